using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Muhasebe.Model.Entities;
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

            using (var db = Context())
            {
                var satirlar = db.Set<MuhFisDetay>().Where(d => d.FisId == fisId).OrderBy(d => d.BorcAlacakId).ToList();
                Assert.Equal(new long?[] { kasaId, bankaId }, satirlar.Select(d => d.HesapId));
                Assert.Equal(new long?[] { 1, 2 }, satirlar.Select(d => d.BorcAlacakId));
                Assert.All(satirlar, d => Assert.Equal(250.5, d.Tutar));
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
                Assert.Equal("Id", Assert.Single(entity.FindPrimaryKey().Properties).Name);
            }
            Assert.Null(db.Model.FindEntityType(typeof(MuhFis)).FindMember(nameof(MuhFis.MuhFisDetay)));
        }
    }
}
