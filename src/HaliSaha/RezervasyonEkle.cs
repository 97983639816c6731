using System.Windows.Forms;

namespace HaliSaha
{
    // Shell only: to be written.
    public partial class RezervasyonEkle : Form { public string TarihGun, Saat, SahaAdi, Islem, Islem2; }
}
