// Stand-in for the maker's framework (VallaLio.Seed), which can't be had: only the members that
// the loyalty application calls, written from those callers.
namespace VallaLio.Seed.CodeTable
{
    /// <summary>
    /// Base of every code table; a table exposes its items as readonly fields.
    /// </summary>
    public abstract class CodeTable
    {
    }

    public class CodeItem
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// An item whose values are taken from the table T.
    /// </summary>
    public class CodeItemAttribute<T> : CodeItem where T : CodeTable
    {
    }
}
