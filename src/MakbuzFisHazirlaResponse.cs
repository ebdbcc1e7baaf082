/*
 * Carries one prepared voucher line built for a receipt: voucher type, number and dates, account
 * codes and names, the BorcAlacak text and id, amount and linking ids. It is a plain class with no
 * base type or behaviour, filled by whatever builds it and read field by field.
 */
using System;

public class MakbuzFisHazirlaResponse
{
    public string FisTuru { get; set; }
    public string FisNo { get; set; }
    public DateTime FisTarih { get; set; }
    public string HesKodu { get; set; }
    public string HesAdi { get; set; }
    public string BorcAlacak { get; set; }
    public double? Tutar { get; set; }
    public string BelgeNo { get; set; }
    public string Aciklama { get; set; }
    public DateTime FisKalemTarih { get; set; }
    /// <summary>
    /// FisTurId and BorcAlacakId are int here but long? in VwMuhFisDetay, so copying across needs a
    /// cast, and that cast throws InvalidOperationException on null.
    /// </summary>
    public int FisTurId { get; set; }
    public long HesapId { get; set; }
    public int Sira { get; set; }
    public string AciklamaAlt { get; set; }
    public int BorcAlacakId { get; set; }
    public long IslemId { get; set; }
    public long MuhHesapId { get; set; }
    public string KasaHesKodu { get; set; }
    public string KasaHesapAdi { get; set; }
    public string KarsiHesKodu { get; set; }
    public string MuhUnvan { get; set; }
    public string MakbuzTipi { get; set; }
    public long? MakbuzId { get; set; }
    public long? EntegrasyonTipId { get; set; }
    public long? MuhReferansId { get; set; }
    /// <summary>
    /// TahakkukIslemi is bool? yet starts false, not null, unless a caller sets it otherwise.
    /// </summary>
    public bool? TahakkukIslemi { get; set; } = false;
}
