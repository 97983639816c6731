/*
 * Checks that Ayarlar writes its checkboxes and text boxes into the single settings row and closes
 * itself on save. The save button shows a confirmation message, which is answered from an
 * Application.Idle handler so PerformClick returns. The same handler serves a second form that
 * saves an emptied minutes box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class AyarlarTestleri : IClassFixture<Veritabani>
    {
        [Fact]
        public void KaydetEkrandakileriYazarVeFormKapanir()
        {
            Ayarlar f = new Ayarlar();
            f.Show();
            Assert.Equal("5", Veritabani.Bul<TextBox>(f, "textBoxSon5DakikaKaldigindaSesliUyari").Text);
            Veritabani.Bul<TextBox>(f, "textBoxAyarlarSirketAdi").Text = "Yeşil Saha";
            Veritabani.Bul<CheckBox>(f, "checkBoxGecmisTarihRezervasyon").Checked = true;
            Veritabani.Bul<CheckBox>(f, "checkBoxSiparistenSonraAdisyonEksilsinnmi").Checked = true;
            Veritabani.Bul<TextBox>(f, "textBoxSon5DakikaKaldigindaSesliUyari").Text = "10";
            // The "Ayarlar güncellenmiştir." message is answered once its loop goes idle.
            EventHandler Onayla = (s, e) => Application.OpenForms.Cast<Form>().Where(m => m.GetType().Name == "MessageBoxForm")
                .ToList().ForEach(m => m.DialogResult = DialogResult.OK);
            Application.Idle += Onayla;
            Veritabani.Bul<Button>(f, "button1AyarlariKaydet").PerformClick();
            Application.Idle -= Onayla;
            // IsDisposed shows the form closed itself once the message was answered.
            Assert.True(f.IsDisposed);
            // Single also checks that saving updated the one settings row rather than adding
            // another.
            DaAyar Ayar = new DaAyar().HepsiniGetir(null).Single();
            Assert.Equal("Yeşil Saha", Ayar.SirketAdi);
            Assert.True(Ayar.GecmiseTariheRandevu);
            Assert.True(Ayar.SiparistenSonraAdisyonEksilsinnmi);
            Assert.Equal(10, Ayar.Son5DakikaKaldigindaSesliUyari);

            // An emptied minutes box saves 0.
            f = new Ayarlar();
            f.Show();
            Veritabani.Bul<TextBox>(f, "textBoxSon5DakikaKaldigindaSesliUyari").Text = "";
            Application.Idle += Onayla;
            Veritabani.Bul<Button>(f, "button1AyarlariKaydet").PerformClick();
            Application.Idle -= Onayla;
            Assert.True(f.IsDisposed);
            // An empty box is saved as 0 minutes, rather than failing the save or keeping 10.
            Assert.Equal(0, new DaAyar().HepsiniGetir(null).Single().Son5DakikaKaldigindaSesliUyari);
        }
    }
}
