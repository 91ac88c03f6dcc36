/*
 * Loads the MD 505 screen's stored values from the md_sub_income, md_502 and md_500up tables into
 * its editors, checks two cross-field rules, and writes the values back with update statements run
 * through XMLFormConnect.XMLQuery. Save, link navigation, the scratch pad and the override dialog
 * all go through VerifyAndSaveCustomerInfo, and each continues only while mblnErrFlag stays clear;
 * the scratch-pad path raises mblnisScratchPad so that validation is skipped. The methods share
 * strQueryClause, dtResData, the error flags and BraneNo globals, with gstrRegionName naming the
 * section that any error report describes. The control signals its host in two ways: it moves
 * labels found seven Parent levels up, and it sets BraneNo.gstrPRONextUserCtrlName. It also
 * handles editor focus styling, keyboard scrolling and arrow-key navigation, help lookup and
 * override removal.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505 : UserControl
    {
        /// <summary>
        /// Fills the editors from the first row of each table and ignores any further rows. It runs
        /// in three sections, each with its own region name and catch. When a section fails, the
        /// catch shows the report and disposes the control, and execution then continues with the
        /// next section and the calls that follow, because the catch does not return.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before each try so that, if the query throws, the draveLia
            // report names the section that failed.
            BraneNo.gstrRegionName = "OLTSTMDSUBINCRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "md_nonmdtaxable_military from md_sub_income";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Every value is read through ToString().Trim(), so a DBNull value shows as an
                    // empty editor rather than throwing.
                    txtMdNonmdtaxableMilitary.Text = dtResData.Rows[0]["md_nonmdtaxable_military"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // The report receives the control name and region name from BraneNo, the current
                // file name and the exception message. The report is modal, and
                // mblnIsExceptionThrown stays set afterwards so cmdSave_Click can skip its reload.
                draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSOLTErrReport.ShowDialog();
                this.Dispose();
            }

            BraneNo.gstrRegionName = "OLTSTMDADDINCRetrive";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSOLTErrReport.ShowDialog();
                this.Dispose();
            }

            BraneNo.gstrRegionName = "OLTSTMD502Retrive";
            try
            {
                strQueryClause = "select md_veteran_trust_fund,md_withheld_506nrs,md_late_filing,md_state_localinc,md_personal_tax,md_fair_camp_fund,md_business_credit";
                strQueryClause += ",md_refund_perintx,md_species_fund,md_finacing_fund,md_cancer_fund,md_nonres_Scorp_tax,md_estimated_pay2003,md_estimate_payment,md_int_change,md_nonres_sale_prop_ind";
                strQueryClause += " from md_502";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMdPersonalTax.Text = dtResData.Rows[0]["md_personal_tax"].ToString().Trim();
                    // md_state_localinc is loaded only when the itemized-deduction panel is
                    // enabled. This matches the save, which writes that column only in the same
                    // case.
                    if (pnlMDItemDed.Enabled)
                        txtMdStateLocalInc.Text = dtResData.Rows[0]["md_state_localinc"].ToString().Trim();
                    txtMdBusinessCredit.Text = dtResData.Rows[0]["md_business_credit"].ToString().Trim();
                    txtMdRefundPerintx.Text = dtResData.Rows[0]["md_refund_perintx"].ToString().Trim();
                    txtMdSpeciesFund.Text = dtResData.Rows[0]["md_species_fund"].ToString().Trim();
                    txtMdFinacingFund.Text = dtResData.Rows[0]["md_finacing_fund"].ToString().Trim();
                    txtMdCancerFund.Text = dtResData.Rows[0]["md_cancer_fund"].ToString().Trim();
                    txtMdFairCampFund.Text = dtResData.Rows[0]["md_fair_camp_fund"].ToString().Trim();
                    txtMdEstimatedPay2003.Text = dtResData.Rows[0]["md_estimated_pay2003"].ToString().Trim();
                    txtMdEstimatePayment.Text = dtResData.Rows[0]["md_estimate_payment"].ToString().Trim();
                    txtMdVeteranTrustFund.Text = dtResData.Rows[0]["md_veteran_trust_fund"].ToString().Trim();
                    txtMdWithheld506Nrs.Text = dtResData.Rows[0]["md_withheld_506nrs"].ToString().Trim();
                    // txtMdIntChange is paired with md_late_filing in both directions. The save
                    // writes this editor back to md_late_filing, so the pair round-trips.
                    txtMdIntChange.Text = dtResData.Rows[0]["md_late_filing"].ToString().Trim();
                    // The flag is stored as text. Only "1" checks the box, and the save writes
                    // Convert.ToInt32 of Checked, which is "1" or "0".
                    chkMdNonSalePropInd.Checked = dtResData.Rows[0]["md_nonres_sale_prop_ind"].ToString().Trim() == "1" ? true : false;
                }
                // This query sits in the same try as md_502, so if the md_502 read throws,
                // txtMdIntChangeUP is not refreshed.
                dtResData = XMLFormConnect.XMLQuery("select md_500up_interest from md_500up");
                if (dtResData.Rows.Count > 0)
                {
                    txtMdIntChangeUP.Text = dtResData.Rows[0]["md_500up_interest"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSOLTErrReport.ShowDialog();
                this.Dispose();
            }
            // These calls run after the loads whether or not a load failed. Each one passes the
            // table, the column, the fixed id "1001" and the editor, and BraneNo decides what
            // changes on that editor. Overrides are checked for three fields, and scratch-pad
            // entries for seven others.
            BraneNo.changeApprIfOverride("md", "md_502", "md_personal_tax", "1001", txtMdPersonalTax);
            BraneNo.changeApprIfOverride("md", "md_502", "md_business_credit", "1001", txtMdBusinessCredit);
            BraneNo.changeApprIfOverride("md", "md_502", "md_refund_perintx", "1001", txtMdRefundPerintx);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_species_fund", "1001", txtMdSpeciesFund);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_finacing_fund", "1001", txtMdFinacingFund);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_cancer_fund", "1001", txtMdCancerFund);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_fair_camp_fund", "1001", txtMdFairCampFund);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_estimated_pay2003", "1001", txtMdEstimatedPay2003);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_veteran_trust_fund", "1001", txtMdVeteranTrustFund);
            BraneNo.changeApprIfScracthPad("MD", "md_502", "md_withheld_506nrs", "1001", txtMdWithheld506Nrs);
            // Runs last, after all editors hold their stored values.
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// A reset discards unsaved edits by reloading every field from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The reload happens only when validation passed and no section threw, so after a failed
        /// save the user's entries stay on screen as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the whole screen first and writes nothing when mblnErrFlag is set. Otherwise
        /// it updates md_sub_income, then md_502, then signals the refund meter, each in its own
        /// try so that a failure in one section does not stop the next.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMDADDINCOMEUpdate";
                try
                { }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSOLTErrReport.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "OLTSTMDSUBINCOMEUpdate";
                try
                {
                    strQueryClause = "update md_sub_income set ";
                    // Editor text is concatenated into the statement inside single quotes as
                    // typed. The update has no WHERE clause, so it applies to every row of the
                    // table.
                    strQueryClause = strQueryClause + " md_nonmdtaxable_military='" + txtMdNonmdtaxableMilitary.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSOLTErrReport.ShowDialog();
                    this.Dispose();
                }

                // Example: with the panel enabled and the box checked, the statement ends with
                // ",md_state_localinc='<text>',md_pin_number='1',md_nonres_sale_prop_ind='1'".
                BraneNo.gstrRegionName = "OLTSTMD502Update";
                try
                {
                    strQueryClause = "update md_502 set ";
                    strQueryClause = strQueryClause + "md_species_fund='" + txtMdSpeciesFund.Text + "'";
                    strQueryClause = strQueryClause + ",md_finacing_fund='" + txtMdFinacingFund.Text + "'";
                    strQueryClause = strQueryClause + ",md_cancer_fund='" + txtMdCancerFund.Text + "'";
                    strQueryClause = strQueryClause + ",md_fair_camp_fund='" + txtMdFairCampFund.Text + "'";
                    strQueryClause = strQueryClause + ",md_estimated_pay2003='" + txtMdEstimatedPay2003.Text + "'";
                    strQueryClause = strQueryClause + ",md_estimate_payment='" + txtMdEstimatePayment.Text + "'";
                    strQueryClause = strQueryClause + ",md_veteran_trust_fund='" + txtMdVeteranTrustFund.Text + "'";
                    strQueryClause = strQueryClause + ",md_withheld_506nrs='" + txtMdWithheld506Nrs.Text + "'";
                    strQueryClause = strQueryClause + ",md_late_filing='" + txtMdIntChange.Text + "'";
                    // md_pin_number records whether the panel was enabled at save time. When the
                    // panel is disabled, md_state_localinc is left out, so its stored value is
                    // kept.
                    if (pnlMDItemDed.Enabled)
                    {
                        strQueryClause = strQueryClause + ",md_state_localinc='" + txtMdStateLocalInc.Text + "'";
                        strQueryClause += ",md_pin_number='1'";
                    }
                    else
                        strQueryClause += ",md_pin_number='0'";
                    strQueryClause = strQueryClause + ",md_nonres_sale_prop_ind='" + Convert.ToInt32(chkMdNonSalePropInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSOLTErrReport.ShowDialog();
                    this.Dispose();
                }

                // Runs only after both updates have been attempted, so the refund meter is
                // signalled after the stored values change.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSOLTErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSOLTErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages in dtErrDet, where every row has type "C", and marks each offending
        /// editor with the error provider and the error colour. Only "ALL" runs the checks. For a
        /// single field name, the method just clears mblnErrFlag. The whole check is skipped while
        /// mblnisScratchPad is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDet = new DataTable();
            dtErrDet.Columns.Add("ErrMessage");
            dtErrDet.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (!mblnisScratchPad)
            {
                if (strCheckName == "ALL")
                {
                    // The colour and error text are cleared before the test so that a mark left
                    // from an earlier failed save disappears once the value is corrected.
                    txtMdEstimatedPay2003.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtMdEstimatedPay2003, "");
                    // FormatAmount of an empty editor is compared with 0. Example: box checked and
                    // payment "0" gives an error, and box checked and payment "150" passes.
                    if (chkMdNonSalePropInd.Checked && BraneNo.FormatAmount(txtMdEstimatedPay2003.Text) == 0)
                    {
                        dtErrDet.Rows.Add("If the above checkbox is checked,then amount must be greater than 0", "C");
                        errproSTMD.SetError(txtMdEstimatedPay2003, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMdEstimatedPay2003.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (pnlMDItemDed.Enabled)
                    {
                        txtMdStateLocalInc.Appearance.BackColor = Color.White;
                        errproSTMD.SetError(txtMdStateLocalInc, "");
                        // The first two characters of the label's text are dropped before it is
                        // parsed, so the label must hold at least two characters. Example: a label
                        // value of 5000 rejects a state and local amount of 5200 and accepts 5000.
                        if (BraneNo.FormatDouble(txtMdStateLocalInc.Text) > BraneNo.FormatDouble(lblMDFedIStIncTax.Text.Substring(2)))
                        {
                            dtErrDet.Rows.Add("State and local income taxes must be less than or equal to Total Federal itemized deductions", "C");
                            errproSTMD.SetError(txtMdStateLocalInc, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMdStateLocalInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (mblnErrFlag && dtErrDet.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For a control named OLTSTMD505, the two substrings are "MD" and "MD505". Any
                // Name shorter than seven characters makes Substring throw.
                valvaNix errorfrm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrDet);
                errorfrm.ShowDialog();
                // Stale error marks are cleared only when the user chooses to continue with
                // errors.
                if (errorfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the state scratch pad for the focused masked editor when its single right button
        /// has the key "SCRATCH". The flag set here makes the save inside skip validation, and it
        /// is cleared at the end whichever branch ran.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentControl.ButtonsRight.Count == 1)
                {
                    if (CurrentControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that the scratch pad works from the values currently on
                        // screen.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScreen;
                            string strTableName;
                            string strFieldName;
                            string strReturnIndID;
                            string strParentID;
                            string[] strArr;
                            // The button Tag holds "screen#table#field#returnIndID". Index 3 must
                            // exist or the split throws, and the parent id is always "1001" here.
                            strArr = CurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreen = strArr[0];
                            strTableName = strArr[1];
                            strFieldName = strArr[2];
                            strReturnIndID = strArr[3];
                            strParentID = "1001";
                            jalriFenStateScratchPad frmSTMDScratchPad = new jalriFenStateScratchPad("MD", strScreen, strTableName, strFieldName, strReturnIndID, strParentID);
                            frmSTMDScratchPad.ShowDialog();
                            // The recalculation and reload run only when the scratch pad reports
                            // that something needs recalculating.
                            if (frmSTMDScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Computes nothing itself. It moves the control named lblRefundMeterEvent, found exactly
        /// seven Parent levels up, to (400, 23), so it needs that nesting depth and that control
        /// name in the host.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the override button on a masked editor. It saves, then opens frmSTMDOverride
        /// using a five-part Tag "screen#title#table#field#x". This is a different layout from the
        /// scratch-pad Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strScreen;
                string strTitle;
                string strTableName;
                string strFieldName;
                UltraMaskedEdit objOverrideContrl = (UltraMaskedEdit)sender;
                string[] strArr = objOverrideContrl.ButtonsRight[0].Tag.ToString().Split('#');
                strScreen = strArr[0];
                strTitle = strArr[1];
                strTableName = strArr[2];
                strFieldName = strArr[3];
                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the screen recalculates and reloads, and it is cleared again so the next caller
                // also starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMDOverride objOverride = new frmSTMDOverride(strScreen, strTitle, strTableName, strFieldName, strArr[4]);
                objOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to file on dispose. The error handlers call
        /// Dispose, so this also runs after a failed section.
        /// </summary>
        private void OLTSTMD505_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Navigation saves first and moves on only when validation passed. Example: a Tag of "
        /// md502 " stores "LINKCTRL#MD502" in BraneNo.gstrPRONextUserCtrlName before the control
        /// disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel CurrentLinkLabel = (LinkLabel)sender;
                if (CurrentLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + CurrentLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Chooses help text from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, then signals the host. A named control whose Tag is null gives ""
        /// through Convert.ToString, so no help is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    // Uses the same signalling pattern as CalculateRefundMeter, with the
                    // lblIntializeEvent label moved to (296, 23) after the request is stored in
                    // BraneNo.gstrPRONextUserCtrlName.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly. A
        /// '#'-separated Tag becomes one FileName row per part, so "a#b" yields two rows and a Tag
        /// without '#' yields one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpInfo != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] helpArr = strHelpInfo.Split('#');
                        for (int i = 0; i < helpArr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(helpArr[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strHelpInfo);
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// When either scrollbar is visible, arrow and page keys scroll the control before default
        /// handling. Either way the key is still passed to the base method.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. Example: scrolled 120 down, the
                    // getter gives Y = -120, and PageDown sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else
                    if (keyData == Keys.PageUp)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                            }
                            else
                                if (keyData == Keys.Right)
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                                }
                                else
                                    if (keyData == Keys.Left)
                                    {
                                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                                    }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// On entry the editor is raised and highlighted unless read-only, and its text is
        /// selected. Help for the field is then shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit atbSender = (UltraMaskedEdit)sender;
            atbSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!atbSender.ReadOnly)
            {
                atbSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            atbSender.SelectAll();
            // For numeric masks a zero value is blanked, so typing replaces it rather than
            // appending to "0".
            if (atbSender.InputMask.IndexOf("double") != -1)
            {
                if (atbSender.Text.Trim() != "")
                {
                    double dbNumberIs = Convert.ToDouble(atbSender.Text);
                    if (dbNumberIs == 0)
                    {
                        atbSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling, restores NullText for an empty or zero numeric value, and
        /// calls ValidateInputs with the editor's name. That call only clears mblnErrFlag, since
        /// the checks run for "ALL" alone.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit atbSender = (UltraMaskedEdit)sender;
            atbSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!atbSender.ReadOnly)
                atbSender.Appearance.BackColor = Color.White;
            if (atbSender.InputMask.IndexOf("double") != -1)
            {
                if (atbSender.Text.Trim() == "")
                {
                    atbSender.Text = atbSender.NullText.Trim();
                }
                else if (atbSender.Text.Trim() != "")
                {
                    double dbNumberIs = Convert.ToDouble(atbSender.Text);
                    if (dbNumberIs == 0)
                    {
                        atbSender.Text = atbSender.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(atbSender.Name);
            }

        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab when an editor has focus, or when the focused
        /// control's parent is an UltraTextEditor. Handled is set so the editor does not also act
        /// on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool botherKeyDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                botherKeyDown = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    botherKeyDown = true;
                }
            }
            if (botherKeyDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Lists the form PDFs for this screen, one row per document, with the display text, key,
        /// target file and an indicator value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");
            dtSTPDF.Rows.Add("MD 505", "MD505", "md505.pdf", "0");
            return dtSTPDF;
        }

        /// <summary>
        /// Returns the fixed set of help file names for the screen, six rows in a single FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("2001018");
            dtHelpInfo.Rows.Add("2001019");
            dtHelpInfo.Rows.Add("2001093");
            dtHelpInfo.Rows.Add("2001094");
            dtHelpInfo.Rows.Add("2001096");
            dtHelpInfo.Rows.Add("2001097");
            return dtHelpInfo;
        }

        /// <summary>
        /// Reaches into the editor's accessibility tree by fixed positions (child 3 of child 0) and
        /// performs that element's default action, as if the user clicked it. Any change in the
        /// editor's element layout changes what gets triggered.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentControl.ButtonsRight.Count == 1)
                {
                    CurrentControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused editor after confirmation. The Tag is read as
        /// "screen#table#field#returnIndID#parentID", and a Tag without '#' collects nothing, so no
        /// dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentControl;
                CurrentControl = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentControl.ButtonsRight.Count == 1)
                {
                    string strScreen;
                    string strTableName;
                    string strFieldName;
                    string strReturnIndID;
                    string strParentID;
                    if (CurrentControl.ButtonsRight[0].Tag != null)
                    {
                        string strUsvDetail = CurrentControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strUsvDetail.IndexOf('#') != -1)
                        {
                            string[] strUsvArr = strUsvDetail.Split('#');
                            strScreen = strUsvArr[0];
                            strTableName = strUsvArr[1];
                            strFieldName = strUsvArr[2];
                            strReturnIndID = strUsvArr[3];
                            strParentID = strUsvArr[4];
                            // Only the first matching override id is collected, so at most one row
                            // is deleted per use.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select md_overrideID from md_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverride.Rows[0]["md_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarnConf = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarnConf.ShowDialog();
                            // The deletes, recalculation and reload run only when the confirmation
                            // dialog sets BraneNo.gblnWarningConfirmInd.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int p = 0; p < dtRecForDel.Rows.Count; p++)
                                {
                                    XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='" + dtRecForDel.Rows[p]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save goes through the same validation and conditional reload as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
