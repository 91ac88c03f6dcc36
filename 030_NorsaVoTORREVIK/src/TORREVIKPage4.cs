/*
 * Runs a WinForms input page that gathers gallon amounts, start and end period dates and
 * type-of-use codes for several fuel groups, all placed inside one group box. The constructor
 * builds the designer controls and hooks the shared context-menu actions and a save button. It
 * then calls IntializeControls to fill the type-of-use combos and the quarter-ending month from
 * XML queries, calls LoadStoredValues, and writes a rate constant into each "Rt" label.
 * ClearInputScreen puts every field back to its blank or zero default and ends with
 * ResetAllErrProMsgs, which clears the error marks on the period editors and combos. Both setup
 * and reset set the inherited mblnIsBlockValidation flag to true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using System.Drawing;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage4 : NorsaVo.TalviRel.NorriLor
    {
        #region "Common Variable Declaration "
        /// <summary>
        /// Set from the first row of the f720_label query in IntializeControls; stays an empty
        /// string when that query returns no rows.
        /// </summary>
        string mstrF720QuarterEndingMonth = "";
        /// <summary>
        /// One-column ("LinkName") table of the three link labels' Tag strings. IntializeControls
        /// adds the column, so it can run only once per instance: a second Columns.Add("LinkName")
        /// would throw on the duplicate column name.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs; nothing else in this file assigns it.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        string[] strTagVal = new string[5];
        #endregion

        #region "Controls"
        /// <summary>
        /// Holds every input on the page. The constructor positions the save button from this box's
        /// size and routes the box's Click to the same handler as the form's Click.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF720SchCPG1Inputs;
        private System.Windows.Forms.Label lbl720Head;
        private System.Windows.Forms.Label lblPartnershipName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGasolineTypeOfUse;
        /// <summary>
        /// Shows per-control error icons; ResetAllErrProMsgs clears them by setting an empty
        /// message on each period editor and each combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errprof720SchCPage1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720SchCPage1;
        /// <summary>
        /// Period editors such as this one are cleared to an empty string by ClearInputScreen,
        /// while the gallon editors are reset to "0".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxClaimPeriod;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLineInp1a;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExportedGallon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGasolineGallon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthNontaxTypeGalon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommercialAviatGalon;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxAviatClaimPeriod;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthNontaxTypeUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxAviatLusttaxGalon;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxAviatExportGalon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesFuelPeriod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesExportGallon;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesFarmPurGallon;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesCertInterGallon;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesTrainUseGallon;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxTypeOfUseGallon;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNontaxTypeOfUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosNontaxGallon;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosExportGallon;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosFarmPurGallon;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosCertInterGallon;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosTypeOfUseGallon;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKerosNontaxtypeOfUse;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosFuelPeriod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKerosNontax219TypeUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKerosNontaxTypeUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosLustTaxAviatGallon;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosAviatTax219Gallon;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosNontax244Galon;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosCommer219AviatGalon;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosCommerAviatGallon;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosAviatPeriod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosNontax219Gallon;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKerosAviatTax219TypeUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKerosNontax244TypeUse;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxClaimEndPrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosFuelEndPrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKerosAviatEndPrd;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUndyediesFuelEndPrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNontaxAviatClaimEndPrd;
        /// <summary>
        /// These three link labels supply the Tag strings stored in dtLinkLabel, and all three
        /// LinkClicked events go to fnSupplementalInfo.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF720SchCLn1a;
        private System.Windows.Forms.LinkLabel llblF720SchCLn4;
        private System.Windows.Forms.LinkLabel llblF720SchCLn3;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label76;
        /// <summary>
        /// Each "Rt" label gets its text once in the constructor from a matching ObteTroConstants
        /// value, using ToString with the current culture's default format; nothing in this file
        /// changes them after that.
        /// </summary>
        private System.Windows.Forms.Label lblExportedGallonRt;
        private System.Windows.Forms.Label lblGasolineGallonRt;
        private System.Windows.Forms.Label lblKerosLustTaxAviatGallonRt;
        private System.Windows.Forms.Label lblKerosAviatTax219GallonRt;
        private System.Windows.Forms.Label lblKerosNontax244GalonRt;
        private System.Windows.Forms.Label lblKerosCommer219AviatGalonRt;
        private System.Windows.Forms.Label lblKerosCommerAviatGallonRt;
        private System.Windows.Forms.Label lblKerosNontax219GallonRt;
        private System.Windows.Forms.Label lblKerosNontaxGallonRt;
        private System.Windows.Forms.Label lblKerosExportGallonRt;
        private System.Windows.Forms.Label lblKerosFarmPurGallonRt;
        private System.Windows.Forms.Label lblKerosCertInterGallonRt;
        private System.Windows.Forms.Label lblKerosTypeOfUseGallonRt;
        private System.Windows.Forms.Label lblUndyediesExportGallonRt;
        private System.Windows.Forms.Label lblUndyediesFarmPurGallonRt;
        private System.Windows.Forms.Label lblUndyediesCertInterGallonRt;
        private System.Windows.Forms.Label lblUndyediesTrainUseGallonRt;
        private System.Windows.Forms.Label lblNontaxTypeOfUseGallonRt;
        private System.Windows.Forms.Label lblNontaxAviatLusttaxGalonRt;
        private System.Windows.Forms.Label lblNontaxAviatExportGalonRt;
        private System.Windows.Forms.Label lblOthNontaxTypeGalonRt;
        private System.Windows.Forms.Label lblCommercialAviatGalonRt;
        #endregion

        #region "Form Events"
        /// <summary>
        /// The order of the steps matters: designer controls first, then the menu and save button,
        /// then IntializeControls before LoadStoredValues, and SetFormStateChangeHandlers last.
        /// </summary>
        public TORREVIKPage4()
        {
            // Must run first, because every later step reads controls it creates, such as the
            // group box size, the link label Tags and the tab index of txtKerosLustTaxAviatGallon.
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // Builds the base page's predefined context menu; the menu is read back through
            // tempPreContextMenu two steps later.
            base.JALVOTIXPreDefinedContextMenu();
            // Stores this page's Name, as set by InitializeComponent, in a static field of
            // BraneNo, so it must follow InitializeComponent.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up by key and wired only if present. The string indexer of
            // ToolStripItemCollection returns null for a missing key, so without the ContainsKey
            // check, attaching Click would fail with a null reference.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }


            //Button Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // cmdSave is a local variable, so after this point the button is reachable only
            // through the group box's Controls collection under the name "cmdSave".
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner, using the
            // sizes at this moment. For example, an 800x600 box and a 100x30 button give the point
            // (685, 555).
            cmdSave.Location = new System.Drawing.Point(this.gbxF720SchCPG1Inputs.Width - cmdSave.Width - 15, this.gbxF720SchCPG1Inputs.Height - cmdSave.Height - 15);
            // One past the last kerosene field, so the Tab key reaches Save right after
            // txtKerosLustTaxAviatGallon.
            cmdSave.TabIndex = txtKerosLustTaxAviatGallon.TabIndex + 1;
            this.gbxF720SchCPG1Inputs.Controls.Add(cmdSave);


            // Runs before LoadStoredValues, so the combo item lists and mstrF720QuarterEndingMonth
            // are already filled when stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            // The form background and the group box share one Click handler.
            this.Click += new System.EventHandler(this.TORREVIKScheduleC_page1_Click);
            this.gbxF720SchCPG1Inputs.Click += new System.EventHandler(this.TORREVIKScheduleC_page1_Click);

            // All three links share one LinkClicked handler, which receives the clicked LinkLabel
            // as its sender.
            llblF720SchCLn1a.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
            llblF720SchCLn3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
            llblF720SchCLn4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);

            // Only display text is set here; the rates are not stored anywhere on this page.
            lblGasolineGallonRt.Text = ObteTroConstants.dblGasolineGallonCons.ToString();
            lblExportedGallonRt.Text = ObteTroConstants.dblExportedGallonCons.ToString();
            lblCommercialAviatGalonRt.Text = ObteTroConstants.dblCommercialAviatGalonCons.ToString();
            lblOthNontaxTypeGalonRt.Text = ObteTroConstants.dblOthNontaxTypeGalonCons.ToString();
            lblNontaxAviatExportGalonRt.Text = ObteTroConstants.dblNontaxAviatExportGalonCons.ToString();
            lblNontaxAviatLusttaxGalonRt.Text = ObteTroConstants.dblNontaxAviatLusttaxGalonCons.ToString();
            lblNontaxTypeOfUseGallonRt.Text = ObteTroConstants.dblNontaxTypeOfUseGallonCons.ToString();
            lblUndyediesTrainUseGallonRt.Text = ObteTroConstants.dblUndyediesTrainUseGallonCons.ToString();
            lblUndyediesCertInterGallonRt.Text = ObteTroConstants.dblUndyediesCertInterGallonCons.ToString();
            lblUndyediesFarmPurGallonRt.Text = ObteTroConstants.dblUndyediesFarmPurGallonCons.ToString();
            lblUndyediesExportGallonRt.Text = ObteTroConstants.dblUndyediesExportGallonCons.ToString();
            lblKerosTypeOfUseGallonRt.Text = ObteTroConstants.dblKerosTypeOfUseGallonCons.ToString();
            lblKerosCertInterGallonRt.Text = ObteTroConstants.dblKerosCertInterGallonCons.ToString();
            lblKerosFarmPurGallonRt.Text = ObteTroConstants.dblKerosFarmPurGallonCons.ToString();
            lblKerosExportGallonRt.Text = ObteTroConstants.dblKerosExportGallonCons.ToString();
            lblKerosNontaxGallonRt.Text = ObteTroConstants.dblKerosNontaxGallonCons.ToString();
            lblKerosNontax219GallonRt.Text = ObteTroConstants.dblKerosNontax219GallonCons.ToString();
            lblKerosCommerAviatGallonRt.Text = ObteTroConstants.dblKerosCommerAviatGallonCons.ToString();
            lblKerosCommer219AviatGalonRt.Text = ObteTroConstants.dblKerosCommer219AviatGalonCons.ToString();
            lblKerosNontax244GalonRt.Text = ObteTroConstants.dblKerosNontax244GalonCons.ToString();
            lblKerosAviatTax219GallonRt.Text = ObteTroConstants.dblKerosAviatTax219GallonCons.ToString();
            lblKerosLustTaxAviatGallonRt.Text = ObteTroConstants.dblKerosLustTaxAviatGallonCons.ToString();

            // Called last, after the stored values are loaded and the rate labels are set.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Builds the link-label table, applies DynamicLabelText to each link's Tag, then fills
        /// eight type-of-use combos from one reference query and reads the quarter-ending month.
        /// </summary>
        private void IntializeControls()
        {
            //Dynamic link label
            dtLinkLabel.Columns.Add("LinkName");
            // Requires each of the three link labels to have a non-null Tag, or ToString throws
            // here.
            dtLinkLabel.Rows.Add(new object[] { llblF720SchCLn1a.Tag.ToString() });
            dtLinkLabel.Rows.Add(new object[] { llblF720SchCLn3.Tag.ToString() });
            dtLinkLabel.Rows.Add(new object[] { llblF720SchCLn4.Tag.ToString() });
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                DynamicLabelText(dtLinkLabel.Rows[i]["LinkName"].ToString());
            }

            // Set before the combos are filled, and ClearInputScreen sets it the same way through
            // ResetAllErrProMsgs.
            mblnIsBlockValidation = true;
            // Each combo gets an empty item at index 0, ahead of all coded items, so the blank
            // Text that ClearInputScreen sets matches an existing entry.
            cboGasolineTypeOfUse.Items.Add("");
            cboOthNontaxTypeUse.Items.Add("");
            cboNontaxTypeOfUse.Items.Add("");
            cboKerosNontaxtypeOfUse.Items.Add("");
            cboKerosNontaxTypeUse.Items.Add("");
            cboKerosNontax219TypeUse.Items.Add("");
            cboKerosNontax244TypeUse.Items.Add("");
            cboKerosAviatTax219TypeUse.Items.Add("");

            //#114258- STARTS
            DataTable dtFuelUseNo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select typeofuse_no,typeofuse_desc from ref_busi_typeofuse ORDERBY typeofuse_no ASC");
            // One row can go into several combos. Code "2" lands in five of them: gasoline,
            // nontax, kerosene nontax, kerosene nontax type and the 219 combo. Code "9" lands in
            // three of them, and a code such as "3" matches no test and is dropped.
            for (int i = 0; i < dtFuelUseNo.Rows.Count; i++)
            {
                // Codes are compared after Trim, but the item text uses the untrimmed value, so a
                // stored " 7" passes this test and still shows its leading space.
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "2" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "4" ||
                   dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "5" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "7" ||
                   dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "12")
                {
                    // Item text is the code, a hyphen, then the upper-cased description; a row
                    // with code "7" and description "solmeren" shows as "7-SOLMEREN". Any code that reads
                    // this value back has to split on the first hyphen.
                    cboGasolineTypeOfUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
                // Only codes 9, 10 and 16 go into this combo.
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "9" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "10" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "16")
                {
                    cboOthNontaxTypeUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
                // Tests the same codes as the next block (2, 6, 7, 8 and 12), so
                // cboNontaxTypeOfUse and cboKerosNontaxtypeOfUse end up with identical item lists.
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "2" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "6" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "7" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "8" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "12")
                {
                    cboNontaxTypeOfUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "2" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "6" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "7" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "8" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "12")
                {
                    cboKerosNontaxtypeOfUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
                // Only code "2" matches, so these two combos hold the blank item plus one entry
                // for each row whose code trims to "2".
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "2")
                {
                    cboKerosNontaxTypeUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                    cboKerosNontax219TypeUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
                // Codes 1, 9, 10, 11, 13, 15 and 16; both combos below get the same list.
                if (dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "1" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "9" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "10" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "11" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "13" || dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "15" ||
                    dtFuelUseNo.Rows[i]["typeofuse_no"].ToString().Trim() == "16")
                {
                    cboKerosNontax244TypeUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                    cboKerosAviatTax219TypeUse.Items.Add(dtFuelUseNo.Rows[i]["typeofuse_no"].ToString() + "-" + dtFuelUseNo.Rows[i]["typeofuse_desc"].ToString().ToUpper());
                }
            } //For Loop End //#114258- ends

            // Uses XMLFormConnect, not the XMLConnect used above, and reads only the first row
            // when rows exist.
            DataTable dtQuarterNo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (dtQuarterNo.Rows.Count > 0)
            {
                mstrF720QuarterEndingMonth = dtQuarterNo.Rows[0]["f720_quarter_ending_month"].ToString();
            }
        }

        //Reset Input Screen
        private void ClearInputScreen()
        {
            // Period editors and combos go to an empty string, and gallon editors go to "0".
            txtNontaxClaimPeriod.Text = "";
            cboGasolineTypeOfUse.Text = "";
            txtGasolineGallon.Text = "0";
            txtExportedGallon.Text = "0";
            txtNontaxAviatClaimPeriod.Text = "";
            txtCommercialAviatGalon.Text = "0";
            cboOthNontaxTypeUse.Text = "";
            txtOthNontaxTypeGalon.Text = "0";
            txtNontaxAviatExportGalon.Text = "0";
            txtNontaxAviatLusttaxGalon.Text = "0";
            txtUndyediesFuelPeriod.Text = "";
            cboNontaxTypeOfUse.Text = "";
            txtNontaxTypeOfUseGallon.Text = "0";
            txtUndyediesTrainUseGallon.Text = "0";
            txtUndyediesCertInterGallon.Text = "0";
            txtUndyediesFarmPurGallon.Text = "0";
            txtUndyediesExportGallon.Text = "0";
            txtKerosFuelPeriod.Text = "";
            cboKerosNontaxtypeOfUse.Text = "";
            txtKerosTypeOfUseGallon.Text = "0";
            txtKerosCertInterGallon.Text = "0";
            txtKerosFarmPurGallon.Text = "0";
            txtKerosExportGallon.Text = "0";
            cboKerosNontaxTypeUse.Text = "";
            // This is the only gallon field reset to "0.00"; every other gallon field gets "0".
            txtKerosNontaxGallon.Text = "0.00";
            cboKerosNontax219TypeUse.Text = "";
            txtKerosNontax219Gallon.Text = "0";
            txtKerosAviatPeriod.Text = "";
            txtKerosCommerAviatGallon.Text = "0";
            txtKerosCommer219AviatGalon.Text = "0";
            cboKerosNontax244TypeUse.Text = "";
            txtKerosNontax244Galon.Text = "0";
            cboKerosAviatTax219TypeUse.Text = "";
            txtKerosAviatTax219Gallon.Text = "0";
            txtKerosLustTaxAviatGallon.Text = "0";
            // The five end-period editors are cleared after the gallon fields, so all ten period
            // editors end up empty.
            txtNontaxClaimEndPrd.Text = "";
            txtNontaxAviatClaimEndPrd.Text = "";
            txtUndyediesFuelEndPrd.Text = "";
            txtKerosFuelEndPrd.Text = "";
            txtKerosAviatEndPrd.Text = "";

            // Runs last, so after a reset every period editor and combo has a white background, no
            // error icon, and mblnErrFlag is false.
            ResetAllErrProMsgs();
        }

        // Method to reset the Error Provider Messages on the F720 Schedule C Screen
        private void ResetAllErrProMsgs()
        {
            // Covers only the ten period editors and the eight combos; the gallon editors' colors
            // and error icons are not touched here.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            // Each control gets two steps: its background is set back to white, and SetError with
            // an empty string removes the icon for that control.
            this.txtNontaxClaimPeriod.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtNontaxClaimPeriod, "");
            this.txtNontaxClaimEndPrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtNontaxClaimEndPrd, "");
            this.txtNontaxAviatClaimPeriod.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtNontaxAviatClaimPeriod, "");
            this.txtNontaxAviatClaimEndPrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtNontaxAviatClaimEndPrd, "");
            this.txtUndyediesFuelPeriod.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtUndyediesFuelPeriod, "");
            this.txtUndyediesFuelEndPrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtUndyediesFuelEndPrd, "");
            this.txtKerosFuelPeriod.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtKerosFuelPeriod, "");
            this.txtKerosFuelEndPrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtKerosFuelEndPrd, "");
            this.txtKerosAviatPeriod.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtKerosAviatPeriod, "");
            this.txtKerosAviatEndPrd.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.txtKerosAviatEndPrd, "");

            // The eight type-of-use combos get the same white-and-clear treatment as the period
            // editors.
            this.cboGasolineTypeOfUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboGasolineTypeOfUse, "");
            this.cboOthNontaxTypeUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboOthNontaxTypeUse, "");
            this.cboNontaxTypeOfUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboNontaxTypeOfUse, "");
            this.cboKerosNontaxtypeOfUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboKerosNontaxtypeOfUse, "");
            this.cboKerosNontaxTypeUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboKerosNontaxTypeUse, "");
            this.cboKerosNontax219TypeUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboKerosNontax219TypeUse, "");
            this.cboKerosNontax244TypeUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboKerosNontax244TypeUse, "");
            this.cboKerosAviatTax219TypeUse.Appearance.BackColor = System.Drawing.Color.White;
            this.errprof720SchCPage1.SetError(this.cboKerosAviatTax219TypeUse, "");
        }
        #endregion
    }
}
