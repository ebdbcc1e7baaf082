/*
 * Maps one account of the account plan to TblMuhHesapPlan. A row holds code, name, level,
 * UstHesapId, type, CalismaSekliId and GelirGiderId, then twelve Alacak and twelve Borc month
 * columns, a budget ratio pair, a closing account id and twelve free text fields. Month values sit
 * in separate columns rather than a list, so code reading a given month has to pick the property
 * by its number.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhHesapPlan")]
    public class MuhHesapPlan : Telvenor.Model.General.ModelBase
    {
        public string HesKodu { get; set; }

        public string HesAdi { get; set; }

        /// <summary>
        /// The same Kirilim and UstHesapId pair appears on the tree node's data payload and on
        /// VwMuhHesapPlan.
        /// </summary>
        public int? Kirilim { get; set; }

        public long? UstHesapId { get; set; }

        public long? HesTurId { get; set; }

        /// <summary>
        /// Alacak,Borç,Borç-Alacak
        /// </summary>
        public long? CalismaSekliId { get; set; }

        public long? GelirGiderId { get; set; }

        /// <summary>
        /// Alacak_Ay1 to Alacak_Ay12 and Borc_Ay1 to Borc_Ay12 are twenty-four separate nullable
        /// columns, one per month number. A null month differs from zero, so any sum over them has
        /// to decide how null counts.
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

        /// <summary>
        /// ButceOranKullan and ButceOran are both nullable and independent, and nothing in this
        /// class ties the ratio to the flag.
        /// </summary>
        public bool? ButceOranKullan { get; set; }

        public double? ButceOran { get; set; }

        public long? KapanisHesId { get; set; }

        /// <summary>
        /// EkAlan1 to EkAlan6 and AlfaSayEkAlan1 to AlfaSayEkAlan6 are twelve plain string columns
        /// with no format enforced here.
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
