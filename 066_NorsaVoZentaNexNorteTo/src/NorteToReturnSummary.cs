/*
 * Prepares the Michigan return summary PDF job: it holds the per-instance PDF handles, DataTables
 * and form values that the class's other parts fill and read, and its constructor sets up the
 * statement store and signature state. The constructor runs a fixed sequence. It registers the
 * control name, creates the statement collections and table, and calls GenerateStatePDFs. It then
 * builds the missing-signature error table and reads the filing status. Finally it reads the
 * signature setup and sign-pad rows to decide whether the taxpayer, and for joint returns the
 * spouse, sign, then closes the database connection it opened.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

// Class Function: This file contains all the information necessary to create a PDF of the MI 1040 Form for Return Summary
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        #region " CLASS VARIABLE DECLARATIONS "
        /// <summary>
        /// These ints start at 0 and the constructor never assigns them, so code that draws with
        /// them must set them first.
        /// </summary>
        private String mstrOriPDFName;
        private String mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private string mi_filer_subtotal;
        private string mi_spouse_subtotal;

        /// <summary>
        /// Missing-signature messages, created in the constructor with a heading row already in
        /// place.
        /// </summary>
        private System.Data.DataTable dtErrCols;

        /// <summary>
        /// Each of these tables is null until some other code assigns it; the constructor never
        /// fills any of them, so a reader must not assume they exist.
        /// </summary>
        private DataTable dtF1310data = null;
        private DataTable dtprcustomer = null;
        private DataTable dtspcustomer = null;
        private DataTable dtindlabel = null;
        private DataTable dtindfilingstatus = null;
        private DataTable dtmi1040 = null;
        private DataTable dtmiotherinfo = null;
        private DataTable dtmi1040sch1 = null;
        private DataTable dtindstateinfo = null;
        private DataTable dtmistateinfo = null;
        private DataTable dtmischedulenr = null;
        private DataTable dtmi1040cr5 = null;
        private DataTable dtmi1040cr5partnerinfo = null;
        private DataTable dtmiorganizer = null;
        private DataTable dtmi1040H = null;
        private DataTable dtmi1040cr2 = null;
        private DataTable dtmihhincdet = null;
        private DataTable dtmihsown = null;
        private DataTable dtmihsrent = null;
        private DataTable dtmicr = null;
        private DataTable dtindsplabel = null;
        private DataTable dtmi8949 = null;
        private DataTable dtmicr7 = null;
        private DataTable dtmi8839 = null;
        private DataTable dtmi2210 = null;
        private DataTable dtmi2210interestdet = null;
        private DataTable dtmi2210annualize = null;
        private DataTable dtmi1040D = null;
        private DataTable dtmi4797 = null;
        private DataTable dtmitribal4013 = null;
        private DataTable dtmi4884pen = null;
        private DataTable dtResDatawksht2 = null;

        /// <summary>
        /// One PDFlib object per instance, created by the field initializer before the constructor
        /// body runs.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Field initializers run when the object is built, so this copies whatever licence string
        /// the global holds at that moment; a later change to the global is not seen here.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default text settings of Courier at size 12; code that writes text reads them from here
        /// unless it changes them first.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 12;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Starts false, so nothing is marked for printing until other code sets it.
        /// </summary>
        bool mblnPrintThisForm = false;
        string TEXT = "";
        /// <summary>
        /// Public and starting at 0, so callers outside the class can read or reset the running
        /// statement number.
        /// </summary>
        public int mintStmtNumber = 0;
        /// <summary>
        /// The constructor gives this table its StmtNo and StmtData columns. Columns added by name
        /// alone are string-typed, so both values are stored as text.
        /// </summary>
        DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Null until the constructor creates them, so they are only usable after construction
        /// finishes.
        /// </summary>
        StringCollection mstrcolStmtContent = null;
        StringCollection mstrcolStmts = null;

        /// <summary>
        /// These collections are created empty at field initialization, so the constructor and
        /// GenerateStatePDFs can add to them without null checks.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// Public, so outside code can read or add the extension forms and statements directly.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        public StringCollection mstrcolSTExtStmts = new StringCollection();
        StringCollection mstrcolForms = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();

        //OSDC-10185 init value of mstrStFormsList
        string mstrStFormsList = "";
        private string mstrPrimarySpouseName = "";
        string strPrDeceasedInd = "";
        string strSpDeceasedInd = "";
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// Stays null until assigned elsewhere; code that indexes it must check for null first.
        /// </summary>
        string[] mstrcolMultipleID = null;
        private Int32 mintFormBaseRecordID = 0;
        string strtmpPrisurvspind = "";
        string strtmpSpsurvspind = "";
        private int MIAmdRetRows = 0;
        int amd_FedOrSt_ctr = 0;

        string strStIndTempDate = "";
        string transmitdate = "";
        string queueddate = "";

        double CONSExemptElrevan = 5800;
        double CONSBlindExemptElrevan = 3400;

        /// <summary>
        /// These form values are kept as strings that start empty rather than null, so string calls
        /// on them need no null check unless other code later stores null.
        /// </summary>
        string mi_5049_sp_non_inc_expl = "";
        string mi_5049_homesteads_ind = "";
        string mi_5049_from_month = "";
        string mi_5049_from_date = "";
        string mi_5049_from_year = "";
        string mi_5049_to_month = "";
        string mi_5049_to_date = "";
        string mi_5049_to_year = "";

        string mi_5049_fil_wages_t = "";
        string mi_5049_fil_int_div_t = "";

        string mi_5049_fil_busi_inc_t = "";
        string mi_5049_fil_royal_inc_t = "";
        string mi_5049_fil_pension_t = "";
        string mi_5049_fil_gainloss_t = "";
        string mi_5049_fil_alimony_t = "";
        string mi_5049_fil_social_sec_t = "";
        string mi_5049_alimony_desc = "";
        string mi_5049_fil_child_supp_t = "";
        string mi_5049_fil_unemp_comp_t = "";
        string mi_5049_fil_gift_exp_t = "";
        string mi_5049_fil_nontax_inc_t = "";
        string mi_5049_other_nontax_desc = "";
        string mi_5049_fil_work_comp_t = "";
        string mi_5049_fil_FIP_DHS_t = "";
        string mi_5049_fil_other_adj_t = "";
        string mi_5049_fil_medi_insur_t = "";
        string mi_5049_sp_wages_t = "";
        string mi_5049_sp_int_div_t = "";

        string mi_5049_sp_busi_inc_t = "";
        string mi_5049_sp_royal_inc_t = "";
        string mi_5049_sp_pension_t = "";
        string mi_5049_sp_gainloss_t = "";
        string mi_5049_sp_alimony_t = "";
        string mi_5049_sp_social_sec_t = "";
        string mi_5049_sp_child_supp_t = "";
        string mi_5049_sp_unemp_comp_t = "";
        string mi_5049_sp_gift_exp_t = "";
        string mi_5049_sp_nontax_inc_t = "";
        string mi_5049_sp_work_comp_t = "";
        string mi_5049_sp_FIP_DHS_t = "";
        string mi_5049_sp_other_adj_t = "";
        string mi_5049_other_adj_desc = "";
        string mi_5049_sp_medi_insur_t = "";

        string mi_5530_original_agi = "";
        string mi_5530_fedaudit_ind = "";
        string mi_5530_filingstat_ind = "";
        string mi_5530_agi_ind = "";
        string mi_5530_additions_ind = "";
        string mi_5530_subtracts_ind = "";
        string mi_5530_retbenefit_ind = "";
        string mi_5530_exemption_ind = "";
        string mi_5530_otstatetax_ind = "";
        string mi_5530_miwithheld_ind = "";
        string mi_5530_nolcryfwd_ind = "";
        string mi_5530_1040cr_ind = "";
        string mi_5530_1040cr2_ind = "";
        string mi_5530_1040cr5_ind = "";
        string mi_5530_other_ind = "";

        string mi_5530_amd_explanation = "";
        string mi_decd_spyear = "";

        // PROD-578
        int mi_sp_tribal_mem_ind = 0;
        /// <summary>
        /// Tribal amounts start at 0 as doubles, so arithmetic on them before loading yields 0
        /// rather than failing.
        /// </summary>
        int mi_pri_tribal_mem_ind = 0;
        string mi_tribal_code = "";
        double mi_tribal_SS_ben = 0;
        double mi_tribal_RRB_ben = 0;
        double mi_AGI_to_4013 = 0;
        double mi_tribal_mem_portion_AGI = 0;
        double mi_tribal_SS_disb_ben = 0;
        double mi_tribal_veteran_dis_pay = 0;
        double mi_tribal_fish_inc = 0;
        double mi_tribal_Combat_zon_com = 0;
        double mi_tribal_mod_AGI = 0;
        double mi_trib_mod_AGI_cap = 0;
        double mi_tribal_mul_by09 = 0;
        double mi_tribal_pror_perc = 0;
        double mi_tribal_cdt_elrevan = 0;

        //Variables for disaster
        int mi_1040cr_paper_ind = 0;

        /// <summary>
        /// Paper-filing and zone indicators default to 0 and are only raised by other code.
        /// </summary>
        int mi_sch1_paper_ind = 0;
        int still_birth_paper_ind = 0;
        int hist_crd_paper_ind = 0;
        int family_dev_crd_paper_ind = 0;
        int qual_adopt_paper_ind = 0;
        int mi_paper_file_ind = 0;
        int mi_combat_zone_ind = 0;
        int mi_disaster_zone_ind = 0;
        int mi_digital_asset_ind = 0;

        string mi_disaster_addr = "";
        string mi_disaster_city = "";
        string mi_disaster_state = "";
        string mi_disaster_zip = "";
        string mi_disaster_desc = "";

        string mi_5595_fed_totinc = "";
        string mi_5595_mi_totinc = "";
        string mi_5595_non_totinc = "";
        string mi_5595_mi_perc = "";
        string mi_5595_non_perc = "";
        string mi_5595_fed_busiloss = "";
        string mi_5595_mi_busiloss = "";
        string mi_5595_non_busiloss = "";
        string mi_5595_fed_wages = "";
        string mi_5595_mi_wages = "";
        string mi_5595_non_wages = "";
        string mi_5595_fed_subtot = "";
        string mi_5595_mi_subtot = "";
        string mi_5595_non_subtot = "";
        string mi_5595_mi_adjust = "";
        string mi_5595_non_adjust = "";
        string mi_5595_fed_apport = "";
        string mi_5595_mi_apport = "";
        string mi_5595_non_apport = "";
        string mi_5595_mi_excess = "";
        string mi_5595_non_excess = "";

        int mi_5595_ind = 0;

        //PROD-578
        string mi_excess_fed_inc = "";
        string mi_excess_mi_inc = "";
        string mi_excess_nonmi_inc = "";

        string mi_excess_busi_name = "";
        string mi_excess_busi_fein = "";
        string mi_excess_app_perc = "";
        int mi_excess_feinssn_ind = 0;

        string mi_5792_net_contrib = "";
        string mi_5792_tot_interest = "";
        string mi_5792_first_hbs_cdt = "";
        string mi_5792_tot_addbk_elrevan = "";
        string mi_5792_tot_pen_elrevan = "";

        // PROD-370
        string mi_schc_oil_gas_inc = "";
        string mi_schc_mineral_inc = "";
        string mi_schc_sal_lea_inc = "";
        string mi_schc_recd_bonus = "";
        string mi_schc_other_inc = "";
        string mi_schc_sub_inc_tot = "";

        string mi_schep1_oil_gas_inc = "";
        string mi_schep1_mineral_inc = "";
        string mi_schep1_sal_lea_inc = "";
        string mi_schep1_recd_bonus = "";
        string mi_schep1_other_inc = "";
        string mi_schep1_sub_inc_tot = "";

        string mi_schep2_oil_gas_inc = "";
        string mi_schep2_mineral_inc = "";
        string mi_schep2_sal_lea_inc = "";
        string mi_schep2_recd_bonus = "";
        string mi_schep2_other_inc = "";
        string mi_schep2_sub_inc_tot = "";

        string mi_othsch_oil_gas_inc = "";
        string mi_othsch_mineral_inc = "";
        string mi_othsch_sal_lea_inc = "";
        string mi_othsch_recd_bonus = "";
        string mi_othsch_other_inc = "";
        string mi_othsch_sub_inc_tot = "";
        string mi_5889_tot_inc = "";

        string mi_schc_oil_gas_exp = "";
        string mi_schc_mineral_exp = "";
        string mi_schc_sever_tax = "";
        string mi_schc_deplet_elrevan = "";
        string mi_schc_deprec_elrevan = "";
        string mi_schc_drill_cost = "";
        string mi_schc_acq_cost = "";
        string mi_schc_exp_devp_cost = "";
        string mi_schc_oth_indir_exp = "";
        string mi_schc_aband_lease = "";
        string mi_schc_other_exp = "";
        string mi_schc_sub_exp_tot = "";

        string mi_schp1_oil_gas_exp = "";
        string mi_schp1_mineral_exp = "";
        string mi_schp1_sever_tax = "";
        string mi_schp1_deplet_elrevan = "";
        string mi_schp1_deprec_elrevan = "";
        string mi_schp1_drill_cost = "";
        string mi_schp1_acq_cost = "";
        string mi_schp1_expdev_cost = "";
        string mi_schp1_othind_exp = "";
        string mi_schp1_aband_lease = "";
        string mi_schp1_other_exp = "";
        string mi_schp1_sub_exp_tot = "";

        string mi_schp2_oil_gas_exp = "";
        string mi_schp2_mineral_exp = "";
        string mi_schp2_sever_tax = "";
        string mi_schp2_deplet_elrevan = "";
        string mi_schp2_deprec_elrevan = "";
        string mi_schp2_drill_cost = "";
        string mi_schp2_acq_cost = "";
        string mi_schp2_expdev_cost = "";
        string mi_schp2_othind_exp = "";
        string mi_schp2_aband_lease = "";
        string mi_schp2_other_exp = "";
        string mi_schp2_sub_exp_tot = "";

        string mi_othsch_oil_gas_exp = "";
        string mi_othsch_mineral_exp = "";
        string mi_othsch_sever_tax = "";
        string mi_othsch_deplet_elrevan = "";
        string mi_othsch_deprec_elrevan = "";
        string mi_othsch_drill_cost = "";
        string mi_othsch_acq_cost = "";
        string mi_othsch_expdev_cost = "";
        string mi_othsch_othind_exp = "";
        string mi_othsch_aband_lease = "";
        string mi_othsch_other_exp = "";
        string mi_othsch_sub_exp_tot = "";
        string mi_5889_tot_exp = "";

        string mi_5803_sev_val_res = "";
        string mi_5803_qual_exp = "";
        string mi_5803_qual_exp_mul = "";
        string mi_5803_cdt_ceil = "";
        string mi_5803_basic_cdt = "";
        string mi_5803_assign_cdt = "";
        string mi_5803_py_carry_cdt = "";
        string mi_5803_hist_tax_cdt = "";
        string mi_5803_curr_yr_tax = "";
        string mi_5803_tot_non_ref = "";
        string mi_5803_aft_non_ref = "";
        string mi_5803_hist_less_cdt = "";
        string mi_5803_carry_fwd_cdt = "";
        string mi_5803_proj_num = "";

        /// <summary>
        /// Stays null if ind_filing_status has no rows. The spouse-signature test then compares
        /// null with "joint" and stays false.
        /// </summary>
        string mstrFilingStatus = null;
        /// <summary>
        /// Both flags start false. Only the constructor's signature checks set them to true.
        /// </summary>
        bool mblnSignInd = false;
        bool mblnSpouseSignInd = false;
        bool mblnShowPrepSignNotAvailAlert = false;

        /// <summary>
        /// Created empty with no columns; whatever fills them must also define their schema.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        System.Data.DataTable dtSg1040 = new System.Data.DataTable();
        System.Data.DataTable dtSgOtherCityCdt = new System.Data.DataTable();

        // Dependent Information datatable
        System.Data.DataTable dtResDependentData = null;

        string mi_hoprop1_address = "";
        string mstrMIFilingStatus = "";
        double mi_hoprop1_taxable_val = 0;

        string mi_hoprop2_address = "";
        double mi_hoprop2_taxable_val = 0;

        string mi_hoprop3_address = "";
        string mi_hoprop4_address = "";

        string mi_hoprop1_address_rent = "";
        string mi_hoprop2_address_rent = "";

        string mi_hoprop1lo_address = "";
        string mi_hoprop2lo_address = "";

        string mi_hrprop1_loNam = "";
        string mi_hoprop1_nolive = "";
        string mi_hoprop1_month_rent = "";
        string mi_hoprop1_rent = "";

        string nameDet = "";

        string mi_hrprop2_loNam = "";
        string mi_hoprop2_nolive = "";
        string mi_hoprop2_month_rent = "";
        string mi_hoprop2_rent = "";

        string zip = "";
        string strQuery = "";
        string gblstrSelectQuery = "";
        int full_access_ind = 0;
        int amd_type_ind = 0;

        /// <summary>
        /// The two arrays pair by position and hold 13 entries each, e.g. index 3 is "FC" in one
        /// and "FOSTERCHILD" in the other. Any edit must keep both the same length and order.
        /// </summary>
        string[] DepRelationShipAbbr = { "SO", "D", "GC", "FC", "P", "SI", "B", "NE", "NW", "A", "U", "GP", "O" };
        string[] DepRelationShip = { "SON", "DAUGHTER", "GRANDCHILD", "FOSTERCHILD", "PARENT", "SISTER", "BROTHER", "NIECE", "NEPHEW", "AUNT", "UNCLE", "GRANDPARENT", "OTHER" };
        string w7_itin_not_updated_ind = "";
        string selnono_itin_not_updated_ind = "";

        string strPrSSN = "";
        string mstrPrimarySSN = "";
        string mstrPrimaryName = "";
        string mstrPrimaryFName = "";
        string mstrPrimaryLName = "";
        string mstrPrimaryMIni = "";
        string mstrPrimarySuff = "";
        string mstrSpouseSSN = "";
        string mstrSpouseFName = "";
        string mstrSpouseLName = "";
        string mstrSpouseMIni = "";
        string mstrSpouseSuff = "";
        string mstrMIAppNo = "";
        string mstrMIAddressLn1 = "";
        string mstrMIAddressLn2 = "";
        string mstrMICareOfName = "";
        string mstrMICity = "";
        string mstrMIState = "";
        string mstrMIZip = "";
        string mstrMIZipExtn = "";
        string mstrForeignState = "";
        string mstrForeignCountry = "";
        string mstrForeignCountryCd = "";
        string mstrSelfPrepReturnInd = "";

        string form1040_ind = "";

        String f1040nr_othmar_spssn = "";
        String f1040nr_othmar_spfnme = "";
        String f1040nr_othmar_splnme = "";
        String f1040nr_othmar_spini = "";

        // F1310
        Int32 mintForeignAddressInd = 0;
        string mstrprLastName = "";
        string mstrspLastName = "";
        bool mblnMI1310NameDisplay = false;
        string stPrimarybirthmonth = "";
        string strPrimarybirthyear = "";
        string strPrimarybirthday = "";
        string mstrSpousebirthmonth = "";
        string mstrSpousebirthyear = "";
        string mstrSpousebirthday = "";
        string mstr1310FName = "";
        string mstr1310MName = "";
        string mstr1310LName = "";
        string mstrF1310CourtAppRepInd = "";
        string mstrF1310PersonAddr = "";
        string mstrF1310PersonAptno = "";
        string strPersnlRepName = "";
        string mstrF1310PersonCity = "";
        string mstrF1310PersonState = "";
        string mstrF1310PersonZip = "";
        string mstrF1310PersonZipext = "";
        string mstrF1310ForgnAddrInd = "";
        string mstrF1310ForgnState = "";
        string mstrF1310ForgnCountryCode = "";
        Int32 miClaimantInd = 0;
        string miPrimaryLname = "";
        string miSpouseLname = "";
        string miClaimantAddr = "";
        string miClaimantCity = "";
        string miClaimantSt = "";
        string miClaimantZip = "";

        string mstrMi1310ClaimantName = "";
        string mstrMi1310ClaimantAddr = "";
        string mstrMi1310ClaimantCity = "";
        string mstrMi1310ClaimantSt = "";
        string mstrMi1310ClaimantZip = "";
        string mstrMi1310FilingInd = "";
        string mstrMi1310AppointedInd = "";
        string mstrMi1310PetitionInd = "";
        string mstrMi1310DistributeInd = "";

        /// <summary>
        /// The four quarter amounts start at 0.
        /// </summary>
        double dblMiEstElrevanQuarter1 = 0;
        double dblMiEstElrevanQuarter2 = 0;
        double dblMiEstElrevanQuarter3 = 0;
        double dblMiEstElrevanQuarter4 = 0;

        // PROD-578
        int intMi1040EsInd = 0;
        #endregion

        #region " Constructor "

        /// <summary>
        /// Takes no arguments and does all setup in a fixed order. Later steps read globals that
        /// earlier steps set or temporarily change, so moving them around changes which file or
        /// settings each query sees.
        /// </summary>
        public OLTSTMIPDFAuditReturnSummary()
        {
            // This sets a global control name to this class. Anything reading it during form
            // generation sees "NorteToReturnSummary".
            BraneNo.gstrControlName = "NorteToReturnSummary";

            // Created here rather than at field level, so before this line they are null.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // Adds the two columns the statement table needs before anything writes statement
            // rows.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            //OSDC-10185 : Changed argument to "ALL FORMS"
            GenerateStatePDFs("FLOW", "ALL FORMS");
            // Opened after GenerateStatePDFs. It is used only by the SQL-mode signature query and
            // is closed at the end of the constructor.
            DBConnect objDB = new DBConnect();

            // Two text columns, one for the kind of entry and one for its message.
            dtErrCols = new System.Data.DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Row 0 carries the heading message with an empty WhichType, so entries added later
            // follow this heading.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            // PROD-670
            DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row is used. If there are none, mstrFilingStatus keeps its null
            // default.
            if (dt.Rows.Count > 0)
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();


            // All four start at 0, so a missing setup or sign-pad row leaves signing turned off.
            int pen_sign_ind = 0;
            int sign_ind = 0;
            int signpad_sign_ind = 0;
            int bank_sign_ind = 0;

            // The current global file name is saved because the next lines point the shared
            // XMLConnect at another file and must restore it afterwards.
            string gstrSaveFileName = XMLConnect.gstrFileName;

            // Every XMLConnect query from here to the restore below reads this file instead of the
            // saved one.
            XMLConnect.gstrFileName = "OLTPRO30009";

            // In SQL mode the setup row is fetched through the database for the current master ID.
            // In other modes it is read from the XML file selected just above.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // A null master ID becomes an empty string, and each single quote is doubled so
                // the value stays inside the SQL string literal.
                dt = objDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dt = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            // Only the first setup row counts. No rows means sign_ind stays 0.
            if (dt.Rows.Count > 0)
            {
                // Trailing and leading spaces are trimmed before comparing. The comparison is
                // case-sensitive, so only the exact text "DONTUSE" turns signing off here.
                if (dt.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    sign_ind = 1;
                }
            }

            // Restored before the sign-pad query, so that query runs against the original file
            // rather than the setup file.
            XMLConnect.gstrFileName = gstrSaveFileName;

            // Only the first sign-pad row is read. Its three columns go through BraneNo.FormatInt
            // into the local indicators.
            dt = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dt.Rows.Count > 0)
            {
                signpad_sign_ind = BraneNo.FormatInt(dt.Rows[0]["fedsign_ind"].ToString());
                pen_sign_ind = BraneNo.FormatInt(dt.Rows[0]["statesign_ind"].ToString());
                bank_sign_ind = BraneNo.FormatInt(dt.Rows[0]["banksign_ind"].ToString());
            }

            // Both checks must hold. For example, a model name of "DONTUSE" gives sign_ind 0, so
            // mblnSignInd stays false even when statesign_ind is 1.
            if (sign_ind == 1 && pen_sign_ind == 1)
            {
                mblnSignInd = true;

                // PROD-670 || OSDC-8650
                if (mstrFilingStatus == "joint")
                {
                    // Set only inside the taxpayer-signature branch, so a joint return never gets
                    // a spouse signature without the taxpayer one. Any other filing status, or
                    // null, leaves it false.
                    mblnSpouseSignInd = true;
                }
            }

            // Closes the connection opened above once the setup query has finished.
            objDB.ForceDBClose();
        }
        #endregion
    }
}
