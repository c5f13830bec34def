using System;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Null-safe helpers for chaining calls.
    /// </summary>
    public static class FuncHelper
    {
        /// <summary>
        /// Returns the value that getter reads from obj, or null when obj is null.
        /// </summary>
        public static TResult With<T, TResult>(this T obj, Func<T, TResult> getter) where TResult : class
        {
            return obj == null ? null : getter(obj);
        }

        /// <summary>
        /// Returns obj when it is not null and fulfils the predicate, otherwise null.
        /// </summary>
        public static T If<T>(this T obj, Predicate<T> predicate) where T : class
        {
            return obj != null && predicate(obj) ? obj : null;
        }
    }
}
