/*
 * Windows Forms dialog that collects a login name, a password and, for self-hosted services, a
 * URL. The URL label and box start hidden and appear only after showSelfHosted is called. The
 * buttons set DialogResult to OK or Cancel, which closes the form when it is shown modally. The
 * caller then reads the entered text through the UserName, Password and URL properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Migratr
{
    public class UserPassDialog : Form
    {
        private Label label1;
        private TextBox UserTextBox;
        private TextBox PasswordTextBox;
        private Button SubmitButton;
        private Button CancelLoginButton;
        private TextBox URLTextBox;
        private Label label2;
        private Label URLLabel;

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
            this.label1 = new System.Windows.Forms.Label();
            this.UserTextBox = new System.Windows.Forms.TextBox();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.SubmitButton = new System.Windows.Forms.Button();
            this.CancelLoginButton = new System.Windows.Forms.Button();
            this.URLTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.URLLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Login Name";
            // 
            // UserTextBox
            // 
            this.UserTextBox.Location = new System.Drawing.Point(15, 25);
            this.UserTextBox.Name = "UserTextBox";
            this.UserTextBox.Size = new System.Drawing.Size(196, 20);
            this.UserTextBox.TabIndex = 2;
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.Location = new System.Drawing.Point(15, 74);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.PasswordChar = '*';
            this.PasswordTextBox.Size = new System.Drawing.Size(196, 20);
            this.PasswordTextBox.TabIndex = 3;
            this.PasswordTextBox.UseSystemPasswordChar = true;
            // 
            // SubmitButton
            // 
            this.SubmitButton.Location = new System.Drawing.Point(12, 173);
            this.SubmitButton.Name = "SubmitButton";
            this.SubmitButton.Size = new System.Drawing.Size(75, 23);
            this.SubmitButton.TabIndex = 5;
            this.SubmitButton.Text = "Submit";
            this.SubmitButton.UseVisualStyleBackColor = true;
            this.SubmitButton.Click += new System.EventHandler(this.SubmitButton_Click);
            // 
            // CancelLoginButton
            // 
            this.CancelLoginButton.Location = new System.Drawing.Point(136, 173);
            this.CancelLoginButton.Name = "CancelLoginButton";
            this.CancelLoginButton.Size = new System.Drawing.Size(75, 23);
            this.CancelLoginButton.TabIndex = 6;
            this.CancelLoginButton.Text = "Cancel";
            this.CancelLoginButton.UseVisualStyleBackColor = true;
            this.CancelLoginButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // URLTextBox
            // 
            this.URLTextBox.Location = new System.Drawing.Point(15, 128);
            this.URLTextBox.Name = "URLTextBox";
            this.URLTextBox.Size = new System.Drawing.Size(196, 20);
            this.URLTextBox.TabIndex = 4;
            this.URLTextBox.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Password";
            // 
            // URLLabel
            // 
            this.URLLabel.AutoSize = true;
            this.URLLabel.Location = new System.Drawing.Point(12, 112);
            this.URLLabel.Name = "URLLabel";
            this.URLLabel.Size = new System.Drawing.Size(29, 13);
            this.URLLabel.TabIndex = 8;
            this.URLLabel.Text = "URL";
            this.URLLabel.Visible = false;
            // 
            // UserPassDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(223, 208);
            this.Controls.Add(this.URLLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.URLTextBox);
            this.Controls.Add(this.CancelLoginButton);
            this.Controls.Add(this.SubmitButton);
            this.Controls.Add(this.PasswordTextBox);
            this.Controls.Add(this.UserTextBox);
            this.Controls.Add(this.label1);
            this.Name = "UserPassDialog";
            this.Text = "Enter Login Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public UserPassDialog()
        {
            InitializeComponent();
        }

        public void showSelfHosted()
        {
            URLLabel.Visible = true;
            URLTextBox.Visible = true;
        }

        #region Event Handlers

        /// <summary>
        /// Setting DialogResult on a modal form closes it, and ShowDialog returns this value.
        /// </summary>
        private void SubmitButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK; 
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads the text box each time, so the value is whatever is typed at the moment it is
        /// read.
        /// </summary>
        public string UserName
        {
            get
            {
                return UserTextBox.Text;
            }
        }

        public string Password
        {
            get
            {
                return PasswordTextBox.Text;
            }
        }

        /// <summary>
        /// Returns the box's text even while the box is hidden, so callers that never call
        /// showSelfHosted get whatever the hidden box holds.
        /// </summary>
        public string URL
        {
            get
            {
                return URLTextBox.Text;
            }
        }

        #endregion

    }
}
