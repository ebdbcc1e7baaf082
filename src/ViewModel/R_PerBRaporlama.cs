/*
 * Maps the R_PerBRaporlama table onto one flat record of identity fields such as Adi, Soyadi and
 * TCNo plus many amounts, flags and dates. No member is computed from another, and beyond
 * ModelBase there is no logic. All value-typed members except KullanilacakYil, BordroTur and
 * EgitimFarki are nullable, so null must be handled apart from zero or false.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    /// <summary>
    /// The mapped name comes from this string, not the class name, so renaming the class keeps the
    /// mapping while editing the string changes which table is read.
    /// </summary>
    [Table("R_PerBRaporlama")]
    public class R_PerBRaporlama : ModelBase
    {
        public string Foto { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string TCNo { get; set; }
        /// <summary>
        /// Servisi is an int? while ServisId near the end is a long?; the same split exists for
        /// Statu and StatuId and for PersonelTur and PersonelTurId, and nothing here keeps either
        /// member of a pair in step with the other.
        /// </summary>
        public int? Servisi { get; set; }
        public string ServisAciklama { get; set; }
        public int? Unvani { get; set; }
        public string UnvanAdi { get; set; }
        /// <summary>
        /// EkGos, P_EkGosterge, EkGosterge and OhtGosterge are four independent members; writing
        /// one never updates the others.
        /// </summary>
        public double? EkGos { get; set; }
        public double? Oht { get; set; }
        public double? Kasa { get; set; }
        public int? Statu { get; set; }
        public string StatuAciklama { get; set; }
        public double? BrutNetCevrimIkr { get; set; }
        public string SandikSicilNo { get; set; }
        public string BankaHesapNo { get; set; }
        public double? P_EkGosterge { get; set; }
        public bool? P_EkOdenek { get; set; }
        public double? P_OzelHizmetTazminati { get; set; }
        public int? MedeniHal { get; set; }
        public double? BrutNetCevrimM { get; set; }
        public DateTime? KidemTerfiTarihi { get; set; }
        /// <summary>
        /// IseGirisTarihi is a string while the other dates here are DateTime?, so it must be
        /// parsed before date arithmetic, and sorting it compares characters: a value starting with
        /// 9 sorts after one starting with 10.
        /// </summary>
        public string IseGirisTarihi { get; set; }
        public DateTime? IstenCikisTarihi { get; set; }
        public double? OzelKod { get; set; }
        public bool? IseIlkGiris { get; set; }
        public bool? Emekli { get; set; }
        public double? IsRiskiTazminati { get; set; }
        /// <summary>
        /// OdenekPay and OdenekPayda, like KadroPay and KadroPayda, are separate double? values;
        /// dividing one by the other gives null if either is null, and Infinity rather than an
        /// exception when the second is 0, as 1.0 / 0 shows.
        /// </summary>
        public double? OdenekPay { get; set; }
        public double? OdenekPayda { get; set; }
        public double? P_Odenek { get; set; }
        public double? BrutMakamUcreti { get; set; }
        public double? AUcretYillikBrutTutar { get; set; }

        public double? Kidem { get; set; }
        public double? BrutMaliRiskTaz { get; set; }
        public double? IsGucluguTaz { get; set; }
        public double? KisiselOzelSigortaPayi { get; set; }
        public double? DogumYardimi { get; set; }
        public double? KadroPay { get; set; }
        public double? KadroPayda { get; set; }
        public double? DereceKadro { get; set; }
        public double? MaliRiskTaz { get; set; }
        public double? KasaTaz { get; set; }
        public double? KiraYrd { get; set; }
        public double? YabanciDil { get; set; }
        /// <summary>
        /// These bool? flags have three states: IkramiyeAlsin == true treats null as false while
        /// IkramiyeAlsin != false treats null as true, so one reading must be used consistently.
        /// </summary>
        public bool? IkramiyeAlsin { get; set; }
        public bool? SigortaKesintisi { get; set; }
        public bool? IssizlikSigortaKesintisi { get; set; }
        public bool? GunlukSigortaHesapla { get; set; }
        public bool? AileAGIDahil { get; set; }
        public double? AsgariGecimIndirimOrani { get; set; }
        public double? AsgariGecimEsasT { get; set; }
        public double? MatrahaDahilCocuk { get; set; }
        public double? OhtGosterge { get; set; }
        public double? AsgariGecimYillikT { get; set; }
        public double? CocukSayisi { get; set; }
        public double? ToplamYemekUcreti { get; set; }
        public string SakatlikDerecesi { get; set; }
        public double? ToplamVergiMatrahi { get; set; }
        public double? MaasFarkiGecikme { get; set; }
        public int? BordroSiraNo { get; set; }
        public bool? NettenBruteOlsun { get; set; }
        public int? Durumu { get; set; }
        /// <summary>
        /// KullanilacakYil is an int, so a new instance holds 0 and null cannot be stored; Ay
        /// beside it and Yil1 and Ay1 below are int? and may be null. BordroTur is the other
        /// non-nullable int.
        /// </summary>
        public int KullanilacakYil { get; set; }
        public int? Ay { get; set; }
        public string SicilNo { get; set; }
        public double? Gosterge_DereceAylik { get; set; }
        public double? EkGosterge { get; set; }
        public double? TabanAylik { get; set; }
        public double? KidemAylik { get; set; }
        public double? Odenek { get; set; }
        public double? YabanciDilTazminati { get; set; }
        public double? OzelHizmetTazminati { get; set; }
        public double? SozlesmeUcreti { get; set; }
        public double? AileYardimi { get; set; }
        public double? CocukYardimi { get; set; }
        public double? KiraYardimi { get; set; }
        public double? IkramiyeTelafiUcreti { get; set; }
        public double? FazlaMesai { get; set; }
        public double? KasaTazminati { get; set; }
        public double? Ek1 { get; set; }
        public double? Ek2 { get; set; }
        public double? Ek3 { get; set; }
        /// <summary>
        /// Nullable arithmetic yields null when any operand is null: with Gelirler = 100 and
        /// Kesintiler = null, Gelirler - Kesintiler is null, not 100, so each term needs ?? 0 when
        /// a result must never be null.
        /// </summary>
        public double? Gelirler { get; set; }
        public double? Kesintiler { get; set; }
        public double? VergiIndirim { get; set; }
        public double? HakEdis { get; set; }
        public double? Sigorta { get; set; }
        public double? Tasarruf { get; set; }
        /// <summary>
        /// Toplam, like HakEdis and VMatrahToplam, is a plain settable property; the class does not
        /// derive it from the amounts above.
        /// </summary>
        public double? Toplam { get; set; }
        public double? SigortaPrimiTesekkul { get; set; }
        public double? SigortaPrimiNormal { get; set; }
        public double? GelirVergi { get; set; }
        public double? DamgaVergi { get; set; }
        public int BordroTur { get; set; }
        public double? YemekUcreti { get; set; }
        public double? GelirVergisiMatrah { get; set; }
        public double? VMatrahToplam { get; set; }
        public double? Avans { get; set; }
        public double? Icra { get; set; }
        public double? DisiplinCeza { get; set; }
        public double? Saglik { get; set; }
        public double? IssizlikSigortaTesekkul { get; set; }
        public double? SigortaMatrah { get; set; }
        public int? PersonelTur { get; set; }
        public double? EkOdenek { get; set; }
        public double? SosyalYardim { get; set; }
        public double? AsgariGecimIndirimi { get; set; }
        public double? DamgaVergisiMatrah { get; set; }
        public bool? IlkGiris { get; set; }
        public double? AskerBorc { get; set; }
        public double? Sakatlik { get; set; }
        public double? Terfi { get; set; }
        public double? Telefon { get; set; }
        public double? EkOdeme { get; set; }
        public double? MaliRisk { get; set; }
        public double? OzelSigorta { get; set; }
        public double? Devredecek { get; set; }
        public double? OncekiAydan { get; set; }
        public double? SondanOncekiAydan { get; set; }
        public int? Yil1 { get; set; }
        public int? Ay1 { get; set; }
        public double? GunSay { get; set; }
        public double? EkGelirMatrah { get; set; }
        public double? PerKidem { get; set; }
        public double? PerTerfi { get; set; }
        public double? Ulasim { get; set; }
        public double? Konaklama { get; set; }
        public double? Harclar { get; set; }
        public double? PerMasraflari { get; set; }
        public double? DigerMasraflar { get; set; }
        public double? IssizlikSigortaUye { get; set; }
        public double? EkTazminat { get; set; }
        public double? VergiMatrahBuAyaKadar { get; set; }
        public double? DigerKesintiler { get; set; }
        /// <summary>
        /// The two DigerKesintiler_ totals are stored beside DigerKesintiler rather than derived
        /// from it, so changing one leaves the others as they were.
        /// </summary>
        public double? DigerKesintiler_KesintiToplam { get; set; }
        public double? DigerKesintiler_EklentiToplam { get; set; }
        public double? DigerKesintilerSigortaMatrah { get; set; }
        public double? DigerKesintilerGelirVergisiMatrah { get; set; }
        public double? DigerKesintilerDamgaVergisiMatrah { get; set; }
        public double? Harcirah { get; set; }
        public double? HarcirahMuafiyeti { get; set; }
        public int? MatrahDevirSayisi { get; set; }
        public double? BireyselEmeklilik { get; set; }
        public double? EkVergiMatrah { get; set; }
        public double? EkDamgaMatrah { get; set; }
        public double? EkSigortaMatrah { get; set; }
        public double? GelirVergisiTesviki { get; set; }
        public double? Ikramiye { get; set; }
        public long? PersonelTurId { get; set; }
        public string Mail { get; set; }
        public DateTime? GidecegiTarih { get; set; }
        public string Konu { get; set; }
        public string GidilenYer { get; set; }
        public DateTime? YKKTarih { get; set; }
        public DateTime? OdemeTarih { get; set; }
        /// <summary>
        /// EgitimFarki is the only non-nullable double, so it reads 0 rather than null when never
        /// set.
        /// </summary>
        public double EgitimFarki { get; set; }
        public int? Sira { get; set; }
        /// <summary>
        /// Amounts are binary double values, so 0.1 + 0.2 gives 0.30000000000000004; comparing
        /// totals needs a tolerance rather than ==.
        /// </summary>
        public double? Tutar { get; set; }
        public double? Par_DamgaVergi { get; set; }
        public long? StatuId { get; set; }
        public long? ServisId { get; set; }
        /// <summary>
        /// String members have no initializer, so each, Aciklama included, is null on a new
        /// instance.
        /// </summary>
        public string Aciklama { get; set; }
    }
}
