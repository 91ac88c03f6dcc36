/*
 * Windows Forms dialog that keeps the rows of one of five tables, chosen by the type string given
 * to the constructor, and shows them in a grid with a total amount under it. The constructor sets
 * the grid headers, labels and combo items for that type, then fills the grid through ReloadStmnt
 * or ReloadVaccStmnt. Add and Edit set mstrAction and mintRecordID and show the detail group box;
 * Edit also calls LoadStoredValues to fill it. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo finds or inserts a row, updates it through XMLFormConnect.XMLQuery and
 * reloads the grid. A save or delete that gets through sets gblnNeedToCallCalculation for the
 * caller, and any caught exception is shown in a draveLia dialog before the parent form is
 * disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// Uses several members of jalriFenPreDefWindowsClass: the predefined context menu, the button
    /// generators on objJALVOTIXFedContextMenu, the static isfrmUserInputMode flag, EscapeKeyPress,
    /// SetFormStateChangeHandlers, and the ValidateInputs method that it overrides.
    /// </summary>
    public class frmTORREVIKTransportPropSummary : jalriFenPreDefWindowsClass
    {
        #region Local Class Variables

        //flags for control if we are performing add or an edit operation
        string mstrAction;
        /// <summary>
        /// The table key passed to the constructor. Most code compares it after ToUpper, so any
        /// casing picks the same table there; ValidateInputs compares it exactly as stored.
        /// </summary>
        string mstrType;
        /// <summary>
        /// ID of the row the detail area works on. Edit reads it from the hidden grid column, Add
        /// sets it to 1000, and the ADD branch of VerifyAndSaveCustomerInfo replaces it with the
        /// found or inserted ID before the update runs.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Result of the last ValidateInputs call. cmdSave_Click hides the detail area only while
        /// this is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Only the catch blocks assign this, and each sets it to true. cmdSave_Click leaves the
        /// detail area open whenever it is set.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public flag for the caller. It is false after construction and is set to true after a
        /// delete or a save that gets through, so the caller can tell whether totals need
        /// recalculating.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Holds the ParentId passed to the constructor.
        /// </summary>
        public string mstrParentFormID = "";

        #endregion

        #region Designer Variables

        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent, and is
        /// disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Amount input used by every type. Its text is written straight into the elrevan_paid,
        /// elrevan_claim or amount column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanPaid;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Tooltip manager that attaches hover text to the three input controls in
        /// InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720TransProp;
        /// <summary>
        /// Shows the validation messages that ValidateInputs sets beside the inputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro720TransProp;
        /// <summary>
        /// Shows the formatted sum computed by the reload methods.
        /// </summary>
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblSchCTotalOtherInc;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Summary grid with three columns: the display text, the amount, and a hidden row ID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        /// <summary>
        /// Detail area, hidden until Add or Edit is clicked. It also holds the Save button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblAmount;
        /// <summary>
        /// One combo holds states for the transport type and codes for the three claim types. Its
        /// text is stored as st_abbr or type_crn.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStAbbr;
        /// <summary>
        /// Description input, shown only for the F720VACC type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryElrevan;
        /// <summary>
        /// Hidden column that holds each row's database ID; Edit and Delete read the selected row's
        /// ID from here.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryID;

        #endregion

        /// <summary>
        /// instantiates the form
        /// </summary>
        /// 
        #region Constructer
        public frmTORREVIKTransportPropSummary(string strType, string ParentId)
            : base()
        {
            //Added for Bugtracker ID 2108
            mintRecordID = 1001;

            // Cleared here and then set from ParentId further down.
            mstrParentFormID = "";
            // Must run before ApplyTheme and every control access below, because it creates the
            // controls those calls use.
            InitializeComponent();

            //To Apply the theme
            ApplyTheme();

            //For pre-riquisite (Add new DataBase right clik DataGridview)
            base.JALVOTIXPreDefinedContextMenu();

            //Seting Global variable for SAVE_SQL
            BraneNo.gstrControlName = this.Name;

            //To Show the icon.
            this.Icon = PribeNia.ShowIcon;

            // Starts false so the caller sees no change until a save or delete happens.
            gblnNeedToCallCalculation = false;
            //Set all the controls from the Parent ID
            mstrParentFormID = ParentId;
            // Stored before the switch below and before any reload, since both branch on it.
            mstrType = strType;

            // All three are hidden first; the switch below shows only the input that applies to
            // the type, and the group box stays hidden until Add or Edit.
            gbxStatementInfo.Visible = false;
            cboStAbbr.Visible = false;
            txtDescrip.Visible = false;



            // tempPreContextMenu comes from the base class, which prepares it in the
            // JALVOTIXPreDefinedContextMenu call above.
            this.ContextMenuStrip = tempPreContextMenu;
            //Create a new Add button object.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Add, Edit and Delete buttons are made at run time, so their handlers are wired
            // here rather than in the designer code.
            cmdAdd.Click += new EventHandler(cmdStmntAdd_Click);
            // This name matters: the Add, Edit, Delete and Save handlers look the button up by it,
            // through this.Controls["cmdStmntAdd"], to enable or disable it.
            cmdAdd.Name = "cmdStmntAdd";
            cmdAdd.Location = new System.Drawing.Point(522, 35);
            // Tab indexes follow the grid's index, so tabbing moves from the grid through Add,
            // Edit, Delete and then Close.
            cmdAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(cmdAdd);


            //Create a new Edit button object.
            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the grid is wired to this same handler further down.
            cmdEdit.Click += new EventHandler(cmdStmntEdit_Click);
            cmdEdit.Name = "cmdStmntEdit";
            cmdEdit.Location = new System.Drawing.Point(522, 68);
            cmdEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(cmdEdit);

            //Create a new Delete button object.
            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Delete removes the selected row at once after confirmation, whether or not the
            // detail area is open.
            cmdDelete.Click += new EventHandler(cmdStmntDelete_Click);
            cmdDelete.Name = "cmdStmntDelete";
            cmdDelete.Location = new System.Drawing.Point(522, 101);
            cmdDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(cmdDelete);

            //Create a new Save button object.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save is added to the group box rather than the form, so it appears only while the
            // detail area is visible.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(520, 162);
            // Placed in tab order right after the amount input inside the group box.
            cmdSave.TabIndex = txtElrevanPaid.TabIndex + 1;
            gbxStatementInfo.Controls.Add(cmdSave);

            //Create a new Close button object.
            Infragistics.Win.Misc.UltraButton cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Made by the same generator as Save, then renamed and retitled "Close". Its click
            // disposes the form.
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new System.Drawing.Point(530, 337);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(cmdClose);

            // A type that matches no case changes no headers, loads no rows and leaves both inputs
            // hidden.
            switch (mstrType.ToUpper())
            {
                // Transport rows show a state in the first column; cboStAbbr offers the states and
                // ReloadStmnt reads f720_transport_prop.
                case "F720TRANSPROP": //transportation property
                    dgvlStatementSummay.Columns[0].HeaderText = "State";
                    dgvlStatementSummay.Columns[1].HeaderText = "Amount";
                    dgvlStatementSummay.Columns[2].HeaderText = "Statement SummaryID";
                    cboStAbbr.Visible = true;
                    // The text is passed through BraneNo.JALVOTIXTaxYearLabel before display
                    // rather than shown as written.
                    lblDescription.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amounts paid during XP00 for the flights begin or end in....................................");
                    lblAmount.Text = "Amount..........................................................";
                    // Height 26 gives this longer label two lines; the other types use 13.
                    lblDescription.Size = new System.Drawing.Size(218, 26);
                    lblInfoHead.Text = "Use of International air travel Facility";
                    this.Text = "Use of International air travel Facility";
                    // A separate style object is built per case, so each type sets its own
                    // alignment for the first column.
                    DataGridViewCellStyle DGridViewCellStateColumn = new DataGridViewCellStyle();
                    DGridViewCellStateColumn.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvlStatementSummay.Columns[0].DefaultCellStyle = DGridViewCellStateColumn;

                    // The blank first item lets the user clear the combo. ValidateInputs treats
                    // empty text as no state for this type.
                    cboStAbbr.Items.Add("");
                    cboStAbbr.Items.Add("UNITED STATES");
                    cboStAbbr.Items.Add("ALASKA");
                    cboStAbbr.Items.Add("HAWAII");

                    // Fills the grid and the total label for this type before the form is shown.
                    ReloadStmnt();
                    break;
                // Diesel rows show a code in the first column. Whichever of the listed codes is
                // picked is stored as type_crn in f720_schcdiesel_emul.
                case "F720SCHCDIESWATEMUL":
                    dgvlStatementSummay.Columns[0].HeaderText = "CRN";
                    dgvlStatementSummay.Columns[1].HeaderText = "Amount";
                    dgvlStatementSummay.Columns[2].HeaderText = "Statement SummaryID";
                    cboStAbbr.Visible = true;
                    lblInfoHead.Text = "Diesel Water Fuel Emulsion";
                    this.Text = "Diesel Water Fuel Emulsion";
                    lblDescription.Text = "Select the CRN.......................................";
                    lblDescription.Size = new System.Drawing.Size(218, 13);
                    lblAmount.Text = "Amount of claim.......................................";
                    DataGridViewCellStyle DGridViewCellStateColumn1 = new DataGridViewCellStyle();
                    // Codes are centered in the first column, while states and descriptions are
                    // left-aligned.
                    DGridViewCellStateColumn1.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvlStatementSummay.Columns[0].DefaultCellStyle = DGridViewCellStateColumn1;


                    cboStAbbr.Items.Add("");
                    cboStAbbr.Items.Add("309");
                    cboStAbbr.Items.Add("306");
                    cboStAbbr.Items.Add("310");
                    ReloadStmnt();
                    break;
                // Same layout as the diesel case, but it reads and writes f720_schcregcdr_card.
                case "F720SCHCREGCRDCARD":
                    dgvlStatementSummay.Columns[0].HeaderText = "CRN";
                    dgvlStatementSummay.Columns[1].HeaderText = "Amount";
                    dgvlStatementSummay.Columns[2].HeaderText = "Statement SummaryID";
                    cboStAbbr.Visible = true;
                    // The blank item is added before the codes here too, so it stays first in the
                    // list.
                    cboStAbbr.Items.Add("");
                    lblInfoHead.Text = "Registered Credit Card Issuers";
                    this.Text = "Registered Credit Card Issuers";
                    lblDescription.Text = "Select the CRN........................................";
                    lblDescription.Size = new System.Drawing.Size(218, 13);
                    lblAmount.Text = "Amount of claim.........................................";
                    DataGridViewCellStyle DGridViewCellStateColumn2 = new DataGridViewCellStyle();
                    DGridViewCellStateColumn2.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvlStatementSummay.Columns[0].DefaultCellStyle = DGridViewCellStateColumn2;

                    cboStAbbr.Items.Add("324");
                    cboStAbbr.Items.Add("346");
                    cboStAbbr.Items.Add("360");
                    cboStAbbr.Items.Add("362");
                    cboStAbbr.Items.Add("369");
                    ReloadStmnt();
                    break;
                // Same layout, but for f720_schc_othclaim. The codes offered here are the ones the
                // description chain in VerifyAndSaveCustomerInfo maps to text.
                case "F720SCHCOTHCLAIMS":
                    dgvlStatementSummay.Columns[0].HeaderText = "CRN";
                    dgvlStatementSummay.Columns[1].HeaderText = "Amount";
                    dgvlStatementSummay.Columns[2].HeaderText = "Statement SummaryID";
                    cboStAbbr.Visible = true;
                    lblInfoHead.Text = "Other Claims";
                    this.Text = "Other Claims";
                    cboStAbbr.Items.Add("");
                    lblDescription.Text = "Select the CRN........................................";
                    lblDescription.Size = new System.Drawing.Size(218, 13);
                    lblAmount.Text = "Amount of claim..........................................";
                    DataGridViewCellStyle DGridViewCellStateColumn3 = new DataGridViewCellStyle();
                    DGridViewCellStateColumn3.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvlStatementSummay.Columns[0].DefaultCellStyle = DGridViewCellStateColumn3;

                    // Adding a code here without adding it to that chain would save the row with
                    // an empty description.
                    cboStAbbr.Items.Add("398");
                    cboStAbbr.Items.Add("349");
                    cboStAbbr.Items.Add("383");
                    cboStAbbr.Items.Add("392");
                    cboStAbbr.Items.Add("340");
                    cboStAbbr.Items.Add("397");
                    cboStAbbr.Items.Add("341");
                    cboStAbbr.Items.Add("308");
                    cboStAbbr.Items.Add("387");
                    cboStAbbr.Items.Add("342");
                    cboStAbbr.Items.Add("344");
                    cboStAbbr.Items.Add("389");
                    ReloadStmnt();
                    break;
                // Vaccines use the free-text description input instead of the combo, and their
                // table has description and amount columns, so the grid is filled by
                // ReloadVaccStmnt.
                case "F720VACC":
                    dgvlStatementSummay.Columns[0].HeaderText = "Description";
                    dgvlStatementSummay.Columns[1].HeaderText = "Amount";
                    dgvlStatementSummay.Columns[2].HeaderText = "Statement SummaryID";
                    txtDescrip.Visible = true;
                    lblInfoHead.Text = "Vaccines";
                    this.Text = "Vaccines";
                    DataGridViewCellStyle DGridViewCellStateColumn4 = new DataGridViewCellStyle();
                    DGridViewCellStateColumn4.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvlStatementSummay.Columns[0].DefaultCellStyle = DGridViewCellStateColumn4;
                    lblDescription.Text = "Description................................................";
                    lblDescription.Size = new System.Drawing.Size(218, 13);
                    lblAmount.Text = "Amount.....................................................";
                    // ReloadStmnt has no vaccine branch, so this type must use its own reload.
                    ReloadVaccStmnt();
                    break;
            }
            // Double-click takes the same path as the Edit button, including its check for a
            // pending input warning.
            dgvlStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);

            // Setting this button as CancelButton makes the Esc key fire its click, which runs the
            // base class EscapeKeyPress.
            Button ctrlEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(ctrlEscape);
            ctrlEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = ctrlEscape;


            // Called last, after every control exists, so the base class can attach its change
            // handlers to all of them.
            this.SetFormStateChangeHandlers(this);
        }

        #endregion

        /// <summary>
        /// Resets the detail inputs. The amount goes to "0.00", the same text as the mask's
        /// NullText. Both the combo and the description are cleared whichever one is visible.
        /// </summary>
        private void ResetAllValues()
        {
            txtElrevanPaid.Text = "0.00";
            cboStAbbr.Text = "";
            txtDescrip.Text = "";
        }

        /// <summary>
        /// Fills the detail inputs from the row whose ID is intRecordID. It only acts when
        /// mstrAction is "EDIT"; for any other action the inputs keep whatever ResetAllValues left.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            //Flag to indicate the changed controls, getting typed are
            //User input, must be verified and posted to the DB.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Only "EDIT" has a case, so a call made during ADD does nothing between the two flag
            // assignments.
            switch (mstrAction)
            {
                case "EDIT":
                    switch (mstrType.ToUpper())
                    {
                        case "F720TRANSPROP":
                            // The region is set before the query, so an error dialog raised from
                            // it reports "JALVOTIXRetrive".
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                // The ID is quoted as text in the query. If no row matches, the
                                // inputs keep their reset values.
                                DataTable dtResult = XMLFormConnect.XMLQuery("select st_abbr,elrevan_paid from f720_transport_prop where f720_transport_propID='" + intRecordID + "'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    cboStAbbr.Text = dtResult.Rows[0]["st_abbr"].ToString();
                                    // The stored amount text is copied as is into the masked
                                    // input.
                                    txtElrevanPaid.Text = dtResult.Rows[0]["elrevan_paid"].ToString();
                                }
                            }
                            catch (Exception ex)
                            {
                                // Every catch in this form follows the same order: set the flag,
                                // show the report dialog modally, then dispose the parent form.
                                mblnIsExceptionThrown = true;
                                // The report gets the control name set in the constructor, the
                                // current region name, XMLConnect.gstrFileName and the exception
                                // message.
                                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                frmErrRep.ShowDialog();
                                ParentForm.Dispose();
                            }
                            break;
                        case "F720SCHCDIESWATEMUL":
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                // The three claim tables share the column names type_crn and
                                // elrevan_claim, so their cases differ only in table and ID
                                // column.
                                DataTable dtResult = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + intRecordID + "'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    cboStAbbr.Text = dtResult.Rows[0]["type_crn"].ToString();
                                    txtElrevanPaid.Text = dtResult.Rows[0]["elrevan_claim"].ToString();
                                }
                            }
                            catch (Exception ex)
                            {
                                mblnIsExceptionThrown = true;
                                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                frmErrRep.ShowDialog();
                                ParentForm.Dispose();
                            }
                            break;
                        case "F720SCHCREGCRDCARD":
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                DataTable dtResult = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim from f720_schcregcdr_card where f720_schcregcdr_cardID='" + intRecordID + "'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    cboStAbbr.Text = dtResult.Rows[0]["type_crn"].ToString();
                                    txtElrevanPaid.Text = dtResult.Rows[0]["elrevan_claim"].ToString();
                                }
                            }
                            catch (Exception ex)
                            {
                                mblnIsExceptionThrown = true;
                                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                frmErrRep.ShowDialog();
                                ParentForm.Dispose();
                            }
                            break;
                        case "F720SCHCOTHCLAIMS":
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                DataTable dtResult = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim from f720_schc_othclaim where f720_schc_othclaimID='" + intRecordID + "'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    cboStAbbr.Text = dtResult.Rows[0]["type_crn"].ToString();
                                    txtElrevanPaid.Text = dtResult.Rows[0]["elrevan_claim"].ToString();
                                }
                            }
                            catch (Exception ex)
                            {
                                mblnIsExceptionThrown = true;
                                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                frmErrRep.ShowDialog();
                                ParentForm.Dispose();
                            }
                            break;
                        case "F720VACC":
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                // Vaccines fill the description input instead of the combo.
                                DataTable dtResult = XMLFormConnect.XMLQuery("select description,amount from f720_vaccines_info where f720_vaccines_infoID='" + intRecordID + "'");
                                if (dtResult.Rows.Count > 0)
                                {
                                    txtDescrip.Text = dtResult.Rows[0]["description"].ToString();
                                    txtElrevanPaid.Text = dtResult.Rows[0]["amount"].ToString();
                                }
                            }
                            catch (Exception ex)
                            {
                                mblnIsExceptionThrown = true;
                                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                frmErrRep.ShowDialog();
                                ParentForm.Dispose();
                            }
                            break;
                    }
                    break;
            }
            // Reached even after a caught exception, since the catch blocks do not return. From
            // here on, edits count as user input again.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Saves the detail inputs. It validates first and writes nothing if any check fails. For a
        /// valid entry it picks the branch for mstrType, resolves mintRecordID when adding, updates
        /// that row by ID with the input values, and reloads the grid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Always "ALL", so the amount check runs for every type and the type-specific checks
            // run as ValidateInputs decides.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Every query in the try below reports "JALVOTIXUpdate" if it fails, including the
                // reload at the end.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrType.ToUpper() == "F720TRANSPROP")
                    {

                        // When adding, an existing row with the same state text is reused, so the
                        // update below overwrites it. For example, with an ALASKA row of ID 7
                        // already present, adding ALASKA with 50.00 sets mintRecordID to 7, and
                        // the grid still shows one ALASKA row, now at 50.00.
                        if (mstrAction == "ADD")
                        {
                            DataTable dtRecID = XMLFormConnect.XMLQuery("select f720_transport_propID from f720_transport_prop where st_abbr='" + cboStAbbr.Text.Trim() + "'");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtRecID.Rows[0]["f720_transport_propID"].ToString().Trim());
                            }
                            else
                            {
                                // The insert query is expected to return the new row with its ID
                                // column. If it returns no rows, mintRecordID keeps its value from
                                // before, which is 1000 after Add.
                                DataTable dtRecIDNew = XMLFormConnect.XMLQuery("insert into f720_transport_prop");
                                if (dtRecIDNew.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtRecIDNew.Rows[0]["f720_transport_propID"].ToString().Trim());
                                }
                            }
                        }

                        // The update runs for both ADD and EDIT. In EDIT, mintRecordID is the ID
                        // that Edit read from the hidden grid column.
                        XMLFormConnect.XMLQuery("update f720_transport_prop " +
                        "set " +
                        "st_abbr='" + cboStAbbr.Text.Trim() + "'" +
                        ",elrevan_paid='" + txtElrevanPaid.Text.Trim() + "'" +
                        " where f720_transport_propID='" + mintRecordID + "'");
                        // Reloading redraws the grid and the total so the saved values show at
                        // once.
                        ReloadStmnt();
                    }
                    else if (mstrType.ToUpper() == "F720SCHCDIESWATEMUL")
                    {

                        if (mstrAction == "ADD")
                        {
                            // This lookup matches on the current mintRecordID, which Add set to
                            // 1000. If a row with that ID exists, its ID is kept and the update
                            // overwrites it; otherwise a new row is inserted.
                            DataTable dtRecID = XMLFormConnect.XMLQuery("select f720_schcdiesel_emulID from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + mintRecordID + "'");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtRecID.Rows[0]["f720_schcdiesel_emulID"].ToString().Trim());

                            }
                            else
                            {
                                DataTable dtRecIDNew = XMLFormConnect.XMLQuery("insert into f720_schcdiesel_emul");
                                if (dtRecIDNew.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtRecIDNew.Rows[0]["f720_schcdiesel_emulID"].ToString().Trim());
                                }
                            }
                        }

                        XMLFormConnect.XMLQuery("update f720_schcdiesel_emul " +
                        "set " +
                        "type_crn='" + cboStAbbr.Text.Trim() + "'" +
                        ",elrevan_claim='" + txtElrevanPaid.Text.Trim() + "'" +
                        " where f720_schcdiesel_emulID='" + mintRecordID + "'");
                        ReloadStmnt();
                    }
                    else if (mstrType.ToUpper() == "F720SCHCREGCRDCARD")
                    {

                        if (mstrAction == "ADD")
                        {
                            // Same ID-based lookup as the diesel branch, against
                            // f720_schcregcdr_card.
                            DataTable dtRecID = XMLFormConnect.XMLQuery("select f720_schcregcdr_cardID from f720_schcregcdr_card where f720_schcregcdr_cardID='" + mintRecordID + "'");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtRecID.Rows[0]["f720_schcregcdr_cardID"].ToString().Trim());
                            }
                            else
                            {
                                DataTable dtRecIDNew = XMLFormConnect.XMLQuery("insert into f720_schcregcdr_card");
                                if (dtRecIDNew.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtRecIDNew.Rows[0]["f720_schcregcdr_cardID"].ToString().Trim());
                                }
                            }
                        }

                        XMLFormConnect.XMLQuery("update f720_schcregcdr_card " +
                        "set " +
                        "type_crn='" + cboStAbbr.Text.Trim() + "'" +
                        ",elrevan_claim='" + txtElrevanPaid.Text.Trim() + "'" +
                        " where f720_schcregcdr_cardID='" + mintRecordID + "'");
                        ReloadStmnt();
                    }
                    else if (mstrType.ToUpper() == "F720SCHCOTHCLAIMS")
                    {

                        if (mstrAction == "ADD")
                        {
                            // Same ID-based lookup as the diesel branch, against
                            // f720_schc_othclaim.
                            DataTable dtRecID = XMLFormConnect.XMLQuery("select f720_schc_othclaimID from f720_schc_othclaim where f720_schc_othclaimID='" + mintRecordID + "'");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtRecID.Rows[0]["f720_schc_othclaimID"].ToString().Trim());
                            }
                            else
                            {
                                DataTable dtRecIDNew = XMLFormConnect.XMLQuery("insert into f720_schc_othclaim");
                                if (dtRecIDNew.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtRecIDNew.Rows[0]["f720_schc_othclaimID"].ToString().Trim());
                                }
                            }
                        }

                        // This table also stores a description derived from the chosen code. It
                        // starts empty, so a code not named in the chain below, including the
                        // blank item, saves an empty description.
                        String strSaveVal;
                        strSaveVal = "";

                        // The chain tests the untrimmed combo text, so the code must match
                        // exactly. For example, picking "341" stores "Sport fishing equipment".
                        if (cboStAbbr.Text == "398")
                        {
                            strSaveVal = "Ozone-depleting chemicals (ODCs)";
                        }
                        else if (cboStAbbr.Text == "349")
                        {
                            strSaveVal = "Oil spill liability";
                        }
                        else if (cboStAbbr.Text == "383")
                        {
                            strSaveVal = "Truck, trailer, and semitrailer chassis and bodies, and tractors";
                        }
                        else if (cboStAbbr.Text == "392")
                        {
                            strSaveVal = "Passenger vehicles (luxury tax)";
                        }
                        else if (cboStAbbr.Text == "340")
                        {
                            strSaveVal = "Gas guzzler automobiles";
                        }
                        else if (cboStAbbr.Text == "397")
                        {
                            strSaveVal = "Vaccines";
                        }
                        else if (cboStAbbr.Text == "341")
                        {
                            strSaveVal = "Sport fishing equipment";
                        }
                        else if (cboStAbbr.Text == "308")
                        {
                            strSaveVal = "Fishing rods and fishing poles";
                        }
                        else if (cboStAbbr.Text == "387")
                        {
                            strSaveVal = "Fishing tackle boxes";
                        }
                        else if (cboStAbbr.Text == "342")
                        {
                            strSaveVal = "Electric outboard motors";
                        }
                        else if (cboStAbbr.Text == "344")
                        {
                            strSaveVal = "Bows, quivers, broadheads, and points";
                        }
                        else if (cboStAbbr.Text == "389")
                        {
                            strSaveVal = "Arrow shafts";
                        }

                        // Commas in the description are replaced with "[:COMMA:]" before it goes
                        // into the query. For example, the "383" text is stored as "Truck[:COMMA:]
                        // trailer[:COMMA:] and semitrailer chassis and bodies[:COMMA:] and
                        // tractors".
                        XMLFormConnect.XMLQuery("update f720_schc_othclaim " +
                        "set " +
                        "description='" + strSaveVal.Replace(",", "[:COMMA:]").ToString() + "'" +
                        ",type_crn='" + cboStAbbr.Text.Trim() + "'" +
                        ",elrevan_claim='" + txtElrevanPaid.Text.Trim() + "'" +
                        " where f720_schc_othclaimID='" + mintRecordID + "'");
                        ReloadStmnt();
                    }
                    else if (mstrType.ToUpper() == "F720VACC")
                    {
                        // When adding a vaccine, an existing row with the same formatted
                        // description is reused, so adding that description twice updates one row
                        // instead of making two.
                        if (mstrAction == "ADD")
                        {
                            string VaccDescValue = "";
                            // The description is formatted by BraneNo.Formatdescription before the
                            // lookup, the same way the update below formats it, so both compare
                            // text in the same stored form.
                            VaccDescValue = BraneNo.Formatdescription(txtDescrip.Text.Trim());
                            DataTable dtRecID = XMLFormConnect.XMLQuery("select f720_vaccines_infoID from f720_vaccines_info where description='" + VaccDescValue.ToString() + "'");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtRecID.Rows[0]["f720_vaccines_infoID"].ToString().Trim());
                            }
                            else
                            {
                                DataTable dtRecIDNew = XMLFormConnect.XMLQuery("insert into f720_vaccines_info");
                                if (dtRecIDNew.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtRecIDNew.Rows[0]["f720_vaccines_infoID"].ToString().Trim());
                                }
                            }
                        }

                        // Runs Formatdescription again on the same input, so the stored
                        // description matches what the lookup above searched for.
                        XMLFormConnect.XMLQuery("update f720_vaccines_info " +
                        "set " +
                        "description='" + BraneNo.Formatdescription(txtDescrip.Text.Trim()) + "'" +
                        ",amount='" + txtElrevanPaid.Text.Trim() + "'" +
                        " where f720_vaccines_infoID='" + mintRecordID + "'");
                        // Vaccines reload through their own method, since ReloadStmnt has no
                        // branch for this table.
                        ReloadVaccStmnt();
                    }

                }
                catch (Exception ex)
                {
                    // A failure anywhere in the try, including the reload, lands here.
                    // cmdSave_Click then sees mblnIsExceptionThrown and leaves the detail area
                    // open.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRep.ShowDialog();
                    ParentForm.Dispose();
                }
                // These flags are cleared only on the path where validation passed. A failed
                // validation leaves them as they were.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// reload the grid with data
        /// </summary>
        private void ReloadStmnt()
        {
            // Rebuilds the grid and total for the four combo-based types. For F720VACC or an
            // unknown type no branch matches: the rows stay as they were and only the column width
            // below is set.
            DataTable TextTable = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                if (mstrType.ToUpper() == "F720TRANSPROP")
                {
                    // Each branch keeps its own running sum, starting at zero, so an empty table
                    // shows a total built from 0.
                    double dblElrevanSum = 0.00;
                    // Rows are cleared before they are added again, so repeated reloads do not
                    // duplicate entries.
                    dgvlStatementSummay.Rows.Clear();
                    TextTable = XMLFormConnect.XMLQuery("select st_abbr,elrevan_paid,f720_transport_propID from f720_transport_prop");

                    for (int intCount = 0; intCount < TextTable.Rows.Count; intCount++)
                    {
                        // The amount is parsed twice: FormatAmount gives the number added to the
                        // total, and FormatDouble gives the value shown in the cell. For example,
                        // rows of 120.50 and 79.50 sum to 200, and "200" is passed to
                        // InputFieldFmtMoney for the label.
                        dblElrevanSum += BraneNo.FormatAmount(TextTable.Rows[intCount]["elrevan_paid"].ToString());

                        // Cell order must match the column order: display text, amount, then the
                        // ID that Edit and Delete read back from the hidden StmtSummaryID column.
                        dgvlStatementSummay.Rows.Add
                            (
                                TextTable.Rows[intCount]["st_abbr"].ToString()
                            , BraneNo.FormatDouble(TextTable.Rows[intCount]["elrevan_paid"].ToString())
                            , TextTable.Rows[intCount]["f720_transport_propID"].ToString()
                            );
                    }
                    lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblElrevanSum.ToString());
                }
                else if (mstrType.ToUpper() == "F720SCHCDIESWATEMUL")
                {
                    double dblElrevanSum = 0.00;
                    dgvlStatementSummay.Rows.Clear();
                    TextTable = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim,f720_schcdiesel_emulID from f720_schcdiesel_emul");

                    for (int intCount = 0; intCount < TextTable.Rows.Count; intCount++)
                    {
                        dblElrevanSum += BraneNo.FormatAmount(TextTable.Rows[intCount]["elrevan_claim"].ToString());

                        dgvlStatementSummay.Rows.Add
                            (
                                TextTable.Rows[intCount]["type_crn"].ToString()
                            , BraneNo.FormatDouble(TextTable.Rows[intCount]["elrevan_claim"].ToString())
                            , TextTable.Rows[intCount]["f720_schcdiesel_emulID"].ToString()
                            );
                    }
                    lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblElrevanSum.ToString());
                }
                else if (mstrType.ToUpper() == "F720SCHCREGCRDCARD")
                {
                    double dblElrevanSum = 0.00;
                    dgvlStatementSummay.Rows.Clear();
                    TextTable = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim,f720_schcregcdr_cardID from f720_schcregcdr_card");

                    for (int intCount = 0; intCount < TextTable.Rows.Count; intCount++)
                    {
                        dblElrevanSum += BraneNo.FormatAmount(TextTable.Rows[intCount]["elrevan_claim"].ToString());

                        dgvlStatementSummay.Rows.Add
                            (
                                TextTable.Rows[intCount]["type_crn"].ToString()
                            , BraneNo.FormatDouble(TextTable.Rows[intCount]["elrevan_claim"].ToString())
                            , TextTable.Rows[intCount]["f720_schcregcdr_cardID"].ToString()
                            );
                    }
                    lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblElrevanSum.ToString());
                }
                else if (mstrType.ToUpper() == "F720SCHCOTHCLAIMS")
                {
                    double dblElrevanSum = 0.00;
                    dgvlStatementSummay.Rows.Clear();
                    TextTable = XMLFormConnect.XMLQuery("select type_crn,elrevan_claim,f720_schc_othclaimID from f720_schc_othclaim");

                    for (int intCount = 0; intCount < TextTable.Rows.Count; intCount++)
                    {
                        dblElrevanSum += BraneNo.FormatAmount(TextTable.Rows[intCount]["elrevan_claim"].ToString());

                        dgvlStatementSummay.Rows.Add
                            (
                                TextTable.Rows[intCount]["type_crn"].ToString()
                            , BraneNo.FormatDouble(TextTable.Rows[intCount]["elrevan_claim"].ToString())
                            , TextTable.Rows[intCount]["f720_schc_othclaimID"].ToString()
                            );
                    }
                    lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblElrevanSum.ToString());
                }
            }
            catch (Exception ex)
            {
                // On failure the grid may hold only the rows added before the exception.
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                ParentForm.Dispose();
            }
            // The header of 20 plus four rows of 18 comes to 92, inside the grid's height of 94. A
            // fifth row brings up the vertical scroll bar, so the amount column narrows from 100
            // to 86 to make room for it.
            if (dgvlStatementSummay.Rows.Count > 4)
                StmtSummaryElrevan.Width = 86;
            else
                StmtSummaryElrevan.Width = 100;

        }

        /// <summary>
        /// reload the grid with data
        /// </summary>
        private void ReloadVaccStmnt()
        {
            // Same pattern as ReloadStmnt, for f720_vaccines_info, whose description and amount
            // columns fill the first two cells.
            DataTable TextTable = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Starts at zero, so an empty vaccine table shows a total of 0.
                double dblElrevanSum = 0.00;
                // Cleared first so that a reload after save or delete does not keep stale rows.
                dgvlStatementSummay.Rows.Clear();
                TextTable = XMLFormConnect.XMLQuery("select description,amount,f720_vaccines_infoID from f720_vaccines_info");

                for (int intCount = 0; intCount < TextTable.Rows.Count; intCount++)
                {
                    dblElrevanSum += BraneNo.FormatAmount(TextTable.Rows[intCount]["amount"].ToString());

                    dgvlStatementSummay.Rows.Add
                        (
                            TextTable.Rows[intCount]["description"].ToString()
                        , BraneNo.FormatDouble(TextTable.Rows[intCount]["amount"].ToString())
                        , TextTable.Rows[intCount]["f720_vaccines_infoID"].ToString()
                        );
                }
                lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblElrevanSum.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRep.ShowDialog();
                ParentForm.Dispose();
            }
            // Same width rule as ReloadStmnt, so the amount column fits beside the scroll bar once
            // there are more than four rows.
            if (dgvlStatementSummay.Rows.Count > 4)
                StmtSummaryElrevan.Width = 86;
            else
                StmtSummaryElrevan.Width = 100;

        }

        /// <summary>
        /// Disposes the form directly; gblnNeedToCallCalculation keeps whatever value earlier saves
        /// or deletes gave it.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Deletes the selected row after confirmation. The grid allows one full-row selection at a
        /// time, so the check for exactly one selected row means some row must be selected.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                // The dialog is modal. The user's answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                talsaNorNew frmWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    switch (mstrType.ToUpper())
                    {
                        case "F720TRANSPROP":
                            // The row is found by the hidden ID of the selected grid row,
                            // converted with BraneNo.FormatInt before being put in the query.
                            XMLFormConnect.XMLQuery("delete from f720_transport_prop where f720_transport_propID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                            ReloadStmnt();
                            break;
                        case "F720SCHCDIESWATEMUL":
                            XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                            ReloadStmnt();
                            break;
                        case "F720SCHCREGCRDCARD":
                            XMLFormConnect.XMLQuery("delete from f720_schcregcdr_card where f720_schcregcdr_cardID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                            ReloadStmnt();
                            break;
                        case "F720SCHCOTHCLAIMS":
                            XMLFormConnect.XMLQuery("delete from f720_schc_othclaim where f720_schc_othclaimID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                            ReloadStmnt();
                            break;
                        case "F720VACC":
                            XMLFormConnect.XMLQuery("delete from f720_vaccines_info where f720_vaccines_infoID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + "'");
                            // Vaccine rows reload through ReloadVaccStmnt, matching how they were
                            // loaded.
                            ReloadVaccStmnt();
                            break;
                    }

                    // After the row is gone the detail area is reset and hidden and Add is enabled
                    // again, so any add or edit in progress is dropped.
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                    this.Controls["cmdStmntAdd"].Enabled = true;
                }
            }
        }

        /// <summary>
        /// Opens the selected row in the detail area. If a previous input error is still flagged,
        /// the user sees a warning first, and the edit goes ahead only if the warning may be
        /// bypassed, which clears the flag.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            //First see if theres any warn on the old record and fix
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew frmWarnNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarnNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    // Without this bypass the flag stays set and the check below skips the edit.
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }

            }
            //Must have selected a row to edit...
            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                // With no row selected nothing happens, and the detail area keeps its current
                // state.
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    //Reset all the field values
                    ResetAllValues();
                    // The action must be set before LoadStoredValues, since that method fills the
                    // inputs only in "EDIT".
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    //Disable the add button.
                    this.Controls["cmdStmntAdd"].Enabled = false;
                    //Get the record for the selected ID
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString().Trim());
                    //Load the stored values.
                    LoadStoredValues(mintRecordID);
                }
            }
        }

        /// <summary>
        /// Starts a new entry. The inputs are not reset here; they hold whatever the last save,
        /// delete or reset left, which after a save or delete is the cleared state.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reads this to decide whether to look up or insert a row
            // before updating.
            mstrAction = "ADD";
            //Disable the add button.
            this.Controls["cmdStmntAdd"].Enabled = false;
            //Show the statement info.
            gbxStatementInfo.Visible = true;

            //Added for Bugtracker ID 2108
            mintRecordID = 1000;

            // Set to true so that typing from here on counts as user input for the base class
            // handlers.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Hides the detail area only when both validation and the database work succeed. Otherwise
        /// the area stays open with the error marks or after the error dialog.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Reached only when nothing failed, so the caller is told to recalculate only
                // after a real save.
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        /// <summary>
        /// Validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the result reflects only this run's checks.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Elrevan_Paid ONLY
                txtElrevanPaid.Appearance.BackColor = System.Drawing.Color.White;
                errpro720TransProp.SetError(txtElrevanPaid, "");
                // The amount is flagged when its trimmed text equals "0".
                if ((txtElrevanPaid.Text.Trim().Length) < 0 || txtElrevanPaid.Text.Trim() == "0")
                {
                    errpro720TransProp.SetError(this.txtElrevanPaid, "Please enter valid money value");
                    this.txtElrevanPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Compared as stored, without ToUpper, so this check runs only when the
                // constructor got the type in this exact casing.
                if (mstrType == "F720TRANSPROP")
                {
                    this.cboStAbbr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720TransProp.SetError(cboStAbbr, "");
                    // Empty combo text is flagged, which includes picking the blank first item.
                    if ((cboStAbbr.Text.Trim().Length) < 0 || cboStAbbr.Text == "")
                    {
                        errpro720TransProp.SetError(this.cboStAbbr, "select the state");
                        this.cboStAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (mstrType == "F720VACC")
                {
                    this.txtDescrip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720TransProp.SetError(txtDescrip, "");
                    // The vaccine description is flagged when its text is empty.
                    if ((txtDescrip.Text.Length) < 0 || txtDescrip.Text == "")
                    {
                        errpro720TransProp.SetError(this.txtDescrip, "Enter the valid description");
                        this.txtDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// When the form shows a scroll bar, paging and arrow keys scroll it: Page Down and Page Up
        /// move 50 pixels, Up and Down move 5 pixels vertically, and Left and Right move 50 pixels
        /// across. In every case the key is still passed on to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // With no scroll bar showing, keys go straight to the base class.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets, so the code negates it
                    // before adding. For example, a reading of (0, -100) means 100 pixels
                    // scrolled, and Page Down sets it to (0, 150).
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // Returned after any scrolling, so the key keeps its normal handling as well.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #region Theme Functionality
        /// <summary>
        /// Apply the theme.
        /// </summary>
        public void ApplyTheme()
        {
            //Call only for Themes
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Level 1
                // Runs only when PribeNia.CurrentThemeColor is not "DEFAULT". It reapplies border,
                // back and fore colours from PribeNia to the same controls the designer coloured;
                // under the default theme the designer colours stay.
                this.txtElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboStAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboStAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboStAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDescription.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Header and selected-row colours of the grid also follow the theme.
                this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Back Color For The Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when disposing from code, then lets the base class
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It creates the controls, sets the amount input's mask, NullText "0.00"
        /// and non-nullable mode, and attaches tooltips. It also defines the three grid columns,
        /// with the ID column hidden and the amount column using the "C2" format, and places the
        /// inputs inside the group box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the transportation property by the air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state  abbreviation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmF720TransProp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboStAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errpro720TransProp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.StmtSummaryDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtSummaryElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboStAbbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720TransProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtElrevanPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = (Infragistics.Win.VAlign)3;
            this.txtElrevanPaid.Appearance = appearance1;
            this.txtElrevanPaid.AutoSize = false;
            this.txtElrevanPaid.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanPaid.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtElrevanPaid.InputMask = "{double:-11.2}";
            this.txtElrevanPaid.Location = new System.Drawing.Point(247, 71);
            this.txtElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = (Infragistics.Win.VAlign)3;
            this.txtElrevanPaid.MaskLiteralsAppearance = appearance2;
            this.txtElrevanPaid.Name = "txtElrevanPaid";
            this.txtElrevanPaid.Nullable = false;
            this.txtElrevanPaid.NullText = "0.00";
            this.txtElrevanPaid.Padding = 0;
            this.txtElrevanPaid.PromptChar = ' ';
            this.txtElrevanPaid.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtElrevanPaid.Size = new System.Drawing.Size(90, 15);
            this.txtElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevanPaid.TabIndex = 1;
            this.txtElrevanPaid.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            ultraToolTipInfo1.ToolTipText = "Enter the transportation property by the air";
            this.ttmF720TransProp.SetUltraToolTip(this.txtElrevanPaid, ultraToolTipInfo1);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(234, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 581;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF720TransProp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmF720TransProp.Appearance = appearance3;
            this.ttmF720TransProp.AutoPopDelay = 3000;
            this.ttmF720TransProp.InitialDelay = 300;
            // 
            // cboStAbbr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboStAbbr.Appearance = appearance4;
            this.cboStAbbr.AutoSize = false;
            this.cboStAbbr.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = (Infragistics.Win.Alpha)3;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboStAbbr.ButtonAppearance = appearance5;
            this.cboStAbbr.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
            this.cboStAbbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStAbbr.Location = new System.Drawing.Point(247, 37);
            this.cboStAbbr.MaxDropDownItems = 5;
            this.cboStAbbr.Name = "cboStAbbr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStAbbr.NullTextAppearance = appearance6;
            this.cboStAbbr.Size = new System.Drawing.Size(299, 15);
            this.cboStAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboStAbbr.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Select the state  abbreviation";
            this.ttmF720TransProp.SetUltraToolTip(this.cboStAbbr, ultraToolTipInfo2);
            // 
            // txtDescrip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = (Infragistics.Win.VAlign)3;
            this.txtDescrip.Appearance = appearance7;
            this.txtDescrip.AutoSize = false;
            this.txtDescrip.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrip.Location = new System.Drawing.Point(247, 37);
            this.txtDescrip.MaxLength = 80;
            this.txtDescrip.Name = "txtDescrip";
            this.txtDescrip.Size = new System.Drawing.Size(299, 15);
            this.txtDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDescrip.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Enter the description";
            this.ttmF720TransProp.SetUltraToolTip(this.txtDescrip, ultraToolTipInfo3);
            // 
            // errpro720TransProp
            // 
            this.errpro720TransProp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720TransProp.ContainerControl = this;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(15, 72);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(219, 13);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Amount..........................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(15, 36);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(218, 13);
            this.lblDescription.TabIndex = 557;
            this.lblDescription.Text = "Load on Run time";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(388, 134);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotElrevan.TabIndex = 606;
            this.lblTotElrevan.Text = "$ 0";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchCTotalOtherInc
            // 
            this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(105, 134);
            this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
            this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
            this.lblSchCTotalOtherInc.TabIndex = 605;
            this.lblSchCTotalOtherInc.Text = "Total Amount";
            this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Tag = " ";
            this.lblInfoHead.Text = "Use of International air travel Facility";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryDesc,
            this.StmtSummaryElrevan,
            this.StmtSummaryID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.Controls.Add(this.cboStAbbr);
            this.gbxStatementInfo.Controls.Add(this.txtDescrip);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblDescription);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Controls.Add(this.txtElrevanPaid);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 195);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // StmtSummaryDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StmtSummaryDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.StmtSummaryDesc.FillWeight = 400F;
            this.StmtSummaryDesc.HeaderText = "State";
            this.StmtSummaryDesc.Name = "StmtSummaryDesc";
            this.StmtSummaryDesc.ReadOnly = true;
            this.StmtSummaryDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StmtSummaryDesc.Width = 400;
            // 
            // StmtSummaryElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.StmtSummaryElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.StmtSummaryElrevan.HeaderText = "Amount";
            this.StmtSummaryElrevan.Name = "StmtSummaryElrevan";
            this.StmtSummaryElrevan.ReadOnly = true;
            this.StmtSummaryElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StmtSummaryID
            // 
            this.StmtSummaryID.HeaderText = "Statement SummaryID";
            this.StmtSummaryID.Name = "StmtSummaryID";
            this.StmtSummaryID.Visible = false;
            // 
            // frmTORREVIKTransportPropSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 375);
            this.Controls.Add(this.lblTotElrevan);
            this.Controls.Add(this.lblSchCTotalOtherInc);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.dgvlStatementSummay);
            this.Controls.Add(this.gbxStatementInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKTransportPropSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Use of International air travel Facility";
            ((System.ComponentModel.ISupportInitialize)(this.cboStAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720TransProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
