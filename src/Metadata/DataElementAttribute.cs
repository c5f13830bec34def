using System;
using Nautilus;

namespace Metadata
{
    /// <summary>
    /// Puts a property of a parsed document into a data element category (Nautilus categories).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    internal sealed class DataElementAttribute : Attribute
    {
        public DataElementAttribute(DataElementCategory category)
        {
            Category = category;
        }

        public DataElementCategory Category { get; }
    }
}
