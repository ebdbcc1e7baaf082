/*
 * Adds a report name string to the members inherited from ModelBase.
 */
using Telvenor.Model.General;

namespace Alpha.Muhasebe.Model.Entities
{
    public class ReportModel : ModelBase
    {
        public string RaporAdi { get; set; }
    }
}
