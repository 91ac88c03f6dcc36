/*
 * Works out which Montana corporate return schedules and credit forms apply, by querying stored
 * return data through TalviRel.XMLFormConnect.XMLQuery and testing the values each query returns.
 * Everything happens in the constructor. Each form that qualifies adds rows to two DataTables, one
 * of tree-node rows and one of PDF rows, and appends its code to a '#'-ended list that is then
 * written to the ind_label_state row for state MT. Callers read the finished tables through
 * StateFiledTvwNodeList and StateFiledFormsList. FormatAmount and FormatPercent turn the query's
 * string values into doubles for the threshold tests. ClearInputScreen is a separate static helper
 * that resets the editable controls inside a WinForms container.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// Each instance runs every query once, at construction. The two tables then stay as built
    /// unless a caller edits the returned references.
    /// </summary>
    public class OLTSTMTCCorpFiledFormsList
    {
        /// <summary>
        /// Holds the rows for the navigation tree. Several rows may share one DisplayText, because
        /// one form can have more than one node.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Holds one row per printable PDF. Every row added here sets PubInsInd and ParentID to "0"
        /// and leaves ParentForm, PropName and PropSSN empty.
        /// </summary>
        private DataTable mdtFiledForms = null;

        /// <summary>
        /// The order of the checks below fixes the row order in both tables and the code order in
        /// StateFormsList. Each block reads only the first returned row. A non-numeric value makes
        /// FormatAmount or FormatPercent throw, which aborts construction before the update at the
        /// end is sent.
        /// </summary>
        public OLTSTMTCCorpFiledFormsList()
        {
            string strQuery = "";
            string strVal;
            string strFiledFormsList = "";

            // dtbTemp is reused for every query, so each block must read its values before the
            // next query replaces the table.
            DataTable dtbTemp = null;
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();

            // Columns added by name only are string columns, so values such as "0" are stored as
            // text.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Tree rows are {DisplayText, TagValue, ToolTipText}. A form can have several tree
            // nodes but only one PDF row. IXRERIA has pages 2 and 3 as separate nodes, and K-Combined
            // has two parts, but each prints from a single PDF.
            mdtFiledTvwNodes.Rows.Add(new Object[3] { "MTCCORPGI", "MTGI", "Montana CCorp General Info" });

            mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA", "MTCLT4PG2", "Montana Corporate Income Tax Return" });
            mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA", "MTCLT4PG3", "Montana Corporate Income Tax Return" });
            mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA", "MTCLT4", "mt_ccorp_clt4.pdf", "0", "0", "", "", "" });
            // Each code is followed by '#', so the finished list looks like
            // "MTCLT4#MTCLT4SCHK#MTCLT4SCHC#". The IXRERIA return is always included, and the other
            // codes are added in the order they are checked below.
            strFiledFormsList = strFiledFormsList + "MTCLT4#";

            //Check for Schedule K filed  
            strQuery = "select mt_ccorp_sch1ID,mt_s1_appor_fact from mt_ccorp_sch1";

            // Only row 0's apportionment factor is used. FormatPercent is used here because
            // FormatAmount would round a factor of 0.4 to 0, which fails the > 0 test and leaves
            // Schedule K off the list.
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                strVal = dtbTemp.Rows[0]["mt_s1_appor_fact"].ToString();
                double lngVal = FormatPercent(strVal);
                if (lngVal > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHK", "MTCLT4SCHK", "Montana Schedule K - Apportionment Factors for Multi-State Taxpayers" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHK", "MTCLT4SCHK", "mt_ccorp_scheduleK.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCLT4SCHK#";
                }
            }

            ////Schedule NOL

            strQuery = "select mt_nol_tot_deduction from mt_nol where mt_nol_tot_deduction > 0";

            // The SQL filter already requires a positive deduction, so any returned row is enough
            // to list Schedule NOL.
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHNOL", "MTCLT4SCHNOL", "Schedule NOL for Montana Form IXRERIA" });
                mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHNOL", "MTCLT4SCHNOL", "mt_ccorp_scheduleNol.pdf", "0", "0", "", "", "" });
                strFiledFormsList = strFiledFormsList + "MTCLT4SCHNOL#";
            }


            //Check for Schedule C filed  
            double dblTaxCrdtsElrevan, dblCol_C_tetc, dblcolC_jgi;
            // These start at 0 because the JGI and TETC checks further down read them even when
            // the credit query returns no rows.
            dblTaxCrdtsElrevan = 0;
            dblCol_C_tetc = 0;
            dblcolC_jgi = 0;

            strQuery = "select mt_tot_credits,mt_tetc_cdt_colC,mt_form_jgi_colC from mt_ccorp_tax_crdt";

            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                // All three amounts are read together. Column C's TETC and JGI values are kept for
                // the later TETC and JGI checks, whether or not Schedule C itself is listed.
                dblTaxCrdtsElrevan = FormatAmount(dtbTemp.Rows[0]["mt_tot_credits"].ToString());
                dblCol_C_tetc = FormatAmount(dtbTemp.Rows[0]["mt_tetc_cdt_colC"].ToString());
                dblcolC_jgi = FormatAmount(dtbTemp.Rows[0]["mt_form_jgi_colC"].ToString());

                // Schedule C depends only on the rounded total credits. A total of 0.4 rounds to 0
                // and does not list it.
                if (dblTaxCrdtsElrevan > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHC", "MTCLT4SCHC", "Montana Schedule C - Tax Credits" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHC", "MTCLT4SCHC", "mt_ccorp_scheduleC.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCLT4SCHC#";
                }
            }

            ////Check for Schedule M filed  
            int iResult_glli;
            int iResult_gjli;
            strQuery = "select mt_ccorp_schm_usconsolID from mt_ccorp_schm_usconsol";

            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            // Only row counts matter here. Schedule M is listed if either table has at least one
            // row, whatever the row contents are.
            iResult_glli = dtbTemp.Rows.Count;

            strQuery = "select mt_ccorp_schm_affilentID from mt_ccorp_schm_affilent";

            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            iResult_gjli = dtbTemp.Rows.Count;

            if (iResult_glli > 0 || iResult_gjli > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHM", "MTCLT4SCHM", "Montana Schedule M - Affiliated Entities" });
                mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHM", "MTCLT4SCHM", "mt_ccorp_schedulem.pdf", "0", "0", "", "", "" });
                strFiledFormsList = strFiledFormsList + "MTCLT4SCHM#";
            }

            ////Schedule WE

            double dblschwe_deemd_dividend;
            strQuery = "select mt_schwe_deemd_dividend from mt_ccorp_schwe";

            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                // Rounded as in FormatAmount. A deemed dividend of 0.5 rounds to even, giving 0,
                // so Schedule WE is not listed.
                dblschwe_deemd_dividend = FormatAmount(dtbTemp.Rows[0]["mt_schwe_deemd_dividend"].ToString());
                if (dblschwe_deemd_dividend > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHWE", "MTCLT4SCHWE", "Montana Schedule WE - Waters Edge Schedule" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHWE", "MTCLT4SCHWE", "mt_ccorp_schedulewe.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCLT4SCHWE#";
                }
            }

            ////Check for Schedule K-Combined filed  


            double dblschkcomb_taxliab_tot;
            strQuery = "select mt_schkcomb_taxliab_tot from mt_ccorp_schkcomb";

            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                dblschkcomb_taxliab_tot = FormatAmount(dtbTemp.Rows[0]["mt_schkcomb_taxliab_tot"].ToString());
                if (dblschkcomb_taxliab_tot > 0)
                {
                    // Both tree nodes carry different TagValues, but they map to the single PDF
                    // row keyed MTCLT4SCHKCOMB, and only that key goes into the list.
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHK-Comb", "MTCLT4SCHKCP1", "Montana Schedule K-Combined - Apportionment Factors for Combined Filers" });
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT IXRERIA SCHK-Comb", "MTCLT4SCHKCP2", "Montana Schedule K-Combined - Apportionment Factors for Combined Filers" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT IXRERIA SCHK-Comb", "MTCLT4SCHKCOMB", "mt_ccorp_schkcomb.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCLT4SCHKCOMB#";
                }
            }

            //Business Corporation and S-Corporation:Form AEPC

            strQuery = "select mt_depre_property,mt_have_taxesdue,mt_aepc_allow_elrevan from mt_aepc";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dblaepc_allw_elrevan;
                string strdepre_property, strhave_taxesdue;
                // DBNull.ToString() gives an empty string, which FormatAmount turns into 0.
                dblaepc_allw_elrevan = FormatAmount(dtbTemp.Rows[0]["mt_aepc_allow_elrevan"].ToString());
                strdepre_property = dtbTemp.Rows[0]["mt_depre_property"].ToString();
                strhave_taxesdue = dtbTemp.Rows[0]["mt_have_taxesdue"].ToString();

                // All three conditions must hold. The indicators are compared exactly to the
                // string "1", so an empty or differently formatted indicator keeps AEPC off the
                // list.
                if (dblaepc_allw_elrevan > 0 && strdepre_property == "1" && strhave_taxesdue == "1")
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form AEPC", "MTCORPAEPC", "Alternative Energy Production Credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form AEPC", "MTCORPAEPC", "MT_AEPC.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPAEPC#";
                }
            }


            // Business Corporation + S corporation: Biodiesel Blending and Storage Credit

            strQuery = "select mt_bbsc_tot_cdtamt,mt_bbsc_saleyear_ind,mt_bbsc_purchase_ind,mt_bbsc_stocks_ind from mt_bbsc";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dblbbsc_tot_cdtamt;
                string strbbsc_saleyear_ind, strbbsc_purchase_ind, strbbsc_stocks_ind;
                // The three indicators are read as raw strings and, like the AEPC ones, must equal
                // "1" exactly.
                strbbsc_saleyear_ind = dtbTemp.Rows[0]["mt_bbsc_saleyear_ind"].ToString();
                strbbsc_purchase_ind = dtbTemp.Rows[0]["mt_bbsc_purchase_ind"].ToString();
                strbbsc_stocks_ind = dtbTemp.Rows[0]["mt_bbsc_stocks_ind"].ToString();
                dblbbsc_tot_cdtamt = FormatAmount(dtbTemp.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());
                // BBSC needs a positive rounded credit and all three indicators set to "1".
                if (dblbbsc_tot_cdtamt > 0 && strbbsc_saleyear_ind == "1" && strbbsc_purchase_ind == "1" && strbbsc_stocks_ind == "1")
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form BBSC", "MTCORPBBSC", "Biodiesel Blending and Storage Credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form BBSC", "MTCORPBBSC", "mt_bbsc.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPBBSC#";
                }
            }


            ////Business Corporation: Form DCAC

            strQuery = "select mt_depnt_credit from mt_depent_ct";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dbldepnt_credit;
                dbldepnt_credit = FormatAmount(dtbTemp.Rows[0]["mt_depnt_credit"].ToString());
                if (dbldepnt_credit > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form DCAC", "MTCORPDCAC", "Dependent Care Assistance Credits" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form DCAC", "MTCORPDCAC", "MT_DCAC.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPDCAC#";
                }
            }


            ////Business Corporation and S-Corporation:Form ENRG-A

            strQuery = "select mt_geotherm_cdt from mt_engrB";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dblgeotherm_cdt;
                // The form is listed only when the rounded geothermal credit is positive.
                dblgeotherm_cdt = FormatAmount(dtbTemp.Rows[0]["mt_geotherm_cdt"].ToString());
                if (dblgeotherm_cdt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form ENRG-A", "MTCORPENRGA", "Geothermal System Credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form ENRG-A", "MTCORPENRGA", "MT_ENRG_A.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPENRGA#";
                }
            }

            ////Business Corporation and S-Corporation: Form IUFC
            strQuery = "select mt_iufcID from mt_iufc where mt_allow_iufc_cdt > 0";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);

            if (dtbTemp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form IUFC", "MTCORPIUFC", "Montana Infrastructure User Fee Credit" });
                mdtFiledForms.Rows.Add(new Object[8] { "MT Form IUFC", "MTCORPIUFC", "MT_IUFC.pdf", "0", "0", "", "", "" });
                strFiledFormsList = strFiledFormsList + "MTCORPIUFC#";
            }


            ////Business Corporation:Form QEC

            strQuery = "select mt_qec_elrevan from mt_qec";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dblqec_elrevan;
                // A qualified endowment amount under 0.5 rounds to 0 and does not list QEC.
                dblqec_elrevan = FormatAmount(dtbTemp.Rows[0]["mt_qec_elrevan"].ToString());
                if (dblqec_elrevan > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form QEC", "MTCORPQEC", "Qualified Endowment Credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form QEC", "MTCORPQEC", "MT_qec.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPQEC#";
                }
            }


            ////Business Corporation and S-Corporation:Form RCYL

            strQuery = "select mt_total_schIIcredit from mt_recyle_credit";
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                double dbltotal_schIIcredit;
                // Only the Schedule II credit total is checked, and it must round to a positive
                // amount.
                dbltotal_schIIcredit = FormatAmount(dtbTemp.Rows[0]["mt_total_schIIcredit"].ToString());
                if (dbltotal_schIIcredit > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form RCYL", "MTCORPRCYL", "Recycle Credit/Deduction" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form RCYL", "MTCORPRCYL", "MT_rcyl.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPRCYL#";
                }
            }


            // JGI needs two things: a positive column C JGI amount from the tax credit query, and
            // a positive credit in mt_jgi. If dblcolC_jgi is still 0, for example because
            // mt_ccorp_tax_crdt had no rows, the mt_jgi query is not run at all.
            if (dblcolC_jgi > 0)
            {
                strQuery = "select mt_jgi_p2_jgicrdt from mt_jgi where mt_jgi_p2_jgicrdt > 0";
                dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtbTemp.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form JGI", "MTCORPJGI", "Job growth incentive credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form JGI", "MTCORPJGI", "mt_jgi.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPJGI#";
                }
            }



            ////Form TETC

            if (dblCol_C_tetc > 0)
            {
                // This runs only when the column C TETC amount was positive. It then also needs at
                // least one mt_tetc_info row with a positive credit.
                strQuery = "select mt_tetc_infoID from mt_tetc_info where mt_tetc_cdt_elrevan > 0";
                dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtbTemp.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form TETC", "MTCORPTETC", "Trades education and training credit" });
                    mdtFiledForms.Rows.Add(new Object[8] { "MT Form TETC", "MTCORPTETC", "mt_tetc.pdf", "0", "0", "", "", "" });
                    strFiledFormsList = strFiledFormsList + "MTCORPTETC#";
                }
            }

            ////Form MINE

            strQuery = "select mt_mine_credID from mt_mine_cred where mt_mine_incentive_elrevan > 0";
            // Like NOL and IUFC, the positive test is in the SQL filter.
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new Object[3] { "MT Form MINE", "MTCORPMINE", "Mineral and Coal Exploration Incentive Credit" });
                mdtFiledForms.Rows.Add(new Object[8] { "MT Form MINE", "MTCORPMINE", "mt_mine_cred.pdf", "0", "0", "", "", "" });
                strFiledFormsList = strFiledFormsList + "MTCORPMINE#";
            }

            ////Check for Work Pad filed         
            strQuery = "select mt_scratchpad_infoID from mt_scratchpad_info";
            // Work Pad gets a PDF row only. It has no tree node and no code in strFiledFormsList,
            // so it never appears in StateFormsList.
            dtbTemp = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtbTemp.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new Object[8] { "MT-Work Pad", "MTWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            ////update state filed forms list
            strVal = "";
            // The whole StateFormsList is overwritten with the codes gathered above. For example,
            // if only Schedule K and Schedule C qualified, it becomes
            // "MTCLT4#MTCLT4SCHK#MTCLT4SCHC#".
            strVal = "update ind_label_state set ";
            strVal = strVal + "StateFormsList='" + strFiledFormsList + "'";
            strVal = strVal + " where state ='MT'";
            BraneNo.gstrRegionName = "MT FORMLISTCCORP 030720163510";
            // The update goes through the same XMLQuery call used for the reads, and the returned
            // table is not used.
            TalviRel.XMLFormConnect.XMLQuery(strVal);
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so rows a caller changes are seen by every
        /// later caller.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }


        /// <summary>
        /// Also returns the live field. Each PDF row's PdfKey can differ from the TagValues of its
        /// tree nodes, as it does for K-Combined.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }


        public double FormatAmount(string strAmountVal)
        {
            double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }


        /// <summary>
        /// This works like FormatAmount but keeps four decimal places by passing 4 to
        /// JALVOTIXRound. Empty input gives 0.
        /// </summary>
        public double FormatPercent(string strAmountVal)
        {
            double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // As in FormatAmount, non-numeric text throws here, and nothing in this class
                // catches it.
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = TalviRel.BraneNo.JALVOTIXRound(dblRetVal, 4);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Recursively resets input controls beneath cntrlParent. Controls are matched by their
        /// exact runtime type name, so a subclass of any listed type matches no branch and is left
        /// untouched. Only Panel and GroupBox are descended into, so controls in other container
        /// types are not cleared.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control insctl in cntrlParent.Controls)
            {
                if (insctl.GetType().ToString().Equals("System.Windows.Forms.Label") || insctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    insctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || insctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Labels, link labels, error providers and tooltip managers hold no user input
                    // and are skipped.
                    continue;
                }
                else if (insctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ultrMaskeTemp = (UltraMaskedEdit)insctl;
                    // The text goes back to the control's NullText. A masked edit that has
                    // right-side buttons also gets a white background.
                    ultrMaskeTemp.Text = ultrMaskeTemp.NullText;
                    if (ultrMaskeTemp.ButtonsRight.Count > 0)
                        ultrMaskeTemp.Appearance.BackColor = System.Drawing.Color.White;
                }
                else if (insctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor ultrCalendarTempTemp = (UltraTextEditor)insctl;
                    // UltraTextEditor is cleared the same way, by restoring its NullText.
                    ultrCalendarTempTemp.Text = ultrCalendarTempTemp.NullText;
                }
                else if (insctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox ultrCheckTemp = (CheckBox)insctl;
                    ultrCheckTemp.Checked = false;
                }
                else if (insctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor ultrComboTemp = (UltraComboEditor)insctl;
                    // -1 leaves the combo with no selected item.
                    ultrComboTemp.SelectedIndex = -1;
                }
                else if (insctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet ultrRadioTemp = (UltraOptionSet)insctl;
                    // Index 0 selects the first option rather than clearing the option set, so
                    // after a reset the first choice is always checked.
                    ultrRadioTemp.CheckedIndex = 0;
                }
                else if (insctl.GetType().ToString().Equals("System.Windows.Forms.Panel") || insctl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(insctl);

            }

        }

    }
}
