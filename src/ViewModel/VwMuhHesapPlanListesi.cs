/*
 * Maps rows of VwMuhHesapPlanListesi: account code and name, text for type, CalismaSekli and
 * GelirGider, and a Tip text. Alacak, Borc and Bakiye here are single totals rather than monthly
 * columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhHesapPlanListesi")]
    public class VwMuhHesapPlanListesi : Telvenor.Model.General.ModelBase
    {
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        public string HesTuru { get; set; }
        public string CalismaSekli { get; set; }
        public string GelirGider { get; set; }
        public double? Alacak { get; set; }
        public double? Borc { get; set; }
        public double? Bakiye { get; set; }
        public string Tip { get; set; }
    }
}
