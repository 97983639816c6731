/*
 * Tests of the data-access classes against one fresh database, which the Veritabani fixture
 * creates and prepares once for the whole class. All three tests share that file, so later tests
 * see rows added by earlier ones. Each assertion is built to hold whatever order the tests run in.
 */
using System;
using System.Linq;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class VeriErisimTestleri : IClassFixture<Veritabani>
    {
        [Fact]
        public void BaslangicTablolariVeTekAyarSatiriniKurar()
        {
            // The fixture has already prepared this database, so this second call checks that
            // repeated preparation keeps exactly one Ayar row.
            Program.VeritabaniHazirla();
            foreach (string Tablo in new[] { "Ayar", "Kullanici", "Rezervasyon", "SaatTanimlari", "SahaTanim", "Siparis", "Stok" })
                Assert.True(DbAlanOlustur.TableExists(Tablo), Tablo);
            Assert.Contains(DbAlanOlustur.GetListField("Rezervasyon"), a => a.Field == "RezervasyonuTamamla");
            Assert.Equal(1, new SQLCalistir().SqlCalistir("SELECT COUNT(*) FROM Ayar"));
            DaAyar Ayar = Assert.Single(new DaAyar().HepsiniGetir(null));
            Assert.Equal(5, Ayar.Son5DakikaKaldigindaSesliUyari);
            Assert.Equal("", Ayar.SirketAdi);
        }

        [Fact]
        public void RezervasyonTarihSuzgecleriyleGeriOkunur()
        {
            DateTime Gun = new DateTime(2026, 3, 5);
            new DaRezervasyon().Ekle(new DaRezervasyon { Saha = "A", Tarih = Gun, BaslamaSaati = Gun.AddHours(9), BitisSaati = Gun.AddHours(10), AdSoyad = "Ali Veli", CepTelefon = "", TCKimlik = "", Aciklama = "", OdemeDurum = "Ödeme Bekliyor", IslemTarih = DateTime.Now, ToplamTutar = 2.5 });
            // The name filter "Veli" is expected to match "Ali Veli", so name filtering matches
            // part of the name.
            DaRezervasyon Kayit = Assert.Single(new DaRezervasyon().HepsiniGetir(null, "A", Gun, null, Gun.AddHours(9), Gun.AddHours(10), "Veli", null, null, null, null, false, null));
            Assert.Equal(2.5, Kayit.ToplamTutar);
            Assert.Equal(Gun.AddHours(10), Kayit.BitisSaati);
            // With every filter null, the list need only contain this record, since other tests
            // may add rows.
            Assert.Contains(new DaRezervasyon().HepsiniGetirHizli(null, null, null, null, null), r => r.ID == Kayit.ID && r.BaslamaSaati == Gun.AddHours(9));
            // The slot check's date filters match in the users' culture too.
            Assert.Equal(Kayit.ID, new DaRezervasyon().HepsiniGetirHizli(null, "A", Gun, Gun.AddHours(9), Gun.AddHours(10)).Single().ID);
        }

        [Fact]
        public void SahalarSirayaGoreGelir()
        {
            // Inserted with Sira 2 before Sira 1, so the next line's expected order proves sorting
            // by Sira rather than by insertion.
            new DaSahaTanim().Ekle(new DaSahaTanim { Adi = "İkinci", Sira = 2 });
            new DaSahaTanim().Ekle(new DaSahaTanim { Adi = "Birinci", Sira = 1 });
            Assert.Equal(new[] { "Birinci", "İkinci" }, new DaSahaTanim().HepsiniGetir(null, null).Select(s => s.Adi));
            Assert.Equal("İkinci", new DaSahaTanim().HepsiniGetir(null, "İkinci").Single().Adi);
        }
    }
}
