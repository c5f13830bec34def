/*
 * Declares an obsolete generic field type that pairs a value of type T with a FieldValueTrait,
 * built through the Encoded, Inferred and Nothing factories or by implicit conversion from the
 * SolvaRio.IDParser field type. Before any of these can be used, the static constructor checks a
 * hash of the assembly's public key token and then has LicenseManager validate the type.
 */
using System;
using System.ComponentModel;
using Licensing2;

namespace AG
{
    /// <summary>
    /// Представляет универсальное поле с типизированным значением.
    /// Используется для хранения результатов парсинга данных из документов.
    /// </summary>
    /// <typeparam name="T">Тип значения поля.</typeparam>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    [Obsolete("Use SolvaRio.IDParser.Functional.IDCardField<T>")]
    public class IDCardField<T>
	{
		#region операторы IDCardField<T>
		public static implicit operator IDCardField<T>(SolvaRio.IDParser.IDCardField<T> field)
		{
			return default(IDCardField<T>);
		}
		#endregion

        T value;
        public T Value
        {
            get { return default(T); }
            private set { }
        }
        FieldValueTrait valueTrait;
        public FieldValueTrait ValueTrait
        {
            get { return default(FieldValueTrait); }
            private set { }
        }
        [Obsolete("Use SolvaRio.IDParser.Functional.IDCardField<T>.Encoded(T value)")]
        public static IDCardField<T> Encoded(T value)
		{
			return default(IDCardField<T>);
		}
        [Obsolete("Use SolvaRio.IDParser.Functional.IDCardField<T>.Inferred(T value)")]
        public static IDCardField<T> Inferred(T value)
		{
			return default(IDCardField<T>);
		}
        [Obsolete("Use SolvaRio.IDParser.Functional.IDCardField<T>.Nothing()")]
        public static IDCardField<T> Nothing()
		{
			return  default(IDCardField<T>);
		}

        public override string ToString()
		{
			return null;
		}

        protected IDCardField() { }

        /// <summary>
        /// The runtime runs this once per closed type, such as IDCardField&lt;string&gt; or
        /// IDCardField&lt;Guid&gt;, so each instantiation repeats the check.
        /// </summary>
        static IDCardField()
        {
            LicenseGuard.LicenseGuard.Initialize();
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(IDCardField<>).Assembly.GetName().GetPublicKeyToken()), "") != "4B375T9GneyLLzTSf209n+CUKM8ov5EQ2f28TlTuxJg=")
            {
                // Halt is called repeatedly with no exit path, so a mismatched token keeps type
                // initialization from completing.
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            // Validate throws LicenseException when the provider named in the LicenseProvider
            // attribute grants no license, which makes the first use of the type fail.
            LicenseManager.Validate(typeof(IDCardField<>));
        }
    }
}
