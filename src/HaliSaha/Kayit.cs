using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class Kayit : Form
    {
        public Kayit()
        {
            InitializeComponent();
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            DaAyar ayarlar = new DaAyar().HepsiniGetir(null)[0];
            ayarlar.SirketAdi = textBoxSirketAdi.Text;
            new DaAyar().Guncelle(ayarlar);
            this.Close();
        }
    }
}
