/*
 * Drives AnaForm, the booking grid, through its real controls and private fields. Ac prepares the
 * shared settings, a pitch and one booking for today from 10:00 to 11:00 with two orders, creating
 * them only when they are missing, and then shows the form. Izgara finds the grid on the first
 * tab, and HucreyeTikla selects a cell and raises CellClick on it. Dialogs the form opens modally
 * are answered from Application.Idle handlers, because the clicked button does not return until
 * its modal loop ends.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class AnaFormTestleri : IClassFixture<Veritabani>
    {
        const string Saha = "Ana Saha";

        /// <summary>A pitch, a booking today from 10:00 to 11:00 with two orders, and AnaForm shown on them.</summary>
        static AnaForm Ac(out DaRezervasyon Kayit)
        {
            // Settings are rewritten on every call, not only when missing. The monthly view puts a
            // row for each day of the month in the grid, so today's row exists, and
            // YenilemeVeGorunumDegisimiIzgarayiYenidenKurar saves another view into the settings
            // this class's tests share.
            DaAyar Ayar = new DaAyar().HepsiniGetir(null)[0];
            Ayar.SirketAdi = "Firma";
            Ayar.EkranListeGosterim = "Aylık";
            new DaAyar().Guncelle(Ayar);
            if (new DaSahaTanim().HepsiniGetir(null, Saha).Count == 0)
                new DaSahaTanim().Ekle(new DaSahaTanim { Adi = Saha, Sira = 1 });
            DateTime Bugun = DateTime.Today;
            // The 10:00 to 11:00 booking is looked up by pitch, day and hours. It is inserted only
            // when absent, so its two orders are added once, and a booking removed by
            // SilmeRezervasyonuVeSiparisleriniSiler is rebuilt with fresh orders on the next call.
            Kayit = new DaRezervasyon().HepsiniGetir(null, Saha, Bugun, null, Bugun.AddHours(10), Bugun.AddHours(11), null, null, null, null, null, null, null).SingleOrDefault();
            if (Kayit == null)
            {
                new DaRezervasyon().Ekle(new DaRezervasyon { Saha = Saha, Tarih = Bugun, BaslamaSaati = Bugun.AddHours(10), BitisSaati = Bugun.AddHours(11), AdSoyad = "Ali Veli", CepTelefon = "", TCKimlik = "", Aciklama = "", ToplamTutar = 700, OdemeDurum = "Ödeme Bekliyor", IslemTarih = DateTime.Now });
                // Read back to learn the ID the insert assigned, which both orders point at.
                Kayit = new DaRezervasyon().HepsiniGetir(null, Saha, Bugun, null, Bugun.AddHours(10), Bugun.AddHours(11), null, null, null, null, null, null, null).Single();
                new DaSiparis().Ekle(new DaSiparis { Adi = "Su", Fiyat = 2.5, Miktar = 1, Toplam = 2.5, RezervasyonID = Kayit.ID });
                new DaSiparis().Ekle(new DaSiparis { Adi = "Kola", Fiyat = 5, Miktar = 1, Toplam = 5, RezervasyonID = Kayit.ID });
            }
            AnaForm Ana = new AnaForm();
            Ana.Show();
            return Ana;
        }

        static DataGridView Izgara(AnaForm Ana)
        {
            return Veritabani.Bul<TabControl>(Ana, "tabControl1").TabPages[0].Controls.OfType<DataGridView>().Single();
        }

        static T Alan<T>(AnaForm Ana, string Ad)
        {
            // Reads a private instance field by name; a misspelt name makes GetField return null
            // and the call fail with NullReferenceException.
            return (T)typeof(AnaForm).GetField(Ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ana);
        }

        /// <summary>Clicks today's 10:00 cell, or another column of its row, as a user would: the grid raises its CellClick.</summary>
        static void HucreyeTikla(AnaForm Ana, string Baslik = "10:00\n11:00")
        {
            DataGridView Grid = Izgara(Ana);
            // The row is the one whose first cell shows today's short date, so the grid must be in
            // a view that lists today; Single fails on none or on two.
            int Satir = Grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == DateTime.Today.ToShortDateString()).Index;
            int Sutun = Grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == Baslik).Index;
            Grid.CurrentCell = Grid.Rows[Satir].Cells[Sutun];
            // Setting CurrentCell alone raises no CellClick, so the protected OnCellClick is
            // invoked by reflection with the same column and row.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Grid, new object[] { new DataGridViewCellEventArgs(Sutun, Satir) });
        }

        [Fact]
        public void DoluHucreyeTiklayincaPanelSiparisToplaminiGosterir()
        {
            DaRezervasyon Kayit;
            AnaForm Ana = Ac(out Kayit);
            HucreyeTikla(Ana);
            Assert.Equal("Ali Veli", Veritabani.Bul<TextBox>(Ana, "textBoxSolAdSoyad").Text);
            // The label shows the order sum: 2.5 for Su plus 5 for Kola gives 7.5.
            Assert.Equal(Public.ParaFormatla(7.5) + " TL", Veritabani.Bul<Label>(Ana, "labelSiparislToplam").Text);
            // The total adds the orders to the booking price: 700 + 7.5 = 707.5.
            Assert.Equal(Public.ParaFormatla(707.5), Veritabani.Bul<TextBox>(Ana, "textBoxSolToplamFiyat").Text);
            Assert.Equal(Kayit.ID.ToString(), Veritabani.Bul<Label>(Ana, "labelID").Text);
            Ana.Dispose();
        }

        [Fact]
        public void SilmeRezervasyonuVeSiparisleriniSiler()
        {
            DaRezervasyon Kayit;
            AnaForm Ana = Ac(out Kayit);
            HucreyeTikla(Ana);
            // A click on the day name keeps the booked slot selected.
            HucreyeTikla(Ana, "Günler");
            // The confirmation is answered "Yes" once its loop goes idle.
            EventHandler Onayla = (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm")
                .ToList().ForEach(f => f.DialogResult = DialogResult.Yes);
            Application.Idle += Onayla;
            Alan<ToolStripMenuItem>(Ana, "rezervasyonuSilToolStripMenuItem").PerformClick();
            Application.Idle -= Onayla;
            // The lookup by the deleted ID finds nothing, and the orders tied to that ID are gone
            // as well.
            Assert.Empty(new DaRezervasyon().HepsiniGetir(Kayit.ID, null, null, null, null, null, null, null, null, null, null, null, null));
            Assert.Empty(new DaSiparis().HepsiniGetir(null, Kayit.ID));
            Ana.Dispose();
        }

        [Fact]
        public void GecmisGuneRezervasyonAyarKapaliykenReddedilir()
        {
            DaRezervasyon Kayit;
            AnaForm Ana = Ac(out Kayit);
            // Yesterday's 10:00 cell, as a click on it leaves the selection.
            Veritabani.Bul<Label>(Ana, "labelSeciliTarih").Text = DateTime.Today.AddDays(-1).ToShortDateString();
            Veritabani.Bul<Label>(Ana, "labelSeciliSaat").Text = "10:00\n11:00";
            string Mesaj = null;
            bool DialogAcildi = false;
            // Whatever opens modally is noted and closed once its loop goes idle.
            EventHandler Kapat = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Mesaj = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        f.DialogResult = DialogResult.OK;
                    }
                    if (f is RezervasyonEkle) { DialogAcildi = true; f.Close(); }
                }
            };
            Application.Idle += Kapat;
            Button Ekle = Veritabani.Bul<Button>(Ana, "buttonRezervasyonEkle");
            Ekle.PerformClick();
            // Copied before the second click, which reuses Mesaj and DialogAcildi.
            string AyarKapaliMesaj = Mesaj;
            bool AyarKapaliDialog = DialogAcildi;

            // With the past-date setting on, the same click is expected to open RezervasyonEkle
            // and show no message.
            DaAyar Ayar = new DaAyar().HepsiniGetir(null)[0];
            Ayar.GecmiseTariheRandevu = true;
            new DaAyar().Guncelle(Ayar);
            Mesaj = null;
            Ekle.PerformClick();
            Application.Idle -= Kapat;
            // The setting is switched back off before any assertion, so a failing assertion cannot
            // leave it on for the other tests sharing the fixture.
            Ayar.GecmiseTariheRandevu = false;
            new DaAyar().Guncelle(Ayar);
            Ana.Dispose();
            Assert.Equal("Geçmiş Tarihe rezervasyon eklenemez.", AyarKapaliMesaj);
            Assert.False(AyarKapaliDialog);
            Assert.True(DialogAcildi);
            Assert.Null(Mesaj);
        }

        [Fact]
        public void YenilemeVeGorunumDegisimiIzgarayiYenidenKurar()
        {
            DaRezervasyon Kayit;
            AnaForm Ana = Ac(out Kayit);
            DataGridView Eski = Izgara(Ana);
            Eski.Focus();
            Alan<ToolStripMenuItem>(Ana, "yenileToolStripMenuItem").PerformClick();
            Assert.True(Eski.IsDisposed);
            // The rebuilt monthly grid has one row per day, for example 30 rows in a 30-day month.
            Assert.Equal(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month), Izgara(Ana).Rows.Count);

            Veritabani.Bul<RadioButton>(Ana, "radioButtonHaftalik").Checked = true;
            Veritabani.Bul<Button>(Ana, "buttonEkranGorunumKaydet").PerformClick();
            // Saving a view rebuilds the grid at once: weekly gives 7 rows with the first column
            // hidden, daily gives one row, and the choice is stored in the settings.
            Assert.Equal(7, Izgara(Ana).Rows.Count);
            Assert.False(Izgara(Ana).Columns[0].Visible);
            Veritabani.Bul<RadioButton>(Ana, "radioButtonGunluk").Checked = true;
            Veritabani.Bul<Button>(Ana, "buttonEkranGorunumKaydet").PerformClick();
            Assert.Equal(1, Izgara(Ana).Rows.Count);
            Assert.Equal("Günlük", new DaAyar().HepsiniGetir(null)[0].EkranListeGosterim);
            // The painter puts the pending-payment mark at x+50 of an hour column.
            Assert.True(Izgara(Ana).Columns[2].Width >= 62);
            // A refresh in the daily view must keep the hour column wide enough as well.
            Alan<ToolStripMenuItem>(Ana, "yenileToolStripMenuItem").PerformClick();
            Assert.True(Izgara(Ana).Columns[2].Width >= 62);
            Ana.Dispose();
        }
    }
}
