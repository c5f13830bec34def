/*
 * Carries one validation finding: a code number, description, field name, warning flag, Wight
 * value and TypeValidationCode. Each sits behind a property whose accessors are marked NoInlining,
 * so the JIT keeps them as separate calls. An implicit conversion builds one from a
 * Nautilus.VerificationError, and the static constructor validates the type's license on first
 * use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Licensing2;

namespace SolvaRio.IDParser
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public class VerificationError
    {
        //private:
        private int _ValidationCodeNumber;
        private string _description;
        private string _field;
        private bool _isWarning;
        /// <summary>
        /// Wight is stored and returned as given, with no range check.
        /// </summary>
        private int _wight;
        private TypeValidationCode _typeValidCode;




        //Property
        #region Property

        public int ValidationCodeNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ValidationCodeNumber; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ValidationCodeNumber = value; }
        }

        public string Description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _description; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _description = value; }
        }

        public string Field
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _field; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _field = value; }
        }

        public bool isWarning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isWarning; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isWarning = value; }
        }

        public int Wight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _wight; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _wight = value; }
        }

        public TypeValidationCode TypeValidationCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _typeValidCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _typeValidCode = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field at its default: numbers 0, strings null and isWarning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VerificationError()
        { }

        /// <summary>
        /// Writes the backing fields directly, copying the description, field, warning flag, Wight
        /// and type code from the Nautilus object. The type code goes through an explicit cast to
        /// this namespace's TypeValidationCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator VerificationError(Nautilus.VerificationError verification)
        {
            VerificationError error = new VerificationError();
            error._description = verification.Description;
            error._field = verification.Field;
            error._isWarning = verification.isWarning;
            error._wight = verification.Wight;
            error._typeValidCode = (TypeValidationCode)verification.TypeValidationCode;
            return error;
        }

        static VerificationError()
        {
            LicenseManager.Validate(typeof(VerificationError));
        }
    }
}
