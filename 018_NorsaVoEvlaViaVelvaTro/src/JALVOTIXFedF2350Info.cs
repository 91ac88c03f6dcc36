/*
 * Shows, checks and saves one F2350 extension record as a page that lives inside a parent
 * container. The constructor fills the year, month, day and country lists, reads ind_label and the
 * saved f2350_info row into the controls, and wires the save, help and back actions. Saving calls
 * ValidateInputs, which sets blnErrFlag, and then writes f2350_info and ind_etd whether or not
 * that flag was set; the flag decides only whether the page moves on. Moving on adds the next page
 * to the parent's Controls and disposes this one. The Dispose override may save again, warn about
 * errors and copy the flag into a shared global.
 */
#region "NameSpaces"

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Navigation and the refund-meter update reach through this.Parent, so the control only works
    /// once it has been added to a parent container, and CalculateRefundMeter needs three levels of
    /// parents.
    /// </summary>
    public class JALVOTIXFedF2350Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by any failed check or by an
        /// exception during the save. The save click reads it to decide whether to navigate, and
        /// Dispose reads it to decide whether to warn and whether to dispose the base control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds form1040_ind from the first ind_label row, or "" if that table has no rows. When
        /// it equals "1040NR", the save stores f2350_bank_info_ind as '0' whatever option is
        /// checked.
        /// </summary>
        string strFrm1040Ind = "";
        /// <summary>
        /// Holds residentof from the first ind_label row, replaced by that row's state column when
        /// residentof is "XX". The save writes it into ind_etd.state, so it stays "" when ind_label
        /// is empty.
        /// </summary>
        string mstrResidentof = "";

        int mintF4868DirectInd = 0;
        /// <summary>
        /// Holds the ind_etdID of the ind_etd row that the save updates. It comes from an existing
        /// row whose form type is "2350" or from the row returned by the insert, and it keeps its
        /// previous value (0 on the first save) if neither query returns a row.
        /// </summary>
        int mintChildRecordID;

        /// <summary>
        /// Designer container that owns the error provider; it is disposed only on the Dispose path
        /// where blnErrFlag ends up false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLine4;
        private UltraButton cmdHelp;
        /// <summary>
        /// Error provider used by every check in ValidateInputs: each check first clears the
        /// message for its control with "" and then sets a message only if the check fails.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private UltraComboEditor cboF2350FilingExtDd;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private UltraComboEditor cboF2350FilingExtYyyy;
        private UltraComboEditor cboF2350FilingExtMm;
        private UltraComboEditor cboF2350OtherTyExtDd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private UltraComboEditor cboF2350OtherTyExtYyyy;
        private UltraComboEditor cboF2350OtherTyExtMm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF2350PrevGrantInd;
        /// <summary>
        /// Offers the items "1" (Yes) and "0" (No); the designer checks index 1 by default, so a
        /// new record starts at "0".
        /// </summary>
        private UltraOptionSet rdoF2350PrevGrantInd;
        private System.Windows.Forms.Label label6;
        private UltraOptionSet rdoF2350MovExpInd;
        private UltraComboEditor cboF2350QualBeginDd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private UltraComboEditor cboF2350QualBeginYyyy;
        private UltraComboEditor cboF2350QualBeginMm;
        private System.Windows.Forms.Label label9;
        private UltraComboEditor cboF2350ForeArriveDd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private UltraComboEditor cboF2350ForeArriveYyyy;
        private UltraComboEditor cboF2350ForeArriveMm;
        private System.Windows.Forms.Label label12;
        private UltraComboEditor cboF2350QualEndDd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private UltraComboEditor cboF2350QualEndYyyy;
        private UltraComboEditor cboF2350QualEndMm;
        private System.Windows.Forms.Label label15;
        private UltraComboEditor cboF2350ForeHomeCountry;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblResidentOf;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350ForeHomeAddr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350ForeHomeZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350ForeHomeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350ForeHomeAddr1;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350ForeHomeState;
        private UltraComboEditor cboF2350ExpectRetDd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private UltraComboEditor cboF2350ExpectRetYyyy;
        private UltraComboEditor cboF2350ExpectRetMm;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl4868PractitionerPinNote;
        /// <summary>
        /// Index 0 carries data value "1" and index 1 carries "0". The checked index chooses the
        /// page shown after a good save, sets the stored bank indicator, and decides whether the
        /// payment rows are deleted.
        /// </summary>
        private UltraOptionSet rdoF4868BankInfoInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Amount box whose designer text is "0". The load passes the stored value through
        /// InputFieldFmtAmount, while the save writes the box text exactly as typed.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2350IncTaxPaidElrevan;

        public JALVOTIXFedF2350Info()
        {
            // Must run first, because ApplyTheme and every line below use controls that it
            // creates.
            InitializeComponent();

            ApplyTheme();

            // Sets a fixed size of 601 by 452, which replaces the 584 by 435 set in the designer
            // code.
            this.Width = 601;
            this.Height = 452;

            // The logging calls in this control read this shared static name, so exceptions are
            // reported under this control until another page sets it.
            BraneNo.gstrControlName = this.Name;
            #region ContextMenu

            // The same helper instance also supplies the month and day lists bound further down.
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = FedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = myContextMenu;

            // Menu items are found by key. Delete is turned off for this page, and help, save and
            // back call the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            // A blank first item makes index 0 mean "no country". The country check in
            // ValidateInputs rejects SelectedIndex < 1, which covers this blank item and text
            // typed without a match (-1).
            cboF2350ForeHomeCountry.Items.Add("");
            // Each row adds an item whose data value is the country code and whose display text is
            // the trimmed, upper-cased name. On save, Value is stored as f2350_fore_home_ctry_cd
            // and Text as f2350_fore_home_country.
            DataTable dtCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                cboF2350ForeHomeCountry.Items.Add(dtCountry.Rows[i]["country_cd"].ToString(), dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            // Makes the drop-down list wider than the 239-pixel editor so long country names fit.
            cboF2350ForeHomeCountry.DropDownListWidth = 350;                     
            
            // A blank first item in each year list puts index 0 on "no year", which is the case
            // every year check treats as missing.
            cboF2350FilingExtYyyy.Items.Add("");
            cboF2350OtherTyExtYyyy.Items.Add("");
            cboF2350QualEndYyyy.Items.Add("");
            cboF2350ExpectRetYyyy.Items.Add("");
            cboF2350ForeArriveYyyy.Items.Add("");
            cboF2350QualBeginYyyy.Items.Add("");

            // Each month and day combo gets its own result from the helper. ValidateInputs also
            // treats index 0 of these lists as "not chosen", so whatever GetMonth and GetDay place
            // first counts as no choice.
            cboF2350OtherTyExtMm.DataSource = FedContextMenu.GetMonth();
            cboF2350OtherTyExtDd.DataSource = FedContextMenu.GetDay();

            cboF2350FilingExtMm.DataSource = FedContextMenu.GetMonth();
            cboF2350FilingExtDd.DataSource = FedContextMenu.GetDay();

            cboF2350ForeArriveMm.DataSource = FedContextMenu.GetMonth();
            cboF2350ForeArriveDd.DataSource = FedContextMenu.GetDay();

            cboF2350QualBeginMm.DataSource = FedContextMenu.GetMonth();
            cboF2350QualBeginDd.DataSource = FedContextMenu.GetDay();

            cboF2350QualEndMm.DataSource = FedContextMenu.GetMonth();
            cboF2350QualEndDd.DataSource = FedContextMenu.GetDay();

            cboF2350ExpectRetMm.DataSource = FedContextMenu.GetMonth();
            cboF2350ExpectRetDd.DataSource = FedContextMenu.GetDay();

            // Adds only TaxYear + 1, because the loop stops before TaxYear + 2. With TaxYear 2020
            // the filing-extension list holds "" and "2021".
            for (int i = BraneNo.TaxYear + 1; i < BraneNo.TaxYear + 2; i++)
                cboF2350FilingExtYyyy.Items.Add(i.ToString());

            // Adds TaxYear and TaxYear + 1; with TaxYear 2020 the list is "", "2020", "2021".
            for (int i = BraneNo.TaxYear; i < BraneNo.TaxYear + 2; i++)
                cboF2350OtherTyExtYyyy.Items.Add(i.ToString());

            // Adds the three years from TaxYear - 1 to TaxYear + 1; with TaxYear 2020 the list is
            // "", "2019", "2020", "2021".
            for (int i = BraneNo.TaxYear - 1; i < BraneNo.TaxYear + 2; i++)
                cboF2350ExpectRetYyyy.Items.Add(i.ToString());

            // Adds four years starting at TaxYear; with TaxYear 2020 the qualifying-end list runs
            // from "2020" to "2023" after the blank.
            for (int i = BraneNo.TaxYear; i < BraneNo.TaxYear + 4; i++)
                cboF2350QualEndYyyy.Items.Add(i.ToString());

            // Fills the arrival and qualifying-begin lists in descending order, down to 1951
            // because the test is > 1950. With TaxYear 2020 each list gets 70 years after the
            // blank.
            for (int i = BraneNo.TaxYear; i > 1950; i--)
            {
                cboF2350ForeArriveYyyy.Items.Add(i.ToString());
                cboF2350QualBeginYyyy.Items.Add(i.ToString());
            }

            // Reuses dtCountry for the ind_label query. Only the first row is read, and when there
            // are no rows both fields keep "".
            dtCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind,residentof,state from ind_label");

            if (dtCountry.Rows.Count > 0)
            {
                strFrm1040Ind = dtCountry.Rows[0]["form1040_ind"].ToString();
                mstrResidentof = dtCountry.Rows[0]["residentof"].ToString();
                if (mstrResidentof == "XX")
                {
                    mstrResidentof = dtCountry.Rows[0]["state"].ToString();
                }
            }

            // The region name is set before the read so a caught exception is logged as a
            // retrieval; VerifyAndSaveCustomerInfo later switches it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region "Get Record"
            try
            {
                // Only row 0 of f2350_info is read. When the table is empty, every control keeps
                // its designer default, such as "No" on both option sets, the check option and "0"
                // in the amount box.
                dtCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f2350_filed_ind,f2350_filing_ext_mm,f2350_filing_ext_dd,f2350_filing_ext_yyyy,f2350_other_ty_ext_mm,f2350_other_ty_ext_dd,f2350_other_ty_ext_yyyy,f2350_prev_grant_ind,f2350_mov_exp_ind,f2350_fore_arrive_mm,f2350_fore_arrive_dd,f2350_fore_arrive_yyyy,f2350_qual_begin_mm,f2350_qual_begin_dd,f2350_qual_begin_yyyy,f2350_qual_end_mm,f2350_qual_end_dd,f2350_qual_end_yyyy,f2350_fore_home_addr1,f2350_fore_home_addr2,f2350_fore_home_city,f2350_fore_home_state,f2350_fore_home_country,f2350_fore_home_ctry_cd,f2350_fore_home_zipcode,f2350_expect_ret_mm,f2350_expect_ret_dd,f2350_expect_ret_yyyy,f2350_inc_tax_paid_elrevan,f2350_bank_info_ind from f2350_info");

                if (dtCountry.Rows.Count > 0)
                {
                    // These assignments run after all the lists are filled, so each stored string
                    // is set against a populated list.
                    cboF2350FilingExtYyyy.Value = (dtCountry.Rows[0]["f2350_filing_ext_yyyy"]).ToString();
                    cboF2350FilingExtMm.Value = (dtCountry.Rows[0]["f2350_filing_ext_mm"]).ToString();
                    cboF2350FilingExtDd.Value = (dtCountry.Rows[0]["f2350_filing_ext_dd"]).ToString();
                    cboF2350OtherTyExtYyyy.Value = (dtCountry.Rows[0]["f2350_other_ty_ext_yyyy"]).ToString();
                    cboF2350OtherTyExtMm.Value = (dtCountry.Rows[0]["f2350_other_ty_ext_mm"]).ToString();
                    cboF2350OtherTyExtDd.Value = (dtCountry.Rows[0]["f2350_other_ty_ext_dd"]).ToString();

                    rdoF2350PrevGrantInd.Value = (dtCountry.Rows[0]["f2350_prev_grant_ind"]).ToString();
                    rdoF2350MovExpInd.Value = ((dtCountry.Rows[0]["f2350_mov_exp_ind"]).ToString());

                    txtF2350ForeHomeAddr1.JALVOTIXText = (dtCountry.Rows[0]["f2350_fore_home_addr1"]).ToString();

                    txtF2350ForeHomeAddr2.JALVOTIXText = (dtCountry.Rows[0]["f2350_fore_home_addr2"]).ToString();
                    txtF2350ForeHomeCity.JALVOTIXText = (dtCountry.Rows[0]["f2350_fore_home_city"]).ToString();
                    // Only the state value is trimmed on load; the other address fields are shown
                    // exactly as stored.
                    txtF2350ForeHomeState.JALVOTIXText = (dtCountry.Rows[0]["f2350_fore_home_state"]).ToString().Trim();

                    // The country is chosen by its stored code, not by the stored name. The name
                    // column is only written on save, from the display text.
                    cboF2350ForeHomeCountry.Value = (dtCountry.Rows[0]["f2350_fore_home_ctry_cd"]).ToString();
                    txtF2350ForeHomeZipcode.JALVOTIXText = (dtCountry.Rows[0]["f2350_fore_home_zipcode"]).ToString();

                    cboF2350ForeArriveMm.Value = (dtCountry.Rows[0]["f2350_fore_arrive_mm"]).ToString();
                    cboF2350ForeArriveDd.Value = (dtCountry.Rows[0]["f2350_fore_arrive_dd"]).ToString();
                    cboF2350ForeArriveYyyy.Value = (dtCountry.Rows[0]["f2350_fore_arrive_yyyy"]).ToString();

                    cboF2350QualBeginMm.Value = (dtCountry.Rows[0]["f2350_qual_begin_mm"]).ToString();
                    cboF2350QualBeginDd.Value = (dtCountry.Rows[0]["f2350_qual_begin_dd"]).ToString();
                    cboF2350QualBeginYyyy.Value = (dtCountry.Rows[0]["f2350_qual_begin_yyyy"]).ToString();

                    cboF2350QualEndMm.Value = (dtCountry.Rows[0]["f2350_qual_end_mm"]).ToString();
                    cboF2350QualEndDd.Value = (dtCountry.Rows[0]["f2350_qual_end_dd"]).ToString();
                    cboF2350QualEndYyyy.Value = (dtCountry.Rows[0]["f2350_qual_end_yyyy"]).ToString();

                    cboF2350ExpectRetMm.Value = (dtCountry.Rows[0]["f2350_expect_ret_mm"]).ToString();
                    cboF2350ExpectRetDd.Value = (dtCountry.Rows[0]["f2350_expect_ret_dd"]).ToString();
                    cboF2350ExpectRetYyyy.Value = (dtCountry.Rows[0]["f2350_expect_ret_yyyy"]).ToString();

                    // The stored amount is shown as formatted by InputFieldFmtAmount, so the box
                    // text may differ from the raw column value.
                    txtF2350IncTaxPaidElrevan.JALVOTIXText = (BraneNo.InputFieldFmtAmount(dtCountry.Rows[0]["f2350_inc_tax_paid_elrevan"].ToString()));

                    // Only "1" selects index 0; any other stored value, including "" or DBNull
                    // (which ToString turns into ""), selects index 1.
                    if (dtCountry.Rows[0]["f2350_bank_info_ind"].ToString() == "1")
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF4868BankInfoInd.CheckedIndex = 1;
                    }
                }

            }

            catch (Exception ex)
            {
                // The error is logged and construction goes on, so fields assigned before the
                // failure keep their loaded values and the rest keep designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #endregion

            // Both handlers are attached here rather than in InitializeComponent, and the
            // context-menu save and help entries reach the same code.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);      
          
            // The back button exists only when canShowBackButton returns true. It keeps the X
            // position given by buildJALVOTIXBackButton and takes its Y from the save button so
            // the two share a row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// First calls updateFormFiledIndicator, then moves the control keyed "lblRefundMeterEvent"
        /// three parents up to (400, 23). A missing parent at any level, or no control with that
        /// key, throws; during a save that exception is caught and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the length of the back action so that the Dispose override,
        /// triggered below, clears blnErrFlag and releases the control without a warning. The flag
        /// is reset after the dispose.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns the session history for this page name, and element 1 is used as
            // the key of the page to show again.
            string[] hstArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (hstArray.Length > 0)
            {
                // When the federal tab changed during the back action, no page is added here; this
                // control is still disposed below.
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    UserControl backPage = (UserControl)VelvaTroFlowNav.getEqualPageObject(hstArray[1]);
                    backPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backPage);
                }
            }
            // This control is found in the parent by its Name and disposed, which runs the Dispose
            // override.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs the save and, only if blnErrFlag stays false, replaces this page. Index 0 shows the
        /// payment page, index 1 shows the summary page, and -1 (nothing checked) asks the flow
        /// helper for the next page. Every branch adds the new page before disposing this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes the record; a failed check or an exception leaves blnErrFlag
            // true, and the user stays on this page with the marked fields.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (rdoF4868BankInfoInd.CheckedIndex == 0)
                {
                    JALVOTIXFedF4868PaymentInfoPG2 f4868Payment = new JALVOTIXFedF4868PaymentInfoPG2();
                    f4868Payment.Location = new System.Drawing.Point(0, 0);
                    f4868Payment.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(f4868Payment);
                    // Disposing runs the Dispose override with blnErrFlag false, so the base
                    // control is released.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (rdoF4868BankInfoInd.CheckedIndex == 1)
                {
                    JALVOTIXFedF4868PDFSummary ofFiledind = new JALVOTIXFedF4868PDFSummary();
                    ofFiledind.Location = new System.Drawing.Point(0, 0);
                    ofFiledind.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ofFiledind);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // The next page is fetched in any case but added only when the federal tab
                    // flag is false; this control is disposed either way.
                    UserControl nextPageObject = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                    if (BraneNo.mblnIsFederalTabChanged == false)
                    {
                        nextPageObject.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(nextPageObject);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs in this order: validation, the f2350_info update, finding or creating the ind_etd
        /// row, updating that row, clearing payments for the check option, moving the refund meter,
        /// and recording session history. An exception stops the later steps, sets blnErrFlag and
        /// is logged under the update region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {           
            // Fills blnErrFlag for the caller; the statements below do not read it, so the row is
            // written even when a check has failed.
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            #region "Update Query Section"
            try
            {

                // The whole update is one string of quoted values; f2350_ext_ind is set to '1' on
                // every save.
                string strSql = "update f2350_info set ";
                strSql = strSql + "f2350_ext_ind='1'";

                // Convert.ToString turns a null combo Value into "", so an empty extension date is
                // stored as blank parts.
                strSql = strSql + ",f2350_filing_ext_yyyy='" + Convert.ToString(cboF2350FilingExtYyyy.Value) + "'";
                strSql = strSql + ",f2350_filing_ext_mm='" + Convert.ToString(cboF2350FilingExtMm.Value) + "'";
                strSql = strSql + ",f2350_filing_ext_dd='" + Convert.ToString(cboF2350FilingExtDd.Value) + "'";


                strSql = strSql + ",f2350_other_ty_ext_yyyy='" + Convert.ToString(cboF2350OtherTyExtYyyy.Value) + "'";
                strSql = strSql + ",f2350_other_ty_ext_mm='" + Convert.ToString(cboF2350OtherTyExtMm.Value) + "'";
                strSql = strSql + ",f2350_other_ty_ext_dd='" + Convert.ToString(cboF2350OtherTyExtDd.Value) + "'";

                // A null option-set value is stored as '0', the same data value as "No".
                if (rdoF2350PrevGrantInd.Value != null)
                {
                    strSql = strSql + ",f2350_prev_grant_ind='" + (rdoF2350PrevGrantInd.Value).ToString() + "'";
                }
                else
                {
                    strSql = strSql + ",f2350_prev_grant_ind='0'";
                }

                if (rdoF2350MovExpInd.Value != null)
                {
                    strSql = strSql + ",f2350_mov_exp_ind='" + (rdoF2350MovExpInd.Value).ToString() + "'";
                }
                else
                {
                    strSql = strSql + ",f2350_mov_exp_ind='0'";
                }

                // Each address part goes through its own formatter after trimming. The state is
                // passed untrimmed to Formatdescription, and the zip code is only trimmed.
                strSql = strSql + ",f2350_fore_home_addr1='" + BraneNo.FormatAddress(txtF2350ForeHomeAddr1.JALVOTIXText.Trim()) + "'";
                strSql = strSql + ",f2350_fore_home_addr2='" + BraneNo.FmtValue(txtF2350ForeHomeAddr2.JALVOTIXText.Trim()) + "'";
                strSql = strSql + ",f2350_fore_home_city='" + BraneNo.FormatCity(txtF2350ForeHomeCity.JALVOTIXText.Trim()) + "'";
                strSql = strSql + ",f2350_fore_home_state='" + BraneNo.Formatdescription(txtF2350ForeHomeState.JALVOTIXText) + "'";

                // The country code comes from Value and the country name from the display Text,
                // matching how the constructor built the items.
                strSql = strSql + ",f2350_fore_home_ctry_cd='" + cboF2350ForeHomeCountry.Value + "'";
                strSql = strSql + ",f2350_fore_home_country='" + cboF2350ForeHomeCountry.Text.Trim() + "'";

                strSql = strSql + ",f2350_fore_home_zipcode='" + txtF2350ForeHomeZipcode.JALVOTIXText.Trim() + "'";

                // These date parts call ToString on Value directly, so a null Value throws here,
                // and the catch sets blnErrFlag and skips the rest of the save.
                strSql = strSql + ",f2350_fore_arrive_mm='" + (cboF2350ForeArriveMm.Value).ToString() + "'";
                strSql = strSql + ",f2350_fore_arrive_dd='" + (cboF2350ForeArriveDd.Value).ToString() + "'";
                strSql = strSql + ",f2350_fore_arrive_yyyy='" + (cboF2350ForeArriveYyyy.Value).ToString() + "'";


                strSql = strSql + ",f2350_qual_begin_mm='" + (cboF2350QualBeginMm.Value).ToString() + "'";
                strSql = strSql + ",f2350_qual_begin_dd='" + (cboF2350QualBeginDd.Value).ToString() + "'";
                strSql = strSql + ",f2350_qual_begin_yyyy='" + (cboF2350QualBeginYyyy.Value).ToString() + "'";

                strSql = strSql + ",f2350_qual_end_mm='" + (cboF2350QualEndMm.Value).ToString() + "'";
                strSql = strSql + ",f2350_qual_end_dd='" + (cboF2350QualEndDd.Value).ToString() + "'";
                strSql = strSql + ",f2350_qual_end_yyyy='" + (cboF2350QualEndYyyy.Value).ToString() + "'";

                strSql = strSql + ",f2350_expect_ret_mm='" + (cboF2350ExpectRetMm.Value).ToString() + "'";
                strSql = strSql + ",f2350_expect_ret_dd='" + (cboF2350ExpectRetDd.Value).ToString() + "'";
                strSql = strSql + ",f2350_expect_ret_yyyy='" + (cboF2350ExpectRetYyyy.Value).ToString() + "'";

                // Stores the amount text exactly as typed, without the formatting used when
                // loading.
                strSql = strSql + ",f2350_inc_tax_paid_elrevan='" + txtF2350IncTaxPaidElrevan.JALVOTIXText.ToString() + "'";


                // For "1040NR" the indicator is always '0'; otherwise index 0 stores '1' and any
                // other index stores '0'. With "1040NR" and index 0 the stored value is '0', yet
                // the click handler still opens the payment page.
                if (strFrm1040Ind != "1040NR")
                {
                    if (rdoF4868BankInfoInd.CheckedIndex == 0)
                    {
                        strSql = strSql + ",f2350_bank_info_ind='1'";
                    }
                    else
                    {
                        strSql = strSql + ",f2350_bank_info_ind='0'";
                    }
                }
                else
                {
                    strSql = strSql + ",f2350_bank_info_ind='0'";
                }

                // The returned table is ignored; only an exception from this call affects the
                // flow.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);

                // Only the first ind_etd row is checked. If its etd_form_type is "2350" its id is
                // reused; if that row holds another form type, or there are no rows, a new row is
                // inserted.
                DataTable dtEtd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_etdID,etd_form_type from ind_etd");

                if (dtEtd.Rows.Count > 0 && dtEtd.Rows[0]["etd_form_type"].ToString() == "2350")
                {
                    mintChildRecordID = BraneNo.FormatInt(dtEtd.Rows[0]["ind_etdID"].ToString());
                }
                else
                {
                    // The insert call returns a table; its first row, when present, supplies the
                    // new ind_etdID.
                    dtEtd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_etd");
                    if (dtEtd.Rows.Count > 0)
                    {
                        mintChildRecordID = BraneNo.FormatInt(dtEtd.Rows[0]["ind_etdID"].ToString());
                    }

                }

                // Marks the chosen ind_etd row as form type "2350" with ext_ind '1' and sets its
                // state to mstrResidentof.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_etd set ext_ind='1',etd_form_type='2350',state='"+mstrResidentof.ToString()+"' where ind_etdID='" + mintChildRecordID + "'");

                // With the check option (index 1), every row in ind_f2350_payment is deleted, so
                // earlier payment details do not stay behind.
                if (rdoF4868BankInfoInd.CheckedIndex == 1)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ind_f2350_payment");
                }
                #endregion
                // Runs inside the try, so a failure in the parent chain sets blnErrFlag like any
                // other save error.
                CalculateRefundMeter();
                // Records this page name in session history after the writes succeed; the back
                // handler reads it with RETRIEVE.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Pass "ALL" to run every check, including the whole-date checks; pass a control name to
        /// run only that field's check. The flag is reset first, so after a single-field call it
        /// reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // The filing-extension date is optional: its checks run only when at least one part is
            // non-empty. With only the month chosen, the year and day are each flagged as missing.
            if ((cboF2350FilingExtYyyy.Value != null && (cboF2350FilingExtYyyy.Value).ToString() != "") ||
                (cboF2350FilingExtMm.Value != null && (cboF2350FilingExtMm.Value).ToString() != "") ||
                (cboF2350FilingExtDd.Value != null && (cboF2350FilingExtDd.Value).ToString() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF2350FilingExtYyyy")
                {
                    cboF2350FilingExtYyyy.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350FilingExtYyyy, "");
                    // Index -1 (text that matches no item) and index 0 (the blank or first entry)
                    // both count as not chosen.
                    if (cboF2350FilingExtYyyy.SelectedIndex == -1 ||
                        cboF2350FilingExtYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350FilingExtYyyy, BraneNo.getErrorMessage("YearErr"));
                        cboF2350FilingExtYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350FilingExtMm")
                {
                    cboF2350FilingExtMm.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350FilingExtMm, "");
                    if (cboF2350FilingExtMm.SelectedIndex == -1 ||
                        cboF2350FilingExtMm.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350FilingExtMm, BraneNo.getErrorMessage("MonthErr"));
                        cboF2350FilingExtMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350FilingExtDd")
                {
                    cboF2350FilingExtDd.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350FilingExtDd, "");
                    if (cboF2350FilingExtDd.SelectedIndex == -1 ||
                        cboF2350FilingExtDd.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350FilingExtDd, BraneNo.getErrorMessage("DayErr"));
                        cboF2350FilingExtDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Parts that are not chosen stay 0 and are passed to IsValidDate as 0. With month
                // 2, day 15 and no year, the call is IsValidDate(0, 2, 15). A result of 0 colours
                // all three parts.
                if (strCheckName == "ALL")
                {
                    int dtDd = 0;
                    int dtMm = 0;
                    int dtYyyy = 0;

                    if (cboF2350FilingExtDd.SelectedIndex != -1 && cboF2350FilingExtDd.SelectedIndex != 0)
                    {
                        dtDd = BraneNo.FormatInt((cboF2350FilingExtDd.Value).ToString());
                    }

                    if (cboF2350FilingExtMm.SelectedIndex != -1 && cboF2350FilingExtMm.SelectedIndex != 0)
                    {
                        dtMm = BraneNo.FormatInt((cboF2350FilingExtMm.Value).ToString());
                    }

                    if (cboF2350FilingExtYyyy.SelectedIndex != -1 && cboF2350FilingExtYyyy.SelectedIndex != 0)
                    {
                        dtYyyy = BraneNo.FormatInt((cboF2350FilingExtYyyy.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                    {
                        if (cboF2350FilingExtYyyy.SelectedIndex == -1 ||
                            cboF2350FilingExtYyyy.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboF2350FilingExtYyyy, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboF2350FilingExtDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350FilingExtMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350FilingExtYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The other-tax-year date follows the same rule: checked only when at least one part
            // is filled, then each part, then the whole date under "ALL".
            if ((cboF2350OtherTyExtYyyy.Value != null && (cboF2350OtherTyExtYyyy.Value).ToString() != "") ||
                (cboF2350OtherTyExtMm.Value != null && (cboF2350OtherTyExtMm.Value).ToString() != "") ||
                (cboF2350OtherTyExtDd.Value != null && (cboF2350OtherTyExtDd.Value).ToString() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF2350OtherTyExtYyyy")
                {
                    cboF2350OtherTyExtYyyy.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350OtherTyExtYyyy, "");
                    if (cboF2350OtherTyExtYyyy.SelectedIndex == -1 ||
                        cboF2350OtherTyExtYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350OtherTyExtYyyy, BraneNo.getErrorMessage("YearErr"));
                        cboF2350OtherTyExtYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF2350OtherTyExtMm")
                {
                    cboF2350OtherTyExtMm.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350OtherTyExtMm, "");
                    if (cboF2350OtherTyExtMm.SelectedIndex == -1 ||
                        cboF2350OtherTyExtMm.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350OtherTyExtYyyy, BraneNo.getErrorMessage("MonthErr"));

                        cboF2350OtherTyExtMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF2350OtherTyExtDd")
                {
                    cboF2350OtherTyExtDd.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350OtherTyExtDd, "");
                    if (cboF2350OtherTyExtDd.SelectedIndex == -1 ||
                        cboF2350OtherTyExtDd.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350OtherTyExtYyyy, BraneNo.getErrorMessage("DayErr"));

                        cboF2350OtherTyExtDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int dtDd = 0;
                    int dtMm = 0;
                    int dtYyyy = 0;

                    if (cboF2350OtherTyExtDd.SelectedIndex != -1 && cboF2350OtherTyExtDd.SelectedIndex != 0)
                    {
                        dtDd = BraneNo.FormatInt((cboF2350OtherTyExtDd.Value).ToString());
                    }

                    if (cboF2350OtherTyExtMm.SelectedIndex != -1 && cboF2350OtherTyExtMm.SelectedIndex != 0)
                    {
                        dtMm = BraneNo.FormatInt((cboF2350OtherTyExtMm.Value).ToString());
                    }

                    if (cboF2350OtherTyExtYyyy.SelectedIndex != -1 && cboF2350OtherTyExtYyyy.SelectedIndex != 0)
                    {
                        dtYyyy = BraneNo.FormatInt((cboF2350OtherTyExtYyyy.Value).ToString());
                    }
                    // A date that IsValidDate rejects also shows a year message when the year is
                    // missing; all three parts are coloured in either case.
                    if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                    {
                        if (cboF2350OtherTyExtYyyy.SelectedIndex == -1 ||
                            cboF2350OtherTyExtYyyy.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboF2350OtherTyExtYyyy, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboF2350OtherTyExtDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350OtherTyExtMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350OtherTyExtYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtF2350ForeHomeAddr1")
            {
                txtF2350ForeHomeAddr1.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(txtF2350ForeHomeAddr1, "");
                if ((txtF2350ForeHomeAddr1.JALVOTIXText != "") && (txtF2350ForeHomeAddr1.JALVOTIXText.Length < 4) || (txtF2350ForeHomeAddr1.JALVOTIXText == ""))
                {
                    errproSummarySec.SetError(txtF2350ForeHomeAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtF2350ForeHomeAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The city is required, must be at least 3 characters when not blank, and must not get
            // a 0 from FmtNamesp. Blankness is tested on the trimmed text, but the length is taken
            // from the untrimmed text.
            if (strCheckName == "ALL" || strCheckName == "txtF2350ForeHomeCity")
            {
                txtF2350ForeHomeCity.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtF2350ForeHomeCity, "");

                if (((txtF2350ForeHomeCity.JALVOTIXText.Trim() != "") && (txtF2350ForeHomeCity.JALVOTIXText.Length < 3)) ||
                     (BraneNo.FmtNamesp(txtF2350ForeHomeCity.JALVOTIXText) == 0) ||
                     (txtF2350ForeHomeCity.JALVOTIXText == ""))
                {
                    errproSummarySec.SetError(txtF2350ForeHomeCity, BraneNo.getErrorMessage("CityErr"));
                    txtF2350ForeHomeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The foreign state uses the same rule as the city, with FmtNamesp1 and the
            // ForeignStateErr message.
            if (strCheckName == "ALL" || strCheckName == "txtF2350ForeHomeState")
            {
                txtF2350ForeHomeState.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtF2350ForeHomeState, "");

                if (((txtF2350ForeHomeState.JALVOTIXText.Trim() != "") && (txtF2350ForeHomeState.JALVOTIXText.Length < 3)) ||
                     (BraneNo.FmtNamesp1(txtF2350ForeHomeState.JALVOTIXText) == 0) ||
                     (txtF2350ForeHomeState.JALVOTIXText == ""))
                {
                    errproSummarySec.SetError(txtF2350ForeHomeState, BraneNo.getErrorMessage("ForeignStateErr"));
                    txtF2350ForeHomeState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Both country rules can fail together. Index below 1 means no country, and the code
            // "US" is rejected, so a foreign country other than the United States is required.
            if (strCheckName == "ALL" || strCheckName == "cboF2350ForeHomeCountry")   
            {
                cboF2350ForeHomeCountry.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350ForeHomeCountry, "");
                if (cboF2350ForeHomeCountry.SelectedIndex < 1)
                {
                    errproSummarySec.SetError(cboF2350ForeHomeCountry, "Select country name.");
                    cboF2350ForeHomeCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboF2350ForeHomeCountry.Value != null && (cboF2350ForeHomeCountry.Value).ToString() == "US")
                {
                    errproSummarySec.SetError(cboF2350ForeHomeCountry, "Select foreign country name other than UNITED STATES.");
                    cboF2350ForeHomeCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // This block runs for "ALL" or the exact key "txtZipPassThrghEnty", not for the zip
            // box's own name. The zip code must be non-empty and get a non-zero result from
            // IsNumeric.
            if (strCheckName == "ALL" || strCheckName == "txtZipPassThrghEnty")
            {
                txtF2350ForeHomeZipcode.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtF2350ForeHomeZipcode, "");
                if ((txtF2350ForeHomeZipcode.JALVOTIXText != "") && (BraneNo.IsNumeric(txtF2350ForeHomeZipcode.JALVOTIXText)) == 0 || (txtF2350ForeHomeZipcode.JALVOTIXText == ""))
                {
                    errproSummarySec.SetError(txtF2350ForeHomeZipcode, BraneNo.getErrorMessage("ForeignZipErr"));
                    txtF2350ForeHomeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The arrival date has no "any part filled" guard, so all three parts are always
            // required.
            if (strCheckName == "ALL" || strCheckName == "cboF2350ForeArriveYyyy")
            {
                cboF2350ForeArriveYyyy.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350ForeArriveYyyy, "");
                if (cboF2350ForeArriveYyyy.SelectedIndex == -1 ||
                    cboF2350ForeArriveYyyy.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350ForeArriveYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboF2350ForeArriveYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2350ForeArriveMm")
            {
                cboF2350ForeArriveMm.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350ForeArriveMm, "");
                if (cboF2350ForeArriveMm.SelectedIndex == -1 ||
                    cboF2350ForeArriveMm.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350ForeArriveYyyy, BraneNo.getErrorMessage("MonthErr"));
                    cboF2350ForeArriveMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2350ForeArriveDd")
            {
                cboF2350ForeArriveDd.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350ForeArriveDd, "");
                if (cboF2350ForeArriveDd.SelectedIndex == -1 ||
                    cboF2350ForeArriveDd.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350ForeArriveYyyy, BraneNo.getErrorMessage("DayErr"));
                    cboF2350ForeArriveDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // If IsValidDate rejects the arrival date, a missing year gets the year message;
            // otherwise the day is coloured. The month and year are coloured in both cases.
            if (strCheckName == "ALL")
            {
                int dtDd = 0;
                int dtMm = 0;
                int dtYyyy = 0;

                if (cboF2350ForeArriveDd.SelectedIndex != -1 && cboF2350ForeArriveDd.SelectedIndex != 0)
                {
                    dtDd = BraneNo.FormatInt((cboF2350ForeArriveDd.Value).ToString());
                }

                if (cboF2350ForeArriveMm.SelectedIndex != -1 && cboF2350ForeArriveMm.SelectedIndex != 0)
                {
                    dtMm = BraneNo.FormatInt((cboF2350ForeArriveMm.Value).ToString());
                }

                if (cboF2350ForeArriveYyyy.SelectedIndex != -1 && cboF2350ForeArriveYyyy.SelectedIndex != 0)
                {
                    dtYyyy = BraneNo.FormatInt((cboF2350ForeArriveYyyy.Value).ToString());
                }
                if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                {
                    if (cboF2350ForeArriveYyyy.SelectedIndex == -1 ||
                        cboF2350ForeArriveYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350ForeArriveYyyy, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        cboF2350ForeArriveDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                       
                    }
                    cboF2350ForeArriveMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF2350ForeArriveYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The qualifying-begin date is always required, like the arrival date.
            if (strCheckName == "ALL" || strCheckName == "cboF2350QualBeginYyyy")
            {
                cboF2350QualBeginYyyy.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350QualBeginYyyy, "");
                if (cboF2350QualBeginYyyy.SelectedIndex == -1 ||
                    cboF2350QualBeginYyyy.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350QualBeginYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboF2350QualBeginYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2350QualBeginMm")
            {
                cboF2350QualBeginMm.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350QualBeginMm, "");
                if (cboF2350QualBeginMm.SelectedIndex == -1 ||
                    cboF2350QualBeginMm.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350QualBeginYyyy, BraneNo.getErrorMessage("MonthErr"));
                    cboF2350QualBeginMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF2350QualBeginDd")
            {
                cboF2350QualBeginDd.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboF2350QualBeginDd, "");
                if (cboF2350QualBeginDd.SelectedIndex == -1 ||
                    cboF2350QualBeginDd.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboF2350QualBeginYyyy, BraneNo.getErrorMessage("DayErr"));
                    cboF2350QualBeginDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int dtDd = 0;
                int dtMm = 0;
                int dtYyyy = 0;

                if (cboF2350QualBeginDd.SelectedIndex != -1 && cboF2350QualBeginDd.SelectedIndex != 0)
                {
                    dtDd = BraneNo.FormatInt((cboF2350QualBeginDd.Value).ToString());
                }

                if (cboF2350QualBeginMm.SelectedIndex != -1 && cboF2350QualBeginMm.SelectedIndex != 0)
                {
                    dtMm = BraneNo.FormatInt((cboF2350QualBeginMm.Value).ToString());
                }

                if (cboF2350QualBeginYyyy.SelectedIndex != -1 && cboF2350QualBeginYyyy.SelectedIndex != 0)
                {
                    dtYyyy = BraneNo.FormatInt((cboF2350QualBeginYyyy.Value).ToString());
                }
                // A date rejected by IsValidDate colours all three qualifying-begin parts, and
                // adds the year message only when no year is chosen.
                if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                {
                    if (cboF2350QualBeginYyyy.SelectedIndex == -1 ||
                        cboF2350QualBeginYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350QualBeginYyyy, BraneNo.getErrorMessage("YearErr"));
                    }
                    cboF2350QualBeginDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF2350QualBeginMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF2350QualBeginYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The expected-return date is optional: its checks run only when at least one part is
            // non-empty.
            if ((cboF2350ExpectRetYyyy.Value != null && (cboF2350ExpectRetYyyy.Value).ToString() != "") ||
                (cboF2350ExpectRetMm.Value != null && (cboF2350ExpectRetMm.Value).ToString() != "") ||
                (cboF2350ExpectRetDd.Value != null && (cboF2350ExpectRetDd.Value).ToString() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF2350ExpectRetYyyy")
                {
                    cboF2350ExpectRetYyyy.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350ExpectRetYyyy, "");
                    if (cboF2350ExpectRetYyyy.SelectedIndex == -1 ||
                        cboF2350ExpectRetYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350ExpectRetYyyy, BraneNo.getErrorMessage("YearErr"));
                        cboF2350ExpectRetYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350ExpectRetMm")
                {
                    cboF2350ExpectRetMm.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350ExpectRetMm, "");
                    if (cboF2350ExpectRetMm.SelectedIndex == -1 ||
                        cboF2350ExpectRetMm.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350ExpectRetYyyy, BraneNo.getErrorMessage("MonthErr"));
                        cboF2350ExpectRetMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350ExpectRetDd")
                {
                    cboF2350ExpectRetDd.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350ExpectRetDd, "");
                    if (cboF2350ExpectRetDd.SelectedIndex == -1 ||
                        cboF2350ExpectRetDd.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350ExpectRetYyyy, BraneNo.getErrorMessage("DayErr"));
                        cboF2350ExpectRetDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int dtDd = 0;
                    int dtMm = 0;
                    int dtYyyy = 0;

                    if (cboF2350ExpectRetDd.SelectedIndex != -1 && cboF2350ExpectRetDd.SelectedIndex != 0)
                    {
                        dtDd = BraneNo.FormatInt((cboF2350ExpectRetDd.Value).ToString());
                    }

                    if (cboF2350ExpectRetMm.SelectedIndex != -1 && cboF2350ExpectRetMm.SelectedIndex != 0)
                    {
                        dtMm = BraneNo.FormatInt((cboF2350ExpectRetMm.Value).ToString());
                    }

                    if (cboF2350ExpectRetYyyy.SelectedIndex != -1 && cboF2350ExpectRetYyyy.SelectedIndex != 0)
                    {
                        dtYyyy = BraneNo.FormatInt((cboF2350ExpectRetYyyy.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                    {
                        if (cboF2350ExpectRetYyyy.SelectedIndex == -1 ||
                            cboF2350ExpectRetYyyy.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboF2350ExpectRetYyyy, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboF2350ExpectRetDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350ExpectRetMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350ExpectRetYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            // The qualifying-end date is optional in the same way: it is checked only when at
            // least one part is set.
            if ((cboF2350QualEndYyyy.Value != null && (cboF2350QualEndYyyy.Value).ToString() != "") ||
                (cboF2350QualEndMm.Value != null && (cboF2350QualEndMm.Value).ToString() != "") ||
                (cboF2350QualEndDd.Value != null && (cboF2350QualEndDd.Value).ToString() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF2350QualEndYyyy")
                {
                    cboF2350QualEndYyyy.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350QualEndYyyy, "");
                    if (cboF2350QualEndYyyy.SelectedIndex == -1 ||
                        cboF2350QualEndYyyy.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350QualEndYyyy, BraneNo.getErrorMessage("YearErr"));
                        cboF2350QualEndYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350QualEndMm")
                {
                    cboF2350QualEndMm.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350QualEndMm, "");
                    if (cboF2350QualEndMm.SelectedIndex == -1 ||
                        cboF2350QualEndMm.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350QualEndYyyy, BraneNo.getErrorMessage("MonthErr"));
                        cboF2350QualEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF2350QualEndDd")
                {
                    cboF2350QualEndDd.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboF2350QualEndDd, "");
                    if (cboF2350QualEndDd.SelectedIndex == -1 ||
                        cboF2350QualEndDd.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboF2350QualEndYyyy, BraneNo.getErrorMessage("DayErr"));
                        cboF2350QualEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int dtDd = 0;
                    int dtMm = 0;
                    int dtYyyy = 0;

                    if (cboF2350QualEndDd.SelectedIndex != -1 && cboF2350QualEndDd.SelectedIndex != 0)
                    {
                        dtDd = BraneNo.FormatInt((cboF2350QualEndDd.Value).ToString());
                    }

                    if (cboF2350QualEndMm.SelectedIndex != -1 && cboF2350QualEndMm.SelectedIndex != 0)
                    {
                        dtMm = BraneNo.FormatInt((cboF2350QualEndMm.Value).ToString());
                    }

                    if (cboF2350QualEndYyyy.SelectedIndex != -1 && cboF2350QualEndYyyy.SelectedIndex != 0)
                    {
                        dtYyyy = BraneNo.FormatInt((cboF2350QualEndYyyy.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(dtYyyy, dtMm, dtDd) == 0)
                    {
                        if (cboF2350QualEndYyyy.SelectedIndex == -1 ||
                            cboF2350QualEndYyyy.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboF2350QualEndYyyy, BraneNo.getErrorMessage("YearErr"));
                        }
                        cboF2350QualEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350QualEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF2350QualEndYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

          
            // Only the exact text "0" enters this block, and the inner test always holds there, so
            // a zero amount gets MoneyErr. Any other text, including "", leaves this box's earlier
            // error state as it was.
            if (strCheckName == "ALL" || strCheckName == "txtF2350IncTaxPaidElrevan")
            {
                if (txtF2350IncTaxPaidElrevan.JALVOTIXText.ToString() == "0")
                {
                    txtF2350IncTaxPaidElrevan.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(txtF2350IncTaxPaidElrevan, "");
                    if (txtF2350IncTaxPaidElrevan.JALVOTIXText.ToString() == "" || txtF2350IncTaxPaidElrevan.JALVOTIXText.ToString() == "0")
                    {
                        errproSummarySec.SetError(txtF2350IncTaxPaidElrevan, BraneNo.getErrorMessage("MoneyErr"));
                        txtF2350IncTaxPaidElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        #region Context Menu

        /// <summary>
        /// Uses the Tag of the focused control as the help key, or its parent's Tag when the
        /// focused control has no name or no Tag. A Tag such as "X#Y" is split on '#' into rows "X"
        /// and "Y". The table is shown modally with "FED".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string HelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    HelpFile = this.ActiveControl.Tag.ToString().Trim() ;
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        HelpFile = this.ActiveControl.Parent.Tag.ToString().Trim() ;
                }

                if (HelpFile != "")
                {
                    // The table has one column named FileName, the same shape that getAllFAQInfo
                    // returns.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (HelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = HelpFile.Split('#');

                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(HelpFile) ;
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("FED", dtHelp);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu save goes through the button handler, so validation, the write and
        /// navigation behave exactly as for the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Checks the same condition that decides whether the back button is created, so the menu
        /// entry does nothing when no back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns a fixed table of six help keys in a FileName column. One of them, "1701034", is
        /// also the Tag of the amount box.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");

            dtHelpList.Rows.Add("1701030");
            dtHelpList.Rows.Add("1701031");
            dtHelpList.Rows.Add("1701032");
            dtHelpList.Rows.Add("1701034");
            dtHelpList.Rows.Add("1701035"); 
            dtHelpList.Rows.Add("1701036");
         
            return dtHelpList;
        }

        #region Theme Color

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's second gradient colour and
        /// the two bold headings; "DEFAULT" keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// Order matters here. First a save when a navigation link was clicked or the return is
        /// closing. Then a warning if errors remain. Then the error is cleared for a back action,
        /// and the result is copied to gblnUserInputErrFlag. The components and base control are
        /// released only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared only while the save runs and is then set to
                // true, even when only gblnIsReturnClosing led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Entered when the return is closing, or when a navigation link led to a save that
            // left errors.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the shared warning message modally; if gblnCanBypassWarn is true
                    // afterwards, the errors are dropped so disposal can go ahead.
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    Warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }

                else
                {
                    // With no errors on this path, gblnCanBypassWarn is set to true for later
                    // pages.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Covers a Dispose triggered by cmdJALVOTIXBack_Click: errors are ignored so the page
            // can be released.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            
            if (blnErrFlag == true)
            {
                // Shares this page's final error state through a global that is set to true or
                // false on every Dispose call.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                // When blnErrFlag is true, neither the components nor the base control are
                // disposed.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds every control. The Name strings here are the keys used by ValidateInputs and by
        /// this.Parent.Controls[this.Name]. The Tags are the help keys read by the context-menu
        /// help handler. The option sets use the "1"/"0" data values the save relies on, each with
        /// CheckedIndex 1 by default.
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboF2350FilingExtDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboF2350FilingExtYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350FilingExtMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350OtherTyExtDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboF2350OtherTyExtYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350OtherTyExtMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF2350PrevGrantInd = new System.Windows.Forms.Label();
            this.rdoF2350PrevGrantInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoF2350MovExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboF2350QualBeginDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboF2350QualBeginYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350QualBeginMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cboF2350ForeArriveDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboF2350ForeArriveYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350ForeArriveMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.cboF2350QualEndDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboF2350QualEndYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350QualEndMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.cboF2350ForeHomeCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblResidentOf = new System.Windows.Forms.Label();
            this.txtF2350ForeHomeAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2350ForeHomeZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2350ForeHomeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2350ForeHomeAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF2350ForeHomeState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl4868PractitionerPinNote = new System.Windows.Forms.Label();
            this.rdoF4868BankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cboF2350ExpectRetDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboF2350ExpectRetYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2350ExpectRetMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF2350IncTaxPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2350PrevGrantInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2350MovExpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeHomeCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetMm)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 449);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 29;
            this.lblFilingStatus.Text = "Application for Extension of Time To File U.S. Income Tax Return    Form 2350";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(15, 36);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(358, 14);
            this.lblLine4.TabIndex = 30;
            this.lblLine4.Text = "Extension Date (MM / DD /YYYY)";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 800;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // cboF2350FilingExtDd
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtDd.Appearance = appearance3;
            this.cboF2350FilingExtDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance4.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350FilingExtDd.ButtonAppearance = appearance4;
            this.cboF2350FilingExtDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350FilingExtDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350FilingExtDd.Location = new System.Drawing.Point(448, 34);
            this.cboF2350FilingExtDd.Name = "cboF2350FilingExtDd";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtDd.NullTextAppearance = appearance5;
            this.cboF2350FilingExtDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350FilingExtDd.TabIndex = 1;
            this.cboF2350FilingExtDd.Tag = "101330";
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(488, 37);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 838;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(433, 37);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 837;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboF2350FilingExtYyyy
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtYyyy.Appearance = appearance6;
            this.cboF2350FilingExtYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance7.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350FilingExtYyyy.ButtonAppearance = appearance7;
            this.cboF2350FilingExtYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350FilingExtYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350FilingExtYyyy.Location = new System.Drawing.Point(503, 34);
            this.cboF2350FilingExtYyyy.Name = "cboF2350FilingExtYyyy";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtYyyy.NullTextAppearance = appearance8;
            this.cboF2350FilingExtYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350FilingExtYyyy.TabIndex = 2;
            this.cboF2350FilingExtYyyy.Tag = "101330";
            // 
            // cboF2350FilingExtMm
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtMm.Appearance = appearance9;
            this.cboF2350FilingExtMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance10.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350FilingExtMm.ButtonAppearance = appearance10;
            this.cboF2350FilingExtMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350FilingExtMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350FilingExtMm.Location = new System.Drawing.Point(392, 33);
            this.cboF2350FilingExtMm.Name = "cboF2350FilingExtMm";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350FilingExtMm.NullTextAppearance = appearance11;
            this.cboF2350FilingExtMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350FilingExtMm.TabIndex = 0;
            this.cboF2350FilingExtMm.Tag = "101330";
            // 
            // cboF2350OtherTyExtDd
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtDd.Appearance = appearance12;
            this.cboF2350OtherTyExtDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance13.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350OtherTyExtDd.ButtonAppearance = appearance13;
            this.cboF2350OtherTyExtDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350OtherTyExtDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350OtherTyExtDd.Location = new System.Drawing.Point(448, 62);
            this.cboF2350OtherTyExtDd.Name = "cboF2350OtherTyExtDd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtDd.NullTextAppearance = appearance14;
            this.cboF2350OtherTyExtDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350OtherTyExtDd.TabIndex = 4;
            this.cboF2350OtherTyExtDd.Tag = "101330";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(488, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 13);
            this.label2.TabIndex = 844;
            this.label2.Text = "/";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(433, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 843;
            this.label4.Text = "/";
            // 
            // cboF2350OtherTyExtYyyy
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtYyyy.Appearance = appearance15;
            this.cboF2350OtherTyExtYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance16.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350OtherTyExtYyyy.ButtonAppearance = appearance16;
            this.cboF2350OtherTyExtYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350OtherTyExtYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350OtherTyExtYyyy.Location = new System.Drawing.Point(503, 62);
            this.cboF2350OtherTyExtYyyy.Name = "cboF2350OtherTyExtYyyy";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtYyyy.NullTextAppearance = appearance17;
            this.cboF2350OtherTyExtYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350OtherTyExtYyyy.TabIndex = 5;
            this.cboF2350OtherTyExtYyyy.Tag = "101330";
            // 
            // cboF2350OtherTyExtMm
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtMm.Appearance = appearance18;
            this.cboF2350OtherTyExtMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance19.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350OtherTyExtMm.ButtonAppearance = appearance19;
            this.cboF2350OtherTyExtMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350OtherTyExtMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350OtherTyExtMm.Location = new System.Drawing.Point(392, 61);
            this.cboF2350OtherTyExtMm.Name = "cboF2350OtherTyExtMm";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350OtherTyExtMm.NullTextAppearance = appearance20;
            this.cboF2350OtherTyExtMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350OtherTyExtMm.TabIndex = 3;
            this.cboF2350OtherTyExtMm.Tag = "101330";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(358, 14);
            this.label5.TabIndex = 839;
            this.label5.Text = "Other Tax Year Date(MM / DD /YYYY)";
            // 
            // lblF2350PrevGrantInd
            // 
            this.lblF2350PrevGrantInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2350PrevGrantInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2350PrevGrantInd.Location = new System.Drawing.Point(15, 83);
            this.lblF2350PrevGrantInd.Name = "lblF2350PrevGrantInd";
            this.lblF2350PrevGrantInd.Size = new System.Drawing.Size(358, 26);
            this.lblF2350PrevGrantInd.TabIndex = 863;
            this.lblF2350PrevGrantInd.Text = "Were you previously granted an extension of time to file for this tax year.";
            // 
            // rdoF2350PrevGrantInd
            // 
            this.rdoF2350PrevGrantInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoF2350PrevGrantInd.CheckedIndex = 1;
            this.rdoF2350PrevGrantInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF2350PrevGrantInd.ItemAppearance = appearance21;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance22;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance23;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF2350PrevGrantInd.Items.Add(valueListItem1);
            this.rdoF2350PrevGrantInd.Items.Add(valueListItem2);
            this.rdoF2350PrevGrantInd.ItemSpacingHorizontal = 20;
            this.rdoF2350PrevGrantInd.ItemSpacingVertical = 3;
            this.rdoF2350PrevGrantInd.Location = new System.Drawing.Point(392, 88);
            this.rdoF2350PrevGrantInd.Name = "rdoF2350PrevGrantInd";
            this.rdoF2350PrevGrantInd.Size = new System.Drawing.Size(108, 18);
            this.rdoF2350PrevGrantInd.TabIndex = 6;
            this.rdoF2350PrevGrantInd.Text = "No";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(358, 14);
            this.label6.TabIndex = 865;
            this.label6.Text = "Will you need additional time to allocate moving expenses.";
            // 
            // rdoF2350MovExpInd
            // 
            this.rdoF2350MovExpInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoF2350MovExpInd.CheckedIndex = 1;
            this.rdoF2350MovExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF2350MovExpInd.ItemAppearance = appearance24;
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance25;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance26;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF2350MovExpInd.Items.Add(valueListItem3);
            this.rdoF2350MovExpInd.Items.Add(valueListItem4);
            this.rdoF2350MovExpInd.ItemSpacingHorizontal = 20;
            this.rdoF2350MovExpInd.ItemSpacingVertical = 3;
            this.rdoF2350MovExpInd.Location = new System.Drawing.Point(392, 113);
            this.rdoF2350MovExpInd.Name = "rdoF2350MovExpInd";
            this.rdoF2350MovExpInd.Size = new System.Drawing.Size(125, 18);
            this.rdoF2350MovExpInd.TabIndex = 7;
            this.rdoF2350MovExpInd.Text = "No";
            // 
            // cboF2350QualBeginDd
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginDd.Appearance = appearance27;
            this.cboF2350QualBeginDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance28.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualBeginDd.ButtonAppearance = appearance28;
            this.cboF2350QualBeginDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualBeginDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualBeginDd.Location = new System.Drawing.Point(448, 165);
            this.cboF2350QualBeginDd.Name = "cboF2350QualBeginDd";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginDd.NullTextAppearance = appearance29;
            this.cboF2350QualBeginDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350QualBeginDd.TabIndex = 12;
            this.cboF2350QualBeginDd.Tag = "101330";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(488, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 13);
            this.label7.TabIndex = 878;
            this.label7.Text = "/";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(433, 168);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 13);
            this.label8.TabIndex = 877;
            this.label8.Text = "/";
            // 
            // cboF2350QualBeginYyyy
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginYyyy.Appearance = appearance30;
            this.cboF2350QualBeginYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance31.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualBeginYyyy.ButtonAppearance = appearance31;
            this.cboF2350QualBeginYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualBeginYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualBeginYyyy.Location = new System.Drawing.Point(503, 165);
            this.cboF2350QualBeginYyyy.Name = "cboF2350QualBeginYyyy";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginYyyy.NullTextAppearance = appearance32;
            this.cboF2350QualBeginYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350QualBeginYyyy.TabIndex = 13;
            this.cboF2350QualBeginYyyy.Tag = "101330";
            // 
            // cboF2350QualBeginMm
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginMm.Appearance = appearance33;
            this.cboF2350QualBeginMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance34.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualBeginMm.ButtonAppearance = appearance34;
            this.cboF2350QualBeginMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualBeginMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualBeginMm.Location = new System.Drawing.Point(392, 164);
            this.cboF2350QualBeginMm.Name = "cboF2350QualBeginMm";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualBeginMm.NullTextAppearance = appearance35;
            this.cboF2350QualBeginMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350QualBeginMm.TabIndex = 11;
            this.cboF2350QualBeginMm.Tag = "101330";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(358, 14);
            this.label9.TabIndex = 873;
            this.label9.Text = "Date qualifying period begins(MM / DD /YYYY) ";
            // 
            // cboF2350ForeArriveDd
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveDd.Appearance = appearance36;
            this.cboF2350ForeArriveDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance37.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ForeArriveDd.ButtonAppearance = appearance37;
            this.cboF2350ForeArriveDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ForeArriveDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ForeArriveDd.Location = new System.Drawing.Point(448, 138);
            this.cboF2350ForeArriveDd.Name = "cboF2350ForeArriveDd";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveDd.NullTextAppearance = appearance38;
            this.cboF2350ForeArriveDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350ForeArriveDd.TabIndex = 9;
            this.cboF2350ForeArriveDd.Tag = "101330";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(488, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 13);
            this.label10.TabIndex = 872;
            this.label10.Text = "/";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(433, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 13);
            this.label11.TabIndex = 871;
            this.label11.Text = "/";
            // 
            // cboF2350ForeArriveYyyy
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveYyyy.Appearance = appearance39;
            this.cboF2350ForeArriveYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance40.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ForeArriveYyyy.ButtonAppearance = appearance40;
            this.cboF2350ForeArriveYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ForeArriveYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ForeArriveYyyy.Location = new System.Drawing.Point(503, 138);
            this.cboF2350ForeArriveYyyy.Name = "cboF2350ForeArriveYyyy";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveYyyy.NullTextAppearance = appearance41;
            this.cboF2350ForeArriveYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350ForeArriveYyyy.TabIndex = 10;
            this.cboF2350ForeArriveYyyy.Tag = "101330";
            // 
            // cboF2350ForeArriveMm
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveMm.Appearance = appearance42;
            this.cboF2350ForeArriveMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance43.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ForeArriveMm.ButtonAppearance = appearance43;
            this.cboF2350ForeArriveMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ForeArriveMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ForeArriveMm.Location = new System.Drawing.Point(392, 137);
            this.cboF2350ForeArriveMm.Name = "cboF2350ForeArriveMm";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeArriveMm.NullTextAppearance = appearance44;
            this.cboF2350ForeArriveMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350ForeArriveMm.TabIndex = 8;
            this.cboF2350ForeArriveMm.Tag = "101330";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(358, 14);
            this.label12.TabIndex = 867;
            this.label12.Text = "Date you first arrived in the foreign country (MM / DD /YYYY)";
            // 
            // cboF2350QualEndDd
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndDd.Appearance = appearance45;
            this.cboF2350QualEndDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance46.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualEndDd.ButtonAppearance = appearance46;
            this.cboF2350QualEndDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualEndDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualEndDd.Location = new System.Drawing.Point(448, 191);
            this.cboF2350QualEndDd.Name = "cboF2350QualEndDd";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndDd.NullTextAppearance = appearance47;
            this.cboF2350QualEndDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350QualEndDd.TabIndex = 15;
            this.cboF2350QualEndDd.Tag = "101330";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(488, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 884;
            this.label13.Text = "/";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(433, 194);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 883;
            this.label14.Text = "/";
            // 
            // cboF2350QualEndYyyy
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndYyyy.Appearance = appearance48;
            this.cboF2350QualEndYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance49.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualEndYyyy.ButtonAppearance = appearance49;
            this.cboF2350QualEndYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualEndYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualEndYyyy.Location = new System.Drawing.Point(503, 191);
            this.cboF2350QualEndYyyy.Name = "cboF2350QualEndYyyy";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndYyyy.NullTextAppearance = appearance50;
            this.cboF2350QualEndYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350QualEndYyyy.TabIndex = 16;
            this.cboF2350QualEndYyyy.Tag = "101330";
            // 
            // cboF2350QualEndMm
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndMm.Appearance = appearance51;
            this.cboF2350QualEndMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance52.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350QualEndMm.ButtonAppearance = appearance52;
            this.cboF2350QualEndMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350QualEndMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350QualEndMm.Location = new System.Drawing.Point(392, 190);
            this.cboF2350QualEndMm.Name = "cboF2350QualEndMm";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350QualEndMm.NullTextAppearance = appearance53;
            this.cboF2350QualEndMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350QualEndMm.TabIndex = 14;
            this.cboF2350QualEndMm.Tag = "101330";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(15, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(358, 14);
            this.label15.TabIndex = 879;
            this.label15.Text = "Date qualifying period Ends(MM / DD /YYYY)";
            // 
            // cboF2350ForeHomeCountry
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeHomeCountry.Appearance = appearance54;
            this.cboF2350ForeHomeCountry.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance55.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ForeHomeCountry.ButtonAppearance = appearance55;
            this.cboF2350ForeHomeCountry.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ForeHomeCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ForeHomeCountry.Location = new System.Drawing.Point(162, 295);
            this.cboF2350ForeHomeCountry.Name = "cboF2350ForeHomeCountry";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ForeHomeCountry.NullTextAppearance = appearance56;
            this.cboF2350ForeHomeCountry.Size = new System.Drawing.Size(239, 19);
            this.cboF2350ForeHomeCountry.TabIndex = 21;
            this.cboF2350ForeHomeCountry.Tag = "101323";
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(407, 296);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 5123227;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentOf
            // 
            this.lblResidentOf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentOf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentOf.Location = new System.Drawing.Point(15, 296);
            this.lblResidentOf.Name = "lblResidentOf";
            this.lblResidentOf.Size = new System.Drawing.Size(141, 14);
            this.lblResidentOf.TabIndex = 5123232;
            this.lblResidentOf.Text = "Country";
            this.lblResidentOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2350ForeHomeAddr2
            // 
            this.txtF2350ForeHomeAddr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350ForeHomeAddr2.Location = new System.Drawing.Point(475, 218);
            this.txtF2350ForeHomeAddr2.Name = "txtF2350ForeHomeAddr2";
            this.txtF2350ForeHomeAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350ForeHomeAddr2.JALVOTIXErrorFlag = 0;
            this.txtF2350ForeHomeAddr2.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtF2350ForeHomeAddr2.JALVOTIXMaxlength = 10;
            this.txtF2350ForeHomeAddr2.JALVOTIXReadOnly = false;
            this.txtF2350ForeHomeAddr2.JALVOTIXShowAsLabel = false;
            this.txtF2350ForeHomeAddr2.JALVOTIXText = "";
            this.txtF2350ForeHomeAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350ForeHomeAddr2.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(6));
            this.txtF2350ForeHomeAddr2.JALVOTIXUpperCase = true;
            this.txtF2350ForeHomeAddr2.Size = new System.Drawing.Size(51, 19);
            this.txtF2350ForeHomeAddr2.TabIndex = 17;
            this.txtF2350ForeHomeAddr2.Tag = "101308";
            // 
            // txtF2350ForeHomeZipcode
            // 
            this.txtF2350ForeHomeZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350ForeHomeZipcode.Location = new System.Drawing.Point(474, 295);
            this.txtF2350ForeHomeZipcode.Name = "txtF2350ForeHomeZipcode";
            this.txtF2350ForeHomeZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350ForeHomeZipcode.JALVOTIXErrorFlag = 0;
            this.txtF2350ForeHomeZipcode.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtF2350ForeHomeZipcode.JALVOTIXMaxlength = 16;
            this.txtF2350ForeHomeZipcode.JALVOTIXReadOnly = false;
            this.txtF2350ForeHomeZipcode.JALVOTIXShowAsLabel = false;
            this.txtF2350ForeHomeZipcode.JALVOTIXText = "";
            this.txtF2350ForeHomeZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350ForeHomeZipcode.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtF2350ForeHomeZipcode.JALVOTIXUpperCase = true;
            this.txtF2350ForeHomeZipcode.Size = new System.Drawing.Size(99, 19);
            this.txtF2350ForeHomeZipcode.TabIndex = 22;
            this.txtF2350ForeHomeZipcode.Tag = "101312";
            // 
            // txtF2350ForeHomeCity
            // 
            this.txtF2350ForeHomeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350ForeHomeCity.Location = new System.Drawing.Point(162, 242);
            this.txtF2350ForeHomeCity.Name = "txtF2350ForeHomeCity";
            this.txtF2350ForeHomeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350ForeHomeCity.JALVOTIXErrorFlag = 0;
            this.txtF2350ForeHomeCity.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtF2350ForeHomeCity.JALVOTIXMaxlength = 22;
            this.txtF2350ForeHomeCity.JALVOTIXReadOnly = false;
            this.txtF2350ForeHomeCity.JALVOTIXShowAsLabel = false;
            this.txtF2350ForeHomeCity.JALVOTIXText = "";
            this.txtF2350ForeHomeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350ForeHomeCity.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(8));
            this.txtF2350ForeHomeCity.JALVOTIXUpperCase = true;
            this.txtF2350ForeHomeCity.Size = new System.Drawing.Size(239, 19);
            this.txtF2350ForeHomeCity.TabIndex = 19;
            this.txtF2350ForeHomeCity.Tag = "101310";
            // 
            // txtF2350ForeHomeAddr1
            // 
            this.txtF2350ForeHomeAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350ForeHomeAddr1.Location = new System.Drawing.Point(162, 217);
            this.txtF2350ForeHomeAddr1.Name = "txtF2350ForeHomeAddr1";
            this.txtF2350ForeHomeAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350ForeHomeAddr1.JALVOTIXErrorFlag = 0;
            this.txtF2350ForeHomeAddr1.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtF2350ForeHomeAddr1.JALVOTIXMaxlength = 35;
            this.txtF2350ForeHomeAddr1.JALVOTIXReadOnly = false;
            this.txtF2350ForeHomeAddr1.JALVOTIXShowAsLabel = false;
            this.txtF2350ForeHomeAddr1.JALVOTIXText = "";
            this.txtF2350ForeHomeAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350ForeHomeAddr1.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(7));
            this.txtF2350ForeHomeAddr1.JALVOTIXUpperCase = true;
            this.txtF2350ForeHomeAddr1.Size = new System.Drawing.Size(239, 19);
            this.txtF2350ForeHomeAddr1.TabIndex = 18;
            this.txtF2350ForeHomeAddr1.Tag = "101309";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(15, 270);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(141, 14);
            this.lblState.TabIndex = 5123230;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(15, 244);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(141, 14);
            this.lblCity.TabIndex = 5123229;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(15, 218);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(141, 14);
            this.lblAddress1.TabIndex = 5123228;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(407, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 14);
            this.label1.TabIndex = 5123231;
            this.label1.Text = "Apt. No ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2350ForeHomeState
            // 
            this.txtF2350ForeHomeState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350ForeHomeState.Location = new System.Drawing.Point(162, 270);
            this.txtF2350ForeHomeState.Name = "txtF2350ForeHomeState";
            this.txtF2350ForeHomeState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350ForeHomeState.JALVOTIXErrorFlag = 0;
            this.txtF2350ForeHomeState.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtF2350ForeHomeState.JALVOTIXMaxlength = 17;
            this.txtF2350ForeHomeState.JALVOTIXReadOnly = false;
            this.txtF2350ForeHomeState.JALVOTIXShowAsLabel = false;
            this.txtF2350ForeHomeState.JALVOTIXText = "";
            this.txtF2350ForeHomeState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350ForeHomeState.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(8));
            this.txtF2350ForeHomeState.JALVOTIXUpperCase = true;
            this.txtF2350ForeHomeState.Size = new System.Drawing.Size(239, 19);
            this.txtF2350ForeHomeState.TabIndex = 20;
            this.txtF2350ForeHomeState.Tag = "101310";
            // 
            // lbl4868PractitionerPinNote
            // 
            this.lbl4868PractitionerPinNote.BackColor = System.Drawing.Color.White;
            this.lbl4868PractitionerPinNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4868PractitionerPinNote.ForeColor = System.Drawing.Color.Red;
            this.lbl4868PractitionerPinNote.Location = new System.Drawing.Point(222, 392);
            this.lbl4868PractitionerPinNote.Name = "lbl4868PractitionerPinNote";
            this.lbl4868PractitionerPinNote.Size = new System.Drawing.Size(363, 14);
            this.lbl4868PractitionerPinNote.TabIndex = 5123240;
            this.lbl4868PractitionerPinNote.Text = "(Practitioner Pin information is must for this payment)";
            // 
            // rdoF4868BankInfoInd
            // 
            this.rdoF4868BankInfoInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoF4868BankInfoInd.CheckedIndex = 1;
            this.rdoF4868BankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4868BankInfoInd.ItemAppearance = appearance57;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Electronic Funds Withdrawl by IRS";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " I will pay with a check to the IRS directly by Mail";
            this.rdoF4868BankInfoInd.Items.Add(valueListItem5);
            this.rdoF4868BankInfoInd.Items.Add(valueListItem6);
            this.rdoF4868BankInfoInd.ItemSpacingVertical = 5;
            this.rdoF4868BankInfoInd.Location = new System.Drawing.Point(25, 390);
            this.rdoF4868BankInfoInd.Name = "rdoF4868BankInfoInd";
            this.rdoF4868BankInfoInd.Size = new System.Drawing.Size(270, 37);
            this.rdoF4868BankInfoInd.TabIndex = 26;
            this.rdoF4868BankInfoInd.Text = " I will pay with a check to the IRS directly by Mail";
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(14, 370);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(559, 14);
            this.lblSubHead1.TabIndex = 5123238;
            this.lblSubHead1.Text = "Payment Option";
            // 
            // cboF2350ExpectRetDd
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetDd.Appearance = appearance58;
            this.cboF2350ExpectRetDd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance59.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ExpectRetDd.ButtonAppearance = appearance59;
            this.cboF2350ExpectRetDd.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ExpectRetDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ExpectRetDd.Location = new System.Drawing.Point(448, 321);
            this.cboF2350ExpectRetDd.Name = "cboF2350ExpectRetDd";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetDd.NullTextAppearance = appearance60;
            this.cboF2350ExpectRetDd.Size = new System.Drawing.Size(38, 19);
            this.cboF2350ExpectRetDd.TabIndex = 24;
            this.cboF2350ExpectRetDd.Tag = "101330";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(488, 324);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 13);
            this.label16.TabIndex = 5123246;
            this.label16.Text = "/";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(433, 324);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 13);
            this.label17.TabIndex = 5123245;
            this.label17.Text = "/";
            // 
            // cboF2350ExpectRetYyyy
            // 
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetYyyy.Appearance = appearance61;
            this.cboF2350ExpectRetYyyy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance62.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ExpectRetYyyy.ButtonAppearance = appearance62;
            this.cboF2350ExpectRetYyyy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ExpectRetYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ExpectRetYyyy.Location = new System.Drawing.Point(503, 321);
            this.cboF2350ExpectRetYyyy.Name = "cboF2350ExpectRetYyyy";
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetYyyy.NullTextAppearance = appearance63;
            this.cboF2350ExpectRetYyyy.Size = new System.Drawing.Size(70, 19);
            this.cboF2350ExpectRetYyyy.TabIndex = 25;
            this.cboF2350ExpectRetYyyy.Tag = "101330";
            // 
            // cboF2350ExpectRetMm
            // 
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetMm.Appearance = appearance64;
            this.cboF2350ExpectRetMm.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance65.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboF2350ExpectRetMm.ButtonAppearance = appearance65;
            this.cboF2350ExpectRetMm.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF2350ExpectRetMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2350ExpectRetMm.Location = new System.Drawing.Point(392, 320);
            this.cboF2350ExpectRetMm.Name = "cboF2350ExpectRetMm";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2350ExpectRetMm.NullTextAppearance = appearance66;
            this.cboF2350ExpectRetMm.Size = new System.Drawing.Size(38, 19);
            this.cboF2350ExpectRetMm.TabIndex = 23;
            this.cboF2350ExpectRetMm.Tag = "101330";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(15, 322);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(358, 14);
            this.label18.TabIndex = 5123241;
            this.label18.Text = "Date you expect to return to the US (MM / DD /YYYY)";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 348);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(358, 14);
            this.label19.TabIndex = 5123235;
            this.label19.Text = "Enter the amount of income tax paid.";
            // 
            // txtF2350IncTaxPaidElrevan
            // 
            this.txtF2350IncTaxPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2350IncTaxPaidElrevan.Location = new System.Drawing.Point(392, 348);
            this.txtF2350IncTaxPaidElrevan.Name = "txtF2350IncTaxPaidElrevan";
            this.txtF2350IncTaxPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtF2350IncTaxPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXReadOnly = false;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXText = "0";
            this.txtF2350IncTaxPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2350IncTaxPaidElrevan.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtF2350IncTaxPaidElrevan.JALVOTIXUpperCase = true;
            this.txtF2350IncTaxPaidElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF2350IncTaxPaidElrevan.TabIndex = 26;
            this.txtF2350IncTaxPaidElrevan.Tag = "1701034";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(378, 349);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5123248;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF2350Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtF2350IncTaxPaidElrevan);
            this.Controls.Add(this.cboF2350ExpectRetDd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cboF2350ExpectRetYyyy);
            this.Controls.Add(this.cboF2350ExpectRetMm);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl4868PractitionerPinNote);
            this.Controls.Add(this.rdoF4868BankInfoInd);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtF2350ForeHomeState);
            this.Controls.Add(this.cboF2350ForeHomeCountry);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblResidentOf);
            this.Controls.Add(this.txtF2350ForeHomeAddr2);
            this.Controls.Add(this.txtF2350ForeHomeZipcode);
            this.Controls.Add(this.txtF2350ForeHomeCity);
            this.Controls.Add(this.txtF2350ForeHomeAddr1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.cboF2350QualEndDd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboF2350QualEndYyyy);
            this.Controls.Add(this.cboF2350QualEndMm);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cboF2350QualBeginDd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboF2350QualBeginYyyy);
            this.Controls.Add(this.cboF2350QualBeginMm);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboF2350ForeArriveDd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboF2350ForeArriveYyyy);
            this.Controls.Add(this.cboF2350ForeArriveMm);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rdoF2350PrevGrantInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.rdoF2350MovExpInd);
            this.Controls.Add(this.lblF2350PrevGrantInd);
            this.Controls.Add(this.cboF2350OtherTyExtDd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboF2350OtherTyExtYyyy);
            this.Controls.Add(this.cboF2350OtherTyExtMm);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboF2350FilingExtDd);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboF2350FilingExtYyyy);
            this.Controls.Add(this.cboF2350FilingExtMm);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLine4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Name = "JALVOTIXFedF2350Info";
            this.Size = new System.Drawing.Size(584, 435);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350FilingExtMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350OtherTyExtMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2350PrevGrantInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2350MovExpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualBeginMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeArriveMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350QualEndMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ForeHomeCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4868BankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2350ExpectRetMm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
