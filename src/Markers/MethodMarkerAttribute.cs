/*
 * A method-only marker attribute, kept in metadata only where CONTRACTS_FULL is defined.
 */
using System;
using System.Diagnostics;

namespace Markers
{
	[Conditional("CONTRACTS_FULL")]
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	internal sealed class MethodMarkerAttribute : System.Attribute
	{
		public MethodMarkerAttribute()
		{
		}
	}
}
