/*
 * Pairs a report name with a table name, both plain strings.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class SubReportModel
    {
        public string RaporAdi { get; set; }
        public string TabloAdi { get; set; }

    }
}
