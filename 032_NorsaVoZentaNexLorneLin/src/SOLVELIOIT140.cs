/*
 * Binds a screen of amount editors to the single row of the wv_it140 table: LoadStoredValues reads
 * it through XMLFormConnect.XMLQuery and formats each value, and VerifyAndSaveCustomerInfo writes
 * the editable fields back with one UPDATE and then moves the refund meter label. Save, link,
 * override and scratch pad actions all call VerifyAndSaveCustomerInfo first and go on only while
 * mblnErrFlag stays false, often ending with a reload so override and scratch pad marks are
 * redrawn. Caught errors set mblnIsExceptionThrown, show draveLia with BraneNo.gstrRegionName
 * naming the failing step, and dispose the control. The rest handles focus styling, help lookup
 * and keyboard scrolling.
 */
namespace NorsaVo.ZentaNex.WV
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

public partial class SOLVELIOIT140 : UserControl
    {
        /// <summary>
        /// Refreshes every field from storage, so it also serves as the reset and the redraw after
        /// a save. Clearing first means that with zero rows the fields stay blank instead of
        /// keeping stale values; the override and scratch pad steps after the try still run in that
        /// case.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();            
            // The region name is read by the error dialog in the catch to tell which step failed;
            // VerifyAndSaveCustomerInfo overwrites it with its own names.
            BraneNo.gstrRegionName = "OLTSTWVIT140Ret" ;
                        
            try
            {                
                // The query has no WHERE clause and only row 0 is used below; the column list must
                // hold every name indexed below, or the DataRow lookup throws ArgumentException
                // and lands in the catch.
                strSqlQuery = "select wv_additions_to_income,wv_deductions_to_income,wv_low_income_excl,wv_non_fam_adopt_cdt";
                strSqlQuery += ",wv_use_tax_due,wv_payments_with_extn,wv_taxcredits,wv_penalty_due_ind,wv_elrevan_refund_amd,wv_child_trust_fund,wv_dept_veteran_asst,wv_donel_mem_veterans";
                strSqlQuery += ",wv_penalty_due,wv_elrevan_crd_nxt_yr,wv_children_trust_fund,wv_purchases_use_tax,wv_snr_citizen_tax_crd,wv_home_excess_prop_cdt,wv_elrevan_paid_org_ret_amd,wv_prop_tax_adj_cdt_dvp,wv_prop_tax_adj_cdt_mvp,wv_prop_tax_adj_cdt_sbp from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // InputFieldFmtAmount turns the stored text into the editor's display form.
                    // Each column feeds one control, and some names differ, such as
                    // wv_non_fam_adopt_cdt into txtWvLowIncFamTaxCdt and wv_purchases_use_tax into
                    // txtWvUseTaxDue.
                    txtWvAdditionsToIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_additions_to_income"].ToString());
                    txtWvDeductionsToIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_deductions_to_income"].ToString());
                    txtWvLowIncomeExcl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_low_income_excl"].ToString());   
                    txtWvLowIncFamTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_non_fam_adopt_cdt"].ToString());
                    txtWVSctcTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_snr_citizen_tax_crd"].ToString()); 
                    txtWVHeptcTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_home_excess_prop_cdt"].ToString());  
                    txtWvUseTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_purchases_use_tax"].ToString());
                    txtWvPaymentsWithExtn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_payments_with_extn"].ToString());
                    txtWvTaxcredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_taxcredits"].ToString());                  
                    txtWvElrevanRefundAmd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_elrevan_refund_amd"].ToString());
                    // The flag is stored as text and only "1" checks the box, so "0", empty or
                    // DBNull (whose ToString is empty) all leave it clear;
                    // VerifyAndSaveCustomerInfo writes it back as "1" or "0".
                    chkWvPenaltyDueInd.Checked = dtResData.Rows[0]["wv_penalty_due_ind"].ToString() == "1" ? true : false;
                    txtWvPenaltyDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_penalty_due"].ToString());
                    txtWvElrevanCrdNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_elrevan_crd_nxt_yr"].ToString());                   
                    txtWvChildTrustFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_child_trust_fund"].ToString());
                    txtWvDeptVeteranAsst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_dept_veteran_asst"].ToString());
                    txtWvDonelMemVeterans.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_donel_mem_veterans"].ToString());
                    txtWvPropTaxAdjCdtDvp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_dvp"].ToString());  
                    // These two values go into labels, so they are shown but not edited, and the
                    // save does not write them.
                    lblWvPropTaxAdjCdtMvp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_mvp"].ToString());
                    lblWvPropTaxAdjCdtSbp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_sbp"].ToString());
                    
                    // The paid-on-original amount is loaded, and saved, only when amended_ind is
                    // 1; otherwise the field keeps whatever ClearInputScreen left.
                    if (amended_ind == 1)
                        txtWvElrevanPaidOrgRetAmd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_elrevan_paid_org_ret_amd"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag keeps cmdSave_Click from reloading after a failed step; the control is
                // disposed once the dialog closes, yet the override steps below still run
                // afterwards.
                mblnIsExceptionThrown = true;
                draveLia o = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                o.ShowDialog();
                this.Dispose();
            }

            //handle override logic
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_additions_to_income", "1001",txtWvAdditionsToIncome);
            // Each call passes the "wv" prefix, the table, the column, the same fixed code and the
            // editor. These follow the value loading so they act on freshly filled editors, and
            // they sit outside the try so they run even when no row was found.
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_deductions_to_income", "1001", txtWvDeductionsToIncome);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_low_income_excl", "1001", txtWvLowIncomeExcl);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_non_fam_adopt_cdt", "1001", txtWvLowIncFamTaxCdt);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_snr_citizen_tax_crd", "1001", txtWVSctcTaxCdt);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_home_excess_prop_cdt", "1001", txtWVHeptcTaxCdt);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_purchases_use_tax", "1001", txtWvUseTaxDue);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_taxcredits", "1001", txtWvTaxcredits);
            BraneNo.changeApprIfOverride("wv", "wv_it140", "wv_penalty_due", "1001", txtWvPenaltyDue);
            // With amended rows present, the refund field shows its scratch pad state from
            // orig_elrevan_refund. Otherwise the stored pad entries for both refund columns are
            // deleted.
            if (intAmdRowCtr > 0)
            {
                BraneNo.changeApprIfScracthPad("wv", "wv_it140", "orig_elrevan_refund", "1001", txtWvElrevanRefundAmd);
            }
            else
            {
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_it140", "wv_elrevan_refund_amd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_it140", "orig_elrevan_refund", "1001");
            }
            // Payments with extension get the scratch pad check on every load, whatever
            // intAmdRowCtr holds.
            BraneNo.changeApprIfScracthPad("wv", "wv_it140", "wv_payments_with_extn", "1001", txtWvPaymentsWithExtn);
        }
        
        /// <summary>
        /// Re-reads storage, so any unsaved edits in the editors are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void SOLVELIOIT1040_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content to file; the link handlers and every catch block
            // here end by calling Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void rdoWvChildrenTrustFund_ValueChanged(object sender, EventArgs e)
        {
           
        }        
        
        /// <summary>
        /// Saves before leaving so edits are kept. On success it stores "LINKCTRL#" plus the
        /// trimmed, upper-cased tag in gstrPRONextUserCtrlName and disposes this control: a tag of
        /// " abc " gives "LINKCTRL#ABC". An empty tag keeps the user on this screen, and a null Tag
        /// throws on ToString.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #region "Private routines"

        /// <summary>
        /// Reloads only after a clean save, so the editors show the stored values in stored format;
        /// on a validation error the user's input stays in place to be corrected.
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
        /// Order matters: validation first, then the UPDATE, then the refund meter, each under its
        /// own region name so a failure is reported against the right step. Every caller checks
        /// mblnErrFlag right after this returns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {                
                BraneNo.gstrRegionName = "OLTSTWVIT140Update";

                #region "Save the customer information to XML files"                

                try
                {
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // wv_it140, matching LoadStoredValues reading row 0. Columns such as
                    // wv_additions_to_income and wv_taxcredits are read on load but not written
                    // here.
                    strSqlQuery = "Update wv_it140 set";                    
                    // This value comes from the field dblWvUseTaxDue, not from an editor's text.
                    strSqlQuery = strSqlQuery + " wv_use_tax_due='" + dblWvUseTaxDue.ToString() + "'";
                    // Convert.ToInt16 maps true to 1 and false to 0, giving the "1" or "0" text
                    // that LoadStoredValues compares against "1".
                    strSqlQuery = strSqlQuery + ",wv_penalty_due_ind='" + Convert.ToInt16(chkWvPenaltyDueInd.Checked).ToString() + "'";
                    // The same text is written to both orig_elrevan_refund and wv_elrevan_refund_amd. The
                    // scratch pad check in LoadStoredValues looks at orig_elrevan_refund, while the
                    // field itself loads from wv_elrevan_refund_amd.
                    strSqlQuery = strSqlQuery + ",orig_elrevan_refund='" + this.txtWvElrevanRefundAmd.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_elrevan_refund_amd='" + this.txtWvElrevanRefundAmd.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_payments_with_extn='" + this.txtWvPaymentsWithExtn.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_elrevan_crd_nxt_yr='" + this.txtWvElrevanCrdNxtYr.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_child_trust_fund='" + this.txtWvChildTrustFund.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_dept_veteran_asst='" + this.txtWvDeptVeteranAsst.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_donel_mem_veterans='" + this.txtWvDonelMemVeterans.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_prop_tax_adj_cdt_dvp='" + this.txtWvPropTaxAdjCdtDvp.Text + "'";
                    // Mirrors the amended_ind check on load, so the paid-on-original column is
                    // touched only for amended returns.
                    if (amended_ind == 1)
                    {
                        strSqlQuery = strSqlQuery + ",wv_elrevan_paid_org_ret_amd='" + this.txtWvElrevanPaidOrgRetAmd.Text + "'";
                    }
                    // The returned table is not needed for an UPDATE, so it is ignored.
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {                    
                    mblnIsExceptionThrown = true;
                    draveLia o = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    o.ShowDialog();
                    this.Dispose();
                }
                
                #endregion

                #region "Refund Meter Calculations"

                // The region name switches before the meter step so an error there is reported
                // apart from the save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";               
                
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia o = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    o.ShowDialog();
                    this.Dispose();
                }                
       
                #endregion
            }
        }

        #endregion

        #region "Validate Function"

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag, the
        /// flag that VerifyAndSaveCustomerInfo and every save-first handler read next. strCheckName
        /// is "ALL" for a full save and an editor's name when called on leaving a field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
            
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix o = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                o.ShowDialog();

                if (o.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }               
            }
        }
        #endregion
        #region "Calculate Refund Meter"
        /// <summary>
        /// Moves lblRefundMeterEvent, looked up on the ancestor seven Parent steps up, to (400,
        /// 23). The control must sit exactly that deep: a missing level makes Parent null and the
        /// call throws, which VerifyAndSaveCustomerInfo catches.
        /// </summary>
        private void CalculateRefundMeter()
        {         
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Handler for an override editor's right button. The button Tag holds five '#'-separated
        /// parts in order: original value, current value, screen code, field name and table name; a
        /// tag such as "a#b#c#d#e" fills them in that order, and fewer than five parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOriginalValue = "";
                string strCurrentValue = "";
                string strScreenCode = "";
                string strFieldName = "";
                string strFieldTableName = "";
                UltraMaskedEdit txtOverRideEdit = (UltraMaskedEdit)sender;
                string[] strTagValue = txtOverRideEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOriginalValue = strTagValue[0];
                strCurrentValue = strTagValue[1];
                strScreenCode = strTagValue[2];
                strFieldName = strTagValue[3];
                strFieldTableName = strTagValue[4];

                // gblnCanBypassWarn is cleared before the dialog and read after it: if it is still
                // false the meter is moved and the screen reloaded, and it is cleared again at the
                // end so it is false once this handler returns.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWVOverride overRideForm = new frmSTWVOverride(strOriginalValue, strCurrentValue, strScreenCode, strFieldName,strFieldTableName);
                overRideForm.ShowDialog();
                //reload the screen

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Same save-then-navigate flow as LinkLabelClickEvent, with the same "LINKCTRL#" prefix
        /// and empty-tag rule.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
       
        #region "ScartchPad"

        /// <summary>
        /// Acts on the focused control, not the sender, so it only proceeds when that control is an
        /// UltraMaskedEdit with exactly one right button keyed "SCRATCH". mblnisScratchPad is set
        /// for the length of the call and cleared at its end.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;           
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tb = (UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    if (tb.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //open the form to do the calculations
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            //needs to pass the original amount
                            string strBeforeCurrentAmount = "";
                            string strFieldName = "";
                            string strTableName = "";
                            string strScreenCode = "";
                            string strFormInput = "";
                            // Scratch pad tags carry four '#'-separated parts, in order amount
                            // before, field name, table name and screen code, a different layout
                            // from the five-part override tags.
                            string[] strTagValue = tb.ButtonsRight[0].Tag.ToString().Split('#');
                            strBeforeCurrentAmount = (strTagValue)[0];
                            strFieldName = (strTagValue)[1];
                            strTableName = (strTagValue)[2];
                            strScreenCode = (strTagValue)[3];
                            // The fixed form input "1001" is the same code passed to the override
                            // and scratch pad checks in LoadStoredValues.
                            strFormInput = "1001";

                            // The first argument is two characters of this control's Name starting
                            // at index 5, so Name must be at least seven characters long; the help
                            // form gets the same slice.
                            jalriFenStateScratchPad overRideForm = new jalriFenStateScratchPad(this.Name.Substring(5, 2).ToString(), strBeforeCurrentAmount, strFieldName, strTableName, strScreenCode, strFormInput);
                            overRideForm.ShowDialog();

                            // Recalculation and reload happen only when the pad sets
                            // gblnNeedToCallCalculation; otherwise the screen keeps what the save
                            // just wrote.
                            if (overRideForm.gblnNeedToCallCalculation)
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
      
        #endregion
       
        #region "Help Functions"

        /// <summary>
        /// Takes the help tag from the focused control when it has a name, else from its parent; a
        /// named control with a null Tag yields "" through Convert.ToString, so nothing happens. A
        /// found tag is stored as "SHOWHELP#" plus the tag, then lblIntializeEvent seven parents up
        /// is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string stTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    stTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (stTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + stTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same tag lookup as showHelpOnIndex, but it opens frmHelpShow directly. A tag holding '#'
        /// lists several help files: "x#y" gives two rows, x then y, while a tag without '#' gives
        /// one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    stTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (stTagValue != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow stateHelpForm;
                    if (stTagValue.IndexOf('#') != -1)
                    {
                        string[] strSplit = stTagValue.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(stTagValue);
                    
                    stateHelpForm = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtHelpFiles);                    
                    stateHelpForm.ShowDialog();
                }
            }
        }

        #endregion                

        #region "ProcessDialogKey"

        /// <summary>
        /// Scrolls only when a scroll bar is visible: Page Down and Page Up move 50 pixels, Down
        /// and Up 5, Right and Left 50. AutoScrollPosition reads back as negative offsets but is
        /// set with positive ones, hence the negation: scrolled down 120 pixels it reads (0, -120),
        /// and Page Down sets (0, 170). The key still goes to base.ProcessDialogKey in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //this is for the page down page up key strokes
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region "After Masked Edit Event"

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;   
            if (!txtMaskedEdit.ReadOnly)
                txtMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMaskedEdit.SelectAll();           
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (numVal == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }              
            showHelpOnIndex();
            
        }

        /// <summary>
        /// Undoes the enter styling. For "double" masks an empty or zero value is replaced by the
        /// trimmed NullText, so blank and zero look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMaskedEdit.ReadOnly)
                txtMaskedEdit.Appearance.BackColor = Color.White;           
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (numVal == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {            
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMaskedEdit.ReadOnly)
                txtMaskedEdit.Appearance.BackColor = Color.White;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (numVal == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedEdit.Name);
            }
        }
        #endregion       

        #region "After masked edit textbox for the override fields"

        /// <summary>
        /// Override editors keep their background colour, and the zero blanking applies only when
        /// the editor is not read-only, so a locked override value stays as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;                
            txtMaskedEdit.SelectAll();           
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly )
            {
                if (txtMaskedEdit.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (numVal == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }              
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the override enter handler: empty or zero values in editable "double" editors
        /// become NullText on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "")
                {
                    double numVal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (numVal == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Tab Naviagtion change"

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab when the focused control is an
        /// UltraMaskedEdit or UltraTextEditor, or any control whose parent is an UltraTextEditor.
        /// e.Handled stops the arrow doing its own work, and "+{Tab}" is the SendKeys notation for
        /// Shift+Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region "Get some common stuff"
       
        /// <summary>
        /// Public list of related PDF entries, one row per document with display text, key, file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            #region "Fill the PDF information"

            dt.Rows.Add("WV IT-140", "WVIT140", "wv_it140.pdf", "0");
            return dt;
            #endregion
        }

        /// <summary>
        /// Public list of this screen's help file IDs, one per row in the order shown, with a
        /// trailing comment labelling each.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            #region "Help Information"
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001004"); //Inc Addtions
            dtHelpInfo.Rows.Add("1001005"); //Low Income Exclusion
            dtHelpInfo.Rows.Add("1001007"); //Inc Deductions
            dtHelpInfo.Rows.Add("1001011"); //Fam Adoption Cd
            dtHelpInfo.Rows.Add("1001013"); //Use tax due
            dtHelpInfo.Rows.Add("1001085"); //Refund of clerks social security
            dtHelpInfo.Rows.Add("1001016"); //Payment with extn
            dtHelpInfo.Rows.Add("1001017"); //Sr. citizen tax credit
            dtHelpInfo.Rows.Add("1001018"); //indep 
            dtHelpInfo.Rows.Add("1001020"); //Penalty Due
            dtHelpInfo.Rows.Add("1001023"); //Total Payments
            dtHelpInfo.Rows.Add("1001026"); //Elrevan of Refund
            dtHelpInfo.Rows.Add("1001027"); //Next Year
            return dtHelpInfo;
            #endregion
        }

        #endregion

        #region "Sixth Version Changes"

        /// <summary>
        /// For a focused UltraMaskedEdit with exactly one right button, runs the default accessible
        /// action of the fourth child of the editor's first accessible child; any other focused
        /// control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
