/*
 * Exercises MuhasebeDbContext against in-memory SQLite. xUnit builds a new instance for each test,
 * so the constructor gives every test its own empty database, and Dispose discards it by closing
 * the connection. Context() opens more contexts on that one connection, which lets a test write in
 * one context and read in a fresh one. The tests cover a MuhFis with two lines saved and reloaded,
 * the table mapping, a raw journal query into VwMuhYevmiyeDefteri, and view rows holding cents and
 * nulls.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Muhasebe.Model.Entities;
using Alpha.Muhasebe.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Muhasebe.Example;

namespace Muhasebe.Model.Tests
{
    public class StorageTests : IDisposable
    {
        private readonly SqliteConnection connection = new SqliteConnection("DataSource=:memory:");

        public StorageTests()
        {
            connection.Open();
            // Disposing this context leaves the connection open, since EF Core does not close a
            // connection it was handed, so the schema survives for the test.
            using var db = Context();
            db.Database.EnsureCreated();
        }

        public void Dispose() => connection.Dispose();

        private MuhasebeDbContext Context() => new MuhasebeDbContext(new DbContextOptionsBuilder<MuhasebeDbContext>().UseSqlite(connection).Options);

        [Fact]
        public void VoucherWithDebitAndCreditLineIsReadBackWithItsAmountsAndLinks()
        {
            long fisId, kasaId, bankaId;
            using (var db = Context())
            {
                var kasa = new MuhHesapPlan { HesKodu = "100", HesAdi = "Kasa" };
                var banka = new MuhHesapPlan { HesKodu = "102", HesAdi = "Bankalar" };
                var fis = new MuhFis { FisNo = "7" };
                db.AddRange(kasa, banka, fis, new MuhAySabit { AyKodu = 12, AyIsmi = "Aralık" });
                db.SaveChanges();
                db.AddRange(
                    new MuhFisDetay { FisId = fis.Id, HesapId = kasa.Id, BorcAlacakId = 1, Tutar = 250.5, TahakkukIslemi = true },
                    new MuhFisDetay { FisId = fis.Id, HesapId = banka.Id, BorcAlacakId = 2, Tutar = 250.5 });
                db.SaveChanges();
                (fisId, kasaId, bankaId) = (fis.Id, kasa.Id, banka.Id);
            }

            // A new context reads from the database instead of returning the instances the first
            // one still tracks.
            using (var db = Context())
            {
                // BorcAlacakId 1 is the kasa line and 2 the banka line, so this order matches the
                // expected arrays below.
                var satirlar = db.Set<MuhFisDetay>().Where(d => d.FisId == fisId).OrderBy(d => d.BorcAlacakId).ToList();
                Assert.Equal(new long?[] { kasaId, bankaId }, satirlar.Select(d => d.HesapId));
                Assert.Equal(new long?[] { 1, 2 }, satirlar.Select(d => d.BorcAlacakId));
                Assert.All(satirlar, d => Assert.Equal(250.5, d.Tutar));
                // TahakkukIslemi was set to true on the first line, yet it comes back false from a
                // new context, so the test requires that flag not to be stored.
                Assert.All(satirlar, d => Assert.False(d.TahakkukIslemi));
                Assert.Equal("Aralık", db.Set<MuhAySabit>().Single(a => a.AyKodu == 12).AyIsmi);
            }
        }

        [Fact]
        public void EveryTableClassMapsToItsRelationWithKeyIdAndTheLineListIsNotMapped()
        {
            using var db = Context();
            var tableClasses = typeof(MuhFis).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null).ToList();
            Assert.Contains(tableClasses, t => t.Name == "R_PerBRaporlama");
            foreach (var type in tableClasses)
            {
                var entity = db.Model.FindEntityType(type);
                Assert.Equal(type.GetCustomAttribute<TableAttribute>().Name, entity.GetTableName());
                // The single key must be the Id that every row inherits from ModelCoreBase.
                Assert.Equal("Id", Assert.Single(entity.FindPrimaryKey().Properties).Name);
            }
            Assert.Null(db.Model.FindEntityType(typeof(MuhFis)).FindMember(nameof(MuhFis.MuhFisDetay)));
        }

        [Fact]
        public void JournalBookQueryReadsTheVoucherEntryNumber()
        {
            using var db = Context();
            var kasa = new MuhHesapPlan { HesKodu = "100", HesAdi = "Kasa", Kirilim = 1 };
            var fis = new MuhFis { FisNo = "7", FisTarih = new DateTime(2026, 12, 14), YevmiyeMaddeNo = "15" };
            db.AddRange(kasa, fis);
            db.SaveChanges();
            // merkez is saved after kasa because its UstHesapId needs the Id generated for kasa.
            var merkez = new MuhHesapPlan { HesKodu = "100.01", HesAdi = "Merkez Kasa", Kirilim = 2, UstHesapId = kasa.Id };
            db.Add(merkez);
            db.SaveChanges();
            db.Add(new MuhFisDetay { FisId = fis.Id, FisTurId = 1, HesapId = merkez.Id, Sira = 1, Tutar = 250.5 });
            db.SaveChanges();

            // Column aliases must match the VwMuhYevmiyeDefteri property names. h is merkez and u
            // is its parent kasa, so UstHesapKodu is 100 and Borc is 250.5. strftime gives the
            // month as the text '12' for a December FisTarih, and CAST turns it into 12.
            var satir = db.Database.SqlQueryRaw<VwMuhYevmiyeDefteri>(@"SELECT f.FisTarih, f.Id AS FisId, d.Sira AS FisSira, d.FisTurId, d.HesapId,
                d.Tutar AS Borc, 0.0 AS Alacak, h.UstHesapId, u.HesKodu AS AnaHesap, h.HesAdi, u.HesAdi AS AnaHesAdi,
                CAST(strftime('%m', f.FisTarih) AS INTEGER) AS Ay, h.HesKodu, u.HesKodu AS UstHesapKodu, f.YevmiyeMaddeNo,
                u.HesAdi AS UstHesapAd, f.Aciklama, d.AciklamaAlt AS IslemTipi, h.Kirilim
                FROM TblMuhFis f JOIN TblMuhFisDetay d ON d.FisId = f.Id
                JOIN TblMuhHesapPlan h ON h.Id = d.HesapId JOIN TblMuhHesapPlan u ON u.Id = h.UstHesapId").ToList().Single();

            Assert.Equal("15", satir.YevmiyeMaddeNo);
            Assert.Equal(12, satir.Ay);
            Assert.Equal(("100", 250.5), (satir.UstHesapKodu, satir.Borc));
        }

        [Fact]
        public void ViewRowsKeepTheCentsOfAnAmountAndLoadAVoucherWithNoReceiptUser()
        {
            using var db = Context();
            // The interpolated values become parameters, not SQL text, and the insert works
            // because EnsureCreated built this view class as an ordinary table.
            db.Database.ExecuteSql($"INSERT INTO VwMuhFisDetayDegisiklikler (Id, Tutar) VALUES ({1}, {1234567.89})");
            db.Database.ExecuteSql($"INSERT INTO VwMuhFisListesi (Id, FisNo, MakbuzKullanici) VALUES ({1}, {"8"}, {(long?)null})");

            Assert.Equal<double?>(1234567.89, db.Set<VwMuhFisDetayDegisiklikler>().Single().Tutar);
            Assert.Null(db.Set<VwMuhFisListesi>().Single().MakbuzKullanici);
        }
    }
}
