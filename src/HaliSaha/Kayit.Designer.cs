namespace HaliSaha
{
    partial class Kayit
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
            this.labelBaslik = new System.Windows.Forms.Label();
            this.labelSirketAdi = new System.Windows.Forms.Label();
            this.textBoxSirketAdi = new System.Windows.Forms.TextBox();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelBaslik
            // 
            this.labelBaslik.AutoSize = true;
            this.labelBaslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelBaslik.Location = new System.Drawing.Point(13, 13);
            this.labelBaslik.Name = "labelBaslik";
            this.labelBaslik.Size = new System.Drawing.Size(300, 15);
            this.labelBaslik.TabIndex = 0;
            this.labelBaslik.Text = "Lütfen şirket adınızı giriniz.";
            // 
            // labelSirketAdi
            // 
            this.labelSirketAdi.AutoSize = true;
            this.labelSirketAdi.Location = new System.Drawing.Point(13, 47);
            this.labelSirketAdi.Name = "labelSirketAdi";
            this.labelSirketAdi.Size = new System.Drawing.Size(58, 15);
            this.labelSirketAdi.TabIndex = 1;
            this.labelSirketAdi.Text = "Şirket Adı";
            // 
            // textBoxSirketAdi
            // 
            this.textBoxSirketAdi.Location = new System.Drawing.Point(93, 44);
            this.textBoxSirketAdi.MaxLength = 255;
            this.textBoxSirketAdi.Name = "textBoxSirketAdi";
            this.textBoxSirketAdi.Size = new System.Drawing.Size(299, 21);
            this.textBoxSirketAdi.TabIndex = 2;
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonKaydet.Image = global::HaliSaha.Properties.Resources.Ok;
            this.buttonKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonKaydet.Location = new System.Drawing.Point(288, 78);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(104, 36);
            this.buttonKaydet.TabIndex = 3;
            this.buttonKaydet.Text = "KAYDET";
            this.buttonKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // Kayit
            // 
            this.AcceptButton = this.buttonKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 126);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.textBoxSirketAdi);
            this.Controls.Add(this.labelSirketAdi);
            this.Controls.Add(this.labelBaslik);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Kayit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kayıt";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelBaslik;
        private System.Windows.Forms.Label labelSirketAdi;
        private System.Windows.Forms.TextBox textBoxSirketAdi;
        private System.Windows.Forms.Button buttonKaydet;
    }
}
