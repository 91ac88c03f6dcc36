/*
 * Edits one record of the va_500ab_e2 table (a name and three amounts) and lists up to three child
 * rows from va_500ab_e2_unrel_par, which are linked to it through va_500ab_e2_main_id. The
 * constructor builds the controls, wires the context menu and the buttons, and then calls
 * LoadStoredValues, which fills the fields in EDIT mode and refreshes the grid. Adding or editing
 * a child row, opening the scratch pad and saving all first call VerifyAndSaveCustomerInfo. That
 * method validates the name, inserts a row when the action is ADD and then updates it. Callers
 * decide whether to go on by reading mblnErrFlag, and mstrAction and mstrRecordID change on the
 * first insert.
 */
namespace NorsaVo.ZentaNex.TeldaVio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Modal dialog whose state rests mainly on mstrAction and mstrRecordID, which the first
    /// successful save in ADD mode changes to EDIT and the inserted ID.
    /// </summary>
    public class frmSTVA500ABE2 : Form
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and cleared at the start of each validation.
        /// Every caller of VerifyAndSaveCustomerInfo reads it afterwards to decide whether to
        /// continue, and FormClosing reads it to cancel a close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by cmdSave_Click after a successful save and just before Close, so that
        /// FormClosing skips its unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private ErrorProvider errproSTVACCorp;
        private GroupBox gbxSTVA500ABE2;
        /// <summary>
        /// Compared through ToUpper, so "Add" and "ADD" both select insert mode.
        /// VerifyAndSaveCustomerInfo switches it to "EDIT" after the insert, so later saves only
        /// update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Primary key of the edited va_500ab_e2 row. It is also the parent key used when child
        /// rows are queried, added and deleted. In ADD mode it holds the constructor value until
        /// the first insert returns a new ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for the query text built by the save and load methods; it is overwritten
        /// on each use.
        /// </summary>
        private string strQueryClause = "";
       
        #region Global Variables
        /// <summary>
        /// When true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public flag set when loading or reloading the grid fails, just before the form disposes
        /// itself, so the opener can tell that the dialog ended on an error.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public result for the opener: false at construction and true only after cmdSave_Click
        /// saves without error.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Holds the latest query result, either the table returned by the insert (read for the new
        /// ID) or the loaded record.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        private IContainer components = null;
        private Label label1;
        private UltraMaskedEdit txtVa500AbE2AllOth;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Grid with three read-only columns. The hidden VaSch500ABE2UnrelParID column carries the
        /// child row key that the edit and delete handlers read.
        /// </summary>
        private DataGridView dgvVASch500ABSummaryE2UnrelPar;
        private DataGridViewTextBoxColumn TypeofTax;
        private DataGridViewTextBoxColumn RoyaltiesPaid;
        private Label label8;
        private UltraMaskedEdit txtVa500AbE2TotQual;
        private Label label12;
        private UltraMaskedEdit txtVa500AbE2Grossrev;
        private Label label7;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE2Name;
        private DataGridViewTextBoxColumn VaSch500ABE2UnrelParID;
        private Label lblTC1Type;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTVACCorp;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmSTVA500ABE2"/> class.
        /// </summary>
        /// <param name="Action">The action.</param>
        /// <param name="RecordID">The record ID.</param>
        public frmSTVA500ABE2(string Action, string RecordID)
        {
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // InitializeComponent must run before ApplyTheme and before everything below, because
            // all of them touch controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // The action and the record ID must be stored before IntializeControls, which embeds
            // mstrRecordID in the scratch-pad button tags.
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            this.gblnNeedToCallCalculation = false;

            // The context menu comes from JALVOTIXFedContextMenu, and its items are found by key.
            // A key missing from the generated menu would throw here.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsInfo = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cmsInfo;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete Screen is disabled for this form, while every other listed item is routed to
            // a local handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.IntializeControls();

            // The Add, Edit and Delete buttons are generated at run time. Each gets a Name so that
            // ReloadE2UnrelParSummary and JALVOTIXAddButton_ContextMenu can look the Add button up
            // in gbxSTVA500ABE2.Controls. Their TabIndex values follow the grid's.
            UltraButton cmdVASch500ABE2UnrelAdd = ocm.GenerateAddButton();
            this.gbxSTVA500ABE2.Controls.Add(cmdVASch500ABE2UnrelAdd);
            cmdVASch500ABE2UnrelAdd.Name = "cmdVASch500ABE2UnrelAdd";
            cmdVASch500ABE2UnrelAdd.TabIndex = dgvVASch500ABSummaryE2UnrelPar.TabIndex + 1;
            cmdVASch500ABE2UnrelAdd.Click += new EventHandler(this.cmdVASch500ABE2UnrelAdd_Click);

            UltraButton cmdVASch500ABE2UnrelEdit = ocm.GenerateEditButton();
            this.gbxSTVA500ABE2.Controls.Add(cmdVASch500ABE2UnrelEdit);
            cmdVASch500ABE2UnrelEdit.Name = "cmdVASch500ABE2UnrelEdit";
            cmdVASch500ABE2UnrelEdit.TabIndex = dgvVASch500ABSummaryE2UnrelPar.TabIndex + 2;
            cmdVASch500ABE2UnrelEdit.Click += new EventHandler(this.cmdVASch500ABE2UnrelEdit_Click);
            // Double-clicking a grid row goes through the same edit path as the Edit button.
            this.dgvVASch500ABSummaryE2UnrelPar.DoubleClick += new EventHandler(this.cmdVASch500ABE2UnrelEdit_Click);

            UltraButton cmdVASch500ABE2UnrelDelete = ocm.GenerateDeleteButton();
            this.gbxSTVA500ABE2.Controls.Add(cmdVASch500ABE2UnrelDelete);
            cmdVASch500ABE2UnrelDelete.Name = "cmdVASch500ABE2UnrelDelete";
            cmdVASch500ABE2UnrelDelete.TabIndex = dgvVASch500ABSummaryE2UnrelPar.TabIndex + 3;
            cmdVASch500ABE2UnrelDelete.Click += new EventHandler(this.cmdVASch500ABE2UnrelDelete_Click);

            // The buttons are right-aligned below the grid. The first line gives the grid's right
            // edge, and the second gives a row 27 px under its bottom. For example, with the grid
            // at X 8, width 530 and Y 154, height 93, the right edge is 538 and the buttons sit at
            // Y 274.
            int interval = dgvVASch500ABSummaryE2UnrelPar.Location.X + dgvVASch500ABSummaryE2UnrelPar.Width;
            int yPosn = dgvVASch500ABSummaryE2UnrelPar.Location.Y + dgvVASch500ABSummaryE2UnrelPar.Height + 27;

            // Delete goes flush with the right edge. Edit and then Add are each placed 20 px to
            // the left of the button before them.
            interval = interval - cmdVASch500ABE2UnrelDelete.Width;
            cmdVASch500ABE2UnrelDelete.Location = new Point(interval, yPosn);

            interval = interval - 20 - cmdVASch500ABE2UnrelEdit.Width;
            cmdVASch500ABE2UnrelEdit.Location = new Point(interval, yPosn);

            interval = interval - 20 - cmdVASch500ABE2UnrelAdd.Width;
            cmdVASch500ABE2UnrelAdd.Location = new Point(interval, yPosn);


            // Save is aligned with the left edge of Delete, at the fixed Y of 305, and takes the
            // tab position after Delete.
            UltraButton cmdSave = ocm.GenerateSaveButton();
            interval = dgvVASch500ABSummaryE2UnrelPar.Location.X + dgvVASch500ABSummaryE2UnrelPar.Width;
            interval = interval - cmdVASch500ABE2UnrelDelete.Width;
            cmdSave.Location = new Point(interval, 305);
            cmdSave.TabIndex = cmdVASch500ABE2UnrelDelete.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxSTVA500ABE2.Controls.Add(cmdSave);
            #region "Event Assign"

            // Each amount editor highlights and clears zeros on Enter, restores zeros on Leave,
            // and maps the arrow keys to tab navigation.
            this.txtVa500AbE2Grossrev.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVa500AbE2Grossrev.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVa500AbE2Grossrev.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVa500AbE2TotQual.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVa500AbE2TotQual.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVa500AbE2TotQual.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVa500AbE2AllOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVa500AbE2AllOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVa500AbE2AllOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Text Editor
            this.txtVa500AbE2Name.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVa500AbE2Name.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVa500AbE2Name.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount field opens the scratch pad for whichever control is
            // active.
            this.txtVa500AbE2Grossrev.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVa500AbE2TotQual.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVa500AbE2AllOth.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(this.frmSTVA500ABE2_FormClosing);
            #endregion
            // Loading has to come after the buttons are added, because ReloadE2UnrelParSummary
            // enables or disables the Add button by looking up its name.
            this.LoadStoredValues();
            // Making the generated button the CancelButton means that pressing Esc runs
            // EscapeKeyPress, which disposes the form without saving.
            Button EscapeButton = ocm.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscapeButton;


        }
        /// <summary>
        /// Each tag holds five parts joined with '#': a schedule caption, the field caption, the
        /// table name, the column name and the record ID as it was at construction.
        /// fnScratchPadValue reads the first four parts by position and takes the record ID from
        /// the current mstrRecordID.
        /// </summary>
        private void IntializeControls()
        {


            #region "SCRATCHPAD - INIT"
            this.txtVa500AbE2Grossrev.ButtonsRight["SCRATCH"].Tag = "VA 500AB Part2 Exception 2" + "#" + "Gross Revenues of Related Entity" + "#" + "va_500ab_e2" + "#" + "va_500ab_e2_grossrev" + "#" + this.mstrRecordID;
            this.txtVa500AbE2TotQual.ButtonsRight["SCRATCH"].Tag = "VA 500AB Part2 Exception 2" + "#" + "Total Qualifying Royalties" + "#" + "va_500ab_e2" + "#" + "va_500ab_e2_tot_qual" + "#" + this.mstrRecordID;
            this.txtVa500AbE2AllOth.ButtonsRight["SCRATCH"].Tag = "VA 500AB Part2 Exception 2" + "#" + "All Other Unrelated Parties Paying Royalties" + "#" + "va_500ab_e2" + "#" + "va_500ab_e2_all_oth" + "#" + this.mstrRecordID;
            #endregion

        }
        /// <summary>
        /// Disposes the form directly without saving, so the FormClosing handler's flag handling
        /// does not apply.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Handles the Click event of the cmdVASch500ABE2UnrelAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdVASch500ABE2UnrelAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmSTVA500ABE2UnrelPar frmVASch500ABUnrelPar = new frmSTVA500ABE2UnrelPar("Add", "0", mstrRecordID);
                frmVASch500ABUnrelPar.ShowDialog();
                ReloadE2UnrelParSummary();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdVASch500ABE2UnrelEdit_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so this checks that a row is selected. With no
            // selection the click does nothing, and no warning is shown.
            if (this.dgvVASch500ABSummaryE2UnrelPar.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                this.VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The child dialog receives the key from the hidden ID column of the selected
                    // row, along with the parent ID.
                    frmSTVA500ABE2UnrelPar frmVASch500ABUnrelPar = new frmSTVA500ABE2UnrelPar("Edit", dgvVASch500ABSummaryE2UnrelPar.SelectedRows[0].Cells["VaSch500ABE2UnrelParID"].Value.ToString(), mstrRecordID);
                    frmVASch500ABUnrelPar.ShowDialog();
                    ReloadE2UnrelParSummary();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdVASch500ABE2UnrelDelete_Click(object sender, EventArgs e)
        {
            // The delete removes the child row, restricted to this parent, and then the
            // scratch-pad entries stored for that child. It runs only when the confirmation dialog
            // leaves BraneNo.gblnWarningConfirmInd true. Unlike add and edit, it does not save the
            // parent first.
            if (this.dgvVASch500ABSummaryE2UnrelPar.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from va_500ab_e2_unrel_par where va_500ab_e2_unrel_parID=" + this.dgvVASch500ABSummaryE2UnrelPar.SelectedRows[0].Cells["VaSch500ABE2UnrelParID"].Value.ToString() + " & va_500ab_e2_main_id=" + this.mstrRecordID + "");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name = 'va_500ab_e2_unrel_par' & parent_id=" + this.dgvVASch500ABSummaryE2UnrelPar.SelectedRows[0].Cells["VaSch500ABE2UnrelParID"].Value.ToString() + "");
                    ReloadE2UnrelParSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from VA 500AB Exception Detail", 1);
                frmWarn.ShowDialog();
            }
        }



        /// <summary>
        /// Resets the amounts to "0.00" and the name to empty, makes the fields editable again, and
        /// clears the error state. LoadStoredValues calls this first, so Reset Screen drops unsaved
        /// edits and ADD mode starts blank.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtVa500AbE2Grossrev.Text = "0.00";
            this.txtVa500AbE2TotQual.Text = "0.00";
            this.txtVa500AbE2AllOth.Text = "0.00";
            txtVa500AbE2TotQual.Appearance.BackColor = Color.White;
            txtVa500AbE2TotQual.Appearance.BackColor = Color.White;
            txtVa500AbE2AllOth.Appearance.BackColor = Color.White;
            txtVa500AbE2TotQual.ReadOnly = false;
            txtVa500AbE2Grossrev.ReadOnly = false;
            txtVa500AbE2AllOth.ReadOnly = false;
            txtVa500AbE2Name.Text = "";
            this.ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the error flag, the name field's error color and the ErrorProvider message. It
        /// also sets mblnIsBlockValidation to true, which stops the *LeaveVerify handlers from
        /// validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtVa500AbE2Name.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtVa500AbE2Name, "");
        }

        /// <summary>
        /// Runs only when the close did not come from a successful Save.
        /// BraneNo.gblnIsReturnClosing is true only while the form disposes. The close is cancelled
        /// if mblnErrFlag is set, and the two static flags are cleared afterwards.
        /// </summary>
        private void frmSTVA500ABE2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "Field Events"
        /// <summary>
        /// Handles the Enter event of the UltraMaskEditBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Default;
            if ((source.InputMask.IndexOf("double") != -1 && !source.ReadOnly) || source.InputMask.Contains("##-#######") || source.InputMask.Contains("nnnnnn"))
            {
                source.Appearance.BackColor = Color.LightGoldenrodYellow;
                source.SelectAll();
                if (source.Text.Trim() != "")
                {
                    double TempValue = Convert.ToDouble(source.Text);
                    if (TempValue == 0)
                    {
                        source.Text = "";
                    }
                }
            }

        }
        /// <summary>
        /// Variant that always selects all and does not change the background. It blanks zero
        /// values only on editable double masks, and nothing in this form wires it to a control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Default;
            source.SelectAll();
            if (source.InputMask.IndexOf("double") != -1 && !source.ReadOnly)
            {
                if (source.Text.Trim() != "")
                {
                    double TempValue = Convert.ToDouble(source.Text);
                    if (TempValue == 0)
                    {
                        source.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Enter highlight for UltraTextEditor fields. It is attached to the name field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor source = (UltraTextEditor)sender;

            source.BorderStyle = UIElementBorderStyle.Default;
            source.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox source = (TextBox)sender;

            source.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Default;
        }

        /// <summary>
        /// Restores the solid border, and the white background unless the field is read-only. For
        /// double masks, blank or zero text is replaced by the trimmed NullText. With NullText "
        /// 0.00", a cleared field shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            if (!source.ReadOnly)
                source.Appearance.BackColor = Color.White;
            if (source.InputMask.IndexOf("double") != -1)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double TempValue = Convert.ToDouble(source.Text);
                    if (TempValue == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it normalizes only editable double fields and leaves
        /// the background as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            if (source.InputMask.IndexOf("double") != -1 && !source.ReadOnly)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double TempValue = Convert.ToDouble(source.Text);
                    if (TempValue == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then validates unless blocked. Because
        /// ValidateInputs checks only when given "ALL", passing a control name only resets the
        /// previous errors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit source = (UltraMaskedEdit)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            if (!source.ReadOnly)
                source.Appearance.BackColor = Color.White;
            if (source.InputMask.IndexOf("double") != -1)
            {
                if (source.Text.Trim() == "")
                {
                    source.Text = source.NullText.Trim();
                }
                else if (source.Text.Trim() != "")
                {
                    double TempValue = Convert.ToDouble(source.Text);
                    if (TempValue == 0)
                    {
                        source.Text = source.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }
        /// <summary>
        /// Leave handler for the name field: it restores the solid border and the white background,
        /// and does not validate.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor source = (UltraTextEditor)sender;

            source.BorderStyle = UIElementBorderStyle.Solid;
            source.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Verify variants of the leave handlers. Each restores its control's look and then calls
        /// ValidateInputs with the control's name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor source = (UltraTextEditor)sender;

            source.BorderStyle = UIElementBorderStyle.Solid;
            source.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox source = (TextBox)sender;

            source.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox source = (TextBox)sender;

            source.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }

        /// <summary>
        /// Restores the solid border on a combo box when focus leaves. No combo box in this form
        /// uses it.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor source = (UltraComboEditor)sender;
            source.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(source.Name);
            }
        }

        /// <summary>
        /// Down and Up become Tab and Shift+Tab through SendKeys when the active control is an
        /// editor or text box, matched by type name, or sits inside an UltraTextEditor. Page Down
        /// (Keys.Next) and Page Up (Keys.Prior) scroll the form by 50 px, but only when a scroll
        /// bar is visible and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnDecimalEditUp = false;
                // Matching is done on the runtime type name suffix, so any type whose name ends in
                // "TextBox" also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnDecimalEditUp = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDecimalEditUp = true;
                }

                if (blnDecimalEditUp)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{TAB}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{TAB}");
                    }
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        //Page Up and Page Down
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before the setter is called. For example, when scrolled 100
                            // px down the getter gives Y -100, and Page Down sets Y to 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }


                }
            }
        }
        /// <summary>
        /// Fns the scratchPad value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit SourceEdit;
                SourceEdit = (UltraMaskedEdit)this.ActiveControl;
                if (SourceEdit.ButtonsRight.Count == 1 && SourceEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strDesc = "";
                        string strfkeyName = "";
                        string strFieldName = "";
                        string strfkeyValue = "";


                        // The tag is split on '#', and parts 0 to 3 are passed to the scratch pad
                        // by position. The fifth part is ignored because, after the save above,
                        // mstrRecordID holds the current ID.
                        string[] cont = SourceEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTableName = cont[0];
                        strDesc = cont[1];
                        strfkeyName = cont[2];
                        strFieldName = cont[3];
                        strfkeyValue = this.mstrRecordID;

                        jalriFenStateScratchPad frmSp = new jalriFenStateScratchPad("va", strTableName, strDesc, strfkeyName, strFieldName, strfkeyValue);
                        frmSp.ShowDialog();
                        // Need to loadStoredValues because from calc window all the fields need to load if value changed.
                        if (frmSp.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reloads from storage, which discards unsaved edits. In ADD mode before the first save
        /// there is no stored record, so the screen is only cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Takes the help context from the active control's Tag when the control has a name, and
        /// otherwise from its parent's Tag. A '#'-separated context becomes one row per part in a
        /// single-column table, so "a#b" gives two rows. An empty context shows no help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCtx = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCtx = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCtx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpCtx != "")
                {
                    DataTable dtHelpCtxFiles = new DataTable();
                    dtHelpCtxFiles.Columns.Add("FileName");

                    if (strHelpCtx.IndexOf('#') != -1)
                    {
                        string[] splHelpCtx = strHelpCtx.Split(new char[] { '#' });
                        for (int i = 0; i < splHelpCtx.Length; i++)
                        {
                            dtHelpCtxFiles.Rows.Add(splHelpCtx[i]);
                        }
                    }
                    else
                        dtHelpCtxFiles.Rows.Add(strHelpCtx);

                    frmHelpShow frmHelp = new frmHelpShow("VA", dtHelpCtxFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// On a successful save, the in-memory data is written to file through XMLFormConnect.
        /// blnIsSaveClicked is set before Close so that FormClosing skips its branch, and
        /// gblnNeedToCallCalculation is set to true for the opener. When validation fails, nothing
        /// is written and the form stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();

            }
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }

        }
        #endregion
        #region "Data Validations"
        /// <summary>
        /// Validates the inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            mblnErrFlag = false;
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            #region 'All
            if (strCheckName == "ALL")
            {
                if (this.txtVa500AbE2Name.Text.Trim() == "" || this.txtVa500AbE2Name.Text.Length == 0)
                {
                    dtErrorMessages.Rows.Add("Enter the Name.", "C");
                    this.errproSTVACCorp.SetError(this.txtVa500AbE2Name, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtVa500AbE2Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            #endregion
        }
        /// <summary>
        /// Verifies the and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.dtResData = XMLFormConnect.XMLQuery("insert into va_500ab_e2");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = this.dtResData.Rows[0]["va_500ab_e2ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    this.strQueryClause = "update va_500ab_e2 set ";
                    // The name goes through BraneNo.FormatCorpdescription before it is embedded in
                    // the quoted value. The amounts are written as the raw editor text.
                    this.strQueryClause = this.strQueryClause + "va_500ab_e2_name='" + BraneNo.FormatCorpdescription(this.txtVa500AbE2Name.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",va_500ab_e2_grossrev='" + this.txtVa500AbE2Grossrev.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",va_500ab_e2_tot_qual='" + this.txtVa500AbE2TotQual.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",va_500ab_e2_all_oth='" + this.txtVa500AbE2AllOth.Text + "'";
                    // va_500ab_e2_exp_id receives the record's own ID, the same value used in the
                    // WHERE clause.
                    this.strQueryClause = this.strQueryClause + ",va_500ab_e2_exp_id='" + this.mstrRecordID + "'";
                    this.strQueryClause = this.strQueryClause + " where va_500ab_e2ID='" + this.mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exState)
                {
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exState.Message.ToString());
                    errReport.ShowDialog();
                    this.mblnErrFlag = true;
                    this.Dispose();
                }


            }
        }
        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    this.strQueryClause = "select va_500ab_e2_name,va_500ab_e2_grossrev,va_500ab_e2_tot_qual,va_500ab_e2_all_oth";
                    this.strQueryClause = this.strQueryClause + " from va_500ab_e2 where va_500ab_e2ID='" + this.mstrRecordID + "'";

                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.txtVa500AbE2Name.Text = this.dtResData.Rows[0]["va_500ab_e2_name"].ToString();
                        this.txtVa500AbE2Grossrev.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["va_500ab_e2_grossrev"].ToString()).ToString();
                        this.txtVa500AbE2TotQual.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["va_500ab_e2_tot_qual"].ToString()).ToString();
                        this.txtVa500AbE2AllOth.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["va_500ab_e2_all_oth"].ToString()).ToString();
                    }
                }

                BraneNo.changeApprIfScracthPad("va", "va_500ab_e2", "va_500ab_e2_grossrev", this.mstrRecordID, txtVa500AbE2Grossrev);
                BraneNo.changeApprIfScracthPad("va", "va_500ab_e2", "va_500ab_e2_tot_qual", this.mstrRecordID, txtVa500AbE2TotQual);
                BraneNo.changeApprIfScracthPad("va", "va_500ab_e2", "va_500ab_e2_all_oth", this.mstrRecordID, txtVa500AbE2AllOth);
                this.ReloadE2UnrelParSummary();


            }
            catch (Exception exState)
            {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exState.Message.ToString());
                errReport.ShowDialog();
                // A load failure disposes this form.
                this.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// Reloads the E2 unrel par summary.
        /// </summary>
        private void ReloadE2UnrelParSummary()
        {
            BraneNo.gstrRegionName = "ReloadE2UnrelParSummary";
            try
            {
                this.dgvVASch500ABSummaryE2UnrelPar.Rows.Clear();
                DataTable dtVaSch500ABE2UnrelPar = XMLFormConnect.XMLQuery("select va_500ab_e2_unrel_parID,va_500ab_e2_pay_roy,va_500ab_e2_roy_paid from va_500ab_e2_unrel_par where va_500ab_e2_main_id='" + this.mstrRecordID + "'");
                for (int i = 0; i < dtVaSch500ABE2UnrelPar.Rows.Count; i++)
                {
                    string strPayOfRoyType = ((DataRow)dtVaSch500ABE2UnrelPar.Rows[i])["va_500ab_e2_pay_roy"].ToString();
                    this.dgvVASch500ABSummaryE2UnrelPar.Rows.Add(new object[] { strPayOfRoyType, BraneNo.FormatAmount(((DataRow)dtVaSch500ABE2UnrelPar.Rows[i])["va_500ab_e2_roy_paid"].ToString()), ((DataRow)dtVaSch500ABE2UnrelPar.Rows[i])["va_500ab_e2_unrel_parID"].ToString() });
                }
                if (dtVaSch500ABE2UnrelPar.Rows.Count == 3)
                    this.gbxSTVA500ABE2.Controls["cmdVASch500ABE2UnrelAdd"].Enabled = false;
                else
                    this.gbxSTVA500ABE2.Controls["cmdVASch500ABE2UnrelAdd"].Enabled = true;
            }
            catch (Exception exState)
            {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exState.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// These context-menu items forward to the button handlers. Add is forwarded only while the
        /// Add button is enabled, which keeps the three-row limit. Edit keeps its own single-row
        /// check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxSTVA500ABE2.Controls["cmdVASch500ABE2UnrelAdd"].Enabled)
            {
                this.cmdVASch500ABE2UnrelAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdVASch500ABE2UnrelEdit_Click(sender, e);
        }

        #region WindowsformDesigner
        /// <summary>
        /// Used for applying a custom color scheme for diffrent theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Solid Colors
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE2AllOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE2AllOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvVASch500ABSummaryE2UnrelPar.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvVASch500ABSummaryE2UnrelPar.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE2TotQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE2TotQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE2Grossrev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE2Grossrev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE2Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider and the tooltip manager,
        /// and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The three amount editors share the mask "{double:11.2}", the NullText "
        /// 0.00" and Nullable false, and each has one right button keyed "SCRATCH".
        /// IntializeControls and fnScratchPadValue find that button by key. The name field is
        /// upper-cased and limited to 150 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            EditorButton button = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info = new UltraToolTipInfo("Enter All Other Unrelated Parties Paying Royalties", ToolTipImage.Default, null, DefaultableBoolean.Default);
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            EditorButton button2 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info2 = new UltraToolTipInfo("Enter Total Qualifying Royalties", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            EditorButton button3 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info3 = new UltraToolTipInfo("Enter Gross Revenues of Related Entity", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info4 = new UltraToolTipInfo("Enter Name of Related Entity", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appAppearnace = new Infragistics.Win.Appearance();
            this.errproSTVACCorp = new ErrorProvider(this.components);
            this.gbxSTVA500ABE2 = new GroupBox();
            this.label1 = new Label();
            this.txtVa500AbE2AllOth = new UltraMaskedEdit();
            this.label2 = new Label();
            this.label3 = new Label();
            this.dgvVASch500ABSummaryE2UnrelPar = new DataGridView();
            this.TypeofTax = new DataGridViewTextBoxColumn();
            this.RoyaltiesPaid = new DataGridViewTextBoxColumn();
            this.VaSch500ABE2UnrelParID = new DataGridViewTextBoxColumn();
            this.label8 = new Label();
            this.txtVa500AbE2TotQual = new UltraMaskedEdit();
            this.label12 = new Label();
            this.txtVa500AbE2Grossrev = new UltraMaskedEdit();
            this.label7 = new Label();
            this.label6 = new Label();
            this.txtVa500AbE2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new Label();
            this.lblMainHead = new Label();
            this.ttmSTVACCorp = new UltraToolTipManager(this.components);
            ((ISupportInitialize)this.errproSTVACCorp).BeginInit();
            this.gbxSTVA500ABE2.SuspendLayout();
            ((ISupportInitialize)this.dgvVASch500ABSummaryE2UnrelPar).BeginInit();
            ((ISupportInitialize)this.txtVa500AbE2Name).BeginInit();
            this.SuspendLayout();
            this.errproSTVACCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            this.gbxSTVA500ABE2.Controls.Add(this.label1);
            this.gbxSTVA500ABE2.Controls.Add(this.txtVa500AbE2AllOth);
            this.gbxSTVA500ABE2.Controls.Add(this.label2);
            this.gbxSTVA500ABE2.Controls.Add(this.label3);
            this.gbxSTVA500ABE2.Controls.Add(this.dgvVASch500ABSummaryE2UnrelPar);
            this.gbxSTVA500ABE2.Controls.Add(this.label8);
            this.gbxSTVA500ABE2.Controls.Add(this.txtVa500AbE2TotQual);
            this.gbxSTVA500ABE2.Controls.Add(this.label12);
            this.gbxSTVA500ABE2.Controls.Add(this.txtVa500AbE2Grossrev);
            this.gbxSTVA500ABE2.Controls.Add(this.label7);
            this.gbxSTVA500ABE2.Controls.Add(this.label6);
            this.gbxSTVA500ABE2.Controls.Add(this.txtVa500AbE2Name);
            this.gbxSTVA500ABE2.Controls.Add(this.lblTC1Type);
            this.gbxSTVA500ABE2.Controls.Add(this.lblMainHead);
            this.gbxSTVA500ABE2.Location = new Point(5, 0);
            this.gbxSTVA500ABE2.Name = "gbxSTVA500ABE2";
            this.gbxSTVA500ABE2.Size = new Size(0x22a, 0x14e);
            this.gbxSTVA500ABE2.TabIndex = 0;
            this.gbxSTVA500ABE2.TabStop = false;
            this.label1.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x10a, 100);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 8244;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2AllOth.Appearance = appearance;
            this.txtVa500AbE2AllOth.AutoSize = false;
            this.txtVa500AbE2AllOth.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTVAGenFormsRes.scratchpad;
            button.Appearance = appearance2;
            button.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            button.Key = "SCRATCH";
            this.txtVa500AbE2AllOth.ButtonsRight.Add(button);
            this.txtVa500AbE2AllOth.ClipMode = MaskMode.Raw;
            this.txtVa500AbE2AllOth.DataMode = MaskMode.Raw;
            this.txtVa500AbE2AllOth.DisplayMode = MaskMode.Raw;
            this.txtVa500AbE2AllOth.EditAs = EditAsType.Format;
            this.txtVa500AbE2AllOth.InputMask = "{double:11.2}";
            this.txtVa500AbE2AllOth.Location = new Point(0x119, 100);
            this.txtVa500AbE2AllOth.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2AllOth.MaskLiteralsAppearance = appearance3;
            this.txtVa500AbE2AllOth.Name = "txtVa500AbE2AllOth";
            this.txtVa500AbE2AllOth.NonAutoSizeHeight = 0;
            this.txtVa500AbE2AllOth.Nullable = false;
            this.txtVa500AbE2AllOth.NullText = " 0.00";
            this.txtVa500AbE2AllOth.Padding = 0;
            this.txtVa500AbE2AllOth.PromptChar = ' ';
            this.txtVa500AbE2AllOth.RightToLeft = RightToLeft.No;
            this.txtVa500AbE2AllOth.ShowInkButton = ShowInkButton.NoEditNoClear;
            this.txtVa500AbE2AllOth.Size = new Size(0x69, 15);
            this.txtVa500AbE2AllOth.TabIndex = 3;
            this.txtVa500AbE2AllOth.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE2AllOth.Tag = "300251080";
            info.ToolTipText = "Enter All Other Unrelated Parties Paying Royalties";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2AllOth, info);
            this.txtVa500AbE2AllOth.UseOsThemes = DefaultableBoolean.False;
            this.label2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(7, 100);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x100, 0x10);
            this.label2.TabIndex = 8243;
            this.label2.Text = "All Other Unrelated Parties Paying Royalties.............";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label3.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.label3.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label3.Location = new Point(7, 0x84);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x100, 0x10);
            this.label3.TabIndex = 8242;
            this.label3.Text = "Unrelated Parties";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.dgvVASch500ABSummaryE2UnrelPar.AllowUserToAddRows = false;
            this.dgvVASch500ABSummaryE2UnrelPar.AllowUserToDeleteRows = false;
            this.dgvVASch500ABSummaryE2UnrelPar.AllowUserToResizeColumns = false;
            this.dgvVASch500ABSummaryE2UnrelPar.AllowUserToResizeRows = false;
            this.dgvVASch500ABSummaryE2UnrelPar.BackgroundColor = Color.White;
            this.dgvVASch500ABSummaryE2UnrelPar.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvVASch500ABSummaryE2UnrelPar.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(0x79, 0x5b, 0x86);
            style.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style.ForeColor = Color.White;
            style.WrapMode = DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE2UnrelPar.ColumnHeadersDefaultCellStyle = style;
            this.dgvVASch500ABSummaryE2UnrelPar.ColumnHeadersHeight = 20;
            this.dgvVASch500ABSummaryE2UnrelPar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASch500ABSummaryE2UnrelPar.Columns.AddRange(new DataGridViewColumn[] { this.TypeofTax, this.RoyaltiesPaid, this.VaSch500ABE2UnrelParID });
            this.dgvVASch500ABSummaryE2UnrelPar.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvVASch500ABSummaryE2UnrelPar.EnableHeadersVisualStyles = false;
            this.dgvVASch500ABSummaryE2UnrelPar.GridColor = Color.LightGray;
            this.dgvVASch500ABSummaryE2UnrelPar.Location = new Point(8, 0x9a);
            this.dgvVASch500ABSummaryE2UnrelPar.MultiSelect = false;
            this.dgvVASch500ABSummaryE2UnrelPar.Name = "dgvVASch500ABSummaryE2UnrelPar";
            this.dgvVASch500ABSummaryE2UnrelPar.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.LightGray;
            style2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style2.ForeColor = Color.Black;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvVASch500ABSummaryE2UnrelPar.RowHeadersDefaultCellStyle = style2;
            this.dgvVASch500ABSummaryE2UnrelPar.RowHeadersVisible = false;
            this.dgvVASch500ABSummaryE2UnrelPar.RowHeadersWidth = 10;
            this.dgvVASch500ABSummaryE2UnrelPar.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.White;
            style3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.Gainsboro;
            style3.SelectionForeColor = Color.FromArgb(0x8d, 0x1d, 0x80);
            this.dgvVASch500ABSummaryE2UnrelPar.RowsDefaultCellStyle = style3;
            this.dgvVASch500ABSummaryE2UnrelPar.RowTemplate.Height = 0x12;
            this.dgvVASch500ABSummaryE2UnrelPar.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvVASch500ABSummaryE2UnrelPar.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASch500ABSummaryE2UnrelPar.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASch500ABSummaryE2UnrelPar.Size = new Size(530, 0x5d);
            this.dgvVASch500ABSummaryE2UnrelPar.StandardTab = true;
            this.dgvVASch500ABSummaryE2UnrelPar.TabIndex = 4;
            this.TypeofTax.FillWeight = 428f;
            this.TypeofTax.HeaderText = "Three Unrelated Parties Paying Royalties";
            this.TypeofTax.Name = "TypeofTax";
            this.TypeofTax.ReadOnly = true;
            this.TypeofTax.Resizable = DataGridViewTriState.False;
            this.TypeofTax.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.TypeofTax.Width = 0x1ac;
            style4.Alignment = DataGridViewContentAlignment.MiddleRight;
            style4.Format = "C2";
            style4.NullValue = "0.00";
            this.RoyaltiesPaid.DefaultCellStyle = style4;
            this.RoyaltiesPaid.HeaderText = "Royalties Paid";
            this.RoyaltiesPaid.Name = "RoyaltiesPaid";
            this.RoyaltiesPaid.ReadOnly = true;
            this.RoyaltiesPaid.Resizable = DataGridViewTriState.False;
            this.RoyaltiesPaid.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.VaSch500ABE2UnrelParID.FillWeight = 5f;
            this.VaSch500ABE2UnrelParID.HeaderText = "VaSch500ABE2UnrelParID";
            this.VaSch500ABE2UnrelParID.Name = "VaSch500ABE2UnrelParID";
            this.VaSch500ABE2UnrelParID.ReadOnly = true;
            this.VaSch500ABE2UnrelParID.Resizable = DataGridViewTriState.False;
            this.VaSch500ABE2UnrelParID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.VaSch500ABE2UnrelParID.Visible = false;
            this.VaSch500ABE2UnrelParID.Width = 5;
            this.label8.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(0x10a, 80);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 14);
            this.label8.TabIndex = 8241;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            appearance4.BackColor = Color.White;
            appearance4.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2TotQual.Appearance = appearance4;
            this.txtVa500AbE2TotQual.AutoSize = false;
            this.txtVa500AbE2TotQual.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTVAGenFormsRes.scratchpad;
            button2.Appearance = appearance5;
            button2.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            button2.Key = "SCRATCH";
            this.txtVa500AbE2TotQual.ButtonsRight.Add(button2);
            this.txtVa500AbE2TotQual.ClipMode = MaskMode.Raw;
            this.txtVa500AbE2TotQual.DataMode = MaskMode.Raw;
            this.txtVa500AbE2TotQual.DisplayMode = MaskMode.Raw;
            this.txtVa500AbE2TotQual.EditAs = EditAsType.Format;
            this.txtVa500AbE2TotQual.InputMask = "{double:11.2}";
            this.txtVa500AbE2TotQual.Location = new Point(0x119, 80);
            this.txtVa500AbE2TotQual.Margin = new Padding(0);
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2TotQual.MaskLiteralsAppearance = appearance6;
            this.txtVa500AbE2TotQual.Name = "txtVa500AbE2TotQual";
            this.txtVa500AbE2TotQual.NonAutoSizeHeight = 0;
            this.txtVa500AbE2TotQual.Nullable = false;
            this.txtVa500AbE2TotQual.NullText = " 0.00";
            this.txtVa500AbE2TotQual.Padding = 0;
            this.txtVa500AbE2TotQual.PromptChar = ' ';
            this.txtVa500AbE2TotQual.RightToLeft = RightToLeft.No;
            this.txtVa500AbE2TotQual.ShowInkButton = ShowInkButton.NoEditNoClear;
            this.txtVa500AbE2TotQual.Size = new Size(0x69, 15);
            this.txtVa500AbE2TotQual.TabIndex = 2;
            this.txtVa500AbE2TotQual.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE2TotQual.Tag = "300251080";
            info2.ToolTipText = "Enter Total Qualifying Royalties";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2TotQual, info2);
            this.txtVa500AbE2TotQual.UseOsThemes = DefaultableBoolean.False;
            this.label12.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(0x10a, 0x3d);
            this.label12.Name = "label12";
            this.label12.Size = new Size(10, 14);
            this.label12.TabIndex = 8240;
            this.label12.Text = "$";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            appearance7.BackColor = Color.White;
            appearance7.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2Grossrev.Appearance = appearance7;
            this.txtVa500AbE2Grossrev.AutoSize = false;
            this.txtVa500AbE2Grossrev.BorderStyle = UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTVAGenFormsRes.scratchpad;
            button3.Appearance = appearance8;
            button3.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            button3.Key = "SCRATCH";
            this.txtVa500AbE2Grossrev.ButtonsRight.Add(button3);
            this.txtVa500AbE2Grossrev.ClipMode = MaskMode.Raw;
            this.txtVa500AbE2Grossrev.DataMode = MaskMode.Raw;
            this.txtVa500AbE2Grossrev.DisplayMode = MaskMode.Raw;
            this.txtVa500AbE2Grossrev.EditAs = EditAsType.Format;
            this.txtVa500AbE2Grossrev.InputMask = "{double:11.2}";
            this.txtVa500AbE2Grossrev.Location = new Point(0x119, 0x3d);
            this.txtVa500AbE2Grossrev.Margin = new Padding(0);
            appearance9.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2Grossrev.MaskLiteralsAppearance = appearance9;
            this.txtVa500AbE2Grossrev.Name = "txtVa500AbE2Grossrev";
            this.txtVa500AbE2Grossrev.NonAutoSizeHeight = 0;
            this.txtVa500AbE2Grossrev.Nullable = false;
            this.txtVa500AbE2Grossrev.NullText = " 0.00";
            this.txtVa500AbE2Grossrev.Padding = 0;
            this.txtVa500AbE2Grossrev.PromptChar = ' ';
            this.txtVa500AbE2Grossrev.RightToLeft = RightToLeft.No;
            this.txtVa500AbE2Grossrev.ShowInkButton = ShowInkButton.NoEditNoClear;
            this.txtVa500AbE2Grossrev.Size = new Size(0x69, 15);
            this.txtVa500AbE2Grossrev.TabIndex = 1;
            this.txtVa500AbE2Grossrev.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE2Grossrev.Tag = "300251080";
            info3.ToolTipText = "Enter Gross Revenues of Related Entity";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2Grossrev, info3);
            this.txtVa500AbE2Grossrev.UseOsThemes = DefaultableBoolean.False;
            this.label7.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label7.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Location = new Point(7, 80);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x100, 0x10);
            this.label7.TabIndex = 8239;
            this.label7.Text = "Enter Total Qualifying Royalties.................................";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label6.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(7, 60);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x100, 0x10);
            this.label6.TabIndex = 8238;
            this.label6.Text = "Enter Gross Revenues of Related Entity...................";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            appearance10.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2Name.Appearance = appearance10;
            this.txtVa500AbE2Name.AutoSize = false;
            this.txtVa500AbE2Name.BorderStyle = UIElementBorderStyle.Solid;
            this.txtVa500AbE2Name.CharacterCasing = CharacterCasing.Upper;
            this.txtVa500AbE2Name.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtVa500AbE2Name.Location = new Point(0x10d, 0x29);
            this.txtVa500AbE2Name.MaxLength = 150;
            this.txtVa500AbE2Name.Name = "txtVa500AbE2Name";
            this.txtVa500AbE2Name.Size = new Size(0x106, 15);
            this.txtVa500AbE2Name.TabIndex = 0;
            this.txtVa500AbE2Name.Tag = "";
            info4.ToolTipText = "Enter Name of Related Entity";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2Name, info4);
            this.txtVa500AbE2Name.UseOsThemes = DefaultableBoolean.False;
            this.lblTC1Type.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblTC1Type.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTC1Type.ForeColor = SystemColors.ControlText;
            this.lblTC1Type.Location = new Point(7, 40);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new Size(0x100, 0x10);
            this.lblTC1Type.TabIndex = 8237;
            this.lblTC1Type.Text = "Enter Name of Related Entity.....................................";
            this.lblTC1Type.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(7, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x21a, 0x10);
            this.lblMainHead.TabIndex = 8236;
            this.lblMainHead.Text = "Part II - Exceptions Applicable to Royalties : Exception2";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            appAppearnace.BackColor = Color.White;
            appAppearnace.BackColor2 = Color.WhiteSmoke;
            appAppearnace.BorderColor = Color.Blue;
            appAppearnace.ForeColor = Color.Blue;
            this.ttmSTVACCorp.Appearance = appAppearnace;
            this.ttmSTVACCorp.AutoPopDelay = 0xbb8;
            this.ttmSTVACCorp.ContainingControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new Size(562, 339);
            base.Controls.Add(this.gbxSTVA500ABE2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "frmSTVA500ABE2";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = " Exceptions Applicable to Royalties : Exception2";
            ((ISupportInitialize)this.errproSTVACCorp).EndInit();
            this.gbxSTVA500ABE2.ResumeLayout(false);
            ((ISupportInitialize)this.dgvVASch500ABSummaryE2UnrelPar).EndInit();
            ((ISupportInitialize)this.txtVa500AbE2Name).EndInit();
            base.ResumeLayout(false);
        }
        #endregion

    }
}
