/*
 * Shows the running assembly's name and version in a fixed dialog that one OK button closes, since
 * it is both the accept and the cancel button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace NorlaLia
{
	/// <summary>
	/// The program's name and version, read from the assembly.
	/// </summary>
	public class frmAboutBox : Form
	{
		#region Controls
		private IContainer components;
		private Label lblProductName;
		private Label lblVersion;
		private Button btnOK;
		#endregion

		public frmAboutBox()
		{
			InitializeComponent();
			// The title and both labels come from the executing assembly's name, so renaming the
			// assembly changes all three; the version prints in dotted form, such as 1.2.0.0.
			AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
			this.Text = "About " + assembly.Name;
			lblProductName.Text = assembly.Name;
			lblVersion.Text = "Version " + assembly.Version.ToString();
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
			this.lblProductName = new Label();
			this.lblVersion = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			// 
			// lblProductName
			// 
			this.lblProductName.AutoSize = true;
			this.lblProductName.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			this.lblProductName.Location = new Point(20, 20);
			this.lblProductName.Name = "lblProductName";
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new Point(22, 55);
			this.lblVersion.Name = "lblVersion";
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(187, 90);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			// 
			// frmAboutBox
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnOK;
			this.ClientSize = new Size(280, 128);
			this.Controls.Add(this.lblProductName);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAboutBox";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
