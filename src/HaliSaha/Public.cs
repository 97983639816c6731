using System;
using System.Windows.Forms;

namespace HaliSaha
{
    /// <summary>
    /// Helpers shared by the forms.
    /// </summary>
    public static class Public
    {
        /// <summary>
        /// The current date and time as text in the current culture, which Convert.ToDateTime reads
        /// back; a null Format gives the culture's general form.
        /// </summary>
        public static string TarihSaatGetirFormatla(string Format)
        {
            return DateTime.Now.ToString(Format);
        }

        /// <summary>
        /// A money amount with two decimals and group separators, for example 1.250,50 in Turkish.
        /// </summary>
        public static string ParaFormatla(double Tutar)
        {
            return Tutar.ToString("N2");
        }

        /// <summary>
        /// The date and time, as text, that a grid header's hour ("HH:00") stands for on the day
        /// TarihGun; "24:00" is the midnight that ends that day.
        /// </summary>
        public static string SaatGetir(string TarihGun, string Saat)
        {
            return Convert.ToDateTime(TarihGun).AddHours(Convert.ToInt32(Saat.Split(':')[0])).ToString();
        }

        /// <summary>
        /// True (handled) for a key that a whole-number field refuses: anything but digits and
        /// control keys such as backspace.
        /// </summary>
        public static bool TextboxKeypress(KeyPressEventArgs e)
        {
            return !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
    }
}
