/*
 * Runs a worksheet dialog where the user records each state other than NM with the tax paid there,
 * the taxable income it was figured on and, when NM's state_filing_ind is set, the income taxed in
 * both states; each entry is a row in nm_out_state_credit read and written through
 * XMLFormConnect.XMLQuery text queries. The constructor builds the form, adds the Add, Edit, Save
 * and Cancel buttons, wires editor events and fills the summary grid. Add, or a double-click or
 * Edit on a grid row, opens the details group box and sets mstrAction and mdecNMOutStateCreditID,
 * which the save, reload, scratch pad and override paths all read. Save validates, inserts or
 * updates the row, reloads the grid and writes memory to file; Cancel only reloads, which hides
 * the details and clears mstrAction. Ticking or clearing a grid checkbox writes that row's delete
 * indicator at once.
 */
namespace NorsaVo.ZentaNex.NM {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
    public partial class frmGALREVANOutofStCred : Form {
        #region Variables declaration
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// also count the open list area as being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds "", "Add" or "Edit". ReloadNMOutStateCreditSummary sets "", cmdSubAdd_Click sets
        /// "Add", and the first successful save turns "Add" into "Edit" after the insert.
        /// VerifyAndSaveCustomerInfo and ResetAllFields compare it case-sensitively, while
        /// InitializeStateComboBox and LoadStoredValues compare its upper-case form.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the grid row whose checkbox changed; it is only used to build the update in
        /// dgvNMOutStateCreditSummary_CellValueChanged.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Replaced by the constructor's ParentControl; CalculateRefundMeter moves that control's
        /// child named lblRefundMeterEvent.
        /// </summary>
        private Control ctrl = new Control();
        /// <summary>
        /// Both placeholders are replaced in the constructor by generated buttons; their Enabled
        /// state is then driven by cmdSubAdd_Click, the grid double-click and
        /// ReloadNMOutStateCreditSummary.
        /// </summary>
        private UltraButton cmdSubAdd = new UltraButton();
        private UltraButton cmdSubEdit = new UltraButton();
        /// <summary>
        /// Public flag for the caller: false from construction and set true only after a save
        /// passes validation.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set only when the both-states amount exceeds the taxable income in ValidateInputs, and
        /// cleared by ClearAllErrorFlags. While it is set and the record has an id, the scratch pad
        /// and override dialogs still open although nothing was saved, and reloading leaves
        /// txtNMIncBothState untouched so the rejected entry stays visible.
        /// </summary>
        private bool CanBypassWarning = false;
        /// <summary>
        /// Result of the most recent ValidateInputs call; the save, the scratch pad, the override
        /// dialog and FormClosing all branch on it.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Set true after a successful save and not reset afterwards in this class, so from then on
        /// FormClosing skips its dispose-and-cancel branch.
        /// </summary>
        private Boolean blnIsSaveClicked = false;
        /// <summary>
        /// Read in AfterInfraComboLeaveVerify, where a true value skips validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Key of the record in the details box; 0 means no row exists yet, as after Add before the
        /// first save. It is placed in every where clause and passed as the where value to the
        /// scratch pad and override dialogs.
        /// </summary>
        private decimal mdecNMOutStateCreditID = 0;
        /// <summary>
        /// State abbreviation of the record last loaded by double-click; while noOfRows_othr is
        /// nonzero the state combo offers only this value.
        /// </summary>
        private String StrNMOutStateName = "";
        /// <summary>
        /// Read once from ind_label_state for NM, staying 0 when no row is found. With 1 the
        /// both-states panel is shown and checked by ValidateInputs; with 0 it is hidden, and the
        /// override mode of the amount boxes becomes possible.
        /// </summary>
        private int state_filing_ind = 0;
        /// <summary>
        /// Count of ind_State_otherStateCredt rows for the edited state. It is set only when
        /// state_filing_ind is 0, and cmdSubAdd_Click resets it to 0. A nonzero value puts the
        /// amount boxes in override mode and limits the state combo to the stored state.
        /// </summary>
        private int noOfRows_othr = 0;
        /// <summary>
        /// Scratch table reused by InitializeControls and InitializeStateComboBox for successive
        /// query results.
        /// </summary>
        DataTable dTableCredit = new DataTable();

        #endregion

        #region Constructor
        /// <summary>
        /// initialitze a new instance of the GALREVANOutofStCred class
        /// </summary>

