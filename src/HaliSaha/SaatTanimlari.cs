/*
 * Shows and edits the hourly prices of one pitch for one weekday. On load it reads the stored
 * hourly slots for that day and pitch. If there are none, it first creates 24 one-hour slots
 * priced from the pitch's rate for that day, then reads them back. Saving re-reads the slots,
 * matches each grid row to a stored slot by its hour text and writes the edited price back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class SaatTanimlari : Form
    {
        /// <summary>
        /// Gun, SahaID and SahaAdi must be set before the form loads, and SahaID must parse as an
        /// integer.
        /// </summary>
        public string Gun;
        public string SahaID;
        public string SahaAdi;
        
        public SaatTanimlari()
        {
            InitializeComponent();
        }

        private void SaatTanimlari_Load(object sender, EventArgs e)
        {
            labelBaslik.Text = SahaAdi + " - " + Gun + " Günü Fiyat Tanımları";

            List<DaSaatTanim> daSaatTanim = new DaSaatTanim().HepsiniGetir(null, null, null, Gun, Convert.ToInt32(SahaID));

            // Seeding runs only when this day and pitch have no slots yet, so later opens reuse
            // the saved prices.
            if (daSaatTanim.Count == 0)
            {
                DaSahaTanim Saha = new DaSahaTanim().HepsiniGetir(Convert.ToInt32(SahaID), null)[0];

                for (int i = 1; i <= 24; i++)
                {
                    DaSaatTanim tanim = new DaSaatTanim();

                    // If Gun matches none of the seven day names, Fiyat keeps its default value.
                    if (Gun == "Pazartesi") { tanim.Fiyat = Saha.Saha1SaatUcretPazartesi; }
                    if (Gun == "Salı") { tanim.Fiyat = Saha.Saha1SaatUcretSali; }
                    if (Gun == "Çarşamba") { tanim.Fiyat = Saha.Saha1SaatUcretCarsamba; }
                    if (Gun == "Perşembe") { tanim.Fiyat = Saha.Saha1SaatUcretPersembe; }
                    if (Gun == "Cuma") { tanim.Fiyat = Saha.Saha1SaatUcretCuma; }
                    if (Gun == "Cumartesi") { tanim.Fiyat = Saha.Saha1SaatUcretCumartesi; }
                    if (Gun == "Pazar") { tanim.Fiyat = Saha.Saha1SaatUcretPazar; }

                    tanim.Gun = Gun;
                    tanim.SahaAdi = SahaAdi;
                    tanim.SahaID = Convert.ToInt32(SahaID);

                    // Pads hours to two digits: i=1 gives "00:00 - 01:00", i=10 takes the inner
                    // branch to give "09:00 - 10:00", and i=24 gives "23:00 - 24:00".
                    if (i < 10)
                    {
                        tanim.SaatAraligi = "0" + (i - 1) + ":00 - 0" + i + ":00";
                    }
                    else
                    {
                        if (i - 1 == 9)
                            tanim.SaatAraligi = "0" + (i - 1) + ":00 - " + i + ":00";
                        else
                            tanim.SaatAraligi = (i - 1) + ":00 - " + i + ":00";
                    }
                    new DaSaatTanim().Ekle(tanim);
                }

                // Reads the slots again after inserting, so the grid binds to the stored rows
                // rather than the local objects.
                daSaatTanim = new DaSaatTanim().HepsiniGetir(null, null, null, Gun, Convert.ToInt32(SahaID));
            }

            dataGridViewSaat.DataSource = daSaatTanim;
            // Column indexes follow the property order of DaSaatTanim; columns 0, 1, 3 and 4 are
            // hidden, and the hour range (2) and the price (5) stay visible.
            dataGridViewSaat.Columns[0].Visible = false;
            dataGridViewSaat.Columns[1].Visible = false;
            dataGridViewSaat.Columns[2].HeaderText = "Saat Aralığı";
            dataGridViewSaat.Columns[2].ReadOnly = true;
            dataGridViewSaat.Columns[2].Frozen = true;
            dataGridViewSaat.Columns[3].Visible = false;
            dataGridViewSaat.Columns[4].Visible = false;
            // Mono makes the columns of a plain list read-only; the price must stay editable.
            dataGridViewSaat.Columns[5].ReadOnly = false;
        }

        private void dataGridViewSaat_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Raised when a typed price can't be converted to the column's type.
            MessageBox.Show("Sadece Fiyat Girilebilir. Ör:2,5");

        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            List<DaSaatTanim> list = new DaSaatTanim().HepsiniGetir(null, null, null, Gun, Convert.ToInt32(SahaID));

            for (int i = 0; i < dataGridViewSaat.Rows.Count; i++)
            {
                // The hour text in column 2 is the key, and the first matching stored slot
                // receives the row's price.
                DaSaatTanim daSaatTanim = list.Where(k =>
                                            k.SaatAraligi == dataGridViewSaat.Rows[i].Cells[2].Value.ToString() &&
                                            k.Gun == Gun &&
                                            k.SahaID == Convert.ToInt32(SahaID)).ToList()[0];

                daSaatTanim.Fiyat = Convert.ToDouble(dataGridViewSaat.Rows[i].Cells[5].Value);
                new DaSaatTanim().Guncelle(daSaatTanim);
                this.Close();
            }
        }
    }
}
