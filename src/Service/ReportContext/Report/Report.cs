/*
 * Base for reports: a subclass fills Dimensions and Measures, then Compose joins them into result
 * rows, while InputData and ResultData start as empty string maps.
 */
using System.Collections.Generic;
namespace VallaLio.Solution.LoyaltyApplication.Service.ReportContext.Report
{
    public abstract class Report<TDimensions, TMeasures, TResultCompose>
        where TDimensions : new()
        where TMeasures : new()       
    {
        public abstract ICollection<TResultCompose> Compose();

        public TDimensions Dimensions { get; set; }
        public TMeasures Measures { get; set; }
        public IDictionary<string, string> InputData { get; set; }
        public IDictionary<string, string> ResultData { get; set; }

        protected Report()
        {
            InputData = new Dictionary<string, string>();
            ResultData = new Dictionary<string, string>();
            // For a class type default(T) is null, so a new instance is created; for a struct type
            // the default value is non-null and is kept.
            Dimensions = default(TDimensions) != null ? default(TDimensions) : new TDimensions();
            Measures = default(TMeasures) != null ? default(TMeasures) : new TMeasures();
        }
    }
}
