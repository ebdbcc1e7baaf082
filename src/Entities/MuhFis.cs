/*
 * Maps a header row of TblMuhFis: number, date, type id, document number, description, entry
 * number and a set of nullable flags. Its lines are a separate MuhFisDetay entity that has its own
 * FisId column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhFis")]
    public class MuhFis : Telvenor.Model.General.ModelBase
    {
        public string FisNo { get; set; }

        public DateTime? FisTarih { get; set; }

        public long? FisTurId { get; set; }

        public string BelgeNo { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Every flag on this class is bool?, so each has three states, and null is not the same as
        /// false.
        /// </summary>
        public bool? YansitmaFisi { get; set; }

        public bool? BilancoKapatma { get; set; }

        public bool? Yazdirildi { get; set; }

        public bool? Iptal { get; set; }

        public string YevmiyeMaddeNo { get; set; }
        /// <summary>
        /// NotMapped keeps this list out of TblMuhFis, so it is neither loaded nor saved with the
        /// row and stays null unless code fills it.
        /// </summary>
        [NotMapped]
        public List<MuhFisDetay> MuhFisDetay { get; set; }
        public bool? ElusIcinCalistir { get; set; }

        public bool? WebAidatDahiEt { get; set; }

        public bool? Tamamlandi { get; set; }

        public bool? Kilit { get; set; }

        public string YuklenenDosyalar { get; set; }


    }
}
