/*
 * Lists stock items and edits them, and in order mode adds an order of the selected item to a
 * reservation. The caller sets Islem and RezervasyonID before showing the form. Selecting a row
 * copies it into the edit fields. Add, update and delete read those fields or the selected row
 * through StokOku and SeciliStok, then reload the grid with StokListele.
 */
using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class StokYonetimi : Form
    {
        public string Islem;
        public string RezervasyonID;

        public StokYonetimi()
        {
            InitializeComponent();
        }

        private void StokYonetimi_Load(object sender, EventArgs e)
        {
            // "Sec" is set by AnaForm's "Sipariş Ekle": the chosen item is ordered for RezervasyonID.
            groupBoxSiparis.Visible = Islem == "Sec";
            StokListele();
        }

        private void StokListele()
        {
            dataGridViewStok.DataSource = new DaStok().HepsiniGetir(null);
            dataGridViewStok.Columns["ID"].Visible = false;
            dataGridViewStok.Columns["Adi"].HeaderText = "Adı";
            dataGridViewStok.Columns["Fiyat"].DefaultCellStyle.Format = "N2";
            dataGridViewStok.Columns["Miktar"].DefaultCellStyle.Format = "N2";
        }

        /// <summary>
        /// The item of the selected row; with no row selected it says so and returns null.
        /// </summary>
        private DaStok SeciliStok()
        {
            if (dataGridViewStok.CurrentRow == null)
            {
                MessageBox.Show("Listeden bir ürün seçiniz.");
                return null;
            }
            // The row's bound item itself is returned, so the changes StokOku writes into it are
            // what Guncelle saves.
            return (DaStok)dataGridViewStok.CurrentRow.DataBoundItem;
        }

        private void dataGridViewStok_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewStok.CurrentRow != null)
            {
                DaStok Stok = (DaStok)dataGridViewStok.CurrentRow.DataBoundItem;
                textBoxAdi.Text = Stok.Adi;
                // NumericUpDown.Value throws if the value falls outside the control's range: 0 to
                // 1,000,000 for price, and -1,000,000 to 1,000,000 for quantity.
                numericUpDownFiyat.Value = Convert.ToDecimal(Stok.Fiyat);
                numericUpDownMiktar.Value = Convert.ToDecimal(Stok.Miktar);
            }
        }

        /// <summary>
        /// Writes the edit fields into Stok.
        /// </summary>
        private void StokOku(DaStok Stok)
        {
            Stok.Adi = textBoxAdi.Text;
            Stok.Fiyat = Convert.ToDouble(numericUpDownFiyat.Value);
            Stok.Miktar = Convert.ToDouble(numericUpDownMiktar.Value);
        }

        private void buttonEkle_Click(object sender, EventArgs e)
        {
            DaStok Stok = new DaStok();
            StokOku(Stok);
            // The new item carries only the three edit fields; its ID is not set here.
            new DaStok().Ekle(Stok);
            StokListele();
        }

        private void buttonGuncelle_Click(object sender, EventArgs e)
        {
            DaStok Stok = SeciliStok();
            if (Stok == null)
                return;
            StokOku(Stok);
            new DaStok().Guncelle(Stok);
            StokListele();
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            DaStok Stok = SeciliStok();
            if (Stok == null)
                return;
            new DaStok().Sil(Stok.ID);
            StokListele();
        }

        private void buttonSiparisEkle_Click(object sender, EventArgs e)
        {
            DaStok Stok = SeciliStok();
            if (Stok == null)
                return;
            DaSiparis Siparis = new DaSiparis();
            Siparis.Adi = Stok.Adi;
            Siparis.Fiyat = Stok.Fiyat;
            Siparis.Miktar = Convert.ToDouble(numericUpDownSiparisMiktar.Value);
            // Line total is price times ordered quantity, e.g. 12.50 × 2 = 25.
            Siparis.Toplam = Siparis.Fiyat * Siparis.Miktar;
            Siparis.RezervasyonID = Convert.ToInt32(RezervasyonID);
            new DaSiparis().Ekle(Siparis);

            // Only the first settings row is read, and its flag decides whether stock drops by the
            // ordered amount.
            DaAyar Ayarlar = new DaAyar().HepsiniGetir(null)[0];
            if (Ayarlar.SiparistenSonraAdisyonEksilsinnmi)
            {
                // With 10 in stock and 2 ordered, Miktar becomes 8 and is saved back.
                Stok.Miktar = Stok.Miktar - Siparis.Miktar;
                new DaStok().Guncelle(Stok);
            }
            // The form closes after one order, so each further order needs the form opened again.
            this.Close();
        }
    }
}
