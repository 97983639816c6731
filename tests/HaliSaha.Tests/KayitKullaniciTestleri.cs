/*
 * Covers the first-run form Kayit and the user form Kullanici against the class's fixture. The
 * user test seeds one user, then adds, edits and deletes through the buttons. Rows are selected by
 * their bound DaKullanici, so the form's text boxes are filled from the row before each edit or
 * delete.
 */
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class KayitKullaniciTestleri : IClassFixture<Veritabani>
    {
        [Fact]
        public void IlkAcilistaSirketAdiKaydedilirVeFormKapanir()
        {
            Kayit f = new Kayit();
            f.Show();
            Veritabani.Bul<TextBox>(f, "textBoxSirketAdi").Text = "Yeşil Saha";
            Veritabani.Bul<Button>(f, "buttonKaydet").PerformClick();
            DaAyar Ayar = new DaAyar().HepsiniGetir(null)[0];
            Assert.Equal("Yeşil Saha", Ayar.SirketAdi);
            // Besides the name, the first save stores 5 as the warning minutes.
            Assert.Equal(5, Ayar.Son5DakikaKaldigindaSesliUyari);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void KullaniciEklenirGuncellenirSilinir()
        {
            new DaKullanici().Ekle(new DaKullanici { KullaniciAdi = "eski", Sifre = "1", Yetki = "Yönetici", SonGirisTarihi = "01.03.2026 10:00:00" });
            Kullanici f = new Kullanici();
            f.Show();
            DataGridView Liste = Veritabani.Bul<DataGridView>(f, "dataGridViewListe");
            TextBox Ad = Veritabani.Bul<TextBox>(f, "textBoxKullaniciAdi");
            TextBox Sifre = Veritabani.Bul<TextBox>(f, "textBoxSifre");
            TextBox Yetki = Veritabani.Bul<TextBox>(f, "textBoxYetki");

            Ad.Text = "ayse"; Sifre.Text = "gizli"; Yetki.Text = "Personel";
            Veritabani.Bul<Button>(f, "buttonEkle").PerformClick();
            DaKullanici Yeni = new DaKullanici().HepsiniGetir(null, "ayse", "gizli").Single();
            // A user added from the form gets an empty last-login text.
            Assert.Equal("", Yeni.SonGirisTarihi);
            // Two rows means the seeded user and the new one, so the test expects no other users
            // in the fixture's database beforehand.
            Assert.Equal(2, Liste.Rows.Count);

            Sec(Liste, "eski");
            // The selected row's password was copied into the box, which shows that selection
            // fills the fields.
            Assert.Equal("1", Sifre.Text);
            Ad.Text = "mehmet"; Sifre.Text = "2";
            Veritabani.Bul<Button>(f, "buttonGuncelle").PerformClick();
            DaKullanici Eski = new DaKullanici().HepsiniGetir(null, "mehmet", "2").Single();
            // Yetki was never typed for this edit; it holds Yönetici from the selected row, and
            // the last-login text is kept unchanged.
            Assert.Equal("Yönetici", Eski.Yetki);
            Assert.Equal("01.03.2026 10:00:00", Eski.SonGirisTarihi);

            Sec(Liste, "ayse");
            Veritabani.Bul<Button>(f, "buttonSil").PerformClick();
            Assert.Equal("mehmet", new DaKullanici().HepsiniGetir(null, null, null).Single().KullaniciAdi);
            f.Dispose();
        }

        static void Sec(DataGridView Liste, string KullaniciAdi)
        {
            DataGridViewRow Satir = Liste.Rows.Cast<DataGridViewRow>().Single(r => ((DaKullanici)r.DataBoundItem).KullaniciAdi == KullaniciAdi);
            // The KullaniciAdi column must exist in the grid, or the cell indexer throws.
            Liste.CurrentCell = Satir.Cells["KullaniciAdi"];
        }
    }
}
