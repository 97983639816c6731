namespace HaliSaha
{
    partial class RezervasyonEkle
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Tasarımcısı üretimi kodu

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSahaAdi = new System.Windows.Forms.Label();
            this.labelTarih = new System.Windows.Forms.Label();
            this.labelSaat = new System.Windows.Forms.Label();
            this.textBoxAdSoyad = new System.Windows.Forms.TextBox();
            this.textBoxCepTelefon = new System.Windows.Forms.TextBox();
            this.textBoxTCKimlik = new System.Windows.Forms.TextBox();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.textBoxSahaKapasite = new System.Windows.Forms.TextBox();
            this.numericUpDownToplamTutar = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBirKisiFiyati = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAlinanTutar = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownKalanTutar = new System.Windows.Forms.NumericUpDown();
            this.comboBoxOdemeDurum = new System.Windows.Forms.ComboBox();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonIptal = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToplamTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBirKisiFiyati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlinanTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKalanTutar)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSahaAdi
            // 
            this.labelSahaAdi.AutoSize = true;
            this.labelSahaAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSahaAdi.Location = new System.Drawing.Point(127, 14);
            this.labelSahaAdi.Name = "labelSahaAdi";
            this.labelSahaAdi.Size = new System.Drawing.Size(60, 15);
            this.labelSahaAdi.TabIndex = 0;
            this.labelSahaAdi.Text = "labelSahaAdi";
            // 
            // labelTarih
            // 
            this.labelTarih.AutoSize = true;
            this.labelTarih.Location = new System.Drawing.Point(127, 40);
            this.labelTarih.Name = "labelTarih";
            this.labelTarih.Size = new System.Drawing.Size(35, 15);
            this.labelTarih.TabIndex = 1;
            this.labelTarih.Text = "labelTarih";
            // 
            // labelSaat
            // 
            this.labelSaat.AutoSize = true;
            this.labelSaat.Location = new System.Drawing.Point(127, 65);
            this.labelSaat.Name = "labelSaat";
            this.labelSaat.Size = new System.Drawing.Size(35, 15);
            this.labelSaat.TabIndex = 2;
            this.labelSaat.Text = "labelSaat";
            // 
            // textBoxAdSoyad
            // 
            this.textBoxAdSoyad.Location = new System.Drawing.Point(130, 95);
            this.textBoxAdSoyad.MaxLength = 255;
            this.textBoxAdSoyad.Name = "textBoxAdSoyad";
            this.textBoxAdSoyad.Size = new System.Drawing.Size(250, 21);
            this.textBoxAdSoyad.TabIndex = 3;
            // 
            // textBoxCepTelefon
            // 
            this.textBoxCepTelefon.Location = new System.Drawing.Point(130, 122);
            this.textBoxCepTelefon.MaxLength = 255;
            this.textBoxCepTelefon.Name = "textBoxCepTelefon";
            this.textBoxCepTelefon.Size = new System.Drawing.Size(250, 21);
            this.textBoxCepTelefon.TabIndex = 4;
            // 
            // textBoxTCKimlik
            // 
            this.textBoxTCKimlik.Location = new System.Drawing.Point(130, 149);
            this.textBoxTCKimlik.MaxLength = 255;
            this.textBoxTCKimlik.Name = "textBoxTCKimlik";
            this.textBoxTCKimlik.Size = new System.Drawing.Size(250, 21);
            this.textBoxTCKimlik.TabIndex = 5;
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Multiline = true;
            this.textBoxAciklama.Location = new System.Drawing.Point(130, 176);
            this.textBoxAciklama.MaxLength = 255;
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(250, 48);
            this.textBoxAciklama.TabIndex = 6;
            // 
            // textBoxSahaKapasite
            // 
            this.textBoxSahaKapasite.Location = new System.Drawing.Point(130, 230);
            this.textBoxSahaKapasite.MaxLength = 255;
            this.textBoxSahaKapasite.Name = "textBoxSahaKapasite";
            this.textBoxSahaKapasite.Size = new System.Drawing.Size(60, 21);
            this.textBoxSahaKapasite.TabIndex = 7;
            this.textBoxSahaKapasite.TextChanged += new System.EventHandler(this.textBoxSahaKapasite_TextChanged);
            this.textBoxSahaKapasite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSahaKapasite_KeyPress);
            // 
            // numericUpDownToplamTutar
            // 
            this.numericUpDownToplamTutar.DecimalPlaces = 2;
            this.numericUpDownToplamTutar.Location = new System.Drawing.Point(130, 257);
            this.numericUpDownToplamTutar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownToplamTutar.Name = "numericUpDownToplamTutar";
            this.numericUpDownToplamTutar.Size = new System.Drawing.Size(120, 21);
            this.numericUpDownToplamTutar.TabIndex = 8;
            this.numericUpDownToplamTutar.ThousandsSeparator = true;
            this.numericUpDownToplamTutar.ValueChanged += new System.EventHandler(this.numericUpDownToplamTutar_ValueChanged);
            // 
            // numericUpDownBirKisiFiyati
            // 
            this.numericUpDownBirKisiFiyati.DecimalPlaces = 2;
            this.numericUpDownBirKisiFiyati.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownBirKisiFiyati.Location = new System.Drawing.Point(130, 284);
            this.numericUpDownBirKisiFiyati.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownBirKisiFiyati.Name = "numericUpDownBirKisiFiyati";
            this.numericUpDownBirKisiFiyati.ReadOnly = true;
            this.numericUpDownBirKisiFiyati.Size = new System.Drawing.Size(120, 21);
            this.numericUpDownBirKisiFiyati.TabIndex = 9;
            this.numericUpDownBirKisiFiyati.ThousandsSeparator = true;
            // 
            // numericUpDownAlinanTutar
            // 
            this.numericUpDownAlinanTutar.DecimalPlaces = 2;
            this.numericUpDownAlinanTutar.Location = new System.Drawing.Point(130, 311);
            this.numericUpDownAlinanTutar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownAlinanTutar.Name = "numericUpDownAlinanTutar";
            this.numericUpDownAlinanTutar.Size = new System.Drawing.Size(120, 21);
            this.numericUpDownAlinanTutar.TabIndex = 10;
            this.numericUpDownAlinanTutar.ThousandsSeparator = true;
            this.numericUpDownAlinanTutar.ValueChanged += new System.EventHandler(this.numericUpDownAlinanTutar_ValueChanged);
            // 
            // numericUpDownKalanTutar
            // 
            this.numericUpDownKalanTutar.DecimalPlaces = 2;
            this.numericUpDownKalanTutar.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownKalanTutar.Location = new System.Drawing.Point(130, 338);
            this.numericUpDownKalanTutar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownKalanTutar.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numericUpDownKalanTutar.Name = "numericUpDownKalanTutar";
            this.numericUpDownKalanTutar.ReadOnly = true;
            this.numericUpDownKalanTutar.Size = new System.Drawing.Size(120, 21);
            this.numericUpDownKalanTutar.TabIndex = 11;
            this.numericUpDownKalanTutar.ThousandsSeparator = true;
            // 
            // comboBoxOdemeDurum
            // 
            this.comboBoxOdemeDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOdemeDurum.FormattingEnabled = true;
            this.comboBoxOdemeDurum.Items.AddRange(new object[] {
            "Ödeme Bekliyor",
            "Ödendi"});
            this.comboBoxOdemeDurum.Location = new System.Drawing.Point(130, 365);
            this.comboBoxOdemeDurum.Name = "comboBoxOdemeDurum";
            this.comboBoxOdemeDurum.Size = new System.Drawing.Size(150, 23);
            this.comboBoxOdemeDurum.TabIndex = 12;
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonKaydet.Image = global::HaliSaha.Properties.Resources.Ok;
            this.buttonKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonKaydet.Location = new System.Drawing.Point(277, 402);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(104, 36);
            this.buttonKaydet.TabIndex = 13;
            this.buttonKaydet.Text = "KAYDET";
            this.buttonKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // buttonIptal
            // 
            this.buttonIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonIptal.Image = global::HaliSaha.Properties.Resources.Iptal;
            this.buttonIptal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonIptal.Location = new System.Drawing.Point(186, 402);
            this.buttonIptal.Name = "buttonIptal";
            this.buttonIptal.Size = new System.Drawing.Size(85, 36);
            this.buttonIptal.TabIndex = 14;
            this.buttonIptal.Text = "İPTAL";
            this.buttonIptal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonIptal.UseVisualStyleBackColor = true;
            this.buttonIptal.Click += new System.EventHandler(this.buttonIptal_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 15);
            this.label1.TabIndex = 15;
            this.label1.Text = "Saha";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 15);
            this.label2.TabIndex = 16;
            this.label2.Text = "Tarih";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 15);
            this.label3.TabIndex = 17;
            this.label3.Text = "Saat";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 15);
            this.label4.TabIndex = 18;
            this.label4.Text = "Ad Soyad";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 19;
            this.label5.Text = "Cep Telefon";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 15);
            this.label6.TabIndex = 20;
            this.label6.Text = "TC Kimlik";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 15);
            this.label7.TabIndex = 21;
            this.label7.Text = "Açıklama";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 233);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 15);
            this.label8.TabIndex = 22;
            this.label8.Text = "Saha Kapasitesi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(126, 15);
            this.label9.TabIndex = 23;
            this.label9.Text = "Rezervasyon Tutarı";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 287);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 15);
            this.label10.TabIndex = 24;
            this.label10.Text = "Bir Kişi Fiyatı";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 314);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 15);
            this.label11.TabIndex = 25;
            this.label11.Text = "Alınan Tutar";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 341);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 15);
            this.label12.TabIndex = 26;
            this.label12.Text = "Kalan Tutar";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 368);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 15);
            this.label13.TabIndex = 27;
            this.label13.Text = "Ödeme Durumu";
            // 
            // RezervasyonEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonIptal;
            this.ClientSize = new System.Drawing.Size(393, 450);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonIptal);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.comboBoxOdemeDurum);
            this.Controls.Add(this.numericUpDownKalanTutar);
            this.Controls.Add(this.numericUpDownAlinanTutar);
            this.Controls.Add(this.numericUpDownBirKisiFiyati);
            this.Controls.Add(this.numericUpDownToplamTutar);
            this.Controls.Add(this.textBoxSahaKapasite);
            this.Controls.Add(this.textBoxAciklama);
            this.Controls.Add(this.textBoxTCKimlik);
            this.Controls.Add(this.textBoxCepTelefon);
            this.Controls.Add(this.textBoxAdSoyad);
            this.Controls.Add(this.labelSaat);
            this.Controls.Add(this.labelTarih);
            this.Controls.Add(this.labelSahaAdi);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RezervasyonEkle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rezervasyon Ekle";
            this.Load += new System.EventHandler(this.RezervasyonEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToplamTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBirKisiFiyati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlinanTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKalanTutar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSahaAdi;
        private System.Windows.Forms.Label labelTarih;
        private System.Windows.Forms.Label labelSaat;
        private System.Windows.Forms.TextBox textBoxAdSoyad;
        private System.Windows.Forms.TextBox textBoxCepTelefon;
        private System.Windows.Forms.TextBox textBoxTCKimlik;
        private System.Windows.Forms.TextBox textBoxAciklama;
        private System.Windows.Forms.TextBox textBoxSahaKapasite;
        private System.Windows.Forms.NumericUpDown numericUpDownToplamTutar;
        private System.Windows.Forms.NumericUpDown numericUpDownBirKisiFiyati;
        private System.Windows.Forms.NumericUpDown numericUpDownAlinanTutar;
        private System.Windows.Forms.NumericUpDown numericUpDownKalanTutar;
        private System.Windows.Forms.ComboBox comboBoxOdemeDurum;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonIptal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
