/*
 * Tests the report form's filtering: both ends of the date range are inclusive, and the name box
 * narrows the list by part of a name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataAcces;
using Xunit;

namespace HaliSaha.Tests
{
    public class RaporlamaTestleri : IClassFixture<Veritabani>
    {
        static readonly DateTime Gun1 = new DateTime(2026, 4, 1);

        /// <summary>
        /// Writes four reservations on three days and two pitches once; xunit builds the class
        /// anew for every test, but the database is shared by the class.
        /// </summary>
        public RaporlamaTestleri()
        {
            // Any existing booking skips the seed, so a database that already held other bookings
            // would break the exact lists below.
            if (new DaRezervasyon().HepsiniGetir(null, null, null, null, null, null, null, null, null, null, null, null, null).Count > 0) return;
            Ekle("A", Gun1, "Ali Veli");
            Ekle("B", Gun1, "Ayşe Kaya");
            Ekle("A", Gun1.AddDays(1), "Ali Veli");
            Ekle("B", Gun1.AddDays(2), "Can Demir");
        }

        static void Ekle(string Saha, DateTime Tarih, string AdSoyad)
        {
            new DaRezervasyon().Ekle(new DaRezervasyon { Saha = Saha, Tarih = Tarih, BaslamaSaati = Tarih.AddHours(9), BitisSaati = Tarih.AddHours(10), AdSoyad = AdSoyad, CepTelefon = "", TCKimlik = "", Aciklama = "", OdemeDurum = "Ödendi", IslemTarih = DateTime.Now });
        }

        /// <summary>Sets the report's date range and name filter, presses Listele and returns the listed rows.</summary>
        static List<DaRezervasyon> Listele(DateTime Tarih1, DateTime Tarih2, string AdSoyad)
        {
            Raporlama f = new Raporlama();
            f.Show();
            DateTimePicker Bas = Veritabani.Bul<DateTimePicker>(f, "dateTimePickerTarih1");
            DateTimePicker Bit = Veritabani.Bul<DateTimePicker>(f, "dateTimePickerTarih2");
            // Both ends are set at 15:00, so a range that compared times would drop the 09:00
            // bookings of the first day; both pickers are also marked Checked.
            Bas.Value = Tarih1.AddHours(15); Bas.Checked = true;
            Bit.Value = Tarih2.AddHours(15); Bit.Checked = true;
            Veritabani.Bul<TextBox>(f, "textBoxAdSoyad").Text = AdSoyad;
            Veritabani.Bul<Button>(f, "buttonListele").PerformClick();
            // DataSource is read as the List the form bound, before the form is disposed.
            List<DaRezervasyon> Liste = (List<DaRezervasyon>)Veritabani.Bul<DataGridView>(f, "dataGridViewListe").DataSource;
            f.Dispose();
            return Liste;
        }

        [Fact]
        public void RaporTarihAraligininIkiUcunuDaKapsar()
        {
            // 1 to 2 April returns both bookings of the 1st and the A booking of the 2nd; the 3rd
            // falls outside.
            Assert.Equal(new[] { Gun1, Gun1, Gun1.AddDays(1) }, Listele(Gun1, Gun1.AddDays(1), "").Select(r => r.Tarih).OrderBy(t => t));
            // A one-day range still finds that day's booking.
            Assert.Equal(new[] { "A" }, Listele(Gun1.AddDays(1), Gun1.AddDays(1), "").Select(r => r.Saha));
        }

        [Fact]
        public void RaporAdSuzgeciyleDaralir()
        {
            // Veli matches Ali Veli on the 1st and 2nd, but not Ayşe Kaya or Can Demir, so the
            // filter matches part of the name.
            Assert.Equal(new[] { Gun1, Gun1.AddDays(1) }, Listele(Gun1, Gun1.AddDays(2), "Veli").Select(r => r.Tarih).OrderBy(t => t));
        }
    }
}
