namespace HaliSaha
{
    partial class Ayarlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ayarlar));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi = new System.Windows.Forms.CheckBox();
            this.textBoxAyarlarSirketAdi = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.textBoxSon5DakikaKaldigindaSesliUyari = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxGecmisTarihRezervasyon = new System.Windows.Forms.CheckBox();
            this.buttonIptal = new System.Windows.Forms.Button();
            this.button1AyarlariKaydet = new System.Windows.Forms.Button();
            this.buttonGuncelle = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(6, 10);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(672, 384);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.buttonGuncelle);
            this.tabPage1.Controls.Add(this.checkBoxSiparistenSonraAdisyonEksilsinnmi);
            this.tabPage1.Controls.Add(this.textBoxAyarlarSirketAdi);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 38);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(664, 342);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Genel Ayarlar";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSiparistenSonraAdisyonEksilsinnmi
            // 
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.AutoSize = true;
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.Location = new System.Drawing.Point(16, 55);
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.Name = "checkBoxSiparistenSonraAdisyonEksilsinnmi";
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.Size = new System.Drawing.Size(233, 19);
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.TabIndex = 7;
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.Text = "Sipariş eklendikten sonra stok eksilsin";
            this.checkBoxSiparistenSonraAdisyonEksilsinnmi.UseVisualStyleBackColor = true;
            // 
            // textBoxAyarlarSirketAdi
            // 
            this.textBoxAyarlarSirketAdi.Location = new System.Drawing.Point(93, 16);
            this.textBoxAyarlarSirketAdi.MaxLength = 255;
            this.textBoxAyarlarSirketAdi.Name = "textBoxAyarlarSirketAdi";
            this.textBoxAyarlarSirketAdi.Size = new System.Drawing.Size(299, 21);
            this.textBoxAyarlarSirketAdi.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Şirket Adı";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.textBoxSon5DakikaKaldigindaSesliUyari);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.checkBoxGecmisTarihRezervasyon);
            this.tabPage2.Location = new System.Drawing.Point(4, 38);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(664, 342);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Rezervasyon Ayarları";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // textBoxSon5DakikaKaldigindaSesliUyari
            // 
            this.textBoxSon5DakikaKaldigindaSesliUyari.Location = new System.Drawing.Point(139, 47);
            this.textBoxSon5DakikaKaldigindaSesliUyari.MaxLength = 2;
            this.textBoxSon5DakikaKaldigindaSesliUyari.Name = "textBoxSon5DakikaKaldigindaSesliUyari";
            this.textBoxSon5DakikaKaldigindaSesliUyari.Size = new System.Drawing.Size(28, 21);
            this.textBoxSon5DakikaKaldigindaSesliUyari.TabIndex = 2;
            this.textBoxSon5DakikaKaldigindaSesliUyari.Text = "5";
            this.textBoxSon5DakikaKaldigindaSesliUyari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSon5DakikaKaldigindaSesliUyari_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Aktif rezervasyon son             dakika kaldığında sesli uyarı ver (0=iptal)";
            // 
            // checkBoxGecmisTarihRezervasyon
            // 
            this.checkBoxGecmisTarihRezervasyon.AutoSize = true;
            this.checkBoxGecmisTarihRezervasyon.Location = new System.Drawing.Point(19, 17);
            this.checkBoxGecmisTarihRezervasyon.Name = "checkBoxGecmisTarihRezervasyon";
            this.checkBoxGecmisTarihRezervasyon.Size = new System.Drawing.Size(239, 19);
            this.checkBoxGecmisTarihRezervasyon.TabIndex = 0;
            this.checkBoxGecmisTarihRezervasyon.Text = "Geçmiş tarihe rezervasyon eklenebilsin";
            this.checkBoxGecmisTarihRezervasyon.UseVisualStyleBackColor = true;
            // 
            // buttonIptal
            // 
            this.buttonIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonIptal.Image = global::HaliSaha.Properties.Resources.Iptal;
            this.buttonIptal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonIptal.Location = new System.Drawing.Point(585, 384);
            this.buttonIptal.Name = "buttonIptal";
            this.buttonIptal.Size = new System.Drawing.Size(85, 36);
            this.buttonIptal.TabIndex = 16;
            this.buttonIptal.Text = "İPTAL";
            this.buttonIptal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonIptal.UseVisualStyleBackColor = true;
            this.buttonIptal.Click += new System.EventHandler(this.buttonIptal_Click);
            // 
            // button1AyarlariKaydet
            // 
            this.button1AyarlariKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button1AyarlariKaydet.Image = global::HaliSaha.Properties.Resources.Ok;
            this.button1AyarlariKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1AyarlariKaydet.Location = new System.Drawing.Point(477, 384);
            this.button1AyarlariKaydet.Name = "button1AyarlariKaydet";
            this.button1AyarlariKaydet.Size = new System.Drawing.Size(104, 36);
            this.button1AyarlariKaydet.TabIndex = 15;
            this.button1AyarlariKaydet.Text = "KAYDET";
            this.button1AyarlariKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1AyarlariKaydet.UseVisualStyleBackColor = true;
            this.button1AyarlariKaydet.Click += new System.EventHandler(this.button1AyarlariKaydet_Click);
            // 
            // buttonGuncelle
            // 
            this.buttonGuncelle.Location = new System.Drawing.Point(16, 94);
            this.buttonGuncelle.Name = "buttonGuncelle";
            this.buttonGuncelle.Size = new System.Drawing.Size(160, 23);
            this.buttonGuncelle.TabIndex = 8;
            this.buttonGuncelle.Text = "Programı Güncelle";
            this.buttonGuncelle.UseVisualStyleBackColor = true;
            this.buttonGuncelle.Click += new System.EventHandler(this.buttonGuncelle_Click);
            // 
            // Ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 422);
            this.Controls.Add(this.buttonIptal);
            this.Controls.Add(this.button1AyarlariKaydet);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ayarlar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.Ayarlar_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxAyarlarSirketAdi;
        private System.Windows.Forms.CheckBox checkBoxGecmisTarihRezervasyon;
        private System.Windows.Forms.Button buttonIptal;
        private System.Windows.Forms.Button button1AyarlariKaydet;
        private System.Windows.Forms.CheckBox checkBoxSiparistenSonraAdisyonEksilsinnmi;
        private System.Windows.Forms.TextBox textBoxSon5DakikaKaldigindaSesliUyari;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonGuncelle;
    }
}
