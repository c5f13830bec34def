/*
 * Builds a new T and fills it by reflection from same-named public properties of any source
 * object. Only writable properties of T are filled. A source value is skipped when it is null,
 * prints as an empty string, or prints the same as the value the new T already holds.
 */
using Licensing2;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SolvaRio.IDParser
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public static class SmartCopy
    {
        public static bool EmptyValueIsNULL = false;


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T CopyProperties<T>(this Object original) where T : new()
        {
            T Copy = new T();
            var membersProperty = (from obj in (from pi in typeof(T).GetProperties()
                                                where pi.CanWrite
                                                select (from s in original.GetType().GetProperties()
                                                        where typeof(T).GetProperty(pi.Name) != null
                                                        && pi.Name == s.Name
                                                        && SmartCopy.CheckProp<T>(original, s, ref Copy)
                                                        select pi).FirstOrDefault()).Where(p => p != null) select obj).ToList();

            // Values are read again from the source and set only after the whole list is chosen;
            // SetValue throws if a source value does not fit T's property type.
            membersProperty.ForEach(m => m.SetValue(Copy, original.GetType().GetProperty(m.Name).GetValue(original, null), new object[] { }));
            return Copy;
        }

        //This property checks different value - skip empty propety
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckProp<T>(Object source, PropertyInfo property, ref T copy)
        {
            // Example: source City "Oslo" over a null value in the copy is kept, while Age 0 over
            // a default Age 0 is skipped because both print "0".
            return property.GetValue(source, null) != null && property.GetValue(source, null).ToString() != String.Empty && (typeof(T).GetProperty(property.Name).GetValue(copy, null) == null || typeof(T).GetProperty(property.Name).GetValue(copy, null).ToString() != property.GetValue(source, null).ToString());
        }

        static SmartCopy()
        {
            LicenseManager.Validate(typeof(SmartCopy));
        }

    }
}
