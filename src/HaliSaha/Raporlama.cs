/*
 * Reservation report form that fills its filter controls on load and lists matching reservations
 * on demand. On load it fills the pitch filter from DaSahaTanim and preselects the first item of
 * each combo box. The list button turns the filter controls into arguments for
 * DaRezervasyon().HepsiniGetir, binds the result to the grid, and relabels and formats its columns
 * by name. Load must run first so the combo boxes have a selection whose Text the query reads.
 */
using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class Raporlama : Form
    {
        public Raporlama()
        {
            InitializeComponent();
        }

        private void Raporlama_Load(object sender, EventArgs e)
        {
            // The empty first choice means "any pitch".
            comboBoxSaha.Items.Add("");
            foreach (DaSahaTanim Saha in new DaSahaTanim().HepsiniGetir(null, null))
                comboBoxSaha.Items.Add(Saha.Adi);
            // Selecting index 0 sets each combo's Text to its first item, which the list button
            // passes on as it stands.
            comboBoxSaha.SelectedIndex = 0;
            comboBoxOdemeDurum.SelectedIndex = 0;
            comboBoxRezervasyonTamam.SelectedIndex = 0;
        }

        private void buttonListele_Click(object sender, EventArgs e)
        {
            // A date bound is sent only when its picker is checked; .Date drops the time of day,
            // so picking a day at 14:30 sends that day at 00:00.
            DateTime? Tarih1 = null;
            DateTime? Tarih2 = null;
            if (dateTimePickerTarih1.Checked) Tarih1 = dateTimePickerTarih1.Value.Date;
            if (dateTimePickerTarih2.Checked) Tarih2 = dateTimePickerTarih2.Value.Date;
            // Three states: "Evet" gives true, "Hayır" gives false, and any other text leaves
            // null.
            bool? RezervasyonTamam = null;
            if (comboBoxRezervasyonTamam.Text == "Evet") RezervasyonTamam = true;
            if (comboBoxRezervasyonTamam.Text == "Hayır") RezervasyonTamam = false;

            // Text boxes are passed as typed, so an untouched box sends an empty string rather
            // than null.
            dataGridViewListe.DataSource = new DaRezervasyon().HepsiniGetir(null, comboBoxSaha.Text, Tarih1, Tarih2, null, null,
                textBoxAdSoyad.Text, textBoxTCKimlik.Text, textBoxCepTelefon.Text, textBoxAciklama.Text,
                comboBoxOdemeDurum.Text, RezervasyonTamam, null);
            // Columns are looked up by name, so each name here must match a column of the bound
            // result; a missing name returns null and the access throws.
            dataGridViewListe.Columns["ID"].Visible = false;
            dataGridViewListe.Columns["Tarih"].DefaultCellStyle.Format = "d";
            dataGridViewListe.Columns["BaslamaSaati"].HeaderText = "Başlama Saati";
            // HH:mm gives a 24-hour time, so six in the evening shows as 18:00.
            dataGridViewListe.Columns["BaslamaSaati"].DefaultCellStyle.Format = "HH:mm";
            dataGridViewListe.Columns["BitisSaati"].HeaderText = "Bitiş Saati";
            dataGridViewListe.Columns["BitisSaati"].DefaultCellStyle.Format = "HH:mm";
            dataGridViewListe.Columns["AdSoyad"].HeaderText = "Ad Soyad";
            dataGridViewListe.Columns["CepTelefon"].HeaderText = "Cep Telefon";
            dataGridViewListe.Columns["TCKimlik"].HeaderText = "TC Kimlik";
            dataGridViewListe.Columns["Aciklama"].HeaderText = "Açıklama";
            dataGridViewListe.Columns["SahaKapasite"].HeaderText = "Kapasite";
            dataGridViewListe.Columns["BirKisiFiyati"].HeaderText = "Bir Kişi Fiyatı";
            dataGridViewListe.Columns["ToplamTutar"].HeaderText = "Toplam Tutar";
            dataGridViewListe.Columns["AlinanTutar"].HeaderText = "Alınan Tutar";
            dataGridViewListe.Columns["KalanTutar"].HeaderText = "Kalan Tutar";
            dataGridViewListe.Columns["OdemeDurum"].HeaderText = "Ödeme Durumu";
            dataGridViewListe.Columns["IslemTarih"].HeaderText = "İşlem Tarihi";
            dataGridViewListe.Columns["RezervasyonuTamamla"].HeaderText = "Tamamlandı";
        }
    }
}
