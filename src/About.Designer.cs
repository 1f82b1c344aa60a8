namespace RaldeVan
{
    partial class About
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.laCopyright2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.laCopyright = new System.Windows.Forms.Label();
            this.linkMail = new System.Windows.Forms.LinkLabel();
            this.linkWeb = new System.Windows.Forms.LinkLabel();
            this.laMail = new System.Windows.Forms.Label();
            this.laWeb = new System.Windows.Forms.Label();
            this.laSupport2 = new System.Windows.Forms.Label();
            this.laSupport = new System.Windows.Forms.Label();
            this.laVersion = new System.Windows.Forms.Label();
            this.picBackground = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // laCopyright2
            // 
            this.laCopyright2.AutoSize = true;
            this.laCopyright2.BackColor = System.Drawing.Color.Transparent;
            this.laCopyright2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.laCopyright2.ForeColor = System.Drawing.Color.White;
            this.laCopyright2.Location = new System.Drawing.Point(108, 188);
            this.laCopyright2.Name = "laCopyright2";
            this.laCopyright2.Size = new System.Drawing.Size(104, 15);
            this.laCopyright2.TabIndex = 21;
            this.laCopyright2.Text = "All rights reserved.";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Location = new System.Drawing.Point(321, 379);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 20;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // laCopyright
            // 
            this.laCopyright.AutoSize = true;
            this.laCopyright.BackColor = System.Drawing.Color.Transparent;
            this.laCopyright.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.laCopyright.ForeColor = System.Drawing.Color.White;
            this.laCopyright.Location = new System.Drawing.Point(108, 173);
            this.laCopyright.Name = "laCopyright";
            this.laCopyright.Size = new System.Drawing.Size(259, 15);
            this.laCopyright.TabIndex = 19;
            this.laCopyright.Text = "Copyright © 2018 Northwind Devices GmbH ";
            // 
            // linkMail
            // 
            this.linkMail.ActiveLinkColor = System.Drawing.Color.DarkOrange;
            this.linkMail.AutoSize = true;
            this.linkMail.BackColor = System.Drawing.Color.Transparent;
            this.linkMail.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.linkMail.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkMail.LinkColor = System.Drawing.Color.LightSkyBlue;
            this.linkMail.Location = new System.Drawing.Point(157, 319);
            this.linkMail.Name = "linkMail";
            this.linkMail.Size = new System.Drawing.Size(153, 15);
            this.linkMail.TabIndex = 18;
            this.linkMail.TabStop = true;
            this.linkMail.Text = "support@northwind-devices.example";
            this.linkMail.VisitedLinkColor = System.Drawing.Color.DarkOrange;
            this.linkMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.linkMail.MouseEnter += new System.EventHandler(this.linkLabel_MouseEnter);
            this.linkMail.MouseLeave += new System.EventHandler(this.linkLabel_MouseLeave);
            // 
            // linkWeb
            // 
            this.linkWeb.ActiveLinkColor = System.Drawing.Color.DarkOrange;
            this.linkWeb.AutoSize = true;
            this.linkWeb.BackColor = System.Drawing.Color.Transparent;
            this.linkWeb.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.linkWeb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkWeb.LinkColor = System.Drawing.Color.LightSkyBlue;
            this.linkWeb.Location = new System.Drawing.Point(157, 303);
            this.linkWeb.Name = "linkWeb";
            this.linkWeb.Size = new System.Drawing.Size(166, 15);
            this.linkWeb.TabIndex = 17;
            this.linkWeb.TabStop = true;
            this.linkWeb.Text = "http://www.northwind-devices.example";
            this.linkWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkWeb.MouseEnter += new System.EventHandler(this.linkLabel_MouseEnter);
            this.linkWeb.MouseLeave += new System.EventHandler(this.linkLabel_MouseLeave);
            // 
            // laMail
            // 
            this.laMail.AutoSize = true;
            this.laMail.BackColor = System.Drawing.Color.Transparent;
            this.laMail.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.laMail.ForeColor = System.Drawing.Color.White;
            this.laMail.Location = new System.Drawing.Point(108, 319);
            this.laMail.Name = "laMail";
            this.laMail.Size = new System.Drawing.Size(44, 15);
            this.laMail.TabIndex = 16;
            this.laMail.Text = "E-Mail:";
            // 
            // laWeb
            // 
            this.laWeb.AutoSize = true;
            this.laWeb.BackColor = System.Drawing.Color.Transparent;
            this.laWeb.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.laWeb.ForeColor = System.Drawing.Color.White;
            this.laWeb.Location = new System.Drawing.Point(108, 303);
            this.laWeb.Name = "laWeb";
            this.laWeb.Size = new System.Drawing.Size(34, 15);
            this.laWeb.TabIndex = 15;
            this.laWeb.Text = "Web:";
            // 
            // laSupport2
            // 
            this.laSupport2.AutoSize = true;
            this.laSupport2.BackColor = System.Drawing.Color.Transparent;
            this.laSupport2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.laSupport2.ForeColor = System.Drawing.Color.White;
            this.laSupport2.Location = new System.Drawing.Point(108, 246);
            this.laSupport2.Name = "laSupport2";
            this.laSupport2.Size = new System.Drawing.Size(159, 45);
            this.laSupport2.TabIndex = 14;
            this.laSupport2.Text = "Northwind Devices GmbH\r\nSample-Str. 1\r\n12345 Sampletown, Germany\r\n";
            // 
            // laSupport
            // 
            this.laSupport.AutoSize = true;
            this.laSupport.BackColor = System.Drawing.Color.Transparent;
            this.laSupport.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laSupport.ForeColor = System.Drawing.Color.White;
            this.laSupport.Location = new System.Drawing.Point(108, 216);
            this.laSupport.Name = "laSupport";
            this.laSupport.Size = new System.Drawing.Size(225, 17);
            this.laSupport.TabIndex = 13;
            this.laSupport.Text = "Support and technical information:";
            // 
            // laVersion
            // 
            this.laVersion.AutoSize = true;
            this.laVersion.BackColor = System.Drawing.Color.Transparent;
            this.laVersion.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laVersion.ForeColor = System.Drawing.Color.White;
            this.laVersion.Location = new System.Drawing.Point(108, 127);
            this.laVersion.Name = "laVersion";
            this.laVersion.Size = new System.Drawing.Size(80, 17);
            this.laVersion.TabIndex = 12;
            this.laVersion.Text = "Version: 1.7";
            // 
            // picBackground
            // 
            this.picBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBackground.Image = global::RaldeVan.Properties.Resources.AboutForm;
            this.picBackground.Location = new System.Drawing.Point(0, 0);
            this.picBackground.Name = "picBackground";
            this.picBackground.Size = new System.Drawing.Size(425, 425);
            this.picBackground.TabIndex = 11;
            this.picBackground.TabStop = false;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 425);
            this.Controls.Add(this.laCopyright2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.laCopyright);
            this.Controls.Add(this.linkMail);
            this.Controls.Add(this.linkWeb);
            this.Controls.Add(this.laMail);
            this.Controls.Add(this.laWeb);
            this.Controls.Add(this.laSupport2);
            this.Controls.Add(this.laSupport);
            this.Controls.Add(this.laVersion);
            this.Controls.Add(this.picBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About PELNONO-OBD-2 Viewer";
            this.Load += new System.EventHandler(this.About_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label laCopyright2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label laCopyright;
        private System.Windows.Forms.LinkLabel linkMail;
        private System.Windows.Forms.LinkLabel linkWeb;
        private System.Windows.Forms.Label laMail;
        private System.Windows.Forms.Label laWeb;
        private System.Windows.Forms.Label laSupport2;
        private System.Windows.Forms.Label laSupport;
        private System.Windows.Forms.Label laVersion;
        private System.Windows.Forms.PictureBox picBackground;
    }
}
