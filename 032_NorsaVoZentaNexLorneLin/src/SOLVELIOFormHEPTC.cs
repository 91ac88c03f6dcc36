/*
 * A user control that edits one worksheet row (table wv_heptc_wks): four masked money fields, a
 * Yes/No option set and a checkbox. The constructor builds the layout, attaches the shared context
 * menu and a generated Save button, adds a scratchpad button to each money field, reads the
 * household size and federal AGI once, and loads the stored row. Saving runs ValidateInputs first;
 * only when mblnErrFlag stays false does it write the row, flag the main return in wv_it140 and
 * signal the refund meter. The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown
 * carry state between validation, saving, reloading and the field Leave handlers.
 */
using System;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;



namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOFormHEPTC: System.Windows.Forms.UserControl
    {
         /// <summary>
         /// Steps run in a fixed order. The designer controls must exist before ApplyTheme recolors
         /// them and before the Save button is sized against gbxInputs. The scratchpad buttons are
         /// added in IntializeControls before LoadStoredValues fills the fields.
         /// </summary>
         public SOLVELIOFormHEPTC()
        {
            InitializeComponent();
            ApplyTheme();
            // Name is the designer value "OLTSTWVFormHEPTC" by now. Every error dialog in this
            // class passes this global to identify the screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtMenu = objFedCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = contxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratchpad menu item is optional in the generated menu, so it is wired only when
            // present. The four items above are assumed to exist.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedCntxtMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the group box, using
            // the button's own size.
            objSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // The last input, txtWvHeptcIndincSepTax, has TabIndex 5, so Save becomes 6 and is
            // reached last when tabbing.
            objSaveButton.TabIndex = txtWvHeptcIndincSepTax.TabIndex + 1;
            this.gbxInputs.Controls.Add(objSaveButton);
            IntializeControls();
            LoadStoredValues();
            // Each money field gets the same three handlers. Enter highlights the field and clears
            // a zero. Leave restores "0.00" and may revalidate. Up and Down arrows move focus like
            // Tab.
            txtssben.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtssben.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtssben.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtwvproppaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtwvproppaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwvproppaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtworkerben.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtworkerben.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtworkerben.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWvHeptcIndincSepTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWvHeptcIndincSepTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWvHeptcIndincSepTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtwvproppaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtworkerben.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtssben.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWvHeptcIndincSepTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Writes the in-memory store to file when the screen is torn down, so saved edits
            // persist after the control closes.
            this.Disposed += new EventHandler(SOLVELIOFormHEPTC_Disposed);
        }
         /// <summary>
         /// Builds per-screen text and the scratchpad wiring, then caches the two inputs that the
         /// eligibility check in ValidateInputs depends on.
         /// </summary>
         private void IntializeControls()
         {
             // Label text from the designer holds the "$taxyear" placeholder (strTaxYear). It is
             // replaced with the numeric year before the labels are copied into the scratchpad
             // tags below.
             lblwvproppaid.Text = lblwvproppaid.Text.Replace(strTaxYear, intTaxYear.ToString());
             lblamtrecieved.Text = lblamtrecieved.Text.Replace(strTaxYear, intTaxYear.ToString());
             objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
             // Replaces the tooltip set in the designer, whose fixed year would otherwise show.
             objToolTipMsg.ToolTipText="Enter total West Virginia property tax paid on your OWNER-OCCUPIED home during "+BraneNo.TaxYear+"";
             ttmWVHEPTC.SetUltraToolTip(txtwvproppaid, objToolTipMsg);
             objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
             objToolTipMsg.ToolTipText = "Enter Amount Recieved in " + BraneNo.TaxYear+ " in the Form of Earnings Replacement Insurance";
             ttmWVHEPTC.SetUltraToolTip(txtworkerben, objToolTipMsg);
             // Each call stores "form#label#table#field#1001" on a new SCRATCH button. Dots are
             // stripped so the dotted leaders in the labels do not reach the scratchpad caption.
             GenerateWorkPad(txtwvproppaid, "WV HEPTC", "wv_heptc_wks", "wv_heptc_prop_tax_paid", lblwvproppaid.Text.Replace(".", ""), "1001");
             GenerateWorkPad(txtworkerben, "WV HEPTC", "wv_heptc_wks", "wv_heptc_worker_ben", lblamtrecieved.Text.Replace(".", ""), "1001");
             GenerateWorkPad(txtssben, "WV HEPTC", "wv_heptc_wks", "wv_heptc_ss_benefit", lblworker.Text.Replace(".", ""), "1001");
             GenerateWorkPad(txtWvHeptcIndincSepTax, "WV HEPTC", "wv_heptc_wks", "wv_heptc_indinc_sep_tax", lblWvHeptcIndincSepTax.Text.Replace(".", ""), "1001");
             
             // Only the first row is read. If the schedule has no row, sctchouseholdsize stays 0,
             // and ValidateInputs then skips the income test entirely.
             strSqlQuery = "select wv_sctc_household_size from wv_schedule_sctc";
             dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
             if (dtResData.Rows.Count > 0)
             {
                 sctchouseholdsize = BraneNo.FormatInt(dtResData.Rows[0]["wv_sctc_household_size"].ToString());
             }
             // Within this class these two values are assigned only here, at construction. A
             // change to AGI or household size made elsewhere is not seen until the control is
             // rebuilt.
             strSqlQuery = "select tot_adj_gross_inc from ind_agincome";
             dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
             if (dtResData.Rows.Count > 0)
             {
                 // The AGI text is converted with BraneNo.FormatInt and stored in the double field
                 // dblFedAGI.
                 dblFedAGI = BraneNo.FormatInt(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
             }
             
         }
         /// <summary>
         /// Resets every input to its NullText ("0.00") and the option set to index 0, the "Yes"
         /// item. The screen then shows defaults when no stored row exists.
         /// </summary>
         private void ClearInputScreen()
         {
             txtwvproppaid.Text = txtwvproppaid.NullText;
             txtworkerben.Text = txtworkerben.NullText;
             txtssben.Text = txtssben.NullText;
             txtWvHeptcIndincSepTax.Text = txtWvHeptcIndincSepTax.NullText;
             rdoWvheptcfedreqind.CheckedIndex = 0; 
             ResetAllErrProMsgs();
         }
         /// <summary>
         /// Clears the error state. It also sets mblnIsBlockValidation, which makes
         /// AfterMaskedTextBoxLeaveVerify skip per-field validation until a failed full validation
         /// turns it back off.
         /// </summary>
         private void ResetAllErrProMsgs()
         {
             mblnErrFlag = false;
             mblnIsBlockValidation = true;
             // Restores the option set to the group box color, whereas ValidateInputs resets it to
             // white before checking.
             rdoWvheptcfedreqind.Appearance.BackColor = gbxInputs.BackColor;errproWVHEPTC.SetError(rdoWvheptcfedreqind, "");
         }
         /// <summary>
         /// Reloads the screen from the worksheet table. It clears first, so missing columns or an
         /// absent row leave defaults rather than stale values.
         /// </summary>
         private void LoadStoredValues()
         {
             ClearInputScreen();
             // Error dialogs report this region name, so it is set before any query that may
             // throw.
             BraneNo.gstrRegionName = "OLTSTWVIT140Ret";
             try
             {
                 strSqlQuery = "select wv_heptc_fed_req_alt_tx_ind,wv_heptc_fed_required_ind,wv_heptc_prop_tax_paid,wv_heptc_worker_ben,wv_heptc_ss_benefit,wv_heptc_loc_homestead_ind,wv_heptc_indinc_sep_tax from wv_heptc_wks";
                 dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                 if (dtResData.Rows.Count > 0)
                 {
                     txtwvproppaid.Text = dtResData.Rows[0]["wv_heptc_prop_tax_paid"].ToString();
                     txtworkerben.Text = dtResData.Rows[0]["wv_heptc_worker_ben"].ToString();
                     txtssben.Text = dtResData.Rows[0]["wv_heptc_ss_benefit"].ToString();
                     txtWvHeptcIndincSepTax.Text = dtResData.Rows[0]["wv_heptc_indinc_sep_tax"].ToString();
                     // The option set's items carry data values "0" (Yes) and "1" (No), so the
                     // stored indicator selects the matching item.
                     rdoWvheptcfedreqind.Value= BraneNo.FormatInt(dtResData.Rows[0]["wv_heptc_fed_required_ind"].ToString());
                     // Only the exact text "1" checks the box. The save path writes
                     // Convert.ToInt16(bool), which is 1 or 0, so the value round-trips.
                     chkWvHeptcFedReqAltTxInd.Checked = dtResData.Rows[0]["wv_heptc_fed_req_alt_tx_ind"].ToString() == "1" ? true : false;
                 }
             }
             catch (Exception ex)
             {
                 // The flag stops cmdSave_Click from reloading after a failure. The control
                 // disposes itself after showing the error.
                 mblnIsExceptionThrown = true;
                 draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                 frmSndErr.ShowDialog();
                 Dispose();
             }
             // Run after the fields are filled, once for each of the four fields that have
             // scratchpad buttons, with the same table, field and reference "1001" used in
             // IntializeControls.
             BraneNo.changeApprIfScracthPad("wv", "wv_heptc_wks", "wv_heptc_prop_tax_paid", "1001", this.txtwvproppaid);
             BraneNo.changeApprIfScracthPad("wv", "wv_heptc_wks", "wv_heptc_worker_ben", "1001", this.txtworkerben);
             BraneNo.changeApprIfScracthPad("wv", "wv_heptc_wks", "wv_heptc_ss_benefit", "1001", this.txtssben);
             BraneNo.changeApprIfScracthPad("wv", "wv_heptc_wks", "wv_heptc_indinc_sep_tax", "1001", this.txtWvHeptcIndincSepTax);

         }

         /// <summary>
         /// Reset discards unsaved edits by reloading the stored row.
         /// </summary>
         private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
         {
             LoadStoredValues();
         }
         /// <summary>
         /// The modal warning reports the answer through BraneNo.gblnWarningConfirmInd rather than
         /// a return value, so the flag is read right after ShowDialog.
         /// </summary>
         private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
         {
            talsaNorNew frmWrnnew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            frmWrnnew.ShowDialog();
             if (BraneNo.gblnWarningConfirmInd)
             {
                 BraneNo.gstrRegionName = "OLTSTWV-IT140Del";
                 try
                 {
                     // The statement has no filter, so it removes every row of wv_heptc_wks.
                     strSqlQuery = "delete from wv_heptc_wks";
                     NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                 }
                 catch (Exception ex)
                 {
                     mblnIsExceptionThrown = true;
                     draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     frmSndErr.ShowDialog();
                     Dispose();
                     // Returning here leaves the scratchpad entries and the refund meter untouched
                     // when the delete itself fails.
                     return;
                 }
                 // Removes the stored scratchpad data for the same four table and field pairs used
                 // by GenerateWorkPad, so nothing stale remains after a delete.
                 BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_heptc_wks", "wv_heptc_prop_tax_paid", "1001");
                 BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_heptc_wks", "wv_heptc_worker_ben", "1001");
                 BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_heptc_wks", "wv_heptc_ss_benefit", "1001");
                 BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_heptc_wks", "wv_heptc_indinc_sep_tax", "1001");
                 CalculateRefundMeter();
                 // Reloading after the delete shows the defaults set by ClearInputScreen, since no
                 // row is left.
                 LoadStoredValues();
             }
         }
         void SOLVELIOFormHEPTC_Disposed(object sender, EventArgs e)
         {
             NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
         }

         /// <summary>
         /// Reloads only after a clean save, so stored values are shown again. After a validation
         /// error or exception, the entered values stay on screen.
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
        /// Validation comes first. If the user chose to continue in the summary dialog,
        /// ResetAllErrProMsgs has already cleared mblnErrFlag, so the save still proceeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
         {
             ValidateInputs("ALL");
             if (!mblnErrFlag)
             {
                 BraneNo.gstrRegionName = "OLTSTWV-HEPTCUpdate";
                 try
                 {
                     // Builds one update with all six columns. The money fields are written as
                     // their raw mask text, and the option set as its data value ("0" or "1").
                     strSqlQuery = "update wv_heptc_wks set";
                     strSqlQuery = strSqlQuery + " wv_heptc_prop_tax_paid='" + txtwvproppaid.Text.ToString() + "'";
                     strSqlQuery = strSqlQuery + ",wv_heptc_worker_ben='" + txtworkerben.Text.ToString() + "'";
                     strSqlQuery = strSqlQuery + ",wv_heptc_ss_benefit='" + txtssben.Text.ToString() + "'";
                     strSqlQuery = strSqlQuery + ",wv_heptc_indinc_sep_tax='" + txtWvHeptcIndincSepTax.Text.ToString() + "'"; 
                     strSqlQuery = strSqlQuery + ",wv_heptc_fed_required_ind='" + BraneNo.FormatInt(rdoWvheptcfedreqind.Value.ToString()) + "'";
                     // Convert.ToInt16 turns the checkbox state into 1 or 0, which
                     // LoadStoredValues compares with "1".
                     strSqlQuery = strSqlQuery + ",wv_heptc_fed_req_alt_tx_ind='" + Convert.ToInt16(chkWvHeptcFedReqAltTxInd.Checked).ToString() + "'"; 
                     NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                     // Any successful save also sets wv_home_excess_prop_ind to '1' on the main
                     // return table, whatever the entered amounts are.
                     strSqlQuery = "update wv_it140 set";
                     strSqlQuery = strSqlQuery + " wv_home_excess_prop_ind='1'";
                     NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                 }
                 catch (Exception ex)
                 {
                     mblnIsExceptionThrown = true;
                     draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     frmSndErr.ShowDialog();
                     Dispose();
                 }
                 // Uses a separate region name and try block, so the error dialog tells a
                 // refund-meter failure apart from a failed update.
                 BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                 try
                 {
                     CalculateRefundMeter();
                 }
                 catch (Exception ex)
                 {
                     mblnIsExceptionThrown = true;
                     draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     frmSndErr.ShowDialog();
                     Dispose();
                 }
             }
         }

         /// <summary>
         /// strCheckName is "ALL" for a full save, or a control name when called from a Leave
         /// handler. Only the option set has a check. Any other name just resets mblnErrFlag to
         /// false and adds no errors.
         /// </summary>
         private void ValidateInputs(string strCheckName)
         {
             System.Data.DataTable dtErr = new DataTable();
             dtErr.Columns.Add("ErrMessage");
             dtErr.Columns.Add("ErrType");
             mblnErrFlag = false;
             if (strCheckName == "ALL" || strCheckName == "rdoWvheptcfedreqind")
             {
                 // Clears earlier error marks on the option set before re-checking, so a fixed
                 // answer no longer shows the old error.
                 rdoWvheptcfedreqind.Appearance.BackColor = Color.White; errproWVHEPTC.SetError(rdoWvheptcfedreqind, "");
                 int wvheptcind = 0;
                 // "0" is the data value of the "Yes" item. A "No" answer is never tested here.
                 if (rdoWvheptcfedreqind.Value.ToString().Trim() == "0") 
                 {
                     // A household size of 0, meaning no schedule row was read, skips the test and
                     // leaves the input valid.
                     if (sctchouseholdsize > 0)
                     {
                         // Example: AGI 90000 with household size 4 gives limit 83250, so the
                         // result is 1 and the error is raised. With size 5 the limit is 97410, so
                         // the result is 0.
                         wvheptcind=WVHEPTCIncoVal(dblFedAGI, sctchouseholdsize);
                         if (wvheptcind == 1)
                         {
                             dtErr.Rows.Add(new object[] { "From your choice, you are not eligible to claim this credit", "C" });
                             // The error text is read back from the row just added, so the field's
                             // error icon matches the message shown in the summary dialog.
                             errproWVHEPTC.SetError(rdoWvheptcfedreqind, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                             rdoWvheptcfedreqind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                             mblnErrFlag = true;
                         }
                     }
                 }
             }
             // The summary dialog is shown only for a full save. Calls from a Leave handler only
             // mark the field.
             if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
             {
                 // Turning block-validation off makes each later field Leave re-run
                 // ValidateInputs, until ResetAllErrProMsgs sets it again.
                 mblnIsBlockValidation = false;
                 // With Name "OLTSTWVFormHEPTC", Substring(5, 2) gives "WV" and Substring(5,
                 // Length - 5) gives "WVFormHEPTC".
                 valvaNix frmSummaryErrors = new valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dtErr);
                 frmSummaryErrors.ShowDialog();
                 if (frmSummaryErrors.mblnContinueWithErrors)
                 {
                     // Continuing with errors clears the error state, so the caller's check on
                     // mblnErrFlag passes and the save goes ahead.
                     ResetAllErrProMsgs();
                 }
             }
         }
        /// <summary>
        /// Returns 1 when income exceeds the limit for the household size and 0 otherwise. The
        /// limits are fixed at 40770, 54930, 69090 and 83250 for sizes 1 to 4.
        /// </summary>
        public int WVHEPTCIncoVal(double wv_heptc_income,int size)
        {
            int wvheptcval=0;
            if (size == 1)
            {
                if (wv_heptc_income > 40770)
                    wvheptcval = 1;
                else wvheptcval = 0;
            }
            else if (size ==2 )
            {
                if (wv_heptc_income > 54930)
                    wvheptcval = 1;
                else wvheptcval = 0;
            }
            else if (size == 3)
            {
                if(wv_heptc_income>69090)
                    wvheptcval=1;
                else wvheptcval=0;
            }
            else if (size == 4)
            {
                if (wv_heptc_income > 83250)
                    wvheptcval = 1;
                else wvheptcval = 0;
            }
            else 
            {
                // For any other size the limit starts at 83250 and adds 14160 for each person from
                // the fifth up to size. Size 6 gives 83250 + 14160 + 14160 = 111570. A size of 0
                // or less skips the loop and keeps 83250.
                int index = 5;
                double maxincome = 83250;
                while (index <= size)
                {
                    maxincome = maxincome + 14160;
                    index++;
                }
                if (wv_heptc_income > maxincome)
                    wvheptcval=1;
            }
            return wvheptcval;
        }

         /// <summary>
         /// Moving the named label on the seventh ancestor is the only action here. The control
         /// must sit exactly seven Parent levels deep in its host, or the lookup fails.
         /// </summary>
         private void CalculateRefundMeter()
         {
             Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
         }
         /// <summary>
         /// mblnisScratchPad is set for the duration of the handler and cleared at the end.
         /// </summary>
         private void fnScratchPadValue(object sender, EventArgs e)
         {
             mblnisScratchPad = true;
             // The double-click handler acts on the focused control rather than on sender, and
             // only when it is a masked edit carrying exactly one SCRATCH button.
             if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit objMskTemp = (UltraMaskedEdit)ActiveControl;
                 if (objMskTemp.ButtonsRight.Count == 1 && objMskTemp.ButtonsRight[0].Key == "SCRATCH")
                 {
                     // The screen is saved before the scratchpad opens. If that save fails
                     // validation, the scratchpad is not shown.
                     VerifyAndSaveCustomerInfo();
                     if (!mblnErrFlag)
                     {
                         string strFormName = "";
                         string strFieldLabel = "";
                         string strTableName = "";
                         string strFieldName = "";
                         string strRefNo = "";
                         // The tag has the "form#label#table#field#parent" layout from
                         // GenerateWorkPad, so a '#' in the label text would shift the later
                         // parts. The reference number is fixed at "1001" instead of being read
                         // from the fifth part.
                         string[] strScrTag = objMskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                         strFormName = strScrTag[0];
                         strFieldLabel = strScrTag[1];
                         strTableName = strScrTag[2];
                         strFieldName = strScrTag[3];
                         strRefNo = "1001";
                         jalriFenStateScratchPad frmScrtPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strFieldLabel, strTableName, strFieldName, strRefNo);
                         frmScrtPad.ShowDialog();
                         // After the scratchpad closes, totals are refreshed and the fields
                         // reloaded only when the dialog reports that a recalculation is needed.
                         if (frmScrtPad.gblnNeedToCallCalculation)
                         {
                             CalculateRefundMeter();
                             LoadStoredValues();
                         }
                     }
                 }
             }
             mblnisScratchPad = false;
         }
         /// <summary>
         /// Called on every money-field Enter. It passes the focused control's help key to the host
         /// through a global string and a label move on the seventh ancestor.
         /// </summary>
         private void showHelpOnIndex()
         {
             string strTmpHelpFilename = "";
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
             {
                 // A control with a name uses its own Tag. Only a nameless control falls back to
                 // its parent's Tag.
                 if (this.ActiveControl.Name != "")
                     strTmpHelpFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                 else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                     strTmpHelpFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                 if (strTmpHelpFilename != "")
                 {
                     // The "SHOWHELP#" prefix is followed by the Tag text. An empty Tag sends
                     // nothing.
                     BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTmpHelpFilename;
                     Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                 }
             }
         }
         /// <summary>
         /// Finds the help key the same way as showHelpOnIndex, but opens the help form directly
         /// instead of signaling the host.
         /// </summary>
         private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
         {
             string strTmpHelpFilename = "";
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
             {
                 if (this.ActiveControl.Name != "")
                     strTmpHelpFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                 else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                     strTmpHelpFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                 if (strTmpHelpFilename != "")
                 {
                     System.Data.DataTable dtHelpData = new System.Data.DataTable();
                     dtHelpData.Columns.Add("FileName");
                     // A Tag such as "a#b" becomes two rows, "a" and "b", while a Tag with no '#'
                     // gives a single row.
                     if (strTmpHelpFilename.IndexOf('#') != -1)
                     {
                         string[] strSplFilename = strTmpHelpFilename.Split('#');
                         for (int iLoopCnt = 0; iLoopCnt < strSplFilename.Length; iLoopCnt++)
                         {
                             dtHelpData.Rows.Add(new object[] { strSplFilename[iLoopCnt] });
                         }
                     }
                     else
                         dtHelpData.Rows.Add(new object[] { strTmpHelpFilename });
                     frmHelpShow frmHep = new frmHelpShow(this.Name.Substring(5, 2), dtHelpData);
                     frmHep.ShowDialog();
                 }
             }
         }

         //Allows keys to scroll workpaper area
         protected override bool ProcessDialogKey(Keys keyData)
         {
             // Keys only scroll the panel while a scroll bar shows.
             if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
             {
                 // AutoScrollPosition reads back as negative offsets, so each line negates it
                 // before adding the step: 50 pixels for a page or a horizontal move, 5 for a
                 // vertical line.
                 if (keyData == Keys.Next)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);  //Page down
                 if (keyData == Keys.Prior)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); //Page up
                 if (keyData == Keys.Down)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); //Line down
                 if (keyData == Keys.Up)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); //Line up
                 if (keyData == Keys.Right)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); //Line right
                 if (keyData == Keys.Left)
                     this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); //Line left
                 // The key is still passed to the base class after scrolling, so normal dialog-key
                 // handling such as focus movement also takes place.
                 return base.ProcessDialogKey(keyData);
             }
             else
             {
                 return base.ProcessDialogKey(keyData);
             }
         }

         /// <summary>
         /// Highlights the field while it has focus. A zero amount is blanked so the user types
         /// over it instead of editing "0.00".
         /// </summary>
         private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
         {
             UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
             txtInput.BorderStyle = UIElementBorderStyle.InsetSoft;
             if(!txtInput.ReadOnly)
                txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
             txtInput.SelectAll();
             // Only masks that contain "double" get the zero test. Every money field here uses
             // "{double:11.2}".
             if (txtInput.InputMask.IndexOf("double") != -1)
             {
                 if (txtInput.Text.Trim() != "")
                 {
                     double dblTmpCheck = Convert.ToDouble(txtInput.Text);
                     if (dblTmpCheck == 0)
                     {
                         txtInput.Text = "";
                     }
                 }
             }
             // Each focus change into a money field also updates the host's help for that field.
             showHelpOnIndex();
         }
         private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
         {
             UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
             txtInput.BorderStyle = UIElementBorderStyle.Solid;
             if (!txtInput.ReadOnly)
                 txtInput.Appearance.BackColor = Color.White;
             if (txtInput.InputMask.IndexOf("double") != -1)
             {
                 if (txtInput.Text.Trim() == "")
                 {
                     txtInput.Text = txtInput.NullText.Trim();
                 }
                 else if (txtInput.Text.Trim() != "")
                 {
                     double dblTmpCheck = Convert.ToDouble(txtInput.Text);
                     if (dblTmpCheck == 0)
                     {
                         txtInput.Text = txtInput.NullText.Trim();
                     }
                 }
             }
         }
         /// <summary>
         /// Restores the normal border and white background. An empty or zero amount goes back to
         /// NullText ("0.00"), matching what LoadStoredValues and ClearInputScreen show.
         /// </summary>
         private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
         {
             UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
             txtInput.BorderStyle = UIElementBorderStyle.Solid;
             if (!txtInput.ReadOnly)
                 txtInput.Appearance.BackColor = Color.White;
             if (txtInput.InputMask.IndexOf("double") != -1)
             {
                 if (txtInput.Text.Trim() == "")
                 {
                     txtInput.Text = txtInput.NullText.Trim();
                 }
                 else if (txtInput.Text.Trim() != "")
                 {
                     double dblTmpCheck = Convert.ToDouble(txtInput.Text);
                     if (dblTmpCheck == 0)
                     {
                         txtInput.Text = txtInput.NullText.Trim();
                     }
                 }
             }
             // Per-field validation runs only after a full validation has failed, while
             // mblnIsBlockValidation is false.
             if (!mblnIsBlockValidation)
             {
                 ValidateInputs(txtInput.Name);
             }
         }
        /// <summary>
        /// Arrow keys act like Tab in editors. Down sends Tab and Up sends Shift+Tab, written
        /// "+{Tab}" in SendKeys notation, so focus follows the TabIndex order set in the designer.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isCntrlContTyEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCntrlContTyEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCntrlContTyEditor = true;
            }
            if (isCntrlContTyEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also treating the arrow as a
                    // caret move.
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
        /// Returns a single row pointing the host to this schedule's PDF, with PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtRelatedPdf = new System.Data.DataTable();
            dtRelatedPdf.Columns.Add("DisplayText");
            dtRelatedPdf.Columns.Add("PdfKey");
            dtRelatedPdf.Columns.Add("TargetLink");
            dtRelatedPdf.Columns.Add("PubInsInd");
            
            dtRelatedPdf.Rows.Add(new object[] { "WV Schedule HEPTC-1", "WVHEPTC", "wv_HEPTC.pdf", "0" });
            
            return dtRelatedPdf;
        }
        /// <summary>
        /// Returns an empty table with only the FileName column, so the host receives the expected
        /// shape with no entries.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        /// <summary>
        /// The menu item shares the Save button's path, including the reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Scratchpad context menu
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Generate WorkPadd buttons for controls in Workpaper and add to Control, add table column details to tag property in all controls
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strTmpFormName = strFormName;
            string strTmpTable = strTable;
            string strTmpField = strField;
            string strTmpLabelText = strText;
            string strTmpParentID = strParentID;
            string strSplitForColFldVal = "#";
            UltraMaskedEdit TmpTxtInput = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton TmpBtn;
            TmpBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Each call adds a new button. ButtonsRight grows on a repeat call, and
            // fnScratchPadValue then finds a count other than one and ignores the field.
            TmpBtn.Appearance.Image = SOLVELIOResource.scratchpad;
            TmpBtn.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            TmpBtn.Key = "SCRATCH";
            // Key "SCRATCH" and this '#'-separated tag are exactly what fnScratchPadValue checks
            // and splits.
            TmpBtn.Tag = strTmpFormName + strSplitForColFldVal + strTmpLabelText + strSplitForColFldVal + strTmpTable + strSplitForColFldVal + strTmpField + strSplitForColFldVal + strTmpParentID;
            TmpTxtInput.ButtonsRight.Add(TmpBtn);
        }

        /// <summary>
        /// Re-applies the designer's colors through PribeNia when the current theme is anything but
        /// "DEFAULT". The option set and the checkbox are not recolored.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWvHeptcIndincSepTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvHeptcIndincSepTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvHeptcIndincSepTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblworker.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtssben.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtssben.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtworkerben.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtworkerben.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblamtrecieved.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNetIncScheLineNo.BackColor = PribeNia.FromArgb_245_244_247; 
                this.lblNetIncScheLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label10.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label13.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label1.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label6.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label5.BackColor = PribeNia.FromArgb_245_244_247; 
                this.label4.BackColor = PribeNia.FromArgb_245_244_247; 
                this.lblEligibility1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblYesWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblpartone.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblpartone.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblparttwo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblparttwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247; 
                this.txtwvproppaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwvproppaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.lblIncTaxScheLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncTaxScheLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblwvproppaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color as the rows of
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }
}
