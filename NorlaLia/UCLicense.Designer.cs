namespace NorlaLia
{
    partial class UCLicense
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCLicense));
            this.tbHardware1 = new System.Windows.Forms.TextBox();
            this.tbHardware2 = new System.Windows.Forms.TextBox();
            this.tbHardware3 = new System.Windows.Forms.TextBox();
            this.tbHardware4 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbActivation4 = new System.Windows.Forms.TextBox();
            this.tbActivation3 = new System.Windows.Forms.TextBox();
            this.tbActivation2 = new System.Windows.Forms.TextBox();
            this.tbActivation1 = new System.Windows.Forms.TextBox();
            this.lblActivation = new System.Windows.Forms.Label();
            this.btnActivate = new System.Windows.Forms.Button();
            this.lblMachineKey = new System.Windows.Forms.Label();
            this.btnActivateOnline = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.tbActivation0 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.rbOnline = new System.Windows.Forms.RadioButton();
            this.rbManual = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlActivated = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSerialValid = new System.Windows.Forms.TextBox();
            this.lblSerialValid = new System.Windows.Forms.Label();
            this.tbActivationValid = new System.Windows.Forms.TextBox();
            this.tbHardwareValid = new System.Windows.Forms.TextBox();
            this.lblMachineValid = new System.Windows.Forms.Label();
            this.lblActivationValid = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlEnter = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlActivated.SuspendLayout();
            this.pnlEnter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbHardware1
            // 
            this.tbHardware1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbHardware1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHardware1.Location = new System.Drawing.Point(12, 105);
            this.tbHardware1.Name = "tbHardware1";
            this.tbHardware1.ReadOnly = true;
            this.tbHardware1.Size = new System.Drawing.Size(76, 21);
            this.tbHardware1.TabIndex = 0;
            this.tbHardware1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbHardware2
            // 
            this.tbHardware2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbHardware2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHardware2.Location = new System.Drawing.Point(94, 105);
            this.tbHardware2.Name = "tbHardware2";
            this.tbHardware2.ReadOnly = true;
            this.tbHardware2.Size = new System.Drawing.Size(76, 21);
            this.tbHardware2.TabIndex = 1;
            this.tbHardware2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbHardware3
            // 
            this.tbHardware3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbHardware3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHardware3.Location = new System.Drawing.Point(176, 105);
            this.tbHardware3.Name = "tbHardware3";
            this.tbHardware3.ReadOnly = true;
            this.tbHardware3.Size = new System.Drawing.Size(76, 21);
            this.tbHardware3.TabIndex = 2;
            this.tbHardware3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbHardware4
            // 
            this.tbHardware4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHardware4.Location = new System.Drawing.Point(258, 105);
            this.tbHardware4.Name = "tbHardware4";
            this.tbHardware4.Size = new System.Drawing.Size(85, 21);
            this.tbHardware4.TabIndex = 3;
            this.tbHardware4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(11, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 46);
            this.label1.TabIndex = 4;
            this.label1.Text = "Your product Serial Number is placed inside your box";
            // 
            // tbActivation4
            // 
            this.tbActivation4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivation4.Location = new System.Drawing.Point(265, 7);
            this.tbActivation4.Name = "tbActivation4";
            this.tbActivation4.Size = new System.Drawing.Size(70, 21);
            this.tbActivation4.TabIndex = 8;
            this.tbActivation4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbActivation3
            // 
            this.tbActivation3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivation3.Location = new System.Drawing.Point(189, 7);
            this.tbActivation3.Name = "tbActivation3";
            this.tbActivation3.Size = new System.Drawing.Size(70, 21);
            this.tbActivation3.TabIndex = 7;
            this.tbActivation3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbActivation2
            // 
            this.tbActivation2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivation2.Location = new System.Drawing.Point(113, 7);
            this.tbActivation2.Name = "tbActivation2";
            this.tbActivation2.Size = new System.Drawing.Size(70, 21);
            this.tbActivation2.TabIndex = 6;
            this.tbActivation2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbActivation1
            // 
            this.tbActivation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivation1.Location = new System.Drawing.Point(36, 7);
            this.tbActivation1.Name = "tbActivation1";
            this.tbActivation1.Size = new System.Drawing.Size(70, 21);
            this.tbActivation1.TabIndex = 5;
            this.tbActivation1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // lblActivation
            // 
            this.lblActivation.AutoSize = true;
            this.lblActivation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivation.Location = new System.Drawing.Point(13, 184);
            this.lblActivation.Name = "lblActivation";
            this.lblActivation.Size = new System.Drawing.Size(89, 13);
            this.lblActivation.TabIndex = 9;
            this.lblActivation.Text = "Activation Key";
            // 
            // btnActivate
            // 
            this.btnActivate.BackgroundImage = global::NorlaLia.Properties.Resources.button_green5;
            this.btnActivate.FlatAppearance.BorderSize = 0;
            this.btnActivate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnActivate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActivate.ForeColor = System.Drawing.Color.White;
            this.btnActivate.Location = new System.Drawing.Point(138, 236);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(80, 23);
            this.btnActivate.TabIndex = 10;
            this.btnActivate.Text = "Activate";
            this.btnActivate.UseVisualStyleBackColor = true;
            this.btnActivate.Visible = false;
            // 
            // lblMachineKey
            // 
            this.lblMachineKey.AutoSize = true;
            this.lblMachineKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMachineKey.Location = new System.Drawing.Point(13, 82);
            this.lblMachineKey.Name = "lblMachineKey";
            this.lblMachineKey.Size = new System.Drawing.Size(80, 13);
            this.lblMachineKey.TabIndex = 12;
            this.lblMachineKey.Text = "Machine Key";
            // 
            // btnActivateOnline
            // 
            this.btnActivateOnline.BackgroundImage = global::NorlaLia.Properties.Resources.button_green_long;
            this.btnActivateOnline.FlatAppearance.BorderSize = 0;
            this.btnActivateOnline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnActivateOnline.ForeColor = System.Drawing.Color.White;
            this.btnActivateOnline.Location = new System.Drawing.Point(12, 236);
            this.btnActivateOnline.Name = "btnActivateOnline";
            this.btnActivateOnline.Size = new System.Drawing.Size(120, 23);
            this.btnActivateOnline.TabIndex = 10;
            this.btnActivateOnline.Text = "Activate Online";
            this.btnActivateOnline.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(261, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Serial Number";
            // 
            // tbActivation0
            // 
            this.tbActivation0.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivation0.Location = new System.Drawing.Point(4, 7);
            this.tbActivation0.Name = "tbActivation0";
            this.tbActivation0.Size = new System.Drawing.Size(26, 21);
            this.tbActivation0.TabIndex = 4;
            this.tbActivation0.Tag = "2";
            this.tbActivation0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(227, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 72);
            this.panel1.TabIndex = 16;
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(13, 14);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(199, 65);
            this.lblInfo.TabIndex = 17;
            this.lblInfo.Text = "Enter your product serial number and click Activate Online or get your activation key from us over SMS or Email or from our website and enter it";
            // 
            // rbOnline
            // 
            this.rbOnline.AutoSize = true;
            this.rbOnline.Checked = true;
            this.rbOnline.Location = new System.Drawing.Point(147, 138);
            this.rbOnline.Name = "rbOnline";
            this.rbOnline.Size = new System.Drawing.Size(105, 17);
            this.rbOnline.TabIndex = 18;
            this.rbOnline.TabStop = true;
            this.rbOnline.Text = "Online Activation";
            this.rbOnline.UseVisualStyleBackColor = true;
            this.rbOnline.CheckedChanged += new System.EventHandler(this.rbOnline_CheckedChanged);
            // 
            // rbManual
            // 
            this.rbManual.AutoSize = true;
            this.rbManual.Location = new System.Drawing.Point(147, 161);
            this.rbManual.Name = "rbManual";
            this.rbManual.Size = new System.Drawing.Size(110, 17);
            this.rbManual.TabIndex = 19;
            this.rbManual.Text = "Manual Activation";
            this.rbManual.UseVisualStyleBackColor = true;
            this.rbManual.CheckedChanged += new System.EventHandler(this.rbManual_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Activation Method";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbActivation0);
            this.panel2.Controls.Add(this.tbActivation1);
            this.panel2.Controls.Add(this.tbActivation2);
            this.panel2.Controls.Add(this.tbActivation3);
            this.panel2.Controls.Add(this.tbActivation4);
            this.panel2.Location = new System.Drawing.Point(10, 199);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(342, 32);
            this.panel2.TabIndex = 21;
            // 
            // pnlActivated
            // 
            this.pnlActivated.Controls.Add(this.linkLabel1);
            this.pnlActivated.Controls.Add(this.label8);
            this.pnlActivated.Controls.Add(this.tbSerialValid);
            this.pnlActivated.Controls.Add(this.lblSerialValid);
            this.pnlActivated.Controls.Add(this.tbActivationValid);
            this.pnlActivated.Controls.Add(this.tbHardwareValid);
            this.pnlActivated.Controls.Add(this.lblMachineValid);
            this.pnlActivated.Controls.Add(this.lblActivationValid);
            this.pnlActivated.Controls.Add(this.label3);
            this.pnlActivated.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlActivated.Location = new System.Drawing.Point(0, 0);
            this.pnlActivated.Name = "pnlActivated";
            this.pnlActivated.Size = new System.Drawing.Size(270, 276);
            this.pnlActivated.TabIndex = 22;
            this.pnlActivated.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(106, 214);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(116, 13);
            this.linkLabel1.TabIndex = 20;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.updates.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(22, 214);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "For updates, visit";
            // 
            // tbSerialValid
            // 
            this.tbSerialValid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.tbSerialValid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSerialValid.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSerialValid.Location = new System.Drawing.Point(25, 90);
            this.tbSerialValid.Name = "tbSerialValid";
            this.tbSerialValid.ReadOnly = true;
            this.tbSerialValid.Size = new System.Drawing.Size(227, 14);
            this.tbSerialValid.TabIndex = 18;
            this.tbSerialValid.Text = "hello serial";
            // 
            // lblSerialValid
            // 
            this.lblSerialValid.AutoSize = true;
            this.lblSerialValid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialValid.Location = new System.Drawing.Point(22, 69);
            this.lblSerialValid.Name = "lblSerialValid";
            this.lblSerialValid.Size = new System.Drawing.Size(134, 13);
            this.lblSerialValid.TabIndex = 17;
            this.lblSerialValid.Text = "Product Serial Number";
            // 
            // tbActivationValid
            // 
            this.tbActivationValid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.tbActivationValid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbActivationValid.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivationValid.Location = new System.Drawing.Point(25, 182);
            this.tbActivationValid.Name = "tbActivationValid";
            this.tbActivationValid.ReadOnly = true;
            this.tbActivationValid.Size = new System.Drawing.Size(227, 14);
            this.tbActivationValid.TabIndex = 16;
            this.tbActivationValid.Text = "hello activation";
            // 
            // tbHardwareValid
            // 
            this.tbHardwareValid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.tbHardwareValid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbHardwareValid.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHardwareValid.Location = new System.Drawing.Point(25, 136);
            this.tbHardwareValid.Name = "tbHardwareValid";
            this.tbHardwareValid.ReadOnly = true;
            this.tbHardwareValid.Size = new System.Drawing.Size(227, 14);
            this.tbHardwareValid.TabIndex = 15;
            this.tbHardwareValid.Text = "hello hardware";
            // 
            // lblMachineValid
            // 
            this.lblMachineValid.AutoSize = true;
            this.lblMachineValid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMachineValid.Location = new System.Drawing.Point(22, 115);
            this.lblMachineValid.Name = "lblMachineValid";
            this.lblMachineValid.Size = new System.Drawing.Size(80, 13);
            this.lblMachineValid.TabIndex = 14;
            this.lblMachineValid.Text = "Machine Key";
            // 
            // lblActivationValid
            // 
            this.lblActivationValid.AutoSize = true;
            this.lblActivationValid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivationValid.Location = new System.Drawing.Point(22, 161);
            this.lblActivationValid.Name = "lblActivationValid";
            this.lblActivationValid.Size = new System.Drawing.Size(89, 13);
            this.lblActivationValid.TabIndex = 13;
            this.lblActivationValid.Text = "Activation Key";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(176, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Thank you for purchasing norlaLia";
            // 
            // pnlEnter
            // 
            this.pnlEnter.Controls.Add(this.lblInfo);
            this.pnlEnter.Controls.Add(this.tbHardware1);
            this.pnlEnter.Controls.Add(this.panel2);
            this.pnlEnter.Controls.Add(this.tbHardware2);
            this.pnlEnter.Controls.Add(this.label2);
            this.pnlEnter.Controls.Add(this.tbHardware3);
            this.pnlEnter.Controls.Add(this.rbManual);
            this.pnlEnter.Controls.Add(this.tbHardware4);
            this.pnlEnter.Controls.Add(this.rbOnline);
            this.pnlEnter.Controls.Add(this.lblActivation);
            this.pnlEnter.Controls.Add(this.btnActivate);
            this.pnlEnter.Controls.Add(this.panel1);
            this.pnlEnter.Controls.Add(this.lblMachineKey);
            this.pnlEnter.Controls.Add(this.label4);
            this.pnlEnter.Controls.Add(this.btnActivateOnline);
            this.pnlEnter.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlEnter.Location = new System.Drawing.Point(270, 0);
            this.pnlEnter.Name = "pnlEnter";
            this.pnlEnter.Size = new System.Drawing.Size(357, 276);
            this.pnlEnter.TabIndex = 23;
            // 
            // UCLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.pnlEnter);
            this.Controls.Add(this.pnlActivated);
            this.Name = "UCLicense";
            this.Size = new System.Drawing.Size(635, 276);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlActivated.ResumeLayout(false);
            this.pnlActivated.PerformLayout();
            this.pnlEnter.ResumeLayout(false);
            this.pnlEnter.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tbHardware1;
        private System.Windows.Forms.TextBox tbHardware2;
        private System.Windows.Forms.TextBox tbHardware3;
        private System.Windows.Forms.TextBox tbHardware4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbActivation4;
        private System.Windows.Forms.TextBox tbActivation3;
        private System.Windows.Forms.TextBox tbActivation2;
        private System.Windows.Forms.TextBox tbActivation1;
        private System.Windows.Forms.Label lblActivation;
        private System.Windows.Forms.Button btnActivate;
        private System.Windows.Forms.Label lblMachineKey;
        private System.Windows.Forms.Button btnActivateOnline;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbActivation0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.RadioButton rbOnline;
        private System.Windows.Forms.RadioButton rbManual;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlActivated;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbSerialValid;
        private System.Windows.Forms.Label lblSerialValid;
        private System.Windows.Forms.TextBox tbActivationValid;
        private System.Windows.Forms.TextBox tbHardwareValid;
        private System.Windows.Forms.Label lblMachineValid;
        private System.Windows.Forms.Label lblActivationValid;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Panel pnlEnter;
    }
}
