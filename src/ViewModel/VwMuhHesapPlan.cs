/*
 * Maps rows of VwMuhHesapPlan, which carry the account columns of MuhHesapPlan together with
 * readable text for each linked id. Code and name come with UstHesapId and KapanisHesId, and text
 * comes with HesTurId, CalismaSekliId and GelirGiderId, so a reader gets names without separate
 * lookups. Twelve Bakiye month columns come on top of the Alacak and Borc ones. These rows fill
 * hesapPlanListesi on the tree node's data payload.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhHesapPlan")]
    public class VwMuhHesapPlan : Telvenor.Model.General.ModelBase
    {
        /// <summary>
        /// HesKodAd is its own string column, and nothing here builds it from HesKodu and HesAdi.
        /// </summary>
        public string HesKodAd { get; set; }
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        public int? Kirilim { get; set; }
        /// <summary>
        /// UstHesapId arrives with UstHesKodu, UstHesAdi and UstHesKirilim, so a row carries that
        /// account's code, name and level beside the id.
        /// </summary>
        public long? UstHesapId { get; set; }
        public string UstHesKodu { get; set; }
        public string UstHesAdi { get; set; }
        public int? UstHesKirilim { get; set; }
        public long? HesTurId { get; set; }
        public string HesTuru { get; set; }
        public long? CalismaSekliId { get; set; }
        public string CalismaSekli { get; set; }
        public long? GelirGiderId { get; set; }
        public string GelirGider { get; set; }
        /// <summary>
        /// These Alacak and Borc month columns match MuhHesapPlan's one for one.
        /// </summary>
        public double? Alacak_Ay1 { get; set; }
        public double? Alacak_Ay2 { get; set; }
        public double? Alacak_Ay3 { get; set; }
        public double? Alacak_Ay4 { get; set; }
        public double? Alacak_Ay5 { get; set; }
        public double? Alacak_Ay6 { get; set; }
        public double? Alacak_Ay7 { get; set; }
        public double? Alacak_Ay8 { get; set; }
        public double? Alacak_Ay9 { get; set; }
        public double? Alacak_Ay10 { get; set; }
        public double? Alacak_Ay11 { get; set; }
        public double? Alacak_Ay12 { get; set; }
        public double? Borc_Ay1 { get; set; }
        public double? Borc_Ay2 { get; set; }
        public double? Borc_Ay3 { get; set; }
        public double? Borc_Ay4 { get; set; }
        public double? Borc_Ay5 { get; set; }
        public double? Borc_Ay6 { get; set; }
        public double? Borc_Ay7 { get; set; }
        public double? Borc_Ay8 { get; set; }
        public double? Borc_Ay9 { get; set; }
        public double? Borc_Ay10 { get; set; }
        public double? Borc_Ay11 { get; set; }
        public double? Borc_Ay12 { get; set; }
        public bool? ButceOranKullan { get; set; }
        public double? ButceOran { get; set; }
        /// <summary>
        /// KapanisHesId is likewise paired with code, name and level columns.
        /// </summary>
        public long? KapanisHesId { get; set; }
        public string KapanisHesKodu { get; set; }
        public string KapanisHesAdi { get; set; }
        public int? KapanisHesKirilim { get; set; }
        /// <summary>
        /// Bakiye_Ay1 to Bakiye_Ay12 have no counterpart on MuhHesapPlan. They arrive filled from
        /// the VwMuhHesapPlan source, and this class does not compute them from the Alacak and Borc
        /// columns.
        /// </summary>
        public double? Bakiye_Ay1 { get; set; }
        public double? Bakiye_Ay2 { get; set; }
        public double? Bakiye_Ay3 { get; set; }
        public double? Bakiye_Ay4 { get; set; }
        public double? Bakiye_Ay5 { get; set; }
        public double? Bakiye_Ay6 { get; set; }
        public double? Bakiye_Ay7 { get; set; }
        public double? Bakiye_Ay8 { get; set; }
        public double? Bakiye_Ay9 { get; set; }
        public double? Bakiye_Ay10 { get; set; }
        public double? Bakiye_Ay11 { get; set; }
        public double? Bakiye_Ay12 { get; set; }
        /// <summary>
        /// These twelve text columns mirror MuhHesapPlan's extra fields.
        /// </summary>
        public string EkAlan1 { get; set; }
        public string EkAlan2 { get; set; }
        public string EkAlan3 { get; set; }
        public string EkAlan4 { get; set; }
        public string EkAlan5 { get; set; }
        public string EkAlan6 { get; set; }
        public string AlfaSayEkAlan1 { get; set; }
        public string AlfaSayEkAlan2 { get; set; }
        public string AlfaSayEkAlan3 { get; set; }
        public string AlfaSayEkAlan4 { get; set; }
        public string AlfaSayEkAlan5 { get; set; }
        public string AlfaSayEkAlan6 { get; set; }
    }
}
