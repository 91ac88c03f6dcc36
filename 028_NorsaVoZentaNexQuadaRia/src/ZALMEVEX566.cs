/*
 * Builds a data-entry screen for records read with ok_566_qual_sw_cyb_sec queries, made of a
 * summary grid, an input group box and generated Save, Cancel, Add, Edit and Delete buttons. The
 * constructor creates the designer controls, theme and context menu, then adds and lays out the
 * buttons. It then fills the combo lists through IntializeControls before LoadStoredValues and
 * Reload566Summary run, and after that attaches the focus, wheel and drop-down handlers.
 * IntializeControls reads filing status and customer rows into fields that feed the
 * whose-indicator combo. ClearInputScreen blanks every input and then calls ResetAllErrProMsgs,
 * which clears the error marks and resets the two validation flags.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX566 : UserControl
    {
        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs whenever the input screen is reset.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs at the end of every reset, while mblnErrFlag is
        /// cleared at the same time.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string mstrAction = "";
        string strSqlQuery = "";
        /// <summary>
        /// Holds the filing_status of the first ind_filing_status row, or stays empty when there is
        /// none; only the exact lowercase value "joint" adds the spouse entry to the whose combo.
        /// </summary>
        string strMnFilingStatus = "";
        /// <summary>
        /// Display text for the primary customer, built in IntializeControls as first, middle and
        /// last name, with the ssn in brackets unless the ITIN indicator is "1".
        /// </summary>
        string mstrPriNameandSSN = "";
        /// <summary>
        /// Same format as the primary text, but filled only when the filing status is "joint" and a
        /// customer row with relation 'S' exists; otherwise it stays empty.
        /// </summary>
        string mstrSpouseNameandSSN = "";
        /// <summary>
        /// Scratch table reused by IntializeControls for three queries in a row, so each query
        /// overwrites the result of the one before.
        /// </summary>
        DataTable dtResData;

        int mintRecordID;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOK566;
        private System.Windows.Forms.ErrorProvider errproSTOK566;
        private System.Windows.Forms.Label lblOK566Head;
        /// <summary>
        /// Summary grid; the Add, Edit and Delete buttons are placed in a column to its right, and
        /// its TabIndex sets their tab order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOK566Summ;
        /// <summary>
        /// Input group box; the generated Save and Cancel buttons are placed from its current width
        /// and height, so resizing it in the designer moves them.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Holds item "0" for the primary customer and, on joint returns only, item "1" for the
        /// spouse; ClearInputScreen selects index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK566WhoseInd;
        private System.Windows.Forms.Label lblOK566WhoseInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566DegCertCred;
        private System.Windows.Forms.Label lblOk566DegCertCred;
        /// <summary>
        /// Starts with a blank entry followed by uppercased state abbreviations; ClearInputScreen
        /// sets SelectedIndex to -1 instead of picking the blank entry.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566LocationState;
        private System.Windows.Forms.Label lblOk566LocationState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566QualEmpName;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566QualEmpFein;
        private System.Windows.Forms.Label lblHeadingPart3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566AccProgram;
        private System.Windows.Forms.Label lblOk566AccProgram;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566LocationCity;
        private System.Windows.Forms.Label lblOk566LocationCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk566AccProgramName;
        private System.Windows.Forms.Label lblOk566AccProgramName;
        private System.Windows.Forms.Label lblHeadingPart2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblOk566CreditTy;
        private System.Windows.Forms.Label lblOk566DateEmp;
        private System.Windows.Forms.Label lblOk566DateGrad;
        /// <summary>
        /// Each date is split into month, day and year combos; only the year combos get items in
        /// IntializeControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateGradDd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateGradMm;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateGradYy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOk566QualEmpFein;
        private System.Windows.Forms.Label lblOK566QualEmpName;
        private System.Windows.Forms.Label lblHeadingPart1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_566_qual_sw_cyb_secID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_566_qual_emp_FEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_566_credit_ty;
        private System.Windows.Forms.Label lblOK566Note;
        /// <summary>
        /// Masked editor whose TabIndex decides where the generated Save button falls in the tab
        /// order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk566CreditTy;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpToMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpToDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk566DateEmpToYy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;

        /// <summary>
        /// Builds the designer controls first, because the button layout and IntializeControls read
        /// control sizes and look up the generated buttons by name.
        /// </summary>
        public ZALMEVEX566()
        {
            InitializeComponent();

            ApplyTheme();

            // Publishes this control's Name in the shared static BraneNo.gstrControlName; it has
            // to come after InitializeComponent, which sets Name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixJALVOTIXFedcontextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmsJALVOTIXFedContextMenu = jalvotixJALVOTIXFedcontextMenu.GenerateContextMenu();
            ContextMenuStrip = cmsJALVOTIXFedContextMenu;
            // Menu items are looked up by key, and the string indexer returns null for a missing
            // key, so a menu without one of these unguarded keys throws NullReferenceException
            // here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            // Only the scratch pad item is checked with ContainsKey, so the menu may leave it out
            // without an error.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The Cancel button comes from GenerateSaveButton as well and is turned into Cancel
            // only by the handler, Name and Text set below.
            Infragistics.Win.Misc.UltraButton objUltraBotton = jalvotixJALVOTIXFedcontextMenu.GenerateSaveButton();
            objUltraBotton.Click += new System.EventHandler(cmdCancel_Click);
            objUltraBotton.Name = "cmdCancel";
            // Places Cancel 15 px in from the bottom-right corner of gbxInputs; for a 800x300 box
            // and a 75x23 button this gives X = 800-75-15 = 710 and Y = 300-23-15 = 262.
            objUltraBotton.Location = new System.Drawing.Point(gbxInputs.Width - objUltraBotton.Width - 15, gbxInputs.Height - objUltraBotton.Height - 15);
            objUltraBotton.Text = "Cancel";
            gbxInputs.Controls.Add(objUltraBotton);

            Infragistics.Win.Misc.UltraButton objUltraBottonA = jalvotixJALVOTIXFedcontextMenu.GenerateSaveButton();
            objUltraBottonA.Name = "cmdSave";
            // Places Save 20 px to the left of Cancel on the same row; with both 75 px wide and
            // Cancel at X 710, Save lands at 710-75-20 = 615.
            objUltraBottonA.Location = new System.Drawing.Point(objUltraBotton.Location.X - objUltraBottonA.Width - 20, objUltraBotton.Location.Y);
            objUltraBottonA.Click += new System.EventHandler(cmdSave_Click);
            // Puts Save directly after the credit editor in the tab order, so tabbing out of that
            // last input reaches Save.
            objUltraBottonA.TabIndex = txtOk566CreditTy.TabIndex + 1;
            gbxInputs.Controls.Add(objUltraBottonA);

            Infragistics.Win.Misc.UltraButton objUltraBottonAdd = new Infragistics.Win.Misc.UltraButton();
            // The variable ends up holding the button returned by GenerateAddButton, and that
            // returned button is the one wired and added.
            objUltraBottonAdd = jalvotixJALVOTIXFedcontextMenu.GenerateAddButton();
            objUltraBottonAdd.Click += new System.EventHandler(cmdOK566Add_Click);
            objUltraBottonAdd.Name = "cmdOK566Add";
            // Add, Edit and Delete take the three tab stops after the grid, at +1, +2 and +3.
            objUltraBottonAdd.TabIndex = dgvOK566Summ.TabIndex + 1;
            this.Controls.Add(objUltraBottonAdd);

            Infragistics.Win.Misc.UltraButton objUltraBottonEdit = new Infragistics.Win.Misc.UltraButton();
            objUltraBottonEdit = jalvotixJALVOTIXFedcontextMenu.GenerateEditButton();
            objUltraBottonEdit.Click += new System.EventHandler(cmdOK566Edit_Click);
            objUltraBottonEdit.Name = "cmdOK566Edit";
            objUltraBottonEdit.TabIndex = dgvOK566Summ.TabIndex + 2;
            this.Controls.Add(objUltraBottonEdit);

            Infragistics.Win.Misc.UltraButton objUltraBottonDelete = new Infragistics.Win.Misc.UltraButton();
            objUltraBottonDelete = jalvotixJALVOTIXFedcontextMenu.GenerateDeleteButton();
            objUltraBottonDelete.Click += new System.EventHandler(cmdOK566Delete_Click);
            objUltraBottonDelete.Name = "cmdOK566Delete";
            objUltraBottonDelete.TabIndex = dgvOK566Summ.TabIndex + 3;
            this.Controls.Add(objUltraBottonDelete);

            #region "CODE TO DISPLAY ADD,EDIT,DELETE BUTTONS AT RIGHT OF THE DGV"
            int intBtnStartWidth = dgvOK566Summ.Location.X + dgvOK566Summ.Width + 10;

            // Grid height left over after the three button heights; it is shared out as four equal
            // gaps, one above each button and one below the last.
            int intBtnVaccum = dgvOK566Summ.Height - objUltraBottonAdd.Height - objUltraBottonEdit.Height - objUltraBottonDelete.Height;
            // Integer division drops any remainder, so the spare pixels end up below Delete; if
            // the grid is shorter than the three buttons, the gap is negative and the buttons
            // overlap.
            int intBtnGap = (int)(intBtnVaccum / 4);

            int intBtnStartHeight = dgvOK566Summ.Location.Y;
            intBtnStartHeight = intBtnStartHeight + intBtnGap;

            // Worked case: grid height 150 and three 30 px buttons give a leftover of 60 and a gap
            // of 15, so Add sits at grid top +15, Edit at +60 and Delete at +105, leaving 15 px
            // below Delete.
            objUltraBottonAdd.Location = new System.Drawing.Point(intBtnStartWidth, intBtnStartHeight);
            intBtnStartHeight = intBtnStartHeight + objUltraBottonAdd.Height + intBtnGap;
            objUltraBottonEdit.Location = new System.Drawing.Point(intBtnStartWidth, intBtnStartHeight);
            intBtnStartHeight = intBtnStartHeight + objUltraBottonEdit.Height + intBtnGap;
            objUltraBottonDelete.Location = new System.Drawing.Point(intBtnStartWidth, intBtnStartHeight);
            #endregion "CODE TO DISPLAY ADD,EDIT,DELETE BUTTONS AT RIGHT OF THE DGV" 

            // Must run after the Add button is in this.Controls, because it disables the button by
            // its name "cmdOK566Add"; looked up any earlier, the indexer would return null and
            // throw.
            IntializeControls();
            // Runs only after IntializeControls has filled the year, state and whose-indicator
            // item lists.
            LoadStoredValues();
            Reload566Summary();

            //set events for all infra and masked textboxes
            cboOK566WhoseInd.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Combos and the listed text editors get the verifying Leave handler;
            // txtOk566QualEmpFein, txtOk566AccProgramName, txtOk566LocationCity,
            // txtOk566AccProgram and txtOk566DegCertCred get no handlers in this constructor.
            cboOK566WhoseInd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK566WhoseInd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOK566WhoseInd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOK566WhoseInd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOk566QualEmpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOk566QualEmpName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            // Text and masked editors get ChangeTabNavOnKeyUpDown on KeyDown, while the combos get
            // mouse-wheel and drop-down handlers instead.
            txtOk566QualEmpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOk566DateEmpMm.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpMm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpMm.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateEmpDd.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpDd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpDd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateEmpYy.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpYy.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpYy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpYy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpYy.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateEmpToMm.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpToMm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpToMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpToMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpToMm.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateEmpToDd.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpToDd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpToDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpToDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpToDd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateEmpToYy.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateEmpToYy.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateEmpToYy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateEmpToYy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateEmpToYy.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateGradMm.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateGradMm.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateGradMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateGradMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateGradMm.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateGradDd.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateGradDd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateGradDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateGradDd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateGradDd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOk566DateGradYy.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566DateGradYy.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk566DateGradYy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566DateGradYy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566DateGradYy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The masked credit editor uses the masked-textbox Enter and Leave handlers rather
            // than the infra text editor ones.
            txtOk566CreditTy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            txtOk566CreditTy.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk566CreditTy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOk566LocationState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk566LocationState.Leave += new System.EventHandler(AfterInfraComboLeave); //selection should not be verified
            cboOk566LocationState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOk566LocationState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk566LocationState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //clean up resources once it is closed
            this.Disposed += new EventHandler(ZALMEVEX566_Disposed);

            //Call Edit on double click
            dgvOK566Summ.DoubleClick += new System.EventHandler(cmdOK566Edit_Click);

        }

        /// <summary>
        /// Fills the year and state lists, disables Add when enough rows already exist, and builds
        /// the whose-indicator items from filing status and customer rows.
        /// </summary>
        private void IntializeControls()
        {
            #region loading date controls
            // The leading blank item lets a year be left unselected; each list then gets the years
            // from TaxYear down to 2019 inclusive, newest first.
            cboOk566DateEmpYy.Items.Add("");
            cboOk566DateGradYy.Items.Add("");
            cboOk566DateEmpToYy.Items.Add("");

            // If TaxYear is below 2019 the loop body never runs and each year combo holds only the
            // blank item; when TaxYear is three above the bound, each list holds the blank item
            // plus four years.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2019; i--)
            {
                cboOk566DateEmpYy.Items.Add(i.ToString());
                cboOk566DateGradYy.Items.Add(i.ToString());
                cboOk566DateEmpToYy.Items.Add(i.ToString());
            }
            #endregion loading date controls

            #region loading state combo
            // Clears the list before adding, so calling this again does not duplicate states,
            // unlike the year combos, which are only appended to.
            cboOk566LocationState.Items.Clear();
            cboOk566LocationState.Items.Add("");

            DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int r = 0; r < dtState.Rows.Count; r++)
            {
                // Each state_abbr value is uppercased before it is added; an empty result table
                // leaves only the blank item.
                cboOk566LocationState.Items.Add(dtState.Rows[r]["state_abbr"].ToString().ToUpper());
            }
            #endregion loading state combo

            #region CODE TO CHECK IF DBF EXISTS AND POPULATE THE DATATABLE FROM FORM CONNECT
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_566_qual_sw_cyb_secID from ok_566_qual_sw_cyb_sec");
            // The check is "more than two", so three or more stored rows disable Add when the
            // screen loads, and with zero to two rows Add keeps its enabled state.
            if (dtResData.Rows.Count > 2)
            {
                //disable add button
                this.Controls["cmdOK566Add"].Enabled = false;
            }
            #endregion CODE TO CHECK IF DBF EXISTS AND POPULATE THE DATATABLE FROM FORM CONNECT

            #region Fill Tooltips
            // The label text and the credit editor's existing tooltip both go through the same
            // BraneNo.JALVOTIXTaxYearLabel call, so they are rewritten the same way.
            lblOk566CreditTy.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblOk566CreditTy.Text);
            ttmOK566.SetUltraToolTip(txtOk566CreditTy, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmOK566.GetUltraToolTip(txtOk566CreditTy)));
            #endregion Fill Tooltips

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row is read; with no rows strMnFilingStatus stays empty and the
            // return is handled as not joint.
            if (dtResData.Rows.Count > 0)
            {
                strMnFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Holds the w7_itin_not_updated_ind value of whichever customer row was read last; it
            // is reused for the spouse row.
            string strCyb001Vrfy;
            strCyb001Vrfy = "";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                // The three name parts are joined with single spaces, so an empty middle initial
                // leaves two spaces; first F, empty middle, last L and ssn S give "F  L[S]".
                mstrPriNameandSSN = dtResData.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResData.Rows[0]["last_name"].ToString();
                strCyb001Vrfy = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // Any indicator value other than "1", including empty, adds the ssn in brackets;
                // "1" leaves the name without the ssn.
                if (strCyb001Vrfy != "1")
                {
                    mstrPriNameandSSN += "[";
                    mstrPriNameandSSN += dtResData.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN += "]";
                }
            }
            // The spouse row is only queried on joint returns; otherwise mstrSpouseNameandSSN
            // keeps its empty initial value.
            if (strMnFilingStatus == "joint")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dtResData.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResData.Rows[0]["last_name"].ToString();
                    strCyb001Vrfy = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (strCyb001Vrfy != "1")
                    {
                        mstrSpouseNameandSSN += "[";
                        mstrSpouseNameandSSN += dtResData.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN += "]";
                    }
                }
            }
            // Clearing first keeps repeated calls from adding duplicate entries.
            cboOK566WhoseInd.Items.Clear();
            if (strMnFilingStatus == "joint")
            {
                // Items are keyed "0" and "1" and shown as a prefix plus the trimmed, uppercased
                // text; Trim removes only the outer spaces, so a double inner space from a missing
                // middle initial stays.
                cboOK566WhoseInd.Items.Add("0", "P - " + (mstrPriNameandSSN.ToString().ToUpper().Trim()));
                // If the return is joint but no spouse row was found, this entry still appears
                // with only the "S - " prefix.
                cboOK566WhoseInd.Items.Add("1", "S - " + (mstrSpouseNameandSSN.ToString().ToUpper().Trim()));
            }
            else
            {
                cboOK566WhoseInd.Items.Add("0", "P - " + (mstrPriNameandSSN.ToString().ToUpper().Trim()));
            }

            //2022-12-13: due to the change in drop down list width, had to derive the maxlength of the items and then calculate the width based on that. The width = maxLength * 10.
            int maxlength = cboOK566WhoseInd.Items[0].ToString().Length;
            for (int i = 1; i < cboOK566WhoseInd.Items.Count; i++)
            {
                int itemlength = cboOK566WhoseInd.Items[i].ToString().Length;
                if (itemlength > maxlength) maxlength = itemlength;
            }
            // Worked case: a longest item 25 characters long in string form gives a drop-down list
            // width of 250.
            cboOK566WhoseInd.DropDownListWidth = maxlength * 10;
        }
        /// <summary>
        /// Blanks every input on the screen; it relies on IntializeControls having added at least
        /// one whose-indicator item, because it sets SelectedIndex to 0.
        /// </summary>
        private void ClearInputScreen()
        {
            //code to handle Add New on the screen - resets input values
            cboOK566WhoseInd.SelectedIndex = 0;
            // Setting Text to each editor's own NullText returns it to its empty-display value
            // rather than to a hard-coded string.
            txtOk566QualEmpName.Text = txtOk566QualEmpName.NullText;
            txtOk566QualEmpFein.Text = txtOk566QualEmpFein.NullText;
            cboOk566DateEmpDd.Text = cboOk566DateEmpDd.NullText;
            cboOk566DateEmpMm.Text = cboOk566DateEmpMm.NullText;
            cboOk566DateEmpYy.Text = cboOk566DateEmpYy.NullText;
            cboOk566DateEmpToDd.Text = cboOk566DateEmpToDd.NullText;
            cboOk566DateEmpToMm.Text = cboOk566DateEmpToMm.NullText;
            cboOk566DateEmpToYy.Text = cboOk566DateEmpToYy.NullText;
            txtOk566AccProgramName.Text = txtOk566AccProgramName.NullText;
            cboOk566DateGradDd.Text = cboOk566DateGradDd.NullText;
            cboOk566DateGradMm.Text = cboOk566DateGradMm.NullText;
            cboOk566DateGradYy.Text = cboOk566DateGradYy.NullText;
            txtOk566LocationCity.Text = txtOk566LocationCity.NullText;
            txtOk566AccProgram.Text = txtOk566AccProgram.NullText;
            txtOk566DegCertCred.Text = txtOk566DegCertCred.NullText;
            txtOk566CreditTy.Text = txtOk566CreditTy.NullText;
            // -1 leaves the state combo with no selection at all, not on its blank first item.
            cboOk566LocationState.SelectedIndex = -1;

            // Runs last, so the error marks cleared by it are not set again by the value changes
            // above.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Puts each input's background back to white and clears its ErrorProvider message; an
        /// empty string passed to SetError removes the error icon. The whose-indicator combo is not
        /// touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtOk566QualEmpName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566QualEmpName, "");
            txtOk566QualEmpFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566QualEmpFein, "");
            cboOk566DateEmpMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpMm, "");
            cboOk566DateEmpDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpDd, "");
            cboOk566DateEmpYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpYy, "");
            cboOk566DateEmpToMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpToMm, "");
            cboOk566DateEmpToDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpToDd, "");
            cboOk566DateEmpToYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateEmpToYy, "");
            txtOk566AccProgramName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566AccProgramName, "");
            cboOk566DateGradMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateGradMm, "");
            cboOk566DateGradDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateGradDd, "");
            cboOk566DateGradYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566DateGradYy, "");
            txtOk566LocationCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566LocationCity, "");
            txtOk566AccProgram.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566AccProgram, "");
            txtOk566DegCertCred.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566DegCertCred, "");
            txtOk566CreditTy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.txtOk566CreditTy, "");
            cboOk566LocationState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOK566.SetError(this.cboOk566LocationState, "");

            // Clearing the error flag after every mark is removed keeps the flag in line with the
            // now error-free controls.
            mblnErrFlag = false;

            // The screen is left with mblnIsBlockValidation true after every reset; other code in
            // the class reads this flag.
            mblnIsBlockValidation = true;
        }
    }
}
