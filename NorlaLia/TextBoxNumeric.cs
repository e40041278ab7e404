/*
 * A TextBox that filters keystrokes before they reach the box and tidies the text when focus
 * leaves. PreProcessMessage checks each key-down against a fixed chain of tests: digits, one
 * decimal point in decimal mode, one keypad sign when Sign is set, navigation and edit keys, paste
 * when the clipboard holds a number, and copy shortcuts. Any key that fails every test is
 * swallowed. Other messages passing through attach Reformat to LostFocus, and Reformat parses the
 * text, raises it to MinValue and rewrites it in a fixed format.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Permissions;

namespace NorlaLia
{
    public class TextBoxNumeric : TextBox
    {
        /// <summary>
        /// Message id compared against msg.Msg to pick out key-down messages.
        /// </summary>
        int WM_KEYDOWN = 256;
        /// <summary>
        /// Number of zeros Reformat puts after the point, so the default 2 gives "#0.00".
        /// </summary>
        int decimalPoints = 2;
        bool isDecimal;
        bool sign;
        /// <summary>
        /// Defaults to 0, so Reformat raises any negative entry to 0 unless this is set lower.
        /// </summary>
        decimal minValue;

		public TextBoxNumeric()
		{
			this.InitializeComponent();
		}
    
        [System.ComponentModel.Description("Text at the center !"), System.ComponentModel.DefaultValue("Naam De"), System.ComponentModel.Category("Appearance")]
        public bool IsDecimal
        {
            get { return this.isDecimal; }
            set
            {
                this.isDecimal = value;
                this.Invalidate();
            }
        }
    
        [System.ComponentModel.Description("Text at the center !"), System.ComponentModel.DefaultValue("Naam De"), System.ComponentModel.Category("Appearance")]
        public int DecimalPoints
        {
            get { return this.decimalPoints; }
            set
            {
                this.decimalPoints = value;
                this.Invalidate();
            }
        }
    
        [System.ComponentModel.Description("Text at the center !"), System.ComponentModel.DefaultValue("Naam De"), System.ComponentModel.Category("Appearance")]
        public bool Sign
        {
            get { return this.sign; }
            set
            {
                this.sign = value;
                this.Invalidate();
            }
        }
    
        [System.ComponentModel.Description("Text at the center !"), System.ComponentModel.DefaultValue("Naam De"), System.ComponentModel.Category("Appearance")]
        public decimal MinValue
        {
            get { return this.minValue; }
            set
            {
                this.minValue = value;
                this.Invalidate();
            }
        }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components;

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
    }

        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        public override bool PreProcessMessage(ref Message msg)
        {
            // The low 16 bits of WParam carry the virtual-key code; modifier state is read
            // separately from Control.ModifierKeys.
            Keys keyData = (Keys)((int)msg.WParam & 0xFFFF);
      if (msg.Msg == WM_KEYDOWN) {
    
        // Top-row digits pass only without Shift, since Shift turns them into symbols.
        bool valid = ((int)keyData >= (int)Keys.D0 && (int)keyData <= (int)Keys.D9 && (Control.ModifierKeys & Keys.Shift) != Keys.Shift) || ((int)keyData >= (int)Keys.NumPad0 && (int)keyData <= (int)Keys.NumPad9 && (Control.ModifierKeys & Keys.NumLock) != Keys.NumLock);
    
        if (!valid) {
            // The "." test covers the whole Text, so at most one point can be typed.
            valid = ((keyData == Keys.OemPeriod || keyData == Keys.Decimal) && this.isDecimal == true && !(this.Text.Contains(".")));
        }
    
        if (!valid) {
            // Only one sign character is allowed, only when Sign is set and the text holds neither
            // "+" nor "-".
            valid = ((keyData == Keys.Add || keyData == Keys.Subtract) && this.sign == true && !(this.Text.Contains("+")) && !(this.Text.Contains("-")));
        }
    
        if (!valid) {
          // Caret movement, deletion and Tab always pass, so the user can still edit and leave the
          // box.
          switch (keyData)
          {
              case (Keys.Left):
              case (Keys.Right):
              case (Keys.Back):
              case (Keys.Delete):
              case (Keys.Tab):
              case (Keys.Home):
              case (Keys.End):
                  valid = true;
                  break;
          }
        }

        // The clipboard is read before the keystroke is checked. With a point already present,
        // pasted text must parse as an int: for "12.5", a clipboard of "3.1" is blocked and "7" is
        // allowed. Only Ctrl+V or Shift+Insert then count as a paste.
        if (!valid) {
          if (this.isDecimal) {
            if (this.Text.Contains(".")) {
              int cDigit;
              valid = int.TryParse(Clipboard.GetText(), out cDigit);
            } else {
              decimal d;
              valid = decimal.TryParse(Clipboard.GetText(), out d);
            }
          } else {
            int iDigit;
            valid = int.TryParse(Clipboard.GetText(), out iDigit);
          }
          valid = (valid && ((keyData == Keys.V && (Control.ModifierKeys & Keys.Control) == Keys.Control) || (keyData == Keys.Insert && (Control.ModifierKeys & Keys.Shift) == Keys.Shift)));
        }
        if (!valid) {
          // Ctrl+C and Ctrl+Insert copy without changing the text, so both are always allowed.
          valid = ((keyData == Keys.C && (Control.ModifierKeys & Keys.Control) == Keys.Control) || (keyData == Keys.Insert && (Control.ModifierKeys & Keys.Control) == Keys.Control));
        }
    
        // Returning true marks the message handled, which drops a rejected key; accepted keys go
        // on to the base processing.
        return !valid || base.PreProcessMessage(ref msg);
    
      } else {
        // Removing before adding keeps exactly one Reformat subscription however often this runs;
        // Reformat is not attached until a message other than key-down passes through.
        this.LostFocus -= Reformat;
        this.LostFocus += Reformat;
      }
            return base.PreProcessMessage(ref msg);
        }
        /// <summary>
        /// Text that does not parse becomes 0, and a number below MinValue becomes MinValue. With
        /// DecimalPoints 2, "1,234.5" becomes "1234.50", because "#0.00" has no grouping. In integer
        /// mode an empty box becomes "0".
        /// </summary>
        void Reformat(object sender, EventArgs e)
        {
            if (this.isDecimal)
            {
                decimal d;
                try
                {
                    // Currency style accepts group separators, a currency symbol, signs and
                    // parentheses in the current culture.
                    d = Decimal.Parse(this.Text, System.Globalization.NumberStyles.Currency);
                }
                catch (Exception)
                {
                    d = new decimal(0);        
                }
                if (d < this.minValue)
                {
                    d = this.minValue;
                }

                // A custom format rounds extra digits: with DecimalPoints 2, 1.236 shows as
                // "1.24".
                string format = ("#0." + new string('0', this.DecimalPoints));
                this.Text = d.ToString(format);
            }
            else
            {
                decimal i;
                try
                {
                    // Integer style allows only whitespace and a leading sign, so "3.5" or "1,234"
                    // fails and becomes 0.
                    i = Decimal.Parse(this.Text, System.Globalization.NumberStyles.Integer);
                }
                catch (Exception)
                {
                    i = 0;
                }
                if (i < this.minValue)
                {
                    i = this.minValue;
                }

                this.Text = i.ToString("#0");
            }
        }
    }
}
