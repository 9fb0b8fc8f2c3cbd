namespace eLiquidCalc
{
    partial class frmRegister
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegister));
            this.pbRegister = new System.Windows.Forms.PictureBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPassword2 = new System.Windows.Forms.Label();
            this.txtPassword2 = new System.Windows.Forms.TextBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.gbConfirm = new System.Windows.Forms.GroupBox();
            this.lblConfirmCode = new System.Windows.Forms.Label();
            this.txtConfirmCode = new System.Windows.Forms.TextBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnReSendConfirmCode = new System.Windows.Forms.Button();
            this.gbPassword = new System.Windows.Forms.GroupBox();
            this.btnPasswordReminder = new System.Windows.Forms.Button();
            this.lblOldPassword = new System.Windows.Forms.Label();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            this.btnChangePassword = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegister)).BeginInit();
            this.gbConfirm.SuspendLayout();
            this.gbPassword.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbRegister
            // 
            this.pbRegister.Image = global::eLiquidCalc.Properties.Resources.register;
            this.pbRegister.Location = new System.Drawing.Point(12, 12);
            this.pbRegister.Name = "pbRegister";
            this.pbRegister.Size = new System.Drawing.Size(64, 64);
            this.pbRegister.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRegister.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(90, 15);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Név:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(220, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(230, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(90, 41);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "E-mail cím:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(220, 38);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(230, 20);
            this.txtEmail.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(90, 67);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Jelszó:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(220, 64);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(230, 20);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblPassword2
            // 
            this.lblPassword2.AutoSize = true;
            this.lblPassword2.Location = new System.Drawing.Point(90, 93);
            this.lblPassword2.Name = "lblPassword2";
            this.lblPassword2.Text = "Jelszó még egyszer:";
            // 
            // txtPassword2
            // 
            this.txtPassword2.Location = new System.Drawing.Point(220, 90);
            this.txtPassword2.Name = "txtPassword2";
            this.txtPassword2.Size = new System.Drawing.Size(230, 20);
            this.txtPassword2.TabIndex = 3;
            this.txtPassword2.UseSystemPasswordChar = true;
            // 
            // btnRegister
            // 
            this.btnRegister.Image = global::eLiquidCalc.Properties.Resources.register;
            this.btnRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegister.Location = new System.Drawing.Point(300, 118);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(150, 30);
            this.btnRegister.TabIndex = 4;
            this.btnRegister.Text = "Regisztráció";
            this.btnRegister.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // gbConfirm
            // 
            this.gbConfirm.Controls.Add(this.lblConfirmCode);
            this.gbConfirm.Controls.Add(this.txtConfirmCode);
            this.gbConfirm.Controls.Add(this.btnConfirm);
            this.gbConfirm.Controls.Add(this.btnReSendConfirmCode);
            this.gbConfirm.Location = new System.Drawing.Point(12, 158);
            this.gbConfirm.Name = "gbConfirm";
            this.gbConfirm.Size = new System.Drawing.Size(438, 90);
            this.gbConfirm.TabIndex = 5;
            this.gbConfirm.TabStop = false;
            this.gbConfirm.Text = "Megerősítés";
            // 
            // lblConfirmCode
            // 
            this.lblConfirmCode.AutoSize = true;
            this.lblConfirmCode.Location = new System.Drawing.Point(10, 25);
            this.lblConfirmCode.Name = "lblConfirmCode";
            this.lblConfirmCode.Text = "Megerősítő kód:";
            // 
            // txtConfirmCode
            // 
            this.txtConfirmCode.Location = new System.Drawing.Point(208, 22);
            this.txtConfirmCode.Name = "txtConfirmCode";
            this.txtConfirmCode.Size = new System.Drawing.Size(220, 20);
            this.txtConfirmCode.TabIndex = 0;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Image = global::eLiquidCalc.Properties.Resources.ok;
            this.btnConfirm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConfirm.Location = new System.Drawing.Point(278, 50);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(150, 30);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.Text = "Megerősítés";
            this.btnConfirm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnReSendConfirmCode
            // 
            this.btnReSendConfirmCode.Image = global::eLiquidCalc.Properties.Resources.mail;
            this.btnReSendConfirmCode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReSendConfirmCode.Location = new System.Drawing.Point(108, 50);
            this.btnReSendConfirmCode.Name = "btnReSendConfirmCode";
            this.btnReSendConfirmCode.Size = new System.Drawing.Size(160, 30);
            this.btnReSendConfirmCode.TabIndex = 1;
            this.btnReSendConfirmCode.Text = "Kód újraküldése";
            this.btnReSendConfirmCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReSendConfirmCode.UseVisualStyleBackColor = true;
            this.btnReSendConfirmCode.Click += new System.EventHandler(this.btnReSendConfirmCode_Click);
            // 
            // gbPassword
            // 
            this.gbPassword.Controls.Add(this.lblOldPassword);
            this.gbPassword.Controls.Add(this.txtOldPassword);
            this.gbPassword.Controls.Add(this.btnPasswordReminder);
            this.gbPassword.Controls.Add(this.btnChangePassword);
            this.gbPassword.Location = new System.Drawing.Point(12, 256);
            this.gbPassword.Name = "gbPassword";
            this.gbPassword.Size = new System.Drawing.Size(438, 90);
            this.gbPassword.TabIndex = 6;
            this.gbPassword.TabStop = false;
            this.gbPassword.Text = "Jelszó";
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.Location = new System.Drawing.Point(10, 25);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Text = "Régi jelszó (jelszócseréhez):";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new System.Drawing.Point(208, 22);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.Size = new System.Drawing.Size(220, 20);
            this.txtOldPassword.TabIndex = 0;
            this.txtOldPassword.UseSystemPasswordChar = true;
            // 
            // btnPasswordReminder
            // 
            this.btnPasswordReminder.Image = global::eLiquidCalc.Properties.Resources.mail;
            this.btnPasswordReminder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPasswordReminder.Location = new System.Drawing.Point(108, 50);
            this.btnPasswordReminder.Name = "btnPasswordReminder";
            this.btnPasswordReminder.Size = new System.Drawing.Size(160, 30);
            this.btnPasswordReminder.TabIndex = 1;
            this.btnPasswordReminder.Text = "Jelszóemlékeztető";
            this.btnPasswordReminder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPasswordReminder.UseVisualStyleBackColor = true;
            this.btnPasswordReminder.Click += new System.EventHandler(this.btnPasswordReminder_Click);
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Image = global::eLiquidCalc.Properties.Resources.key;
            this.btnChangePassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChangePassword.Location = new System.Drawing.Point(278, 50);
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new System.Drawing.Size(150, 30);
            this.btnChangePassword.TabIndex = 2;
            this.btnChangePassword.Text = "Jelszócsere";
            this.btnChangePassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChangePassword.UseVisualStyleBackColor = true;
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = global::eLiquidCalc.Properties.Resources.exit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(340, 356);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(110, 30);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Bezárás";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmRegister
            // 
            this.AcceptButton = this.btnRegister;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(462, 398);
            this.Controls.Add(this.pbRegister);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword2);
            this.Controls.Add(this.txtPassword2);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.gbConfirm);
            this.Controls.Add(this.gbPassword);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Regisztráció az Online e-liquid recept adatbázisba";
            ((System.ComponentModel.ISupportInitialize)(this.pbRegister)).EndInit();
            this.gbConfirm.ResumeLayout(false);
            this.gbConfirm.PerformLayout();
            this.gbPassword.ResumeLayout(false);
            this.gbPassword.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pbRegister;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblPassword2;
        private System.Windows.Forms.TextBox txtPassword2;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.GroupBox gbConfirm;
        private System.Windows.Forms.Label lblConfirmCode;
        private System.Windows.Forms.TextBox txtConfirmCode;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnReSendConfirmCode;
        private System.Windows.Forms.GroupBox gbPassword;
        private System.Windows.Forms.Button btnPasswordReminder;
        private System.Windows.Forms.Label lblOldPassword;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.Button btnChangePassword;
        private System.Windows.Forms.Button btnExit;
    }
}
