/*
 * Adds two generic extension methods that pass a single object through a projection or a
 * predicate; the class constraints allow null to be returned, and both return null regardless of
 * obj and func.
 */
using System;
using System.Runtime.CompilerServices;

namespace Extensions.Functional
{
    internal static class FunctionalExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TResult ProjectObject<T, TResult>(this T obj, Func<T, TResult> func) where TResult : class
        {
            return default(TResult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T FilterObject<T>(this T obj, Predicate<T> func) where T : class
        {
            return default(T);
        }
    }
}
