/*
 * Signs a user in by checking the name and password against the users table and then handing that
 * user's settings to the observer's Login. While the users table is empty, it also shows a prompt
 * and a button that open the user settings screen for a new user. ResetText re-checks the count,
 * so the prompt goes away once a user exists.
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
	/// The login screen: user name and password of an active user. While no user exists it leads
	/// to creating the first one.
	/// </summary>
	public class UCLogin : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlLogin;
		private Label lblUserName;
		private Label lblPassword;
		private Label lblNoUser;
		private TextBox tbUserName;
		private TextBox tbPassword;
		private Button btnLogin;
		private Button btnNewUser;
		#endregion

		#region Declaration
		private Observer observer;
		#endregion

		public UCLogin()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			observer.Title = "Login";
			ShowFirstUser();
		}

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
			this.pnlLogin = new Panel();
			this.lblUserName = new Label();
			this.lblPassword = new Label();
			this.lblNoUser = new Label();
			this.tbUserName = new TextBox();
			this.tbPassword = new TextBox();
			this.btnLogin = new Button();
			this.btnNewUser = new Button();
			this.pnlLogin.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlLogin
			// 
			this.pnlLogin.Anchor = AnchorStyles.None;
			this.pnlLogin.BackColor = Color.FromArgb(216, 228, 242);
			this.pnlLogin.Controls.Add(this.lblUserName);
			this.pnlLogin.Controls.Add(this.tbUserName);
			this.pnlLogin.Controls.Add(this.lblPassword);
			this.pnlLogin.Controls.Add(this.tbPassword);
			this.pnlLogin.Controls.Add(this.btnLogin);
			this.pnlLogin.Controls.Add(this.lblNoUser);
			this.pnlLogin.Controls.Add(this.btnNewUser);
			this.pnlLogin.Location = new Point(150, 100);
			this.pnlLogin.Name = "pnlLogin";
			this.pnlLogin.Size = new Size(300, 200);
			this.pnlLogin.TabIndex = 0;
			// 
			// lblUserName
			// 
			this.lblUserName.AutoSize = true;
			this.lblUserName.Location = new Point(20, 28);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Text = "User name:";
			// 
			// tbUserName
			// 
			this.tbUserName.Location = new Point(100, 25);
			this.tbUserName.Name = "tbUserName";
			this.tbUserName.Size = new Size(170, 20);
			this.tbUserName.TabIndex = 1;
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new Point(20, 60);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Text = "Password:";
			// 
			// tbPassword
			// 
			this.tbPassword.Location = new Point(100, 57);
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.PasswordChar = '*';
			this.tbPassword.Size = new Size(170, 20);
			this.tbPassword.TabIndex = 2;
			this.tbPassword.KeyPress += new KeyPressEventHandler(this.tbPassword_KeyPress);
			// 
			// btnLogin
			// 
			this.btnLogin.Location = new Point(195, 90);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.Size = new Size(75, 23);
			this.btnLogin.TabIndex = 3;
			this.btnLogin.Text = "Login";
			this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
			// 
			// lblNoUser
			// 
			this.lblNoUser.Location = new Point(20, 125);
			this.lblNoUser.Name = "lblNoUser";
			this.lblNoUser.Size = new Size(250, 30);
			this.lblNoUser.Text = "There is no user yet. Create the first user; it will be the administrator.";
			// 
			// btnNewUser
			// 
			this.btnNewUser.Location = new Point(150, 160);
			this.btnNewUser.Name = "btnNewUser";
			this.btnNewUser.Size = new Size(120, 23);
			this.btnNewUser.TabIndex = 4;
			this.btnNewUser.Text = "Create first user";
			this.btnNewUser.Click += new EventHandler(this.btnNewUser_Click);
			// 
			// UCLogin
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.Controls.Add(this.pnlLogin);
			this.Name = "UCLogin";
			this.Size = new Size(600, 400);
			this.pnlLogin.ResumeLayout(false);
			this.pnlLogin.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>The first-user prompt shows only while there is no user.</summary>
		private void ShowFirstUser()
		{
			bool noUser = new usersTableAdapter().GetUserCount() == 0;
			lblNoUser.Visible = noUser;
			btnNewUser.Visible = noUser;
		}

		/// <summary>
		/// The id of the active, not deleted user with this name and password, or 0. Passwords are
		/// kept as NorlaLiaCrypto hashes.
		/// </summary>
		internal static int Authenticate(string username, string password)
		{
			personalDataSet.usersDataTable dt = new usersTableAdapter().GetDataByUserName(username);
			// Several rows may share the name; the first one that is active and whose stored hash
			// matches the password wins.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				if (dt[i].isactive && NorlaLiaCrypto.CompareHashValues(password, dt[i].userpassword))
				{
					return dt[i].userid;
				}
			}
			// 0 serves as the no-match value, and the login handler checks for it.
			return 0;
		}

		/// <summary>Shown again after the first user was created.</summary>
		public override void ResetText()
		{
			observer.Title = "Login";
			ShowFirstUser();
		}
		#endregion

		#region Events
		private void btnLogin_Click(object sender, EventArgs e)
		{
			// Only the name is trimmed; the password is passed on exactly as typed.
			if (tbUserName.Text.Trim() == "")
			{
				MessageBox.Show("Enter your user name.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			int userid = Authenticate(tbUserName.Text.Trim(), tbPassword.Text);
			if (userid == 0)
			{
				MessageBox.Show("Wrong user name or password, or the user is not active.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				tbPassword.Text = "";
				return;
			}
			observer.Login(UCUserSettings.ReadUserSettings(userid));
		}

		private void tbPassword_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter (char 13) submits the form, and marking the key handled keeps the TextBox from
			// processing it itself.
			if (e.KeyChar == 13)
			{
				e.Handled = true;
				btnLogin_Click(sender, e);
			}
		}

		private void btnNewUser_Click(object sender, EventArgs e)
		{
			// A blank UserSettings is passed, so the settings screen opens for a new user.
			observer.NotifyEnter(new UCUserSettings(new UserSettings()));
		}
		#endregion
	}
}
