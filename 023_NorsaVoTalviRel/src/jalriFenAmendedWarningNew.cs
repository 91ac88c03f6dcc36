/*
 * Shows a borderless, top-most warning dialog with a heading and message from the caller. When two
 * buttons are requested, it also lists one radio button per amendment so the user can pick
 * Original or a numbered amendment. The constructor builds and sizes everything. The click
 * handlers report the outcome through static values on BraneNo (gblnWarningConfirmInd and
 * gintamendedbackvalue) and then dispose the form. The static mblnAmdSelectedReturn carries the
 * last choice across dialogs, so a later dialog starts with Yes enabled if the previous one ended
 * with Yes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenAmendedWarningNew : Form
    {
        /// <summary>
        /// Static, so it outlives each dialog; only Close and No reset it to false.
        /// </summary>
        public static bool mblnAmdSelectedReturn = false;
        public jalriFenAmendedWarningNew(string strWarningHead, string strWarningMsg, int ButtonCnt,int Amdctr)
		{
			InitializeComponent();
            // Runs right after InitializeComponent so themed images and colors overwrite the
            // designer defaults before the form is shown.
            ApplyTheme();
            // Reset so a caller reading it sees 0 (Original) unless a radio button is clicked.
            BraneNo.gintamendedbackvalue = 0;
            if (strWarningHead.Contains("JALVOTIX"))
            {
                if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0 || BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                    // For site 9035 only "OLTPRO" is replaced, and the word "JALVOTIX" stays in
                    // the title.
                    if (BraneNo.gstrSiteID != "9035")
                        strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                }
            }
            this.Icon = PribeNia.ShowIcon;
          // The stock text replaces the message only when it equals BraneNo.gstrErrWarnMsg and
          // gblnIsReturnClosing is false.
          if((strWarningMsg == BraneNo.gstrErrWarnMsg)&& (BraneNo.gblnIsReturnClosing==false))
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }
			if ((strWarningHead.ToString() == "")) {
				lblWarningHead.Text = " Warning";
			} else {
				lblWarningHead.Text = " " + strWarningHead;
			}
            lblWarningMessage.Text = strWarningMsg;
            int fontSize = 0;
            int fontHeight = 10;
            int moveHeight = 0;
            string msg = strWarningMsg;
            int totallines = 0;
            // Counts message chunks, with each pass advancing 47 characters and the last short
            // piece adding 2. For a 100-character message, fontSize goes 1 (53 left), 2 (6 left),
            // then 4, so fontHeight becomes 12. An empty message skips the loop, leaves fontSize
            // at 0 and makes moveHeight -10.
            while (msg != "")
            {
                fontSize++;               
                if (msg.Length > 48)
                    msg = msg.Substring(47);
                else { if (msg != "") fontSize++; msg = ""; }
            }
            if (fontSize > 3)
                fontHeight = 12;

            // Continuing the 100-character example, moveHeight = 3 * 12 = 36 and tempvalue = 1 *
            // 14 = 14, so the label grows from 26 to 40. A short message gives fontSize 2 and
            // moveHeight 10, and the label keeps its height.
            moveHeight = (fontSize - 1) * fontHeight;
            int tempvalue = (fontSize - 3) * (fontHeight + 2);
            if (fontSize > 3)
            {
                lblWarningMessage.Height += tempvalue;
            }

            // Starts as not confirmed; Close and No also leave it false.
            BraneNo.gblnWarningConfirmInd = false;
			cmdWarningYes.Visible = false;
			cmdWarningNo.Visible = false;

			// With any count other than 2, Yes and No stay hidden and the dialog offers only the
			// Close button.
			if (ButtonCnt == 2) {
                cmdWarningYes.Enabled = false;
                if (mblnAmdSelectedReturn ==true)
                {
                    cmdWarningYes.Enabled = true;
                }
                cmdWarningYes.Visible = true;
				cmdWarningNo.Visible = true;
                // Each radio's TabIndex holds its index i, which rdoAmdInd_Click reports back.
                // Radios stack 20 pixels apart from 58 + moveHeight, and the form grows to 130 +
                // moveHeight. With moveHeight 10 and Amdctr 2, radios sit at 68 and 88 and the
                // final height is 180.
                for (int i = 0; i < Amdctr; i++)
                {
                    System.Windows.Forms.RadioButton b = new System.Windows.Forms.RadioButton();
                    b.Text = getWordCount(i.ToString());
                    b.Location = new Point(70, 58 + moveHeight);
                    b.Width = 150;
                    b.TabIndex = i;
                    totallines += moveHeight;
                    moveHeight += 20;
                    this.Height = 130 + moveHeight;
                    pnlWarning.Controls.Add(b);
                    b.Click += new EventHandler(rdoAmdInd_Click);
                }
                int ypos = this.Height;
                // Buttons sit 50 pixels above the form's bottom edge, so a height of 180 puts them
                // at y = 130.
                cmdWarningYes.Location = new System.Drawing.Point(80, ypos-50);
                cmdWarningNo.Location = new System.Drawing.Point(171, ypos - 50);
                cmdWarningNo.Click += new EventHandler(cmdWarningNo_Click);
                cmdWarningYes.Click  += new EventHandler(cmdWarningYes_Click);               
            }
        }
        private void rdoAmdInd_Click(object sender, EventArgs e)
        {
            // TabIndex equals the loop index, so 0 means Original and 1 means the First Amended
            // choice.
            BraneNo.gintamendedbackvalue =(int) (sender as System.Windows.Forms.RadioButton).TabIndex;
            mblnAmdSelectedReturn = true;
            cmdWarningYes.Enabled = true;
        }
        private void cmdClose_Click(object sender, EventArgs e)
		{
			BraneNo.gblnWarningConfirmInd = false;
            mblnAmdSelectedReturn = false;
			this.Dispose();
		}
		/// <summary>
		/// Sets confirmation; rdoAmdInd_Click has already stored the chosen index.
		/// </summary>
		private void cmdWarningYes_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnWarningConfirmInd = true;
            mblnAmdSelectedReturn = true;
			this.Dispose();
		}
		private void cmdWarningNo_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnWarningConfirmInd = false;
            mblnAmdSelectedReturn = false;
            this.Dispose();            
		}
        /// <summary>
        /// Maps "0" to "10" to labels; any other value, including indices above 10, also gives
        /// "Original".
        /// </summary>
        private String getWordCount(string strVal)
        {
            string count = "Original";
            switch (strVal)
            {
                case "0":
                    {
                        count = "Original";
                        break;
                    }
                case "1":
                    {
                        count = "First Amended";
                        break;
                    }
                case "2":
                    {
                        count = "Second Amended";
                        break;
                    }
                case "3":
                    {
                        count = "Third Amended";
                        break;
                    }
                case "4":
                    {
                        count = "Fourth Amended";
                        break;
                    }
                case "5":
                    {
                        count = "Fifth Amended";
                        break;
                    }
                case "6":
                    {
                        count = "Sixth Amended";
                        break;
                    }
                case "7":
                    {
                        count = "Seventh Amended";
                        break;
                    }
                case "8":
                    {
                        count = "Eight Amended";
                        break;
                    }
                case "9":
                    {
                        count = "Nineth Amended";
                        break;
                    }
                case "10":
                    {
                        count = "Tenth Amended";
                        break;
                    }
                default:
                    {
                        count = "Original";
                        break;
                    }
            }
            return count;
        }
        public void ApplyTheme()
        {
            // Only non-default themes change anything; otherwise the designer's images and colors
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
    }

}
