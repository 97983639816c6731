using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HaliSaha.Tests
{
    /// <summary>
    /// Points the program at a fresh database file for one test class and prepares it as the
    /// start does.
    /// </summary>
    public class Veritabani
    {
        public Veritabani()
        {
            DataAcces.Settings.VeritabaniSistem = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
            Program.VeritabaniHazirla();
        }

        /// <summary>A control of a form by its designer name.</summary>
        public static T Bul<T>(Form Form, string Ad) where T : Control
        {
            return (T)Form.Controls.Find(Ad, true)[0];
        }
    }
}
