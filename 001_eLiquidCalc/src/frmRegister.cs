/*
 * Handles the account buttons of the recipe database window: each one passes a single call on a
 * new RecipeDatabaseClient to CallDatabase, which shows either the success text or the exception's
 * message and returns which it was. Registering and changing the password first require the two
 * new-password boxes to match. Only when one of those two calls succeeds does KeepAccount write
 * the e-mail and the converted password through Registry.WriteKey. Confirming, resending the code
 * and the password reminder store nothing.
 */
using System;
using System.Windows.Forms;
using OnlineRecipeDatabase;

namespace eLiquidCalc
{
    /// <summary>
    /// Registration in the online e-liquid recipe database. The e-mail and the password of a new
    /// or changed account are kept for synchronising (Registry "UserEmail", "UserPassword").
    /// </summary>
    public partial class frmRegister : Form
    {
        public frmRegister()
        {
            InitializeComponent();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Checked before any database call, so a mismatch sends nothing and leaves the stored
            // account as it was.
            if (txtPassword.Text != txtPassword2.Text)
            {
                MessageBox.Show(Properties.Resources.PasswordsDoNotMatch, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The client is built inside the lambda, so a failure while creating it is caught and
            // shown by CallDatabase like a refused registration.
            if (CallDatabase(() => new RecipeDatabaseClient().Register(txtName.Text, txtEmail.Text, txtPassword.Text), Properties.Resources.RegisterSuccessfull, Properties.Resources.RegisterSuccessfullTitle))
                KeepAccount();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            CallDatabase(() => new RecipeDatabaseClient().Confirm(txtEmail.Text, txtConfirmCode.Text), Properties.Resources.ConfirmSuccessfull, Properties.Resources.ConfirmSuccessfullTitle);
        }

        private void btnReSendConfirmCode_Click(object sender, EventArgs e)
        {
            CallDatabase(() => new RecipeDatabaseClient().ReSendConfirmCode(txtEmail.Text), Properties.Resources.ReSendConfirmCodeSuccessfull, Properties.Resources.ReSendConfirmCodeSuccessfullTitle);
        }

        private void btnPasswordReminder_Click(object sender, EventArgs e)
        {
            CallDatabase(() => new RecipeDatabaseClient().PasswordReminder(txtEmail.Text), Properties.Resources.PasswordReminderSuccessfull, Properties.Resources.PasswordReminderSuccessfullTitle);
        }

        /// <summary>
        /// The new password is the one typed twice; the old one is checked by the database.
        /// </summary>
        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            // txtPassword2 only confirms the new password and is never sent.
            if (txtPassword.Text != txtPassword2.Text)
            {
                MessageBox.Show(Properties.Resources.PasswordsDoNotMatch, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // txtOldPassword goes to the database but is never kept; KeepAccount stores the new
            // password from txtPassword.
            if (CallDatabase(() => new RecipeDatabaseClient().ChangePassword(txtEmail.Text, txtOldPassword.Text, txtPassword.Text), Properties.Resources.PasswordChangeSuccessfull, Properties.Resources.PasswordChangeSuccessfullTitle))
                KeepAccount();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the message of a successful call, or the database's error.
        /// </summary>
        private bool CallDatabase(Action call, string message, string title)
        {
            // Any exception counts as failure: its Message fills the error dialog and the caller
            // gets false, so no account is kept.
            try
            {
                call();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Reached only when the call returned normally; the caller's text and title describe
            // that operation.
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        private void KeepAccount()
        {
            // The boxes are read after the synchronous call has finished, so the stored e-mail is
            // the one just sent.
            Registry.WriteKey("UserEmail", txtEmail.Text);
            Registry.WriteKey("UserPassword", GlobalFunctions.ConvertToBase64String(txtPassword.Text));
        }
    }
}
