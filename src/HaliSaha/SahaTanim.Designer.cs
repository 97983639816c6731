namespace HaliSaha
{
    partial class SahaTanim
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
            this.dataGridViewSaha = new System.Windows.Forms.DataGridView();
            this.labelAdi = new System.Windows.Forms.Label();
            this.textBoxAdi = new System.Windows.Forms.TextBox();
            this.labelKapasite = new System.Windows.Forms.Label();
            this.textBoxKapasite = new System.Windows.Forms.TextBox();
            this.labelSira = new System.Windows.Forms.Label();
            this.textBoxSira = new System.Windows.Forms.TextBox();
            this.groupBoxUcret = new System.Windows.Forms.GroupBox();
            this.labelPazartesi = new System.Windows.Forms.Label();
            this.numericUpDownPazartesi = new System.Windows.Forms.NumericUpDown();
            this.labelSali = new System.Windows.Forms.Label();
            this.numericUpDownSali = new System.Windows.Forms.NumericUpDown();
            this.labelCarsamba = new System.Windows.Forms.Label();
            this.numericUpDownCarsamba = new System.Windows.Forms.NumericUpDown();
            this.labelPersembe = new System.Windows.Forms.Label();
            this.numericUpDownPersembe = new System.Windows.Forms.NumericUpDown();
            this.labelCuma = new System.Windows.Forms.Label();
            this.numericUpDownCuma = new System.Windows.Forms.NumericUpDown();
            this.labelCumartesi = new System.Windows.Forms.Label();
            this.numericUpDownCumartesi = new System.Windows.Forms.NumericUpDown();
            this.labelPazar = new System.Windows.Forms.Label();
            this.numericUpDownPazar = new System.Windows.Forms.NumericUpDown();
            this.buttonEkle = new System.Windows.Forms.Button();
            this.buttonGuncelle = new System.Windows.Forms.Button();
            this.buttonSil = new System.Windows.Forms.Button();
            this.comboBoxGun = new System.Windows.Forms.ComboBox();
            this.buttonSaatFiyatlari = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSaha)).BeginInit();
            this.groupBoxUcret.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPazartesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCarsamba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPersembe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCuma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCumartesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPazar)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewSaha
            // 
            this.dataGridViewSaha.AllowUserToAddRows = false;
            this.dataGridViewSaha.AllowUserToDeleteRows = false;
            this.dataGridViewSaha.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewSaha.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSaha.Location = new System.Drawing.Point(6, 6);
            this.dataGridViewSaha.MultiSelect = false;
            this.dataGridViewSaha.Name = "dataGridViewSaha";
            this.dataGridViewSaha.ReadOnly = true;
            this.dataGridViewSaha.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSaha.Size = new System.Drawing.Size(480, 408);
            this.dataGridViewSaha.TabIndex = 0;
            this.dataGridViewSaha.SelectionChanged += new System.EventHandler(this.dataGridViewSaha_SelectionChanged);
            // 
            // labelAdi
            // 
            this.labelAdi.AutoSize = true;
            this.labelAdi.Location = new System.Drawing.Point(495, 12);
            this.labelAdi.Name = "labelAdi";
            this.labelAdi.TabIndex = 1;
            this.labelAdi.Text = "Saha Adı";
            // 
            // textBoxAdi
            // 
            this.textBoxAdi.Location = new System.Drawing.Point(570, 9);
            this.textBoxAdi.MaxLength = 255;
            this.textBoxAdi.Name = "textBoxAdi";
            this.textBoxAdi.Size = new System.Drawing.Size(180, 20);
            this.textBoxAdi.TabIndex = 2;
            // 
            // labelKapasite
            // 
            this.labelKapasite.AutoSize = true;
            this.labelKapasite.Location = new System.Drawing.Point(495, 40);
            this.labelKapasite.Name = "labelKapasite";
            this.labelKapasite.TabIndex = 3;
            this.labelKapasite.Text = "Kapasite";
            // 
            // textBoxKapasite
            // 
            this.textBoxKapasite.Location = new System.Drawing.Point(570, 37);
            this.textBoxKapasite.MaxLength = 4;
            this.textBoxKapasite.Name = "textBoxKapasite";
            this.textBoxKapasite.Size = new System.Drawing.Size(60, 20);
            this.textBoxKapasite.TabIndex = 4;
            this.textBoxKapasite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxKapasite_KeyPress);
            // 
            // labelSira
            // 
            this.labelSira.AutoSize = true;
            this.labelSira.Location = new System.Drawing.Point(495, 68);
            this.labelSira.Name = "labelSira";
            this.labelSira.TabIndex = 5;
            this.labelSira.Text = "Sıra";
            // 
            // textBoxSira
            // 
            this.textBoxSira.Location = new System.Drawing.Point(570, 65);
            this.textBoxSira.MaxLength = 4;
            this.textBoxSira.Name = "textBoxSira";
            this.textBoxSira.Size = new System.Drawing.Size(60, 20);
            this.textBoxSira.TabIndex = 6;
            this.textBoxSira.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSira_KeyPress);
            // 
            // groupBoxUcret
            // 
            this.groupBoxUcret.Controls.Add(this.labelPazartesi);
            this.groupBoxUcret.Controls.Add(this.numericUpDownPazartesi);
            this.groupBoxUcret.Controls.Add(this.labelSali);
            this.groupBoxUcret.Controls.Add(this.numericUpDownSali);
            this.groupBoxUcret.Controls.Add(this.labelCarsamba);
            this.groupBoxUcret.Controls.Add(this.numericUpDownCarsamba);
            this.groupBoxUcret.Controls.Add(this.labelPersembe);
            this.groupBoxUcret.Controls.Add(this.numericUpDownPersembe);
            this.groupBoxUcret.Controls.Add(this.labelCuma);
            this.groupBoxUcret.Controls.Add(this.numericUpDownCuma);
            this.groupBoxUcret.Controls.Add(this.labelCumartesi);
            this.groupBoxUcret.Controls.Add(this.numericUpDownCumartesi);
            this.groupBoxUcret.Controls.Add(this.labelPazar);
            this.groupBoxUcret.Controls.Add(this.numericUpDownPazar);
            this.groupBoxUcret.Location = new System.Drawing.Point(495, 93);
            this.groupBoxUcret.Name = "groupBoxUcret";
            this.groupBoxUcret.Size = new System.Drawing.Size(255, 215);
            this.groupBoxUcret.TabIndex = 7;
            this.groupBoxUcret.TabStop = false;
            this.groupBoxUcret.Text = "Saatlik Ücretler";
            // 
            // labelPazartesi
            // 
            this.labelPazartesi.AutoSize = true;
            this.labelPazartesi.Location = new System.Drawing.Point(12, 24);
            this.labelPazartesi.Name = "labelPazartesi";
            this.labelPazartesi.TabIndex = 0;
            this.labelPazartesi.Text = "Pazartesi";
            // 
            // numericUpDownPazartesi
            // 
            this.numericUpDownPazartesi.DecimalPlaces = 2;
            this.numericUpDownPazartesi.Location = new System.Drawing.Point(110, 21);
            this.numericUpDownPazartesi.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownPazartesi.Name = "numericUpDownPazartesi";
            this.numericUpDownPazartesi.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownPazartesi.TabIndex = 1;
            // 
            // labelSali
            // 
            this.labelSali.AutoSize = true;
            this.labelSali.Location = new System.Drawing.Point(12, 50);
            this.labelSali.Name = "labelSali";
            this.labelSali.TabIndex = 2;
            this.labelSali.Text = "Salı";
            // 
            // numericUpDownSali
            // 
            this.numericUpDownSali.DecimalPlaces = 2;
            this.numericUpDownSali.Location = new System.Drawing.Point(110, 47);
            this.numericUpDownSali.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownSali.Name = "numericUpDownSali";
            this.numericUpDownSali.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSali.TabIndex = 3;
            // 
            // labelCarsamba
            // 
            this.labelCarsamba.AutoSize = true;
            this.labelCarsamba.Location = new System.Drawing.Point(12, 76);
            this.labelCarsamba.Name = "labelCarsamba";
            this.labelCarsamba.TabIndex = 4;
            this.labelCarsamba.Text = "Çarşamba";
            // 
            // numericUpDownCarsamba
            // 
            this.numericUpDownCarsamba.DecimalPlaces = 2;
            this.numericUpDownCarsamba.Location = new System.Drawing.Point(110, 73);
            this.numericUpDownCarsamba.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownCarsamba.Name = "numericUpDownCarsamba";
            this.numericUpDownCarsamba.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownCarsamba.TabIndex = 5;
            // 
            // labelPersembe
            // 
            this.labelPersembe.AutoSize = true;
            this.labelPersembe.Location = new System.Drawing.Point(12, 102);
            this.labelPersembe.Name = "labelPersembe";
            this.labelPersembe.TabIndex = 6;
            this.labelPersembe.Text = "Perşembe";
            // 
            // numericUpDownPersembe
            // 
            this.numericUpDownPersembe.DecimalPlaces = 2;
            this.numericUpDownPersembe.Location = new System.Drawing.Point(110, 99);
            this.numericUpDownPersembe.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownPersembe.Name = "numericUpDownPersembe";
            this.numericUpDownPersembe.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownPersembe.TabIndex = 7;
            // 
            // labelCuma
            // 
            this.labelCuma.AutoSize = true;
            this.labelCuma.Location = new System.Drawing.Point(12, 128);
            this.labelCuma.Name = "labelCuma";
            this.labelCuma.TabIndex = 8;
            this.labelCuma.Text = "Cuma";
            // 
            // numericUpDownCuma
            // 
            this.numericUpDownCuma.DecimalPlaces = 2;
            this.numericUpDownCuma.Location = new System.Drawing.Point(110, 125);
            this.numericUpDownCuma.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownCuma.Name = "numericUpDownCuma";
            this.numericUpDownCuma.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownCuma.TabIndex = 9;
            // 
            // labelCumartesi
            // 
            this.labelCumartesi.AutoSize = true;
            this.labelCumartesi.Location = new System.Drawing.Point(12, 154);
            this.labelCumartesi.Name = "labelCumartesi";
            this.labelCumartesi.TabIndex = 10;
            this.labelCumartesi.Text = "Cumartesi";
            // 
            // numericUpDownCumartesi
            // 
            this.numericUpDownCumartesi.DecimalPlaces = 2;
            this.numericUpDownCumartesi.Location = new System.Drawing.Point(110, 151);
            this.numericUpDownCumartesi.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownCumartesi.Name = "numericUpDownCumartesi";
            this.numericUpDownCumartesi.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownCumartesi.TabIndex = 11;
            // 
            // labelPazar
            // 
            this.labelPazar.AutoSize = true;
            this.labelPazar.Location = new System.Drawing.Point(12, 180);
            this.labelPazar.Name = "labelPazar";
            this.labelPazar.TabIndex = 12;
            this.labelPazar.Text = "Pazar";
            // 
            // numericUpDownPazar
            // 
            this.numericUpDownPazar.DecimalPlaces = 2;
            this.numericUpDownPazar.Location = new System.Drawing.Point(110, 177);
            this.numericUpDownPazar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownPazar.Name = "numericUpDownPazar";
            this.numericUpDownPazar.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownPazar.TabIndex = 13;
            // 
            // buttonEkle
            // 
            this.buttonEkle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonEkle.ForeColor = System.Drawing.Color.Black;
            this.buttonEkle.Image = global::HaliSaha.Properties.Resources.Ekle;
            this.buttonEkle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEkle.Location = new System.Drawing.Point(495, 316);
            this.buttonEkle.Name = "buttonEkle";
            this.buttonEkle.Size = new System.Drawing.Size(80, 36);
            this.buttonEkle.TabIndex = 8;
            this.buttonEkle.Text = "EKLE";
            this.buttonEkle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEkle.UseVisualStyleBackColor = true;
            this.buttonEkle.Click += new System.EventHandler(this.buttonEkle_Click);
            // 
            // buttonGuncelle
            // 
            this.buttonGuncelle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonGuncelle.ForeColor = System.Drawing.Color.Black;
            this.buttonGuncelle.Image = global::HaliSaha.Properties.Resources.Duzenle;
            this.buttonGuncelle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGuncelle.Location = new System.Drawing.Point(580, 316);
            this.buttonGuncelle.Name = "buttonGuncelle";
            this.buttonGuncelle.Size = new System.Drawing.Size(90, 36);
            this.buttonGuncelle.TabIndex = 9;
            this.buttonGuncelle.Text = "GÜNCELLE";
            this.buttonGuncelle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGuncelle.UseVisualStyleBackColor = true;
            this.buttonGuncelle.Click += new System.EventHandler(this.buttonGuncelle_Click);
            // 
            // buttonSil
            // 
            this.buttonSil.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonSil.ForeColor = System.Drawing.Color.Black;
            this.buttonSil.Image = global::HaliSaha.Properties.Resources.Sil;
            this.buttonSil.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSil.Location = new System.Drawing.Point(675, 316);
            this.buttonSil.Name = "buttonSil";
            this.buttonSil.Size = new System.Drawing.Size(75, 36);
            this.buttonSil.TabIndex = 10;
            this.buttonSil.Text = "SİL";
            this.buttonSil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSil.UseVisualStyleBackColor = true;
            this.buttonSil.Click += new System.EventHandler(this.buttonSil_Click);
            // 
            // comboBoxGun
            // 
            this.comboBoxGun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGun.FormattingEnabled = true;
            this.comboBoxGun.Items.AddRange(new object[] {
            "Pazartesi",
            "Salı",
            "Çarşamba",
            "Perşembe",
            "Cuma",
            "Cumartesi",
            "Pazar"});
            this.comboBoxGun.Location = new System.Drawing.Point(495, 385);
            this.comboBoxGun.Name = "comboBoxGun";
            this.comboBoxGun.Size = new System.Drawing.Size(105, 21);
            this.comboBoxGun.TabIndex = 11;
            // 
            // buttonSaatFiyatlari
            // 
            this.buttonSaatFiyatlari.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonSaatFiyatlari.ForeColor = System.Drawing.Color.Black;
            this.buttonSaatFiyatlari.Image = global::HaliSaha.Properties.Resources.Goster;
            this.buttonSaatFiyatlari.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSaatFiyatlari.Location = new System.Drawing.Point(605, 378);
            this.buttonSaatFiyatlari.Name = "buttonSaatFiyatlari";
            this.buttonSaatFiyatlari.Size = new System.Drawing.Size(145, 36);
            this.buttonSaatFiyatlari.TabIndex = 12;
            this.buttonSaatFiyatlari.Text = "SAAT FİYATLARI";
            this.buttonSaatFiyatlari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSaatFiyatlari.UseVisualStyleBackColor = true;
            this.buttonSaatFiyatlari.Click += new System.EventHandler(this.buttonSaatFiyatlari_Click);
            // 
            // SahaTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 420);
            this.Controls.Add(this.buttonSaatFiyatlari);
            this.Controls.Add(this.comboBoxGun);
            this.Controls.Add(this.buttonSil);
            this.Controls.Add(this.buttonGuncelle);
            this.Controls.Add(this.buttonEkle);
            this.Controls.Add(this.groupBoxUcret);
            this.Controls.Add(this.textBoxSira);
            this.Controls.Add(this.labelSira);
            this.Controls.Add(this.textBoxKapasite);
            this.Controls.Add(this.labelKapasite);
            this.Controls.Add(this.textBoxAdi);
            this.Controls.Add(this.labelAdi);
            this.Controls.Add(this.dataGridViewSaha);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SahaTanim";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Saha Tanımları";
            this.Load += new System.EventHandler(this.SahaTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSaha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPazartesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCarsamba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPersembe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCuma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCumartesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPazar)).EndInit();
            this.groupBoxUcret.ResumeLayout(false);
            this.groupBoxUcret.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewSaha;
        private System.Windows.Forms.Label labelAdi;
        private System.Windows.Forms.TextBox textBoxAdi;
        private System.Windows.Forms.Label labelKapasite;
        private System.Windows.Forms.TextBox textBoxKapasite;
        private System.Windows.Forms.Label labelSira;
        private System.Windows.Forms.TextBox textBoxSira;
        private System.Windows.Forms.GroupBox groupBoxUcret;
        private System.Windows.Forms.Label labelPazartesi;
        private System.Windows.Forms.NumericUpDown numericUpDownPazartesi;
        private System.Windows.Forms.Label labelSali;
        private System.Windows.Forms.NumericUpDown numericUpDownSali;
        private System.Windows.Forms.Label labelCarsamba;
        private System.Windows.Forms.NumericUpDown numericUpDownCarsamba;
        private System.Windows.Forms.Label labelPersembe;
        private System.Windows.Forms.NumericUpDown numericUpDownPersembe;
        private System.Windows.Forms.Label labelCuma;
        private System.Windows.Forms.NumericUpDown numericUpDownCuma;
        private System.Windows.Forms.Label labelCumartesi;
        private System.Windows.Forms.NumericUpDown numericUpDownCumartesi;
        private System.Windows.Forms.Label labelPazar;
        private System.Windows.Forms.NumericUpDown numericUpDownPazar;
        private System.Windows.Forms.Button buttonEkle;
        private System.Windows.Forms.Button buttonGuncelle;
        private System.Windows.Forms.Button buttonSil;
        private System.Windows.Forms.ComboBox comboBoxGun;
        private System.Windows.Forms.Button buttonSaatFiyatlari;
    }
}
