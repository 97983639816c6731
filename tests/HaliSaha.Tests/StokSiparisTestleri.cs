/*
 * Tests stock handling in StokYonetimi and order listing in SiparisListele. RezervasyonYaz adds a
 * bare booking for today and returns its ID, so orders have a booking to belong to. SatirSec
 * selects a grid row by its ID cell, so the form loads that item before Guncelle, Sil or an order
 * is applied. In Sec mode the stock form adds an order to the given booking and may lower the
 * stock, depending on the shared settings row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class StokSiparisTestleri : IClassFixture<Veritabani>
    {
        static int RezervasyonYaz()
        {
            DateTime Gun = DateTime.Today;
            new DaRezervasyon().Ekle(new DaRezervasyon { Saha = "A", Tarih = Gun, BaslamaSaati = Gun.AddHours(9), BitisSaati = Gun.AddHours(10), AdSoyad = "", CepTelefon = "", TCKimlik = "", Aciklama = "", OdemeDurum = "", IslemTarih = DateTime.Now });
            // The new booking's ID is taken as the highest ID, which holds while IDs only grow
            // with each insert.
            return new DaRezervasyon().HepsiniGetirHizli(null, null, null, null, null).Max(r => r.ID);
        }

        static void SatirSec(DataGridView Liste, int ID)
        {
            foreach (DataGridViewRow Satir in Liste.Rows)
                if (Convert.ToInt32(Satir.Cells["ID"].Value) == ID)
                    Liste.CurrentCell = Satir.Cells["Adi"];
        }

        [Fact]
        public void StokUrunuEklenirGuncellenirSilinir()
        {
            StokYonetimi f = new StokYonetimi();
            f.Show();
            // Without Islem set to Sec, the order group stays hidden.
            Assert.False(Veritabani.Bul<GroupBox>(f, "groupBoxSiparis").Visible);
            Veritabani.Bul<TextBox>(f, "textBoxAdi").Text = "Çay";
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownFiyat").Value = 2.5m;
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownMiktar").Value = 2.5m;
            Veritabani.Bul<Button>(f, "buttonEkle").PerformClick();
            DaStok Stok = new DaStok().HepsiniGetir(null).Single(s => s.Adi == "Çay");
            Assert.Equal(2.5, Stok.Miktar);

            SatirSec(Veritabani.Bul<DataGridView>(f, "dataGridViewStok"), Stok.ID);
            Veritabani.Bul<TextBox>(f, "textBoxAdi").Text = "Kola";
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownFiyat").Value = 7m;
            Veritabani.Bul<Button>(f, "buttonGuncelle").PerformClick();
            Stok = new DaStok().HepsiniGetir(Stok.ID).Single();
            // Update changes the name and price but keeps the quantity 2.5 loaded from the
            // selected row.
            Assert.Equal(new object[] { "Kola", 7.0, 2.5 }, new object[] { Stok.Adi, Stok.Fiyat, Stok.Miktar });

            SatirSec(Veritabani.Bul<DataGridView>(f, "dataGridViewStok"), Stok.ID);
            Veritabani.Bul<Button>(f, "buttonSil").PerformClick();
            Assert.Empty(new DaStok().HepsiniGetir(Stok.ID));
            f.Dispose();
        }

        [Theory]
        [InlineData(true, 2.0)]
        [InlineData(false, 2.5)]
        public void SecModundaSiparisEklenirStokAyaraGoreDuser(bool Eksilsin, double KalanStok)
        {
            DaAyar Ayar = new DaAyar().HepsiniGetir(null)[0];
            Ayar.SiparistenSonraAdisyonEksilsinnmi = Eksilsin;
            new DaAyar().Guncelle(Ayar);
            // The name carries the case value, SuTrue or SuFalse, so the two theory runs sharing
            // the fixture's stock never match each other's row.
            new DaStok().Ekle(new DaStok { Adi = "Su" + Eksilsin, Fiyat = 3, Miktar = 2.5 });
            DaStok Stok = new DaStok().HepsiniGetir(null).Single(s => s.Adi == "Su" + Eksilsin);
            int RezervasyonID = RezervasyonYaz();

            StokYonetimi f = new StokYonetimi();
            f.Islem = "Sec";
            f.RezervasyonID = RezervasyonID.ToString();
            f.Show();
            Assert.True(Veritabani.Bul<GroupBox>(f, "groupBoxSiparis").Visible);
            SatirSec(Veritabani.Bul<DataGridView>(f, "dataGridViewStok"), Stok.ID);
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownSiparisMiktar").Value = 0.5m;
            // The order is 0.5 of an item priced 3, so its total is 1.5. With the setting on,
            // stock falls from 2.5 to 2.0; otherwise it stays at 2.5.
            Veritabani.Bul<Button>(f, "buttonSiparisEkle").PerformClick();

            DaSiparis Siparis = new DaSiparis().HepsiniGetir(null, RezervasyonID).Single();
            Assert.Equal(new object[] { "Su" + Eksilsin, 3.0, 0.5, 1.5 }, new object[] { Siparis.Adi, Siparis.Fiyat, Siparis.Miktar, Siparis.Toplam });
            Assert.Equal(KalanStok, new DaStok().HepsiniGetir(Stok.ID).Single().Miktar);
            // Adding an order in Sec mode closes the form.
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void SiparisListesiToplamiGosterirVeSatirSiler()
        {
            int RezervasyonID = RezervasyonYaz();
            // A second booking holds an order that must not appear in the first booking's list.
            int BaskaRezervasyonID = RezervasyonYaz();
            new DaSiparis().Ekle(new DaSiparis { Adi = "Çay", Fiyat = 2.5, Miktar = 1, Toplam = 2.5, RezervasyonID = RezervasyonID });
            new DaSiparis().Ekle(new DaSiparis { Adi = "Tost", Fiyat = 1000, Miktar = 2, Toplam = 2000, RezervasyonID = RezervasyonID });
            new DaSiparis().Ekle(new DaSiparis { Adi = "Su", Fiyat = 1, Miktar = 1, Toplam = 1, RezervasyonID = BaskaRezervasyonID });

            SiparisListele f = new SiparisListele();
            f.RezervasyonID = RezervasyonID.ToString();
            f.Show();
            DataGridView Liste = Veritabani.Bul<DataGridView>(f, "dataGridViewSiparis");
            Assert.Equal(2, Liste.Rows.Count);
            // The label sums only this booking's orders: 2.5 + 2000 = 2002.5, written as 2.002,50
            // TL.
            Assert.Equal("2.002,50 TL", Veritabani.Bul<Label>(f, "labelToplamTutar").Text);

            SatirSec(Liste, new DaSiparis().HepsiniGetir(null, RezervasyonID).Single(s => s.Adi == "Tost").ID);
            Veritabani.Bul<Button>(f, "buttonSil").PerformClick();
            Assert.Equal("Çay", new DaSiparis().HepsiniGetir(null, RezervasyonID).Single().Adi);
            Assert.Equal(1, Liste.Rows.Count);
            // After Tost is deleted, the label is recalculated to Çay's 2.50 alone.
            Assert.Equal("2,50 TL", Veritabani.Bul<Label>(f, "labelToplamTutar").Text);
            f.Dispose();
        }
    }
}
