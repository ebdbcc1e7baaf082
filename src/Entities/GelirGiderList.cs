/*
 * Carries a nullable balance paired with a nullable GelirGiderId.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class GelirGiderList
    {
        public double? Bakiye { get; set; }
        public long? GelirGiderId { get; set; }
    }
}
