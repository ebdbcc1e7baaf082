/*
 * Maps rows of VwMuhMizan, which hold MuhMizan-style line fields plus the voucher's number, date
 * and description, the account's code, name and level, and the type text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhMizan")]
    public class VwMuhMizan : Telvenor.Model.General.ModelBase
    {
        public long? FisId { get; set; }
        public int? FisSira { get; set; }
        public long? FisTurId { get; set; }
        public DateTime? FisTarih { get; set; }
        public long? HesapId { get; set; }
        public double? Borc { get; set; }
        public double? Alacak { get; set; }
        public string FisNo { get; set; }
        /// <summary>
        /// FisTarih and MuhFisTarih are held as separate columns, and this class does not reconcile
        /// them.
        /// </summary>
        public DateTime? MuhFisTarih { get; set; }
        public string Aciklama { get; set; }
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        public int? Kirilim { get; set; }
        public string FisTuru { get; set; }
    }
}
