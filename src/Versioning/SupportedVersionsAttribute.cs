/*
 * Marks a property with the integer versions it supports; it may be applied several times to one
 * property and is not inherited.
 */
using System;

namespace Versioning
{
    /// <summary>
    /// Field versions attribute.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    sealed class SupportedVersionsAttribute : Attribute
    {
        int[] _versions;

        public SupportedVersionsAttribute(params int[] versions)
        {
            this.SetVersions(versions);
        }

        /// <summary>
        /// Returns the array passed to the constructor, which is empty when no versions were given.
        /// </summary>
        public int[] GetVersions()
        {
            return _versions;
        }

        private void SetVersions(int[] value)
        {
            _versions = value;
        }
    }
}
