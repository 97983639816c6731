namespace HaliSaha
{
    using System;
    using System.Windows.Forms;
    using DataAcces;

    
    public partial class Raporlama
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes resources used by the form.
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
            this.labelSaha = new System.Windows.Forms.Label();
            this.comboBoxSaha = new System.Windows.Forms.ComboBox();
            this.labelTarih1 = new System.Windows.Forms.Label();
            this.dateTimePickerTarih1 = new System.Windows.Forms.DateTimePicker();
            this.labelTarih2 = new System.Windows.Forms.Label();
            this.dateTimePickerTarih2 = new System.Windows.Forms.DateTimePicker();
            this.labelOdemeDurum = new System.Windows.Forms.Label();
            this.comboBoxOdemeDurum = new System.Windows.Forms.ComboBox();
            this.labelRezervasyonTamam = new System.Windows.Forms.Label();
            this.comboBoxRezervasyonTamam = new System.Windows.Forms.ComboBox();
            this.labelAdSoyad = new System.Windows.Forms.Label();
            this.textBoxAdSoyad = new System.Windows.Forms.TextBox();
            this.labelTCKimlik = new System.Windows.Forms.Label();
            this.textBoxTCKimlik = new System.Windows.Forms.TextBox();
            this.labelCepTelefon = new System.Windows.Forms.Label();
            this.textBoxCepTelefon = new System.Windows.Forms.TextBox();
            this.labelAciklama = new System.Windows.Forms.Label();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.buttonListele = new System.Windows.Forms.Button();
            this.dataGridViewListe = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListe)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSaha
            // 
            this.labelSaha.AutoSize = true;
            this.labelSaha.Location = new System.Drawing.Point(12, 12);
            this.labelSaha.Name = "labelSaha";
            this.labelSaha.Size = new System.Drawing.Size(28, 13);
            this.labelSaha.TabIndex = 0;
            this.labelSaha.Text = "Saha";
            // 
            // comboBoxSaha
            // 
            this.comboBoxSaha.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSaha.FormattingEnabled = true;
            this.comboBoxSaha.Location = new System.Drawing.Point(12, 28);
            this.comboBoxSaha.Name = "comboBoxSaha";
            this.comboBoxSaha.Size = new System.Drawing.Size(150, 21);
            this.comboBoxSaha.TabIndex = 1;
            // 
            // labelTarih1
            // 
            this.labelTarih1.AutoSize = true;
            this.labelTarih1.Location = new System.Drawing.Point(174, 12);
            this.labelTarih1.Name = "labelTarih1";
            this.labelTarih1.Size = new System.Drawing.Size(100, 13);
            this.labelTarih1.TabIndex = 2;
            this.labelTarih1.Text = "Başlangıç Tarihi";
            // 
            // dateTimePickerTarih1
            // 
            this.dateTimePickerTarih1.Checked = false;
            this.dateTimePickerTarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerTarih1.Location = new System.Drawing.Point(174, 28);
            this.dateTimePickerTarih1.Name = "dateTimePickerTarih1";
            this.dateTimePickerTarih1.ShowCheckBox = true;
            this.dateTimePickerTarih1.Size = new System.Drawing.Size(130, 20);
            this.dateTimePickerTarih1.TabIndex = 3;
            // 
            // labelTarih2
            // 
            this.labelTarih2.AutoSize = true;
            this.labelTarih2.Location = new System.Drawing.Point(316, 12);
            this.labelTarih2.Name = "labelTarih2";
            this.labelTarih2.Size = new System.Drawing.Size(76, 13);
            this.labelTarih2.TabIndex = 4;
            this.labelTarih2.Text = "Bitiş Tarihi";
            // 
            // dateTimePickerTarih2
            // 
            this.dateTimePickerTarih2.Checked = false;
            this.dateTimePickerTarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerTarih2.Location = new System.Drawing.Point(316, 28);
            this.dateTimePickerTarih2.Name = "dateTimePickerTarih2";
            this.dateTimePickerTarih2.ShowCheckBox = true;
            this.dateTimePickerTarih2.Size = new System.Drawing.Size(130, 20);
            this.dateTimePickerTarih2.TabIndex = 5;
            // 
            // labelOdemeDurum
            // 
            this.labelOdemeDurum.AutoSize = true;
            this.labelOdemeDurum.Location = new System.Drawing.Point(458, 12);
            this.labelOdemeDurum.Name = "labelOdemeDurum";
            this.labelOdemeDurum.Size = new System.Drawing.Size(76, 13);
            this.labelOdemeDurum.TabIndex = 6;
            this.labelOdemeDurum.Text = "Ödeme Durumu";
            // 
            // comboBoxOdemeDurum
            // 
            this.comboBoxOdemeDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOdemeDurum.FormattingEnabled = true;
            this.comboBoxOdemeDurum.Items.AddRange(new object[] {
            "",
            "Ödeme Bekliyor",
            "Ödendi"});
            this.comboBoxOdemeDurum.Location = new System.Drawing.Point(458, 28);
            this.comboBoxOdemeDurum.Name = "comboBoxOdemeDurum";
            this.comboBoxOdemeDurum.Size = new System.Drawing.Size(130, 21);
            this.comboBoxOdemeDurum.TabIndex = 7;
            // 
            // labelRezervasyonTamam
            // 
            this.labelRezervasyonTamam.AutoSize = true;
            this.labelRezervasyonTamam.Location = new System.Drawing.Point(600, 12);
            this.labelRezervasyonTamam.Name = "labelRezervasyonTamam";
            this.labelRezervasyonTamam.Size = new System.Drawing.Size(64, 13);
            this.labelRezervasyonTamam.TabIndex = 8;
            this.labelRezervasyonTamam.Text = "Tamamlandı";
            // 
            // comboBoxRezervasyonTamam
            // 
            this.comboBoxRezervasyonTamam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRezervasyonTamam.FormattingEnabled = true;
            this.comboBoxRezervasyonTamam.Items.AddRange(new object[] {
            "",
            "Evet",
            "Hayır"});
            this.comboBoxRezervasyonTamam.Location = new System.Drawing.Point(600, 28);
            this.comboBoxRezervasyonTamam.Name = "comboBoxRezervasyonTamam";
            this.comboBoxRezervasyonTamam.Size = new System.Drawing.Size(90, 21);
            this.comboBoxRezervasyonTamam.TabIndex = 9;
            // 
            // labelAdSoyad
            // 
            this.labelAdSoyad.AutoSize = true;
            this.labelAdSoyad.Location = new System.Drawing.Point(12, 58);
            this.labelAdSoyad.Name = "labelAdSoyad";
            this.labelAdSoyad.Size = new System.Drawing.Size(52, 13);
            this.labelAdSoyad.TabIndex = 10;
            this.labelAdSoyad.Text = "Ad Soyad";
            // 
            // textBoxAdSoyad
            // 
            this.textBoxAdSoyad.Location = new System.Drawing.Point(12, 74);
            this.textBoxAdSoyad.Name = "textBoxAdSoyad";
            this.textBoxAdSoyad.Size = new System.Drawing.Size(150, 20);
            this.textBoxAdSoyad.TabIndex = 11;
            // 
            // labelTCKimlik
            // 
            this.labelTCKimlik.AutoSize = true;
            this.labelTCKimlik.Location = new System.Drawing.Point(174, 58);
            this.labelTCKimlik.Name = "labelTCKimlik";
            this.labelTCKimlik.Size = new System.Drawing.Size(58, 13);
            this.labelTCKimlik.TabIndex = 12;
            this.labelTCKimlik.Text = "TC Kimlik";
            // 
            // textBoxTCKimlik
            // 
            this.textBoxTCKimlik.Location = new System.Drawing.Point(174, 74);
            this.textBoxTCKimlik.Name = "textBoxTCKimlik";
            this.textBoxTCKimlik.Size = new System.Drawing.Size(130, 20);
            this.textBoxTCKimlik.TabIndex = 13;
            // 
            // labelCepTelefon
            // 
            this.labelCepTelefon.AutoSize = true;
            this.labelCepTelefon.Location = new System.Drawing.Point(316, 58);
            this.labelCepTelefon.Name = "labelCepTelefon";
            this.labelCepTelefon.Size = new System.Drawing.Size(70, 13);
            this.labelCepTelefon.TabIndex = 14;
            this.labelCepTelefon.Text = "Cep Telefon";
            // 
            // textBoxCepTelefon
            // 
            this.textBoxCepTelefon.Location = new System.Drawing.Point(316, 74);
            this.textBoxCepTelefon.Name = "textBoxCepTelefon";
            this.textBoxCepTelefon.Size = new System.Drawing.Size(130, 20);
            this.textBoxCepTelefon.TabIndex = 15;
            // 
            // labelAciklama
            // 
            this.labelAciklama.AutoSize = true;
            this.labelAciklama.Location = new System.Drawing.Point(458, 58);
            this.labelAciklama.Name = "labelAciklama";
            this.labelAciklama.Size = new System.Drawing.Size(52, 13);
            this.labelAciklama.TabIndex = 16;
            this.labelAciklama.Text = "Açıklama";
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Location = new System.Drawing.Point(458, 74);
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(232, 20);
            this.textBoxAciklama.TabIndex = 17;
            // 
            // buttonListele
            // 
            this.buttonListele.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonListele.ForeColor = System.Drawing.Color.Black;
            this.buttonListele.Image = global::HaliSaha.Properties.Resources.Goster;
            this.buttonListele.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonListele.Location = new System.Drawing.Point(702, 66);
            this.buttonListele.Name = "buttonListele";
            this.buttonListele.Size = new System.Drawing.Size(93, 36);
            this.buttonListele.TabIndex = 18;
            this.buttonListele.Text = "LİSTELE";
            this.buttonListele.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonListele.UseVisualStyleBackColor = true;
            this.buttonListele.Click += new System.EventHandler(this.buttonListele_Click);
            // 
            // dataGridViewListe
            // 
            this.dataGridViewListe.AllowUserToAddRows = false;
            this.dataGridViewListe.AllowUserToDeleteRows = false;
            this.dataGridViewListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewListe.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewListe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListe.Location = new System.Drawing.Point(12, 110);
            this.dataGridViewListe.MultiSelect = false;
            this.dataGridViewListe.Name = "dataGridViewListe";
            this.dataGridViewListe.ReadOnly = true;
            this.dataGridViewListe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListe.Size = new System.Drawing.Size(976, 478);
            this.dataGridViewListe.TabIndex = 19;
            // 
            // Raporlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridViewListe);
            this.Controls.Add(this.buttonListele);
            this.Controls.Add(this.textBoxAciklama);
            this.Controls.Add(this.labelAciklama);
            this.Controls.Add(this.textBoxCepTelefon);
            this.Controls.Add(this.labelCepTelefon);
            this.Controls.Add(this.textBoxTCKimlik);
            this.Controls.Add(this.labelTCKimlik);
            this.Controls.Add(this.textBoxAdSoyad);
            this.Controls.Add(this.labelAdSoyad);
            this.Controls.Add(this.comboBoxRezervasyonTamam);
            this.Controls.Add(this.labelRezervasyonTamam);
            this.Controls.Add(this.comboBoxOdemeDurum);
            this.Controls.Add(this.labelOdemeDurum);
            this.Controls.Add(this.dateTimePickerTarih2);
            this.Controls.Add(this.labelTarih2);
            this.Controls.Add(this.dateTimePickerTarih1);
            this.Controls.Add(this.labelTarih1);
            this.Controls.Add(this.comboBoxSaha);
            this.Controls.Add(this.labelSaha);
            this.Name = "Raporlama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raporlama";
            this.Load += new System.EventHandler(this.Raporlama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private System.Windows.Forms.Label labelSaha;
        private System.Windows.Forms.ComboBox comboBoxSaha;
        private System.Windows.Forms.Label labelTarih1;
        private System.Windows.Forms.DateTimePicker dateTimePickerTarih1;
        private System.Windows.Forms.Label labelTarih2;
        private System.Windows.Forms.DateTimePicker dateTimePickerTarih2;
        private System.Windows.Forms.Label labelOdemeDurum;
        private System.Windows.Forms.ComboBox comboBoxOdemeDurum;
        private System.Windows.Forms.Label labelRezervasyonTamam;
        private System.Windows.Forms.ComboBox comboBoxRezervasyonTamam;
        private System.Windows.Forms.Label labelAdSoyad;
        private System.Windows.Forms.TextBox textBoxAdSoyad;
        private System.Windows.Forms.Label labelTCKimlik;
        private System.Windows.Forms.TextBox textBoxTCKimlik;
        private System.Windows.Forms.Label labelCepTelefon;
        private System.Windows.Forms.TextBox textBoxCepTelefon;
        private System.Windows.Forms.Label labelAciklama;
        private System.Windows.Forms.TextBox textBoxAciklama;
        private System.Windows.Forms.Button buttonListele;
        private System.Windows.Forms.DataGridView dataGridViewListe;
    }
}
