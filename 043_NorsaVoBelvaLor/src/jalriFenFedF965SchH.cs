/*
 * Shows and edits one Form 965 Schedule H record, the row in f965_scheduleH whose parent id
 * matches the id passed to the constructor. The constructor builds the window, wires the context
 * menu, the Save and Escape buttons, and the scratch pad and override buttons, and then calls
 * LoadStoredValues to fill the fields from that row. Save runs through cmdSave_Click into
 * VerifyAndSaveCustomerInfo. That method first runs ValidateInputs, inserts the row if it does not
 * exist yet, updates three columns and registers the attachment entries, and the form closes only
 * when no validation error was raised. The scratch pad and override handlers also save first, then
 * open their dialogs with the record id in mdecRecordID and reload the fields when the dialog
 * reports a change. mblnErrFlag, mblnIsExceptionThrown and mdecRecordID are the state these steps
 * share.
 */
#region "Imports"

using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion "Imports"

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF965SchH : jalriFenPreDefWindowsClass
    {
        #region "variables"

        /// <summary>
        /// Declared int despite its prefix; holds f965_scheduleHID from the last load or from the
        /// insert on a first save, and is passed as the form id to the scratch pad, override and
        /// highlight calls. It stays 0 until a row is found or inserted.
        /// </summary>
        private int mdecRecordID;
        private int mintRecordID;
        /// <summary>
        /// Key for every query on this screen: the parent category row that the Schedule H record
        /// hangs under. Set once in the constructor.
        /// </summary>
        private int mintF965SchParentID = 0;
        /// <summary>
        /// Public so code outside the form can read it; set true after a successful save, by
        /// cmdClose_Click, and when the override dialog reports a change.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set when a load or save throws. Nothing shown resets it, so once true,
        /// VerifyAndSaveCustomerInfo skips saving for the rest of this form's life.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Validation result: cleared at the start of ValidateInputs and by ResetAllErrProMsgs, set
        /// when a check fails. It decides whether Save closes the form and whether the scratch pad
        /// or override dialog opens.
        /// </summary>
        private bool mblnErrFlag;

        #endregion "variables"

        #region "Controls"

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxPart2SecC;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471SchOElrevanPaid;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblF5471SchOElrevanPaid;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblLineInpI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkForeignAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471SchOClassOfStock;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471SchOName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471SchOShareholderName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471SchOAcqMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471AcqYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471AcqDate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471AcqMon;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471SchOForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForeignState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForeignCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForeignZipCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForeignStaddr;
        private System.Windows.Forms.Label lblForeignStaddr;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblF990EZStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Staddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Zipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471State;
        private System.Windows.Forms.Label lblF990EZZip;
        private System.Windows.Forms.Label lblF990EZState;
        private System.Windows.Forms.Label lblF990EZCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Zip;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private System.Windows.Forms.Label lblF965SchFSchGHead;
        /// <summary>
        /// Error provider that ValidateInputs uses to attach the message to the
        /// applicable-percentage field; an empty string clears the message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF965SchH;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF965SchFSchG;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label llblF965SchfIssurFrgnCorpEin;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblF965SchhCyAppPassThruElrevan;
        private System.Windows.Forms.Label lblF965SchfFrgnTaxPaidElrevan;
        private System.Windows.Forms.Label lblF965SchfOpenbalFrgnIncElrevan;
        private System.Windows.Forms.Label lblF965SchfPost1986EarnElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl5P1;
        private System.Windows.Forms.Label lbl6aP1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbl4P1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl8aP1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblF965SchfFgnTaxDeePaidElrevan;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblF965SchhCyAppPerSchhLn37;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhS965APassThruSchf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhS965AIncluSchfElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyTaxSchfLn17Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyTaxSchfLn16Elrevan;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhS965APassThruSchg;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyTaxSchgLn17Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyTaxSchgLn16Elrevan;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblF965SchhPyAppPassThruElrevan;
        private System.Windows.Forms.Label lblF965SchhPyAppPerSchhLn46;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel pnlF965SchCInputs;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCy965AFrgnCashElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPySmllrfrgnCashPos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyTotS965AInclElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyS965AFrgnPosElrevan;
        private System.Windows.Forms.Label lblF965SchhPyAppMulLn40Elrevan;
        private System.Windows.Forms.Label lblF965SchhCyS965AFrgnPosElrevan;
        private System.Windows.Forms.Label lblF965SchhCy965AFrgnCashElrevan;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyS965CPasThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyNotPassThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyFrgnPassThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyNotPassThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyS965CPasThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhS965AIncluSchgElrevan;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965Schhf965IncluSchGamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyAppPassThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyAppPassThruElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhPyAppPerSchhLn46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF965SchhCyAppPerSchhLn37;

        #endregion "Controls"

        #region "Constructor"

        /// <summary>
        /// Takes the id of the parent category row. InitializeComponent must run first, because
        /// every later step touches designer controls, and LoadStoredValues runs only after the
        /// buttons and tags are in place.
        /// </summary>
        public jalriFenFedF965SchH(int intF965SchParentID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Stores this form's name in the shared global that the error dialogs later receive as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            mintF965SchParentID = intF965SchParentID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Starts false so a caller sees no pending recalculation until a save or override
            // actually happens.
            gblnNeedToCallCalculation = false;

            //added these lines to show form specific context menu
            this.ContextMenuStrip = tempPreContextMenu;

            // The menu is looked up by key and each item is guarded. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so attaching a handler to it
            // without the check would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete and view/print stay in the menu but are disabled on this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            //till this point the show form specific context menu

            Infragistics.Win.Misc.UltraButton cmd = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Given the same name as the cmdSave field, but this generated button is the one added
            // to the form and wired to cmdSave_Click.
            cmd.Name = "cmdSave";
            // Placed 25 px in from the right edge and 48 px above the bottom, measured from the
            // form size at construction. For a form 800 wide and a button 75 wide, x = 800 - (75 +
            // 25) = 700.
            cmd.Location = new System.Drawing.Point(this.Width - (cmd.Width + 25), this.Height - cmd.Height - 48);
            cmd.Text = "Save";
            cmd.TabIndex = 6;
            cmd.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmd);
            // Sets the '#'-separated tags that the scratch pad and override handlers split later,
            // so it has to run before any of those buttons can be clicked.
            IntializeControls();
            LoadStoredValues();

            // Double-clicking these three fields opens the scratch pad. fnScratchPadValue works on
            // ActiveControl, not on the sender.
            txtF965SchhCyNotPassThruElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF965SchhCyS965CPasThruElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF965SchhS965AIncluSchgElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // The editor button on these three fields opens the override dialog. The handler casts
            // the sender to UltraMaskedEdit, so it may only be attached to masked edits.
            txtF965SchhS965APassThruSchf.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF965SchhS965AIncluSchfElrevan.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF965SchhCyTaxSchfLn17Elrevan.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Registered as CancelButton, so pressing Esc raises its Click and so EscapeKeyPress.
            Button objbtnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objbtnEscape);
            objbtnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = objbtnEscape;

            // Called last, after every control including the two generated buttons has been added.
            this.SetFormStateChangeHandlers(this);
        }

        #endregion "Constructor"

        #region "Methods"

        /// <summary>
        /// Builds each scratch pad tag from five '#'-separated parts: screen title, field
        /// description, table name, column name and a trailing code. The handlers split on '#' and
        /// read indexes 0 to 3, so none of the parts may contain '#'.
        /// </summary>
        private void IntializeControls()
        {
            ((EditorButton)txtF965SchhCyNotPassThruElrevan.ButtonsRight[0]).Tag = "Form 965 - Schedule H" +
                "#" + "Section 965(c) deduction in U.S. Dollars from pass-throughs allocable to section 965(a) inclusion" +
                "#" + "f965_scheduleH" +
                "#" + "f965schH_cy_not_pass_thru_elrevan" +
                "#" + "1001";

            ((EditorButton)txtF965SchhS965AIncluSchgElrevan.ButtonsRight[0]).Tag = "Form 965 - Schedule H" +
                "#" + "Disallowed foreign taxes through pass-throughs. Attach calculation" +
                "#" + "f965_scheduleH" +
                "#" + "f965schH_cy_frgn_pass_thru_elrevan" +
                "#" + "1001";

            ((EditorButton)txtF965SchhCyS965CPasThruElrevan.ButtonsRight[0]).Tag = "Form 965 - Schedule H" +
                "#" + "Section 965(c) deduction in U.S. Dollars not from pass-throughs allocable to section 965(a) inclusion amount" +
                "#" + "f965_scheduleH" +
                "#" + "f965schH_cy_s965c_pas_thru_elrevan" +
                "#" + "1001";

            // Replaces the designer caption with whatever BraneNo.JALVOTIXTaxYearLabel returns for
            // it.
            lblF965SchhCyAppPassThruElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblF965SchhCyAppPassThruElrevan.Text);
        }

        /// <summary>
        /// Turns off user input mode and the global error flag, zeroes the fields, then reloads
        /// them. Fields with a stored row end up showing stored values; the zeroed fields keep
        /// "0.00" only if no row exists.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            ResetAllValues();
            LoadStoredValues();
        }

        /// <summary>
        /// Writes "0.00" into five of the amount fields and paints them white, which also removes
        /// the error color that ValidateInputs may have set.
        /// </summary>
        private void ResetAllValues()
        {
            //---------------------------------------------------------------------------------------------
            txtF965SchhS965APassThruSchf.Text = "0.00";
            txtF965SchhCyNotPassThruElrevan.Text = "0.00";
            txtF965SchhCyTaxSchfLn17Elrevan.Text = "0.00";
            txtF965SchhCyAppPassThruElrevan.Text = "0.00";
            txtF965SchhS965AIncluSchgElrevan.Text = "0.00";

            txtF965SchhS965APassThruSchf.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchhCyNotPassThruElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchhCyTaxSchfLn17Elrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchhCyAppPassThruElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF965SchhS965AIncluSchgElrevan.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Clears the local error flag and sets the inherited block-validation flag;
        /// LoadStoredValues calls it before filling the fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }

        /// <summary>
        /// Reads the Schedule H row for the parent id into the fields, then marks the fields that
        /// have scratch pad or override data.
        /// </summary>
        private void LoadStoredValues()
        {
            // Kept false while fields are filled in code; it is set true again at the end, after a
            // caught error as well.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            DataTable odt = null;
            ResetAllErrProMsgs();
            // Region name that the error dialog reports if the query below throws.
            BraneNo.gstrRegionName = "OLTReload";

            try
            {
                // Filters on the parent id; only the first returned row is read.
                odt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                    "select f965_scheduleHID,f965schH_s965a_pass_thru_schF" +
                    ",f965schH_cy_not_pass_thru_elrevan,f965schH_cy_tax_schF_ln17_elrevan,f965schH_cy_app_pass_thru_elrevan" +
                    ",f965schH_cy_frgn_pass_thru_elrevan,f965schH_cy_s965c_pas_thru_elrevan" +
                    " from f965_scheduleH where f965schH_categry_parent_id='" + mintF965SchParentID.ToString() + "'");

                // With no row, the fields keep their current text and mdecRecordID keeps its
                // previous value, 0 on the first load.
                if (odt.Rows.Count > 0)
                {
                    // Remembers the record id for the highlight calls below and for the scratch
                    // pad and override dialogs.
                    mdecRecordID = BraneNo.FormatInt(odt.Rows[0]["f965_scheduleHID"].ToString());
                    txtF965SchhS965APassThruSchf.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["f965schH_s965a_pass_thru_schF"].ToString());
                    txtF965SchhCyNotPassThruElrevan.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["f965schH_cy_not_pass_thru_elrevan"].ToString());
                    txtF965SchhCyTaxSchfLn17Elrevan.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["f965schH_cy_tax_schF_ln17_elrevan"].ToString());
                    // Loaded without InputFieldFmtAmount because it holds a fraction that
                    // ValidateInputs compares with 1; it is saved unformatted too.
                    txtF965SchhCyAppPassThruElrevan.Text = odt.Rows[0]["f965schH_cy_app_pass_thru_elrevan"].ToString();
                    txtF965SchhS965AIncluSchgElrevan.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["f965schH_cy_frgn_pass_thru_elrevan"].ToString());
                    txtF965SchhCyS965CPasThruElrevan.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["f965schH_cy_s965c_pas_thru_elrevan"].ToString());
                }

                //highlight scratch pad data for visited fields
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleH", "f965schH_cy_not_pass_thru_elrevan", mdecRecordID.ToString(), txtF965SchhCyNotPassThruElrevan);
                // These highlight calls run even when no row was found, with mdecRecordID then
                // still 0.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleH", "f965schH_cy_frgn_pass_thru_elrevan", mdecRecordID.ToString(), txtF965SchhS965AIncluSchgElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleH", "f965schH_cy_s965c_pas_thru_elrevan", mdecRecordID.ToString(), txtF965SchhCyS965CPasThruElrevan);

                // The two override-capable fields are checked for stored overrides instead of
                // scratch pad entries.
                BraneNo.changeApprIfOverride("FEDERAL",
                    "f965_scheduleH", "f965schH_s965a_pass_thru_schF", mdecRecordID.ToString(),
                     txtF965SchhS965APassThruSchf);

                BraneNo.changeApprIfOverride("FEDERAL",
                    "f965_scheduleH", "f965schH_cy_tax_schF_ln17_elrevan", mdecRecordID.ToString(),
                     txtF965SchhCyTaxSchfLn17Elrevan);
            }
            catch (Exception ex)
            {
                // Marks the failure, which blocks every later save attempt on this form.
                mblnIsExceptionThrown = true;
                // Shows the stored control name, the region ("OLTReload" here), the XML file name
                // and the exception message.
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // After the error dialog the parent window, if any, is disposed, so the user cannot
                // keep working in a screen whose load failed.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Reached after success or a caught error; user input mode is switched back on in both
            // cases.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #region "save, delete, close action events

        /// <summary>
        /// Context-menu Save runs exactly the same path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Closes only if validation passed. mblnErrFlag does not reflect a caught save exception;
        /// that case is handled inside VerifyAndSaveCustomerInfo by disposing the parent form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// Requests a recalculation and disposes the form without validating or saving.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = true;
            this.Dispose();
        }

        /// <summary>
        /// Closes without saving and leaves gblnNeedToCallCalculation unchanged.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates all inputs and, only if no error and no earlier exception, writes the record
        /// and its attachment entries. The scratch pad and override handlers call it before opening
        /// their dialogs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check in ValidateInputs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Region name the error dialog reports if any step below throws.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {

                    //if the Schedule H record is not available - insert
                    string strQryString1 = "";
                    // Filled only by the insert below. When the record already exists it stays
                    // empty and is passed empty to the attachment calls.
                    string rtnFormId = "";
                    // Inserts only when no row exists for this parent, so repeated saves update
                    // one record.
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f965_scheduleHID from f965_scheduleH where f965schH_categry_parent_id='"
                        + mintF965SchParentID + "'").Rows.Count == 0)
                    {
                        // The insert's result is expected to carry the new f965_scheduleHID;
                        // mdecRecordID takes it so the scratch pad and override dialogs have an id
                        // on a first save.
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                            "insert into f965_scheduleH where f965schH_categry_parent_id='" + mintF965SchParentID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            rtnFormId = dt.Rows[0]["f965_scheduleHID"].ToString();
                            mdecRecordID = BraneNo.FormatInt(rtnFormId);
                        }
                    }

                    //---------------------------------------------------------------------------------------------
                    strQryString1 = "update f965_scheduleH set ";
                    strQryString1 = strQryString1 + "f965schH_cy_not_pass_thru_elrevan='" + BraneNo.InputFieldFmtAmount(txtF965SchhCyNotPassThruElrevan.Text) + "'";
                    strQryString1 = strQryString1 + ",f965schH_cy_app_pass_thru_elrevan='" + txtF965SchhCyAppPassThruElrevan.Text + "'";
                    strQryString1 = strQryString1 + ",f965schH_cy_frgn_pass_thru_elrevan='" + BraneNo.InputFieldFmtAmount(txtF965SchhS965AIncluSchgElrevan.Text) + "'";
                    strQryString1 = strQryString1 + " where f965schH_categry_parent_id='" + mintF965SchParentID + "'";
                    // The update is keyed on the parent id, not on mdecRecordID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryString1);
                    //---------------------------------------------------------------------------------------------

                    //we are saving the attachment to map with F965 Schedule H
                    string strFormName;
                    string strProvince;
                    string strFriendlyName;

                    // Category text for the attachment captions; it stays empty if the parent row
                    // is missing or its code is not one of the three below.
                    string strForCategory = "";
                    DataTable dtCategory = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "select f965sch_category_code from f965_sep_catgry_schedule where f965_sep_catgry_scheduleID='" + mintF965SchParentID
                        + "'");
                    if (dtCategory.Rows.Count > 0)
                    {
                        string strCategoryCode = dtCategory.Rows[0]["f965sch_category_code"].ToString();
                        // For code "PAS" the caption becomes "Form 965 - Schedule H  - Passive
                        // Category Income Related Attachments.(optional)", with the double space
                        // kept from the literal.
                        if (strCategoryCode == "PAS")
                        {
                            strForCategory = "Passive Category Income";
                        }
                        else if (strCategoryCode == "GEN")
                        {
                            strForCategory = "General Category Income";
                        }
                        else if (strCategoryCode == "901j")
                        {
                            strForCategory = "Section 901(j) Income";
                        }
                    }

                    // Attachment key for the general Schedule H attachment, registered on every
                    // successful save.
                    strFormName = "965SCHH";
                    strProvince = "";
                    strFriendlyName = "Form 965 - Schedule H  - " + strForCategory + " Related Attachments.(optional)";
                    // Registered with 0 as the fifth argument on every save.
                    BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", strFriendlyName, rtnFormId, 0, "FED", strFormName, strProvince, "0");

                    // The pass-through percentage attachment is registered in both branches with
                    // the same key and caption; only the fifth argument differs, 0 when the
                    // percentage is above zero and 1 otherwise. For example "0.25" gives 0 and "0"
                    // gives 1.
                    if (BraneNo.FormatAmount(txtF965SchhCyAppPassThruElrevan.Text) > 0)
                    {
                        strFormName = "965SCHHPTEPct";
                        strFriendlyName = "Form 965 - Schedule H  - " + strForCategory + " Applicable Pass through entities percentage Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", strFriendlyName, rtnFormId, 0, "FED", strFormName, strProvince, "0");
                    }
                    else
                    {
                        strFormName = "965SCHHPTEPct";
                        strFriendlyName = "Form 965 - Schedule H  - " + strForCategory + " Applicable Pass through entities percentage Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f965_scheduleH", "f965_scheduleH_id", strFriendlyName, rtnFormId, 1, "FED", strFormName, strProvince, "0");
                    }
                    //---------------------------------------------------------------------------------------------
                }
                catch (Exception ex)
                {
                    // Blocks later saves on this form; the error dialog then shows the "OLTUpdate"
                    // region.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // After the error dialog the parent window is disposed, as in
                    // LoadStoredValues.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                // Runs after a save attempt, whether it succeeded or an error was caught, but not
                // when validation failed.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion "save, delete, close action events"

        #region "ValidateInputs"

        /// <summary>
        /// strCheckName selects which checks run: "ALL" or a field name. Only the
        /// applicable-percentage check exists. Messages collect in a local table with an ErrType
        /// column, and the newest row's text goes to the error provider.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Cleared up front, so the flag reflects only the checks run in this call.
            mblnErrFlag = false;

            // The field is first painted white with its message cleared, so a value corrected
            // since the last check no longer shows the error.
            if (strCheckName == "ALL" || strCheckName == "txtF965SchhCyAppPassThruElrevan")
            {
                //Reset all the variables
                txtF965SchhCyAppPassThruElrevan.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF965SchH.SetError(this.txtF965SchhCyAppPassThruElrevan, "");

                //The applicable percentage may not be greater than one
                if (BraneNo.FormatDouble(txtF965SchhCyAppPassThruElrevan.Text.Trim()) > 1)
                {
                    // Type "C" is stored with the message; nothing in this method reads it back.
                    dtErrMsg.Rows.Add("Enter the value not more than one", "C");
                    this.errproF965SchH.SetError(this.txtF965SchhCyAppPassThruElrevan, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF965SchhCyAppPassThruElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion "ValidateInputs"

        #region "Scratch Pad"

        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only if it has exactly one
        /// right-side button keyed "SCRATCH". The form is saved first so the dialog sees current
        /// values and a record id, and nothing opens when validation fails.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string strTable = "";
            string strformid = "";
            // Matches on the type name ending, so UltraMaskedEdit and any type whose name ends the
            // same way qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtField = (UltraMaskedEdit)this.ActiveControl;
                if (txtField.ButtonsRight.Count == 1 && txtField.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScrName = "";
                        string strSrType = "";
                        string strSrFormId = "";
                        // Tag parts by position: [0] title, [1] description into strSrType, [2]
                        // table name into strSrFormId, [3] column name into strTable.
                        string[] strUPK = txtField.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrName = strUPK[0];
                        strSrType = strUPK[1];
                        strSrFormId = strUPK[2];
                        strTable = strUPK[3];
                        // mdecRecordID holds the id from the last load, or from the insert on a
                        // first save.
                        strformid = mdecRecordID.ToString();

                        // Modal. This form's gblnNeedToCallCalculation is not set here; only the
                        // fields are reloaded when the dialog reports a change.
                        jalriFenScratchPad f = new jalriFenScratchPad(strScrName, strSrType, strSrFormId, strTable, strformid);
                        f.ShowDialog();
                        if (f.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry goes through the same ActiveControl logic, so it only acts when a
        /// qualifying field has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field whose button was clicked,
        /// reading the same tag positions as the scratch pad. A reported change sets
        /// gblnNeedToCallCalculation and reloads, which also refreshes the override highlighting.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                string strOvrrideScrName = "";
                string strOvrrideSrType = "";
                string strOvrrideSrFormId = "";
                string strOvrrideTable = "";
                string strOvrrideformid = "";
                // A direct cast: a sender that is not an UltraMaskedEdit throws here. The
                // constructor attaches this handler only to masked edits.
                UltraMaskedEdit txtOvrideBtnField = (UltraMaskedEdit)sender;
                string[] strOvrrideUPK = txtOvrideBtnField.ButtonsRight[0].Tag.ToString().Split('#');
                strOvrrideScrName = strOvrrideUPK[0];
                strOvrrideSrType = strOvrrideUPK[1];
                strOvrrideSrFormId = strOvrrideUPK[2];
                strOvrrideTable = strOvrrideUPK[3];
                // 0 if no record was ever loaded or inserted, since mdecRecordID starts at 0.
                strOvrrideformid = mdecRecordID.ToString();

                jalriFenFedOverride f = new jalriFenFedOverride(strOvrrideScrName, strOvrrideSrType, strOvrrideSrFormId, strOvrrideTable, strOvrrideformid);
                f.ShowDialog();
                if (f.gblnNeedToCallCalculation)
                {
                    gblnNeedToCallCalculation = true;
                    LoadStoredValues();
                }

            }
        }

        #endregion "Scratch Pad"

        #endregion "Methods"
    }
}
