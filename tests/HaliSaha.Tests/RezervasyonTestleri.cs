/*
 * Drives RezervasyonEkle as AnaForm would open it for a grid cell, and reads the saved booking
 * back through the same lookup. The constructor ensures one pitch with capacity 10 and day prices
 * from 100 for Pazartesi up to 700 for Pazar. Ac sets the cell's day, hour range, pitch and mode
 * before Show, so Load sees them. Kaydet presses save and expects the dialog to have closed, and
 * Hucre finds the booking by day, pitch, and start and end times.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class RezervasyonTestleri : IClassFixture<Veritabani>
    {
        const string Saha = "A Sahası";

        public RezervasyonTestleri()
        {
            // Inserted only when missing, because xunit creates the class again for every test.
            if (new DaSahaTanim().HepsiniGetir(null, Saha).Count == 0)
                new DaSahaTanim().Ekle(new DaSahaTanim { Adi = Saha, Kapasite = 10, Sira = 1, Saha1SaatUcretPazartesi = 100, Saha1SaatUcretSali = 200, Saha1SaatUcretCarsamba = 300, Saha1SaatUcretPersembe = 400, Saha1SaatUcretCuma = 500, Saha1SaatUcretCumartesi = 600, Saha1SaatUcretPazar = 700 });
        }

        /// <summary>The dialog as AnaForm opens it for a cell, shown so that Load runs.</summary>
        static RezervasyonEkle Ac(DateTime Gun, string Saat, string Islem, string Islem2 = null)
        {
            RezervasyonEkle f = new RezervasyonEkle { TarihGun = Gun.ToShortDateString(), Saat = Saat, SahaAdi = Saha, Islem = Islem, Islem2 = Islem2 };
            f.Show();
            return f;
        }

        /// <summary>The row AnaForm's lookup finds for the cell, read again in full.</summary>
        static DaRezervasyon Hucre(DateTime Gun, string Saat)
        {
            string TarihGun = Gun.ToShortDateString();
            // The cell text holds the start and end hours split at the newline, for example 09:00
            // and 10:00.
            string[] SaatDizi = Saat.Split('\n');
            // The end time goes through Public.SaatGetir rather than plain Convert; the 23:00 to
            // 24:00 test relies on this to match an end at the next midnight.
            DaRezervasyon Hizli = new DaRezervasyon().HepsiniGetirHizli(null, null, null, null, null).Single(s => s.Tarih == Convert.ToDateTime(TarihGun) && s.Saha == Saha
                && s.BaslamaSaati == Convert.ToDateTime(TarihGun + " " + SaatDizi[0] + ":00") && s.BitisSaati == Convert.ToDateTime(Public.SaatGetir(TarihGun, SaatDizi[1])));
            // The fast lookup yields only the ID; the full record is read again by that ID.
            return new DaRezervasyon().HepsiniGetir(Hizli.ID, null, null, null, null, null, null, null, null, null, null, null, null)[0];
        }

        static void Kaydet(RezervasyonEkle f)
        {
            Veritabani.Bul<Button>(f, "buttonKaydet").PerformClick();
            Assert.True(f.IsDisposed);
            f.Dispose();
        }

        [Fact]
        public void EkleGununFiyatiylaHucreyeKaydeder()
        {
            DateTime Persembe = new DateTime(2026, 3, 5);
            RezervasyonEkle f = Ac(Persembe, "09:00\n10:00", "Ekle");
            // 5 March 2026 is a Thursday, so the pitch's Perşembe price of 400 is filled in.
            Assert.Equal(400m, Veritabani.Bul<NumericUpDown>(f, "numericUpDownToplamTutar").Value);
            Veritabani.Bul<TextBox>(f, "textBoxAdSoyad").Text = "Ali Veli";
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownAlinanTutar").Value = 150.5m;
            Kaydet(f);
            DaRezervasyon Kayit = Hucre(Persembe, "09:00\n10:00");
            Assert.Equal("Ali Veli", Kayit.AdSoyad);
            Assert.Equal(10, Kayit.SahaKapasite);
            // The per-person price is the total over the capacity: 400 / 10 = 40. The remainder is
            // 400 − 150.5 = 249.5, so the status is Ödeme Bekliyor.
            Assert.Equal(40, Kayit.BirKisiFiyati);
            Assert.Equal(249.5, Kayit.KalanTutar);
            Assert.Equal("Ödeme Bekliyor", Kayit.OdemeDurum);
        }

        [Fact]
        public void SaatFiyatiGununFiyatininOnuneGecer()
        {
            DaSahaTanim A = new DaSahaTanim().HepsiniGetir(null, Saha)[0];
            new DaSaatTanim().Ekle(new DaSaatTanim { SahaAdi = Saha, SahaID = A.ID, Gun = "Cuma", SaatAraligi = "09:00 - 10:00", Fiyat = 333 });
            // 6 March 2026 is a Friday. The 09:00 to 10:00 hour price of 333 wins, while 10:00 to
            // 11:00 has no hour price and falls back to Friday's 500.
            DateTime Cuma = new DateTime(2026, 3, 6);
            foreach (var Beklenen in new[] { Tuple.Create("09:00\n10:00", 333m), Tuple.Create("10:00\n11:00", 500m) })
            {
                RezervasyonEkle f = Ac(Cuma, Beklenen.Item1, "Ekle");
                Assert.Equal(Beklenen.Item2, Veritabani.Bul<NumericUpDown>(f, "numericUpDownToplamTutar").Value);
                f.Dispose();
            }
        }

        [Fact]
        public void DuzenleVeTamamlaAyniKaydiGunceller()
        {
            DateTime Gun = new DateTime(2026, 3, 9);
            RezervasyonEkle f = Ac(Gun, "20:00\n21:00", "Ekle");
            Veritabani.Bul<TextBox>(f, "textBoxAdSoyad").Text = "Ali Veli";
            Kaydet(f);

            // Duzenle opens the same cell's booking for editing, as the name read back into the
            // box shows.
            f = Ac(Gun, "20:00\n21:00", "Duzenle");
            Assert.Equal("Ali Veli", Veritabani.Bul<TextBox>(f, "textBoxAdSoyad").Text);
            Veritabani.Bul<TextBox>(f, "textBoxAdSoyad").Text = "Veli Ali";
            Veritabani.Bul<ComboBox>(f, "comboBoxOdemeDurum").SelectedItem = "Ödendi";
            Kaydet(f);
            DaRezervasyon Kayit = Hucre(Gun, "20:00\n21:00");
            Assert.Equal("Veli Ali", Kayit.AdSoyad);
            Assert.Equal("Ödendi", Kayit.OdemeDurum);
            // Editing alone leaves the booking uncompleted; only the Tamamla mode sets
            // RezervasyonuTamamla.
            Assert.False(Kayit.RezervasyonuTamamla);

            Kaydet(Ac(Gun, "20:00\n21:00", "Duzenle", "Tamamla"));
            Assert.True(Hucre(Gun, "20:00\n21:00").RezervasyonuTamamla);
        }

        [Fact]
        public void AyinSonGunu23SaatiKaydedilirVeIzgaradaSatiriVar()
        {
            DateTime Bugun = DateTime.Today;
            DateTime SonGun = new DateTime(Bugun.Year, Bugun.Month, DateTime.DaysInMonth(Bugun.Year, Bugun.Month));
            // The month's last day at 23:00 to 24:00 ends at midnight of the next day, which lies
            // in the next month.
            Kaydet(Ac(SonGun, "23:00\n24:00", "Ekle"));
            Assert.Equal(SonGun.AddDays(1), Hucre(SonGun, "23:00\n24:00").BitisSaati);

            DaAyar Ayar = new DaAyar().HepsiniGetir(null)[0];
            Ayar.SirketAdi = "Firma";
            new DaAyar().Guncelle(Ayar);
            AnaForm Ana = new AnaForm();
            Ana.Show();
            DataGridView Izgara = Ana.Controls.Find("tabControl1", true).OfType<TabControl>().Single().TabPages[0].Controls.OfType<DataGridView>().Single();
            // The month's grid still needs a row for that last day.
            Assert.Contains(Izgara.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == SonGun.ToShortDateString());
            Ana.Dispose();
        }
    }
}
