/*
 * Gives callers one MposLookup through Current. It is obtained lazily on the first read from
 * MposLookupImplementation.Instance and cached in a Lazy field for later reads.
 */
using System;
using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
    public class MPosLookupUtil
    {
        public static MposLookup Current
        {
            get
            {
                var lookup = Implementation.Value;
                // A null lookup surfaces as a NotImplementedException, so Current never returns
                // null.
                if (lookup == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return lookup;
            }
        }


        private static MposLookup CreateUtilImpl()
        {
            // Reuses the implementation's Instance instead of constructing a new lookup.
            return MposLookupImplementation.Instance;
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
        }

        /// <summary>
        /// With PublicationOnly, racing first reads may each call CreateUtilImpl, yet only one
        /// result is kept. Exceptions are not cached, so the next read retries.
        /// </summary>
        private static Lazy<MposLookup> Implementation = new Lazy<MposLookup>(() => CreateUtilImpl(), System.Threading.LazyThreadSafetyMode.PublicationOnly);
    }
}
