using System.Windows.Forms;

namespace HaliSaha
{
    // Shell only: to be written.
    public partial class Raporlama : Form {  }
}
