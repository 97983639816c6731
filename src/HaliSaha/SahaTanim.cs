/*
 * Lists every pitch and maintains them. Selecting a grid row copies that pitch into the edit
 * fields and into SeciliSaha. Add and update build a new object from the fields, update reuses the
 * selected ID, and delete removes the selected pitch; each of them reloads the grid afterward. The
 * day list both labels the seven rate columns and chooses the day that is handed to the hour-price
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class SahaTanim : Form
    {
        /// <summary>
        /// The pitch whose values fill the edit fields; Guncelle, Sil and the hour prices act on it.
        /// </summary>
        private DaSahaTanim SeciliSaha;

        public SahaTanim()
        {
            InitializeComponent();
        }

        private void SahaTanim_Load(object sender, EventArgs e)
        {
            // Gives the hour-price dialog a default day; the column headers below read the items,
            // not the selection.
            comboBoxGun.SelectedIndex = 0;
            SahalariListele();
        }

        private void SahalariListele()
        {
            List<DaSahaTanim> Sahalar = new DaSahaTanim().HepsiniGetir(null, null);
            dataGridViewSaha.DataSource = Sahalar;
            // These column indexes follow the DaSahaTanim property order.
            dataGridViewSaha.Columns[0].Visible = false;
            dataGridViewSaha.Columns[1].HeaderText = "Saha Adı";
            for (int i = 0; i < 7; i++)
            {
                dataGridViewSaha.Columns[i + 2].HeaderText = comboBoxGun.Items[i].ToString();
            }
        }

        private void dataGridViewSaha_SelectionChanged(object sender, EventArgs e)
        {
            // With an empty grid there is no current row, and the previous selection is kept.
            if (dataGridViewSaha.CurrentRow == null)
                return;
            // The cast holds because the grid is bound to a List<DaSahaTanim>.
            SeciliSaha = (DaSahaTanim)dataGridViewSaha.CurrentRow.DataBoundItem;
            textBoxAdi.Text = SeciliSaha.Adi;
            textBoxKapasite.Text = SeciliSaha.Kapasite.ToString();
            textBoxSira.Text = SeciliSaha.Sira.ToString();
            numericUpDownPazartesi.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretPazartesi);
            numericUpDownSali.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretSali);
            numericUpDownCarsamba.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretCarsamba);
            numericUpDownPersembe.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretPersembe);
            numericUpDownCuma.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretCuma);
            numericUpDownCumartesi.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretCumartesi);
            numericUpDownPazar.Value = Convert.ToDecimal(SeciliSaha.Saha1SaatUcretPazar);
        }

        /// <summary>
        /// Builds a new object from the fields only; its ID stays at the default and callers that
        /// update must set it.
        /// </summary>
        private DaSahaTanim SahaOku()
        {
            DaSahaTanim Saha = new DaSahaTanim();
            Saha.Adi = textBoxAdi.Text;
            // The boxes take digits only; an empty box counts as 0.
            int Sayi;
            int.TryParse(textBoxKapasite.Text, out Sayi);
            Saha.Kapasite = Sayi;
            // Sayi is reused safely, because TryParse writes 0 on failure and the capacity value
            // cannot carry over into Sira.
            int.TryParse(textBoxSira.Text, out Sayi);
            Saha.Sira = Sayi;
            Saha.Saha1SaatUcretPazartesi = Convert.ToDouble(numericUpDownPazartesi.Value);
            Saha.Saha1SaatUcretSali = Convert.ToDouble(numericUpDownSali.Value);
            Saha.Saha1SaatUcretCarsamba = Convert.ToDouble(numericUpDownCarsamba.Value);
            Saha.Saha1SaatUcretPersembe = Convert.ToDouble(numericUpDownPersembe.Value);
            Saha.Saha1SaatUcretCuma = Convert.ToDouble(numericUpDownCuma.Value);
            Saha.Saha1SaatUcretCumartesi = Convert.ToDouble(numericUpDownCumartesi.Value);
            Saha.Saha1SaatUcretPazar = Convert.ToDouble(numericUpDownPazar.Value);
            return Saha;
        }

        /// <summary>
        /// Shows the prompt and returns false when no pitch is selected; the update, delete and
        /// hour-price actions stop on false.
        /// </summary>
        private bool SahaSecili()
        {
            if (SeciliSaha == null)
                MessageBox.Show("Listeden bir saha seçiniz.");
            return SeciliSaha != null;
        }

        private void buttonEkle_Click(object sender, EventArgs e)
        {
            // Adding needs no selection and saves whatever the fields hold, even values copied
            // from a selected pitch.
            new DaSahaTanim().Ekle(SahaOku());
            SahalariListele();
        }

        private void buttonGuncelle_Click(object sender, EventArgs e)
        {
            if (!SahaSecili())
                return;
            DaSahaTanim Saha = SahaOku();
            Saha.ID = SeciliSaha.ID;
            new DaSahaTanim().Guncelle(Saha);
            SahalariListele();
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            if (!SahaSecili())
                return;
            new DaSahaTanim().Sil(SeciliSaha.ID);
            // Cleared so that the deleted pitch is not used by a later update, delete or
            // hour-price action.
            SeciliSaha = null;
            SahalariListele();
        }

        private void buttonSaatFiyatlari_Click(object sender, EventArgs e)
        {
            if (!SahaSecili())
                return;
            // The dialog receives the chosen day text, the pitch ID as a string and the pitch
            // name, and it is shown modally.
            SaatTanimlari f = new SaatTanimlari();
            f.Gun = comboBoxGun.Text;
            f.SahaID = SeciliSaha.ID.ToString();
            f.SahaAdi = SeciliSaha.Adi;
            f.ShowDialog();
        }

        private void textBoxKapasite_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both numeric boxes share the same key filter.
            e.Handled = Public.TextboxKeypress(e);
        }

        private void textBoxSira_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = Public.TextboxKeypress(e);
        }
    }
}
