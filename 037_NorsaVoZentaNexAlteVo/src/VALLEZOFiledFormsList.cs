/*
 * Builds the tree-view nodes and the filed-forms list for a Montana estate and trust return
 * (FID-3), then saves the list of state form keys. The constructor does all the work. It reads one
 * table after another through XMLFormConnect.XMLQuery and adds a node row, a form row, or both,
 * when that table holds rows or amounts that meet the form's condition. A '#'-joined string of
 * form keys grows in the same order and is written to ind_label_state for state 'MT' at the end.
 * Callers read the two tables through the accessors after construction. FormatAmount turns column
 * text into rounded numbers, and ClearInputScreen is a separate static helper that resets the
 * controls of a screen.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class OLTSTMT1041FiledFormsList
    {
        /// <summary>
        /// Tree-view rows with three columns: DisplayText, TagValue and ToolTipText. A node can
        /// exist without a matching form row (GI, pages 1 to 3, bank information).
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form rows in the order DisplayText, PdfKey, TargetLink (PDF file), PubInsInd, ParentID,
        /// ParentForm, PropName, PropSSN. Every row added below fills them positionally in that
        /// order.
        /// </summary>
        DataTable mdtFiledForms = null;
        public OLTSTMT1041FiledFormsList()
        {
            // Columns.Add(name) creates string-typed columns, so numeric-looking values such as
            // "0" are stored as text.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            //Montana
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

            DataTable dtTmp;
            string strSQLCmd;
            // Collects one key per filed form, each followed by '#'. For example, FID-3 plus page
            // 4 gives "MTFID3#MTFID3PG4#", trailing '#' included.
            string strStateFormsList = "";
			 
            // The general-information node is added unconditionally and has no form row.
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT1041GI", "MTGI", "Montana Income Tax Return for Estates and Trusts General Information" });

            int iAmendmentInd = 0;
            string strResidentStatus = ""; 
            string strRouting = ""; 
            string strAcctNo = "";
            // Only the first row is read. With no rows, the amendment flag stays 0 and routing and
            // account stay empty, so neither can later trigger page 7 or the bank node.
            strSQLCmd = "select mt_amd_ind,mt_resident_status,routing_nbr,account_nbr from mt_1041_fid3";
            dtTmp = XMLFormConnect.XMLQuery(strSQLCmd);
            if (dtTmp.Rows.Count > 0)
            {
                iAmendmentInd = BraneNo.FormatInt(dtTmp.Rows[0]["mt_amd_ind"].ToString());
                strResidentStatus = dtTmp.Rows[0]["mt_resident_status"].ToString();
                strRouting = dtTmp.Rows[0]["routing_nbr"].ToString();
                strAcctNo = dtTmp.Rows[0]["account_nbr"].ToString();
            }

            // Pages 1, 2 and 3 get separate tree nodes but share the single MTFID3 form row added
            // next.
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3", "MTFID3PG1", "Montana Income Tax Return for Estates and Trusts" });
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3", "MTFID3PG2", "Montana Income Tax Return for Estates and Trusts" });
            mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3 PG3", "MTFID3PG3", "Montana Income Tax Return for Estates and Trusts" });

            // The main FID-3 form is added on every run and is always the first key in the list.
            mdtFiledForms.Rows.Add(new object[] { "MT FID3", "MTFID3", "MT_1041_FID3.pdf", "0", "0", "", "", "" });
            strStateFormsList += "MTFID3#";

            strSQLCmd = "select mt_1041_schaID from mt_1041_scha";
            DataTable dtFIDSCHA = XMLFormConnect.XMLQuery(strSQLCmd);

            strSQLCmd = "select mt_1041_sch2ID from mt_1041_sch2";
            DataTable dtFID1041SCH2 = XMLFormConnect.XMLQuery(strSQLCmd);

            // Page 4 is shown when either schedule table has at least one row; one row in either
            // is enough.
            if ((dtFIDSCHA.Rows.Count > 0) || (dtFID1041SCH2.Rows.Count > 0))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3 Page 4", "MTFID3PG4", "Montana Income Tax Return for Estates and Trusts" });
                mdtFiledForms.Rows.Add(new object[] { "MT FID3 Page 4", "MTFID3PG4", "MT_1041_FID3.pdf", "0", "0", "", "", "" });
                strStateFormsList += "MTFID3PG4#";
            }

            strSQLCmd = "select mt_fid_net_lcapgnID from mt_fid_net_lcapgn";
            DataTable dtFID3_LCAPGN = XMLFormConnect.XMLQuery(strSQLCmd);

            strSQLCmd = "select mt_fid_other_crdID from mt_fid_other_crd";
            DataTable dtFID3_OTHERCRD = XMLFormConnect.XMLQuery(strSQLCmd);

            // Schedule III gets one node and one list key, but a form row for each source table
            // that has rows. For example, other-credit rows only give MTFID3PG5OTHCRD and no
            // net-gain row.
            if ((dtFID3_LCAPGN.Rows.Count > 0) || (dtFID3_OTHERCRD.Rows.Count > 0))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3 SchIII", "MTFID3PG5", "Montana Form FID-3 Schedule III" });
                if (dtFID3_OTHERCRD.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "MT FID3 Other State Credit", "MTFID3PG5OTHCRD", "MT_1041_FID3.pdf", "0", "0", "", "", "" });        
                }
                if (dtFID3_LCAPGN.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "MT FID3 Net Captial gain", "MTFID3PG5NETGN", "MT_1041_FID3.pdf", "0", "0", "", "", "" });
                }
                strStateFormsList += "MTFID3PG5#";
            }

            strSQLCmd = "select mt_1041_schgID from mt_1041_schg";
            DataTable dtFID1041SCHG = XMLFormConnect.XMLQuery(strSQLCmd);

            if (dtFID1041SCHG.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3 Page 6", "MTFID3PG6", "Montana Income Tax Return for Estates and Trusts" });
                mdtFiledForms.Rows.Add(new object[] { "MT FID3 Page 6", "MTFID3PG6", "MT_1041_FID3.pdf", "0", "0", "", "", "" });
                strStateFormsList += "MTFID3PG6#";
            }

            // These indicators are doubles because FormatAmount returns rounded doubles, so a
            // stored "1.0" compares equal to 1.
            double iHomeBuyerInd = 0;
            double iAdoptionInd = 0;
            double iSalesInd = 0;
            double iLongTermCareInd = 0;
            int iChildCareInd = 0;

            strSQLCmd = "select mt_1041_schhID,mt_1041_form8918_ind,mt_1041_form8824_ind,mt_1041_form8865_ind,mt_1041_form8886_ind,mt_1041_forego_ind from mt_1041_schh";
            dtTmp = XMLFormConnect.XMLQuery(strSQLCmd);
            // Page 7 is evaluated only when the schedule H table has a row. An amendment flag of 1
            // alone, with no such row, does not add page 7.
            if (dtTmp.Rows.Count > 0)
            {
                iHomeBuyerInd = FormatAmount(dtTmp.Rows[0]["mt_1041_form8918_ind"].ToString());     
                iAdoptionInd = FormatAmount(dtTmp.Rows[0]["mt_1041_form8824_ind"].ToString());   
                iSalesInd = FormatAmount(dtTmp.Rows[0]["mt_1041_form8865_ind"].ToString());         
                iLongTermCareInd = FormatAmount(dtTmp.Rows[0]["mt_1041_form8886_ind"].ToString());
                iChildCareInd = BraneNo.FormatInt(dtTmp.Rows[0]["mt_1041_forego_ind"].ToString());

                if ((iHomeBuyerInd == 1) || (iAdoptionInd == 1) || (iSalesInd == 1) || (iLongTermCareInd == 1) || (iChildCareInd == 1) || (iAmendmentInd == 1))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID3 Page 7", "MTFID3PG7", "Montana Income Tax Return for Estates and Trusts" });
                    mdtFiledForms.Rows.Add(new object[] { "MT FID3 Page 7", "MTFID3PG7", "MT_1041_FID3.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTFID3PG7#";
                }
            }
   
            string strValue;

            strValue = "";
            strSQLCmd = "select mt_1041_schk1ID from mt_1041_schk1";
            dtTmp = XMLFormConnect.XMLQuery(strSQLCmd);
            if (dtTmp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT FID SCHK1", "MTFIDSCHK1", "Montana Fiduciary Schedule K-1" });
                // One form row per K-1 row, each carrying that row's ID in the ParentID column and
                // numbered from 1. Three rows give "MT FID SCHK1 - 1" to "- 3" and three
                // "MTFIDSCHK1#" entries, but only one tree node.
                for (int i = 0; i < dtTmp.Rows.Count; i++)
                {
                    strValue = dtTmp.Rows[i]["mt_1041_schk1ID"].ToString();
                    mdtFiledForms.Rows.Add(new object[] { "MT FID SCHK1 - " + (i + 1).ToString(), "MTFIDSCHK1", "mt_1041_fid_sch_K1.pdf", "0", strValue, "", "", "" });
                    strStateFormsList += "MTFIDSCHK1#";
                }
            }     

            // The "> 0" filter is in the SQL, so every returned row qualifies. Display texts are
            // concatenated without a separator, for example "MT Form NORDATO1".
            dtTmp = XMLFormConnect.XMLQuery("select mt_altfuel_creditID from mt_altfuel_credit where mt_elrevan_line5 > 0");
            if (dtTmp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form NORDATO", "MTCORPAFCR", "Alternative Fuel Credit" });
                for (int i = 0; i < dtTmp.Rows.Count; i++)
                {
                    mdtFiledForms.Rows.Add(new object[] { "MT Form NORDATO" + (i + 1).ToString(), "MTCORPAFCR", "MT_NORDATO.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPAFCR#";
                }
            }

            string strSaleYear;
            string strPurchase;
            string strStocks;
            double iTotalBiodiesel;
            dtTmp = XMLFormConnect.XMLQuery("select mt_bbsc_tot_cdtamt,mt_bbsc_saleyear_ind,mt_bbsc_purchase_ind,mt_bbsc_stocks_ind from mt_bbsc");
            if (dtTmp.Rows.Count > 0)
            {
                strSaleYear = dtTmp.Rows[0]["mt_bbsc_saleyear_ind"].ToString();
                strPurchase = dtTmp.Rows[0]["mt_bbsc_purchase_ind"].ToString();
                strStocks = dtTmp.Rows[0]["mt_bbsc_stocks_ind"].ToString();
                iTotalBiodiesel = FormatAmount(dtTmp.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());
                // All three indicators must be exactly the string "1" and the rounded total must
                // be positive; only the first row is checked.
                if ((iTotalBiodiesel > 0) && (strSaleYear == "1") && (strPurchase == "1") && (strStocks == "1"))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form BBSC", "MTCORPBBSC", "Biodiesel Blending and Storage Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form BBSC", "MTCORPBBSC", "mt_bbsc.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPBBSC#";
                }
            }      

            double iamt;
            dtTmp = XMLFormConnect.XMLQuery("select mt_college_elrevan from mt_ccredit");
            if (dtTmp.Rows.Count > 0)
            {
                iamt = FormatAmount(dtTmp.Rows[0]["mt_college_elrevan"].ToString());
                // The test runs after rounding, so a stored 0.4 becomes 0 and the form is not
                // added. The same holds for the other single-amount credits below.
                if (iamt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form CC", "MTCORPCC", "College Contribution Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form CC", "MTCORPCC", "MT_CC.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPCC#";
                }
            }

            double iGeoSum;
            double iNonfossilSum;
            double iBiomassSum;
            double iEnrgUnusedSum;
            double iNonfossilTotal = 0;

            dtTmp = XMLFormConnect.XMLQuery("select mt_geotherm_cdt,mt_nonfossil_cdt,mt_biomass_cdt,mt_enrgb_unused_cdt from mt_engrB");
            if (dtTmp.Rows.Count > 0)
            {
                iGeoSum = FormatAmount(dtTmp.Rows[0]["mt_geotherm_cdt"].ToString());
                iNonfossilSum = FormatAmount(dtTmp.Rows[0]["mt_nonfossil_cdt"].ToString());
                iBiomassSum = FormatAmount(dtTmp.Rows[0]["mt_biomass_cdt"].ToString());
                iEnrgUnusedSum = FormatAmount(dtTmp.Rows[0]["mt_enrgb_unused_cdt"].ToString());

                // ENRG-B depends on the sum of the non-fossil, biomass and unused credits, while
                // ENRG-A depends on geothermal alone. For example, 0 + 0 + 5 adds ENRG-B even when
                // geothermal is 0.
                iNonfossilTotal = iNonfossilSum + iBiomassSum + iEnrgUnusedSum;
                if (iGeoSum > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form ENRG-A", "MTCORPENRGA", "Geothermal System Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form ENRG-A", "MTCORPENRGA", "MT_ENRG_A.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPENRGA#";
                }

                if (iNonfossilTotal > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form ENRG-B", "MTCORPENRGB", "Alternative Energy System Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form ENRG-B", "MTCORPENRGB", "MT_ENRG_B.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPENRGB#";
                }
            }
           
            dtTmp = XMLFormConnect.XMLQuery("select mt_energy_conser_elrevan from mt_energy_c");
            if (dtTmp.Rows.Count > 0)
            {
                iamt = FormatAmount(dtTmp.Rows[0]["mt_energy_conser_elrevan"].ToString());
                if (iamt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form ENRG-C", "MTCORPENRGC", "Energy Conservation Installation Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form ENRG-C", "MTCORPENRGC", "MT_ENRG_C.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPENRGC#";
                }
            }
           
            double iclaimedcdt;
            string strMonths;
            string strQualifyEmp;
            string strYesInsur;
            string strClaimedInd;
            dtTmp = XMLFormConnect.XMLQuery("select mt_hi_busi_months,mt_hi_busi_work,mt_hi_emp_insur,mt_hi_claimed_cdt,mt_hi_uninsured_credit from mt_healinsur_credit");
            if (dtTmp.Rows.Count > 0)
            {
                strMonths = dtTmp.Rows[0]["mt_hi_busi_months"].ToString();
                strQualifyEmp = dtTmp.Rows[0]["mt_hi_busi_work"].ToString();
                strYesInsur = dtTmp.Rows[0]["mt_hi_emp_insur"].ToString();
                strClaimedInd = dtTmp.Rows[0]["mt_hi_claimed_cdt"].ToString();
                iclaimedcdt = FormatAmount(dtTmp.Rows[0]["mt_hi_uninsured_credit"].ToString());

                // Form HI needs a positive rounded credit and all four indicators equal to "1";
                // one failing check leaves it out.
                if ((iclaimedcdt > 0) && (strMonths == "1") && (strQualifyEmp == "1") && (strYesInsur == "1") && (strClaimedInd == "1"))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form HI", "MTCORPHI", "Health Insurance for Uninsured Montanans Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form HI", "MTCORPHI", "MT_HI.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPHI#";
                }
            }

            dtTmp = XMLFormConnect.XMLQuery("select mt_qec_elrevan from mt_qec");
            if (dtTmp.Rows.Count > 0)
            {
                iamt = FormatAmount(dtTmp.Rows[0]["mt_qec_elrevan"].ToString());
                if (iamt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form QEC", "MTCORPQEC", "Qualified Endowment Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form QEC", "MTCORPQEC", "MT_qec.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPQEC#";
                }
            }
            
            dtTmp = XMLFormConnect.XMLQuery("select mt_total_schIIcredit from mt_recyle_credit");
            if (dtTmp.Rows.Count > 0)
            {
                iamt = FormatAmount(dtTmp.Rows[0]["mt_total_schIIcredit"].ToString());
                if (iamt > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form RCYL", "MTCORPRCYL", "Recycle Credit/Deduction" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form RCYL", "MTCORPRCYL", "MT_rcyl.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPRCYL#";
                }
            }

            // The SQL filter decides, and a single form row is added however many rows qualify.
            // The TETC check below works the same way.
            dtTmp = XMLFormConnect.XMLQuery("select mt_jgi_p2_jgicrdt from mt_jgi where mt_jgi_p2_jgicrdt > 0");
            if (dtTmp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form JGI", "MTCORPJGI", "Job growth incentive credit" });
                mdtFiledForms.Rows.Add(new object[] { "MT Form JGI", "MTCORPJGI", "mt_jgi.pdf", "0", "0", "", "", "" });
                strStateFormsList += "MTCORPJGI#";
            }

            dtTmp = XMLFormConnect.XMLQuery("select mt_tetc_infoID from mt_tetc_info where mt_tetc_cdt_elrevan > 0");
            if (dtTmp.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form TETC", "MTCORPTETC", "Trades education and training credit" });
                mdtFiledForms.Rows.Add(new object[] { "MT Form TETC", "MTCORPTETC", "mt_tetc.pdf", "0", "0", "", "", "" });
                strStateFormsList += "MTCORPTETC#";
            }

            dtTmp = XMLFormConnect.XMLQuery("select mt_telc_tot_columnf from mt_telc");
            if (dtTmp.Rows.Count > 0)
            {
                iamt = FormatAmount(dtTmp.Rows[0]["mt_telc_tot_columnf"].ToString());
                if (iamt > 0)
                {
                    // The emergency lodging credit uses the key MTCORPTEL in the tree, the form
                    // row and the list.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "MT Form ELC", "MTCORPTEL", "Emergency Lodging Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "MT Form ELC", "MTCORPTEL", "mt_telc.pdf", "0", "0", "", "", "" });
                    strStateFormsList += "MTCORPTEL#";
                }
            }

            // Routing or account text from the FID-3 row is enough to add a bank node; no form row
            // or list key is added for it.
            if ((strRouting.Length > 0) || (strAcctNo.Length > 0))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "MT Bank Information", "MTCORPBANKINFO", "FID Bank Information" });          
            }

            // The work pad gets a form row only: no tree node and no entry in the state forms
            // list.
            dtTmp = XMLFormConnect.XMLQuery("select mt_scratchpad_infoID from mt_scratchpad_info");
            if (dtTmp.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "MT-Work Pad", "MTWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }            

            string strXmit;
            strXmit = "";
            // Writes the collected keys into the MT row of ind_label_state, replacing the stored
            // StateFormsList.
            strXmit = "update ind_label_state set ";
            strXmit += "StateFormsList='" + strStateFormsList + "'";
            strXmit += " where state ='MT'";

            // The region name on BraneNo is set just before the update query runs.
            BraneNo.gstrRegionName = "MT FORMLIST1041 030720160359";
            XMLFormConnect.XMLQuery(strXmit);  
        }
        /// <summary>
        /// Returns the table built in the constructor, not a copy, so a caller's changes show in
        /// later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the constructor's form table itself, with rows in the order the checks above
        /// added them.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        public double FormatAmount(string strAmountVal)
        {
            double iValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                iValue = System.Convert.ToDouble(strAmountVal);
                iValue = (Math.Round(iValue));
            }
            return iValue;
        }
        /// <summary>
        /// Resets input controls under cntrlParent, recursing only into Panel and GroupBox
        /// children. Types are matched by exact runtime type name, so subclasses of the listed
        /// controls are not reset. The method is static and uses no instance state.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers match this branch and
                // are left unchanged.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    mskEdit.Text = mskEdit.NullText;
                    // A masked edit whose first right-side button has the key "SCRATCH" is also
                    // made editable again with a white background, besides being cleared.
                    if (mskEdit.ButtonsRight.Count > 0 && mskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        mskEdit.Appearance.BackColor = System.Drawing.Color.White;
                        mskEdit.ReadOnly = false;
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                    txtEdit.Text = txtEdit.NullText;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    System.Windows.Forms.CheckBox chkBox = (System.Windows.Forms.CheckBox)cntrl;
                    chkBox.Checked = false;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor comboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
                    // An index of -1 leaves the combo with no selected item.
                    comboEdit.SelectedIndex = -1;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet optionSet = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
                    // An option set is reset to its first option, index 0, rather than to no
                    // selection.
                    optionSet.CheckedIndex = 0;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrl);
            }
        }
    }
}
