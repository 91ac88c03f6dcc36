/*
 * Loads and saves how a joint return's city income and adjustments are split between the primary
 * taxpayer ('P') and the spouse ('S'), for the state and city given to the constructor. The
 * constructor fills both columns from city_allocation rows through LoadAllocations, which uses
 * marrAllocFields to map each row's description to a box name. The save handler writes the boxes
 * back through SaveAllocations in the same way. Both paths build their filter from
 * AllocationWhere, so they read and write the same rows for one state, city and owner. After
 * saving, the handler writes storage to file, runs the shared split routine and replaces this
 * screen with the next city page, which it finds by reflection in a per-state library.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The city screen that splits a joint return's city income and adjustments between the
    /// primary taxpayer and the spouse: one box per city_allocation description for each of
    /// them (city_alloc_whose 'P' and 'S').
    /// </summary>
    public partial class LanriTorInterPriSpAllocation
    {
        /// <summary>
        /// Set once by the constructor. It goes into every query filter, and on save it picks which
        /// per-state navigation library to load.
        /// </summary>
        private string strStateAbbr = "";
        /// <summary>
        /// Set once by the constructor. It goes into every query filter, and on save it is passed
        /// to getNextCityPage as the current city.
        /// </summary>
        private string strCityAbbr = "";

        // Box name part (txtCity<part>Pri / txtCity<part>Sp) and its city_allocation description.
        private static readonly string[,] marrAllocFields = {
            { "Wages", "inc_wages" }, { "TaxableInt", "inc_taxble_int" }, { "OrdDiv", "inc_ord_divdns" },
            { "TaxableRefund", "inc_taxble_ref" }, { "AlimonyRec", "inc_alimny_recvd" }, { "BusiIncome", "inc_businc_loss" },
            { "CapGain", "inc_captl_gn_loss" }, { "OtherGain", "inc_othr_gn_loss" }, { "IRADist", "inc_ira_distax_elrevan" },
            { "TaxPen", "inc_pensn_ann_tax_elrevan" }, { "SuppIncome", "inc_rlest_roy_scrp" }, { "FormLoss", "inc_farm_inc_loss" },
            { "UnempComp", "inc_unemp_compns" }, { "SSbenifits", "inc_ssb_tax_elrevan" }, { "OtherIncome", "inc_othr_incm" },
            { "EduExp", "adj_educ_exp" }, { "IRADed", "adj_ira_dedctn" }, { "StdLoan", "adj_std_loan" },
            { "TuitionFee", "adj_tuitn_fee" }, { "SEtax", "adj_one_hlf_se_tax" }, { "HealthDed", "adj_sehlth_ins_ded" },
            { "EarlyWith", "adj_pnlty_widrl_sav" }, { "AlimonyPaid", "adj_alimny_pd" }, { "OtherAdj", "adj_other_adjustment" },
            { "MovExp", "adj_movng_exp" }, { "SEPded", "adj_sep_simp_plns" }, { "HSAded", "adj_hlth_sav_ded" },
            { "BusiExp", "adj_busn_resvst" }, { "DomProd", "adj_domstc_pdn_ded" } };

        public LanriTorInterPriSpAllocation(string strState, string strCity)
        {
            InitializeComponent();
            this.Name = "LanriTorInterPriSpAllocation";
            // The abbreviations must be stored before the two loads, because AllocationWhere reads
            // these fields to build each filter.
            strStateAbbr = strState;
            strCityAbbr = strCity;
            // Owner code 'P' fills the boxes whose names end in Pri, and 'S' fills those ending in
            // Sp. The save handler uses the same pairing, so changing one side alone would load
            // and save different columns.
            LoadAllocations("P", "Pri");
            LoadAllocations("S", "Sp");
        }

        /// <summary>
        /// Builds the filter shared by loading and saving for one owner code. Single quotes in the
        /// state and city are doubled so they stay inside their literals. strWhose is joined as is,
        /// and the shown callers pass only 'P' or 'S'. Example: state OH, city CLE and whose P give
        /// state_abbr='OH' and city_abbr='CLE' and city_alloc_whose = 'P'.
        /// </summary>
        private string AllocationWhere(string strWhose)
        {
            return "state_abbr='" + strStateAbbr.Replace("'", "''") + "' and city_abbr='" + strCityAbbr.Replace("'", "''") + "' and city_alloc_whose = '" + strWhose + "'";
        }

        /// <summary>
        /// Puts each saved amount for one owner into its box. A row whose description is not in
        /// marrAllocFields, or whose box cannot be found, is skipped without error. A box with no
        /// matching row keeps the text it already had.
        /// </summary>
        private void LoadAllocations(string strWhose, string strBoxSuffix)
        {
            DataTable dtAlloc = XMLFormConnect.XMLQuery("select city_elrevan_allocated,city_elrevan_description from city_allocation where " + AllocationWhere(strWhose));
            foreach (DataRow drAlloc in dtAlloc.Rows)
            {
                // Each row is checked against all 29 pairs, 15 income and 14 adjustment.
                // Descriptions must match exactly, including case.
                for (int i = 0; i < marrAllocFields.GetLength(0); i++)
                {
                    if (marrAllocFields[i, 1] == drAlloc["city_elrevan_description"].ToString())
                    {
                        // Find is called with searchAllChildren true, so a box inside a panel is
                        // still found. The name is built as txtCity, then the part, then the
                        // suffix, for example txtCityWagesPri.
                        Control[] txtBoxes = this.Controls.Find("txtCity" + marrAllocFields[i, 0] + strBoxSuffix, true);
                        // Only the first match is used. The stored text is parsed by FormatAmount,
                        // and the box shows that number's default string form.
                        if (txtBoxes.Length > 0) { txtBoxes[0].Text = BraneNo.FormatAmount(drAlloc["city_elrevan_allocated"].ToString()).ToString(); }
                    }
                }
            }
        }

        /// <summary>
        /// Writes every box for one owner back to city_allocation, one description at a time. An
        /// existing row is always updated, even when its amount is now zero. A new row is inserted
        /// only when the amount is not "0", so blank or zero boxes never create rows.
        /// </summary>
        private void SaveAllocations(string strWhose, string strBoxSuffix)
        {
            for (int i = 0; i < marrAllocFields.GetLength(0); i++)
            {
                Control[] txtBoxes = this.Controls.Find("txtCity" + marrAllocFields[i, 0] + strBoxSuffix, true);
                // A pair whose box is not on the screen is skipped, and its stored row is left
                // unchanged.
                if (txtBoxes.Length == 0) { continue; }
                // The box text is passed through FormatAmount and turned back into a string. That
                // string is both the value stored and the value compared with "0" below, so an
                // amount that formats as zero counts as "0".
                string strAmount = BraneNo.FormatAmount(txtBoxes[0].Text).ToString();
                // The ' and ' joins of the shared filter are rewritten as ' & ', and the
                // description is added with ' & '. The whole filter is therefore joined with '&',
                // while LoadAllocations uses 'and'. The description comes from the fixed table,
                // not from the user.
                string strWhere = AllocationWhere(strWhose).Replace(" and ", " & ") + " & city_elrevan_description='" + marrAllocFields[i, 1] + "'";
                // This existence check chooses between update and insert. A row inserted by one
                // save is found and updated by the next save, instead of a second row being added.
                if (XMLFormConnect.XMLQuery("select city_allocationID from city_allocation where " + strWhere).Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update city_allocation set city_elrevan_allocated='" + strAmount + "' where " + strWhere);
                }
                else if (strAmount != "0")
                {
                    // The insert text carries the same filter pairs, followed by the amount in the
                    // same form.
                    XMLFormConnect.XMLQuery("insert into city_allocation where " + strWhere + " & city_elrevan_allocated='" + strAmount + "'");
                }
            }
        }

        /// <summary>
        /// Saves both columns, works the split into the city return and moves on to the state's
        /// next city page, as the common city screen does for a return that is not joint.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Both columns are saved first and StoreMemoryContentToFile runs after them. The file
            // it writes therefore holds both columns before fnCityPrimarySpouseAllocation is
            // called.
            SaveAllocations("P", "Pri");
            SaveAllocations("S", "Sp");
            XMLFormConnect.StoreMemoryContentToFile();
            LanriTorCommonCode.fnCityPrimarySpouseAllocation(strStateAbbr, strCityAbbr);
            BraneNo.gblnUserInputErrFlag = false;

            // The next page comes from NorsaVo.ZentaNex.<state>.dll under JALVOTIXClassLibraries.
            // If that file is missing, the type is not found or it has no getNextCityPage, the
            // amounts are still saved but this screen stays shown.
            if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strStateAbbr + ".dll"))
            {
                // GetType is called with throwOnError false and ignoreCase true. A missing type
                // gives null instead of an exception, and the case of the class name need not
                // match. For state OH the type looked up is NorsaVo.ZentaNex.OH.OLTSTOHCityNav.
                Type t = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strStateAbbr + ".dll").GetType("NorsaVo.ZentaNex." + strStateAbbr + ".OLTST" + strStateAbbr + "CityNav", false, true);
                System.Reflection.MethodInfo info = t == null ? null : t.GetMethod("getNextCityPage");
                if (info != null)
                {
                    // getNextCityPage is called on a new instance with the current city, and its
                    // result is cast to UserControl, so it must return one. The new page is added
                    // to this screen's parent before this screen is disposed, so the screen must
                    // be hosted in a parent.
                    UserControl NavInter = (UserControl)info.Invoke(Activator.CreateInstance(t), new object[] { strCityAbbr });
                    this.Parent.Controls.Add(NavInter);
                    this.Dispose();
                }
            }
        }

        #region " Controls "

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdjHead;
        private System.Windows.Forms.Label lblAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonyRec;
        private System.Windows.Forms.Label lblBusiExp;
        private System.Windows.Forms.Label lblBusiIncome;
        private System.Windows.Forms.Label lblCapGain;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblCityAlimonyPaid;
        private System.Windows.Forms.Label lblCityAlimonyRec;
        private System.Windows.Forms.Label lblCityBusiExp;
        private System.Windows.Forms.Label lblCityBusiIncome;
        private System.Windows.Forms.Label lblCityCapGain;
        private System.Windows.Forms.Label lblCityDomProd;
        private System.Windows.Forms.Label lblCityEarlyWith;
        private System.Windows.Forms.Label lblCityEduExp;
        private System.Windows.Forms.Label lblCityFormLoss;
        private System.Windows.Forms.Label lblCityHSAded;
        private System.Windows.Forms.Label lblCityHead;
        private System.Windows.Forms.Label lblCityHealthDed;
        private System.Windows.Forms.Label lblCityIRADed;
        private System.Windows.Forms.Label lblCityIRADist;
        private System.Windows.Forms.Label lblCityMovExp;
        private System.Windows.Forms.Label lblCityOrdDiv;
        private System.Windows.Forms.Label lblCityOtherAdj;
        private System.Windows.Forms.Label lblCityOtherGain;
        private System.Windows.Forms.Label lblCityOtherIncome;
        private System.Windows.Forms.Label lblCitySEPded;
        private System.Windows.Forms.Label lblCitySEtax;
        private System.Windows.Forms.Label lblCitySSbenifits;
        private System.Windows.Forms.Label lblCityStdLoan;
        private System.Windows.Forms.Label lblCitySuppIncome;
        private System.Windows.Forms.Label lblCityTaxPen;
        private System.Windows.Forms.Label lblCityTaxableInt;
        private System.Windows.Forms.Label lblCityTaxableRefund;
        private System.Windows.Forms.Label lblCityTuitionFee;
        private System.Windows.Forms.Label lblCityUnempComp;
        private System.Windows.Forms.Label lblCityWages;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDolPriAlimonyPaid;
        private System.Windows.Forms.Label lblDolPriAlimonyRec;
        private System.Windows.Forms.Label lblDolPriBusiExp;
        private System.Windows.Forms.Label lblDolPriBusiIncome;
        private System.Windows.Forms.Label lblDolPriCapGain;
        private System.Windows.Forms.Label lblDolPriDomProd;
        private System.Windows.Forms.Label lblDolPriEarlyWith;
        private System.Windows.Forms.Label lblDolPriEduExp;
        private System.Windows.Forms.Label lblDolPriFormLoss;
        private System.Windows.Forms.Label lblDolPriHSAded;
        private System.Windows.Forms.Label lblDolPriHealthDed;
        private System.Windows.Forms.Label lblDolPriIRADed;
        private System.Windows.Forms.Label lblDolPriIRADist;
        private System.Windows.Forms.Label lblDolPriMovExp;
        private System.Windows.Forms.Label lblDolPriOrdDiv;
        private System.Windows.Forms.Label lblDolPriOtherAdj;
        private System.Windows.Forms.Label lblDolPriOtherGain;
        private System.Windows.Forms.Label lblDolPriOtherIncome;
        private System.Windows.Forms.Label lblDolPriSEPded;
        private System.Windows.Forms.Label lblDolPriSEtax;
        private System.Windows.Forms.Label lblDolPriSSbenifits;
        private System.Windows.Forms.Label lblDolPriStdLoan;
        private System.Windows.Forms.Label lblDolPriSuppIncome;
        private System.Windows.Forms.Label lblDolPriTaxPen;
        private System.Windows.Forms.Label lblDolPriTaxableInt;
        private System.Windows.Forms.Label lblDolPriTaxableRefund;
        private System.Windows.Forms.Label lblDolPriTuitionFee;
        private System.Windows.Forms.Label lblDolPriUnempComp;
        private System.Windows.Forms.Label lblDolPriWages;
        private System.Windows.Forms.Label lblDolSpAlimonyPaid;
        private System.Windows.Forms.Label lblDolSpAlimonyRec;
        private System.Windows.Forms.Label lblDolSpBusiExp;
        private System.Windows.Forms.Label lblDolSpBusiIncome;
        private System.Windows.Forms.Label lblDolSpCapGain;
        private System.Windows.Forms.Label lblDolSpDomProd;
        private System.Windows.Forms.Label lblDolSpEarlyWith;
        private System.Windows.Forms.Label lblDolSpEduExp;
        private System.Windows.Forms.Label lblDolSpFormLoss;
        private System.Windows.Forms.Label lblDolSpHSAded;
        private System.Windows.Forms.Label lblDolSpHealthDed;
        private System.Windows.Forms.Label lblDolSpIRADed;
        private System.Windows.Forms.Label lblDolSpIRADist;
        private System.Windows.Forms.Label lblDolSpMovExp;
        private System.Windows.Forms.Label lblDolSpOrdDiv;
        private System.Windows.Forms.Label lblDolSpOtherAdj;
        private System.Windows.Forms.Label lblDolSpOtherGain;
        private System.Windows.Forms.Label lblDolSpOtherIncome;
        private System.Windows.Forms.Label lblDolSpSEPded;
        private System.Windows.Forms.Label lblDolSpSEtax;
        private System.Windows.Forms.Label lblDolSpSSbenifits;
        private System.Windows.Forms.Label lblDolSpStdLoan;
        private System.Windows.Forms.Label lblDolSpSuppIncome;
        private System.Windows.Forms.Label lblDolSpTaxPen;
        private System.Windows.Forms.Label lblDolSpTaxableInt;
        private System.Windows.Forms.Label lblDolSpTaxableRefund;
        private System.Windows.Forms.Label lblDolSpTuitionFee;
        private System.Windows.Forms.Label lblDolSpUnempComp;
        private System.Windows.Forms.Label lblDolSpWages;
        private System.Windows.Forms.Label lblDomProd;
        private System.Windows.Forms.Label lblEarlyWith;
        private System.Windows.Forms.Label lblEduExp;
        private System.Windows.Forms.Label lblErrorMsg;
        private System.Windows.Forms.Label lblFormLoss;
        private System.Windows.Forms.Label lblHSAded;
        private System.Windows.Forms.Label lblHealthDed;
        private System.Windows.Forms.Label lblIRADed;
        private System.Windows.Forms.Label lblIRADist;
        private System.Windows.Forms.Label lblIncHead;
        private System.Windows.Forms.Label lblIncHeadHR;
        private System.Windows.Forms.Label lblMovExp;
        private System.Windows.Forms.Label lblOrdDiv;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label lblOtherGain;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSEPded;
        private System.Windows.Forms.Label lblSEtax;
        private System.Windows.Forms.Label lblSSbenifits;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblStdLoan;
        private System.Windows.Forms.Label lblSuppIncome;
        private System.Windows.Forms.Label lblTaxPen;
        private System.Windows.Forms.Label lblTaxableInt;
        private System.Windows.Forms.Label lblTaxableRefund;
        private System.Windows.Forms.Label lblTuitionFee;
        private System.Windows.Forms.Label lblUnempComp;
        private System.Windows.Forms.Label lblWages;
        /// <summary>
        /// Boxes are never used by field here. They are found by the name txtCity, then a
        /// marrAllocFields part, then Pri or Sp. Renaming a box or a part stops that line from
        /// loading or saving, and no error is raised.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityAlimonyPaidPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityAlimonyPaidSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityAlimonyRecPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityAlimonyRecSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityBusiExpPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityBusiExpSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityBusiIncomePri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityBusiIncomeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityCapGainPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityCapGainSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityDomProdPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityDomProdSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityEarlyWithPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityEarlyWithSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityEduExpPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityEduExpSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityFormLossPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityFormLossSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityHSAdedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityHSAdedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityHealthDedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityHealthDedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityIRADedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityIRADedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityIRADistPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityIRADistSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityMovExpPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityMovExpSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOrdDivPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOrdDivSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherAdjPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherAdjSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherGainPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherGainSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherIncomePri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityOtherIncomeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySEPdedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySEPdedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySEtaxPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySEtaxSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySSbenifitsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySSbenifitsSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityStdLoanPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityStdLoanSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySuppIncomePri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCitySuppIncomeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxPenPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxPenSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxableIntPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxableIntSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxableRefundPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTaxableRefundSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTuitionFeePri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityTuitionFeeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityUnempCompPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityUnempCompSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityWagesPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCityWagesSp;

        #endregion
    }
}
