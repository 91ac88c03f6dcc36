/*
 * A Windows Forms entry window edits one Form 965 row, and the same controls serve Schedule F or
 * Schedule G depending on the form-type string passed in. The constructor builds the controls,
 * fills the country, month and year lists, loads stored values when editing, and then wires the
 * handlers. The CEI/reference radio set and the yes/no checkbox pair each decide which of two ID
 * text boxes can be edited, and the one that gets disabled is blanked. Reset puts defaults back
 * and reloads the stored row when editing, and ResetAllErrProMsgs clears every error marker and
 * re-enables the amount fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF965SchFSchG : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Key of the row being edited. The constructor converts the int it receives into this
        /// decimal.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Either "ADD" or "EDIT". The constructor checks for "EDIT" exactly as written, while the
        /// reset handler upper-cases the value before comparing it.
        /// </summary>
        string mstrAction = "";
        int mintF965SchGParentID;
        /// <summary>
        /// Public flag that the constructor sets to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// "F965SCHF" or "F965SCHG" chooses the captions and button tags in IntializeControls. Any
        /// other value leaves the designer defaults in place.
        /// </summary>
        string mstrFormType = "";
        /// <summary>
        /// The constructor adds a different button instance to Controls under the name "cmdSave".
        /// That button, not this field, is the one wired to cmdSave_Click.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        private System.ComponentModel.IContainer components;
        private GroupBox gbxPart2SecC;
        private Label label39;
        private UltraMaskedEdit txtF5471SchOElrevanPaid;
        private Label label15;
        private Label lblF5471SchOElrevanPaid;
        private Label label13;
        private Label label11;
        private Label label5;
        private Label label7;
        private Label lblHead;
        private Label label2;
        private Label label14;
        private Label label12;
        private Label label9;
        private Label label10;
        private Label lblLineInpI;
        private Label label3;
        private Label label4;
        private CheckBox chkForeignAddrInd;
        private UltraTextEditor txtF5471SchOClassOfStock;
        private UltraTextEditor txtF5471SchOName;
        private UltraTextEditor txtF5471SchOShareholderName;
        private UltraTextEditor txtF5471SchOAcqMethod;
        private UltraComboEditor cboF5471AcqYear;
        private Label label6;
        private Label label8;
        private UltraComboEditor cboF5471AcqDate;
        private Label label16;
        private Label label1;
        private UltraComboEditor cboF5471AcqMon;
        private Label lblDate1;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboF5471SchOForeignCountry;
        private Label lblForeignState;
        private Label lblForeignCountry;
        private Label lblForeignZipCode;
        private UltraTextEditor txtForeignState;
        private UltraTextEditor txtForeignCity;
        private Label lblForeignCity;
        private UltraTextEditor txtForeignZipCode;
        private UltraTextEditor txtForeignStaddr;
        private Label lblForeignStaddr;
        private Panel pnlAddress;
        private Label lblF990EZStaddr;
        private UltraTextEditor txtF5471Staddr;
        private UltraTextEditor txtF5471City;
        private UltraTextEditor txtF5471Zipext;
        private UltraComboEditor cboF5471State;
        private Label lblF990EZZip;
        private Label lblF990EZState;
        private Label lblF990EZCity;
        private UltraTextEditor txtF5471Zip;
        private Label label17;
        private UltraMaskedEdit ultraMaskedEdit1;
        private Label lblF965SchFSchGHead;
        /// <summary>
        /// ResetAllErrProMsgs clears this provider's message on each input control.
        /// </summary>
        private ErrorProvider errproF965SchFSchG;
        private UltraToolTipManager ttmF965SchFSchG;
        private Label lblF965SchfSec965AIncluElrevan;
        private Label lblF965SchfIssurFrgnCorpEin;
        private Label label31;
        private UltraTextEditor txtF965SchfIssurFrgnRefid;
        private Label label37;
        private Label llblF965SchfIssurFrgnCorpEin;
        private UltraMaskedEdit txtF965SchfSec965AFuncCurElrevan;
        private Label lblF965SchfIssurFrgnRefid;
        private Label label38;
        private UltraMaskedEdit txtF965SchfIssurFrgnCorpEin;
        private UltraMaskedEdit txtF965SchfSec965AIncluElrevan;
        private Label label29;
        /// <summary>
        /// Index 0 makes the CEI box editable, and any other index, including no selection, makes
        /// the reference-ID box editable.
        /// </summary>
        private UltraOptionSet rdoF965SchfCorpEinRefInd;
        private Label lblF965SchfSec965AFuncCurElrevan;
        private Label label20;
        private Label lblF965SchfFrgnTaxPaidElrevan;
        private Label lblF965SchfFrgnCorpEin;
        private Label lblF965SchfOpenbalFrgnIncElrevan;
        private Label lblF965SchfFrgnCorpName;
        private Label lblF965SchfPost1986EarnElrevan;
        private Label label27;
        private Label label28;
        private UltraTextEditor txtF965SchfFrgnCorpRefid;
        private UltraMaskedEdit txtF965SchfPost1986EarnElrevan;
        private Label label33;
        private UltraMaskedEdit txtF965SchfOpenbalFrgnIncElrevan;
        private Label lbl5P1;
        private Label label34;
        private Label lbl6aP1;
        private UltraComboEditor cboF965SchfCountryCode;
        private Label label40;
        private Label label35;
        private Label lbl4P1;
        /// <summary>
        /// Works with chkF965SchfIssurFrgnRefidYes as a yes/no pair. If both are checked, Yes wins
        /// when the issuer ID boxes are enabled.
        /// </summary>
        private CheckBox chkF965SchfIssurFrgnRefidNo;
        private Label label43;
        private UltraComboEditor cboF965SchfTaxEndYear;
        private Label lbl8aP1;
        private UltraComboEditor cboF965SchfTaxEndMonth;
        private UltraMaskedEdit txtF965SchfFgnTaxDeePaidElrevan;
        private CheckBox chkF965SchfIssurFrgnRefidYes;
        private UltraMaskedEdit txtF965SchfFrgnTaxPaidElrevan;
        private Label label36;
        private Label lblF965SchfFgnTaxDeePaidElrevan;
        private Label lblF965SchfTaxmonthEnd;
        private UltraTextEditor txtF965SchfFrgnCorpName;
        private Label lblF965SchfFrgnCorpRefid;
        private UltraMaskedEdit txtF965SchfFrgnCorpEin;
        private Label label47;
        /// <summary>
        /// Checked by default only when a Schedule F row is being added.
        /// </summary>
        private CheckBox chkF965SchfPassThroughInd;
        private Label lblF965SchbEpAlterMethodInd;
        public jalriFenFedF965SchFSchG(string Action, int RecordID, string StrFormType, int intF965SchGParentID)
        {
            // The designer controls must exist before any code below can touch them.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Writes this form's name into a shared static field on BraneNo, where other code can
            // read it.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrFormType = StrFormType;
            mintF965SchGParentID = intF965SchGParentID;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            // The context menu is assigned first so the item lookups below can find its items by
            // key.
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each menu item is hooked up only if its key is present, so a missing item is skipped
            // instead of throwing. Delete and view/print are disabled on this screen.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // The button is pinned near the bottom-right corner. For example, with a form 800 wide
            // and 600 high and a button 75 by 23, the button lands at x = 800 − 100 = 700 and y =
            // 600 − 23 − 48 = 529.
            btnSave.Location = new System.Drawing.Point(this.Width - (btnSave.Width + 25), this.Height - btnSave.Height - 48);
            btnSave.Text = "Save";
            btnSave.TabIndex = 100;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(btnSave);
            // The lists are filled before LoadStoredValues runs, so stored month, year and country
            // values have items to match.
            IntializeControls();
            if (mstrAction == "EDIT")
                LoadStoredValues();
            // Double-clicking any of the six amount editors sends that control to
            // fnScratchPadValue.
            txtF965SchfSec965AIncluElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchfSec965AFuncCurElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchfPost1986EarnElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchfOpenbalFrgnIncElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchfFrgnTaxPaidElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchfFgnTaxDeePaidElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each checkbox gets two CheckedChanged handlers, and they run in the order they are
            // added: fnCheckYesNo first, then the handler that enables the ID boxes. These
            // handlers are attached only after the stored values have been loaded.
            chkF965SchfIssurFrgnRefidYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965SchfIssurFrgnRefidNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF965SchfIssurFrgnRefidYes.CheckedChanged += new EventHandler(chkF965SchfIssurFrgnRefidYes_CheckedChanged);
            chkF965SchfIssurFrgnRefidNo.CheckedChanged += new EventHandler(chkF965SchfIssurFrgnRefidYes_CheckedChanged);
            rdoF965SchfCorpEinRefInd.ValueChanged += new EventHandler(rdoF965SchfCorpEinRefInd_ValueChanged);
            // Called directly so that the enabled state of the CEI and reference-ID boxes matches
            // the radio index now in place, whether that is the designer default or the loaded
            // value. The handler does not use its sender or its arguments.
            this.rdoF965SchfCorpEinRefInd_ValueChanged(new object(), new EventArgs());
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);

            // Setting CancelButton makes the Esc key click the escape button, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;
            // Runs last, after every value and handler is in place.
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Fills the lookup combos, sets captions and button tags for the chosen schedule, and
        /// starts with both issuer ID boxes disabled.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first entry lets the user leave the country empty.
            cboF965SchfCountryCode.Items.Add("");
            // Minimum drop-down width, in characters.
            int intColumnWidth = 4;
            string strSQLCountry = "select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC";
            DataTable dt1 = new DataTable();
            dt1 = XMLConnect.XMLQuery(strSQLCountry);
            for (int irow = 0; irow < dt1.Rows.Count; irow++)
            {
                // Each item stores the country code as its value and the country name as its
                // display text, both upper-cased.
                cboF965SchfCountryCode.Items.Add(dt1.Rows[irow]["country_cd"].ToString().ToUpper(), dt1.Rows[irow]["country_name"].ToString().ToUpper());
            }
            // Finds the longest string form among all items, including the blank one.
            for (int irow = 0; irow < cboF965SchfCountryCode.Items.Count; irow++)
            {
                int intItemWidth = cboF965SchfCountryCode.Items[irow].ToString().Length;
                if (intItemWidth > intColumnWidth)
                {
                    intColumnWidth = intItemWidth;
                }
            }
            // Roughly 8 pixels per character. A longest item of 20 characters gives a 160-pixel
            // list, and if every item is shorter than 4 characters the list is 32 pixels wide.
            cboF965SchfCountryCode.DropDownListWidth = intColumnWidth * 8;

            // The lists are cleared before they are rebuilt, and each starts with a blank entry
            // meaning "not set".
            cboF965SchfTaxEndMonth.Items.Clear();
            cboF965SchfTaxEndYear.Items.Clear();
            cboF965SchfTaxEndYear.Items.Add("");
            cboF965SchfTaxEndMonth.Items.Add("");

            for (int intMonthItem = 1; intMonthItem <= 12; intMonthItem++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboF965SchfTaxEndMonth.Items.Add(intMonthItem.ToString("0#"));
            }

            // Years run newest first. With TaxYear at Y, the list reads Y+1, Y, … down to 1890,
            // which is Y − 1888 entries after the blank.
            for (int intYearItem = (BraneNo.TaxYear + 1); intYearItem >= 1890; intYearItem--)
            {
                cboF965SchfTaxEndYear.Items.Add(intYearItem.ToString());
            }
            if (mstrFormType == "F965SCHF")
            {
                // Each amount editor's first right-hand button carries a '#'-separated tag naming
                // the form, the column caption and schedule-specific identifiers. The Schedule G
                // branch sets the same six tags with G in place of F.
                txtF965SchfSec965AIncluElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(e1)  Section 965(a) Inclusion in U.S. Dollars#f965_scheduleF#f965schF_sec965a_Inclu_elrevan#1001";
                txtF965SchfSec965AFuncCurElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(e2)  Section 965(a) Inclusion in Functional Currency#f965_scheduleF#f965schF_Sec965a_func_cur_elrevan#1001";
                txtF965SchfPost1986EarnElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(f)  Post-1986 Undistributed Earnings#f965_scheduleF#f965schF_post1986_earn_elrevan#1001";
                txtF965SchfOpenbalFrgnIncElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(h)  Opening Balance in Post-1986 Foreign Income Taxes#f965_scheduleF#f965schF_openbal_frgn_inc_elrevan#1001";
                txtF965SchfFrgnTaxPaidElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(i)  Foreign Taxes Paid for Tax Year Indicated#f965_scheduleF#f965schF_frgn_tax_paid_elrevan#1001";
                txtF965SchfFgnTaxDeePaidElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule F#(j)  Foreign Taxes Deemed Paid for Tax Year Indicated#f965_scheduleF#f965schF_fgn_tax_dee_paid_elrevan#1001";
                this.Text = "Foreign Taxes Deemed Paid by Domestic Corporation";
                lblF965SchFSchGHead.Text = "Foreign Taxes Deemed Paid by Domestic Corporation                                                                          965 Schedule F";
                // The pass-through box is pre-checked only for a new Schedule F row, not for an
                // edit and not for Schedule G.
                if (mstrAction == "ADD")
                    chkF965SchfPassThroughInd.Checked = true;
            }
            else if (mstrFormType == "F965SCHG")
            {
                txtF965SchfSec965AIncluElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(e1)  Section 965(a) Inclusion in U.S. Dollars#f965_scheduleG#f965schG_sec965a_Inclu_elrevan#1001";
                txtF965SchfSec965AFuncCurElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(e2)  Section 965(a) Inclusion in Functional Currency#f965_scheduleG#f965schG_Sec965a_func_cur_elrevan#1001";
                txtF965SchfPost1986EarnElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(f)  Post-1986 Undistributed Earnings#f965_scheduleG#f965schG_post1986_earn_elrevan#1001";
                txtF965SchfOpenbalFrgnIncElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(h)  Opening Balance in Post-1986 Foreign Income Taxes#f965_scheduleG#f965schG_openbal_frgn_inc_elrevan#1001";
                txtF965SchfFrgnTaxPaidElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(i)  Foreign Taxes Paid for Tax Year Indicated#f965_scheduleG#f965schG_frgn_tax_paid_elrevan#1001";
                txtF965SchfFgnTaxDeePaidElrevan.ButtonsRight[0].Tag = "Form 965 - Schedule G#(j)  Foreign Taxes Deemed Paid for Tax Year Indicated#f965_scheduleG#f965schG_fgn_tax_dee_paid_elrevan#1001";
                this.Text = "Foreign Taxes Deemed Paid by Domestic Corporation";
                lblF965SchFSchGHead.Text = "Foreign Taxes Deemed Paid by Domestic Corporation                                                                         965 Schedule G";
            }
            // Both issuer ID boxes stay disabled until one of the yes/no checkboxes is ticked.
            txtF965SchfIssurFrgnCorpEin.Enabled = false;
            txtF965SchfIssurFrgnRefid.Enabled = false;
        }
        /// <summary>
        /// Keeps exactly one of the foreign-corporation CEI and reference-ID boxes editable, and
        /// clears the one that is disabled so only one ID is kept. Reset and the constructor also
        /// reach this handler.
        /// </summary>
        private void rdoF965SchfCorpEinRefInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF965SchfCorpEinRefInd.CheckedIndex == 0)
            {
                txtF965SchfFrgnCorpEin.Enabled = true;
                txtF965SchfFrgnCorpRefid.Enabled = false;
                txtF965SchfFrgnCorpRefid.Text = "";
            }
            else
            {
                txtF965SchfFrgnCorpRefid.Enabled = true;
                txtF965SchfFrgnCorpEin.Enabled = false;
                txtF965SchfFrgnCorpEin.Text = "";
            }
        }
        /// <summary>
        /// Shared by both the Yes and No checkboxes, so a change to either one re-evaluates the
        /// pair.
        /// </summary>
        private void chkF965SchfIssurFrgnRefidYes_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF965SchfIssurFrgnRefidYes_CheckedChanged();
        }
        /// <summary>
        /// Yes is checked first: with Yes ticked the issuer CEI box is editable and the reference
        /// ID is cleared. With only No ticked, the reverse applies. With neither ticked, both boxes
        /// are disabled and emptied.
        /// </summary>
        private void fnchkF965SchfIssurFrgnRefidYes_CheckedChanged()
        {
            if (chkF965SchfIssurFrgnRefidYes.Checked)
            {
                txtF965SchfIssurFrgnCorpEin.Enabled = true;
                txtF965SchfIssurFrgnRefid.Enabled = false;
                txtF965SchfIssurFrgnRefid.Text = "";
            }
            else if (chkF965SchfIssurFrgnRefidNo.Checked)
            {
                txtF965SchfIssurFrgnRefid.Enabled = true;
                txtF965SchfIssurFrgnCorpEin.Enabled = false;
                txtF965SchfIssurFrgnCorpEin.Text = "";
            }
            else
            {
                txtF965SchfIssurFrgnCorpEin.Enabled = false;
                txtF965SchfIssurFrgnRefid.Enabled = false;
                txtF965SchfIssurFrgnRefid.Text = "";
                txtF965SchfIssurFrgnCorpEin.Text = "";
            }
        }
        /// <summary>
        /// Clears the input-mode flags, then restores defaults. For ADD only defaults are restored,
        /// while for EDIT the stored row is reloaded on top of them. Any other action changes
        /// nothing beyond the two flags.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {                
                ResetAllValues();                
                return;
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ResetAllValues();
                LoadStoredValues();
                return;
            }
        }
        /// <summary>
        /// Puts every input back to its empty state, sets the six amounts to "0.00" and sets their
        /// background to white. It does not clear error-provider messages.
        /// </summary>
        private void ResetAllValues()
        {
            txtF965SchfFrgnCorpName.Text = "";
            txtF965SchfFrgnCorpEin.Text = "";
            txtF965SchfFrgnCorpRefid.Text = "";
            txtF965SchfIssurFrgnCorpEin.Text = "";
            txtF965SchfIssurFrgnRefid.Text = "";
            cboF965SchfTaxEndMonth.Value = "";
            cboF965SchfTaxEndYear.Value = "";
            txtF965SchfSec965AIncluElrevan.Text = "0.00";
            txtF965SchfSec965AFuncCurElrevan.Text = "0.00";
            txtF965SchfPost1986EarnElrevan.Text = "0.00";
            txtF965SchfOpenbalFrgnIncElrevan.Text = "0.00";
            txtF965SchfFrgnTaxPaidElrevan.Text = "0.00";
            txtF965SchfFgnTaxDeePaidElrevan.Text = "0.00"; ;
            // Unchecking No and then Yes fires the handlers. After the second change neither box
            // is ticked, so both issuer ID boxes end up disabled and empty.
            chkF965SchfIssurFrgnRefidNo.Checked = false;
            chkF965SchfIssurFrgnRefidYes.Checked = false;
            // Index 1 selects the reference-ID option. The ValueChanged handler then enables the
            // reference box and blanks the CEI box.
            rdoF965SchfCorpEinRefInd.CheckedIndex = 1;
            txtF965SchfSec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchfSec965AFuncCurElrevan.Appearance.BackColor = Color.White;
            txtF965SchfPost1986EarnElrevan.Appearance.BackColor = Color.White;
            txtF965SchfOpenbalFrgnIncElrevan.Appearance.BackColor = Color.White;
            txtF965SchfFrgnTaxPaidElrevan.Appearance.BackColor = Color.White;
            txtF965SchfFgnTaxDeePaidElrevan.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the error state: every input gets a white background and an empty error-provider
        /// message, which removes the error icon. The six amount fields are made editable again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Sets the block-validation flag and leaves it set. This method never turns it back
            // off.
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;

            txtF965SchfSec965AIncluElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // Each amount field is made editable again alongside its color reset.
            txtF965SchfSec965AIncluElrevan.ReadOnly = false;
            txtF965SchfSec965AFuncCurElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchfSec965AFuncCurElrevan.ReadOnly = false;
            txtF965SchfPost1986EarnElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchfPost1986EarnElrevan.ReadOnly = false;
            txtF965SchfOpenbalFrgnIncElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchfOpenbalFrgnIncElrevan.ReadOnly = false;
            txtF965SchfFrgnTaxPaidElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchfFrgnTaxPaidElrevan.ReadOnly = false;
            txtF965SchfFgnTaxDeePaidElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchfFgnTaxDeePaidElrevan.ReadOnly = false;
            txtF965SchfSec965AIncluElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // An empty string removes the provider's icon and message from this control.
            errproF965SchFSchG.SetError(txtF965SchfSec965AIncluElrevan, "");
            txtF965SchfSec965AFuncCurElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfSec965AFuncCurElrevan, "");
            txtF965SchfPost1986EarnElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfPost1986EarnElrevan, "");
            txtF965SchfOpenbalFrgnIncElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfOpenbalFrgnIncElrevan, "");
            txtF965SchfFrgnTaxPaidElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnTaxPaidElrevan, "");
            txtF965SchfFgnTaxDeePaidElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFgnTaxDeePaidElrevan, "");
            txtF965SchfFrgnCorpName.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpName, "");
            txtF965SchfFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpEin, "");
            txtF965SchfFrgnCorpRefid.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, "");
            txtF965SchfIssurFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfIssurFrgnCorpEin, "");
            txtF965SchfIssurFrgnRefid.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, "");
            cboF965SchfTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(cboF965SchfTaxEndYear, "");
            cboF965SchfTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(cboF965SchfTaxEndMonth, "");
            txtF965SchfFrgnCorpName.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpName, "");
            txtF965SchfFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpEin, "");
            txtF965SchfFrgnCorpRefid.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, "");
            txtF965SchfIssurFrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfIssurFrgnCorpEin, "");
            txtF965SchfIssurFrgnRefid.Appearance.BackColor = System.Drawing.Color.White;
            errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, "");
        }
    }
}
