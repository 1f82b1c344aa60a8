namespace RaldeVan
{
    partial class GraphVarDlg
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
            this.listViewPids = new System.Windows.Forms.ListView();
            this.chlvPid = new System.Windows.Forms.ColumnHeader();
            this.chlvName = new System.Windows.Forms.ColumnHeader();
            this.chlvDescription = new System.Windows.Forms.ColumnHeader();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewPids
            // 
            this.listViewPids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewPids.CheckBoxes = true;
            this.listViewPids.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chlvPid,
            this.chlvName,
            this.chlvDescription});
            this.listViewPids.FullRowSelect = true;
            this.listViewPids.Location = new System.Drawing.Point(12, 12);
            this.listViewPids.Name = "listViewPids";
            this.listViewPids.Size = new System.Drawing.Size(560, 320);
            this.listViewPids.TabIndex = 0;
            this.listViewPids.UseCompatibleStateImageBehavior = false;
            this.listViewPids.View = System.Windows.Forms.View.Details;
            this.listViewPids.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewPids_ItemChecked);
            // 
            // chlvPid
            // 
            this.chlvPid.Text = "PID";
            this.chlvPid.Width = 60;
            // 
            // chlvName
            // 
            this.chlvName.Text = "Name";
            this.chlvName.Width = 100;
            // 
            // chlvDescription
            // 
            this.chlvDescription.Text = "Description";
            this.chlvDescription.Width = 370;
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Enabled = false;
            this.buttonOk.Location = new System.Drawing.Point(416, 346);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(497, 346);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            // 
            // GraphVarDlg
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(584, 381);
            this.Controls.Add(this.listViewPids);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.MinimizeBox = false;
            this.Name = "GraphVarDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Define Graph Variable";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewPids;
        private System.Windows.Forms.ColumnHeader chlvPid;
        private System.Windows.Forms.ColumnHeader chlvName;
        private System.Windows.Forms.ColumnHeader chlvDescription;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
    }
}
