/*
 * Edits one form_1042s record, chosen by the record ID passed in, on a screen whose choices depend
 * on the stored income type code. The constructor reads the return's form1040_ind, loads the
 * record into private fields, rebuilds the radio and combo lists from those fields, and only then
 * wires event handlers. When the user saves, ValidateInputs sets blnErrFlag,
 * VerifyAndSaveCustomerInfo writes one UPDATE statement, and the Save button path also runs
 * AttachF1042sWithSchedules to rebuild the scheduleC link lists. A Schedule C business combo is
 * created at run time under a fixed name and found again by that name throughout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.SyraTra;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
	public partial class JALVOTIXFedF1042SInputsPg1 : UserControl
    {
        /// <summary>
        /// Key of the form_1042s row this screen edits; every query and UPDATE built here filters
        /// on it.
        /// </summary>
        decimal mdecRecordID = 0;
        /// <summary>
        /// Public and static, so it is shared by all instances; cboSchC_AddNew sets it to this
        /// record's ID just before it creates the Schedule C screen.
        /// </summary>
        public static decimal Form1042sID;
        /// <summary>
        /// Values read from the record by LoadStoredValues; each stays 0 when no row is found.
        /// intf1042sincometypecd drives almost every visibility, validation and save branch, and
        /// intF1042SEarlyDistInd is the stored distribution choice, not the current one.
        /// </summary>
        int intf1042sincometypecd = 0; int intf1042stypeofincme = 0; int intf1042schapterind = 0; int intf1042sc3exemptioncd = 0; int intf1042sc4exemptioncd = 0; int intF1042SEarlyDistInd = 0;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set by its checks; callers
        /// read it right after validating to decide whether to write or leave the screen.
        /// </summary>
        Boolean blnErrFlag = false;

        /// <summary>
        /// The gross amount gates the income-type validation (only when above 0) and caps the
        /// rollover amount; the stored rollover amount is what fnRollOver puts back in the text
        /// box.
        /// </summary>
        double dblF1042SGrossincomeElrevan = 0; double dblF1042STxfrRollElrevan = 0;
        /// <summary>
        /// Compared case-insensitively with "EDIT" in SchCF1042SSelectInit to decide whether stored
        /// Schedule C links are reselected.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// True only on the Save button path and false on the ADD NEW path, so only a real save
        /// runs AttachF1042sWithSchedules.
        /// </summary>
        Boolean blnSaveSubmitbutton = false;
        string mstrFilingStatus = "";
        /// <summary>
        /// "1040NR" adds the scholarship combo item and turns on the treaty checks in
        /// ValidateInputs; "1040" disables the income radio in InitializeControls.
        /// </summary>
        string strForm1040Ind = "";
        /// <summary>
        /// Public and static; set to "F1042S" by cboSchC_AddNew before the Schedule C screen is
        /// created.
        /// </summary>
        public static string strCalledFromPage = "";

        /// <summary>
        /// Action is kept for SchCF1042SSelectInit ("Edit" reselects stored links) and RecordID
        /// selects the form_1042s row.
        /// </summary>
        public JALVOTIXFedF1042SInputsPg1(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;

            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();

            // Read before LoadStoredValues, because cboF1042DaldeTecTypeLoad, called from there,
            // checks strForm1040Ind to decide whether the scholarship item is added.
            DataTable dtRow = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtRow.Rows.Count > 0)
            {
                strForm1040Ind = dtRow.Rows[0]["form1040_ind"].ToString();
            }
            // Order matters: LoadStoredValues sets the income type combo's Value, valuechanged
            // then reads it to build the business combo, and InitializeControls may disable the
            // radio afterwards.
            LoadStoredValues();
            valuechanged();
            InitializeControls();
            // The context menu's delete item is disabled; help, save and back are routed to the
            // same handlers that the buttons use.
            ContextMenuStrip ovtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ovtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Handlers are attached only after loading, so the programmatic CheckedIndex and Value
            // changes made while loading run none of them. If cboF1042DaldeTecType_ValueChanged
            // were attached earlier, setting a stored "SCHC" value would build the business combo,
            // and the valuechanged call above would then add a second one.
            rdoF1042sIncInd.ValueChanged += new System.EventHandler(rdoF1042sIncInd_ValueChanged);
            cboF1042DaldeTecType.ValueChanged += new System.EventHandler(cboF1042DaldeTecType_ValueChanged);
            rdoF1042sEarlyDistInd.ValueChanged += new System.EventHandler(rdoF1042sEarlyDistInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The optional Back button takes the Save button's Y position so that the two sit on
            // the same row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Picking "SCHC" builds the business combo, or shows it again when it was built before.
        /// Any other choice only hides it, so a hidden business selection can stay on the control.
        /// </summary>
        private void cboF1042DaldeTecType_ValueChanged(object sender, EventArgs e)
        {
            // Value is null-checked before ToString, since the combo may have no selection.
            if (cboF1042DaldeTecType.Value != null && cboF1042DaldeTecType.Value.ToString() == "SCHC")
            {
                // The string indexer of Controls returns the first control with that name, so this
                // finds the combo that SchCF1042SSelectInit added.
                if (this.Controls["cboSchCBusinName"] as UltraComboEditor != null)
                {
                    (this.Controls["cboSchCBusinName"] as UltraComboEditor).Visible = true;
                }
                else
                {
                    // No business combo exists yet, so valuechanged builds it through
                    // SchCF1042SSelectInit.
                    valuechanged();
                }
            }
            else
            {
                if (this.Controls["cboSchCBusinName"] as UltraComboEditor != null)
                {
                    (this.Controls["cboSchCBusinName"] as UltraComboEditor).Visible = false;
                }
            }
        }

        /// <summary>
        /// Raised by SelectionChanged on a business combo. It saves the record first without
        /// attaching schedules, and only if that save passed validation does it look for an "ADD
        /// NEW" selection and open the Schedule C screen in place of this one.
        /// </summary>
        private void cboSchC_AddNew(object sender, EventArgs e)
        {
            // False so that VerifyAndSaveCustomerInfo skips AttachF1042sWithSchedules; the link
            // lists are rebuilt only by the Save button.
            blnSaveSubmitbutton = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Walks every child control; the name-prefix checks pick out the "cboSchC" combos
                // that SchCF1042SSelectInit added.
                for (int intCnt = 0; intCnt < this.Controls.Count; intCnt++)
                {
                    if (this.Controls[intCnt].Name.Substring(0, 3) == "cbo")
                    {
                        if (this.Controls[intCnt].Name.Substring(0, 7) == "cboSchC")
                        {
                            UltraComboEditor cboControl = new UltraComboEditor();
                            cboControl = (UltraComboEditor)this.Controls[intCnt];
                            // Each matching combo starts with its error cleared and a white
                            // background before its selection is looked at.
                            blnErrFlag = false;
                            cboControl.Appearance.BackColor = Color.White;
                            errproOtherTaxesSec.SetError(cboControl, "");
                            if (cboControl.SelectedIndex != -1)
                            {
                                // An empty DataValue marks the "ADD NEW" item that
                                // SchCF1042SSelectInit puts first in each combo.
                                if (cboControl.Value.ToString() == "")
                                {
                                    // This control is renamed before the parent lookup below,
                                    // which uses this.Name to find and hide it once the new screen
                                    // is added.
                                    Name = "jalriFenScheduleC";
                                    Text = "Schedule C - Business Income";
                                    strCalledFromPage = "F1042S";
                                    // The calling page and the record ID are left in the public
                                    // static fields before the Schedule C screen is created.
                                    Form1042sID = mdecRecordID;
                                    JALVOTIXFedSchCNameAddress ucControl = new JALVOTIXFedSchCNameAddress("Add", 0);
                                    ucControl.Location = new Point(0, 1);
                                    ucControl.Dock = DockStyle.Top;
                                    this.Parent.Controls.Add(ucControl);
                                    this.Parent.Controls[this.Name].Visible = false;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Adds one business combo for each form_1042s row with this record's ID. Each combo holds
        /// an "ADD NEW" item and then one item per non-statutory Schedule C, and every item's Tag
        /// holds the form ID. In edit mode it then reselects the schedule each form is already
        /// linked to.
        /// </summary>
        private void SchCF1042SSelectInit()
        {
            // Filters on this record's ID, so dt has at most the rows stored for that ID, and one
            // combo is built per row.
            DataTable dt = XMLConnect.XMLQuery("select form_1042sID from form_1042s where form_1042sID='" + mdecRecordID.ToString().Trim() + "'");
            DataTable dtSchC = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_product_service,schdC_f1042s_id from scheduleC where schC_statutory_emp_ind = '0'");
            // Sized for one "ADD NEW" item plus one item per Schedule C row, per form row; for
            // example 1 form row and 3 schedules give 4 items.
            Infragistics.Win.ValueListItem[] selectItem = new Infragistics.Win.ValueListItem[dt.Rows.Count * (dtSchC.Rows.Count + 1)];
            UltraComboEditor[] combo = new UltraComboEditor[dt.Rows.Count];

            // The same Appearance objects are shared by Appearance and NullTextAppearance of every
            // combo built here, so a BackColor set on one later also shows through the other.
            Infragistics.Win.Appearance valueAppearance = new Infragistics.Win.Appearance();
            valueAppearance.BorderColor = System.Drawing.Color.Silver;
            valueAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            Infragistics.Win.Appearance appButton = new Infragistics.Win.Appearance();
            appButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            int sctCnt = 0; int cboCnt = 0;
            for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
            {

                combo[cboCnt] = new UltraComboEditor();
                combo[cboCnt].ButtonAppearance = appButton;
                combo[cboCnt].Appearance = valueAppearance;
                combo[cboCnt].BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                combo[cboCnt].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                combo[cboCnt].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                combo[cboCnt].Location = new System.Drawing.Point(420, 155);
                // Every combo gets this same fixed name, and the rest of the class finds it by
                // this name or by its "cboSchC" prefix.
                combo[cboCnt].Name = "cboSchCBusinName";
                combo[cboCnt].NullTextAppearance = valueAppearance;
                combo[cboCnt].Size = new System.Drawing.Size(180, 19);
                combo[cboCnt].TabIndex = intCnt + 1;
                this.Controls.Add(combo[cboCnt]);

                selectItem[sctCnt] = new Infragistics.Win.ValueListItem();
                selectItem[sctCnt].DisplayText = "ADD NEW";
                selectItem[sctCnt].DataValue = "";
                selectItem[sctCnt].Tag = dt.Rows[intCnt]["form_1042sID"].ToString();
                combo[cboCnt].Items.Add(selectItem[sctCnt]);
                // Choosing any item in the combo runs cboSchC_AddNew, which saves and then acts
                // only on the "ADD NEW" item.
                combo[cboCnt].SelectionChanged += new System.EventHandler(cboSchC_AddNew);
                sctCnt++;
                for (int intRCnt = 0; intRCnt < dtSchC.Rows.Count; intRCnt++)
                {
                    // The display text joins business and product as "business - product", uses
                    // the product alone when the business is blank, and falls back to "NOT GIVEN".
                    // For example "CONSULTING" and "SOFTWARE" give "CONSULTING - SOFTWARE", while
                    // two blanks give "NOT GIVEN".
                    string strBusinDesc = dtSchC.Rows[intRCnt]["schC_principal_business"].ToString().Trim();
                    string strProdDesc = dtSchC.Rows[intRCnt]["schC_product_service"].ToString().Trim();
                    if (strProdDesc.Trim() != "")
                    {
                        if (strBusinDesc.Trim() != "")
                        { strBusinDesc = strBusinDesc + " - " + strProdDesc; }
                        else
                        { strBusinDesc = strProdDesc; }
                    }
                    if (strBusinDesc.Trim() == "")
                    { strBusinDesc = "NOT GIVEN"; }
                    selectItem[sctCnt] = new Infragistics.Win.ValueListItem();
                    selectItem[sctCnt].DisplayText = strBusinDesc;
                    // The item value is the scheduleCID, which AttachF1042sWithSchedules reads
                    // back from the selection.
                    selectItem[sctCnt].DataValue = dtSchC.Rows[intRCnt]["scheduleCID"].ToString();
                    selectItem[sctCnt].Tag = dt.Rows[intCnt]["form_1042sID"].ToString();
                    combo[cboCnt].Items.Add(selectItem[sctCnt]);
                    sctCnt++;
                }
                cboCnt++;
            }
            // schdC_f1042s_id holds form IDs each followed by '#'. For example "7#" splits into
            // "7" and "", so Length is 2 and the combo whose items are tagged "7" selects the item
            // for this schedule. A value with no '#' splits to a single element and is skipped.
            if (mstrAction.ToUpper() == "EDIT")
            {
                dt = XMLConnect.XMLQuery("select scheduleCID,schdC_f1042s_id from scheduleC where schC_statutory_emp_ind = '0'");
                for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
                {
                    string SchCForm1042s1042sID = dt.Rows[intCnt]["schdC_f1042s_id"].ToString();
                    string strscheduleCID = dt.Rows[intCnt]["scheduleCID"].ToString();
                    string[] strSchCForm1042sID;
                    strSchCForm1042sID = SchCForm1042s1042sID.Split('#');
                    if (strSchCForm1042sID.Length > 1)
                    {
                        for (int intCnt1 = 0; intCnt1 < this.Controls.Count; intCnt1++)
                        {
                            if (this.Controls[intCnt1].Name.Substring(0, 3) == "cbo")
                            {
                                if (this.Controls[intCnt1].Name.Substring(0, 7) == "cboSchC")
                                {
                                    UltraComboEditor cboControl = new UltraComboEditor();
                                    cboControl = (UltraComboEditor)this.Controls[intCnt1];
                                    for (int intROP = 0; intROP < cboControl.Items.Count; intROP++)
                                    {
                                        for (int intSchCFormID = 0; intSchCFormID < strSchCForm1042sID.Length; intSchCFormID++)
                                        {
                                            // An item is selected only when both the form ID in
                                            // its Tag and the schedule ID in its value match; if
                                            // several schedules match, the last one checked stays
                                            // selected.
                                            if (cboControl.Items[intROP].Tag.ToString() == strSchCForm1042sID[intSchCFormID] &&
                                                cboControl.Items[intROP].DataValue.ToString() == strscheduleCID)
                                            { cboControl.SelectedIndex = intROP; }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Schedule C business combo when the income type combo holds "SCHC", then hides
        /// any combo whose name starts with "cboSchF" or "cboSchE". Any other value, or an empty
        /// one, changes nothing. It is called from the constructor and from the combo's
        /// ValueChanged handler when no business combo exists yet.
        /// </summary>
        private void valuechanged()
        {
            int intControl = 0;
            string strIsSch39 = "";
            if (cboF1042DaldeTecType.Value != null)
            {
                if (cboF1042DaldeTecType.Value.ToString() != "")
                {
                    strIsSch39 = cboF1042DaldeTecType.Value.ToString();
                }
            }

            if (strIsSch39 != "")
            {
                if (cboF1042DaldeTecType.Value.ToString() == "SCHC")
                {
                    SchCF1042SSelectInit();
                    for (intControl = 0; intControl < this.Controls.Count; intControl++)
                    {
                        if (this.Controls[intControl].Name.Substring(0, 3) == "cbo")
                        {
                            if (this.Controls[intControl].Name.Substring(0, 7) == "cboSchF" || this.Controls[intControl].Name.Substring(0, 7) == "cboSchE")
                            {
                                UltraComboEditor cboTemp = new UltraComboEditor();
                                cboTemp = (UltraComboEditor)this.Controls[intControl];
                                cboTemp.Visible = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the record once into the fields, then rebuilds the screen from them. When no row
        /// matches, the fields stay 0 and only fnF1042sEarlyDistInd runs, which hides the
        /// distribution options because the code is not 15.
        /// </summary>
        private void LoadStoredValues()
        {
            string strSelect = "select ";
            strSelect = strSelect + "f1042s_incometype_cd,f1042s_type_of_incme,f1042s_early_dist_ind,f1042s_income_type,f1042s_grossincome_elrevan,f1042s_chapter_ind,f1042s_c3_exemption_cd,f1042s_c4_exemption_cd,";
            strSelect = strSelect + "mul_form_occurnum,attached_form,f1042s_term_ind,f1042s_txfr_roll_elrevan";
            strSelect = strSelect + " from form_1042s where form_1042sID='" + mdecRecordID.ToString().Trim() + "'";
            DataTable dtDetails = XMLConnect.XMLQuery(strSelect);

            if (dtDetails.Rows.Count > 0)
            {
                intf1042sincometypecd = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_incometype_cd"].ToString());
                intf1042stypeofincme = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_type_of_incme"].ToString());
                intF1042SEarlyDistInd = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_early_dist_ind"].ToString());
                dblF1042SGrossincomeElrevan = BraneNo.FormatAmount(dtDetails.Rows[0]["f1042s_grossincome_elrevan"].ToString());
                intf1042schapterind = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_chapter_ind"].ToString());
                intf1042sc3exemptioncd = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_c3_exemption_cd"].ToString());
                intf1042sc4exemptioncd = BraneNo.FormatInt(dtDetails.Rows[0]["f1042s_c4_exemption_cd"].ToString());
                dblF1042STxfrRollElrevan = BraneNo.FormatAmount(dtDetails.Rows[0]["f1042s_txfr_roll_elrevan"].ToString());
                // "1" selects Long Term; any other stored value, empty included, selects Short
                // Term.
                if (dtDetails.Rows[0]["f1042s_term_ind"].ToString() == "1")
                { rdoF1042sTermInd.CheckedIndex = 1; }
                else
                { rdoF1042sTermInd.CheckedIndex = 0; }

                // fnShowIncmCd29 must run first, since cboF1042DaldeTecTypeLoad reads the radio's
                // CheckedIndex, and the combo list must be filled before the stored Value is
                // assigned so that it matches an item.
                fnShowIncmCd29();
                // At this point the distribution radio still holds the designer's items and
                // selection; fnF1042sEarlyDistInd below rebuilds them and runs fnRollOver again.
                fnRollOver();
                cboF1042DaldeTecTypeLoad();
                // The stored income type is restored only for type 1, the only type for which the
                // combo is shown.
                if (intf1042stypeofincme == 1)
                {
                    cboF1042DaldeTecType.Value = dtDetails.Rows[0]["f1042s_income_type"].ToString();
                }
            }

            // Runs whether or not a row was found, so the distribution radio is always set up.
            fnF1042sEarlyDistInd();
        }

        /// <summary>
        /// Replaces the designer's five items with a list that depends on the income type code.
        /// Codes 29 and 1 get values 1 to 4, code 14 gets 1 to 3 plus 5, and all others get 1 to 3.
        /// It then checks the item matching the stored type.
        /// </summary>
        private void fnShowIncmCd29()
        {
            rdoF1042sIncInd.Items.Clear();
            if (intf1042sincometypecd == 29 || intf1042sincometypecd == 1)
            {
                rdoF1042sIncInd.Items.Add("Income effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Income not effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Exempt under tax treaty");
                rdoF1042sIncInd.Items.Add("Nontaxable interest income");
                rdoF1042sIncInd.Items[0].DataValue = "1"; rdoF1042sIncInd.Items[1].DataValue = "2"; rdoF1042sIncInd.Items[2].DataValue = "3";
                rdoF1042sIncInd.Items[3].DataValue = "4";
            }
            else if (intf1042sincometypecd == 14)
            {
                rdoF1042sIncInd.Items.Add("Income effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Income not effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Exempt under tax treaty");
                rdoF1042sIncInd.Items.Add("Do not report income automatically. I will manually prepare Schedule E with income and expense details");
                rdoF1042sIncInd.Items[0].DataValue = "1"; rdoF1042sIncInd.Items[1].DataValue = "2"; rdoF1042sIncInd.Items[2].DataValue = "3";
               // For code 14 the fourth item carries value "5", the manual Schedule E choice,
               // instead of "4".
               rdoF1042sIncInd.Items[3].DataValue = "5";
            }
            else
            {
                rdoF1042sIncInd.Items.Add("Income effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Income not effectively connected with a U.S. Trade or Business");
                rdoF1042sIncInd.Items.Add("Exempt under tax treaty");
                rdoF1042sIncInd.Items[0].DataValue = "1"; rdoF1042sIncInd.Items[1].DataValue = "2"; rdoF1042sIncInd.Items[2].DataValue = "3";
            }

            // Stored types map to positions, and both 4 and 5 map to the fourth item; for example
            // code 14 with type 5 checks "Do not report income automatically". Any other stored
            // type, 0 included, checks nothing here.
            if (intf1042stypeofincme == 1)
            { rdoF1042sIncInd.CheckedIndex = 0; }
            else if (intf1042stypeofincme == 2)
            { rdoF1042sIncInd.CheckedIndex = 1; }
            else if (intf1042stypeofincme == 3)
            { rdoF1042sIncInd.CheckedIndex = 2; }
            else if (intf1042stypeofincme == 4 || intf1042stypeofincme == 5)
            { rdoF1042sIncInd.CheckedIndex = 3; }
        }

        /// <summary>
        /// Sets up the income type combo and the term radio for the effectively connected choice
        /// (index 0). The code lists here are repeated in ValidateInputs and
        /// VerifyAndSaveCustomerInfo, so a code added or removed in one place must be changed in
        /// all three.
        /// </summary>
        private void cboF1042DaldeTecTypeLoad()
        {
            // Both term controls start hidden, and only codes 9, 24, 31 and 36 under index 0 show
            // them again below.
            label1.Visible = false; rdoF1042sTermInd.Visible = false;
            if (rdoF1042sIncInd.CheckedIndex == 0)
            {
                if (intf1042sincometypecd == 14
                    || intf1042sincometypecd == 16 || intf1042sincometypecd == 17
                    || intf1042sincometypecd == 18 || intf1042sincometypecd == 19
                    || intf1042sincometypecd == 20 || intf1042sincometypecd == 23
                    || intf1042sincometypecd == 25 || intf1042sincometypecd == 26
                    || intf1042sincometypecd == 32 || intf1042sincometypecd == 35
                    || intf1042sincometypecd == 40 || intf1042sincometypecd == 41
                    || intf1042sincometypecd == 42 || intf1042sincometypecd == 43
                    || intf1042sincometypecd ==44 || intf1042sincometypecd == 38
                    || intf1042sincometypecd == 55)
                {
                    label9.Visible = true;
                    // The list is rebuilt from an empty first item each time, so repeated calls do
                    // not stack duplicate items.
                    cboF1042DaldeTecType.Visible = true; cboF1042DaldeTecType.Items.Clear(); cboF1042DaldeTecType.Items.Add("");
                    // Wage, other-income and prize items go to every listed code except 14 and 16;
                    // the scholarship item is added only for a 1040NR return.
                    if (intf1042sincometypecd == 17
                        || intf1042sincometypecd == 18 || intf1042sincometypecd == 19
                        || intf1042sincometypecd == 20 || intf1042sincometypecd == 23
                        || intf1042sincometypecd == 25 || intf1042sincometypecd == 26
                        || intf1042sincometypecd == 32 || intf1042sincometypecd == 35
                        || intf1042sincometypecd == 40 || intf1042sincometypecd == 41
                        || intf1042sincometypecd == 42 || intf1042sincometypecd == 43
                        || intf1042sincometypecd ==44 || intf1042sincometypecd == 38
                        || intf1042sincometypecd == 55)
                    {
                        cboF1042DaldeTecType.Items.Add("WAGES", "Wages");
                        cboF1042DaldeTecType.Items.Add("OTHINC", "Other Income Sch 1 Line 8z");
                        cboF1042DaldeTecType.Items.Add("SCH18I", "Other Income - Prizes and awards - 1040, Sch 1 Line 8i");
                        if (strForm1040Ind == "1040NR")
                        {
                            cboF1042DaldeTecType.Items.Add("SCHLRSP", "Scholarship Income Sch 1 Line 8r");
                        }
                    }
                    // Business Income goes to the same codes except 23 and 38. For example code 23
                    // gets "", WAGES, OTHINC and SCH18I, while code 16 gets "", SCHC and SCHLRSP,
                    // and code 14 gets "", ERN and ERL.
                    if (intf1042sincometypecd == 17
                        || intf1042sincometypecd == 18 || intf1042sincometypecd == 19
                        || intf1042sincometypecd == 20
                        || intf1042sincometypecd == 25 || intf1042sincometypecd == 26
                        || intf1042sincometypecd == 32 || intf1042sincometypecd == 35
                        || intf1042sincometypecd == 40 || intf1042sincometypecd == 41
                        || intf1042sincometypecd == 42 || intf1042sincometypecd == 43
                        || intf1042sincometypecd == 44 || intf1042sincometypecd == 55)
                    {
                        cboF1042DaldeTecType.Items.Add("SCHC", "Business Income");
                    }
                    else if (intf1042sincometypecd == 16)
                    {
                        cboF1042DaldeTecType.Items.Add("SCHC", "Business Income");
                        cboF1042DaldeTecType.Items.Add("SCHLRSP", "Scholarship Income Sch 1 Line 8r");
                    }
                    else if (intf1042sincometypecd == 14)
                    {
                        cboF1042DaldeTecType.Items.Add("ERN", "Rent");
                        cboF1042DaldeTecType.Items.Add("ERL", "Royalty");
                    }
                }
                else
                {
                    label9.Visible = false;
                    cboF1042DaldeTecType.Visible = false;
                }

                if (intf1042sincometypecd == 9 || intf1042sincometypecd == 24 ||
                    intf1042sincometypecd == 31 || intf1042sincometypecd == 36)
                {
                    label1.Visible = true;
                    rdoF1042sTermInd.Visible = true;
                }
            }
            else
            {
                // Any choice other than the first hides the combo and the business combo, although
                // their values stay on the controls.
                label9.Visible = false;
                cboF1042DaldeTecType.Visible = false;
                if (this.Controls["cboSchCBusinName"] as UltraComboEditor != null)
                {
                    (this.Controls["cboSchCBusinName"] as UltraComboEditor).Visible = false;
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, and each block runs only for "ALL" or its own
        /// control. blnErrFlag is reset first, so a single-field check clears a flag left by an
        /// earlier full check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "rdoF1042sIncInd")
            {
                // The income-type check runs only when a nonzero code and a positive gross amount
                // were loaded; otherwise an unselected radio passes.
                if (intf1042sincometypecd != 0 && dblF1042SGrossincomeElrevan > 0)
                {
                    rdoF1042sIncInd.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(rdoF1042sIncInd, "");
                    if (rdoF1042sIncInd.CheckedIndex == -1)
                    {
                        errproOtherTaxesSec.SetError(rdoF1042sIncInd, "Please select your taxpayer income type");
                        rdoF1042sIncInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if ((intf1042sincometypecd != 0 && dblF1042SGrossincomeElrevan > 0) && intf1042sincometypecd != 15 && (strForm1040Ind == "1040NR"))
                    {
                        if ((rdoF1042sIncInd.CheckedIndex == 0) && intf1042sc3exemptioncd == 2 && intf1042schapterind == 3)
                        {
                            errproOtherTaxesSec.SetError(rdoF1042sIncInd, "Please select Exempt under tax treaty option, your income exempt under tax treaty because you receiving Form 1042-S 3a exemption code 02 or 04.");
                            rdoF1042sIncInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if ((rdoF1042sIncInd.CheckedIndex != 2) && intf1042sc3exemptioncd == 4 && intf1042schapterind == 3)
                        {
                            errproOtherTaxesSec.SetError(rdoF1042sIncInd, "Please select Exempt under tax treaty option, your income exempt under tax treaty because you receiving Form 1042-S 3a exemption code 02 or 04.");
                            rdoF1042sIncInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "rdoF1042sEarlyDistInd")
            {
                rdoF1042sEarlyDistInd.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(rdoF1042sEarlyDistInd, "");
                // fnF1042sEarlyDistInd and fnShowIncmCd15 normally leave an item checked (index 1
                // by default), so this mainly catches an emptied radio.
                if (rdoF1042sEarlyDistInd.CheckedIndex == -1)
                {
                    errproOtherTaxesSec.SetError(rdoF1042sEarlyDistInd, "Please select any one");
                    rdoF1042sEarlyDistInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF1042STxfrRollElrevan")
            {
                txtF1042STxfrRollElrevan.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF1042STxfrRollElrevan, "");
                // The rollover amount is required only for code 15, the first income option and
                // the Rollover choice (index 4).
                if ((rdoF1042sIncInd.CheckedIndex == 0) && intf1042sincometypecd == 15 && rdoF1042sEarlyDistInd.CheckedIndex == 4) 
                {
                  // Empty text, or an amount that rounds to 0, fails this check.
                  if (txtF1042STxfrRollElrevan.JALVOTIXText == "" || BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtF1042STxfrRollElrevan.JALVOTIXText)) == 0) 
                    {
                        errproOtherTaxesSec.SetError(txtF1042STxfrRollElrevan, "Please enter tax free rollover amount.");
                        txtF1042STxfrRollElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The amount may not exceed the loaded gross income; for example a gross of
                    // 5000 with a rollover of 6000 fails. SetError replaces the text, so this
                    // message wins over the one above.
                    if (BraneNo.FormatAmount(txtF1042STxfrRollElrevan.JALVOTIXText) > dblF1042SGrossincomeElrevan)
                    {
                        errproOtherTaxesSec.SetError(txtF1042STxfrRollElrevan, "Rollover Amount cannot be greater than the gross income amount");
                        txtF1042STxfrRollElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "cboF1042DaldeTecType")
            {
                if (rdoF1042sIncInd.CheckedIndex == 0)
                {
                    cboF1042DaldeTecType.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF1042DaldeTecType, "");
                    // An empty combo is an error only for the codes that cboF1042DaldeTecTypeLoad
                    // shows it for.
                    if (cboF1042DaldeTecType.Value == null || cboF1042DaldeTecType.Value.ToString() == "")
                    {
                        if (intf1042sincometypecd == 14
                            || intf1042sincometypecd == 16 || intf1042sincometypecd == 17
                            || intf1042sincometypecd == 18 || intf1042sincometypecd == 19
                            || intf1042sincometypecd == 20 || intf1042sincometypecd == 23
                            || intf1042sincometypecd == 25 || intf1042sincometypecd == 26
                            || intf1042sincometypecd == 32 || intf1042sincometypecd == 35
                            || intf1042sincometypecd == 40 || intf1042sincometypecd == 41
                            || intf1042sincometypecd == 42 || intf1042sincometypecd == 43
                             || intf1042sincometypecd == 44 || intf1042sincometypecd == 38
                            || intf1042sincometypecd == 55)
                        {
                            errproOtherTaxesSec.SetError(cboF1042DaldeTecType, "Please select the Income Type");
                            cboF1042DaldeTecType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (cboF1042DaldeTecType.Value != null)
                    {
                        if (cboF1042DaldeTecType.Value.ToString() == "SCHC")
                        {
                            if (this.Controls["cboSchCBusinName"] as UltraComboEditor != null)
                            {
                                UltraComboEditor cboSchC = new UltraComboEditor();
                                cboSchC = (UltraComboEditor)this.Controls["cboSchCBusinName"];
                                // The "ADD NEW" item has index 0 and an empty string value rather
                                // than null, so choosing it passes this check.
                                if (cboSchC.Value == null || cboSchC.SelectedIndex == -1)
                                {
                                    errproOtherTaxesSec.SetError(cboSchC, "Please select any one");
                                    cboSchC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates everything, then builds one UPDATE for this record by string concatenation and
        /// runs it. Schedule links are rebuilt only when called from Save, and the code 57 and 27
        /// notices are shown after the write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is kept for the exception log in the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSelect = "";
                    string strQuery = "update form_1042s set ";
                    // Convert.ToInt16 of a null Value gives 0, so type 0 is written when no option
                    // is checked, which validation allows when the gross amount is not positive.
                    strQuery = strQuery + " f1042s_type_of_incme='" + Convert.ToInt16(rdoF1042sIncInd.Value).ToString() + "'";
                    // Type 1 with a listed code writes the combo's value and keeps it in strSelect
                    // for attached_form. Codes 58 to 61 with type 1 always write 'OTHINC', and
                    // every other case clears the column.
                    if (Convert.ToInt16(rdoF1042sIncInd.Value).ToString() == "1"
                        && (intf1042sincometypecd == 14
                            || intf1042sincometypecd == 16 || intf1042sincometypecd == 17
                            || intf1042sincometypecd == 18 || intf1042sincometypecd == 19
                            || intf1042sincometypecd == 20 || intf1042sincometypecd == 23
                            || intf1042sincometypecd == 25 || intf1042sincometypecd == 26
                            || intf1042sincometypecd == 32 || intf1042sincometypecd == 35
                            || intf1042sincometypecd == 40 || intf1042sincometypecd == 41
                            || intf1042sincometypecd == 42 || intf1042sincometypecd == 43
                             || intf1042sincometypecd == 44 || intf1042sincometypecd == 38
                            || intf1042sincometypecd == 55))
                    {
                        if (cboF1042DaldeTecType.Value != null)
                        {
                            strQuery = strQuery + ",f1042s_income_type='" + cboF1042DaldeTecType.Value + "'";
                            strSelect = cboF1042DaldeTecType.Value.ToString();
                        }
                        else
                        {
                            strQuery = strQuery + ",f1042s_income_type=''";
                        }
                    }
                    else if (Convert.ToInt16(rdoF1042sIncInd.Value).ToString() == "1" && (intf1042sincometypecd == 58 || intf1042sincometypecd == 59 || intf1042sincometypecd == 60 || intf1042sincometypecd == 61)) { strQuery = strQuery + ",f1042s_income_type='OTHINC'"; }
                    else { strQuery = strQuery + ",f1042s_income_type=''"; }
                    // The term is saved from the radio only for codes 9, 24, 31 and 36 under the
                    // first option, the only case where it is shown; otherwise '0' is written.
                    if (rdoF1042sIncInd.CheckedIndex == 0)
                    {
                        if (intf1042sincometypecd == 9 || intf1042sincometypecd == 24 ||
intf1042sincometypecd == 31 || intf1042sincometypecd == 36)
                        { strQuery = strQuery + ",f1042s_term_ind='" + Convert.ToInt16(rdoF1042sTermInd.Value).ToString() + "'"; }
                        else
                        {
                            strQuery = strQuery + ",f1042s_term_ind='0'";
                        }

                    }
                    else { strQuery = strQuery + ",f1042s_term_ind='0'"; }

                    // Distribution choice and rollover amount are kept only for code 15 with the
                    // first or second income option. The amount is kept only with Rollover and the
                    // first option, and every other case writes '0' to both.
                    if (intf1042sincometypecd == 15)
                    {
                        if (rdoF1042sIncInd.CheckedIndex == 0 || rdoF1042sIncInd.CheckedIndex == 1)
                        {
                            strQuery = strQuery + ",f1042s_early_dist_ind='" + Convert.ToInt16(rdoF1042sEarlyDistInd.Value).ToString() + "'";
                            if (rdoF1042sEarlyDistInd.CheckedIndex == 4 && rdoF1042sIncInd.CheckedIndex == 0)
                            {
                                strQuery = strQuery + ",f1042s_txfr_roll_elrevan='" + BraneNo.FormatAmount(txtF1042STxfrRollElrevan.JALVOTIXText.Trim()) + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",f1042s_txfr_roll_elrevan='0'";
                            }
                        }
                        else
                        { strQuery = strQuery + ",f1042s_early_dist_ind='0'"; strQuery = strQuery + ",f1042s_txfr_roll_elrevan='0'"; }
                    }
                    else
                    { strQuery = strQuery + ",f1042s_early_dist_ind='0'"; strQuery = strQuery + ",f1042s_txfr_roll_elrevan='0'"; }

                    // attached_form takes the combo's income type when it was written above, and ''
                    // otherwise, also for codes 58-61 written as 'OTHINC'. AttachF1042sWithSchedules
                    // on other records reads this column as "SCHC".
                    strQuery = strQuery + ",attached_form='" + strSelect + "'";

                    strQuery = strQuery + " where form_1042sID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);

                    // Only the Save button path rebuilds the Schedule C link lists; the ADD NEW
                    // path skips it.
                    if (blnSaveSubmitbutton)
                    {
                        AttachF1042sWithSchedules();
                    }

                    // Code 57 and code 27 income under the first option with a positive gross
                    // amount only raise a notice after the save; nothing extra is written.
                    if (intf1042sincometypecd == 57 && rdoF1042sIncInd.CheckedIndex == 0 && dblF1042SGrossincomeElrevan > 0)
                    {
                        string strMessage = "You have income from the disposition of a partnership interest reported as code 57. You will need to enter this income manually, such as by entering as a final 1065 K1 disposition with necessary disposition details, or Schedule D.";
                        talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", strMessage, 1);
                        frmWarn.ShowDialog();
                    }
                    if (intf1042sincometypecd == 27 && rdoF1042sIncInd.CheckedIndex == 0 && dblF1042SGrossincomeElrevan > 0)
                    {
                        string strMessage = "You have income from a Publicly Traded Partnership (PTP) reported as code 27. You will need to enter the 1065 K1 and select \"Publicly Traded Partnership\" to report the income to the return.";
                        talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", strMessage, 1);
                        frmWarn.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from building or running the update is logged and not
                    // rethrown, and blnErrFlag keeps the value validation left.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Runs only when the income type is "SCHC". Builds a one-row table with one column per
        /// scheduleCID, adds this record's combo selections and every other record whose
        /// attached_form is "SCHC", then writes each schedule's '#'-terminated list of form IDs.
        /// Every schedule is written, so links not found again are cleared.
        /// </summary>
        private void AttachF1042sWithSchedules()
        {
            string strF1042sID = "";
            if (cboF1042DaldeTecType.Value != null && cboF1042DaldeTecType.Value.ToString() == "SCHC")
            {
                DataTable dtSelect = new DataTable();
                string strscheduleCID = "";
                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                if (dt.Rows.Count > 0)
                {
                    double dblmul_form_occurnum = 0;
                    for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
                    {
                        strscheduleCID = dt.Rows[intCnt]["scheduleCID"].ToString();
                        // Column names are the schedule IDs, so a link can be added by schedule ID
                        // without searching.
                        dtSelect.Columns.Add(strscheduleCID);
                    }
                    dtSelect.Rows.Add();
                    dblmul_form_occurnum = 0;
                    for (int intCnt = 0; intCnt < this.Controls.Count; intCnt++)
                    {
                        if (this.Controls[intCnt].Name.Substring(0, 3) == "cbo")
                        {
                            if (this.Controls[intCnt].Name.Substring(0, 7) == "cboSchC")
                            {
                                UltraComboEditor cboControl = new UltraComboEditor();
                                cboControl = (UltraComboEditor)this.Controls[intCnt];
                                if (cboControl.SelectedIndex != -1)
                                {
                                    strscheduleCID = cboControl.Value.ToString();
                                    strF1042sID = cboControl.SelectedItem.Tag.ToString();
                                    // The occurrence number is the schedule ID minus 1000; for
                                    // example "1002" gives 2. With several combos, the last
                                    // selection wins.
                                    dblmul_form_occurnum = BraneNo.FormatDouble(strscheduleCID) - 1000;

                                    if (strscheduleCID != "")
                                    {
                                        // A new column holds DBNull, and adding a string to it
                                        // gives just the string, so the first link for a schedule
                                        // becomes "7#" and a second one "7#12#".
                                        dtSelect.Rows[0][strscheduleCID] = dtSelect.Rows[0][strscheduleCID] + strF1042sID + "#";
                                    }
                                }
                            }
                        }
                    }
                    // Written before the other records are read, so that read returns this
                    // record's new occurrence number.
                    XMLConnect.XMLQuery("update form_1042s set mul_form_occurnum='" + dblmul_form_occurnum + "' where form_1042sID='" + mdecRecordID.ToString().Trim() + "'");
                    DataTable dt1 = XMLConnect.XMLQuery("select form_1042sID,mul_form_occurnum,attached_form from form_1042s");
                    for (int intCnt = 0; intCnt < dt1.Rows.Count; intCnt++)
                    {
                        string str1042sIDTemp = dt1.Rows[intCnt]["form_1042sID"].ToString().Trim();
                        // This record is skipped because its links were already taken from its
                        // combos above.
                        if (str1042sIDTemp != mdecRecordID.ToString())
                        {
                            string strFormType = dt1.Rows[intCnt]["attached_form"].ToString().Trim();
                            int intOccurNum = BraneNo.FormatInt(dt1.Rows[intCnt]["mul_form_occurnum"].ToString());
                            if (strFormType == "SCHC")
                            {
                                // The schedule ID is rebuilt as 1000 plus the stored occurrence
                                // number, the reverse of the step above, and used only if that
                                // schedule still exists.
                                string strSchCID = (1000 + intOccurNum).ToString();
                                DataTable dt2 = XMLConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + strSchCID + "'");
                                if (dt2.Rows.Count > 0)
                                {
                                    dtSelect.Rows[0][strSchCID] = dtSelect.Rows[0][strSchCID] + str1042sIDTemp + "#";
                                }
                            }
                        }
                    }
                    for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
                    {
                        strscheduleCID = dt.Rows[intCnt]["scheduleCID"].ToString();
                        // A schedule with no links still holds DBNull, which the concatenation
                        // turns into an empty string, so its stored list is cleared.
                        XMLConnect.XMLQuery("update scheduleC set schdC_f1042s_id='" + dtSelect.Rows[0][strscheduleCID] + "' where scheduleCID='" + strscheduleCID + "'");
                    }
                }
            }
        }

        /// <summary>
        /// Reads the filing status and locks the income radio on a plain 1040 return, where the
        /// loaded selection cannot be changed.
        /// </summary>
        private void InitializeControls()
        {
            DataTable dtRow1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtRow1.Rows.Count > 0)
            {
                mstrFilingStatus = dtRow1.Rows[0]["filing_status"].ToString();
            }
            if (strForm1040Ind == "1040")
            {
                rdoF1042sIncInd.Enabled = false;
            }
            else rdoF1042sIncInd.Enabled = true;
        }

        /// <summary>
        /// The combo is shown for the first option here and cboF1042DaldeTecTypeLoad then narrows
        /// it, hiding it again for codes not in its list. The distribution radio is set up again
        /// because it depends on the same choice.
        /// </summary>
        private void rdoF1042sIncInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF1042sIncInd.CheckedIndex == 0)
            {
                label9.Visible = true;
                cboF1042DaldeTecType.Visible = true;
            }
            else
            {
                label9.Visible = false;
                cboF1042DaldeTecType.Visible = false;
            }
            cboF1042DaldeTecTypeLoad();
            fnF1042sEarlyDistInd();
        }

        /// <summary>
        /// The distribution radio is shown only for code 15 with the first or second income option.
        /// Otherwise it is hidden and reset to index 1 (Normal, value "0"), so the full validation,
        /// which does not look at visibility, still finds an item checked.
        /// </summary>
        private void fnF1042sEarlyDistInd()
        {
            if (intf1042sincometypecd == 15)
            {
                if (rdoF1042sIncInd.CheckedIndex == 0 || rdoF1042sIncInd.CheckedIndex == 1)
                {
                    rdoF1042sEarlyDistInd.Visible = true;
                    // The items are rebuilt before fnRollOver, which depends on whether index 4
                    // exists and is checked.
                    fnShowIncmCd15();
                    fnRollOver();
                }
                else
                {
                    rdoF1042sEarlyDistInd.Visible = false;
                    rdoF1042sEarlyDistInd.CheckedIndex = 1;
                }
            }
            else
            {
                rdoF1042sEarlyDistInd.Visible = false;
                rdoF1042sEarlyDistInd.CheckedIndex = 1;
            }
        }

        /// <summary>
        /// The Rollover item is offered only with the first income option on code 15. The stored
        /// choice is then rechecked, so rebuilding drops any unsaved choice the user made.
        /// </summary>
        private void fnShowIncmCd15()
        {
            rdoF1042sEarlyDistInd.Items.Clear();
            if (rdoF1042sIncInd.CheckedIndex == 0 && intf1042sincometypecd == 15)
            {
                rdoF1042sEarlyDistInd.Items.Add("Early Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Normal Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Roth Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Please ignore the taxable amount. I will complete Form 8606 in the software to figure the taxable amount");
                rdoF1042sEarlyDistInd.Items.Add("Rollover");
                rdoF1042sEarlyDistInd.Items[0].DataValue = "1"; rdoF1042sEarlyDistInd.Items[1].DataValue = "0";
                rdoF1042sEarlyDistInd.Items[2].DataValue = "2"; rdoF1042sEarlyDistInd.Items[3].DataValue = "3";
                rdoF1042sEarlyDistInd.Items[4].DataValue = "4";
            }
            else
            {
                rdoF1042sEarlyDistInd.Items.Add("Early Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Normal Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Roth Distribution");
                rdoF1042sEarlyDistInd.Items.Add("Please ignore the taxable amount. I will complete Form 8606 in the software to figure the taxable amount");
                rdoF1042sEarlyDistInd.Items[0].DataValue = "1"; rdoF1042sEarlyDistInd.Items[1].DataValue = "0";
                rdoF1042sEarlyDistInd.Items[2].DataValue = "2"; rdoF1042sEarlyDistInd.Items[3].DataValue = "3";
            }

            // Positions and values differ for the first two items: stored 1 checks index 0 (Early)
            // and stored 0 or an unknown value checks index 1 (Normal). Stored 2, 3 and 4 check
            // the same positions.
            if (intF1042SEarlyDistInd == 1)
            { rdoF1042sEarlyDistInd.CheckedIndex = 0; }
            else if (intF1042SEarlyDistInd == 2)
            { rdoF1042sEarlyDistInd.CheckedIndex = 2; }
            else if (intF1042SEarlyDistInd == 3)
            { rdoF1042sEarlyDistInd.CheckedIndex = 3; }
            else if (intF1042SEarlyDistInd == 4)
            { rdoF1042sEarlyDistInd.CheckedIndex = 4; }
            else
            { rdoF1042sEarlyDistInd.CheckedIndex = 1; }


        }

        private void rdoF1042sEarlyDistInd_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the distribution choice shows or hides the rollover panel.
            fnRollOver();
        }

        private void fnRollOver()
        {
            // Choosing Rollover shows the panel and refills the box with the loaded amount, so
            // reselecting it drops typed but unsaved text; any other choice hides the panel and
            // sets the text to "0".
            if (rdoF1042sEarlyDistInd.CheckedIndex == 4)
            {
                pnlRollOver.Visible = true;
                txtF1042STxfrRollElrevan.JALVOTIXText = dblF1042STxfrRollElrevan.ToString();
            }
            else
            {
                pnlRollOver.Visible = false;
                txtF1042STxfrRollElrevan.JALVOTIXText = "0";

            }
        }

        /// <summary>
        /// Takes the help topic from the focused control's Tag, or from its parent's Tag. A value
        /// holding '#' is split into several topics, one row each; for example "a#b" gives two
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name!= "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strMulHelpFile;
                        strMulHelpFile = strHelpFile.Split('#');
                        for (int intCnt = 0; intCnt < strMulHelpFile.Length; intCnt++)
                        {
                            dtTemp.Rows.Add(strMulHelpFile[intCnt]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strHelpFile);
                    }
                    frmHelpShow helpDisplay = new frmHelpShow("FED", dtTemp);
                    helpDisplay.ShowDialog();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's save runs the same path as the Save button, including closing the
            // screen on success.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item does something only when a Back button would be shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The toolbar help opens the fixed FAQ table from getAllFAQInfo with the same topic
            // name selected.
            frmHelpShow helpDisplay = new frmHelpShow("FED", getAllFAQInfo(), "i5405");
            helpDisplay.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows, the topic name and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("i5405");
            dtHelpInfo.Rows.Add("");

            return dtHelpInfo;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised only while the previous page is created and this control is
            // disposed, then lowered again.
            BraneNo.gblnIsBackClicked = true;
            // The previous page opens in "Edit" mode on the same record and is added to the same
            // parent.
            JALVOTIXFedF1042SInputs ucControl = new JALVOTIXFedF1042SInputs("Edit", mdecRecordID);
            ucControl.Location = new Point(0, 0);
            ucControl.Dock = DockStyle.Top;
            this.Parent.Controls.Add(ucControl);
            // This control is found in the parent by its own name and disposed.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so its parent's name is the check
        /// name. For example, "txtF1042STxfrRollElrevan" runs only the rollover check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No field check runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbx = (TextBox)sender;
                ValidateInputs(txtbx.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo's own name picks the check; for example "cboF1042DaldeTecType" runs
                // only the income type block of ValidateInputs.
                UltraComboEditor c = (UltraComboEditor)sender;
                ValidateInputs(c.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Marks the Save path, so the link lists are rebuilt after the update.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            // The screen closes only if validation passed; the parent is disposed first, then this
            // control.
            if (!blnErrFlag)
            {
                this.Parent.Dispose();
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the Save button's second gradient color and
            // both heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblpart2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
