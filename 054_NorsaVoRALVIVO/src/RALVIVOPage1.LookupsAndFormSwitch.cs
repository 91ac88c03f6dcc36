/*
 * Drives page one of a Form 5500 entry screen: ZIP and EIN lookups that fill address and employer
 * fields, a business code picker, and a help key lookup. It also switches between this form and a
 * short form recorded in biz_auth_access, and scrolls the page from the keyboard. It navigates by
 * setting BraneNo.gstrPRONextUserCtrlName to a "LINKCTRL#" or "SHOWHELP#" string and then
 * disposing the page or moving a label. Those labels, the forms tree and the status strip are
 * found by walking a fixed number of Parent levels up, so the page must sit at that depth in the
 * host window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Runtime.CompilerServices;
namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOPage1 : NorriLor
	{
		/// <summary>
		/// Returns 1 only for an 8-character ID whose first character passes IsAlpha and whose
		/// remaining seven pass BraneNo.IsNumeric, for example "A1234567"; "12345678" or a
		/// 7-character ID gives 0. The single | evaluates both checks.
		/// </summary>
		private Int32 IsValidUserId(string strUserId)
		{			
			if (strUserId.Length == 8) {
				if (IsAlpha(strUserId.Substring(0, 1)) != 1 | BraneNo.IsNumeric(strUserId.Substring(1, 7)) != 1) {
					return 0;
				} else {
					return 1;
				}
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Returns 0 at the first character outside A-Z or a-z, otherwise 1. An empty string
		/// returns 1 because the loop never runs.
		/// </summary>
		private Int32 IsAlpha(string content)
		{
			Int16 Ascvalue;
			int intcnt;
			intcnt = content.Length;
			for (int length = 0; length < intcnt; length++) {
				// Converting a char to Int16 yields its UTF-16 code, so 'b' gives 98 and passes,
				// while a digit such as '5' gives 53 and fails.
				Ascvalue = Convert.ToInt16(content[length]);
									
				//A-Z, a-z
				if (Ascvalue >= 65 & Ascvalue <= 90 | Ascvalue >= 97 & Ascvalue <= 122) {
				} else {
					return 0;
				}
			}
			return 1;
		}
		/// <summary>
		/// Runs only when the sponsor ZIP text is exactly 5 characters long, is numeric after
		/// trimming, and the state combo's selected index is not 1. The length is checked on the
		/// untrimmed text.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			if (txtPlanSponsorZip.Text.Length == 5 & BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1 & cboPlanSponsorState.SelectedIndex != 1) {
				DataTable objDataTable = BraneNo.AutoPopulateByZipCode(txtPlanSponsorZip.Text.Trim());
				// An empty lookup result leaves the city, the state and their error marks as they
				// were.
				if (objDataTable.Rows.Count > 0) {
					// With several matching rows, the elraLin dialog is seeded with the ZIP and
					// the current city. A non-empty ZipValue from it replaces the city, and an
					// empty one keeps the typed city.
					if (objDataTable.Rows.Count > 1) {
						elraLin objelraLin = new elraLin(objDataTable, txtPlanSponsorZip.Text.ToString(), txtPlanSponsorCity.Text.Trim());
						objelraLin.ShowDialog();
						if (objelraLin.ZipValue != "") {
							txtPlanSponsorCity.Text = objelraLin.ZipValue.ToString();
						}
					} else {
						txtPlanSponsorCity.Text = objDataTable.Rows[0]["city"].ToString();
					}
					// Once a lookup has filled the field, its highlight and error icon are
					// cleared.
					txtPlanSponsorCity.Appearance.BackColor = Color.White;
					errpro5500Page1.SetError(txtPlanSponsorCity, "");
					// The state always comes from the first row, whichever city was picked in the
					// dialog.
					cboPlanSponsorState.Value = objDataTable.Rows[0]["state"].ToString();
					cboPlanSponsorState.Appearance.BackColor = Color.White;
					errpro5500Page1.SetError(cboPlanSponsorState, "");
				}
			}
		}
		/// <summary>
		/// Mirrors AutoPullStateAndCity field for field, but for the plan business address, so a
		/// change to one usually belongs in both.
		/// </summary>
		private void AutoPullPlanStateAndCity()
		{
			if (txtPlanBusiZip.Text.Length == 5 & BraneNo.IsNumeric(txtPlanBusiZip.Text.Trim()) == 1 & cboPlanBusiState.SelectedIndex != 1) {
				DataTable objDataTable = BraneNo.AutoPopulateByZipCode(txtPlanBusiZip.Text.Trim());
				if (objDataTable.Rows.Count > 0) {
					if (objDataTable.Rows.Count > 1) {
						elraLin objelraLin = new elraLin(objDataTable, txtPlanBusiZip.Text.ToString(), txtPlanBusiCity.Text.Trim());
						objelraLin.ShowDialog();
						if (objelraLin.ZipValue != "") {
							txtPlanBusiCity.Text = objelraLin.ZipValue.ToString();
						}
					} else {
						txtPlanBusiCity.Text = objDataTable.Rows[0]["city"].ToString();
					}
					txtPlanBusiCity.Appearance.BackColor = Color.White;
					errpro5500Page1.SetError(txtPlanBusiCity, "");
					cboPlanBusiState.Value = objDataTable.Rows[0]["state"].ToString();
					cboPlanBusiState.Appearance.BackColor = Color.White;
					errpro5500Page1.SetError(cboPlanBusiState, "");
				}
			}
		}
		/// <summary>
		/// Fires only for a 9-character EIN. The first row of BraneNo.AutoPopulateByEin fills the
		/// sponsor name, street, city, state, ZIP extension and ZIP, each trimmed.
		/// </summary>
		private void AutoPullEmployerDet()
		{
			if (txtPlanSponsorEin.Text.Length == 9) {
				DataTable objDataTable = BraneNo.AutoPopulateByEin(txtPlanSponsorEin.Text.Trim());
				if (objDataTable.Rows.Count > 0) {
					txtPlanSponsorName.Text = objDataTable.Rows[0]["Emp_Name"].ToString().Trim();
					txtPlanSponsorStreetAddr.Text = objDataTable.Rows[0]["Emp_Addr"].ToString().Trim();
					txtPlanSponsorCity.Text = objDataTable.Rows[0]["Emp_City"].ToString().Trim();
					cboPlanSponsorState.Value = objDataTable.Rows[0]["Emp_State"].ToString().Trim();
					// An empty extension explicitly clears the field, so no stale extension from
					// an earlier employer is left behind.
					if (objDataTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "") {
						txtPlanSponsorZipext.Text = objDataTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
					} else {
						txtPlanSponsorZipext.Text = "";
					}
					txtPlanSponsorZip.Text = objDataTable.Rows[0]["Emp_Zip"].ToString().Trim();
				}
				// When no employer is found, mblnIsUpdate is set to true. A match never resets it
				// to false.
				if (objDataTable.Rows.Count == 0) {
					mblnIsUpdate = true;
				}
			}
		}
		/// <summary>
		/// Builds a one-column table holding a single FileName row, "i5500".
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable objdt = new DataTable();
			objdt.Columns.Add("FileName");
			objdt.Rows.Add(new string[] { "i5500" });
			return objdt;
		}
		/// <summary>
		/// Builds two rows of display text, key, target file and PubInsInd: the form carries "0"
		/// and the instructions carry "1".
		/// </summary>
		public DataTable getAllPDFInfo()
		{
			DataTable objdt = new DataTable();
			objdt.Columns.Add("DisplayText");
			objdt.Columns.Add("PdfKey");
			objdt.Columns.Add("TargetLink");
			objdt.Columns.Add("PubInsInd");
			objdt.Rows.Add(new string[] { "Form 5500", "F5500", "f5500.pdf", "0" });
			objdt.Rows.Add(new string[] { "5500 Instruction", "I5500", "i5500.pdf", "1" });
			return objdt;
		}

		/// <summary>
		/// Calculates nothing itself. It only moves lblRefundMeterEvent on the control seven Parent
		/// levels up to (400, 23), which requires that ancestor and label to exist.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Opens the business code picker on the current code. Only a non-empty selection copies
		/// the code and the three activity strings into the page fields.
		/// </summary>
		private void llblPickList_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			jalriFenBusinessCodeInfo objfrmObteTroBusinessCodeInfo = new jalriFenBusinessCodeInfo(txtPlanSponsorBusiCode.Text);
			objfrmObteTroBusinessCodeInfo.ShowDialog();
			if (objfrmObteTroBusinessCodeInfo.SelectCode.ToString() != "") {
				txtPlanSponsorBusiCode.Text = objfrmObteTroBusinessCodeInfo.SelectCode;
				mstrBusiActivity = objfrmObteTroBusinessCodeInfo.SelectBusiActivity;
				mstrSubActivity = objfrmObteTroBusinessCodeInfo.SelectSubBusi;
				mstrMainActivity = objfrmObteTroBusinessCodeInfo.SelectMainBusi;
			}
		}
		private void llblLine22awksht_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
		}
		private void gbxForm5500PG1Inputs_Click(System.Object sender, System.EventArgs e)
		{
			lbl5500PageHead.Focus();
		}
		private void CalsaToF5500P1_Click(System.Object sender, System.EventArgs e)
		{
			lbl5500PageHead.Focus();
		}
		/// <summary>
		/// The help key is the active control's own Tag when it has a name, otherwise its parent's
		/// Tag. For example, a Tag of " A12 " becomes "SHOWHELP#A12", and then lblIntializeEvent is
		/// moved to (296, 23).
		/// </summary>
		public override void showHelpOnIndex()
		{
			string strHelpIndex = "";
			// The single | evaluates both Tag checks. The block is entered when at least one of
			// the two tags is non-null.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null))) {
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					strHelpIndex = ActiveControl.Tag.ToString().Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpIndex = ActiveControl.Parent.Tag.ToString().Trim();
				// A blank key leaves the global string and the label untouched.
				if (strHelpIndex != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// The context menu save reuses the save button's handler with the same sender and
		/// arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Reads the first biz_auth_access row and stores OtherSiteAmdInd and amd_ind in fields. A
		/// use_shortform_ind of 1 (5500-EZ) or 2 (5500-SF) hides the inputs and shows the override
		/// question at (5, 1); any other value, or no rows, leaves the layout alone.
		/// </summary>
		private void SwitchToForm()
		{
		
			int intUseShortFormInd = 0;
			DataTable objDataTable = XMLFormConnect.XMLQuery("select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
			if (objDataTable.Rows.Count > 0) {
				intUseShortFormInd = BraneNo.FormatInt(objDataTable.Rows[0]["use_shortform_ind"].ToString());
				mintOtherSiteAmdInd = BraneNo.FormatInt(objDataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				mintamd_ind = BraneNo.FormatInt(objDataTable.Rows[0]["amd_ind"].ToString().Trim());
				if (intUseShortFormInd == 1 | intUseShortFormInd == 2) {
					this.gbxForm5500Page1Inputs.Visible = false;
					this.gbxForm5500Page1Inputs.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					if (intUseShortFormInd == 2) {
						lblWarning.Text = "You have already began entries to complete Form 5500-SF. Do you want to complete this return on Form 5500 instead?";
					}
					if (intUseShortFormInd == 1) {
						lblWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500 instead?";
					}
				}
			}
		}
		/// <summary>
		/// Rereads use_shortform_ind into the field. A value of 1 returns to "5500EZPG1", and any
		/// other value returns to "5500SFPG1", including 0 or a field left unchanged because there
		/// were no rows. The page is disposed after the target is set.
		/// </summary>
		private void cmdNo_Click(System.Object sender, System.EventArgs e)
		{
			DataTable objDataTable = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
			if (objDataTable.Rows.Count > 0) {
				intUseShortformInd = BraneNo.FormatInt(objDataTable.Rows[0]["use_shortform_ind"].ToString());
			}
			string strPrevLinkID = "";
			if (intUseShortformInd == 1) {
				strPrevLinkID = "5500EZPG1";
			} else {
				strPrevLinkID = "5500SFPG1";
			}
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strPrevLinkID.Trim();
			this.Dispose();
		}
		/// <summary>
		/// Proceeds only if BraneNo.gblnWarningConfirmInd is true once the confirmation dialog
		/// closes.
		/// </summary>
		private void cmdYes_Click(System.Object sender, System.EventArgs e)
		{
			talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500?", 2);
			objtalsaNor.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				// The include file name is captured before XMLConnect.gstrFileName is repointed,
				// so an error report names the file the user was working in.
				string strFileName = XMLConnect.gstrFileName;
				//when an exception has occured, the region name is saved to the below variable, and the code below is used to redirect the user to an exception screen.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					// The short-form flag is cleared in the include file first, then in the user
					// file below.
					XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='0'");
					//Closing the include file, opening the user file for the same return.
					string strCurrentIncFile = XMLConnect.gstrFileName;
					if (BraneNo.gblnCanAccessAllSubUsers) {
						XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
					} else {
						XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
					}
					//JALVOTIXPro User File level updation
					string sbJALVOTIXProUpdate = "update oltpro_f5500_info set ";
					sbJALVOTIXProUpdate = sbJALVOTIXProUpdate + "use_shortform_ind='0'";
					// Practice returns skip the user file update. SQL mode keys the update by
					// master ID, user file and include file with quotes doubled, while XML mode
					// keys it by CustomerXMLRef alone.
					if (!BraneNo.mblnIsPracticeReturn) {
						if (BraneNo.gstrSoftwareModeInd == ("SQL")) {
							sbJALVOTIXProUpdate = sbJALVOTIXProUpdate + " where OLTPRO_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" + ("" + XMLConnect.gstrFileName).Replace("'", "''") + "' and CustomerXMLRef='" + ("" + strCurrentIncFile).Replace("'", "''") + "'";
							objDBConnect.OLTDBQuery(sbJALVOTIXProUpdate);
						} else {
							sbJALVOTIXProUpdate = sbJALVOTIXProUpdate + " where CustomerXMLRef='" + strCurrentIncFile + "'";
							XMLConnect.XMLQuery(sbJALVOTIXProUpdate);
						}
					}

					XMLConnect.gstrFileName = strCurrentIncFile;
					// This reverses SwitchToForm: the inputs come forward, and the message is
					// moved to (5, 1365) and sent behind them.
					this.gbxForm5500Page1Inputs.Visible = true;
					this.gbxForm5500Page1Inputs.BringToFront();
					this.gbxFormOverrideMsg.Visible = false;
					this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1365);
					this.gbxFormOverrideMsg.SendToBack();
					llblHead.Focus();
					CalculateRefundMeter();
					// Find searches the seventh ancestor recursively. If no tvwAllForms exists,
					// indexing [0] throws, and the catch handles it.
					TreeView objTreeView = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0] as TreeView;
					objTreeView.Nodes.Clear();
					JALVOTIXLoadFormDescView objJALVOTIXLoadDescView = new JALVOTIXLoadFormDescView();
					// The descriptions are loaded before LoadAllFormsTreeView supplies the nodes
					// that replace the cleared tree.
					JALVOTIXLoadFormDescView.fnloadmatchedDesc();
					objTreeView.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
				} catch (Exception oe) {
					NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, strFileName, oe.Message.ToString());
					objdraveLia.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}
		public override void AfterMaskedTextBoxLeaveExt(System.Object sender, EventArgs e)
		{
			// The cast assumes the sender is an UltraMaskedEdit. Only the sponsor EIN triggers the
			// employer lookup.
			if (((UltraMaskedEdit)sender).Name == "txtPlanSponsorEin")
				AutoPullEmployerDet();
		}
		public override void AfterInfraTextBoxLeaveExt(System.Object sender, EventArgs e)
		{
			Control objControl = (Control)(UltraTextEditor)sender;
			// Each ZIP box routes to its own lookup, and any other editor name does nothing.
			if (objControl.Name == "txtPlanSponsorZip")
				AutoPullStateAndCity();
			if (objControl.Name == "txtPlanBusiZip")
				AutoPullPlanStateAndCity();
		}
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// Scrolling applies only while a scrollbar is visible. The AutoScrollPosition getter
			// returns negative offsets, so they are negated before setting. For example, at 100 px
			// down the getter gives -100, and Down sets the position to 105. PageDown and PageUp
			// move 50 px vertically, Down and Up move 5 px, and Right and Left move 50 px
			// horizontally.
			if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)) {
				if ((keyData == System.Windows.Forms.Keys.Next)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				} else if ((keyData == System.Windows.Forms.Keys.Prior)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				} else if ((keyData == System.Windows.Forms.Keys.Down)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				} else if ((keyData == System.Windows.Forms.Keys.Up)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				} else if ((keyData == System.Windows.Forms.Keys.Right)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				} else if ((keyData == System.Windows.Forms.Keys.Left)) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// Both branches still pass the key to the base class, so default dialog key
				// handling also runs.
				return base.ProcessDialogKey(keyData);
			} else {
				return base.ProcessDialogKey(keyData);
			}
		}
		/// <summary>
		/// This method calls function to save data and then move to the required
		/// form whose name will be build from actual link control name(Eg: LnkPreviousPg1 as PREVIOUSPG2)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Navigation happens only if saving leaves mblnErrFlag false. A link Tag of "
			// previouspg2" then yields "LINKCTRL#PREVIOUSPG2".
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag == false)) {
				LinkLabel objLink = (LinkLabel)sender;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		/// <summary>
		/// Does nothing when the EIN is empty. A 9-character EIN "123456789" is shown as
		/// "12-3456789", while other lengths are shown unformatted.
		/// </summary>
		private void ShowNameAndSSNInHeader()
		{
			string strSSN = "", strCustName = "", strTaxYear = "";
			strTaxYear = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
			strSSN = txtPlanSponsorEin.Text;
			strCustName = txtF5500PlanName.Text;
			if (strSSN != "") {
				if (strSSN.Length == 9)
					strSSN = strSSN.Substring(0, 2) + "-" + strSSN.Substring(2);
				// The status strip is reached fourteen Parent levels up, and each lookup is
				// guarded by ContainsKey. The window title is set only when that strip exists, and
				// " - " plus the plan name is appended when the name is non-empty.
				if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo")) {
					ToolStripContainer objToolStripContainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
					if (objToolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo")) {
						StatusStrip objStsp = (StatusStrip)objToolStripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
						if (objStsp.Items.ContainsKey("lblCustSSN")) {
							objStsp.Items["lblCustSSN"].Text = "EIN      : " + strSSN;
						}
						this.ParentForm.Text = strTaxYear + " Client Return - " + strSSN;
						if (strCustName != "") {
							if (objStsp.Items.ContainsKey("lblCustName")) {
								objStsp.Items["lblCustName"].Text = "Name : " + strCustName;
							}
							ParentForm.Text = ParentForm.Text + " - " + strCustName;
						}
					}
				}
			}
		}

	}

}
