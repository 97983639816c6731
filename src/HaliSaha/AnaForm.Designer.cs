namespace HaliSaha
{
    partial class AnaForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnaForm));
            this.panelSol = new System.Windows.Forms.Panel();
            this.labelNeredenGeliyor = new System.Windows.Forms.Label();
            this.labelID = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.buttonSiparisGoster = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelSiparislToplam = new System.Windows.Forms.Label();
            this.textBoxSolOdemeTutar = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxSolSahaKapasitesi = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxRezervasyonTutari = new System.Windows.Forms.TextBox();
            this.textBoxSolBirKisiFiyati = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxSolToplamFiyat = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxAlinanTutar = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxKalanTutar = new System.Windows.Forms.TextBox();
            this.textBoxSolCepTelefon = new System.Windows.Forms.TextBox();
            this.textBoxSolAdSoyad = new System.Windows.Forms.TextBox();
            this.textBoxSolSaat = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSolTarih = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelSahaAdi = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelSeciliSaat = new System.Windows.Forms.Label();
            this.labelSeciliTarih = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tanımlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sahaTanımlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stoklarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ayarlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raporlamaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kullanıcılarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonEkranGorunumKaydet = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonAylik = new System.Windows.Forms.RadioButton();
            this.radioButtonGunluk = new System.Windows.Forms.RadioButton();
            this.radioButtonHaftalik = new System.Windows.Forms.RadioButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.kayıtEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rezervasyonuDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rezervasyonuSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparişEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparişleriGösterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rezervasyonuTamamlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.panelSolKapali = new System.Windows.Forms.Panel();
            this.buttonRezervasyonEkle = new System.Windows.Forms.Button();
            this.timerBirDakika = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonGuncelle = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.panelSol.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panelSolKapali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSol
            // 
            this.panelSol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelSol.BackColor = System.Drawing.SystemColors.HighlightText;
            this.panelSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSol.Controls.Add(this.labelNeredenGeliyor);
            this.panelSol.Controls.Add(this.labelID);
            this.panelSol.Controls.Add(this.groupBox1);
            this.panelSol.Controls.Add(this.textBoxSolCepTelefon);
            this.panelSol.Controls.Add(this.textBoxSolAdSoyad);
            this.panelSol.Controls.Add(this.textBoxSolSaat);
            this.panelSol.Controls.Add(this.label6);
            this.panelSol.Controls.Add(this.label4);
            this.panelSol.Controls.Add(this.textBoxSolTarih);
            this.panelSol.Controls.Add(this.label3);
            this.panelSol.Controls.Add(this.label2);
            this.panelSol.Controls.Add(this.labelSahaAdi);
            this.panelSol.Controls.Add(this.panel4);
            this.panelSol.Controls.Add(this.labelSeciliSaat);
            this.panelSol.Controls.Add(this.labelSeciliTarih);
            this.panelSol.Location = new System.Drawing.Point(7, 89);
            this.panelSol.Name = "panelSol";
            this.panelSol.Size = new System.Drawing.Size(237, 576);
            this.panelSol.TabIndex = 1;
            // 
            // labelNeredenGeliyor
            // 
            this.labelNeredenGeliyor.AutoSize = true;
            this.labelNeredenGeliyor.Location = new System.Drawing.Point(141, 16);
            this.labelNeredenGeliyor.Name = "labelNeredenGeliyor";
            this.labelNeredenGeliyor.Size = new System.Drawing.Size(120, 15);
            this.labelNeredenGeliyor.TabIndex = 13;
            this.labelNeredenGeliyor.Text = "labelNeredenGeliyor";
            this.labelNeredenGeliyor.Visible = false;
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.Location = new System.Drawing.Point(32, 151);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(19, 15);
            this.labelID.TabIndex = 12;
            this.labelID.Text = "ID";
            this.labelID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.buttonSiparisGoster);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.textBoxSolOdemeTutar);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.textBoxSolSahaKapasitesi);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxRezervasyonTutari);
            this.groupBox1.Controls.Add(this.textBoxSolBirKisiFiyati);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBoxSolToplamFiyat);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBoxAlinanTutar);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxKalanTutar);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox1.Location = new System.Drawing.Point(6, 174);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(225, 339);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fiyatlandırma";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Bisque;
            this.panel5.Location = new System.Drawing.Point(5, 175);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(214, 2);
            this.panel5.TabIndex = 18;
            // 
            // buttonSiparisGoster
            // 
            this.buttonSiparisGoster.Image = global::HaliSaha.Properties.Resources.Goster;
            this.buttonSiparisGoster.Location = new System.Drawing.Point(189, 109);
            this.buttonSiparisGoster.Name = "buttonSiparisGoster";
            this.buttonSiparisGoster.Size = new System.Drawing.Size(29, 25);
            this.buttonSiparisGoster.TabIndex = 17;
            this.buttonSiparisGoster.UseVisualStyleBackColor = true;
            this.buttonSiparisGoster.Click += new System.EventHandler(this.buttonSiparisGoster_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 247);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 15);
            this.label12.TabIndex = 7;
            this.label12.Text = "Ödeme Durumu";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Cornsilk;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelSiparislToplam);
            this.panel1.Location = new System.Drawing.Point(117, 110);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(69, 23);
            this.panel1.TabIndex = 16;
            // 
            // labelSiparislToplam
            // 
            this.labelSiparislToplam.AutoSize = true;
            this.labelSiparislToplam.BackColor = System.Drawing.Color.Cornsilk;
            this.labelSiparislToplam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSiparislToplam.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelSiparislToplam.Location = new System.Drawing.Point(-2, 2);
            this.labelSiparislToplam.Name = "labelSiparislToplam";
            this.labelSiparislToplam.Size = new System.Drawing.Size(43, 15);
            this.labelSiparislToplam.TabIndex = 3;
            this.labelSiparislToplam.Text = "00:00";
            // 
            // textBoxSolOdemeTutar
            // 
            this.textBoxSolOdemeTutar.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.textBoxSolOdemeTutar.Enabled = false;
            this.textBoxSolOdemeTutar.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolOdemeTutar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolOdemeTutar.Location = new System.Drawing.Point(8, 269);
            this.textBoxSolOdemeTutar.Name = "textBoxSolOdemeTutar";
            this.textBoxSolOdemeTutar.Size = new System.Drawing.Size(209, 24);
            this.textBoxSolOdemeTutar.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 15);
            this.label5.TabIndex = 7;
            this.label5.Text = "Sipariş Tutarı";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 218);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 15);
            this.label11.TabIndex = 7;
            this.label11.Text = "Kalan Tutar";
            // 
            // textBoxSolSahaKapasitesi
            // 
            this.textBoxSolSahaKapasitesi.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBoxSolSahaKapasitesi.Enabled = false;
            this.textBoxSolSahaKapasitesi.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolSahaKapasitesi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolSahaKapasitesi.Location = new System.Drawing.Point(118, 20);
            this.textBoxSolSahaKapasitesi.Name = "textBoxSolSahaKapasitesi";
            this.textBoxSolSahaKapasitesi.Size = new System.Drawing.Size(100, 24);
            this.textBoxSolSahaKapasitesi.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 15);
            this.label10.TabIndex = 7;
            this.label10.Text = "Alınan Tutar";
            // 
            // textBoxRezervasyonTutari
            // 
            this.textBoxRezervasyonTutari.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBoxRezervasyonTutari.Enabled = false;
            this.textBoxRezervasyonTutari.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxRezervasyonTutari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxRezervasyonTutari.Location = new System.Drawing.Point(117, 80);
            this.textBoxRezervasyonTutari.Name = "textBoxRezervasyonTutari";
            this.textBoxRezervasyonTutari.Size = new System.Drawing.Size(100, 24);
            this.textBoxRezervasyonTutari.TabIndex = 8;
            // 
            // textBoxSolBirKisiFiyati
            // 
            this.textBoxSolBirKisiFiyati.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBoxSolBirKisiFiyati.Enabled = false;
            this.textBoxSolBirKisiFiyati.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolBirKisiFiyati.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolBirKisiFiyati.Location = new System.Drawing.Point(118, 50);
            this.textBoxSolBirKisiFiyati.Name = "textBoxSolBirKisiFiyati";
            this.textBoxSolBirKisiFiyati.Size = new System.Drawing.Size(100, 24);
            this.textBoxSolBirKisiFiyati.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 15);
            this.label9.TabIndex = 7;
            this.label9.Text = "Toplam Tutar";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 15);
            this.label13.TabIndex = 7;
            this.label13.Text = "Rezervasyon Tutarı";
            // 
            // textBoxSolToplamFiyat
            // 
            this.textBoxSolToplamFiyat.BackColor = System.Drawing.Color.MistyRose;
            this.textBoxSolToplamFiyat.Enabled = false;
            this.textBoxSolToplamFiyat.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolToplamFiyat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolToplamFiyat.Location = new System.Drawing.Point(116, 140);
            this.textBoxSolToplamFiyat.Name = "textBoxSolToplamFiyat";
            this.textBoxSolToplamFiyat.Size = new System.Drawing.Size(100, 24);
            this.textBoxSolToplamFiyat.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 15);
            this.label8.TabIndex = 7;
            this.label8.Text = "Bir Kişi Fiyatı";
            // 
            // textBoxAlinanTutar
            // 
            this.textBoxAlinanTutar.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.textBoxAlinanTutar.Enabled = false;
            this.textBoxAlinanTutar.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxAlinanTutar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxAlinanTutar.Location = new System.Drawing.Point(118, 185);
            this.textBoxAlinanTutar.Name = "textBoxAlinanTutar";
            this.textBoxAlinanTutar.Size = new System.Drawing.Size(100, 24);
            this.textBoxAlinanTutar.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 15);
            this.label7.TabIndex = 7;
            this.label7.Text = "Saha Kapasitesi";
            // 
            // textBoxKalanTutar
            // 
            this.textBoxKalanTutar.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.textBoxKalanTutar.Enabled = false;
            this.textBoxKalanTutar.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxKalanTutar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxKalanTutar.Location = new System.Drawing.Point(118, 215);
            this.textBoxKalanTutar.Name = "textBoxKalanTutar";
            this.textBoxKalanTutar.Size = new System.Drawing.Size(100, 24);
            this.textBoxKalanTutar.TabIndex = 8;
            // 
            // textBoxSolCepTelefon
            // 
            this.textBoxSolCepTelefon.BackColor = System.Drawing.Color.LightCyan;
            this.textBoxSolCepTelefon.Enabled = false;
            this.textBoxSolCepTelefon.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolCepTelefon.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolCepTelefon.Location = new System.Drawing.Point(69, 137);
            this.textBoxSolCepTelefon.Multiline = true;
            this.textBoxSolCepTelefon.Name = "textBoxSolCepTelefon";
            this.textBoxSolCepTelefon.Size = new System.Drawing.Size(157, 23);
            this.textBoxSolCepTelefon.TabIndex = 8;
            // 
            // textBoxSolAdSoyad
            // 
            this.textBoxSolAdSoyad.BackColor = System.Drawing.Color.OldLace;
            this.textBoxSolAdSoyad.Enabled = false;
            this.textBoxSolAdSoyad.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolAdSoyad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolAdSoyad.Location = new System.Drawing.Point(69, 106);
            this.textBoxSolAdSoyad.Multiline = true;
            this.textBoxSolAdSoyad.Name = "textBoxSolAdSoyad";
            this.textBoxSolAdSoyad.Size = new System.Drawing.Size(157, 23);
            this.textBoxSolAdSoyad.TabIndex = 8;
            // 
            // textBoxSolSaat
            // 
            this.textBoxSolSaat.BackColor = System.Drawing.Color.MistyRose;
            this.textBoxSolSaat.Enabled = false;
            this.textBoxSolSaat.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolSaat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolSaat.Location = new System.Drawing.Point(69, 76);
            this.textBoxSolSaat.Multiline = true;
            this.textBoxSolSaat.Name = "textBoxSolSaat";
            this.textBoxSolSaat.Size = new System.Drawing.Size(156, 23);
            this.textBoxSolSaat.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Cep";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Ad Soyad";
            // 
            // textBoxSolTarih
            // 
            this.textBoxSolTarih.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSolTarih.Enabled = false;
            this.textBoxSolTarih.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxSolTarih.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxSolTarih.Location = new System.Drawing.Point(69, 46);
            this.textBoxSolTarih.Multiline = true;
            this.textBoxSolTarih.Name = "textBoxSolTarih";
            this.textBoxSolTarih.Size = new System.Drawing.Size(156, 23);
            this.textBoxSolTarih.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Saat";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Tarih";
            // 
            // labelSahaAdi
            // 
            this.labelSahaAdi.AutoSize = true;
            this.labelSahaAdi.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSahaAdi.Location = new System.Drawing.Point(3, 8);
            this.labelSahaAdi.Name = "labelSahaAdi";
            this.labelSahaAdi.Size = new System.Drawing.Size(124, 23);
            this.labelSahaAdi.TabIndex = 6;
            this.labelSahaAdi.Text = "labelSahaAdi";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Location = new System.Drawing.Point(7, 37);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(221, 2);
            this.panel4.TabIndex = 5;
            // 
            // labelSeciliSaat
            // 
            this.labelSeciliSaat.AutoSize = true;
            this.labelSeciliSaat.Location = new System.Drawing.Point(138, 99);
            this.labelSeciliSaat.Name = "labelSeciliSaat";
            this.labelSeciliSaat.Size = new System.Drawing.Size(89, 15);
            this.labelSeciliSaat.TabIndex = 4;
            this.labelSeciliSaat.Text = "labelSeciliSaat";
            this.labelSeciliSaat.Visible = false;
            // 
            // labelSeciliTarih
            // 
            this.labelSeciliTarih.AutoSize = true;
            this.labelSeciliTarih.Location = new System.Drawing.Point(99, 135);
            this.labelSeciliTarih.Name = "labelSeciliTarih";
            this.labelSeciliTarih.Size = new System.Drawing.Size(91, 15);
            this.labelSeciliTarih.TabIndex = 4;
            this.labelSeciliTarih.Text = "labelSeciliTarih";
            this.labelSeciliTarih.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(247, 89);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(637, 576);
            this.panel2.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(3, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(18, 10);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(633, 568);
            this.tabControl1.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Stadyum.png");
            this.imageList1.Images.SetKeyName(1, "Dolu.png");
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tanımlarToolStripMenuItem,
            this.ayarlarToolStripMenuItem,
            this.raporlamaToolStripMenuItem,
            this.kullanıcılarToolStripMenuItem});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tanımlarToolStripMenuItem
            // 
            this.tanımlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sahaTanımlarıToolStripMenuItem,
            this.stoklarToolStripMenuItem});
            this.tanımlarToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Tanim;
            this.tanımlarToolStripMenuItem.Name = "tanımlarToolStripMenuItem";
            this.tanımlarToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.tanımlarToolStripMenuItem.Text = "Tanımlar";
            // 
            // sahaTanımlarıToolStripMenuItem
            // 
            this.sahaTanımlarıToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Stadyum;
            this.sahaTanımlarıToolStripMenuItem.Name = "sahaTanımlarıToolStripMenuItem";
            this.sahaTanımlarıToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sahaTanımlarıToolStripMenuItem.Text = "Saha Tanımları";
            this.sahaTanımlarıToolStripMenuItem.Click += new System.EventHandler(this.sahaTanımlarıToolStripMenuItem_Click);
            // 
            // stoklarToolStripMenuItem
            // 
            this.stoklarToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.stok;
            this.stoklarToolStripMenuItem.Name = "stoklarToolStripMenuItem";
            this.stoklarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.stoklarToolStripMenuItem.Text = "Stok Yönetimi";
            this.stoklarToolStripMenuItem.Click += new System.EventHandler(this.stoklarToolStripMenuItem_Click);
            // 
            // ayarlarToolStripMenuItem
            // 
            this.ayarlarToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9F);
            this.ayarlarToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Ayarlar;
            this.ayarlarToolStripMenuItem.Name = "ayarlarToolStripMenuItem";
            this.ayarlarToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.ayarlarToolStripMenuItem.Text = "Ayarlar";
            this.ayarlarToolStripMenuItem.Click += new System.EventHandler(this.ayarlarToolStripMenuItem_Click);
            // 
            // raporlamaToolStripMenuItem
            // 
            this.raporlamaToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Raporla2;
            this.raporlamaToolStripMenuItem.Name = "raporlamaToolStripMenuItem";
            this.raporlamaToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
            this.raporlamaToolStripMenuItem.Text = "Raporlama";
            this.raporlamaToolStripMenuItem.Click += new System.EventHandler(this.raporlamaToolStripMenuItem_Click);
            // 
            // kullanıcılarToolStripMenuItem
            // 
            this.kullanıcılarToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Kullanici;
            this.kullanıcılarToolStripMenuItem.Name = "kullanıcılarToolStripMenuItem";
            this.kullanıcılarToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.kullanıcılarToolStripMenuItem.Text = "Kullanıcılar";
            this.kullanıcılarToolStripMenuItem.Click += new System.EventHandler(this.kullanıcılarToolStripMenuItem_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.buttonEkranGorunumKaydet);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.radioButtonAylik);
            this.panel3.Controls.Add(this.radioButtonGunluk);
            this.panel3.Controls.Add(this.radioButtonHaftalik);
            this.panel3.Location = new System.Drawing.Point(533, 92);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(347, 35);
            this.panel3.TabIndex = 3;
            // 
            // buttonEkranGorunumKaydet
            // 
            this.buttonEkranGorunumKaydet.Location = new System.Drawing.Point(285, 5);
            this.buttonEkranGorunumKaydet.Name = "buttonEkranGorunumKaydet";
            this.buttonEkranGorunumKaydet.Size = new System.Drawing.Size(54, 23);
            this.buttonEkranGorunumKaydet.TabIndex = 2;
            this.buttonEkranGorunumKaydet.Text = "Kaydet";
            this.buttonEkranGorunumKaydet.UseVisualStyleBackColor = true;
            this.buttonEkranGorunumKaydet.Click += new System.EventHandler(this.buttonEkranGorunumKaydet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(7, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Gösterim :";
            // 
            // radioButtonAylik
            // 
            this.radioButtonAylik.AutoSize = true;
            this.radioButtonAylik.Location = new System.Drawing.Point(223, 7);
            this.radioButtonAylik.Name = "radioButtonAylik";
            this.radioButtonAylik.Size = new System.Drawing.Size(49, 19);
            this.radioButtonAylik.TabIndex = 0;
            this.radioButtonAylik.Text = "Aylık";
            this.radioButtonAylik.UseVisualStyleBackColor = true;
            // 
            // radioButtonGunluk
            // 
            this.radioButtonGunluk.AutoSize = true;
            this.radioButtonGunluk.Location = new System.Drawing.Point(77, 7);
            this.radioButtonGunluk.Name = "radioButtonGunluk";
            this.radioButtonGunluk.Size = new System.Drawing.Size(64, 19);
            this.radioButtonGunluk.TabIndex = 0;
            this.radioButtonGunluk.Text = "Günlük";
            this.radioButtonGunluk.UseVisualStyleBackColor = true;
            // 
            // radioButtonHaftalik
            // 
            this.radioButtonHaftalik.AutoSize = true;
            this.radioButtonHaftalik.Checked = true;
            this.radioButtonHaftalik.Location = new System.Drawing.Point(149, 7);
            this.radioButtonHaftalik.Name = "radioButtonHaftalik";
            this.radioButtonHaftalik.Size = new System.Drawing.Size(66, 19);
            this.radioButtonHaftalik.TabIndex = 0;
            this.radioButtonHaftalik.TabStop = true;
            this.radioButtonHaftalik.Text = "Haftalık";
            this.radioButtonHaftalik.UseVisualStyleBackColor = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kayıtEkleToolStripMenuItem,
            this.rezervasyonuDüzenleToolStripMenuItem,
            this.rezervasyonuSilToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.siparişEkleToolStripMenuItem,
            this.siparişleriGösterToolStripMenuItem,
            this.rezervasyonuTamamlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(200, 158);
            // 
            // kayıtEkleToolStripMenuItem
            // 
            this.kayıtEkleToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Ekle;
            this.kayıtEkleToolStripMenuItem.Name = "kayıtEkleToolStripMenuItem";
            this.kayıtEkleToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.kayıtEkleToolStripMenuItem.Text = "Rezervasyon Ekle";
            this.kayıtEkleToolStripMenuItem.Click += new System.EventHandler(this.kayıtEkleToolStripMenuItem_Click);
            // 
            // rezervasyonuDüzenleToolStripMenuItem
            // 
            this.rezervasyonuDüzenleToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Duzenle;
            this.rezervasyonuDüzenleToolStripMenuItem.Name = "rezervasyonuDüzenleToolStripMenuItem";
            this.rezervasyonuDüzenleToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.rezervasyonuDüzenleToolStripMenuItem.Text = "Rezervasyonu Düzenle";
            this.rezervasyonuDüzenleToolStripMenuItem.Click += new System.EventHandler(this.rezervasyonuDüzenleToolStripMenuItem_Click);
            // 
            // rezervasyonuSilToolStripMenuItem
            // 
            this.rezervasyonuSilToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Sil;
            this.rezervasyonuSilToolStripMenuItem.Name = "rezervasyonuSilToolStripMenuItem";
            this.rezervasyonuSilToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.rezervasyonuSilToolStripMenuItem.Text = "Rezervasyonu Sil";
            this.rezervasyonuSilToolStripMenuItem.Click += new System.EventHandler(this.rezervasyonuSilToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Yenile;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // siparişEkleToolStripMenuItem
            // 
            this.siparişEkleToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.stok;
            this.siparişEkleToolStripMenuItem.Name = "siparişEkleToolStripMenuItem";
            this.siparişEkleToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.siparişEkleToolStripMenuItem.Text = "Sipariş Ekle";
            this.siparişEkleToolStripMenuItem.Click += new System.EventHandler(this.siparişEkleToolStripMenuItem_Click);
            // 
            // siparişleriGösterToolStripMenuItem
            // 
            this.siparişleriGösterToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Goster;
            this.siparişleriGösterToolStripMenuItem.Name = "siparişleriGösterToolStripMenuItem";
            this.siparişleriGösterToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.siparişleriGösterToolStripMenuItem.Text = "Siparişleri Göster";
            this.siparişleriGösterToolStripMenuItem.Click += new System.EventHandler(this.siparişleriGösterToolStripMenuItem_Click);
            // 
            // rezervasyonuTamamlaToolStripMenuItem
            // 
            this.rezervasyonuTamamlaToolStripMenuItem.Image = global::HaliSaha.Properties.Resources.Ok;
            this.rezervasyonuTamamlaToolStripMenuItem.Name = "rezervasyonuTamamlaToolStripMenuItem";
            this.rezervasyonuTamamlaToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.rezervasyonuTamamlaToolStripMenuItem.Text = "Rezervasyonu Tamamla";
            this.rezervasyonuTamamlaToolStripMenuItem.Click += new System.EventHandler(this.rezervasyonuTamamlaToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(622, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelSolKapali
            // 
            this.panelSolKapali.BackColor = System.Drawing.SystemColors.Info;
            this.panelSolKapali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSolKapali.Controls.Add(this.buttonRezervasyonEkle);
            this.panelSolKapali.Location = new System.Drawing.Point(7, 89);
            this.panelSolKapali.Name = "panelSolKapali";
            this.panelSolKapali.Size = new System.Drawing.Size(238, 78);
            this.panelSolKapali.TabIndex = 5;
            // 
            // buttonRezervasyonEkle
            // 
            this.buttonRezervasyonEkle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonRezervasyonEkle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonRezervasyonEkle.Image = global::HaliSaha.Properties.Resources.Ekle;
            this.buttonRezervasyonEkle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRezervasyonEkle.Location = new System.Drawing.Point(9, 10);
            this.buttonRezervasyonEkle.Name = "buttonRezervasyonEkle";
            this.buttonRezervasyonEkle.Size = new System.Drawing.Size(215, 50);
            this.buttonRezervasyonEkle.TabIndex = 0;
            this.buttonRezervasyonEkle.Text = "     Rezervasyon Ekle";
            this.buttonRezervasyonEkle.UseVisualStyleBackColor = true;
            this.buttonRezervasyonEkle.Click += new System.EventHandler(this.buttonRezervasyonEkle_Click);
            // 
            // timerBirDakika
            // 
            this.timerBirDakika.Interval = 60000;
            this.timerBirDakika.Tick += new System.EventHandler(this.timerBirDakika_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::HaliSaha.Properties.Resources.BravaVio;
            this.pictureBox1.Location = new System.Drawing.Point(0, 26);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 58);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // buttonGuncelle
            // 
            this.buttonGuncelle.Location = new System.Drawing.Point(805, 1);
            this.buttonGuncelle.Name = "buttonGuncelle";
            this.buttonGuncelle.Size = new System.Drawing.Size(75, 23);
            this.buttonGuncelle.TabIndex = 6;
            this.buttonGuncelle.Text = "Guncelle ";
            this.buttonGuncelle.UseVisualStyleBackColor = true;
            this.buttonGuncelle.Visible = false;
            this.buttonGuncelle.Click += new System.EventHandler(this.buttonGuncelle_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label14.Location = new System.Drawing.Point(508, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(361, 45);
            this.label14.TabIndex = 7;
            this.label14.Text = "Program henüz geliştirilme aşamasındadır.  ÜCRETSİZDİR. \r\nEksikleri destek@mail.example adresine veya 0000 000 00 00\r\n nolu telefona bildirebilirsiniz.";
            // 
            // AnaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.buttonGuncelle);
            this.Controls.Add(this.panelSol);
            this.Controls.Add(this.panelSolKapali);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(900, 700);
            this.Name = "AnaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BRAVAVIO";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.AnaForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AnaForm_FormClosed);
            this.Load += new System.EventHandler(this.AnaForm_Load);
            this.panelSol.ResumeLayout(false);
            this.panelSol.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelSolKapali.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelSol;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tanımlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sahaTanımlarıToolStripMenuItem;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonAylik;
        private System.Windows.Forms.RadioButton radioButtonHaftalik;
        private System.Windows.Forms.RadioButton radioButtonGunluk;
        private System.Windows.Forms.Button buttonEkranGorunumKaydet;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem kayıtEkleToolStripMenuItem;
        private System.Windows.Forms.Label labelSeciliTarih;
        private System.Windows.Forms.Label labelSeciliSaat;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rezervasyonuDüzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rezervasyonuSilToolStripMenuItem;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labelSahaAdi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxSolTarih;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxSolSaat;
        private System.Windows.Forms.TextBox textBoxSolAdSoyad;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxSolCepTelefon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxSolSahaKapasitesi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxSolBirKisiFiyati;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxSolToplamFiyat;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxAlinanTutar;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxKalanTutar;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxSolOdemeTutar;
        private System.Windows.Forms.Panel panelSolKapali;
        private System.Windows.Forms.Button buttonRezervasyonEkle;
        private System.Windows.Forms.ToolStripMenuItem ayarlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stoklarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişEkleToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonSiparisGoster;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelSiparislToplam;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.ToolStripMenuItem siparişleriGösterToolStripMenuItem;
        private System.Windows.Forms.Timer timerBirDakika;
        private System.Windows.Forms.Label labelNeredenGeliyor;
        private System.Windows.Forms.TextBox textBoxRezervasyonTutari;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ToolStripMenuItem rezervasyonuTamamlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raporlamaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kullanıcılarToolStripMenuItem;
        private System.Windows.Forms.Button buttonGuncelle;
        private System.Windows.Forms.Label label14;
    }
}
