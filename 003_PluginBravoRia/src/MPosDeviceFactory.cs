/*
 * Exposes one lazily created IMPosDeviceFactory through Current. The first read builds an
 * MPosDeviceFactoryImplementation via the Lazy field, and later reads return that same cached
 * instance.
 */
using System;
using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
	public class MPosDeviceFactory
	{
        public static IMPosDeviceFactory Current
        {
            get
            {
                var factory = Implementation.Value;
                // A null factory is reported as a NotImplementedException rather than returned, so
                // callers of Current never receive null.
                if (factory == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return factory;
            }
        }


        private static IMPosDeviceFactory CreateFactoryImpl()
        {
            return new MPosDeviceFactoryImplementation();
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
        }




        /// <summary>
        /// PublicationOnly lets several threads that race on the first read each run
        /// CreateFactoryImpl, but only one result is stored and seen by all of them. A thrown
        /// exception is not cached, so the next read tries again.
        /// </summary>
        private static Lazy<IMPosDeviceFactory> Implementation = new Lazy<IMPosDeviceFactory>(() => CreateFactoryImpl(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

    }
}
