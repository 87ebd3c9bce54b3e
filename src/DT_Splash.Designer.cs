namespace DT_StandAloneLizensierung
{
    partial class DT_Splash
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.img_dtlogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.img_dtlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // img_dtlogo
            // 
            this.img_dtlogo.BackColor = System.Drawing.Color.White;
            this.img_dtlogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.img_dtlogo.Image = global::DT_StandAloneLizensierung.Properties.Resources.welrazo_tools_or_7x2_rand;
            this.img_dtlogo.Location = new System.Drawing.Point(0, 0);
            this.img_dtlogo.Name = "img_dtlogo";
            this.img_dtlogo.Size = new System.Drawing.Size(350, 150);
            this.img_dtlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_dtlogo.TabIndex = 0;
            this.img_dtlogo.TabStop = false;
            // 
            // DT_Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 150);
            this.Controls.Add(this.img_dtlogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DT_Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DT_Splash";
            ((System.ComponentModel.ISupportInitialize)(this.img_dtlogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox img_dtlogo;
    }
}
