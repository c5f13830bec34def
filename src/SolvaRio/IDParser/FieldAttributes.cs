using System;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Declares that a property is mandatory on a driver license.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class MandatoryAttribute : Attribute
    {
    }

    /// <summary>
    /// Declares that a property is part of the card holder's name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class NameAttribute : Attribute
    {
    }

    /// <summary>
    /// Declares that a property is part of the card holder's address.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class AddressAttribute : Attribute
    {
    }
}
