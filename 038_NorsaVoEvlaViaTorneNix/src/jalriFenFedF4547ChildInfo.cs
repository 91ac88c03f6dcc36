/*
 * Drives a dialog that adds or edits one child row of f4547_child_info. The constructor fills the
 * pick lists from XML queries, loads the saved row in EDIT mode, and only then wires the handlers,
 * so later user changes re-run the panel and field logic. The child is either picked from
 * qualifying dependents, whose details are read from customer, or typed in through the Add New
 * item. Every save path (the button, the context menu, back and closing) goes through
 * VerifyAndSaveCustomerInfo. That method runs ValidateInputs first and writes only when blnErrFlag
 * stays false, while shared flags on BraneNo coordinate closing, disposal and error state with the
 * rest of the program.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class jalriFenFedF4547ChildInfo : Form
    {
        /// <summary>
        /// Holds ADD or EDIT. ADD becomes EDIT once the insert returns an ID, so a second save in
        /// the same dialog updates that row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        decimal mdecRecordID = 0;
        /// <summary>
        /// Key of the f4547_child_info row this dialog reads and updates. It comes from the
        /// constructor argument and is replaced by the new ID after an insert in ADD mode.
        /// </summary>
        decimal mdecChildRecordID = 0;
        /// <summary>
        /// Result of the most recent ValidateInputs call, read by the save button, FormClosing and
        /// Dispose. While true, the write is skipped, the close is cancelled and base disposal is
        /// withheld.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save with no errors. FormClosing then skips its own save-and-dispose
        /// path, because the save button has already disposed the form.
        /// </summary>
        bool blnIsContinueClicked = false;
        bool blnavailfilingstatus = false;
        /// <summary>
        /// Public so the owner can check whether an update was written. It is reset in the
        /// constructor and set true only after the update and zip store run without throwing.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// strChildAction is compared against ADD and EDIT. decParentID is stored as
        /// mdecChildRecordID and used as the f4547_child_infoID in every query on the child table.
        /// </summary>
        public jalriFenFedF4547ChildInfo(string strChildAction, decimal decParentID)
        {
            mdecChildRecordID = decParentID;
            mstrAction = strChildAction;
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            // The form name is kept as the control context that JALVOTIXStoreException receives
            // when a load or update fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip IndcontextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndcontextMenuStrip;
            // Delete is disabled. Help, save and back are routed to the same handlers as the
            // on-form buttons, so the menu and the buttons share one save path and one back path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Only the zip code gets lost-focus validation. The sender is the inner txtData
            // TextBox, and ValidateTextOnLostFocus uses its parent's name, txtF4547ChildZipcode.
            // That name is the one key that triggers the city and state lookup in ValidateInputs.
            txtF4547ChildZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Runs before any data is loaded. The foreign indicator starts unchecked, so the US
            // panel shows and the foreign panel is hidden.
            fnPannelEnability();
            // Attached early, so assigning rdoF4547AuthTrumpAccInd.Value during the EDIT load also
            // runs fnEnableDisable.
            rdoF4547AuthTrumpAccInd.ValueChanged += new EventHandler(rdoF4547AuthTrumpAccInd_ValueChanged);
            // Items 1 and 2 get new texts with an embedded newline, so the long captions wrap onto
            // two lines inside the option set. The data values 2 and 3 set in InitializeComponent
            // do not change.
            rdoF4547AuthTrumpAccInd.Items[1].DisplayText = "Click here if you are making both the election to open a Trump account and the election to receive the $1000 \n Pilot Program Contribution for the child";
            rdoF4547AuthTrumpAccInd.Items[2].DisplayText = "Click here if you are only making the election to receive the $1000 Pilot Program Contribution to an already existing \n Trump account for the child";

            // Each date combo gets a blank item at index 0 first. ValidateInputs treats
            // SelectedIndex 0 or -1 as no selection, so this blank must stay first.
            cboF4547ChildDobMonth.Items.Add("");
            cboF4547ChildDobDay.Items.Add("");
            cboF4547ChildDobYear.Items.Add("");
            for (int intCnt = 1; intCnt <= 12; intCnt++)
            {
                // The format pads to two digits, giving 01 through 12 for months and 01 through 31
                // for days. Saved and loaded values must use the same padded strings to match an
                // item.
                cboF4547ChildDobMonth.Items.Add(intCnt.ToString("0#"));
            }
            for (int intCnt = 1; intCnt <= 31; intCnt++)
            {
                cboF4547ChildDobDay.Items.Add(intCnt.ToString("0#"));
            }
            // Years run newest first, from TaxYear + 1 down to 1900. With tax year T, the items
            // after the blank are T+1, T, T-1 and so on down to 1900.
            for (int intCnt = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intCnt >= 1900; intCnt--)
            {
                cboF4547ChildDobYear.Items.Add(intCnt.ToString());
            }
            cboF4547ChildState.Items.Add("");
            // Items are upper-cased state abbreviations with no separate data value, so the
            // abbreviation is what gets selected and saved.
            DataTable DTQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < DTQuery.Rows.Count; i++)
            {
                cboF4547ChildState.Items.Add(DTQuery.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF4547ChildFrgnCntry.Items.Add("");
            DataTable dtfrgnCntry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtfrgnCntry.Rows.Count; i++)
            {
                // US is left out of the foreign list. Each item stores the country code as its
                // value and shows the trimmed, upper-cased name, so the code is what gets saved
                // and reloaded.
                if (dtfrgnCntry.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF4547ChildFrgnCntry.Items.Add(dtfrgnCntry.Rows[i]["country_cd"].ToString(), dtfrgnCntry.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // The child name list is built as: blank at index 0, then qualifying dependents keyed
            // as D plus SSN, then Add New keyed as O.
            cboF4547ChildName.Items.Clear();
            cboF4547ChildName.Items.Add("");
            // strExistSSN concatenates the f4547_child_name of every saved child row. The
            // dependent loop uses it to hide dependents already chosen on another row.
            DataTable DTChildName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "f4547_child_name" + 
                " from f4547_child_info");
            string strExistSSN = "";
            for (int i = 0; i < DTChildName.Rows.Count; i++)
            {
                strExistSSN = strExistSSN + DTChildName.Rows[i]["f4547_child_name"].ToString();
            }
            string strCheckRelTyp = "";
            string strCheckSSN = "";
            // In EDIT mode the current row's own key is split apart, so its dependent is still
            // offered even though it appears in strExistSSN.
            if (mstrAction == "EDIT")
            {
                string strButton = "";
                DTChildName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "f4547_child_name" +
                " from f4547_child_info where f4547_child_infoID=" + mdecChildRecordID.ToString());
                if (DTChildName.Rows.Count > 0)
                {
                    strButton = DTChildName.Rows[0]["f4547_child_name"].ToString();
                }
                // A dependent key is one letter plus a nine-character SSN, ten characters in all.
                // Any other value, such as O, leaves strCheckRelTyp and strCheckSSN empty.
                if (strButton.Length == 10)
                {
                    strCheckRelTyp = strButton.Substring(0, 1);
                    strCheckSSN = strButton.Substring(1);
                }
            }
            DataTable DTDependent = new DataTable();
            DTDependent=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,birthmonth,birthday,birthyear,w7_itin_not_updated_ind,us_citi_ind,dep_dependent,det_relation from customer where relation = 'D'");

            int intCurrYr = 0;
            // Birth-year cutoff for the age part of the dependent filter.
            intCurrYr = NorsaVo.TalviRel.BraneNo.TaxYear - 18;
            for (int i = 0; i < DTDependent.Rows.Count; i++)
            {
                // A dependent passes the age part if born after intCurrYr, or born in intCurrYr on
                // a day other than the 1st or in a month other than January. With cutoff year C, a
                // child born 02/01/C passes, one born 01/01/C fails, and any child born in C-1
                // fails. The row must also not have w7_itin_not_updated_ind 1, must have
                // us_citi_ind Y and dep_dependent 1, and its det_relation must be one of the
                // listed codes.
                if (((NorsaVo.TalviRel.BraneNo.FormatInt(DTDependent.Rows[i]["birthyear"].ToString()) == intCurrYr &&
                    NorsaVo.TalviRel.BraneNo.FormatInt(DTDependent.Rows[i]["birthday"].ToString()) != 1) ||
                    (NorsaVo.TalviRel.BraneNo.FormatInt(DTDependent.Rows[i]["birthyear"].ToString()) == intCurrYr &&
                    NorsaVo.TalviRel.BraneNo.FormatInt(DTDependent.Rows[i]["birthmonth"].ToString()) != 1) ||
               NorsaVo.TalviRel.BraneNo.FormatInt(DTDependent.Rows[i]["birthyear"].ToString()) > intCurrYr) &&
                    DTDependent.Rows[i]["w7_itin_not_updated_ind"].ToString() != "1" &&
                    DTDependent.Rows[i]["us_citi_ind"].ToString() == "Y" &&
                    DTDependent.Rows[i]["dep_dependent"].ToString() == "1" &&
                    (DTDependent.Rows[i]["det_relation"].ToString() == "SO" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "D" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "SC" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "FC" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "B" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "SI" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "SB" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "SS" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "HB" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "HS" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "GC" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "NE" ||
                    DTDependent.Rows[i]["det_relation"].ToString() == "NW"
                    ))
                {
                    // Dependents already used on a saved row are skipped. The exception is the
                    // dependent of the row being edited, which must stay so its saved value can be
                    // selected again.
                    if (strExistSSN.Contains("D" + DTDependent.Rows[i]["ssn"].ToString().ToUpper()) == false ||
                       (strCheckRelTyp == "D" && strCheckSSN == DTDependent.Rows[i]["ssn"].ToString().ToUpper()))
                    {
                        // The item value is D plus the upper-cased SSN. The display joins first
                        // name, middle initial, last name and suffix with single spaces, so empty
                        // parts leave extra spaces.
                        cboF4547ChildName.Items.Add(("D" + DTDependent.Rows[i]["ssn"].ToString().ToUpper()),
                            DTDependent.Rows[i]["first_name"].ToString().ToUpper() + " " + DTDependent.Rows[i]["middle_initial"].ToString().ToUpper() + " " + DTDependent.Rows[i]["last_name"].ToString().ToUpper() + " " + DTDependent.Rows[i]["suffix"].ToString().ToUpper());
                    }
                }
            }
            // Add New goes last with value O. fnF4547ChildName and the SSN checks test for exactly
            // this value to switch to manual entry.
            cboF4547ChildName.Items.Add("O", "Add New");
            // The two arrays are parallel: the display text at index i maps to the code at index
            // i, for example SON to SO and OTHER to O. Reordering one without the other would
            // mislabel the saved f4547_child_relation.
            string[] strchItems = { "SON", "DAUGHTER", "GRANDCHILD", "FOSTERCHILD", "SISTER", "BROTHER", "NIECE", "NEPHEW", "STEPCHILD", "HALFBROTHER", "HALFSISTER", "STEPBROTHER", "STEPSISTER", "OTHER" };
            string[] strchItemsDataValue = { "SO", "D", "GC", "FC", "SI", "B", "NE", "NW", "SC", "HB", "HS", "SB", "SS", "O"};
            for (int intcnt = 0; intcnt < strchItems.Length; intcnt++)
            {
                cboF4547ChildRelation.Items.Add(strchItems[intcnt]);
                // Items[intcnt] points at the item just added only because the relation list
                // starts empty.
                cboF4547ChildRelation.Items[intcnt].DataValue = strchItemsDataValue[intcnt];

            }


            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;
            
             // Loads the saved row. gstrRegionName labels the region for any exception logged
             // during the load.
             if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "f4547_child_name" +
                        "," + "f4547_child_first_name" + "," + "f4547_child_mid_name" + "," + "f4547_child_last_name" + "," + "f4547_child_ssn" +
                        "," + "f4547_child_dob_day" + "," + "f4547_child_dob_month" + "," + "f4547_child_dob_year" +
                        "," + "f4547_child_relation" + "," + "f4547_same_addr_pt1_ind" + "," + "f4547_child_frgn_addr_ind" +
                        "," + "f4547_child_address" + "," + "f4547_child_apt_no" + "," + "f4547_child_city" + 
                        "," + "f4547_child_county" + "," + "f4547_child_state" + "," + "f4547_child_zipcode" +
                        "," + "f4547_child_zipcode_ext" + "," + "f4547_child_frgn_addr" + "," + "f4547_child_frgn_city" +
                        "," + "f4547_child_frgn_state" + "," + "f4547_child_frgn_cntry" + "," + "f4547_child_frgn_zip" +
                        "," + "f4547_auth_trump_acc_ind" + "," + "f4547_pilot_prog_cont_ind" +
                        " from f4547_child_info where f4547_child_infoID=" + mdecChildRecordID.ToString());
                    if (dtQuery.Rows.Count > 0)
                    {
                        // Selects the saved child item before the ValueChanged handler is attached
                        // further down. No lookup runs here; fnF4547ChildName is called explicitly
                        // after the load.
                        cboF4547ChildName.Value = dtQuery.Rows[0]["f4547_child_name"].ToString().Trim();
                        string strButton = "";
                        if (cboF4547ChildName.Value != null)
                        {
                            strButton = cboF4547ChildName.Value.ToString();
                        }
                        // For a dependent, only the middle name is cached. It is converted back
                        // with TOORIGINAL, the reverse of the TOXML conversion used on save, and
                        // fnF4547ChildName later prefers it over the dependent's middle initial.
                        if (strButton != "O")
                        {
                            strF4547ChildMidName =  NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(dtQuery.Rows[0]["f4547_child_mid_name"].ToString(), "TOORIGINAL");
                        }
                        // For Add New, every identity field is copied from the saved row into the
                        // str fields, and fnF4547ChildName copies those into the controls.
                        if (strButton == "O")
                        {
                            strF4547ChildFirstName = dtQuery.Rows[0]["f4547_child_first_name"].ToString();
                            strF4547ChildMidName = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(dtQuery.Rows[0]["f4547_child_mid_name"].ToString(), "TOORIGINAL");
                            strF4547ChildLastName = dtQuery.Rows[0]["f4547_child_last_name"].ToString();
                            // The stored SSN is nine characters without dashes and is rebuilt as
                            // 3-2-4 with dashes: 123456789 becomes 123-45-6789, the 11-character
                            // form ValidateInputs parses. A stored value shorter than nine
                            // characters throws here, and the catch below leaves the rest of the
                            // row unloaded.
                            strF4547ChildSsn = dtQuery.Rows[0]["f4547_child_ssn"].ToString().Substring(0, 3) + "-" +
                               dtQuery.Rows[0]["f4547_child_ssn"].ToString().Substring(3, 2) + "-" + dtQuery.Rows[0]["f4547_child_ssn"].ToString().Substring(5, 4);
                            strF4547ChildDobMonth = dtQuery.Rows[0]["f4547_child_dob_month"].ToString();
                            strF4547ChildDobDay = (dtQuery.Rows[0]["f4547_child_dob_day"].ToString());
                            strF4547ChildDobYear = dtQuery.Rows[0]["f4547_child_dob_year"].ToString();
                            strF4547ChildRelation = dtQuery.Rows[0]["f4547_child_relation"].ToString();
                        }
                        // Indicators are stored as the strings 1 or 0, and any other value loads
                        // as unchecked. The check-changed handlers are not attached yet, so these
                        // assignments run neither fnSameAddr nor fnPannelEnability.
                        chkF4547SameAddrPt1Ind.Checked = (dtQuery.Rows[0]["f4547_same_addr_pt1_ind"].ToString() == "1" ? true : false); 
                        chkF4547ChildFrgnAddrInd.Checked = (dtQuery.Rows[0]["f4547_child_frgn_addr_ind"].ToString() == "1" ? true : false);
                        txtF4547ChildAddress.JALVOTIXText = dtQuery.Rows[0]["f4547_child_address"].ToString();
                        txtF4547ChildAptNo.JALVOTIXText = dtQuery.Rows[0]["f4547_child_apt_no"].ToString();
                        txtF4547ChildCity.JALVOTIXText = dtQuery.Rows[0]["f4547_child_city"].ToString();
                      
                        cboF4547ChildState.Value = dtQuery.Rows[0]["f4547_child_state"].ToString();
                        txtF4547ChildZipcode.JALVOTIXText = dtQuery.Rows[0]["f4547_child_zipcode"].ToString();
                        txtF4547ChildZipcodeExt.JALVOTIXText = dtQuery.Rows[0]["f4547_child_zipcode_ext"].ToString();
                        txtF4547ChildFrgnAddr.JALVOTIXText = dtQuery.Rows[0]["f4547_child_frgn_addr"].ToString();
                        txtF4547ChildFrgnCity.JALVOTIXText = dtQuery.Rows[0]["f4547_child_frgn_city"].ToString();
                        txtF4547ChildFrgnState.JALVOTIXText = dtQuery.Rows[0]["f4547_child_frgn_state"].ToString();
                        cboF4547ChildFrgnCntry.Value = dtQuery.Rows[0]["f4547_child_frgn_cntry"].ToString();
                        txtF4547ChildFrgnZip.JALVOTIXText = dtQuery.Rows[0]["f4547_child_frgn_zip"].ToString();
                        txtF4547ChildCounty.JALVOTIXText  = dtQuery.Rows[0]["f4547_child_county"].ToString();
                        // The option's data value is 1, 2 or 3. An empty or unknown value leaves
                        // no option chosen, which makes fnEnableDisable hide the child panel.
                        rdoF4547AuthTrumpAccInd.Value = dtQuery.Rows[0]["f4547_auth_trump_acc_ind"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is logged and swallowed, so the dialog still opens with
                    // whatever fields were set before the exception.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs once with the loaded state, in this order. fnSameAddr may overwrite the address
            // fields and the foreign indicator, fnEnableDisable sets panel visibility from the
            // election, and fnF4547ChildName fills the identity fields from the child selection.
            fnSameAddr();
            fnEnableDisable();
            fnF4547ChildName();
            // These handlers are attached only after the load, so the assignments made while
            // loading did not trigger them.
            cboF4547ChildName.ValueChanged += new EventHandler(cboF4547ChildName_ValueChanged);
            chkF4547ChildFrgnAddrInd.CheckedChanged += new EventHandler(chkF4547ChildFrgnAddrInd_Click);
            chkF4547SameAddrPt1Ind.CheckedChanged += new EventHandler(chkF4547SameAddrPt1Ind_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneral_FormClosing);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Built by a shared helper. The button keeps its own X position and moves to the save
            // button's row.
            UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF1095aInfo.Controls.Add(cmdJALVOTIXBack);

        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Marks the close as a back action. VerifyAndSaveCustomerInfo then skips writing and
            // Dispose clears blnErrFlag, so going back neither saves nor blocks the close.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            Close();
        }
        private void frmGeneral_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Handles a close without a successful save. The return-closing flag makes Dispose
            // validate and save first. If that leaves blnErrFlag set, Dispose withholds base
            // disposal and the close is cancelled here, so the form stays open. Both shared flags
            // are cleared afterwards either way.
            if (!blnIsContinueClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cboF4547ChildName_ValueChanged(object sender, EventArgs e)
        {
            // Re-applies the selection whenever the user picks another child item.
            fnF4547ChildName();
        }
        /// <summary>
        /// Blank selection leaves the fields unchanged. O enables the identity controls and fills
        /// them from the cached str fields, which stay empty in ADD mode. Any other value is
        /// treated as a dependent key, and that dependent's customer row fills the fields.
        /// </summary>
        private void fnF4547ChildName()
        {
            string strButton = "";
            if (cboF4547ChildName.Value != null)
            {
                strButton = cboF4547ChildName.Value.ToString();
            }

            if (strButton.Trim() != "")
            {
                if (strButton.Trim() == "O")
                {
                    txtF4547ChildFirstName.Enabled = true;
                    txtF4547ChildMidName.Enabled = true;
                    txtF4547ChildLastName.Enabled = true;
                    txtF4547ChildSsn.Enabled = true;
                    cboF4547ChildDobDay.Enabled = true;
                    cboF4547ChildDobMonth.Enabled = true;
                    cboF4547ChildDobYear.Enabled = true;
                    cboF4547ChildRelation.Enabled = true;
                    txtF4547ChildFirstName.JALVOTIXText = strF4547ChildFirstName;
                    txtF4547ChildMidName.JALVOTIXText = strF4547ChildMidName;
                    txtF4547ChildLastName.JALVOTIXText = strF4547ChildLastName;
                    txtF4547ChildSsn.JALVOTIXText = strF4547ChildSsn;
                    cboF4547ChildDobDay.Value = strF4547ChildDobDay;
                    cboF4547ChildDobMonth.Value = strF4547ChildDobMonth;
                    cboF4547ChildDobYear.Value = strF4547ChildDobYear;
                    cboF4547ChildRelation.Value = strF4547ChildRelation;
                    return;
                }
                else
                {
                    txtF4547ChildFirstName.Enabled = true;
                    txtF4547ChildMidName.Enabled = true;
                    txtF4547ChildLastName.Enabled = true;
                    txtF4547ChildSsn.Enabled = true;
                    cboF4547ChildDobDay.Enabled = true;
                    cboF4547ChildDobMonth.Enabled = true;
                    cboF4547ChildDobYear.Enabled = true;
                    cboF4547ChildRelation.Enabled = true;
                    string strSelChildSSN = "";
                    string strSelType = "";
                    // Only a ten-character key is split. Otherwise the query runs with an empty
                    // relation and SSN.
                    if (strButton.Length == 10)
                    {
                        strSelChildSSN = strButton.Substring(1);
                        strSelType = strButton.Substring(0, 1);
                    }
                    DataTable dtChild = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn,det_relation from customer where relation='" + strSelType + "' & ssn='" + strSelChildSSN + "'");
                    if (dtChild.Rows.Count > 0)
                    {
                        txtF4547ChildFirstName.JALVOTIXText = dtChild.Rows[0]["first_name"].ToString().ToUpper();
                        // A cached middle name from the saved row wins over the dependent's middle
                        // initial, so a middle name completed by the user survives reopening the
                        // form.
                        if (strF4547ChildMidName == "")
                        {
                            txtF4547ChildMidName.JALVOTIXText = dtChild.Rows[0]["middle_initial"].ToString().ToUpper();
                        }
                        else {
                            txtF4547ChildMidName.JALVOTIXText = strF4547ChildMidName;
                        }
                            txtF4547ChildLastName.JALVOTIXText = dtChild.Rows[0]["last_name"].ToString().ToUpper();
                        // Uses the same 3-2-4 dash formatting as the EDIT load, giving the
                        // 11-character form the SSN checks parse.
                        txtF4547ChildSsn.JALVOTIXText = dtChild.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" +
                               dtChild.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dtChild.Rows[0]["ssn"].ToString().Substring(5, 4);
                        cboF4547ChildDobMonth.Value = dtChild.Rows[0]["birthmonth"].ToString().ToUpper();
                        cboF4547ChildDobDay.Value = dtChild.Rows[0]["birthday"].ToString().ToUpper();
                        cboF4547ChildDobYear.Value = dtChild.Rows[0]["birthyear"].ToString().ToUpper();
                        cboF4547ChildRelation.Value = dtChild.Rows[0]["det_relation"].ToString();
                    }
                }
            }
        }
        private void chkF4547ChildFrgnAddrInd_Click(object sender, System.EventArgs e)
        {
            // Re-runs panel visibility whenever the foreign indicator changes, including when
            // fnSameAddr sets it after the handlers are attached.
            fnPannelEnability();
        }
        /// <summary>
        /// Both address panels share one location. Hiding both first and then showing one keeps
        /// exactly one visible: US when the foreign indicator is unchecked, foreign when it is
        /// checked.
        /// </summary>
        private void fnPannelEnability()
        {
            pnlForeignAddress.Visible = false;
            pnlUSAddress.Visible = false;
            if (chkF4547ChildFrgnAddrInd.Checked == false)
            {
                pnlUSAddress.Visible = true;
            }
            else
            {
                pnlForeignAddress.Visible = true;
            }
        }
        private void chkF4547SameAddrPt1Ind_Click(object sender, System.EventArgs e)
        {
            fnSameAddr();
        }
        private void fnSameAddr()
        {
            if (chkF4547SameAddrPt1Ind.Checked == true)
            {
                pnlSameAddr.Enabled = false;
                DataTable dtAppOneDetails = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f4547_pt1_frgn_addr_ind,f4547_pt1_address,f4547_pt1_apt_no,f4547_pt1_city,f4547_pt1_county," +
                  "f4547_pt1_state,f4547_pt1_zipcode,f4547_pt1_zipcode_ext,f4547_pt1_frgn_addr,f4547_pt1_frgn_city,f4547_pt1_frgn_state,f4547_pt1_frgn_cntry,f4547_pt1_frgn_zip from form_4547");
                if (dtAppOneDetails.Rows.Count > 0)
                {
                    if (dtAppOneDetails.Rows[0]["f4547_pt1_frgn_addr_ind"].ToString() == "1")
                    {
                        chkF4547ChildFrgnAddrInd.Checked = true;
                        txtF4547ChildFrgnAddr.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_frgn_addr"].ToString().ToUpper();
                        txtF4547ChildFrgnCity.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_frgn_city"].ToString().ToUpper();
                        txtF4547ChildFrgnState.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_frgn_state"].ToString().ToUpper();
                        cboF4547ChildFrgnCntry.Value = dtAppOneDetails.Rows[0]["f4547_pt1_frgn_cntry"].ToString().ToUpper();
                        txtF4547ChildFrgnZip.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_frgn_zip"].ToString().ToUpper();
                    }
                    else
                    {
                        chkF4547ChildFrgnAddrInd.Checked = false;
                        txtF4547ChildAddress.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_address"].ToString().ToUpper();
                        txtF4547ChildAptNo.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_apt_no"].ToString().ToUpper();
                        txtF4547ChildCity.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_city"].ToString().ToUpper();
                        txtF4547ChildCounty.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_county"].ToString().ToUpper();
                        cboF4547ChildState.Value = dtAppOneDetails.Rows[0]["f4547_pt1_state"].ToString();
                        txtF4547ChildZipcode.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_zipcode"].ToString().ToUpper();
                        txtF4547ChildZipcodeExt.JALVOTIXText = dtAppOneDetails.Rows[0]["f4547_pt1_zipcode_ext"].ToString().ToUpper();
                    }
                }
            }
            else
            {
                pnlSameAddr.Enabled = true;
                if (mstrAction == "EDIT")
                {
                    txtF4547ChildFrgnAddr.Text = strF4547ChildFrgnAddr;
                    txtF4547ChildFrgnCity.Text = strF4547ChildFrgnCity;
                    txtF4547ChildFrgnState.Text = strF4547ChildFrgnState;
                    cboF4547ChildFrgnCntry.Value = strF4547ChildFrgnCntry;
                    txtF4547ChildFrgnZip.Text = strF4547ChildFrgnZip;
                    txtF4547ChildAddress.Text = strF4547ChildAddress;
                    txtF4547ChildAptNo.Text = strF4547ChildAptNo;
                    txtF4547ChildCity.Text = strF4547ChildCity;
                    txtF4547ChildCounty.Text = strF4547ChildCounty;
                    cboF4547ChildState.Value = strF4547ChildState;
                    txtF4547ChildZipcode.Text = strF4547ChildZipcode;
                    txtF4547ChildZipcodeExt.Text = strF4547ChildZipcodeExt;
                }
                else
                {
                    txtF4547ChildFrgnAddr.Text = "";
                    txtF4547ChildFrgnCity.Text = "";
                    txtF4547ChildFrgnState.Text = "";
                    cboF4547ChildFrgnCntry.Value = "";
                    txtF4547ChildFrgnZip.Text = "";
                    txtF4547ChildAddress.Text = "";
                    txtF4547ChildAptNo.Text = "";
                    txtF4547ChildCity.Text = "";
                    txtF4547ChildCounty.Text = "";
                    cboF4547ChildState.Value = "";
                    txtF4547ChildZipcode.Text = "";
                    txtF4547ChildZipcodeExt.Text = "";
                }
            }
        }
        private void rdoF4547AuthTrumpAccInd_ValueChanged(object sender, EventArgs e)
        {
            // Re-runs panel visibility whenever the election changes.
            fnEnableDisable();
        }
        /// <summary>
        /// CheckedIndex 0 shows the child panel with pnlOneTrumpAcc, and 1 or 2 show it with
        /// pnlBothTrumpPilot. With -1 (nothing chosen) all three are hidden. The two explanation
        /// panels share one location, so exactly one text shows once an option is chosen.
        /// </summary>
        private void fnEnableDisable()
        {
            if (rdoF4547AuthTrumpAccInd.CheckedIndex == 0)
            {
                pnlShowPartII.Visible = true;
                pnlOneTrumpAcc.Visible = true;
                pnlBothTrumpPilot.Visible = false;
            }
            else if (rdoF4547AuthTrumpAccInd.CheckedIndex == 1 || rdoF4547AuthTrumpAccInd.CheckedIndex == 2)
            {
                pnlShowPartII.Visible = true;
                pnlOneTrumpAcc.Visible = false;
                pnlBothTrumpPilot.Visible = true;
            }
            else
            {
                pnlShowPartII.Visible = false;
                pnlOneTrumpAcc.Visible = false; ;
                pnlBothTrumpPilot.Visible = false;
            }
        }

        /// <summary>
        /// Skipped while the form is closing, so focus lost during teardown does not trigger
        /// validation. The sender is the inner TextBox, so its parent's name serves as the check
        /// key.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txtData = (System.Windows.Forms.TextBox)sender;
                string strCheckName = txtData.Parent.Name;
                ValidateInputs(strCheckName);
            }
        }
        /// <summary>
        /// The combo is the sender itself, so its own name is the check key.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboData = (UltraComboEditor)sender;
                string strCheckName = cboData.Name;
                ValidateInputs(strCheckName);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            // Clears a back flag left by an earlier action, so VerifyAndSaveCustomerInfo does not
            // skip the write.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                // Disposes directly with blnIsContinueClicked set, which bypasses the FormClosing
                // save path. Dispose still updates the shared error flags.
                this.Dispose();
            }
         }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. With ALL it may show the error list and let the user
            // continue, which clears blnErrFlag and lets the write proceed.
            ValidateInputs("ALL");
            if (!blnErrFlag && !NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // In ADD mode a row is inserted first and its new ID kept. If the insert
                        // returns no row, mdecChildRecordID keeps the constructor value and the
                        // update below targets that key.
                        DataTable dtUpdate = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into f4547_child_info");
                        if (dtUpdate.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtUpdate.Rows[0]["f4547_child_infoID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // A single update sets every column from the controls, each value wrapped in
                    // quotes.
                    string strUpdate = "update f4547_child_info set ";
                    strUpdate = strUpdate + "f4547_child_name='" + cboF4547ChildName.Value.ToString() + "'";
                    strUpdate = strUpdate + ",f4547_child_first_name='" + txtF4547ChildFirstName.JALVOTIXText + "'";
                    // The TOXML conversion here is undone by TOORIGINAL when the form loads, so
                    // the two calls must change together.
                    strUpdate = strUpdate + ",f4547_child_mid_name='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtF4547ChildMidName.JALVOTIXText, "TOXML") + "'";
                    strUpdate = strUpdate + ",f4547_child_last_name='" + txtF4547ChildLastName.JALVOTIXText + "'";
                    // FormatSSN receives the dashed 11-character text. The load path expects at
                    // least nine characters back from this column to rebuild the dashes.
                    strUpdate = strUpdate + ",f4547_child_ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtF4547ChildSsn.JALVOTIXText.Trim()) + "'";
                    strUpdate = strUpdate + ",f4547_child_dob_month='" + cboF4547ChildDobMonth.Value + "'";  
                    strUpdate = strUpdate + ",f4547_child_dob_day='" + cboF4547ChildDobDay.Value + "'";  
                    strUpdate = strUpdate + ",f4547_child_dob_year='" + cboF4547ChildDobYear.Value + "'";
                    strUpdate = strUpdate + ",f4547_child_relation='" + cboF4547ChildRelation.Value + "'"; 

                    // Both indicators are written as the string 1 or 0, matching the == "1" test
                    // used when loading.
                    if (chkF4547SameAddrPt1Ind.Checked)
                    {
                        strUpdate = strUpdate + ",f4547_same_addr_pt1_ind='" + "1" + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",f4547_same_addr_pt1_ind='" + "0" + "'";
                    }
                    if (chkF4547ChildFrgnAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f4547_child_frgn_addr_ind='" + "1" + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",f4547_child_frgn_addr_ind='" + "0" + "'";
                    }
                    // A foreign address fills the foreign columns and blanks every US column; the
                    // US branch does the reverse. Only the group matching the saved indicator
                    // carries data.
                    if (chkF4547ChildFrgnAddrInd.Checked)
                    {
                        strUpdate = strUpdate + ",f4547_child_frgn_addr='" + 
                            NorsaVo.TalviRel.BraneNo.FormatAddress(txtF4547ChildFrgnAddr.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f4547_child_frgn_city='" + 
                            NorsaVo.TalviRel.BraneNo.FormatCity(txtF4547ChildFrgnCity.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f4547_child_frgn_state='" + 
                            NorsaVo.TalviRel.BraneNo.Formatdescription(txtF4547ChildFrgnState.JALVOTIXText) + "'";
                        // The country column is written only when a value is selected; otherwise
                        // the update leaves it as it was.
                        if (cboF4547ChildFrgnCntry.Value != null)
                        {
                            strUpdate = strUpdate + ",f4547_child_frgn_cntry='" + 
                                System.Convert.ToString(cboF4547ChildFrgnCntry.Value) + "'";
                        }
                             strUpdate = strUpdate + ",f4547_child_frgn_zip='" +
                            NorsaVo.TalviRel.BraneNo.Formatdescription(txtF4547ChildFrgnZip.JALVOTIXText) + "'";

                        strUpdate = strUpdate + ",f4547_child_address=''";
                        strUpdate = strUpdate + ",f4547_child_apt_no=''";
                        strUpdate = strUpdate + ",f4547_child_city=''";
                        strUpdate = strUpdate + ",f4547_child_county=''";
                        strUpdate = strUpdate + ",f4547_child_state=''";
                        strUpdate = strUpdate + ",f4547_child_zipcode=''";
                        strUpdate = strUpdate + ",f4547_child_zipcode_ext=''";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",f4547_child_address='" + 
                            NorsaVo.TalviRel.BraneNo.FormatAddress(txtF4547ChildAddress.JALVOTIXText.Trim()) + "'";
                        strUpdate = strUpdate + ",f4547_child_apt_no='" + 
                            NorsaVo.TalviRel.BraneNo.FmtValue(txtF4547ChildAptNo.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",f4547_child_city='" +
                            NorsaVo.TalviRel.BraneNo.FormatCity(txtF4547ChildCity.JALVOTIXText.Trim()) + "'";
                        strUpdate = strUpdate + ",f4547_child_state='" + System.Convert.ToString(cboF4547ChildState.Value) + "'";
                        strUpdate = strUpdate + ",f4547_child_zipcode='" + txtF4547ChildZipcode.JALVOTIXText.Trim() + "'";
                        strUpdate = strUpdate + ",f4547_child_zipcode_ext='" + txtF4547ChildZipcodeExt.JALVOTIXText.Trim() + "'";
                        strUpdate = strUpdate + ",f4547_child_county='" + txtF4547ChildCounty.JALVOTIXText.Trim() + "'";

                        strUpdate = strUpdate + ",f4547_child_frgn_addr=''";
                        strUpdate = strUpdate + ",f4547_child_frgn_city=''";
                        strUpdate = strUpdate + ",f4547_child_frgn_state=''";
                        strUpdate = strUpdate + ",f4547_child_frgn_zip=''";
                        strUpdate = strUpdate + ",f4547_child_frgn_cntry=''";
                    }
                    // The chosen option's data value, 1, 2 or 3, is saved as is and reloaded into
                    // the option set by value.
                    strUpdate = strUpdate + ",f4547_auth_trump_acc_ind='" + rdoF4547AuthTrumpAccInd.Value.ToString() + "'";
                    // The pilot indicator is derived from the election: 2 and 3 give 1, while 1
                    // gives 0. Choosing the second option saves f4547_auth_trump_acc_ind 2 and
                    // f4547_pilot_prog_cont_ind 1.
                    if (rdoF4547AuthTrumpAccInd.Value.ToString() == "2" || rdoF4547AuthTrumpAccInd.Value.ToString() == "3")
                    {
                        strUpdate = strUpdate + ",f4547_pilot_prog_cont_ind='" + "1" + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",f4547_pilot_prog_cont_ind='" + "0" + "'";
                    }

                    strUpdate = strUpdate + " where f4547_child_infoID='" + mdecChildRecordID.ToString() + "'";
                    DataTable dtUpdate1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);


                    // Zip, city and state go to storeCityStateonZipDB only for a five-character
                    // numeric zip and a state at any index other than 1. The city is passed
                    // through FmtValue and then FormatCity first.
                    if (txtF4547ChildZipcode.JALVOTIXText != "" && txtF4547ChildZipcode.JALVOTIXText.Length == 5 &&
                       NorsaVo.TalviRel.BraneNo.IsNumeric(txtF4547ChildZipcode.JALVOTIXText.Trim()) == 1 &&
                       cboF4547ChildState.SelectedIndex != 1)
                    {
                        string strZip = NorsaVo.TalviRel.BraneNo.FmtValue(txtF4547ChildZipcode.JALVOTIXText.Trim());
                        string strCity = NorsaVo.TalviRel.BraneNo.FmtValue(txtF4547ChildCity.JALVOTIXText.Trim());
                        strCity = NorsaVo.TalviRel.BraneNo.FormatCity(strCity);
                        string strState = System.Convert.ToString(cboF4547ChildState.Value);
                        NorsaVo.TalviRel.BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                    // Set only when neither the update nor the zip store threw.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // Failures are logged under JALVOTIXUpdate and not rethrown. blnErrFlag keeps
                    // the value validation gave it.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Checks every field (ALL) or the single field named by strCheckName. Each check first
        /// resets its control to white with no error, then flags it again if it still fails.
        /// Messages are collected in dtError with type C or NC for the summary dialog. blnErrFlag
        /// is reset on entry, so a single-field call reports only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Nothing else is checked while no election is chosen, because the child fields are
            // hidden in that state.
            if (strCheckName == "ALL" || strCheckName == "rdoF4547AuthTrumpAccInd")
            {
                rdoF4547AuthTrumpAccInd.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(rdoF4547AuthTrumpAccInd, "");
                if (rdoF4547AuthTrumpAccInd.CheckedIndex == -1)
                {
                    errproMiscSec.SetError(rdoF4547AuthTrumpAccInd, "Please select any one of the options.");
                    rdoF4547AuthTrumpAccInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (rdoF4547AuthTrumpAccInd.CheckedIndex != -1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4547ChildName")
                {
                    cboF4547ChildName.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildName, "");
                    // Index 0 is the blank item and -1 means nothing is selected; both count as no
                    // child chosen.
                    if (cboF4547ChildName.SelectedIndex == -1 || cboF4547ChildName.SelectedIndex == 0)
                    {
                        dtError.Rows.Add("Please select any one.", "C");
                        errproMiscSec.SetError(cboF4547ChildName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        cboF4547ChildName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtF4547ChildFirstName")
                {
                    txtF4547ChildFirstName.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF4547ChildFirstName, "");
                    // The name is rejected when empty or when FmtNamesp returns 0.
                    if (txtF4547ChildFirstName.JALVOTIXText == "" ||
                      txtF4547ChildFirstName.JALVOTIXText.Length == 0 ||
                      txtF4547ChildFirstName.JALVOTIXText.Length < 1 ||
                      NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF4547ChildFirstName.JALVOTIXText) == 0)
                    {
                        dtError.Rows.Add("Please verify first name.", "C");
                        errproMiscSec.SetError(txtF4547ChildFirstName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        txtF4547ChildFirstName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF4547ChildMidName")
                {
                    txtF4547ChildMidName.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF4547ChildMidName, "");
                    // Flags an empty or one-character middle name, such as a bare initial. This is
                    // the only NC message, and it still sets blnErrFlag.
                    if (
                     (txtF4547ChildMidName.JALVOTIXText.Trim().Length == 0) ||
                         (txtF4547ChildMidName.JALVOTIXText.Trim().Length == 1) ||
                          (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF4547ChildMidName.JALVOTIXText.Trim()) == 0))
                    {
                        dtError.Rows.Add("Please verify the full middle name is entered, if applicable", "NC");
                        errproMiscSec.SetError(txtF4547ChildMidName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF4547ChildMidName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF4547ChildLastName")
                {
                    txtF4547ChildLastName.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF4547ChildLastName, "");
                    if (txtF4547ChildLastName.JALVOTIXText == "" ||
                      txtF4547ChildLastName.JALVOTIXText.Length == 0 ||
                      txtF4547ChildLastName.JALVOTIXText.Length < 1 ||
                      NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF4547ChildLastName.JALVOTIXText) == 0)
                    {
                        dtError.Rows.Add("Please verify Last name.", "C");
                        errproMiscSec.SetError(txtF4547ChildLastName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        txtF4547ChildLastName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // First SSN pass. An invalid SSN is reported here only for Add New, since a
                // dependent's SSN comes from its customer row. An ITIN or ATIN is reported for
                // either source: on the SSN box for Add New, on the child name combo for a
                // dependent.
                if (strCheckName == "ALL" || strCheckName == "txtF4547ChildSsn")
                {
                    string strButton = "";
                    if (cboF4547ChildName.Value != null)
                    {
                        strButton = cboF4547ChildName.Value.ToString();
                    }
                    string strRelType = "";
                    if (strButton.Length > 0)
                    {
                        strRelType = strButton.Substring(0, 1);
                    }
                    double strSSN = 0;
                    // The dashed text becomes digits, so 123-45-6789 gives 123456789; any other
                    // length leaves 0.
                    if (txtF4547ChildSsn.JALVOTIXText.Length == 11)
                    {
                        strSSN = System.Convert.ToDouble(txtF4547ChildSsn.JALVOTIXText.Substring(0, 3) + txtF4547ChildSsn.JALVOTIXText.Substring(4, 2) + txtF4547ChildSsn.JALVOTIXText.Substring(7, 4));
                    }
                    txtF4547ChildSsn.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF4547ChildSsn, "");
                    if (txtF4547ChildSsn.JALVOTIXText == "" ||
                        txtF4547ChildSsn.JALVOTIXText.Length == 0 ||
                        txtF4547ChildSsn.JALVOTIXText.Length != 11 ||
                        !NorsaVo.TalviRel.BraneNo.IsValidSSN(strSSN))
                    {
                        if (strRelType == "O")
                        {
                            dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"), "C");
                            errproMiscSec.SetError(txtF4547ChildSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                );
                            txtF4547ChildSsn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidITIN(strSSN) || NorsaVo.TalviRel.BraneNo.IsValidATIN(strSSN))
                    {
                        if (strButton == "O")
                        {
                            dtError.Rows.Add("This child has an ITIN and does not meet the SSN requirement for the election.", "C");
                            errproMiscSec.SetError(txtF4547ChildSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                );
                            txtF4547ChildSsn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtError.Rows.Add("This child has an ITIN and does not meet the SSN requirement for the election.", "C");
                            errproMiscSec.SetError(cboF4547ChildName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                );
                            cboF4547ChildName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                }
                // Second SSN pass, for every source. It clears the SSN box's error display and
                // JALVOTIXErrorFlag, then flags an empty, wrong-length or invalid SSN and sets
                // JALVOTIXErrorFlag to 1.
                if (strCheckName == "ALL" || strCheckName == "txtF4547ChildSsn")
                {
                    double strSSN = 0;
                    if (txtF4547ChildSsn.JALVOTIXText.Length == 11)
                    {
                        strSSN = System.Convert.ToDouble(txtF4547ChildSsn.JALVOTIXText.Substring(0, 3) + txtF4547ChildSsn.JALVOTIXText.Substring(4, 2) + txtF4547ChildSsn.JALVOTIXText.Substring(7, 4));
                    }
                    txtF4547ChildSsn.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF4547ChildSsn, "");
                    txtF4547ChildSsn.JALVOTIXErrorFlag = 0;
                    if (txtF4547ChildSsn.JALVOTIXText == "" ||
                        txtF4547ChildSsn.JALVOTIXText.Length == 0 ||
                        txtF4547ChildSsn.JALVOTIXText.Length != 11 ||
                        !NorsaVo.TalviRel.BraneNo.IsValidSSN(strSSN))
                    {
                        dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"), "C");
                        errproMiscSec.SetError(txtF4547ChildSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        txtF4547ChildSsn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF4547ChildSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtF4547ChildSsn.JALVOTIXText != "")
                    {
                        if (txtF4547ChildSsn.JALVOTIXText.Length != 11 || (!NorsaVo.TalviRel.BraneNo.IsValidSSN(strSSN)))
                        {
                            dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"), "C");
                            errproMiscSec.SetError(txtF4547ChildSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                );
                            txtF4547ChildSsn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtF4547ChildSsn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4547ChildDobMonth")
                {
                    cboF4547ChildDobMonth.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobMonth, "");
                    if (cboF4547ChildDobMonth.SelectedIndex == -1 || cboF4547ChildDobMonth.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproMiscSec.SetError(cboF4547ChildDobMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        cboF4547ChildDobMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4547ChildDobYear")
                {
                    cboF4547ChildDobYear.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobYear, "");
                    int intYear = 0;
                    int intTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
                    if (cboF4547ChildDobYear.Value != "")
                    {
                        intYear = Convert.ToInt16(cboF4547ChildDobYear.Value);
                    }
                    // Index 0 is the blank item; only a real year reaches the age rules below.
                    if (cboF4547ChildDobYear.SelectedIndex == -1 || cboF4547ChildDobYear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproMiscSec.SetError(cboF4547ChildDobYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        cboF4547ChildDobYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // The age rule depends on the election. With the second or third option
                        // the birth year must be at least TaxYear; with the first it must be at
                        // least 2009. With tax year T and the second option, a child born in T-1
                        // is rejected. The message goes on the child name combo while the year
                        // combo is coloured.
                        if (rdoF4547AuthTrumpAccInd.CheckedIndex == 1 || rdoF4547AuthTrumpAccInd.CheckedIndex == 2) 
                        {
                            if (intYear < intTaxYear)
                            {
                                dtError.Rows.Add("This Child does not meet the age requirements listed above.", "C");
                                errproMiscSec.SetError(cboF4547ChildName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                cboF4547ChildDobYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                             
                        }
                         if (rdoF4547AuthTrumpAccInd.CheckedIndex == 0)
                        {
                             if (intYear < 2009 )
                            { 
                                dtError.Rows.Add("This Child does not meet the age requirements listed above.", "C");
                                errproMiscSec.SetError(cboF4547ChildName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                cboF4547ChildDobYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4547ChildDobDay")
                {
                    cboF4547ChildDobDay.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobDay, "");
                    // Index 0 is the blank day item.
                    if (cboF4547ChildDobDay.SelectedIndex == -1 || cboF4547ChildDobDay.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproMiscSec.SetError(cboF4547ChildDobDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        cboF4547ChildDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Runs only for ALL and only if nothing has failed yet. It clears the three date
                // combos, turns each selection into a number (0 when blank) and colours all three
                // when IsValidDate returns 0. The year combo names either a missing year or an
                // invalid date. No row is added to dtError, so this error on its own shows no
                // summary dialog.
                if (strCheckName == "ALL" && !blnErrFlag)
                {
                    cboF4547ChildDobDay.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobDay, "");
                    cboF4547ChildDobMonth.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobMonth, "");
                    cboF4547ChildDobYear.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildDobYear, "");
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboF4547ChildDobDay.SelectedIndex != -1 && cboF4547ChildDobDay.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF4547ChildDobDay.Value.ToString());
                    }
                    if (cboF4547ChildDobMonth.SelectedIndex != -1 && cboF4547ChildDobMonth.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboF4547ChildDobMonth.Value.ToString());
                    }
                    if (cboF4547ChildDobYear.SelectedIndex != -1 && cboF4547ChildDobYear.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF4547ChildDobYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {


                        if (cboF4547ChildDobYear.SelectedIndex == -1 || cboF4547ChildDobYear.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF4547ChildDobYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr")
                                );
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF4547ChildDobYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr")
                                );
                        }
                        cboF4547ChildDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF4547ChildDobMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboF4547ChildDobYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF4547ChildRelation")
                {
                    cboF4547ChildRelation.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF4547ChildRelation, "");
                    // Value holds the relation code, such as SO; null or empty means no relation
                    // was chosen.
                    if (cboF4547ChildRelation.Value == null || cboF4547ChildRelation.Value.ToString() == "")
                    {
                        dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("RelErr"), "C");
                        errproMiscSec.SetError(cboF4547ChildRelation, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                            );
                        cboF4547ChildRelation.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
                // The address is checked only when the child's own address is used, and only the
                // group for the current foreign indicator is checked.
                if (chkF4547SameAddrPt1Ind.Checked == false)
                {
                    if (chkF4547ChildFrgnAddrInd.Checked)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildFrgnAddr")
                        {
                            txtF4547ChildFrgnAddr.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildFrgnAddr, "");
                            // The foreign street must be at least 4 characters.
                            if (txtF4547ChildFrgnAddr.JALVOTIXText == "" ||
                              txtF4547ChildFrgnAddr.JALVOTIXText.Length == 0 ||
                              txtF4547ChildFrgnAddr.JALVOTIXText.Length < 4)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildFrgnAddr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildFrgnAddr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildFrgnCity")
                        {
                            txtF4547ChildFrgnCity.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildFrgnCity, "");
                            // A blank foreign city passes the length test but must still pass
                            // FmtName; a non-blank one must also be at least 3 characters.
                            if ((txtF4547ChildFrgnCity.JALVOTIXText != ""
                              && txtF4547ChildFrgnCity.JALVOTIXText.Length < 3) ||
                              NorsaVo.TalviRel.BraneNo.FmtName(txtF4547ChildFrgnCity.JALVOTIXText) == 0)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildFrgnCity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildFrgnCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }


                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildFrgnState")
                        {
                            txtF4547ChildFrgnState.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildFrgnState, "");
                            // The foreign state or province is optional, but when given it must be
                            // at least 4 characters.
                            if (txtF4547ChildFrgnState.JALVOTIXText != ""
                              && txtF4547ChildFrgnState.JALVOTIXText.Length < 4)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildFrgnState, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildFrgnState.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboF4547ChildFrgnCntry")
                        {
                            cboF4547ChildFrgnCntry.Appearance.BackColor = Color.White;
                            errproMiscSec.SetError(cboF4547ChildFrgnCntry, "");
                            // Index 0 is the blank country item.
                            if (cboF4547ChildFrgnCntry.SelectedIndex == -1 || cboF4547ChildFrgnCntry.SelectedIndex == 0)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                                errproMiscSec.SetError(cboF4547ChildFrgnCntry, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                cboF4547ChildFrgnCntry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FrgnZip")
                        {
                            txtF4547ChildFrgnZip.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildFrgnZip, "");
                            // The foreign postal code must be exactly 5 characters.
                            if (txtF4547ChildFrgnZip.JALVOTIXText == "" ||
                              txtF4547ChildFrgnZip.JALVOTIXText.Length == 0 ||
                              txtF4547ChildFrgnZip.JALVOTIXText.Length != 5)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildFrgnZip, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildFrgnZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }
                    else
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildAddress")
                        {
                            txtF4547ChildAddress.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildAddress, "");
                            // The US street must be 4 to 35 characters; 35 is also the box's
                            // maximum length.
                            if (txtF4547ChildAddress.JALVOTIXText == "" ||
                              txtF4547ChildAddress.JALVOTIXText.Length == 0 ||
                              txtF4547ChildAddress.JALVOTIXText.Length < 4 ||
                              txtF4547ChildAddress.JALVOTIXText.Length > 35)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildAddress, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildAptNo")
                        {
                            txtF4547ChildAptNo.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildAptNo, "");

                            // The apartment number is optional and is checked with
                            // IsAlphaNumericNumsp only when not empty.
                            if (txtF4547ChildAptNo.JALVOTIXText != "" || txtF4547ChildAptNo.JALVOTIXText.Length > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF4547ChildAptNo.JALVOTIXText) == 0)
                                {
                                    dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"), "C");
                                    errproMiscSec.SetError(txtF4547ChildAptNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                        );
                                    txtF4547ChildAptNo.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildCity")
                        {
                            txtF4547ChildCity.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildCity, "");
                            // The city is required, must be at least 3 characters and must pass
                            // FmtName.
                            if (txtF4547ChildCity.JALVOTIXText == "" ||
                              txtF4547ChildCity.JALVOTIXText.Length == 0 ||
                              txtF4547ChildCity.JALVOTIXText.Length < 3 ||
                              NorsaVo.TalviRel.BraneNo.FmtName(txtF4547ChildCity.JALVOTIXText) == 0)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildCity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboF4547ChildState")
                        {
                            cboF4547ChildState.Appearance.BackColor = Color.White;
                            errproMiscSec.SetError(cboF4547ChildState, "");
                            // Index 0 is the blank state item.
                            if (cboF4547ChildState.SelectedIndex == -1 || cboF4547ChildState.SelectedIndex == 0)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                                errproMiscSec.SetError(cboF4547ChildState, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                cboF4547ChildState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildZipcode")
                        {
                            txtF4547ChildZipcode.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildZipcode, "");
                            // The US zip must be exactly 5 characters.
                            if (txtF4547ChildZipcode.JALVOTIXText == "" ||
                              txtF4547ChildZipcode.JALVOTIXText.Length == 0 ||
                              txtF4547ChildZipcode.JALVOTIXText.Length != 5)
                            {
                                dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                                errproMiscSec.SetError(txtF4547ChildZipcode, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                    );
                                txtF4547ChildZipcode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // Runs only for a single-field zip check, that is on lost focus. If the
                        // lookup returns several rows, elraLin opens so the user can pick a city,
                        // which is kept only when one is returned; a single row sets the city
                        // directly. Either way the state comes from the first row, and the city
                        // and state errors are cleared.
                        if (strCheckName == "txtF4547ChildZipcode")
                        {
                            DataTable dtZipcode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF4547ChildZipcode.JALVOTIXText.Trim());		// auto populate
                            if (dtZipcode.Rows.Count > 0)
                            {
                                if (dtZipcode.Rows.Count > 1)
                                {
                                    NorsaVo.TalviRel.elraLin objLanriTorStateZip = new NorsaVo.TalviRel.elraLin(dtZipcode, txtF4547ChildZipcode.JALVOTIXText.ToString(), txtF4547ChildCity.JALVOTIXText.Trim());
                                    objLanriTorStateZip.ShowDialog();
                                    if (objLanriTorStateZip.ZipValue != "")
                                    {
                                        txtF4547ChildCity.JALVOTIXText = objLanriTorStateZip.ZipValue.ToString();
                                    }
                                }
                                else
                                {
                                    txtF4547ChildCity.JALVOTIXText = dtZipcode.Rows[0]["city"].ToString();
                                }
                                txtF4547ChildCity.txtData.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(txtF4547ChildCity, "");
                                txtF4547ChildCity.JALVOTIXErrorFlag = 0;

                                cboF4547ChildState.Value = dtZipcode.Rows[0]["state"].ToString();
                                cboF4547ChildState.Appearance.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(cboF4547ChildState, "");
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtF4547ChildZipcodeExt")
                        {
                            txtF4547ChildZipcodeExt.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547ChildZipcodeExt, "");
                            // The extension is optional but must be exactly 4 characters when
                            // entered.
                            if (txtF4547ChildZipcodeExt.JALVOTIXText != "" || txtF4547ChildZipcodeExt.JALVOTIXText.Length > 0)
                            {
                                if (txtF4547ChildZipcodeExt.JALVOTIXText.Length != 4)
                                {
                                    dtError.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                                    errproMiscSec.SetError(txtF4547ChildZipcodeExt, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                        );
                                    txtF4547ChildZipcodeExt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }

                        }

                            if (strCheckName == "ALL" || strCheckName == "txtF4547ChildCounty")
                            {
                                txtF4547ChildCounty.txtData.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(txtF4547ChildCounty, "");
                                // The county is required, must be at least 3 characters and must
                                // pass FmtName.
                                if (txtF4547ChildCounty.JALVOTIXText == "" ||
                                  txtF4547ChildCounty.JALVOTIXText.Length == 0 ||
                                  txtF4547ChildCounty.JALVOTIXText.Length < 3 ||
                                NorsaVo.TalviRel.BraneNo.FmtName(txtF4547ChildCounty.JALVOTIXText) == 0)
                                {
                                    dtError.Rows.Add("Please enter County Name.", "C");
                                    errproMiscSec.SetError(txtF4547ChildCounty, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString()
                                        );
                                    txtF4547ChildCounty.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }

                    }
                }

                // The summary dialog appears only on a full check that produced messages. Choosing
                // to continue with errors clears blnErrFlag, so the caller goes on to save.
                if (blnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("FED", "Form 4547", dtError);
                    frm.ShowDialog();
                    if (frm.mblnContinueWithErrors)
                    {

                        blnErrFlag = false;
                    }

                }
            }
        }

        /// <summary>
        /// Takes help from the focused control's Tag when the control has a name and a Tag,
        /// otherwise from its parent's Tag. A value separated by # becomes one FileName row per
        /// part, so a Tag of a#b yields rows a and b.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpText = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpText != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpText.IndexOf('#') != -1)
                    {

                        string[] strSplitInfo = strHelpText.Split('#');
                        for (int intCnt = 0; intCnt < strSplitInfo.Length; intCnt++)
                        {
                            dtHelpInfo.Rows.Add(strSplitInfo[intCnt]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpText);

                    } NorsaVo.TalviRel.frmHelpShow ofrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtHelpInfo);
                    ofrmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button handler, so the menu save validates, saves and disposes exactly
            // like the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the back handler, so the menu back also sets the back flag before closing.
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the form-level help with the FAQ table and the i4547 key.
            NorsaVo.TalviRel.frmHelpShow ofrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4547");
            ofrmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with two rows, i4547 and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("i4547");

            dtHelpInfo.Rows.Add("");
            return dtHelpInfo;
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the save button's second gradient colour and
            // the heading.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1095AcovHoH.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
            
        }

        /// <summary>
        /// Used by every close path. After a navigation link or a return close, it first validates
        /// and saves, clearing the navigation flag for that call and setting it back afterwards. It
        /// then clears that flag and allows the warning bypass on a return close, or on an error
        /// after navigation. A back action clears the error, and gblnUserInputErrFlag mirrors
        /// blnErrFlag. Components and base disposal run only without an error, so a failed
        /// validation leaves the form alive for FormClosing to cancel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }      
    }
}
