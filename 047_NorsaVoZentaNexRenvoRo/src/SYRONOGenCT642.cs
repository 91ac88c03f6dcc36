/*
 * Runs the entry screen for the NY CT-642 credit. It reads the first row of ny_ct642 through
 * XMLFormConnect into the fields and writes the editable fields back with an update statement. It
 * also lists the CT642 partnership records from ny_othcr_fidi_info in a grid, whose records are
 * changed through a separate dialog. Save, add, edit, scratch pad and override actions first call
 * VerifyAndSaveCustomerInfo, then signal the host to recalculate through CalculateRefundMeter, and
 * most then reload with LoadStoredValues. Focus handlers wired by asignEnterLeave give fields
 * their highlight, zero-clearing and arrow-key tabbing, and shared state lives in the two error
 * flags and the BraneNo globals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT642 : UserControl
    {
        //*Private Variable Declaration - Start
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set by every catch block that reports an error, and cmdSave_Click checks it before
        /// recalculating. In this class it is only ever assigned true, so once an exception has
        /// been reported it stays set for the rest of the control's life.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        //*Private Variable Declaration - End 

        public SYRONOGenCT642()
        {
            // InitializeComponent must run first, because every later step reads or changes
            // designer controls. ApplyTheme then recolours them, and SwitchToCorForm may hide
            // gbxmain before anything is loaded. Loading below still runs either way.
            InitializeComponent();
            //*Apply the theme colors to the controls.
            ApplyTheme();
            //* Verify whether ct-631 has already began
            SwitchToCorForm();
            //*Save user control name for context menu purposes.
            BraneNo.gstrControlName = this.Name;
            //* Tax Year dropdown
            cboCdtAllocYr.Items.Add("");
            // After a leading blank entry, years are added as ints counting down from
            // BraneNo.TaxYear to 1990 inclusive, so the list holds TaxYear − 1989 years plus the
            // blank. If TaxYear were below 1990, only the blank would be added.
            for (int intCnt = BraneNo.TaxYear; intCnt >= 1990; intCnt--)
            {
                cboCdtAllocYr.Items.Add(intCnt);
            }
            //Call all the context menu item.
            JALVOTIXFedContextMenu objAppContextMenu = new JALVOTIXFedContextMenu();
            // The strip comes from the shared context menu builder. The handlers below look up its
            // items by key, so each of those names must exist in the generated strip, or the += on
            // the null item that the collection returns throws.
            System.Windows.Forms.ContextMenuStrip conxMenuCntrl = objAppContextMenu.GenerateContextMenu();
            //Assign the context menu to the class form.
            this.ContextMenuStrip = conxMenuCntrl;
            // Help, do override, undo override and scratch pad act on this.ActiveControl. Reset,
            // delete, save, add and edit act on the whole screen or the grid.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            //Custom Button- Add,Edit and Delete
            cmdAdd = objAppContextMenu.GenerateAddButton();
            // The designer field initializers already created cmdAdd, cmdEdit and cmdSave. These
            // assignments replace them with the generated buttons, and only the replacements are
            // wired and added to gbxmain.
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues after txtStTaxCdt: with its designer TabIndex of 3, Add gets 4,
            // Edit 5 and Delete 6.
            cmdAdd.TabIndex = txtStTaxCdt.TabIndex + 1;
            gbxmain.Controls.Add(cmdAdd);
            cmdEdit = objAppContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxmain.Controls.Add(cmdEdit);
            // cmdDelete is a local rather than a field, so after the constructor it can be reached
            // only through gbxmain.Controls.
            Infragistics.Win.Misc.UltraButton cmdDelete = objAppContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            gbxmain.Controls.Add(cmdDelete);
            // Positions the three buttons against the partnership grid. The "V" argument is passed
            // through to SYRONOGenFunction.alignButton1 unchanged.
            SYRONOGenFunction.alignButton1(dgvPshipInfo, cmdAdd, cmdEdit, cmdDelete, "V");
            cmdSave = objAppContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of gbxmain. With the designer
            // size of 621×466 and a button of W×H, it lands at (606 − W, 451 − H).
            cmdSave.Location = new Point(gbxmain.Width - cmdSave.Width - 15, gbxmain.Height - cmdSave.Height - 15);
            // gbxSchB has TabIndex 7, so Save takes 8 and is reached after Schedule B.
            cmdSave.TabIndex = gbxSchB.TabIndex + 1;
            gbxmain.Controls.Add(cmdSave);
            //Call the method to  set tab navigation enter and leave event. to control the color effect and leave color effect
            asignEnterLeave(gbxmain);
            //Assign the override button click event to all overridden fields.

            txtTaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the two boxes whose button has no SCRATCH key open the override window on a
            // button click. txtStTaxCdt and txtTaxCdtClaim reach the scratch pad by double-click
            // or the context menu instead, as wired in asignEnterLeave.
            txtTaxLimit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            

            // On disposal, the in-memory content is handed to
            // XMLFormConnect.StoreMemoryContentToFile. This includes the disposals that follow an
            // error report in the catch blocks below.
            this.Disposed += new System.EventHandler(SYRONOGenCT642_Disposed);
            // Double-clicking the grid goes through cmdEdit_Click, so it does nothing unless
            // exactly one row is selected.
            this.dgvPshipInfo.DoubleClick += new System.EventHandler(this.dgvPshipInfo_DoubleClick);

            // Values are loaded after all handlers are wired and before the 1120S block below, so
            // that block overwrites what was just loaded.
            LoadStoredValues();
            // Fills the partnership grid, which ends with no row selected.
            ReloadPShipSummary();

            // For an 1120S product, Schedule B is disabled and its four amounts are shown as 0.00.
            // Only txtTaxCdtClaim and txtElrevanCdtRefund are part of the update in
            // VerifyAndSaveCustomerInfo, so only those two zeros reach ny_ct642 on the next save.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                gbxSchB.Enabled = false;
                txtTaxDueCdt.Text = "0.00";
                txtTaxCdtClaim.Text = "0.00";
                txtTaxLimit.Text = "0.00";
                txtElrevanCdtRefund.Text = "0.00";
            }
        }

        void SYRONOGenCT642_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// After Infra text Box edit get focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraTextEditor controls, which is
            // how asignEnterLeave wires it. In this control that is txtPshipCdtYr.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Neither txtPshipCdtYr nor gbxmain has a Tag, so for this box showHelpOnIndex finds
            // no help name and sends no signal.
            showHelpOnIndex();
        }

        /// <summary>
        /// Infra Text box leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Undoes both changes made on entry, restoring the solid border and white background
            // set in the designer.
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// After Mask text Box edit get focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only numeric masks, recognised by "double" in the input mask, get the highlight and
            // zero-clearing. Every masked box in this control uses a {double:...} mask.
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.ReadOnly == false)
                {
                    txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtMask.SelectAll();
                    if (txtMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMask.Text) == 0)
                        {
                            txtMask.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// After Text box edit leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The background is reset only for editable boxes, because read-only ones never
            // received the yellow highlight on entry.
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMask.ReadOnly == false)
            {
                txtMask.Appearance.BackColor = Color.White;
            }
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero text is replaced by the trimmed NullText. With the designer
                // NullText of " 0.00", both "" and "0" end up as "0.00".
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Change Tab Navigation based on Key up and Down KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabOrder = false;
            // Type names are compared by suffix, so any UltraMaskedEdit or UltraTextEditor
            // qualifies. So does a control whose parent is an UltraTextEditor, such as an edit box
            // hosted inside one.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabOrder = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabOrder = true;
            }
            if (blnChangeTabOrder)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using Up or Down itself.
                    // SendKeys then moves focus as Tab or Shift+Tab would: Down goes to the next
                    // TabIndex and Up to the previous one.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {//Shift + TAB
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// After Mask override text Box edit get focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Unlike the plain handler, this one selects the text even for read-only boxes and
            // applies no highlight colour.
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.ReadOnly == false)
                {
                    if (txtMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMask.Text) == 0)
                        {
                            txtMask.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// After Override Text box edit leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Applies the same zero-to-NullText rule as AfterMaskedTextBoxLeave, but only when the
            // box is editable.
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.ReadOnly == false)
                {
                    if (txtMask.Text.Trim() == "")
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                    else
                    {
                        if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                        {
                            txtMask.Text = txtMask.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Scarch Pad Value - Start
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose single right-side button
            // has the SCRATCH key. In this control that is txtStTaxCdt or txtTaxCdtClaim.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    if (txtMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //*Save all user entered information before opening the scratch pad
                        //Grid positional control need not be saved
                        VerifyAndSaveCustomerInfo();
                        // If validation set the error flag during the save, the pad is not opened
                        // and nothing else happens.
                        if (mblnErrFlag == false)
                        {
                            //*Call out a new frmScratchPad form window that contain individual detail information table
                            //*that has exactly the same structure as the table that holds overriden values.
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentCol = "";
                            string strParentID = "";
                            string strRegName = "";
                            // The button Tag holds five '#'-separated segments, passed to the pad
                            // in order. For txtStTaxCdt they are "NY CT642", the line caption,
                            // "ny_ct642", "ny_ct642_prod_tx_cdt" and "1001". A Tag with fewer than
                            // five segments throws IndexOutOfRangeException.
                            string[] param = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = param[0];
                            strFieldName = param[1];
                            strParentCol = param[2];
                            strParentID = param[3];
                            strRegName = param[4];
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strTableName, strFieldName, strParentCol, strParentID, strRegName);
                            // ShowDialog blocks until the pad closes. Only then is
                            // gblnNeedToCallCalculation read, and recalculation plus reload happen
                            // only when the pad set it.
                            frmScratchPad.ShowDialog();
                            //*Set calculation and load stored value call flag
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #region - override button
        /// <summary>
        /// To invoke override button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //*Save all user entered information before opening the override window
            //Grid positional control need not be saved
            VerifyAndSaveCustomerInfo();
            //*Continue to call the override 'entry disable' windows only if the 
            //*called the saving customer/contact information function does not invoke
            //*any error in validation (hence no control error flag set).
            if (mblnErrFlag == false)
            {
                //*Call out the override value setup window.
                string strTableName = "";
                string strFieldName = "";
                string strParentCol = "";
                string strParentID = "";
                string strRegName = "";
                // The Tag of the sending box's first right-side button is split the same way as
                // for the scratch pad. For txtTaxLimit it yields "NY CT642", "Tax limitation",
                // "ny_ct642", "ny_ct642_tx_limit" and "1001".
                string[] param = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = param[0];
                strFieldName = param[1];
                strParentCol = param[2];
                strParentID = param[3];
                strRegName = param[4];
                // The global bypass flag is cleared before the window opens, so afterwards only
                // what the window set during this call is seen.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmCalcOvr = new frmSYRONOOverride(strTableName, strFieldName, strParentCol, strParentID, strRegName);
                frmCalcOvr.ShowDialog();
                // If the window leaves the flag false, the screen is recalculated and reloaded. If
                // it set the flag true, both steps are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //*Set calculation and load stored value call flag
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next reader of the global flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        //*Control event section - start
        /// <summary>
        /// To Save information to Data Base
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //*Verify input value and save any customer information to the database
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. mblnErrFlag is recomputed by each validation, but
            // mblnIsExceptionThrown is never cleared here, so after one reported exception later
            // saves no longer recalculate or reload.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //*Call up the calculation and load stored sub procedure.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //*Control event section - end
        private void VerifyAndSaveCustomerInfo()
        {
            //*Call up the validation procedure to review all necessary information
            //*'before saving all user entered change to the permanent database table.
            ValidateInputs("ALL");
            // Nothing is written when validation set the error flag.
            if (mblnErrFlag == false)
            {
                //*Saves ctrl names, extract each line's corresponding DB field name.
                //*Save cust info - start - Start
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSqlQuery = null;
                    // The update has no WHERE clause, so it applies to every row of ny_ct642,
                    // while LoadStoredValues reads back only the first row. Six columns are
                    // written. ny_ct642_txdue_cdt and ny_ct642_tx_limit, shown in read-only boxes,
                    // are not written here.
                    strSqlQuery = "update ny_ct642 set ";
                    // A null combo Value concatenates as an empty string, giving ''.
                    strSqlQuery = strSqlQuery + "ny_ct642_cdt_alloc_yr='" + cboCdtAllocYr.Value + "'";
                    strSqlQuery = strSqlQuery + ",ny_ct642_pship_cdt_yr='" + BraneNo.FixText(txtPshipCdtYr.Text) + "'";
                    // Convert.ToInt16 of the check state gives 1 for checked and 0 for unchecked,
                    // matching the "1" test in LoadStoredValues.
                    strSqlQuery = strSqlQuery + ",ny_ct642_cdt_patnr_ind='" + Convert.ToInt16(chkCorpPatnr.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ny_ct642_prod_tx_cdt='" + txtStTaxCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_ct642_tx_cdt='" + txtTaxCdtClaim.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_ct642_cdt_refund='" + txtElrevanCdtRefund.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception e)
                {
                    // On a failed write, the flag is set, the error is reported with the region
                    // name and the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Each validation starts from a clean state: a fresh error table and a cleared flag. The
        /// popup below runs only for the "ALL" check when rows were collected and the flag is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //*Add a new table 'with the column structure of' - start
            //*User to store error message and error type
            System.Data.DataTable dtValErr = new System.Data.DataTable();
            dtValErr.Columns.Add("ErrMessage");
            dtValErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //*Call the pop up window to display the results
            //*'only if the validation is called by SAVE or
            //*'PRINT button
            if (mblnErrFlag == true && dtValErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMsg = new valvaNix("NY", "Form IT 250", dtValErr);
                frmErrorMsg.ShowDialog();
                //*Turn off the validation warning flag if the user chose to continue with errors
                if (frmErrorMsg.mblnContinueWithErrors == true)
                {
                    // Choosing to continue with errors clears the flag, so the caller goes ahead
                    // with the save.
                    ResetAllErrProMsgs();
                }
            }
        }
        
        /// <summary>
        /// Get pdf details
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the form's PDF: display text, key, file name and a "0"
            // indicator, filling the four columns added above.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT 642", "NY642", "ny_ct642.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Get help details
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with the FileName column and no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Needs an active control whose own Tag or parent Tag is set, and the parent's Tag is
            // used when the active control has an empty Name. Of the boxes whose entry handlers
            // call this method, only txtStTaxCdt and txtTaxCdtClaim carry a non-empty Tag, so only
            // they send a help signal.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The help request travels through the global gstrPRONextUserCtrlName, and
                    // moving the lblIntializeEvent label on the ancestor seven Parent levels up is
                    // the signal. That ancestor must exist and hold the label, or the chain throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            //*Void data value check
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                // Empty, null or "NaN" input becomes "0", so the method returns 0 for these
                // instead of throwing. Whitespace-only input fails the trimmed check below and
                // also returns 0.
                strAmountVal = "0";
            }
            double dblFormattedVal = 0;
            //*Format string - start
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2, "3.5" gives 4
                // and "12.49" gives 12.
                dblFormattedVal = System.Math.Round(dblFormattedVal);
            }
            //*Format string - end
            //*Return function value
            return dblFormattedVal;
        }

        /// <summary>
        /// Apply the extended length version of rounding to string
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            //*Void data value check
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.00;
            }
            // Unlike FormatAmount, halves round away from zero here, so 2.5 gives 3 and −2.5 gives
            // −3. A NaN argument is matched by its string form "NaN" and replaced by 0 first.
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Cobert a string to 32 int
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            //*Void data value check
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFormattedVal = 0;
            //*Format string - start
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text, so "42" gives 42 while "42.0"
                // throws FormatException.
                intFormattedVal = System.Convert.ToInt32(strAmountVal);
            }
            //*Format string - end
            //*Return function value
            return intFormattedVal;
        }

        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent, found seven Parent levels
        /// up, to (400, 23). No calculation happens in this control, and the ancestor chain must
        /// exist for the call to succeed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //RefundMeter Total
            //*Use user control panel level controls to fire off event
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To load stored values
        /// </summary>
        private void LoadStoredValues()
        {
            //*Clear input screen - start
            ClearInputScreen();
            //*Clear input screen - end
            //*Initialize memory work data region (used by all
            //*of the sub procedures or methods - start
            BraneNo.gstrRegionName = "SYRONORetrive";
            // The screen is cleared before the read, and the region name set just above labels any
            // error report raised here.
            try
            {
                DataTable dtTable;
                string strSqlQuery = "";
                strSqlQuery = "select ny_ct642_cdt_alloc_yr,ny_ct642_pship_cdt_yr,ny_ct642_cdt_patnr_ind,ny_ct642_prod_tx_cdt,ny_ct642_tx_cdt,ny_ct642_txdue_cdt,ny_ct642_tx_limit,ny_ct642_cdt_refund";
                strSqlQuery = strSqlQuery + " from ny_ct642";
                dtTable = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is read. If there is none, every field keeps the value
                // ClearInputScreen left.
                if (dtTable.Rows.Count > 0)
                {
                    cboCdtAllocYr.Value = dtTable.Rows[0]["ny_ct642_cdt_alloc_yr"].ToString().Trim();
                    txtPshipCdtYr.Text = dtTable.Rows[0]["ny_ct642_pship_cdt_yr"].ToString().Trim();
                    // The box is checked only when the stored text is exactly "1" after trimming,
                    // which is what VerifyAndSaveCustomerInfo writes for a checked box.
                    chkCorpPatnr.Checked = (dtTable.Rows[0]["ny_ct642_cdt_patnr_ind"].ToString().Trim() == "1" ? true : false);
                    // Amounts pass through BraneNo.InputFieldFmtAmount before display. The two
                    // read-only amounts, ny_ct642_txdue_cdt and ny_ct642_tx_limit, are read here
                    // even though the save does not write them.
                    txtStTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_ct642_prod_tx_cdt"].ToString().Trim()).ToString();
                    txtTaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_ct642_tx_cdt"].ToString().Trim()).ToString();
                    txtTaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_ct642_txdue_cdt"].ToString().Trim()).ToString();
                    txtTaxLimit.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_ct642_tx_limit"].ToString().Trim()).ToString();
                    txtElrevanCdtRefund.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_ct642_cdt_refund"].ToString().Trim()).ToString();
                }
            }
            catch (Exception e)
            {
                //*'Invoke 'Send error report'
                //*Form module is consider a High Level module.
                //*Normally the error is sent directly from the sub-procedure
                //*where the error is captured in the sub-procedure level.
                mblnIsExceptionThrown = true;
                // A failed read is reported and the control disposes itself, and
                // mblnIsExceptionThrown then blocks recalculation in cmdSave_Click.
                draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorRpt.ShowDialog();
                this.Dispose();
            }
          //Apply the override color change to all overriden fields.
            BraneNo.changeApprIfOverride("ny", "ny_ct642", "ny_ct642_txdue_cdt", "1001", txtTaxDueCdt);
            // These appearance calls run after the try block whether or not a row was found. Their
            // table, field and parent-id arguments match segments three to five of each box's
            // button Tag. The two override boxes use changeApprIfOverride, and the two scratch pad
            // boxes use changeApprIfScracthPad.
            BraneNo.changeApprIfOverride("ny", "ny_ct642", "ny_ct642_tx_limit", "1001", txtTaxLimit);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct642", "ny_ct642_prod_tx_cdt", "1001", txtStTaxCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct642", "ny_ct642_tx_cdt", "1001", txtTaxCdtClaim);
           
        }
      

        /// <summary>
        /// To clear input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Clears the controls through the shared helper, then resets mblnErrFlag.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reset the error flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //*Turn off error flag
            mblnErrFlag = false;
        }

        //*Context menu section - start
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // Uses the same tag rules as showHelpOnIndex, except that the active control's own Tag
            // is taken only when it is non-null. Otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding '#' gives one help row per segment, so "a#b#c" yields three
                    // rows. A Tag without '#' gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] param = strHelpFileName.Split('#');
                        for (int i = 0; i < param.Length; i++)
                        {
                            dt.Rows.Add(param[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFileName);
                    }

                    // The help window receives the state code "NY" together with the FileName
                    // table built above.
                    frmHelpShow frmHelpWindow = new frmHelpShow("NY", dt);
                    frmHelpWindow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Screen Reset context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloading from storage discards unsaved edits on the screen, and nothing is written.
            LoadStoredValues();
        }
        /// <summary>
        /// Screen Delete context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //*Comfirmation if user want to delete the value
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            // The dialog reports the user's choice through the global gblnWarningConfirmInd, which
            // is read right after it closes.
            frmWarn.ShowDialog();
            //*Check confirmation indicator
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes the form row first, then its scratch pad and override rows.
                XMLFormConnect.XMLQuery("delete from ny_ct642");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct642'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct642'");
                // The CT642 partnership IDs are read before those records are deleted, because
                // each ID is needed to delete that record's scratch pad rows.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT642'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dt.Rows[i]["ny_othcr_fidi_infoID"].ToString() + "'");
                }
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='CT642'");
                // The grid, the host totals and the fields are then refreshed from the emptied
                // tables, in that order.
                ReloadPShipSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Custom 'ADD' button click context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu item takes the same path as the Add button, passing on its own
            // sender.
            cmdAdd_Click(sender, e);
        }
        /// <summary>
        /// Custom 'Edit' button click context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu item takes the same path as the Edit button, including its
            // single-selection check.
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// Override Text Box control context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Only masked edits with exactly one right-side button qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of an accessible element two levels down (child
                    // 0, then its child 3). This depends on the editor's accessibility tree having
                    // that shape, and nothing is saved here before the action runs.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Cancel Override context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    //Opened for override - start
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        // Tag segments three to five name the table, field and parent id. For
                        // txtTaxDueCdt these are "ny_ct642", "ny_ct642_txdue_cdt" and "1001". A
                        // Tag without '#' leaves dtRec2Del empty, and nothing further happens.
                        string ovrtag = txtMask.ButtonsRight[0].Tag.ToString();
                        DataTable dtRec2Del = new DataTable("RecForDel");
                        dtRec2Del.Columns.Add("StOverrideID");
                        if (ovrtag.IndexOf('#') != -1)
                        {
                            string[] param = ovrtag.Split('#');
                            strTableName = param[2];
                            strFieldName = param[3];
                            strParentID = param[4];
                            DataTable dtOvr = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is collected, so each call
                            // deletes at most one row. With no match, no confirmation is shown.
                            if (dtOvr.Rows.Count > 0) { dtRec2Del.Rows.Add(dtOvr.Rows[0]["ny_overrideID"].ToString()); }
                        }
                        if (dtRec2Del.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected ID. The host then recalculates and the
                                // fields reload from storage.
                                for (int i = 0; i < dtRec2Del.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRec2Del.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Blocked save context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu item runs the same validation, save, recalculation and reload as
            // the Save button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Block scratch pad context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu item uses the same active-control checks as the double-click path.
            fnScratchPadValue(sender, e);
        }
        //*Context menu section - end
        
        /// <summary>
        /// to Open Partnership, Corporation, Fiduciary information form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The global gblnCanCallStateCalcInTabChange is false before the dialog opens and
            // again after the refresh. It is not restored to any earlier value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record id, and "CT642" is the form name that
            // ReloadPShipSummary filters on.
            frmSTNYOthrCdtFiduInfo frmother = new frmSTNYOthrCdtFiduInfo("CT642", "Add", "0", "CT - 642 Partnership information");
            frmother.ShowDialog();
            //Verify And Save Data
            VerifyAndSaveCustomerInfo();
            // After the dialog closes, the screen is saved, the host is asked to recalculate and
            // the grid is reloaded, in that order.
            CalculateRefundMeter();
            ReloadPShipSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// To open Partnership, Corporation, Fiduciary information form to edit selected Row Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and FullRowSelect on, so this test is false only when no row is
            // selected, as after ReloadPShipSummary clears the selection.
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden parinfoid column, which ReloadPShipSummary
                // fills from ny_othcr_fidi_infoID.
                frmSTNYOthrCdtFiduInfo frmother = new frmSTNYOthrCdtFiduInfo("CT642", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "CT - 642 Partnership information");
                frmother.ShowDialog();
                //Verify And Save Data
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadPShipSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double click Event to call Edit Button 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
        {
            // Uses whatever row is currently selected, so a double-click with nothing selected
            // does nothing.
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// To Delete Row from grid and database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Requires a selected row. Otherwise a warning asks the user to pick one.
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                //*Check confirmation indicator
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Both deletes read the ID from the selected row, so ReloadPShipSummary, which
                    // clears the grid, must come after them. Unlike add and edit, no recalculation
                    // follows a delete.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    //To delete -- scratchpad values associated with that record
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarn.ShowDialog();
            }
        }
        /// <summary>
        /// load data from database to dataGridView
        /// </summary>
        private void ReloadPShipSummary()
        {
            // Rows are cleared first so each reload rebuilds the grid from scratch, and the region
            // name labels any error report.
            dgvPshipInfo.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntityCT642";
            try
            {
                DataTable dtoth = XMLFormConnect.XMLQuery("select ny_othfidi_id_no,ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT642'");
                for (int i = 0; i < dtoth.Rows.Count; i++)
                {
                    string ein = dtoth.Rows[i]["ny_othfidi_id_no"].ToString();
                    // Each row holds the EIN in the visible column and the record ID in the hidden
                    // parinfoid column, matching the column order set in the designer.
                    dgvPshipInfo.Rows.Add(ein, dtoth.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                // Clearing the selection means Edit and Delete require the user to pick a row
                // again after every reload.
                dgvPshipInfo.ClearSelection(); 
            }
            catch (Exception e)
            {
                // A failed read is reported and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorRpt.ShowDialog();
                this.Dispose();
            }
          
        }
        /// <summary>
        /// assigning events to each controls
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            //*A recursive function to call itself as new panel/group box control is discovered
            //*Remove all LinkLabels off the Tab stop property.
            //*Assign the AftereEnter with BeforeLeave method to all
            //*masked edit control under the 'structure' of form structure.
            foreach (Control ctrM1 in MskdTxtcntrl1.Controls)
            {
                // Types are matched by exact full name, so subclasses of these controls are not
                // recognised. LinkLabels are only removed from the tab order.
                if (ctrM1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrM1.TabStop = false;
                }
                if (ctrM1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    //*Add Change color effect
                    //*Change the Child Text box with 'OVERRIDE' events - start
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrM1;
                    // Boxes without buttons, here txtElrevanCdtRefund, get the plain editable
                    // handlers.
                    if (txtMask.ButtonsRight.Count == 0)
                    {
                        ctrM1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctrM1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ctrM1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtMask.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button, as on txtStTaxCdt and txtTaxCdtClaim, keeps
                        // the box editable and adds double-click to open the scratch pad.
                        if (txtMask.ButtonsRight[0].Key == "SCRATCH" && txtMask.ButtonsRight[0].Visible == true)
                        {
                            txtMask.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtMask.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtMask.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtMask.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            //Read only box
                            txtMask.ReadOnly = true;
                            // Any other button makes the box read-only. With that button hidden,
                            // the box is styled as a summary line: no border, and its background
                            // matched to its own BackColor.
                            if (txtMask.ButtonsRight[0].Visible == false)
                            {
                                //Summary box
                                txtMask.Appearance.BackColor = ctrM1.BackColor;
                                txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (txtMask.ButtonsRight[0].Visible == true)
                            {
                                //Override box
                                ctrM1.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                // With the button visible, as on txtTaxDueCdt and txtTaxLimit, the
                                // box gets the override enter and leave handlers but no arrow-key
                                // tabbing.
                                ctrM1.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (ctrM1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    //*Add Change color effect
                    ctrM1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    // UltraTextEditor boxes, here txtPshipCdtYr, get the highlight and arrow-key
                    // tabbing. UltraComboEditor is not matched, so cboCdtAllocYr gets no handlers.
                    ctrM1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrM1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctrM1.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrM1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursion reaches controls nested in panels and group boxes, such as those
                    // in gbxSchB. Handlers are added with +=, so walking the same tree twice would
                    // attach them twice.
                    asignEnterLeave(ctrM1);
                }
            }
        }

        /// <summary>
        /// To verify weather ct-631 was began to fill
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                //Gets the form type inidcator from CT3 table , it determines whether CT-631 was began to fill
                int intCtFormType = 0;
                // Reads the form type indicator from the first ny_ct3 row. If there is no row, the
                // indicator stays 0.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dt.Rows.Count > 0)
                {
                    intCtFormType = BraneNo.FormatInt(dt.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Each value from 3 to 13 hides gbxmain and shows gbxFormOverrideMsg with
                // form-specific text in lblWarning. Any other value, including 0, leaves the entry
                // screen as designed.
                if (intCtFormType == 3) //CT-4
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    // Hiding gbxmain and sending it back, then showing and raising the message
                    // group at (5, 1), puts the message where the entry screen sat. The designer
                    // places that group lower, at (1, 465), and hidden.
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 4)//CT-5
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 5)//CT-5.1
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 6)//CT-5.3
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 7)//CT-5.9
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 8)//CT-5.9-E
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 9)//CT-245
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 10)//CT-240
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 11)//CT-13
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 12)//CT-400
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intCtFormType == 13)//CT-3-A
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorRpt.ShowDialog();
                // Unlike the other handlers, a failure here disposes the whole parent form, when
                // there is one, not just this control.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Apply a common color theme for field that need to appear as blue color
        /// No shared library for now, the implementation is needed to be done individually
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours are kept as they are. Every other theme
            // recolours the same controls from PribeNia.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {   
                //*Coloring of individual controls - start
                txtTaxLimit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
		        // Both override buttons get the themed image, while the scratch pad buttons keep
		        // their designer image. ButtonsRight[0] must exist on txtTaxLimit and
		        // txtTaxDueCdt, and each has a single button from the designer.
		        txtTaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
		        // Each line below sets a property the designer also set, so the themed colours
		        // replace the designer values one for one.
		        txtElrevanCdtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanCdtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
		        txtTaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
		        label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
		        label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
		        txtStTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
		        label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
		        cboCdtAllocYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCdtAllocYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCdtAllocYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // The grid is recoloured through the style objects it holds: the header background
                // and the text colour of selected rows.
                dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
		        label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
		        lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
		        lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
		        txtPshipCdtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		        // The control's own background is set last. When called from the constructor, this
		        // runs before the runtime Add, Edit, Delete and Save buttons exist, so they are
		        // not recoloured here.
		        this.BackColor = PribeNia.FromArgb_245_244_247;
                //*Coloring of individual controls - end
            }
        }
    }
}