        public frmGALREVANOutofStCred(Control ParentControl) {
            // ApplyTheme must follow InitializeComponent because it recolors the designer's
            // controls and their Appearance objects.
            InitializeComponent();
            ApplyTheme();
            ctrl = ParentControl;
            // The name stored here is the control name passed to draveLia error reports from this
            // form.
            BraneNo.gstrControlName = this.Name;
            this.Icon=PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            #region InitializeControls
            // Runs while mstrAction is still "", so the first combo fill excludes the states of
            // every existing record.
            InitializeControls();
            #endregion

            #region Context Menu
            // The menu's reset and delete entries are disabled, and its help and save entries are
            // wired. Items are looked up by key, so a generated menu without one of these keys
            // gives a null item and a NullReferenceException here.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip NMoutofstCred_contextmenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = NMoutofstCred_contextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            NMoutofstCred_contextmenu.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            #endregion

            #region Subform Buttons

            // Placed 10 px right of the grid: with the designer grid at (12, 115) and width 503,
            // Add sits at (525, 125) and Edit at (525, 155). Their tab indexes follow the grid's 0
            // as 1 and 2.
            cmdSubAdd = objOLTFedContextMenu.GenerateAddButton();
            cmdSubAdd.Click += new EventHandler(this.cmdSubAdd_Click);
            cmdSubAdd.Name = "cmdSubAdd";
            cmdSubAdd.Location = new System.Drawing.Point(dgvNMOutStateCreditSummary.Location.X + dgvNMOutStateCreditSummary.Width + 10, dgvNMOutStateCreditSummary.Location.Y + 10);
            cmdSubAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubAdd.TabIndex = dgvNMOutStateCreditSummary.TabIndex + 1;
            this.Controls.Add(cmdSubAdd);

            cmdSubEdit = objOLTFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler, so it opens whichever row is selected.
            cmdSubEdit.Click += new EventHandler(this.dgvNMOutStateCreditSummary_DoubleClick);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Location = new System.Drawing.Point(dgvNMOutStateCreditSummary.Location.X + dgvNMOutStateCreditSummary.Width + 10, dgvNMOutStateCreditSummary.Location.Y + 40);
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubEdit.TabIndex = dgvNMOutStateCreditSummary.TabIndex + 2;
            this.Controls.Add(cmdSubEdit);

            UltraButton btnNMOutStCrdtCancel = objOLTFedContextMenu.GenerateCancelButton();
            btnNMOutStCrdtCancel.Click += new EventHandler(this.cmdCancel_Click);
            btnNMOutStCrdtCancel.Name = "cmdCancel";
            // Placed inside the group box: with the designer size 570 x 175, Cancel's top-left is
            // (555 minus the button width, 135). Save is put 10 px to its left on the same row.
            btnNMOutStCrdtCancel.Location = new System.Drawing.Point(gbxNMOutStateCredit.Size.Width - 15 - btnNMOutStCrdtCancel.Width, gbxNMOutStateCredit.Size.Height - 40);
            // txtNMOutStateGrossInc has TabIndex 2, so Save gets 4 and Cancel 5, after the state
            // combo and the two amount boxes.
            btnNMOutStCrdtCancel.TabIndex = txtNMOutStateGrossInc.TabIndex + 3;
            gbxNMOutStateCredit.Controls.Add(btnNMOutStCrdtCancel);

            UltraButton btnNMOutStCrdtSave = objOLTFedContextMenu.GenerateSaveButton();
            btnNMOutStCrdtSave.Click += new EventHandler(this.cmdSave_Click);
            btnNMOutStCrdtSave.Name = "cmdSave";
            btnNMOutStCrdtSave.Location = new System.Drawing.Point(btnNMOutStCrdtCancel.Location.X - 10 - btnNMOutStCrdtSave.Width, btnNMOutStCrdtCancel.Location.Y);
            btnNMOutStCrdtSave.TabIndex = txtNMOutStateGrossInc.TabIndex + 2;
            gbxNMOutStateCredit.Controls.Add(btnNMOutStCrdtSave);

            #endregion

            // The first reload fills the grid, hides the details group box, enables Add, and
            // enables Edit only when at least one row came back.
            ReloadNMOutStateCreditSummary();

            // Only direct children of the group box are visited. txtNMIncBothState sits inside
            // pnlLine5, a Panel that matches none of the inner branches, so it gets none of these
            // handlers.
            foreach (Control c in gbxNMOutStateCredit.Controls) {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                            !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        UltraMaskedEdit txt1 = (UltraMaskedEdit)c;
                        // Designer editors start with no right-hand buttons, so the two amount
                        // boxes take this branch; the else branch applies only to an editor that
                        // already has a button.
                        if (txt1.ButtonsRight.Count == 0) {
                            txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // For scratch pad if its custom state 
                            if (txt1.AccessibleDescription == "SCRATCHPAD") {
                                // The Tag statements after this loop index ButtonsRight[0], so
                                // each amount box must get this button here. Each Tag holds five
                                // '#'-separated fields: form title, label text with its dots
                                // removed, table, column, and a fixed fifth value. The scratch
                                // pad, override and appearance code read fields 0 to 3.
                                EditorButton scrtch_Btn = new EditorButton();
                                scrtch_Btn.Appearance.Image = GALREVANResource.scratchpad;
                                scrtch_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                                scrtch_Btn.Key = "SCRATCH";
                                txt1.ButtonsRight.Add(scrtch_Btn);
                                txt1.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txt1.ButtonsRight.Count > 0) {
                            txt1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txt1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) {
                        UltraComboEditor cbo1 = (UltraComboEditor)c;
                        cbo1.Enter += new EventHandler(this.AfterInfraComboEnter);
                        cbo1.Leave += new EventHandler(this.AfterInfraComboLeave);
                        cbo1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cbo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cbo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }

            (txtNMOutStateTax.ButtonsRight[0]).Tag = ("NM Credit for Taxes Paid to Another State" + "#" + lblNMOutStateTax.Text.Replace(".", "") + "#nm_out_state_credit#nm_out_state_tax" + "#" + "1001");
            (txtNMOutStateGrossInc.ButtonsRight[0]).Tag = ("NM Credit for Taxes Paid to Another State" + "#" + lblNMOutStateGrossInc.Text.Replace(".", "") + "#nm_out_state_credit#nm_out_state_gross_inc" + "#" + "1001");

            // From here on the grid gets its edit, checkbox-commit and save-on-check handlers, and
            // an Escape button becomes CancelButton so that pressing Esc runs EscapeKeyPress.
            this.FormClosing += new FormClosingEventHandler(this.frmSTNMOutofStCred_FormClosing);
            //For Grid Summary
            dgvNMOutStateCreditSummary.DoubleClick += new EventHandler(this.dgvNMOutStateCreditSummary_DoubleClick);
            // Committing on every dirty change makes a checkbox click raise CellValueChanged
            // immediately instead of waiting for the cell to lose focus.
            dgvNMOutStateCreditSummary.CurrentCellDirtyStateChanged += new EventHandler(this.dgvNMOutStateCreditSummary_CurrentCellDirtyStateChanged);
            dgvNMOutStateCreditSummary.CellValueChanged += new DataGridViewCellEventHandler(this.dgvNMOutStateCreditSummary_CellValueChanged);
            Button btnSearchreturnEscape = objOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnSearchreturnEscape);
            btnSearchreturnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnSearchreturnEscape;
            // Runs last because the tooltip text comes from the labels beside each amount box.
            Tooltip();
        }
        #endregion

        #region Events handling
        #region CommonEventHandler
        /// <summary>
        /// Rebuilds the right-hand button of each amount box in the group box to match its
        /// AccessibleDescription, which cmdSubAdd_Click and the grid double-click set just before
        /// calling this. SCRATCHPAD gives an editable box with a scratch button that opens on
        /// double-click; OVERRIDE gives a read-only box whose button opens the override dialog.
        /// Every handler is removed before being added, so repeated calls leave one subscription
        /// each; removing a delegate that is not subscribed does nothing. The Tag values are
        /// rewritten at the end because the new buttons start without them.
        /// </summary>
        private void CommonEventHandler() {

            foreach (Control c in gbxNMOutStateCredit.Controls) {
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                    UltraMaskedEdit txt1 = (UltraMaskedEdit)c;
                    if (txt1.AccessibleDescription == "SCRATCHPAD") {
                        // Removes whichever button is present; the constructor guarantees one
                        // exists.
                        txt1.ButtonsRight.RemoveAt(0);
                        EditorButton scrtch_Btn = new EditorButton();
                        scrtch_Btn.Appearance.Image = GALREVANResource.scratchpad;
                        scrtch_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                        scrtch_Btn.Key = "SCRATCH";
                        txt1.ButtonsRight.Add(scrtch_Btn);
                        txt1.ReadOnly = false;
                        // Unhooked so that a box switched back from OVERRIDE no longer opens the
                        // override dialog when its button is clicked.
                        txt1.EditorButtonClick -= new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        txt1.DoubleClick -= new EventHandler(fnScratchPadValue);
                        txt1.DoubleClick += new EventHandler(fnScratchPadValue);
                        txt1.Enter -= new EventHandler(AfterMaskedTextBoxEnter);
                        txt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txt1.Leave -= new EventHandler(AfterMaskedTextBoxLeave);
                        txt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txt1.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txt1.AccessibleDescription == "OVERRIDE") {
                        txt1.ButtonsRight.RemoveAt(0);
                        EditorButton overrd_clr_Btn = new EditorButton();
                        overrd_clr_Btn.Appearance.BackColor = Color.FromArgb(163, 162, 198);
                        overrd_clr_Btn.Appearance.Image = PribeNia.ow; ;
                        overrd_clr_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                        overrd_clr_Btn.Key = "OVERRIDE";
                        txt1.ButtonsRight.Add(overrd_clr_Btn);
                        txt1.ReadOnly = true;
                        txt1.Enter -= new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txt1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txt1.Leave -= new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txt1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txt1.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        txt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // In override mode a double-click must not open the scratch pad, so that
                        // handler is removed and only the button click is kept.
                        txt1.DoubleClick -= new EventHandler(fnScratchPadValue);
                        txt1.EditorButtonClick -= new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        txt1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
            }
            (txtNMOutStateTax.ButtonsRight[0]).Tag = ("NM Credit for Taxes Paid to Another State" + "#" + lblNMOutStateTax.Text.Replace(".", "") + "#nm_out_state_credit#nm_out_state_tax" + "#" + "1001");
            (txtNMOutStateGrossInc.ButtonsRight[0]).Tag = ("NM Credit for Taxes Paid to Another State" + "#" + lblNMOutStateGrossInc.Text.Replace(".", "") + "#nm_out_state_credit#nm_out_state_gross_inc" + "#" + "1001");
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// initialize Controls
        /// </summary>
        private void InitializeControls() {
            // A missing ind_label_state row leaves state_filing_ind at 0, which hides the
            // both-states panel.
            dTableCredit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
            if (dTableCredit.Rows.Count > 0) {
                state_filing_ind = FormatInt(dTableCredit.Rows[0]["state_filing_ind"].ToString());
            }
            InitializeStateComboBox();
            // The panel holds the both-states label, dollar sign and amount box, so hiding it
            // removes that entry from the worksheet.
            if (state_filing_ind == 0) {
                pnlLine5.Visible = false;
            }
            else {
                pnlLine5.Visible = true;
            }
        }

        /// <summary>
        /// Function to initialize State Combo with previous selection and non existing states
        /// in other data records.
        /// </summary>
        private void InitializeStateComboBox() {
            // When noOfRows_othr is 0, the list holds a leading blank and every state abbreviation
            // except NM and except the states already used by other records. In edit mode the
            // current record is left out of that exclusion so its own state stays selectable.
            // Example: records 3 (AZ) and 5 (TX), editing 5, gives " where state_abbr!='NM' and
            // state_abbr!='AZ'", so TX remains. If no state is left, not even the blank is added.
            cboNMOutStateName.Items.Clear();
            if (noOfRows_othr == 0) {
                String notinStr = " where state_abbr!='NM'";
                String strSql1;
                if (mstrAction.ToUpper() == "EDIT") {
                    strSql1 = "select nm_out_state_name from nm_out_state_credit where nm_out_state_creditID!=" + mdecNMOutStateCreditID.ToString();
                }
                else {
                    strSql1 = "select nm_out_state_name from nm_out_state_credit";
                }
                dTableCredit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql1);
                for (int i = 0; i < dTableCredit.Rows.Count; i++) {
                    notinStr += " and state_abbr!='" + dTableCredit.Rows[i]["nm_out_state_name"].ToString() + "'";
                }
                dTableCredit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + notinStr);
                if (dTableCredit.Rows.Count > 0) {
                    // The blank at index 0 is the "no state" choice that ValidateInputs rejects
                    // with SelectedIndex < 1.
                    cboNMOutStateName.Items.Add("");
                    for (int j = 0; j < dTableCredit.Rows.Count; j++) {
                        cboNMOutStateName.Items.Add(dTableCredit.Rows[j]["state_abbr"].ToString().ToUpper());
                    }

                }
            }
            else {
                // Override mode only: the list is the blank plus the stored state, so the state
                // cannot be changed to one without matching override rows.
                cboNMOutStateName.Items.Add("");
                cboNMOutStateName.Items.Add(StrNMOutStateName);

            }
        }

        /// <summary>
        /// Disposes the form at once; field edits not yet saved are not written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Computes nothing itself; it only sets the Location of the parent's child named
        /// lblRefundMeterEvent to (400, 23). A parent without that child makes the indexer return
        /// null and this line throw.
        /// </summary>
        private void CalculateRefundMeter() {
            ctrl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region AfterMaskedTextBoxEnter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll();
            if (txt.ReadOnly == false) {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txt.InputMask.IndexOf("double") !=-1 && txt.Text.Trim() != "" &&  Convert.ToDouble(txt.Text) == 0) {
                txt.Text = "";
            }

        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// Empty or zero text is put back to NullText trimmed, " 0.00" becoming "0.00". When
        /// BraneNo.gblnRoundtoNextDigit is true, an editable amount is then reformatted by
        /// BraneNo.FormatAmount, so the user's exact entry may change on leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.SolidAll;
            if (txt.ReadOnly == false) {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit == true && txt.InputMask.IndexOf("double") !=-1 && txt.ReadOnly == false) {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }
        #endregion
        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter it keeps the back color, and the zero blanking needs the
        /// box to be editable; read-only override boxes keep their shown value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false && txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                txt.Text = "";
            }
        }
        #endregion

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Same empty-or-zero reset as AfterMaskedTextBoxLeave, with no back color change and no
        /// BraneNo rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.SolidAll;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }

        }
        #endregion
        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Highlight pair for UltraTextEditor controls, which the constructor wires on direct
        /// children of the group box.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterInfraTextBoxLeave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.SolidAll;
            txt.Appearance.BackColor = Color.White;

        }
        #endregion
        #region Form Control KeyDown Event
        /// <summary>
        /// Inside text editors Down and Up act like Tab and Shift+Tab through SendKeys, and the key
        /// is marked handled so the editor does not act on it too. PageDown and PageUp (Keys.Next
        /// and Keys.Prior) scroll the form by 50 px, but only when a scroll bar is visible and
        /// focus is in a box hosted by an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                Boolean blnIsControlFlag = false;
                // The type names are matched by suffix; the else-if covers the inner edit box of
                // an UltraTextEditor, whose parent is the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    blnIsControlFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnIsControlFlag = true;
                }
                if (blnIsControlFlag) {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");

                        }
                        else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                        if (e.KeyCode == Keys.Next) {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation: scrolled 100 px down, the getter
                            // gives Y = -100, and PageDown sets 150.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior) {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region To Call External Scratch Pad
        /// <summary>
        /// Reacts only when the focused control is a masked edit whose single button is the scratch
        /// button, so a box in override mode does nothing on double-click. The record is saved
        /// first so that a new entry has an id to pass as the where value.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit scrtch_pad_txt = (UltraMaskedEdit)this.ActiveControl;
                if ((scrtch_pad_txt.ButtonsRight.Count == 1) && ((scrtch_pad_txt.ButtonsRight[0]).Key == "SCRATCH")) {
                    VerifyAndSaveCustomerInfo();
                    // The scratch pad also opens when the line 5 check has set CanBypassWarning
                    // and the record already has an id. In that case VerifyAndSaveCustomerInfo
                    // wrote nothing, because blnErrFlag was true.
                    if (blnErrFlag == false || (CanBypassWarning && mdecNMOutStateCreditID != 0)) {
                        string FormName = "";
                        string CtrlLabelName = "";
                        string TableName = "";
                        string ColumnName = "";

                        string WhereClause = "";
                        // Only the first four Tag fields are read here; the current record id is
                        // passed as the where value.
                        string[] Scratch_arr = (scrtch_pad_txt.ButtonsRight[0]).Tag.ToString().Split('#');
                        FormName = Scratch_arr[0];
                        CtrlLabelName = Scratch_arr[1];
                        TableName = Scratch_arr[2];
                        ColumnName = Scratch_arr[3];
                        WhereClause = mdecNMOutStateCreditID.ToString();
                        jalriFenStateScratchPad objSTScratch = new jalriFenStateScratchPad("nm", FormName, CtrlLabelName, TableName, ColumnName, WhereClause);
                        objSTScratch.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad sets
                        // gblnNeedToCallCalculation; LoadStoredValues reads the values the scratch
                        // pad may have written.
                        if (objSTScratch.gblnNeedToCallCalculation == true) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region AfterInfraComboEnter
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        #endregion

        #region AfterInfraComboLeave
        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = UIElementBorderStyle.SolidAll;
        }
        #endregion

        #region ComboMouseWheel
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, so
        /// the wheel does not change the selected state. With the list open, its area also counts
        /// as inside: with the designer height 18 and 5 items, and DropDownListWidth 0 falling back
        /// to the combo width, that area starts 18 px down and is (18 - 2) * 5 = 80 px tall.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnIsMouseOver = true;
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            Rectangle rc = cb1.ClientRectangle;
            if (rc.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnIsMouseOver = false;
            }
            // added for dropdown items verification
            if (mblnisDropDownShowed) {
                int dd_Width = cb1.DropDownListWidth;
                if (dd_Width == 0)
                    dd_Width = cb1.Width;
                Rectangle rc1 = new Rectangle(0, cb1.Height, dd_Width, (cb1.Height - 2) * cb1.MaxDropDownItems);
                if (rc1.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnIsMouseOver = false;
                }
            }
            if (blnIsMouseOver) {
                lblMainHead.Focus();
            }


        }
        #endregion
        #region ComboAfterCloseUp
        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region ComboAfterDropDown
        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }
        #endregion
        #region AfterInfraComboLeaveVerify
        /// <summary>
        /// Event fired after the Infragistics Combo Leave and verify the combo inputs
        /// </summary>
        /// <param name="sender"> Object</param>
        /// <param name="e"> Event</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            // ValidateInputs does not read the name it is given; each call checks all rules and
            // rewrites every error marker.
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = UIElementBorderStyle.SolidAll;
            if (!mblnIsBlockValidation) {
                ValidateInputs(cb1.Name);
            }

        }
        #endregion


        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Same save-first gate as fnScratchPadValue. BraneNo.gblnCanBypassWarn is cleared before
        /// the override dialog opens, and a value still false afterwards triggers the refund meter
        /// move and reload. It is cleared again so later code does not see the dialog's value.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false || (CanBypassWarning && mdecNMOutStateCreditID != 0)) {
                string FormName = "";
                string CtrlLabelName = "";
                string TableName = "";
                string ColumnName = "";
                string WhereClause = "";
                string[] Scratch_arr = (((UltraMaskedEdit)sender).ButtonsRight[0]).Tag.ToString().Split('#');
                FormName = Scratch_arr[0];
                CtrlLabelName = Scratch_arr[1];
                TableName = Scratch_arr[2];
                ColumnName = Scratch_arr[3];
                WhereClause = mdecNMOutStateCreditID.ToString();
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objSTOverride = new frmGALREVANOverride(FormName, CtrlLabelName, TableName, ColumnName, WhereClause);
                objSTOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region frmSTNMOutofStCred_FormClosing
        /// <summary>
        /// Until a save succeeds, closing disposes the form with BraneNo.gblnIsReturnClosing raised
        /// during Dispose, and the close is cancelled when the last validation failed. After a
        /// successful save, closing runs none of this.
        /// </summary>
        private void frmSTNMOutofStCred_FormClosing(object sender, FormClosingEventArgs e) {
            if (!blnIsSaveClicked) {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region cmdSave_Click
        /// <summary>
        /// Order matters: validate and write, move the refund meter, reload (which hides the
        /// details and clears mstrAction), mark as saved, persist with StoreMemoryContentToFile,
        /// then raise the flag for the caller. On a validation failure nothing else runs and the
        /// errors stay shown by errproSTNM.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false) {
                CalculateRefundMeter();
                ReloadNMOutStateCreditSummary();
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                gblnNeedToCallCalculation = true;
            }
        }
        #endregion
        #region cmdCancel_Click
        private void cmdCancel_Click(object sender, EventArgs e) {
            // Reloading hides the details and drops unsaved field edits. A record already written
            // by a scratch pad or override click stays written, since those paths save first.
            ReloadNMOutStateCreditSummary();
        }
        #endregion
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Function to Verify the Inputs and Save in database
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // Writes only when validation passes, the details box is visible and mstrAction is
            // "Add" or "Edit"; in any other case it only validates.
            ValidateInputs("ALL");
            if (blnErrFlag == false) {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try {
                    if (gbxNMOutStateCredit.Visible) {
                        if (mstrAction == "Add" || mstrAction == "Edit") {
                            if (mstrAction == "Add") {
                                // Add creates a row marked state_manualentry_ind='1' and reads its
                                // new id from the first returned row. Switching mstrAction to
                                // "Edit" makes later saves, including those run before a scratch
                                // pad or override dialog, update that same row instead of
                                // inserting again.
                                DataTable dt = XMLFormConnect.XMLQuery("insert into nm_out_state_credit where state_manualentry_ind='1'");
                                if (dt.Rows.Count > 0) {
                                    mdecNMOutStateCreditID = Convert.ToDecimal(dt.Rows[0]["nm_out_state_creditID"]);
                                }
                                mstrAction = "Edit";
                            }
                            // cboNMOutStateName.Value is not null here because validation required
                            // SelectedIndex >= 1. The masked texts are written as shown, and
                            // nm_out_state_del_ind='0' makes the saved row appear ticked in the
                            // grid.
                            XMLFormConnect.XMLQuery(@"update nm_out_state_credit set "+
                            "nm_out_state_name='" + cboNMOutStateName.Value.ToString() + "'" +
                            ",nm_out_state_tax='" + txtNMOutStateTax.Text + "'" +
                            ",nm_out_state_gross_inc='" + txtNMOutStateGrossInc.Text + "'" +
                            ",nm_inc_both_state='" + txtNMIncBothState.Text + "'" +
                            ",nm_out_state_del_ind='0'" +
                            " where nm_out_state_creditID='" + mdecNMOutStateCreditID.ToString() + "'");
                        }
                    }


                }
                catch (Exception Ex) {
                    // Any failure in the insert or update shows the draveLia report and closes the
                    // form.
                    draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    SendReport.ShowDialog();
                    this.Close();
                }
            }
        }
        #endregion
        #region ValidateInputs
        /// <summary>
        /// Valiate the Inputs 
        /// </summary>
        /// <param name="strCheckName"> Control Name</param>
        #region Validation

        private void ValidateInputs(string strCheckName) {
            // Two rules are checked. The first requires a state other than the leading blank. The
            // second applies only when state_filing_ind is 1: a positive both-states amount may
            // not exceed the taxable income, both first rounded to whole numbers by FormatAmount.
            // Example: 1000.49 against 1000.40 rounds to 1000 against 1000 and passes, while
            // 1000.60 rounds to 1001 and fails.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (cboNMOutStateName.SelectedIndex < 1) {
                errproSTNM.SetError(cboNMOutStateName, BraneNo.getErrorMessage("StateErr"));
                cboNMOutStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (state_filing_ind == 1 && FormatAmount(txtNMIncBothState.Text) > 0 && FormatAmount(txtNMIncBothState.Text) > FormatAmount(txtNMOutStateGrossInc.Text)) {
                errproSTNM.SetError(txtNMIncBothState, "The Amount you entered should be less than or equal to taxable income on which the tax was figured");
                txtNMIncBothState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                // Only the both-states rule sets this flag, which lets the scratch pad and
                // override dialogs open for an existing record despite the error.
                CanBypassWarning = true;
            }
        }
        #endregion
        #region ClearAllErrorFlags
        /// <summary>
        /// Clear all error flags
        /// </summary>
        private void ClearAllErrorFlags() {
            // Clears only the state combo and both-states markers; ResetAllFields whitens the two
            // other amount boxes itself.
            blnErrFlag = false;
            CanBypassWarning = false;
            cboNMOutStateName.Appearance.BackColor = Color.White; errproSTNM.SetError(cboNMOutStateName, "");
            txtNMIncBothState.Appearance.BackColor = Color.White; errproSTNM.SetError(txtNMIncBothState, "");
        }
        #endregion
        #endregion
        #endregion
        #region GetSTHelpInfo
        /// <summary>
        /// Get HelpInfo
        /// </summary>
        /// <returns> Data Table</returns>
        public DataTable GetSTHelpInfo() {
            // Returns a one-column table named FileName with a single fixed entry.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("101020");
            return dt;
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Procedure to display the Context Help On Index
        /// </summary>
        private void showHelpOnIndex() {
            // The focused control's own Tag is used whenever it has a name, even if that Tag is
            // empty; the parent's Tag is used only for a nameless control. A name found here is
            // stored as "SHOWHELP#" plus the name, and the control named lblIntializeEvent seven
            // Parent levels up is moved to (296, 23).
            String strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        #endregion
        /// <summary>
        /// Same Tag lookup as showHelpOnIndex; the name is split on '#' into one FileName row per
        /// part, "a#b" giving two rows, and the rows are shown in frmSTNMHelpShow.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e) {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "") {
                    DataTable dt;
                    dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] strArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++) {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else {
                        dt.Rows.Add(strHelpFileName);
                    }
                    frmSTNMHelpShow strForm = new frmSTNMHelpShow(dt);
                    strForm.ShowDialog();
                }
            }
        }

        #region cmdSubAdd_Click
        /// <summary>
        /// Procedure to confirm if the user wants to create
        /// a new NM Credit for Taxes Paid to Another State
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e) {
            // The order of steps matters. mstrAction must be "Add" before ResetAllFields so the id
            // is zeroed, noOfRows_othr must be 0 before InitializeStateComboBox so the full state
            // list is built, and the AccessibleDescription values must be set before
            // CommonEventHandler rebuilds the buttons. Edit stays available when rows exist, so
            // the user can switch to an existing record.
            mstrAction = "Add";
            mdecNMOutStateCreditID = 0;
            cmdSubAdd.Enabled = false;
            if (dgvNMOutStateCreditSummary.RowCount > 0) {
                cmdSubEdit.Enabled = true;
            }
            dgvNMOutStateCreditSummary.Enabled = true;
            gbxNMOutStateCredit.Visible = true;
            ResetAllFields();
            noOfRows_othr = 0;
            InitializeStateComboBox();
            txtNMOutStateTax.AccessibleDescription = "SCRATCHPAD";
            txtNMOutStateGrossInc.AccessibleDescription = "SCRATCHPAD";
            CommonEventHandler();
        }
        #endregion cmdSubAdd_Click
        #region dgvNMOutStateCreditSummary_DoubleClick
        /// <summary>
        /// Procedure to load the selected record for editing when
        /// the user performs a double-click event on the Credit
        /// Summary Grid.
        /// </summary>
        private void dgvNMOutStateCreditSummary_DoubleClick(object sender, EventArgs e) {
            // Acts only when exactly one row is selected; the grid has MultiSelect off and
            // full-row selection. The record id comes from the hidden NMOutStateCredID column.
            if (dgvNMOutStateCreditSummary.SelectedRows.Count == 1) {
                cmdSubEdit.Enabled = false;
                int intSelectedOneIndex = 0;
                string strNMOutStateCredID = "";
                mstrAction = "Edit";
                ResetAllFields();
                strNMOutStateCredID = dgvNMOutStateCreditSummary.SelectedRows[0].Cells["NMOutStateCredID"].Value.ToString().Trim();
                intSelectedOneIndex = BraneNo.FormatInt(dgvNMOutStateCreditSummary.SelectedRows[0].Index.ToString());
                mdecNMOutStateCreditID = Convert.ToDecimal(strNMOutStateCredID);
                dgvNMOutStateCreditSummary.Rows[intSelectedOneIndex].Selected = true;
                gbxNMOutStateCredit.Visible = true;
                // Loads the stored record; with no matching row the details box is shown with the
                // values ResetAllFields left.
                String strSql = "select nm_out_state_name,nm_out_state_tax,nm_out_state_gross_inc,nm_inc_both_state " +
                                  "from nm_out_state_credit where nm_out_state_creditID='" + mdecNMOutStateCreditID.ToString() + "'";
                DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dt1.Rows.Count > 0) {
                    StrNMOutStateName = dt1.Rows[0]["nm_out_state_name"].ToString();
                    if (state_filing_ind == 0) {
                        DataTable dt2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + StrNMOutStateName + "'");
                        noOfRows_othr = dt2.Rows.Count;
                    }
                    // Override mode needs state_filing_ind 0 and at least one
                    // ind_State_otherStateCredt row for the stored state; otherwise both amount
                    // boxes use scratch pad mode.
                    if (state_filing_ind == 0 && noOfRows_othr > 0) {
                        txtNMOutStateTax.AccessibleDescription = "OVERRIDE";
                        txtNMOutStateGrossInc.AccessibleDescription = "OVERRIDE";
                        CommonEventHandler();
                    }
                    else {
                        txtNMOutStateTax.AccessibleDescription = "SCRATCHPAD";
                        txtNMOutStateGrossInc.AccessibleDescription = "SCRATCHPAD";
                        CommonEventHandler();
                    }
                    // The combo is rebuilt after noOfRows_othr is known, so override mode lists
                    // only the stored state, and the stored value is selected afterwards. Amounts
                    // pass through BraneNo.InputFieldFmtAmount, unlike LoadStoredValues, which
                    // copies the raw stored text.
                    InitializeStateComboBox();
                    cboNMOutStateName.Value = StrNMOutStateName;
                    txtNMOutStateTax.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["nm_out_state_tax"].ToString()).ToString();
                    txtNMOutStateGrossInc.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["nm_out_state_gross_inc"].ToString()).ToString();
                    if (!CanBypassWarning) {
                        txtNMIncBothState.Text = BraneNo.InputFieldFmtAmount(dt1.Rows[0]["nm_inc_both_state"].ToString()).ToString();
                    }

                    // The final equality alone decides the match; it accepts only direct
                    // UltraMaskedEdit children, the two amount boxes. Each gets its appearance
                    // from BraneNo.changeApprIfScracthPad or changeApprIfOverride using the table
                    // and column fields of its button Tag and the record id.
                    foreach (Control c in gbxNMOutStateCredit.Controls) {
                        if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                                !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                        !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                                            !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                                                !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                                                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                            UltraMaskedEdit txtx = (UltraMaskedEdit)c;
                            if (txtx.ButtonsRight.Count > 0) {
                                if ((((txtx.ButtonsRight[0]).Key == "SCRATCH")) && (Convert.ToString((txtx.ButtonsRight[0]).Tag) != "")) {
                                    string[] strtag_arr = (txtx.ButtonsRight[0].Tag.ToString()).Split('#');
                                    if (strtag_arr.Length > 4)
                                        BraneNo.changeApprIfScracthPad("nm", strtag_arr[2], strtag_arr[3], mdecNMOutStateCreditID.ToString(), (UltraMaskedEdit)c);
                                }
                                else if ((((txtx.ButtonsRight[0]).Key == "OVERRIDE")) && (Convert.ToString((txtx.ButtonsRight[0]).Tag) != "")) {
                                    string[] strtag_arr = (txtx.ButtonsRight[0].Tag.ToString()).Split('#');
                                    if (strtag_arr.Length > 4)
                                        BraneNo.changeApprIfOverride("nm", strtag_arr[2], strtag_arr[3], mdecNMOutStateCreditID.ToString(), (UltraMaskedEdit)c);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion dgvNMOutStateCreditSummary_DoubleClick
        #region dgvNMOutStateCreditSummary_CellValueChanged
        /// <summary>
        /// On change of the include check box, this method will update
        /// the delete indicator of the selected record and recalculate
        /// the refund meter.
        /// </summary>
        private void dgvNMOutStateCreditSummary_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // A ticked box writes nm_out_state_del_ind '0' and a cleared one '1', the reverse of
            // how ReloadNMOutStateCreditSummary turns the stored value into the checkbox. The id
            // comes from the selected row, which full-row selection makes the clicked row.
            if (dgvNMOutStateCreditSummary.SelectedRows.Count == 1) {
                String strSql2 = "";
                mstrRecordId = dgvNMOutStateCreditSummary.SelectedRows[0].Cells["NMOutStateCredID"].Value.ToString().Trim();
                if (dgvNMOutStateCreditSummary.SelectedRows[0].Cells["nm_out_state_del_ind"].Value.ToString() == "True") {
                    strSql2 = "update nm_out_state_credit set nm_out_state_del_ind='0'";
                }
                else {
                    strSql2 = "update nm_out_state_credit set nm_out_state_del_ind='1'";
                }
                strSql2 += " where nm_out_state_creditID='" + mstrRecordId + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql2);
                // The refund meter is moved only while the details box is hidden; an exception
                // shows the draveLia report and disposes the form.
                if (gbxNMOutStateCredit.Visible == false) {
                    BraneNo.gstrRegionName = "GALREVANCalRefundMeter";
                    try {
                        CalculateRefundMeter();
                    }
                    catch (Exception Ex) {
                        draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                        SendReport.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }
        #endregion dgvNMOutStateCreditSummary_CellValueChanged
        #region dgvNMOutStateCreditSummary_CurrentCellDirtyStateChanged
        /// <summary>
        /// On "Cureent cell dirty state chnaged" to commit the datagrid edit
        /// </summary>
        private void dgvNMOutStateCreditSummary_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            dgvNMOutStateCreditSummary.CommitEdit(DataGridViewDataErrorContexts.Commit);

        }
        #endregion dgvNMOutStateCreditSummary_CurrentCellDirtyStateChanged
        #region cmdSubDelete_Click
        private void cmdSubDelete_Click(object sender, EventArgs e) {

        }
        #endregion cmdSubDelete_Click
        #region ResetAllFields
        /// <summary>
        /// Clear the screen fields.
        /// </summary>
        private void ResetAllFields() {
            // Sets all three amounts to "0.00" and selects the combo's first item. The id is
            // cleared only in Add mode; in Edit mode the caller sets it right after. Error markers
            // and the amount-box back colors are reset as well.
            cboNMOutStateName.SelectedIndex = 0;
            txtNMOutStateTax.Text = "0.00";
            txtNMOutStateGrossInc.Text = "0.00";
            txtNMIncBothState.Text = "0.00";
            if (mstrAction == "Add") {
                mdecNMOutStateCreditID = 0;
            }
            ClearAllErrorFlags();
            txtNMOutStateTax.Appearance.BackColor = Color.White;
            txtNMOutStateGrossInc.Appearance.BackColor = Color.White;
        }
        #endregion ResetAllFields
        #region LoadStoredValues
        /// <summary>
        /// Populate fields with stored database values.
        /// </summary>
        private void LoadStoredValues() {
            // Runs only in edit mode and copies the stored text into the fields without
            // formatting. The both-states box is left alone while CanBypassWarning is set. Each
            // failure, inner or outer, shows a draveLia report and disposes the form; the inner
            // report uses the file name captured before the query.
            BraneNo.gstrRegionName = "GALREVANOutStCdtRetrive";
            try {
                if (mstrAction.ToUpper() == "EDIT") {
                    string CommXMLFile = XMLConnect.gstrFileName;
                    BraneNo.gstrRegionName = "GALREVANRetrive";
                    String strSql = "select nm_out_state_name,nm_out_state_tax,nm_out_state_gross_inc,nm_inc_both_state" +
                            " from nm_out_state_credit where nm_out_state_creditID='" + mdecNMOutStateCreditID.ToString() + "'";
                    try {
                        DataTable dt1 = XMLFormConnect.XMLQuery(strSql);
                        if (dt1.Rows.Count > 0) {
                            cboNMOutStateName.Value = dt1.Rows[0]["nm_out_state_name"].ToString();
                            txtNMOutStateTax.Text = dt1.Rows[0]["nm_out_state_tax"].ToString();
                            txtNMOutStateGrossInc.Text = dt1.Rows[0]["nm_out_state_gross_inc"].ToString();
                            if (!CanBypassWarning) {
                                txtNMIncBothState.Text = dt1.Rows[0]["nm_inc_both_state"].ToString();
                            }


                            foreach (Control c in gbxNMOutStateCredit.Controls) {

                                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                                   !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                                       !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                           !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                                               !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                                                   !c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                                                       c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                                    UltraMaskedEdit txtx = (UltraMaskedEdit)c;
                                    if (txtx.ButtonsRight.Count > 0) {
                                        if ((((txtx.ButtonsRight[0]).Key == "SCRATCH")) && (Convert.ToString((txtx.ButtonsRight[0]).Tag) != "")) {
                                            string[] strtag_arr = (txtx.ButtonsRight[0].Tag.ToString()).Split('#');
                                            if (strtag_arr.Length > 4)
                                                BraneNo.changeApprIfScracthPad("nm", strtag_arr[2], strtag_arr[3], mdecNMOutStateCreditID.ToString(), (UltraMaskedEdit)c);
                                        }
                                        else if ((((txtx.ButtonsRight[0]).Key == "OVERRIDE")) && (Convert.ToString((txtx.ButtonsRight[0]).Tag) != "")) {
                                            string[] strtag_arr = (txtx.ButtonsRight[0].Tag.ToString()).Split('#');
                                            if (strtag_arr.Length > 4)
                                                BraneNo.changeApprIfOverride("nm", strtag_arr[2], strtag_arr[3], mdecNMOutStateCreditID.ToString(), (UltraMaskedEdit)c);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception Ex) {
                        draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, CommXMLFile, Ex.Message.ToString());
                        SendReport.ShowDialog();
                        this.Dispose();
                    }
                }

            }
            catch (Exception Ex) {
                draveLia SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                SendReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion LoadStoredValues
        #region ReloadNMOutStateCreditSummary
        /// <summary>
        /// Reload the NM Credit for Taxes Paid to Another State Summary
        /// </summary>
        private void ReloadNMOutStateCreditSummary() {
            // Leaves the form in its list state: no action, details hidden, grid rebuilt from
            // every record whose state is not NM. A stored delete indicator of 0 shows as ticked.
            // The Credit column shows nm_out_st_tax_oth_st, and Edit is enabled only when rows
            // exist. Failures go to BraneNo.JALVOTIXStoreException without a dialog.
            mstrAction = "";
            gbxNMOutStateCredit.Visible = false;
            BraneNo.gstrRegionName = "OLTNMReload";
            try {
                dgvNMOutStateCreditSummary.Enabled = true;
                dgvNMOutStateCreditSummary.Rows.Clear();
                bool blnDelInd;
                String strNMOutStateCredSelQry = "select nm_out_state_del_ind,nm_out_state_creditID,nm_out_state_name,nm_out_st_tax_oth_st " +
                    "from nm_out_state_credit where nm_out_state_name!='NM'";
                DataTable dt2 = XMLFormConnect.XMLQuery(strNMOutStateCredSelQry);
                for (int k = 0; k < dt2.Rows.Count; k++) {
                    if (BraneNo.FormatInt(dt2.Rows[k]["nm_out_state_del_ind"].ToString().Trim()) == 0) {
                        blnDelInd = true;
                    }
                    else {
                        blnDelInd = false;
                    }
                    dgvNMOutStateCreditSummary.Rows.Add(
                    blnDelInd,
                      dt2.Rows[k]["nm_out_state_name"].ToString(),
                      dt2.Rows[k]["nm_out_st_tax_oth_st"].ToString(),
                      dt2.Rows[k]["nm_out_state_creditID"].ToString());

                }
                cmdSubAdd.Enabled = true;
                if (dt2.Rows.Count == 0) {
                    cmdSubEdit.Enabled = false;
                }
                else {
                    cmdSubEdit.Enabled = true;
                }

            }
            catch (Exception Ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

        }
        #endregion ReloadNMOutStateCreditSummary
        #region FormatAmount
        /// <summary>
        /// Function to Format the Amount from string to Double
        /// </summary>
        /// <param name="strAmountVal"> String</param>
        /// <returns> Double value</returns>
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double dblRetAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblRetAmountVal = Convert.ToDouble(strAmountVal);
                dblRetAmountVal = Math.Round(dblRetAmountVal);
            }
            return dblRetAmountVal;
        }
        #endregion
        #region OLTRound
        /// <summary>
        /// Overload Round
        /// </summary>
        /// <param name="dblDataVal"> Datavalue</param>
        /// <returns> Double value</returns>
        private double OLTRound(double dblDataVal) {
            // A double's ToString is never empty, so only NaN is replaced by 0. Midpoints round
            // away from zero, so 2.5 gives 3 here, not 2 as in FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region FormatInt
        /// <summary>
        /// Function used to Format the Value  from string to Int
        /// </summary>
        /// <param name="strAmountVal"> String Value</param>
        /// <returns> The Int Value</returns>
        private int FormatInt(string strAmountVal) {
            // Convert.ToInt32 accepts only whole-number text; a value such as "1.0" throws a
            // FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int intRetAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                intRetAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intRetAmountVal;
        }
        #endregion
        #region OLTRound
        /// <summary>
        /// Overload Round
        /// </summary>
        /// <param name="dblDataVal"> Datavalue</param>
        /// <returns> rounded Double value</returns>
        public static double OLTRound(double dblDataVal, int intDecimals) {
            // Rounds to intDecimals places with midpoints away from zero, so 1.25 at one decimal
            // gives 1.3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region FormatDouble
        /// <summary>
        /// Function to Format the Amount from string to Double
        /// </summary>
        /// <param name="strAmountVal"> String</param>
        /// <returns> Double value</returns>
        public static double FormatDouble(string strAmountVal) {
            // Same input handling as FormatAmount but without rounding, so "12.34" stays 12.34.
            double dblRetAmountVal = 0.0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblRetAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblRetAmountVal;
        }
        #endregion
        #region GetOverRideAmount1
        /// <summary>
        /// Looks up the nm_override row for the given field, table and parent id. When it exists,
        /// the row is updated with both given values, and the override stored before the update is
        /// returned, formatted by BraneNo.FormatAmount. Example: stored 500, called with 400 and
        /// 450, stores 400/450 and returns 500. With no row, the given override value comes back
        /// and nothing is written.
        /// </summary>
        private static double GetOverRideAmount1(string strTableName, string strFieldName, string strParentIDVal, double dblOriginalValue, double dblOverrideValue) {
            double dblOverRideReturnVal = dblOverrideValue;
            string stSql = "";
            stSql = "select override_elrevan from nm_override";
            string stCondition = "";
            stCondition = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dt1 = XMLFormConnect.XMLQuery(stSql + stCondition);
            if (dt1.Rows.Count > 0) {
                stSql = "update nm_override set original_elrevan=" + dblOriginalValue + ",override_elrevan=" + dblOverrideValue;
                XMLFormConnect.XMLQuery(stSql + stCondition);
                dblOverRideReturnVal = BraneNo.FormatAmount(dt1.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideReturnVal;
        }
        #endregion
        /// <summary>
        /// Same Tag lookup and '#' splitting as OLTProcess_ContextMenu, but the rows are shown in
        /// frmHelpShow with "NM".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e) {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "") {
                    DataTable dt;
                    dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] strArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++) {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else {
                        dt.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow HelpFrm = new frmHelpShow("NM", dt);
                    HelpFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context menu's save entry runs the same validate, write and reload sequence as the
        /// Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }

        #region Inputs Tool Tip
        /// <summary>
        /// For each masked or text editor named "txt..." directly in the group box, the matching
        /// "lbl..." label supplies the tooltip, with "Enter " prefixed unless already present.
        /// Example: txtNMOutStateTax uses lblNMOutStateTax and shows "Enter Amount of tax paid to
        /// the other state...". A missing label gives null and is skipped, but a control with that
        /// name that is not a Label makes the cast throw.
        /// </summary>
        private void Tooltip() {
            foreach (Control c in gbxNMOutStateCredit.Controls) {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        string strctr = "";
                        string strlbl = "";
                        string strlbltxt = "";
                        if (c.Name.StartsWith("txt")) {
                            strctr = c.Name.Remove(0, 3);
                            strlbl = "lbl" + strctr;
                            Label lbl = (Label)gbxNMOutStateCredit.Controls[strlbl];
                            if (lbl != null) {
                                if (lbl.Text.StartsWith("Enter ")) {
                                    strlbltxt = lbl.Text.ToString();
                                }
                                else {
                                    strlbltxt = "Enter " + lbl.Text.ToString();
                                }
                                this.ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strlbltxt));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything; the designer colors are then
        /// replaced by PribeNia values named after the same ARGB numbers. Under "DEFAULT" the
        /// designer colors stay as they are.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNMOutStateCreditSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNMOutStateCreditSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNMOutStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMOutStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMOutStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNMIncBothState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMIncBothState.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDNMIncBothState.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCreditthree.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCreditthree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMIncBothState.BackColor = PribeNia.FromArgb_245_244_247;
                txtNMOutStateGrossInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMOutStateGrossInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMOutStateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMOutStateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDNMOutStateGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDNMOutStateTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCredittwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCredittwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMOutStateGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCreditOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMOutStateCreditOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMOutStateTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblIADatePlacedService.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
    }
}
