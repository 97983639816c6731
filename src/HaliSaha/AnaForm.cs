/*
 * Builds the main booking screen, with one tab per field, each holding a grid of days by hourly
 * slots, and routes the context menu, side panel and menu bar to the booking, order, stock,
 * settings, report and user dialogs. SahalariGetir reloads the booking list into
 * RezervasyonListHizli and rebuilds every tab; the painter and the click handler match a cell to a
 * booking by reading the date from hidden column 0 and the hours from the column header. A click
 * stores the chosen slot in hidden labels, and the menu actions read the slot back from them, so a
 * slot must be clicked before its menu actions run. A one-minute timer rebuilds the grids with the
 * "Timer" source, which is the only case where the countdown sound may play.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Media;

namespace HaliSaha
{
    public partial class AnaForm : Form
    {
        /// <summary>
        /// Cached bookings from the last SahalariGetir; painting, clicking, deleting and order
        /// adding all look bookings up here, so a change shows only after the next refresh.
        /// </summary>
        public List<DataAcces.DaRezervasyon> RezervasyonListHizli = new List<DataAcces.DaRezervasyon>();
        // The booked cells' text font, made once rather than at every paint.
        readonly Font HucreYaziTipi = new Font("Arial", 9);
        public AnaForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing this form ends the whole application, including any dialogs still open.
        /// </summary>
        private void AnaForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void AnaForm_Load(object sender, EventArgs e)
        {
            // Only the first settings row is read; an empty or null company name opens the modal
            // Kayit dialog before any grid is built.
            DataAcces.DaAyar Ayarlar = new DataAcces.DaAyar().HepsiniGetir(null)[0];
            if (Ayarlar.SirketAdi == "" || Ayarlar.SirketAdi == null)
            {
                Kayit f = new Kayit();
                f.ShowDialog();
            }
            SahalariGetir("Standart");
            // Started after the first build, so every tick rebuilds over grids that already exist.
            timerBirDakika.Start();
        }

        /// <summary>
        /// The source tag goes into a hidden label that the painter reads; only "Timer" lets the
        /// sound alert play, and any other value blocks it.
        /// </summary>
        private void SahalariGetir(string NeredenGeliyor)
        {
            labelNeredenGeliyor.Text = NeredenGeliyor;
            // Refreshes the cache before the pages are rebuilt, so the new grids paint from
            // current data.
            RezervasyonListHizli = new DataAcces.DaRezervasyon().HepsiniGetirHizli(null, null, null, null, null);
            DataAcces.DaAyar Ayarlar = new DataAcces.DaAyar().HepsiniGetir(null)[0];
            // The focus leaves the old grids and the old pages are disposed before they go, so that
            // no removed grid paints again or takes the focus on its way out.
            tabControl1.Focus();
            foreach (TabPage Sayfa in tabControl1.TabPages.Cast<TabPage>().ToList()) Sayfa.Dispose();
            tabControl1.TabPages.Clear();
            List<DataAcces.DaSahaTanim> SahaListesi = new DataAcces.DaSahaTanim().HepsiniGetir(null, null);
            DataTable dt = new DataTable();
            dt.Columns.Add("Tarih");
            dt.Columns.Add("Günler");
            // Adds 24 slot columns whose header holds start and end hour on two lines: saat 1
            // gives "00:00\n01:00", saat 10 gives "09:00\n10:00", saat 11 gives "10:00\n11:00",
            // and saat 24 gives "23:00\n24:00".
            for (int saat = 1; saat <= 24; saat++)
            {
                if (saat < 10)
                    dt.Columns.Add("0" + (saat - 1) + ":00\n" + "0" + saat + ":00");
                else
                {
                    // Only the hour 9 start still needs a leading zero once saat reaches 10.
                    if (saat - 1 == 9)
                        dt.Columns.Add("0" + (saat - 1) + ":00\n" + saat + ":00");
                    else
                        dt.Columns.Add((saat - 1) + ":00\n" + saat + ":00");
                }
            }

            // The default range is the whole current month: from the 1st up to, but not including,
            // EndDate = first of next month.
            DateTime StartDate = new DateTime(Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).Year, Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).Month, 1);
            DateTime EndDate = new DateTime(Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).Year, Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).Month, 1).AddMonths(1);
            // Monthly is set first, so any stored view other than "Günlük" or "Haftalık" falls
            // back to the whole month.
            radioButtonAylik.Checked = true;
            if (Ayarlar.EkranListeGosterim == "Günlük")
            {
                radioButtonGunluk.Checked = true;
                StartDate = Convert.ToDateTime(Public.TarihSaatGetirFormatla(null));
                EndDate = Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).AddDays(1);
            }
            if (Ayarlar.EkranListeGosterim == "Haftalık")
            {
                radioButtonHaftalik.Checked = true;
                // DayOfWeek counts Sunday as 0, so the week is taken to run Monday to Sunday.
                int weekday = (int)System.Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).DayOfWeek;
                if (weekday == 0)
                {
                    // On a Sunday the week began six days back, and the range ends after today.
                    StartDate = System.Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).AddDays(-6);
                    EndDate = System.Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).AddDays(1);
                }
                else
                {
                    // Steps back to Monday: on a Wednesday weekday is 3, so StartDate is today
                    // minus 2 days and EndDate is seven days after that.
                    StartDate = Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).AddDays(1 - weekday);
                    EndDate = StartDate.AddDays(7);
                }
            }
            // One row per day; column 0 keeps the short date used for lookups, and column 1 shows
            // the Turkish day name above the date.
            for (DateTime i = StartDate; i < EndDate; i = i.AddDays(1))
            {
                string WeekDayName = System.Globalization.CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.DayNames[(int)i.DayOfWeek];
                dt.Rows.Add(i.ToShortDateString(), (WeekDayName + "\n" + i.ToShortDateString()));
            }
            int IndexNumber = 0;
            DataGridView dgw = null;
            // Every field gets its own page and grid, all bound to the same DataTable; the tab
            // text is the field name that bookings are matched against.
            foreach (DataAcces.DaSahaTanim SahaListele in SahaListesi)
            {
                tabControl1.TabPages.Add(new TabPage(SahaListele.Adi));
                dgw = new DataGridView();
                dgw.Dock = DockStyle.Fill;
                dgw.DataSource = dt;
                dgw.MultiSelect = false;
                dgw.ColumnHeadersHeight = 50;
                dgw.RowHeadersVisible = false;
                dgw.RowTemplate.Height = 60;
                dgw.AllowUserToAddRows = false;
                dgw.AllowUserToDeleteRows = false;
                dgw.AllowUserToResizeColumns = false;
                dgw.AllowUserToResizeRows = false;
                dgw.EditMode = DataGridViewEditMode.EditProgrammatically;
                // Mono opens a text box on a clicked cell whatever the edit mode; the grid is never typed into.
                dgw.ReadOnly = true;
                dgw.BackgroundColor = Color.White;
                dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                // Each grid shares the single context menu, whose items the click handler shows or
                // hides.
                dgw.ContextMenuStrip = contextMenuStrip1;
                dgw.CellClick += new DataGridViewCellEventHandler(Dgw_CellClick);
                dgw.CellPainting += new DataGridViewCellPaintingEventHandler(Dgw_CellPainting);
                tabControl1.TabPages[IndexNumber].Controls.Add(dgw);
                // The grid's window is made at once: under Mono a grid binds, and makes its columns
                // anew, only when its window is made, which would undo the column settings below.
                IntPtr Pencere = dgw.Handle;
                // The painter lays a booked cell out over 60 pixels: the countdown, then the payment
                // mark at 50, which a narrower column would cover. Mono applies MinimumWidth only at the
                // grid's next auto-size, which a grid of few rows may never get, so the width is set too.
                foreach (DataGridViewColumn Sutun in dgw.Columns) Sutun.Width = Sutun.MinimumWidth = 62;
                // Column 1 is the visible day column, kept frozen so it stays in view while the
                // hour columns scroll.
                dgw.Columns[1].Width = 80;
                dgw.Columns[1].Frozen = true;
                dgw.Columns[1].DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
                dgw.Columns[1].DefaultCellStyle.BackColor = System.Drawing.Color.GhostWhite;
                // Column 0 holds the bare date that the lookups read, so it is hidden rather than
                // removed.
                dgw.Columns[0].Visible = false;
                dgw.Columns[1].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                dgw.SelectionMode = DataGridViewSelectionMode.CellSelect;
                IndexNumber++;
            }
        }

        /// <summary>
        /// Custom-paints a booked slot: background colour by state, the customer's name, a red mark
        /// when payment is pending, and a minute countdown in the current hour; an empty slot falls
        /// through to default painting.
        /// </summary>
        void Dgw_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Skips header cells (index -1) and the day-name column 1.
            if (e.RowIndex != -1 && e.ColumnIndex != 1 && e.ColumnIndex != -1)
            {
                // Reads the grid on the selected tab, so cells are matched against the field shown
                // on screen.
                foreach (Control myControl in tabControl1.TabPages[tabControl1.SelectedIndex].Controls)
                {
                    if (myControl is DataGridView)
                    {
                        DataGridView dgw = (DataGridView)myControl;
                        string TarihSecili = dgw.Rows[e.RowIndex].Cells[0].Value.ToString();
                        // Splits the header into start and end hour; the start becomes a full
                        // date-time such as "date 18:00:00", and the end is built by
                        // Public.SaatGetir, which receives the "24:00" of the last column as well.
                        string[] SaatDizi = dgw.Columns[e.ColumnIndex].HeaderText.Split("\n".ToCharArray());

                        SaatDizi[0] = TarihSecili + " " + SaatDizi[0] + ":00";
                        SaatDizi[1] = Public.SaatGetir(TarihSecili, SaatDizi[1]);
                        // Today's row gets a grey background, which a booking colour below
                        // replaces.
                        if (TarihSecili == Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).ToShortDateString())
                        {
                            e.CellStyle.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        // A booking matches when date, field name, start and end all agree with
                        // the cell.
                        List<DataAcces.DaRezervasyon> Kayitlar = RezervasyonListHizli.Where(s => s.Tarih == Convert.ToDateTime(TarihSecili) &&
                            s.Saha == tabControl1.SelectedTab.Text && s.BaslamaSaati == Convert.ToDateTime(SaatDizi[0]) &&
                            s.BitisSaati == Convert.ToDateTime(SaatDizi[1])).ToList();

                        if (Kayitlar.Count > 0)
                        {
                            // The cached entry is swapped for the full record fetched by ID, which
                            // gives the completed flag, payment state and name.
                            Kayitlar[0] = new DataAcces.DaRezervasyon().HepsiniGetir(Kayitlar[0].ID, null, null, null, null, null, null, null, null, null, null, null, null)[0];
                            // Pale green marks an open booking, and green-yellow a completed one.
                            if (Kayitlar[0].RezervasyonuTamamla == false)
                            {
                                e.CellStyle.BackColor = System.Drawing.Color.PaleGreen;
                            }
                            else
                            {
                                e.CellStyle.BackColor = System.Drawing.Color.GreenYellow;
                            }
                            // The background is painted again after the colour change; the text
                            // position starts 2 pixels in from the cell's left edge.
                            e.PaintBackground(e.ClipBounds, false); PointF p = e.CellBounds.Location; p.X = p.X + 2;
                            e.PaintBackground(e.ClipBounds, true);
                            // A 10-pixel red square at X+50, Y+48 marks a booking still waiting
                            // for payment.
                            if (Kayitlar[0].OdemeDurum == "Ödeme Bekliyor")
                                e.Graphics.FillRectangle(Brushes.Red, e.CellBounds.X + 50, (e.CellBounds.Y + 48), 10, 10);

                            // Each space in the name becomes a line break, so a two-word name
                            // fills two lines.
                            e.Graphics.DrawString(Kayitlar[0].AdSoyad.Replace(" ", "\n"),
                             HucreYaziTipi, Brushes.Black, p);
                            if (TarihSecili == Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).ToShortDateString())
                            {
                                // Removing the date from "date 18:00:00" leaves " 18:00:00", whose
                                // first four characters " 18:" are looked for in the current
                                // date-time text, so the countdown shows only during that hour of
                                // today.
                                if (Convert.ToDateTime(Public.TarihSaatGetirFormatla(null)).ToString().IndexOf(SaatDizi[0].Replace(TarihSecili, "").Substring(0, 4)) != -1)
                                {
                                    p.Y = p.Y + 42;
                                    // A white strip under the name clears the space before the
                                    // minutes are drawn at 42 pixels down.
                                    e.Graphics.FillRectangle(Brushes.White, e.CellBounds.X + 2, (e.CellBounds.Y + 42), 40, 15);
                                    // TimeSpan.Minutes is only the minutes part (0 to 59) of the
                                    // time left to the booking's end.
                                    System.TimeSpan time = Kayitlar[0].BitisSaati - DateTime.Now;
                                    e.Graphics.DrawString(time.Minutes + " dk",
                                  HucreYaziTipi, Brushes.Black, p);
                                    // The sound plays when the minutes left equal the alert
                                    // setting and the repaint came from the timer; the label is
                                    // then reset to "Standart", so later repaints from the same
                                    // refresh stay silent.
                                    if (time.Minutes == new DataAcces.DaAyar().HepsiniGetir(null)[0].Son5DakikaKaldigindaSesliUyari && labelNeredenGeliyor.Text == "Timer")
                                    {
                                        SoundPlayer player = new SoundPlayer();
                                        player.SoundLocation = "Son5Dakika.wav"; player.Play();
                                        labelNeredenGeliyor.Text = "Standart";
                                    }
                                }
                            }
                            // Marks the cell as handled, so the grid's default painting does not
                            // draw over the custom content.
                            e.Handled = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Draws a 5-pixel black dot in the corner of a new 10 by 10 bitmap.
        /// </summary>
        Bitmap BmpSayiEkle()
        {
            Bitmap bmp = new Bitmap(10, 10);
            Graphics g = Graphics.FromImage(bmp);
            g.FillEllipse(Brushes.Black, 0, 0, 5, 5);
            return bmp;
        }

        private void sahaTanımlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SahaTanim f = new SahaTanim();
            f.ShowDialog();
        }

        private void AnaForm_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the chosen view into the first settings row, which SahalariGetir reads to pick the
        /// date range.
        /// </summary>
        private void EkranListesiGorunumDegistir(string Tip)
        {
            DataAcces.DaAyar Ayarlar = new DataAcces.DaAyar().HepsiniGetir(null)[0];
            Ayarlar.EkranListeGosterim = Tip;
            new DataAcces.DaAyar().Guncelle(Ayarlar);
            AnaForm_Activated(null, null);
        }

        /// <summary>
        /// Each checked view is saved, and the grids are then rebuilt so the new range shows at
        /// once.
        /// </summary>
        private void buttonEkranGorunumKaydet_Click(object sender, EventArgs e)
        {
            if (radioButtonHaftalik.Checked)
            {
                EkranListesiGorunumDegistir("Haftalık");
            }
            if (radioButtonAylik.Checked)
            {
                EkranListesiGorunumDegistir("Aylık");
            }
            if (radioButtonGunluk.Checked)
            {
                EkranListesiGorunumDegistir("Günlük");
            }
            SahalariGetir("Standart");
        }

        /// <summary>
        /// Stores the clicked slot in the hidden labels and fills or hides the side panel and menu
        /// items to match whether the slot is booked.
        /// </summary>
        void Dgw_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The day-name column (1) is no slot: a click there keeps the selected slot, which the
            // menu's actions and the panel still stand for.
            if (e.ColumnIndex != -1 && e.RowIndex != -1 && e.ColumnIndex != 1)
                foreach (Control myControl in tabControl1.TabPages[tabControl1.SelectedIndex].Controls)
                {
                    if (myControl is DataGridView)
                    {
                        DataGridView dgw = (DataGridView)myControl;
                        // Keeps the raw date and the two-line header for the menu actions, which
                        // rebuild the slot from these labels.
                        labelSeciliTarih.Text = dgw.Rows[e.RowIndex].Cells[0].Value.ToString();
                        labelSeciliSaat.Text = dgw.Columns[e.ColumnIndex].HeaderText;
                        if (labelSeciliSaat.Text != "Günler")
                        {
                            string[] SaatDizi = labelSeciliSaat.Text.Split("\n".ToCharArray());
                            // An untouched copy of the header hours, kept for the panel's "start -
                            // end" text because SaatDizi is overwritten.
                            string[] BaslikSaatleri = labelSeciliSaat.Text.Split("\n".ToCharArray());
                            SaatDizi[0] = labelSeciliTarih.Text + " " + SaatDizi[0] + ":00";
                            SaatDizi[1] = Public.SaatGetir(labelSeciliTarih.Text, SaatDizi[1]);

                            List<DataAcces.DaRezervasyon> RezervasyonList = RezervasyonListHizli.Where(s => s.Tarih == Convert.ToDateTime(labelSeciliTarih.Text) &&
                                s.Saha == tabControl1.SelectedTab.Text && s.BaslamaSaati == Convert.ToDateTime(SaatDizi[0]) &&
                                s.BitisSaati == Convert.ToDateTime(SaatDizi[1])).ToList();
                            if (RezervasyonList.Count > 0)
                            {
                                // Loads the full record by ID before filling the panel.
                                RezervasyonList[0] = new DataAcces.DaRezervasyon().HepsiniGetir(RezervasyonList[0].ID, null, null, null, null, null, null, null, null, null, null, null, null)[0];
                                labelSahaAdi.Text = tabControl1.SelectedTab.Text;
                                textBoxSolTarih.Text = RezervasyonList[0].Tarih.ToLongDateString();
                                textBoxSolSaat.Text = BaslikSaatleri[0] + " - " + BaslikSaatleri[1];
                                textBoxSolAdSoyad.Text = RezervasyonList[0].AdSoyad;
                                textBoxSolCepTelefon.Text = RezervasyonList[0].CepTelefon;
                                textBoxSolSahaKapasitesi.Text = RezervasyonList[0].SahaKapasite.ToString();
                                textBoxSolBirKisiFiyati.Text = Public.ParaFormatla(RezervasyonList[0].BirKisiFiyati) + " TL";
                                textBoxRezervasyonTutari.Text = Public.ParaFormatla(RezervasyonList[0].ToplamTutar) + " TL";
                                textBoxAlinanTutar.Text = Public.ParaFormatla(RezervasyonList[0].AlinanTutar) + " TL";
                                textBoxKalanTutar.Text = Public.ParaFormatla(RezervasyonList[0].KalanTutar) + " TL";
                                textBoxSolOdemeTutar.Text = RezervasyonList[0].OdemeDurum;
                                // A booked slot cannot be booked again, so add is hidden and edit,
                                // delete and the order items are shown.
                                kayıtEkleToolStripMenuItem.Visible = false;
                                rezervasyonuDüzenleToolStripMenuItem.Visible = true;
                                rezervasyonuSilToolStripMenuItem.Visible = true;
                                siparişEkleToolStripMenuItem.Visible = true;
                                siparişleriGösterToolStripMenuItem.Visible = true;
                                panelSol.Visible = true;
                                panelSolKapali.Visible = false;
                                // The overall total is order sum plus booking total: orders of 150
                                // on a booking of 1000 show 1150.
                                double SiparisTutari = new DataAcces.DaSiparis().ToplamTutarSUM(RezervasyonList[0].ID);
                                labelSiparislToplam.Text = Public.ParaFormatla(SiparisTutari) + " TL";
                                textBoxSolToplamFiyat.Text = Public.ParaFormatla(SiparisTutari + RezervasyonList[0].ToplamTutar);
                                // The ID is kept for the order list button.
                                labelID.Text = RezervasyonList[0].ID.ToString();
                                // Completing is offered only for a booking not yet completed.
                                if (RezervasyonList[0].RezervasyonuTamamla == false)
                                {
                                    rezervasyonuTamamlaToolStripMenuItem.Visible = true;
                                }
                                else
                                {
                                    rezervasyonuTamamlaToolStripMenuItem.Visible = false;
                                }
                            }
                            else
                            {
                                // An empty slot shows the closed panel with its add button, and
                                // labelID becomes "0".
                                labelSahaAdi.Text = "";
                                kayıtEkleToolStripMenuItem.Visible = true;
                                rezervasyonuDüzenleToolStripMenuItem.Visible = false;
                                rezervasyonuSilToolStripMenuItem.Visible = false;
                                panelSol.Visible = false;
                                panelSolKapali.Visible = true;
                                siparişEkleToolStripMenuItem.Visible = false;
                                labelID.Text = "0";
                                siparişleriGösterToolStripMenuItem.Visible = false;
                                rezervasyonuTamamlaToolStripMenuItem.Visible = false;
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Opens the booking dialog in "Ekle" mode for the stored slot and field.
        /// </summary>
        private void kayıtEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RezervasyonEkle f = new RezervasyonEkle();
            f.TarihGun = labelSeciliTarih.Text;
            f.Saat = labelSeciliSaat.Text;
            f.SahaAdi = tabControl1.SelectedTab.Text;
            f.Islem = "Ekle";
            DataAcces.DaAyar Ayarlar = new DataAcces.DaAyar().HepsiniGetir(null)[0];
            if (Ayarlar.GecmiseTariheRandevu == true)
            {
                f.ShowDialog();
            }
            else
            {
                // Adding one day to the midnight date blocks only dates before today: yesterday
                // plus one day is today at midnight, earlier than now, while today's date plus one
                // is tomorrow and passes.
                if (Convert.ToDateTime(f.TarihGun).AddDays(1) < DateTime.Now)
                {
                    MessageBox.Show("Geçmiş Tarihe rezervasyon eklenemez.");
                }
                else
                {
                    f.ShowDialog();
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SahalariGetir("Standart");
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SahalariGetir("Standart");
        }

        /// <summary>
        /// Opens the same dialog in "Duzenle" mode for the stored slot.
        /// </summary>
        private void rezervasyonuDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RezervasyonEkle f = new RezervasyonEkle();
            f.TarihGun = labelSeciliTarih.Text;
            f.Saat = labelSeciliSaat.Text;
            f.SahaAdi = tabControl1.SelectedTab.Text;
            f.Islem = "Duzenle";
            f.ShowDialog();
        }

        /// <summary>
        /// Uses the same date rule as the context menu item.
        /// </summary>
        private void buttonRezervasyonEkle_Click(object sender, EventArgs e)
        {
            kayıtEkleToolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// After a yes, deletes the booking matched in the cache and then its orders by the same
        /// ID, and rebuilds the grids.
        /// </summary>
        private void rezervasyonuSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult msg = MessageBox.Show("Rezervasyon Silinecektir. Onaylıyormusunuz?", " SİL", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (msg == DialogResult.Yes)
            {
                string[] SaatDizi = labelSeciliSaat.Text.Split("\n".ToCharArray());
                SaatDizi[0] = labelSeciliTarih.Text + " " + SaatDizi[0] + ":00";
                SaatDizi[1] = Public.SaatGetir(labelSeciliTarih.Text, SaatDizi[1]);

                List<DataAcces.DaRezervasyon> RezervasyonList = RezervasyonListHizli.Where(s => s.Tarih == Convert.ToDateTime(labelSeciliTarih.Text) &&
                    s.Saha == tabControl1.SelectedTab.Text && s.BaslamaSaati == Convert.ToDateTime(SaatDizi[0]) &&
                    s.BitisSaati == Convert.ToDateTime(SaatDizi[1])).ToList();
                new DataAcces.DaRezervasyon().Sil(RezervasyonList[0].ID);
                new DataAcces.DaSiparis().SilAktifID(RezervasyonList[0].ID);
                SahalariGetir("Standart");
            }
        }

        private void ayarlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ayarlar f = new Ayarlar();
            f.ShowDialog();
        }

        private void stoklarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StokYonetimi f = new StokYonetimi();
            f.ShowDialog();
        }

        /// <summary>
        /// Opens stock in "Sec" mode, passing the booking ID of the stored slot so chosen items
        /// attach to it.
        /// </summary>
        private void siparişEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StokYonetimi f = new StokYonetimi();
            f.Islem = "Sec";
            string[] SaatDizi = labelSeciliSaat.Text.Split("\n".ToCharArray());
            SaatDizi[0] = labelSeciliTarih.Text + " " + SaatDizi[0] + ":00";
            SaatDizi[1] = Public.SaatGetir(labelSeciliTarih.Text, SaatDizi[1]);

            List<DataAcces.DaRezervasyon> RezervasyonList = RezervasyonListHizli.Where(s => s.Tarih == Convert.ToDateTime(labelSeciliTarih.Text) &&
                s.Saha == tabControl1.SelectedTab.Text && s.BaslamaSaati == Convert.ToDateTime(SaatDizi[0]) &&
                s.BitisSaati == Convert.ToDateTime(SaatDizi[1])).ToList();
            f.RezervasyonID = RezervasyonList[0].ID.ToString();
            f.ShowDialog();
        }

        /// <summary>
        /// The label holds "ID" until a slot is clicked, so nothing opens before then; after an
        /// empty slot it holds "0".
        /// </summary>
        private void buttonSiparisGoster_Click(object sender, EventArgs e)
        {
            if (labelID.Text != "ID")
            {
                SiparisListele f = new SiparisListele();
                f.RezervasyonID = labelID.Text;
                f.ShowDialog();
            }
        }

        private void siparişleriGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSiparisGoster_Click(null, null);
        }

        /// <summary>
        /// Rebuilds all grids each tick with the "Timer" source, which allows the countdown sound.
        /// </summary>
        private void timerBirDakika_Tick(object sender, EventArgs e)
        {
            SahalariGetir("Timer");
        }

        /// <summary>
        /// Edit mode with the second mode set to "Tamamla".
        /// </summary>
        private void rezervasyonuTamamlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RezervasyonEkle f = new RezervasyonEkle();
            f.TarihGun = labelSeciliTarih.Text;
            f.Saat = labelSeciliSaat.Text;
            f.SahaAdi = tabControl1.SelectedTab.Text;
            f.Islem = "Duzenle";
            f.Islem2 = "Tamamla";
            f.ShowDialog();
        }

        /// <summary>
        /// The report form opens without blocking this form.
        /// </summary>
        private void raporlamaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Raporlama f = new Raporlama();
            f.Show();
        }

        private void kullanıcılarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Kullanici f = new Kullanici();
            f.ShowDialog();
        }

        /// <summary>
        /// After a yes, starts Guncelleme.exe, ends the first running process named HaliSaha, and
        /// exits the application.
        /// </summary>
        public void buttonGuncelle_Click(object sender, EventArgs e)
        {
            DialogResult msg = MessageBox.Show("Güncelleme yapmak için program kapanacaktır. Onaylıyormusunuz?", " GÜNCELLE", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (msg == DialogResult.Yes)
            {
                Process.Start("Guncelleme.exe");
                var proc = Process.GetProcessesByName("HaliSaha");
                if (proc.Count() > 0)
                {
                    proc[0].Kill();
                }
                Application.Exit();
            }

        }
    }
}
