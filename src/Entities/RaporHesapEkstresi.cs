/*
 * Carries statement filters: an account code range, two dates, and both a single MuhReferansId and
 * a MuhReferansIds list.
 */
using System.Collections.Generic;

namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporHesapEkstresi
    {
        public string BasHesKodu { get; set; }
        public string BitHesKodu { get; set; }
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
        public long? MuhReferansId { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null until a caller assigns it.
        /// </summary>
        public List<long> MuhReferansIds { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
