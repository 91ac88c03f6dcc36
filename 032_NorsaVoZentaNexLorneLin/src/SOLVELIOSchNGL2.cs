/*
 * Loads one West Virginia NGL2 schedule record from the wv_sch_ngl2 table into twelve editors,
 * lets the user edit it, and writes it back on save. Reads go through XMLConnect and writes
 * through XMLFormConnect; a successful save also sets the wv_sch_ngl2_frm_ind flag on wv_it140 and
 * then moves a refund meter label on an ancestor control. The five amount fields each get a
 * workpad button whose tag holds form, line text, table, field and parent id joined by '#'. The
 * scratch pad, override removal and screen deletion all rely on that tag or on the same five field
 * names. Before each guarded block the code stores a global region name so the error dialog can
 * say which step failed. After any failure the control shows that dialog and disposes itself, and
 * disposal writes the in-memory data to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;


namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// West Virginia - ы╙ы╙fщь┘©ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ы╙ ы╙
    /// </summary>
    public class SOLVELIOSchNGL2 : System.Windows.Forms.UserControl
    {
        #region "Variable declaration"

        /// <summary>
        /// Set to false at the end of ValidateInputs and to true when the save query throws.
        /// cmdSave_Click and fnScratchPadValue only go on while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in ResetAllErrProMsgs, which runs on every load through ClearInputScreen.
        /// While it is true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs. Within this class
        /// only its initializer ever makes it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this class and never reset, so after one failed load, save
        /// or delete, cmdSave_Click no longer reloads stored values for the rest of the control's
        /// life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down opening and closing. ComboMouseWheel reads it to also
        /// accept wheel events over the estimated list area below the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for SQL text. Each method starts it with "=" before appending, so no text
        /// from an earlier query carries over.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// True only while fnScratchPadValue runs; that method clears it on its last line.
        /// </summary>
        private bool mblnisScratchPad = false; 
        DataTable dtResData = new DataTable();
        #endregion

        #region "Initialize"
        /// <summary>
        /// The order matters. InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and before Name is read. At that point Name is "OLTSTWVSchNGL2", the
        /// value the designer code assigns.
        /// </summary>
        public SOLVELIOSchNGL2()
        {
            InitializeComponent();

            this.ApplyTheme();

            // This global control name is passed to every error dialog created in this class.
            TalviRel.BraneNo.gstrControlName = Name;
            TalviRel.JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip tmpconStrip = clsJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpconStrip;
            // A missing key returns null from the Items indexer, so each of these menu items must
            // exist in the generated menu. Only the scratch pad item is checked with ContainsKey
            // and is bound only when present.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);                       
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Puts the generated save button 8 pixels inside the bottom-right corner of gbxInputs.
            // The group box is 807 by 605, so a 75 by 23 button, for example, lands at (807-75-8,
            // 605-23-8) = (724, 574).
            Infragistics.Win.Misc.UltraButton tmpButton = clsJALVOTIXFedContextMenu.GenerateSaveButton();
            tmpButton.Location = new System.Drawing.Point(gbxInputs.Width - tmpButton.Width - 8, gbxInputs.Height - tmpButton.Height - 8);
            tmpButton.Name = "cmdSave";
            tmpButton.Click += new EventHandler(this.cmdSave_Click);
            // txtWvNgl2AdjInctax has TabIndex 11, so the save button gets 12 and is reached last
            // in the tab order.
            tmpButton.TabIndex = txtWvNgl2AdjInctax.TabIndex + 1;
            gbxInputs.Controls.Add(tmpButton);

            // The workpad buttons must be added here first. The override, undo and scratch pad
            // handlers later look for exactly one right-side button, its "SCRATCH" key and its
            // tag.
            IntializeControls();           
            LoadStoredValues();            
            // Only the five amount fields that carry workpad buttons get enter/leave styling,
            // arrow-key navigation and double-click. The tax id, NAICS and percentage editors get
            // none of these handlers.
            this.txtWvNgl2PropTaxagjCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvNgl2PropTaxagjCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            this.txtWvNgl2PropTaxagjCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNgl2BussordInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvNgl2BussordInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            this.txtWvNgl2BussordInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNgl2AdjGrsinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvNgl2AdjGrsinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            this.txtWvNgl2AdjGrsinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNgl2TotothTaxcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvNgl2TotothTaxcrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            this.txtWvNgl2TotothTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWvNgl2AdjInctax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvNgl2AdjInctax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            this.txtWvNgl2AdjInctax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Any disposal goes through SOLVELIONGL2_Disposed and flushes the in-memory data to
            // file, including the Dispose() calls made in the error handlers.
            this.Disposed += new System.EventHandler(this.SOLVELIONGL2_Disposed);

            // A double-click opens the scratch pad. fnScratchPadValue reads ActiveControl rather
            // than sender, so it relies on the clicked field already having focus.
            this.txtWvNgl2PropTaxagjCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWvNgl2BussordInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWvNgl2AdjGrsinc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWvNgl2TotothTaxcrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWvNgl2AdjInctax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        #endregion

        #region "Private Functions"

        /// <summary>
        /// First clears every editor, then reads wv_sch_ngl2 and copies the first row into the
        /// twelve controls. If there is no row, the editors keep the NullText set by
        /// ClearInputScreen: "0.00" for amounts and " " for the two percentages. Called from the
        /// constructor, from save, reset and delete, after removing an override, and after a
        /// scratch pad calculation.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means no value from an earlier load survives when the table has no
            // row.
            ClearInputScreen();

            // The region name is stored globally before the try, so the error dialog in the catch
            // can name the step that failed.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetriveWVNGL2";
            try
            {
                strSqlQuery = "select wv_ngl2_ind_taxid,wv_ngl2_buss_taxid,wv_ngl2_ind_naics_code,wv_ngl2_buss_naics_code,wv_ngl2_appor_fact_penti,wv_ngl2_prop_taxagj_crd";
                strSqlQuery += ",wv_ngl2_ownship_perc,wv_ngl2_bussord_inc,wv_ngl2_inctax_type,wv_ngl2_adj_grsinc,wv_ngl2_tototh_taxcrd,wv_ngl2_adj_inctax from wv_sch_ngl2";
                DataTable resDataTable1 = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (resDataTable1.Rows.Count > 0)
                {                    
                    // Only the individual tax id is upper-cased here. The designer sets
                    // CharacterCasing.Upper on all four text editors, which covers typed input.
                    txtWvNgl2IndTaxid.Text = resDataTable1.Rows[0]["wv_ngl2_ind_taxid"].ToString().ToUpper();
                    txtWvNgl2BussTaxid.Text = resDataTable1.Rows[0]["wv_ngl2_buss_taxid"].ToString();
                    txtWvNgl2IndNaicsCode.Text = resDataTable1.Rows[0]["wv_ngl2_ind_naics_code"].ToString();
                    txtWvNgl2BussNaicsCode.Text = resDataTable1.Rows[0]["wv_ngl2_buss_naics_code"].ToString();
                    txtWvNgl2ApporFactPenti.Text = resDataTable1.Rows[0]["wv_ngl2_appor_fact_penti"].ToString();
                    // Amount columns pass through InputFieldFmtAmount before display. The id,
                    // NAICS and percentage columns are copied as stored.
                    txtWvNgl2PropTaxagjCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(resDataTable1.Rows[0]["wv_ngl2_prop_taxagj_crd"].ToString()).ToString();
                    txtWvNgl2OwnshipPerc.Text = resDataTable1.Rows[0]["wv_ngl2_ownship_perc"].ToString();
                    txtWvNgl2BussordInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(resDataTable1.Rows[0]["wv_ngl2_bussord_inc"].ToString()).ToString();
                    // The option set's items carry DataValue "0" and "1", so the stored type goes
                    // through FormatInt and back to a string to match one of them.
                    rdoWvNgl2InctaxType.Value = TalviRel.BraneNo.FormatInt(resDataTable1.Rows[0]["wv_ngl2_inctax_type"].ToString()).ToString();
                    txtWvNgl2AdjGrsinc.Text = TalviRel.BraneNo.InputFieldFmtAmount(resDataTable1.Rows[0]["wv_ngl2_adj_grsinc"].ToString()).ToString();
                    txtWvNgl2TotothTaxcrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(resDataTable1.Rows[0]["wv_ngl2_tototh_taxcrd"].ToString()).ToString();
                    txtWvNgl2AdjInctax.Text = TalviRel.BraneNo.InputFieldFmtAmount(resDataTable1.Rows[0]["wv_ngl2_adj_inctax"].ToString()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                // On failure the dialog is shown modally and the control disposes itself. The
                // changeApprIfScracthPad calls below still run afterwards, because they sit
                // outside the try.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia clsErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                clsErr.ShowDialog(); Dispose();
            }
           
            // Called for the same five amount fields that IntializeControls gives workpad buttons
            // and JALVOTIXDeleteScreen_ContextMenu cleans up. A new amount field has to be added
            // to all three lists.
            TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_ngl2", "wv_ngl2_prop_taxagj_crd", "1001", txtWvNgl2PropTaxagjCrd);
            TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_ngl2", "wv_ngl2_bussord_inc", "1001", txtWvNgl2BussordInc);
            TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_ngl2", "wv_ngl2_adj_grsinc", "1001", txtWvNgl2AdjGrsinc);
            TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_ngl2", "wv_ngl2_tototh_taxcrd", "1001", txtWvNgl2TotothTaxcrd);
            TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_ngl2", "wv_ngl2_adj_inctax", "1001", txtWvNgl2AdjInctax);
        }

        /// <summary>
        /// Steps in order: ValidateInputs("ALL"); if no error, update wv_sch_ngl2 from every
        /// editor; set the wv_it140 indicator to '1'; then call CalculateRefundMeter. A failed
        /// update sets both error flags, so cmdSave_Click skips its reload and fnScratchPadValue
        /// does not open the pad.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Verifies and Saves Customer Information
        /// </summary>
        {
            // ValidateInputs, as written, ends by setting mblnErrFlag to false, so this branch is
            // entered on every call.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                # region "Save Customer Information"

                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateNGL2Info";
                try
                {
                    // The statement has no WHERE clause, so every row in wv_sch_ngl2 receives
                    // these values. LoadStoredValues reads back only the first row.
                    strSqlQuery = "update wv_sch_ngl2 set";
                    // The id and NAICS fields go through FmtValue. The percentage and amount
                    // editors and the option set value are inserted as their raw text.
                    strSqlQuery += " wv_ngl2_ind_taxid='" + TalviRel.BraneNo.FmtValue(txtWvNgl2IndTaxid.Text) + "'";
                    strSqlQuery += ",wv_ngl2_buss_taxid='" + TalviRel.BraneNo.FmtValue(txtWvNgl2BussTaxid.Text) + "'";
                    strSqlQuery += ",wv_ngl2_ind_naics_code='" + TalviRel.BraneNo.FmtValue(txtWvNgl2IndNaicsCode.Text) + "'";
                    strSqlQuery += ",wv_ngl2_buss_naics_code='" + TalviRel.BraneNo.FmtValue(txtWvNgl2BussNaicsCode.Text) + "'";
                    strSqlQuery += ",wv_ngl2_appor_fact_penti='" + txtWvNgl2ApporFactPenti.Text + "'";
                    strSqlQuery += ",wv_ngl2_prop_taxagj_crd='" + txtWvNgl2PropTaxagjCrd.Text + "'";
                    strSqlQuery += ",wv_ngl2_ownship_perc='" + txtWvNgl2OwnshipPerc.Text + "'";
                    strSqlQuery += ",wv_ngl2_bussord_inc='" + txtWvNgl2BussordInc.Text + "'";
                    strSqlQuery += ",wv_ngl2_inctax_type='" + rdoWvNgl2InctaxType.Value + "'";
                    strSqlQuery += ",wv_ngl2_adj_grsinc='" + txtWvNgl2AdjGrsinc.Text + "'";
                    strSqlQuery += ",wv_ngl2_tototh_taxcrd='" + txtWvNgl2TotothTaxcrd.Text + "'";
                    strSqlQuery += ",wv_ngl2_adj_inctax='" + txtWvNgl2AdjInctax.Text + "'";


                    // Writes go through XMLFormConnect, while LoadStoredValues reads through
                    // XMLConnect.
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                    // Runs only if the first update did not throw. It sets the indicator that
                    // JALVOTIXDeleteScreen_ContextMenu later resets to '0'.
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_ngl2_frm_ind='1'";
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia clsErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    // Dispose() here leaves IsDisposed true, which the check below uses to skip
                    // the refund meter step.
                    clsErr.ShowDialog(); Dispose();
                }
                # endregion


                #region "Calculate Refund Meter"

                // Has its own region name, so a refund meter failure is reported apart from a save
                // failure.
                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // CalculateRefundMeter reaches seven Parent levels up. After the catch above
                    // has disposed the control, that step is skipped.
                    if (!this.IsDisposed) CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia clsErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    clsErr.ShowDialog(); Dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Puts each editor back to its own NullText, so the empty look follows the designer
        /// settings. Resetting the error flags happens here too, which is why every load also turns
        /// on validation blocking.
        /// </summary>
        private void ClearInputScreen()
        /// <summary>
        /// Clear Input Screen
        /// </summary>
        {
            txtWvNgl2IndTaxid.Text = txtWvNgl2IndTaxid.NullText;
            txtWvNgl2BussTaxid.Text = txtWvNgl2BussTaxid.NullText;
            txtWvNgl2IndNaicsCode.Text = txtWvNgl2IndNaicsCode.NullText;
            txtWvNgl2BussNaicsCode.Text = txtWvNgl2BussNaicsCode.NullText;
            txtWvNgl2ApporFactPenti.Text = txtWvNgl2ApporFactPenti.NullText;
            txtWvNgl2PropTaxagjCrd.Text = txtWvNgl2PropTaxagjCrd.NullText;
            txtWvNgl2OwnshipPerc.Text = txtWvNgl2OwnshipPerc.NullText;
            txtWvNgl2BussordInc.Text = txtWvNgl2BussordInc.NullText;
            // The option set goes back to value 0 rather than to a NullText.
            rdoWvNgl2InctaxType.Value = 0;
            txtWvNgl2AdjGrsinc.Text = txtWvNgl2AdjGrsinc.NullText;
            txtWvNgl2TotothTaxcrd.Text = txtWvNgl2TotothTaxcrd.NullText;
            txtWvNgl2AdjInctax.Text = txtWvNgl2AdjInctax.NullText;
            
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation. Since this runs on every load,
        /// per-field validation on leave stays off afterwards.
        /// </summary>
        private void ResetAllErrProMsgs()
        /// <summary>
        /// To clear all error Sign
        /// </summary>
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Takes a field name, or "ALL" from the save path. It builds an error table with message
        /// and type columns but, as written, adds no rows and ends by clearing mblnErrFlag, so
        /// every call reports no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        /// <summary>
        /// Validates Inputs
        /// </summary>
            {
            DataTable ErrContentTable = new DataTable();
            ErrContentTable.Columns.Add("ErrMessage");
            ErrContentTable.Columns.Add("ErrType");
            // 1 is error 2 is validation  

            mblnErrFlag = false;
        }
        /// <summary>
        /// Adds one workpad button to each of the five amount fields. The line text stored in each
        /// tag is the label text with every '.' removed. For example, label32 "Enter Adjusted
        /// Personal Income Tax ....................." becomes "Enter Adjusted Personal Income Tax "
        /// with its trailing space kept.
        /// </summary>
        void IntializeControls()
        {
            GenerateWorkPad(txtWvNgl2PropTaxagjCrd, "WV NGL2", "wv_sch_ngl2", "wv_ngl2_prop_taxagj_crd", label28.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvNgl2BussordInc, "WV NGL2", "wv_sch_ngl2", "wv_ngl2_bussord_inc", label17.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvNgl2AdjGrsinc, "WV NGL2", "wv_sch_ngl2", "wv_ngl2_adj_grsinc", label22.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvNgl2TotothTaxcrd, "WV NGL2", "wv_sch_ngl2", "wv_ngl2_tototh_taxcrd", label25.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvNgl2AdjInctax, "WV NGL2", "wv_sch_ngl2", "wv_ngl2_adj_inctax", label32.Text.Replace(".", ""), "1001");
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Runs when the control is disposed, whether by its host or by the Dispose() calls in this
        /// class's error handlers.
        /// </summary>
        private void SOLVELIONGL2_Disposed(object sender, System.EventArgs e)
        /// <summary>
        /// Back up the file when form disposes
        /// </summary>
        {

            // Writes whatever XMLFormConnect holds in memory to file, including edits saved since
            // the last flush.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Marks the list as open so ComboMouseWheel widens the area where wheel events are
        /// allowed.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        /// <summary>
        /// Sets the necessary Flags
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            mblnisDropDownShowed = true;

        }

        /// <summary>
        /// Marks the list as closed, so only the combo's own client area accepts the wheel again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        /// <summary>
        /// Sets the necessary Flags
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing a combo's value unless the pointer is over the combo or
        /// its open list. It does this by moving focus to lblMainHead whenever the pointer is
        /// outside both areas.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        /// <summary>
        /// Avoids Mouse wheeling when drop down is showed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            bool blnCancelSource = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCom = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            // A 1 by 1 rectangle at the pointer turns Contains into a point test.
            if (tmpCom.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancelSource = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = tmpCom.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (intDropDownWidth == 0)
                    intDropDownWidth = tmpCom.Width;
                //'\~Caution: Magic code here. Hardcoded
                Rectangle drpRect = new Rectangle(0, tmpCom.Height, intDropDownWidth, (tmpCom.Height - 2) * tmpCom.MaxDropDownItems);
                if (drpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancelSource = false;
                }
            }
            if (blnCancelSource == true)
            {
                // Focus moves to the heading label, so the combo stops receiving wheel input.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Raises the border, tints editable fields, and selects all text. For numeric masks it
        /// also empties a zero value, so typing starts on a blank field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        /// <summary>
        /// To select all the text inside the txt box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (tmpText.ReadOnly == false)
                tmpText.Appearance.BackColor = Color.LightGoldenrodYellow;

            tmpText.SelectAll();
            // Both "{double:11.2}" and "{double:3.2}" contain "double", so amount and percentage
            // editors take this branch.
            if (tmpText.InputMask.IndexOf("double") != -1)
            {
                if (tmpText.Text.Trim() != "")
                {
                    // For example, "0.00" converts to 0, so the field is emptied.
                    double dblText = Convert.ToDouble(tmpText.Text);
                    if (dblText == 0)
                    {
                        tmpText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the enter styling. For numeric masks, a blank or zero value is restored to the
        /// trimmed NullText, so "" or "0" in an amount field shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (tmpText.ReadOnly == false)
                tmpText.Appearance.BackColor = Color.White;
            if (tmpText.InputMask.IndexOf("double") != -1)
            {
                if (tmpText.Text.Trim() == "")
                {
                    tmpText.Text = tmpText.NullText.Trim();
                }
                else if (tmpText.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(tmpText.Text);
                    if (dblText == 0)
                    {
                        tmpText.Text = tmpText.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by its control name,
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (tmpText.ReadOnly == false)
                tmpText.Appearance.BackColor = Color.White;
            if (tmpText.InputMask.IndexOf("double") != -1)
            {
                if (tmpText.Text.Trim() == "")
                {
                    tmpText.Text = tmpText.NullText.Trim();
                }
                else if (tmpText.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(tmpText.Text);
                    if (dblText == 0)
                    {
                        tmpText.Text = tmpText.NullText.Trim();
                    }
                }

            }
            // mblnIsBlockValidation is set on every load, so this call only happens after
            // something clears that flag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpText.Name);
            }
        }

        /// <summary>
        /// Styling for plain text editors on focus: raised border and tinted background, with no
        /// read-only check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same styling reset as AfterInfraTextBoxLeave; no validation call is made here.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Combos only get a raised border on focus; their background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor drpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            drpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border when the combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor drpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            drpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave; nothing further is checked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor drpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            drpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab in text editors, so the user moves between
        /// fields instead of the cursor moving inside one.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        /// <summary>
        /// To Enable Down & Top key as TabKey
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            bool blnShouldProcessed = false;
            // Matches by type name suffix. The parent test covers a focused control hosted inside
            // an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldProcessed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldProcessed = true;
            }
            if (blnShouldProcessed == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled keeps the editor from also processing the arrow. In SendKeys
                    // syntax, "+{Tab}" is Shift+Tab.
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

        #endregion

        #region "For Integration with Main Screen"

        /// <summary>
        /// Returns one row whose values follow the column order declared above: display text, key,
        /// file name and the flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbMain = new DataTable();
            dtbMain.Columns.Add("DisplayText");
            dtbMain.Columns.Add("PdfKey");
            dtbMain.Columns.Add("TargetLink");
            dtbMain.Columns.Add("PubInsInd");
            dtbMain.Rows.Add(new object[] { "WV NGL2", "WVSCHNGL2", "wv_ngl2.pdf", "0" });
            
            return dtbMain;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbMain = new DataTable();
            dtbMain.Columns.Add("FileName");
            return dtbMain;
        }
        #endregion

        #region "Context Menu"

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right-side button, which holds
        /// for the five amount fields. It triggers the default action of child 3 under child 0 in
        /// the editor's accessibility tree, so it depends on that element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        /// <summary>
        /// Triggers the button of the active field
        /// </summary>
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpText.ButtonsRight.Count == 1)
                {
                    tmpText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused amount field, after confirmation, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpText.ButtonsRight.Count == 1)
                {
                    string strParentID = "";
                    string strFormName, strTable, strField, strText;
                    strFormName = strTable = strField = strText = "";
                    if (tmpText.ButtonsRight[0].Tag != null)
                    {
                        string tmpTag = tmpText.ButtonsRight[0].Tag.ToString();
                        DataTable dttOverrideID = new DataTable("RecForDel");
                        dttOverrideID.Columns.Add("StOverrideID");
                        // The tag has the layout built by GenerateWorkPad. For example, "WV
                        // NGL2#<line text>#wv_sch_ngl2#wv_ngl2_adj_inctax#1001" gives table
                        // wv_sch_ngl2, field wv_ngl2_adj_inctax and parent "1001". A '#' inside
                        // the line text would shift every later index.
                        if (tmpTag.IndexOf('#') != -1)
                        {
                            string[] tmpStr = tmpTag.Split('#');
                            strFormName = tmpStr[0];
                            strText = tmpStr[1];
                            strTable = tmpStr[2];
                            strField = tmpStr[3];
                            strParentID = tmpStr[4];

                            DataTable dttOrrideID = TalviRel.XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");
                            // Only the first matching id is queued, so dttOverrideID holds zero or
                            // one row.
                            if (dttOrrideID.Rows.Count > 0)
                            {
                                dttOverrideID.Rows.Add(dttOrrideID.Rows[0]["wv_overrideID"].ToString());
                            }
                        }
                        if (dttOverrideID.Rows.Count > 0)
                        {
                            // The dialog's answer is read from the global gblnWarningConfirmInd,
                            // not from a return value.
                            TalviRel.talsaNorNew msg = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line." + "?", 2);
                            msg.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iCnt = 0; iCnt < dttOverrideID.Rows.Count; iCnt++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dttOverrideID.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                // Runs the refund meter step first, then reloads so the field
                                // shows its stored value now that the override is gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the save button handler, so the menu path gets the same validation, error flags
        /// and reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Adds the scratch pad button to a field
        /// </summary>
        /// <param name="TmpTxt">Field that gets the button</param>
        /// <param name="strFormName">Form name</param>
        /// <param name="strTable">Table name</param>
        /// <param name="strField">Field name</param>
        /// <param name="strText">Line text</param>
        /// <param name="strParentID">Parent id</param>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // Copies the arguments into locals. Only the tag and the fixed "SCRATCH" key are set
            // from the inputs.
            string strForm = strFormName;
            string strTab = strTable;
            string strFld = strField;
            string strEntText = strText;
            string strPid = strParentID;
            string strDelim = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt1 = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton tmpBut = new Infragistics.Win.UltraWinEditors.EditorButton();
            
            tmpBut.Appearance.Image = SOLVELIOResource.scratchpad;
            tmpBut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            // fnScratchPadValue opens the pad only for a button with this key.
            tmpBut.Key = "SCRATCH";
            
            // Joins form, line text, table, field and parent id with '#'. Every reader splits on
            // '#' by position, so this order must stay the same.
            tmpBut.Tag = strFormName + strDelim + strText + strDelim + strTable + strDelim + strField + strDelim + strParentID;
            // Calling this twice for one field gives two buttons. The ButtonsRight.Count == 1
            // checks in the override and scratch pad handlers would then fail for that field.
            Txt1.ButtonsRight.Add(tmpBut);
        }
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            // Makes the field editable and white again. It does not remove the workpad button.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt1 = TmpTxt;
            Txt1.Appearance.BackColor = Color.White;
            Txt1.ReadOnly = false;
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        /// <summary>
        /// To Show ScratchPad for the Particular Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            // The flag is raised for the whole run and cleared at the end, whether or not the pad
            // opened.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpText.ButtonsRight.Count == 1)
                {
                    if (tmpText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratch pad works from stored values, and
                        // stops if the save set mblnErrFlag.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTable, strField, strFormName, strText, strParentID;
                            strTable = strField = strFormName = strText = strParentID = "";

                            string[] tmpStr = tmpText.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = tmpStr[0];
                            strText = tmpStr[1];
                            strTable = tmpStr[2];
                            strField = tmpStr[3];
                            // The parent id is fixed at "1001" instead of read from the tag. The
                            // five tags built in IntializeControls carry that same value.
                            strParentID = "1001";
                            // Name is "OLTSTWVSchNGL2", so Substring(5, 2) yields the state code
                            // "WV".
                            TalviRel.jalriFenStateScratchPad thisScratchPad = new TalviRel.jalriFenStateScratchPad(Name.Substring("OLTST".Length, 2), strFormName, strText, strTable, strField, strParentID);
                            thisScratchPad.ShowDialog();
                            // Recalculates and reloads only when the scratch pad reports that a
                            // calculation is needed. The reload then shows the value and
                            // appearance the pad left behind.
                            if (thisScratchPad.gblnNeedToCallCalculation)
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
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        /// <summary>
        /// Add Help Functionality
        /// </summary>
        {
            // Builds the help file list from the focused control's Tag, or from its parent's Tag
            // when the control has no name, and opens the help screen with that list.
            string strTmpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTmpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTmpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTmpTag != "")
                {
                    DataTable ResDataTable = new DataTable();
                    ResDataTable.Columns.Add("FileName");
                    // A tag "a#b" gives two FileName rows, "a" and "b". A tag without '#' gives
                    // one row.
                    if (strTmpTag.IndexOf('#') != -1)
                    {
                        string[] intr = strTmpTag.Split('#');
                        for (int iCnt = 0; iCnt <= intr.Length - 1; iCnt++)
                        {
                            ResDataTable.Rows.Add(intr[iCnt]);
                        }
                    }
                    else
                        ResDataTable.Rows.Add(strTmpTag);
                    // Passes the same "WV" state code derived from Name as in fnScratchPadValue.
                    TalviRel.frmHelpShow clsJALVOTIXHelpScreen = new TalviRel.frmHelpShow(this.Name.Substring("OLTST".Length, 2), ResDataTable);
                    clsJALVOTIXHelpScreen.ShowDialog();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // ActiveControl is still the field where the menu was opened, so fnScratchPadValue
            // acts on that field.
            fnScratchPadValue(sender, e);
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        /// <summary>
        /// Saves the screen and reloads the stored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        {
            // After any exception in this control's lifetime the reload is skipped, because
            // mblnIsExceptionThrown is never cleared.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        private void CalculateRefundMeter()
        {
            // Needs the control nested at least seven levels deep, with a control named
            // "lblRefundMeterEvent" in the seventh ancestor's Controls. Otherwise this line
            // throws, and callers inside a try report it under the current region name.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            //'Call a Dummy Location for calling the function and assign Global Refund meter Location to the label.
        }
        /// <summary>
        /// Reset Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Throws away unsaved edits by reloading from storage.
            LoadStoredValues();
        }
        /// <summary>
        /// Delete Screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Deletes the schedule, clears the wv_it140 indicator and the five fields' workpad
            // entries, then recalculates and reloads, but only after the user confirms.
            TalviRel.talsaNorNew msg = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            msg.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // This delete sits outside the try, so an exception here is not caught by this
                // method.
                TalviRel.XMLFormConnect.XMLQuery("delete from wv_sch_ngl2");
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_ngl2_frm_ind='0'";
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia clsErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    clsErr.ShowDialog(); Dispose();
                    // Returning skips the workpad cleanup and reload, since the control has just
                    // disposed itself.
                    return;
                }

                // Uses the same five field identifiers that IntializeControls and LoadStoredValues
                // use.
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ngl2", "wv_ngl2_prop_taxagj_crd", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ngl2", "wv_ngl2_bussord_inc", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ngl2", "wv_ngl2_adj_grsinc", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ngl2", "wv_ngl2_tototh_taxcrd", "1001");
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ngl2", "wv_ngl2_adj_inctax", "1001");
                CalculateRefundMeter();
                // No row remains, so LoadStoredValues leaves every editor at its NullText.
                LoadStoredValues();
            }

        }
        #endregion

        #region "Applying Theme"

        /// <summary>
        /// Applies the current theme color to the Entity
        /// </summary>

        public void ApplyTheme()
        {
            // Runs from the constructor after InitializeComponent and replaces designer colors
            // unless the theme is "DEFAULT". Section headings get one background and foreground
            // pair, line labels another, and editor borders and mask literal borders a third
            // color.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2AdjGrsinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2AdjGrsinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2TotothTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2TotothTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2ApporFactPenti.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2PropTaxagjCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2PropTaxagjCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPurchaseType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2OwnshipPerc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2BussordInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2BussordInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNgl2AdjInctax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2AdjInctax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWvNgl2IndTaxid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2IndNaicsCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2BussTaxid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNgl2BussNaicsCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.gbxInputs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal and only when one was
            // created. Base disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Component Designer generated code"

        /// <summary>
        /// Stays null unless designer code creates a container; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2AdjGrsinc;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2TotothTaxcrd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2ApporFactPenti;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2PropTaxagjCrd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblPurchaseType;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Item values are "0" for Resident and "1" for Non-Resident/Part-Year Resident.
        /// LoadStoredValues and the save update exchange these as strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvNgl2InctaxType;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2OwnshipPerc;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2BussordInc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvNgl2AdjInctax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNgl2IndTaxid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNgl2IndNaicsCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNgl2BussTaxid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvNgl2BussNaicsCode;
        /// <summary>
        /// Hosts every field. After the constructor runs it also holds the generated "cmdSave"
        /// button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;

        /// <summary>
        /// Builds the layout. The five amount editors use mask "{double:11.2}" with NullText
        /// "0.00". The two percentage editors use "{double:3.2}" with MaxValue 100 and NullText "
        /// ". The tax id editors allow 12 characters and the NAICS editors 6. The control Name is
        /// set to "OLTSTWVSchNGL2", which the Substring calls rely on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWvNgl2AdjGrsinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtWvNgl2TotothTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWvNgl2ApporFactPenti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtWvNgl2PropTaxagjCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblPurchaseType = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoWvNgl2InctaxType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWvNgl2OwnshipPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWvNgl2BussordInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWvNgl2AdjInctax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWvNgl2IndTaxid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvNgl2IndNaicsCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvNgl2BussTaxid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvNgl2BussNaicsCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvNgl2InctaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2IndTaxid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2IndNaicsCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2BussTaxid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2BussNaicsCode)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(794, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Natural Gas Liquids Property Tax Adjustment Credit Schedule                                                                        WV/NGL2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(7, 42);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(792, 20);
            this.label6.TabIndex = 1285;
            this.label6.Text = "SECTION A: TAXPAYER IDENTIFICATION";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(30, 73);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(445, 18);
            this.label9.TabIndex = 17529;
            this.label9.Text = "Enter WV Tax ID Number.................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 132);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(792, 20);
            this.label10.TabIndex = 17550;
            this.label10.Text = "SECTION B: BUSINESS IDENTIFICATION";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(5, 301);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(792, 20);
            this.label15.TabIndex = 17554;
            this.label15.Text = "SECTION C: CLAIMING THE CREDIT";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(465, 481);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 17572;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2AdjGrsinc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvNgl2AdjGrsinc.Appearance = appearance1;
            this.txtWvNgl2AdjGrsinc.AutoSize = false;
            this.txtWvNgl2AdjGrsinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2AdjGrsinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjGrsinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjGrsinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjGrsinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2AdjGrsinc.InputMask = "{double:11.2}";
            this.txtWvNgl2AdjGrsinc.Location = new System.Drawing.Point(483, 481);
            this.txtWvNgl2AdjGrsinc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvNgl2AdjGrsinc.MaskLiteralsAppearance = appearance2;
            this.txtWvNgl2AdjGrsinc.Name = "txtWvNgl2AdjGrsinc";
            this.txtWvNgl2AdjGrsinc.NonAutoSizeHeight = 0;
            this.txtWvNgl2AdjGrsinc.Nullable = false;
            this.txtWvNgl2AdjGrsinc.NullText = "0.00";
            this.txtWvNgl2AdjGrsinc.Padding = 0;
            this.txtWvNgl2AdjGrsinc.PromptChar = ' ';
            this.txtWvNgl2AdjGrsinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2AdjGrsinc.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2AdjGrsinc.TabIndex = 9;
            this.txtWvNgl2AdjGrsinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvNgl2AdjGrsinc.Tag = "8001074";
            this.txtWvNgl2AdjGrsinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvNgl2AdjGrsinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 481);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(427, 18);
            this.label22.TabIndex = 17571;
            this.label22.Text = "Enter West Virginia Income For Credit Purposes.................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(9, 481);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 18);
            this.label21.TabIndex = 17573;
            this.label21.Text = "6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(465, 510);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 17576;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2TotothTaxcrd
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvNgl2TotothTaxcrd.Appearance = appearance3;
            this.txtWvNgl2TotothTaxcrd.AutoSize = false;
            this.txtWvNgl2TotothTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2TotothTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2TotothTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2TotothTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2TotothTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2TotothTaxcrd.InputMask = "{double:11.2}";
            this.txtWvNgl2TotothTaxcrd.Location = new System.Drawing.Point(483, 510);
            this.txtWvNgl2TotothTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWvNgl2TotothTaxcrd.MaskLiteralsAppearance = appearance4;
            this.txtWvNgl2TotothTaxcrd.Name = "txtWvNgl2TotothTaxcrd";
            this.txtWvNgl2TotothTaxcrd.NonAutoSizeHeight = 0;
            this.txtWvNgl2TotothTaxcrd.Nullable = false;
            this.txtWvNgl2TotothTaxcrd.NullText = "0.00";
            this.txtWvNgl2TotothTaxcrd.Padding = 0;
            this.txtWvNgl2TotothTaxcrd.PromptChar = ' ';
            this.txtWvNgl2TotothTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2TotothTaxcrd.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2TotothTaxcrd.TabIndex = 10;
            this.txtWvNgl2TotothTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvNgl2TotothTaxcrd.Tag = "8001074";
            this.txtWvNgl2TotothTaxcrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvNgl2TotothTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(30, 510);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(427, 18);
            this.label25.TabIndex = 17575;
            this.label25.Text = "Enter Total Of Other Tax Credits Applied To Personal Income Tax .....................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(9, 510);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 18);
            this.label24.TabIndex = 17577;
            this.label24.Text = "9";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 102);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 18);
            this.label1.TabIndex = 17580;
            this.label1.Text = "Enter NAICS Code .................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 165);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(445, 18);
            this.label7.TabIndex = 17583;
            this.label7.Text = "Enter WV Tax ID Number.................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 194);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 18);
            this.label3.TabIndex = 17586;
            this.label3.Text = "Enter NAICS Code .................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(9, 224);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 18);
            this.label14.TabIndex = 17588;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 224);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(445, 18);
            this.label13.TabIndex = 17589;
            this.label13.Text = "Enter WV Apportionment Factor Of Pass-Through Entity  ...................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(603, 224);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 18);
            this.label12.TabIndex = 17590;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2ApporFactPenti
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvNgl2ApporFactPenti.Appearance = appearance5;
            this.txtWvNgl2ApporFactPenti.AutoSize = false;
            this.txtWvNgl2ApporFactPenti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2ApporFactPenti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2ApporFactPenti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2ApporFactPenti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2ApporFactPenti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2ApporFactPenti.InputMask = "{double:3.2}";
            this.txtWvNgl2ApporFactPenti.Location = new System.Drawing.Point(482, 224);
            this.txtWvNgl2ApporFactPenti.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2ApporFactPenti.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.txtWvNgl2ApporFactPenti.Name = "txtWvNgl2ApporFactPenti";
            this.txtWvNgl2ApporFactPenti.NonAutoSizeHeight = 0;
            this.txtWvNgl2ApporFactPenti.NullText = " ";
            this.txtWvNgl2ApporFactPenti.Padding = 0;
            this.txtWvNgl2ApporFactPenti.PromptChar = ' ';
            this.txtWvNgl2ApporFactPenti.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2ApporFactPenti.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2ApporFactPenti.TabIndex = 4;
            this.txtWvNgl2ApporFactPenti.Tag = "";
            this.txtWvNgl2ApporFactPenti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(465, 255);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 17593;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2PropTaxagjCrd
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvNgl2PropTaxagjCrd.Appearance = appearance6;
            this.txtWvNgl2PropTaxagjCrd.AutoSize = false;
            this.txtWvNgl2PropTaxagjCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2PropTaxagjCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2PropTaxagjCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2PropTaxagjCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2PropTaxagjCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2PropTaxagjCrd.InputMask = "{double:11.2}";
            this.txtWvNgl2PropTaxagjCrd.Location = new System.Drawing.Point(483, 255);
            this.txtWvNgl2PropTaxagjCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWvNgl2PropTaxagjCrd.MaskLiteralsAppearance = appearance7;
            this.txtWvNgl2PropTaxagjCrd.Name = "txtWvNgl2PropTaxagjCrd";
            this.txtWvNgl2PropTaxagjCrd.NonAutoSizeHeight = 0;
            this.txtWvNgl2PropTaxagjCrd.Nullable = false;
            this.txtWvNgl2PropTaxagjCrd.NullText = "0.00";
            this.txtWvNgl2PropTaxagjCrd.Padding = 0;
            this.txtWvNgl2PropTaxagjCrd.PromptChar = ' ';
            this.txtWvNgl2PropTaxagjCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2PropTaxagjCrd.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2PropTaxagjCrd.TabIndex = 5;
            this.txtWvNgl2PropTaxagjCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvNgl2PropTaxagjCrd.Tag = "8001074";
            this.txtWvNgl2PropTaxagjCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvNgl2PropTaxagjCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 255);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(427, 38);
            this.label28.TabIndex = 17592;
            this.label28.Text = "Enter Natural Gas Liquids Property Tax Adjustment Credit Available To Be Applied To Personal Income Tax .............";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(9, 255);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 18);
            this.label27.TabIndex = 17594;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPurchaseType
            // 
            this.lblPurchaseType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPurchaseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseType.Location = new System.Drawing.Point(30, 413);
            this.lblPurchaseType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPurchaseType.Name = "lblPurchaseType";
            this.lblPurchaseType.Size = new System.Drawing.Size(491, 18);
            this.lblPurchaseType.TabIndex = 17596;
            this.lblPurchaseType.Text = "Select applicable..........................................................................";
            this.lblPurchaseType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(8, 413);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 18);
            this.label11.TabIndex = 17597;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWvNgl2InctaxType
            // 
            this.rdoWvNgl2InctaxType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWvNgl2InctaxType.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Non-Resident/Part-Year Resident";
            this.rdoWvNgl2InctaxType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWvNgl2InctaxType.ItemSpacingVertical = 5;
            this.rdoWvNgl2InctaxType.Location = new System.Drawing.Point(482, 413);
            this.rdoWvNgl2InctaxType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWvNgl2InctaxType.Name = "rdoWvNgl2InctaxType";
            this.rdoWvNgl2InctaxType.Size = new System.Drawing.Size(286, 46);
            this.rdoWvNgl2InctaxType.TabIndex = 8;
            this.rdoWvNgl2InctaxType.Tag = "";
            this.rdoWvNgl2InctaxType.Text = "Resident";
            this.rdoWvNgl2InctaxType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(9, 337);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 18);
            this.label31.TabIndex = 17599;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(30, 337);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(445, 18);
            this.label30.TabIndex = 17600;
            this.label30.Text = "Enter Business Ownership Percentage Expressed As Decimal To Six Places.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(603, 337);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 18);
            this.label19.TabIndex = 17601;
            this.label19.Text = "%";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2OwnshipPerc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWvNgl2OwnshipPerc.Appearance = appearance8;
            this.txtWvNgl2OwnshipPerc.AutoSize = false;
            this.txtWvNgl2OwnshipPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2OwnshipPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2OwnshipPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2OwnshipPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2OwnshipPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2OwnshipPerc.InputMask = "{double:3.2}";
            this.txtWvNgl2OwnshipPerc.Location = new System.Drawing.Point(482, 337);
            this.txtWvNgl2OwnshipPerc.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2OwnshipPerc.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.txtWvNgl2OwnshipPerc.Name = "txtWvNgl2OwnshipPerc";
            this.txtWvNgl2OwnshipPerc.NonAutoSizeHeight = 0;
            this.txtWvNgl2OwnshipPerc.NullText = " ";
            this.txtWvNgl2OwnshipPerc.Padding = 0;
            this.txtWvNgl2OwnshipPerc.PromptChar = ' ';
            this.txtWvNgl2OwnshipPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2OwnshipPerc.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2OwnshipPerc.TabIndex = 6;
            this.txtWvNgl2OwnshipPerc.Tag = "";
            this.txtWvNgl2OwnshipPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(465, 368);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 17604;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2BussordInc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWvNgl2BussordInc.Appearance = appearance9;
            this.txtWvNgl2BussordInc.AutoSize = false;
            this.txtWvNgl2BussordInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2BussordInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2BussordInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2BussordInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2BussordInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2BussordInc.InputMask = "{double:11.2}";
            this.txtWvNgl2BussordInc.Location = new System.Drawing.Point(483, 368);
            this.txtWvNgl2BussordInc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWvNgl2BussordInc.MaskLiteralsAppearance = appearance10;
            this.txtWvNgl2BussordInc.Name = "txtWvNgl2BussordInc";
            this.txtWvNgl2BussordInc.NonAutoSizeHeight = 0;
            this.txtWvNgl2BussordInc.Nullable = false;
            this.txtWvNgl2BussordInc.NullText = "0.00";
            this.txtWvNgl2BussordInc.Padding = 0;
            this.txtWvNgl2BussordInc.PromptChar = ' ';
            this.txtWvNgl2BussordInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2BussordInc.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2BussordInc.TabIndex = 7;
            this.txtWvNgl2BussordInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvNgl2BussordInc.Tag = "8001074";
            this.txtWvNgl2BussordInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvNgl2BussordInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(30, 368);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(427, 34);
            this.label17.TabIndex = 17603;
            this.label17.Text = "Enter Business Ordinary Income (For Pass-Through Entities Federal Form 1120S, Schedule K-1)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(9, 368);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 18);
            this.label16.TabIndex = 17605;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(465, 538);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 17608;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2AdjInctax
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWvNgl2AdjInctax.Appearance = appearance11;
            this.txtWvNgl2AdjInctax.AutoSize = false;
            this.txtWvNgl2AdjInctax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2AdjInctax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjInctax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjInctax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvNgl2AdjInctax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvNgl2AdjInctax.InputMask = "{double:11.2}";
            this.txtWvNgl2AdjInctax.Location = new System.Drawing.Point(483, 538);
            this.txtWvNgl2AdjInctax.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWvNgl2AdjInctax.MaskLiteralsAppearance = appearance12;
            this.txtWvNgl2AdjInctax.Name = "txtWvNgl2AdjInctax";
            this.txtWvNgl2AdjInctax.NonAutoSizeHeight = 0;
            this.txtWvNgl2AdjInctax.Nullable = false;
            this.txtWvNgl2AdjInctax.NullText = "0.00";
            this.txtWvNgl2AdjInctax.Padding = 0;
            this.txtWvNgl2AdjInctax.PromptChar = ' ';
            this.txtWvNgl2AdjInctax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvNgl2AdjInctax.Size = new System.Drawing.Size(120, 18);
            this.txtWvNgl2AdjInctax.TabIndex = 11;
            this.txtWvNgl2AdjInctax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvNgl2AdjInctax.Tag = "8001074";
            this.txtWvNgl2AdjInctax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvNgl2AdjInctax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(30, 538);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(427, 18);
            this.label32.TabIndex = 17607;
            this.label32.Text = "Enter Adjusted Personal Income Tax .....................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(7, 538);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(27, 18);
            this.label20.TabIndex = 17609;
            this.label20.Text = "10";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvNgl2IndTaxid
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWvNgl2IndTaxid.Appearance = appearance13;
            this.txtWvNgl2IndTaxid.AutoSize = false;
            this.txtWvNgl2IndTaxid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2IndTaxid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvNgl2IndTaxid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvNgl2IndTaxid.Location = new System.Drawing.Point(482, 69);
            this.txtWvNgl2IndTaxid.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2IndTaxid.MaxLength = 12;
            this.txtWvNgl2IndTaxid.Name = "txtWvNgl2IndTaxid";
            this.txtWvNgl2IndTaxid.Size = new System.Drawing.Size(285, 22);
            this.txtWvNgl2IndTaxid.TabIndex = 0;
            this.txtWvNgl2IndTaxid.Tag = "";
            this.txtWvNgl2IndTaxid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvNgl2IndNaicsCode
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWvNgl2IndNaicsCode.Appearance = appearance14;
            this.txtWvNgl2IndNaicsCode.AutoSize = false;
            this.txtWvNgl2IndNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2IndNaicsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvNgl2IndNaicsCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvNgl2IndNaicsCode.Location = new System.Drawing.Point(483, 98);
            this.txtWvNgl2IndNaicsCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2IndNaicsCode.MaxLength = 6;
            this.txtWvNgl2IndNaicsCode.Name = "txtWvNgl2IndNaicsCode";
            this.txtWvNgl2IndNaicsCode.Size = new System.Drawing.Size(285, 22);
            this.txtWvNgl2IndNaicsCode.TabIndex = 1;
            this.txtWvNgl2IndNaicsCode.Tag = "";
            this.txtWvNgl2IndNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvNgl2BussTaxid
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWvNgl2BussTaxid.Appearance = appearance15;
            this.txtWvNgl2BussTaxid.AutoSize = false;
            this.txtWvNgl2BussTaxid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2BussTaxid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvNgl2BussTaxid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvNgl2BussTaxid.Location = new System.Drawing.Point(482, 162);
            this.txtWvNgl2BussTaxid.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2BussTaxid.MaxLength = 12;
            this.txtWvNgl2BussTaxid.Name = "txtWvNgl2BussTaxid";
            this.txtWvNgl2BussTaxid.Size = new System.Drawing.Size(285, 22);
            this.txtWvNgl2BussTaxid.TabIndex = 2;
            this.txtWvNgl2BussTaxid.Tag = "";
            this.txtWvNgl2BussTaxid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvNgl2BussNaicsCode
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWvNgl2BussNaicsCode.Appearance = appearance16;
            this.txtWvNgl2BussNaicsCode.AutoSize = false;
            this.txtWvNgl2BussNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWvNgl2BussNaicsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvNgl2BussNaicsCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvNgl2BussNaicsCode.Location = new System.Drawing.Point(483, 190);
            this.txtWvNgl2BussNaicsCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvNgl2BussNaicsCode.MaxLength = 6;
            this.txtWvNgl2BussNaicsCode.Name = "txtWvNgl2BussNaicsCode";
            this.txtWvNgl2BussNaicsCode.Size = new System.Drawing.Size(285, 22);
            this.txtWvNgl2BussNaicsCode.TabIndex = 3;
            this.txtWvNgl2BussNaicsCode.Tag = "";
            this.txtWvNgl2BussNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.txtWvNgl2BussNaicsCode);
            this.gbxInputs.Controls.Add(this.txtWvNgl2BussTaxid);
            this.gbxInputs.Controls.Add(this.txtWvNgl2IndNaicsCode);
            this.gbxInputs.Controls.Add(this.txtWvNgl2IndTaxid);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtWvNgl2AdjInctax);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtWvNgl2BussordInc);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWvNgl2OwnshipPerc);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.rdoWvNgl2InctaxType);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblPurchaseType);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtWvNgl2PropTaxagjCrd);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtWvNgl2ApporFactPenti);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtWvNgl2TotothTaxcrd);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWvNgl2AdjGrsinc);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(19, 4);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(807, 605);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // SOLVELIOSchNGL2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWVSchNGL2";
            this.Size = new System.Drawing.Size(838, 621);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvNgl2InctaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2IndTaxid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2IndNaicsCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2BussTaxid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvNgl2BussNaicsCode)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
'*****************************End of File***********************************
*/
