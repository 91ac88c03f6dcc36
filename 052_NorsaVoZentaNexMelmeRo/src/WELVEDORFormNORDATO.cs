/*
 * Lists records of the mt_altfuel_credit table in a grid and edits one record at a time in the
 * gbxMTState group box, reading and writing through XMLFormConnect.XMLQuery. The constructor wires
 * focus, key and combo handlers on the group box children, fills the date combos, builds the
 * context menu and buttons, and then calls ReloadMTAFCRSummary to fill the grid. Add, Edit,
 * double-click and Save share state through mstrAction and mstrRecordId. VerifyAndSaveCustomerInfo
 * inserts an empty row when the action is "Add", switches the action to "Edit", and then updates
 * that row by id. After a save or delete, the grid is reloaded and CalculateRefundMeter signals an
 * ancestor control by moving one of its labels; help requests are signalled the same way.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// A user control with two views: the summary grid with Add, Edit and Delete buttons, and the
    /// gbxMTState group box for the fields of one record. Only one view is in use at a time,
    /// because opening the box disables Add and ReloadMTAFCRSummary hides the box again.
    /// </summary>
    public class WELVEDORFormNORDATO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Besides "Add" and "Edit", ActionOnDeleteRecord sets this to "Delete" and
        /// ReloadMTAFCRSummary clears it to "". VerifyAndSaveCustomerInfo tests only for "Add"; any
        /// other value leads straight to the update.
        /// </summary>
        private string mstrAction = ""; //store if the user perform Add or Edit operation
        /// <summary>
        /// Key of the record being edited, used by the update, by LoadStoredValues and as the
        /// scratch pad parent id. Edit and double-click set it from the grid, and an Add save sets
        /// it from the insert result. ReloadMTAFCRSummary does not clear it, so it keeps the last
        /// id until one of those sets it again.
        /// </summary>
        private string mstrRecordId = ""; //stored the selected record in main story maintance
        /// <summary>
        /// Set only by ValidateInputs. cmdSave_Click and fnScratchPadValue read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// One flag shared by every combo: true between AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel reads it to tell whether the open list area also counts as "over the
        /// combo".
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Scratch buffer for SQL text, rebuilt from scratch by each method that uses it.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// The constructor replaces these three initial instances with buttons from
        /// JALVOTIXFedContextMenu before it adds them to the control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdMTAFCRAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTAFCREdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTAFCRDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Result of the latest query. ReloadMTAFCRSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues each overwrite it, so it only holds meaning right after the query that
        /// filled it.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// The order matters here. The SCRATCH buttons must be added before their Tags are set. The
        /// ContextMenuStrip and the Add button must exist before ReloadMTAFCRSummary, because it
        /// enables menu items by name and sets cmdMTAFCRAdd.Enabled. Tooltip runs last so that it
        /// sees every control in the group box.
        /// </summary>
        public WELVEDORFormNORDATO()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs before any handler is wired, so the theme colours set here are the starting
            // colours. The Enter and Leave handlers later overwrite back colours with fixed
            // values.
            ApplyTheme();
            // Only direct children of gbxMTState are wired. The grid and the buttons placed on the
            // control itself get no focus handlers. Types are matched by full type name, so a
            // subclass of an editor would not match any branch.
            foreach (Control conIndex in gbxMTState.Controls)
            {
                // Labels, error providers and tooltip managers are skipped. Every other child is
                // checked against the three editor types below.
                if (conIndex.GetType().ToString().Equals("System.Windows.Forms.Label") == false && conIndex.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txaIndex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)conIndex;
                        // Masked edits that have no right-side buttons yet get the plain
                        // Enter/Leave handlers and arrow-key navigation. This holds even when the
                        // SCRATCHPAD check below then adds a button to them. For example,
                        // txtMtPortion and txtMtCostCoversion get the button and the double-click,
                        // while txtMTein and txtMtGrossWt get neither.
                        if (txaIndex.ButtonsRight.Count == 0)
                        {
                            //if the UltraMaskedEdit not contains scratch pad then leave this code in Enter/Leave events 

                            txaIndex.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txaIndex.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txaIndex.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription is used as a marker string set in
                            // InitializeComponent. Only "SCRATCHPAD" adds the button.
                            if (txaIndex.AccessibleDescription == "SCRATCHPAD")
                            {
                                //if the UltraMaskedEdit control contains scratch pad then create a new button "SCRATCH" in right corner of textBox
                                Infragistics.Win.UltraWinEditors.EditorButton btnScratch = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btnScratch.Appearance.Image = ZenneRaResource.scratchpad;
                                btnScratch.ButtonStyle = UIElementButtonStyle.Button3D;
                                // The key "SCRATCH" is what fnScratchPadValue and LoadStoredValues
                                // look for to recognise a scratch pad field.
                                btnScratch.Key = "SCRATCH";
                                txaIndex.ButtonsRight.Add(btnScratch);
                                // A double-click anywhere in the field opens the scratch pad
                                // through fnScratchPadValue. It acts on the active control, not on
                                // the sender.
                                txaIndex.DoubleClick += new EventHandler(fnScratchPadValue);
                            }


                        }
                        else if (txaIndex.ButtonsRight.Count > 0)
                        {
                            //if the UltraMaskedEdit contains scratch pad then leave this code in Enter/Leave events 
                            txaIndex.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txaIndex.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                    {
                        conIndex.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        conIndex.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        conIndex.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == true)
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboIndex = (Infragistics.Win.UltraWinEditors.UltraComboEditor)conIndex;
                        cboIndex.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cboIndex.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cboIndex.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboIndex.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboIndex.AfterDropDown += new EventHandler(ComboAfterDropDown);

                    }
                }
            }

            // The Tag is a '#'-separated record: [0] "MT NORDATO", [1] the label text with every
            // '.' removed, [2] the table, [3] the column, [4] "1001". For lblMtCostCoversion this
            // gives "Equipment and Labor Costs of the Conversion" as part 1. LoadStoredValues
            // needs more than four parts. ButtonsRight[0] exists only because the loop above added
            // the SCRATCH button.
            txtMtCostCoversion.ButtonsRight[0].Tag = "MT NORDATO#" + lblMtCostCoversion.Text.Replace(".", "") + "#mt_altfuel_credit#mt_cost_coversion#" + "1001";
            txtMtPortion.ButtonsRight[0].Tag = "MT NORDATO#" + lblMtPortion.Text.Replace(".", "") + "#mt_altfuel_credit#mt_credit_portion#" + "1001";

            // Disposing the control saves XMLFormConnect memory content to file. This includes the
            // Dispose calls made after a query error.
            this.Disposed += new EventHandler(this.WELVEDORFormNORDATO_Disposed);
            dgvMTAFCR.DoubleClick += new EventHandler(dgvMTAFCR_DoubleClick);

            //Load the combo month list
            cboMtCrediteMonth.Items.Add("");
            for (int intMnIndex = 1; intMnIndex < 13; intMnIndex++)
            {
                cboMtCrediteMonth.Items.Add(intMnIndex.ToString("0#"));
            }
            //Load the combo date list
            cboMtCreditDate.Items.Add("");
            // Days 01 to 31 are offered for every month. Impossible combinations are caught later
            // by the BraneNo.IsValidDate check in ValidateInputs.
            for (int intMnIndex = 1; intMnIndex < 32; intMnIndex++)
            {
                cboMtCreditDate.Items.Add(intMnIndex.ToString("0#"));
            }
            cboMtCrediteYear2.Items.Add("");
            cboMtCreditYear.Items.Add("");
            // Years are added as integers, counting down from BraneNo.TaxYear to 2000. If TaxYear
            // were 2000, only the blank item and 2000 would be listed.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMtCrediteYear2.Items.Add(i);
                cboMtCreditYear.Items.Add(i);
            }

            // Menu items are looked up by name, both here and in the state-toggling methods.
            // GenerateContextMenu must supply every name used, or these lines throw.
            JALVOTIXFedContextMenu OLTMT = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsOLTMT = OLTMT.GenerateContextMenu();
            this.ContextMenuStrip = cmsOLTMT;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The cancel button is built with GenerateSaveButton and then renamed and relabelled.
            Infragistics.Win.Misc.UltraButton btnCancel;
            btnCancel = OLTMT.GenerateSaveButton();
            btnCancel.Click += new EventHandler(this.cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Text = "Cancel";
            // Save and Cancel follow the cost field in tab order. With txtMtCostCoversion at
            // TabIndex 10, Save gets 11 and Cancel gets 12.
            btnCancel.TabIndex = txtMtCostCoversion.TabIndex + 2;
            gbxMTState.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave;
            btnSave = OLTMT.GenerateSaveButton();
            gbxMTState.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.TabIndex = txtMtCostCoversion.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            // SaveCancelLocation1 positions both buttons inside the group box, using the "H"
            // argument.
            ZenneRaFunctions.SaveCancelLocation1(gbxMTState, btnSave, btnCancel, "H");

            // Add, Edit and Delete sit on the control itself rather than in the group box, so they
            // stay visible when the box is hidden. They are placed at y 160, just under the grid,
            // which spans y 35 to 150.
            cmdMTAFCRAdd = OLTMT.GenerateAddButton();
            cmdMTAFCRAdd.Click += new EventHandler(cmdMTAFCRAdd_Click);
            cmdMTAFCRAdd.Location = new Point(420, 160);
            cmdMTAFCRAdd.Size = new Size(55, 19);
            cmdMTAFCRAdd.TabIndex = dgvMTAFCR.TabIndex + 1;
            this.Controls.Add(cmdMTAFCRAdd);

            cmdMTAFCREdit = OLTMT.GenerateEditButton();
            cmdMTAFCREdit.Click += new EventHandler(cmdMTAFCREdit_Click);
            cmdMTAFCREdit.Location = new Point(485, 160);
            cmdMTAFCREdit.Size = new Size(55, 19);
            cmdMTAFCREdit.TabIndex = dgvMTAFCR.TabIndex + 2;
            this.Controls.Add(cmdMTAFCREdit);

            cmdMTAFCRDelete = OLTMT.GenerateDeleteButton();
            cmdMTAFCRDelete.Click += new EventHandler(cmdMTAFCRDelete_Click);
            cmdMTAFCRDelete.Location = new Point(550, 160);
            cmdMTAFCRDelete.Size = new Size(55, 19);
            cmdMTAFCRDelete.TabIndex = dgvMTAFCR.TabIndex + 3;
            this.Controls.Add(cmdMTAFCRDelete);

            // Loads the grid and resets the buttons and menu items. Hiding the box again
            // afterwards leaves the control in summary view.
            ReloadMTAFCRSummary();
            gbxMTState.Visible = false;
            Tooltip();

        }

        #region GotFocus/LostFocus
        /// <summary>
        /// Wired only to UltraTextEditor children, so the cast matches the sender. Entering gives a
        /// raised border and a yellow fill; leaving restores a dashed border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctlControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctlControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only masks containing "double" get the fill, select-all and zero clearing, and only when
        /// the field is editable. A value of "0.00" is emptied on entry so typing starts blank;
        /// Leave puts NullText back if nothing is typed. Help is requested for every masked field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (ctlControl.InputMask.IndexOf("double") != -1)
            {
                if (ctlControl.ReadOnly == false)
                {
                    ctlControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ctlControl.SelectAll();
                    // The text is converted only when it is non-blank, so an empty field is never
                    // parsed. A zero value such as "0" or "0.00" compares equal to 0.
                    if (ctlControl.Text.Trim() != "" && Convert.ToDouble(ctlControl.Text) == 0)
                    {
                        ctlControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border, and the white fill on editable fields. For double masks, an empty
        /// or zero value is replaced by NullText: txtMtPortion becomes "0.00" and txtMtGrossWt
        /// becomes "0". Read-only fields keep whatever back colour they had.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlControl.ReadOnly == false)
            {
                ctlControl.Appearance.BackColor = Color.White;
            }
            if (ctlControl.InputMask.IndexOf("double") != -1)
            {
                if (ctlControl.Text.Trim() == "")
                {
                    ctlControl.Text = ctlControl.NullText.Trim();
                }
                else if (ctlControl.Text.Trim() != "" && Convert.ToDouble(ctlControl.Text) == 0)
                {
                    ctlControl.Text = ctlControl.NullText.Trim();
                }
            }
        }

        //KeyDowm
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValid = false;

            // The parent check covers the case where focus sits on an editor's inner edit box,
            // whose own type name does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsValid = true;
            }

            if (blnIsValid == true)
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

        /// <summary>
        /// Enter handler for masked edits that came with buttons. It selects all text for any mask
        /// and never changes the back colour. Zero clearing is limited to editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctlControl.SelectAll();

            if (ctlControl.InputMask.IndexOf("double") != -1)
            {
                if (ctlControl.ReadOnly == false)
                {
                    if (ctlControl.Text.Trim() != "" && Convert.ToDouble(ctlControl.Text) == 0)
                    {
                        ctlControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this puts back NullText only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlControl.InputMask.IndexOf("double") != -1)
            {
                if (ctlControl.ReadOnly == false)
                {
                    if (ctlControl.Text.Trim() == "")
                    {
                        ctlControl.Text = ctlControl.NullText.Trim();
                    }
                    else if (ctlControl.Text.Trim() != "" && Convert.ToDouble(ctlControl.Text) == 0)
                    {
                        ctlControl.Text = ctlControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused SCRATCH field. The record is saved first, so an
        /// Add already has a row id to use as parent. A failed validation stops before the dialog
        /// opens. Because the save switches mstrAction to "Edit", a later Cancel does not remove
        /// the row inserted here.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field must have exactly one right button, and it must be keyed "SCRATCH".
                // Masked edits without the button are ignored.
                if (ctlControl.ButtonsRight.Count == 1 && ctlControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strSPFormatType = "";
                        string strSPTableName = "";
                        string strSPColumnName = "";
                        string strSPSectionName = "";
                        string strSPParentID = "";

                        // The Tag parts are passed by position. Part 1 (the label text) goes in as
                        // strSPTableName, part 2 (the table) as strSPColumnName, and part 3 (the
                        // column) as strSPSectionName.
                        string[] SPArray = ctlControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPFormatType = SPArray[0];
                        strSPTableName = SPArray[1];
                        strSPColumnName = SPArray[2];
                        strSPSectionName = SPArray[3];
                        // After an Add save this is the id just returned by the insert, so the
                        // scratch pad rows attach to the new record.
                        strSPParentID = mstrRecordId;

                        jalriFenStateScratchPad winOLTSTP = new jalriFenStateScratchPad("mt", strSPFormatType, strSPTableName, strSPColumnName, strSPSectionName, strSPParentID);
                        winOLTSTP.ShowDialog();
                        // Only when the dialog asks for it does the control recalculate and
                        // re-read the record from the database, which also refreshes the scratch
                        // pad look of the fields.
                        if (winOLTSTP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combos only change their border on focus. Help is requested, but combos have an empty
        /// Tag, so showHelpOnIndex finds no file name for them.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp. Together they mark when a list is open, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn belongs to the combo. If the pointer is neither over the
        /// combo nor over the estimated open list, focus is sent to lblMainHead, so the wheel does
        /// not change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnResult = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboHeadItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so its ClientRectangle can be tested directly.
            Rectangle comboBoxRect = cboHeadItem.ClientRectangle;  //get bounding rectangle of the combobox
            if (comboBoxRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // user is hovering over the combobox
                blnResult = false;
            }
            if (mblnisDropDownShowed)
            {
                // combobox list is expanded 
                int ListWidht = cboHeadItem.DropDownListWidth;
                if (ListWidht == 0)
                {
                    ListWidht = cboHeadItem.Width;
                }
                // The list area is estimated, not measured: it starts under the combo, is
                // DropDownListWidth wide (or the combo width when that is 0), and is (Height − 2)
                // × MaxDropDownItems tall. For cboMtCreditYear, with Height 15 and 5 items, that
                // is 13 × 5 = 65 pixels.
                Rectangle listRect = new Rectangle(0, cboHeadItem.Height, ListWidht, (cboHeadItem.Height - 2) * cboHeadItem.MaxDropDownItems);
                if (listRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // user is hovering over the list
                    blnResult = false;
                }
            }
            if (blnResult)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Raised by every Dispose of this control, including the ones in the error handlers after
        /// a failed query.
        /// </summary>
        private void WELVEDORFormNORDATO_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region JALVOTIX Custom Menu action

        /// <summary>
        /// Clears every input through ZenneRaFiledFormsList, then reloads, which also hides the
        /// group box and resets the buttons.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            ReloadMTAFCRSummary();
        }

        /// <summary>
        /// Handles three cases. If exactly one grid row exists or the box is open, a confirmation
        /// is shown. If more rows exist and the box is hidden, a pick list is shown instead. With
        /// no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvMTAFCR.Rows.Count == 1 || gbxMTState.Visible == true)
            {
                talsaNorNew winWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                winWarning.ShowDialog();
                // The confirmation dialog reports its answer through the shared flag
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolDelRecID = new StringCollection();
                    // With the box open, the id taken is the one in grid row 0. With the box
                    // hidden and one row, the loop below collects that single row.
                    if (gbxMTState.Visible == true)
                    {
                        strcolDelRecID.Add(dgvMTAFCR.Rows[0].Cells["mt_altfuel_creditID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolDelRecID);
                        gbxMTState.Visible = false;
                    }
                    else
                    {
                        for (int intIndex = 0; intIndex < dgvMTAFCR.Rows.Count; intIndex++)
                        {
                            strcolDelRecID.Add(dgvMTAFCR.Rows[intIndex].Cells["mt_altfuel_creditID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolDelRecID);
                    }
                }
            }
            else if (dgvMTAFCR.Rows.Count > 1)
            {
                // Columns follow what frmMultiEntryDelete is given. The first row carries the two
                // column header texts with an empty UniqueID. Each grid row then follows, for
                // example "2012", "26000" and its id.
                DataTable dtbMT1 = new DataTable("PickRecForDel");
                dtbMT1.Columns.Add("RecDesc");
                dtbMT1.Columns.Add("AddiInfo");
                dtbMT1.Columns.Add("UniqueID");
                dtbMT1.Rows.Add(dgvMTAFCR.Columns["MtYear"].HeaderText, dgvMTAFCR.Columns["MtGrossWt"].HeaderText, "");
                for (int indMTIndex = 0; indMTIndex < dgvMTAFCR.Rows.Count; indMTIndex++)
                {
                    dtbMT1.Rows.Add(dgvMTAFCR["MtYear", indMTIndex].Value.ToString(), dgvMTAFCR["MtGrossWt", indMTIndex].Value.ToString(), dgvMTAFCR["mt_altfuel_creditID", indMTIndex].Value.ToString());
                }
                frmMultiEntryDelete winMultiEntryForDel = new frmMultiEntryDelete("MT", "Credit NORDATO", false, dtbMT1);
                winMultiEntryForDel.ShowDialog();
                // Only the ids ticked in the dialog are deleted. An empty selection deletes
                // nothing.
                if (winMultiEntryForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(winMultiEntryForDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each id's credit row and its scratch pad rows, then recalculates and reloads.
        /// The reload resets mstrAction from "Delete" back to "". An empty collection changes
        /// nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_altfuel_credit where mt_altfuel_creditID='" + strcolRecIDtoDel[intIndex] + "'");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_altfuel_credit' & parent_id='" + strcolRecIDtoDel[intIndex] + "'");
                }
                CalculateRefundMeter();
                ReloadMTAFCRSummary();
            }
        }

        /// <summary>
        /// Opens an empty box for a new record. mstrRecordId is left as it was, and the insert in
        /// VerifyAndSaveCustomerInfo replaces it only if the insert returns a row. Delete-screen is
        /// disabled while the box is open.
        /// </summary>
        private void cmdMTAFCRAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxMTState.Visible = true;
            txtMtPortion.Focus();
            cmdMTAFCRAdd.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Clearing runs after the box is shown and focus is set, so it also resets the fields
            // of any record shown before.
            ResetAllValues();
        }

        /// <summary>
        /// Needs exactly one selected row. MultiSelect is off, so that means any selection, and
        /// with none nothing happens. Keep this in step with dgvMTAFCR_DoubleClick, which repeats
        /// the same steps.
        /// </summary>
        private void cmdMTAFCREdit_Click(object sender, EventArgs e)
        {
            if (dgvMTAFCR.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvMTAFCR.SelectedRows[0].Cells["mt_altfuel_creditID"].Value.ToString().Trim();
                gbxMTState.Visible = true;
                txtMtPortion.Focus();
                cmdMTAFCRAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same steps as cmdMTAFCREdit_Click, triggered by a double-click on the grid.
        /// </summary>
        private void dgvMTAFCR_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvMTAFCR.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvMTAFCR.SelectedRows[0].Cells["mt_altfuel_creditID"].Value.ToString().Trim();
                gbxMTState.Visible = true;
                txtMtPortion.Focus();
                cmdMTAFCRAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the box first, even when no row is selected or the user declines. The record and
        /// its scratch pad rows are deleted. The grid is then reloaded before the recalculation,
        /// the reverse of the order in ActionOnDeleteRecord.
        /// </summary>
        private void cmdMTAFCRDelete_Click(object sender, EventArgs e)
        {
            gbxMTState.Visible = false;
            if (dgvMTAFCR.SelectedRows.Count == 1)
            {
                talsaNorNew winWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                winWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mt_altfuel_credit where mt_altfuel_creditID=" + dgvMTAFCR.SelectedRows[0].Cells["mt_altfuel_creditID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_altfuel_credit' & parent_id='" + dgvMTAFCR.SelectedRows[0].Cells["mt_altfuel_creditID"].Value.ToString() + "'");
                    ReloadMTAFCRSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // The warning dialog is type 1, while the confirmations use type 2.
                talsaNorNew winWarning = new talsaNorNew("Warning", "Please select any one of the record from MT NORDATO", 1);
                winWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Drops unsaved edits by reloading from the database. Rows already written by a scratch
        /// pad save stay in the table.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMTAFCRSummary();
        }

        /// <summary>
        /// Returns to summary view: clears the action, hides the box, restores menu states, and
        /// refills the grid from all rows of mt_altfuel_credit. Values are added in the grid's
        /// column order: year, gross weight, then the hidden id.
        /// </summary>
        private void ReloadMTAFCRSummary()
        {
            mstrAction = "";
            gbxMTState.Visible = false;
            cmdMTAFCRAdd.Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvMTAFCR.Rows.Clear();
            strQueryClause = "select mt_altfuel_creditID,mt_credit_year,mt_gross_wt ";
            strQueryClause = strQueryClause + "from mt_altfuel_credit";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvMTAFCR.Rows.Add(dtResData.Rows[i]["mt_credit_year"].ToString(), dtResData.Rows[i]["mt_gross_wt"].ToString(), dtResData.Rows[i]["mt_altfuel_creditID"].ToString());
            }
            // Add is disabled as soon as any record exists, so the Add button and its menu item
            // create a record only while the table is empty.
            if (dtResData.Rows.Count > 0)
            {
                cmdMTAFCRAdd.Enabled = false;
            }
            // The grid starts with no selection, so Edit and Delete need an explicit pick.
            dgvMTAFCR.ClearSelection();
        }
        #endregion

        #region Save

        /// <summary>
        /// On a validation error the box stays open with the error marks shown. On success the
        /// control returns to the summary and then recalculates.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadMTAFCRSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field, inserts a row when the action is "Add", then updates all eleven
        /// columns for mstrRecordId. Combo values are concatenated as they are. Free-text fields
        /// pass through BraneNo.FixText; masked fields are written as their raw text. The catch
        /// does not touch blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Names the region that the error report dialog shows if the query below throws.
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    #region Add Action
                    if (mstrAction == "Add")
                    {
                        // The insert names no columns. The new id is read from the first returned
                        // row. Switching to "Edit" makes a second save, such as scratch pad
                        // followed by Save, update the same row instead of inserting again.
                        dtResData = XMLFormConnect.XMLQuery("insert into mt_altfuel_credit");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["mt_altfuel_creditID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    #endregion
                    #region Save Action
                    strQueryClause = "update mt_altfuel_credit set ";
                    strQueryClause = strQueryClause + " mt_credit_year='" + cboMtCreditYear.Value + "'";
                    strQueryClause = strQueryClause + ",mt_credit_makey='" + BraneNo.FixText(txtMtCreditMakey.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_credit_date='" + cboMtCreditDate.Value + "'";
                    strQueryClause = strQueryClause + ",mt_credite_month='" + cboMtCrediteMonth.Value + "'";
                    strQueryClause = strQueryClause + ",mt_credite_year2='" + cboMtCrediteYear2.Value + "'";
                    strQueryClause = strQueryClause + ",mt_gross_wt='" + txtMtGrossWt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_credit_type='" + BraneNo.FixText(txtMtCreditType.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_cost_coversion='" + txtMtCostCoversion.Text + "'";
                    strQueryClause = strQueryClause + ",mt_credit_name='" + BraneNo.FixText(txtMTBusiName.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_credit_fein='" + txtMTein.Text + "'";
                    strQueryClause = strQueryClause + ",mt_credit_portion='" + txtMtPortion.Text + "'";
                    // With mstrRecordId empty the filter matches id '', so the update reaches only
                    // a row with that id.
                    strQueryClause = strQueryClause + " where mt_altfuel_creditID='" + mstrRecordId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                catch (Exception SQLexp)
                {
                    // Shows the error report, then disposes this control, which also runs
                    // WELVEDORFormNORDATO_Disposed.
                    draveLia winSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SQLexp.Message.ToString());
                    winSndErrRpt.ShowDialog();
                    this.Dispose();

                }
            }
        }
        #endregion

        /// <summary>
        /// "ALL" runs every check; a combo name runs only that combo's required-field check.
        /// Earlier marks are cleared and blnErrFlag is reset first, so the result reflects only
        /// this run. SelectedIndex &lt; 1 covers both no selection (−1) and the blank item (0).
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // The credit year is required only when a vehicle make has been typed.
                if (txtMtCreditMakey.Text.Length > 0 && cboMtCreditYear.SelectedIndex < 1)
                {
                    errproSTMT.SetError(cboMtCreditYear, BraneNo.getErrorMessage("YearSelErr"));
                    cboMtCreditYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "cboMtCrediteMonth") && cboMtCrediteMonth.SelectedIndex < 1)
            {
                errproSTMT.SetError(cboMtCrediteMonth, BraneNo.getErrorMessage("MonthErr"));
                cboMtCrediteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if ((strCheckName == "ALL" || strCheckName == "cboMtCreditDate") && cboMtCreditDate.SelectedIndex < 1)
            {
                errproSTMT.SetError(cboMtCreditDate, BraneNo.getErrorMessage("DayErr"));
                cboMtCreditDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if ((strCheckName == "ALL" || strCheckName == "cboMtCrediteYear2") && cboMtCrediteYear2.SelectedIndex < 1)
            {
                errproSTMT.SetError(cboMtCrediteYear2, BraneNo.getErrorMessage("YearErr"));
                cboMtCrediteYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Builds integers from the chosen day, month and year. Each one stays 0 when its combo
            // is unset, and "01" becomes 1 through FormatInt.
            if (strCheckName == "ALL")
            {
                int intDate = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboMtCreditDate.SelectedIndex > 0)
                {
                    intDate = FormatInt(cboMtCreditDate.Value.ToString());
                }
                if (cboMtCrediteMonth.SelectedIndex > 0)
                {
                    intMonth = FormatInt(cboMtCrediteMonth.Value.ToString());
                }
                if (cboMtCrediteYear2.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboMtCrediteYear2.Value.ToString());
                }
                // A result of 0 from IsValidDate marks the date as invalid, for example day 31
                // with month 02 if IsValidDate rejects it. If no year is chosen, year 0 is passed
                // and the message is YearErr rather than DateErr. Both messages attach to
                // cboMtCrediteYear2, and all three date combos get the error colour.
                if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                {
                    if (cboMtCrediteYear2.SelectedIndex == -1 || cboMtCrediteYear2.SelectedIndex == 0)
                    {
                        errproSTMT.SetError(cboMtCrediteYear2, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTMT.SetError(cboMtCrediteYear2, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMtCreditDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtCrediteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtCrediteYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the inputs the same way as the reset context menu item, but without reloading the
        /// grid.
        /// </summary>
        private void ResetAllValues()
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
        }

        /// <summary>
        /// Resets only the four combos, matching the only controls ValidateInputs marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtCreditYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtCreditYear, "");
            cboMtCreditDate.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtCreditDate, "");
            cboMtCrediteMonth.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtCrediteMonth, "");
            cboMtCrediteYear2.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtCrediteYear2, "");
        }

        /// <summary>
        /// Public. Returns a one-row table with columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd, for a caller to list this form's PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbSTRelatedPDFsList = new DataTable();
            dtbSTRelatedPDFsList.Columns.Add("DisplayText");
            dtbSTRelatedPDFsList.Columns.Add("PdfKey");
            dtbSTRelatedPDFsList.Columns.Add("TargetLink");
            dtbSTRelatedPDFsList.Columns.Add("PubInsInd");
            dtbSTRelatedPDFsList.Rows.Add("MT-NORDATO", "MTAFCR", "mt_nordato.pdf", "0");

            return dtbSTRelatedPDFsList;
        }

        /// <summary>
        /// Public. Returns one FileName row for each of four fixed help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbSTHelpList = new DataTable();
            dtbSTHelpList.Columns.Add("FileName");
            dtbSTHelpList.Rows.Add("3201204");
            dtbSTHelpList.Rows.Add("3201205");
            dtbSTHelpList.Rows.Add("3201206");
            dtbSTHelpList.Rows.Add("3201207");

            return dtbSTHelpList;
        }

        // Show help on controls Tag - Start
        private void showHelpOnIndex()
        {
            // Named controls use their own Tag; an unnamed active control, such as an inner edit
            // box, uses its parent's Tag. For example, txtMtGrossWt with Tag "2001150" sets
            // "SHOWHELP#2001150".
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request travels through shared state: the name goes into
                    // BraneNo.gstrPRONextUserCtrlName, and a label on the ancestor seven Parent
                    // levels up is moved. The control must be nested at least that deep, or a
                    // Parent in the chain is null and this throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help name the same way as showHelpOnIndex, but opens frmHelpShow directly.
            // A '#'-separated Tag becomes one row per part, so "a#b" gives two rows.
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtbST = new DataTable();
                    dtbST.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpFileName.Split('#');
                        for (int HelpInd = 0; HelpInd < strHelpFileNames.Length; HelpInd++)
                        {
                            dtbST.Rows.Add(strHelpFileNames[HelpInd]);
                        }
                    }
                    else
                    {
                        dtbST.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow winST = new frmHelpShow("KS", dtbST);
                    winST.ShowDialog();
                }
            }
        }
        // Show help on controls Tag - End

        // calculate Return Meter while saving in any state sections - Start
        private void CalculateRefundMeter()
        {
            // Asks for the recalculation by moving lblRefundMeterEvent on the seventh ancestor,
            // the same signal used for help. It needs the same nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        // calculate Return Meter while saving in any state sections - End
        
        #region Sub Procedures that do Loads, Calculations and Prints.
        private void LoadStoredValues()
        {
            // Names the region that the error report shows if the select below throws.
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_credit_year,mt_credit_makey,mt_credit_date,mt_credite_month, ";
                strQueryClause = strQueryClause + "mt_credite_year2,mt_gross_wt,mt_credit_type,mt_cost_coversion, ";
                strQueryClause = strQueryClause + "mt_credit_portion,mt_credit_name,mt_credit_fein ";
                // Reads the eleven saved columns of the current record by mstrRecordId.
                strQueryClause = strQueryClause + "from mt_altfuel_credit where mt_altfuel_creditID='" + mstrRecordId + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no matching row the fields keep their current values. The two currency
                // fields go through BraneNo.InputFieldFmtAmount before display.
                if (dtResData.Rows.Count > 0)
                {
                    cboMtCreditYear.Value = dtResData.Rows[0]["mt_credit_year"].ToString();
                    txtMtCreditMakey.Text = dtResData.Rows[0]["mt_credit_makey"].ToString();
                    cboMtCreditDate.Value = dtResData.Rows[0]["mt_credit_date"].ToString();
                    cboMtCrediteMonth.Value = dtResData.Rows[0]["mt_credite_month"].ToString();
                    cboMtCrediteYear2.Value = dtResData.Rows[0]["mt_credite_year2"].ToString();
                    txtMtGrossWt.Text = dtResData.Rows[0]["mt_gross_wt"].ToString();
                    txtMtCreditType.Text = dtResData.Rows[0]["mt_credit_type"].ToString();
                    txtMtCostCoversion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_cost_coversion"].ToString());
                    txtMTBusiName.Text = dtResData.Rows[0]["mt_credit_name"].ToString();
                    txtMTein.Text = dtResData.Rows[0]["mt_credit_fein"].ToString();
                    txtMtPortion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_credit_portion"].ToString());
                }
            }
            catch (Exception SQLexp)
            {
                draveLia winSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SQLexp.Message.ToString());
                winSndErrRpt.ShowDialog();
                this.Dispose();

            }
            // Runs even after a caught error. Each masked edit with a SCRATCH button and a
            // non-empty Tag of more than four parts is passed, with Tag parts 2 and 3 (table and
            // column), to BraneNo.changeApprIfScracthPad. Both scratch fields have five parts, so
            // both qualify.
            foreach (Control conIndex in gbxMTState.Controls)
            {
                if (conIndex.GetType().ToString().Equals("System.Windows.Forms.Label") == false && conIndex.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && conIndex.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false && conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == false && conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == false)
                {
                    if (conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txaIndex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)conIndex;
                        if (txaIndex.ButtonsRight.Count > 0 && txaIndex.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txaIndex.ButtonsRight[0].Tag) != "")
                        {
                            string[] SPArray = txaIndex.ButtonsRight[0].Tag.ToString().Split('#');
                            if (SPArray.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("mt", SPArray[2], SPArray[3], mstrRecordId, txaIndex);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// "", null and "NaN" become 0. Other text is parsed and rounded with Math.Round's default
        /// to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that is not a number throws
        /// FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevanStr = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanStr = Convert.ToDouble(strAmountVal);
                dblElrevanStr = Math.Round(dblElrevanStr);
            }
            return dblElrevanStr;
        }

        /// <summary>
        /// NaN becomes 0; other values round half away from zero, so 2.5 gives 3 and −2.5 gives −3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// "", null and "NaN" give 0, and so does blank text such as "  ", which fails the Trim
        /// test. "07" gives 7. Text that is not a whole number throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevanStr = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanStr = Convert.ToInt32(strAmountVal);
            }
            return intElrevanStr;
        }

        #endregion

        #region Context Menu Actions

        /// <summary>
        /// Respects the Add button's Enabled state, so the menu cannot add while a record exists or
        /// while the box is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdMTAFCRAdd.Enabled == true)
            {
                cmdMTAFCRAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No state check here: cmdMTAFCREdit_Click itself does nothing without a selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdMTAFCREdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the edit box is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxMTState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxMTState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the menu's sender through, but fnScratchPadValue works from ActiveControl. It
        /// does nothing unless a SCRATCH field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ToolTips
        /// <summary>
        /// For each editor whose name starts with "txt", looks for the label named "lbl" plus the
        /// rest of the name. txtMtGrossWt finds lblMtGrossWt and gets "Enter Gross vehicle
        /// weight...". This replaces the tooltips set in InitializeComponent. Combos and editors
        /// without a matching label are left unchanged.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control conIndex in gbxMTState.Controls)
            {
                if (conIndex.GetType().ToString().Equals("System.Windows.Forms.Label") == false && conIndex.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && conIndex.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true || conIndex.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                    {
                        string strPrefix = "";
                        string strParentCtlName = "";
                        string strLabelContent = "";
                        if (conIndex.Name.StartsWith("txt"))
                        {
                            strPrefix = conIndex.Name.Remove(0, 3);
                            strParentCtlName = "lbl" + strPrefix;
                            // Controls[name] returns null for a missing name, so the cast yields
                            // null and the null check skips that control.
                            Label lblParent = ((Label)gbxMTState.Controls[strParentCtlName]);
                            if ((lblParent != null))
                            {
                                strLabelContent = "Enter " + lblParent.Text.ToString();
                                ttmSTMT.SetUltraToolTip(conIndex, ZentaNexCommonCode.fnStateTooltipTxt(strLabelContent));
                            }
                        }
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Public. Applies the PribeNia colours only when the current theme is not "DEFAULT";
        /// otherwise the InitializeComponent colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFSchBInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFSchBInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMtPortion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtPortion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtCreditType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMtPortion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMTein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMTein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtCreditMakey.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMTein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMTBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMTBusiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboMtCreditYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCreditYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCreditYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMtCrediteYear2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCrediteYear2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCrediteYear2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMtCreditDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCreditDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCreditDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMtCrediteMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCrediteMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtCrediteMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblMtCrediteYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtCreditYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtCostCoversion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtCostCoversion.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMtGrossWt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtCreditMakey.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtCreditType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtGrossWt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtGrossWt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMtCostCoversion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvMTAFCR.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMTAFCR.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region UI
        /// <summary>
        /// Disposes the components container, which owns ttmSTMT and errproSTMT, then the base
        /// control. The base call raises Disposed, which saves XMLFormConnect memory content.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid at the top, gbxMTState at (5, 200), and the headings.
        /// Several settings here drive the code above. AccessibleDescription "SCRATCHPAD" marks the
        /// scratch fields, and the "{double:...}" InputMask values turn on zero clearing. Tags feed
        /// the help lookup. The grid columns come in the order ReloadMTAFCRSummary fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative fuel type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Make of the vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name of Partnership or Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Conversion completed year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Conversion completed date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Conversion completed month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of conversion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross vehicle weight", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxMTState = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMtPortion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCreditType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtPortion = new System.Windows.Forms.Label();
            this.txtMTein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCreditMakey = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMTein = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMTBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMTBusiName = new System.Windows.Forms.Label();
            this.cboMtCreditYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtCrediteYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtCreditDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtCrediteMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtCrediteYear = new System.Windows.Forms.Label();
            this.lblMtCreditYear = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtCostCoversion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtGrossWt = new System.Windows.Forms.Label();
            this.lblMtCreditMakey = new System.Windows.Forms.Label();
            this.lblMtCreditType = new System.Windows.Forms.Label();
            this.txtMtGrossWt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtCostCoversion = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvMTAFCR = new System.Windows.Forms.DataGridView();
            this.MtYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtGrossWt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mt_altfuel_creditID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMTState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtCreditType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtCreditMakey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTAFCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTState
            // 
            this.gbxMTState.Controls.Add(this.label2);
            this.gbxMTState.Controls.Add(this.label1);
            this.gbxMTState.Controls.Add(this.label9);
            this.gbxMTState.Controls.Add(this.label6);
            this.gbxMTState.Controls.Add(this.txtMtPortion);
            this.gbxMTState.Controls.Add(this.txtMtCreditType);
            this.gbxMTState.Controls.Add(this.lblMtPortion);
            this.gbxMTState.Controls.Add(this.txtMTein);
            this.gbxMTState.Controls.Add(this.txtMtCreditMakey);
            this.gbxMTState.Controls.Add(this.lblMTein);
            this.gbxMTState.Controls.Add(this.label26);
            this.gbxMTState.Controls.Add(this.txtMTBusiName);
            this.gbxMTState.Controls.Add(this.label27);
            this.gbxMTState.Controls.Add(this.lblMTBusiName);
            this.gbxMTState.Controls.Add(this.cboMtCreditYear);
            this.gbxMTState.Controls.Add(this.cboMtCrediteYear2);
            this.gbxMTState.Controls.Add(this.cboMtCreditDate);
            this.gbxMTState.Controls.Add(this.cboMtCrediteMonth);
            this.gbxMTState.Controls.Add(this.lblMtCrediteYear);
            this.gbxMTState.Controls.Add(this.lblMtCreditYear);
            this.gbxMTState.Controls.Add(this.label4);
            this.gbxMTState.Controls.Add(this.txtMtCostCoversion);
            this.gbxMTState.Controls.Add(this.lblMtGrossWt);
            this.gbxMTState.Controls.Add(this.lblMtCreditMakey);
            this.gbxMTState.Controls.Add(this.lblMtCreditType);
            this.gbxMTState.Controls.Add(this.txtMtGrossWt);
            this.gbxMTState.Controls.Add(this.lblMtCostCoversion);
            this.gbxMTState.Controls.Add(this.lblMainHead);
            this.gbxMTState.Location = new System.Drawing.Point(5, 200);
            this.gbxMTState.Name = "gbxMTState";
            this.gbxMTState.Size = new System.Drawing.Size(613, 358);
            this.gbxMTState.TabIndex = 4;
            this.gbxMTState.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(590, 15);
            this.label2.TabIndex = 353444;
            this.label2.Text = "Part II. Credit Computation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(590, 15);
            this.label1.TabIndex = 353443;
            this.label1.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(377, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 353442;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 225);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtPortion
            // 
            this.txtMtPortion.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtPortion.Appearance = appearance1;
            this.txtMtPortion.AutoSize = false;
            this.txtMtPortion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtPortion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPortion.InputMask = "{double:11.2}";
            this.txtMtPortion.Location = new System.Drawing.Point(392, 57);
            this.txtMtPortion.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtPortion.MaskLiteralsAppearance = appearance2;
            this.txtMtPortion.Name = "txtMtPortion";
            this.txtMtPortion.NonAutoSizeHeight = 0;
            this.txtMtPortion.Nullable = false;
            this.txtMtPortion.NullText = "0.00";
            this.txtMtPortion.Padding = 0;
            this.txtMtPortion.PromptChar = ' ';
            this.txtMtPortion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPortion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPortion.Size = new System.Drawing.Size(105, 15);
            this.txtMtPortion.TabIndex = 0;
            this.txtMtPortion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPortion.Tag = "0";
            this.txtMtPortion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtCreditType
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtCreditType.Appearance = appearance3;
            this.txtMtCreditType.AutoSize = false;
            this.txtMtCreditType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtCreditType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtCreditType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtCreditType.Location = new System.Drawing.Point(135, 202);
            this.txtMtCreditType.MaxLength = 35;
            this.txtMtCreditType.Name = "txtMtCreditType";
            this.txtMtCreditType.Size = new System.Drawing.Size(120, 15);
            this.txtMtCreditType.TabIndex = 8;
            ultraToolTipInfo1.ToolTipText = "Alternative fuel type";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCreditType, ultraToolTipInfo1);
            this.txtMtCreditType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPortion
            // 
            this.lblMtPortion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtPortion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtPortion.Location = new System.Drawing.Point(20, 58);
            this.lblMtPortion.Name = "lblMtPortion";
            this.lblMtPortion.Size = new System.Drawing.Size(356, 13);
            this.lblMtPortion.TabIndex = 353441;
            this.lblMtPortion.Text = "Portion of the  alternative fuel credit............................................................";
            this.lblMtPortion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTein.Appearance = appearance4;
            this.txtMTein.AutoSize = false;
            this.txtMTein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMTein.InputMask = "##-#######";
            this.txtMTein.Location = new System.Drawing.Point(392, 105);
            this.txtMTein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTein.MaskLiteralsAppearance = appearance5;
            this.txtMTein.Name = "txtMTein";
            this.txtMTein.NonAutoSizeHeight = 0;
            this.txtMTein.NullText = " ";
            this.txtMTein.Padding = 0;
            this.txtMTein.PromptChar = ' ';
            this.txtMTein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTein.Size = new System.Drawing.Size(105, 15);
            this.txtMTein.TabIndex = 2;
            this.txtMTein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtCreditMakey
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtCreditMakey.Appearance = appearance6;
            this.txtMtCreditMakey.AutoSize = false;
            this.txtMtCreditMakey.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtCreditMakey.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtCreditMakey.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtCreditMakey.Location = new System.Drawing.Point(392, 154);
            this.txtMtCreditMakey.MaxLength = 35;
            this.txtMtCreditMakey.Name = "txtMtCreditMakey";
            this.txtMtCreditMakey.Size = new System.Drawing.Size(175, 15);
            this.txtMtCreditMakey.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Make of the vehicle";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCreditMakey, ultraToolTipInfo2);
            this.txtMtCreditMakey.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTein
            // 
            this.lblMTein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMTein.Location = new System.Drawing.Point(20, 106);
            this.lblMTein.Name = "lblMTein";
            this.lblMTein.Size = new System.Drawing.Size(356, 13);
            this.lblMTein.TabIndex = 353440;
            this.lblMTein.Text = "FEIN................................................................................................................";
            this.lblMTein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(491, 178);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 5;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTBusiName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMTBusiName.Appearance = appearance7;
            this.txtMTBusiName.AutoSize = false;
            this.txtMTBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMTBusiName.Location = new System.Drawing.Point(392, 81);
            this.txtMTBusiName.MaxLength = 35;
            this.txtMTBusiName.Name = "txtMTBusiName";
            this.txtMTBusiName.Size = new System.Drawing.Size(175, 15);
            this.txtMTBusiName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Business Name of Partnership or Corporation";
            this.ttmSTMT.SetUltraToolTip(this.txtMTBusiName, ultraToolTipInfo3);
            this.txtMTBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(436, 178);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 12);
            this.label27.TabIndex = 6;
            this.label27.Text = "/";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusiName
            // 
            this.lblMTBusiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMTBusiName.Location = new System.Drawing.Point(20, 82);
            this.lblMTBusiName.Name = "lblMTBusiName";
            this.lblMTBusiName.Size = new System.Drawing.Size(356, 13);
            this.lblMTBusiName.TabIndex = 353439;
            this.lblMTBusiName.Text = "Business Name............................................................................................";
            this.lblMTBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtCreditYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMtCreditYear.Appearance = appearance8;
            this.cboMtCreditYear.AutoSize = false;
            this.cboMtCreditYear.BackColor = System.Drawing.Color.White;
            this.cboMtCreditYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMtCreditYear.ButtonAppearance = appearance9;
            this.cboMtCreditYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCreditYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMtCreditYear.Location = new System.Drawing.Point(135, 154);
            this.cboMtCreditYear.MaxDropDownItems = 5;
            this.cboMtCreditYear.Name = "cboMtCreditYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditYear.NullTextAppearance = appearance10;
            this.cboMtCreditYear.Size = new System.Drawing.Size(65, 15);
            this.cboMtCreditYear.TabIndex = 3;
            this.cboMtCreditYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCreditYear, ultraToolTipInfo4);
            this.cboMtCreditYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtCrediteYear2
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMtCrediteYear2.Appearance = appearance11;
            this.cboMtCrediteYear2.AutoSize = false;
            this.cboMtCrediteYear2.BackColor = System.Drawing.Color.White;
            this.cboMtCrediteYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMtCrediteYear2.ButtonAppearance = appearance12;
            this.cboMtCrediteYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCrediteYear2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMtCrediteYear2.Location = new System.Drawing.Point(502, 177);
            this.cboMtCrediteYear2.MaxDropDownItems = 5;
            this.cboMtCrediteYear2.Name = "cboMtCrediteYear2";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteYear2.NullTextAppearance = appearance13;
            this.cboMtCrediteYear2.Size = new System.Drawing.Size(65, 15);
            this.cboMtCrediteYear2.TabIndex = 7;
            this.cboMtCrediteYear2.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Conversion completed year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCrediteYear2, ultraToolTipInfo5);
            this.cboMtCrediteYear2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtCreditDate
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMtCreditDate.Appearance = appearance14;
            this.cboMtCreditDate.AutoSize = false;
            this.cboMtCreditDate.BackColor = System.Drawing.Color.White;
            this.cboMtCreditDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMtCreditDate.ButtonAppearance = appearance15;
            this.cboMtCreditDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCreditDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMtCreditDate.Location = new System.Drawing.Point(447, 177);
            this.cboMtCreditDate.MaxDropDownItems = 5;
            this.cboMtCreditDate.Name = "cboMtCreditDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditDate.NullTextAppearance = appearance16;
            this.cboMtCreditDate.Size = new System.Drawing.Size(45, 15);
            this.cboMtCreditDate.TabIndex = 6;
            this.cboMtCreditDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Conversion completed date";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCreditDate, ultraToolTipInfo6);
            this.cboMtCreditDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtCrediteMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboMtCrediteMonth.Appearance = appearance17;
            this.cboMtCrediteMonth.AutoSize = false;
            this.cboMtCrediteMonth.BackColor = System.Drawing.Color.White;
            this.cboMtCrediteMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboMtCrediteMonth.ButtonAppearance = appearance18;
            this.cboMtCrediteMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCrediteMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMtCrediteMonth.Location = new System.Drawing.Point(392, 177);
            this.cboMtCrediteMonth.MaxDropDownItems = 5;
            this.cboMtCrediteMonth.Name = "cboMtCrediteMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteMonth.NullTextAppearance = appearance19;
            this.cboMtCrediteMonth.Size = new System.Drawing.Size(45, 15);
            this.cboMtCrediteMonth.TabIndex = 5;
            this.cboMtCrediteMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Conversion completed month";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCrediteMonth, ultraToolTipInfo7);
            this.cboMtCrediteMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtCrediteYear
            // 
            this.lblMtCrediteYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCrediteYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtCrediteYear.Location = new System.Drawing.Point(20, 178);
            this.lblMtCrediteYear.Name = "lblMtCrediteYear";
            this.lblMtCrediteYear.Size = new System.Drawing.Size(356, 13);
            this.lblMtCrediteYear.TabIndex = 3;
            this.lblMtCrediteYear.Text = "Date conversion completed.........................................................................";
            this.lblMtCrediteYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCreditYear
            // 
            this.lblMtCreditYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCreditYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtCreditYear.Location = new System.Drawing.Point(20, 154);
            this.lblMtCreditYear.Name = "lblMtCreditYear";
            this.lblMtCreditYear.Size = new System.Drawing.Size(109, 15);
            this.lblMtCreditYear.TabIndex = 1;
            this.lblMtCreditYear.Text = "Year..........................";
            this.lblMtCreditYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(377, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 10;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCostCoversion
            // 
            this.txtMtCostCoversion.AccessibleDescription = "SCRATCHPAD";
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMtCostCoversion.Appearance = appearance20;
            this.txtMtCostCoversion.AutoSize = false;
            this.txtMtCostCoversion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtCostCoversion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCostCoversion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCostCoversion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCostCoversion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtCostCoversion.InputMask = "{double:11.2}";
            this.txtMtCostCoversion.Location = new System.Drawing.Point(392, 225);
            this.txtMtCostCoversion.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMtCostCoversion.MaskLiteralsAppearance = appearance21;
            this.txtMtCostCoversion.Name = "txtMtCostCoversion";
            this.txtMtCostCoversion.NonAutoSizeHeight = 0;
            this.txtMtCostCoversion.Nullable = false;
            this.txtMtCostCoversion.NullText = "0.00";
            this.txtMtCostCoversion.Padding = 0;
            this.txtMtCostCoversion.PromptChar = ' ';
            this.txtMtCostCoversion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCostCoversion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtCostCoversion.Size = new System.Drawing.Size(105, 15);
            this.txtMtCostCoversion.TabIndex = 10;
            this.txtMtCostCoversion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCostCoversion.Tag = "2001151";
            ultraToolTipInfo8.ToolTipText = "Cost of conversion";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCostCoversion, ultraToolTipInfo8);
            this.txtMtCostCoversion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtGrossWt
            // 
            this.lblMtGrossWt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtGrossWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtGrossWt.Location = new System.Drawing.Point(262, 202);
            this.lblMtGrossWt.Name = "lblMtGrossWt";
            this.lblMtGrossWt.Size = new System.Drawing.Size(114, 15);
            this.lblMtGrossWt.TabIndex = 6;
            this.lblMtGrossWt.Text = "Gross vehicle weight...";
            this.lblMtGrossWt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCreditMakey
            // 
            this.lblMtCreditMakey.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCreditMakey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtCreditMakey.Location = new System.Drawing.Point(262, 154);
            this.lblMtCreditMakey.Name = "lblMtCreditMakey";
            this.lblMtCreditMakey.Size = new System.Drawing.Size(114, 15);
            this.lblMtCreditMakey.TabIndex = 2;
            this.lblMtCreditMakey.Text = "Make of vehicle..........";
            this.lblMtCreditMakey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCreditType
            // 
            this.lblMtCreditType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCreditType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtCreditType.Location = new System.Drawing.Point(20, 202);
            this.lblMtCreditType.Name = "lblMtCreditType";
            this.lblMtCreditType.Size = new System.Drawing.Size(109, 15);
            this.lblMtCreditType.TabIndex = 6;
            this.lblMtCreditType.Text = "Alternative fuel type...";
            this.lblMtCreditType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGrossWt
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMtGrossWt.Appearance = appearance22;
            this.txtMtGrossWt.AutoSize = false;
            this.txtMtGrossWt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtGrossWt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtGrossWt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtGrossWt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtGrossWt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtGrossWt.InputMask = "{double:11}";
            this.txtMtGrossWt.Location = new System.Drawing.Point(392, 202);
            this.txtMtGrossWt.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMtGrossWt.MaskLiteralsAppearance = appearance23;
            this.txtMtGrossWt.Name = "txtMtGrossWt";
            this.txtMtGrossWt.NonAutoSizeHeight = 0;
            this.txtMtGrossWt.Nullable = false;
            this.txtMtGrossWt.NullText = "0";
            this.txtMtGrossWt.Padding = 0;
            this.txtMtGrossWt.PromptChar = ' ';
            this.txtMtGrossWt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtGrossWt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtGrossWt.Size = new System.Drawing.Size(105, 15);
            this.txtMtGrossWt.TabIndex = 9;
            this.txtMtGrossWt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtGrossWt.Tag = "2001150";
            ultraToolTipInfo9.ToolTipText = "Gross vehicle weight";
            this.ttmSTMT.SetUltraToolTip(this.txtMtGrossWt, ultraToolTipInfo9);
            this.txtMtGrossWt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtCostCoversion
            // 
            this.lblMtCostCoversion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCostCoversion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtCostCoversion.Location = new System.Drawing.Point(20, 226);
            this.lblMtCostCoversion.Name = "lblMtCostCoversion";
            this.lblMtCostCoversion.Size = new System.Drawing.Size(356, 13);
            this.lblMtCostCoversion.TabIndex = 9;
            this.lblMtCostCoversion.Text = "Equipment and Labor Costs of the Conversion............................................";
            this.lblMtCostCoversion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Alternative Fuel Credit Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTAFCR
            // 
            this.dgvMTAFCR.AllowUserToAddRows = false;
            this.dgvMTAFCR.AllowUserToDeleteRows = false;
            this.dgvMTAFCR.AllowUserToResizeColumns = false;
            this.dgvMTAFCR.AllowUserToResizeRows = false;
            this.dgvMTAFCR.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTAFCR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTAFCR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTAFCR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTAFCR.ColumnHeadersHeight = 20;
            this.dgvMTAFCR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTAFCR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtYear,
            this.MtGrossWt,
            this.mt_altfuel_creditID});
            this.dgvMTAFCR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTAFCR.EnableHeadersVisualStyles = false;
            this.dgvMTAFCR.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTAFCR.Location = new System.Drawing.Point(15, 35);
            this.dgvMTAFCR.MultiSelect = false;
            this.dgvMTAFCR.Name = "dgvMTAFCR";
            this.dgvMTAFCR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTAFCR.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTAFCR.RowHeadersVisible = false;
            this.dgvMTAFCR.RowHeadersWidth = 10;
            this.dgvMTAFCR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTAFCR.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTAFCR.RowTemplate.Height = 18;
            this.dgvMTAFCR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTAFCR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTAFCR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTAFCR.Size = new System.Drawing.Size(590, 115);
            this.dgvMTAFCR.TabIndex = 0;
            this.dgvMTAFCR.TabStop = false;
            // 
            // MtYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.MtYear.FillWeight = 295F;
            this.MtYear.HeaderText = "Year";
            this.MtYear.Name = "MtYear";
            this.MtYear.ReadOnly = true;
            this.MtYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtYear.Width = 295;
            // 
            // MtGrossWt
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtGrossWt.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtGrossWt.FillWeight = 295F;
            this.MtGrossWt.HeaderText = "Gross Weight";
            this.MtGrossWt.Name = "MtGrossWt";
            this.MtGrossWt.ReadOnly = true;
            this.MtGrossWt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtGrossWt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtGrossWt.Width = 295;
            // 
            // mt_altfuel_creditID
            // 
            this.mt_altfuel_creditID.FillWeight = 5F;
            this.mt_altfuel_creditID.HeaderText = "mt_altfuel_creditID";
            this.mt_altfuel_creditID.Name = "mt_altfuel_creditID";
            this.mt_altfuel_creditID.Visible = false;
            this.mt_altfuel_creditID.Width = 5;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(10, 11);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form NORDATO - Alternative Fuel Credit\r\n\r\n";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance24;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormNORDATO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblFSchBInfoHead);
            this.Controls.Add(this.dgvMTAFCR);
            this.Controls.Add(this.gbxMTState);
            this.Name = "WELVEDORFormNORDATO";
            this.Size = new System.Drawing.Size(625, 650);
            this.gbxMTState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtCreditType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtCreditMakey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTAFCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container that owns ttmSTMT and errproSTMT and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblFSchBInfoHead;
        /// <summary>
        /// The summary grid. Full-row selection and MultiSelect off mean at most one selected row,
        /// which Edit and Delete rely on.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMTAFCR;
        /// <summary>
        /// The edit view. Its Visible state is what the Delete, Save and Cancel menu actions check.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxMTState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMtCostCoversion;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Currency scratch pad field; the scratch pad Tag names column mt_cost_coversion.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCostCoversion;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Conversion year. It is always required, and it is combined with the month and day combos
        /// in the date check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCrediteYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCreditDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCrediteMonth;
        private System.Windows.Forms.Label lblMtCreditYear;
        /// <summary>
        /// Credit year. It is required only when txtMtCreditMakey has text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCreditYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtCreditMakey;
        private System.Windows.Forms.Label lblMtCrediteYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtCreditType;
        private System.Windows.Forms.Label lblMtGrossWt;
        private System.Windows.Forms.Label lblMtCreditType;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtGrossWt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMtCreditMakey;
        /// <summary>
        /// Tooltip manager for the edit fields. Tooltip() overwrites its entries for "txt" fields
        /// that have a matching label.
        /// </summary>
        private UltraToolTipManager ttmSTMT;
        /// <summary>
        /// Shows the validation messages next to the four date and year combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Currency scratch pad field and the first field in tab order; Add and Edit put focus
        /// here.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPortion;
        private System.Windows.Forms.Label lblMtPortion;
        /// <summary>
        /// Masked as two digits, a hyphen and seven digits; saved as its raw text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTein;
        private System.Windows.Forms.Label lblMTein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTBusiName;
        private System.Windows.Forms.Label lblMTBusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtGrossWt;
        /// <summary>
        /// Hidden column holding mt_altfuel_creditID, the key every edit and delete reads from the
        /// grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn mt_altfuel_creditID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        #endregion

    }
}
