/*
 * Maps rows of VwMuhUyeAvansTanim. Each row describes one member by sicil id, sicil number and
 * firm title, with five linked accounts: TescilAvans, UyeAvans, UyeTeminat, LabAvans and
 * UyeTeminatMektup. Each account is given as a nullable id plus code and name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhUyeAvansTanim")]
    public class VwMuhUyeAvansTanim : Telvenor.Model.General.ModelBase
    {
        public string UyeSicilNo { get; set; }
        public string FirmaUnvani { get; set; }
        public string TescilAvansHesapAdi { get; set; }
        public string TescilAvansHesapKodu { get; set; }
        public string UyeAvansHesapAdi { get; set; }
        public string UyeAvansHesapKodu { get; set; }
        public string UyeTeminatHesapKodu { get; set; }
        public string UyeTeminatHesapAdi { get; set; }
        public string LabAvansHesapAdi { get; set; }
        public string LabAvansHesapKodu { get; set; }
        /// <summary>
        /// UyeSicilId is the only non-nullable id here, so it reads 0 rather than null when unset,
        /// while every account id may be null.
        /// </summary>
        public long UyeSicilId { get; set; }
        public long? TescilAvansHesapId { get; set; }
        public long? UyeAvansHesapId { get; set; }
        public long? UyeTeminatHesapId { get; set; }
        public long? LabAvansHesapId { get; set; }
        public long? UyeTeminatMektupHesapId { get; set; }
        public string UyeTeminatMektupHesapKodu { get; set; }
        public string UyeTeminatMektupHesapAdi { get; set; }
    }
}
