/*
 * Builds a WinForms input screen for OK 564 entries. The constructor creates the designer controls
 * and attaches a generated context menu. It then adds Save and Cancel buttons inside gbxInputs and
 * a column of Add, Edit and Delete buttons beside the summary grid. Next it fills the combo lists,
 * loads stored values and the summary, and hooks shared enter, leave, wheel and dropdown handlers
 * onto the inputs. IntializeControls fills the year and state lists and builds the primary and
 * spouse choices for the whose-indicator combo from the customer rows. It also disables Add once
 * more than two rows are stored. ClearInputScreen returns every input to its null text and resets
 * the error messages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX564 : UserControl
    {
        private int mintRecordID;
        /// <summary>
        /// Scratch table that each XMLFormConnect query in IntializeControls reassigns. After that
        /// method it holds the last result: the spouse row set when filing jointly, otherwise the
        /// primary row set.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Windows.Forms.ErrorProvider errproSTOKCapGnLoss;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOK561CapGnLoss;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564QualEmpFein;
        private System.Windows.Forms.Label lblHeadingPart3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564CollUniQualPgm;
        private System.Windows.Forms.Label lblOK564CollUniQualPgm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564CollUniLoc;
        private System.Windows.Forms.Label lblOK564CollUniLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564CollUniName;
        private System.Windows.Forms.Label lblOK564CollUniName;
        private System.Windows.Forms.Label lblHeadingPart2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOK564UnuseCarryCdt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblOK564QualEmpinOK;
        private System.Windows.Forms.Label lblOK564CollUniGrad;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564QualEmpinOKmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564QualEmpinOKday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564QualEmpinOKyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564CollUniGradDay;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564CollUniGradMon;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564CollUniGradYear;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOK564QualEmpFein;
        private System.Windows.Forms.Label lblOK564QualEmpName;
        private System.Windows.Forms.Label lblHeadingPart1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564QualEmpName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOK564UnuseCarryCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOK564CdtEmpTax;
        private System.Windows.Forms.Label lblOK567AHead;
        private System.Windows.Forms.DataGridView dgvOK564Summ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk564UnuseCryCdtYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk564CollUniLocState;
        private System.Windows.Forms.Label lblOK564CdtEmpTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_564_aerospace_secID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OK564Fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn OK564Total;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOK564DegreeLevel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk564EmpinOkToMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk564EmpinOkToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk564EmpinOkToYear;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk564ProfEngiLicNum;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOK564WhoseInd;
        private System.Windows.Forms.Label lblMnM1UeWhoseInd;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string mstrAction = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Filing status taken from the first row of ind_filing_status. It stays empty when that
        /// table has no rows, and only the exact lowercase value "joint" adds the spouse choice.
        /// </summary>
        private string strMnFilingStatus = "";
        /// <summary>
        /// Primary customer's display text: first name, middle initial and last name joined by
        /// single spaces, with the SSN in square brackets unless the ITIN indicator is "1". It
        /// stays empty when no primary row exists.
        /// </summary>
        private string mstrPriNameandSSN = "";
        /// <summary>
        /// Spouse display text, built the same way as the primary one. It is filled only when the
        /// filing status is "joint".
        /// </summary>
        private string mstrSpouseNameandSSN = "";
        private System.ComponentModel.IContainer components = null;

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Order matters here. InitializeComponent must come first because every later step reads
        /// designer controls, and the Add button must already be in Controls before
        /// IntializeControls looks it up by name.
        /// </summary>
        public ZALMEVEX564()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call

            ApplyTheme();
            // Stores this control's name in BraneNo.gstrControlName before the context menu is
            // generated.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntMnustOK560 = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = cntMnustOK560.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Menu items are looked up by key, so each of these keys must exist in the generated
            // menu. A missing key gives null from the indexer, and the += would then throw. Only
            // the scratch pad item is treated as optional and is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //-- Cancel button
            Infragistics.Win.Misc.UltraButton cmdCancel = cntMnustOK560.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel at the bottom-right corner of gbxInputs, inset 15 pixels from both
            // edges. For example, a 600 by 300 box and a 75 by 23 button give the point (510,
            // 262).
            cmdCancel.Location = new System.Drawing.Point((this.gbxInputs.Width - cmdCancel.Width) - 15, this.gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            this.gbxInputs.Controls.Add(cmdCancel);
            //'--Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = cntMnustOK560.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel must be positioned
            // first. With the numbers above and a 75-wide Save button, Save lands at x = 510 - 75
            // - 20 = 415.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Tab order puts Save directly after txtOK564UnuseCarryCdt.
            cmdSave.TabIndex = txtOK564UnuseCarryCdt.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            //'To Add Button
            Infragistics.Win.Misc.UltraButton cmdOK564Add = new Infragistics.Win.Misc.UltraButton();
            cmdOK564Add = cntMnustOK560.GenerateAddButton();
            cmdOK564Add.Click += new System.EventHandler(this.cmdOK564Add_Click);
            cmdOK564Add.Name = "cmdOK564Add";
            // Add, Edit and Delete take the three tab stops after the summary grid. They are added
            // to this control itself, not to gbxInputs, and this.Controls is where
            // IntializeControls later finds Add.
            cmdOK564Add.TabIndex = dgvOK564Summ.TabIndex + 1;
            this.Controls.Add(cmdOK564Add);

            //'To Edit Button
            Infragistics.Win.Misc.UltraButton cmdOK564Edit = new Infragistics.Win.Misc.UltraButton();
            cmdOK564Edit = cntMnustOK560.GenerateEditButton();
            cmdOK564Edit.Click += new System.EventHandler(this.cmdOK564Edit_Click);
            cmdOK564Edit.Name = "cmdOK564Edit";
            cmdOK564Edit.TabIndex = dgvOK564Summ.TabIndex + 2;
            this.Controls.Add(cmdOK564Edit);

            //'To Delete Button
            Infragistics.Win.Misc.UltraButton cmdOK564Delete = new Infragistics.Win.Misc.UltraButton();
            cmdOK564Delete = cntMnustOK560.GenerateDeleteButton();
            cmdOK564Delete.Click += new System.EventHandler(this.cmdOK564Delete_Click);
            cmdOK564Delete.Name = "cmdOK564Delete";
            cmdOK564Delete.TabIndex = dgvOK564Summ.TabIndex + 3;
            this.Controls.Add(cmdOK564Delete);

            // The three buttons form a column 10 pixels to the right of the grid.
            int iLocX = dgvOK564Summ.Location.X + dgvOK564Summ.Width + 10;
            // The grid height left over after the three buttons is split into four equal gaps: one
            // above each button and one below the last. Integer division drops any remainder. For
            // example, a grid 150 high with 30-pixel buttons leaves 60, so each gap is 15 and the
            // buttons start at grid top +15, +60 and +105.
            int iBtnHt = dgvOK564Summ.Height - cmdOK564Add.Height - cmdOK564Edit.Height - cmdOK564Delete.Height;
            int iBtnYSpc = iBtnHt / 4;
            int iLocY = dgvOK564Summ.Location.Y;
            iLocY = iLocY + iBtnYSpc;
            cmdOK564Add.Location = new System.Drawing.Point(iLocX, iLocY);
            iLocY = iLocY + cmdOK564Add.Height + iBtnYSpc;
            cmdOK564Edit.Location = new System.Drawing.Point(iLocX, iLocY);
            iLocY = iLocY + cmdOK564Edit.Height + iBtnYSpc;
            cmdOK564Delete.Location = new System.Drawing.Point(iLocX, iLocY);
            
            // IntializeControls has to follow the button creation because it fetches cmdOK564Add
            // from this.Controls by name and would get null otherwise. It also fills the combo
            // lists before LoadStoredValues and Reload564Summary run.
            IntializeControls();
            LoadStoredValues();
            Reload564Summary();

            //-- Adding event handlers for backing up on enter and restoring back on leave if the value is invalid.
            cboOK564WhoseInd.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Each date and indicator combo gets the same five handlers: the enter and
            // leave-verify pair, mouse wheel, and the dropdown open and close pair.
            cboOK564WhoseInd.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564WhoseInd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564WhoseInd.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOK564WhoseInd.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The employer name box uses the text-box enter and leave pair, plus a KeyDown handler
            // that it shares with the two masked amount boxes.
            txtOK564QualEmpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOK564QualEmpName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOK564QualEmpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboOK564QualEmpinOKmon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564QualEmpinOKmon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564QualEmpinOKmon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564QualEmpinOKmon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOK564QualEmpinOKmon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOK564QualEmpinOKday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564QualEmpinOKday.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564QualEmpinOKday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564QualEmpinOKday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOK564QualEmpinOKday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOK564QualEmpinOKyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564QualEmpinOKyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564QualEmpinOKyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564QualEmpinOKyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOK564QualEmpinOKyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOk564EmpinOkToMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk564EmpinOkToMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk564EmpinOkToMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOk564EmpinOkToMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOk564EmpinOkToMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOk564EmpinOkToDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk564EmpinOkToDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk564EmpinOkToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOk564EmpinOkToDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOk564EmpinOkToDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOk564EmpinOkToYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOk564EmpinOkToYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOk564EmpinOkToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOk564EmpinOkToYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOk564EmpinOkToYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOK564CollUniGradMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564CollUniGradMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564CollUniGradMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564CollUniGradMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOK564CollUniGradMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboOK564CollUniGradDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564CollUniGradDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564CollUniGradDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564CollUniGradDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboOK564CollUniGradDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboOK564CollUniGradYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOK564CollUniGradYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboOK564CollUniGradYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOK564CollUniGradYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboOK564CollUniGradYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // The masked amount boxes use the masked-edit versions of the enter and leave handlers
            // instead of the text-box ones.
            txtOK564CdtEmpTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOK564CdtEmpTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOK564CdtEmpTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOK564UnuseCarryCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOK564UnuseCarryCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOK564UnuseCarryCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboOk564CollUniLocState.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The state combo is the only combo wired to AfterInfraComboLeave rather than
            // AfterInfraComboLeaveVerify.
            cboOk564CollUniLocState.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOk564CollUniLocState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboOk564CollUniLocState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboOk564CollUniLocState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Double-clicking either amount box calls fnScratchPadValue.
            txtOK564CdtEmpTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOK564UnuseCarryCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Cleanup is routed through the Disposed event to ZALMEVEX564_Disposed.
            this.Disposed += ZALMEVEX564_Disposed;

            // Double-clicking the summary grid runs the same handler as the Edit button.
            dgvOK564Summ.DoubleClick += new System.EventHandler(cmdOK564Edit_Click);
        }
        #endregion

        #region " Private Methods "
        #region "InitializColtrols"
        /// <summary>
        /// Fills the year, state and whose-indicator lists and sizes that combo's dropdown. It must
        /// run after cmdOK564Add has been added to this.Controls.
        /// </summary>
        private void IntializeControls()
        {
            //'Populating years for the given number of years
            cboOK564QualEmpinOKyear.Items.Add("");
            // Each year list begins with a blank entry, so a year can be left unselected.
            cboOK564CollUniGradYear.Items.Add("");
            cboOk564EmpinOkToYear.Items.Add("");
            int iTaxyear = BraneNo.TaxYear;
            // Years are added newest first, from BraneNo.TaxYear down to 2009 inclusive. With a
            // tax year three above 2009, each list holds the blank plus four years. A tax year
            // below 2009 leaves only the blank.
            while (iTaxyear >= 2009)
            {
                cboOK564QualEmpinOKyear.Items.Add(iTaxyear.ToString());
                cboOK564CollUniGradYear.Items.Add(iTaxyear.ToString());
                cboOk564EmpinOkToYear.Items.Add(iTaxyear.ToString());
                iTaxyear--;
            }

            //'Address State

            cboOk564CollUniLocState.Items.Clear();
            // Items.Clear drops any earlier entries before the blank is added, so states are not
            // listed twice if this runs again.
            cboOk564CollUniLocState.Items.Add("");

            DataTable dtStateData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i  <= dtStateData.Rows.Count - 1; i++)
            {
                // State abbreviations are upper-cased as they are added.
                cboOk564CollUniLocState.Items.Add(dtStateData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            dtResData = XMLFormConnect.XMLQuery("select ok_564_aerospace_secID from ok_564_aerospace_sec");
            // Add is disabled once more than two stored rows exist. With zero, one or two rows it
            // stays enabled.
            if  (dtResData.Rows.Count > 2)
            {
                  // The button is found by name in this.Controls, where the constructor added it.
                  Control withBlock1 = this.Controls["cmdOK564Add"];
                withBlock1.Enabled = false;
            }

            // The label text and the tooltip of txtOK564CdtEmpTax both go through
            // BraneNo.JALVOTIXTaxYearLabel.
            lblOK564CdtEmpTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblOK564CdtEmpTax.Text);
             ttmOK561CapGnLoss.SetUltraToolTip(txtOK564CdtEmpTax, BraneNo.JALVOTIXTaxYearLabel(ttmOK561CapGnLoss.GetUltraToolTip(txtOK564CdtEmpTax)));
            // The right-side button's Tag is one string of five parts joined by (char)35: the
            // screen name, a caption with the current tax year, the table queried above, a column
            // name, and a fixed code.
            txtOK564CdtEmpTax.ButtonsRight[0].Tag = ("OK 564" + (char)(35) + "Credit for Employment during Tax Year " + BraneNo.TaxYear.ToString() + "." + (char)(35) + "ok_564_aerospace_sec" + (char)(35) + "ok_564_cdt_emp_tax" +(char)(35)+ "1001");

            //-- For changed deleted SSN Validation
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row is read. With no rows the status stays empty, which the checks
            // below treat as not joint.
            if (dtResData.Rows.Count > 0)
            {
                strMnFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            string strChangedDeleted = "";
            dtResData = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer" + " " + "where relation='P'");
            // Without a primary row the name stays empty, and the combo below then shows only the
            // "P - " prefix.
            if (dtResData.Rows.Count > 0)
            {
                mstrPriNameandSSN = dtResData.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtResData.Rows[0]["last_name"].ToString();
                strChangedDeleted = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // Any indicator other than "1", including empty, appends the bracketed SSN. For
                // example, first name A, empty middle initial, last name C and SSN N give "A
                // C[N]". The double space survives the later Trim because Trim only touches the
                // ends.
                if (strChangedDeleted != "1")
                {
                    mstrPriNameandSSN += "[";
                    mstrPriNameandSSN += dtResData.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN += "]";
                }
            }

            // The spouse row is read only for joint filers. Otherwise mstrSpouseNameandSSN keeps
            // its empty value.
            if (strMnFilingStatus == "joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer" + " " + "where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dtResData.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResData.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtResData.Rows[0]["last_name"].ToString();
                    // strChangedDeleted is reused here and now holds the spouse's indicator.
                    strChangedDeleted = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (strChangedDeleted != "1")
                    {
                        mstrSpouseNameandSSN += "[";
                        mstrSpouseNameandSSN += dtResData.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN += "]";
                    }
                }
            }

            // The list is cleared before adding, so it never holds duplicates. Each item's data
            // value is "0" for the primary and "1" for the spouse. The display text is the
            // upper-cased, trimmed name after a "P - " or "S - " prefix.
            cboOK564WhoseInd.Items.Clear();
            if (strMnFilingStatus == "joint")
            {
                cboOK564WhoseInd.Items.Add((object) "0", "P - " + mstrPriNameandSSN.ToString().ToUpper().Trim());
                cboOK564WhoseInd.Items.Add((object) "1", "S - " + mstrSpouseNameandSSN.ToString().ToUpper().Trim());
            }
            else
            {
                cboOK564WhoseInd.Items.Add((object) "0", "P - " + mstrPriNameandSSN.ToString().ToUpper().Trim());
            }

            // Set dropdown width to fit text
            int intLength = cboOK564WhoseInd.Items[0].ToString().Length;
            // Items[0] always exists because both branches add the primary entry. The loop keeps
            // the greatest string length found among the items.
            for (int i = 1; i < cboOK564WhoseInd.Items.Count; i++)
            {
                int intCmbTextLength = cboOK564WhoseInd.Items[i].ToString().Length;
                if (intCmbTextLength>intLength) intLength = intCmbTextLength;
            }
            // The dropdown gets ten pixels per character of the longest item. For example, 32
            // characters give a width of 320.
            cboOK564WhoseInd.DropDownListWidth = intLength*10;
        }
        #endregion

        #region "InputScreenClearing "
        /// <summary>
        /// Selects the first (primary) whose-indicator entry and sets every text box and combo back
        /// to its NullText. Error messages are reset last.
        /// </summary>
        private void ClearInputScreen()
        {
            //-- Clear All Control (Cambo,Textbox etc) value ...Restore Null Text
            cboOK564WhoseInd.SelectedIndex = 0;
            txtOK564QualEmpName.Text = txtOK564QualEmpName.NullText;
            txtOK564QualEmpFein.Text = txtOK564QualEmpFein.NullText;
            cboOK564QualEmpinOKday.Text = cboOK564QualEmpinOKday.NullText;
            cboOK564QualEmpinOKmon.Text = cboOK564QualEmpinOKmon.NullText;
            cboOK564QualEmpinOKyear.Text = cboOK564QualEmpinOKyear.NullText;
            cboOk564EmpinOkToDay.Text = cboOk564EmpinOkToDay.NullText;
            cboOk564EmpinOkToMon.Text = cboOk564EmpinOkToMon.NullText;
            cboOk564EmpinOkToYear.Text = cboOk564EmpinOkToYear.NullText;
            txtOK564CollUniName.Text = txtOK564CollUniName.NullText;
            cboOK564CollUniGradDay.Text = cboOK564CollUniGradDay.NullText;
            cboOK564CollUniGradMon.Text = cboOK564CollUniGradMon.NullText;
            cboOK564CollUniGradYear.Text = cboOK564CollUniGradYear.NullText;
            txtOK564CollUniLoc.Text = txtOK564CollUniLoc.NullText;
            cboOk564CollUniLocState.Text = cboOk564CollUniLocState.NullText;
            txtOK564CollUniQualPgm.Text = txtOK564CollUniQualPgm.NullText;
            txtOK564DegreeLevel.Text = txtOK564DegreeLevel.NullText;
            txtOk564ProfEngiLicNum.Text = txtOk564ProfEngiLicNum.NullText;

            txtOK564CdtEmpTax.Text = txtOK564CdtEmpTax.NullText;
            txtOK564UnuseCarryCdt.Text = txtOK564UnuseCarryCdt.NullText;
            txtOk564UnuseCryCdtYear.Text = txtOk564UnuseCryCdtYear.NullText;
            // After the text is reset, SelectedIndex = -1 also removes the state combo's item
            // selection.
            cboOk564CollUniLocState.SelectedIndex = -1;

            // Error indicators are cleared only after the values they refer to have been reset.
            ResetAllErrProMsgs();
        }
        #endregion
        #endregion

    }
}
