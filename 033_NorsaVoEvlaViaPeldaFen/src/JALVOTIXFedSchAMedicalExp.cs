/*
 * Shows and stores one screen of Schedule A itemized deductions: a list of medical and dental
 * expense records with derived premium totals, plus the inputs for state and local income tax and
 * general sales tax. The constructor restores saved values from the itemizeded table and
 * recomputes state and local tax withheld by summing many form tables. It then calls
 * ReloadSchAMedicalExp to fill the expense list and totals, and only after that attaches the input
 * event handlers. Add, Edit, double-click and Save & Continue first run UpdateFunction, which
 * rebuilds the tax totals from the fields and writes one update back to itemizeded. Leaving the
 * screen disposes it, and the Dispose override saves again when the navigation-link or
 * return-closing flag on BraneNo is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// This class Represents Federal, Schedule A - Medical and Dental Expenses
    /// </summary>
    public class JALVOTIXFedSchAMedicalExp : UserControl
    {
        #region members
        /// <summary>
        /// Filing status and spouse indicators read from the first ind_filing_status row in the
        /// constructor; they stay empty when that table has no rows.
        /// </summary>
        string strFilingStatus = "";
        string strSchaMarrAsofTaxyrInd = "";
        string strSchaSpClaimDepOtherInd = "";
        string strSchaSpIncInd = "";
        string strSchaSpFileRetInd = "";
        string strSchaClaimSpExemptInd = "";
        /// <summary>
        /// age_o65 values of the customer rows with relation 'P' and 'S'; each stays empty when no
        /// such row exists.
        /// </summary>
        string strAgeO65Pr="";
        string strAgeO65Sp = "";

        /// <summary>
        /// Total state and local income tax written to the stLocIncTax column; rebuilt in the
        /// constructor and again on each UpdateFunction call.
        /// </summary>
        double mdecStLocIncTax = 0;
        /// <summary>
        /// Withholding total from the forms as computed in the constructor, without the PASUI
        /// amounts. UpdateFunction starts from this field rather than from the label, so repeated
        /// saves do not keep adding the PASUI amount onto an already increased label value.
        /// </summary>
        double mdecStLocIncTaxW2 = 0;
        /// <summary>
        /// Checked after ValidateInputs; UpdateFunction, Save &amp; Continue and Dispose do their
        /// main work only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Written to gen_sales_tax_ind: 1 when the general sales tax amount was used as
        /// stLocIncTax, 0 when the sales tax amount is zero; otherwise it keeps the value loaded
        /// from the table.
        /// </summary>
        int intGenSalesTaxInd = 0;
        //Object declarations
        frmHelpShow objfrmHelpShow;

        #endregion

       

        /// <summary>
        /// Builds the screen and loads its data. The order of steps matters, because handlers
        /// attached at the end would otherwise fire while values are being loaded.
        /// </summary>
        public JALVOTIXFedSchAMedicalExp()
        {
            InitializeComponent();
            // Colors set by the designer are replaced only when the current theme is not
            // "DEFAULT".
            ApplyTheme();
            
            // Replaces the 560 by 317 size that InitializeComponent sets.
            this.Width = 601;
            this.Height = 452;
            // Records this control's name globally so that exception logging in the catch blocks
            // can identify the screen.
            BraneNo.gstrControlName = this.Name;

            //Calling context menu
            ContextMenuStrip csmenuThemeChange = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Shared right-click menu. Its items are looked up by key below, so these keys must
            // exist in the menu built by GenerateIndivContextMenu.
            this.ContextMenuStrip = csmenuThemeChange;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // One table variable is reused for every query in the constructor; each query replaces
            // the previous result.
            DataTable ldtbResultTemp = null;

            #region Load Function
            /// <summary>
            /// This function loads the page depending upon the previous records
            /// </summary>
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // First pass restores saved entries. Any exception is logged and the constructor goes
            // on with the designer defaults.
            try
            {
                ldtbResultTemp = XMLConnect.XMLQuery("select " +
                     "stLocIncTaxW2,stLocIncTaxEn,override_stIncTax_ind,override_stIncTax_elrevan,stLocIncTax,gen_sales_tax,gen_salestax_type_ind,gen_sales_tax_ind,scha_ageO65_sp_desc," +
                     "medi_premium_reimbur_HSA" +
                     ""
                    + " from itemizeded");

                if (ldtbResultTemp.Rows.Count > 0)
                {
                    // The withholding total computed below overwrites this value, so the saved
                    // column stays visible only if that second block fails before reaching its
                    // end.
                    lblStLocIncTaxW2.Text = BraneNo.FormatAmount(ldtbResultTemp.Rows[0]["stLocIncTaxW2"].ToString()).ToString();
                    txtStLocIncTaxEn.JALVOTIXText = BraneNo.FormatAmount(ldtbResultTemp.Rows[0]["stLocIncTaxEn"].ToString()).ToString();
                    
                    // Only the string "1" turns the override on; an empty value or any other value
                    // leaves it unchecked.
                    if (ldtbResultTemp.Rows[0]["override_stIncTax_ind"].ToString() == "1")
                    {
                        this.chkOverrideStIncTaxInd.Checked = true;
                    }
                    else
                    {
                        this.chkOverrideStIncTaxInd.Checked = false;
                    }
                    // The override amount is formatted with InputFieldFmtAmount, unlike the other
                    // amounts, which go through FormatAmount.
                    this.txtOverrideStIncTaxElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(ldtbResultTemp.Rows[0]["override_stIncTax_elrevan"].ToString());

                    this.txtGenSalesTax.JALVOTIXText = BraneNo.FormatAmount(ldtbResultTemp.Rows[0]["gen_sales_tax"].ToString()).ToString();
                    this.txtMediPremiumReimburHsa.JALVOTIXText = BraneNo.FormatAmount(ldtbResultTemp.Rows[0]["medi_premium_reimbur_HSA"].ToString()).ToString();
                    // Picks the sales tax option. A saved indicator is applied directly as the
                    // option value. With none saved, a positive saved amount selects index 1
                    // (enter an amount) and anything else selects index 2 (none of the above). For
                    // example, an empty indicator with gen_sales_tax 350 selects index 1.
                    if (ldtbResultTemp.Rows[0]["gen_salestax_type_ind"].ToString() != "")
                    {
                        this.rdoGenSalestaxTypeInd.Value = ldtbResultTemp.Rows[0]["gen_salestax_type_ind"].ToString();
                    }
                    else if (ldtbResultTemp.Rows[0]["gen_salestax_type_ind"].ToString() == "" && BraneNo.FormatAmount(ldtbResultTemp.Rows[0]["gen_sales_tax"].ToString()) > 0)
                    {
                        this.rdoGenSalestaxTypeInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoGenSalestaxTypeInd.CheckedIndex = 2;
                    }
                    // Keeps the saved indicator, so a save that does not change it writes the same
                    // value back.
                    intGenSalesTaxInd = BraneNo.FormatInt(ldtbResultTemp.Rows[0]["gen_sales_tax_ind"].ToString());
                }
                else
                {
                    // With no itemizeded row yet, the screen starts on "None of the above".
                    this.rdoGenSalestaxTypeInd.CheckedIndex = 2;
                }
                // Only the first matching row of each of these queries is used.
                ldtbResultTemp = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (ldtbResultTemp.Rows.Count > 0)
                {
                    strAgeO65Pr = ldtbResultTemp.Rows[0]["age_o65"].ToString();
                }
                ldtbResultTemp = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
                if (ldtbResultTemp.Rows.Count > 0)
                {
                    strAgeO65Sp = ldtbResultTemp.Rows[0]["age_o65"].ToString();
                }
                ldtbResultTemp = XMLConnect.XMLQuery("select filing_status" +
                     ",marr_asOf_taxyr_ind" +
                     ",sp_claim_dep_other_ind" +
                    ",sp_inc_ind" +
                     ",sp_file_ret_ind" +
                    ",claim_sp_exempt_ind" +
                    " from ind_filing_status");
                if (ldtbResultTemp.Rows.Count > 0)
                {
                    strFilingStatus = ldtbResultTemp.Rows[0]["filing_status"].ToString();
                    strSchaMarrAsofTaxyrInd = ldtbResultTemp.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                    strSchaSpClaimDepOtherInd = ldtbResultTemp.Rows[0]["sp_claim_dep_other_ind"].ToString();
                    strSchaSpIncInd = ldtbResultTemp.Rows[0]["sp_inc_ind"].ToString();
                    strSchaSpFileRetInd = ldtbResultTemp.Rows[0]["sp_file_ret_ind"].ToString();
                    strSchaClaimSpExemptInd = ldtbResultTemp.Rows[0]["claim_sp_exempt_ind"].ToString();
                }
            }
            catch (Exception except)
            {
                //Exception logging
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }

            // to calculate the state and local income taxes
            // W-2 section 
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            // Second pass sums state and local tax withheld across the income form tables into
            // ldecConTmp, and the PASUI amounts separately into ldecPARefundFrmW2Elrevan.
            try
            {
                double ldecConTmp = 0;
                double ldecPARefundFrmW2Elrevan = 0;
                ldtbResultTemp = XMLConnect.XMLQuery("select w2ID" + " from w2");
                for (int j = 0; j < ldtbResultTemp.Rows.Count; j++)
                {
                    string strW2RefId = ldtbResultTemp.Rows[j]["w2ID"].ToString();
                    // The W-2 ID is placed in the query as quoted text, so state rows match by
                    // exact ID.
                    DataTable ldtbResultTemp1 = XMLConnect.XMLQuery("select state_inc_tax,state_local_inc_tax" + " from w2_state_info where w2_ref_id='" + strW2RefId + "'");
                    for (int p = 0; p < ldtbResultTemp1.Rows.Count; p++)
                    {
                        ldecConTmp += BraneNo.FormatAmount(ldtbResultTemp1.Rows[p]["state_local_inc_tax"].ToString())
                            + BraneNo.FormatAmount(ldtbResultTemp1.Rows[p]["state_inc_tax"].ToString());
                    }
                    //
                    // Pennsylvania - REfund of state unemployment fund
                    //
                    DataTable ldtbPAValues = XMLConnect.XMLQuery("select other14_type,other14_amount from w2_line14 where w2_ref_id='" + strW2RefId + "'");
                    for (int p = 0; p < ldtbPAValues.Rows.Count; p++)
                    {
                        // PASUI amounts are kept apart from the withholding total and shown on
                        // their own label.
                        if(ldtbPAValues.Rows[p]["other14_type"].ToString().Trim()=="PASUI")
                        {
                            ldecPARefundFrmW2Elrevan += BraneNo.FormatAmount(ldtbPAValues.Rows[p]["other14_amount"].ToString());
                        }
                        if ( ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "CA SDI"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NY PFL"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NY SDI"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NJ SDI"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NJ UI/HC/WD"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NJ FLI"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "NY NDF"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "RITDI"
                            || ldtbPAValues.Rows[p]["other14_type"].ToString().Trim() == "WA SWCF"
                            )
                        {
                            ldecConTmp += BraneNo.FormatAmount(ldtbPAValues.Rows[p]["other14_amount"].ToString());
                        }
                    }
                }
                ldtbResultTemp = XMLConnect.XMLQuery("select other1_type" +
                     ",other1_amount" +
                    ",other2_type" +
                    ",other2_amount" +
                    ",other3_type" +
                    ",other3_amount" +
                    ",other4_type" +
                    ",other4_amount" +
                    " from w2cm");

                // Each w2cm row carries four type/amount pairs. Only "CA SDI" and "PASUI" are
                // counted, each into its own total, and every other type is ignored.
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    if (ldtbResultTemp.Rows[p]["other1_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other1_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other2_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other2_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other3_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other3_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other4_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other4_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other1_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other1_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other2_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other2_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other3_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other3_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other4_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other4_amount"].ToString());
                    }
                }
                //VI
                ldtbResultTemp = XMLConnect.XMLQuery("select other1_type" +
                    ",other1_amount" +
                    ",other2_type" +
                    ",other2_amount" +
                    ",other3_type" +
                    ",other3_amount" +
                    ",other4_type" +
                    ",other4_amount" +
                    " from w2vi");
                // Applies the same four-pair rule as for w2cm to the w2vi rows.
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    if (ldtbResultTemp.Rows[p]["other1_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other1_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other2_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other2_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other3_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other3_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other4_type"].ToString().Trim() == "CA SDI")
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other4_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other1_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other1_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other2_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other2_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other3_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other3_amount"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["other4_type"].ToString().Trim() == "PASUI")
                    {
                        ldecPARefundFrmW2Elrevan = ldecPARefundFrmW2Elrevan + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["other4_amount"].ToString());
                    }
                }
                //1099 section
                //1099-R section - state tax total from Federal & State 
                ldtbResultTemp = XMLConnect.XMLQuery("select st_tax_withheld" +
                    ",loc_tax_withheld" +
                    ",st_tax_withheld1" +
                    ",loc_tax_withheld1" +
                    " from r1099");
                // Each 1099-R row contributes two state amounts and two local amounts.
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["st_tax_withheld"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["loc_tax_withheld"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["st_tax_withheld1"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["loc_tax_withheld1"].ToString());
                }
                // Adds one state withholding amount per OID 1099 row.
                ldtbResultTemp = XMLConnect.XMLQuery("select oid1099_st_tax_withheld" +
                    " from oid1099");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["oid1099_st_tax_withheld"].ToString());
                }
                //1099-INT, 1099-DIV
                ldtbResultTemp = XMLConnect.XMLQuery("select state_tax_withheld" + " from int1099");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_tax_withheld"].ToString());
                }
                ldtbResultTemp = XMLConnect.XMLQuery("select state_tax_withheld" + " from div1099");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_tax_withheld"].ToString());
                }
                //W-2G section, not for 1040NR
                string strFormType = "";
                // Reads the form type so that W-2G withholding is skipped for "1040NR" returns.
                // With no ind_label row the type stays empty and W-2G amounts are included.
                ldtbResultTemp = XMLConnect.XMLQuery("select form1040_ind" + " from ind_label");
                if (ldtbResultTemp.Rows.Count > 0)
                {
                    strFormType = ldtbResultTemp.Rows[0]["form1040_ind"].ToString();
                }
                if (strFormType != "1040NR")
                {
                    ldtbResultTemp = XMLConnect.XMLQuery("select st_inc_tax_with,w2g_loc_tax_with" + " from w2g");
                    for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["st_inc_tax_with"].ToString())
                            + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["w2g_loc_tax_with"].ToString());
                    }
                }
                //1042s section
                ldtbResultTemp = XMLConnect.XMLQuery("select f1042s_st_tax_with_elrevan" + " from form_1042s");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["f1042s_st_tax_with_elrevan"].ToString());
                }
                //1099-G section
                ldtbResultTemp = XMLConnect.XMLQuery("select state_withholdst,state_withholding,g1099_loc_tax_with" + " from g1099");
                // A 1099-G amount counts only when a state is named and the amount is positive, so
                // a blank state drops both the state amount and the local amount of that row.
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    if (ldtbResultTemp.Rows[p]["state_withholdst"].ToString().Trim() != ""
                            && BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_withholding"].ToString()) > 0)
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_withholding"].ToString());
                    }
                    if (ldtbResultTemp.Rows[p]["state_withholdst"].ToString().Trim() != ""
                        && BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["g1099_loc_tax_with"].ToString()) > 0)
                    {
                        ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["g1099_loc_tax_with"].ToString());
                    }
                }
                //1099-B section
                ldtbResultTemp = XMLConnect.XMLQuery("select state_tax_withheld1,state_tax_withheld2" + " from capital_gain where f1099B_f1099S_recd='1'");
                // The query reads only capital gain rows whose f1099B_f1099S_recd is '1'.
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_tax_withheld1"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state_tax_withheld2"].ToString());
                }
                //MISC 1099 section
                ldtbResultTemp = XMLConnect.XMLQuery("select st_tax_withheld1,st_tax_withheld2 from misc1099");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["st_tax_withheld1"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["st_tax_withheld2"].ToString());
                }
                //1099-K section
                ldtbResultTemp = XMLConnect.XMLQuery("select K1099_state_inc_tax_wthld1,K1099_state_inc_tax_wthld2 from K1099");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["K1099_state_inc_tax_wthld1"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["K1099_state_inc_tax_wthld2"].ToString());
                }

                // CSA 1099-R section
                ldtbResultTemp = XMLConnect.XMLQuery("select state1_withheld,state2_withheld from csa_1099r");
                for (int p = 0; p < ldtbResultTemp.Rows.Count; p++)
                {
                    ldecConTmp = ldecConTmp + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state1_withheld"].ToString())
                        + BraneNo.FormatAmount(ldtbResultTemp.Rows[p]["state2_withheld"].ToString());
                }


                // The label shows the sum without PASUI; UpdateFunction later adds the PASUI label
                // into it before saving.
                lblStLocIncTaxW2.Text = ldecConTmp.ToString();
                // Kept so UpdateFunction can rebuild the label without reading the forms again.
                mdecStLocIncTaxW2 = ldecConTmp;
                lblPARefundFrmW2Elrevan.Text = ldecPARefundFrmW2Elrevan.ToString();
                // With nothing withheld, the override panel is disabled and cleared, so the next
                // save writes the override as off with amount 0.
                if (ldecConTmp == 0)
                {
                    this.pnlW2Override.Enabled = false;
                    this.chkOverrideStIncTaxInd.Checked = false;
                    this.txtOverrideStIncTaxElrevan.Text = "0.00";
                }
                else
                {
                    this.pnlW2Override.Enabled = true;
                }
            }
            catch (Exception except)
            {
                //Exception logging
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
            #endregion

            ldtbResultTemp = XMLConnect.XMLQuery("select gen_salestax_wkshID,gen_sal_tax_ded from gen_salestax_wksh");
            if (ldtbResultTemp.Rows.Count > 0)
            {
                if (this.rdoGenSalestaxTypeInd.CheckedIndex == 0)
                {
                    this.rdoGenSalestaxTypeInd.CheckedIndex = 0;
                }
            }

            // Called directly because the ValueChanged handler is attached later and has not run
            // for the option set above.
            fnSlaesTaxInputDisplay();
            // Seeds mdecStLocIncTax from the entered amount plus either the override amount or the
            // computed total, matching the first stage of UpdateFunction.
            if (this.chkOverrideStIncTaxInd.Checked)
            {
                mdecStLocIncTax = BraneNo.FormatAmount(this.txtStLocIncTaxEn.JALVOTIXText) + BraneNo.FormatAmount(this.txtOverrideStIncTaxElrevan.JALVOTIXText);
            }
            else
            {

                mdecStLocIncTax = BraneNo.FormatAmount(this.txtStLocIncTaxEn.JALVOTIXText)
                    + BraneNo.FormatAmount(this.lblStLocIncTaxW2.Text);
            }
            // Fills the expense list and medical totals. txtMediPremiumReimburHsa is already
            // loaded at this point, so the first reload subtracts the reimbursement.
            ReloadSchAMedicalExp();

            // ShowStIncTax runs only when the panel is enabled; when the panel is disabled, the
            // override was already cleared above.
            if (this.pnlW2Override.Enabled)
            {
                ShowStIncTax();
            }
            ///
            /// The functions lists the event processing routines
            /// 
            this.cmdSchAMedicalExpAdd.Click += new System.EventHandler(cmdSchAMedicalExpAdd_Click);
            // Button and list handlers are attached only after loading, so values set during load
            // do not trigger them.
            this.cmdSchAMedicalExpEdit.Click += new System.EventHandler(cmdSchAMedicalExpEdit_Click);
            this.cmdSchAMedicalExpDelete.Click += new System.EventHandler(cmdSchAMedicalExpDelete_Click);
            this.lvwSchAMedicalExpSummary.DoubleClick += new System.EventHandler(lvwSchAMedicalExpSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.llblSalesCalc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSalesCalc_LinkClicked);
            this.lblLongTermLink.LinkClicked += new LinkLabelLinkClickedEventHandler(lblLongTermLink_LinkClicked);

            this.rdoGenSalestaxTypeInd.ValueChanged += this.rdoGenSalesTaxWkshtInd_ValueChanged;
            // Attached after the saved Checked value was restored, so loading it does not reset
            // the override amount through ShowStIncTax.
            this.chkOverrideStIncTaxInd.CheckedChanged += new System.EventHandler(this.chkOverrideStIncTaxInd_CheckedChanged);
            llblSalesCalc.TabStop = false;
            // The back button is built at runtime, aligned vertically with Save & Continue, and
            // added only when BraneNo.canShowBackButton allows it.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
            // Help form prepared with the FAQ table; cmdHelp_Click builds its own instance when
            // the button is pressed.
            objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040sa");
        }

        /// <summary>
        /// Keeps the override amount box in step with the checkbox.
        /// </summary>
        private void chkOverrideStIncTaxInd_CheckedChanged(object sender, System.EventArgs e)
        {
            ShowStIncTax();
        }
        /// <summary>
        /// Enables the override amount when the box is checked. Unchecking disables the box and
        /// resets the amount to "0.00", so an override entered earlier is lost.
        /// </summary>
        private void ShowStIncTax()
        {
            if (this.chkOverrideStIncTaxInd.Checked)
            {
                this.txtOverrideStIncTaxElrevan.Enabled = true;
            }
            else
            {
                this.txtOverrideStIncTaxElrevan.Enabled = false;
                this.txtOverrideStIncTaxElrevan.JALVOTIXText = "0.00";
            }
        }


        /// <summary>
        /// This event display General Sales Type
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoGenSalesTaxWkshtInd_ValueChanged(object sender, EventArgs e)
        {
            // Re-evaluates which sales tax inputs are visible whenever the option changes.
            fnSlaesTaxInputDisplay();
        }

        /// <summary>
        /// Opens the long-term care dialog modally, then reloads so the capped premium total
        /// reflects any changes.
        /// </summary>
        private void lblLongTermLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenFedSchALongTermCare objfrmJALVOTIXFedSchALongTermCare = new jalriFenFedSchALongTermCare();
            objfrmJALVOTIXFedSchALongTermCare.ShowDialog();
            ReloadSchAMedicalExp();
        }

        /// <summary>
        /// Opens the sales tax calculator page in a popup when BraneNo.CheckInternetConnection
        /// reports a connection. Otherwise, or if anything throws, it shows the not-connected
        /// message instead.
        /// </summary>
        private void llblSalesCalc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           
            bool isconnected = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    isconnected = true;
                }
                
                if (isconnected)
                {
                    jalriFenFedCommonPopupInfo jalriFenFedCommonPopupInfo = new jalriFenFedCommonPopupInfo("http://apps.irs.gov/app/caldelor/", "FEDERAL", "1040", "IRS Sales tax calculator");
                    jalriFenFedCommonPopupInfo.ShowDialog();
                }
                else
                {
                    talsaNorNew frmErr = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmErr.ShowDialog();
                }
            }
            catch (System.Exception)
            {
                talsaNorNew frmErr = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmErr.ShowDialog();
            }
        }
        /// <summary>
        /// Function to re-use fetch SSN and Name for pop up windows
        /// </summary>
        /// <returns>SSN : Name</returns>
        private string fnShowNameAndSSNInPopUp()
        {
            // Builds the " - ( SSN : Name )" suffix that is appended to popup titles, taken from
            // the customer status strip in the header.
            string strSSNandName = "";
            // The header is looked up eight parent levels above this control; if any key along the
            // way is missing, the suffix stays empty.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspicnHeader = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tspicnHeader.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripFedStIBCustInfo = (StatusStrip)tspicnHeader.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the "SSN    : " prefix. Only when exactly nine characters remain
                        // after trimming is the value passed to BraneNo.ConfigSSN for formatting.
                        strSSNandName = sstripFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strSSNandName.Trim().Length == 9)
                        {
                            strSSNandName = BraneNo.ConfigSSN(strSSNandName);
                        }
                    }
                    // The name is appended after " : " even when no SSN label was found, which
                    // gives " - (  : Name )".
                    if (sstripFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strSSNandName += " : ";
                        strSSNandName += sstripFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // An empty result stays empty, so titles get no suffix.
            if (strSSNandName != "")
            {
                strSSNandName = " - ( " + strSSNandName + " )";
            }
            return strSSNandName;
        }
        /// <summary>
        /// Function to BACK button action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised for the duration of this method so that Dispose, triggered below, clears
            // blnErrFlag and does not block disposal.
            BraneNo.gblnIsBackClicked = true;
            // Session history returns the previous screen; element 1 holds the name that
            // PeldaFenFlowNav.getEqualPageObject turns into a control.
            string[] strBackscreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // If the history is empty or the federal tab changed while going back, no page is
            // added and this control is simply removed.
            if (strBackscreen.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl strRFC = (UserControl)PeldaFenFlowNav.getEqualPageObject(strBackscreen[1]);
                strRFC.Dock = DockStyle.Top;
                Parent.Controls.Add(strRFC);
            }
            // Disposing this control by name removes it from the parent and runs the Dispose
            // override.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Rebuilds the expense list and every medical total label from the stored tables. Callers
        /// run it after any dialog or delete that may change those tables.
        /// </summary>
        private void ReloadSchAMedicalExp()
        {
            /// <summary>
            /// This function reloads the list view once the insertion, deletion is performed.
            /// </summary>
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double ldecSchAMedicalExpElrevan = 0;
                // Cleared first so that repeated reloads do not duplicate rows.
                lvwSchAMedicalExpSummary.Items.Clear();
                //
                // Medical and dental expenses - other
                //
                DataTable ldtbResultTempMed = XMLConnect.XMLQuery("select item_detID" +
                         ",item_des" +
                         ",item_amount" +
                         " from item_det " +
                         " ORDERBY item_des ASC where which='6' & calc_entry_ind='0'");
                ldecSchAMedicalExpElrevan = 0;
                // Each row becomes [ID, description, amount]. The ID sits in the zero-width first
                // column and is read back by Edit and Delete.
                for (int i = 0; i < ldtbResultTempMed.Rows.Count; i++)
                {
                    string[] strArrSchAMedicalExp ={ ldtbResultTempMed.Rows[i]["item_detID"].ToString(),
                        ldtbResultTempMed.Rows[i]["item_des"].ToString(),
                        BraneNo.FormatAmount(ldtbResultTempMed.Rows[i]["item_amount"].ToString()).ToString()
                    };
                    // The displayed amount and the running sum both come from FormatAmount of the
                    // same column, so the list and its total agree.
                    lvwSchAMedicalExpSummary.Items.Add(new ListViewItem(strArrSchAMedicalExp));
                    ldecSchAMedicalExpElrevan = ldecSchAMedicalExpElrevan + BraneNo.FormatAmount(ldtbResultTempMed.Rows[i]["item_amount"].ToString());
                }

                // The sum of the listed expenses is shown on lblLongTermMedicalExp, next to the
                // "Total Amount" caption.
                lblLongTermMedicalExp.Text ="$ "+ ldecSchAMedicalExpElrevan.ToString();
                //
                // Medical and Dental expenses from K1 
                //
                double ldecDedMedInsFromK1 = 0;
                ldtbResultTempMed = XMLConnect.XMLQuery("select f1065_other_ded_elrevan" +
                    " from k1_f1065_other_ded where f1065_other_ded_code='M'");
                // K1 other deductions with code 'M' are summed into the K1 amount.
                if (ldtbResultTempMed.Rows.Count > 0)
                {
                    for (int i = 0; i < ldtbResultTempMed.Rows.Count; i++)
                    {
                        // An empty result leaves the K1 amount at 0.
                        ldecDedMedInsFromK1 += BraneNo.FormatAmount(ldtbResultTempMed.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }
                }
                //
                // Medicare premiums from SSA 1099, RRB 1099 or RRB 1099 R
                //
                double ldecMedPremSsa = 0;
                double ldecMedPremCsa = 0;
                //SSA 1099
                ldtbResultTempMed = XMLConnect.XMLQuery("select med_prem_SSA" +
                    " from ind_income");
                // Only the first ind_income row supplies the SSA premium.
                if (ldtbResultTempMed.Rows.Count > 0)
                {
                    ldecMedPremSsa += BraneNo.FormatAmount(ldtbResultTempMed.Rows[0]["med_prem_SSA"].ToString());
                }
                //RRB 1099
                double ldecMedPremRrb = 0;
                // Premiums from rrb1099 and rrb1099_r are summed into a single RRB total.
                ldtbResultTempMed = XMLConnect.XMLQuery("select med_pre_tot" +
                    " from rrb1099");
                if (ldtbResultTempMed.Rows.Count > 0)
                {
                    for (int i = 0; i < ldtbResultTempMed.Rows.Count; i++)
                    {
                        ldecMedPremRrb += BraneNo.FormatAmount(ldtbResultTempMed.Rows[i]["med_pre_tot"].ToString());
                    }
                }

                //RRB 1099 R
                ldtbResultTempMed = XMLConnect.XMLQuery("select med_pre_tot" +
                    " from rrb1099_r");
                if (ldtbResultTempMed.Rows.Count > 0)
                {
                    for (int i = 0; i < ldtbResultTempMed.Rows.Count; i++)
                    {
                        ldecMedPremRrb += BraneNo.FormatAmount(ldtbResultTempMed.Rows[i]["med_pre_tot"].ToString());
                    }
                }
                // The displayed premium is SSA plus RRB, before the HSA reimbursement is
                // subtracted.
                lblMedPremSsa.Text = "$ " + (ldecMedPremSsa + ldecMedPremRrb).ToString();
                //
                // Long term care premiums
                //
                double ldecSchALongTerm = 0;
                ldtbResultTempMed = XMLConnect.XMLQuery("select long_term_bmonth" +
                    ",long_term_bday" +
                    ",long_term_byear" +
                    ",long_term_elrevan" +
                    " from schA_long_term");
                // Each long-term care record adds its premium, capped by an age band; the age is
                // BraneNo.TaxYear minus the birth year. Month and day are read but do not affect
                // the band. Example: age 55 with a premium of 2500 adds 1800, and age 38 with a
                // premium of 300 adds 300.
                for (int i = 0; i < ldtbResultTempMed.Rows.Count; i++)
                {
                    int intBMonth = BraneNo.FormatInt(ldtbResultTempMed.Rows[i]["long_term_bmonth"].ToString());
                    int intBDay = BraneNo.FormatInt(ldtbResultTempMed.Rows[i]["long_term_bday"].ToString());
                    int intBYear = BraneNo.FormatInt(ldtbResultTempMed.Rows[i]["long_term_byear"].ToString());
                    double ldecPrem = BraneNo.FormatDouble(ldtbResultTempMed.Rows[i]["long_term_elrevan"].ToString());
                    int intAge = BraneNo.TaxYear - intBYear;
                    // The bands are up to 40, 41-50, 51-60, 61-70, and 71 or over. Together they
                    // cover every integer age, so each record adds exactly one capped amount.
                    if (intAge <= 40)
                    {
                        ldecSchALongTerm = ldecSchALongTerm + Math.Min(ldecPrem, 480.00);
                    }
                    else if (intAge >= 41 && intAge <= 50)
                    {
                        ldecSchALongTerm = ldecSchALongTerm + Math.Min(ldecPrem, 900.00);
                    }
                    else if (intAge >= 51 && intAge <= 60)
                    {
                        ldecSchALongTerm = ldecSchALongTerm + Math.Min(ldecPrem, 1800.00);
                    }
                    else if (intAge >= 61 && intAge <= 70)
                    {
                        ldecSchALongTerm = ldecSchALongTerm + Math.Min(ldecPrem, 4810.00);
                    }
                    else if (intAge >= 71)
                    {
                        ldecSchALongTerm = ldecSchALongTerm + Math.Min(ldecPrem, 6020.00);
                    }
                }

                // Premiums less the HSA reimbursement, floored at zero. Example: SSA 1200 plus RRB
                // 300 less a reimbursement of 2000 gives 0, not -500.
                double ldecTotalMedicalExp = ((ldecMedPremSsa + ldecMedPremRrb) - (BraneNo.FormatAmount(txtMediPremiumReimburHsa.JALVOTIXText)));
                if (ldecTotalMedicalExp < 0)
                    ldecTotalMedicalExp = 0;
                // The grand total adds the floored premiums, the K1 amount, the CSA amount, the
                // capped long-term premiums and the listed expenses.
                lblTotalMedicalExpElrevan.Text = "$ " + (ldecTotalMedicalExp + ldecDedMedInsFromK1 + ldecMedPremCsa + ldecSchALongTerm + ldecSchAMedicalExpElrevan).ToString();
                lblDedMedInsFromK1.Text = "$ " + ldecDedMedInsFromK1.ToString();
                lblMedPremCSA.Text = "$ " + ldecMedPremCsa.ToString();
                lblMedPremRrb.Text = "$ " + ldecMedPremRrb.ToString();
                lblSchALongTerm.Text = "$ " + ldecSchALongTerm.ToString();
            }
            catch (Exception except)
            {
                //exception logging
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
            // Runs after the catch, so the column width is set even when loading failed. With more
            // than five rows, the amount column narrows from 165 to 150.
            if (lvwSchAMedicalExpSummary.Items.Count > 5)
            {
                this.SchAMedicalExpElrevan.Width = 150;
            }
            else
            {
                this.SchAMedicalExpElrevan.Width = 165;
            }
        }
        /// <summary>
        /// Event Handling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSchAMedicalExpAdd_Click(object sender, EventArgs e)
        {
            // Saves the current inputs before the modal dialog, so nothing typed is lost when the
            // list reloads.
            UpdateFunction();
            // Opens the dialog in "Add" mode with record ID 0; the title gets the SSN and name
            // suffix.
            jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("MedExp", "Add",0);
            jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
            jalriFenBlankDeductionForm.ShowDialog();
            ReloadSchAMedicalExp();
        }


        /// <summary>
        /// Event Handling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSchAMedicalExpEdit_Click(object sender, EventArgs e)
        {
            UpdateFunction();
            // Edit acts only when exactly one row is selected.
            if (lvwSchAMedicalExpSummary.SelectedItems.Count == 1)
            {
                // The selected row's first column holds the item_detID, which is converted to a
                // decimal for the dialog.
                jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("MedExp", "Edit", Convert.ToDecimal(lvwSchAMedicalExpSummary.SelectedItems[0].Text));
                jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
                jalriFenBlankDeductionForm.ShowDialog();
                ReloadSchAMedicalExp();
            }
        }

        /// <summary>
        /// Event Handling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSchAMedicalExpDelete_Click(object sender, EventArgs e)
        {
            // Delete needs exactly one selected row and a confirmation; talsaNorNew reports the
            // answer through BraneNo.gblnWarningConfirmInd.
            if (lvwSchAMedicalExpSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmErr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmErr.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colSelectedRecords = new StringCollection();
                    colSelectedRecords.Add((lvwSchAMedicalExpSummary.SelectedItems[0].Text).Trim());
                    ActionOnDeleteRecord(colSelectedRecords);
                }
            }
        }
        /// <summary>
        /// Event Handling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwSchAMedicalExpSummary_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as the Edit button: save inputs, then edit the single selected row.
            UpdateFunction();
            if (lvwSchAMedicalExpSummary.SelectedItems.Count == 1)
            {
                jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("MedExp", "Edit", Convert.ToDecimal(lvwSchAMedicalExpSummary.SelectedItems[0].Text));
                jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
                jalriFenBlankDeductionForm.ShowDialog();
                ReloadSchAMedicalExp();
            }
        }
        /// <summary>
        /// Event Handling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves, then navigates. Option index 0 (worksheet) goes to the general sales tax
            // worksheet screen; any other option goes to the taxes paid screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (this.rdoGenSalestaxTypeInd.CheckedIndex == 0)
                {
                    JALVOTIXFedSchAGeneralSalesTax objJALVOTIXFedSchAGeneralSalesTax = new JALVOTIXFedSchAGeneralSalesTax();
                    objJALVOTIXFedSchAGeneralSalesTax.Location = new Point(0, 0);
                    objJALVOTIXFedSchAGeneralSalesTax.Dock = DockStyle.Top;
                    Parent.Controls.Add(objJALVOTIXFedSchAGeneralSalesTax);
                    // The new screen is added before this one is disposed, so the parent always
                    // holds a screen; disposing runs the Dispose override.
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    JALVOTIXFedSchATaxesPaid objJALVOTIXFedSchATaxesPaid = new JALVOTIXFedSchATaxesPaid();
                    objJALVOTIXFedSchATaxesPaid.Location = new Point(0, 0);
                    objJALVOTIXFedSchATaxesPaid.Dock = DockStyle.Top;
                    Parent.Controls.Add(objJALVOTIXFedSchATaxesPaid);
                    Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validations for user Inputs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saves the inputs and then records this screen in the session history that the back
            // button reads.
            UpdateFunction();
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        /// <summary>
        /// The function is used to insert the user Inputs
        /// </summary>
        private void UpdateFunction()
        {
            // ValidateInputs only clears blnErrFlag, so the save below runs whenever this method
            // is reached.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

    
                    // Choosing to enter an amount, or choosing none, removes any saved general
                    // sales tax worksheet data.
                    if (rdoGenSalestaxTypeInd.CheckedIndex == 1 || rdoGenSalestaxTypeInd.CheckedIndex == 2)
                    {
                        XMLConnect.XMLQuery("delete from gen_salestax_wksh");
                        XMLConnect.XMLQuery("delete from gen_salestax_wksh_inc");
                    }
                    // if the user enables the override checkbox, then recalculate the refund meter by adding the user value + value from the state and local inc taxes that are not entered
                    double ldecTotal = 0;
                    // The displayed W-2 total is rebuilt from either the override amount or
                    // mdecStLocIncTaxW2, plus the PASUI label in both cases. Example: override
                    // off, mdecStLocIncTaxW2 1000, PASUI 50 and 200 entered give a label of 1050
                    // and mdecStLocIncTax 1250.
                    if (this.chkOverrideStIncTaxInd.Checked)
                    {
                        ldecTotal = BraneNo.FormatAmount(txtOverrideStIncTaxElrevan.JALVOTIXText) + BraneNo.FormatAmount(lblPARefundFrmW2Elrevan.Text);
                    }
                    else
                    {
                        ldecTotal = mdecStLocIncTaxW2 + BraneNo.FormatAmount(lblPARefundFrmW2Elrevan.Text);
                    }
                    lblStLocIncTaxW2.Text = ldecTotal.ToString();
                    mdecStLocIncTax =
                        BraneNo.FormatAmount(txtStLocIncTaxEn.JALVOTIXText) + BraneNo.FormatAmount(lblStLocIncTaxW2.Text);
                    // An empty entry is stored as "0".
                    if (txtStLocIncTaxEn.JALVOTIXText == null || txtStLocIncTaxEn.JALVOTIXText == "")
                    {
                        txtStLocIncTaxEn.JALVOTIXText = "0";
                    }
                    // With no sales tax amount, the total is recomputed and the indicator reset to
                    // 0. With the override on, the total becomes the entered amount plus the
                    // override, without the PASUI amount that the label holds.
                    if (BraneNo.FormatAmount(txtGenSalesTax.JALVOTIXText) == 0)
                    {
                        if (this.chkOverrideStIncTaxInd.Checked)
                        {
                            mdecStLocIncTax = BraneNo.FormatAmount(txtStLocIncTaxEn.JALVOTIXText) + BraneNo.FormatAmount(txtOverrideStIncTaxElrevan.JALVOTIXText);
                        }
                        else
                        {
                            mdecStLocIncTax = BraneNo.FormatAmount(txtStLocIncTaxEn.JALVOTIXText) + BraneNo.FormatAmount(lblStLocIncTaxW2.Text);
                        }
                        intGenSalesTaxInd = 0;
                    }
                    if (txtGenSalesTax.JALVOTIXText == null || txtGenSalesTax.JALVOTIXText == "")
                    {
                        txtGenSalesTax.JALVOTIXText = "0";
                    }
                    // A positive sales tax amount replaces the income tax total only when that
                    // total is zero, and the indicator records the switch.
                    if (BraneNo.FormatAmount(txtGenSalesTax.JALVOTIXText) > 0 && mdecStLocIncTax == 0)                        
                    {
                        mdecStLocIncTax = BraneNo.FormatAmount(txtGenSalesTax.JALVOTIXText);
                        intGenSalesTaxInd = 1;
                    }
                    // The sales tax amount is kept only for option index 1; every other option
                    // saves it as 0.
                    if(this.rdoGenSalestaxTypeInd.CheckedIndex!=1)
                    {
                        txtGenSalesTax.JALVOTIXText = "0";
                    }

                    // Builds a single update of itemizeded from the adjusted values; the text
                    // fields are inserted as typed.
                    string lstrQry = "update itemizeded set ";
                    lstrQry += "stLocIncTaxW2='" + lblStLocIncTaxW2.Text + "'";
                    lstrQry += ",stLocIncTaxEn='" + txtStLocIncTaxEn.JALVOTIXText + "'";
                    lstrQry += ",stLocIncTax='" + mdecStLocIncTax.ToString() + "'";
                    if (this.chkOverrideStIncTaxInd.Checked)
                    {
                        lstrQry += ",override_stIncTax_ind=1";
                        lstrQry += ",override_stIncTax_elrevan='" + this.txtOverrideStIncTaxElrevan.JALVOTIXText + "'";
                    }
                    else
                    {
                        lstrQry += ",override_stIncTax_ind=0";
                        lstrQry += ",override_stIncTax_elrevan=0";
                    }
                    lstrQry += ",gen_sales_tax='" + txtGenSalesTax.JALVOTIXText + "'";
                    lstrQry += ",imported_not_visited_ind='0'";
                    lstrQry += ",gen_salestax_type_ind='" + rdoGenSalestaxTypeInd.Value.ToString() + "'";
                    lstrQry += ",gen_sales_tax_ind='" + intGenSalesTaxInd + "'";
                    lstrQry += ",medi_premium_reimbur_HSA='" + txtMediPremiumReimburHsa.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(lstrQry);
                    // Runs only after the update returned. Exceptions anywhere in this block are
                    // logged and not rethrown.
                    CalculateRefundMeter();
                }
                catch (Exception except)
                {
                    //exception logging
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Moves the control named "lblRefundMeterEvent", found three parent levels up, to a fixed
        /// point. Callers run it after saving or deleting.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Refund meter update
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Resets blnErrFlag to false; no input is rejected here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Shows the amount label, dollar sign and textbox only for option index 1, placing them
        /// five pixels below the option set. Every other option hides them.
        /// </summary>
        private void fnSlaesTaxInputDisplay()
        {
            // Display the general sales tax input fields
            if (this.rdoGenSalestaxTypeInd.CheckedIndex == 1)
            {
                lblGenSalesTax.Visible = true;
                lblDollar3.Visible = true;
                txtGenSalesTax.Visible = true;
                lblGenSalesTax.Location = new Point(lblGenSalesTax.Location.X, this.rdoGenSalestaxTypeInd.Location.Y + this.rdoGenSalestaxTypeInd.Height+5);
                lblDollar3.Location = new Point(lblDollar3.Location.X, this.rdoGenSalestaxTypeInd.Location.Y + this.rdoGenSalestaxTypeInd.Height + 5);
                this.txtGenSalesTax.Location = new Point(this.txtGenSalesTax.Location.X, this.rdoGenSalestaxTypeInd.Location.Y + this.rdoGenSalestaxTypeInd.Height + 5);
            }
            else
            {
                lblGenSalesTax.Visible = false;
                lblDollar3.Visible = false;
                txtGenSalesTax.Visible = false;
            }
        }
        #region Context Menu functions
        /// <summary>
        /// Runs Add only when its button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            //This is the Right click menu for Add function.
            if (cmdSchAMedicalExpAdd.Enabled)
            {
                cmdSchAMedicalExpAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Runs Edit only when its button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            //This is the Right click menu for Edit function.
            if (cmdSchAMedicalExpEdit.Enabled)
            {
                cmdSchAMedicalExpEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Save &amp; Continue from the menu runs without an enabled check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //This is the Right click menu for Save&Continue function.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// With exactly one row, deletes that row after confirmation without asking which one. With
        /// more rows, opens a picker listing all of them.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //This is the Right click menu for Delete function.
            if (lvwSchAMedicalExpSummary.Items.Count == 1)
            {
                talsaNorNew frmErr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmErr.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colSelectedRecords = new StringCollection();
                    for (int i = 0; i < lvwSchAMedicalExpSummary.Items.Count; i++)
                    {
                        colSelectedRecords.Add((lvwSchAMedicalExpSummary.Items[i].SubItems[0].Text).ToString().Trim());
                    }
                    ActionOnDeleteRecord(colSelectedRecords);
                }
            }
            else if (lvwSchAMedicalExpSummary.Items.Count > 1)
            {

                // The first row holds the column captions with an empty ID. Each following row
                // gives a list row's description, amount and ID, and the picker returns the chosen
                // IDs in gstrcolSelectedRecID.
                DataTable dtbDelRec = new DataTable("PickRecForDel");
                dtbDelRec.Columns.Add("RecDesc");
                dtbDelRec.Columns.Add("AddiInfo");
                dtbDelRec.Columns.Add("UniqueID");
                dtbDelRec.Rows.Add(lblSchAMedicalExpType.Text, lblSchAMedicalExptElrevan.Text, "");
                for (int i = 0; i < lvwSchAMedicalExpSummary.Items.Count; i++)
                {
                    dtbDelRec.Rows.Add(lvwSchAMedicalExpSummary.Items[i].SubItems[1].Text.Trim(), lvwSchAMedicalExpSummary.Items[i].SubItems[2].Text.Trim(), lvwSchAMedicalExpSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete jalriFenDeleteInMemberPicker = new frmMultiEntryDelete("FED", "Schedule A", false, dtbDelRec);
                jalriFenDeleteInMemberPicker.ShowDialog();
                // Nothing is deleted when the picker returns no IDs.
                if (jalriFenDeleteInMemberPicker.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalriFenDeleteInMemberPicker.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each given item_detID, then refreshes the refund meter and the list. An empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from item_det where item_detID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchAMedicalExp();
            }
        }

        /// <summary>
        /// Goes back only when the back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //This is the Right click menu for Back function.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// This is the Right click menu for Help.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Takes the help file names from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag.
            string strFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFilename != "")
                {
                    DataTable dtbFileNames = new DataTable();
                    dtbFileNames.Columns.Add("FileName");
                    // A Tag containing '#' names several files; for example "a#b" gives two rows,
                    // "a" and "b".
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strarrFiles1 = strFilename.Split('#');
                        for (int i = 0; i < strarrFiles1.Length; i++)
                        {
                            dtbFileNames.Rows.Add(strarrFiles1[i]);
                        }
                    }
                    else
                    {
                        dtbFileNames.Rows.Add(strFilename);
                    }
                    // A new help form is shown modally with the chosen file names.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", dtbFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion


        /// <summary>
        /// Opens a new help form each time, with the FAQ table and "i1040sa".
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040sa");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a FileName column holding "i1040sa" and an empty second row; it is
        /// passed to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFileNames = new DataTable();
            dtbFileNames.Columns.Add("FileName");
            dtbFileNames.Rows.Add("i1040sa");
            dtbFileNames.Rows.Add("");
            return dtbFileNames;
        }

        /// <summary>
        /// Summary
        /// Change the control properties based upon the theme selected by the user
        /// </summary>
        public void ApplyTheme()
        {
            
            // Theme colors come from PribeNia; only these list, button and heading colors change.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Common Properties
                lvwSchAMedicalExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchAMedicalExpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAMedicalExpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAMedicalExpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPartnerTaxEmptHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchAMedicalExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblTaxesYouPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStateandGenTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Saves when the screen is left by navigation link or when the return is closing. It then
        /// decides whether disposal proceeds and publishes the error state in
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is lowered during the save and raised again afterwards, so it still
                // drives the checks below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // gblnIsNaviLinkClicked is raised again after the save, so this branch runs on return
            // closing, or when leaving by link with an error set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // When an error is set, the warning from BraneNo.gstrErrWarnMsg is shown; the
                // error is cleared only if BraneNo.gblnCanBypassWarn allows it.
                if (blnErrFlag)
                {
                    talsaNorNew frmErr = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErr.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, the bypass flag is set for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps an error, so the back path always reaches disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // this call returns without disposing.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Container for designer components such as errproDeductionSec; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTotalMedicalExpElrevan;
        private System.Windows.Forms.Label lblTotalTaxEmptDesc;
        private System.Windows.Forms.Label lblSchAMedicalExptElrevan;
        private System.Windows.Forms.Label lblSchAMedicalExpType;
        /// <summary>
        /// Three columns: a zero-width item_detID column, the description, and the amount, whose
        /// width ReloadSchAMedicalExp adjusts.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchAMedicalExpSummary;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpID;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpType;
        private System.Windows.Forms.ColumnHeader SchAMedicalExpElrevan;
        private Infragistics.Win.Misc.UltraButton cmdSchAMedicalExpDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAMedicalExpEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAMedicalExpAdd;
        private System.Windows.Forms.Label lblPartnerTaxEmptHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAMedicalExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesYouPaid;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGenSalesTax;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStLocIncTaxEn;
        private System.Windows.Forms.Label lblStLocIncTaxEn;
        private System.Windows.Forms.Label lblStLocIncTaxW2Hr;
        private System.Windows.Forms.Label lblStateandGenTax;
        /// <summary>
        /// Displays the computed total and also stores it, since UpdateFunction reads the value
        /// back with FormatAmount.
        /// </summary>
        private System.Windows.Forms.Label lblStLocIncTaxW2;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDedMedInsFromK1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMedPremSsa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel llblSalesCalc;
        private System.Windows.Forms.Label lblMedPremRrb;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Option set with data values "1", "0" and "2" at indexes 0, 1 and 2. Index 0 leads to the
        /// worksheet screen, and index 1 shows the amount input.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenSalestaxTypeInd;
        private System.Windows.Forms.Label lblGenSalesTax;
        private System.Windows.Forms.TextBox txtSchaAgeo65SpDesc;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lblLongTermLink;
        private System.Windows.Forms.Label lblSchALongTerm;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Holds the PASUI total computed in the constructor; UpdateFunction adds it into the W-2
        /// total.
        /// </summary>
        private System.Windows.Forms.Label lblPARefundFrmW2Elrevan;
        private System.Windows.Forms.Label lblPARefundFrmW2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMediPremiumReimburHsa;
        private System.Windows.Forms.Label lblLongTermMedicalExp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMedPremCSA;
        /// <summary>
        /// Holds the override checkbox and amount; disabled when no withholding was found.
        /// </summary>
        private System.Windows.Forms.Panel pnlW2Override;
        private System.Windows.Forms.CheckBox chkOverrideStIncTaxInd;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOverrideStIncTaxElrevan;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// Designer layout. It runs first in the constructor, so every control exists when data is
        /// loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchAMedicalExp));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblTotalMedicalExpElrevan = new System.Windows.Forms.Label();
            this.lblTotalTaxEmptDesc = new System.Windows.Forms.Label();
            this.lblSchAMedicalExptElrevan = new System.Windows.Forms.Label();
            this.lblSchAMedicalExpType = new System.Windows.Forms.Label();
            this.lvwSchAMedicalExpSummary = new System.Windows.Forms.ListView();
            this.SchAMedicalExpID = new System.Windows.Forms.ColumnHeader();
            this.SchAMedicalExpType = new System.Windows.Forms.ColumnHeader();
            this.SchAMedicalExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchAMedicalExpDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAMedicalExpEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAMedicalExpAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblPartnerTaxEmptHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAMedicalExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesYouPaid = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtGenSalesTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtStLocIncTaxEn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStLocIncTaxEn = new System.Windows.Forms.Label();
            this.lblStLocIncTaxW2Hr = new System.Windows.Forms.Label();
            this.lblStateandGenTax = new System.Windows.Forms.Label();
            this.lblStLocIncTaxW2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDedMedInsFromK1 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMedPremSsa = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.llblSalesCalc = new System.Windows.Forms.LinkLabel();
            this.lblMedPremRrb = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoGenSalestaxTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGenSalesTax = new System.Windows.Forms.Label();
            this.txtSchaAgeo65SpDesc = new System.Windows.Forms.TextBox();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblLongTermLink = new System.Windows.Forms.LinkLabel();
            this.lblSchALongTerm = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblPARefundFrmW2Elrevan = new System.Windows.Forms.Label();
            this.lblPARefundFrmW2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMediPremiumReimburHsa = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblLongTermMedicalExp = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMedPremCSA = new System.Windows.Forms.Label();
            this.pnlW2Override = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOverrideStIncTaxElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkOverrideStIncTaxInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenSalestaxTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.pnlW2Override.SuspendLayout();
            this.SuspendLayout();
            this.lblTotalMedicalExpElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalMedicalExpElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMedicalExpElrevan.Location = new System.Drawing.Point(457, 348);
            this.lblTotalMedicalExpElrevan.Name = "lblTotalMedicalExpElrevan";
            this.lblTotalMedicalExpElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalMedicalExpElrevan.TabIndex = 422;
            this.lblTotalMedicalExpElrevan.Text = "$ 0";
            this.lblTotalMedicalExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalTaxEmptDesc.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxEmptDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxEmptDesc.Location = new System.Drawing.Point(26, 348);
            this.lblTotalTaxEmptDesc.Name = "lblTotalTaxEmptDesc";
            this.lblTotalTaxEmptDesc.Size = new System.Drawing.Size(413, 14);
            this.lblTotalTaxEmptDesc.TabIndex = 421;
            this.lblTotalTaxEmptDesc.Text = "Total medical and dental expenses paid ";
            this.lblSchAMedicalExptElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAMedicalExptElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAMedicalExptElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAMedicalExptElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAMedicalExptElrevan.Location = new System.Drawing.Point(417, 57);
            this.lblSchAMedicalExptElrevan.Name = "lblSchAMedicalExptElrevan";
            this.lblSchAMedicalExptElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchAMedicalExptElrevan.TabIndex = 420;
            this.lblSchAMedicalExptElrevan.Text = "Amount";
            this.lblSchAMedicalExptElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSchAMedicalExpType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAMedicalExpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAMedicalExpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAMedicalExpType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAMedicalExpType.Location = new System.Drawing.Point(25, 57);
            this.lblSchAMedicalExpType.Name = "lblSchAMedicalExpType";
            this.lblSchAMedicalExpType.Size = new System.Drawing.Size(393, 22);
            this.lblSchAMedicalExpType.TabIndex = 419;
            this.lblSchAMedicalExpType.Text = "Type";
            this.lblSchAMedicalExpType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lvwSchAMedicalExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAMedicalExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAMedicalExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAMedicalExpID,
            this.SchAMedicalExpType,
            this.SchAMedicalExpElrevan});
            this.lvwSchAMedicalExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAMedicalExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAMedicalExpSummary.FullRowSelect = true;
            this.lvwSchAMedicalExpSummary.GridLines = true;
            this.lvwSchAMedicalExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAMedicalExpSummary.Location = new System.Drawing.Point(25, 78);
            this.lvwSchAMedicalExpSummary.MultiSelect = false;
            this.lvwSchAMedicalExpSummary.Name = "lvwSchAMedicalExpSummary";
            this.lvwSchAMedicalExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAMedicalExpSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwSchAMedicalExpSummary.TabIndex = 415;
            this.lvwSchAMedicalExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAMedicalExpSummary.View = System.Windows.Forms.View.Details;
            this.SchAMedicalExpID.Text = "Schedule A Medical Expenses ID";
            this.SchAMedicalExpID.Width = 0;
            this.SchAMedicalExpType.Text = "Schedule A Medical Expenses Type";
            this.SchAMedicalExpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAMedicalExpType.Width = 391;
            this.SchAMedicalExpElrevan.Text = "Schedule A Medical Expenses Amount";
            this.SchAMedicalExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAMedicalExpElrevan.Width = 165;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAMedicalExpDelete.Appearance = appearance1;
            this.cmdSchAMedicalExpDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAMedicalExpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAMedicalExpDelete.Location = new System.Drawing.Point(506, 192);
            this.cmdSchAMedicalExpDelete.Name = "cmdSchAMedicalExpDelete";
            this.cmdSchAMedicalExpDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAMedicalExpDelete.TabIndex = 3;
            this.cmdSchAMedicalExpDelete.Text = "Delete";
            this.cmdSchAMedicalExpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAMedicalExpEdit.Appearance = appearance2;
            this.cmdSchAMedicalExpEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAMedicalExpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAMedicalExpEdit.Location = new System.Drawing.Point(422, 192);
            this.cmdSchAMedicalExpEdit.Name = "cmdSchAMedicalExpEdit";
            this.cmdSchAMedicalExpEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAMedicalExpEdit.TabIndex = 2;
            this.cmdSchAMedicalExpEdit.Text = "Edit";
            this.cmdSchAMedicalExpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAMedicalExpAdd.Appearance = appearance3;
            this.cmdSchAMedicalExpAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAMedicalExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAMedicalExpAdd.Location = new System.Drawing.Point(339, 192);
            this.cmdSchAMedicalExpAdd.Name = "cmdSchAMedicalExpAdd";
            this.cmdSchAMedicalExpAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAMedicalExpAdd.TabIndex = 1;
            this.cmdSchAMedicalExpAdd.Text = "Add";
            this.cmdSchAMedicalExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblPartnerTaxEmptHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerTaxEmptHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerTaxEmptHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartnerTaxEmptHead.Location = new System.Drawing.Point(10, 35);
            this.lblPartnerTaxEmptHead.Name = "lblPartnerTaxEmptHead";
            this.lblPartnerTaxEmptHead.Size = new System.Drawing.Size(572, 14);
            this.lblPartnerTaxEmptHead.TabIndex = 414;
            this.lblPartnerTaxEmptHead.Text = "Medical and dental expenses summary other than Long term care premium";
            this.lblPartnerTaxEmptHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 413;
            this.lblSchAMedicalExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAMedicalExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAMedicalExpHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAMedicalExpHr.Name = "lblSchAMedicalExpHr";
            this.lblSchAMedicalExpHr.Size = new System.Drawing.Size(552, 14);
            this.lblSchAMedicalExpHr.TabIndex = 0;
            this.lblSchAMedicalExpHr.Text = "Itemized Deductions-Medical and Dental Expenses && Taxes You Paid - Schedule A";
            this.lblSchAMedicalExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(376, 733);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTaxesYouPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxesYouPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesYouPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxesYouPaid.Location = new System.Drawing.Point(10, 366);
            this.lblTaxesYouPaid.Name = "lblTaxesYouPaid";
            this.lblTaxesYouPaid.Size = new System.Drawing.Size(572, 14);
            this.lblTaxesYouPaid.TabIndex = 423;
            this.lblTaxesYouPaid.Text = "Taxes You Paid";
            this.lblTaxesYouPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(430, 701);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(13, 14);
            this.lblDollar3.TabIndex = 432;
            this.lblDollar3.Text = "$";
            this.lblDollar3.Visible = false;
            this.txtGenSalesTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGenSalesTax.Location = new System.Drawing.Point(444, 699);
            this.txtGenSalesTax.Name = "txtGenSalesTax";
            this.txtGenSalesTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGenSalesTax.JALVOTIXErrorFlag = 0;
            this.txtGenSalesTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGenSalesTax.JALVOTIXMaxlength = 11;
            this.txtGenSalesTax.JALVOTIXReadOnly = false;
            this.txtGenSalesTax.JALVOTIXShowAsLabel = false;
            this.txtGenSalesTax.JALVOTIXText = "0";
            this.txtGenSalesTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGenSalesTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGenSalesTax.JALVOTIXUpperCase = true;
            this.txtGenSalesTax.Size = new System.Drawing.Size(105, 19);
            this.txtGenSalesTax.TabIndex = 5;
            this.txtGenSalesTax.Tag = "21101036";
            this.txtGenSalesTax.Visible = false;
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(432, 493);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 14);
            this.lblDollar2.TabIndex = 430;
            this.lblDollar2.Text = "$";
            this.txtStLocIncTaxEn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStLocIncTaxEn.Location = new System.Drawing.Point(446, 491);
            this.txtStLocIncTaxEn.Name = "txtStLocIncTaxEn";
            this.txtStLocIncTaxEn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStLocIncTaxEn.JALVOTIXErrorFlag = 0;
            this.txtStLocIncTaxEn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStLocIncTaxEn.JALVOTIXMaxlength = 11;
            this.txtStLocIncTaxEn.JALVOTIXReadOnly = false;
            this.txtStLocIncTaxEn.JALVOTIXShowAsLabel = false;
            this.txtStLocIncTaxEn.JALVOTIXText = "0";
            this.txtStLocIncTaxEn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStLocIncTaxEn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStLocIncTaxEn.JALVOTIXUpperCase = true;
            this.txtStLocIncTaxEn.Size = new System.Drawing.Size(105, 19);
            this.txtStLocIncTaxEn.TabIndex = 4;
            this.txtStLocIncTaxEn.Tag = "21101035";
            this.lblStLocIncTaxEn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStLocIncTaxEn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStLocIncTaxEn.Location = new System.Drawing.Point(22, 489);
            this.lblStLocIncTaxEn.Name = "lblStLocIncTaxEn";
            this.lblStLocIncTaxEn.Size = new System.Drawing.Size(407, 27);
            this.lblStLocIncTaxEn.TabIndex = 429;
            this.lblStLocIncTaxEn.Text = "Enter other state and local income taxes paid which are not included above. ";
            this.lblStLocIncTaxEn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStLocIncTaxW2Hr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStLocIncTaxW2Hr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStLocIncTaxW2Hr.Location = new System.Drawing.Point(22, 388);
            this.lblStLocIncTaxW2Hr.Name = "lblStLocIncTaxW2Hr";
            this.lblStLocIncTaxW2Hr.Size = new System.Drawing.Size(407, 14);
            this.lblStLocIncTaxW2Hr.TabIndex = 427;
            this.lblStLocIncTaxW2Hr.Text = "State and local income taxes from Form W-2, 1099, etc. ";
            this.lblStLocIncTaxW2Hr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStateandGenTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateandGenTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateandGenTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateandGenTax.Location = new System.Drawing.Point(10, 521);
            this.lblStateandGenTax.Name = "lblStateandGenTax";
            this.lblStateandGenTax.Size = new System.Drawing.Size(572, 14);
            this.lblStateandGenTax.TabIndex = 433;
            this.lblStateandGenTax.Text = "State and Local General Sales Taxes ";
            this.lblStateandGenTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStLocIncTaxW2.BackColor = System.Drawing.Color.White;
            this.lblStLocIncTaxW2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStLocIncTaxW2.Location = new System.Drawing.Point(449, 388);
            this.lblStLocIncTaxW2.Name = "lblStLocIncTaxW2";
            this.lblStLocIncTaxW2.Size = new System.Drawing.Size(119, 14);
            this.lblStLocIncTaxW2.TabIndex = 434;
            this.lblStLocIncTaxW2.Tag = "21101035";
            this.lblStLocIncTaxW2.Text = " 0";
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(432, 388);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 14);
            this.lblDollar1.TabIndex = 435;
            this.lblDollar1.Text = "$";
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1810, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDedMedInsFromK1.BackColor = System.Drawing.Color.Transparent;
            this.lblDedMedInsFromK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedMedInsFromK1.Location = new System.Drawing.Point(457, 295);
            this.lblDedMedInsFromK1.Name = "lblDedMedInsFromK1";
            this.lblDedMedInsFromK1.Size = new System.Drawing.Size(126, 14);
            this.lblDedMedInsFromK1.TabIndex = 1412;
            this.lblDedMedInsFromK1.Text = "$ 0";
            this.lblDedMedInsFromK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(26, 223);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(413, 14);
            this.label98.TabIndex = 1411;
            this.label98.Text = "Medicare Premiums from SSA 1099, RRB 1099 and RRB 1099 R ";
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(417, 639);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 14);
            this.label1.TabIndex = 1413;
            this.lblMedPremSsa.BackColor = System.Drawing.Color.Transparent;
            this.lblMedPremSsa.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedPremSsa.Location = new System.Drawing.Point(457, 221);
            this.lblMedPremSsa.Name = "lblMedPremSsa";
            this.lblMedPremSsa.Size = new System.Drawing.Size(126, 14);
            this.lblMedPremSsa.TabIndex = 1415;
            this.lblMedPremSsa.Text = "$ 0";
            this.lblMedPremSsa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(26, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(413, 14);
            this.label3.TabIndex = 1414;
            this.label3.Text = "From Schedule K1 ";
            this.llblSalesCalc.AutoSize = true;
            this.llblSalesCalc.Location = new System.Drawing.Point(211, 556);
            this.llblSalesCalc.Name = "llblSalesCalc";
            this.llblSalesCalc.Size = new System.Drawing.Size(120, 13);
            this.llblSalesCalc.TabIndex = 5123228;
            this.llblSalesCalc.TabStop = true;
            this.llblSalesCalc.Tag = "SALESCALC";
            this.llblSalesCalc.Text = "IRS Sales tax calculator";
            this.lblMedPremRrb.BackColor = System.Drawing.Color.Transparent;
            this.lblMedPremRrb.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedPremRrb.Location = new System.Drawing.Point(11, 725);
            this.lblMedPremRrb.Name = "lblMedPremRrb";
            this.lblMedPremRrb.Size = new System.Drawing.Size(126, 14);
            this.lblMedPremRrb.TabIndex = 5123230;
            this.lblMedPremRrb.Text = "$ 0";
            this.lblMedPremRrb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMedPremRrb.Visible = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 48);
            this.label4.TabIndex = 5123229;
            this.label4.Text = resources.GetString("label4.Text");
            this.rdoGenSalestaxTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance6;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Check here if you want to use general sales tax worksheet";
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance7;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " Check here if you want to use                              or enter state and local general sales taxes.";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance8;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " None of the above";
            this.rdoGenSalestaxTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoGenSalestaxTypeInd.ItemSpacingVertical = 3;
            this.rdoGenSalestaxTypeInd.Location = new System.Drawing.Point(21, 536);
            this.rdoGenSalestaxTypeInd.Name = "rdoGenSalestaxTypeInd";
            this.rdoGenSalestaxTypeInd.Size = new System.Drawing.Size(563, 59);
            this.rdoGenSalestaxTypeInd.TabIndex = 5123231;
            this.rdoGenSalestaxTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.lblGenSalesTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGenSalesTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSalesTax.Location = new System.Drawing.Point(20, 700);
            this.lblGenSalesTax.Name = "lblGenSalesTax";
            this.lblGenSalesTax.Size = new System.Drawing.Size(407, 14);
            this.lblGenSalesTax.TabIndex = 431;
            this.lblGenSalesTax.Text = "Enter state and local general sales taxes. ";
            this.lblGenSalesTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenSalesTax.Visible = false;
            this.txtSchaAgeo65SpDesc.BackColor = System.Drawing.Color.White;
            this.txtSchaAgeo65SpDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSchaAgeo65SpDesc.ForeColor = System.Drawing.Color.Black;
            this.txtSchaAgeo65SpDesc.Location = new System.Drawing.Point(6, 663);
            this.txtSchaAgeo65SpDesc.MaxLength = 100000;
            this.txtSchaAgeo65SpDesc.Multiline = true;
            this.txtSchaAgeo65SpDesc.Name = "txtSchaAgeo65SpDesc";
            this.txtSchaAgeo65SpDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSchaAgeo65SpDesc.Size = new System.Drawing.Size(547, 31);
            this.txtSchaAgeo65SpDesc.TabIndex = 5123232;
            this.txtSchaAgeo65SpDesc.Visible = false;
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 592);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(546, 28);
            this.label2.TabIndex = 5123233;
            this.label2.Text = "Enter the description indicating that you are taking the 7.5% threshold because your spouse was born before January 2,";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            this.lblLongTermLink.AutoSize = true;
            this.lblLongTermLink.Location = new System.Drawing.Point(26, 330);
            this.lblLongTermLink.Name = "lblLongTermLink";
            this.lblLongTermLink.Size = new System.Drawing.Size(125, 13);
            this.lblLongTermLink.TabIndex = 5123234;
            this.lblLongTermLink.TabStop = true;
            this.lblLongTermLink.Tag = "SALESCALC";
            this.lblLongTermLink.Text = "Long-term care premiums";
            this.lblSchALongTerm.BackColor = System.Drawing.Color.White;
            this.lblSchALongTerm.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchALongTerm.Location = new System.Drawing.Point(457, 329);
            this.lblSchALongTerm.Name = "lblSchALongTerm";
            this.lblSchALongTerm.Size = new System.Drawing.Size(126, 14);
            this.lblSchALongTerm.TabIndex = 5123236;
            this.lblSchALongTerm.Text = "$ 0";
            this.lblSchALongTerm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(432, 468);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 5123239;
            this.label5.Text = "$";
            this.lblPARefundFrmW2Elrevan.BackColor = System.Drawing.Color.White;
            this.lblPARefundFrmW2Elrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPARefundFrmW2Elrevan.Location = new System.Drawing.Point(449, 468);
            this.lblPARefundFrmW2Elrevan.Name = "lblPARefundFrmW2Elrevan";
            this.lblPARefundFrmW2Elrevan.Size = new System.Drawing.Size(119, 14);
            this.lblPARefundFrmW2Elrevan.TabIndex = 5123238;
            this.lblPARefundFrmW2Elrevan.Tag = "21101035";
            this.lblPARefundFrmW2Elrevan.Text = " 0";
            this.lblPARefundFrmW2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPARefundFrmW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPARefundFrmW2.Location = new System.Drawing.Point(22, 468);
            this.lblPARefundFrmW2.Name = "lblPARefundFrmW2";
            this.lblPARefundFrmW2.Size = new System.Drawing.Size(407, 14);
            this.lblPARefundFrmW2.TabIndex = 5123237;
            this.lblPARefundFrmW2.Text = "Pennsylvania state unemployment fund from W2";
            this.lblPARefundFrmW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(6, 626);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(543, 28);
            this.label6.TabIndex = 5123240;
            this.label6.Text = "Note :  We have prefilled a sample description here.  If you wish to change or add further details to support your deduction claim, please update the details below.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(461, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 5123242;
            this.label7.Text = "$";
            this.txtMediPremiumReimburHsa.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMediPremiumReimburHsa.Location = new System.Drawing.Point(478, 260);
            this.txtMediPremiumReimburHsa.Name = "txtMediPremiumReimburHsa";
            this.txtMediPremiumReimburHsa.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMediPremiumReimburHsa.JALVOTIXErrorFlag = 0;
            this.txtMediPremiumReimburHsa.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMediPremiumReimburHsa.JALVOTIXMaxlength = 11;
            this.txtMediPremiumReimburHsa.JALVOTIXReadOnly = false;
            this.txtMediPremiumReimburHsa.JALVOTIXShowAsLabel = false;
            this.txtMediPremiumReimburHsa.JALVOTIXText = "0";
            this.txtMediPremiumReimburHsa.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMediPremiumReimburHsa.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMediPremiumReimburHsa.JALVOTIXUpperCase = true;
            this.txtMediPremiumReimburHsa.Size = new System.Drawing.Size(105, 19);
            this.txtMediPremiumReimburHsa.TabIndex = 5123241;
            this.txtMediPremiumReimburHsa.Tag = "21101036";
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(282, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(136, 14);
            this.label8.TabIndex = 1414;
            this.label8.Text = "Total Amount";
            this.lblLongTermMedicalExp.BackColor = System.Drawing.Color.Transparent;
            this.lblLongTermMedicalExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLongTermMedicalExp.Location = new System.Drawing.Point(457, 169);
            this.lblLongTermMedicalExp.Name = "lblLongTermMedicalExp";
            this.lblLongTermMedicalExp.Size = new System.Drawing.Size(126, 14);
            this.lblLongTermMedicalExp.TabIndex = 5123230;
            this.lblLongTermMedicalExp.Text = "$ 0";
            this.lblLongTermMedicalExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(26, 314);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(413, 14);
            this.label9.TabIndex = 5123244;
            this.label9.Text = "Health Insurance Premiums from Form CSA-1099-R";
            this.label9.Visible = false;
            this.lblMedPremCSA.BackColor = System.Drawing.Color.Transparent;
            this.lblMedPremCSA.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedPremCSA.Location = new System.Drawing.Point(457, 312);
            this.lblMedPremCSA.Name = "lblMedPremCSA";
            this.lblMedPremCSA.Size = new System.Drawing.Size(126, 14);
            this.lblMedPremCSA.TabIndex = 5123243;
            this.lblMedPremCSA.Text = "$ 0";
            this.lblMedPremCSA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMedPremCSA.Visible = false;
            this.pnlW2Override.Controls.Add(this.label10);
            this.pnlW2Override.Controls.Add(this.txtOverrideStIncTaxElrevan);
            this.pnlW2Override.Controls.Add(this.label11);
            this.pnlW2Override.Controls.Add(this.chkOverrideStIncTaxInd);
            this.pnlW2Override.Location = new System.Drawing.Point(25, 409);
            this.pnlW2Override.Name = "pnlW2Override";
            this.pnlW2Override.Size = new System.Drawing.Size(558, 50);
            this.pnlW2Override.TabIndex = 5123245;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(413, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 433;
            this.label10.Text = "$";
            this.txtOverrideStIncTaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOverrideStIncTaxElrevan.Location = new System.Drawing.Point(427, 26);
            this.txtOverrideStIncTaxElrevan.Name = "txtOverrideStIncTaxElrevan";
            this.txtOverrideStIncTaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOverrideStIncTaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtOverrideStIncTaxElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOverrideStIncTaxElrevan.JALVOTIXMaxlength = 11;
            this.txtOverrideStIncTaxElrevan.JALVOTIXReadOnly = false;
            this.txtOverrideStIncTaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtOverrideStIncTaxElrevan.JALVOTIXText = "0";
            this.txtOverrideStIncTaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOverrideStIncTaxElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOverrideStIncTaxElrevan.JALVOTIXUpperCase = true;
            this.txtOverrideStIncTaxElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtOverrideStIncTaxElrevan.TabIndex = 431;
            this.txtOverrideStIncTaxElrevan.Tag = "21101035";
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(407, 15);
            this.label11.TabIndex = 432;
            this.label11.Text = "Enter the override value of the state and local income taxes";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOverrideStIncTaxInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOverrideStIncTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverrideStIncTaxInd.Location = new System.Drawing.Point(4, 3);
            this.chkOverrideStIncTaxInd.Name = "chkOverrideStIncTaxInd";
            this.chkOverrideStIncTaxInd.Size = new System.Drawing.Size(481, 21);
            this.chkOverrideStIncTaxInd.TabIndex = 27;
            this.chkOverrideStIncTaxInd.Tag = "";
            this.chkOverrideStIncTaxInd.Text = "Check here if you want to override the software calculated value of State and local income taxes";
            this.chkOverrideStIncTaxInd.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlW2Override);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMedPremCSA);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMediPremiumReimburHsa);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPARefundFrmW2Elrevan);
            this.Controls.Add(this.lblPARefundFrmW2);
            this.Controls.Add(this.lblSchALongTerm);
            this.Controls.Add(this.lblLongTermLink);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSchaAgeo65SpDesc);
            this.Controls.Add(this.lblLongTermMedicalExp);
            this.Controls.Add(this.lblMedPremRrb);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.llblSalesCalc);
            this.Controls.Add(this.lblMedPremSsa);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDedMedInsFromK1);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblStLocIncTaxW2);
            this.Controls.Add(this.lblStateandGenTax);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtGenSalesTax);
            this.Controls.Add(this.lblGenSalesTax);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtStLocIncTaxEn);
            this.Controls.Add(this.lblStLocIncTaxEn);
            this.Controls.Add(this.lblStLocIncTaxW2Hr);
            this.Controls.Add(this.lblTaxesYouPaid);
            this.Controls.Add(this.lblTotalMedicalExpElrevan);
            this.Controls.Add(this.lblTotalTaxEmptDesc);
            this.Controls.Add(this.lblSchAMedicalExptElrevan);
            this.Controls.Add(this.lblSchAMedicalExpType);
            this.Controls.Add(this.lvwSchAMedicalExpSummary);
            this.Controls.Add(this.cmdSchAMedicalExpDelete);
            this.Controls.Add(this.cmdSchAMedicalExpEdit);
            this.Controls.Add(this.cmdSchAMedicalExpAdd);
            this.Controls.Add(this.lblPartnerTaxEmptHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAMedicalExpHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoGenSalestaxTypeInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAMedicalExp";
            this.Size = new System.Drawing.Size(560, 317);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenSalestaxTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.pnlW2Override.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
