using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public partial class Kullanici : Form
    {
        public Kullanici()
        {
            InitializeComponent();
        }

        private void Kullanici_Load(object sender, EventArgs e)
        {
            KullanicilariGetir();
        }

        private void KullanicilariGetir()
        {
            dataGridViewListe.DataSource = new DaKullanici().HepsiniGetir(null, null, null);
            dataGridViewListe.Columns["ID"].Visible = false;
            dataGridViewListe.Columns["Sifre"].Visible = false;
            dataGridViewListe.Columns["KullaniciAdi"].HeaderText = "Kullanıcı Adı";
            dataGridViewListe.Columns["SonGirisTarihi"].HeaderText = "Son Giriş Tarihi";
        }

        private void dataGridViewListe_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewListe.CurrentRow != null)
            {
                DaKullanici Secili = (DaKullanici)dataGridViewListe.CurrentRow.DataBoundItem;
                textBoxKullaniciAdi.Text = Secili.KullaniciAdi;
                textBoxSifre.Text = Secili.Sifre;
                textBoxYetki.Text = Secili.Yetki;
            }
        }

        private void buttonEkle_Click(object sender, EventArgs e)
        {
            DaKullanici kullanici = new DaKullanici();
            kullanici.KullaniciAdi = textBoxKullaniciAdi.Text;
            kullanici.Sifre = textBoxSifre.Text;
            kullanici.Yetki = textBoxYetki.Text;
            kullanici.SonGirisTarihi = "";
            new DaKullanici().Ekle(kullanici);
            KullanicilariGetir();
        }

        private void buttonGuncelle_Click(object sender, EventArgs e)
        {
            if (dataGridViewListe.CurrentRow != null)
            {
                // The stored row is read again so that SonGirisTarihi keeps its value.
                DaKullanici kullanici = new DaKullanici().HepsiniGetir(((DaKullanici)dataGridViewListe.CurrentRow.DataBoundItem).ID, null, null)[0];
                kullanici.KullaniciAdi = textBoxKullaniciAdi.Text;
                kullanici.Sifre = textBoxSifre.Text;
                kullanici.Yetki = textBoxYetki.Text;
                new DaKullanici().Guncelle(kullanici);
                KullanicilariGetir();
            }
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            if (dataGridViewListe.CurrentRow != null)
            {
                new DaKullanici().Sil(((DaKullanici)dataGridViewListe.CurrentRow.DataBoundItem).ID);
                KullanicilariGetir();
            }
        }
    }
}
