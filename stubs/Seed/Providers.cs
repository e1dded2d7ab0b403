// Stand-in for the maker's framework (VallaLio.Seed), which can't be had: the provider factories
// that the loyalty application sets at start-up, with one plain provider each. Nothing in the
// application calls a provider's members, so the providers have none.
namespace VallaLio.Seed.Adapter
{
    public interface ITypeAdapterProvider
    {
    }

    public class TypeAdapterProvider : ITypeAdapterProvider
    {
    }

    public static class TypeAdapterFactory
    {
        private static ITypeAdapterProvider provider;

        public static void SetProvider(ITypeAdapterProvider typeAdapterProvider)
        {
            provider = typeAdapterProvider;
        }
    }
}

namespace VallaLio.Seed.Logging
{
    public interface ILoggerProvider
    {
    }

    public class LoggerProvider : ILoggerProvider
    {
    }

    public static class LoggerFactory
    {
        private static ILoggerProvider provider;

        public static void SetProvider(ILoggerProvider loggerProvider)
        {
            provider = loggerProvider;
        }
    }
}

namespace VallaLio.Seed.Validator
{
    public interface IEntityValidatorProvider
    {
    }

    public class EntityValidatorProvider : IEntityValidatorProvider
    {
    }

    public static class EntityValidatorFactory
    {
        private static IEntityValidatorProvider provider;

        public static void SetProvider(IEntityValidatorProvider entityValidatorProvider)
        {
            provider = entityValidatorProvider;
        }
    }
}

namespace VallaLio.Seed.Serialize
{
    public interface ISerializerProvider
    {
    }

    public class SerializerProvider : ISerializerProvider
    {
    }

    public static class SerializerFactory
    {
        private static ISerializerProvider provider;

        public static void SetProvider(ISerializerProvider serializerProvider)
        {
            provider = serializerProvider;
        }
    }
}
