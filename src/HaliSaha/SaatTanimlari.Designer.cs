namespace HaliSaha
{
    using System;
    using System.Windows.Forms;
    using DataAcces;

    
    public partial class SaatTanimlari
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaatTanimlari));
            this.dataGridViewSaat = new System.Windows.Forms.DataGridView();
            this.labelBaslik = new System.Windows.Forms.Label();
            this.buttonKaydet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSaat)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewSaat
            // 
            this.dataGridViewSaat.AllowUserToAddRows = false;
            this.dataGridViewSaat.AllowUserToDeleteRows = false;
            this.dataGridViewSaat.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewSaat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSaat.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewSaat.Location = new System.Drawing.Point(6, 29);
            this.dataGridViewSaat.Name = "dataGridViewSaat";
            this.dataGridViewSaat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSaat.Size = new System.Drawing.Size(310, 553);
            this.dataGridViewSaat.TabIndex = 0;
            this.dataGridViewSaat.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewSaat_DataError);
            // 
            // labelBaslik
            // 
            this.labelBaslik.AutoSize = true;
            this.labelBaslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelBaslik.Location = new System.Drawing.Point(7, 4);
            this.labelBaslik.Name = "labelBaslik";
            this.labelBaslik.Size = new System.Drawing.Size(52, 18);
            this.labelBaslik.TabIndex = 1;
            this.labelBaslik.Text = "label1";
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonKaydet.Image = global::HaliSaha.Properties.Resources.Ok;
            this.buttonKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonKaydet.Location = new System.Drawing.Point(223, 584);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(93, 36);
            this.buttonKaydet.TabIndex = 11;
            this.buttonKaydet.Text = "KAYDET";
            this.buttonKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // SaatTanimlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 621);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.labelBaslik);
            this.Controls.Add(this.dataGridViewSaat);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaatTanimlari";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SaatTanimlari";
            this.Load += new System.EventHandler(this.SaatTanimlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSaat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private System.Windows.Forms.DataGridView dataGridViewSaat;
        private System.Windows.Forms.Label labelBaslik;
        private System.Windows.Forms.Button buttonKaydet;
    }
}
