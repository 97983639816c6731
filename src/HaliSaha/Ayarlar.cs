/*
 * Settings form that loads the first Ayar row into its controls and, on save, re-reads that row,
 * overwrites the four edited fields and writes it back through DaAyar.Guncelle. Because Guncelle
 * writes every column, DbVersiyon and EkranListeGosterim keep their stored values. İptal closes
 * without saving.
 */
using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class Ayarlar : Form
    {
        public Ayarlar()
        {
            InitializeComponent();
        }

        private void Ayarlar_Load(object sender, EventArgs e)
        {
            // Only the first row is used; the table must hold at least one row, or indexing [0]
            // throws ArgumentOutOfRangeException.
            DaAyar ayarlar = new DaAyar().HepsiniGetir(null)[0];
            checkBoxGecmisTarihRezervasyon.Checked = ayarlar.GecmiseTariheRandevu;
            textBoxAyarlarSirketAdi.Text = ayarlar.SirketAdi;
            checkBoxSiparistenSonraAdisyonEksilsinnmi.Checked = ayarlar.SiparistenSonraAdisyonEksilsinnmi;
            textBoxSon5DakikaKaldigindaSesliUyari.Text = ayarlar.Son5DakikaKaldigindaSesliUyari.ToString();
        }

        private void button1AyarlariKaydet_Click(object sender, EventArgs e)
        {
            // Re-reading the row here, instead of keeping the copy from load, supplies the current
            // values of the columns this form does not edit.
            DaAyar ayarlar = new DaAyar().HepsiniGetir(null)[0];
            ayarlar.GecmiseTariheRandevu = checkBoxGecmisTarihRezervasyon.Checked;
            ayarlar.SirketAdi = textBoxAyarlarSirketAdi.Text;
            ayarlar.SiparistenSonraAdisyonEksilsinnmi = checkBoxSiparistenSonraAdisyonEksilsinnmi.Checked;
            // The box takes digits only; an empty box counts as 0.
            int Dakika;
            int.TryParse(textBoxSon5DakikaKaldigindaSesliUyari.Text, out Dakika);
            // The designer limits this box to two characters, so a typed value lies between 0 and
            // 99.
            ayarlar.Son5DakikaKaldigindaSesliUyari = Dakika;
            new DaAyar().Guncelle(ayarlar);
            MessageBox.Show("Ayarlar güncellenmiştir.");
            this.Close();
        }

        private void buttonIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void textBoxSon5DakikaKaldigindaSesliUyari_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true drops the key; which keys are dropped is decided by
            // Public.TextboxKeypress.
            e.Handled = Public.TextboxKeypress(e);
        }

        private void buttonGuncelle_Click(object sender, EventArgs e)
        {
            // Runs AnaForm's update handler on a new instance with null sender and arguments; this
            // code never shows that instance.
            AnaForm af = new AnaForm();
            af.buttonGuncelle_Click(null, null);
        }
    }
}
