/*
 * Maps TblMuhMizan rows with voucher and detail ids, order, type, date, account, a reference id
 * and a flag. Borc and Alacak are separate nullable amounts, unlike MuhFisDetay, which keeps one
 * Tutar plus a BorcAlacakId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhMizan")]
    public class MuhMizan : Telvenor.Model.General.ModelBase
    {
        public long? FisId { get; set; }

        public long? FisDetayId { get; set; }

        public int? FisSira { get; set; }

        public long? FisTurId { get; set; }

        public DateTime? FisTarih { get; set; }

        public long? HesapId { get; set; }

        public double? Borc { get; set; }

        public double? Alacak { get; set; }

        public long? MuhReferansId { get; set; }

        public bool? YansitmaFisi { get; set; }
    }

}
