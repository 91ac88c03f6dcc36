/*
 * Edits one row of the wi_sch_vc_trans_crdt data, which holds an eligible person, a recipient, an
 * identifying number, a transferred amount and one or two approval dates, scoped by mstrTag
 * ("PART3" or any other value). The constructor builds the controls, fills the combos, loads the
 * row when editing and then wires the focus and leave handlers, with validation blocked until that
 * wiring is finished. Leaving a control runs ValidateInputs for that control's name. Saving runs
 * ValidateInputs("ALL"); on ADD it inserts a row to get an ID and switches to EDIT, and it then
 * issues one update built from every control. The shared mblnErrFlag carries the validation result
 * to the save, scratch pad and closing paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// WinForms dialog for one transfer record; the caller passes the action ("ADD" or "EDIT"), the
    /// record ID and the part tag. Everything is driven by events on the controls declared below.
    /// </summary>
    public class frmSTWIScheduleVCPage3Part4 : Form
    {
        #region form controls

        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Outer group box. Its direct children include the recipient, identifying number, amount
        /// and date controls, and also gbxPerson, so gbxInputs.Controls["txtwischvcrecpfname"]
        /// finds the recipient box by name.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Amount box. Its designer mask is "{double:11.2}" and its NullText is "0.00"; it is the
        /// only control whose mask contains "double", so the zero and blank handling in the masked
        /// enter and leave handlers applies only here.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwischvctransamt;
        /// <summary>
        /// Identifying number. The designer mask is nine "n" places, and ValidateInputs rejects any
        /// trimmed text shorter than nine characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIidentifynum;
        private System.Windows.Forms.Label lblGaNumHospiBed;
        /// <summary>
        /// Holds the six eligible-person controls. ShowReceipentDetails enables or disables it, and
        /// ValidateInputs checks those six fields only while it is enabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPerson;
        private System.Windows.Forms.Label lblwischvceliper;
        private System.Windows.Forms.Label lblwischvcfname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvclname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvccity;
        private System.Windows.Forms.Label lblwischvclname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvcstate;
        private System.Windows.Forms.Label lblwischvczip;
        private System.Windows.Forms.Label lblwischvcstate;
        private System.Windows.Forms.Label lblwischvccity;
        private System.Windows.Forms.Label lblwischvcaddrs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcaddrs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcfname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwischvczip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcrecplname;
        private System.Windows.Forms.Label lblwischvcrecplname;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvccorpyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvccorpday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvccorpmon;
        private System.Windows.Forms.Label lblwischvccorpdate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvcmangyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvcmangday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvcmangmon;
        private System.Windows.Forms.Label lblwischvcmangdate;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwischvcrecpzip;
        private System.Windows.Forms.Label lblwischvcrepper;
        private System.Windows.Forms.Label lblwischvctransamt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcrecpfname;
        private System.Windows.Forms.Label lblwischvcrecpfname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcrecpaddrs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtwischvcrecpcity;
        private System.Windows.Forms.Label lblwischvcrecpaddrs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowischvcrecpstate;
        private System.Windows.Forms.Label lblwischvcrecpcity;
        private System.Windows.Forms.Label lblwischvcrecpzip;
        private System.Windows.Forms.Label lblwischvcrecpstate;
        /// <summary>
        /// Shows the per-control error icons. Each check first sets its control's message to "" and
        /// then sets it again with the failing message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproWISchVC1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;

        #endregion

        #region create form specific variables

        /// <summary>
        /// Validation result. ValidateInputs clears it at the start of every call and sets it on
        /// any failed check, and ResetAllErrProMsgs also clears it. Save, scratch pad and
        /// FormClosing read it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the three LeaveVerify handlers skip ValidateInputs. This keeps Leave events
        /// raised while the form fills or clears itself from marking fields as errors.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only after a successful save and just before Close, so FormClosing skips its cleanup
        /// branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set true when loading the stored row throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false; // Flag to check whether dropdown list is shown or not.
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Either "ADD" or "EDIT". After the first successful insert, VerifyAndSaveCustomerInfo
        /// changes it to "EDIT", so later saves in the same session update that row instead of
        /// inserting another one.
        /// </summary>
        private string mstrAction = "";
        private string mstrSchTType = "";
        /// <summary>
        /// Part selector. "PART3" enables the manager date and the Part III heading, and any other
        /// value is treated as the other part. It is also written to and filtered on
        /// wi_sch_vc_type.
        /// </summary>
        private string mstrTag = "";
        /// <summary>
        /// Row key used in the where clauses. In ADD mode it is replaced with the ID returned by
        /// the insert, and it is passed to the scratch pad form.
        /// </summary>
        private string mstrRecordID = "";

        private string strQueryClause = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Last query result. LoadStoredValues puts the loaded row here, and the ADD branch of the
        /// save overwrites it with the insert result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button built by the context-menu
        /// helper before the button is placed on the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region create new entry form
        /// <summary>
        /// default constructor
        /// (to create new entry)
        /// </summary>
        public frmSTWIScheduleVCPage3Part4(string Action, string RecordID, string Type, string Tag, string HeaderText)
        {
            // Must run first, because every later step reads or wires controls that this call
            // creates.
            InitializeComponent();
            // Applied after InitializeComponent so the themed colours overwrite the designer
            // colours.
            ApplyTheme();
            txtwischvcfname.Focus();
            this.Icon = PribeNia.ShowIcon;
            // Records the form's Name for the error dialogs shown by the catch blocks.
            // InitializeComponent sets that Name to "frmSTWIScheduleVCPg3_4", not to the class
            // name.
            BraneNo.gstrControlName = this.Name;
            // Blocks leave-time validation while the combos are filled and the values are loaded;
            // the flag is released at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchTType = Type;
            mstrTag = Tag;


            //Add the JALVOTIX Custom Context Menu at run time
            JALVOTIXFedContextMenu objJalvotixLtmiContextMenu = new JALVOTIXFedContextMenu();
            // Builds the shared context menu. The three items looked up by key below must exist in
            // it; only the scratch pad item is optional and is checked with ContainsKey.
            ContextMenuStrip objJALVOTIXContextMenu = objJalvotixLtmiContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Add Save Button
            cmdSave = objJalvotixLtmiContextMenu.GenerateSaveButton();
            // Places the save button 40 px in from the right edge and 50 px up from the bottom
            // edge of the form's outer size. For example, a 680×600 form and a 75×23 button give
            // (565, 527).
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Gives the save button the tab index after the last corp date combo, whose designer
            // index is 100, so the button gets 101.
            cmdSave.TabIndex = cbowischvccorpyear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            //Add Escape Button
            Button cmdEscp = objJalvotixLtmiContextMenu.GenerateEscapeButton();
            // The escape button is added to the form and then made the CancelButton, so pressing
            // Escape clicks it and runs EscapeKeyPress, which disposes the form without saving.
            this.Controls.Add(cmdEscp);
            cmdEscp.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscp;

            //First Intialize Controls in the form
            IntializeControls();
            //Load Stored Values in to Controls
            LoadStoredValues();

            #region event initialization

            //Add event handler for Infragistics TextBoxes
            txtwischvcfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Each text editor gets the same trio of handlers: highlight on enter, validation by
            // control name on leave, and Up/Down arrows turned into Shift+Tab/Tab.
            txtwischvcfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcfname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvclname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvclname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvclname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcaddrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcaddrs.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcaddrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvccity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvccity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvccity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Add event handler for Infragistics ComboBoxes


            cbowischvcstate.Enter += new EventHandler(AfterInfraComboEnter);
            // The state combo's Leave validates its selection, and MouseWheel may move focus away
            // from it. The two drop-down events set and clear the single flag that ComboMouseWheel
            // reads.
            cbowischvcstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Add event handler for Infragistics Masked TextBoxes
            txtwischvczip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // For the zip box, leaving also runs the zip lookup before validation (see
            // AfterMaskedTextBoxLeaveVerify).
            txtwischvczip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvczip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpfname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecplname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecplname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecplname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpaddrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpaddrs.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpaddrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpcity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpcity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpcity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);





            cbowischvcrecpstate.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcrecpstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcrecpstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcrecpstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcrecpstate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Add event handler for Infragistics Masked TextBoxes
            txtwischvcrecpzip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Same zip handling for the recipient, whose lookup fills the recipient city and
            // state.
            txtwischvcrecpzip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvcrecpzip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Add event handler for Infragistics ComboBoxes
            //for Investment Fund Manager Approval Date
            cbowischvcmangmon.Enter += new EventHandler(AfterInfraComboEnter);
            // The manager date combos are wired for every part. For non-PART3 records
            // ShowPart3Date disables them, and ValidateInputs skips them.
            cbowischvcmangmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcmangmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvcmangday.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcmangday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcmangday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvcmangyear.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcmangyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcmangyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //for Wisconsin Economic Development Corp Approval Date
            cbowischvccorpmon.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvccorpmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvccorpday.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvccorpday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvccorpyear.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvccorpyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Add event handler for Infragistics Masked TextBoxes

            txtWIidentifynum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The identifying number goes through the masked handlers; it has no "double" mask and
            // is not a zip box, so it only gets highlighting and validation.
            txtWIidentifynum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIidentifynum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvctransamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwischvctransamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvctransamt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount opens the scratch pad, but only when the amount box
            // carries exactly one right-side button keyed "SCRATCH".
            txtwischvctransamt.DoubleClick += new EventHandler(fnScratchPadValue);
            //Add Form Handler
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTWISchTAdjAsset_FormClosing);


            #endregion
            // Validation is unblocked only now, after IntializeControls, LoadStoredValues and all
            // handler wiring have run, so no field is flagged before the user has touched it.
            mblnIsBlockValidation = false;
        }


        /// <summary>
        /// This routine intializes any control on the form
        /// </summary>
        private void IntializeControls()
        {

            // The blank first item matters because ValidateInputs treats SelectedIndex 0, the
            // blank, and -1, no match, as nothing chosen.
            cbowischvcstate.Items.Add("");
            cbowischvcrecpstate.Items.Add("");

            // Loads the state abbreviations once and reuses each row for both the eligible-person
            // and recipient state lists.
            DataTable res = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < res.Rows.Count; i++)
            {

                // Upper-cased so that state values assigned from stored rows or from the zip
                // lookup match the item text.
                cbowischvcstate.Items.Add(res.Rows[i]["state_abbr"].ToString().ToUpper());
                cbowischvcrecpstate.Items.Add(res.Rows[i]["state_abbr"].ToString().ToUpper());


            }

            cbowischvcmangmon.Items.Add("");
            // Months are added as two-digit strings: format "0#" turns 5 into "05" and 12 into
            // "12". This matches the two-digit values stored in the _mon columns.
            for (int i = 1; i < 13; i++)
            {
                cbowischvcmangmon.Items.Add(i.ToString("0#"));
            }

            cbowischvcmangday.Items.Add("");
            // Days 1–31 are offered for every month. Whether a day exists in the chosen month is
            // left to the BraneNo.IsValidDate cross-check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cbowischvcmangday.Items.Add(i.ToString("0#"));
            }

            cbowischvcmangyear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1999 and are added as int items, not
            // strings. After the blank item there are TaxYear − 1998 year entries.
            for (int i = BraneNo.TaxYear; i >= 1999; i--)
            {
                cbowischvcmangyear.Items.Add(i);
            }

            cbowischvccorpmon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cbowischvccorpmon.Items.Add(i.ToString("0#"));
            }

            cbowischvccorpday.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cbowischvccorpday.Items.Add(i.ToString("0#"));
            }

            cbowischvccorpyear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1999; i--)
            {
                cbowischvccorpyear.Items.Add(i);
            }
            // Enables or disables the manager date for the current part once its combos are
            // filled.
            ShowPart3Date();
            // Only "PART3" gets the Part III heading, and every other tag gets the Part IV
            // heading. The designer default text is the Part III one.
            if (mstrTag == "PART3")
                lblMainHead.Text = "Part III - Transfer Of Early Stage Seed Investment Credit                                                                                          Schedule VC";
            else
                lblMainHead.Text = "Part IV: Transfer of Angel Investment Credit                                                                                                       Schedule VC";
            // Runs last, so the group enabling and the initial focus it sets are not overridden by
            // the steps above.
            ShowReceipentDetails();
        }

        /// <summary>
        /// Blanks every input by assigning each control its NullText. The amount NullText is "0.00"
        /// and the others are "" in the designer. It then clears all error marks through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear Text boxes
            txtwischvcfname.Text = txtwischvcfname.NullText;
            txtwischvclname.Text = txtwischvclname.NullText;
            txtwischvcaddrs.Text = txtwischvcaddrs.NullText;
            txtwischvccity.Text = txtwischvccity.NullText;
            cbowischvcstate.Value = cbowischvcstate.NullText;
            txtwischvczip.Text = txtwischvczip.NullText;

            txtwischvcrecpfname.Text = txtwischvcrecpfname.NullText;
            txtwischvcrecplname.Text = txtwischvcrecplname.NullText;
            txtwischvcrecpaddrs.Text = txtwischvcrecpaddrs.NullText;
            txtwischvcrecpcity.Text = txtwischvcrecpcity.NullText;
            cbowischvcrecpstate.Value = cbowischvcrecpstate.NullText;
            txtwischvcrecpzip.Text = txtwischvcrecpzip.NullText;

            txtwischvctransamt.Text = txtwischvctransamt.NullText;


            //Clear comboboxes
            cbowischvcmangmon.Value = cbowischvcmangmon.NullText;
            cbowischvcmangday.Value = cbowischvcmangday.NullText;
            cbowischvcmangyear.Value = cbowischvcmangyear.NullText;

            cbowischvccorpmon.Value = cbowischvccorpmon.NullText;
            cbowischvccorpday.Value = cbowischvccorpday.NullText;
            cbowischvccorpyear.Value = cbowischvccorpyear.NullText;



            txtWIidentifynum.Text = txtWIidentifynum.NullText;
            // Returns the amount box to its editable white state.
            txtwischvctransamt.Appearance.BackColor = System.Drawing.Color.White;
            txtwischvctransamt.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        void ShowPart3Date()
        {
            // Only PART3 records use the manager approval date; for other parts its label and
            // three combos are disabled.
            if (mstrTag == "PART3")
            {
                lblwischvcmangdate.Enabled = true;
                cbowischvcmangmon.Enabled = true;
                cbowischvcmangday.Enabled = true;
                cbowischvcmangyear.Enabled = true;
            }
            else
            {

                lblwischvcmangdate.Enabled = false;
                cbowischvcmangmon.Enabled = false;
                cbowischvcmangday.Enabled = false;
                cbowischvcmangyear.Enabled = false;
            }
        }

        /// <summary>
        /// Decides whether the eligible-person group is editable, and moves focus to the first
        /// field that can be typed into.
        /// </summary>
        void ShowReceipentDetails()
        {
            string strSequenceID = "";

            // Reads the rows that already exist for this part's type; below, only the row count is
            // used.
            string strQueryClause1 = "select wi_sch_vc_trans_crdtID,wi_sch_vc_fname,wi_sch_vc_corp_mon,wi_sch_vc_corp_day,wi_sch_vc_corp_year,wi_sch_vc_transamt,wi_sch_vc_type from wi_sch_vc_trans_crdt ORDER BY wi_sch_vc_trans_crdtID where wi_sch_vc_type = '" + mstrTag.ToString() + "'";

            DataTable crec = XMLFormConnect.XMLQuery(strQueryClause1);

            if (dtResData.Rows.Count > 0)
            {
                strSequenceID = dtResData.Rows[0]["wi_sch_vc_trans_crdtID"].ToString();
            }

            // For a new record, the person fields are unlocked only when no row of this type
            // exists yet. Otherwise the group is disabled and typing starts at the recipient first
            // name.
            if (mstrAction == "ADD")
            {
                if (crec.Rows.Count > 0)
                {
                    gbxPerson.Enabled = false;
                    // Controls[name] searches only direct children. The recipient first name is a
                    // direct child of gbxInputs, and the person first name is a direct child of
                    // gbxPerson.
                    gbxInputs.Controls["txtwischvcrecpfname"].Focus();
                }
                else
                {
                    gbxPerson.Enabled = true;
                    gbxPerson.Controls["txtwischvcfname"].Focus();
                }

            }
            // For an existing record, the person group is locked whenever BraneNo.FormatInt turns
            // the record ID into a value above zero. Because ValidateInputs skips a disabled
            // group, those six fields then go unchecked.
            if (mstrAction == "EDIT")
            {
                int nSequenceID = BraneNo.FormatInt(mstrRecordID);
                if (nSequenceID > 0)
                {
                    gbxPerson.Enabled = false;
                    gbxInputs.Controls["txtwischvcrecpfname"].Focus();
                }
                else
                {
                    gbxPerson.Enabled = true;
                    gbxPerson.Controls["txtwischvcfname"].Focus();
                }
            }

        }

        /// <summary>
        /// This routine reset all the error icons
        /// Resets All the error providers with empty string and 
        /// all UItraTextBoxes with white back color.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks leave-time validation before the colours and
            // messages are reset.
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Reset All Error Providers
            txtwischvcfname.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcfname, "");

            txtwischvclname.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvclname, "");

            txtwischvcaddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcaddrs, "");

            txtwischvccity.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvccity, "");

            cbowischvcstate.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(cbowischvcstate, "");

            txtwischvczip.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvczip, "");

            txtwischvcrecpfname.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcrecpfname, "");

            txtwischvcrecplname.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcrecplname, "");

            txtwischvcrecpaddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcrecpaddrs, "");

            txtwischvcrecpcity.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcrecpcity, "");

            cbowischvcrecpstate.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(cbowischvcrecpstate, "");

            txtwischvcrecpzip.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtwischvcrecpzip, "");

            txtWIidentifynum.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchVC1.SetError(txtWIidentifynum, "");


        }
        /// <summary>
        /// This routine Fills the storedinfo if any 
        /// otherwise clear the values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears the screen first, so ADD mode always starts blank and a Reset in ADD mode
            // blanks the form.
            ClearInputScreen();
            // Only EDIT reads stored data; the record is found by both its ID and the part tag.
            if (mstrAction == "EDIT")
            {
                // Names the step for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchDMK1";
                try
                {
                    #region wi_sch_vc_trans_crdt

                    // The query is assembled in three pieces: eligible-person columns, recipient
                    // columns with the identifier, then the amount and date columns with the where
                    // clause.
                    strSqlQuery = "select wi_sch_vc_fname,wi_sch_vc_lname,wi_sch_vc_addrs,wi_sch_vc_city,wi_sch_vc_state,wi_sch_vc_zip";
                    strSqlQuery += ",wi_sch_vc_recp_fname,wi_sch_vc_recp_lname,wi_sch_vc_recp_addrs,wi_sch_vc_recp_city,wi_sch_vc_recp_state,wi_sch_vc_recp_zip,wi_sch_vc_rec_ident";
                    strSqlQuery = strSqlQuery + ",wi_sch_vc_transamt,wi_sch_vc_mang_mon,wi_sch_vc_mang_day,wi_sch_vc_mang_year,wi_sch_vc_corp_mon,wi_sch_vc_corp_day,wi_sch_vc_corp_year from wi_sch_vc_trans_crdt where wi_sch_vc_trans_crdtID ='" + mstrRecordID + "' and wi_sch_vc_type = '" + mstrTag.ToString() + "'";

                    // The result stays in dtResData after loading.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // If no row matches, the controls keep the blank values set by
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        ///*00*////WISCHVCFNAME
                        txtwischvcfname.Text = dtResData.Rows[0]["wi_sch_vc_fname"].ToString();
                        ///*05*////WISCHVCLNAME
                        txtwischvclname.Text = dtResData.Rows[0]["wi_sch_vc_lname"].ToString();
                        ///*10*////WISCHVCADDRS
                        txtwischvcaddrs.Text = dtResData.Rows[0]["wi_sch_vc_addrs"].ToString();
                        ///*15*////WISCHVCCITY
                        txtwischvccity.Text = dtResData.Rows[0]["wi_sch_vc_city"].ToString();
                        ///*20*////WISCHVCSTATE
                        cbowischvcstate.Value = dtResData.Rows[0]["wi_sch_vc_state"].ToString();
                        ///*25*////WISCHVCZIP
                        txtwischvczip.Text = dtResData.Rows[0]["wi_sch_vc_zip"].ToString();


                        ///*30*////WISCHVCRPFNAME
                        txtwischvcrecpfname.Text = dtResData.Rows[0]["wi_sch_vc_recp_fname"].ToString();
                        ///*35*////WISCHVCRPLNAME
                        txtwischvcrecplname.Text = dtResData.Rows[0]["wi_sch_vc_recp_lname"].ToString();
                        ///*40*////WISCHVCRPADDRS
                        txtwischvcrecpaddrs.Text = dtResData.Rows[0]["wi_sch_vc_recp_addrs"].ToString();
                        ///*45*////WISCHVCRPCITY
                        txtwischvcrecpcity.Text = dtResData.Rows[0]["wi_sch_vc_recp_city"].ToString();
                        ///*50*////WISCHVCRPSTATE
                        cbowischvcrecpstate.Value = dtResData.Rows[0]["wi_sch_vc_recp_state"].ToString();
                        ///*55*////WISCHVCRPZIP
                        txtwischvcrecpzip.Text = dtResData.Rows[0]["wi_sch_vc_recp_zip"].ToString();

                        ///*60*///
                        cbowischvcmangmon.Value = dtResData.Rows[0]["wi_sch_vc_mang_mon"].ToString();
                        ///*65*///
                        cbowischvcmangday.Value = dtResData.Rows[0]["wi_sch_vc_mang_day"].ToString();
                        ///*70*///
                        cbowischvcmangyear.Value = dtResData.Rows[0]["wi_sch_vc_mang_year"].ToString();
                        ///*75*///
                        cbowischvccorpmon.Value = dtResData.Rows[0]["wi_sch_vc_corp_mon"].ToString();
                        ///*80*///
                        cbowischvccorpday.Value = dtResData.Rows[0]["wi_sch_vc_corp_day"].ToString();
                        ///*85*///
                        cbowischvccorpyear.Value = dtResData.Rows[0]["wi_sch_vc_corp_year"].ToString();

                        ///*90*////WISCHVCID1
                        txtWIidentifynum.Text = dtResData.Rows[0]["wi_sch_vc_rec_ident"].ToString();
                        ///*95*////WISCHVCTRANAMT
                        txtwischvctransamt.Text = dtResData.Rows[0]["wi_sch_vc_transamt"].ToString();

                    }
                    #endregion
                }
                catch (Exception e)
                {
                    // On a load failure, the flag is set, the dialog shows the control name, the
                    // region, XMLConnect.gstrFileName and the exception message, and the form is
                    // then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia ersub = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ersub.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Routine to handle the Reset Context Menu item non-visual panes
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Discards unsaved edits: EDIT reloads the stored row and ADD blanks the form.
            LoadStoredValues();
        }

        /// <summary>
        /// Routine to handle the Escape key - Closes the form
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Escape closes the form by disposing it, with no validation and no save.
            this.Dispose();
        }

        #endregion
        #region save customer information
        /// <summary>
        /// This routines takes care of 
        /// validating and (if success) saving the data.
        /// If not it returns to the appropriate control
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {


            // The save validates everything and writes the row. mblnErrFlag, set inside it by
            // ValidateInputs, decides whether the form closes.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close, so FormClosing sees a completed save and skips its unsaved
                // branch.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// This routine takes care of closing the 
        /// current form when the form closes
        /// </summary>
        private void frmSTWISchTAdjAsset_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs the unsaved-close branch: the global return flag is raised around Dispose, the
            // close is cancelled when errors are flagged, and the two global flags are lowered
            // again afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion
        #region verify And save data
        /// <summary>
        /// This routine takes care of verifying the 
        /// inputs and saving the data to memory and hard-disk.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" makes every check run, so the flag reflects the whole form rather than only
            // the last control that was left.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Sets a global flag before writing, then names the step for the error dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchVC1Info";
                try
                {
                    // ADD first creates a row for this part. The returned table's first row gives
                    // the new ID, which the update below then targets.
                    if (mstrAction == "ADD")
                    {

                        //Wi_sch_vc_trans_crdt Table's new sequence number
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_vc_trans_crdt where wi_sch_vc_type='" + mstrTag.ToString() + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["wi_sch_vc_trans_crdtID"].ToString();
                        }
                        // Switching to EDIT means a second save, for example a scratch pad save
                        // followed by the save button, updates this row instead of inserting
                        // another.
                        mstrAction = "EDIT";

                    }


                    #region Save into wi_sch_vc_trans_crdt Table

                    // The update assigns every column from the current control values. Names go
                    // through WIFormatNameNum, and the address and city go through the BraneNo
                    // formatters.
                    strQueryClause = "";
                    strQueryClause = "update wi_sch_vc_trans_crdt set";
                    //Eligible person First Name
                    strQueryClause = strQueryClause + " wi_sch_vc_fname='" + WIFormatNameNum(txtwischvcfname.Text) + "'";
                    //Eligible person Last Name
                    strQueryClause = strQueryClause + ",wi_sch_vc_lname='" + WIFormatNameNum(txtwischvclname.Text) + "'";
                    //Eligible person Address
                    strQueryClause = strQueryClause + ",wi_sch_vc_addrs='" + BraneNo.FormatAddress(txtwischvcaddrs.Text) + "'";
                    //Eligible person City
                    strQueryClause = strQueryClause + ",wi_sch_vc_city='" + BraneNo.FormatCity(txtwischvccity.Text) + "'";
                    //Eligible person State
                    strQueryClause = strQueryClause + ",wi_sch_vc_state='" + cbowischvcstate.Value.ToString() + "'";
                    //Eligible person ZipCode
                    strQueryClause = strQueryClause + ",wi_sch_vc_zip='" + txtwischvczip.Text + "'";
                    //Recipient First Name
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_fname='" + WIFormatNameNum(txtwischvcrecpfname.Text) + "'";
                    //Recipient Last Name
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_lname='" + WIFormatNameNum(txtwischvcrecplname.Text) + "'";
                    //Recipient Address
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_addrs='" + BraneNo.FormatAddress(txtwischvcrecpaddrs.Text) + "'";
                    //Recipient City
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_city='" + BraneNo.FormatCity(txtwischvcrecpcity.Text) + "'";
                    //Recipient State
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_state='" + cbowischvcrecpstate.Value.ToString() + "'";
                    //Recipient ZipCode
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_zip='" + txtwischvcrecpzip.Text + "'";
                    //Transferred Amount 
                    strQueryClause = strQueryClause + ",wi_sch_vc_transamt='" + txtwischvctransamt.Text + "'";
                    // The manager date columns are written only for PART3. For other parts the
                    // update leaves those columns as they were.
                    if (mstrTag == "PART3")
                    {
                        //Investment Fund Manager Approval Date (Month)
                        strQueryClause = strQueryClause + ",wi_sch_vc_mang_mon='" + cbowischvcmangmon.Value.ToString() + "'";
                        //Investment Fund Manager Approval Date (DAY)
                        strQueryClause = strQueryClause + ",wi_sch_vc_mang_day='" + cbowischvcmangday.Value.ToString() + "'";
                        //Investment Fund Manager Approval Date (Year)
                        strQueryClause = strQueryClause + ",wi_sch_vc_mang_year='" + cbowischvcmangyear.Value.ToString() + "'";
                    }

                    //Wisconsin Economic Development Corp Approval Date (Month)
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_mon='" + cbowischvccorpmon.Value.ToString() + "'";
                    //Wisconsin Economic Development Corp Approval Date (DAY)                      
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_day='" + cbowischvccorpday.Value.ToString() + "'";
                    //Wisconsin Economic Development Corp Approval Date (Year)
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_year='" + cbowischvccorpyear.Value.ToString() + "'";
                    //Identifying Number
                    strQueryClause = strQueryClause + ",wi_sch_vc_rec_ident='" + txtWIidentifynum.Text + "'";
                    //Schedule VC part
                    strQueryClause = strQueryClause + ",wi_sch_vc_type='" + mstrTag.ToString() + "'";

                    // The where clause targets only the row whose ID is in mstrRecordID, which for
                    // a new record is the ID taken from the insert.
                    strQueryClause = strQueryClause + " where wi_sch_vc_trans_crdtID ='" + mstrRecordID.ToString() + "'";

                    // The update's returned table is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    #endregion




                }
                catch (Exception e)
                {
                    // A failure shows the same error dialog used by the load step and disposes the
                    // form.
                    draveLia ersub = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    ersub.ShowDialog();
                    this.Dispose();
                }

            }


        }
        #endregion
        #region Formatting functions

        /// <summary>
        /// Normalises a name for storage. It collapses spaces, upper-cases the text and keeps only
        /// A–Z, 0–9 and spaces. ValidateInputs writes the result back into the box before checking
        /// the length, so the user sees the cleaned text.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string strText = "";
            // Two replace passes shrink most space runs to one. Four spaces become two and then
            // one; five spaces become three and then two, so a run of two can remain.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            // Upper-casing happens before the filter, so lowercase ASCII letters survive as A–Z.
            content = content.ToUpper();
            int c;
            int len = content.Length;
            for (int i = 0; i < len; i++)
            {
                // A character is kept if its code is 65–90 (A–Z), 48–57 (0–9) or 32 (space). For
                // example, "o'neil-smith" becomes "ONEILSMITH", and accented letters are dropped.
                c = Convert.ToInt32(content[i]);
                if (!((c < 65 || c > 90) && (c < 48 || c > 57)) || c == 32)
                {
                    strText += content[i];
                }

            }
            // Leading and trailing spaces are not removed. An empty input returns "".
            return strText;


        }
        #endregion
        #region Validate Inputs
        /// <summary>
        /// This routine takes care of verifying the 
        /// inputs and tracking atleast 1 input has 
        /// been entered. 
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check; the error icon on each control shows the message
            // from the row just added. The table is local and discarded at the end.
            DataTable dtErrProDetails = new DataTable();
            dtErrProDetails.Columns.Add("ErrMessage");
            dtErrProDetails.Columns.Add("ErrType");

            // Cleared per call. A call for a single control can therefore clear the flag while
            // other controls still show errors, which is why the save re-runs "ALL" before reading
            // it.
            this.mblnErrFlag = false;


            // The eligible-person checks run only while that group is enabled (see
            // ShowReceipentDetails).
            if (gbxPerson.Enabled)
            {

                if (strCheckName == "ALL" || strCheckName == "txtwischvcfname")
                {
                    txtwischvcfname.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcfname, "");
                    txtwischvcfname.Text = WIFormatNameNum(txtwischvcfname.Text.ToString());

                    // After formatting, a name passes only if it has at least two characters and
                    // is not all spaces. For example, "J." becomes "J" and fails.
                    if (txtwischvcfname.Text.Trim() == "" || txtwischvcfname.Text.Length == 0 || txtwischvcfname.Text.Length < 2)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                        errproWISchVC1.SetError(txtwischvcfname, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwischvcfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwischvclname")
                {
                    txtwischvclname.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvclname, "");
                    txtwischvclname.Text = WIFormatNameNum(txtwischvclname.Text.ToString());

                    if (txtwischvclname.Text.Trim() == "" || txtwischvclname.Text.Length == 0 || txtwischvclname.Text.Length < 2)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                        errproWISchVC1.SetError(txtwischvclname, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwischvclname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwischvcaddrs")
                {
                    txtwischvcaddrs.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcaddrs, "");
                    // An address needs at least four characters, counted untrimmed, and must not
                    // be blank. For example, "1 A" fails.
                    if (txtwischvcaddrs.Text.Trim() == "" || txtwischvcaddrs.Text.Length == 0 || txtwischvcaddrs.Text.Length < 4)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                        errproWISchVC1.SetError(txtwischvcaddrs, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwischvcaddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwischvccity")
                {
                    txtwischvccity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvccity, "");
                    // A city needs at least three characters, and BraneNo.FmtNamesp must not
                    // return 0 for it.
                    if (txtwischvccity.Text.Trim() == "" || txtwischvccity.Text.Length == 0 || txtwischvccity.Text.Length < 3 || BraneNo.FmtNamesp(txtwischvccity.Text) == 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                        errproWISchVC1.SetError(txtwischvccity, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwischvccity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbowischvcstate")
                {
                    cbowischvcstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcstate, "");
                    // -1 means the typed text matches no item or nothing is chosen, and 0 is the
                    // blank first item; both fail.
                    if (cbowischvcstate.SelectedIndex == -1 || cbowischvcstate.SelectedIndex == 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                        errproWISchVC1.SetError(cbowischvcstate, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvcstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtwischvczip")
                {
                    txtwischvczip.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvczip, "");
                    // The zip must be exactly five characters; the designer mask is "nnnnn".
                    if (txtwischvczip.Text.Trim() == "" || txtwischvczip.Text.Length == 0 || txtwischvczip.Text.Length != 5)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                        errproWISchVC1.SetError(txtwischvczip, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwischvczip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            //Recipient
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpfname")
            {
                txtwischvcrecpfname.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpfname, "");
                txtwischvcrecpfname.Text = WIFormatNameNum(txtwischvcrecpfname.Text.ToString());

                if (txtwischvcrecpfname.Text.Trim() == "" || txtwischvcrecpfname.Text.Length == 0 || txtwischvcrecpfname.Text.Length < 2)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errproWISchVC1.SetError(txtwischvcrecpfname, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwischvcrecpfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecplname")
            {
                txtwischvcrecplname.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecplname, "");
                txtwischvcrecplname.Text = WIFormatNameNum(txtwischvcrecplname.Text.ToString());

                if (txtwischvcrecplname.Text.Trim() == "" || txtwischvcrecplname.Text.Length == 0 || txtwischvcrecplname.Text.Length < 2)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errproWISchVC1.SetError(txtwischvcrecplname, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwischvcrecplname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
            {
                txtWIidentifynum.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtWIidentifynum, "");
                // Fewer than nine characters after trimming fails, and this check uses a fixed
                // message instead of BraneNo.getErrorMessage.
                if (txtWIidentifynum.Text.Trim() == "" || txtWIidentifynum.Text.Trim().Length < 9)
                {
                    dtErrProDetails.Rows.Add(new object[] { "Identification number is missing", "C" });
                    errproWISchVC1.SetError(txtWIidentifynum, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIidentifynum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpaddrs")
            {
                txtwischvcrecpaddrs.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpaddrs, "");
                if (txtwischvcrecpaddrs.Text.Trim() == "" || txtwischvcrecpaddrs.Text.Length == 0 || txtwischvcrecpaddrs.Text.Length < 4)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                    errproWISchVC1.SetError(txtwischvcrecpaddrs, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwischvcrecpaddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpcity")
            {
                txtwischvcrecpcity.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpcity, "");
                if (txtwischvcrecpcity.Text.Trim() == "" || txtwischvcrecpcity.Text.Length == 0 || txtwischvcrecpcity.Text.Length < 3 || BraneNo.FmtNamesp(txtwischvcrecpcity.Text) == 0)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                    errproWISchVC1.SetError(txtwischvcrecpcity, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwischvcrecpcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cbowischvcrecpstate")
            {
                cbowischvcrecpstate.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvcrecpstate, "");
                if (cbowischvcrecpstate.SelectedIndex == -1 || cbowischvcrecpstate.SelectedIndex == 0)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr").ToString(), "C" });
                    errproWISchVC1.SetError(cbowischvcrecpstate, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cbowischvcrecpstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpzip")
            {
                txtwischvcrecpzip.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpzip, "");
                if (txtwischvcrecpzip.Text.Trim() == "" || txtwischvcrecpzip.Text.Length == 0 || txtwischvcrecpzip.Text.Length != 5)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                    errproWISchVC1.SetError(txtwischvcrecpzip, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwischvcrecpzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Manager date checks apply only to PART3, matching ShowPart3Date and the PART3-only
            // columns in the update.
            if (mstrTag == "PART3")
            {

                #region Investment Fund Manager Approval Date
                if (strCheckName == "ALL" || strCheckName == "cbowischvcmangmon")
                {
                    cbowischvcmangmon.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcmangmon, "");
                    // Each of the three date parts must be chosen on its own, not left at the
                    // blank item.
                    if (cbowischvcmangmon.SelectedIndex == -1 || cbowischvcmangmon.SelectedIndex == 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errproWISchVC1.SetError(cbowischvcmangmon, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvcmangmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbowischvcmangday")
                {
                    cbowischvcmangday.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcmangday, "");
                    if (cbowischvcmangday.SelectedIndex == -1 || cbowischvcmangday.SelectedIndex == 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errproWISchVC1.SetError(cbowischvcmangday, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvcmangday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "cbowischvcmangyear")
                {
                    cbowischvcmangyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcmangyear, "");
                    if (cbowischvcmangyear.SelectedIndex == -1 || cbowischvcmangyear.SelectedIndex == 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errproWISchVC1.SetError(cbowischvcmangyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This cross-check is not tied to strCheckName, so leaving any control re-runs it.
                // Parts left blank go to BraneNo.IsValidDate as 0; for example, only month "04"
                // chosen gives (0, 4, 0).
                if (cbowischvcmangmon.SelectedIndex > 0 || cbowischvcmangday.SelectedIndex > 0 || cbowischvcmangyear.SelectedIndex > 0)
                    {

                        #region added Date Validation
                        int chkvalidday = 0, chkvalidmon = 0, chkvalidyear = 0;
                        if (cbowischvcmangmon.SelectedIndex > 0)
                            chkvalidmon = FormatInt(cbowischvcmangmon.Value.ToString());

                        if (cbowischvcmangday.SelectedIndex > 0)
                            chkvalidday = FormatInt(cbowischvcmangday.Value.ToString());

                        if (cbowischvcmangyear.SelectedIndex > 0)
                            chkvalidyear = FormatInt(cbowischvcmangyear.Value.ToString());

                        if (BraneNo.IsValidDate(chkvalidyear, chkvalidmon, chkvalidday) == 0)
                        {
                            // When IsValidDate returns 0, the message goes on the year combo:
                            // YearErr if a year is chosen, otherwise DateErr. All three combos are
                            // then coloured as errors.
                            if (cbowischvcmangyear.SelectedIndex > 0)
                            {
                                dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproWISchVC1.SetError(cbowischvcmangyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                errproWISchVC1.SetError(cbowischvcmangyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            cbowischvcmangday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbowischvcmangmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        #endregion
                    }
                
                #endregion


            }
            #region Wisconsin Economic Development Corp Approval Date
            // Corp approval date checks run for every part and mirror the manager date checks.
            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpmon")
            {
                cbowischvccorpmon.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpmon, "");
                if (cbowischvccorpmon.SelectedIndex == -1 || cbowischvccorpmon.SelectedIndex == 0)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproWISchVC1.SetError(cbowischvccorpmon, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cbowischvccorpmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpday")
            {
                cbowischvccorpday.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpday, "");
                if (cbowischvccorpday.SelectedIndex == -1 || cbowischvccorpday.SelectedIndex == 0)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproWISchVC1.SetError(cbowischvccorpday, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cbowischvccorpday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpyear")
            {
                cbowischvccorpyear.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpyear, "");
                if (cbowischvccorpyear.SelectedIndex == -1 || cbowischvccorpyear.SelectedIndex == 0)
                {
                    dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproWISchVC1.SetError(cbowischvccorpyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same cross-check for the corp date. It runs on every call once any part is chosen,
            // and unchosen parts are passed as 0.
            if (cbowischvccorpmon.SelectedIndex > 0 || cbowischvccorpday.SelectedIndex > 0 || cbowischvccorpyear.SelectedIndex > 0)
            {

                #region added Date Validation
                int chkvalidday = 0, chkvalidmon = 0, chkvalidyear = 0;
                if (cbowischvccorpmon.SelectedIndex > 0)
                    chkvalidmon = FormatInt(cbowischvccorpmon.Value.ToString());

                if (cbowischvccorpday.SelectedIndex > 0)
                    chkvalidday = FormatInt(cbowischvccorpday.Value.ToString());

                if (cbowischvccorpyear.SelectedIndex > 0)
                    chkvalidyear = FormatInt(cbowischvccorpyear.Value.ToString());

                if (BraneNo.IsValidDate(chkvalidyear, chkvalidmon, chkvalidday) == 0)
                {
                    if (cbowischvccorpyear.SelectedIndex > 0)
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproWISchVC1.SetError(cbowischvccorpyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrProDetails.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproWISchVC1.SetError(cbowischvccorpyear, dtErrProDetails.Rows[dtErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    cbowischvccorpday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvccorpmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }

            #endregion




        }
        #endregion

        #region Form Event Handlers
        /// <summary>
        /// This routine takes care of fetching city and state.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up the trimmed zip, fills city and state from the first returned row and
            // clears their error marks. With no rows, both fields stay unchanged.
            if (strControlName == "txtwischvczip")
            {
                DataTable dtState = BraneNo.AutoPopulateByZipCode(txtwischvczip.Text.Trim());
                if (dtState.Rows.Count > 0)
                {
                    txtwischvccity.Text = dtState.Rows[0]["city"].ToString();
                    txtwischvccity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvccity, "");
                    cbowischvcstate.Value = dtState.Rows[0]["state"].ToString();
                    cbowischvcstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcstate, "");
                }

            }
            else if (strControlName == "txtwischvcrecpzip")
            {
                DataTable dtState = BraneNo.AutoPopulateByZipCode(txtwischvcrecpzip.Text.Trim());
                if (dtState.Rows.Count > 0)
                {
                    txtwischvcrecpcity.Text = dtState.Rows[0]["city"].ToString();
                    txtwischvcrecpcity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcrecpcity, "");
                    cbowischvcrecpstate.Value = dtState.Rows[0]["state"].ToString();
                    cbowischvcrecpstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcrecpstate, "");
                }
            }





        }



        /// <summary>
        /// This routine takes care of resetting format (color white) 
        /// of the masked textbox on lost focus and verifying the input
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This handler is attached only to UltraMaskedEdit controls, so the cast holds.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


            objUltraMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their current background instead of being forced to white.
            if (!objUltraMaskText.ReadOnly)
                objUltraMaskText.Appearance.BackColor = System.Drawing.Color.White;

            // Special check for formatiing amount value in amounts with decimal point
            if (!(objUltraMaskText.InputMask.IndexOf("double") == -1))
            {
                if (objUltraMaskText.Text.Trim() == "")
                {
                    objUltraMaskText.Text = objUltraMaskText.NullText.Trim();
                }
                else if (objUltraMaskText.Text.Trim() != "")
                {
                    double strVar = Convert.ToDouble(objUltraMaskText.Text);
                    if (strVar == 0.00)
                    {
                        objUltraMaskText.Text = objUltraMaskText.NullText.Trim();
                    }
                }
            }

            // The zip lookup runs before validation, so city and state are already filled and
            // their error marks cleared when the user reaches them.
            if (objUltraMaskText.Name == "txtwischvczip" || objUltraMaskText.Name == "txtwischvcrecpzip")
            {
                AutoPullStateAndCity(objUltraMaskText.Name);
            }
            // Only the control being left is validated, by its Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskText.Name);
            }

        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor, whatever control raised the
            // event.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurrMaskedText = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button, keyed "SCRATCH"; any other button setup
                // makes the double-click do nothing.
                if (txtCurrMaskedText.ButtonsRight.Count == 1 && txtCurrMaskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so a new record has an ID to pass on. If validation fails, the
                    // scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string fieldid = "";
                        string returnBack = "";
                        string lblName = "";
                        string backColor = "";
                        string strTaxRecordID = "";

                        // The button Tag holds four '#'-separated parts: field id, return value,
                        // label name and back colour. Fewer than four parts would make the
                        // indexing below throw.
                        string[] dtSTInfo = (txtCurrMaskedText.ButtonsRight[0].Tag).ToString().Split('#');
                        fieldid = dtSTInfo[0];
                        returnBack = dtSTInfo[1];
                        lblName = dtSTInfo[2];
                        backColor = dtSTInfo[3];

                        strTaxRecordID = mstrRecordID;

                        //Scratch pad screen
                        jalriFenStateScratchPad fmJALVOTIXInPersonDetails = new jalriFenStateScratchPad(this.Name.Substring(5, 2), fieldid, returnBack, lblName, backColor, strTaxRecordID);
                        fmJALVOTIXInPersonDetails.ShowDialog();

                        // The stored row is reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        if (fmJALVOTIXInPersonDetails.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Picks the help name from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name. It signals the host window through a global string
        /// and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Convert.ToString(null) returns "", so a named control with a null Tag yields no help
            // name and nothing happens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    //This global variable is used to trigger the state event in the main form.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Assumes the form sits seven parents deep inside a host that has a child
                    // named lblIntializeEvent; only that host-side label is moved.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host the same way, by moving a label seven parents up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Moving this label triggers the state event in the main form.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but opens the help form directly. Each
        /// '#'-separated name becomes one row, so "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    frmHelpShow ofrmShoHelp;

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strAllHelpFileName = strHelpFileName.Split('#');
                        for (int icount = 0; icount < strAllHelpFileName.Length; icount++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strAllHelpFileName[icount] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strHelpFileName });

                    // The first argument is again "WI", taken from characters 5–6 of the form
                    // Name.
                    ofrmShoHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    ofrmShoHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Returns a one-row table holding a fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "29001305" });

            return dtHelpInfo;
        }

        /// <summary>
        /// Same steps as the help handler: choose a help name from the Tag, split it on '#' and
        /// show the help form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    frmHelpShow ofrmShoHelp;

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strAllHelpFileName = strHelpFileName.Split('#');
                        for (int icount = 0; icount < strAllHelpFileName.Length; icount++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strAllHelpFileName[icount] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strHelpFileName });

                    ofrmShoHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    ofrmShoHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This routine takes care of setting format (highlight color and select all) 
        /// to the masked textbox on focus
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and selects its text. A zero amount is blanked so the user can
            // type without deleting "0.00" first.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objUltraMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!objUltraMaskText.ReadOnly)
                objUltraMaskText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objUltraMaskText.SelectAll();

            // Special check for removing masked literal '0.00' in amounts with decimal point
            if (!(objUltraMaskText.InputMask.IndexOf("double") == -1))
            {
                if (objUltraMaskText.Text.Trim() != "")
                {
                    double strVar = Convert.ToDouble(objUltraMaskText.Text);
                    if (strVar == 0.00)
                    {
                        objUltraMaskText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// This routine takes care of setting format (color white) 
        /// to the masked textbox on lost focus if it is empty
        /// </summary>
        ///<remarks>Here the inputmask property can be of textmask or datetime masks</remarks>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same border, colour and amount handling as AfterMaskedTextBoxLeaveVerify, but
            // without the zip lookup or validation.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objUltraMaskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objUltraMaskText.ReadOnly)
                objUltraMaskText.Appearance.BackColor = System.Drawing.Color.White;


            // Special check for formatiing amount value in amounts with decimal point
            if (!(objUltraMaskText.InputMask.IndexOf("double") == -1))
            {
                if (objUltraMaskText.Text.Trim() == "")
                {
                    objUltraMaskText.Text = objUltraMaskText.NullText.Trim();
                }
                else if (objUltraMaskText.Text.Trim() != "")
                {
                    double strVar = Convert.ToDouble(objUltraMaskText.Text);
                    if (strVar == 0.00)
                    {
                        objUltraMaskText.Text = objUltraMaskText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This routine takes care of setting format (highlight color) 
        /// to the infragistic textboxes on focus
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Only the look changes on enter; text editors are not selected-all, unlike masked
            // boxes.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objUltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This routine takes care of setting format (color white) 
        /// to the infragistic textboxes on lost focus
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the resting look with no validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This routine takes care of verification of user inputs
        /// to the infragistic textboxes on lost focus
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the resting look, then validates this control by Name unless validation is
            // blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraTextBox.Name);
            }
        }

        /// <summary>
        /// This routine takes care of setting format (highlight color) 
        /// to the textboxes on focus
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // For plain TextBox controls, which set BackColor directly rather than through an
            // Appearance.
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This routine takes care of enabling navigation on Key Up/Down in textboxes.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Treats the focused control as a text box if its type is a masked or text editor, or
            // if its parent is a text editor, which covers the inner edit box an UltraTextEditor
            // hosts.
            bool blnIsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks Up and Down as handled so the editor does not act on them, then sends
                    // Tab or Shift+Tab to move between fields. Other keys pass through unchanged.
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
        /// This routine takes care of setting format (color white) 
        /// to the textboxes on lost focus
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This routine takes care of verification of user inputs
        /// to the textboxes on lost focus
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Plain TextBox counterpart of AfterInfraTextBoxLeaveVerify.
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinTextBox.Name);
            }
        }

        /// <summary>
        /// This routine takes care of setting the border style
        /// of the comboboxes on focus
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only a border change on enter; their background is not highlighted.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// This routine takes care of resetting the border style of the comboboxes
        /// right after the focus is lost
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This routine resets the border style of the comboboxes
        /// and verifies the input on lost focus
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the border, then validates the combo by Name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraCombo.Name);
            }
        }

        /// <summary>
        /// Intercept the Mouse wheel event for 
        /// the comboboxes.
        /// Appropriate focus will be given to the form 
        /// based on the position of the mouse over.
        /// To avoid Accidental changes to the value of 
        /// the combobox using Mouse scroll
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Keeps focus on the combo only when the wheel happens over it or over its open list.
            // Anywhere else, focus moves to the heading label so the wheel cannot change a value
            // by accident.
            bool blnShiftFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShiftFocus = false;
            }

            // One flag serves every combo and is set by whichever combo last dropped down.
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height − 2) ×
                // MaxDropDownItems. For example, 18 px rows with 5 items give 16 × 5 = 80 px, from
                // y = 18 to 98.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;
                Rectangle rectDropDown = new Rectangle(0,
                                                        objCombo.Height,
                                                        intWidth,
                                                        (objCombo.Height - 2) * (objCombo.MaxDropDownItems));

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShiftFocus = false;
                }
            }

            if (blnShiftFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This routine takes care of formatting the strings to double
        /// to the nearest integer value.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Null, "", "NaN" and blank text all give 0. Math.Round with no mode rounds halves to
            // even, so 2.5 becomes 2 and 3.5 becomes 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblFmtElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtElrevan = Convert.ToDouble(strAmountVal);
                dblFmtElrevan = Math.Round(dblFmtElrevan);
            }

            return dblFmtElrevan;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // Unlike FormatAmount, halves round away from zero: 2.5 becomes 3 and −2.5 becomes −3.
            // A NaN whose text is "NaN" becomes 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This routine takes care of formatting the strings to integer.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            // Null, "", "NaN" and blank text give 0. Otherwise Convert.ToInt32 parses the text, so
            // "05" gives 5 and non-numeric text throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            Int32 intFmtElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFmtElrevan = Convert.ToInt32(strAmountVal);
            }

            return intFmtElrevan;
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu Save runs exactly the same path as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu entry uses the same checks as a double-click, so it acts only when
            // a masked box with the "SCRATCH" button is focused.
            fnScratchPadValue(sender, e);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel treat the open list as part of the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up, so the wheel outside the closed combo moves focus again.
            mblnisDropDownShowed = false;
        }

        #region apply themes

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours. Under "DEFAULT" the
            // colours set in InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvctransamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvctransamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIidentifynum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIidentifynum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;
                //gbxPerson
                lblwischvceliper.BackColor = PribeNia.FromArgb_223_216_224;
                lblwischvceliper.ForeColor = PribeNia.FromArgb_88_18_80;
                lblwischvcfname.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvclname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvccity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvclname.BackColor = PribeNia.FromArgb_245_244_247;
                cbowischvcstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvczip.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvccity.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcaddrs.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcaddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvczip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvczip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecplname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecplname.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cbowischvccorpyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvccorpday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvccorpmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvccorpdate.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cbowischvcmangyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvcmangday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvcmangmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvcmangdate.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcrecpzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecpzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrepper.BackColor = PribeNia.FromArgb_223_216_224;
                lblwischvcrepper.ForeColor = PribeNia.FromArgb_88_18_80;
                lblwischvctransamt.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcrecpfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecpfname.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcrecpaddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecpcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecpaddrs.BackColor = PribeNia.FromArgb_245_244_247;
                cbowischvcrecpstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcrecpstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcrecpstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvcrecpcity.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcrecpzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcrecpstate.BackColor = PribeNia.FromArgb_245_244_247;
                // The form background is set last, together with the group and label backgrounds
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion apply themes

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and the tooltip manager, which were created with
            // this container, so they are disposed with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It nests gbxPerson inside gbxInputs and sets the control Names that
        /// ValidateInputs compares against and the Tags the help handlers read. It sets the form
        /// Name "frmSTWIScheduleVCPg3_4", whose characters 5–6 the scratch pad and help calls pass
        /// on, and the amount NullText "0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtwischvctransamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIidentifynum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaNumHospiBed = new System.Windows.Forms.Label();
            this.gbxPerson = new System.Windows.Forms.GroupBox();
            this.lblwischvceliper = new System.Windows.Forms.Label();
            this.lblwischvcfname = new System.Windows.Forms.Label();
            this.txtwischvclname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvccity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvclname = new System.Windows.Forms.Label();
            this.cbowischvcstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvczip = new System.Windows.Forms.Label();
            this.lblwischvcstate = new System.Windows.Forms.Label();
            this.lblwischvccity = new System.Windows.Forms.Label();
            this.lblwischvcaddrs = new System.Windows.Forms.Label();
            this.txtwischvcaddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvcfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvczip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwischvcrecplname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecplname = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbowischvccorpyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvccorpday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvccorpmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvccorpdate = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cbowischvcmangyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvcmangday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvcmangmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvcmangdate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtwischvcrecpzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblwischvcrepper = new System.Windows.Forms.Label();
            this.lblwischvctransamt = new System.Windows.Forms.Label();
            this.txtwischvcrecpfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecpfname = new System.Windows.Forms.Label();
            this.txtwischvcrecpaddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvcrecpcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecpaddrs = new System.Windows.Forms.Label();
            this.cbowischvcrecpstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvcrecpcity = new System.Windows.Forms.Label();
            this.lblwischvcrecpzip = new System.Windows.Forms.Label();
            this.lblwischvcrecpstate = new System.Windows.Forms.Label();
            this.errproWISchVC1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxPerson.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvclname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvccity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcaddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcfname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecplname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpfname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpaddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcrecpstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(650, 15);
            this.lblMainHead.TabIndex = 556;
            this.lblMainHead.Text = "Part III - Transfer Of Early Stage Seed Investment Credit                                                                                          Schedule VC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtwischvctransamt);
            this.gbxInputs.Controls.Add(this.txtWIidentifynum);
            this.gbxInputs.Controls.Add(this.lblGaNumHospiBed);
            this.gbxInputs.Controls.Add(this.gbxPerson);
            this.gbxInputs.Controls.Add(this.txtwischvcrecplname);
            this.gbxInputs.Controls.Add(this.lblwischvcrecplname);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.cbowischvccorpyear);
            this.gbxInputs.Controls.Add(this.cbowischvccorpday);
            this.gbxInputs.Controls.Add(this.cbowischvccorpmon);
            this.gbxInputs.Controls.Add(this.lblwischvccorpdate);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cbowischvcmangyear);
            this.gbxInputs.Controls.Add(this.cbowischvcmangday);
            this.gbxInputs.Controls.Add(this.cbowischvcmangmon);
            this.gbxInputs.Controls.Add(this.lblwischvcmangdate);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpzip);
            this.gbxInputs.Controls.Add(this.lblwischvcrepper);
            this.gbxInputs.Controls.Add(this.lblwischvctransamt);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpfname);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpfname);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpaddrs);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpcity);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpaddrs);
            this.gbxInputs.Controls.Add(this.cbowischvcrecpstate);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpcity);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpzip);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpstate);
            this.gbxInputs.Location = new System.Drawing.Point(8, 23);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 480);
            this.gbxInputs.TabIndex = 557;
            this.gbxInputs.TabStop = false;
            // 
            // txtwischvctransamt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtwischvctransamt.Appearance = appearance1;
            this.txtwischvctransamt.AutoSize = false;
            this.txtwischvctransamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvctransamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtwischvctransamt.InputMask = "{double:11.2}";
            this.txtwischvctransamt.Location = new System.Drawing.Point(410, 362);
            this.txtwischvctransamt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtwischvctransamt.MaskLiteralsAppearance = appearance2;
            this.txtwischvctransamt.Name = "txtwischvctransamt";
            this.txtwischvctransamt.NonAutoSizeHeight = 0;
            this.txtwischvctransamt.Nullable = false;
            this.txtwischvctransamt.NullText = "0.00";
            this.txtwischvctransamt.Padding = 0;
            this.txtwischvctransamt.PromptChar = ' ';
            this.txtwischvctransamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwischvctransamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvctransamt.Size = new System.Drawing.Size(110, 15);
            this.txtwischvctransamt.TabIndex = 70;
            this.txtwischvctransamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvctransamt.Tag = "FAQWISCHVCDE3";
            this.txtwischvctransamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIidentifynum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIidentifynum.Appearance = appearance3;
            this.txtWIidentifynum.AutoSize = false;
            this.txtWIidentifynum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIidentifynum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWIidentifynum.InputMask = "nnnnnnnnn";
            this.txtWIidentifynum.Location = new System.Drawing.Point(410, 247);
            this.txtWIidentifynum.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIidentifynum.MaskLiteralsAppearance = appearance4;
            this.txtWIidentifynum.Name = "txtWIidentifynum";
            this.txtWIidentifynum.NonAutoSizeHeight = 0;
            this.txtWIidentifynum.Nullable = false;
            this.txtWIidentifynum.NullText = "";
            this.txtWIidentifynum.Padding = 0;
            this.txtWIidentifynum.PromptChar = ' ';
            this.txtWIidentifynum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIidentifynum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIidentifynum.Size = new System.Drawing.Size(110, 18);
            this.txtWIidentifynum.TabIndex = 45;
            this.txtWIidentifynum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIidentifynum.Tag = "FAQWISCHVCDE3";
            this.txtWIidentifynum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaNumHospiBed
            // 
            this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNumHospiBed.Location = new System.Drawing.Point(8, 249);
            this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
            this.lblGaNumHospiBed.Size = new System.Drawing.Size(380, 15);
            this.lblGaNumHospiBed.TabIndex = 122237;
            this.lblGaNumHospiBed.Text = "Identifying Number ..............................................................................................";
            this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPerson
            // 
            this.gbxPerson.Controls.Add(this.lblwischvceliper);
            this.gbxPerson.Controls.Add(this.lblwischvcfname);
            this.gbxPerson.Controls.Add(this.txtwischvclname);
            this.gbxPerson.Controls.Add(this.txtwischvccity);
            this.gbxPerson.Controls.Add(this.lblwischvclname);
            this.gbxPerson.Controls.Add(this.cbowischvcstate);
            this.gbxPerson.Controls.Add(this.lblwischvczip);
            this.gbxPerson.Controls.Add(this.lblwischvcstate);
            this.gbxPerson.Controls.Add(this.lblwischvccity);
            this.gbxPerson.Controls.Add(this.lblwischvcaddrs);
            this.gbxPerson.Controls.Add(this.txtwischvcaddrs);
            this.gbxPerson.Controls.Add(this.txtwischvcfname);
            this.gbxPerson.Controls.Add(this.txtwischvczip);
            this.gbxPerson.Location = new System.Drawing.Point(4, 8);
            this.gbxPerson.Name = "gbxPerson";
            this.gbxPerson.Size = new System.Drawing.Size(620, 167);
            this.gbxPerson.TabIndex = 0;
            this.gbxPerson.TabStop = false;
            // 
            // lblwischvceliper
            // 
            this.lblwischvceliper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblwischvceliper.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischvceliper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwischvceliper.Location = new System.Drawing.Point(4, 8);
            this.lblwischvceliper.Name = "lblwischvceliper";
            this.lblwischvceliper.Size = new System.Drawing.Size(620, 15);
            this.lblwischvceliper.TabIndex = 553;
            this.lblwischvceliper.Text = "Person Eligible to Claim Early Stage Seed Investment Credit";
            this.lblwischvceliper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcfname
            // 
            this.lblwischvcfname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcfname.Location = new System.Drawing.Point(8, 29);
            this.lblwischvcfname.Name = "lblwischvcfname";
            this.lblwischvcfname.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcfname.TabIndex = 1263;
            this.lblwischvcfname.Text = "First Name of Eligible person ..............................................................................";
            this.lblwischvcfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvclname
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtwischvclname.Appearance = appearance5;
            this.txtwischvclname.AutoSize = false;
            this.txtwischvclname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvclname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvclname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvclname.Location = new System.Drawing.Point(405, 50);
            this.txtwischvclname.MaxLength = 32;
            this.txtwischvclname.Name = "txtwischvclname";
            this.txtwischvclname.Size = new System.Drawing.Size(190, 18);
            this.txtwischvclname.TabIndex = 10;
            this.txtwischvclname.Tag = "FAQWISCHVCDE3";
            this.txtwischvclname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwischvccity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtwischvccity.Appearance = appearance6;
            this.txtwischvccity.AutoSize = false;
            this.txtwischvccity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvccity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvccity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvccity.Location = new System.Drawing.Point(405, 96);
            this.txtwischvccity.MaxLength = 22;
            this.txtwischvccity.Name = "txtwischvccity";
            this.txtwischvccity.Size = new System.Drawing.Size(150, 18);
            this.txtwischvccity.TabIndex = 25;
            this.txtwischvccity.Tag = "FAQWISCHVCDE3";
            this.txtwischvccity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvclname
            // 
            this.lblwischvclname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvclname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvclname.Location = new System.Drawing.Point(8, 52);
            this.lblwischvclname.Name = "lblwischvclname";
            this.lblwischvclname.Size = new System.Drawing.Size(380, 15);
            this.lblwischvclname.TabIndex = 5301;
            this.lblwischvclname.Text = "Last Name of Eligible person ..............................................................................";
            this.lblwischvclname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcstate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbowischvcstate.Appearance = appearance7;
            this.cbowischvcstate.AutoSize = false;
            this.cbowischvcstate.BackColor = System.Drawing.Color.White;
            this.cbowischvcstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcstate.ButtonAppearance = appearance8;
            this.cbowischvcstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvcstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcstate.Location = new System.Drawing.Point(405, 119);
            this.cbowischvcstate.MaxDropDownItems = 5;
            this.cbowischvcstate.Name = "cbowischvcstate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcstate.NullTextAppearance = appearance9;
            this.cbowischvcstate.Size = new System.Drawing.Size(50, 18);
            this.cbowischvcstate.TabIndex = 30;
            this.cbowischvcstate.Tag = "FAQWISCHVCDE3";
            this.cbowischvcstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvczip
            // 
            this.lblwischvczip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvczip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvczip.Location = new System.Drawing.Point(8, 143);
            this.lblwischvczip.Name = "lblwischvczip";
            this.lblwischvczip.Size = new System.Drawing.Size(380, 15);
            this.lblwischvczip.TabIndex = 1256;
            this.lblwischvczip.Text = "Zip Code .............................................................................................................";
            this.lblwischvczip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcstate
            // 
            this.lblwischvcstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcstate.Location = new System.Drawing.Point(8, 120);
            this.lblwischvcstate.Name = "lblwischvcstate";
            this.lblwischvcstate.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcstate.TabIndex = 1259;
            this.lblwischvcstate.Text = "State ...................................................................................................................";
            this.lblwischvcstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvccity
            // 
            this.lblwischvccity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvccity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvccity.Location = new System.Drawing.Point(8, 98);
            this.lblwischvccity.Name = "lblwischvccity";
            this.lblwischvccity.Size = new System.Drawing.Size(380, 15);
            this.lblwischvccity.TabIndex = 1258;
            this.lblwischvccity.Text = "City .....................................................................................................................";
            this.lblwischvccity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcaddrs
            // 
            this.lblwischvcaddrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcaddrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcaddrs.Location = new System.Drawing.Point(8, 75);
            this.lblwischvcaddrs.Name = "lblwischvcaddrs";
            this.lblwischvcaddrs.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcaddrs.TabIndex = 1257;
            this.lblwischvcaddrs.Text = "Address ..............................................................................................................";
            this.lblwischvcaddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcaddrs
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtwischvcaddrs.Appearance = appearance10;
            this.txtwischvcaddrs.AutoSize = false;
            this.txtwischvcaddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcaddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcaddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcaddrs.Location = new System.Drawing.Point(405, 73);
            this.txtwischvcaddrs.MaxLength = 35;
            this.txtwischvcaddrs.Name = "txtwischvcaddrs";
            this.txtwischvcaddrs.Size = new System.Drawing.Size(190, 18);
            this.txtwischvcaddrs.TabIndex = 15;
            this.txtwischvcaddrs.Tag = "FAQWISCHVCDE3";
            this.txtwischvcaddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwischvcfname
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtwischvcfname.Appearance = appearance11;
            this.txtwischvcfname.AutoSize = false;
            this.txtwischvcfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcfname.Location = new System.Drawing.Point(405, 28);
            this.txtwischvcfname.MaxLength = 16;
            this.txtwischvcfname.Name = "txtwischvcfname";
            this.txtwischvcfname.Size = new System.Drawing.Size(190, 18);
            this.txtwischvcfname.TabIndex = 5;
            this.txtwischvcfname.Tag = "FAQWISCHVCDE3";
            this.txtwischvcfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwischvczip
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwischvczip.Appearance = appearance12;
            this.txtwischvczip.AutoSize = false;
            this.txtwischvczip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvczip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtwischvczip.InputMask = "nnnnn";
            this.txtwischvczip.Location = new System.Drawing.Point(405, 141);
            this.txtwischvczip.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtwischvczip.MaskLiteralsAppearance = appearance13;
            this.txtwischvczip.Name = "txtwischvczip";
            this.txtwischvczip.NonAutoSizeHeight = 0;
            this.txtwischvczip.Nullable = false;
            this.txtwischvczip.NullText = "";
            this.txtwischvczip.Padding = 0;
            this.txtwischvczip.PromptChar = ' ';
            this.txtwischvczip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvczip.Size = new System.Drawing.Size(110, 18);
            this.txtwischvczip.TabIndex = 20;
            this.txtwischvczip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvczip.Tag = "FAQWISCHVCDE3";
            this.txtwischvczip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtwischvczip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwischvcrecplname
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtwischvcrecplname.Appearance = appearance14;
            this.txtwischvcrecplname.AutoSize = false;
            this.txtwischvcrecplname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecplname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecplname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecplname.Location = new System.Drawing.Point(410, 224);
            this.txtwischvcrecplname.MaxLength = 32;
            this.txtwischvcrecplname.Name = "txtwischvcrecplname";
            this.txtwischvcrecplname.Size = new System.Drawing.Size(190, 18);
            this.txtwischvcrecplname.TabIndex = 40;
            this.txtwischvcrecplname.Tag = "FAQWISCHVCDE3";
            this.txtwischvcrecplname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcrecplname
            // 
            this.lblwischvcrecplname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecplname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecplname.Location = new System.Drawing.Point(8, 226);
            this.lblwischvcrecplname.Name = "lblwischvcrecplname";
            this.lblwischvcrecplname.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecplname.TabIndex = 5303;
            this.lblwischvcrecplname.Text = "Last Name of Recipient ......................................................................................";
            this.lblwischvcrecplname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(520, 408);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 5297;
            this.label5.Tag = "FAQWISCHVCDE3";
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(458, 408);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 5296;
            this.label6.Tag = "FAQWISCHVCDE3";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvccorpyear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cbowischvccorpyear.Appearance = appearance15;
            this.cbowischvccorpyear.AutoSize = false;
            this.cbowischvccorpyear.BackColor = System.Drawing.Color.White;
            this.cbowischvccorpyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpyear.ButtonAppearance = appearance16;
            this.cbowischvccorpyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvccorpyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpyear.Location = new System.Drawing.Point(535, 405);
            this.cbowischvccorpyear.MaxDropDownItems = 5;
            this.cbowischvccorpyear.Name = "cbowischvccorpyear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpyear.NullTextAppearance = appearance17;
            this.cbowischvccorpyear.Size = new System.Drawing.Size(65, 18);
            this.cbowischvccorpyear.TabIndex = 100;
            this.cbowischvccorpyear.Tag = "FAQWISCHVCDE3";
            this.cbowischvccorpyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowischvccorpday
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cbowischvccorpday.Appearance = appearance18;
            this.cbowischvccorpday.AutoSize = false;
            this.cbowischvccorpday.BackColor = System.Drawing.Color.White;
            this.cbowischvccorpday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpday.ButtonAppearance = appearance19;
            this.cbowischvccorpday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvccorpday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpday.Location = new System.Drawing.Point(473, 405);
            this.cbowischvccorpday.MaxDropDownItems = 5;
            this.cbowischvccorpday.Name = "cbowischvccorpday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpday.NullTextAppearance = appearance20;
            this.cbowischvccorpday.Size = new System.Drawing.Size(45, 18);
            this.cbowischvccorpday.TabIndex = 95;
            this.cbowischvccorpday.Tag = "FAQWISCHVCDE3";
            this.cbowischvccorpday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowischvccorpmon
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cbowischvccorpmon.Appearance = appearance21;
            this.cbowischvccorpmon.AutoSize = false;
            this.cbowischvccorpmon.BackColor = System.Drawing.Color.White;
            this.cbowischvccorpmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpmon.ButtonAppearance = appearance22;
            this.cbowischvccorpmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvccorpmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpmon.Location = new System.Drawing.Point(410, 405);
            this.cbowischvccorpmon.MaxDropDownItems = 5;
            this.cbowischvccorpmon.Name = "cbowischvccorpmon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpmon.NullTextAppearance = appearance23;
            this.cbowischvccorpmon.Size = new System.Drawing.Size(45, 18);
            this.cbowischvccorpmon.TabIndex = 90;
            this.cbowischvccorpmon.Tag = "FAQWISCHVCDE3";
            this.cbowischvccorpmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvccorpdate
            // 
            this.lblwischvccorpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvccorpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvccorpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblwischvccorpdate.Location = new System.Drawing.Point(8, 406);
            this.lblwischvccorpdate.Name = "lblwischvccorpdate";
            this.lblwischvccorpdate.Size = new System.Drawing.Size(380, 15);
            this.lblwischvccorpdate.TabIndex = 5299;
            this.lblwischvccorpdate.Text = "Wisconsin Economic Development Corp Approval Date (MM/DD/YYYY)..........";
            this.lblwischvccorpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(520, 385);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 5291;
            this.label11.Tag = "FAQWISCHVCDE3";
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(458, 385);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5290;
            this.lblZip.Tag = "FAQWISCHVCDE3";
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcmangyear
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cbowischvcmangyear.Appearance = appearance24;
            this.cbowischvcmangyear.AutoSize = false;
            this.cbowischvcmangyear.BackColor = System.Drawing.Color.White;
            this.cbowischvcmangyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangyear.ButtonAppearance = appearance25;
            this.cbowischvcmangyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvcmangyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangyear.Location = new System.Drawing.Point(535, 382);
            this.cbowischvcmangyear.MaxDropDownItems = 5;
            this.cbowischvcmangyear.Name = "cbowischvcmangyear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangyear.NullTextAppearance = appearance26;
            this.cbowischvcmangyear.Size = new System.Drawing.Size(65, 18);
            this.cbowischvcmangyear.TabIndex = 85;
            this.cbowischvcmangyear.Tag = "FAQWISCHVCDE3";
            this.cbowischvcmangyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowischvcmangday
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cbowischvcmangday.Appearance = appearance27;
            this.cbowischvcmangday.AutoSize = false;
            this.cbowischvcmangday.BackColor = System.Drawing.Color.White;
            this.cbowischvcmangday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangday.ButtonAppearance = appearance28;
            this.cbowischvcmangday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvcmangday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangday.Location = new System.Drawing.Point(473, 382);
            this.cbowischvcmangday.MaxDropDownItems = 5;
            this.cbowischvcmangday.Name = "cbowischvcmangday";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangday.NullTextAppearance = appearance29;
            this.cbowischvcmangday.Size = new System.Drawing.Size(45, 18);
            this.cbowischvcmangday.TabIndex = 80;
            this.cbowischvcmangday.Tag = "FAQWISCHVCDE3";
            this.cbowischvcmangday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbowischvcmangmon
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cbowischvcmangmon.Appearance = appearance30;
            this.cbowischvcmangmon.AutoSize = false;
            this.cbowischvcmangmon.BackColor = System.Drawing.Color.White;
            this.cbowischvcmangmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangmon.ButtonAppearance = appearance31;
            this.cbowischvcmangmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvcmangmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangmon.Location = new System.Drawing.Point(410, 382);
            this.cbowischvcmangmon.MaxDropDownItems = 5;
            this.cbowischvcmangmon.Name = "cbowischvcmangmon";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangmon.NullTextAppearance = appearance32;
            this.cbowischvcmangmon.Size = new System.Drawing.Size(45, 18);
            this.cbowischvcmangmon.TabIndex = 75;
            this.cbowischvcmangmon.Tag = "FAQWISCHVCDE3";
            this.cbowischvcmangmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcmangdate
            // 
            this.lblwischvcmangdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcmangdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcmangdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblwischvcmangdate.Location = new System.Drawing.Point(8, 384);
            this.lblwischvcmangdate.Name = "lblwischvcmangdate";
            this.lblwischvcmangdate.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcmangdate.TabIndex = 5293;
            this.lblwischvcmangdate.Text = "Investment Fund Manager Approval Date (MM/DD/YYYY) ...............................";
            this.lblwischvcmangdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(396, 362);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5287;
            this.label3.Tag = "FAQWISCHVCDE3";
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecpzip
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtwischvcrecpzip.Appearance = appearance33;
            this.txtwischvcrecpzip.AutoSize = false;
            this.txtwischvcrecpzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtwischvcrecpzip.InputMask = "nnnnn";
            this.txtwischvcrecpzip.Location = new System.Drawing.Point(410, 338);
            this.txtwischvcrecpzip.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtwischvcrecpzip.MaskLiteralsAppearance = appearance34;
            this.txtwischvcrecpzip.Name = "txtwischvcrecpzip";
            this.txtwischvcrecpzip.NonAutoSizeHeight = 0;
            this.txtwischvcrecpzip.Nullable = false;
            this.txtwischvcrecpzip.NullText = "";
            this.txtwischvcrecpzip.Padding = 0;
            this.txtwischvcrecpzip.PromptChar = ' ';
            this.txtwischvcrecpzip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvcrecpzip.Size = new System.Drawing.Size(110, 18);
            this.txtwischvcrecpzip.TabIndex = 55;
            this.txtwischvcrecpzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvcrecpzip.Tag = "FAQWISCHVCDE3";
            this.txtwischvcrecpzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtwischvcrecpzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcrepper
            // 
            this.lblwischvcrepper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblwischvcrepper.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischvcrepper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwischvcrepper.Location = new System.Drawing.Point(4, 182);
            this.lblwischvcrepper.Name = "lblwischvcrepper";
            this.lblwischvcrepper.Size = new System.Drawing.Size(620, 15);
            this.lblwischvcrepper.TabIndex = 553;
            this.lblwischvcrepper.Text = "Receipient of Transferred Early Stage Seed Investment Credit ";
            this.lblwischvcrepper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvctransamt
            // 
            this.lblwischvctransamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvctransamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvctransamt.Location = new System.Drawing.Point(8, 362);
            this.lblwischvctransamt.Name = "lblwischvctransamt";
            this.lblwischvctransamt.Size = new System.Drawing.Size(380, 15);
            this.lblwischvctransamt.TabIndex = 1265;
            this.lblwischvctransamt.Text = "Transferred Amount ............................................................................................";
            this.lblwischvctransamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecpfname
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtwischvcrecpfname.Appearance = appearance35;
            this.txtwischvcrecpfname.AutoSize = false;
            this.txtwischvcrecpfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpfname.Location = new System.Drawing.Point(410, 202);
            this.txtwischvcrecpfname.MaxLength = 16;
            this.txtwischvcrecpfname.Name = "txtwischvcrecpfname";
            this.txtwischvcrecpfname.Size = new System.Drawing.Size(190, 18);
            this.txtwischvcrecpfname.TabIndex = 35;
            this.txtwischvcrecpfname.Tag = "FAQWISCHVCDE3";
            this.txtwischvcrecpfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcrecpfname
            // 
            this.lblwischvcrecpfname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpfname.Location = new System.Drawing.Point(8, 203);
            this.lblwischvcrecpfname.Name = "lblwischvcrecpfname";
            this.lblwischvcrecpfname.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecpfname.TabIndex = 1263;
            this.lblwischvcrecpfname.Text = "First Name of Recipient ......................................................................................";
            this.lblwischvcrecpfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecpaddrs
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtwischvcrecpaddrs.Appearance = appearance36;
            this.txtwischvcrecpaddrs.AutoSize = false;
            this.txtwischvcrecpaddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpaddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpaddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpaddrs.Location = new System.Drawing.Point(410, 270);
            this.txtwischvcrecpaddrs.MaxLength = 35;
            this.txtwischvcrecpaddrs.Name = "txtwischvcrecpaddrs";
            this.txtwischvcrecpaddrs.Size = new System.Drawing.Size(190, 18);
            this.txtwischvcrecpaddrs.TabIndex = 50;
            this.txtwischvcrecpaddrs.Tag = "FAQWISCHVCDE3";
            this.txtwischvcrecpaddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwischvcrecpcity
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtwischvcrecpcity.Appearance = appearance37;
            this.txtwischvcrecpcity.AutoSize = false;
            this.txtwischvcrecpcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpcity.Location = new System.Drawing.Point(410, 292);
            this.txtwischvcrecpcity.MaxLength = 22;
            this.txtwischvcrecpcity.Name = "txtwischvcrecpcity";
            this.txtwischvcrecpcity.Size = new System.Drawing.Size(150, 18);
            this.txtwischvcrecpcity.TabIndex = 60;
            this.txtwischvcrecpcity.Tag = "FAQWISCHVCDE3";
            this.txtwischvcrecpcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcrecpaddrs
            // 
            this.lblwischvcrecpaddrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpaddrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpaddrs.Location = new System.Drawing.Point(8, 271);
            this.lblwischvcrecpaddrs.Name = "lblwischvcrecpaddrs";
            this.lblwischvcrecpaddrs.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecpaddrs.TabIndex = 1257;
            this.lblwischvcrecpaddrs.Text = "Address ..............................................................................................................";
            this.lblwischvcrecpaddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcrecpstate
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cbowischvcrecpstate.Appearance = appearance38;
            this.cbowischvcrecpstate.AutoSize = false;
            this.cbowischvcrecpstate.BackColor = System.Drawing.Color.White;
            this.cbowischvcrecpstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcrecpstate.ButtonAppearance = appearance39;
            this.cbowischvcrecpstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbowischvcrecpstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcrecpstate.Location = new System.Drawing.Point(410, 315);
            this.cbowischvcrecpstate.MaxDropDownItems = 5;
            this.cbowischvcrecpstate.Name = "cbowischvcrecpstate";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcrecpstate.NullTextAppearance = appearance40;
            this.cbowischvcrecpstate.Size = new System.Drawing.Size(50, 18);
            this.cbowischvcrecpstate.TabIndex = 65;
            this.cbowischvcrecpstate.Tag = "FAQWISCHVCDE3";
            this.cbowischvcrecpstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwischvcrecpcity
            // 
            this.lblwischvcrecpcity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpcity.Location = new System.Drawing.Point(8, 294);
            this.lblwischvcrecpcity.Name = "lblwischvcrecpcity";
            this.lblwischvcrecpcity.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecpcity.TabIndex = 1258;
            this.lblwischvcrecpcity.Text = "City .....................................................................................................................";
            this.lblwischvcrecpcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcrecpzip
            // 
            this.lblwischvcrecpzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpzip.Location = new System.Drawing.Point(8, 340);
            this.lblwischvcrecpzip.Name = "lblwischvcrecpzip";
            this.lblwischvcrecpzip.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecpzip.TabIndex = 1256;
            this.lblwischvcrecpzip.Text = "Zip Code .............................................................................................................";
            this.lblwischvcrecpzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcrecpstate
            // 
            this.lblwischvcrecpstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpstate.Location = new System.Drawing.Point(8, 317);
            this.lblwischvcrecpstate.Name = "lblwischvcrecpstate";
            this.lblwischvcrecpstate.Size = new System.Drawing.Size(380, 15);
            this.lblwischvcrecpstate.TabIndex = 1259;
            this.lblwischvcrecpstate.Text = "State ...................................................................................................................";
            this.lblwischvcrecpstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWISchVC1
            // 
            this.errproWISchVC1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchVC1.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance41;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWIScheduleVCPage3Part4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(664, 561);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIScheduleVCPg3_4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WI Schedule VC";
            this.gbxInputs.ResumeLayout(false);
            this.gbxPerson.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvclname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvccity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcaddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcfname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecplname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpfname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpaddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcrecpstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
