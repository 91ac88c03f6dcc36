/*
 * Edits four currency amounts held in one row of wv_sch_ccgp: license fee and training cost, each
 * for primary and spouse. The constructor builds the layout, applies the theme, attaches the
 * shared context menu and a save button, and reads the filing status; only "joint" enables the
 * spouse boxes and loads their stored values. It then adds a scratch-pad button to each box, loads
 * the stored values and wires the focus, key and double-click handlers. Saving writes all four
 * boxes, sets wv_sch_ccgp_frm_ind to '1' in wv_it140, moves the refund-meter label and reloads;
 * deleting removes the rows and sets that indicator to '0'. Disposing the control flushes
 * XMLFormConnect memory to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOSchCCGP1 : UserControl
    {
        // *** Declarations ***
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs on every load; while true,
        /// AfterMaskedTextBoxLeaveVerify skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks; cmdSave_Click reads it to skip reloading after a failed save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs, including its nested save.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Shared buffer that every load, save and delete builds its query text in before passing
        /// it to XMLFormConnect.XMLQuery.
        /// </summary>
        private String strSqlQuery = "";
        /// <summary>
        /// Read once in the constructor; the value "joint" enables the spouse boxes and loads their
        /// stored amounts.
        /// </summary>
        private String strFilingStatus = "";
        /// <summary>
        /// Holds the result of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Order matters: controls must exist before ApplyTheme recolors them, gstrControlName must
        /// be set before any error report reads it, and strFilingStatus must be read before
        /// IntializeControls and LoadStoredValues, which both compare it to "joint".
        /// </summary>
        public SOLVELIOSchCCGP1()
        {
            InitializeComponent();

            ApplyTheme();

            // The designer sets Name to "OLTSTWVSchCCGP1", so that is the value error reports
            // receive.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmDefault = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmDefault;

            // The string indexer returns null for a missing key, so these five items must exist in
            // the generated menu; only the scratch-pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton lcmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // Places the button in the group box's bottom-right corner with an 8-pixel margin; for
            // the 826x269 box and a 75x23 button this gives (743, 238).
            lcmdSave.Location = new System.Drawing.Point(gbxInputs.Width - lcmdSave.Width - 8, gbxInputs.Height - lcmdSave.Height - 8);
            lcmdSave.Name = "cmdSave";
            lcmdSave.Click += new System.EventHandler(cmdSave_Click);
            // 1549 + 1 = 1550, so the button comes right after the last amount box in tab order.
            lcmdSave.TabIndex = txtWvCcgpTrainCstSp.TabIndex + 1;
            gbxInputs.Controls.Add(lcmdSave);

            // Takes the status from the first row only; with no rows strFilingStatus stays "", so
            // the spouse boxes remain disabled and unloaded.
            DataTable ldtbLocalResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (ldtbLocalResData.Rows.Count > 0)
            {
                strFilingStatus = ldtbLocalResData.Rows[0]["filing_status"].ToString();
            }

            // IntializeControls adds each box's single right-side button, which the override, undo
            // and scratch-pad handlers later require by checking ButtonsRight.Count == 1.
            IntializeControls();
            LoadStoredValues();
            // All four boxes get the same three handlers: highlight on enter, normalize zero and
            // validate on leave, and arrow keys as Tab or Shift+Tab.
            txtWvCcgpLicenFeePr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvCcgpLicenFeePr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvCcgpLicenFeePr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvCcgpLicenFeeSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvCcgpLicenFeeSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvCcgpLicenFeeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvCcgpTrainCstPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvCcgpTrainCstPr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvCcgpTrainCstPr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvCcgpTrainCstSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvCcgpTrainCstSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvCcgpTrainCstSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Fires both on normal disposal and when an error handler below calls Dispose.
            this.Disposed += new System.EventHandler(SOLVELIOCCGP1_Disposed);
            // Double-clicking any amount box saves and then opens the scratch pad for that field.
            txtWvCcgpLicenFeePr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvCcgpLicenFeeSp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvCcgpTrainCstPr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvCcgpTrainCstSp.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// This Functions Loads Stored values from Database
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, all four boxes show NullText
            // "0.00"; it also clears mblnErrFlag and blocks leave-validation.
            ClearInputScreen();
            // The region name is what the error report shows if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetriveWVCCGP1";
            try
            {
                strSqlQuery = "select wv_ccgp_licen_fee_pr,wv_ccgp_train_cst_pr,wv_ccgp_licen_fee_sp,wv_ccgp_train_cst_sp";
                strSqlQuery += " from wv_sch_ccgp";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Each raw column value goes through BraneNo.InputFieldFmtAmount before being
                    // shown, so the boxes show the formatted amount rather than the stored text.
                    txtWvCcgpLicenFeePr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_ccgp_licen_fee_pr"].ToString()).ToString();
                    txtWvCcgpTrainCstPr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_ccgp_train_cst_pr"].ToString()).ToString();
                    // For any other status the spouse boxes keep the "0.00" set by
                    // ClearInputScreen.
                    if (strFilingStatus.ToString().Trim() == "joint")
                    {
                        txtWvCcgpLicenFeeSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_ccgp_licen_fee_sp"].ToString()).ToString();
                        txtWvCcgpTrainCstSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_ccgp_train_cst_sp"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErrReport.ShowDialog();
                // Disposing raises Disposed, so SOLVELIOCCGP1_Disposed flushes memory to file
                // after the error dialog closes.
                this.Dispose();
            }
            // Each call passes the same table, column and parent ID "1001" that IntializeControls
            // put into that box's scratch-pad button tag.
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_ccgp", "wv_ccgp_licen_fee_pr", "1001", txtWvCcgpLicenFeePr);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_ccgp", "wv_ccgp_licen_fee_sp", "1001", txtWvCcgpLicenFeeSp);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_ccgp", "wv_ccgp_train_cst_pr", "1001", txtWvCcgpTrainCstPr);
            BraneNo.changeApprIfScracthPad("wv", "wv_sch_ccgp", "wv_ccgp_train_cst_sp", "1001", txtWvCcgpTrainCstSp);
        }

        /// <summary>
        /// This Function verifies and updates the records
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag, as ValidateInputs leaves it, decides whether the update runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Distinct region names let the error report tell a failed update from a failed
                // refund-meter step.
                BraneNo.gstrRegionName = "JALVOTIXUpdateCCGP1Info";
                try
                {
                    strSqlQuery = "update wv_sch_ccgp set";
                    // Each amount is written as quoted text with single quotes doubled, and the
                    // statement has no WHERE clause, so it rewrites every row. Spouse boxes are
                    // written even when disabled; for a non-joint return they hold "0.00".
                    strSqlQuery = strSqlQuery + " wv_ccgp_licen_fee_pr='" + txtWvCcgpLicenFeePr.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",wv_ccgp_train_cst_pr='" + txtWvCcgpTrainCstPr.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",wv_ccgp_licen_fee_sp='" + txtWvCcgpLicenFeeSp.Text.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",wv_ccgp_train_cst_sp='" + txtWvCcgpTrainCstSp.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    // Sets the indicator to '1' after the amounts are saved;
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to '0'.
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_ccgp_frm_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    // After disposal the refund-meter step below is skipped by the IsDisposed
                    // check.
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Guarded so a control already disposed by the catch above never walks its
                    // parent chain.
                    if (!this.IsDisposed) CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This Function Clears contents in input fields
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is "0.00" for all four boxes, as set in the designer.
            txtWvCcgpLicenFeePr.Text = txtWvCcgpLicenFeePr.NullText;
            txtWvCcgpTrainCstPr.Text = txtWvCcgpTrainCstPr.NullText;

            txtWvCcgpLicenFeeSp.Text = txtWvCcgpLicenFeeSp.NullText;
            txtWvCcgpTrainCstSp.Text = txtWvCcgpTrainCstSp.NullText;
            // Also sets mblnIsBlockValidation, so later Leave events do not call ValidateInputs.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This Function sets the error flag
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Nothing in this file sets it back to false.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// This Function validates the inputs based on the name
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Called with "ALL" before saving and with a control name on leave; in every call it
            // ends with mblnErrFlag false.
            DataTable ldtbError = new DataTable();
            ldtbError.Columns.Add("ErrMessage");
            ldtbError.Columns.Add("ErrType");
             
            mblnErrFlag = false;
        }

        private void IntializeControls()
        {
          
            // Compared without trimming; any other value, including "", disables both spouse
            // boxes.
            if (strFilingStatus == "joint")
            {
                txtWvCcgpLicenFeeSp.Enabled = true;
                txtWvCcgpTrainCstSp.Enabled = true;
            }
            else
            {
                txtWvCcgpLicenFeeSp.Enabled = false;
                txtWvCcgpTrainCstSp.Enabled = false;
            }
            // Dots are stripped from the label text for the tag, so "Enter License Fee ....."
            // becomes "Enter License Fee " with a trailing space, and the tag reads "WV
            // CCGP1#Enter License Fee #wv_sch_ccgp#wv_ccgp_licen_fee_pr#1001".
            GenerateWorkPad(txtWvCcgpLicenFeePr, "WV CCGP1", "wv_sch_ccgp", "wv_ccgp_licen_fee_pr", lblLcnFee.Text.Replace(".",""), "1001");
            GenerateWorkPad(txtWvCcgpLicenFeeSp, "WV CCGP1", "wv_sch_ccgp", "wv_ccgp_licen_fee_sp", lblLcnFee.Text.Replace(".", ""), "1001");
            // Both training-cost boxes take their tag text from lblTranCst, and both license-fee
            // boxes from lblLcnFee.
            GenerateWorkPad(txtWvCcgpTrainCstPr, "WV CCGP1", "wv_sch_ccgp", "wv_ccgp_train_cst_pr", lblTranCst.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvCcgpTrainCstSp, "WV CCGP1", "wv_sch_ccgp", "wv_ccgp_train_cst_sp", lblTranCst.Text.Replace(".", ""), "1001");
        
        }
        
        // Dispose
        private void SOLVELIOCCGP1_Disposed(object sender, System.EventArgs e)
        {
            // Persists XMLFormConnect's in-memory content whenever the control is disposed,
            // normally or after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        // This function changes the lookands of controls on getting focus
        #region "Following Function are used for Entered - Lost Focus"

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // A dotted border and a yellow background mark the focused box, but read-only boxes
            // keep their background.
            UltraMaskedEdit input = (UltraMaskedEdit)sender;
            input.BorderStyle = UIElementBorderStyle.Dotted;
            if (!input.ReadOnly)
                input.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            input.SelectAll();
            // Applies only to double-masked boxes, which covers all four here.
            if (input.InputMask.IndexOf("double") != -1)
            {
                if (input.Text.Trim() != "")
                {
                    double ldblInput = Convert.ToDouble(input.Text);
                    // A stored zero is blanked so typing replaces it: "0.00" converts to 0 and the
                    // text becomes "".
                    if (ldblInput == 0)
                    {
                        input.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the enter styling and writes NullText back when the text is empty or evaluates to
        /// zero, without calling ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit input = (UltraMaskedEdit)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
            if (!input.ReadOnly)
                input.Appearance.BackColor = System.Drawing.Color.White;

            if (input.InputMask.IndexOf("double") != -1)
            {
                if (input.Text.Trim() == "")
                {
                    input.Text = input.NullText.Trim();
                }
                else if (input.Text.Trim() != "")
                {
                    double ldblInput = Convert.ToDouble(input.Text);
                    if (ldblInput == 0)
                    {
                        input.Text = input.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Normalizes the same way as AfterMaskedTextBoxLeave: "" and "0" both become "0.00", while
        /// "12.5" is kept.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit input = (UltraMaskedEdit)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
            if (!input.ReadOnly)
                input.Appearance.BackColor = System.Drawing.Color.White;
            if (input.InputMask.IndexOf("double") != -1)
            {
                if (input.Text.Trim() == "")
                {
                    input.Text = input.NullText.Trim();
                }
                else if (input.Text.Trim() != "")
                {
                    double ldblInput = Convert.ToDouble(input.Text);
                    if (ldblInput == 0)
                    {
                        input.Text = input.NullText.Trim();
                    }
                }
            }
            // Blocked after every ClearInputScreen, so ValidateInputs is not reached from here
            // once a load has run.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(input.Name);
            }
        }

        /// <summary>
        /// These editor and combo handlers give the same dotted-border focus cue to other control
        /// types, with no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor input = (UltraTextEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Dotted;
            input.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor input = (UltraTextEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
            input.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor input = (UltraTextEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
            input.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor input = (UltraComboEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor input = (UltraComboEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor input = (UltraComboEditor)sender;
            input.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Up and Down move focus like Shift+Tab and Tab between the entry boxes.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //this Fn changes the TAB order to LEFT RIGHT on Key UP or Key Down based on the Flg Var
            bool lflgChangeIntoTabOrder;
            lflgChangeIntoTabOrder = false;
            // The second test covers an inner edit box whose parent is an UltraTextEditor, when
            // focus sits inside the editor.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                lflgChangeIntoTabOrder = true;
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                lflgChangeIntoTabOrder = true;

            if (lflgChangeIntoTabOrder)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the box from acting on the arrow itself before
                    // the synthetic Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// This Function returns the Related PDFS
        /// </summary>        
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row naming this schedule's PDF; the four columns are display text,
            // key, target file and an indicator.
            DataTable dtPDFTable = new DataTable();
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");
            dtPDFTable.Rows.Add(new object[] { "WV CCGP1", "WVSCHCCGP1", "wv_ccgp1.pdf", "0" });
            return dtPDFTable;
        }

        /// <summary>
        /// This Function returns the FAQ's
        /// </summary>        
        public DataTable GetSTHelpInfo()
        {
            // Returns the FileName column with no rows.
            DataTable ldtbFAQTable = new DataTable();
            ldtbFAQTable.Columns.Add("FileName");
            return ldtbFAQTable;
        }

        #region " Override Functionality "

        /// <summary>
        /// Acts only when the focused box has its one right-side button, then triggers the default
        /// action of the accessibility child at path 0 then 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            //this fn calls the function to do overide
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbx.ButtonsRight.Count == 1)
                {
                    txtbx.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused box after confirmation, then refreshes the
        /// refund meter and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbx.ButtonsRight.Count == 1)
                {
                    String lstrOVTableName = "";
                    String lstrOVFieldName = "";
                    String lstrOVFormName = "";
                    String lstrOVTableFieldName = "";
                    string lstrOVControlName = "";
                    // Without a tag on the button, nothing happens.
                    if (txtbx.ButtonsRight[0].Tag != null)
                    {
                        String lstrOverRideID = txtbx.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable ldtbRecToDel = new System.Data.DataTable("RecForDel");
                        ldtbRecToDel.Columns.Add("StOverrideID");
                        if (lstrOverRideID.IndexOf('#') != -1)
                        {
                            // With a GenerateWorkPad tag, index 1 holds the label text and index 4
                            // the parent ID "1001".
                            string[] lstrarrTagValues = lstrOverRideID.Split('#');
                            lstrOVFormName = lstrarrTagValues[0];
                            lstrOVControlName = lstrarrTagValues[1];
                            lstrOVTableName = lstrarrTagValues[2];
                            lstrOVFieldName = lstrarrTagValues[3];
                            lstrOVTableFieldName = lstrarrTagValues[4];
                            System.Data.DataTable ldtbStOverrideIDCheck = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + lstrOVTableName.Replace("'", "''") + "' & field_name='" + lstrOVFieldName.Replace("'", "''") + "' & parent_id='" + lstrOVTableFieldName.Replace("'", "''") + "'");
                            if (ldtbStOverrideIDCheck.Rows.Count > 0)
                            {
                                // Collects at most one ID, the first row the lookup returns.
                                ldtbRecToDel.Rows.Add(new object[] { ldtbStOverrideIDCheck.Rows[0]["wv_overrideID"].ToString() });
                            }
                        }
                        if (ldtbRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarnConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarnConfirm.ShowDialog();
                            // Read after the dialog closes to decide whether to delete.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted by its own query, with single
                                // quotes doubled.
                                for (int lintForVar = 0; lintForVar <= ldtbRecToDel.Rows.Count - 1; lintForVar++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + ldtbRecToDel.Rows[lintForVar]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Reloading afterwards shows the values as they stand once the
                                // override is gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        #endregion

       
        #region " Scratchpad and Help Functionality "

        /// <summary>
        /// Routes the menu's save item through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //this fn calls the function to save
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Adds one "SCRATCH" button to the box and stores five '#'-joined parts in its tag: form
        /// name, label text, table, field and parent ID. Readers split on '#' by position, so none
        /// of the parts may contain '#'.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {

            //This Fn appends the Scratch Pad button to the textbox.
            string strLocalFormName = strFormName;
            string strLocalTable = strTable;
            string strLocalField = strField;
            string strLocalText = strText;
            string strLocalParentID = strParentID;
            string strTagValDelimit = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lTmpTxt = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton lbtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            lbtn.Appearance.Image = ZentaNex.WV.SOLVELIOResource.scratchpad;
            lbtn.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lbtn.Key = "SCRATCH";
            lbtn.Tag = strLocalFormName + strTagValDelimit + strLocalText + strTagValDelimit + strLocalTable + strTagValDelimit + strLocalField + strTagValDelimit + strLocalParentID;
            lTmpTxt.ButtonsRight.Add(lbtn);

        }

        /// <summary>
        /// Restores a white background and makes the box editable again.
        /// </summary>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {

            //This Fn resets the textbox appearance and makes it editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lTmpTxt = TmpTxt;
            lTmpTxt.Appearance.BackColor = System.Drawing.Color.White;
            lTmpTxt.ReadOnly = false;
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Cleared at the end of the method whether or not the scratch pad opened.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box whose one right-side button has key "SCRATCH" opens a pad; every box
                // gets such a button in IntializeControls.
                if (txtbx.ButtonsRight.Count == 1 && txtbx.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the pad works from the values on screen, and goes on only if
                    // the save left mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string lstrformName = "";
                        string lstrfieldText = "";
                        string lstrtablename = "";
                        string lstrfieldname = "";
                        string lstrparentID = "";
                        string[] strarrValues = txtbx.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrformName = strarrValues[0];
                        lstrfieldText = strarrValues[1];
                        lstrtablename = strarrValues[2];
                        lstrfieldname = strarrValues[3];
                        // Uses "1001" directly instead of tag part 4; GenerateWorkPad stored the
                        // same value.
                        lstrparentID = "1001";
                        // With Name "OLTSTWVSchCCGP1", Substring(5, 2) takes characters 5 and 6
                        // and gives "WV"; a Name shorter than seven characters would throw.
                        jalriFenStateScratchPad frmScrtchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), lstrformName, lstrfieldText, lstrtablename, lstrfieldname, lstrparentID);
                        frmScrtchPad.ShowDialog();
                        // Recalculates and reloads only when the pad sets
                        // gblnNeedToCallCalculation.
                        if (frmScrtchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //Help Shows the respecitve help for each fields
            String lstrHelpFiles = "";
            // Needs a focused control with a tag on it or on its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag; an unnamed one, such as an inner edit box,
                // falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    lstrHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrHelpFiles != "")
                {
                    System.Data.DataTable dtbHelp = new System.Data.DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // A tag with '#' gives one FileName row per part; otherwise the whole tag is
                    // one row.
                    if (lstrHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strLocalHelpFNames = lstrHelpFiles.Split('#');
                        for (int j = 0; j < strLocalHelpFNames.Length; j++)
                        {
                            dtbHelp.Rows.Add(new object[] { strLocalHelpFNames[j] });
                        }
                    }
                    else
                        dtbHelp.Rows.Add(new object[] { lstrHelpFiles });
                    // Name.Substring(5, 2) gives "WV" here, as in fnScratchPadValue.
                    frmHelpShow jalriFenHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbHelp);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's scratch-pad item runs the same path as a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //this fn calls the function to add scratchpad
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region " Button Events "
        /// <summary>
        /// This Function Saves the contents
        /// </summary>   
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only after a clean save, so the boxes then show the stored values as
            // InputFieldFmtAmount formats them.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves that ancestor's "lblRefundMeterEvent" control
            // to (400, 23); it needs the control hosted at least seven levels deep and a child
            // with that exact name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloading discards any unsaved edits in the four boxes.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After confirmation, deletes every wv_sch_ccgp row, resets the wv_it140 indicator to
            // '0' and removes the scratch-pad entries for all four fields.
            talsaNorNew jalriFenWarnConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            jalriFenWarnConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wv_sch_ccgp");

                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_ccgp_frm_ind='0'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    this.Dispose();
                    // Returns so the steps below never run on a control that has just been
                    // disposed.
                    return;
                }

                // Uses the same table, columns and parent ID "1001" as the scratch-pad buttons.
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ccgp", "wv_ccgp_licen_fee_pr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ccgp", "wv_ccgp_licen_fee_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ccgp", "wv_ccgp_train_cst_pr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_ccgp", "wv_ccgp_train_cst_sp", "1001"); 

                CalculateRefundMeter();
                // With no rows left, the reload shows "0.00" in every box.
                LoadStoredValues();
            }
        }

        #region " Color Theme Section "

        /// <summary>
        /// Runs in the constructor before the save button is added, so it recolors only designer
        /// controls; with theme "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
           
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both the value appearance and the mask-literal appearance take the border color,
                // so each box keeps one border color.
                txtWvCcgpLicenFeeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpLicenFeeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpTrainCstSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpTrainCstSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpTrainCstPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpTrainCstPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpLicenFeePr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvCcgpLicenFeePr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblTranCst.BackColor = PribeNia.FromArgb_245_244_247;
                lblLcnFee.BackColor = PribeNia.FromArgb_245_244_247;
              
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
              
            }
        }

        #endregion
    }
}
