// Stand-in for the maker's framework (VallaLio.Seed), which can't be had: only the members that
// the loyalty application calls, written from those callers.
namespace VallaLio.Seed.Dependency
{
    public interface IDiContainer
    {
        T Resolve<T>();
        T Resolve<T>(string name);
        bool IsRegistered<T>(string name);
    }

    public interface IDiContainerProvider
    {
        IDiContainer CreateDiContainer();
    }

    /// <summary>
    /// Builds containers from the provider set at start-up.
    /// </summary>
    public static class DiContainerFactory
    {
        private static IDiContainerProvider provider;

        public static void SetProvider(IDiContainerProvider diContainerProvider)
        {
            provider = diContainerProvider;
        }

        public static IDiContainer CreateDiContainer()
        {
            return provider.CreateDiContainer();
        }
    }
}

namespace VallaLio.Seed.Dependency.Unity
{
    using global::Unity;
    using VallaLio.Seed.Adapter;
    using VallaLio.Seed.Logging;
    using VallaLio.Seed.Serialize;
    using VallaLio.Seed.Validator;

    /// <summary>
    /// Containers on the Unity package, with the framework's providers registered.
    /// </summary>
    public class UnityDiContainerProvider : IDiContainerProvider
    {
        public IDiContainer CreateDiContainer()
        {
            var container = new UnityContainer();
            container.RegisterType<ITypeAdapterProvider, TypeAdapterProvider>();
            container.RegisterType<ILoggerProvider, LoggerProvider>();
            container.RegisterType<IEntityValidatorProvider, EntityValidatorProvider>();
            container.RegisterType<ISerializerProvider, SerializerProvider>();
            return new UnityDiContainer(container);
        }
    }

    internal class UnityDiContainer : IDiContainer
    {
        private readonly IUnityContainer container;

        public UnityDiContainer(IUnityContainer container)
        {
            this.container = container;
        }

        public T Resolve<T>()
        {
            return container.Resolve<T>();
        }

        public T Resolve<T>(string name)
        {
            return container.Resolve<T>(name);
        }

        public bool IsRegistered<T>(string name)
        {
            return container.IsRegistered<T>(name);
        }
    }
}
