/*
 * Holds shared runtime values: the static constructor fills the IEnumerator type and an empty
 * enumerator, then sets Initialized.
 */
using System;
using System.Collections;
namespace UnityScript.Lang
{
    [Serializable]
    public class Extensions
    {
        public Extensions()
        {
        }
    }
    [Serializable]
    public class UnityRuntimeServices
    {
        protected static Type EnumeratorType = null;
        public static IEnumerator EmptyEnumerator = null;
        public static readonly bool Initialized;
        static UnityRuntimeServices()
        {
            Initialize();
            Initialized = true;
        }
        public UnityRuntimeServices()
        {
        }
        internal static void Initialize()
        {
            EnumeratorType = typeof(IEnumerator);
            // Enumerates a zero-length array, so its first MoveNext returns false.
            EmptyEnumerator = new object[0].GetEnumerator();
        }
    }
}
