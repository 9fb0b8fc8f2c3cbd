namespace eLiquidCalc
{
    partial class frmSync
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSync));
            this.pbSync = new System.Windows.Forms.PictureBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pbLoading = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).BeginInit();
            this.SuspendLayout();
            // 
            // pbSync
            // 
            this.pbSync.Image = global::eLiquidCalc.Properties.Resources.sync;
            this.pbSync.Location = new System.Drawing.Point(12, 12);
            this.pbSync.Name = "pbSync";
            this.pbSync.Size = new System.Drawing.Size(48, 48);
            this.pbSync.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSync.TabStop = false;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(72, 16);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Kapcsolódás...";
            // 
            // pbLoading
            // 
            this.pbLoading.Image = global::eLiquidCalc.Properties.Resources.loadingline;
            this.pbLoading.Location = new System.Drawing.Point(72, 40);
            this.pbLoading.Name = "pbLoading";
            this.pbLoading.Size = new System.Drawing.Size(220, 16);
            this.pbLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLoading.TabStop = false;
            // 
            // frmSync
            // 
            this.ClientSize = new System.Drawing.Size(310, 72);
            this.ControlBox = false;
            this.Controls.Add(this.pbSync);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSync";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Receptek fel- és letöltése";
            this.Shown += new System.EventHandler(this.frmSync_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pbSync;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.PictureBox pbLoading;
    }
}
