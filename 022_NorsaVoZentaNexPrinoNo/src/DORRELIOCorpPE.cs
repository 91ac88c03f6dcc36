/*
 * Loads, edits and saves two credit amounts: a prior-year carryforward and the amount applied this
 * year. They live in the table ct_corp_pe_tax_cdt and are read and written through string queries
 * passed to XMLFormConnect.XMLQuery. The constructor builds the controls, context menu and save
 * button, then loads the stored values. Saving runs ValidatePEInputs, which caps the applied
 * amount at the sum of the ct_corp_pe_tax_cdt_det rows plus the carryforward, and then writes both
 * fields. The flags mblnErrFlag and mblnIsBlockValidation are shared between the save path and the
 * Leave handlers, and decide whether field-level validation and the scratchpad run. Recalculation
 * and help are signalled to the hosting form by moving named labels on a distant ancestor control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
	/// <summary>
	/// Summary description for DORRELIOCorpPE.
	/// </summary>
	public partial class DORRELIOCorpPE : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Set by the validation methods when a rule fails. It stops the save path from writing and
        /// stops the scratchpad from opening.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only when ValidatePEInputs shows its
        /// error dialog. The Leave handlers run ValidateInputs only while it is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in every catch block of this control and never cleared here, so after one
        /// exception CmdSavepe_Click no longer reloads the stored values.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo's drop-down list is open, between ComboAfterDropDown and
        /// ComboAfterCloseUp, for ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Passed as a string to the scratchpad form as its record id. Nothing in this control
        /// assigns it, so it holds the int default.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set to "DELETE" by ActionOnDeleteRecord and not read elsewhere in this control.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Reused for the result of each query, so its contents depend on whichever method ran
        /// last.
        /// </summary>
        DataTable dtResData;

        public DORRELIOCorpPE()
        {
			// InitializeComponent must run first because ApplyTheme and everything after it use
			// the designer-created controls.
			InitializeComponent();
            ApplyTheme();
            // Stored globally before loading so that any error report raised by LoadStoredPEValues
            // can name this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objCtxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objCtxMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // These lookups index the menu by item name and fail if the generated menu lacks an
            // item. Only the scratchpad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton btnCtxSaveBtn = objCtxMenu.GenerateSaveButton();
            // Places the save button 15 px in from the bottom-right corner of gbxOtherPEValue.
            // With the designer's 807x141 box and a 100x25 button, it lands at (692, 101).
            btnCtxSaveBtn.Location = new System.Drawing.Point(gbxOtherPEValue.Width - btnCtxSaveBtn.Width - 15, gbxOtherPEValue.Height - btnCtxSaveBtn.Height - 15);
            btnCtxSaveBtn.Name = "cmdSave";
            btnCtxSaveBtn.Click += new EventHandler(CmdSavepe_Click);
            // Gives the save button the tab slot right after the group box.
            btnCtxSaveBtn.TabIndex = gbxOtherPEValue.TabIndex + 1;
            gbxOtherPEValue.Controls.Add(btnCtxSaveBtn);
            // IntializeControls fills the year text before LoadStoredPEValues overwrites the
            // amounts with stored data, if any exists.
            IntializeControls(); //intialize some control here
            LoadStoredPEValues(); // load stored value to controls here
            // The same Enter, Leave and KeyDown handlers are shared by all three masked amount
            // boxes. Each handler casts sender to UltraMaskedEdit.
            this.txtCtCorpPeTaxCdtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtCorpPeTaxCdtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtCorpPeTaxCdtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCtCorpPePryrCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtCorpPePryrCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtCorpPePryrCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCtCorpPeCdtApp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtCorpPeCdtApp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtCorpPeCdtApp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the credit amount box opens the scratchpad through the same path as
            // the context-menu item.
            this.txtCtCorpPeTaxCdtElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            // On disposal the in-memory data is written out to file, so changes saved by queries
            // persist only after this runs.
            this.Disposed += new System.EventHandler(this.DORRELIOSCHPE_Disposed);
        }
       
        /// <summary>
        /// Resets both amount boxes to their null text and puts the tax year into the labels and
        /// tooltips. The carryforward refers to the previous year, so with TaxYear 2021 the label
        /// reads "from 2020 Form CT-1120PE". The applied line names 2021.
        /// </summary>
        private void IntializeControls()
        {
            this.txtCtCorpPePryrCdt.Text = txtCtCorpPePryrCdt.NullText;
            this.txtCtCorpPeCdtApp.Text = txtCtCorpPeCdtApp.NullText;
            // Replaces the $NTY placeholder in the designer text. A second call would find no
            // placeholder left, so the label stays as first set.
            this.lblCtCorpPePryrCdt.Text = this.lblCtCorpPePryrCdt.Text.Replace("$NTY", (BraneNo.TaxYear - 1).ToString());
            UltraToolTipInfo tInfo = new UltraToolTipInfo("PE credit carryforward from " + (BraneNo.TaxYear - 1) + " Form CT-1120PE, Line 4", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTCT.SetUltraToolTip(this.txtCtCorpPePryrCdt, tInfo);
            this.lblCtCorpPeCdtApp.Text = this.lblCtCorpPeCdtApp.Text.Replace("$NTY", BraneNo.TaxYear.ToString());
            UltraToolTipInfo tInfo1 = new UltraToolTipInfo("PE credit applied on " + BraneNo.TaxYear, ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTCT.SetUltraToolTip(this.txtCtCorpPeCdtApp, tInfo1);
        }
        /// <summary>
        /// Only clears error marks. Unlike ClearPEInputScreen, it leaves the amounts as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets both amounts to their null text and clears all error marks. LoadStoredPEValues
        /// calls it first, so a load with no stored row shows zeros.
        /// </summary>
        private void ClearPEInputScreen()
        {
            this.txtCtCorpPePryrCdt.Text = txtCtCorpPePryrCdt.NullText;
            this.txtCtCorpPeCdtApp.Text = txtCtCorpPeCdtApp.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state and sets mblnIsBlockValidation to true, which turns off
        /// Leave-triggered validation until ValidatePEInputs shows its dialog again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtCtCorpPePryrCdt.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCtCorpPePryrCdt, "");
            this.txtCtCorpPeCdtApp.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCtCorpPeCdtApp, "");
        }

        /// <summary>
        /// Reads the single stored row and formats each amount through BraneNo.InputFieldFmtAmount.
        /// If the table is empty, the zeros from ClearPEInputScreen remain. On any exception it
        /// shows a report form and then disposes this control.
        /// </summary>
        private void LoadStoredPEValues()
        {
            ClearPEInputScreen();
            // Region name is set before the try block so the error report can name the step that
            // failed.
            BraneNo.gstrRegionName = "DORRELIOPERetrive";
            try
            {
                string strQry = @"select ct_corp_pe_pryr_cdt,ct_corp_pe_cdt_app from ct_corp_pe_tax_cdt";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read, since the save path keeps the table to one row
                    // by inserting only when it is empty.
                    this.txtCtCorpPePryrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_corp_pe_pryr_cdt"].ToString().Trim()).ToString();
                    this.txtCtCorpPeCdtApp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_corp_pe_cdt_app"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmreport.ShowDialog();
                // Disposing here also fires DORRELIOSCHPE_Disposed, which stores the memory
                // content to file.
                Dispose();
            }
        }

        //event for 'Reset Screen' of right button pop menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ClearPEInputScreen is also called at the start of LoadStoredPEValues, so the reset
            // ends with stored values, or zeros when nothing is stored.
            ClearPEInputScreen();
            LoadStoredPEValues();
        }

        //event for 'Delete Screen' of right button pop menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The result of the confirmation dialog is read from the global
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the dialog object.
            talsaNorNew objJALVOTIX = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
            objJALVOTIX.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of the summary table and the scratchpad entries tied to the
                // detail table. The detail rows themselves are not deleted here.
                XMLFormConnect.XMLQuery("delete from ct_corp_pe_tax_cdt");
                XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_corp_pe_tax_cdt_det'");
                ClearPEInputScreen();
                // After deletion the detail input group is hidden and the summary group shown,
                // then the empty table is reloaded so the boxes show zeros.
                gbxInputs.Visible = false;
                gbxOtherPEValue.Visible = true;
                LoadStoredPEValues();
            }
        }

        // method called to perform deletion of record when clicked on 'Delete Marked Row(s)'
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Deletes each listed detail row by id and then signals recalculation once. An empty
            // collection does nothing at all.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    // Single quotes in the id are doubled so the value stays inside the quoted
                    // literal; O'1 becomes 'O''1'.
                    XMLFormConnect.XMLQuery("delete from ct_corp_pe_tax_cdt_det where ct_corp_pe_tax_cdt_detID='" + Convert.ToString(strcolRecIDtoDel[intCounter]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
            }
	    }

        private void DORRELIOSCHPE_Disposed(object sender, System.EventArgs e)
        {
             XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Validates everything, and only when no error remains writes both amounts and then
        /// signals recalculation. Each step has its own try block and region name, so the
        /// recalculation attempt runs even if the write failed.
        /// </summary>
        private void VerifyAndSavePECustomerInfo() 
        {

            ValidatePEInputs("ALL");
            //started storing/updating values to respective data structure
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    string strQry = @"select ct_corp_pe_pryr_cdt,ct_corp_pe_cdt_app from ct_corp_pe_tax_cdt";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    // The update below has no row filter and changes every row, so an empty table
                    // first gets a row inserted for it to update.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ct_corp_pe_tax_cdt");
                    }
                    // The raw Text of each box is stored, with single quotes doubled to keep the
                    // literal intact.
                    XMLFormConnect.XMLQuery("update ct_corp_pe_tax_cdt set"
                    + " ct_corp_pe_pryr_cdt= '" + txtCtCorpPePryrCdt.Text.Replace("'", "''") + "'"
                    + ",ct_corp_pe_cdt_app= '" + txtCtCorpPeCdtApp.Text.Replace("'", "''") + "'"
                    );
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmreport.ShowDialog();
                    Dispose();
                }
                // Region name is changed so an error report from this step names the refund meter
                // rather than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmreport.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Save button handler. The stored values are reloaded only if validation passed and no
        /// exception has been recorded, so the boxes then show the formatted stored amounts.
        /// </summary>
        private void CmdSavepe_Click(object sender, System.EventArgs e)
        {
            VerifyAndSavePECustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredPEValues();
            }
        }
        /// <summary>
        /// Called by the Leave handlers. It clears mblnErrFlag and adds no rows to dtbl, so its
        /// dialog condition is false and the only effect is resetting the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            mblnErrFlag = false;
            //below if conditon added for block other execution of event(here only updation is being blocked)
            //while 'OK' button after all error fixing
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the control name "DORRELIOCorpPE", Substring(5, 2) gives "LI" and
                // Substring(5, Length - 5) gives "LIOCorpPE".
                valvaNix objfrmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbl);
                objfrmError.ShowDialog();
                if (objfrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Caps the applied credit at the sum of all detail credit amounts plus the carryforward.
        /// The check runs for "ALL" or for the applied box by name. A failure is shown both on the
        /// box and, for "ALL", in an error dialog.
        /// </summary>
        private void ValidatePEInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            mblnErrFlag = false;

            double totalPETax = 0;
            double peFivePrevious = 0;
            double peCdtApp = 0;
            // Reads every detail row's credit amount to build the cap.
            dtResData = XMLFormConnect.XMLQuery(@"select ct_corp_pe_tax_cdt_elrevan from ct_corp_pe_tax_cdt_det");
            if (dtResData.Rows.Count > 0)
            {
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    // Rows 0 to 4 add to peFivePrevious and later rows to peCdtApp. Both feed the
                    // same total, so the split does not change the result.
                    if (j > 4)
                    {
                        peCdtApp = peCdtApp + BraneNo.FormatAmount(dtResData.Rows[j]["ct_corp_pe_tax_cdt_elrevan"].ToString());
                    }
                    else
                    {
                        peFivePrevious = peFivePrevious + BraneNo.FormatAmount(dtResData.Rows[j]["ct_corp_pe_tax_cdt_elrevan"].ToString());
                    }
                    // The total is recomputed and rounded on each pass, so after the loop it
                    // equals the rounded sum of all rows; 100.00 and 200.50 give 300.50.
                    totalPETax = BraneNo.JALVOTIXRound(peCdtApp + peFivePrevious);
                }
            }
            // The carryforward is added after rounding. With detail rows summing to 300.50 and a
            // carryforward of 50, the cap is 350.50, and an applied amount of 400 fails the check
            // below.
            totalPETax = totalPETax + Convert.ToDouble(this.txtCtCorpPePryrCdt.Text);
            if (strCheckName == "ALL" || strCheckName == "txtCtCorpPeCdtApp")
            {

                // Equal amounts pass. Only an applied amount strictly greater than the cap is
                // flagged.
                if (totalPETax < Convert.ToDouble(this.txtCtCorpPeCdtApp.Text))
                {
                    // Type "C" is stored with the message for the error dialog to read.
                    dtbl.Rows.Add(new object[] { "The Value cannot exceed the amount of $" + totalPETax + ".", "C" });
                    this.errproSTCT.SetError(this.txtCtCorpPeCdtApp, "The Value cannot exceed the amount of $" + totalPETax + ".");
                    this.txtCtCorpPeCdtApp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            //below if conditon added for block other execution of event(here only updation is being blocked)
            //while 'OK' button after all error fixing
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Opening the dialog is the only place that turns Leave-triggered validation back
                // on. If the user chooses to continue with errors, ResetAllErrProMsgs turns it off
                // again.
                mblnIsBlockValidation = false;
                valvaNix objfrmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbl);
                objfrmError.ShowDialog();
                if (objfrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused masked box, but only when it has exactly one
        /// right-hand button keyed "SCRATCH" and no validation error is pending. If the scratchpad
        /// reports that a calculation is needed, recalculation is signalled.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox;
                string tableName = "";
                string fieldname = "";
                string arrSPFieldName = "";
                string screenName = "";
                string recordId = "";
                txtBox = (UltraMaskedEdit)ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    if (mblnErrFlag == false)
                    {
                        // The button Tag is '#'-separated. The first four parts are the screen
                        // name, field label, table name and scratchpad field name, in that order.
                        string[] arrScratch = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        screenName = arrScratch[0];
                        fieldname = arrScratch[1];
                        tableName = arrScratch[2];
                        arrSPFieldName = arrScratch[3];
                        recordId = mintRecordID.ToString();
                        jalriFenStateScratchPad frmsp = new jalriFenStateScratchPad("CT", screenName, fieldname, tableName, arrSPFieldName, recordId);
                        frmsp.ShowDialog();
                        if (frmsp.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shares fnScratchPadValue, which works on ActiveControl rather than on the sender, so the
        /// menu item acts on whichever box has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Signals recalculation by moving the label lblRefundMeterEvent on the control seven
        /// Parent levels up. This needs this control to be nested at least that deep, with a label
        /// by that name there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        
        /// <summary>
        /// Called from the Enter handlers. It uses the focused control's Tag when the control has a
        /// name, otherwise the parent's Tag, and passes a non-empty value to the host as
        /// "SHOWHELP#" plus the tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFilesOnIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // with no Tag produces no help request.
                    strHelpFilesOnIndex = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpFilesOnIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesOnIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilesOnIndex;
                    // Like CalculateRefundMeter, it moves a named label on the seventh ancestor,
                    // here lblIntializeEvent, after setting the global the host reads.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        /// <summary>
        /// Picks the help value the same way as showHelpOnIndex but opens a help form itself. A
        /// '#'-separated value becomes one row per part, so "a#b" gives two file rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFilesOnIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilesOnIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpFilesOnIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilesOnIndex != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strHelpFilesOnIndex.IndexOf('#') != -1)
                    {
                        string[] helpArr = strHelpFilesOnIndex.Split('#');
                        for (int i = 0; i < helpArr.Length; i++)
                        {
                            dtblHelp.Rows.Add(new object[] { helpArr[i] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new object[] { strHelpFilesOnIndex });
                    }
                    frmHelpShow objfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    objfrmHelp.ShowDialog();
                }
            }
        }
        #region Copy From FormView Custom screen
        protected override bool ProcessDialogKey(Keys keyData) //Added to enable cursor navigation everywhere
        {
            // Arrow and page keys scroll the view only when a scroll bar is showing,
            // and the key is then still passed on to the base class. Subtracting the negative
            // AutoScrollPosition turns it back into a positive offset.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                // Page Down and Page Up move 50 px vertically, Up and Down 5 px, and Left and
                // Right 50 px horizontally. From AutoScrollPosition (0, -120), Down sets the
                // position to (0, 125).
                if (keyData == Keys.Next)
                { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50); }
                else if (keyData == Keys.Prior)
                { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50); }
                else if (keyData == Keys.Down)
                { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 5); }
                else if (keyData == Keys.Up)
                { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 5); }
                else if (keyData == Keys.Right)
                { this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); }
                else if (keyData == Keys.Left)
                { this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
    }
        #region Copy From FormView Custom screen
    public partial class DORRELIOCorpPE
    {
        #region Validations

        /// <summary>
        /// Together with ComboAfterCloseUp, keeps mblnisDropDownShowed in line with whether a
        /// combo's list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseOvered = true;
            UltraComboEditor objComboBox = (UltraComboEditor)sender;
            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseOvered = false;
            }
            if (mblnisDropDownShowed)
            {
                int objComboWidth = objComboBox.DropDownListWidth;
                if (objComboWidth == 0)
                { objComboWidth = objComboBox.Width; }
                // Estimates the open list's area below the combo: its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (combo height - 2) per
                // visible item.
                Rectangle objComboDropDownRect = new Rectangle(0, objComboBox.Height, objComboWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);
                if (objComboDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnMouseOvered = false;
            }
        }
        /// <summary>
        /// Highlights the box while focused, selects its text, and blanks a zero amount so typing
        /// starts from empty; "0.00" becomes "". It then sends a help request for the focused
        /// control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!objTxt.ReadOnly)
            { objTxt.Appearance.BackColor = Color.LightGoldenrodYellow; }
            objTxt.SelectAll();
            if (objTxt.InputMask.IndexOf("double") != -1 && objTxt.Text.Trim() != "" && Convert.ToDouble(objTxt.Text) == 0)
            {
                objTxt.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!objTxt.ReadOnly)
            { objTxt.Appearance.BackColor = Color.White; }
            if (objTxt.InputMask.IndexOf("double") != -1)
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "" && Convert.ToDouble(objTxt.Text) == 0)
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
            }
            // this is for stopping another event(here only validation) when save button clicked
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxt.Name);
            }

        }
        /// <summary>
        /// Same focus styling as the masked-box handler, without the zero blanking, because this
        /// editor has no input mask.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Dotted;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and background, then runs ValidateInputs unless validation is
        /// blocked, just as the masked-box Leave handler does.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = Color.White;
            // this is for stopping another event(here only validation) when save button clicked
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxt.Name);
            }
        }
        /// <summary>
        /// Combos only change border style on focus; their background is left untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and then runs the same validation gate as the other Leave
        /// handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objcombo = (UltraComboEditor)sender;
            objcombo.BorderStyle = UIElementBorderStyle.Solid;
            // this is for stopping another event(here only validation) when save button clicked
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objcombo.Name);
            }

        }

        #region for change tab navigation on key press of Up and Down
        //this used to assign with controls validated with InputMask
        //masked text box event
        //Up key => back tab
        //down key=>tab

        //infra textbox
        //Up key => back tab
        //down key=>tab
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Also accepts focus on a child of an UltraTextEditor, since the focused control can
            // be an inner control whose parent is the editor.
            bool blnOkToContinue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnOkToContinue = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOkToContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOkToContinue = true;
            }
            if (blnOkToContinue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself,
                    // and the Tab or Shift+Tab sent by SendKeys then moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the forms to list for this screen, one row each, with display text, key, file
        /// name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "CT 1120PE", "CT1120PE", "ct_1120pe.pdf", "0" });
            dtbl.Rows.Add(new object[] { "CT 1120", "CT1120", "ct_1120.pdf", "0" });
            return dtbl;
        }
        /// <summary>
        /// Returns a single help file entry for the screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001014" });
            return dtbl;
        }
        #region for Header
        /// <summary>
        /// Under any theme other than "DEFAULT", repaints the colored controls using PribeNia's
        /// theme properties. The default theme keeps the colors set in the designer. The
        /// constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtCorpPeTaxCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCorpPeTaxCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCtCorpPeCdtApp.BackColor = PribeNia.FromArgb_245_244_247;
                dgvCTPESummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTPESummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtCtCorpPeFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtCorpPeCdtApp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCorpPeCdtApp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCorpPePryrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtCorpPePryrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLable3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLable3.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCtCorpPeCdtAppDoll.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtCorpPePryrCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblCtCorpPePryrCdtDoll.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
        #endregion
}
