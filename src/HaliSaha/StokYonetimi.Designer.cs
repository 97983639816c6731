namespace HaliSaha
{
    partial class StokYonetimi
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
            this.groupBoxStok = new System.Windows.Forms.GroupBox();
            this.labelAdi = new System.Windows.Forms.Label();
            this.textBoxAdi = new System.Windows.Forms.TextBox();
            this.labelFiyat = new System.Windows.Forms.Label();
            this.numericUpDownFiyat = new System.Windows.Forms.NumericUpDown();
            this.labelMiktar = new System.Windows.Forms.Label();
            this.numericUpDownMiktar = new System.Windows.Forms.NumericUpDown();
            this.buttonEkle = new System.Windows.Forms.Button();
            this.buttonGuncelle = new System.Windows.Forms.Button();
            this.buttonSil = new System.Windows.Forms.Button();
            this.groupBoxSiparis = new System.Windows.Forms.GroupBox();
            this.labelSiparisMiktar = new System.Windows.Forms.Label();
            this.numericUpDownSiparisMiktar = new System.Windows.Forms.NumericUpDown();
            this.buttonSiparisEkle = new System.Windows.Forms.Button();
            this.dataGridViewStok = new System.Windows.Forms.DataGridView();
            this.groupBoxStok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMiktar)).BeginInit();
            this.groupBoxSiparis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSiparisMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStok)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxStok
            // 
            this.groupBoxStok.Controls.Add(this.labelAdi);
            this.groupBoxStok.Controls.Add(this.textBoxAdi);
            this.groupBoxStok.Controls.Add(this.labelFiyat);
            this.groupBoxStok.Controls.Add(this.numericUpDownFiyat);
            this.groupBoxStok.Controls.Add(this.labelMiktar);
            this.groupBoxStok.Controls.Add(this.numericUpDownMiktar);
            this.groupBoxStok.Location = new System.Drawing.Point(8, 8);
            this.groupBoxStok.Name = "groupBoxStok";
            this.groupBoxStok.Size = new System.Drawing.Size(330, 124);
            this.groupBoxStok.TabIndex = 0;
            this.groupBoxStok.TabStop = false;
            this.groupBoxStok.Text = "Ürün Bilgileri";
            // 
            // labelAdi
            // 
            this.labelAdi.AutoSize = true;
            this.labelAdi.Location = new System.Drawing.Point(12, 28);
            this.labelAdi.Name = "labelAdi";
            this.labelAdi.Size = new System.Drawing.Size(25, 13);
            this.labelAdi.TabIndex = 0;
            this.labelAdi.Text = "Adı";
            // 
            // textBoxAdi
            // 
            this.textBoxAdi.Location = new System.Drawing.Point(80, 25);
            this.textBoxAdi.Name = "textBoxAdi";
            this.textBoxAdi.Size = new System.Drawing.Size(236, 20);
            this.textBoxAdi.TabIndex = 1;
            // 
            // labelFiyat
            // 
            this.labelFiyat.AutoSize = true;
            this.labelFiyat.Location = new System.Drawing.Point(12, 60);
            this.labelFiyat.Name = "labelFiyat";
            this.labelFiyat.Size = new System.Drawing.Size(29, 13);
            this.labelFiyat.TabIndex = 2;
            this.labelFiyat.Text = "Fiyat";
            // 
            // numericUpDownFiyat
            // 
            this.numericUpDownFiyat.DecimalPlaces = 2;
            this.numericUpDownFiyat.Location = new System.Drawing.Point(80, 57);
            this.numericUpDownFiyat.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownFiyat.Name = "numericUpDownFiyat";
            this.numericUpDownFiyat.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFiyat.TabIndex = 3;
            // 
            // labelMiktar
            // 
            this.labelMiktar.AutoSize = true;
            this.labelMiktar.Location = new System.Drawing.Point(12, 92);
            this.labelMiktar.Name = "labelMiktar";
            this.labelMiktar.Size = new System.Drawing.Size(36, 13);
            this.labelMiktar.TabIndex = 4;
            this.labelMiktar.Text = "Miktar";
            // 
            // numericUpDownMiktar
            // 
            this.numericUpDownMiktar.DecimalPlaces = 2;
            this.numericUpDownMiktar.Location = new System.Drawing.Point(80, 89);
            this.numericUpDownMiktar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownMiktar.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.numericUpDownMiktar.Name = "numericUpDownMiktar";
            this.numericUpDownMiktar.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMiktar.TabIndex = 5;
            // 
            // buttonEkle
            // 
            this.buttonEkle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonEkle.Image = global::HaliSaha.Properties.Resources.Ekle;
            this.buttonEkle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEkle.Location = new System.Drawing.Point(346, 14);
            this.buttonEkle.Name = "buttonEkle";
            this.buttonEkle.Size = new System.Drawing.Size(110, 36);
            this.buttonEkle.TabIndex = 1;
            this.buttonEkle.Text = "EKLE";
            this.buttonEkle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEkle.UseVisualStyleBackColor = true;
            this.buttonEkle.Click += new System.EventHandler(this.buttonEkle_Click);
            // 
            // buttonGuncelle
            // 
            this.buttonGuncelle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonGuncelle.Image = global::HaliSaha.Properties.Resources.Duzenle;
            this.buttonGuncelle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGuncelle.Location = new System.Drawing.Point(346, 54);
            this.buttonGuncelle.Name = "buttonGuncelle";
            this.buttonGuncelle.Size = new System.Drawing.Size(110, 36);
            this.buttonGuncelle.TabIndex = 2;
            this.buttonGuncelle.Text = "GÜNCELLE";
            this.buttonGuncelle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGuncelle.UseVisualStyleBackColor = true;
            this.buttonGuncelle.Click += new System.EventHandler(this.buttonGuncelle_Click);
            // 
            // buttonSil
            // 
            this.buttonSil.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonSil.Image = global::HaliSaha.Properties.Resources.Sil;
            this.buttonSil.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSil.Location = new System.Drawing.Point(346, 94);
            this.buttonSil.Name = "buttonSil";
            this.buttonSil.Size = new System.Drawing.Size(110, 36);
            this.buttonSil.TabIndex = 3;
            this.buttonSil.Text = "SİL";
            this.buttonSil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSil.UseVisualStyleBackColor = true;
            this.buttonSil.Click += new System.EventHandler(this.buttonSil_Click);
            // 
            // groupBoxSiparis
            // 
            this.groupBoxSiparis.Controls.Add(this.labelSiparisMiktar);
            this.groupBoxSiparis.Controls.Add(this.numericUpDownSiparisMiktar);
            this.groupBoxSiparis.Controls.Add(this.buttonSiparisEkle);
            this.groupBoxSiparis.Location = new System.Drawing.Point(464, 8);
            this.groupBoxSiparis.Name = "groupBoxSiparis";
            this.groupBoxSiparis.Size = new System.Drawing.Size(168, 124);
            this.groupBoxSiparis.TabIndex = 4;
            this.groupBoxSiparis.TabStop = false;
            this.groupBoxSiparis.Text = "Sipariş";
            // 
            // labelSiparisMiktar
            // 
            this.labelSiparisMiktar.AutoSize = true;
            this.labelSiparisMiktar.Location = new System.Drawing.Point(10, 24);
            this.labelSiparisMiktar.Name = "labelSiparisMiktar";
            this.labelSiparisMiktar.Size = new System.Drawing.Size(78, 13);
            this.labelSiparisMiktar.TabIndex = 0;
            this.labelSiparisMiktar.Text = "Sipariş Miktarı";
            // 
            // numericUpDownSiparisMiktar
            // 
            this.numericUpDownSiparisMiktar.DecimalPlaces = 2;
            this.numericUpDownSiparisMiktar.Location = new System.Drawing.Point(10, 42);
            this.numericUpDownSiparisMiktar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownSiparisMiktar.Name = "numericUpDownSiparisMiktar";
            this.numericUpDownSiparisMiktar.Size = new System.Drawing.Size(148, 20);
            this.numericUpDownSiparisMiktar.TabIndex = 1;
            this.numericUpDownSiparisMiktar.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonSiparisEkle
            // 
            this.buttonSiparisEkle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonSiparisEkle.Image = global::HaliSaha.Properties.Resources.Ok;
            this.buttonSiparisEkle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSiparisEkle.Location = new System.Drawing.Point(10, 76);
            this.buttonSiparisEkle.Name = "buttonSiparisEkle";
            this.buttonSiparisEkle.Size = new System.Drawing.Size(148, 36);
            this.buttonSiparisEkle.TabIndex = 2;
            this.buttonSiparisEkle.Text = "SİPARİŞ EKLE";
            this.buttonSiparisEkle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSiparisEkle.UseVisualStyleBackColor = true;
            this.buttonSiparisEkle.Click += new System.EventHandler(this.buttonSiparisEkle_Click);
            // 
            // dataGridViewStok
            // 
            this.dataGridViewStok.AllowUserToAddRows = false;
            this.dataGridViewStok.AllowUserToDeleteRows = false;
            this.dataGridViewStok.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewStok.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewStok.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewStok.Location = new System.Drawing.Point(8, 140);
            this.dataGridViewStok.MultiSelect = false;
            this.dataGridViewStok.Name = "dataGridViewStok";
            this.dataGridViewStok.ReadOnly = true;
            this.dataGridViewStok.RowHeadersVisible = false;
            this.dataGridViewStok.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewStok.Size = new System.Drawing.Size(624, 282);
            this.dataGridViewStok.TabIndex = 5;
            this.dataGridViewStok.SelectionChanged += new System.EventHandler(this.dataGridViewStok_SelectionChanged);
            // 
            // StokYonetimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 430);
            this.Controls.Add(this.dataGridViewStok);
            this.Controls.Add(this.groupBoxSiparis);
            this.Controls.Add(this.buttonSil);
            this.Controls.Add(this.buttonGuncelle);
            this.Controls.Add(this.buttonEkle);
            this.Controls.Add(this.groupBoxStok);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StokYonetimi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stok Yönetimi";
            this.Load += new System.EventHandler(this.StokYonetimi_Load);
            this.groupBoxStok.ResumeLayout(false);
            this.groupBoxStok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMiktar)).EndInit();
            this.groupBoxSiparis.ResumeLayout(false);
            this.groupBoxSiparis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSiparisMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStok)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxStok;
        private System.Windows.Forms.Label labelAdi;
        private System.Windows.Forms.TextBox textBoxAdi;
        private System.Windows.Forms.Label labelFiyat;
        private System.Windows.Forms.NumericUpDown numericUpDownFiyat;
        private System.Windows.Forms.Label labelMiktar;
        private System.Windows.Forms.NumericUpDown numericUpDownMiktar;
        private System.Windows.Forms.Button buttonEkle;
        private System.Windows.Forms.Button buttonGuncelle;
        private System.Windows.Forms.Button buttonSil;
        private System.Windows.Forms.GroupBox groupBoxSiparis;
        private System.Windows.Forms.Label labelSiparisMiktar;
        private System.Windows.Forms.NumericUpDown numericUpDownSiparisMiktar;
        private System.Windows.Forms.Button buttonSiparisEkle;
        private System.Windows.Forms.DataGridView dataGridViewStok;
    }
}
