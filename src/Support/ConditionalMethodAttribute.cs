/*
 * A method-only marker attribute, kept in metadata only where CONTRACTS_FULL is defined.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Support
{
	[Conditional("CONTRACTS_FULL")]
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	internal sealed class ConditionalMethodAttribute : System.Attribute
	{
		public ConditionalMethodAttribute()
		{
		}
	}
}
