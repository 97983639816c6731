/*
 * Books a pitch time slot, or edits or completes an existing booking, in one modal form. Before it
 * is shown, the caller sets the public fields that give the date, the slot header, the pitch name
 * and the mode. Load turns these into the date, start and end values. It then either fills the
 * controls from the stored booking or prices a new one from the pitch's rates. While the user
 * types, the per-person and remaining amounts are recalculated from the total, amount taken and
 * capacity. Saving sends the booking to Guncelle or Ekle and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class RezervasyonEkle : Form
    {
        public string TarihGun;
        /// <summary>
        /// Two hours separated by "\n"; Load indexes both halves, so both must be present.
        /// </summary>
        public string Saat;
        public string SahaAdi;
        /// <summary>
        /// Only "Duzenle" loads a stored booking; any other value, null included, adds a new one.
        /// </summary>
        public string Islem;
        /// <summary>
        /// Checked only when Islem is "Duzenle"; "Tamamla" relabels the form and marks the booking
        /// complete on save.
        /// </summary>
        public string Islem2;

        private DateTime Tarih;
        private DateTime BaslamaSaati;
        private DateTime BitisSaati;
        /// <summary>
        /// Set only in edit mode; while it is null, buttonKaydet_Click builds a fresh booking.
        /// </summary>
        private DaRezervasyon Rezervasyon;

        public RezervasyonEkle()
        {
            InitializeComponent();
        }

        private void RezervasyonEkle_Load(object sender, EventArgs e)
        {
            // The slot times are rebuilt from the grid's date text and "HH:00\nHH:00" header
            // exactly as AnaForm rebuilds them for its lookups, so the saved row matches the cell.
            string[] SaatDizi = Saat.Split("\n".ToCharArray());
            Tarih = Convert.ToDateTime(TarihGun);
            // ":00" appends seconds, so "09:00" becomes "09:00:00" on the given date.
            BaslamaSaati = Convert.ToDateTime(TarihGun + " " + SaatDizi[0] + ":00");
            BitisSaati = Convert.ToDateTime(Public.SaatGetir(TarihGun, SaatDizi[1]));

            labelSahaAdi.Text = SahaAdi;
            labelTarih.Text = Tarih.ToLongDateString();
            labelSaat.Text = SaatDizi[0] + " - " + SaatDizi[1];
            // Default payment status for new bookings; edit mode overrides it further down.
            comboBoxOdemeDurum.SelectedIndex = 0;

            if (Islem == "Duzenle")
            {
                this.Text = "Rezervasyon Düzenle";
                if (Islem2 == "Tamamla")
                {
                    this.Text = "Rezervasyonu Tamamla";
                    buttonKaydet.Text = "TAMAMLA";
                }
                // The booking is looked up by pitch, date, start and end, and the first row
                // returned is edited.
                Rezervasyon = new DaRezervasyon().HepsiniGetir(null, SahaAdi, Tarih, null, BaslamaSaati, BitisSaati, null, null, null, null, null, null, null)[0];
                textBoxAdSoyad.Text = Rezervasyon.AdSoyad;
                textBoxCepTelefon.Text = Rezervasyon.CepTelefon;
                textBoxTCKimlik.Text = Rezervasyon.TCKimlik;
                textBoxAciklama.Text = Rezervasyon.Aciklama;
                // Capacity is set before the amounts so that the ValueChanged recalculations below
                // divide by the loaded capacity.
                textBoxSahaKapasite.Text = Rezervasyon.SahaKapasite.ToString();
                numericUpDownToplamTutar.Value = Convert.ToDecimal(Rezervasyon.ToplamTutar);
                numericUpDownAlinanTutar.Value = Convert.ToDecimal(Rezervasyon.AlinanTutar);
                comboBoxOdemeDurum.SelectedItem = Rezervasyon.OdemeDurum;
            }
            else
            {
                // The first pitch returned for this name supplies both the capacity and the
                // fallback daily rates.
                DaSahaTanim Saha = new DaSahaTanim().HepsiniGetir(null, SahaAdi)[0];
                // SaatTanimlari stores the day as this Turkish name and the hour range as the
                // header with " - " between the two hours, for example "09:00 - 10:00".
                string Gun = CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.DayNames[(int)Tarih.DayOfWeek];
                List<DaSaatTanim> SaatFiyati = new DaSaatTanim().HepsiniGetir(null, null, Saat.Replace("\n", " - "), Gun, Saha.ID);
                double Fiyat = 0;
                // A price defined for this exact hour wins; otherwise the pitch's rate for that
                // weekday is used, so a Tuesday falls back to Saha1SaatUcretSali.
                if (SaatFiyati.Count > 0)
                {
                    Fiyat = SaatFiyati[0].Fiyat;
                }
                else
                {
                    if (Gun == "Pazartesi") { Fiyat = Saha.Saha1SaatUcretPazartesi; }
                    if (Gun == "Salı") { Fiyat = Saha.Saha1SaatUcretSali; }
                    if (Gun == "Çarşamba") { Fiyat = Saha.Saha1SaatUcretCarsamba; }
                    if (Gun == "Perşembe") { Fiyat = Saha.Saha1SaatUcretPersembe; }
                    if (Gun == "Cuma") { Fiyat = Saha.Saha1SaatUcretCuma; }
                    if (Gun == "Cumartesi") { Fiyat = Saha.Saha1SaatUcretCumartesi; }
                    if (Gun == "Pazar") { Fiyat = Saha.Saha1SaatUcretPazar; }
                }
                // Capacity goes in before the total so the per-person price is computed against it
                // when the total changes.
                textBoxSahaKapasite.Text = Saha.Kapasite.ToString();
                numericUpDownToplamTutar.Value = Convert.ToDecimal(Fiyat);
            }
        }

        /// <summary>
        /// Returns 0 for an empty or unparsable box, because TryParse sets its out value to 0 on
        /// failure.
        /// </summary>
        private int SahaKapasite()
        {
            int Kapasite;
            int.TryParse(textBoxSahaKapasite.Text, out Kapasite);
            return Kapasite;
        }

        private void TutarlariHesapla()
        {
            int Kapasite = SahaKapasite();
            // A total of 700 with capacity 14 gives 50.00 per person; a capacity of 0 gives 0
            // instead of dividing by zero. Remaining is total minus taken, so 700 - 200 = 500.
            numericUpDownBirKisiFiyati.Value = Kapasite > 0 ? Math.Round(numericUpDownToplamTutar.Value / Kapasite, 2) : 0;
            numericUpDownKalanTutar.Value = numericUpDownToplamTutar.Value - numericUpDownAlinanTutar.Value;
        }

        private void textBoxSahaKapasite_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The helper's result becomes Handled, and a true result drops the keystroke.
            e.Handled = Public.TextboxKeypress(e);
        }

        private void textBoxSahaKapasite_TextChanged(object sender, EventArgs e)
        {
            TutarlariHesapla();
        }

        private void numericUpDownToplamTutar_ValueChanged(object sender, EventArgs e)
        {
            TutarlariHesapla();
        }

        private void numericUpDownAlinanTutar_ValueChanged(object sender, EventArgs e)
        {
            TutarlariHesapla();
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // In edit mode the loaded object is reused, so its pitch, slot and record date stay as
            // stored.
            DaRezervasyon Veri = Rezervasyon;
            if (Veri == null)
            {
                Veri = new DaRezervasyon();
                Veri.Saha = SahaAdi;
                Veri.Tarih = Tarih;
                Veri.BaslamaSaati = BaslamaSaati;
                Veri.BitisSaati = BitisSaati;
                // Only new bookings are stamped with the current time.
                Veri.IslemTarih = DateTime.Now;
            }
            Veri.AdSoyad = textBoxAdSoyad.Text;
            Veri.CepTelefon = textBoxCepTelefon.Text;
            Veri.TCKimlik = textBoxTCKimlik.Text;
            Veri.Aciklama = textBoxAciklama.Text;
            Veri.SahaKapasite = SahaKapasite();
            // The per-person and remaining values are read back from the controls that
            // TutarlariHesapla filled, not computed again here.
            Veri.BirKisiFiyati = Convert.ToDouble(numericUpDownBirKisiFiyati.Value);
            Veri.ToplamTutar = Convert.ToDouble(numericUpDownToplamTutar.Value);
            Veri.AlinanTutar = Convert.ToDouble(numericUpDownAlinanTutar.Value);
            Veri.KalanTutar = Convert.ToDouble(numericUpDownKalanTutar.Value);
            Veri.OdemeDurum = comboBoxOdemeDurum.Text;
            if (Islem == "Duzenle")
            {
                if (Islem2 == "Tamamla")
                {
                    // Completion is flagged only on the edit path, and only when the Tamamla mode
                    // was requested.
                    Veri.RezervasyonuTamamla = true;
                }
                new DaRezervasyon().Guncelle(Veri);
            }
            else
            {
                new DaRezervasyon().Ekle(Veri);
            }
            this.Close();
        }

        private void buttonIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
