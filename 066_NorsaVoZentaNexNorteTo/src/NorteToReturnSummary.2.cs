using System;
using PDFlib_dotnet;
using System.Data;
using System.IO;
using System.Windows;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorteTo
{
    public partial class NorteToReturnSummary
    {
        #region Declaration
        /// <summary>
        /// Shared PDFlib handle. The merge step replaces it with a new instance, so earlier handles
        /// on it are not reused after that point.
        /// </summary>
        PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 12;
        Process objPdfProcess = new Process();
        private bool mblnPrintThisForm = false;
        private string TEXT = "";
        private int mintStmtNumber = 0;
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolSTExtForms = new StringCollection();
        private StringCollection mstrcolSTExtStmts = new StringCollection();
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private string mstrStFormsList = "";
        private string mstrPrimarySpouseName = "";
        private string strPrDeceasedInd = "";
        private string strSpDeceasedInd = "";
        private string mstrOutPDFPrefix = "";
        private String[] mstrcolMultipleID = null;
        private int mintFormBaseRecordID = 0;
        string strtmpPrisurvspind = "";
        string strtmpSpsurvspind = "";
        int MIAmdRetRows = 0;
        private int amd_FedOrSt_ctr = 0;
        string strStIndTempDate = "";
        string transmitdate = "", queueddate = "";

        //variable declaraions for 5049
        private double CONSExemptElrevan = 5800;
        private double CONSBlindExemptElrevan = 3400;
        private string mi_5049_sp_non_inc_expl = "", mi_5049_homesteads_ind = "";
        private string mi_5049_from_month = "", mi_5049_from_date = "", mi_5049_from_year = "";
        private string mi_5049_to_month = "", mi_5049_to_date = "", mi_5049_to_year = "";
        private string mi_5049_fil_wages_t = "", mi_5049_fil_int_div_t = "", mi_5049_fil_busi_inc_t = "", mi_5049_fil_royal_inc_t = "";
        private string mi_5049_fil_pension_t = "", mi_5049_fil_gainloss_t = "", mi_5049_fil_alimony_t = "", mi_5049_fil_social_sec_t = "";
        private string mi_5049_alimony_desc = "", mi_5049_fil_child_supp_t = "", mi_5049_fil_unemp_comp_t = "", mi_5049_fil_gift_exp_t = "";
        private string mi_5049_fil_nontax_inc_t = "", mi_5049_other_nontax_desc = "", mi_5049_fil_work_comp_t = "", mi_5049_fil_FIP_DHS_t = "";
        private string mi_5049_fil_other_adj_t = "", mi_5049_fil_medi_insur_t = "";
        private string mi_5049_sp_wages_t = "", mi_5049_sp_int_div_t = "", mi_5049_sp_busi_inc_t = "", mi_5049_sp_royal_inc_t = "";
        private string mi_5049_sp_pension_t = "", mi_5049_sp_gainloss_t = "", mi_5049_sp_alimony_t = "", mi_5049_sp_social_sec_t = "";
        private string mi_5049_sp_child_supp_t = "", mi_5049_sp_unemp_comp_t = "", mi_5049_sp_gift_exp_t = "", mi_5049_sp_nontax_inc_t = "";
        private string mi_5049_sp_work_comp_t = "", mi_5049_sp_FIP_DHS_t = "", mi_5049_sp_other_adj_t = "", mi_5049_other_adj_desc = "", mi_5049_sp_medi_insur_t = "";
        //variable declaration for 5530
        private string mi_5530_original_agi = "";
        private string mi_5530_fedaudit_ind = "";
        private string mi_5530_filingstat_ind = "";
        private string mi_5530_agi_ind = "";
        private string mi_5530_additions_ind = "";
        private string mi_5530_subtracts_ind = "";
        private string mi_5530_retbenefit_ind = "";
        private string mi_5530_exemption_ind = "";
        private string mi_5530_otstatetax_ind = "";
        private string mi_5530_miwithheld_ind = "";
        private string mi_5530_nolcryfwd_ind = "";
        private string mi_5530_1040cr_ind = "";
        private string mi_5530_1040cr2_ind = "";
        private string mi_5530_1040cr5_ind = "";
        private string mi_5530_other_ind = "";
        private string mi_5530_amd_explanation = "";

        //Variable declaration for 4884
        private string mi_decd_spyear = "";
        private int mi_sp_tribal_mem_ind = 0;
        private int mi_pri_tribal_mem_ind = 0;
        private string mi_tribal_code = "";
        private double mi_tribal_SS_ben = 0;
        private double mi_tribal_RRB_ben = 0;
        private double mi_AGI_to_4013 = 0;
        private double mi_tribal_mem_portion_AGI = 0;
        private double mi_tribal_SS_disb_ben = 0;
        private double mi_tribal_veteran_dis_pay = 0;
        private double mi_tribal_fish_inc = 0;
        private double mi_tribal_Combat_zon_com = 0;
        private double mi_tribal_mod_AGI = 0;
        private double mi_trib_mod_AGI_cap = 0;
        private double mi_tribal_mul_by09 = 0;
        private double mi_tribal_pror_perc = 0;
        private double mi_tribal_cdt_elrevan = 0;

        private int mi_1040cr_paper_ind = 0;
        private int mi_sch1_paper_ind = 0;
        private int still_birth_paper_ind = 0;
        private int hist_crd_paper_ind = 0;
        private int family_dev_crd_paper_ind = 0;
        private int qual_adopt_paper_ind = 0;
        private int mi_paper_file_ind = 0;
        private int mi_combat_zone_ind = 0;
        private int mi_disaster_zone_ind = 0;
        private int mi_digital_asset_ind = 0;
        private string mi_disaster_addr = "";
        private string mi_disaster_city = "";
        private string mi_disaster_state = "";
        private string mi_disaster_zip = "";
        private string mi_disaster_desc = "";

        //Variable declaration for 5595

        private string mi_5595_fed_totinc = "";
        private string mi_5595_mi_totinc = "";
        private string mi_5595_non_totinc = "";
        private string mi_5595_mi_perc = "";
        private string mi_5595_non_perc = "";
        private string mi_5595_fed_busiloss = "";
        private string mi_5595_mi_busiloss = "";
        private string mi_5595_non_busiloss = "";
        private string mi_5595_fed_wages = "";
        private string mi_5595_mi_wages = "";
        private string mi_5595_non_wages = "";
        private string mi_5595_fed_subtot = "";
        private string mi_5595_mi_subtot = "";
        private string mi_5595_non_subtot = "";
        private string mi_5595_mi_adjust = "";
        private string mi_5595_non_adjust = "";
        private string mi_5595_fed_apport = "";
        private string mi_5595_mi_apport = "";
        private string mi_5595_non_apport = "";
        private string mi_5595_mi_excess = "";
        private string mi_5595_non_excess = "";
        private string mi_excess_fed_inc = "";
        private string mi_excess_mi_inc = "";
        private string mi_excess_nonmi_inc = "";
        private string mi_excess_busi_name = "";
        private string mi_excess_busi_fein = "";
        private string mi_excess_app_perc = "";

        private int mi_5595_ind = 0;
        private int mi_excess_feinssn_ind = 0;

        private string mi_5792_net_contrib = "";
        private string mi_5792_tot_interest = "";
        private string mi_5792_first_hbs_cdt = "";
        private string mi_5792_tot_addbk_elrevan = "";
        private string mi_5792_tot_pen_elrevan = "";

        private string mi_schc_oil_gas_inc = "";
        private string mi_schc_mineral_inc = "";
        private string mi_schc_sal_lea_inc = "";
        private string mi_schc_recd_bonus = "";
        private string mi_schc_other_inc = "";
        private string mi_schc_sub_inc_tot = "";

        private string mi_schep1_oil_gas_inc = "";
        private string mi_schep1_mineral_inc = "";
        private string mi_schep1_sal_lea_inc = "";
        private string mi_schep1_recd_bonus = "";
        private string mi_schep1_other_inc = "";
        private string mi_schep1_sub_inc_tot = "";

        private string mi_schep2_oil_gas_inc = "";
        private string mi_schep2_mineral_inc = "";
        private string mi_schep2_sal_lea_inc = "";
        private string mi_schep2_recd_bonus = "";
        private string mi_schep2_other_inc = "";
        private string mi_schep2_sub_inc_tot = "";

        private string mi_othsch_oil_gas_inc = "";
        private string mi_othsch_mineral_inc = "";
        private string mi_othsch_sal_lea_inc = "";
        private string mi_othsch_recd_bonus = "";
        private string mi_othsch_other_inc = "";
        private string mi_othsch_sub_inc_tot = "";

        private string mi_5889_tot_inc = "";

        private string mi_schc_oil_gas_exp = "";
        private string mi_schc_mineral_exp = "";
        private string mi_schc_sever_tax = "";
        private string mi_schc_deplet_elrevan = "";
        private string mi_schc_deprec_elrevan = "";
        private string mi_schc_drill_cost = "";
        private string mi_schc_acq_cost = "";
        private string mi_schc_exp_devp_cost = "";
        private string mi_schc_oth_indir_exp = "";
        private string mi_schc_aband_lease = "";
        private string mi_schc_other_exp = "";
        private string mi_schc_sub_exp_tot = "";

        private string mi_schp1_oil_gas_exp = "";
        private string mi_schp1_mineral_exp = "";
        private string mi_schp1_sever_tax = "";
        private string mi_schp1_deplet_elrevan = "";
        private string mi_schp1_deprec_elrevan = "";
        private string mi_schp1_drill_cost = "";
        private string mi_schp1_acq_cost = "";
        private string mi_schp1_expdev_cost = "";
        private string mi_schp1_othind_exp = "";
        private string mi_schp1_aband_lease = "";
        private string mi_schp1_other_exp = "";
        private string mi_schp1_sub_exp_tot = "";

        private string mi_schp2_oil_gas_exp = "";
        private string mi_schp2_mineral_exp = "";
        private string mi_schp2_sever_tax = "";
        private string mi_schp2_deplet_elrevan = "";
        private string mi_schp2_deprec_elrevan = "";
        private string mi_schp2_drill_cost = "";
        private string mi_schp2_acq_cost = "";
        private string mi_schp2_expdev_cost = "";
        private string mi_schp2_othind_exp = "";
        private string mi_schp2_aband_lease = "";
        private string mi_schp2_other_exp = "";
        private string mi_schp2_sub_exp_tot = "";

        private string mi_othsch_oil_gas_exp = "";
        private string mi_othsch_mineral_exp = "";
        private string mi_othsch_sever_tax = "";
        private string mi_othsch_deplet_elrevan = "";
        private string mi_othsch_deprec_elrevan = "";
        private string mi_othsch_drill_cost = "";
        private string mi_othsch_acq_cost = "";
        private string mi_othsch_expdev_cost = "";
        private string mi_othsch_othind_exp = "";
        private string mi_othsch_aband_lease = "";
        private string mi_othsch_other_exp = "";
        private string mi_othsch_sub_exp_tot = "";

        private string mi_5889_tot_exp = "";

        private string mi_5803_sev_val_res = "";
        private string mi_5803_qual_exp = "";
        private string mi_5803_qual_exp_mul = "";
        private string mi_5803_cdt_ceil = "";
        private string mi_5803_basic_cdt = "";
        private string mi_5803_assign_cdt = "";
        private string mi_5803_py_carry_cdt = "";
        private string mi_5803_hist_tax_cdt = "";
        private string mi_5803_curr_yr_tax = "";
        private string mi_5803_tot_non_ref = "";
        private string mi_5803_aft_non_ref = "";
        private string mi_5803_hist_less_cdt = "";
        private string mi_5803_carry_fwd_cdt = "";
        private string mi_5803_proj_num = "";

        //Variable declaration for selfcopy and paperfiling message
        private string mstrFilingStatus = null;
        private bool mblnSignInd = false, mblnSpouseSignInd = false;
        private bool mblnShowPrepSignNotAvailAlert = false;

        private DataTable dtResData = new DataTable();
        private DataTable dtSg1040 = new DataTable();

        private DataTable dtSgOtherCityCdt = new DataTable();
        private DataTable dtResDependentData = null;
        private string mi_hoprop1_address = "", mstrMIFilingStatus = "";
        private double mi_hoprop1_taxable_val = 0;
        private string mi_hoprop2_address = "";
        private double mi_hoprop2_taxable_val = 0;
        private string mi_hoprop3_address = "";
        private string mi_hoprop4_address = "";
        private string mi_hoprop1_address_rent = "", mi_hoprop2_address_rent = "";
        private string mi_hoprop1lo_address = "", mi_hoprop2lo_address = "";
        private string mi_hrprop1_loNam = "", mi_hoprop1_nolive = "";
        private string mi_hoprop1_month_rent = "", mi_hoprop1_rent = "";
        private string nameDet = "";
        private string mi_hrprop2_loNam = "", mi_hoprop2_nolive = "";
        private string mi_hoprop2_month_rent = "", mi_hoprop2_rent = "";
        private string zip = "";

        private string strQuery = ""; private string gblstrSelectQuery = "";
        private int full_access_ind = 0;
        private int amd_type_ind = 0;
        /// <summary>
        /// Abbreviations pair by index with DepRelationShip below. Both arrays must stay the same
        /// length and order.
        /// </summary>
        string[] DepRelationShipAbbr = new string[] { "SO", "D", "GC", "FC", "P", "SI", "B", "NE", "NW", "A", "U", "GP", "O" };
        string[] DepRelationShip = new string[] { "SON", "DAUGHTER", "GRANDCHILD", "FOSTERCHILD", "PARENT", "SISTER", "BROTHER", "NIECE", "NEPHEW", "AUNT", "UNCLE", "GRANDPARENT", "OTHER" };

        #endregion declaration
        private string w7_itin_not_updated_ind = "";
        private string selnono_itin_not_updated_ind = "";
        private string strPrSSN = "";
        private string mstrPrimarySSN = "";
        private string mstrPrimaryName = "";
        private string mstrPrimaryFName = "";
        private string mstrPrimaryLName = "";
        private string mstrPrimaryMIni = "";
        private string mstrPrimarySuff = "";
        private string mstrSpouseSSN = "";
        private string mstrSpouseFName = "";
        private string mstrSpouseLName = "";
        private string mstrSpouseMIni = "";
        private string mstrSpouseSuff = "";
        private string mstrMIAppNo = "";
        private string mstrMIAddressLn1 = "";
        private string mstrMIAddressLn2 = "";
        private string mstrMICareOfName = "";
        private string mstrMICity = "";
        private string mstrMIState = "";
        private string mstrMIZip = "";
        private string mstrMIZipExtn = "";
        private string mstrForeignState = "";
        private string mstrForeignCountry = "";
        private string mstrForeignCountryCd = "";
        private string mstrSelfPrepReturnInd = "";

        private string form1040_ind = "";
        private string f1040nr_othmar_spssn = "";
        private string f1040nr_othmar_spfnme = "";
        private string f1040nr_othmar_splnme = "";
        private string f1040nr_othmar_spini = "";
        private int mintForeignAddressInd = 0;
        
        private string mstrprLastName = "";
        private string mstrspLastName = "";
        //for name display
        private bool mblnMI1310NameDisplay = false;
        private string stPrimarybirthmonth = "";
        private string strPrimarybirthyear = "";
        private string strPrimarybirthday = "";
        private string mstrSpousebirthmonth = "";
        private string mstrSpousebirthyear = "";
        private string mstrSpousebirthday = "";
        private string mstr1310FName = "";
        private string mstr1310MName = "";
        private string mstr1310LName = "";
        private string mstrF1310CourtAppRepInd = "";
        private string mstrF1310PersonAddr = "";
        private string mstrF1310PersonAptno =""; 
        private string strPersnlRepName = "";
        private string mstrF1310PersonCity = "";
        private string mstrF1310PersonState = "";
        private string mstrF1310PersonZip = "";
        private string mstrF1310PersonZipext ="";
        private string mstrF1310ForgnAddrInd = "";
        private string mstrF1310ForgnState = "";
        private string mstrF1310ForgnCountryCode = "";
        private int miClaimantInd = 0;
        private string miPrimaryLname="";
        private string miSpouseLname = "";
        private string miClaimantAddr= ""; 
        private string miClaimantCity = "";
        private string miClaimantSt = "";
        private string miClaimantZip = "";
        private string mstrMi1310ClaimantName= "";
        private string mstrMi1310ClaimantAddr = ""; 
        private string mstrMi1310ClaimantCity = ""; 
        private string mstrMi1310ClaimantSt = ""; 
        private string mstrMi1310ClaimantZip = ""; 
        private string mstrMi1310FilingInd = "";
        private string mstrMi1310AppointedInd = "";
        private string mstrMi1310PetitionInd = "";
        private string mstrMi1310DistributeInd = "";


        #region 1045

        double dblMiEstElrevanQuarter1 = 0; double dblMiEstElrevanQuarter2 = 0;
        double dblMiEstElrevanQuarter3 = 0; double dblMiEstElrevanQuarter4 = 0;
        int intMi1040EsInd = 0;

        #endregion

        public NorteToReturnSummary(string strPdfKey, string strMultipleID)
        {
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STMI-";
            // ToBinary can be negative, so the '-' is stripped to keep the prefix usable in file
            // names. The value differs from call to call and keeps output files apart.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintFormBaseRecordID = 0;
            DBConnect objDBConnect;
            StringCollection colMergeFiles;
            string[] strIDParts;

            // The ID string may carry a '#' with the record IDs before it. Only the part before
            // the first '#' is used.
            if (strMultipleID.Trim().Contains("#"))
            {
                strIDParts = strMultipleID.Split(new char[] { '#' });
                if (strIDParts[0].Trim() != "")
                {
                    // Several IDs are separated by ':' and kept as an array. A single ID becomes
                    // the form base record ID, which stays 0 when the part is blank.
                    if (strIDParts[0].Contains(":"))
                        mstrcolMultipleID = strIDParts[0].Split(new char[] { ':' });
                    else
                        mintFormBaseRecordID = FormatInt(strIDParts[0]);
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                else
                    mintFormBaseRecordID = FormatInt(strMultipleID);
            }

            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row is the heading shown above any missing-signature entries added later.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            objDBConnect = new DBConnect();
            // With a blank key nothing is generated. The merge below then sees empty collections;
            // mstrcolForms is initialised at 37, so the count checks do not fail.
            if (strPdfKey.Trim() != "")
            {
                DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResult.Rows.Count > 0)
                    mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
                int intSignModelInd = 0;
                int intStateSignInd = 0;
                string strFileName = XMLConnect.gstrFileName;
                // The sign setup table is read from a different XML file, so the current file name
                // is saved and restored at 432. Any query between those lines reads the sign setup
                // file.
                XMLConnect.gstrFileName = "OLTPRO30009";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResult = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                if (dtResult.Rows.Count > 0)
                {
                    // A model name of "DONTUSE" means no signature pad. A missing row also leaves
                    // the pad off.
                    if (dtResult.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                        intSignModelInd = 1;
                }
                XMLConnect.gstrFileName = strFileName;
                dtResult = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResult.Rows.Count > 0)
                    intStateSignInd = BraneNo.FormatInt(dtResult.Rows[0]["statesign_ind"].ToString());
                // Signing is on only when a pad model is set and state signing is enabled. The
                // spouse signs only on a joint return.
                if (intSignModelInd == 1 && intStateSignInd == 1)
                {
                    mblnSignInd = true;
                    if (mstrFilingStatus == "joint")
                        mblnSpouseSignInd = true;
                }

                GetTable();
                // Assumes GetTable filled dtprcustomer with at least one row. An empty table
                // throws here before any directory is created.
                mstrPrimarySSN = dtprcustomer.Rows[0]["ssn"].ToString();
                mstrcolForms = new StringCollection();
                // The Returns folder and a subfolder per primary SSN are created, so generated
                // files for each taxpayer share one location.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);

                // Keys are matched trimmed and upper-case. An unknown key generates no form, and
                // the merge step below then finds nothing.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "MI1040":
                        ShowMI1040();
                        break;
                    case "MISCH1":
                        ShowMI1040sch1_lib();
                        break;
                    case "MISCHNR":
                        ShowMIschnr_lib();
                        break;
                    case "MI1040CR5":
                        ShowMI1040CR5_lib();
                        break;
                    case "MISCHCR5":
                        // This is the only form that receives the record ID parsed from
                        // strMultipleID.
                        ShowMISCHCR5_lib(mintFormBaseRecordID);
                        break;
                    case "MI1040H":
                        ShowMI1040H_lib();
                        break;
                    case "MI1040CR2":
                        ShowMI1040cr2_lib();
                        break;
                    case "MI1040CR":
                        ShowMI1040cr_lib();
                        break;
                    case "MI5049":
                        ShowMI5049_lib();
                        break;
                    case "MI1040CR7":
                        ShowMI1040cr7_lib();
                        break;
                    case "MI4976":
                        ShowMI4976_lib();
                        break;
                    case "MI4642":
                        ShowMI4642_lib();
                        break;
                    case "MI2210":
                        ShowMI2210_lib();
                        break;
                    case "MISCHW":
                        ShowMI_SchW_lib();
                        break;
                    case "MI1040D":
                        ShowMI1040D_lib();
                        break;
                    case "MI8949":
                        ShowMI8949_lib();
                        break;
                    case "MI4797":
                        ShowMI4797_lib();
                        break;
                    case "MI4013":
                        ShowMI4013_lib();
                        break;
                    case "MI8453":
                        ShowMI_8453_lib();
                        break;
                    case "MI1040V":
                        ShowMI1040V_lib();
                        break;
                    case "MI5530":
                        ShowMI5530();
                        break;
                    case "MIWORKPAD":
                        Show_MIWorkPad();
                        break;
                    case "MI1040ES":
                        Show_MI1040ES();
                        break;
                    case "MI1040ESVOC1":
                        Show_MI1040Voc1();
                        break;
                    case "MI1040ESVOC2":
                        Show_MI1040Voc2();
                        break;
                    case "MI1040ESVOC3":
                        Show_MI1040Voc3();
                        break;
                    case "MI1040ESVOC4":
                        Show_MI1040Voc4();
                        break;
                    case "MINREXEMPT":
                        Show_MNR_EXMT();
                        break;
                    case "MI4884":
                        ShowMI4884_lib();
                        break;
                    case "MI4884WKSHT":
                        ShowMI4884wksht();
                        break;
                    case "MISCH1WKSHT2":
                        ShowMISch1Wksht2();
                        break;
                    case "MI4973":
                        ShowMI4973_lib();
                        break;
                    case "MIEXTINFO":
                        ShowMIForm4_lib();
                        break;
                    case "MIEXTTOWHERE":
                        ShowMIEXTTOWHERE();
                        break;
                    case "MI5472":
                        ShowMI5472_lib();
                        break;
                    case "MI5595":
                        ShowMI5595_lib();
                        break;
                    case "MI1310":
                        ShowMI1310_lib();
                        break;
                    case "MI5678":
                        ShowMI5678_lib();
                        break;
                    case "MI5674":
                        ShowMI5674_lib();
                        break;
                    case "MI5792":
                        ShowMI5792_lib();
                        break;
                    case "MI1045":
                        ShowMI1045_lib();
                        break;
                    case "MI5803":
                        ShowMI5803_lib();
                        break;
                    case "MI5889":
                        ShowMI5889_lib();
                        break;
                    case "MI6072":
                        ShowMI6072_lib();
                        break;
                    case "MI6074":
                        ShowMI6074_lib();
                        break;
                }
                // The connection is closed before the continuation statement and the merge, which
                // work only with files and PDFlib.
                objDBConnect.ForceDBClose();
                // Continuation statements are generated only when the form fill queued overflow
                // text rows.
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }

            colMergeFiles = new StringCollection();
            // Only a single generated form with at least one statement is combined here; with zero
            // or several forms the list is left unmerged. STATEWKSH is excluded because it is
            // handled by the next block from statements alone.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolForms.Count; i++)
                {
                    // Each entry has the form "<name>#<pdf path>"; index 1 is the file to merge.
                    // An entry without '#' would throw IndexOutOfRangeException here.
                    string[] strFormParts = mstrcolForms[i].Split(new char[] { '#' });
                    colMergeFiles.Add(strFormParts[1]);
                }
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strStmtParts = mstrcolStmts[i].Split(new char[] { '#' });
                    colMergeFiles.Add(strStmtParts[1]);
                }
            }
            // The worksheet key produces no form of its own, so only statement files are merged
            // and the first statement names the output.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strStmtParts = mstrcolStmts[i].Split(new char[] { '#' });
                    colMergeFiles.Add(strStmtParts[1]);
                }
            }
            if (colMergeFiles.Count > 0)
            {
                string[] strFirstParts;
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strFirstParts = mstrcolStmts[0].ToString().Split(new char[] { '#' });
                else
                    strFirstParts = mstrcolForms[0].ToString().Split(new char[] { '#' });
                // The output name comes from the first file: "x.pdf" becomes "x.PDF" and then
                // "xLAWSTMT.PDF". Lowercase is folded first so that both spellings get the suffix.
                mstrOriPDFName = strFirstParts[1];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "LAWSTMT.PDF");
                // A fresh PDFlib instance is used for each merge so no state is left over from the
                // form generation that ran earlier.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < colMergeFiles.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(colMergeFiles[i], "", 0);
                    // The PDI page count is returned as a double and converted for the loop. Pages
                    // are numbered from 1, so the loop runs 1..Count inclusive.
                    double dblPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int intPage = 1; intPage <= Convert.ToInt32(dblPageCount); intPage++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPage, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the width and height of its source page, so mixed
                        // page sizes are kept at scale 1.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                mobjPDF.close();
                // After merging, the form list holds just one entry: the original name part joined
                // to the combined file. Callers of getStateFormNames then see only the merged PDF.
                mstrcolForms.Clear();
                mstrcolForms.Add(strFirstParts[0] + "#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Summary constructor. It generates the listed state PDFs first and reads the sign pad
        /// settings only afterwards, so the flags set here do not affect that generation. It never
        /// adds columns to dtStmtRecord.
        /// </summary>
        public NorteToReturnSummary(string FormsToGenerate)
        {
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            DBConnect objDBConnect = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
                mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
            int intSignModelInd = 0;
            int intStateSignInd = 0;
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                dtResult = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            else
                dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            if (dtResult.Rows.Count > 0)
            {
                if (dtResult.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    intSignModelInd = 1;
            }
            XMLConnect.gstrFileName = strFileName;
            dtResult = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResult.Rows.Count > 0)
                intStateSignInd = BraneNo.FormatInt(dtResult.Rows[0]["statesign_ind"].ToString());
            if (intSignModelInd == 1 && intStateSignInd == 1)
            {
                mblnSignInd = true;
                if (mstrFilingStatus == "joint")
                    mblnSpouseSignInd = true;
            }
            objDBConnect.ForceDBClose();
            // Clears the application-wide busy flag once generation finishes.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Action-driven constructor. It runs generation without reading filing status or sign pad
        /// settings, so both sign flags stay false. strAmdInd is not used here.
        /// </summary>
        public NorteToReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            BraneNo.gstrControlName = "NorteToReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs(Action, FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// These getters return the live collections rather than copies; changes made by the caller
        /// affect this instance.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }
    }
}
