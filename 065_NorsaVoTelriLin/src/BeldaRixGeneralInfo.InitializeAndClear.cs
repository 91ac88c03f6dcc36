/*
 * Builds and resets a form page for a corporate return's general information. IntializeControls
 * fills the drop-down lists from fixed ranges and from XMLConnect queries. It writes an amend flag
 * through XMLFormConnect, then relabels, moves, shows or hides controls according to
 * TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd. ClearInputScreen sets every input back to
 * empty or default values. It relies on the blank first item that IntializeControls puts in each
 * list, so IntializeControls must run first.
 */
namespace NorsaVo.TelriLin
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    //The class BeldaRixGeneralInfo is derived from NorriLor.
    public partial class BeldaRixGeneralInfo : NorriLor
    {
        /// <summary>
        /// Fills the lists and lays out the page for the current return type; values that are
        /// shared across return types are set before the type-specific branches, which override
        /// some of them.
        /// </summary>
        private void IntializeControls()
		{
			// Raised first, before any list is filled or any control state below changes.
			mblnIsBlockValidation = true;
			this.chkF1120AuthorThirdInd.Visible = false;
			this.chkF1120AuthorThirdInd.TabStop = false;
			// The three year lists are cleared before refilling, so each one starts with exactly
			// one blank entry at index 0.
			this.cboTaxBeginYear.Items.Clear();
			this.cboTaxEndYear.Items.Clear();
			this.cboIncorpYear.Items.Clear();
			this.cboTaxBeginYear.Items.Add("");
			this.cboTaxEndYear.Items.Add("");
			this.cboIncorpYear.Items.Add("");

			// Years run downward, newest first, and stop at 1890; with TaxYear T the list holds
			// T+1 down to 1890, which is T-1888 entries after the blank.
			for (int taxyear = TalviRel.BraneNo.TaxYear + 1; taxyear >= 1890; taxyear--)
			{
				cboIncorpYear.Items.Add(taxyear.ToString());
			}

			// The end-year list reaches one year further than the begin and incorporation lists
			// (T+2), so a tax year that begins in T+1 can still end in the year after.
			for (int taxyear = TalviRel.BraneNo.TaxYear + 2; taxyear >= 1890; taxyear--)
			{
				cboTaxEndYear.Items.Add(taxyear.ToString());
			}
			for (int taxyear = TalviRel.BraneNo.TaxYear + 1; taxyear >= 1890; taxyear--)
			{
				cboTaxBeginYear.Items.Add(taxyear.ToString());
			}

			this.cboCcorpState.Items.Add("");
			this.cboResidentOf.Items.Add("");
			// One row order feeds both state lists, so index i+1 in cboCcorpState and in
			// cboResidentOf comes from the same row, with the abbreviation in one and the name in
			// the other.
			DataTable dtState = TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtState.Rows.Count; i++)
			{
				cboCcorpState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
				// The name is upper-cased before MakeStringAsTitleCase gets it, so mixed casing in
				// the table does not reach the converter.
				this.cboResidentOf.Items.Add(TalviRel.BraneNo.MakeStringAsTitleCase(dtState.Rows[i]["state_name"].ToString().ToUpper()));
			}
			this.cboF1120OffSignMon.Items.Add("");
			this.cboF1120OffSignDay.Items.Add("");
			this.cboF1120OffSignYear.Items.Add("");
			// The "0#" format pads to two digits, giving "01" through "12".
			for (int i = 1; i <= 12; i++)
			{
				cboF1120OffSignMon.Items.Add(i.ToString("0#"));
			}
			// Days are listed 01 through 31 for every month; the list itself does not stop a day
			// that is out of range for the chosen month.
			for (int i = 1; i <= 31; i++)
			{
				cboF1120OffSignDay.Items.Add(i.ToString("0#"));
			}
			// The round trip through a string leaves the value unchanged, so curyear equals the
			// current calendar year.
			int year = DateTime.Now.Year;
			int curyear = Convert.ToInt32(year.ToString());
			// Signing years go from three years ahead down to TaxYear; if the current year is Y
			// and TaxYear is Y-1, the list is Y+3 down to Y-1, five entries. The loop adds nothing
			// when TaxYear exceeds Y+3.
			for (int i = curyear + 3; i >= TalviRel.BraneNo.TaxYear; i--)
			{
				cboF1120OffSignYear.Items.Add(i.ToString());
			}
			// Each item pairs a short code, stored as the value, with the descriptive text the
			// user sees; the blank item keeps "no reason" selectable.
			this.cboF1120ShrtTrmReason.Items.Clear();
			this.cboF1120ShrtTrmReason.Items.Add(""); //Blank item
			this.cboF1120ShrtTrmReason.Items.Add("NOGL", "National Office Grant Letter");
			this.cboF1120ShrtTrmReason.Items.Add("FURP", "Filed under Revenue Procedure 2006-45 or 2006-46");
			this.cboF1120ShrtTrmReason.Items.Add("NRS", "Notation referring to Section 898 (c)(1)(A)");
			this.cboF1120ShrtTrmReason.Items.Add("ECTY", "Election Change in taxable year under Section 898 (c)(2)");
			this.cboF1120ShrtTrmReason.Items.Add("SE1398", "Section 1398 Election");
			this.cboF1120ShrtTrmReason.Items.Add("SSYSE1398", "Second Short Year after Section 1398 Election");
			this.cboF1120ShrtTrmReason.Items.Add("SET444", "Section 444 Election Terminated");
			this.cboF1120ShrtTrmReason.DropDownListWidth = 350;

			string strQuery = "";
			string localothersite = "0";
			string othersite = "0";
			string strreturntype = "";

			// Only the first row is read; when the table is empty the defaults of "0", "0" and ""
			// stay in place, which leads to the else branch.
			DataTable dtOtherSite = TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,f1120_return_type_ind from biz_auth_access");
			if (dtOtherSite.Rows.Count > 0)
			{
				localothersite = dtOtherSite.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
				othersite = dtOtherSite.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
				strreturntype = dtOtherSite.Rows[0]["f1120_return_type_ind"].ToString().ToUpper().Trim();
			}

			// Sets the label's amend flag to '1' only when either amend indicator is "1" and the
			// stored return type is 2, 3 or 4. For example, amd_ind "1" with return type "1" still
			// writes '0'. The return type tested here comes from biz_auth_access, not from
			// strF1120ReturnTypeInd, which picks the layout below.
			if ((localothersite == "1" || othersite == "1") && (strreturntype == "3" || strreturntype == "2" || strreturntype == "4"))
			{
				strQuery = "update ccorp_label set amend_return_ind='1'";
				TalviRel.XMLFormConnect.XMLQuery(strQuery);
			}
			else
			{
				strQuery = "update ccorp_label set amend_return_ind='0'";
				TalviRel.XMLFormConnect.XMLQuery(strQuery);
			}
			this.cboCcorpFrgnCountry.Items.Add("");
			// The country code is stored as each item's value and the trimmed, upper-cased name as
			// its display text; the "US" row is skipped, leaving only foreign countries in the
			// list.
			DataTable dtInter = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int i = 0; i < dtInter.Rows.Count; i++)
			{
				if (dtInter.Rows[i]["country_cd"].ToString() != "US")
				{
					this.cboCcorpFrgnCountry.Items.Add(dtInter.Rows[i]["country_cd"].ToString(), dtInter.Rows[i]["country_name"].ToString().Trim().ToUpper());
				}
			}
			this.cboCcorpFrgnCountry.DropDownListWidth = 350;

			// Baseline state for every return type. The amend check box starts disabled and
			// unchecked, and the two cooperative check boxes start disabled; only some branches
			// change them.
			this.chkCcorpSchfInd.Visible = true;
			this.chkSmallCorpExmpInd.Visible = true;
			this.chkAmendReturnInd.Enabled = false;
			this.chkAmendReturnInd.Checked = false;
			this.chkFarmerTaxExemptInd.Enabled = false;
			this.chkNonExemptInd.Enabled = false;

			// Branches on the return type held in OLTBIZCommonFunctions. Within each branch later
			// assignments win, so a control that is set twice ends with its last value.
			if (TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")//Life Insurance Company
			{
				this.lblCcorpInfoHead.Text = "Life Insurance Company General Information                                                                                       Form 1120-L";
				this.chkFrm1120PrevYearInd.Visible = false;
				this.lblF851Attach.Text = "(1)";
				this.label3.Visible = false;
				this.lalPersoHold.Text = "(3)";
				this.lalLifeNonlife.Enabled = true;
				this.lalLifeNonlife.Text = "(2)";
				this.chkLifeNonlife.Enabled = true;
				this.chkPersoServ.Enabled = false;
				this.lblPersoServ.Visible = false;
				this.chkPersoHold.Visible = false;
				this.llblSchPH.Visible = false;
				this.lblLineInpD.Enabled = true;
				this.lblTotAssets.Text = "Check applicable box if an election has been made under section(s)........................";
				this.lblTotAssets.Size = new Size(235, 35);
				this.txtTotAssets.Enabled = false;
				this.lblDollar.Enabled = false;
				this.chkF1120LSec953C3CInd.Visible = true;
				this.chkF1120LSec953DInd.Visible = true;
				this.chkF1120LSec953C3CInd.Location = new Point(274, 74);
				this.chkF1120LSec953DInd.Location = new Point(374, 74);
				this.lblScheduleFInd.Visible = false;
				this.chkCcorpSchfInd.Visible = false;
				this.label6.Enabled = false;
				this.chkSmallCorpExmpInd.Enabled = false;
				this.chkFarmerTaxExemptInd.Enabled = false;
				this.chkNonExemptInd.Enabled = false;
				this.label1.Visible = false;
				this.chkLifeNonlife.Visible = true;
				// The amend check box is enabled and moved here, but it is set disabled again
				// further down this branch, so it ends up disabled.
				this.chkAmendReturnInd.Enabled = true;
				this.chkAmendReturnInd.Location = new Point(468, 99);
				this.chkSchM3Attach.Text = "                         (Form 1120L) attached";
				this.chkSchM3Attach.Location = new Point(113, 30);
				this.llblSchM3.Location = new Point(133, 31);
				this.chkInitialRetInd.Visible = false;
				this.lblLineInpE.Location = new Point(9, 99);
				this.lblCheckE.Location = new Point(28, 99);
				this.lblCheckInp1.Location = new Point(81, 99);
				this.lblCheckInp2.Location = new Point(199, 99);
				this.lblCheckInp3.Location = new Point(315, 99);
				this.lblCheckInp4.Location = new Point(443, 99);
				this.chkFinalRetInd.Location = new Point(107, 99);
				this.chkNameChngInd.Location = new Point(219, 99);
				this.chkAddrChngInd.Location = new Point(336, 99);
				this.pnlpositionChange1.Location = new Point(2, 420);
				this.pnlpositionChange2.Location = new Point(4, 720);
				this.pnlBankInfo.Location = new Point(3, 548);
				this.chkFarmerTaxExemptInd.Visible = false;
				this.chkNonExemptInd.Visible = false;
				this.chkPersoServ.Visible = false;
				this.label6.Visible = false;
				this.chkSmallCorpExmpInd.Visible = false;
				this.lblDollar.Visible = false;
				this.txtTotAssets.Visible = false;
				this.lblCcorpPhoneNo.Visible = false;
				this.txtCcorpPhoneNo.Visible = false;
				this.chkAmendReturnInd.Enabled = false;
				// The group box is resized before the save button is placed, because the button's
				// position is measured from the box's new size.
				this.gbxForm1120P1Inputs.Size = new Size(604, 1010);
				UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
				btnSave.Click += new EventHandler(cmdSave_Click);
				btnSave.Name = "cmdSave";
				// Anchors the button near the bottom-right corner of the group box. With width 604
				// and a 100-pixel-wide button, x is 604-100-15 = 489.
				btnSave.Location = new Point(gbxForm1120P1Inputs.Width - btnSave.Width - 15, gbxForm1120P1Inputs.Height - btnSave.Height - 20);
				// Puts the button next in tab order after the lower panel.
				btnSave.TabIndex = pnlpositionChange2.TabIndex + 1;
				this.gbxForm1120P1Inputs.Controls.Add(btnSave);
			}
			else if (TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")//Cooperative Associations
			{
				this.lblCcorpInfoHead.Text = "Cooperative Associations General Information                                                                                                                Form 1120-C";
				// The incorporation date combos are hidden, and the row's label becomes "Check
				// if:" so the row holds the two cooperative check boxes, which are enabled,
				// relabeled and moved onto it.
				this.cboIncorpMonth.Visible = false;
				this.cboIncorpDate.Visible = false;
				this.cboIncorpYear.Visible = false;
				this.chkFrm1120PrevYearInd.Visible = true;
				this.lblF851Attach.Text = "(1)";
				this.label3.Text = "(3)";
				this.lalLifeNonlife.Enabled = false;
				this.chkLifeNonlife.Enabled = false;
				this.chkPersoServ.Enabled = false;
				this.lblPersoServ.Enabled = false;
				this.chkPersoHold.Visible = false;
				this.llblSchPH.Visible = false;
				this.lblLineInpD.Enabled = false;
				this.lblTotAssets.Enabled = false;
				this.txtTotAssets.Enabled = false;
				this.lblDollar.Enabled = false;
				this.lblLineInpE.Text = "D";
				this.lblScheduleFInd.Visible = false;
				this.chkCcorpSchfInd.Visible = false;
				this.label6.Enabled = false;
				this.chkSmallCorpExmpInd.Enabled = false;
				this.chkFarmerTaxExemptInd.Enabled = true;
				this.chkNonExemptInd.Enabled = true;
				this.chkAmendReturnInd.Location = new Point(107, 109);
				this.label1.Location = new Point(82, 110);
				this.chkSchM3Attach.Location = new Point(113, 30);
				this.llblSchM3.Location = new Point(132, 31);
				this.chkFrm1120PrevYearInd.Location = new Point(113, 53);
				this.chkFarmerTaxExemptInd.Location = new Point(85, 36);
				this.chkNonExemptInd.Location = new Point(321, 36);
				this.lblDateIncorp.Text = "Check if:";
				this.chkFarmerTaxExemptInd.Text = "Farmers tax exempt Cooperative";
				this.chkNonExemptInd.Text = "Nonexempt Cooperative";
				this.chkFarmerTaxExemptInd.Visible = true;
				this.chkNonExemptInd.Visible = true;
				this.lalLifeNonlife.Visible = false;
				this.chkLifeNonlife.Visible = false;
				this.lblPersoServ.Visible = false;
				this.chkPersoServ.Visible = false;
				this.label6.Visible = false;
				this.chkSmallCorpExmpInd.Visible = false;
				this.lblLineInpD.Visible = false;
				this.lblTotAssets.Visible = false;
				this.lblDollar.Visible = false;
				this.txtTotAssets.Visible = false;
				this.chkSchM3Attach.Text = "                         (Form 1120) attached";
				this.chkF1120LSec953C3CInd.Visible = false;
				this.chkF1120LSec953DInd.Visible = false;
				this.label10.Visible = false;
				this.label11.Visible = false;
			}
			else if (TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
			{
				// Relabels the EIN and formation-date captions, hides the change panel and several
				// line labels, and reuses chkInitialRetInd as a disabled "Amended" box.
				this.lblCcorpInfoHead.Text = "Corporate General Information                                                                                                                   Form 1120H";
				this.lblCcorpEin.Text = "Employer ID Number(EIN) .....................................................................";
				this.lblDateIncorp.Text = "Date association formed ........................................................................";
				this.pnlpositionChange1.Location = new Point(2, 420);
				this.pnlpositionChange2.Location = new Point(4, 720);
				this.lblCcorpEin.Location = new Point(9, 13);
				this.lblDateIncorp.Location = new Point(9, 38);
				this.lblCheckE.Location = new Point(9, 84);
				this.chkInitialRetInd.Location = new Point(468, 83);
				this.chkFinalRetInd.Location = new Point(107, 83);
				this.chkNameChngInd.Location = new Point(217, 83);
				this.chkAddrChngInd.Location = new Point(336, 83);
				this.lblCheckInp2.Location = new Point(193, 85);
				// This size is replaced by the 157-pixel height set later in the same branch.
				this.pnlpositionChange1.Size = new Size(589, 100);
				this.pnlChangeInputs.Visible = false;
				this.lblScheduleFInd.Visible = false;
				this.chkCcorpSchfInd.Visible = false;
				this.label6.Visible = false;
				this.lblDollar.Visible = false;
				this.chkSmallCorpExmpInd.Visible = false;
				this.lblTotAssets.Visible = false;
				this.txtTotAssets.Visible = false;
				this.txtTotAssets.Visible = false;
				this.lblLineInpD.Visible = false;
				this.chkInitialRetInd.Text = "Amended";
				this.chkInitialRetInd.Enabled = false;
				this.lblLineInpB.Visible = false;
				this.lblLineInpC.Visible = false;
				this.lblLineInpE.Visible = false;
				this.gbxForm1120P1Inputs.Size = new Size(604, 1000);
				this.pnlpositionChange1.Size = new Size(589, 157);
				this.chkF1120LSec953C3CInd.Visible = false;
				this.chkF1120LSec953DInd.Visible = false;
				this.pnlBankInfo.Location = new Point(3, 548);
				// This second set of positions overrides the earlier ones for the check boxes and
				// their labels, so these are the coordinates that take effect.
				this.lblCheckE.Location = new Point(15, 59);
				this.lblCheckInp1.Location = new Point(81, 60);
				this.chkInitialRetInd.Location = new Point(106, 58);
				this.lblCheckInp2.Location = new Point(199, 60);
				this.chkFinalRetInd.Location = new Point(226, 58);
				this.lblCheckInp3.Location = new Point(315, 60);
				this.chkNameChngInd.Location = new Point(342, 58);
				this.lblCheckInp4.Location = new Point(442, 59);
				this.chkAddrChngInd.Location = new Point(468, 59);
				this.label12.Location = new Point(28, 83);
				this.chkF1120IrsResCurrind.Location = new Point(470, 84);
				this.lblIrsDiscussInd.Location = new Point(28, 105);
				this.rdoIrsDiscussInd.Location = new Point(442, 107);
				UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
				btnSave.Click += new EventHandler(cmdSave_Click);
				btnSave.Name = "cmdSave";
				// Same bottom-right placement as in the type "4" branch, but 10 pixels from the
				// bottom instead of 20.
				btnSave.Location = new Point(gbxForm1120P1Inputs.Width - btnSave.Width - 15, gbxForm1120P1Inputs.Height - btnSave.Height - 10);
				btnSave.TabIndex = pnlpositionChange2.TabIndex + 1;
				this.gbxForm1120P1Inputs.Controls.Add(btnSave);
			}
			else
			{
				// Any other return type, including an empty value, gets the plain Form 1120
				// layout, with the change panel shown and the section 953 boxes hidden.
				this.lblCcorpInfoHead.Text = "Corporate General Information                                                                                                                    Form 1120";
				this.pnlChangeInputs.Visible = true;
				this.pnlpositionChange1.Size = new Size(589, 250);
				this.chkF1120LSec953C3CInd.Visible = false;
				this.chkF1120LSec953DInd.Visible = false;
			}
		}
		/// <summary>
		/// Resets every input to its empty or default value, then clears error messages once all
		/// values are set.
		/// </summary>
		private void ClearInputScreen()
		{
            ((Control)txtCcorpName).Text = "";
            ((Control)txtCcorpSuiteno).Text = "";
            ((Control)txtCcorpStaddr).Text = "";
            ((Control)txtCcorpStaddr1).Text = "";
            ((Control)txtCcorpCity).Text = "";
            ((Control)txtCcorpPhoneNo).Text = "";
            ((Control)txtCcorpEin).Text = "";
            ((Control)txtTotAssets).Text = "0.00";
			// An empty string matches the blank first item that IntializeControls adds to each of
			// these lists.
			cboCcorpState.Value = "";
			cboResidentOf.Value = "";
			cboTaxBeginMonth.Value = "";
			cboTaxBeginDate.Value = "";
			cboTaxBeginYear.Value = "";
			cboTaxEndMonth.Value = "";
			cboTaxEndDate.Value = "";
			cboTaxEndYear.Value = "";
			cboIncorpMonth.Value = "";
			cboIncorpDate.Value = "";
			cboIncorpYear.Value = "";
            ((Control)txtF1120EmailAddr).Text = "";

			// The IRS-discussion option goes back to its first choice rather than to no choice.
			rdoIrsDiscussInd.CheckedIndex = 0;
			chkF851Attach.Checked = false;
			chkLifeNonlife.Checked = false;
			chkPersoHold.Checked = false;
			chkPersoServ.Checked = false;
			chkSchM3Attach.Checked = false;
			chkInitialRetInd.Checked = false;
			chkFinalRetInd.Checked = false;
			chkNameChngInd.Checked = false;
			chkAddrChngInd.Checked = false;
			chkCcorpSchfInd.Checked = false;
			chkSmallCorpExmpInd.Checked = false;
			chkAmendReturnInd.Checked = false;
			chkF1120IrsResCurrind.Checked = false;
			// Restores the total-assets box's normal background in case an earlier state changed
			// it.
			txtTotAssets.Appearance.BackColor = System.Drawing.Color.White;
            
            ((Control)txtF1120OfficerName).Text = "";
            ((Control)txtF1120OfficerInitial).Text = "";
            ((Control)txtF1120OfficerLastname).Text = "";
            ((Control)txtF1120OfficerPin).Text = "";
            ((Control)txtF1120OfficerSsnEin).Text = "";
            ((Control)txtF1120OfficerPhoneArea).Text = "";
            ((Control)txtF1120OfficerPhoneCode).Text = "";
            ((Control)txtF1120OfficerTitle).Text = "";
            ((Control)txtF1120OfficerEmail).Text = "";
			// Index 0 is the blank item added in IntializeControls; if that method has not run,
			// these lists hold no item at index 0.
			cboF1120OffSignMon.SelectedIndex = 0;
			cboF1120OffSignDay.SelectedIndex = 0;
			cboF1120OffSignYear.SelectedIndex = 0;
			chkF1120AuthorThirdInd.Checked = false;
			chkCalenderYrInd.Checked = false;
			chkSelfPrepReturnInd.Checked = false;
            ((Control)txtCcorpFrgnAddr).Text = txtCcorpFrgnAddr.NullText;
            ((Control)txtCcorpFrgnAddr1).Text = txtCcorpFrgnAddr1.NullText;
            ((Control)txtCcorpFrgnCity).Text = txtCcorpFrgnCity.NullText;
            ((Control)txtCcorpFrgnState).Text = txtCcorpFrgnState.NullText;
			cboCcorpFrgnCountry.Value = "";
            ((Control)txtCcorpFrgnZip).Text = txtCcorpFrgnZip.NullText;
			chkF1120AccountTypeYes.Checked = false;
			chkF1120AccountTypeNo.Checked = false;
            ((Control)txtF1120RoutingNbr).Text = "";
            ((Control)txtReTypeF1120RoutingNbr).Text = "";
            ((Control)txtF1120AccountNbr).Text = "";
            ((Control)txtRetypeF1120AccountNbr).Text = "";
			// Selects the second officer ID option. The test that follows always succeeds right
			// after this assignment, so the mask is always set to the EIN pattern of two digits, a
			// hyphen and seven digits.
			rdoF1120OfficerSsnEinInd.CheckedIndex = 1;
			if (rdoF1120OfficerSsnEinInd.CheckedIndex == 1)
			{
				txtF1120OfficerSsnEin.InputMask = "##-#######";
			}
			// Runs last, so messages raised by the changes above are cleared as well.
			ResetAllErrProMsgs();

		}
    }
}
