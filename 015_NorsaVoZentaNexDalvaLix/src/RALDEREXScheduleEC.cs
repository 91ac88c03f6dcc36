/*
 * Hosts a single money entry for Schedule EC and a grid of entity rows tagged wi_enter_zone_crdt,
 * reading and writing both through XMLFormConnect.XMLQuery. The constructor lays out the designer
 * controls, recolors them, wires the shared context menu and the generated Save, Add, Edit and
 * Delete buttons, then loads the stored amount and rebuilds the grid. Saving runs ValidateInputs,
 * updates wi_sch_ec and the wi_organizer indicator, and calls CalculateRefundMeter. Entity changes
 * go through the frmSTWISchEntityDetails dialog, followed by a grid reload. Before each query
 * block BraneNo.gstrRegionName is set so the draveLia dialog or JALVOTIXStoreException can name
 * the failing stage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleEC : System.Windows.Forms.UserControl
    {
        #region "Declarations and Initializations"
        /// <summary>
        /// Validation result flag; cmdSave_Click and fnScratchPadValue only go on when it is false.
        /// ValidateInputs and ResetAllErrProMsgs both reset it to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the ...LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, so it is true after every LoadStoredValues; only the error-dialog branch in
        /// ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks around the wi_sch_ec update and around CalculateRefundMeter in
        /// VerifyAndSaveCustomerInfo; cmdSave_Click skips its reload while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether an UltraComboEditor drop-down is open, between ComboAfterDropDown and
        /// ComboAfterCloseUp; ComboMouseWheel reads it to widen the area where the wheel keeps
        /// focus.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only for the span of fnScratchPadValue.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Shared SQL text buffers; each query block overwrites them before calling
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Placeholder instance; the constructor replaces it with the button from
        /// GenerateSaveButton before adding it to gbxInputs, and the same happens to the Add, Edit
        /// and Delete buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Sum of the entity amounts, rebuilt from zero on every ReloadWISchEntitySummary and shown
        /// in lblWiSchrtElrevanTot1.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;
        /// <summary>
        /// Holds the last entity query result from ReloadWISchEntitySummary.
        /// </summary>
        DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        #endregion
        public RALDEREXScheduleEC()
        {
            // InitializeComponent must run first, because ApplyTheme and every step below write to
            // designer-created controls.
            InitializeComponent();

            ApplyTheme();
            #region "Save & Delete/Reset Tag "
            // Stored globally before any query so error dialogs built from BraneNo.gstrControlName
            // carry this control's Name, which the designer sets to OLTSTWIScheduleEC.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            #region "Creating context menu for reset & Delete screen and store"

            var objCommonToolBarOptions = new JALVOTIXFedContextMenu();

            ContextMenuStrip myContextMenu = objCommonToolBarOptions.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;

            // Items are looked up by key; these four must exist in the generated menu, or the
            // indexer returns null and the += throws. Only the scratch pad item is checked before
            // wiring.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSave = objCommonToolBarOptions.GenerateSaveButton();
            // Anchors Save 15 px in from the bottom-right of gbxInputs (840 x 345); a 100 x 25
            // button would sit at (725, 305).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Tab order runs grid (17366), Add, Edit, Delete, then Save at grid + 4.
            cmdSave.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSave);


            cmdWIEntAdd = objCommonToolBarOptions.GenerateAddButton();
            // These fixed positions are overwritten by the layout pass below.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = objCommonToolBarOptions.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = objCommonToolBarOptions.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // Stacks the three buttons 20 px right of the grid and splits the grid height left
            // over after the buttons into four integer gaps: above, between, and below. With the
            // grid at (30, 113), 607 x 94, and 20 px buttons, X is 657, the leftover is 34, the
            // gap is 8, and the buttons land at Y 121, 149 and 177. Buttons taller than 94 px in
            // total give a negative gap, so they overlap.
            int intControlX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            int intControlheight = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int intgap = intControlheight / 4;
            int intControlY = dgvWISchEntiytDet.Location.Y;
            intControlY = intControlY + intgap;
            cmdWIEntAdd.Location = new Point(intControlX, intControlY);
            intControlY = intControlY + cmdWIEntAdd.Height + intgap;
            cmdWIEntEdit.Location = new Point(intControlX, intControlY);
            intControlY = intControlY + cmdWIEntEdit.Height + intgap;
            cmdWIEntDelete.Location = new Point(intControlX, intControlY);
            #endregion
            #endregion

            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();
            this.Disposed += new EventHandler(RALDEREXScheduleEC_Disposed);
            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
            // The amount box gets the shared masked-edit focus handlers, Up/Down tab navigation,
            // and double-click to open the scratch pad.
            txtWiSchecPass.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchecPass.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchecPass.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSchecPass.DoubleClick += new EventHandler(fnScratchPadValue);
        }


        #region "Functions"
        #region "Sub Routines"

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets the amount to its NullText (" 0.00") and, through ResetAllErrProMsgs, blocks
        /// leave-time validation.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWiSchecPass.Text = txtWiSchecPass.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation, so a later Leave through a
        /// ...LeaveVerify handler does not call ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Refreshes the screen from storage. It clears the input, reads the first wi_sch_ec row if
        /// there is one, passes the amount box to changeApprIfScracthPad, then rebuilds the entity
        /// grid. With no rows the box keeps " 0.00".
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strSqlQuery = "select wi_schec_pass,wi_schec_pass_othent from wi_sch_ec";
                DataTable dtTempData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTempData.Rows.Count > 0)
                {
                    // Only wi_schec_pass is shown; the value goes through
                    // BraneNo.InputFieldFmtAmount before it lands in the mask.
                    this.txtWiSchecPass.Text = (BraneNo.InputFieldFmtAmount(dtTempData.Rows[0]["wi_schec_pass"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // A read failure shows the draveLia dialog with the control and region names, then
                // disposes this control.
                var ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.Dispose();
            }
            // The arguments match the table, column and indicator in the SCRATCH button's Tag and
            // in fnScratchPadValue.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ec", "wi_schec_pass", "1001", txtWiSchecPass);
            ReloadWISchEntitySummary();
        }

        /// <summary>
        /// Reset simply reloads the stored values, discarding unsaved edits in the amount box.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through the global BraneNo.gblnWarningConfirmInd
            // rather than a return value.
            var objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule EC", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the Schedule EC row, the entity rows scoped to wi_enter_zone_crdt, and
                // the scratch-pad rows for wi_sch_ec. These three deletes run outside the try, so
                // only the organizer update below is covered by its error dialog.
                XMLFormConnect.XMLQuery("delete from wi_sch_ec");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_enter_zone_crdt'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_ec'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXECOrgIndDel";
                try
                {
                    // Clears the Schedule EC indicator on wi_organizer, the reverse of the '1'
                    // written on save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schEC_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    var ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }
                // After the deletes, the refund meter is signalled and the screen reloaded, which
                // leaves the box at " 0.00" and the grid empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREXScheduleEC_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the this.Dispose() calls in the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save, so the box then shows the stored value as formatted
            // by InputFieldFmtAmount.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Order matters: validate, write the amount with wi_sch_ec_ind '1', mark wi_organizer,
        /// then signal the refund meter. Only a failure in the first update returns early; the
        /// organizer and meter steps each show their own error dialog and disposal.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXECUpd";
                try
                {
                    strQueryClause = "update wi_sch_ec set";
                    // Single quotes are doubled so the typed text stays one quoted literal. The
                    // statement has no WHERE, so every wi_sch_ec row receives the value.
                    strQueryClause = strQueryClause + " wi_schec_pass='" + txtWiSchecPass.Text.Replace("'", "''") + "'";
                    strQueryClause += ",wi_sch_ec_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXECOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schEC_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    var ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts from an empty two-column message table and clears mblnErrFlag. The valvaNix error
        /// dialog opens only when the flag is set, messages exist and strCheckName is "ALL"; the
        /// per-field callers pass a control name instead, so they never open it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            mblnErrFlag = false;

            if ((mblnErrFlag) && (dtErrMessages.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // With Name OLTSTWIScheduleEC, Substring(5, 2) gives "WI" and Substring(5, Length
                // - 5) gives "WIScheduleEC".
                var frmformerroMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                frmformerroMessage.ShowDialog();

                // Choosing to continue clears the flag so the save can go ahead.
                if (frmformerroMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Walks seven Parent levels up to the host and moves its control keyed lblRefundMeterEvent
        /// to (400, 23). A shallower nesting or a missing key ends in a NullReferenceException, and
        /// only the save path wraps this call in a try.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //For triggering Overpayment level
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when it has exactly one
        /// right-side button keyed SCRATCH. The current value is saved first so the scratch pad
        /// works on stored data; a validation error stops it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)(this.ActiveControl);

                if (txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTaxForm = "";
                        string strLineNumber = "";
                        string strColName = "";
                        string strTableName = "";
                        string strAppIndicator = "";

                        // The button Tag is '#'-separated into form, line text, table, column and
                        // indicator. Only the first four parts are read, and the indicator is
                        // fixed at "1001".
                        string[] strTagInfo = txtActive.ButtonsRight[0].Tag.ToString().Split('#');

                        strTaxForm = strTagInfo[0];
                        strLineNumber = strTagInfo[1];
                        strTableName = strTagInfo[2];
                        strColName = strTagInfo[3];
                        strAppIndicator = "1001";
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strTaxForm, strLineNumber, strTableName, strColName, strAppIndicator);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the meter is signalled and the
                        // box is reloaded to show the stored result.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region "World Wide Help File"
        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. It publishes the key as "SHOWHELP#" + key in
        /// BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent on the seventh ancestor.
        /// Focus on txtWiSchecPass yields "SHOWHELP#FAQWISCHECLN1".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Uses the same Tag rule as showHelpOnIndex but opens frmHelpShow directly, with one
        /// FileName row per '#'-separated part. A Tag "A#B" gives rows A and B; the grid's Tag
        /// gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");

                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strarryHelpIndex = strHelpIndex.Split('#');

                        for (int intI = 0; intI < strarryHelpIndex.Length; intI++)
                        {
                            dtHelpFileInfo.Rows.Add(new object[] { strarryHelpIndex[intI] });
                        }
                    }
                    else
                    {
                        dtHelpFileInfo.Rows.Add(new object[] { strHelpIndex });
                    }
                    frmHelpShow objDHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileInfo);
                    objDHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region "Scrolling functionality"
        /// <summary>
        /// When the vertical scrollbar is showing, PageDown/PageUp scroll 50 px and Down/Up scroll
        /// 5 px. AutoScrollPosition reads back as negative offsets but is set with positive ones,
        /// so each line negates the current value: scrolled 100 down, Y reads -100 and PageDown
        /// sets 150. The base call still runs, so normal key handling follows the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if ((Keys.Next == keyData))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((Keys.Prior == keyData))
                {

                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((Keys.Down == keyData))
                {

                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }

                else if ((Keys.Up == keyData))
                {

                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                else if ((Keys.Right == keyData))
                {

                    // Left and Right scroll 50 horizontally and carry Y over, negated like X.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((Keys.Left == keyData))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region "mouse wheel for infra gistics"
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo.
        /// While the list is open, the drop-down area also counts: it starts at the combo's bottom,
        /// is as wide as DropDownListWidth (or the combo when that is 0), and is MaxDropDownItems ×
        /// (Height - 2) tall, so 8 items on a 20 px combo give 144 px.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnChangeFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnChangeFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int strWidth = objCombo.DropDownListWidth;
                if (strWidth == 0)
                    strWidth = objCombo.Width;
                Rectangle rctCombo = new Rectangle(0, objCombo.Height, strWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rctCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnChangeFocus = false;
                }
            }

            if (mblnChangeFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region "Text boxes related to validating centrally"

        /// <summary>
        /// On entry the box is highlighted and its text selected, and for double masks a zero value
        /// is blanked so typing starts empty. Then help for the focused control is published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            // txtWiSchecPass uses "{double:11.2}", so it takes this path.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBox.Text);
                    if (dblVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For double masks an empty or zero value becomes the trimmed
        /// NullText, which is "0.00" for txtWiSchecPass.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBox.Text);
                    if (dblVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same restoring as AfterMaskedTextBoxLeave, then runs per-field validation
        /// unless mblnIsBlockValidation is set. This is the Leave handler attached to
        /// txtWiSchecPass.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBox.Text);
                    if (dblVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }

        }

        /// <summary>
        /// Counterparts for UltraTextEditor, plain TextBox and UltraComboEditor. The Enter handlers
        /// highlight and publish help, the Leave handlers restore, and the ...Verify variants also
        /// call ValidateInputs unless blocked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)(sender);
            txtBox.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant leaves the back color alone and blanks a
        /// zero only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtBox.Text);
                        if (dblVal == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a solid border. For editable double masks an empty or zero value becomes the
        /// trimmed NullText, while read-only boxes keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)(sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtBox.Text);
                        if (dblVal == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab in Infragistics editors, including a focused
        /// inner control whose parent is an UltraTextEditor. Handled is set first so the editor
        /// does not also act on the arrow; in SendKeys, "+{Tab}" is Shift+Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mblnMatchFound = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnMatchFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnMatchFound = true;
            }

            if (mblnMatchFound == true)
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
        #region "RelatedPdf Functionality"
        /// <summary>
        /// Lists the related form for the host as one row with display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdfs = new DataTable();

            dtRelPdfs.Columns.Add("DisplayText");
            dtRelPdfs.Columns.Add("PdfKey");
            dtRelPdfs.Columns.Add("TargetLink");
            dtRelPdfs.Columns.Add("PubInsInd");

            dtRelPdfs.Rows.Add(new object[] { "WI Schedule EC", "SCHEC", "wi_sch_EC.pdf", "0" });
            return dtRelPdfs;
        }
        #endregion

        #region "Help Functionality"
        /// <summary>
        /// Returns the single help file key for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRetTable = new DataTable();
            dtRetTable.Columns.Add("FileName");

            dtRetTable.Rows.Add(new object[] { "5001113" });
            return dtRetTable;
        }

        #endregion
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblValue = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds half to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below gives 3 for 2.5.
                dblValue = Math.Round(dblValue);
            }
            return dblValue;
        }
        /// <summary>
        /// NaN becomes 0 before rounding; midpoints go away from zero, so -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"))
                dblDataVal = 0.0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty and "NaN" handling as FormatAmount but goes through Convert.ToInt32,
        /// so text with a decimal part such as "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = System.Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }

        /// <summary>
        /// Acts only when exactly one row is selected, which FullRowSelect with MultiSelect off
        /// makes the usual case. The row key comes from the hidden wi_sch_entity_detID column, and
        /// the delete stays scoped to wi_enter_zone_crdt.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_enter_zone_crdt'");
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Also runs on grid double-click. It passes the hidden row key to the detail dialog in
        /// Edit mode, then rebuilds the grid to pick up changes.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                var objfrmOLTWISchIntEstDet = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchEC", "wi_enter_zone_crdt", "Wisconsin State Schedule EC");
                objfrmOLTWISchIntEstDet.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // "0" as the key opens the detail dialog for a new wi_enter_zone_crdt row.
            var objfrmOLTWISchIntEstDet = new frmSTWISchEntityDetails("Add", "0", "SchEC", "wi_enter_zone_crdt", "Wisconsin State Schedule EC");
            objfrmOLTWISchIntEstDet.ShowDialog();
            ReloadWISchEntitySummary();
        }
        /// <summary>
        /// Rebuilds the grid and the total from storage. Each row gets its key, a 1-based S.No,
        /// name, FEIN and the amount after BraneNo.FormatAmount, and the same amount is added to
        /// dblWiSchrtElrevanTot. Two rows of 100 and 250 show S.No 1 and 2 and a total of "$" plus
        /// the formatted 350.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_enter_zone_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                {
                    dgvWISchEntiytDet.Rows.Add(new object[] { dtResData.Rows[intI]["wi_sch_entity_detID"].ToString(), (intI + 1).ToString(), dtResData.Rows[intI]["wi_sch_entityname"].ToString(), dtResData.Rows[intI]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intI]["wi_sch_amount"].ToString()) });
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[intI]["wi_sch_amount"].ToString());
                }
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
                // More than three rows narrows the Amount column from 115 to 100 px.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
            }
            catch (Exception ex)
            {
                // A failure here is logged through JALVOTIXStoreException without a dialog, and
                // the control stays open.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Context-menu entries forward to the Save button and scratch-pad double-click handlers.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The constructor calls this right after InitializeComponent. It writes into the
        /// designer's cell styles and Appearance objects in place.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; any other theme swaps in the
            // palette colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblWiSchecPassOthent.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchecPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchecPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiSchecPass.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
