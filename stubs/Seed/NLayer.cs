// Stand-in for the maker's framework (VallaLio.Seed), which can't be had: only the members that
// the loyalty application calls, written from those callers.
using System;

namespace VallaLio.Seed.NLayer.Application
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}

namespace VallaLio.Seed.NLayer.Domain
{
    public class EntityGuid
    {
        public Guid Id { get; set; }
    }
}

namespace VallaLio.Seed.NLayer.Data
{
    public class FilterInfo
    {
    }

    public class SortInfo
    {
    }

    /// <summary>
    /// Prepares a data store; registered in the container under the name of its context.
    /// </summary>
    public interface IDataInitializer
    {
        void Configure();
    }
}

namespace VallaLio.Seed.NLayer.ExceptionHandling
{
    /// <summary>
    /// A broken business rule: the user message and the catalogue code it came from.
    /// </summary>
    public class BusinessRulesException : Exception
    {
        public BusinessRulesException(string message, string code)
            : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }

    /// <summary>
    /// Detail of the WCF fault that carries a BusinessRulesException to a client.
    /// </summary>
    public class BusinessRulesFaultDetail
    {
    }
}
