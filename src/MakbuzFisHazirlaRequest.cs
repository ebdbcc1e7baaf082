/*
 * Bundles receipt-related inputs: account and cash account codes and names, amount, receipt
 * number, date and type, description texts and optional ids. It derives from ModelBase and has no
 * logic, so callers fill the properties and pass the object on as it is.
 */
using Telvenor.Model.General;
using System;

public class MakbuzFisHazirlaRequest : ModelBase
{
    public string Hesap { get; set; }
    public long HesapId { get; set; }
    public string AciklamaAlt { get; set; }
    public double? Tutar { get; set; }
    public string MakbuzNo { get; set; }
    public DateTime? MakbuzTarih { get; set; }
    public string KalemTip { get; set; }
    public long? MakbuzId { get; set; }
    public long? KalemTipId { get; set; }
    public string HesKodu { get; set; }
    public string HesAdi { get; set; }
    public long MuhHesapId { get; set; }
    public string KasaHesKodu { get; set; }
    public string KasaHesapAdi { get; set; }
    public string Aciklama { get; set; }
    public bool? MuhasebeTopla { get; set; }
    public string MuhUnvan { get; set; }
    public string MakbuzTipi { get; set; }
    public string IlgiliKisi { get; set; }
    public long? MakbuzIslemTipId { get; set; }
    public long? MuhReferansId { get; set; }
    public long? BorcHesapId { get; set; }
    public long? AlacakHesapId { get; set; }

    /// <summary>
    /// TahakkukFisiOlusturulsunMu is the only member here with an initializer, so a caller that
    /// never sets it sends false.
    /// </summary>
    public bool TahakkukFisiOlusturulsunMu { get; set; } = false;
}
