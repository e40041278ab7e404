/*
 * Checks the old password against the stored hash and, when the new password is typed the same way
 * twice, stores its hash. The static ChangePassword runs the checks and the update and returns a
 * message, or null on success. The button handlers show that message or leave through the shared
 * observer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Changes the logged-in user's password: the old password, then the new one twice.
	/// </summary>
	public class UCChangePassword : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblOldPassword;
		private Label lblNewPassword;
		private Label lblConfirmPassword;
		private TextBox tbOldPassword;
		private TextBox tbNewPassword;
		private TextBox tbConfirmPassword;
		private Button btnOK;
		private Button btnCancel;
		#endregion

		#region Declaration
		private Observer observer;
		#endregion

		public UCChangePassword()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			observer.Title = "Change Password";
		}

		#region Methods
		/// <summary>
		/// Stores the new password of the user, or returns why it was refused (null when changed).
		/// </summary>
		internal static string ChangePassword(int userid, string oldPassword, string newPassword, string confirmPassword)
		{
			usersTableAdapter taUsers = new usersTableAdapter();
			personalDataSet.usersDataTable dt = taUsers.GetDataByUserID(userid);
			// A missing user row is reported as a wrong old password. This check runs first, so an
			// empty or unmatched new password is only reported once the old one is right.
			if (dt.Rows.Count == 0 || !NorlaLiaCrypto.CompareHashValues(oldPassword, dt[0].userpassword))
			{
				return "Your old password is not correct.";
			}
			if (newPassword == "")
			{
				return "Please enter the new password.";
			}
			if (newPassword != confirmPassword)
			{
				return "The new password and its confirmation do not match.";
			}
			// The new password is hashed by the same helper class that checked the old one.
			taUsers.UpdateUserPassword(NorlaLiaCrypto.GetHashedActivationCode(newPassword), userid);
			return null;
		}
		#endregion

		#region Events
		private void btnOK_Click(object sender, EventArgs e)
		{
			string error = ChangePassword(observer.UserID, tbOldPassword.Text, tbNewPassword.Text, tbConfirmPassword.Text);
			// On a refusal the form stays open with all entries kept.
			if (error != null)
			{
				MessageBox.Show(error, "Change Password", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			MessageBox.Show("Your password has been changed.", "Change Password", MessageBoxButtons.OK, MessageBoxIcon.Information);
			// The form leaves only after the update has been stored.
			observer.NotifyExit();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyExit();
		}
		#endregion

		#region Designer
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblOldPassword = new Label();
			this.lblNewPassword = new Label();
			this.lblConfirmPassword = new Label();
			this.tbOldPassword = new TextBox();
			this.tbNewPassword = new TextBox();
			this.tbConfirmPassword = new TextBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblOldPassword
			// 
			this.lblOldPassword.AutoSize = true;
			this.lblOldPassword.Location = new Point(20, 23);
			this.lblOldPassword.Name = "lblOldPassword";
			this.lblOldPassword.Text = "Old Password:";
			// 
			// lblNewPassword
			// 
			this.lblNewPassword.AutoSize = true;
			this.lblNewPassword.Location = new Point(20, 53);
			this.lblNewPassword.Name = "lblNewPassword";
			this.lblNewPassword.Text = "New Password:";
			// 
			// lblConfirmPassword
			// 
			this.lblConfirmPassword.AutoSize = true;
			this.lblConfirmPassword.Location = new Point(20, 83);
			this.lblConfirmPassword.Name = "lblConfirmPassword";
			this.lblConfirmPassword.Text = "Confirm Password:";
			// 
			// tbOldPassword
			// 
			this.tbOldPassword.Location = new Point(140, 20);
			this.tbOldPassword.Name = "tbOldPassword";
			this.tbOldPassword.PasswordChar = '*';
			this.tbOldPassword.Size = new Size(180, 20);
			this.tbOldPassword.TabIndex = 0;
			// 
			// tbNewPassword
			// 
			this.tbNewPassword.Location = new Point(140, 50);
			this.tbNewPassword.Name = "tbNewPassword";
			this.tbNewPassword.PasswordChar = '*';
			this.tbNewPassword.Size = new Size(180, 20);
			this.tbNewPassword.TabIndex = 1;
			// 
			// tbConfirmPassword
			// 
			this.tbConfirmPassword.Location = new Point(140, 80);
			this.tbConfirmPassword.Name = "tbConfirmPassword";
			this.tbConfirmPassword.PasswordChar = '*';
			this.tbConfirmPassword.Size = new Size(180, 20);
			this.tbConfirmPassword.TabIndex = 2;
			// 
			// btnOK
			// 
			this.btnOK.Location = new Point(164, 115);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(245, 115);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCChangePassword
			// 
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lblOldPassword);
			this.Controls.Add(this.lblNewPassword);
			this.Controls.Add(this.lblConfirmPassword);
			this.Controls.Add(this.tbOldPassword);
			this.Controls.Add(this.tbNewPassword);
			this.Controls.Add(this.tbConfirmPassword);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Name = "UCChangePassword";
			this.Size = new Size(600, 300);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
