using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVELSchI : UserControl
    {
        #region "Private Variables"
        /// <summary>
        /// Set true only when a save fails; every caller of VerifyAndSaveCustomerInfo checks it
        /// before doing its follow-up step.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false just before the error dialog in
        /// ValidateInputs is shown.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in both catch blocks, those of loading and of saving.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        //--->Constructor of the Class
        public VALBEVELSchI()
        {
            // Controls must exist before ApplyTheme and the wiring below touch them.
            InitializeComponent();
            this.ApplyTheme();
            // Error reports from the catch blocks pass this name as the failing control.
            BraneNo.gstrControlName = this.Name;
            // The shared context menu must contain items with these exact keys, or the indexer
            // returns null and the constructor throws.
            JALVOTIXFedContextMenu oltStCntxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cStrip = oltStCntxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = cStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The save button is added in code, so it is not among the designer fields.
            Infragistics.Win.Misc.UltraButton bttnActnSave = oltStCntxtMnu.GenerateSaveButton();
            bttnActnSave.Click += new EventHandler(this.cmdSave_Click);
            bttnActnSave.Name = "cmdSave";
            // Anchors the button to the bottom-right of the group box, which is 820 by 300. For a
            // 75 by 23 button the location would be (820-75-21, 300-23-15) = (724, 262).
            bttnActnSave.Location = new Point(gbxNE1041.Width - bttnActnSave.Width - 21, gbxNE1041.Height - bttnActnSave.Height - 15);
            // The ESBT field has TabIndex 5, so the button gets 6 and comes right after the only
            // editable field.
            bttnActnSave.TabIndex = txtNeSchiNeEBSTTax.TabIndex + 1;
            gbxNE1041.Controls.Add(bttnActnSave);
            // Loading runs before any focus or key handlers are attached.
            LoadStoredValues();

            // The other-tax field gets the override variants of the Enter and Leave handlers,
            // which do not colour the field.
            txtNeSchiNeMinOthTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNeSchiNeMinOthTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNeSchiNeMinOthTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The ESBT field is the editable amount, so it gets the handlers that highlight it and
            // normalise zero values.
            txtNeSchiNeEBSTTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNeSchiNeEBSTTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtNeSchiNeEBSTTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the ESBT field opens the same scratch pad as its SCRATCH button.
            txtNeSchiNeEBSTTax.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Only the other-tax field's editor button is wired here; the button's Tag set in the
            // designer supplies the five override arguments.
            txtNeSchiNeMinOthTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // All three links share one handler, which tells them apart by their Tag values
            // 1041CAPORD, 1041NOTCAP and 1041SCHIADJ.
            llblCapOrd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            llblExcCapLs.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            llblSchIAdj.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);

            // Clicking empty space in the group moves focus away, so the field being edited runs
            // its Leave handler.
            gbxNE1041.Click += new EventHandler(this.gbxNE1041_Click);

            // The designer gives the scratch button only its Key, so its Tag is set here. The five
            // '#' parts are: title, caption, table, field and parent id. fnScratchPadValue and
            // OLTUndoOverride_ContextMenu split it by position.
            txtNeSchiNeEBSTTax.ButtonsRight[0].Tag = "NE Schedule I#Electing Small Business Trust (ESBT) Nebraska Tax#ne_estate_schI#ne_schi_ebst_tax#1001";
        }

        // The fn clears the input screen
        private void ClearInputScreen()
        {
            // Every amount is reset first, so if the stored row is missing the screen shows zeros
            // instead of values from an earlier load.
            txtNeSchiNeTaxInc.Text = "0.00";
            txtNeSchiNeMinOthTax.Text = "0.00";
            txtNeSchiExceptCapGain.Text = "0.00";
            txtNeSchiNeCapGainLoss.Text = "0.00";
            txtNeSchiNeAdjustments.Text = "0.00";
            txtNeSchiNeEBSTTax.Text = "0.00";

            // Colour and read-only state go back to the plain state before LoadStoredValues
            // re-applies override and scratch-pad appearance.
            txtNeSchiNeMinOthTax.Appearance.BackColor = Color.White;

            txtNeSchiNeEBSTTax.Appearance.BackColor = Color.White;
            // The ESBT field is made editable again on each clear.
            txtNeSchiNeEBSTTax.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        // The fn resets all error flag and information
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets callers proceed unless a later step sets it again.
            mblnErrFlag = false;
            // ClearInputScreen and ValidateInputs both reach this reset.
            mblnIsBlockValidation = true;
        }

        // Shows Multiple Entry Link Form for the statement links
        private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Current edits are stored before the dialog opens; if saving fails the dialog is not
            // shown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The link's Tag becomes the statement type that filters ne_f1041_statements rows.
                LinkLabel lblTemp = (LinkLabel)sender;
                string strType = lblTemp.Tag.ToString();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbLblCaptions = new StringBuilder();
                StringBuilder sbLblVisibleInd = new StringBuilder(); ;
                StringBuilder sbLblReadonly = new StringBuilder(); ;
                StringBuilder sbDscrColNm = new StringBuilder(); ;
                System.Data.DataTable dtTempCmb = new System.Data.DataTable();
                dtTempCmb.Columns.Add("Display");
                dtTempCmb.Columns.Add("Value");
                sbLblCaptions.Append("ne_f1041_statements#description#amount#");
                sbLblVisibleInd.Append("##");
                sbLblReadonly.Append("####");
                // The third branch covers 1041SCHIADJ and any other tag.
                if (strType == "1041NOTCAP")
                    sbDscrColNm.Append("NE 1041N#Income Derived from Nebraka sources, except capital && ordinary gain (loss)#type='" + strType + "'##");
                else if (strType == "1041CAPORD")
                    sbDscrColNm.Append("NE 1041N#Nebraska capital and ordinary gain (loss)#type='" + strType + "'##");
                else
                    sbDscrColNm.Append("NE 1041N#Adjustments if any as applied to Nebraska income#type='" + strType + "'##");
                // Opens a modal dialog on ne_f1041_statements for the chosen type, with parent id
                // "0".
                frmOLTNEF1041MultipleEntrySummary frmMES = new frmOLTNEF1041MultipleEntrySummary("ne_f1041_statements", strType, "0");
                frmMES.ShowDialog();
                // Recalculates only when the dialog reports a change.
                if (frmMES.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // Reloads in every case so the read-only totals match the stored statements.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        // Initializes the controls with stored information
        private void LoadStoredValues()
        {
            // Clearing first means that on an empty table, or on a failure, the fields show 0.00.
            ClearInputScreen();
            // Error Handling
            BraneNo.gstrRegionName = "VALBEVELRetrive";
            try
            {
                string strSql = "select ne_schI_ne_tax_inc,ne_schI_ne_min_oth_tax,ne_schI_except_cap_gain,ne_schI_ne_cap_gain_loss,ne_schI_ne_adjustments," +
                    "ne_schi_ebst_tax from ne_estate_schI";
                // Only the first returned row is used; any other rows are ignored.
                System.Data.DataTable dtTemp = XMLFormConnect.XMLQuery(strSql);
                if (dtTemp.Rows.Count > 0)
                {
                    // Each stored value is trimmed and then formatted through
                    // BraneNo.InputFieldFmtAmount before display.
                    txtNeSchiNeTaxInc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schI_ne_tax_inc"].ToString().Trim());
                    txtNeSchiNeMinOthTax.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schI_ne_min_oth_tax"].ToString().Trim());
                    txtNeSchiExceptCapGain.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schI_except_cap_gain"].ToString().Trim());
                    txtNeSchiNeCapGainLoss.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schI_ne_cap_gain_loss"].ToString().Trim());
                    txtNeSchiNeAdjustments.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schI_ne_adjustments"].ToString().Trim());
                    txtNeSchiNeEBSTTax.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["ne_schi_ebst_tax"].ToString().Trim());
                }
                // Override and scratch-pad appearance is applied even when no row exists, keyed by
                // state "ne", table, field and parent id "1001".
                BraneNo.changeApprIfOverride("ne", "ne_estate_schI", "ne_schI_ne_min_oth_tax", "1001", txtNeSchiNeMinOthTax);
                BraneNo.changeApprIfScracthPad("ne", "ne_estate_schI", "ne_schi_ebst_tax", "1001", txtNeSchiNeEBSTTax);
            }
            catch (Exception Ex)
            {
                // Records that loading or saving failed; the host form, if any, is closed right afterwards.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName
                    , XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrorRpt.ShowDialog();
                // After the error report, the hosting form, if any, is closed rather than left
                // showing partial data.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        // Resets the Screen taking information from the Stored tables, by clicking Reset in the Context menu
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading straight from storage without saving.
            LoadStoredValues();
        }

        // Deletes the Screen data
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Style 2 is passed to the confirmation dialog; the answer is read from the global
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew frmWar = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form NE Schedule I?", 2);
            frmWar.ShowDialog();
            // Nothing is deleted or recalculated unless the user confirmed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                System.Data.DataTable dtTemp1 = XMLFormConnect.XMLQuery("select ne_estate_schIID from ne_estate_schI");
                if (dtTemp1.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_estate_schI");
                    // The statements behind all three links are removed, one delete per type.
                    XMLFormConnect.XMLQuery("delete from ne_f1041_statements where type='1041NOTCAP'");
                    XMLFormConnect.XMLQuery("delete from ne_f1041_statements where type='1041CAPORD'");
                    XMLFormConnect.XMLQuery("delete from ne_f1041_statements where type='1041SCHIADJ'");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='ne_schi_ebst_tax' & table_name='ne_estate_schI'");
                    // Overrides for both the taxable income and the other-tax fields are cleared
                    // along with the screen.
                    BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_schI", "ne_schI_ne_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_estate_schI", "ne_schI_ne_min_oth_tax", "1001");
                }
                // Recalculation comes before the reload so the reloaded values reflect the
                // deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // Shows Help in the Context menu.
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strFaqRefVal = "";
            // The focused control's own Tag wins; its parent's Tag is the fallback.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFaqRefVal = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFaqRefVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                // A control without a help tag shows no help.
                if (strFaqRefVal != "")
                {
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A tag holding several '#'-separated references adds one FileName row each;
                    // for example "A#B" gives rows "A" and "B".
                    if (strFaqRefVal.IndexOf('#') != -1)
                    {
                        String[] strFaq = strFaqRefVal.Split('#');
                        for (int i = 0; i < strFaq.Length; i++)
                        {
                            dtTemp.Rows.Add(strFaq[i]);
                        }
                    }
                    else dtTemp.Rows.Add(strFaqRefVal);
                    // The help viewer is opened for state "NE" with the collected file names.
                    frmHelpShow frmHelp = new frmHelpShow("NE", dtTemp);
                    frmHelp.ShowDialog();
                }
            }

        }

        // Calls the Save from CMD button click event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only after a successful save, so a failed save leaves the screen as
            // it was.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }

        // Save year wise scrn Info;
        private void VerifyAndSaveCustomerInfo()
        {
            // The ALL check is the full validation; failing it leaves mblnErrFlag true and skips
            // the update.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "VALBEVELUpdate";
                try
                {
                    // The update has no WHERE clause, so it applies to every row of
                    // ne_estate_schI. Only the ESBT tax is written, the one field the user can
                    // type into.
                    string strsql = "update ne_estate_schI set ";
                    strsql = strsql + "ne_schi_ebst_tax='" + txtNeSchiNeEBSTTax.Text + "'";
                    XMLFormConnect.XMLQuery(strsql);
                    // Every successful save triggers a recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    // Marking the error stops callers from opening dialogs or reloading after a
                    // failed save.
                    mblnErrFlag = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName
                        , XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    // Unlike the load path, this closes the parent form without checking for null.
                    this.ParentForm.Dispose();
                }
            }
        }

        // Validates the Inputs entered
        private void ValidateInputs(string strCheckName)
        {
            // Each validation starts from a clean error state and an empty error table with
            // message and type columns.
            mblnErrFlag = false;
            System.Data.DataTable dtErr = new System.Data.DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // ResetAllErrProMsgs sets mblnIsBlockValidation true; the branch below sets it false
            // before showing errors.
            ResetAllErrProMsgs();
            // The error dialog appears only for the ALL check, with the flag set and at least one
            // error row.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFedErr = new valvaNix("NE", "Form 1041", dtErr);
                frmFedErr.ShowDialog();
                // Choosing to continue clears the flag, so the caller's save still runs.
                if (frmFedErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Starts recalculation by moving the label lblRefundMeterEvent found on the control's
        /// seventh ancestor to (400, 23). The control must sit exactly seven levels deep, or the
        /// lookup fails or reaches a different container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Calculate the refund meter
            // The refund meter calculation will update the appropriate database tables with all formulas
            //---> Meter Calculation kept in Client Taxform for overall control
            //---> Attach this control to lblRefundMeterEvent property on thru the control's parent Container
            //---> Firing the Calculate process
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Calls the OverRide Form when the override button on the control is clicked
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first; the override dialog opens only when the save succeeded.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFldValue = "";
                string strCalTitle = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                // This local shadows the field of the same name and refers to whichever editor
                // raised the event.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeSchiNeMinOthTax = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                // The Tag must hold at least five '#' parts or the indexing below throws. For the
                // other-tax button it gives table ne_estate_schI, field ne_schI_ne_min_oth_tax and
                // parent id 1001.
                String[] strCalSubTitle = txtNeSchiNeMinOthTax.ButtonsRight[0].Tag.ToString().Split('#');
                strFldValue = strCalSubTitle[0];
                strCalTitle = strCalSubTitle[1];
                strTableName = strCalSubTitle[2];
                strFieldName = strCalSubTitle[3];
                strParentID = strCalSubTitle[4];
                // The flag is cleared before the dialog and read after it; if it is still false,
                // recalculation and reload run.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride frmOverWrite = new frmBRINERENOverride(strFldValue, strCalTitle, strTableName, strFieldName, strParentID, false);
                frmOverWrite.ShowDialog();
                // The flag is cleared again afterwards so a later dialog starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Lists the forms linked to this screen, each row giving display text, PDF key, file name
        /// and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            // Both rows share the key NE1041N and differ in file name.
            dtTemp.Rows.Add("NE 1041N", "NE1041N", "ne_f1041n.pdf", "0");
            dtTemp.Rows.Add("NE Schedule I,II & III", "NE1041N", "ne_fschI.pdf", "0");
            return dtTemp;
        }

        // Help Index Maintained
        public DataTable GetSTHelpInfo()
        {
            // Returns one fixed help file reference for the whole screen.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("641001016");
            return dtTemp;
        }

        // Sets the focus to the help event fired control so as to identify the control to show help
        public void showHelpOnIndex()
        {
            // Finds the help tag the same way as OLTHelp_ContextMenu, but passes it to the host
            // instead of opening a dialog.
            string strFaqRefVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFaqRefVal = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFaqRefVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFaqRefVal != "")
                {
                    // A string plus a char concatenates, so focusing the ESBT field produces
                    // "SHOWHELP#FAQNE1041NSCH1LN40".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strFaqRefVal;
                    // Signals the host the same way as CalculateRefundMeter, by moving
                    // lblIntializeEvent on the seventh ancestor to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // The fn sets the focus to the screen header label so as to SAVE the current modified control
        private void gbxNE1041_Click(object sender, EventArgs e)
        {
            // Moving focus to the heading makes the field being edited run its Leave handler,
            // which turns empty or zero text into 0.00.
            this.lblMainHead.Focus();
        }

        // Handles Scrollable Control
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but is set with positive ones,
            // hence the negations. Scrolled 100 pixels down, Y reads -100, and PageDown sets Y to
            // 150.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) // auto scroll check
            {
                if (keyData == Keys.PageDown)
                {
                    // go down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    // go up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // go down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // go up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // go right
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // go left
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key is still passed to the base class, so normal
                // dialog-key handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                //scrolling is disabled.. don't try scrolling
                return base.ProcessDialogKey(keyData);
            }
        }

        // Rectifies Column Fmt and shows help whenever the control has entrance
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The dotted border marks the field that has focus; Leave restores the solid one.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable numeric fields are highlighted and have a zero cleared, so the user
            // can type straight away.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "")
                {
                    // For example " 0.00" converts to 0 and the field is blanked, while "12.50"
                    // stays selected.
                    double dNeSchiNeTaxInc = Convert.ToDouble(txtTemp.Text);
                    if (dNeSchiNeTaxInc == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            // Each time a field gains focus, the host is asked to show help for it.
            showHelpOnIndex();
        }

        // Rectifies Column Fmt whenever the control has lost focus
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The background goes back to white only for editable fields, matching the highlight
            // rule in Enter.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly == false)
                txtTemp.Appearance.BackColor = Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                // An emptied field gets the trimmed NullText, so " 0.00" becomes "0.00".
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    // Any text equal to zero, such as "0" or "-0.00", is also replaced with 0.00.
                    double dNeSchiNeTaxInc = Convert.ToDouble(txtTemp.Text);
                    if (dNeSchiNeTaxInc == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        // The fn Calls the appropriate scratch area when the user double clicks so as to enter the appropriate scratch value
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not the sender, so the focused editor decides which scratch
            // pad opens.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ActiveControl));
                // Only an editor with exactly one right-hand button keyed SCRATCH qualifies; on
                // this screen that is the ESBT field.
                if (txtcontrol.ButtonsRight.Count == 1 && txtcontrol.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFldValue = "";
                        string strCalTitle = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        // Uses the Tag set in the constructor, split into title, caption, table,
                        // field and parent id.
                        String[] strCalSubTitle = txtcontrol.ButtonsRight[0].Tag.ToString().Split('#');
                        strFldValue = strCalSubTitle[0];
                        strCalTitle = strCalSubTitle[1];
                        strTableName = strCalSubTitle[2];
                        strFieldName = strCalSubTitle[3];
                        strParentID = strCalSubTitle[4];
                        // The scratch pad gets state "ne" plus the five tag parts.
                        jalriFenStateScratchPad frmscratchpad = new jalriFenStateScratchPad("ne", strFldValue, strCalTitle, strTableName, strFieldName, strParentID);
                        frmscratchpad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports a change.
                        if (frmscratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // Rectifies Column Fmt and shows help whenever the control has entrance
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The override variant never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Text is selected on every entry, even when the field is read-only.
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double dNeSchiNeTaxInc = Convert.ToDouble(txtTemp.Text);
                    if (dNeSchiNeTaxInc == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // Rectifies Column Fmt whenever the control has lost focus
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // While the field is read-only, as the designer sets it, neither this handler nor the
            // Enter one changes its text.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dNeSchiNeTaxInc = Convert.ToDouble(txtTemp.Text);
                    if (dNeSchiNeTaxInc == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        // Helps navigation of any Enter objects thru the Down and the Up arrow Keys
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys other than these four are left to the editor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blProceed = false;
                // Type names are matched by suffix, so a masked editor, a text editor or any
                // TextBox, or a control hosted inside a text editor, qualifies.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blProceed = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blProceed = true;
                }
                if (blProceed)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself. Down becomes Tab and Up becomes Shift+Tab.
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
                    else
                    {
                        // Page keys scroll the screen by 50 pixels only when a scrollbar is
                        // visible and the focused control sits inside a text editor.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // auto scroll check
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // go down
                                e.Handled = true;
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // go up
                                e.Handled = true;
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            }

                        }
                    }
                }
            }
        }

        #region "Remove Individual"
        // The fn fires the override selection process when the program is clicked from context menu
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The override action applies only when a masked editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txtcontrol.ButtonsRight.Count == 1) // to eliminate for button
                {
                    // Presses the element reached by this accessibility path; this depends on the
                    // editor's accessibility tree having that shape.
                    txtcontrol.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // The fn removes the overrides for the control from context menu
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the stored override for the focused masked editor after the user confirms.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txtTemp.ButtonsRight.Count == 1) // to eliminate for button
                {
                    string strFldValue = "";
                    string strCalTitle = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Editors without a Tag on their button are skipped.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideCal = txtTemp.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtOverride = new System.Data.DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strOverRideCal.IndexOf('#') != -1)
                        {
                            String[] strCalSubTitle = strOverRideCal.Split('#');
                            strFldValue = strCalSubTitle[0];
                            strCalTitle = strCalSubTitle[1];
                            strTableName = strCalSubTitle[2];
                            strFieldName = strCalSubTitle[3];
                            strParentID = strCalSubTitle[4];
                            // The override is looked up by table, field and parent id from the
                            // button Tag; only the first match is collected.
                            System.Data.DataTable dtTemp = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where " +
                                "table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                string strOverrideId = dtTemp.Rows[0]["ne_overrideID"].ToString();
                                dtOverride.Rows.Add(strOverrideId);
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            // Style 2 is passed to the dialog; the answer is read from
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmSaveWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmSaveWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override id, then recalculates and
                                // reloads so the computed value shows again.
                                for (int intCol = 0; intCol < dtOverride.Rows.Count; intCol++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtOverride.Rows[intCol]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // The fn fires the OLt default save method
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save takes the same path as the button, including the reload after
            // success.
            cmdSave_Click(sender, e);
        }
        #endregion

        // Applys Theme
        public void ApplyTheme()
        {
            // Theme colours replace the designer values only when a theme other than DEFAULT is
            // active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The other-tax button's image is replaced by the theme's version.
                txtNeSchiNeMinOthTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtNeSchiNeTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNeSchiNeEBSTTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNeSchiNeEBSTTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNeF1041NBounsDep.BackColor = PribeNia.FromArgb_245_244_247;

                txtNeSchiNeCapGainLoss.BackColor = PribeNia.FromArgb_245_244_247;

                txtNeSchiExceptCapGain.BackColor = PribeNia.FromArgb_245_244_247;

                txtNeSchiNeAdjustments.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                lblNeSchiExceptCapGain.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeSchiNeAdjustments.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeSchiNeCapGainLoss.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeSchiNeMinOthTax.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeSchiNeTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNeSchiNeMinOthTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNeSchiNeMinOthTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background follows the theme too, matching the labels set
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
