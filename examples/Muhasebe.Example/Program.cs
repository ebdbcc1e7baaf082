/*
 * Builds an in-memory SQLite schema through MuhasebeDbContext and stores two MuhBorcAlacak rows,
 * two MuhHesapPlan accounts and a MuhFis. It then adds two MuhFisDetay lines linked to their Ids,
 * prints those lines, and writes a one-child GetHesapPlanAnaGrupKirilimListesiDto node as indented
 * JSON.
 */
using System.Text.Json;
using Alpha.Muhasebe.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Muhasebe.Example;

// SQLite in memory stands in for the accounting database server.
using var connection = new SqliteConnection("DataSource=:memory:");
// The in-memory database exists only while this connection stays open, so it is opened once and
// handed to the context.
connection.Open();
using var db = new MuhasebeDbContext(new DbContextOptionsBuilder<MuhasebeDbContext>().UseSqlite(connection).Options);
db.Database.EnsureCreated();

var borc = new MuhBorcAlacak { BorcAlacak = "Borç" };
var alacak = new MuhBorcAlacak { BorcAlacak = "Alacak" };
var kasa = new MuhHesapPlan { HesKodu = "100", HesAdi = "Kasa", Kirilim = 1 };
var banka = new MuhHesapPlan { HesKodu = "102", HesAdi = "Bankalar", Kirilim = 1 };
var fis = new MuhFis { FisNo = "1", FisTarih = new DateTime(2026, 12, 14), Aciklama = "Bankadan kasaya" };
db.AddRange(borc, alacak, kasa, banka, fis);
db.SaveChanges();
// The lines are added only after the first save, because until then every Id is still 0 and the
// links would point at nothing.
db.AddRange(
    new MuhFisDetay { FisId = fis.Id, HesapId = kasa.Id, BorcAlacakId = borc.Id, Sira = 1, Tutar = 1500 },
    new MuhFisDetay { FisId = fis.Id, HesapId = banka.Id, BorcAlacakId = alacak.Id, Sira = 2, Tutar = 1500 });
db.SaveChanges();

// This is a deferred query that runs when the loop enumerates it, and its inner joins drop any
// line whose account or side has no row.
var satirlar = from d in db.Set<MuhFisDetay>()
               join h in db.Set<MuhHesapPlan>() on d.HesapId equals h.Id
               join b in db.Set<MuhBorcAlacak>() on d.BorcAlacakId equals b.Id
               where d.FisId == fis.Id
               orderby d.Sira
               select new { d.Sira, h.HesKodu, h.HesAdi, b.BorcAlacak, d.Tutar };
Console.WriteLine($"Fiş {fis.FisNo} ({fis.FisTarih:yyyy-MM-dd}) {fis.Aciklama}");
foreach (var s in satirlar)
{
    Console.WriteLine($"  {s.Sira} {s.HesKodu} {s.HesAdi,-10} {s.BorcAlacak,-6} {s.Tutar:N2}");
}

var node = new GetHesapPlanAnaGrupKirilimListesiDto { label = kasa.HesKodu + " " + kasa.HesAdi };
node.data.MuhHesapPlan = kasa;
node.children = new List<GetHesapPlanAnaGrupKirilimListesiDto> { new GetHesapPlanAnaGrupKirilimListesiDto { label = "100.01 Merkez Kasa", leaf = true } };
Console.WriteLine(JsonSerializer.Serialize(node, new JsonSerializerOptions { WriteIndented = true }));
