/*
 * Configures process-wide services once: installs a Unity DI provider, builds a container, passes
 * its adapter, logger, validator and serializer providers to their static factories, and runs the
 * "MembershipContext" data initializer when one is registered. Double-checked locking limits this
 * to one run across threads.
 */
using System;
using VallaLio.Seed.Dependency;
using VallaLio.Seed.Dependency.Unity;
using VallaLio.Seed.Adapter;
using VallaLio.Seed.Validator;
using VallaLio.Seed.Logging;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.Serialize;


namespace VallaLio.Solution.LoyaltyApplication.Helper
{
    public static class UnityBootstrapping
    {

        static private readonly object ThisLock = new Object();
        /// <summary>
        /// Volatile so the unlocked check sees the flag set by another thread inside the lock.
        /// </summary>
        private static volatile bool initialized = false;
        static public void Initialize()
        {
            if (UnityBootstrapping.initialized)
                return;

            lock (ThisLock)
            {
                if (UnityBootstrapping.initialized)
                    return;

                DiContainerFactory.SetProvider(new UnityDiContainerProvider());

                var container = DiContainerFactory.CreateDiContainer();

                TypeAdapterFactory.SetProvider(container.Resolve<ITypeAdapterProvider>());
                LoggerFactory.SetProvider(container.Resolve<ILoggerProvider>());
                EntityValidatorFactory.SetProvider(container.Resolve<IEntityValidatorProvider>());
                SerializerFactory.SetProvider(container.Resolve<ISerializerProvider>());

                if (container.IsRegistered<IDataInitializer>("MembershipContext"))
                {
                    var initializer = container.Resolve<IDataInitializer>("MembershipContext");
                    initializer.Configure();
                }

                // Set only after every step succeeds, so an exception leaves it false and a later
                // call retries.
                UnityBootstrapping.initialized = true;
            }
        }



    }


}
