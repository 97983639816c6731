/*
 * Tests the pitch form SahaTanim and the hour-price form SaatTanimlari through their controls.
 * Pitches are added, selected by their bound DaSahaTanim, and then updated or deleted.
 * SaatTanimlari is shown modally, as SahaTanim opens it, and is worked from Application.Idle
 * handlers so that ShowDialog and the opening button return.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class SahaTanimTestleri : IClassFixture<Veritabani>
    {
        [Fact]
        public void SahaEklenirGuncellenirSilinir()
        {
            SahaTanim f = new SahaTanim();
            f.Show();
            Veritabani.Bul<TextBox>(f, "textBoxAdi").Text = "Saha A";
            Veritabani.Bul<TextBox>(f, "textBoxKapasite").Text = "14";
            Veritabani.Bul<TextBox>(f, "textBoxSira").Text = "3";
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownCumartesi").Value = 250.5m;
            Veritabani.Bul<Button>(f, "buttonEkle").PerformClick();
            DaSahaTanim Saha = new DaSahaTanim().HepsiniGetir(null, "Saha A").Single();
            // Boxed values are compared, so 14 and 3 must be int and 250.5 must be a double,
            // matching the stored types.
            Assert.Equal(new object[] { 14, 3, 250.5 }, new object[] { Saha.Kapasite, Saha.Sira, Saha.Saha1SaatUcretCumartesi });

            DataGridView Liste = Veritabani.Bul<DataGridView>(f, "dataGridViewSaha");
            // Selecting the row loads the pitch into the boxes, so fields that are not edited keep
            // their values on update.
            Liste.CurrentCell = Liste.Rows.Cast<DataGridViewRow>().Single(r => ((DaSahaTanim)r.DataBoundItem).ID == Saha.ID).Cells[1];
            Veritabani.Bul<TextBox>(f, "textBoxAdi").Text = "Saha B";
            Veritabani.Bul<NumericUpDown>(f, "numericUpDownSali").Value = 99.25m;
            Veritabani.Bul<Button>(f, "buttonGuncelle").PerformClick();
            Saha = new DaSahaTanim().HepsiniGetir(Saha.ID, null).Single();
            // Only the name and the Tuesday price change; capacity 14 and the Saturday price 250.5
            // survive the update.
            Assert.Equal(new object[] { "Saha B", 14, 99.25, 250.5 }, new object[] { Saha.Adi, Saha.Kapasite, Saha.Saha1SaatUcretSali, Saha.Saha1SaatUcretCumartesi });

            Liste.CurrentCell = Liste.Rows.Cast<DataGridViewRow>().Single(r => ((DaSahaTanim)r.DataBoundItem).ID == Saha.ID).Cells[1];
            Veritabani.Bul<Button>(f, "buttonSil").PerformClick();
            Assert.Empty(new DaSahaTanim().HepsiniGetir(Saha.ID, null));
            f.Dispose();
        }

        [Fact]
        public void SaatlerGununUcretiyleKurulurVeDuzenlenenFiyatKaydedilir()
        {
            new DaSahaTanim().Ekle(new DaSahaTanim { Adi = "Saat Sahası", Saha1SaatUcretCumartesi = 150 });
            int SahaID = new DaSahaTanim().HepsiniGetir(null, "Saat Sahası").Single().ID;
            SaatTanimlari f = new SaatTanimlari();
            f.Gun = "Cumartesi";
            f.SahaID = SahaID.ToString();
            f.SahaAdi = "Saat Sahası";
            // Opened modally, as SahaTanim opens it; a price is edited and saved once its loop goes idle.
            EventHandler Duzenle = null;
            Duzenle = (s, e) =>
            {
                // Idle fires again on every empty queue, so the handler removes itself first and
                // edits only once. Duzenle is declared as null first so the lambda can refer to
                // itself.
                Application.Idle -= Duzenle;
                // Row 20 is the 20:00 - 21:00 hour, and column 5 holds its price.
                Veritabani.Bul<DataGridView>(f, "dataGridViewSaat").Rows[20].Cells[5].Value = 175.5;
                // Saving is expected to close the dialog; otherwise ShowDialog would not return.
                Veritabani.Bul<Button>(f, "buttonKaydet").PerformClick();
            };
            Application.Idle += Duzenle;
            f.ShowDialog();
            var Saatler = new DaSaatTanim().HepsiniGetir(null, null, null, "Cumartesi", SahaID);
            // The form created 24 hours, from 00:00 - 01:00 up to 23:00 - 24:00, each priced from
            // the pitch's Saturday price of 150.
            Assert.Equal(Enumerable.Range(0, 24).Select(s => s.ToString("00") + ":00 - " + (s + 1).ToString("00") + ":00"), Saatler.Select(s => s.SaatAraligi));
            // Index 20 is skipped because it holds the edited 175.5.
            Assert.All(Saatler.Where((s, i) => i != 20), s => Assert.Equal(150, s.Fiyat));
            Assert.Equal(175.5, new DaSaatTanim().HepsiniGetir(null, null, "20:00 - 21:00", "Cumartesi", SahaID).Single().Fiyat);
            f.Dispose();
        }

        [Fact]
        public void HerGunSaatTanimlarinaKendiUcretiyleAcilir()
        {
            new DaSahaTanim().Ekle(new DaSahaTanim { Adi = "Gün Sahası", Saha1SaatUcretPazartesi = 1, Saha1SaatUcretSali = 2, Saha1SaatUcretCarsamba = 3, Saha1SaatUcretPersembe = 4, Saha1SaatUcretCuma = 5, Saha1SaatUcretCumartesi = 6, Saha1SaatUcretPazar = 7 });
            int SahaID = new DaSahaTanim().HepsiniGetir(null, "Gün Sahası").Single().ID;
            SahaTanim f = new SahaTanim();
            f.Show();
            DataGridView Liste = Veritabani.Bul<DataGridView>(f, "dataGridViewSaha");
            Liste.CurrentCell = Liste.Rows.Cast<DataGridViewRow>().Single(r => ((DaSahaTanim)r.DataBoundItem).ID == SahaID).Cells[1];
            ComboBox Gun = Veritabani.Bul<ComboBox>(f, "comboBoxGun");
            // The hour form opens modally; it is closed as soon as its loop goes idle.
            EventHandler Kapat = (s, e) => Application.OpenForms.OfType<SaatTanimlari>().ToList().ForEach(a => a.Close());
            Application.Idle += Kapat;
            for (int i = 0; i < 7; i++)
            {
                // Combo index i must be the day whose price is i + 1, so the days run Pazartesi to
                // Pazar in the order of the pitch's price fields.
                Gun.SelectedIndex = i;
                Veritabani.Bul<Button>(f, "buttonSaatFiyatlari").PerformClick();
                var Saatler = new DaSaatTanim().HepsiniGetir(null, null, null, Gun.Text, SahaID);
                Assert.Equal(24, Saatler.Count);
                Assert.All(Saatler, s => Assert.Equal(i + 1, s.Fiyat));
            }
            Application.Idle -= Kapat;
            f.Dispose();
        }
    }
}
