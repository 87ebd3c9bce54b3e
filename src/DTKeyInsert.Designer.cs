namespace DT_StandAloneLizensierung
{
    partial class DTKeyInsert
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DTKeyInsert));
            this.lbl_GeneratedKey = new System.Windows.Forms.Label();
            this.lbl_anforderungskey = new System.Windows.Forms.Label();
            this.lbl_Programmname = new System.Windows.Forms.Label();
            this.txt_GenerateKey = new System.Windows.Forms.TextBox();
            this.txt_Anforderungskey = new System.Windows.Forms.TextBox();
            this.txt_Programmname = new System.Windows.Forms.TextBox();
            this.cmd_Generate = new System.Windows.Forms.Button();
            this.cmd_cancel = new System.Windows.Forms.Button();
            this.llb_dtLink = new System.Windows.Forms.LinkLabel();
            this.lbl_cod = new System.Windows.Forms.TextBox();
            this.llb_cod = new System.Windows.Forms.LinkLabel();
            this.lbl_dt_description = new System.Windows.Forms.TextBox();
            this.grp_LicType = new System.Windows.Forms.GroupBox();
            this.rdb_Network = new System.Windows.Forms.RadioButton();
            this.rdb_Einzelplatz = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_ProjektBy = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.img_dtlogo = new System.Windows.Forms.PictureBox();
            this.grp_LicType.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_dtlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_GeneratedKey
            // 
            this.lbl_GeneratedKey.AutoSize = true;
            this.lbl_GeneratedKey.Location = new System.Drawing.Point(7, 192);
            this.lbl_GeneratedKey.Name = "lbl_GeneratedKey";
            this.lbl_GeneratedKey.Size = new System.Drawing.Size(88, 13);
            this.lbl_GeneratedKey.TabIndex = 14;
            this.lbl_GeneratedKey.Text = "Lizenzierungskey";
            // 
            // lbl_anforderungskey
            // 
            this.lbl_anforderungskey.AutoSize = true;
            this.lbl_anforderungskey.Location = new System.Drawing.Point(7, 166);
            this.lbl_anforderungskey.Name = "lbl_anforderungskey";
            this.lbl_anforderungskey.Size = new System.Drawing.Size(87, 13);
            this.lbl_anforderungskey.TabIndex = 13;
            this.lbl_anforderungskey.Text = "Anforderungskey";
            // 
            // lbl_Programmname
            // 
            this.lbl_Programmname.AutoSize = true;
            this.lbl_Programmname.Location = new System.Drawing.Point(7, 137);
            this.lbl_Programmname.Name = "lbl_Programmname";
            this.lbl_Programmname.Size = new System.Drawing.Size(59, 13);
            this.lbl_Programmname.TabIndex = 12;
            this.lbl_Programmname.Text = "Tool-Name";
            // 
            // txt_GenerateKey
            // 
            this.txt_GenerateKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_GenerateKey.Location = new System.Drawing.Point(105, 189);
            this.txt_GenerateKey.Name = "txt_GenerateKey";
            this.txt_GenerateKey.Size = new System.Drawing.Size(325, 20);
            this.txt_GenerateKey.TabIndex = 11;
            // 
            // txt_Anforderungskey
            // 
            this.txt_Anforderungskey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Anforderungskey.Location = new System.Drawing.Point(105, 163);
            this.txt_Anforderungskey.Name = "txt_Anforderungskey";
            this.txt_Anforderungskey.Size = new System.Drawing.Size(325, 20);
            this.txt_Anforderungskey.TabIndex = 10;
            // 
            // txt_Programmname
            // 
            this.txt_Programmname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Programmname.Location = new System.Drawing.Point(105, 137);
            this.txt_Programmname.Name = "txt_Programmname";
            this.txt_Programmname.Size = new System.Drawing.Size(325, 20);
            this.txt_Programmname.TabIndex = 9;
            // 
            // cmd_Generate
            // 
            this.cmd_Generate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_Generate.Location = new System.Drawing.Point(341, 322);
            this.cmd_Generate.Name = "cmd_Generate";
            this.cmd_Generate.Size = new System.Drawing.Size(89, 26);
            this.cmd_Generate.TabIndex = 8;
            this.cmd_Generate.Text = "Lizenzieren";
            this.cmd_Generate.UseVisualStyleBackColor = true;
            this.cmd_Generate.Click += new System.EventHandler(this.cmd_Generate_Click);
            // 
            // cmd_cancel
            // 
            this.cmd_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmd_cancel.Location = new System.Drawing.Point(10, 322);
            this.cmd_cancel.Name = "cmd_cancel";
            this.cmd_cancel.Size = new System.Drawing.Size(91, 26);
            this.cmd_cancel.TabIndex = 15;
            this.cmd_cancel.Text = "Abbrechen";
            this.cmd_cancel.UseVisualStyleBackColor = true;
            this.cmd_cancel.Click += new System.EventHandler(this.cmd_cancel_Click);
            // 
            // llb_dtLink
            // 
            this.llb_dtLink.AutoSize = true;
            this.llb_dtLink.Location = new System.Drawing.Point(206, 58);
            this.llb_dtLink.Name = "llb_dtLink";
            this.llb_dtLink.Size = new System.Drawing.Size(80, 13);
            this.llb_dtLink.TabIndex = 18;
            this.llb_dtLink.TabStop = true;
            this.llb_dtLink.Text = "www.lizenzportal.example";
            this.llb_dtLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llb_dtLink_LinkClicked);
            // 
            // lbl_cod
            // 
            this.lbl_cod.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_cod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_cod.Location = new System.Drawing.Point(136, 28);
            this.lbl_cod.Multiline = true;
            this.lbl_cod.Name = "lbl_cod";
            this.lbl_cod.ReadOnly = true;
            this.lbl_cod.Size = new System.Drawing.Size(120, 29);
            this.lbl_cod.TabIndex = 20;
            this.lbl_cod.Text = "Musterhaus KG\r\n+49 (0) 000 / 000 000 00";
            // 
            // llb_cod
            // 
            this.llb_cod.AutoSize = true;
            this.llb_cod.Location = new System.Drawing.Point(136, 72);
            this.llb_cod.Name = "llb_cod";
            this.llb_cod.Size = new System.Drawing.Size(82, 13);
            this.llb_cod.TabIndex = 21;
            this.llb_cod.TabStop = true;
            this.llb_cod.Text = "www.softwarehaus.example";
            this.llb_cod.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llb_cod_LinkClicked);
            // 
            // lbl_dt_description
            // 
            this.lbl_dt_description.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_dt_description.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_dt_description.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_dt_description.Location = new System.Drawing.Point(209, 15);
            this.lbl_dt_description.Multiline = true;
            this.lbl_dt_description.Name = "lbl_dt_description";
            this.lbl_dt_description.ReadOnly = true;
            this.lbl_dt_description.Size = new System.Drawing.Size(222, 39);
            this.lbl_dt_description.TabIndex = 17;
            this.lbl_dt_description.Text = "Den Lizenzierungscode erhalten Sie\r\nnach erfolgreicher Registrierung\r\nauf der Defu" +
                "n-Tools Website";
            // 
            // grp_LicType
            // 
            this.grp_LicType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_LicType.Controls.Add(this.rdb_Network);
            this.grp_LicType.Controls.Add(this.rdb_Einzelplatz);
            this.grp_LicType.Location = new System.Drawing.Point(8, 96);
            this.grp_LicType.Name = "grp_LicType";
            this.grp_LicType.Size = new System.Drawing.Size(422, 35);
            this.grp_LicType.TabIndex = 22;
            this.grp_LicType.TabStop = false;
            this.grp_LicType.Text = "Lizenz-Typ";
            // 
            // rdb_Network
            // 
            this.rdb_Network.AutoSize = true;
            this.rdb_Network.Location = new System.Drawing.Point(243, 15);
            this.rdb_Network.Name = "rdb_Network";
            this.rdb_Network.Size = new System.Drawing.Size(174, 17);
            this.rdb_Network.TabIndex = 1;
            this.rdb_Network.Text = "Unternehmenslizenz (Netzwerk)";
            this.rdb_Network.UseVisualStyleBackColor = true;
            this.rdb_Network.CheckedChanged += new System.EventHandler(this.rdb_Network_CheckedChanged);
            // 
            // rdb_Einzelplatz
            // 
            this.rdb_Einzelplatz.AutoSize = true;
            this.rdb_Einzelplatz.Checked = true;
            this.rdb_Einzelplatz.Location = new System.Drawing.Point(97, 15);
            this.rdb_Einzelplatz.Name = "rdb_Einzelplatz";
            this.rdb_Einzelplatz.Size = new System.Drawing.Size(75, 17);
            this.rdb_Einzelplatz.TabIndex = 0;
            this.rdb_Einzelplatz.TabStop = true;
            this.rdb_Einzelplatz.Text = "Einzelplatz";
            this.rdb_Einzelplatz.UseVisualStyleBackColor = true;
            this.rdb_Einzelplatz.CheckedChanged += new System.EventHandler(this.rdb_Einzelplatz_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lbl_ProjektBy);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.lbl_cod);
            this.panel1.Controls.Add(this.llb_cod);
            this.panel1.Location = new System.Drawing.Point(10, 215);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(421, 99);
            this.panel1.TabIndex = 23;
            // 
            // lbl_ProjektBy
            // 
            this.lbl_ProjektBy.AutoSize = true;
            this.lbl_ProjektBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ProjektBy.Location = new System.Drawing.Point(8, 2);
            this.lbl_ProjektBy.Name = "lbl_ProjektBy";
            this.lbl_ProjektBy.Size = new System.Drawing.Size(184, 13);
            this.lbl_ProjektBy.TabIndex = 22;
            this.lbl_ProjektBy.Text = "Welrazo-Tools ist ein Projekt der:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(122, 57);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // img_dtlogo
            // 
            this.img_dtlogo.BackColor = System.Drawing.SystemColors.Control;
            this.img_dtlogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.img_dtlogo.Image = global::DT_StandAloneLizensierung.Properties.Resources.welrazo_tools_or_7x2_rand;
            this.img_dtlogo.Location = new System.Drawing.Point(0, 1);
            this.img_dtlogo.Name = "img_dtlogo";
            this.img_dtlogo.Size = new System.Drawing.Size(203, 87);
            this.img_dtlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_dtlogo.TabIndex = 16;
            this.img_dtlogo.TabStop = false;
            this.img_dtlogo.Click += new System.EventHandler(this.img_dtlogo_Click);
            // 
            // DTKeyInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(442, 360);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grp_LicType);
            this.Controls.Add(this.lbl_dt_description);
            this.Controls.Add(this.cmd_cancel);
            this.Controls.Add(this.lbl_GeneratedKey);
            this.Controls.Add(this.lbl_anforderungskey);
            this.Controls.Add(this.lbl_Programmname);
            this.Controls.Add(this.txt_GenerateKey);
            this.Controls.Add(this.txt_Anforderungskey);
            this.Controls.Add(this.txt_Programmname);
            this.Controls.Add(this.cmd_Generate);
            this.Controls.Add(this.llb_dtLink);
            this.Controls.Add(this.img_dtlogo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(600, 394);
            this.MinimumSize = new System.Drawing.Size(450, 394);
            this.Name = "DTKeyInsert";
            this.Text = "DT-Lizenzieren";
            this.Load += new System.EventHandler(this.DTKeyInsert_Load);
            this.grp_LicType.ResumeLayout(false);
            this.grp_LicType.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_dtlogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_GeneratedKey;
        private System.Windows.Forms.Label lbl_anforderungskey;
        private System.Windows.Forms.Label lbl_Programmname;
        private System.Windows.Forms.TextBox txt_GenerateKey;
        private System.Windows.Forms.TextBox txt_Anforderungskey;
        private System.Windows.Forms.TextBox txt_Programmname;
        private System.Windows.Forms.Button cmd_Generate;
        private System.Windows.Forms.Button cmd_cancel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel llb_dtLink;
        private System.Windows.Forms.TextBox lbl_cod;
        private System.Windows.Forms.LinkLabel llb_cod;
        private System.Windows.Forms.TextBox lbl_dt_description;
        private System.Windows.Forms.PictureBox img_dtlogo;
        private System.Windows.Forms.GroupBox grp_LicType;
        private System.Windows.Forms.RadioButton rdb_Network;
        private System.Windows.Forms.RadioButton rdb_Einzelplatz;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_ProjektBy;
    }
}
