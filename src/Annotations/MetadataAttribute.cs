/*
 * An attribute that is kept in metadata only where CONTRACTS_FULL is defined; both constructors
 * ignore their arguments and store nothing.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Annotations
{
	[Conditional("CONTRACTS_FULL")]
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class MetadataAttribute : System.Attribute
	{
		public MetadataAttribute(string file, string name, bool typeIsContractClass)
		{
		}

		public MetadataAttribute(string file, string name, string classReference)
		{
		}
	}
}
