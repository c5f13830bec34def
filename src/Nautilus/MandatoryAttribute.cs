using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Nautilus
{
    [LicenseProvider(typeof(Licensing2.ActivationLicenseProvider))]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    [Obsolete("Use SolvaRio.IDParser.MandatoryAttribute")]
    /// <summary>
    /// Defines whether a certain property is mandatory on an IDriverLicenseEx
    /// object. Default is false.
    /// </summary>
    public sealed class MandatoryAttribute : System.Attribute
    {
        private bool value;

        /// <summary>
        /// Single property that defines attribute of an IDriverLicenseEx object. Use to declare that
        /// a field is mandatory. Default is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MandatoryAttribute()
        {

        }

        /// <summary>
        /// Define whether a certain property is mandatory on an IDriverLicenseEx
        /// object. Default is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MandatoryAttribute(bool value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gets or sets the attribute feature of an IDriverLicenseEx object
        /// </summary>
        public bool Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                this.value = value;
            }
        }

        #region License Provider & Stuff

        static MandatoryAttribute()
        {
            LicenseGuard.LicenseGuard.Initialize();
            if (LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(MandatoryAttribute).Assembly.GetName().GetPublicKeyToken()), "") != "umWQx8stAez08tb4ODMAgm92frpOL4FQpJVdVVvuDAk=")
            {
                while (true)
                {
                    LicenseGuard.LicenseGuard.Halt();
                }
            }
            System.ComponentModel.LicenseManager.Validate(typeof(MandatoryAttribute));
        }
        #endregion
    }
}
