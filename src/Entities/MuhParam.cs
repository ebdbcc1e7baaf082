/*
 * Maps one settings class to table TblMuhParam, adding to ModelBase a set of account code strings
 * and three nullable switches.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities;

[Table("TblMuhParam")]
public class MuhParam : ModelBase
{
    /// <summary>
    /// Every account field is a plain string with no length or format check here, so any code
    /// passes through unchanged.
    /// </summary>
    public string KasaHesabi { get; set; }
    public string TescilUcretHesabi { get; set; }
    public string MeraFonuHesabi { get; set; }
    public string SimsariyeUcretHesabi { get; set; }
    public string StopajEmanetHesabi { get; set; }
    public string GecTescilHesabi { get; set; }
    public string KrediKartiHesabi { get; set; }
    public string GelirHesabi { get; set; }
    public string GiderHesabi { get; set; }
    public string BorcluMuvakkatHesabi { get; set; }
    public string AlacakMuvakkatHesabi { get; set; }
    public string BankaHesabi { get; set; }
    public string StopajHesabi { get; set; }
    public string AvansHesaplari { get; set; }
    public string KaydiyeHesabi { get; set; }
    public string KaydiyeKalemKodu { get; set; }
    public string GelirVergisiHesabi { get; set; }
    public string VergiOdemeHesabi { get; set; }
    public string ElusHesaplari { get; set; }
    public string WebAidatHesaplari { get; set; }
    public string KrediKartiSanalPosHesabi { get; set; }


    /// <summary>
    /// The three switches are nullable, so an unset value stays null rather than false and each
    /// reader must decide what null means.
    /// </summary>
    public bool? MuhasebeVezneBaglanti { get; set; }
    public bool? MuhasebeVezneNoktalama { get; set; }
    public bool? VezneSilMuhasebeSil { get; set; }

}
