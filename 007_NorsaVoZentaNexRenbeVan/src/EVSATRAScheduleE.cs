/*
 * Drives one data-entry screen backed by the ma_scorp_e table. LoadStoredValues fills amount boxes
 * and labels from the table's first row, and VerifyAndSaveCustomerInfo validates the input, writes
 * back nine editable amounts and then asks for a recalculation. The save, scratchpad, override and
 * link handlers all save first and go on only when mblnErrFlag stays false. Recalculation and help
 * requests are passed on by moving labels on an ancestor seven Parent levels up. Navigation hands
 * the next screen name over through a BraneNo global before the control disposes itself. Focus and
 * leave handlers recolor editors, blank zero amounts and show help, and key and wheel handlers
 * manage scrolling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    //Class Declaration
    public partial class EVSATRAScheduleE : System.Windows.Forms.UserControl
    {
        #region Load Stored Values
        //Case 4A Procedure to load Stored Values
        private void LoadStoredValues()
        {
            // Clearing comes first, so when ma_scorp_e has no row the boxes keep what
            // ClearInputScreen left rather than values from an earlier load.
            ClearInputScreen();
            try
            {
                // The query is built in the strSqlQuery member. Only row 0 of the result is read,
                // so any further rows in ma_scorp_e are ignored.
                strSqlQuery = "select";
                strSqlQuery += " ma_inc_app_per_e,ma_div_ded,ma_gro_rec_sales,ma_gro_profit,ma_oth_ded,ma_net_income,ma_alw_us_cdt,ma_mun_bond_int,ma_loc_inc_tax_ded,ma_bon_dep_ded,ma_ing_add_back_adj,ma_int_add_back_adj,ma_fed_add_back_adj";
                strSqlQuery += ",ma_oth_adj,ma_abd_buid_ded,ma_ing_exc_add_back,ma_inv_exc_add_back,ma_loss_carry_ovr,ma_inc_not_sub_app,ma_prinevik_wind_pow_ded,ma_nol_ded,ma_NOL_carryover from ma_scorp_e";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                // With no row the fields stay cleared, but the approval-indicator calls after the
                // try block still run.
                if (dtResData.Rows.Count > 0)
                {
                    txtMaDivDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_div_ded"].ToString()).ToString();
                    // The factor is parsed, rounded to six decimals and turned to text with
                    // ToString, so a value of exactly 1 comes out as "1". The next check widens
                    // that one case to "1.000000".
                    lblIncappPerElrevan.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["ma_inc_app_per_e"].ToString()), 6).ToString();
                    if (lblIncappPerElrevan.Text == "1")
                    {
                        lblIncappPerElrevan.Text = "1.000000";
                    }
                    txtMaGroRecSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_gro_rec_sales"].ToString()).ToString();
                    txtMaGroProfit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_gro_profit"].ToString()).ToString();
                    txtMaOthDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_ded"].ToString()).ToString();
                    txtMaNetIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_net_income"].ToString()).ToString();
                    txtMaAlwUsCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_alw_us_cdt"].ToString()).ToString();
                    txtMaMunBondInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mun_bond_int"].ToString()).ToString();
                    txtMaLocIncTaxDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_loc_inc_tax_ded"].ToString()).ToString();
                    txtMaBonDepDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_bon_dep_ded"].ToString()).ToString();
                    txtMaIngAddBackAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ing_add_back_adj"].ToString()).ToString();
                    txtMaIntAddBackAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_int_add_back_adj"].ToString()).ToString();
                    txtMaFedAddBackAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_fed_add_back_adj"].ToString()).ToString();
                    txtMaOthAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_adj"].ToString()).ToString();
                    txtMaAbdBuidDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_abd_buid_ded"].ToString()).ToString();
                    // lblMaIngExcAddBack, lblMaInvExcAddBack and lblMaNolDed are labels, not
                    // editors, and none of them is among the columns VerifyAndSaveCustomerInfo
                    // writes.
                    lblMaIngExcAddBack.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ing_exc_add_back"].ToString()).ToString();
                    lblMaInvExcAddBack.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_inv_exc_add_back"].ToString()).ToString();
                    txtMaIncNotSubApp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_inc_not_sub_app"].ToString()).ToString();
                    txtMaPrinevikWindPowDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_prinevik_wind_pow_ded"].ToString()).ToString();
                    lblMaNolDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_nol_ded"].ToString()).ToString();
                    txtMaNolCarryover.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_NOL_carryover"].ToString()).ToString();

                }
            }
            catch (Exception ex)
            {
                // On a load failure the flag stops cmdSave_Click from reloading, and the control
                // disposes itself after the report dialog closes. The approval-indicator calls
                // below are then skipped.
                mblnIsExceptionThrown = true;
                draveLia objfrmJALVOTIXSendErrotReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIXSendErrotReport.ShowDialog();
                this.Dispose();
                return;
            }

            // These eight fields use the override rule with lowercase "ma" and are not among the
            // columns VerifyAndSaveCustomerInfo updates. The calls run after the boxes are filled,
            // and each passes the fixed return date "1001".
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_oth_adj", "1001", txtMaOthAdj);//Rule1: If overrided then change appr to 'Y'

            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_div_ded", "1001", txtMaDivDed); //Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_gro_rec_sales", "1001", txtMaGroRecSales);//Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_NOL_carryover", "1001", txtMaNolCarryover);//Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_gro_profit", "1001", txtMaGroProfit);//Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_oth_ded", "1001", txtMaOthDed);//Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_net_income", "1001", txtMaNetIncome);//Rule1: If overrided then change appr to 'Y'
            BraneNo.changeApprIfOverride("ma", "ma_scorp_e", "ma_alw_us_cdt", "1001", txtMaAlwUsCdt);//Rule1: If overrided then change appr to 'Y'    
            
            // Auto Mode Appr Ind Set
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_mun_bond_int", "1001", txtMaMunBondInt);//Rule2: If not Nulltext then for Scratchpad auto mode then change appr to 'Y'
            // These scratchpad-rule fields match the nine columns written by the UPDATE in
            // VerifyAndSaveCustomerInfo.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_loc_inc_tax_ded", "1001", txtMaLocIncTaxDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_bon_dep_ded", "1001", txtMaBonDepDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_ing_add_back_adj", "1001", txtMaIngAddBackAdj);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_int_add_back_adj", "1001", txtMaIntAddBackAdj);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_fed_add_back_adj", "1001", txtMaFedAddBackAdj);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_abd_buid_ded", "1001", txtMaAbdBuidDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_inc_not_sub_app", "1001", txtMaIncNotSubApp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_e", "ma_prinevik_wind_pow_ded", "1001", txtMaPrinevikWindPowDed);


        }
        
        //Context Menu Reset
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is saved first: the screen is cleared and refilled from ma_scorp_e, so any
            // unsaved typing is lost.
            LoadStoredValues();
        }

        //Case Deletes all the data 
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer comes back through the global BraneNo.gblnWarningConfirmInd, not
            // through a dialog result.
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule E?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)//Confirmed to delete
            {
                // This delete has no WHERE clause, so every row of ma_scorp_e is removed, while
                // scratchpad and override rows go only for this table name. Recalculation then
                // runs on the emptied data, and the reload finds no row and leaves the fields
                // cleared.
                XMLFormConnect.XMLQuery("delete from ma_scorp_e");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_scorp_e'");
                XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_scorp_e'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        private void OLTSTM8_Disposed(object sender, System.EventArgs e)
        {
            

            // Writes the in-memory XML data out to a file, so values saved before the control goes
            // away are kept.
            XMLFormConnect.StoreMemoryContentToFile();

        }

        #region "Save and Update in to Memory"
        //Case 622






        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a good save, the reload shows the values as stored and formatted and refreshes
            // the approval indicators. It is skipped on a validation error so the user's input
            // stays on screen, and after an exception because the control has already disposed
            // itself.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Validation Events
        //Case 4C: Process to Validate the screen fields

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, and the update runs only while it stays false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName names the current stage, so an error report tells whether the
                // update or the recalculation failed.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    //To Update the Table
                    string strSqlQuery = "update ma_scorp_e set";
                    // The local strSqlQuery hides the member of the same name that
                    // LoadStoredValues uses. The UPDATE has no WHERE clause, so every row of
                    // ma_scorp_e gets these nine values, each passed through FormatAmount and
                    // wrapped in single quotes.
                    strSqlQuery += " ma_mun_bond_int='" + BraneNo.FormatAmount(txtMaMunBondInt.Text) +"'";
                    strSqlQuery += ",ma_loc_inc_tax_ded='" + BraneNo.FormatAmount(txtMaLocIncTaxDed.Text) + "'";
                    strSqlQuery += ",ma_bon_dep_ded='" + BraneNo.FormatAmount(txtMaBonDepDed.Text) + "'";
                    strSqlQuery += ",ma_ing_add_back_adj='" + BraneNo.FormatAmount(txtMaIngAddBackAdj.Text) + "'";
                    strSqlQuery += ",ma_int_add_back_adj='" + BraneNo.FormatAmount(txtMaIntAddBackAdj.Text) + "'";
                    strSqlQuery += ",ma_fed_add_back_adj='" + BraneNo.FormatAmount(txtMaFedAddBackAdj.Text) + "'";
                    strSqlQuery += ",ma_abd_buid_ded='" + BraneNo.FormatAmount(txtMaAbdBuidDed.Text) + "'";
                    strSqlQuery += ",ma_inc_not_sub_app='" + BraneNo.FormatAmount(txtMaIncNotSubApp.Text) + "'";
                    strSqlQuery += ",ma_prinevik_wind_pow_ded='" + BraneNo.FormatAmount(txtMaPrinevikWindPowDed.Text) + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmJALVOTIXSendErrotReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXSendErrotReport.ShowDialog();
                    // After an update failure the control is disposed and the recalculation block
                    // below is skipped.
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // This runs only after a successful update, because the catch above returns.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmJALVOTIXSendErrotReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXSendErrotReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //Case 4C ends
        //Case 4C Start Validating Process
        private void ValidateInputs(string strCheckName)
        {
            // The error table has a message column and a type column, and the grid dialog needs at
            // least one row in it.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            //Case 4C3:Message Display Grid
            mblnErrFlag = false;
            // The dialog path needs mblnErrFlag set, at least one error row and the check name
            // "ALL". The leave handlers pass a control name instead.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, 2) and Substring(5, Length - 5) need a control Name of at least
                // seven characters. For a name such as "abcdeMAxyz" they give "MA" and "MAxyz".
                valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                objvalvaNix.ShowDialog();
                // The error messages are reset only when the user chooses to continue.
                // mblnIsBlockValidation has already been cleared, so the leave handlers validate
                // again.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            //Case 4C3 ends
        }

        #endregion
        #region Miscallaneous

        #region Scratch Pad
        //Case 18SP
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when focus is on an UltraMaskedEdit whose single right-side button has the
            // key "SCRATCH". Any other control or button layout does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveTextBox.ButtonsRight.Count == 1)
                {
                    if (txtActiveTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current input is saved first, so the scratchpad starts from stored
                        // values. A validation error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag))
                        {
                            string p_table_name = "";
                            string p_table_field = "";
                            string p_err_ind_field = "";
                            string p_paper_value = "";
                            string p_return_date = "";

                            // The button Tag needs at least four '#'-separated parts, or
                            // IndexOutOfRangeException is thrown; "a#b#c#d" gives table a, field
                            // b, error field c and paper value d. The return date is fixed at
                            // "1001" here, while the override handler reads it from a fifth part.
                            string[] strSplit = txtActiveTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            p_table_name = strSplit[0];
                            p_table_field = strSplit[1];
                            p_err_ind_field = strSplit[2];
                            p_paper_value = strSplit[3];
                            p_return_date = "1001";
                            jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("MA", p_table_name, p_table_field, p_err_ind_field, p_paper_value, p_return_date);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // The scratchpad form reports through gblnNeedToCallCalculation. Only
                            // when it is set are the meter recalculated and the screen reloaded.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                //Here Call Calculation
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

        }
        //Case 18SP ends
        #region Context Menu ScratchPad
        //Case 18CSP 
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu reuses the button path, so it also acts on whichever control is
            // active.
            fnScratchPadValue(sender, e);
        }
        //Case 18CSP ends

        #endregion
        #endregion

        #region Calculations
        //Case 4CRM: Calculate Refund Meter 
        //Case 4CRM1: For General Publics only
        private void CalculateRefundMeter()
        {
            // Walks up seven Parent levels and moves the label keyed "lblRefundMeterEvent" to
            // (400, 23), and setting that Location is the method's only effect. A shorter chain or
            // a missing key gives a NullReferenceException, which VerifyAndSaveCustomerInfo
            // catches and reports.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Override Functionality
        //Case 18A - Type 1: Regular Override

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The save comes first, so the override form works against stored values. A validation
            // error stops here.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string p_table_name = "";
                string p_table_field = "";
                string p_err_ind_field = "";
                string p_paper_value = "";
                string p_return_date = "";
                UltraMaskedEdit txtOverRideBox = (UltraMaskedEdit)sender;
                // Unlike the scratchpad Tag, this one needs a fifth '#' part for the return date;
                // "a#b#c#d#1001" gives table a, field b, error field c, paper value d and date
                // 1001.
                string[] strSplit = txtOverRideBox.ButtonsRight[0].Tag.ToString().Split('#');
                p_table_name = strSplit[0];
                p_table_field = strSplit[1];
                p_err_ind_field = strSplit[2];
                p_paper_value = strSplit[3];
                p_return_date = strSplit[4];

                // The global is cleared before the dialog, so only frmSTMAOverride can set it. If
                // it comes back false, the meter is recalculated and the screen reloaded, and the
                // flag is cleared again afterwards for its next use.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objfrmSTMAOverride = new frmSTMAOverride(p_table_name, p_table_field, p_err_ind_field, p_paper_value, p_return_date, txtOverRideBox.InputMask);
                objfrmSTMAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region User Control Event Fires
        //Case 4U: Fire Forms Event LinkLabelClick
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save with no validation errors.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLink = (LinkLabel)sender;
                // An empty or blank Tag leaves the user on this screen, and a null Tag throws
                // NullReferenceException on ToString.
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // A Tag of " scheduleF " becomes "LINKCTRL#SCHEDULEF". The control then
                    // disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL"+"#"+ objLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Help Index Display
        //Case 8HD: Method to Process Help String each Calling
        private void showHelpOnIndex()
        {
            //Frame Case for processing UltraMaskedEditBox, UltraTextEditor, TextBox, Button, RadioButton and CheckBox
            string strHelpFiles = "";
            // A control with a name and a Tag takes its own Tag. The parent's Tag is used for
            // unnamed or untagged controls.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {
                    // The help file list goes into the same global used for navigation, prefixed
                    // "SHOWHELP#". The label keyed lblIntializeEvent on the seventh ancestor is
                    // then moved to (296, 23), the same pattern CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpFiles;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //Case 8H: Case needs Proper Refinement
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Frame Case for processing UltraMaskedEditBox, UltraTextEditor, TextBox, Button, RadioButton and CheckBox
            string strHelpFiles = "";
            // Picks the help string by the same rule as showHelpOnIndex, but shows it in a local
            // frmHelpShow dialog instead of passing it up through the global.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {
                    DataTable dtFileTable = new DataTable();
                    dtFileTable.Columns.Add("FileName");
                    // Each '#'-separated part becomes one row: "a#b" gives two rows, and a
                    // trailing '#' adds an empty row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrayFile = strHelpFiles.Split('#');
                        for (int intFileLoop = 0; intFileLoop < strArrayFile.Length; intFileLoop++)
                        {
                            dtFileTable.Rows.Add(new object[] { strArrayFile[intFileLoop] });
                        }

                    }
                    else
                        dtFileTable.Rows.Add(new object[] { strHelpFiles });
                    // Substring(5, 2) of the control Name is passed on, so the Name needs at least
                    // seven characters.
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5,2), dtFileTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #endregion

        #region KeyBoard Event

        //Key Stroke scrolling
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled here only while a scroll bar is present.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each branch negates the current values and adds the step. Page Down
                // (Keys.Next) and Page Up (Keys.Prior) move 50 pixels and the vertical arrows move
                // 5. Scrolled down 120 pixels, the getter gives (0, -120) and Page Down sets (0,
                // 170).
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
                    // The horizontal keys flip X the same way and negate Y too, so the vertical
                    // position is kept.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After scrolling the key still goes to the base handler, so its default handling,
                // such as arrow-key focus moves, still applies.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Scroll Appliance Events


        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed stays true between AfterDropDown and AfterCloseUp, and
            // ComboMouseWheel reads it to decide whether the pointer may be over the open list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Default Consider that Combo is focused
            bool blnIsUnFocus = true;

            UltraComboEditor mtb = (UltraComboEditor)sender;

            // If Mouse Pointer is in the TextBox Area, The Combo is Focused
            if (mtb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsUnFocus = false;
            }

            // If Mousepointer Under DropDownButton, IF Closed the DropDown and Focused
            if (mblnisDropDownShowed)
            {
                // The open list's area is estimated below the edit portion. Its width is
                // DropDownListWidth, or the combo Width when that is 0, and its height is (Height
                // - 2) per item times MaxDropDownItems. With Height 22, Width 150 and 8 items the
                // rectangle is (0, 22, 150, 160).
                int DropDownWidth = mtb.DropDownListWidth;
                if (DropDownWidth == 0) DropDownWidth = mtb.Width;
                Rectangle rectDropDownLimit = new Rectangle(0, mtb.Height, DropDownWidth, (mtb.Height - 2) * mtb.MaxDropDownItems);
                if (rectDropDownLimit.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsUnFocus = false;
                }
            }

            // If Cursor not focused the combo, focus the main form then cursor is out of focus
            if (blnIsUnFocus)
            {
                // Focus moves to lblMainHead, so the combo no longer holds focus for later wheel
                // turns.
                lblMainHead.Focus();
            }
        }
        #region Masked Textbox
        //Masked Text Events, Set the Back and Fore Colors
        #region Masked Textbox 182802 
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objtextBox = (UltraMaskedEdit)sender;
            objtextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!objtextBox.ReadOnly)
            {
               objtextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            }

            // After everything is selected, an amount box whose mask contains "double" and holds 0
            // is blanked, so typing starts from an empty field.
            objtextBox.SelectAll();
            if (objtextBox.InputMask.IndexOf("double") != -1)
            {
                if (objtextBox.Text.Trim() != "")
                {
                    double dblamt = Convert.ToDouble(objtextBox.Text);
                    if (dblamt == 0)
                    {
                        objtextBox.Text = "";
                    }
                }
            }
            //Calling the Help Display Here
            showHelpOnIndex();
        }
        #endregion

        #region Masked Textbox 142803 
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Default;
            if (!objMaskedEdit.ReadOnly)
                objMaskedEdit.Appearance.BackColor = Color.White;
            // The reverse of the blanking on enter: an empty "double" box, or one whose value
            // parses to 0 such as "0.00", gets its trimmed NullText back.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblamt = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblamt == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }

            }
        }
        #endregion

        #region Masked Textbox 182804
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Default;
            if (!objMaskedEdit.ReadOnly)
                objMaskedEdit.Appearance.BackColor = Color.White;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblamt = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblamt == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
            // The leave handling is the same as in AfterMaskedTextBoxLeave, then this field is
            // validated unless mblnIsBlockValidation is set. Passing the control Name keeps
            // ValidateInputs off its "ALL" dialog path.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMaskedEdit.Name);
            }
        }
        #endregion
        #endregion

        #region Infragistics TextBox
        //Infragistics Text Events, Set the Back and Fore Colors
        #region Infragistics Text Box 5210503
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objtextBox = (UltraTextEditor)sender;
            objtextBox.BorderStyle = UIElementBorderStyle.Solid;
            // The masked editor checks ReadOnly first, but this editor gets the highlight even
            // when it is read-only.
            objtextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Calling the Help Display Here
            showHelpOnIndex();
        }
        #endregion

        #region Infragistics Text Box 5210503
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objtextBox = (UltraTextEditor)sender;
            objtextBox.BorderStyle = UIElementBorderStyle.Default;
            objtextBox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region Infragistics Text Box 5210504
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objtextBox = (UltraTextEditor)sender;
            objtextBox.BorderStyle = UIElementBorderStyle.Default;
            objtextBox.Appearance.BackColor = Color.White;
            // As in the masked-editor version, the field is validated by control name unless
            // validation is blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objtextBox.Name);
            }
        }
        #endregion
        #endregion

        #region Custom Text Box
        //Custom Text Events, Set the Back and Fore Colors
        #region Custom Text Box 5210503
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox gets no border change here; only its back color toggles before help
            // is shown.
            TextBox objtextBox = (TextBox)sender;
            objtextBox.BackColor = Color.LightGoldenrodYellow;
            //Calling the Help Display Here
            showHelpOnIndex();
        }

        #endregion

        #region Custom Text Box 5210503
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objtextBox = (TextBox)sender;
            objtextBox.BackColor = Color.White;
        }
        #endregion

        #region Custom Text Box 5210504
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objtextBox = (TextBox)sender;
            objtextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                // Validates by the TextBox name, so the "ALL" dialog path is not taken.
                ValidateInputs(objtextBox.Name);
            }
        }
        #endregion
        #endregion

        #region Infragistics Combo
        //Infragistics Combo Events, Set the Back and Fore Colors
        #region Infragistics Combo 4436503
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only a border change and no back color before help is shown.
            UltraComboEditor objComboBox = (UltraComboEditor)sender;
            objComboBox.BorderStyle = UIElementBorderStyle.Solid;
            //Calling the Help Display Here
            showHelpOnIndex();
        }
    
        #endregion

        #region Infragistics Combo 4433503
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objComboBox = (UltraComboEditor)sender;
            objComboBox.BorderStyle = UIElementBorderStyle.Default;
        }
        #endregion
        #endregion
       
        #endregion
    }
}
