using System.Windows.Forms;

namespace HaliSaha
{
    // Shell only: to be written.
    public partial class StokYonetimi : Form { public string Islem, RezervasyonID; }
}
