using System;
using System.Collections.Concurrent;

namespace ServiceLocator
{
    /// <summary>
    /// The app's service locator: services are registered by type and resolved by the same type.
    /// </summary>
    public class Locator
    {
        public static Locator Current { get; } = new Locator();

        readonly ConcurrentDictionary<Type, object> services = new ConcurrentDictionary<Type, object>();

        public void Register<T>(T service)
        {
            services[typeof(T)] = service;
        }

        /// <summary>
        /// Gives the service registered for T, or T's default (null) when none is.
        /// </summary>
        public T GetService<T>()
        {
            return services.TryGetValue(typeof(T), out var service) ? (T)service : default(T);
        }
    }
}
