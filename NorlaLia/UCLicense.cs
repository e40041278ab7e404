/*
 * Lets the user activate the program on this machine. The constructor reads the first row of the
 * info table and the shared Observer's Expired flag, then either shows the entry panel or shows
 * the activated panel with the stored keys. On the entry panel, the machine key is a 15-character
 * PCFingerprint string in three read-only 5-character boxes plus a 5-character serial box, and the
 * activation key is 22 characters in boxes of 2, 5, 5, 5 and 5. The radio buttons decide which
 * click handler the single button runs. The online path fetches the key, fills the boxes and then
 * reuses the manual path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using transaction;
using PCFingerPrint;
using System.Net;
using System.IO;
using System.Diagnostics;

namespace NorlaLia
{
    public partial class UCLicense : UserControl
    {
        /// <summary>
        /// Shared singleton: its Expired flag picks the constructor branch, and after activation
        /// its flags are reset and NotifyEnter switches the view to UCLogin.
        /// </summary>
        private NorlaLia.HelperClasses.Observer observer;
        private string TRIAL_RUN_COUNT_EXPIRED = "Your trial run has ended. Please purchase a valid license for NorlaLia";
        
        public UCLicense()
        {
            observer = NorlaLia.HelperClasses.Observer.GetInstance();
            observer.Title = "norlaLia License";
            InitializeComponent();
            // The designer sets rbOnline.Checked before it attaches CheckedChanged, so the event
            // never fires for the initial state. Without this call the button would start with no
            // Click handler at all.
            rbOnline_CheckedChanged(this, null);

            personalDataSetTableAdapters.infoTableAdapter fTA = new NorlaLia.personalDataSetTableAdapters.infoTableAdapter();
            personalDataSet.infoDataTable fDT = fTA.GetData();

            personalDataSet.infoRow fRow = null;


            PCFingerprint fp = new PCFingerprint();
            // The Substring calls below need this fingerprint string to be at least 15 characters
            // long.
            string strHardware = fp.GenerateKeyString();
            // Only the first row is used; with an empty table fRow stays null.
            if (fDT.Rows.Count > 0) fRow = (NorlaLia.personalDataSet.infoRow)fDT.Rows[0];
            // When Expired is set and an activation code is already stored, the stored key was
            // made on different hardware. The 5 serial characters kept at index 15 of the stored
            // hardwareid go back into the serial box, and the first three boxes get the new
            // fingerprint.
            if (observer.Expired)
            {
                if (fRow != null && fRow.activationcode != "")
                {
                    lblInfo.Text = "Your machine key changed due to major hardware replacement. \r\nTo reactivate your norlaLia license please contact with norlaLia support at support@licensing.example";
                    tbHardware4.Text = fRow.hardwareid.Substring(15,5);
                }
                tbHardware1.Text = strHardware.Substring(0, 5);
                tbHardware2.Text = strHardware.Substring(5, 5);
                tbHardware3.Text = strHardware.Substring(10, 5);
            }
            else
            {
                // There is a row but no activation code yet, so only the fingerprint is shown and
                // the user types the serial.
                if (fRow != null && fRow.activationcode == "")
                {
                    tbHardware1.Text = strHardware.Substring(0, 5);
                    tbHardware2.Text = strHardware.Substring(5, 5);
                    tbHardware3.Text = strHardware.Substring(10, 5);
                }
                else
                {
                    // Activated
                    pnlActivated.Visible = true;
                    pnlEnter.Visible = false;
                    // The stored hardwareid is 15 fingerprint characters followed by the serial,
                    // as btnActivate_Click saves it. For example, "ABCDEFGHIJKLMNOPQRST" shows as
                    // "ABCDE-FGHIJ-KLMNO", with serial "PQRST".
                    tbHardwareValid.Text = fRow.hardwareid.Substring(0, 5) + "-" + fRow.hardwareid.Substring(5, 5) + "-" + fRow.hardwareid.Substring(10, 5);
                    tbSerialValid.Text = fRow.hardwareid.Substring(15);
                    // Regroups the 22-character code as 2-5-5-5-5, the same split used by the
                    // activation boxes.
                    tbActivationValid.Text = fRow.activationcode.Substring(0, 2) + "-" + fRow.activationcode.Substring(2, 5) + "-" + fRow.activationcode.Substring(7, 5) + "-" + fRow.activationcode.Substring(12, 5) + "-" + fRow.activationcode.Substring(17, 5);
                }
            }
        }

      
        /// <summary>
        /// Runs the common filter first, then upper-cases a-z by subtracting 32 (for example 'f' is
        /// 102, becomes 'F' at 70, then 'E'). After that it maps '0' to 'O', '1' to 'I', 'F' to 'E'
        /// and 'U' to 'V'. The mapping must come after upper-casing so that lower-case input is
        /// mapped too.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxKeyPress(sender,e);
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z') e.KeyChar = (char)(e.KeyChar - 32);
            switch(e.KeyChar)
            {
                case '0' : e.KeyChar = 'O';break;
                case '1': e.KeyChar = 'I';break;
                case 'F': e.KeyChar = 'E'; break;
                case 'U': e.KeyChar = 'V'; break;
            }
        }

        
        /// <summary>
        /// Also runs with a null EventArgs when btnActivateOnline_Click calls it; in that case the
        /// activation boxes have already been filled from the server reply.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            RSA myTest = new RSA("48480440767175263037616979222810535965", "51816109159657394744911483986549000671");
            string hardwareKeyFromTextboxes = tbHardware1.Text + tbHardware2.Text + tbHardware3.Text + tbHardware4.Text;
            string strActivation = tbActivation0.Text + tbActivation1.Text + tbActivation2.Text + tbActivation3.Text + tbActivation4.Text;
            // Four boxes of 5 characters make 20; anything shorter means a box is incomplete.
            if (hardwareKeyFromTextboxes.Length != 20 )
            {
                MessageBox.Show("Enter your product serial number properly", "Error in Serial Number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if(strActivation.Length != 22)
            {
                MessageBox.Show("Enter your activation key properly", "Error in Serial Number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            
            BigNumber[] encrypted = new BigNumber[1];
            encrypted[0] = myTest.CompactActivation(hardwareKeyFromTextboxes);
            int[] encryptedArray = myTest.Decrypt(encrypted);
            string strHardware = myTest.ExpandUpperString(encryptedArray);
            
            personalDataSetTableAdapters.infoTableAdapter fTA = new NorlaLia.personalDataSetTableAdapters.infoTableAdapter();
            
            // On success the activation time, code and 20-character hardware key are saved. The
            // observer is then cleared of Enabled and Expired before it switches to the login
            // control.
            if (Activate(strActivation,hardwareKeyFromTextboxes))
            {
                fTA.UpdateActivation(DateTime.Now, strActivation, hardwareKeyFromTextboxes);
                MessageBox.Show("Activation Successful. Please restart the program.", "Activation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                NorlaLia.HelperClasses.Observer iObserver = NorlaLia.HelperClasses.Observer.GetInstance();
                iObserver.Enabled = false;
                iObserver.Expired = false;
                iObserver.NotifyEnter(new UCLogin());                
                
            }
            else MessageBox.Show("Invalid Activation Key");
        }
        /// <summary>
        /// Shows a message and returns false unless the key is exactly 22 characters, the length
        /// the activation boxes produce.
        /// </summary>
        private bool ValidateActivationKey(string strActivation)
        {
            if (strActivation.Length != 22)
            {
                MessageBox.Show("Wrong Activation Key");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Shows a message and returns false unless the key is exactly 20 characters, four
        /// 5-character boxes.
        /// </summary>
        private bool ValidateHardwareKey(string strHardware)
        {
            if (strHardware.Length != 20)
            {
                MessageBox.Show("Wrong Hardware Key");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Decrypts the activation key with fixed RSA parameters into strUpper, converts the
        /// hardware key with PCFingerprint, and splits both with SplitKey. Part 3 must match
        /// exactly. Of parts 0 to 2, at least two must match, so one changed hardware part is
        /// tolerated. For example, parts 0 and 2 equal with part 1 different gives a count of 2 and
        /// returns true; only part 0 equal gives 1 and returns false.
        /// </summary>
        private bool Activate(string strActivation,string strHardware)
        {
            RSA myTest = new RSA("48480440767175263037616979222810535965", "51816109159657394744911483986549000671");
            BigNumber[] encrypted = new BigNumber[1];
            encrypted[0] = myTest.CompactActivation(strActivation);
            int[] encryptedArray = myTest.Decrypt(encrypted);
            string strUpper = myTest.ExpandUpperString(encryptedArray);

            strHardware = PCFingerprint.ConvertHardwareKey(strHardware);

            string[] arrDecryptedKeys = PCFingerprint.SplitKey(strHardware);
            string[] arrKeys = PCFingerprint.SplitKey(strUpper);

            if (arrDecryptedKeys[3] != arrKeys[3]) return false;

            System.Int32 nMatchCount = 0;
            for (int i = 0; i < 3; i++)
            {
                if (arrKeys[i] == arrDecryptedKeys[i])
                {
                    nMatchCount++;
                }
            }
            if (nMatchCount >= 2)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Shared key filter for the entry boxes. Enter (13) is swallowed and moves focus to the
        /// next tab stop, wrapping around. Backspace (8) skips every check, so a full box can still
        /// be edited.
        /// </summary>
        private void TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            
            if (e.KeyChar == 13)
            {
                e.Handled = true;     // so that the ding doesn't happen
                // Handle enter key..
                SelectNextControl((Control)sender, true, true, true, true);
            }
            else if (e.KeyChar == 8)
            {
                // it is backspace
            }
            else
            {
                // Returns early while Ctrl is held, so Ctrl key chords reach the box unfiltered.
                if ((ModifierKeys & Keys.Control) == Keys.Control)
                {
                    return;
                }

                // Letters of either case and digits pass; every other character is dropped.
                if (e.KeyChar < 'a' || e.KeyChar > 'z')
                {
                    if ((e.KeyChar < 'A' || e.KeyChar > 'Z') && (e.KeyChar < '0' || e.KeyChar > '9'))
                    {
                        // not alpha numeric
                        e.Handled = true;
                    }
                }

                

                TextBox iTextBox = (TextBox)sender;
                Int32 nTotalAllowed = 5;
                if (iTextBox.Tag != null)
                {
                    
                    // The Tag overrides the 5-character limit; tbActivation0 has Tag "2".
                    nTotalAllowed = Convert.ToInt32(iTextBox.Tag.ToString());
                }
                // A keystroke into a full box is dropped rather than carried over, and focus moves
                // on. For example, typing 'C' into tbActivation0 holding "AB" discards 'C' and
                // focuses tbActivation1.
                if (iTextBox.Text.Length == nTotalAllowed)
                {
                    
                    e.Handled = true;
                    SelectNextControl((Control)sender, true, true, true, true);                
                }
            
            }
        }

        private void btnActivateOnline_Click(object sender, EventArgs e)
        {
            string hardwareKeyFromTextboxes = tbHardware1.Text + tbHardware2.Text + tbHardware3.Text + tbHardware4.Text;
            if (hardwareKeyFromTextboxes.Length != 20)
            {
                MessageBox.Show("Enter your product serial number properly", "Error in Serial Number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string strActivation = "";
            // Any failure of the request, such as a network or HTTP error, ends up in this catch.
            try
            {
            strActivation = GetPageAsString(new Uri("http://activation.example/license/zub.php?hardwareid=" + hardwareKeyFromTextboxes));
            }
            catch (Exception)
            {
                MessageBox.Show("This service is not currently available", "Unvailable", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (strActivation.StartsWith("norlaLiaError: "))
            {
                // The message is shown from the 15th character of the reply onward.
                MessageBox.Show(strActivation.Substring(14), "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Any other reply that is not exactly 22 characters is treated as a failed connection.
            if (strActivation.Length != 22)
            {
                MessageBox.Show("Connection to server failed. Please contact with norlaLia Support.", "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The boxes are the hand-off: btnActivate_Click reads the key back from them, so the
            // 2-5-5-5-5 split must match theirs.
            tbActivation0.Text = strActivation.Substring(0,2);
            tbActivation1.Text = strActivation.Substring(2, 5);
            tbActivation2.Text = strActivation.Substring(7, 5);
            tbActivation3.Text = strActivation.Substring(12, 5);
            tbActivation4.Text = strActivation.Substring(17, 5);
            btnActivate_Click(this, null);
        }
        /// <summary>
        /// Performs a blocking GET on the calling thread and returns the whole body as text. The
        /// response is disposed by the using block, and exceptions from GetResponse reach the
        /// caller.
        /// </summary>
        public static string GetPageAsString(Uri address)
        {

            string pageAsString = "";
            HttpWebRequest request = WebRequest.Create(address) as HttpWebRequest;

            using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());

                pageAsString = reader.ReadToEnd();
            }

            return pageAsString;
        }

        private void rbOnline_CheckedChanged(object sender, EventArgs e)
        {
            if (rbOnline.Checked)
            {
                btnActivateOnline.Text = "Activate Online";
                // The cast in foreach assumes panel2 holds only TextBoxes, which are the five
                // activation boxes.
                foreach (TextBox iTextbox in panel2.Controls)
                {
                    iTextbox.ReadOnly = true;
                    iTextbox.BackColor = Color.Gainsboro;
                }
                // Detaching the manual handler before attaching the online one stops a click from
                // running both. Removing a handler that is not attached does nothing.
                btnActivateOnline.Click -= new EventHandler(btnActivate_Click);
                btnActivateOnline.Click += new EventHandler(btnActivateOnline_Click);
            }
        }

        /// <summary>
        /// Mirror of rbOnline_CheckedChanged: it unlocks the activation boxes and points the button
        /// at the manual handler.
        /// </summary>
        private void rbManual_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton iRb = (RadioButton)sender;
            
            if (rbManual.Checked)
            {
                btnActivateOnline.Text = "Activate";
                foreach (TextBox iTextbox in panel2.Controls)
                {
                    iTextbox.ReadOnly = false;
                    iTextbox.BackColor = Color.White;
                }
                btnActivateOnline.Click -= new EventHandler(btnActivateOnline_Click);
                btnActivateOnline.Click += new EventHandler(btnActivate_Click);
            }
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel iLink = (LinkLabel)sender;
            Process.Start("IExplore", "http://" + iLink.Text);
        }

    }
}
