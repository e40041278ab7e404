using System;
using System.Windows.Forms;
using System.Drawing;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
    partial class UCAccountEdit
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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlAccountName = new System.Windows.Forms.Panel();
            this.lblAccName = new System.Windows.Forms.Label();
            this.tbAccountName = new System.Windows.Forms.TextBox();
            this.pnlBankBranch = new System.Windows.Forms.Panel();
            this.btnBrowseBranch = new System.Windows.Forms.Button();
            this.btnBrowseBank = new System.Windows.Forms.Button();
            this.tbAccountNumber = new System.Windows.Forms.TextBox();
            this.cbBranch = new System.Windows.Forms.ComboBox();
            this.lblAccNumber = new System.Windows.Forms.Label();
            this.cbBank = new System.Windows.Forms.ComboBox();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblBank = new System.Windows.Forms.Label();
            this.pnlCategory = new System.Windows.Forms.Panel();
            this.cbCategory = new System.Windows.Forms.ComboBox();
            this.lblAccCat = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAmount = new System.Windows.Forms.Label();
            this.tbAmount = new NorlaLia.TextBoxNumeric();
            this.pnlMain.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlAccountName.SuspendLayout();
            this.pnlBankBranch.SuspendLayout();
            this.pnlCategory.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.pnlMain.Controls.Add(this.pnlButtons);
            this.pnlMain.Controls.Add(this.pnlAccountName);
            this.pnlMain.Controls.Add(this.pnlBankBranch);
            this.pnlMain.Controls.Add(this.pnlCategory);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(2, 10);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(370, 203);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(0, 164);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(370, 39);
            this.pnlButtons.TabIndex = 9;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(113, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Text = "Add ";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(194, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlAccountName
            // 
            this.pnlAccountName.Controls.Add(this.tbAmount);
            this.pnlAccountName.Controls.Add(this.lblAmount);
            this.pnlAccountName.Controls.Add(this.tbAccountName);
            this.pnlAccountName.Controls.Add(this.lblAccName);
            this.pnlAccountName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAccountName.Location = new System.Drawing.Point(0, 108);
            this.pnlAccountName.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAccountName.Name = "pnlAccountName";
            this.pnlAccountName.Size = new System.Drawing.Size(370, 56);
            this.pnlAccountName.TabIndex = 5;
            // 
            // lblAccName
            // 
            this.lblAccName.AutoSize = true;
            this.lblAccName.Location = new System.Drawing.Point(4, 4);
            this.lblAccName.Name = "lblAccName";
            this.lblAccName.Size = new System.Drawing.Size(78, 13);
            this.lblAccName.TabIndex = 0;
            this.lblAccName.Text = "Account Name";
            // 
            // tbAccountName
            // 
            this.tbAccountName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAccountName.Location = new System.Drawing.Point(113, 1);
            this.tbAccountName.Name = "tbAccountName";
            this.tbAccountName.Size = new System.Drawing.Size(188, 20);
            this.tbAccountName.TabIndex = 7;
            // 
            // pnlBankBranch
            // 
            this.pnlBankBranch.Controls.Add(this.btnBrowseBranch);
            this.pnlBankBranch.Controls.Add(this.btnBrowseBank);
            this.pnlBankBranch.Controls.Add(this.tbAccountNumber);
            this.pnlBankBranch.Controls.Add(this.cbBranch);
            this.pnlBankBranch.Controls.Add(this.lblAccNumber);
            this.pnlBankBranch.Controls.Add(this.cbBank);
            this.pnlBankBranch.Controls.Add(this.lblBranch);
            this.pnlBankBranch.Controls.Add(this.lblBank);
            this.pnlBankBranch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBankBranch.Location = new System.Drawing.Point(0, 29);
            this.pnlBankBranch.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBankBranch.Name = "pnlBankBranch";
            this.pnlBankBranch.Size = new System.Drawing.Size(370, 79);
            this.pnlBankBranch.TabIndex = 7;
            // 
            // btnBrowseBranch
            // 
            this.btnBrowseBranch.Location = new System.Drawing.Point(307, 26);
            this.btnBrowseBranch.Name = "btnBrowseBranch";
            this.btnBrowseBranch.Size = new System.Drawing.Size(36, 23);
            this.btnBrowseBranch.TabIndex = 5;
            this.btnBrowseBranch.Text = "...";
            this.btnBrowseBranch.UseVisualStyleBackColor = true;
            this.btnBrowseBranch.Click += new System.EventHandler(this.btnBrowseBranch_Click);
            // 
            // btnBrowseBank
            // 
            this.btnBrowseBank.Location = new System.Drawing.Point(307, -1);
            this.btnBrowseBank.Name = "btnBrowseBank";
            this.btnBrowseBank.Size = new System.Drawing.Size(36, 23);
            this.btnBrowseBank.TabIndex = 3;
            this.btnBrowseBank.Text = "...";
            this.btnBrowseBank.UseVisualStyleBackColor = true;
            this.btnBrowseBank.Click += new System.EventHandler(this.btnBrowseBank_Click);
            // 
            // tbAccountNumber
            // 
            this.tbAccountNumber.Location = new System.Drawing.Point(113, 54);
            this.tbAccountNumber.Name = "tbAccountNumber";
            this.tbAccountNumber.Size = new System.Drawing.Size(188, 20);
            this.tbAccountNumber.TabIndex = 6;
            // 
            // cbBranch
            // 
            this.cbBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBranch.FormattingEnabled = true;
            this.cbBranch.Location = new System.Drawing.Point(113, 27);
            this.cbBranch.MaxDropDownItems = 15;
            this.cbBranch.Name = "cbBranch";
            this.cbBranch.Size = new System.Drawing.Size(188, 21);
            this.cbBranch.TabIndex = 4;
            // 
            // lblAccNumber
            // 
            this.lblAccNumber.AutoSize = true;
            this.lblAccNumber.Location = new System.Drawing.Point(4, 57);
            this.lblAccNumber.Name = "lblAccNumber";
            this.lblAccNumber.Size = new System.Drawing.Size(87, 13);
            this.lblAccNumber.TabIndex = 2;
            this.lblAccNumber.Text = "Account Number";
            // 
            // cbBank
            // 
            this.cbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBank.FormattingEnabled = true;
            this.cbBank.Location = new System.Drawing.Point(113, 0);
            this.cbBank.MaxDropDownItems = 15;
            this.cbBank.Name = "cbBank";
            this.cbBank.Size = new System.Drawing.Size(188, 21);
            this.cbBank.TabIndex = 2;
            this.cbBank.SelectedIndexChanged += new System.EventHandler(this.cbBank_SelectedIndexChanged);
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = true;
            this.lblBranch.Location = new System.Drawing.Point(3, 30);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(41, 13);
            this.lblBranch.TabIndex = 3;
            this.lblBranch.Text = "Branch";
            // 
            // lblBank
            // 
            this.lblBank.AutoSize = true;
            this.lblBank.Location = new System.Drawing.Point(4, 0);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(32, 13);
            this.lblBank.TabIndex = 2;
            this.lblBank.Text = "Bank";
            // 
            // pnlCategory
            // 
            this.pnlCategory.Controls.Add(this.tableLayoutPanel1);
            this.pnlCategory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCategory.Location = new System.Drawing.Point(0, 0);
            this.pnlCategory.Name = "pnlCategory";
            this.pnlCategory.Size = new System.Drawing.Size(370, 29);
            this.pnlCategory.TabIndex = 6;
            // 
            // cbCategory
            // 
            this.cbCategory.FormattingEnabled = true;
            this.cbCategory.Location = new System.Drawing.Point(113, 0);
            this.cbCategory.Margin = new System.Windows.Forms.Padding(0);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new System.Drawing.Size(188, 21);
            this.cbCategory.TabIndex = 1;
            // 
            // lblAccCat
            // 
            this.lblAccCat.AutoSize = true;
            this.lblAccCat.Location = new System.Drawing.Point(3, 0);
            this.lblAccCat.Name = "lblAccCat";
            this.lblAccCat.Size = new System.Drawing.Size(74, 13);
            this.lblAccCat.TabIndex = 1;
            this.lblAccCat.Text = "Account Type";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cbCategory, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblAccCat, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 29);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(4, 27);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(43, 13);
            this.lblAmount.TabIndex = 4;
            this.lblAmount.Text = "Amount";
            // 
            // tbAmount
            // 
            this.tbAmount.DecimalPoints = 2;
            this.tbAmount.IsDecimal = true;
            this.tbAmount.Location = new System.Drawing.Point(113, 24);
            this.tbAmount.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmount.MaxLength = 25;
            this.tbAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmount.Name = "tbAmount";
            this.tbAmount.ReadOnly = true;
            this.tbAmount.Sign = true;
            this.tbAmount.Size = new System.Drawing.Size(188, 20);
            this.tbAmount.TabIndex = 8;
            this.tbAmount.Text = "0.00";
            this.tbAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCAccountEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.pnlMain);
            this.Name = "UCAccountEdit";
            this.Padding = new System.Windows.Forms.Padding(2, 10, 2, 2);
            this.Size = new System.Drawing.Size(374, 215);
            this.pnlMain.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlAccountName.ResumeLayout(false);
            this.pnlAccountName.PerformLayout();
            this.pnlBankBranch.ResumeLayout(false);
            this.pnlBankBranch.PerformLayout();
            this.pnlCategory.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private Panel pnlMain;
        private Panel pnlAccountName;
        private Label lblAccName;
        private TextBox tbAccountName;
        private Panel pnlCategory;
        private Label lblAccCat;
        private ComboBox cbCategory;
        private Panel pnlBankBranch;
        private Label lblBranch;
        private Label lblBank;
        private ComboBox cbBranch;
        private ComboBox cbBank;
        private Label lblAmount;
        private TextBoxNumeric tbAmount;
        private Panel pnlButtons;
        private Button btnBrowseBranch;
        private Button btnBrowseBank;
        private Button btnCancel;
        private Button btnAdd;
        private TextBox tbAccountNumber;
        private Label lblAccNumber;
        private TableLayoutPanel tableLayoutPanel1;
    }
}
