/*
 * Loads the single stored ny_ct183 record into this page's input controls and handles the page's
 * context-menu actions: help, reset, delete, override, undo override, save and scratch pad. Talks
 * to the enclosing screen in two ways: it writes requests into BraneNo globals, and it moves
 * labels named lblIntializeEvent or lblRefundMeterEvent on the control seven Parent levels up.
 * LoadStoredValues always clears the screen before it fills it, and only after filling does it
 * apply the override and scratch-pad markers. The delete and undo-override actions change stored
 * rows, move the refund-meter label and then call LoadStoredValues, so the screen shows what is
 * stored. asignEnterLeave walks the control tree and attaches focus, key and double-click handlers
 * according to each editor's right-side buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;                //Added for drawing in print preview and printing purpose
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    #region " JALVOTIX ST NY General PG3_4 "
    public partial class SYRONOGenCT183Pg3and4 : System.Windows.Forms.UserControl
    {
        #region " NY General Page Help "
        /// <summary>
        /// Picks a help tag from the active control, or from its parent when the active control has
        /// no name, and hands it to the enclosing screen as "SHOWHELP#" plus the tag. It opens no
        /// dialog itself, unlike JALVOTIXHelp_ContextMenu, which shows frmHelpShow directly.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = ""; 
            //Showing the Help form with corresponding index (objControl.Tag) or if exception from group box show the help based on group box name property
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the control has a name, its own Tag is used even if that Tag is null.
                // Convert.ToString(null) gives an empty string, so nothing is shown, and the
                // parent's tag is not tried in that case.
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Only reached for unnamed active controls, typically parts inside a group box
                    // whose Tag carries the help key.
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // A tag with several keys keeps its separators, e.g. tag "A#B" becomes
                    // "SHOWHELP#A#B" in the shared global.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Setting the label's Location is the signal to the ancestor. It needs exactly
                    // seven Parent levels and a child named lblIntializeEvent there, or the lookup
                    // fails.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region"Function and Procedures"
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" are replaced with "0" before any Trim call, so a null argument
            // returns 0 instead of throwing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double JALVOTIXVal = 0;
            // Whitespace-only input such as "  " fails the Trim test, skips parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                JALVOTIXVal = Convert.ToDouble(strAmountVal);
                JALVOTIXVal = Math.Round(JALVOTIXVal);
            }
            return JALVOTIXVal;
        }
        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount, so 2.5 gives 3 and -2.5 gives -3. A
        /// value whose text form is "NaN" is first turned into 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Same empty, null and "NaN" guard as FormatAmount, but it parses an integer with no
        /// rounding. "12" gives 12, while "12.5" throws FormatException. LoadStoredValues uses
        /// BraneNo.FormatInt, not this method.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int JALVOTIXVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                JALVOTIXVal = Convert.ToInt32(strAmountVal);
            }
            return JALVOTIXVal;
        }
        /// <summary>
        /// Signals the ancestor seven Parent levels up by moving lblRefundMeterEvent. The delete
        /// and undo-override actions call it after changing data and before reloading.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region"Loadings the General Information for the Selected Entity"
        /// <summary>
        /// Fills the page from the first row of ny_ct183. Share counts are copied as trimmed text,
        /// amounts pass through BraneNo.InputFieldFmtAmount, and the penalty-law radio gets an
        /// integer. The override and scratch-pad marker calls after the try block still run when
        /// the load failed and the control was disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears every input and resets mblnErrFlag first, so a missing row leaves a blank
            // screen rather than stale values.
            ClearInputScreen();
            // The region name is read in the catch block below, so the error report identifies
            // this load step.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable tblData = new DataTable();
                // The query has no filter, so the table is treated as holding one record; only
                // Rows[0] is read.
                tblData = XMLFormConnect.XMLQuery("select ny_ct183_com_num_sha," +
                                                                     "ny_ct183_com_par_val," +
                                                                     "ny_ct183_com_sel_hig," +
                                                                     "ny_ct183_com_sel_low," +
                                                                     "ny_ct183_pre_num_sha," +
                                                                     "ny_ct183_pre_par_val," +
                                                                     "ny_ct183_pre_sel_hig," +
                                                                     "ny_ct183_pre_sel_low," +
                                                                     "ny_ct183_par_num_sha," +
                                                                     "ny_ct183_par_elrevan_sha," +
                                                                     "ny_ct183_par_sel_hig," +
                                                                     "ny_ct183_par_sel_low," +
                                                                     "ny_ct183_com_val_stk," +
                                                                     "ny_ct183_com_div_pay," +
                                                                     "ny_ct183_pre_val_stk," +
                                                                     "ny_ct183_pre_div_pay," +
                                                                     "ny_ct183_par_val_stk," +
                                                                     "ny_ct183_par_div_pay," +
                                                                     "ny_ct183_tot_stk_equ," +
                                                                     "ny_ct183_pai_capi," +
                                                                     "ny_ct183_div_paid," +
                                                                     "ny_ct183_ext_req," +
                                                                     "ny_ct183_over_pri_yr," +
                                                                     "ny_ct183_ovr_frm_183m," +
                                                                     "ny_ct183_pen_law_ind," +
                                                                     "ny_ct183_tot_tax_crdt" +
                                                                     " from ny_ct183");

                // With zero rows, the controls keep the cleared state set by ClearInputScreen.
                if (tblData.Rows.Count > 0)
                {
                    // The three share-count fields (common, preferred and par) are copied as plain
                    // text without amount formatting.
                    txtNyCt183ComNumSha.Text = tblData.Rows[0]["ny_ct183_com_num_sha"].ToString().Trim();
                    txtNyCt183ComParVal.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_com_par_val"].ToString().Trim()).ToString();
                    txtNyCt183ComSelHig.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_com_sel_hig"].ToString().Trim()).ToString();
                    txtNyCt183ComSelLow.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_com_sel_low"].ToString().Trim()).ToString();

                    txtNyCt183PreNumSha.Text = tblData.Rows[0]["ny_ct183_pre_num_sha"].ToString().Trim();
                    txtNyCt183PreParVal.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pre_par_val"].ToString().Trim()).ToString();
                    txtNyCt183PreSelHig.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pre_sel_hig"].ToString().Trim()).ToString();
                    txtNyCt183PreSelLow.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pre_sel_low"].ToString().Trim()).ToString();
                    txtNyCt183ParNumSha.Text = tblData.Rows[0]["ny_ct183_par_num_sha"].ToString().Trim();
                    txtNyCt183ParElrevanSha.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_par_elrevan_sha"].ToString().Trim()).ToString();
                    txtNyCt183ParSelHig.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_par_sel_hig"].ToString().Trim()).ToString();
                    txtNyCt183ParSelLow.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_par_sel_low"].ToString().Trim()).ToString();
                    txtNyCt183ComValStk.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_com_val_stk"].ToString().Trim()).ToString();
                    txtNyCt183ComDivPay.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_com_div_pay"].ToString().Trim()).ToString();
                    txtNyCt183PreValStk.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pre_val_stk"].ToString().Trim()).ToString();
                    txtNyCt183PreDivPay.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pre_div_pay"].ToString().Trim()).ToString();
                    txtNyCt183ParValStk.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_par_val_stk"].ToString().Trim()).ToString();
                    txtNyCt183ParDivPay.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_par_div_pay"].ToString().Trim()).ToString();
                    txtNyCt183TotStkEqu.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_tot_stk_equ"].ToString().Trim()).ToString();
                    txtNyCt183PaiCapi.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_pai_capi"].ToString().Trim()).ToString();
                    txtNyCt183DivPaid.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_div_paid"].ToString().Trim()).ToString();
                    txtNyCt183ExtReq.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_ext_req"].ToString().Trim()).ToString();
                    txtNyCt183OverPriYr.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_over_pri_yr"].ToString().Trim()).ToString();
                    txtNyCt183OvrFrm183m.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_ovr_frm_183m"].ToString().Trim()).ToString();
                    txtNyCt183TotTaxCrdt.Text = BraneNo.InputFieldFmtAmount(tblData.Rows[0]["ny_ct183_tot_tax_crdt"].ToString().Trim()).ToString();
                    // An empty stored indicator sets the radio to 0, so the option set always has
                    // a value; otherwise the text is parsed through BraneNo.FormatInt.
                    if (tblData.Rows[0]["ny_ct183_pen_law_ind"].ToString().Trim() == "")
                    {
                        rdoNyCt183PenLawInd.Value = 0;
                    }
                    else
                    {
                        rdoNyCt183PenLawInd.Value = BraneNo.FormatInt(tblData.Rows[0]["ny_ct183_pen_law_ind"].ToString().Trim());
                    }
                }
            }
            catch (Exception exc)
            {
                // Sets the exception flag, shows the error report modally, then disposes this
                // control.
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                          XMLConnect.gstrFileName, exc.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }

            //Disable and sets the Apprising ways if the values are overridden for the New York state Tax information form
            BraneNo.changeApprIfOverride("ny","ny_ct183","ny_ct183_ext_req","1001", txtNyCt183ExtReq);
            BraneNo.changeApprIfOverride("ny","ny_ct183","ny_ct183_tot_tax_crdt", "1001", txtNyCt183TotTaxCrdt);
            BraneNo.changeApprIfOverride("ny","ny_ct183","ny_ct183_ovr_frm_183m", "1001", txtNyCt183OvrFrm183m);

            //Disable and sets the Apprising ways if the values come from the scratch pad for the New York state Tax information form
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_com_par_val", "1001", txtNyCt183ComParVal);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pre_par_val", "1001", txtNyCt183PreParVal);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_par_elrevan_sha", "1001", txtNyCt183ParElrevanSha);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_com_sel_hig", "1001", txtNyCt183ComSelHig);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pre_sel_hig", "1001", txtNyCt183PreSelHig);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_par_sel_hig", "1001", txtNyCt183ParSelHig);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_com_sel_low", "1001", txtNyCt183ComSelLow);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pre_sel_low", "1001", txtNyCt183PreSelLow);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_par_sel_low", "1001", txtNyCt183ParSelLow);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_com_val_stk", "1001", txtNyCt183ComValStk);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pre_val_stk", "1001", txtNyCt183PreValStk);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_par_val_stk", "1001", txtNyCt183ParValStk);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_com_div_pay", "1001", txtNyCt183ComDivPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pre_div_pay", "1001", txtNyCt183PreDivPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_par_div_pay", "1001", txtNyCt183ParDivPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_tot_stk_equ", "1001", txtNyCt183TotStkEqu);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_pai_capi", "1001", txtNyCt183PaiCapi);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_div_paid", "1001", txtNyCt183DivPaid);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_over_pri_yr", "1001", txtNyCt183OverPriYr);
        }
        #endregion
        #region"Procedures to clear Input Screen"
        /// <summary>
        /// Delegates clearing of all child inputs to the shared SYRONOGenFunction helper, then
        /// resets the page's error state.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        #endregion
        #region"Funtion & procedures to Raise JALVOTIX ST GEN, NY pg3&4 Screen Validation"
        /// <summary>
        /// Only resets mblnErrFlag; no message controls are touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region Context Menu Items
        #region "Context Menu Items"

        #region"Loads Help Context Menu"
        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex, but builds a one-column FileName table
        /// from the tag and shows frmHelpShow modally for "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    //Getting Tag name based on the Control name ; If exception from Groupbox get the tag name based on GroupBox name property
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    // A tag holding '#' gives one row per part, e.g. "a#b" gives rows "a" and "b".
                    // Split keeps empty parts, so "a#" also adds an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArrayTags = strTag.Split('#');
                        for (int i = 0; i < strArrayTags.Length; i++)
                        {
                            dtTable.Rows.Add(strArrayTags[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(strTag);
                    }
                    frmHelpShow objHelpForm = new frmHelpShow("NY", dtTable);
                    objHelpForm.ShowDialog();
                }
            }
        }
        #endregion
        #region"Loads Reset Context Menu"
        /// <summary>
        /// Reset reloads the stored record, which discards unsaved edits because LoadStoredValues
        /// clears the screen first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region"Loads Delete Context Menu"
        /// <summary>
        /// Asks for confirmation modally and reads the answer from the global
        /// BraneNo.gblnWarningConfirmInd set by that dialog. A positive answer deletes the record
        /// and all its scratch-pad and override rows, then moves the refund-meter label and reloads
        /// the blank page.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct183");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct183'"); //Deleteing Scratch pad information
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct183'"); //Delete stored overrides
                XMLFormConnect.XMLQuery("update ny_ct183 set ny_ct183_pen_law_ind = 0");  //Reset value to false
                //Event trigger to move to RefundMeter
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region"Loads Override Context Menu"
        /// <summary>
        /// Acts only on an UltraMaskedEdit with exactly one right-side button. No override is
        /// written here; the method calls DoDefaultAction on accessibility child 3 of child 0, so
        /// changing the editor's button layout changes what this triggers.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The match is by type-name suffix, so any control whose type name ends in
            // UltraMaskedEdit qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umdControl = (UltraMaskedEdit)this.ActiveControl;
                if (umdControl.ButtonsRight.Count == 1)
                {
                    umdControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        #endregion
        #region"Load Undo Override Context Menu"
        /// <summary>
        /// Removes the stored override for the active editor. The first right button's Tag must be
        /// '#'-separated with at least five parts: parts 2, 3 and 4 are the table, field and parent
        /// id. For example, "x#y#ny_ct183#ny_ct183_ext_req#5" looks up the ny_ct183 /
        /// ny_ct183_ext_req / 5 override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umdControl = (UltraMaskedEdit)this.ActiveControl;
                if (umdControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strIndexID = "";
                    if (umdControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTags = umdControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the deletion list empty, so the method ends
                        // without asking anything.
                        if (strOverrideTags.IndexOf('#') != -1)
                        {
                            string[] strArrayTags = strOverrideTags.Split('#');
                            strTableName = strArrayTags[2];
                            strFieldName = strArrayTags[3];
                            strIndexID = strArrayTags[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" +  strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strIndexID + "'");
                            // Only the first matching override id is queued, so the list holds at
                            // most one row.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtTemp.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation appears only when an override was found. After
                        // deletion, the refund meter is signalled and the page reloads, so the
                        // editor shows the value stored without the override.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //Event trigger to move to RefundMeter
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        #endregion
        #region"Save Context Menu"
        /// <summary>
        /// Save from the context menu runs the same handler as the save button, with the original
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region"Load Scratch Pad for divpaid"
        /// <summary>
        /// Opens the scratch pad through fnScratchPadValue, the same handler that asignEnterLeave
        /// attaches to double-click on scratch-pad editors.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
        #endregion
        #region"Proceduor for Handling the User Interface Level Information "
        /// <summary>
        /// Attaches handlers to every editor under the given control, recursing only into Panel and
        /// GroupBox children. Exact full type names are compared, so subclasses are not matched.
        /// Handlers are added with +=, so running this twice on the same tree attaches each handler
        /// twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order so keyboard navigation moves only
                // between editors.
                if (MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ((LinkLabel)MskTxtcntrl).TabStop = false;
                }
                if (MskTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit umdControl = (UltraMaskedEdit)MskTxtcntrl;
                    // Editors without right buttons are plain input fields and get the standard
                    // enter, leave and arrow-key navigation handlers.
                    if (umdControl.ButtonsRight.Count == 0)
                    {
                        MskTxtcntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        MskTxtcntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        MskTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (umdControl.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button marks a scratch-pad field: it keeps normal
                        // editing and also opens the scratch pad on double-click.
                        if (umdControl.ButtonsRight[0].Key == "SCRATCH" && umdControl.ButtonsRight[0].Visible == true)
                        {
                            MskTxtcntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            MskTxtcntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            MskTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            MskTxtcntrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button makes the editor read-only. A hidden button
                            // turns it into a borderless label-like display matching its own
                            // background. A visible button gets only the override enter and leave
                            // handlers, with no key navigation.
                            umdControl.ReadOnly = true;
                            if (umdControl.ButtonsRight[0].Visible == false)
                            {
                                umdControl.Appearance.BackColor = MskTxtcntrl.BackColor;
                                umdControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (umdControl.ButtonsRight[0].Visible == true)
                            {
                                MskTxtcntrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MskTxtcntrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (MskTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get their own enter and leave handlers plus the
                    // shared arrow-key navigation.
                    MskTxtcntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MskTxtcntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    MskTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recurses so editors inside nested panels and group boxes are wired the same
                    // way.
                    asignEnterLeave(MskTxtcntrl);
                }
            }
        }
        #endregion


    }
    #endregion
}
