/*
 * Shows the orders of one reservation in a read-only grid with their sum beneath, and deletes the
 * selected order. The caller sets RezervasyonID before the form loads; Load and each delete run
 * SiparisleriGetir, which rebinds the grid and recomputes the total.
 */
using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class SiparisListele : Form
    {
        public string RezervasyonID;

        public SiparisListele()
        {
            InitializeComponent();
        }

        private void SiparisListele_Load(object sender, EventArgs e)
        {
            SiparisleriGetir();
        }

        private void SiparisleriGetir()
        {
            // A null RezervasyonID converts to 0; text that is not a whole number throws.
            int ID = Convert.ToInt32(RezervasyonID);
            dataGridViewSiparis.DataSource = new DaSiparis().HepsiniGetir(null, ID);
            dataGridViewSiparis.Columns["ID"].Visible = false;
            dataGridViewSiparis.Columns["RezervasyonID"].Visible = false;
            dataGridViewSiparis.Columns["Adi"].HeaderText = "Adı";
            // Fiyat takes Miktar's display slot, which pushes Miktar one place right, so price
            // shows before quantity.
            dataGridViewSiparis.Columns["Fiyat"].DisplayIndex = dataGridViewSiparis.Columns["Miktar"].DisplayIndex;
            dataGridViewSiparis.Columns["Miktar"].DefaultCellStyle.Format = "N2";
            dataGridViewSiparis.Columns["Fiyat"].DefaultCellStyle.Format = "N2";
            dataGridViewSiparis.Columns["Toplam"].DefaultCellStyle.Format = "N2";
            // The total comes from its own query by reservation ID, not from the grid rows.
            labelToplamTutar.Text = Public.ParaFormatla(new DaSiparis().ToplamTutarSUM(ID)) + " TL";
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            if (dataGridViewSiparis.CurrentRow == null)
            {
                MessageBox.Show("Listeden bir sipariş seçiniz.");
                return;
            }
            DaSiparis Siparis = (DaSiparis)dataGridViewSiparis.CurrentRow.DataBoundItem;
            new DaSiparis().Sil(Siparis.ID);
            SiparisleriGetir();
        }
    }
}
