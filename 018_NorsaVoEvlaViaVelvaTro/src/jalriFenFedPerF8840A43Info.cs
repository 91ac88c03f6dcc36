/*
 * Runs a one-question entry dialog for Form 8840 and Form 8843. The constructor takes a form type
 * and a line reference and uses them to pick the prompt and the matching entry panel among panels
 * that share one position. It fills that panel's combos from XMLConnect reference queries and,
 * when the action is EDIT, loads the saved values by record id. VerifyAndSaveCustomerInfo runs
 * ValidateInputs and then writes to one of two tables: immigrant_status_gp for the visa,
 * entry-date and F8843 Part 4 lines, or statement_cnty_codes for the country, passport,
 * explanation and form-name lines. For ADD it inserts a row first. The blnErrFlag field and
 * several BraneNo flags are state shared by the Save & Continue button, the Back button, the
 * closing handler and the Dispose override in the designer part. Dispose saves on a return or
 * navigation close and stays undisposed while errors remain.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8840A43Info : Form
    {

        #region Variable Declerations
        string strF1095BOthIndivName = "", strF1095BIndivName = "", strF1095BIndivSsn = "", strF1095BIndivBrthMnth = "", strF1095BIndivBrthDay = "", strF1095BIndivBrthYr = "";
        /// <summary>
        /// mstrAction is "ADD" or "EDIT": only EDIT loads stored data, and ADD makes the first save
        /// insert a row and then switch to EDIT. mstrFormType and mstrLineRef decide the prompt,
        /// the visible panel, which checks ValidateInputs runs, and which table and columns are
        /// written.
        /// </summary>
        string mstrAction, mstrFormType, mstrLineRef;
        /// <summary>
        /// Key of this screen's row in immigrant_status_gp or statement_cnty_codes, depending on
        /// the line reference. After an ADD insert it is replaced by the id the insert returns, so
        /// later saves update that same row.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// blnErrFlag holds the result of the last ValidateInputs run. The Dispose override and
        /// frmGeneral_FormClosing read it and keep the form open while it is true.
        /// blnIsContinueClicked tells the closing handler that the Save &amp; Continue path has
        /// already saved and disposed.
        /// </summary>
        bool blnErrFlag, blnIsContinueClicked;
        /// <summary>
        /// Reset in the constructor and set to true only when a save reaches its end without an
        /// exception, so it stays false after a failed or skipped save.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #endregion

        #region InitializationofForm

        /// <summary>
        /// The parameters are copied into fields because validation, saving and closing run in
        /// event handlers after the constructor returns, and those read only the fields.
        /// </summary>
        public jalriFenFedPerF8840A43Info(string strAction, int RecId, string strFormType, string strLineRef)
        {
            //Set the Action, a record ID and Form Type Param values to class level
            mstrAction = strAction;
            mintRecordID = RecId;
            mstrFormType = strFormType;
            mstrLineRef = strLineRef;

            // Has to come before ApplyTheme and every line below it, because they all touch
            // controls that InitializeComponent creates. Any earlier access would hit a null
            // field.
            InitializeComponent();

            //Set current Theme colors
            this.ApplyTheme();

            // Kept globally so that each BraneNo.JALVOTIXStoreException call in the catch blocks
            // reports this screen's name together with gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            //setting context menu
            ContextMenuStrip strContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The items below are looked up by key, so the generated menu must contain items with
            // these names. A missing key returns null, and the Enabled or Click line after it
            // would then throw.
            this.ContextMenuStrip = strContextMenu;

            //disabling delete record
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The Help, Save and Back menu items call the same handlers as the on-screen buttons,
            // so keyboard or menu use goes through the same validation, saving and closing steps.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Any other form type keeps the designer's combined title and, below, matches none of
            // the panel branches, so every designer panel stays visible.
            if (strFormType == "F8840")
                this.Text = "Form 8840";
            if (strFormType == "F8843")
                this.Text = "Form 8843";

            //core input Screen
            if (strFormType == "F8840" || strFormType == "F8843")
            {
                // P1LN1 on either form uses the visa-type and entry-date panel pnlP11Entry. The
                // two Form 8843 Part 4 sub-panels inside it are hidden so they do not cover the
                // visa controls.
                if (strLineRef == "P1LN1")
                {
                    lblJALVOTIXFedPerF8840A43Info.Text = "Enter the type of U.S. visa and date you entered the United States";
                    pnlP11Entry.Visible = true;
                    pnlP12Entry.Visible = false;
                    pnlP13Entry.Visible = false;
                    pnlP3Ln11Entry.Visible = false;
                    pnlP4LN15Entry.Visible = false;
                    pnlP4LN25Entry.Visible = false;
                    pnlF8843P4L16Ein.Visible = false;
                    pnlF8843P4SportEventName.Visible = false;
                    // lblP13 and lblP41 sit at the same spot on pnlP11Entry, so exactly one
                    // caption is shown. Here it is the entered-U.S. date caption.
                    lblP13.Visible = true;
                    lblP41.Visible = false;



                    // A blank first item makes SelectedIndex 0 mean "nothing chosen".
                    // ValidateInputs rejects that with its SelectedIndex <= 0 tests.
                    cboEnteredUsMonth.Items.Add("");
                    cboEnteredUsDay.Items.Add("");
                    cboEnteredUsYear.Items.Add("");
                    // Months are added as two-digit strings "01" to "12", so each month's index
                    // equals its number. For example, "07" sits at index 7.
                    for (int intMonth = 1; intMonth <= 12; intMonth++)
                    {
                        cboEnteredUsMonth.Items.Add(intMonth.ToString("0#"));
                    }
                    // All 31 days are offered for every month. Combinations that cannot occur are
                    // left to the IsValidDate cross-check in ValidateInputs.
                    for (int intday = 1; intday <= 31; intday++)
                    {
                        cboEnteredUsDay.Items.Add(intday.ToString("0#"));
                    }
                    // Years run newest first, from BraneNo.TaxYear down to 1900, so index 1 is the
                    // tax year itself. A tax year T gives T − 1899 year items after the blank.
                    for (int intYear = BraneNo.TaxYear; intYear >= 1900; intYear--)
                    {
                        cboEnteredUsYear.Items.Add(intYear.ToString());
                    }

                    //fetching the ref_immigrant_visa_typecd
                    cboImmigrantValue.Items.Clear();
                    // Cleared first so the blank is always index 0, which keeps the SelectedIndex
                    // <= 0 rule in ValidateInputs meaning "no code chosen".
                    cboImmigrantValue.Items.Add("");
                    // Codes are added as plain strings, so the combo's Value is the code itself.
                    // That value is what the save writes to immigrant_value and what edit mode
                    // assigns back.
                    DataTable dtbl_ref_immigrant_visa_typecdInfo = XMLConnect.XMLQuery("select immigrant_code from ref_immigrant_visa_typecd ORDERBY immigrant_code ASC");
                    for (int i = 0; i < dtbl_ref_immigrant_visa_typecdInfo.Rows.Count; i++)
                    {
                        cboImmigrantValue.Items.Add(dtbl_ref_immigrant_visa_typecdInfo.Rows[i]["immigrant_code"].ToString());
                    }

                    //fetching the ref_non_immigrant_visa_typecd
                    cboNonimmigrantValue.Items.Clear();
                    cboNonimmigrantValue.Items.Add("");
                    // Same pattern as the immigrant list, from the non-immigrant reference table.
                    // The two lists fill two different combos, and only one is shown at a time.
                    DataTable dtbl_ref_non_immigrant_visa_typecdInfo = XMLConnect.XMLQuery("select immigrant_code from ref_non_immigrant_visa_typecd ORDERBY immigrant_code ASC");
                    for (int i = 0; i < dtbl_ref_non_immigrant_visa_typecdInfo.Rows.Count; i++)
                    {
                        cboNonimmigrantValue.Items.Add(dtbl_ref_non_immigrant_visa_typecdInfo.Rows[i]["immigrant_code"].ToString());
                    }
                    // Only the immigrant-code panel stays visible, matching the designer's default
                    // of the first option, Immigrant, being checked. In edit mode a stored "N" or
                    // "O" indicator switches panels.
                    pnlNonImmi.Visible = false;
                    pnlUsImmiDesc.Visible = false;

                }
            }
            // Every F8840 country line from here through P4LN29 uses the single-combo panel
            // pnlP12Entry. These branches differ only in the prompt text. Each builds the country
            // list the same way.
            if (strFormType == "F8840" && strLineRef == "P1LN2")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the country or countries were you a citizen during the tax year";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                // Each item stores the country code as its value and the trimmed, upper-cased name
                // as display text. cboCntyCode.Value is therefore the code that the save writes to
                // cnty_code.
                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                // The drop-down list is widened to 350, past the 150-pixel box set in the
                // designer, so long country names fit.
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN16")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where was your family located?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            // Same panel and country list as the line above. Only the question differs, and the
            // answer is saved to the same cnty_code column.
            if (strFormType == "F8840" && strLineRef == "P4LN17")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where was your automobile(s) located?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN18")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where was your automobile(s) registered?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN19")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where were your personal belongings, furniture, etc., located?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN20")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where was the bank(s) with which you conducted your routine personal banking activities located?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN22A")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where was your driver’s license issued?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN22B")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "If you hold a second driver’s license, where was it issued?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN23")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Where were you registered to vote?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN24")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "When completing official documents, forms, etc., what country do you list as your residence?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            // P4LN25D is the only line that uses the form-names text box on pnlP4LN25Entry. Its
            // value is saved to f8840_form_num.
            if (strFormType == "F8840" && strLineRef == "P4LN25D")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the U.S. official forms";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = true;
                txtClosConFrgnCntryExpl.Text = "";
            }
            if (strFormType == "F8840" && strLineRef == "P4LN26")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "In what country or countries did you keep your personal, financial, and legal documents?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P4LN27")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "From what country or countries did you derive the majority of your 2019 income?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            // P4LN28 reuses the free-text panel pnlP3Ln11Entry, the same one used by F8840 P3LN11
            // and F8843 P3LN14. Its text goes to the explnation column.
            if (strFormType == "F8840" && strLineRef == "P4LN28")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the type of income from U.S. source";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = true;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;
                txtClosConFrgnCntryExpl.Text = "";
            }
            if (strFormType == "F8840" && strLineRef == "P4LN29")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "In what country or countries were your investments located?";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            // P4LN15 and P4LN30 share a country combo and an explanation box on pnlP4LN15Entry.
            // Only the prompt differs, and both values are written to the same row.
            if (strFormType == "F8840" && (strLineRef == "P4LN15" || strLineRef == "P4LN30"))
            {
                if (strLineRef == "P4LN15")
                    lblJALVOTIXFedPerF8840A43Info.Text = "List the location of each and explain";
                if (strLineRef == "P4LN30")
                    lblJALVOTIXFedPerF8840A43Info.Text = "Select the national health plan sponsored country and explain";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = true;
                pnlP4LN25Entry.Visible = false;

                // This list fills the separate combo cboCntyCodeWExpln, so cboCntyCode stays empty
                // for these two lines and is never read for them.
                cboCntyCodeWExpln.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCodeWExpln.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCodeWExpln.DropDownListWidth = 350;
                txtP15Expln.Text = "";
            }


            //code for showing the Form 8843( Part 3 LN 14)
            if (strFormType == "F8843" && strLineRef == "P3LN14")
            {
                // F8843 P3LN14 uses the same explanation text box as F8840 P3LN11. The save and
                // load branches treat the two line references alike.
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the Explanation about Lawful permanent resident of the United States";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = true;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;
                txtClosConFrgnCntryExpl.Text = "";

            }
            //code for showing the Form 8843( Part 1 LN 2)
            if (strFormType == "F8843" && strLineRef == "P1LN2")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the country or countries were you a citizen during the tax year";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = true;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    cboCntyCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyCode.DropDownListWidth = 350;
            }
            //code for showing the form8840 and form8843 (Part 1 LN 3)
            if ((strFormType == "F8840" || strFormType == "F8843") && strLineRef == "P1LN3")
            {
                // P1LN3 on either form shows the passport panel, with a country combo and a
                // passport-number box that are both required by ValidateInputs.
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter your passport number and country that issued you a passport";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = true;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;

                cboCntyPassprtCode.Items.Add("");
                DataTable dtbl_ref_Country_Code = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtbl_ref_Country_Code.Rows.Count; i++)
                {
                    // The row whose code is "US" is skipped, so that code can never be chosen as
                    // the passport country. Every other row keeps the same value and display
                    // pairing as cboCntyCode.
                    if (dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString() != "US")
                        cboCntyPassprtCode.Items.Add(dtbl_ref_Country_Code.Rows[i]["country_cd"].ToString(), dtbl_ref_Country_Code.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
                cboCntyPassprtCode.DropDownListWidth = 350;
            }
            if (strFormType == "F8840" && strLineRef == "P3LN11")
            {
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the Explanation about Lawful permanent resident of the United States";
                pnlP11Entry.Visible = false;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = true;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;
                txtClosConFrgnCntryExpl.Text = "";

            }
            //code for showing the Form 8843(Part 4 LN 15)
            if (strFormType == "F8843" && strLineRef == "P4LN15")
            {
                // F8843 P4LN15 reuses pnlP11Entry for its date row but lays the sports-event panel
                // over the visa controls, and swaps the date caption to lblP41. The covered visa
                // controls lose their tab stops so keyboard focus cannot land on them.
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the name of the charitable sports event(s) in the United States";
                pnlP11Entry.Visible = true;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;
                pnlF8843P4L16Ein.Visible = false;
                pnlF8843P4SportEventName.Visible = true;
                lblP13.Visible = false;
                lblP41.Visible = true;
                rdoImmigrantStatusInd.TabStop = false;
                cboImmigrantValue.TabStop = false;
                cboNonimmigrantValue.TabStop = false;
                txtUsImmigStatusDesc.TabStop = false;
                // Inside pnlP11Entry the event panel gets tab index 1, so the event name comes
                // first in the tab order, ahead of the date combos.
                pnlF8843P4SportEventName.TabIndex = 1;
                pnlP11Entry.TabIndex = 2;
                txtF8843P4SportEventName.JALVOTIXText = "";
                // Same blank-first date lists as P1LN1, because this line also saves
                // entered_us_day, entered_us_month and entered_us_year, and ValidateInputs
                // requires all three.
                cboEnteredUsMonth.Items.Add("");
                cboEnteredUsDay.Items.Add("");
                cboEnteredUsYear.Items.Add("");
                for (int intMonth = 1; intMonth <= 12; intMonth++)
                {
                    cboEnteredUsMonth.Items.Add(intMonth.ToString("0#"));
                }
                for (int intday = 1; intday <= 31; intday++)
                {
                    cboEnteredUsDay.Items.Add(intday.ToString("0#"));
                }
                for (int intYear = BraneNo.TaxYear; intYear >= 1900; intYear--)
                {
                    cboEnteredUsYear.Items.Add(intYear.ToString());
                }
            }
            //code for showing the Form 8843(Part 4 LN 16)
            if (strFormType == "F8843" && strLineRef == "P4LN16")
            {
                // F8843 P4LN16 shows both the event-name and EIN panels. The EIN panel covers the
                // date row, so both date captions are hidden and the date combos are not filled
                // for this line.
                lblJALVOTIXFedPerF8840A43Info.Text = "Enter the name(s) and employer identification number(s) of the charitable organization(s)";
                pnlP11Entry.Visible = true;
                pnlP12Entry.Visible = false;
                pnlP13Entry.Visible = false;
                pnlP3Ln11Entry.Visible = false;
                pnlP4LN15Entry.Visible = false;
                pnlP4LN25Entry.Visible = false;
                pnlF8843P4L16Ein.Visible = true;
                pnlF8843P4SportEventName.Visible = true;
                lblP13.Visible = false;
                lblP41.Visible = false;
                txtF8843P4SportEventName.JALVOTIXText = "";
                txtF8843P4OrgEin.JALVOTIXText = "";
            }

            this.Icon = PribeNia.ShowIcon;

            //populate values only if its edit
            blnIsContinueClicked = false;
            // Both flags restart false, so a newly opened screen counts as neither saved nor
            // continued.
            gblnNeedToCallCalculation = false;
            // Only EDIT loads stored values. For ADD the controls keep the blanks and empty texts
            // set above.
            if (mstrAction == "EDIT")
            {
                // Any exception caught below is logged under this region name.
                // VerifyAndSaveCustomerInfo switches the name to JALVOTIXUpdate before it writes.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQLStatement1 = "select ";
                    strSQLStatement1 = strSQLStatement1 + "immigrant_status_ind,immigrant_value,us_immig_status_desc,f8843_p4_sport_event_name,entered_us_day,entered_us_month,entered_us_year,f8843_p4_org_ein"; // 31301005
                    // This query runs for every EDIT, whatever the line reference. Its row is
                    // applied only for P1LN1 and for F8843 P4LN15 and P4LN16, whose data live in
                    // this table.
                    strSQLStatement1 = strSQLStatement1 + " from immigrant_status_gp where immigrant_status_gpID='" + mintRecordID.ToString() + "'";
                    DataTable dtbl_immigrant_status_gp = XMLConnect.XMLQuery(strSQLStatement1);
                    if (dtbl_immigrant_status_gp.Rows.Count > 0)
                    {
                        if (strLineRef == "P1LN1")
                        {
                            if (mstrFormType == "F8840" || mstrFormType == "F8843")
                            {
                                // Indicator letters map to option indexes in the designer's item
                                // order: "Y" to 0, "N" to 1 and "O" to 2. Any other value leaves
                                // the default Immigrant option checked with its code combo empty.
                                if (dtbl_immigrant_status_gp.Rows[0]["immigrant_status_ind"].ToString() == "Y")
                                {
                                    rdoImmigrantStatusInd.CheckedIndex = 0;
                                    cboImmigrantValue.Value = dtbl_immigrant_status_gp.Rows[0]["immigrant_value"].ToString();
                                }
                                else if (dtbl_immigrant_status_gp.Rows[0]["immigrant_status_ind"].ToString() == "N")
                                {
                                    pnlUsImmiDesc.Visible = false;
                                    pnlNonImmi.Visible = true;
                                    rdoImmigrantStatusInd.CheckedIndex = 1;
                                    cboNonimmigrantValue.Value = dtbl_immigrant_status_gp.Rows[0]["immigrant_value"].ToString();
                                }
                                else if (dtbl_immigrant_status_gp.Rows[0]["immigrant_status_ind"].ToString() == "O")
                                {
                                    pnlNonImmi.Visible = false;
                                    pnlUsImmiDesc.Visible = true;
                                    rdoImmigrantStatusInd.CheckedIndex = 2;
                                    // For "O" only the free-text description is restored.
                                    // immigrant_value is not read back in this case.
                                    txtUsImmigStatusDesc.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["us_immig_status_desc"].ToString();

                                }
                                // Date parts are assigned as values, which matches the two-digit
                                // strings the lists hold and that the save writes back. A stored
                                // "07" selects the month item "07".
                                cboEnteredUsMonth.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_month"].ToString();
                                cboEnteredUsDay.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_day"].ToString();
                                cboEnteredUsYear.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_year"].ToString();
                            }
                        }
                        // F8843 P4LN15 restores the event name with the same entered_us date
                        // columns that P1LN1 uses.
                        if (mstrFormType == "F8843" && strLineRef == "P4LN15")
                        {
                            txtF8843P4SportEventName.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["f8843_p4_sport_event_name"].ToString();
                            cboEnteredUsMonth.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_month"].ToString();
                            cboEnteredUsDay.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_day"].ToString();
                            cboEnteredUsYear.Value = dtbl_immigrant_status_gp.Rows[0]["entered_us_year"].ToString();
                        }
                        if (mstrFormType == "F8843" && strLineRef == "P4LN16")
                        {
                            txtF8843P4SportEventName.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["f8843_p4_sport_event_name"].ToString();
                            txtF8843P4OrgEin.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["f8843_p4_org_ein"].ToString();
                        }
                    }
                    // This list of line references must match the second save branch in
                    // VerifyAndSaveCustomerInfo. A line added to only one of them would be saved
                    // but never reloaded, or loaded but never saved.
                    if (mstrFormType == "F8840" && (strLineRef == "P1LN2" || strLineRef == "P1LN3" || strLineRef == "P3LN11" || strLineRef == "P4LN15" || strLineRef == "P4LN16" || strLineRef == "P4LN17" || strLineRef == "P4LN18" || strLineRef == "P4LN19" || strLineRef == "P4LN20" || strLineRef == "P4LN22A" || strLineRef == "P4LN22B" || strLineRef == "P4LN23" || strLineRef == "P4LN24" || strLineRef == "P4LN25D" || strLineRef == "P4LN26" || strLineRef == "P4LN27" || strLineRef == "P4LN28" || strLineRef == "P4LN29" || strLineRef == "P4LN30")
                        || mstrFormType == "F8843" && (strLineRef == "P1LN2" || strLineRef == "P1LN3" || strLineRef == "P3LN14"))
                    {
                        strSQLStatement1 = "select cnty_code,cntry_passprt_num,explnation,f8840_form_num";
                        strSQLStatement1 = strSQLStatement1 + " from statement_cnty_codes";
                        // The row is matched on record id, which_part and form_type together, so a
                        // row saved for another line or form under the same id is not picked up
                        // here.
                        strSQLStatement1 = strSQLStatement1 + " where statement_cnty_codesID='" + mintRecordID.ToString() + "' & which_part='" + mstrLineRef.ToString() + "' & form_type ='" + mstrFormType.ToString() + "'";
                        // The first result table variable is reused for the second query, and its
                        // earlier contents are no longer needed.
                        dtbl_immigrant_status_gp = XMLConnect.XMLQuery(strSQLStatement1);
                        if (dtbl_immigrant_status_gp.Rows.Count > 0)
                        {
                            // Each branch restores the columns the save writes for that line:
                            // cnty_code alone for the country lines, code plus passport number for
                            // P1LN3, explnation for the free-text lines, code plus explnation for
                            // P4LN15 and P4LN30, and f8840_form_num for P4LN25D.
                            if (strLineRef == "P1LN2" || strLineRef == "P4LN16" || strLineRef == "P4LN17" || strLineRef == "P4LN18" || strLineRef == "P4LN19" || strLineRef == "P4LN20" || strLineRef == "P4LN22A" || strLineRef == "P4LN22B" || strLineRef == "P4LN23" || strLineRef == "P4LN24" || strLineRef == "P4LN26" || strLineRef == "P4LN27" || strLineRef == "P4LN29")
                            {
                                cboCntyCode.Value = dtbl_immigrant_status_gp.Rows[0]["cnty_code"].ToString();
                            }

                            if (strLineRef == "P1LN3")
                            {
                                cboCntyPassprtCode.Value = dtbl_immigrant_status_gp.Rows[0]["cnty_code"].ToString();
                                txtCntryPassprtNum.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["cntry_passprt_num"].ToString();
                            }
                            if (strLineRef == "P3LN11" || strLineRef == "P4LN28" || strLineRef == "P3LN14")
                            {
                                txtClosConFrgnCntryExpl.Text = dtbl_immigrant_status_gp.Rows[0]["explnation"].ToString();
                            }
                            if (strLineRef == "P4LN15" || strLineRef == "P4LN30")
                            {
                                cboCntyCodeWExpln.Value = dtbl_immigrant_status_gp.Rows[0]["cnty_code"].ToString();
                                txtP15Expln.Text = dtbl_immigrant_status_gp.Rows[0]["explnation"].ToString();
                            }
                            if (strLineRef == "P4LN25D")
                            {
                                txtF8840FormNum.JALVOTIXText = dtbl_immigrant_status_gp.Rows[0]["f8840_form_num"].ToString();
                            }

                        }
                    }
                }

                catch (Exception err)
                {
                    // A failed load is only logged. The constructor carries on, and the form opens
                    // with whatever values had been set before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
            //Event Handlers
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Closing by the window frame or by this.Close goes through frmGeneral_FormClosing,
            // which starts the save-on-close logic in the Dispose override.
            this.FormClosing += new FormClosingEventHandler(this.frmGeneral_FormClosing);

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //Build the Back button using the common JALVOTIX Functionality.
            Infragistics.Win.Misc.UltraButton objSaveAndBackToPrev = BraneNo.buildJALVOTIXBackButton();
            // The Back button is built by shared code. Only its vertical position is changed here,
            // to the Save & Continue button's Y, and its X is kept.
            objSaveAndBackToPrev.Click += new EventHandler(cmdJALVOTIXBack_Click);
            objSaveAndBackToPrev.Location = new System.Drawing.Point(objSaveAndBackToPrev.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);


            //Finally add it to the group box.
            gbxF8840a43Info.Controls.Add(objSaveAndBackToPrev);

        }

        #endregion

        #region Other Events
        //This event handles the changes made to the Immigrant Status radio buttons.
        //The panels for the visa type code or the status description will be toggled to visible.
        private void rdoImmigrantStatusInd_ValueChanged(object sender, EventArgs e)
        {
            // The three panels share one spot on pnlP11Entry, so each branch makes exactly one
            // visible: index 0 shows the immigrant code, 1 the non-immigrant code and 2 the
            // free-text description. TabStop follows visibility, so hidden panels are skipped by
            // the Tab key.
            if (rdoImmigrantStatusInd.CheckedIndex == 0)
            {
                //The combo for the immigrant visa type code.
                pnlImmi.Visible = true;
                pnlImmi.TabStop = true;
                pnlNonImmi.Visible = false;
                pnlNonImmi.TabStop = false;
                pnlUsImmiDesc.Visible = false;
                pnlUsImmiDesc.TabStop = false;
            }
            else if (rdoImmigrantStatusInd.CheckedIndex == 1)
            {
                //The combo for the non-immigrant visa type code.
                pnlImmi.Visible = false;
                pnlImmi.TabStop = false;
                pnlNonImmi.Visible = true;
                pnlNonImmi.TabStop = true;
                pnlUsImmiDesc.Visible = false;
                pnlUsImmiDesc.TabStop = false;
            }
            else if (rdoImmigrantStatusInd.CheckedIndex == 2)
            {
                //The textbox to enter the Us Immigration description.
                pnlImmi.Visible = false;
                pnlImmi.TabStop = false;
                pnlNonImmi.Visible = false;
                pnlNonImmi.TabStop = false;
                pnlUsImmiDesc.Visible = true;
                pnlUsImmiDesc.TabStop = true;
            }
        }
        //The event for JALVOTIX Back Button Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Close. During the close, VerifyAndSaveCustomerInfo still validates but
            // writes nothing. After any warning, Dispose clears blnErrFlag, so the closing handler
            // does not cancel and the form closes even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            this.Close();
        }

        //Event handler for Form Closing. This is called when the user clicks the Cancel or Continue button
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after Save & Continue, because that path has already saved and disposed the
            // form.
            if (!blnIsContinueClicked)
            {
                // With this flag set, the Dispose override runs VerifyAndSaveCustomerInfo and, if
                // errors remain, shows the warning. It leaves the form undisposed while blnErrFlag
                // is still true.
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (blnErrFlag)
                {
                    // Cancelling keeps the form open so the user can correct the fields the error
                    // provider has marked.
                    e.Cancel = true;
                }

                // Both global flags are reset whether or not the close went ahead, so the next
                // screen starts without a pending return-close or warning bypass.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        //Event handler for Continue Button Click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Cleared so that VerifyAndSaveCustomerInfo writes, even if an earlier Back press left
            // this global flag set.
            BraneNo.gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();

            // On validation errors the form stays open with the fields marked. Otherwise the
            // continue flag is set before Dispose, so frmGeneral_FormClosing, if it is raised
            // afterwards, skips its own save.
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                this.Dispose();
            }
        }
        #endregion

        #region Functions
        //This function verfies for validation and saves the values onto the database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag and re-marks every field required for this line, so
            // the test below sees only this run's result.
            ValidateInputs("ALL");

            // Nothing is written if any check failed or if Back was pressed. Validation still runs
            // first, so the error marks appear in either case.
            if ((!blnErrFlag) && (!BraneNo.gblnIsBackClicked))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Visa, entry-date and F8843 Part 4 lines are stored in immigrant_status_gp.
                    // F8840 P4LN15 and P4LN16 are not in this list and go to statement_cnty_codes
                    // instead. The two conditions never overlap, so each save writes to one table
                    // only.
                    if ((mstrFormType == "F8840" && mstrLineRef == "P1LN1") || (mstrFormType == "F8843" && (mstrLineRef == "P1LN1" || mstrLineRef == "P4LN15" || mstrLineRef == "P4LN16")))
                    {
                        string strSQLStatement1;
                        if (mstrAction == "ADD")
                        {
                            // The insert returns a table holding the new row's id. Switching
                            // mstrAction to EDIT makes any later save from this form update that
                            // row instead of inserting another one.
                            DataTable dtbl_immigrant_status_gp = XMLConnect.XMLQuery("insert into immigrant_status_gp");
                            //Get the record id and save it, so that we can populate the screen the next time.
                            if (dtbl_immigrant_status_gp.Rows.Count > 0)
                            {
                                mintRecordID = Convert.ToInt32(dtbl_immigrant_status_gp.Rows[0]["immigrant_status_gpID"]);
                                mstrAction = "EDIT";
                            }
                        }
                        // The SET list starts with one column and no comma, and every later column
                        // is prefixed with a comma. Each line reference admitted above produces a
                        // first column: immigrant_status_ind for P1LN1, and the event name for
                        // F8843 P4LN15 and P4LN16.
                        strSQLStatement1 = "update immigrant_status_gp set "; //31301005
                        if (mstrFormType == "F8840" || mstrFormType == "F8843")
                        {
                            if (mstrLineRef == "P1LN1")
                            {
                                strSQLStatement1 = strSQLStatement1 + "immigrant_status_ind='" + rdoImmigrantStatusInd.Value + "'";
                                // Only the value for the chosen option is written: index 0 takes
                                // the immigrant code, 1 the non-immigrant code, and any other
                                // index the description. Columns belonging to the other options
                                // keep what they already held.
                                if (rdoImmigrantStatusInd.CheckedIndex == 0)
                                {
                                    strSQLStatement1 = strSQLStatement1 + ",immigrant_value='" + cboImmigrantValue.Value + "'";
                                }
                                else if (rdoImmigrantStatusInd.CheckedIndex == 1)
                                {
                                    strSQLStatement1 = strSQLStatement1 + ",immigrant_value='" + cboNonimmigrantValue.Value + "'";
                                }
                                else
                                {
                                    // Free text is trimmed and passed through
                                    // BraneNo.Formatdescription before it is placed in the
                                    // statement. Combo values are placed as they are.
                                    strSQLStatement1 = strSQLStatement1 + ",us_immig_status_desc='" + BraneNo.Formatdescription(txtUsImmigStatusDesc.JALVOTIXText.Trim()) + "'";
                                }
                            }
                        }
                        if (mstrFormType == "F8843")
                        {
                            if (mstrLineRef == "P4LN15" || mstrLineRef == "P4LN16")
                            {
                                // No leading comma here, because for F8843 P4LN15 and P4LN16 this
                                // is the first column in the SET list.
                                strSQLStatement1 = strSQLStatement1 + "f8843_p4_sport_event_name='" + BraneNo.Formatdescription(txtF8843P4SportEventName.JALVOTIXText.Trim()) + "'";
                            }
                        }
                        if ((mstrFormType == "F8840" && mstrLineRef == "P1LN1") || (mstrFormType == "F8843" && (mstrLineRef == "P1LN1" || mstrLineRef == "P4LN15")))
                        {
                            // Combo values are written as selected, for example "07" for the
                            // seventh month. That is the form the edit load assigns back to the
                            // combos.
                            strSQLStatement1 = strSQLStatement1 + ",entered_us_day='" + cboEnteredUsDay.Value + "'"; // 31301005 - Start
                            strSQLStatement1 = strSQLStatement1 + ",entered_us_month='" + cboEnteredUsMonth.Value + "'";
                            strSQLStatement1 = strSQLStatement1 + ",entered_us_year='" + cboEnteredUsYear.Value + "'"; // 31301005 - End
                        }
                        if (mstrFormType == "F8843" && mstrLineRef == "P4LN16")
                        {
                            // The EIN goes through Formatdescription but is not trimmed, unlike
                            // the event name. Its length has already been checked against 9 in
                            // ValidateInputs.
                            strSQLStatement1 = strSQLStatement1 + ",f8843_p4_org_ein='" + BraneNo.Formatdescription(txtF8843P4OrgEin.JALVOTIXText) + "'"; // 31301005 - Start
                        }
                        // Example for F8843 P4LN16: "update immigrant_status_gp set
                        // f8843_p4_sport_event_name='…',f8843_p4_org_ein='…',immigrant_form_type='F8843',immigrant_which_part='P4LN16'
                        // where immigrant_status_gpID='<id>'", with no date columns.
                        strSQLStatement1 = strSQLStatement1 + ",immigrant_form_type='" + mstrFormType.ToString() + "'";
                        strSQLStatement1 = strSQLStatement1 + ",immigrant_which_part='" + mstrLineRef.ToString() + "'";
                        strSQLStatement1 = strSQLStatement1 + " where immigrant_status_gpID='" + mintRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strSQLStatement1); // 31301005 - End
                    }
                    if (mstrFormType == "F8840" && (mstrLineRef == "P1LN2" || mstrLineRef == "P1LN3" || mstrLineRef == "P3LN11" || mstrLineRef == "P4LN15" || mstrLineRef == "P4LN16" || mstrLineRef == "P4LN17" || mstrLineRef == "P4LN18" || mstrLineRef == "P4LN19" || mstrLineRef == "P4LN20" || mstrLineRef == "P4LN22A" || mstrLineRef == "P4LN22B" || mstrLineRef == "P4LN23" || mstrLineRef == "P4LN24" || mstrLineRef == "P4LN25D" || mstrLineRef == "P4LN26" || mstrLineRef == "P4LN27" || mstrLineRef == "P4LN28" || mstrLineRef == "P4LN29" || mstrLineRef == "P4LN30")
                        || mstrFormType == "F8843" && (mstrLineRef == "P1LN2" || mstrLineRef == "P1LN3" || mstrLineRef == "P3LN14"))
                    {
                        string strSQLStatement1;
                        if (mstrAction == "ADD")
                        {
                            // Same insert-then-EDIT handling as the first table. From here on,
                            // mintRecordID holds this table's row id.
                            DataTable dtbl_statement_cnty_codes = XMLConnect.XMLQuery("insert into statement_cnty_codes");
                            //Get the record id and save it, so that we can populate the screen the next time.
                            if (dtbl_statement_cnty_codes.Rows.Count > 0)
                            {
                                mintRecordID = Convert.ToInt32(dtbl_statement_cnty_codes.Rows[0]["statement_cnty_codesID"]);
                                mstrAction = "EDIT";
                            }
                        }

                        strSQLStatement1 = "update statement_cnty_codes set ";

                        // Exactly one of these branches matches each line reference admitted
                        // above, so the SET list always starts with a column and never with a
                        // comma.
                        if (mstrLineRef == "P1LN2" || mstrLineRef == "P4LN16" || mstrLineRef == "P4LN17" || mstrLineRef == "P4LN18" || mstrLineRef == "P4LN19" || mstrLineRef == "P4LN20" || mstrLineRef == "P4LN22A" || mstrLineRef == "P4LN22B" || mstrLineRef == "P4LN23" || mstrLineRef == "P4LN24" || mstrLineRef == "P4LN26" || mstrLineRef == "P4LN27" || mstrLineRef == "P4LN29")
                        {
                            strSQLStatement1 = strSQLStatement1 + "cnty_code='" + cboCntyCode.Value + "'";
                        }
                        else if (mstrLineRef == "P1LN3")
                        {
                            // The passport country comes from cboCntyPassprtCode, which leaves out
                            // "US", so the stored cnty_code for P1LN3 is never that code.
                            strSQLStatement1 = strSQLStatement1 + "cnty_code='" + cboCntyPassprtCode.Value + "'";
                            strSQLStatement1 = strSQLStatement1 + ",cntry_passprt_num='" + BraneNo.Formatdescription(txtCntryPassprtNum.JALVOTIXText) + "'";
                        }
                        else if (mstrLineRef == "P3LN11" || mstrLineRef == "P4LN28" || mstrLineRef == "P3LN14")
                        {
                            // P3LN11, P4LN28 and P3LN14 all write the shared explanation box,
                            // trimmed, to explnation. No country code is stored for them.
                            strSQLStatement1 = strSQLStatement1 + "explnation='" + BraneNo.Formatdescription(txtClosConFrgnCntryExpl.Text.Trim()) + "'";
                        }
                        else if (mstrLineRef == "P4LN15" || mstrLineRef == "P4LN30")
                        {
                            // The country and explanation for P4LN15 and P4LN30 are written
                            // together, so one row holds both parts of the answer.
                            strSQLStatement1 = strSQLStatement1 + "cnty_code='" + cboCntyCodeWExpln.Value + "'";
                            strSQLStatement1 = strSQLStatement1 + ",explnation='" + BraneNo.Formatdescription(txtP15Expln.Text.Trim()) + "'";
                        }
                        else if (mstrLineRef == "P4LN25D")
                        {
                            strSQLStatement1 = strSQLStatement1 + "f8840_form_num='" + BraneNo.Formatdescription(txtF8840FormNum.JALVOTIXText) + "'";
                        }
                        // which_part and form_type are written on every row, because the edit load
                        // matches on them as well as on the id.
                        strSQLStatement1 = strSQLStatement1 + ",which_part='" + mstrLineRef.ToString() + "'";
                        strSQLStatement1 = strSQLStatement1 + ",form_type='" + mstrFormType.ToString() + "'";
                        strSQLStatement1 = strSQLStatement1 + " where statement_cnty_codesID='" + mintRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strSQLStatement1);
                    }
                    // Reached only when both writes finish without an exception. A failure jumps
                    // to the catch below and leaves the flag as it was.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception err)
                {
                    // The exception is logged under the JALVOTIXUpdate region and is not rethrown.
                    // blnErrFlag is untouched, so the form can still close after a failed write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }


        //This function validates all the text controls which needs to be validated 
        private void ValidateInputs(string strCheckName)
        {

            // Cleared first so the result reflects only this run; every failing check below sets
            // it again. Each check runs when strCheckName is "ALL" or equals that control's name,
            // and the calls in this file pass only "ALL".
            this.blnErrFlag = false;
            // The three entry-date combos are required for P1LN1 on both forms and for F8843
            // P4LN15. Each is reset to white and its error text cleared before it is tested, so
            // stale marks disappear once corrected.
            if ((mstrFormType == "F8840" && mstrLineRef == "P1LN1") || (mstrFormType == "F8843" && (mstrLineRef == "P1LN1" || mstrLineRef == "P4LN15")))
            {
                if (strCheckName == "ALL" || strCheckName == "cboEnteredUsYear")  ///31301005
                {
                    cboEnteredUsYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(cboEnteredUsYear, "");
                    // SelectedIndex 0 is the blank item and -1 means no list item is selected, so
                    // both count as missing.
                    if (cboEnteredUsYear.SelectedIndex <= 0)
                    {
                        errpro8840a43.SetError(cboEnteredUsYear, BraneNo.getErrorMessage("YearErr"));
                        cboEnteredUsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEnteredUsMonth")  ///31301005
                {
                    cboEnteredUsMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(cboEnteredUsMonth, "");
                    if (cboEnteredUsMonth.SelectedIndex <= 0)
                    {
                        errpro8840a43.SetError(cboEnteredUsMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboEnteredUsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEnteredUsDay")  ///31301005
                {
                    cboEnteredUsDay.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(cboEnteredUsDay, "");
                    if (cboEnteredUsDay.SelectedIndex <= 0)
                    {
                        errpro8840a43.SetError(cboEnteredUsDay, BraneNo.getErrorMessage("DayErr"));
                        cboEnteredUsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // The cross-check runs when any date part is chosen, and only for "ALL". A part
                // left blank reaches IsValidDate as 0: with month "02" and a year chosen but no
                // day, the call gets day 0.
                if (cboEnteredUsDay.SelectedIndex != -1 && cboEnteredUsDay.SelectedIndex != 0 || cboEnteredUsMonth.SelectedIndex != -1 && cboEnteredUsMonth.SelectedIndex != 0 || cboEnteredUsYear.SelectedIndex != -1 && cboEnteredUsYear.SelectedIndex != 0) // 31301005
                {
                    if (strCheckName == "ALL")
                    {
                        int iDay = 0, iMonth = 0, iYear = 0;
                        if (cboEnteredUsDay.SelectedIndex != -1 && cboEnteredUsDay.SelectedIndex != 0)
                        {
                            iDay = BraneNo.FormatInt(cboEnteredUsDay.Value.ToString());
                        }
                        if (cboEnteredUsMonth.SelectedIndex != -1 && cboEnteredUsMonth.SelectedIndex != 0)
                        {
                            iMonth = BraneNo.FormatInt(cboEnteredUsMonth.Value.ToString());
                        }
                        if (cboEnteredUsYear.SelectedIndex != -1 && cboEnteredUsYear.SelectedIndex != 0)
                        {
                            iYear = BraneNo.FormatInt(cboEnteredUsYear.Value.ToString());
                        }

                        // A return of 0 marks the date invalid. The message goes on the year
                        // combo: YearErr if the year is blank, otherwise DateErr. All three combos
                        // are then painted with the error color.
                        if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                        {
                            if (cboEnteredUsYear.SelectedIndex == -1 || cboEnteredUsYear.SelectedIndex == 0)
                            {
                                errpro8840a43.SetError(cboEnteredUsYear, BraneNo.getErrorMessage("YearErr"));
                                cboEnteredUsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errpro8840a43.SetError(cboEnteredUsYear, BraneNo.getErrorMessage("DateErr"));
                                cboEnteredUsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            cboEnteredUsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEnteredUsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEnteredUsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (mstrFormType == "F8840" || mstrFormType == "F8843")
            {
                if (mstrLineRef == "P1LN1")
                {
                    // For P1LN1 only the input that matches the chosen option is required. The
                    // other two are still reset to white, which clears marks left over from an
                    // option chosen earlier.
                    if (strCheckName == "ALL" || strCheckName == "cboImmigrantValue")  ///31301005
                    {
                        cboImmigrantValue.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(cboImmigrantValue, "");
                        if (rdoImmigrantStatusInd.CheckedIndex == 0)
                        {
                            if (cboImmigrantValue.SelectedIndex <= 0)
                            {
                                errpro8840a43.SetError(cboImmigrantValue, BraneNo.getErrorMessage("ComboSelectErr"));
                                cboImmigrantValue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNonimmigrantValue")  ///31301005
                    {
                        cboNonimmigrantValue.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(cboNonimmigrantValue, "");
                        if (rdoImmigrantStatusInd.CheckedIndex == 1)
                        {
                            if (cboNonimmigrantValue.SelectedIndex <= 0)
                            {
                                errpro8840a43.SetError(cboNonimmigrantValue, BraneNo.getErrorMessage("ComboSelectErr"));
                                cboNonimmigrantValue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtUsImmigStatusDesc")
                    {
                        txtUsImmigStatusDesc.txtData.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(txtUsImmigStatusDesc, "");
                        if (rdoImmigrantStatusInd.CheckedIndex == 2)
                        {
                            // The description is checked untrimmed here, while the save trims it
                            // before writing.
                            if (txtUsImmigStatusDesc.JALVOTIXText.Length == 0 || txtUsImmigStatusDesc.JALVOTIXText == "")
                            {
                                errpro8840a43.SetError(txtUsImmigStatusDesc, BraneNo.getErrorMessage("AlphaNumErr"));
                                txtUsImmigStatusDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                }
            }

            if (mstrFormType == "F8840" || mstrFormType == "F8843")
            {
                if (mstrLineRef == "P1LN3")
                {
                    // P1LN3 needs both a passport country other than the blank item and a
                    // non-empty passport number.
                    if (strCheckName == "ALL" || strCheckName == "cboCntyPassprtCode")  ///31301005
                    {
                        cboCntyPassprtCode.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(cboCntyPassprtCode, "");
                        if (cboCntyPassprtCode.SelectedIndex <= 0)
                        {
                            errpro8840a43.SetError(cboCntyPassprtCode, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboCntyPassprtCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtCntryPassprtNum")
                    {
                        txtCntryPassprtNum.txtData.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(txtCntryPassprtNum, "");
                        if (txtCntryPassprtNum.JALVOTIXText.Length == 0 || txtCntryPassprtNum.JALVOTIXText == "")
                        {
                            errpro8840a43.SetError(txtCntryPassprtNum, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtCntryPassprtNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            //F8840--P1LN2, P4LN16 to P4LN20, P4LN22A, P4LN22B, P4LN23, P4LN24, P4LN26, P4LN27, P4LN29 and F8843--P1LN2: country select.
            if (mstrFormType == "F8840" && (mstrLineRef == "P1LN2" || mstrLineRef == "P4LN16" || mstrLineRef == "P4LN17" || mstrLineRef == "P4LN18" || mstrLineRef == "P4LN19" || mstrLineRef == "P4LN20" || mstrLineRef == "P4LN22A" || mstrLineRef == "P4LN22B" || mstrLineRef == "P4LN23" || mstrLineRef == "P4LN24" || mstrLineRef == "P4LN26" || mstrLineRef == "P4LN27" || mstrLineRef == "P4LN29") || mstrFormType == "F8843" && (mstrLineRef == "P1LN2"))
            {
                // For the single-combo country lines the blank first item counts as no selection,
                // so a country must be picked before saving.
                if (strCheckName == "ALL" || strCheckName == "cboCntyCode")  ///31301005
                {
                    cboCntyCode.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(cboCntyCode, "");
                    if (cboCntyCode.SelectedIndex <= 0)
                    {
                        errpro8840a43.SetError(cboCntyCode, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboCntyCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }

            //F8840--P4LN15 and P4LN30, top select ,bottom explain.
            if (mstrFormType == "F8840")
            {
                // P4LN15 and P4LN30 need both a country from cboCntyCodeWExpln and a non-empty
                // explanation.
                if (mstrLineRef == "P4LN15" || mstrLineRef == "P4LN30")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboCntyCodeWExpln")  ///31301005
                    {
                        cboCntyCodeWExpln.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(cboCntyCodeWExpln, "");
                        if (cboCntyCodeWExpln.SelectedIndex <= 0)
                        {
                            errpro8840a43.SetError(cboCntyCodeWExpln, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboCntyCodeWExpln.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtP15Expln")
                    {
                        txtP15Expln.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(txtP15Expln, "");
                        if (txtP15Expln.Text.Length == 0 || txtP15Expln.Text == "")
                        {
                            errpro8840a43.SetError(txtP15Expln, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtP15Expln.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            //F8840--"P4LN25D" form names.
            if (mstrFormType == "F8840" && mstrLineRef == "P4LN25D")
            {
                // P4LN25D needs at least one character in the form-names box.
                if (strCheckName == "ALL" || strCheckName == "txtF8840FormNum")  ///31301005-Start
                {
                    txtF8840FormNum.txtData.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(txtF8840FormNum, "");
                    if (txtF8840FormNum.JALVOTIXText.Length == 0 || txtF8840FormNum.JALVOTIXText == "")
                    {
                        errpro8840a43.SetError(txtF8840FormNum, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtF8840FormNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            //F8840 code for showing the (Part 3 LN 11)--"P3LN11" and "P4LN28"
            //F8843 code for showing the (Part 3 LN 14) --"P3LN14"
            if (mstrFormType == "F8840" && (mstrLineRef == "P3LN11" || mstrLineRef == "P4LN28") || mstrFormType == "F8843" && mstrLineRef == "P3LN14")
            {
                // The shared explanation box must not be empty for F8840 P3LN11 and P4LN28 and for
                // F8843 P3LN14.
                if (strCheckName == "ALL" || strCheckName == "txtClosConFrgnCntryExpl") ///31301005-End
                {
                    txtClosConFrgnCntryExpl.BackColor = System.Drawing.Color.White;
                    errpro8840a43.SetError(txtClosConFrgnCntryExpl, "");
                    if (txtClosConFrgnCntryExpl.Text.Length == 0 || txtClosConFrgnCntryExpl.Text == "")
                    {
                        errpro8840a43.SetError(txtClosConFrgnCntryExpl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtClosConFrgnCntryExpl.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            //F8843 for Part 4 LN 15 and 16.
            if (mstrFormType == "F8843")
            {
                // The event name is required for both F8843 Part 4 lines. The EIN check below
                // applies only to P4LN16.
                if (mstrLineRef == "P4LN15" || mstrLineRef == "P4LN16")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8843P4SportEventName")  ///31301005
                    {
                        txtF8843P4SportEventName.txtData.BackColor = System.Drawing.Color.White;
                        errpro8840a43.SetError(txtF8843P4SportEventName, "");
                        if (txtF8843P4SportEventName.JALVOTIXText.Length == 0 || txtF8843P4SportEventName.JALVOTIXText == "")
                        {
                            errpro8840a43.SetError(txtF8843P4SportEventName, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtF8843P4SportEventName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    if (mstrLineRef == "P4LN16")
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtF8843P4OrgEin")  ///31301005
                        {
                            txtF8843P4OrgEin.txtData.BackColor = System.Drawing.Color.White;
                            errpro8840a43.SetError(txtF8843P4OrgEin, "");
                            // An EIN shorter than 9 characters is rejected. In the designer the
                            // box is set to Numeric with a maximum length of 10. Eight digits such
                            // as "12345678" show EinErr. Empty text fails both tests, and because
                            // SetError replaces the earlier message, the user sees AlphaNumErr.
                            if (txtF8843P4OrgEin.JALVOTIXText.Length < 9)
                            {
                                errpro8840a43.SetError(txtF8843P4OrgEin, BraneNo.getErrorMessage("EinErr"));
                                txtF8843P4OrgEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                            if (txtF8843P4OrgEin.JALVOTIXText.Length == 0 || txtF8843P4OrgEin.JALVOTIXText == "")
                            {
                                errpro8840a43.SetError(txtF8843P4OrgEin, BraneNo.getErrorMessage("AlphaNumErr"));
                                txtF8843P4OrgEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        //context help for the active control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strScreenhelp = "";
            // Help file names come from the focused control's Tag. The parent's Tag is used when
            // the control has no Tag or an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenhelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strScreenhelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strScreenhelp != "")
                {
                    DataTable dtblResult = new DataTable();
                    dtblResult.Columns.Add("FileName");

                    // One Tag can list several files separated by '#': "A#B" becomes two FileName
                    // rows, "A" and "B". Otherwise the whole trimmed Tag is one row.
                    if (strScreenhelp.IndexOf('#') != -1)
                    {
                        string[] strarray = strScreenhelp.Split('#');
                        for (int i = 0; i < strarray.Length; i++)
                        {
                            dtblResult.Rows.Add(strarray[i]);
                        }
                    }
                    else
                    {
                        dtblResult.Rows.Add(strScreenhelp);
                    }


                    // The table is shown modally in frmHelpShow with the "FED" argument. Nothing
                    // happens when neither Tag yields text.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", dtblResult);
                    objfrmHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// The Save menu item delegates to the button handler, so it takes the same validate, save
        /// and dispose path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// The Back menu item delegates to the button handler, so it sets the back flag and closes
        /// the same way.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        //The function for diplaying the frmHelpShow screen. it uses the getAllFaqInfo function for returning a list of file names to be displayed on the screen.
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns no rows, so the FAQ list passed here is empty. The fixed third
            // argument is passed along with it.
            frmHelpShow frmShowHelp = new frmHelpShow("FED", getAllFAQInfo(), "31301005"); // 31301005
            frmShowHelp.ShowDialog();
        }

        //This function is called from cmdHelp_Click. It can return the list of file names of FAQs to be displayed
        public DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table shape the context-menu help uses, but adds
            // no rows, so callers always get an empty list.
            DataTable dtbl_Result = new DataTable();
            dtbl_Result.Columns.Add("FileName");
            return dtbl_Result;
        }

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the save button's gradient end color and the
            // title's text color are replaced by PribeNia.FromArgb_88_18_80. The DEFAULT theme
            // keeps the designer colors. Called from the constructor after InitializeComponent,
            // because both controls must already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { 
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                        
                this.lblJALVOTIXFedPerF8840A43Info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
