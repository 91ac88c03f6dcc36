/*
 * Handles the events of the user-management control: it validates a new account name, drives a
 * password strength meter, auto-generates an account name and password, loads preparer types,
 * enables privileges per type, and on close opens the next setup step. Several methods choose
 * between SQL queries through objDBConnect and XML queries through XMLConnect, depending on
 * BraneNo.gstrSoftwareModeInd. XML mode picks its data file through the shared
 * XMLConnect.gstrFileName, which must be set before each query; some methods save and restore it.
 * Validation reports through errproELLAFEN, the field's error color and JALVOTIXErrorFlag, and
 * raises the shared blnErrFlag. The same-as-admin handler reloads the preparer type list and
 * writes the earlier type back, so these handlers depend on each other's order.
 */
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using JALVOTIXEncryptionDecryption;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenUsersMgmt : UserControl
	{
		/// <summary>
		/// Validates the account name only when adding, that is when mstrCalledFor is "NEW" or the
		/// button reads "ADD PREPARER" (trimmed and upper-cased); in any other mode it only clears
		/// earlier error marks. The checks run in order: format, then alphanumeric, then
		/// uniqueness. This method only ever sets blnErrFlag to true and never back to false.
		/// </summary>
		private void fnValidateAccountName()
		{
			// Clear any earlier error color, message and flag first, so a name the user has fixed
			// loses its marks even when no check below runs.
			txtAccountNameVal.txtData.BackColor = Color.White;
			errproELLAFEN.SetError(txtAccountNameVal, "");
			txtAccountNameVal.JALVOTIXErrorFlag = 0;

			if (mstrCalledFor == "NEW" || cmdAddOrUpdate.Text.Trim().ToUpper() == "ADD PREPARER")
			{
				// The test uses the trimmed text, so outer spaces are ignored but inner ones fail:
				// " john123 " passes as "john123" (7 characters), while "john 12" or "abc12" (5
				// characters) gets the first message.
				if (txtAccountNameVal.JALVOTIXText.Trim() == "" || txtAccountNameVal.JALVOTIXText.Trim().Length == 0 || txtAccountNameVal.JALVOTIXText.Trim().Length < 6 || txtAccountNameVal.JALVOTIXText.Trim().Contains(" ") || txtAccountNameVal.JALVOTIXText.Trim().Contains("'") || txtAccountNameVal.JALVOTIXText.Trim().Contains("["))
				{
					errproELLAFEN.SetError(txtAccountNameVal, "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers. Spaces,single quote(') not allowed.");
					txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAccountNameVal.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				else if (txtAccountNameVal.JALVOTIXText.Trim().Length > 0 && BraneNo.IsAlphaNumeric(txtAccountNameVal.JALVOTIXText.Trim().ToString()) == 0)
				{
					// Reached only when the length, space, quote and bracket checks pass but
					// BraneNo.IsAlphaNumeric returns 0 for the trimmed text.
					errproELLAFEN.SetError(txtAccountNameVal, "Invalid Account Name. Can only be alphabets or numbers, spaces not allowed and single quote(') not allowed.");
					txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAccountNameVal.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}

				// The duplicate lookup runs only when both format checks passed, so a malformed
				// name never reaches the data store.
				if (txtAccountNameVal.JALVOTIXErrorFlag == 0)
				{
					DataTable dtPROMaster;
					if (BraneNo.gstrSoftwareModeInd == "SQL")
					{
						// In SQL mode the lookup is limited to the current master ID. The name
						// goes through BraneNo.AddOrRemoveSplChar with "TOXML" before it is placed
						// in the query, the same form the XML branch uses.
						dtPROMaster = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" + " and accName='" + BraneNo.AddOrRemoveSplChar(txtAccountNameVal.JALVOTIXText, "TOXML") + "'");
					}
					else
					{
						// This method sets the shared file name and leaves the new value in place
						// afterwards.
						XMLConnect.gstrFileName = "ELLAFEN30001";

						// The XML query has no master ID filter, so any row in that file with the
						// same accName counts as a duplicate.
						dtPROMaster = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtAccountNameVal.JALVOTIXText, "TOXML") + "'");
					}
					if (dtPROMaster.Rows.Count > 0)
					{
						errproELLAFEN.SetError(txtAccountNameVal, "Account Name already exists. Try with another account name.");
						txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtAccountNameVal.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// Runs on text changes in the inner text boxes. The runtime type name must be exactly
		/// System.Windows.Forms.TextBox, so a subclass of TextBox sends no update.
		/// </summary>
		private void TxtData_TextChanged(object sender, EventArgs e)
		{
			if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
			{
				// The inner box's parent is the custom password control, and its name is the key
				// fnStrongpasswordMeter looks up in gbxSpecifiedDate.
				string controlName = ((TextBox)sender).Parent.Name;
				fnStrongpasswordMeter(controlName);
			}
		}

		/// <summary>
		/// Scores the text of the named control against six rules: 8 or more characters, an
		/// upper-case letter, a lower-case letter, a digit, no white space and a special character.
		/// It sets a tick or cross image for each rule, then sets the bar labels and the rating
		/// text. align8 starts true and any failed rule clears it; week is true only at 14 or more
		/// characters.
		/// </summary>
		private void fnStrongpasswordMeter(string strTextName)
		{
			object ctrl = gbxSpecifiedDate.Controls[strTextName];
			// The control named strTextName must sit directly in gbxSpecifiedDate.Controls and be
			// a JALVOTIXTxtBox, or this cast or the property read throws.
			string txt = ((JALVOTIXTextControl.JALVOTIXTxtBox)gbxSpecifiedDate.Controls[strTextName]).JALVOTIXText.ToString();

			bool ln = false , upper = false, low = false, dig = false;
			bool spl = false;
			bool space = false;
			bool align8 = true;
			bool week = false;

			// 1. check for the length 
			if (txt.Length >= 8)
				ln = true;

			// 2. check for the capital letters
			if (txt.Any(char.IsUpper))
				upper = true;

			// 3. check for the small letter  
			if (txt.Any(char.IsLower))
				low = true;

			if (txt.Any(char.IsDigit))
				dig = true;

			// White space counts against the password: unlike the other flags, picSpace gets its
			// tick only while space stays false.
			if (txt.Any(char.IsWhiteSpace))
				space = true;

			// 4. check for the special character
			// Use spl to check special character in the password
			for (int i = 0; i < txt.Length; i++)
			{
				// The range '*' to '/' covers the ASCII characters * + , - . /, and the other
				// characters are tested one by one, so a character such as ':' or ';' does not
				// count as special.
				if (txt[i] >= '*' && txt[i] <= '/' || txt[i] == '!' || txt[i] == '#' || txt[i] == '%' || txt[i] == '=' || txt[i] == '@' || txt[i] == '_' || txt[i] == '|' || txt[i] == '$' || txt[i] == '^' || txt[i] == '&' || txt[i] == '?' || txt[i] == '~')
					spl = true;
			}

			//if at least 8 characters, tick show in picturebox
			pic8char.Image = EllaFenResource.cross;
			// Each image is set to the cross first and replaced by the tick only when its rule
			// passes, so a tick left from earlier typing never survives.
			if (ln)
			{
				pic8char.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			pic1upper.Image = EllaFenResource.cross;
			if (upper)
			{
				pic1upper.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			pic1lower.Image = EllaFenResource.cross;
			if (low)
			{
				pic1lower.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			pic1digit.Image = EllaFenResource.cross;
			if (dig)
			{
				pic1digit.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			picSpace.Image = EllaFenResource.cross;
			if (!space)
			{
				picSpace.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			pic1spl.Image = EllaFenResource.cross;
			if (spl)
			{
				pic1spl.Image = EllaFenResource.tickpwd;
			}
			else
			{
				align8 = false;
			}

			// Check for the password length >= 14 using week bool value
			if (txt.Length >= 14)
				week = true;

			// Show only the weak level if the length is 7 characters or less
			if (txt.Length <= 7)
			{
				// Which bars are visible depends on length alone: 0 to 7 characters show one bar,
				// 8 to 13 show two and 14 or more show three, whatever the other rules say.
				lblWeek.Visible = true;
				lblGood.Visible = false;
				lblstrong.Visible = false;
			}

			// show the weak and good level of the password based on the length
			else if (txt.Length <= 13 && txt.Length > 7)
			{
				lblWeek.Visible = true;
				lblGood.Visible = true;
				lblstrong.Visible = false;
			}

			// Check for the password length true then stong level should display
			else if (txt.Length >= 14)
			{
				lblWeek.Visible = true;
				lblGood.Visible = true;
				lblstrong.Visible = true;
			}

			// If the align8 and week bool values are true only Strong password should display
			if (align8 & week)
			{
				// Strong needs all six rules plus 14 or more characters; Good needs all six rules;
				// anything else is Weak. For example "Abcdef1!" (8 characters) passes every rule
				// but is under 14, so it rates Good with two orange bars, while "Abcdefghijkl1!"
				// (14) rates Strong. The bar colors follow the rating, not the length.
				lblshowweek.Text = "Strong";
				lblshowweek.ForeColor = Color.Green;
				lblWeek.BackColor = Color.Green;
				lblGood.BackColor = Color.Green;
				lblstrong.BackColor = Color.Green;
			}

			// if only the align8 bool value is true good password should display
			else if (align8)
			{
				lblshowweek.Text = "Good";
				lblshowweek.ForeColor = Color.Orange;
				lblWeek.BackColor = Color.Orange;
				lblGood.BackColor = Color.Orange;
				lblstrong.BackColor = Color.Orange;
			}

			// Otherwise only week password should display.
			else
			{
				lblshowweek.Text = "Weak";
				lblshowweek.ForeColor = Color.Red;
				lblWeek.BackColor = Color.Red;
				lblGood.BackColor = Color.Red;
				lblstrong.BackColor = Color.Red;
			}
		}

		/// <summary>
		/// Opens the PIN configuration dialog modally in "USERMGMT" mode. The phone security
		/// handler below follows the same pattern with the trimmed account name.
		/// </summary>
		private void LlblPINVerify_Click(object sender, EventArgs e)
		{
			// Send the txtAccountName value to show the PIN configuration
			frmEllaFenPINConfig frmEllaFenPINConfig = new frmEllaFenPINConfig(txtAccountNameVal.JALVOTIXText.Trim(), "USERMGMT");
			frmEllaFenPINConfig.ShowDialog();
		}

		private void LlblConfigSecPass_Click(object sender, EventArgs e)
		{
			frmEllaFenPhoneSecurityConfig frmEllaFenPhoneSecurityConfig = new frmEllaFenPhoneSecurityConfig(txtAccountNameVal.JALVOTIXText.Trim(), "USERMGMT");
			frmEllaFenPhoneSecurityConfig.ShowDialog();
		}

		/// <summary>
		/// Reads the firm's allow_moresubusers_ind and allow_dupPTIN_for_subuser values into
		/// intAllowMoresubusersInd and strAllowDupPTINSubuser. Only the first returned row is used;
		/// with no rows, both fields keep the values they held before.
		/// </summary>
		private void fnAllowMoreSubuser()
		{
			DataTable dtGetallowmoresubuser = new DataTable();
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dtGetallowmoresubuser = objDBConnect.OLTDBQuery("select allow_moresubusers_ind,allow_dupPTIN_for_subuser from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
			}
			else
			{
				// The current XML file name is saved here and put back after the query, so the
				// shared file selection is unchanged when this method returns.
				string strFileName = XMLConnect.gstrFileName;
				XMLConnect.gstrFileName = "ELLAFEN30006";

				dtGetallowmoresubuser = XMLConnect.XMLQuery("select allow_moresubusers_ind,allow_dupPTIN_for_subuser from ELLAFEN_firm_info");

				XMLConnect.gstrFileName = strFileName;
			}

			if (dtGetallowmoresubuser.Rows.Count > 0)
			{
				// BraneNo.FormatInt turns the first value into an int, while the PTIN value is
				// kept as a string.
				intAllowMoresubusersInd = BraneNo.FormatInt(dtGetallowmoresubuser.Rows[0]["allow_moresubusers_ind"].ToString());
				strAllowDupPTINSubuser = dtGetallowmoresubuser.Rows[0]["allow_dupPTIN_for_subuser"].ToString();
			}
		}

		/// <summary>
		/// Returns a value from 0 to maxValue - 1. It reads four cryptographically random bytes as
		/// an unsigned 32-bit number and reduces it modulo maxValue. A maxValue of 0 throws
		/// DivideByZeroException. Each call creates and disposes a new RNGCryptoServiceProvider.
		/// </summary>
		private static int fnSecureRandomNext(int maxValue)
		{
			byte[] bytes = new byte[4];
			using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
			{
				rng.GetBytes(bytes);
			}
			return (int)(BitConverter.ToUInt32(bytes, 0) % (uint)maxValue);
		}

		private void chkAutoGenerate_CheckedChanged(object sender, EventArgs e)
		{
			// The region name is set first so that the exception handler below logs under "Auto
			// Generate Password".
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "Auto Generate Password";
			if (chkAutoGenerate.Checked)
			{
				// While auto-generation is on, chkprepLoginpwdUpdInd is forced off and locked; the
				// unchecked branch unlocks it again but leaves it unchecked.
				chkprepLoginpwdUpdInd.Checked = false;
				chkprepLoginpwdUpdInd.Enabled = false;

				string strActName = "";
				string actname = "";
				string strPwd = "";
				string strNumber = ("0123456789");
				// Every special character the generator can pick falls inside the set
				// fnStrongpasswordMeter accepts, so a generated password always ticks the
				// special-character rule.
				char[] charSpChar = ("!@#%*_-=+|./$^&?~").ToCharArray();
				// strValPwdHint is set as soon as the box is checked, even when the lookup below
				// finds no row.
				strValPwdHint = "AUTO GENERATE";
				char[] intCode = new char[3];
				string strUpperChars = ("ABCDEFGHIJKLMNOPQRSTUVWXYZ");
				string strLowerChars = ("abcdefghijklmnopqrstuvwxyz");

				// Since this functions modify the XML Connection we have to store the values before this function call and then 
				// restore the XML connction once required queries are run.

				var strFileName = XMLConnect.gstrFileName; // store the current file name and used to restore it later.

				try
				{
					DataTable dtGetMasterID = new DataTable();
					if (BraneNo.gstrSoftwareModeInd == "SQL")
					{
						// The base name comes from a row of the current master with
						// ellafen_admin_ind '1' and delete_ind '0'; if several rows match, the
						// first one is used.
						dtGetMasterID = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,accName from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1' and delete_ind='0'");
					}
					else
					{
						XMLConnect.gstrFileName = "ELLAFEN30001";
						dtGetMasterID = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,accName from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1' and delete_ind='0'");
					}
					if (dtGetMasterID.Rows.Count > 0)
					{

						strActName = dtGetMasterID.Rows[0]["accName"].ToString().Trim();
						// The base name is cut to 22 characters before a three-digit number is
						// appended, so the generated account name has at most 25 characters.
						if (strActName.Length > 22)
						{
							strActName = strActName.Substring(0, 22);
						}
						// fnSecureRandomNext(899) yields 0 to 898, so the suffix runs from 100 to
						// 998 and always has three digits. For an account "smithtax" and a draw of
						// 41, the name becomes "smithtax141".
						int strRandNumber = 100 + fnSecureRandomNext(899);
						actname = strActName + strRandNumber;
						// The password has a fixed layout: two upper-case letters, two lower-case
						// letters, one special character and three digits, eight characters in
						// all, such as "QKmr%507". That meets every meter rule but stays under 14
						// characters, so the meter would rate it Good.
						strPwd = new string(new char[]
						{
							strUpperChars[fnSecureRandomNext(strUpperChars.Length)],
							strUpperChars[fnSecureRandomNext(strUpperChars.Length)],
							strLowerChars[fnSecureRandomNext(strLowerChars.Length)],
							strLowerChars[fnSecureRandomNext(strLowerChars.Length)]
						});
						int indexspl = fnSecureRandomNext(charSpChar.Length);
						strPwd += charSpChar[indexspl];

						for (int i = 0; i < intCode.Length; i++)
						{
							intCode[i] = strNumber[fnSecureRandomNext(strNumber.Length)];
						}
						strPwd += new string(intCode);

						// The password boxes switch to the plain text type, and PasswordChar '\0'
						// turns masking off so the generated password shows in clear. The
						// unchecked branch restores the special type and '*'.
						txtPasswordVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXText;
						txtPasswordVal.txtData.PasswordChar = '\0';
						txtConfirmPwdVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXText;
						txtConfirmPwdVal.txtData.PasswordChar = '\0';

						txtAccountNameVal.JALVOTIXText = actname;
						txtPasswordVal.JALVOTIXText = strPwd;
						txtConfirmPwdVal.JALVOTIXText = strPwd;
						// All three fields become read-only so the generated values cannot be
						// edited while the box stays checked.
						txtAccountNameVal.JALVOTIXReadOnly = true;
						txtPasswordVal.JALVOTIXReadOnly = true;
						txtConfirmPwdVal.JALVOTIXReadOnly = true;
					}
					// The file name is restored on both the normal path and the exception path,
					// because the XML branch above changed it.
					XMLConnect.gstrFileName = strFileName; // Restore back the XML connection name as it was before this function
				}
				catch (Exception ex)
				{
					// Exceptions are logged with the region name, BraneNo.gstrControlName and the
					// stack trace, and are not rethrown. The box stays checked, with whatever
					// fields were filled before the failure.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
					XMLConnect.gstrFileName = strFileName; // Restore back the XML connection name as it was before this function
				}

			}
			else
			{
				// When the check box is unchecked Have to clear the password value and username automatically generated
				// When uncheck explicitly username should not be readonly
				txtAccountNameVal.JALVOTIXText = "";
				// Unchecking wipes the account name as well, even if the user typed it before
				// checking the box.
				txtPasswordVal.JALVOTIXText = "";
				txtConfirmPwdVal.JALVOTIXText = "";
				txtPasswordVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSpecial;
				txtPasswordVal.txtData.PasswordChar = '*';
				txtConfirmPwdVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSpecial;
				txtConfirmPwdVal.txtData.PasswordChar = '*';
				txtAccountNameVal.JALVOTIXReadOnly = false;
				txtPasswordVal.JALVOTIXReadOnly = false;
				txtConfirmPwdVal.JALVOTIXReadOnly = false;
				chkprepLoginpwdUpdInd.Enabled = true;
			}
		}

		private void dgvPrepUserSummary_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Fills cboPrepType with a leading blank entry, then code and description pairs for the
		/// given mode. "ALL" gives eight types, or seven without SPVDPR when mstrAdminPrepType is
		/// RTXRTP. "RESTRICT" gives six, without DTENOL and SPVDPR. Any other value leaves only the
		/// blank entry.
		/// </summary>
		private void fnLoadPrepType(string strPrevlg)
		{
			string[] strPrepType = new string[0];
			string[] strPrepDesc = new string[0];

			if (strPrevlg == "ALL")
			{
				if (mstrAdminPrepType == "RTXRTP")
				{
					// Preparer drop down should not have Supervised Preparer option
					strPrepType = new string[]{"RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT", "DTENOL"};
					strPrepDesc = new string[]{"Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney", "Data Entry Only"};
				}
				else
				{
					strPrepType = new string[]{"RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT", "DTENOL", "SPVDPR"};
					strPrepDesc = new string[]{"Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney", "Data Entry Only", "Supervised Preparer"};
				}
			}
			else if (strPrevlg == "RESTRICT")
			{
				strPrepType = new string[]{"RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT"};
				strPrepDesc = new string[]{"Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney"};
			}
			cboPrepType.Items.Clear();
			// The blank first item lets the combo show no selection after a reload.
			cboPrepType.Items.Add("");

			// strPrepType and strPrepDesc are parallel arrays read with the same index, so each
			// code needs its description at the same position.
			for (int i = 0; i < strPrepType.Length; i++)
			{
				cboPrepType.Items.Add(strPrepType[i].ToString(), strPrepDesc[i].ToString().Trim());
			}
		}

		/// <summary>
		/// Sets which privilege controls are usable for the selected preparer type. DTENOL and
		/// SPVDPR lock chkSameAsAdminInd. For other types it is unlocked when no grid row is
		/// selected, or when the selected row's PROAdminInd formats to 0; for a selected row with
		/// any other value it is left as it was. DTENOL, RLST and all other types then each get
		/// their own set of enabled and checked states.
		/// </summary>
		private void cboPrepType_SelectionChanged(object sender, EventArgs e)
		{
			object cbotype = cboPrepType.Value;

			// A null value, meaning nothing is selected, changes nothing.
			if (cbotype != null)
			{
				if (cbotype.ToString().Trim() == "DTENOL" || cbotype.ToString().Trim() == "SPVDPR")
				{
					chkSameAsAdminInd.Enabled = false;
					lblSameAsAdminInd.Enabled = false;
				}
				else if (dgvPrepUserSummary.SelectedRows.Count > 0)
				{
					if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 0)
					{
						chkSameAsAdminInd.Enabled = true;
						lblSameAsAdminInd.Enabled = true;
					}
				}
				else
				{
					chkSameAsAdminInd.Enabled = true;
					lblSameAsAdminInd.Enabled = true;
				}

				if (cbotype.ToString().Trim() == "DTENOL")
				{
					// Show Grid set with value and the rest in grid will be disabled
					chkSelectallind.Enabled = false;
					// DTENOL disables and unchecks almost every privilege. The scheduler, letters,
					// forms, tools, support and SSN settings are left as they were.
					lblSelectAll.Enabled = false;

					chkEfileind.Enabled = false;
					chkEfileind.Checked = false;
					lblEfile.Enabled = false;

					chkBankind.Enabled = false;
					chkBankind.Checked = false;
					lblBank.Enabled = false;

					chkCheckPrintingind.Enabled = false;
					chkCheckPrintingind.Checked = false;
					lblCheckPrinting.Enabled = false;

					chkReportsind.Enabled = false;
					chkReportsind.Checked = false;
					lblReports.Enabled = false;

					chkClientRecDel.Enabled = false;
					chkClientRecDel.Checked = false;
					llblClientRecDel.Enabled = false;

					chkFirmRecDel.Enabled = false;
					chkFirmRecDel.Checked = false;
					llblFirmRecDel.Enabled = false;

					chkModifyFeeInd.Enabled = false;
					chkModifyFeeInd.Checked = false;
					lblModifyFee.Enabled = false;

					chkPrepAllowAmendInd.Enabled = false;
					chkPrepAllowAmendInd.Checked = false;
					lblFileAmended.Enabled = false;

					chkRemovePrintInd.Enabled = true;
					chkShowClientInfoInd.Enabled = false;
					chkShowClientInfoInd.Checked = false;
					lblShowClientInfoInd.Enabled = false;
					lblRemovePrint.Enabled = true;

					chkClientManagerind.Enabled = false;
					lblClientManager.Enabled = false;

					chkEmailind.Enabled = false;
					chkEmailind.Checked = false;
					lblEmail.Enabled = false;

					chkprepPrintConfigInd.Enabled = true;
					lblprepPrintConfigInd.Enabled = true;

					chkprepBlockConfigInd.Enabled = false;
					chkprepBlockConfigInd.Checked = false;
					lblprepBlockConfigInd.Enabled = false;

					// chkClientManagerind is checked but stays disabled from above, so it stays on
					// for this type.
					chkClientManagerind.Checked = true;
					// Print removal and print configuration are checked only while mblnRemovePrint
					// is false; otherwise their checked state is kept.
					if (mblnRemovePrint == false)
					{
						chkRemovePrintInd.Checked = true;

						chkprepPrintConfigInd.Checked = true;
					}

					chkShowAllind.Enabled = true;
					lblShowAll.Enabled = true;

					chkprepchgReturnPrepAccess.Enabled = true;
					lblprepchgReturnPrepAccess.Enabled = true;

					// The PTIN fields are locked and filled from strAdminPrepPTIN only when it has
					// exactly 9 characters: "P12345678" becomes prefix "P" and number "12345678".
					// Any other length leaves the field values as they were.
					cboPTINPrefix.Enabled = false;
					txtPrepPTIN.Enabled = false;
					if (strAdminPrepPTIN.Length == 9)
					{
						cboPTINPrefix.Value = strAdminPrepPTIN.Substring(0, 1);
						txtPrepPTIN.JALVOTIXText = strAdminPrepPTIN.Substring(1, 8);
					}
				}
				else
				{
					if (cbotype.ToString().Trim() == "RLST")
					{
						// Show Grid set with unchecked value and the rest in grid will be disabled
						chkSelectallind.Enabled = false;
						// RLST disables the privilege controls here without clearing their checked
						// states, then unchecks Select All and calls setPreparerPriveleges. Only
						// client manager and the PTIN fields stay editable.
						lblSelectAll.Enabled = false;

						chkEfileind.Enabled = false;
						lblEfile.Enabled = false;

						chkBankind.Enabled = false;
						lblBank.Enabled = false;

						chkSchedulerind.Enabled = false;
						lblScheduler.Enabled = false;

						chkLettersind.Enabled = false;
						lblLetters.Enabled = false;

						chkCheckPrintingind.Enabled = false;
						lblCheckPrinting.Enabled = false;

						chkReportsind.Enabled = false;
						lblReports.Enabled = false;

						chkClientRecDel.Enabled = false;
						llblClientRecDel.Enabled = false;

						chkFirmRecDel.Enabled = false;
						llblFirmRecDel.Enabled = false;

						chkModifyFeeInd.Enabled = false;
						lblModifyFee.Enabled = false;

						chkPrepAllowAmendInd.Enabled = false;
						lblFileAmended.Enabled = false;

						chkRemovePrintInd.Enabled = false;
						chkShowClientInfoInd.Enabled = false;
						lblShowClientInfoInd.Enabled = false;
						lblRemovePrint.Enabled = false;

						chkFormsind.Enabled = false;
						lblForms.Enabled = false;

						chkToolsind.Enabled = false;
						lblTools.Enabled = false;

						chkSupportind.Enabled = false;
						lblSupport.Enabled = false;

						gbxSSNSettings.Enabled = false;

						chkShowAllind.Enabled = false;
						lblShowAll.Enabled = false;

						chkprepchgReturnPrepAccess.Enabled = false;
						lblprepchgReturnPrepAccess.Enabled = false;

						chkEmailind.Enabled = false;
						lblEmail.Enabled = false;

						chkprepPrintConfigInd.Enabled = false;
						lblprepPrintConfigInd.Enabled = false;

						chkprepBlockConfigInd.Enabled = false;
						lblprepBlockConfigInd.Enabled = false;

						chkClientManagerind.Enabled = true;
						lblClientManager.Enabled = true;

						chkSelectallind.Checked = false;
						setPreparerPriveleges();

						cboPTINPrefix.Enabled = true;
						txtPrepPTIN.Enabled = true;
					}
					else
					{
						// Every other type re-enables all privilege check boxes, their labels and
						// the PTIN fields; checked states are not changed here.
						chkSelectallind.Enabled = true;
						lblSelectAll.Enabled = true;

						chkEfileind.Enabled = true;
						lblEfile.Enabled = true;

						chkBankind.Enabled = true;
						lblBank.Enabled = true;

						chkCheckPrintingind.Enabled = true;
						lblCheckPrinting.Enabled = true;

						chkSchedulerind.Enabled = true;
						lblScheduler.Enabled = true;

						chkLettersind.Enabled = true;
						lblLetters.Enabled = true;

						chkReportsind.Enabled = true;
						lblReports.Enabled = true;

						chkFormsind.Enabled = true;
						lblForms.Enabled = true;

						chkToolsind.Enabled = true;
						lblTools.Enabled = true;

						chkSupportind.Enabled = true;
						lblSupport.Enabled = true;

						chkClientRecDel.Enabled = true;
						llblClientRecDel.Enabled = true;

						chkFirmRecDel.Enabled = true;
						llblFirmRecDel.Enabled = true;

						chkModifyFeeInd.Enabled = true;
						lblModifyFee.Enabled = true;

						chkPrepAllowAmendInd.Enabled = true;
						lblFileAmended.Enabled = true;

						chkRemovePrintInd.Enabled = true;
						chkShowClientInfoInd.Enabled = true;
						lblShowClientInfoInd.Enabled = true;
						lblRemovePrint.Enabled = true;

						chkEmailind.Enabled = true;
						lblEmail.Enabled = true;

						chkprepPrintConfigInd.Enabled = true;
						lblprepPrintConfigInd.Enabled = true;

						chkprepBlockConfigInd.Enabled = true;
						lblprepBlockConfigInd.Enabled = true;

						chkClientManagerind.Enabled = true;
						lblClientManager.Enabled = true;

						chkShowAllind.Enabled = true;
						lblShowAll.Enabled = true;

						chkprepchgReturnPrepAccess.Enabled = true;
						lblprepchgReturnPrepAccess.Enabled = true;

						cboPTINPrefix.Enabled = true;
						txtPrepPTIN.Enabled = true;
					}
				}
			}
		}

		/// <summary>
		/// Switches between using the admin's details for this preparer and editing privileges by
		/// hand. The current type is read before fnLoadPrepType clears and refills the list, then
		/// written back so the choice survives the reload.
		/// </summary>
		private void chkSameAsAdminInd_CheckedChanged(object sender, EventArgs e)
		{
			string strPrepType = "";

			if (chkSameAsAdminInd.Checked == true)
			{
				pnlPrepAddress.Visible = true;
				chkSelectallind.Checked = true; // Checking the Select All values
				chkForeignAddressInd.Visible = true;
				setPreparerPriveleges(); // setting the privileges values based on the chkselectAllInd 
				// The privilege group is locked after the values are applied, so they cannot be
				// changed while this box is checked.
				gbxPreparerpriveleges.Enabled = false;

				if (cboPrepType.Value != null)
				{
					strPrepType = cboPrepType.Value.ToString();
				}

				// Added it for the supervised preparer option in preparer type drop down
				fnLoadPrepType("RESTRICT");

				// DTENOL and SPVDPR are not in the "RESTRICT" list, so they are replaced by
				// ENRACT. A preparer set to DTENOL, for example, shows "Enrolled Attorney" after
				// the box is checked.
				if (strPrepType == "DTENOL" || strPrepType == "SPVDPR")
				{
					strPrepType = "ENRACT";
				}

				// An empty earlier value is not written back, which leaves the blank entry
				// selected.
				if (strPrepType.Length > 0)
				{
					cboPrepType.Value = strPrepType;
				}
			}
			else
			{
				pnlPrepAddress.Visible = false;
				chkSelectallind.Checked = false;
				chkForeignAddressInd.Visible = false;
				setPreparerPriveleges();
				gbxPreparerpriveleges.Enabled = true;

				if (cboPrepType.Value != null)
				{
					strPrepType = cboPrepType.Value.ToString();
				}

				// Added it for the supervised preparer type in preparer type drop down
				fnLoadPrepType("ALL");

				// The earlier value is restored after the full list loads; a replacement made when
				// the box was checked is not undone.
				if (strPrepType.Length > 0)
				{
					cboPrepType.Value = strPrepType;
				}
			}
		}

		/// <summary>
		/// Closes the database connection when the control is disposed. Any exception from
		/// ForceDBClose is ignored so disposal continues.
		/// </summary>
		private void EllaFenUsersMgmt_Disposed(object sender, EventArgs e)
		{
			try
			{
				objDBConnect.ForceDBClose();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Closes this control and, depending on the code from fnGetPreRequestInfo, opens the next
		/// setup control in the same parent. Each case adds the new control to this.Parent and
		/// sizes the parent to the child plus 10 in width and 30 in height, so an 800 by 600
		/// control gives an 810 by 630 parent. Any other code disposes the parent instead.
		/// </summary>
		private void cmdClose_Click(object sender, EventArgs e)
		{
			string strTemp = fnGetPreRequestInfo();

			switch (strTemp)
			{
				case "PREPARERINFO":
					// If prerequest code is Preparer info then after close open the Preparer Setup
					EllaFenUsersMgmt EllaFenUsersMgmt = new EllaFenUsersMgmt("CREATEACCOUNT");
					// A new instance of this same control, in "CREATEACCOUNT" mode, takes its
					// place.
					this.Parent.Controls.Add(EllaFenUsersMgmt);
					this.Parent.Size = new Size(EllaFenUsersMgmt.Width + 10, EllaFenUsersMgmt.Height + 30);
					break;
				case "FIRMINFO":
					// If prerequest code is Firm info then after close open the company Info
					EllaFenFirmInfo objJALVOTIXProfInfo = new EllaFenFirmInfo("CREATEACCOUNT");
					this.Parent.Controls.Add(objJALVOTIXProfInfo);
					this.Parent.Size = new Size(objJALVOTIXProfInfo.Width + 10, objJALVOTIXProfInfo.Height + 30);
					break;
				case "PRICINGINFO":
					// If prerequest code is Pricing info then after close open the pricing setup
					CalsaRenAndBusPricingSetup objJALVOTIXProfInfo2 = new CalsaRenAndBusPricingSetup("CREATEACCOUNT");
					this.Parent.Controls.Add(objJALVOTIXProfInfo2);
					this.Parent.Size = new Size(objJALVOTIXProfInfo2.Width + 10, objJALVOTIXProfInfo2.Height + 30);
					break;
				default:
					this.Parent.Dispose();
					break;
			}

			// This control is disposed only after the switch, because every case above still reads
			// this.Parent.
			base.Dispose();

			if (this.ParentForm != null)
			{
				this.ParentForm.StartPosition = FormStartPosition.CenterScreen;
			}
		}

		/// <summary>
		/// Shows a modal list of where the firm-record delete privilege applies. The table has one
		/// column and one row per line, passed with the heading text, the one-item link arrays and
		/// false to frmShowMultiLineInformations.
		/// </summary>
		private void llblFirmRecDel_Click(object sender, EventArgs e)
		{
			string strFixed = "When this privilege is enabled, this preparer will have the delete option in the following pages:";
			string[] strLinkFixed = new string[]{""};
			int[] intLinkFixed = new int[]{100};
			DataTable dtFixed = new DataTable();
			dtFixed.Columns.Add("ColumnOne");
			dtFixed.Rows.Add("* Scheduler settings (Days Off) in setup tab");

			NorsaVo.CalsaRen.frmShowMultiLineInformations frmShowMultiLineInformation = new NorsaVo.CalsaRen.frmShowMultiLineInformations("Deletion privilege settings for Firm Records", strFixed, strLinkFixed, intLinkFixed, dtFixed, false);
			frmShowMultiLineInformation.ShowDialog();
		}

		/// <summary>
		/// Shows the same kind of dialog, listing six places where the client-record delete
		/// privilege applies.
		/// </summary>
		private void llblClientRecDel_Click(object sender, EventArgs e)
		{
			string strFixed = "When this privilege is enabled, this preparer will have the delete option in the following pages:";
			string[] strLinkFixed = new string[]{""};
			int[] intLinkFixed = new int[]{100};
			DataTable dtFixed = new DataTable();
			dtFixed.Columns.Add("ColumnOne");
			dtFixed.Rows.Add("* Delete return in client summary");
			dtFixed.Rows.Add("* Manage Notes in client summary");
			dtFixed.Rows.Add("* Add / View notes in client return (Ctrl + R)");
			dtFixed.Rows.Add("* Document Manager in tools Tab");
			dtFixed.Rows.Add("* Appointment Details (Appointment Scheduler for New Client) in Scheduler tab");
			dtFixed.Rows.Add("* Manage Appointment in client summary");

			NorsaVo.CalsaRen.frmShowMultiLineInformations frmShowMultiLineInformation = new NorsaVo.CalsaRen.frmShowMultiLineInformations("Deletion privilege settings for Client Records", strFixed, strLinkFixed, intLinkFixed, dtFixed, false);
			frmShowMultiLineInformation.ShowDialog();
		}

		/// <summary>
		/// Reapplies the privilege check boxes whenever Select All changes.
		/// </summary>
		private void chkSelectallind_CheckedChanged(object sender, EventArgs e)
		{
			setPreparerPriveleges();
		}

		/// <summary>
		/// Validates the field that lost focus by passing the name of the inner TextBox's parent to
		/// ValidateInputs. The sender must be a TextBox, or the cast throws.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			TextBox txtname = (TextBox)sender;
			ValidateInputs(txtname.Parent.Name);
		}

		private void rdoPrepOrFirmInd_ValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// After the modal change-account dialog closes, PopulatePrepUserSummary reloads the grid
		/// so any change made there shows.
		/// </summary>
		private void llblChangeAccountInfo_Click(object sender, EventArgs e)
		{
			frmEllaFenChangeAccountInfo objChangeAccountInfo = new frmEllaFenChangeAccountInfo(txtAccountNameVal.JALVOTIXText.Trim(), "CHANGEPWD");
			objChangeAccountInfo.ShowDialog();
			PopulatePrepUserSummary();
		}

		private void cmdResetAll_Click(object sender, EventArgs e)
		{
			ResetAll();
		}
	}
}
