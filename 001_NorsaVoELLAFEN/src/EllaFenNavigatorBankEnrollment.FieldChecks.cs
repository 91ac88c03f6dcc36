/*
 * Handles field checks and page layout for a bank enrollment control. The two address checkboxes
 * stash what the user typed, fill the shipping or mailing fields with the office address, and put
 * the stashed values back when unchecked; each checkbox has its own stash. AlignPanels shows the
 * single panel for the step in mstrRPCurrentCtrl, then sizes the group box and moves the buttons
 * to fit it. The other helpers check PTINs, allowed text characters and dates, or turn control
 * names into field names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenNavigatorBankEnrollment : UserControl
	{
		// Shipping entries kept while the shipping box is checked.
		private string mstrShipStashAddress1;
		private string mstrShipStashCity;
		private string mstrShipStashState;
		private string mstrShipStashZip;
		private string mstrShipStashZipExt;
        private void llblRefundAdvSignupLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool flgInternet = false;
            // An exception from the connection check gets the same "not connected" dialog as a
            // false result.
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    flgInternet = true;
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    frm.ShowDialog();
                }
            }
            catch (Exception)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                frm.ShowDialog();
            }         
        }

        private void chkShipAddInd_Click(System.Object sender, System.EventArgs e)
		{
			if (chkShipAddInd.Checked)
			{
				// The current entries are stashed before anything is overwritten. If the copy
				// below ran first, the user's typed shipping address would be lost for good.
				// Convert.ToString turns a null combo value into an empty string.
				mstrShipStashAddress1 =txtShippingAddress1.JALVOTIXText;
				mstrShipStashCity =txtShippingCity.JALVOTIXText;
				mstrShipStashState = System.Convert.ToString(cboShippingState.Value);
				mstrShipStashZip = txtShippingZip.JALVOTIXText;
                mstrShipStashZipExt = txtShippingZipext.JALVOTIXText;
				// The lines after this call read the mstrTmpOffice fields, so the call has to come
				// before the copy.
				RetrieveOfficeAddress();
				txtShippingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
				txtShippingCity.JALVOTIXText = mstrTmpOfficeCity;
				cboShippingState.Value = mstrTmpOfficeState;
				txtShippingZip.JALVOTIXText = mstrTmpOfficeZip;
                txtShippingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
			else
			{
				// Restores the shipping entries stashed when the box was checked. The mailing
				// handler keeps its own stash, so checking both boxes keeps each one.
				txtShippingAddress1.JALVOTIXText = mstrShipStashAddress1;
				txtShippingCity.JALVOTIXText = mstrShipStashCity;
				cboShippingState.Value = mstrShipStashState;
				txtShippingZip.JALVOTIXText = mstrShipStashZip;
				txtShippingZipext.JALVOTIXText = mstrShipStashZipExt;
			}
		}

		/// <summary>
		/// Mirrors chkShipAddInd_Click for the mailing fields and stashes them in the mstrOffice fields.
		/// </summary>
		private void chkMailAddInd_Click(System.Object sender, System.EventArgs e)
		{
			if (chkMailAddInd.Checked)
			{
				mstrOfficeAddress1 = txtMailingAddress1.JALVOTIXText;
				mstrOfficeCity = txtMailingCity.JALVOTIXText;
				mstrOfficeState = System.Convert.ToString(cboMailingState.Value);
				mstrOfficeZip = txtMailingZip.JALVOTIXText;
				mstrOfficeZipExt = txtMailingZipext.JALVOTIXText;
				RetrieveOfficeAddress();
				txtMailingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
				txtMailingCity.JALVOTIXText = mstrTmpOfficeCity;
				cboMailingState.Value = mstrTmpOfficeState;
				txtMailingZip.JALVOTIXText =  mstrTmpOfficeZip;
				txtMailingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
			}
			else
			{
				txtMailingAddress1.JALVOTIXText = mstrOfficeAddress1;
				txtMailingCity.JALVOTIXText = mstrOfficeCity;
				cboMailingState.Value = mstrOfficeState;
				txtMailingZip.JALVOTIXText = mstrOfficeZip;
				txtMailingZipext.JALVOTIXText = mstrOfficeZipExt;
			}
		}

		/// <summary>
		/// The handler never reads the radio's value. Any change resets the fee to "10" and enables
		/// both fee boxes, and then the site and flag overrides below are applied again.
		/// </summary>
		private void rdoBankProdInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
            txtTransmitterFee.JALVOTIXText = "10";
            txtElecFilingFee.Enabled = true;
            txtSbFee.Enabled = true;
            // For site "9002" the Sb fee box is always disabled. The electronic filing fee box
            // stays enabled only when blnElectFeeInd is false.
            if (BraneNo.gstrSiteID == "9002")
            {
                this.txtSbFee.Enabled = false;
                if (blnElectFeeInd)
                {
                    this.txtElecFilingFee.Enabled = false;
                }
                else
                {
                    this.txtElecFilingFee.Enabled = true;
                }
            }
            // This check runs last, so the common transmitter fee flag forces "0" whatever the
            // site branch did.
            if (BraneNo.gblnCmnTransFeeInd) txtTransmitterFee.JALVOTIXText = "0";
        }

		/// <summary>
		/// Puts an underscore before every ASCII uppercase letter or space after the first
		/// character. For example, "txtShippingCity" becomes "txt_Shipping_City". The first
		/// character is copied unchanged, even if it is uppercase. An empty name throws
		/// IndexOutOfRangeException at strControlName[0].
		/// </summary>
		public string fnFieldName(string strControlName)
		{
			string strCaptoinName = "";
			System.Text.RegularExpressions.Regex reChar = new System.Text.RegularExpressions.Regex("^[A-Z ]+$");
			int i;
			for (i = 1; i < strControlName.Length; i++)
			{
				if (reChar.IsMatch(strControlName[i].ToString()))
				{
					strCaptoinName += "_" + strControlName[i];
				}
				else
				{
					strCaptoinName += strControlName[i].ToString();
				}
			}
			strCaptoinName = strControlName[0] + strCaptoinName;
			return strCaptoinName;
		}

		/// <summary>
		/// Walks the tree depth first, in Controls order. A disabled or hidden control is skipped,
		/// and if it is a container, everything inside it is skipped too. Only gbx and pnl
		/// containers are searched. Names are added to strControlCollection without clearing it
		/// first, so repeated calls pile up duplicates unless the caller empties it.
		/// </summary>
		private void GetControlNames(Control ParentControl)
		{
			foreach (Control myControl in ParentControl.Controls)
			{
				if (myControl.Enabled && myControl.Visible)
				{
					if (myControl.Name.StartsWith("gbx") || myControl.Name.StartsWith("pnl"))
					{
						GetControlNames(myControl);
					}
					else if ((myControl.Name.StartsWith("txt") || myControl.Name.StartsWith("cbo") || myControl.Name.StartsWith("rdo") || myControl.Name.StartsWith("chk")))
					{
						if (myControl.Enabled && myControl.Visible)
						{
							this.strControlCollection.Add(myControl.Name);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns true when the length is not 9, or when the first character is not P or p, or
		/// when BraneNo.IsNumeric returns 0 for the last eight characters. It returns false only
		/// for a 9-character P-prefixed value whose tail IsNumeric does not report as 0. A null
		/// argument throws at Length.
		/// </summary>
		private bool IsValidPTIN(string strPTIN)
		{
			//PTIN Number Check
			bool blnValidInd = false;
            if ((strPTIN.Length == 9))
            {
                if (strPTIN.Substring(0, 1).ToUpper() != "P" ||
                    BraneNo.IsNumeric(strPTIN.Substring(1)) == 0)
                {
                    blnValidInd = true;
                }
            }
            else
            {
                blnValidInd = true;
            }
			return blnValidInd;
		}

		/// <summary>
		/// Returns 1 or 0 instead of a bool. Lowercase letters pass because the text is uppercased
		/// first. An empty string returns 1. For example, "A&amp;B Co." returns 1, but "A/B"
		/// returns 0 because '/' is code 47.
		/// </summary>
		private int IsAlphaNumericsp(string content)
		{
			// Allowed: A-Z, 0-9, space, comma, hyphen, period and ampersand.
			int asciiCode = 0;
			content = content.ToUpper();
			content = content.Replace("  ", " ");
			int count = content.Length;
			int i;
			for (i = 0; i < count; i++)
			{	
				// Convert.ToInt16 throws OverflowException for a char code above 32767, so such
				// input throws instead of returning 0.
				asciiCode = System.Convert.ToInt16(content[i]);
                if ((asciiCode < 65 || asciiCode > 90) && (asciiCode < 48 || asciiCode > 57) && asciiCode != 32 && asciiCode != 44 && asciiCode != 45 && asciiCode != 46 && asciiCode != 38)
				{
					// If value is not Alpa numeric
					return 0;
				}
			}
			return 1;
		}

		public static int IsValidExpireDate(int year, int month, int cday)
		{
			// 0 = INVALID
			// 1 = VALID
			int[] MA_DAYS= new int[13];
			MA_DAYS[1] = 31;
			MA_DAYS[2] = 28;
			// February gets 29 days whenever the year divides by 4. For example, 2024 allows the
			// 29th, but 2023 allows only the 28th.
			if (year % 4 == 0)
				MA_DAYS[2] = 29;
			MA_DAYS[3] = 31;
			MA_DAYS[4] = 30;
			MA_DAYS[5] = 31;
			MA_DAYS[6] = 30;
			MA_DAYS[7] = 31;
			MA_DAYS[8] = 31;
			MA_DAYS[9] = 30;
			MA_DAYS[10] = 31;
			MA_DAYS[11] = 30;
			MA_DAYS[12] = 31;
			// Years before 1890 are rejected, and there is no upper limit. The month is
			// range-checked before it is used as an index, so month 13 returns 0 instead of
			// throwing.
			if (year >= 1890)
			{
				if (month >= 1 && month <= 12)
				{
					if (cday >= 1 && cday <= MA_DAYS[month])
					{
						return 1;
					}
				}
			}
			return 0;
		}

		private void AlignPanels()
		{
			this.pnlMainOfficeState.Visible = false;
			this.pnlNavAccountInfo.Visible = false;
			this.pnlNavOfficeInfo.Visible = false;
			this.pnlNavEfinownInfo.Visible = false;
			this.pnlNavPrimInfo.Visible = false;
			this.pnlAlterOffiInfo.Visible = false;
			this.pnlNavBusiInfo.Visible = false;
			this.pnlNavMailAddInfo.Visible = false;
			this.pnlNavigatorDetails.Visible = false;
            this.cmdBack.Visible = true;
            
            // pnlUpdateZRecInd is the one panel not reset here. On PG2 its earlier visibility
            // decides whether the account panel is stacked below it.
            if (mstrRPCurrentCtrl != "PG2") this.pnlUpdateZRecInd.Visible = false;

            // An mstrRPCurrentCtrl value outside PG1 to PG9 leaves every panel hidden and
            // intHeight at 0, so the group box collapses to height 0.
            int intHeight = 0;
			if (mstrRPCurrentCtrl == "PG1")
			{
				this.pnlMainOfficeState.Visible = true;
				this.pnlMainOfficeState.Location = new System.Drawing.Point(2,28);
				this.pnlMainOfficeState.Focus();
				intHeight = pnlMainOfficeState.Location.Y + pnlMainOfficeState.Height + 30;
                this.cmdBack.Visible = false;
            }
			else if (mstrRPCurrentCtrl == "PG2")
			{
                if(this.pnlUpdateZRecInd.Visible)
                {
                    this.pnlUpdateZRecInd.Location = new System.Drawing.Point(2, 28);
                    this.pnlNavAccountInfo.Visible = true;
                    // The account panel is placed 3 px below the update panel. For example, an
                    // update panel 40 px high at Y 28 puts the account panel at Y 71.
                    this.pnlNavAccountInfo.Location = new System.Drawing.Point(pnlUpdateZRecInd.Location.X, pnlUpdateZRecInd.Location.Y + pnlUpdateZRecInd.Height + 3);
                    this.pnlUpdateZRecInd.Focus();
                }
                else
                {
			        this.pnlNavAccountInfo.Visible = true;
			        this.pnlNavAccountInfo.Location = new System.Drawing.Point(2,28);
			        this.pnlNavAccountInfo.Focus();
                }
			    // The group box height is the panel's bottom edge plus a 10 px margin. For
			    // example, a 300 px panel at Y 28 gives a height of 338.
			    intHeight = pnlNavAccountInfo.Location.Y + pnlNavAccountInfo.Height + 10;
            }
			else if (mstrRPCurrentCtrl == "PG3")
			{
				this.pnlNavOfficeInfo.Visible = true;
				this.pnlNavOfficeInfo.Location = new System.Drawing.Point(2,28);
				intHeight = pnlNavOfficeInfo.Location.Y + pnlNavOfficeInfo.Height + 10;
				this.pnlNavOfficeInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG4")
			{
				this.pnlNavEfinownInfo.Visible = true;
				this.pnlNavEfinownInfo.Location = new System.Drawing.Point(2,28);
				intHeight = pnlNavEfinownInfo.Location.Y + pnlNavEfinownInfo.Height + 10;
				this.pnlNavEfinownInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG5")
			{
				this.pnlNavPrimInfo.Visible = true;
				this.pnlNavPrimInfo.Location = new System.Drawing.Point(2,28);
				intHeight = pnlNavPrimInfo.Location.Y + pnlNavPrimInfo.Height + 10;
				this.pnlNavPrimInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG6")
			{
				this.pnlAlterOffiInfo.Visible = true;
				this.pnlAlterOffiInfo.Location = new System.Drawing.Point(2,28);
				intHeight = pnlAlterOffiInfo.Location.Y + pnlAlterOffiInfo.Height + 10;
				this.pnlAlterOffiInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG7")
			{
                this.pnlNavBusiInfo.Visible = true;
				// The business panel starts at Y 32, while the other pages start at Y 28.
				this.pnlNavBusiInfo.Location = new System.Drawing.Point(2,32);
				intHeight = pnlNavBusiInfo.Location.Y + pnlNavBusiInfo.Height + 10;
				this.pnlNavBusiInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG8")
			{
				this.pnlNavMailAddInfo.Visible = true;
				this.pnlNavMailAddInfo.Location = new System.Drawing.Point(2,28);
				intHeight = pnlNavMailAddInfo.Location.Y + pnlNavMailAddInfo.Height + 10;
				this.pnlNavMailAddInfo.Focus();
			}
			else if (mstrRPCurrentCtrl == "PG9")
			{
				this.pnlNavigatorDetails.Visible = true;
				this.pnlNavigatorDetails.Location = new System.Drawing.Point(2,28);
				intHeight = pnlNavigatorDetails.Location.Y + pnlNavigatorDetails.Height + 10;
				this.pnlNavigatorDetails.Focus();
			}
			// cmdRegister sits 10 px below the resized group box, and cmdBack is moved onto the
			// same row. The control's own height stays at 515 whatever the page.
			gbxEnrolmentInfo.Height = intHeight;
			this.cmdRegister.Location = new Point(this.cmdRegister.Location.X, 
										gbxEnrolmentInfo.Location.Y + gbxEnrolmentInfo.Height + 10);
			this.cmdBack.Location = new System.Drawing.Point(this.cmdBack.Location.X, this.cmdRegister.Location.Y);
			this.Height = 515;
		}

	}
}
