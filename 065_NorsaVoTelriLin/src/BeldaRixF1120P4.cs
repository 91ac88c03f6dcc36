/*
 * Builds and drives the fourth-page input screen of a corporate return: it declares the screen's
 * controls, loads reference lists and stored values, and wires the context menu, save button,
 * links and check boxes. The constructor runs in a fixed order. Designer setup comes first, then
 * menu and save-button wiring, then IntializeControls and the NOL-deduction flag that picks which
 * carryover box is visible, and only then LoadStoredValues. Event handlers are attached after
 * loading, so values set during loading do not pass through them. Paired Yes/No check boxes are
 * kept mutually exclusive by matching their names. ClearInputScreen resets every input and then
 * calls ResetAllErrProMsgs, which clears the red markers using the label color captured in the
 * constructor.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;



namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P4 : NorriLor
    {
        #region "Control Declarations"

        /// <summary>
        /// Container for the inputs; fnCheckYesNo finds a check box's partner among this box's
        /// direct children by name, so every Yes/No pair it handles must sit directly inside it.
        /// </summary>
        private GroupBox gbxForm1120P4Inputs;
        private Label lblSchKHead;
        private Label lblDomesCorpVoteStockInd;
        private Label lblLnDomesCorpVoteStockInd;
        private LinkLabel llblDomesStockNot851;
        private Label lblYesDomes;
        private LinkLabel llblDomesCorpIntown;
        private Label label61;
        private Label lblPshipIndivVoteInd;
        private Label lblLnPshipIndivVoteInd;
        private Label lblDividentPayInd;
        private Label lblLnDividentPayInd;
        private Label label68;
        private Label lblFrgnPersonOwnInd;
        private Label lblLnFrgnPersonOwnInd;
        private UltraMaskedEdit txtFrgnPersonOwnPercent;
        private Label lblFrgnPersonOwnPercent;
        private Label lblLnFrgnPersonOwnPercent;
        private Label lblFrgnPersonCountry;
        private Label lblLnFrgnPersonCountry;
        private Label label70;
        private UltraMaskedEdit txtFrm5472AttachCount;
        private Label lblFrm5472AttachCount;
        private Label lblLnFrm5472AttachCount;
        private UltraComboEditor cboFrgnPersonCountry;
        private CheckBox chkPubDebtIssueInd;
        private Label lblWarning1;
        private Label label77;
        private Label lblLnShrholdNum;
        private Label lblShrholdNum;
        private UltraMaskedEdit txtShrholdNum;
        private Label lblLnTaxExmptReceived;
        private Label lblTaxExmptReceived;
        private Label lblLnPryrNolCarryElrevan;
        private Label label83;
        private Label lblPryrNolCarryElrevan;
        private CheckBox chkNolCarryBackPeriodInd;
        private Label lblLnNolCarryBackPeriodInd;
        /// <summary>
        /// Shows the error icons; ResetAllErrProMsgs removes them by setting an empty message on
        /// each marked control.
        /// </summary>
        private ErrorProvider errpro1120P4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120P4;
        private LinkLabel llblTAXIntRelatedForm;
        private Label label92;
        private UltraMaskedEdit txtTaxExmptReceFrmtot;
        private Label lblDollar18;
        private Label label57;
        private UltraMaskedEdit txtTaxExmptReceived;
        private Label label90;
        private Label label1;
        private UltraMaskedEdit txtTaxExmptReceivedInp;
        private CheckBox chkCorpSubsidiaryIndNo;
        private CheckBox chkCorpSubsidiaryIndYes;
        private CheckBox chkDomesStockNot851IndNo;
        private CheckBox chkDomesStockNot851IndYes;
        private CheckBox chkDomesCorpIntownIndNo;
        private CheckBox chkDomesCorpIntownIndYes;
        private CheckBox chkDividentPayIndNo;
        private CheckBox chkDividentPayIndYes;
        private CheckBox chkFrgnPersonOwnIndNo;
        private CheckBox chkFrgnPersonOwnIndYes;
        private LinkLabel llblForm5472;
        private LinkLabel llblForm5452;
        private Label label3;
        private Label label9;
        private UltraMaskedEdit txtPryrNolCarryElrevanOverRide;
        private UltraMaskedEdit txtPryrNolCarryElrevanDI;
        private Label lblCorpSubsidiaryInd;
        private UltraTextEditor txtParentCompName;
        private UltraMaskedEdit txtParentCompEin;
        private Label lblParentCompEin;
        private Label lblParentCompName;
        private Label label58;
        private Label lblLnCorpSubsidiaryInd;
        private Label label17;
        private Label label80;
        private Label lblSchkCashInd;
        private Label lblLnSchkCashInd;
        private CheckBox chkSchkCashInd;
        private Label label81;
        private UltraComboEditor cboIncorpYear;
        private Label lblLineInp1;
        private UltraComboEditor cboIncorpDate;
        private UltraComboEditor cboIncorpMonth;
        private CheckBox chkF1120CSchkBookInd;
        private CheckBox chkSchkAccrualInd;
        private Label label82;
        private Label label48;
        private CheckBox chkF1120CSchkTaxInd;
        private CheckBox chkSchkOtherInd;
        private Label label19;
        private Label label47;
        private CheckBox chkF1120CSchkOtherInd;
        private UltraTextEditor txtOthAccMthdDesc;
        private Label label84;
        private UltraTextEditor txtOthAccMthdPatronDesc;
        private Label lblLnSchkBusiActivityCode;
        private Label lblSchkBusiActivityCode;
        private UltraTextEditor txtSchkBusiActivityCode;
        private LinkLabel llblPickList;
        private Label lblSchkBusiActivityName;
        private CheckBox chkPshipIndivVoteIndNo;
        private UltraTextEditor txtSchkBusiActivityName;
        private Label lblLnSchkBusiActivityName;
        private CheckBox chkDomesCorpVoteStockIndNo;
        private Label lblSchkBusiPdctService;
        private Label label85;
        private UltraTextEditor txtSchkBusiPdctService;
        private CheckBox chkPshipIndivVoteIndYes;
        private Label lblLnSchkBusiPdctService;
        private CheckBox chkDomesCorpVoteStockIndYes;
        private Label label86;
        private Label label20;
        private Label label21;
        private Label label22;
        private LinkLabel llblAttchSchDomes;
        private Label label23;
        private Label label24;
        private Label label25;
        private LinkLabel llblAttachPship;
        /// <summary>
        /// Holds the extra inputs that are brought forward and shown only when the return type
        /// indicator is "3".
        /// </summary>
        private Panel panlF1120P3Visible;
        private Label label18;
        private UltraMaskedEdit txtF1120CParentTaxIncome;
        private Label label88;
        private Label label26;
        private Label label89;
        private UltraMaskedEdit txtF1120CParentOwnPercent;
        private Label lblF1120CParentOwnPercent;
        private Label label91;
        private Label lblDividentPayInd1;
        private Label lblDividentPayInd2;
        private CheckBox chkParentcompEinreasIndNo;
        private CheckBox chkParentcompEinreasIndYes;
        private Label lblF5471Lnb1EinreasonInd;

        #endregion

        #region "Global Variable Declaration"

        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs together with the red markers.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds an integer count, not a flag: the number of rows the form_5472 query returns in
        /// IntializeControls.
        /// </summary>
        int mblnTot5472Forms = 0;
        /// <summary>
        /// Read from the first ccorp_return row in the constructor; a value of 1 shows the override
        /// carryover box, and any other value, including 0 when no row exists, shows the DI box.
        /// </summary>
        int intF1120NolDedInd = 0; ///99462 CR
        private bool mblnBlockValueChange = false;
        /// <summary>
        /// Maps each attachment link label name to a table name and a field type; built in
        /// IntializeControls.
        /// </summary>
        DataTable dtLinkLabel = null;
        /// <summary>
        /// The design-time back color of lblSchkCashInd, captured in the constructor so
        /// ResetAllErrProMsgs can restore that label's exact color instead of forcing white.
        /// </summary>
        Color lblBaclcolor = System.Drawing.Color.Empty;
        /// <summary>
        /// Designer component container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "Constructor Implementation"

        /// <summary>
        /// Constructor function of the user dialog form. This function 
        /// is called whenever this form is instantiated. The form structure will 
        /// be created and it will be displayed.
        /// </summary>
        public BeldaRixF1120P4()
        {
            // Must run first, because every later line uses the controls it creates.
            InitializeComponent();
            fnSetFAQTag();
            
            ApplyTheme();

            // Runs before the form's ContextMenuStrip is taken from tempPreContextMenu a few lines
            // below, and before the month and day lists are read from objJALVOTIXFedContextMenu.
            base.JALVOTIXPreDefinedContextMenu();
            // Records this form's name in a shared static field.
            BraneNo.gstrControlName = this.Name;
            // Read after InitializeComponent so it gets the designer's color and not a marker
            // color.
            lblBaclcolor = this.lblSchkCashInd.BackColor;

            // Each menu hookup below checks ContainsKey first, so a menu that lacks an item is
            // skipped rather than indexed.
            this.ContextMenuStrip = this.tempPreContextMenu;
            this.cboIncorpMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            this.cboIncorpDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            //*************************************
            //Context Menu Events
            //*************************************
            //Reset Screen Button
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            //Save Button
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Override Screen
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);

            //Undo Override Screen
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            //DeleteScreenDisabled
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Scratch Pad
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //*************************************
            //Save Button on the Screen
            //*************************************
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The save button comes from a shared helper but is given its name and Click handler
            // here, then added to the group box.
            cmdSave.Click +=new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed 15 pixels in from the group box's bottom-right corner, using the sizes at
            // construction time; for example, a box of 800 by 600 and a button of 75 by 23 give a
            // location of (710, 562).
            cmdSave.Location = new System.Drawing.Point(
                (this.gbxForm1120P4Inputs.Width - cmdSave.Width-15),
                (this.gbxForm1120P4Inputs.Height - cmdSave.Height - 15));
            // A high tab index so that Tab reaches the button after the lower-indexed fields.
            cmdSave.TabIndex = 100;
            this.gbxForm1120P4Inputs.Controls.Add(cmdSave);
            //*************************************

            IntializeControls();
            //99462 CR
            DataTable dtNolDedInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select taxable_inc_bfrded,f1120_NOL_ded_ind from ccorp_return");
            // Only the first row is read; an empty result leaves intF1120NolDedInd at 0.
            if (dtNolDedInd.Rows.Count > 0)
            {
                intF1120NolDedInd = BraneNo.FormatInt(dtNolDedInd.Rows[0]["f1120_NOL_ded_ind"].ToString());
            }
            //99462 CR
            if (intF1120NolDedInd == 1)
            {
                // Exactly one of the two carryover editors is visible: the override editor when
                // the flag is 1.
                this.txtPryrNolCarryElrevanOverRide.Visible = true;
                this.txtPryrNolCarryElrevanDI.Visible = false;
            }
            else
            {
                // Any flag other than 1 shows the DI editor instead.
                this.txtPryrNolCarryElrevanOverRide.Visible = false;
                this.txtPryrNolCarryElrevanDI.Visible = true;
            }
            
            // Runs before the CheckedChanged and Click handlers below are attached, so setting
            // loaded values does not run them.
            LoadStoredValues();

            // Both boxes of every Yes/No pair are wired to fnCheckYesNo; a new pair needs both
            // lines added, or only one direction is enforced.
            this.chkDomesStockNot851IndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDomesStockNot851IndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDomesCorpIntownIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDomesCorpIntownIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDividentPayIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDividentPayIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkFrgnPersonOwnIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkFrgnPersonOwnIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            
            this.chkCorpSubsidiaryIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkCorpSubsidiaryIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);

            this.chkDomesCorpVoteStockIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkDomesCorpVoteStockIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkPshipIndivVoteIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkPshipIndivVoteIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkParentcompEinreasIndYes.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            this.chkParentcompEinreasIndNo.CheckedChanged +=new System.EventHandler(this.fnCheckYesNo);
            //***** fix for 71962 starts here *****//
            txtTaxExmptReceivedInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //***** fix for 71962 ends here *****//

            //***** fix for 72774 starts here *****//
            txtPryrNolCarryElrevanDI.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //***** fix for 72774 ends here *****//

            //***** fix for 72775 starts here *****//
            txtF1120CParentTaxIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //***** fix for 72775 ends here *****//
            this.llblDomesStockNot851.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblAttch_LinkClicked);
            // Both attachment links share one handler; their names are the LinkName keys in
            // dtLinkLabel.
            this.llblDomesCorpIntown.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblAttch_LinkClicked);

            // The related-form link opens through the shared handler in the base screen.
            this.llblTAXIntRelatedForm.LinkClicked +=new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            // The tax-exempt total uses the type-two override button handler, and the NOL override
            // editor on the next line uses type one.
            txtTaxExmptReceFrmtot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            this.txtPryrNolCarryElrevanOverRide.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These links, and the two attachment links further down, move to another control
            // through NextCtrlLinkLabelClicked.
            this.llblForm5472.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblForm5452.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // The accounting-method boxes are wired to Click, not CheckedChanged. Click is raised
            // only by user action, so setting Checked in code, as ClearInputScreen does, does not
            // run these handlers.
            this.chkSchkCashInd.Click += new System.EventHandler(this.chkSchkCashInd_CheckedChanged);
            this.chkSchkAccrualInd.Click += new System.EventHandler(this.chkSchkAccrualInd_CheckedChanged);
            this.chkSchkOtherInd.Click += new System.EventHandler(this.chkSchkOtherInd_CheckedChanged);
            this.chkF1120CSchkBookInd.Click += new System.EventHandler(this.chkF1120CSchkBookInd_CheckedChanged);
            this.chkF1120CSchkTaxInd.Click += new System.EventHandler(this.chkF1120CSchkTaxInd_CheckedChanged);
            this.chkF1120CSchkOtherInd.Click += new System.EventHandler(this.chkF1120CSchkOtherInd_CheckedChanged);
            // Opens the pick list for the business activity code.
            this.llblPickList.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            this.llblAttchSchDomes.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblAttachPship.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            //***** fix for 73373 starts here *****//
            chkParentcompEinreasIndYes.Click += new System.EventHandler(this.chkSParentcompEinreasInd_CheckedChanged);
            // Clicking either EIN-reason box or the subsidiary Yes box recomputes whether the
            // parent EIN can be edited.
            chkParentcompEinreasIndNo.Click += new System.EventHandler(this.chkSParentcompEinreasInd_CheckedChanged);
            chkCorpSubsidiaryIndYes.Click += new System.EventHandler(this.chkSParentcompEinreasInd_CheckedChanged);
            //***** fix for 73373 ends here *****//
            //***** fix for 35722  fix starts here*****//
            this.Click += new System.EventHandler(this.SetPageFocus);
            // Clicking an empty area of the form or of the group box runs SetPageFocus.
            this.gbxForm1120P4Inputs.Click += new System.EventHandler(this.SetPageFocus);
            //***** fix for 35722  fix ends here*****//
            //***** fix for 73775 starts here *****//
            chkSchkCashInd_CheckedChanged(new object(), new EventArgs());
            // Together with the call just above, each accounting-method handler runs once with a
            // placeholder sender so the screen reflects the loaded values. Any of these handlers
            // that cast sender to CheckBox would throw here.
            chkSchkAccrualInd_CheckedChanged(new object(), new EventArgs());
            chkSchkOtherInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkBookInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkTaxInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkOtherInd_CheckedChanged(new object(), new EventArgs());
            //***** fix for 73775 ends here *****//
            //***** fix for 35730 starts here *****//
            this.llblTAXIntRelatedForm.TabStop = false;
            // Removes the links and the read-only-style 5472 count box from the Tab order.
            this.llblForm5472.TabStop = false;
            this.llblForm5452.TabStop = false;
            this.llblAttachPship.TabStop = false;
            this.llblAttchSchDomes.TabStop = false;
            this.txtFrm5472AttachCount.TabStop = false;
            //***** fix for 35730 ends here *****//

            //Added for panelcodesupport for Navigation Buttons
            base.SetFormStateChangeHandlers(this);
            // Applies the EIN enabled state from the values just loaded; the Click wiring only
            // covers later user changes.
            fnchkSParentcompEinreas();
        }
        #endregion

        #region "F1120-C-3 support code"
        /// <summary>
        /// Ignores sender, because its three callers all need the same recomputation.
        /// </summary>
        void chkSParentcompEinreasInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkSParentcompEinreas();
        }
        /// <summary>
        /// Disables and clears the parent company EIN when a reason
        /// check box is checked; otherwise enables it.
        /// </summary>
        private void fnchkSParentcompEinreas()
        {
            // Either reason box disables the EIN and erases its text. Unchecking both boxes
            // re-enables the field but does not bring back the erased value.
            if (chkParentcompEinreasIndYes.Checked || chkParentcompEinreasIndNo.Checked)
            {
                txtParentCompEin.Enabled = false;
                txtParentCompEin.Text = "";
            }
            else
            {
                txtParentCompEin.Enabled = true;
            }
        }
        /// <summary>
        /// This function is called whenever the vote check box is changed.
        /// This function allows only one check box to check.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to check boxes.
            CheckBox sndr = (CheckBox)sender;
            string strChkBoxName = sndr.Name;
            // The partner's name is found by swapping the suffix: "chkDividentPayIndYes" drops 3
            // characters to "chkDividentPayInd" and becomes "chkDividentPayIndNo".
            if (strChkBoxName.EndsWith("Yes"))
            {
                strChkBoxName = strChkBoxName.Substring(0, (strChkBoxName.Length - 3));
                strChkBoxName = strChkBoxName + "No";
            }
            else if (strChkBoxName.EndsWith("No"))
            {
                // The No branch drops 2 characters, so "chkDividentPayIndNo" becomes
                // "chkDividentPayIndYes".
                strChkBoxName = strChkBoxName.Substring(0, (strChkBoxName.Length - 2));
                strChkBoxName = strChkBoxName + "Yes";
            }
            // Acts only when a box becomes checked. Unchecking the partner raises this handler
            // again for the partner, but that box is now unchecked, so the chain stops after one
            // step.
            if (sndr.Checked == true)
            {
                // The partner is looked up only among the group box's direct children, so its name
                // must match exactly and it must not sit inside a nested container.
                CheckBox chksnd = (CheckBox)this.Controls["gbxForm1120P4Inputs"].Controls[strChkBoxName];///61625
                chksnd.Checked = false;
            }            
            return;
            
        }
        /// <summary>
        /// This function initializes the link label data, the country list
        /// and the Form 1120-C controls.
        /// </summary>
        private void IntializeControls()
        {
            // Columns are LinkName, TableName and FieldType, in that order; the Rows.Add calls
            // below rely on that order.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            // Both attachment links point at the same table and differ only in field type.
            dtLinkLabel.Rows.Add("llblDomesStockNot851","ccorp_domes_vote_info", "SOCORP5A");
            dtLinkLabel.Rows.Add("llblDomesCorpIntown" , "ccorp_domes_vote_info", "SOCORP5B");
            // Runs after the rows above exist.
            DynamicLabelText();
            //***** Added by 1094 CR for country dropdown  *****//
            DataTable dtCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            // A blank first entry lets the country be left empty, which matches ClearInputScreen
            // setting Value to "".
            cboFrgnPersonCountry.Items.Add("");
            int icnt;
            for (icnt = 0; icnt < dtCountry.Rows.Count; icnt++)
            {
                // Each item stores the country code as its value and shows the trimmed,
                // upper-cased name.
                cboFrgnPersonCountry.Items.Add
                    (dtCountry.Rows[icnt]["country_cd"].ToString(), dtCountry.Rows[icnt]["country_name"].ToString().Trim().ToUpper());
            }
            // The drop-down list is made wider than the editor so long country names fit.
            cboFrgnPersonCountry.DropDownListWidth = 350;
            //***** Added by 1094 CR for country dropdown  *****//
            DataTable dtForm5472 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_5472ID from form_5472");
            // Only the row count is kept; the IDs themselves are discarded.
            mblnTot5472Forms = dtForm5472.Rows.Count;
            //***** fix for F1120-C-3 starts here *****//
            this.panlF1120P3Visible.SendToBack();
            // The panel starts behind the other controls and is brought forward and shown only for
            // indicator "3"; for other values it stays as designed.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")//102534
            {
                // Replaces the page title for this return type only.
                this.label9.Text = "U.S. Corporation Income Tax Return                                                                                           Form 1120-C Page-4";
                panlF1120P3Visible.BringToFront();
                this.label86.Visible = true;
                this.label85.Visible = true;
                this.cboIncorpMonth.Visible = true;
                this.cboIncorpDate.Visible = true;
                this.cboIncorpYear.Visible = true;
                // The year list is rebuilt from scratch: a blank entry, then years from TaxYear +
                // 1 down to 1890, newest first. For a TaxYear of Y that is Y - 1888 years plus the
                // blank.
                cboIncorpYear.Items.Clear();
                
                cboIncorpYear.Items.Add("");
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1890; i--)
                {
                    cboIncorpYear.Items.Add(i.ToString());
                }
                panlF1120P3Visible.Visible = true;
                // Moved to a fixed spot on the page whenever it is shown.
                panlF1120P3Visible.Location = new Point(6, 316);
              
            }
            //***** fix for F1120-C-3 ends here *****//
        }
        #endregion


        #region "Form Methods Implementation"

        /// <summary>
        /// This function is used to clear data from the input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Count fields reset to "0" and amount fields to "0.00", not to empty text.
            txtFrm5472AttachCount.Text = "0";
            txtShrholdNum.Text = "0";  ///71463
            txtTaxExmptReceFrmtot.Text = "0.00";
            txtPryrNolCarryElrevanOverRide.Text = "0.00";
            txtPryrNolCarryElrevanDI.Text = "0.00";
            txtTaxExmptReceivedInp.Text = "0.00";
            txtF1120CParentTaxIncome.Text = "0.00";

            // Setting these to false raises CheckedChanged and runs fnCheckYesNo, but that handler
            // acts only on a checked box, so clearing a pair has no side effects.
            chkDomesStockNot851IndYes.Checked = false;
            chkDomesStockNot851IndNo.Checked = false;
            chkDomesCorpIntownIndYes.Checked = false;
            chkDomesCorpIntownIndNo.Checked = false;
            chkDividentPayIndYes.Checked = false;
            chkDividentPayIndNo.Checked = false;
            chkFrgnPersonOwnIndYes.Checked = false;
            chkFrgnPersonOwnIndNo.Checked = false;
            // These accounting-method boxes react to Click, which is not raised here, so their
            // handlers are not run by this reset.
            chkSchkOtherInd.Checked = false;
            chkSchkAccrualInd.Checked = false;
            chkSchkCashInd.Checked = false;
            chkF1120CSchkBookInd.Checked = false;
            chkF1120CSchkTaxInd.Checked = false;
            chkF1120CSchkOtherInd.Checked = false;
            chkCorpSubsidiaryIndYes.Checked = false;
            chkCorpSubsidiaryIndNo.Checked = false;
            chkDomesCorpVoteStockIndYes.Checked = false;
            chkDomesCorpVoteStockIndNo.Checked = false;
            chkPshipIndivVoteIndYes.Checked = false;
            chkPshipIndivVoteIndNo.Checked = false;
            chkParentcompEinreasIndYes.Checked = false;
            chkParentcompEinreasIndNo.Checked = false;
            // Combo values are set to "", which matches the blank first entries added to the
            // country and year lists.
            cboFrgnPersonCountry.Value = "";
            txtParentCompEin.Text = "";
            txtOthAccMthdDesc.Text = "";
            txtOthAccMthdPatronDesc.Text = "";
            txtSchkBusiActivityName.Text = "";
            txtSchkBusiActivityCode.Text = "";
            txtSchkBusiPdctService.Text = "";
            txtParentCompName.Text = "";
            cboIncorpMonth.Value = "";
            cboIncorpDate.Value = "";
            cboIncorpYear.Value = "";
            //Override
            txtTaxExmptReceFrmtot.Appearance.BackColor = Color.White;
            txtTaxExmptReceivedInp.Appearance.BackColor = Color.White;
            txtPryrNolCarryElrevanOverRide.Appearance.BackColor = Color.White;
            txtPryrNolCarryElrevanDI.Appearance.BackColor = Color.White;
            txtF1120CParentTaxIncome.Appearance.BackColor = Color.White;

            // Makes the amount editors editable again.
            txtTaxExmptReceivedInp.ReadOnly = false;
            txtPryrNolCarryElrevanOverRide.ReadOnly = false;
            txtPryrNolCarryElrevanDI.ReadOnly = false;
            txtF1120CParentTaxIncome.ReadOnly = false;
            // Runs last so the error markers are cleared after the values are reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function is used to reset the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag before the red markers are removed.
            mblnErrFlag = false;
            // Sets the inherited mblnIsBlockValidation field to true as part of every reset.
            this.mblnIsBlockValidation = true;

            //Red Color Markers 
            ///reset appearance for Domestic Corporate Stock
            txtFrgnPersonOwnPercent.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtFrgnPersonOwnPercent, "");

            cboFrgnPersonCountry.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(cboFrgnPersonCountry, "");

            ///Parent CorporationEin
            txtParentCompEin.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtParentCompEin, "");

            txtOthAccMthdDesc.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtOthAccMthdDesc, "");

            txtOthAccMthdPatronDesc.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtOthAccMthdPatronDesc, "");

            ///Parent_corp_name
            txtParentCompName.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtParentCompName, "");

            txtSchkBusiActivityCode.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(txtSchkBusiActivityCode, "");
            
            // A label has no Appearance object, so its own BackColor is restored from the color
            // captured at construction.
            lblSchkCashInd.BackColor = lblBaclcolor;
            errpro1120P4.SetError(lblSchkCashInd, "");         

            // The incorporation year combo is the last marked control reset.
            cboIncorpYear.Appearance.BackColor = Color.White;
            errpro1120P4.SetError(cboIncorpYear, "");         
        }
        #endregion



    }
}
