/*
 * Works out which Arizona S corporation forms the current return produces, and gives the input
 * screens some static helpers. The constructor reads row counts and first-row amounts from the
 * form tables through XMLFormConnect.XMLQuery. For each form that passes its count or amount test,
 * it adds rows to two DataTables, one of tree nodes and one of printable PDF entries, and appends
 * a '#'-terminated name to mstrStFormsList. In the non-extension path the finished list is then
 * written to ind_label_state for state AZ. StateFiledTvwNodeList and StateFiledFormsList only
 * return what the constructor filled, while CalculateRefundMeter, ClearInputScreen and
 * GetSTRelatedPDFS are static and share no state with an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// All of the work happens in the constructor, so each instance is a snapshot of the return
    /// data at the moment it was created; a new instance is needed to pick up later edits.
    /// </summary>
    public class OLTSTAZSCorpFiledFormsList
    {        
        /// <summary>
        /// Tree-node rows. Some entries get a node but no PDF row: General Information, Schedules
        /// A, B and C &amp; D, and BANKINFO.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Printable form rows. Some entries get a PDF row but no node of their own: the extension
        /// mailing page, 320-1, 320-2, 333-1 and the work pad. ParentID holds "0" except on K-1,
        /// K-1(NR) and 308S rows, where it carries the record ID. The last three columns are empty
        /// strings in every row added here.
        /// </summary>
        private DataTable mdtFiledForms;
        /// <summary>
        /// Each name is followed by '#', so a return with 120S and MSP yields "AZ120S#AZ SCHMSP#".
        /// The field starts empty so that the first name has no separator in front of it.
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// Runs the lookups first and keeps counts and amounts in locals, then decides what to add.
        /// Each first-row read is guarded by a row-count check, so an empty table leaves its values
        /// at zero, and a zero fails every later "&gt; 0" test. gstrStateFormType then chooses
        /// between an extension-only list and the full return list.
        /// </summary>
        public OLTSTAZSCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            //Columns for the Nodes datatable..
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            //Columns for the Forms datatable..
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");            
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            DataTable dt;
            int iFormCount = 0;
            int iFormCount_SchA = 0;
            int iFormCount_SchB = 0;
            double dblNonRefTaxCredElrevan = 0;
            double dblESElrevan = 0;
            double dblESInd = 0;
            double dblESQtr1Elrevan = 0;
            double dblESQtr2Elrevan = 0;
            double dblESQtr3Elrevan = 0;
            double dblESQtr4Elrevan = 0;
            double dbl308RefElrevan = 0;
            double dbl312RefElrevan = 0;
            double dbl315RefElrevan = 0;
            double dbl318RefElrevan = 0;
            double dbl320RefElrevan = 0;
            double dbl331RefElrevan = 0;
            double dbl333RefElrevan = 0;
            double dbl335RefElrevan = 0;
            double dbl341RefElrevan = 0;
            double dbl343RefElrevan = 0;
            double dbl344RefElrevan = 0;
            double dbl345RefElrevan = 0;
            double dbl346RefElrevan = 0;
            double dbl351RefElrevan = 0;
            double dbl353RefElrevan = 0;
            double dbl354RefElrevan = 0;
            double dbl349RefElrevan = 0;
            double dbl300Elrevan = 0;
            double dbl334SubtotalElrevan = 0;
            double dblForm334Elrevan = 0;

            double dblRevArcrftFlwnAZ = 0;
            double dblTotalRevArcr = 0;
            int iApprt = 0;
            string strSchK_1Id = "";

            //Select nodes and Forms for General Info...
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scorp_120sID,az_apportion_ind,az_nonrefnd_txcdts from az_scorp_120s");
            iFormCount = dt.Rows.Count;
            if (iFormCount > 0)
            {
                iApprt= NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["az_apportion_ind"].ToString());
                dblNonRefTaxCredElrevan= NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_nonrefnd_txcdts"].ToString());                  
            }

            // For Schedule A, MSP and Schedule B only the row count matters. These counts are
            // tested only inside the non-extension branch.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scorp_schAID from az_scorp_schA");
            iFormCount_SchA = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_sch_mspID from az_corp_sch_msp");
            int iFormCount_MSP = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scorp_schBID from az_scorp_schB");
            iFormCount_SchB = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scorp_schACAID,az_rvnue_arcrft_flownaz,az_tot_rvnue_arcrft from az_scorp_schLORROLIO");
            // Schedule LORROLIO is included later only when one of these two revenue figures is
            // positive. A row with both values at zero adds nothing.
            if (dt.Rows.Count > 0)
            {
                dblRevArcrftFlwnAZ = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_rvnue_arcrft_flownaz"].ToString());
                dblTotalRevArcr = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_tot_rvnue_arcrft"].ToString());
            }

            // The indicator and the four quarter amounts come from the first row only. When the
            // table is empty they all stay zero and 120ES is never added.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_120ES_ind,az_busi_120ESID,az_est_elrevan_quarter1," + 
                "az_est_elrevan_quarter2,az_est_elrevan_quarter3,az_est_elrevan_quarter4 from az_busi_120ES");

            int iFormCount_120ES = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                dblESQtr1Elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter1"].ToString());
                dblESQtr2Elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter2"].ToString());
                dblESQtr3Elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter3"].ToString());
                dblESQtr4Elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_est_elrevan_quarter4"].ToString());
                dblESInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["az_120ES_ind"].ToString());
            }

            // The four quarters are summed before the JALVOTIXRound call. For example, quarters of
            // 100, 100, 0 and 50 pass 250 to it. The 120ES test needs this result above zero as
            // well as indicator 1 and at least one row.
            dblESElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblESQtr1Elrevan + dblESQtr2Elrevan + dblESQtr3Elrevan + dblESQtr4Elrevan);

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit304_partIndIIID from az_credit304_partIndII");
            string StrFormCount_Form304 = Convert.ToString(dt.Rows.Count);

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr304_2qlfy_empID from az_cr304_2qlfy_emp");
            string StrFormCount_Form320_Supp_304 = Convert.ToString(dt.Rows.Count);

            //'PHTI Tax Credit
            string Strsql = "select az_corp_308ID from az_corp_308";
            // gstrRegionName is a static field on BraneNo, so the value set here stays in place
            // for any later code until the next assignment, which comes before the 315 query.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038730";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Strsql);     
            int iFormCount_Form308 = dt.Rows.Count;

            // Each of these row counts is later paired with the matching refund amount from
            // az_busi_credit300. A form with rows but a zero refund is left out, and so is a
            // refund with no rows.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit315_partIndIIID from az_credit315_partIndII");
            int iFormCount_Form315 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit318ID from az_credit318");
            int iFormCount_Form318 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit320_partIndIIID from az_credit320_partIndII");
            int iFormCount_Form320 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr320_1qlfy_empID from az_cr320_1qlfy_emp");
            int iFormCount_Form320FormOne = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr320_2emp_crdID from az_cr320_2emp_crd");
            int iFormCount_Form320FormTwo = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit331_partIndIIID from az_credit331_partIndII");
            int iFormCount_Form331 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit335IID from az_credit335I");
            int iFormCount_Form335 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit341IID from az_credit341I");
            int iFormCount_Form341 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit333_empnatguardID from az_credit333_empnatguard");
            int iFormCount_Form333 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr333_1qlfy_empID from az_cr333_1qlfy_emp");
            int iFormCount_Form333FormOne = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit343ID from az_credit343");
            int iFormCount_Form343 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_credit344ID from az_credit344");
            int iFormCount_Form344 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_fr345ID from az_fr345");
            int iFormCount_Form345 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_346_creditID from az_346_credit");
            int iFormCount_Form346 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr351ID from az_cr351");
            int iFormCount_Form351 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr353ID from az_cr353");
            int iFormCount_Form353 = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_354_creditID from az_354_credit");
            int iFormCount_Form354 = dt.Rows.Count;

            // One combined query supplies the refund amounts, and only its first row is read. For
            // example, Form 315 is listed only when az_credit315_partIndII has at least one row
            // and az_fr315_refund here is above zero.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_fr302_refund,az_fr304_refund,az_fr305_refund,az_fr308_refund,az_tot_credit" +
                ",az_fr312_refund,az_fr315_refund,az_fr318_refund,az_fr320_refund,az_fr325_refund" +
                ",az_fr331_refund,az_fr335_refund,az_fr341_refund,az_fr332_refund,az_fr333_refund,az_fr351_refund,az_fr353_refund" +
                ",az_fr343_refund,az_fr344_refund,az_fr345_refund,az_fr346_refund,az_fr349_refund,az_cr300_credit,az_fr354_refund from az_busi_credit300"); 

            if (dt.Rows.Count > 0)
            {
                dbl308RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr308_refund"].ToString());
                dbl312RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr312_refund"].ToString());
                dbl315RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr315_refund"].ToString());
                dbl318RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr318_refund"].ToString());
                dbl320RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr320_refund"].ToString());
                dbl331RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr331_refund"].ToString());
                dbl335RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr335_refund"].ToString());
                dbl341RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr341_refund"].ToString());
                dbl333RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr333_refund"].ToString());
                dbl343RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr343_refund"].ToString());
                dbl344RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr344_refund"].ToString());
                dbl345RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr345_refund"].ToString());
                dbl346RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr346_refund"].ToString());
                dbl349RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr349_refund"].ToString());
                dbl300Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_cr300_credit"].ToString());
                dbl351RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr351_refund"].ToString());
                dbl353RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr353_refund"].ToString());
                dbl354RefElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_fr354_refund"].ToString());                
                // az_tot_credit is read into dblForm334Elrevan, but the Form 334 check further down
                // uses its own az_credit334 query instead.
                dblForm334Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_tot_credit"].ToString());
            }

            // In the extension path only the extension form and its mailing page can be added. The
            // ind_label_state update sits inside the else block, so it never runs for STEXT and
            // the list built here is not saved.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
            //Select forms for 120EXT...
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_120ext_ind from az_corp_120ext");

                // The indicator must equal the exact string "1". A blank or any other value adds
                // nothing, and the nodes and forms tables stay empty.
                if (dt.Rows.Count > 0 && dt.Rows[0]["az_120ext_ind"].ToString() == "1") 
                {
                    mstrStFormsList = mstrStFormsList + "AZ 120EXT" + "#";
                    mdtFiledTvwNodes.Rows.Add("AZ120EXT", "AZ120EXT", "AZ Extension Payment");
                    mdtFiledForms.Rows.Add("AZ 120EXT", "AZ120EXT", "az_120ext.pdf", "0", "0", "","","");
                    // The mailing page has a PDF row but no node, and it contributes nothing to
                    // the forms list string.
                    mdtFiledForms.Rows.Add("Where to send Extension", "AZEXTTOWHERE", "blank_record.pdf", "0", "0", "", "", "");
                }
            }
            else
            {
                // Added on every non-extension run, even when az_scorp_120s has no rows.
                mdtFiledTvwNodes.Rows.Add("General Information", "AZSCORPGI", "Arizona State S Corporation General Information");
            //Form 120 S
                if (iFormCount > 0)
                {
                    mstrStFormsList = mstrStFormsList + "AZ120S" + "#";
                    mdtFiledTvwNodes.Rows.Add("AZ120S", "AZ120S", "Arizona S Corporation Income Tax Return");
                    mdtFiledForms.Rows.Add("AZ120S", "AZ120S", "az_120s.pdf", "0", "0", "", "", "");
                }                    

            //Form 120 MSP
                if (iFormCount_MSP > 0)
                {
                    mstrStFormsList = mstrStFormsList + "AZ SCHMSP" + "#";
                    mdtFiledTvwNodes.Rows.Add("AZ SCHMSP", "AZSCHMSP", "Multistate Service Provider Election and Computation");
                    mdtFiledForms.Rows.Add("AZ SCHMSP", "AZSCHMSP", "az_sch_msp.pdf", "0", "0", "", "", "");
                }                    

            //Schedule A
            if (iFormCount_SchA > 0 && iApprt > 1)
            {                                       
                // Adds a node only, with no PDF row and no list entry. It needs Schedule A rows
                // and iApprt above 1, so an iApprt of 0 or 1 hides the node even when the schedule
                // has data.
                mdtFiledTvwNodes.Rows.Add("Schedule A", "SchA", "Apportionment Formula (Multistate S Corporations Only)");                                                            
            }

            //Schedule B
            if (iFormCount_SchB > 0)
            {                                       
                    // Adds a node only. Schedule B has no PDF row and no entry in the forms list
                    // string.
                    mdtFiledTvwNodes.Rows.Add("Schedule B", "SchB", "Schedule B - Other Information");

            }

            //Schedule C&D..
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_schcID from az_corp_schc");
            // These two tables are queried only in the non-extension path. The node appears when
            // either of them has rows.
            int iFormCount_SchC_D = dt.Rows.Count;

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_schdID from az_corp_schd");
            int iiFormCount_SchD = dt.Rows.Count;

            if (iFormCount_SchC_D > 0 || iiFormCount_SchD > 0)
            {
                mstrStFormsList = mstrStFormsList + "AZ120S" + "#";
                // Adds a node only, with no PDF row for Schedule C & D.
                mdtFiledTvwNodes.Rows.Add("Schedule C & D", "SCHEDULECD", "Schedule C & D - Other Information");
            }

            //Schedule LORROLIO
            if (dblRevArcrftFlwnAZ > 0 || dblTotalRevArcr>0)
            {
                    mstrStFormsList = mstrStFormsList + "Schedule LORROLIO" + "#";
                    mdtFiledTvwNodes.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "Air Carrier Apportionment");
                    mdtFiledForms.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0", "0", "", "", "");
            }

            //Select nodes and Forms..Corp_Schedule_K1 & K1NR...
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_Corp_schle_k1ID from az_Corp_schle_k1");
            // Adds one node for all K-1 records, then one PDF row and one list entry per record.
            // The loop counter is 1-based for the display number and shifted down by one for the
            // row index. For example, records with IDs 7 and 9 give "SCHK1 -1" with "SCHK1-7.pdf"
            // and "SCHK1 -2" with "SCHK1-9.pdf".
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("SCHK1", "SCHK1", "Arizona state Schedule K-1");
                for (int i = 1; i <= dt.Rows.Count; i++)
                {
                        mstrStFormsList = mstrStFormsList + "SCHK1" + "#";
                        strSchK_1Id = dt.Rows[i - 1]["az_Corp_schle_k1ID"].ToString();
                        // Each row stores the record ID in ParentID, so it points at its own
                        // per-record PDF name rather than a shared file.
                        mdtFiledForms.Rows.Add("SCHK1 -" + i.ToString(), "SCHK1", "SCHK1-" + strSchK_1Id + ".pdf", "0", strSchK_1Id, "", "", "");

                }
            }

            // Follows the same pattern for the nonresident K-1, reusing strSchK_1Id and naming
            // files "SCHK1NR-<id>.pdf".
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_SCorp_schle_k1nrID from az_SCorp_schle_k1nr");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("SCHK1NR", "SCHK1NR", "Arizona state Schedule K-1(NR)");
                for (int i1 = 1; i1 <= dt.Rows.Count; i1++)
                {
                        mstrStFormsList = mstrStFormsList + "SCHK1NR" + "#";
                        strSchK_1Id = dt.Rows[i1 - 1]["az_SCorp_schle_k1nrID"].ToString();
                        mdtFiledForms.Rows.Add("SCHK1NR -" + i1.ToString(), "SCHK1NR", "SCHK1NR-" + strSchK_1Id + ".pdf", "0", strSchK_1Id, "", "", "");

                }
            }

            //Select nodes and Forms..Corp_ES...
            if (dblESInd == 1 && iFormCount_120ES > 0 && dblESElrevan > 0)
            {
                // 120ES appears only when all three tests hold: indicator exactly 1, at least one
                // row, and a positive quarter total.
                mstrStFormsList = mstrStFormsList + "AZ120ES" + "#";
                mdtFiledTvwNodes.Rows.Add("AZ120ES", "AZ120ES", "Corporation Estimated Tax Payment");
                mdtFiledForms.Rows.Add("AZ120ES", "AZ120ES", "az_120ES.pdf", "0", "0", "", "", "");

            }                     

            //Select nodes and Forms..Credit300..
            if (dblNonRefTaxCredElrevan > 0)
            {
                // Form 300 depends only on the nonrefundable credit amount from the first 120S
                // row, not on any credit table row count.
                mdtFiledTvwNodes.Rows.Add("Form 300", "CR300", "Arizona Form 300");
                mdtFiledForms.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AZ FORM 300" + "#";
            }

            // Like most credit forms below, this entry needs both rows in the form's own table and
            // a positive refund amount from az_busi_credit300.
            if (iFormCount_Form315 > 0 && dbl315RefElrevan > 0)
            {
                    mdtFiledTvwNodes.Rows.Add("Form 315", "CR315", "Arizona Form 315");
                    mdtFiledForms.Rows.Add("Form 315", "CR315", "az_fr315.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 315" + "#";           
            }

            if (iFormCount_Form318 > 0 && dbl318RefElrevan > 0)
            {
                    mdtFiledTvwNodes.Rows.Add("Form 318", "CR318", "Arizona Form 318");
                    mdtFiledForms.Rows.Add("Form 318", "CR318", "az_fr318.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 318" + "#";
                }

            //PHTI Tax Credit
            if (iFormCount_Form308 > 0 && dbl308RefElrevan > 0)
            {                                       
                    // Form 308S records are looked up only when Form 308 itself passed its test.
                    // Without Form 308, no 308S entries appear.
                    mdtFiledTvwNodes.Rows.Add("Form 308", "CR308", "Arizona Form 308");
                    mdtFiledForms.Rows.Add("Form 308", "CR308", "az_fr308.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 308" + "#";             

                // Both the node and the PDF row are added inside the loop. Three records therefore
                // give three "Form 308S" nodes and three PDF rows numbered 1 to 3.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_share_phip_infoID from az_share_phip_info");
                if (dt.Rows.Count > 0)
                {
                    for (int iVal = 0; iVal < dt.Rows.Count; iVal++)
                    {
                        string s308ID = dt.Rows[iVal]["az_share_phip_infoID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("Form 308S", "CR308S", "Arizona Form 308S");
                        // The trimmed ID goes into both the file name and ParentID. The display
                        // text keeps a trailing space after the number.
                        mdtFiledForms.Rows.Add("Form 308S - " + (iVal + 1).ToString() + " ", "CR308S", "az_fr308s-" + s308ID.Trim() + ".pdf", "0", s308ID.Trim(), "", "", "");
                        mstrStFormsList = mstrStFormsList + "AZ FORM 308S" + "#";

                    }
                }

                
            }

            //315S And 315P Forms
            double dblElrevan315P;
            double dblElrevan315S;
            

            // Reads az_credit315_partIndII again for the shared and partner portion amounts. 315P
            // and 315S are decided only from these amounts, whether or not Form 315 was added
            // above.
            Strsql = "select az_credit315_partIndIIID,az_315_shrportn_crd,az_315_prtportn_crd from az_credit315_partIndII";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038733";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Strsql);
            // Both amounts are reset to zero so that an empty table skips both forms.
            dblElrevan315S = 0;
            dblElrevan315P = 0;
            if (dt.Rows.Count > 0)
            {
                dblElrevan315S = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_315_shrportn_crd"].ToString());
                dblElrevan315P = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["az_315_prtportn_crd"].ToString());
            }
            
            // 315P is tested before 315S, so when both amounts are positive the node, form and
            // list entries appear in that order.
            if (dblElrevan315P > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Form 315P", "CR315P", "Arizona Form 315P");
                mdtFiledForms.Rows.Add("Form 315P", "CR315P", "az_fr315p.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AZ FORM 315P" + "#";             

            }
            if (dblElrevan315S > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Form 315S", "CR315S", "Arizona Form 315S");
                mdtFiledForms.Rows.Add("Form 315S", "CR315S", "az_fr315s.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AZ FORM 315S" + "#";             

            }
                        

            // 320-1 and 320-2 are checked only inside this block, so they can appear only when
            // Form 320 does. They get PDF rows and list entries but share the Form 320 node.
            if (iFormCount_Form320 > 0 && dbl320RefElrevan>0)
            {                
                mdtFiledTvwNodes.Rows.Add("Form 320", "CR320", "Arizona Form 320");
                mdtFiledForms.Rows.Add("Form 320", "CR320", "az_fr320.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AZ FORM 320" + "#";             


                // Only the row count of az_cr320_1qlfy_emp is tested; no amount is checked for
                // 320-1.
                if (iFormCount_Form320FormOne > 0)
                {
                    mdtFiledForms.Rows.Add("Form 320-1", "CR320_1", "az_fr320_1.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 320_1" + "#";             
                }

                if (iFormCount_Form320FormTwo > 0)
                {
                    mdtFiledForms.Rows.Add("Form 320-2", "CR320_2", "az_fr320_2.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 320_2" + "#";             
                }
            }

            if (iFormCount_Form331 > 0 && dbl331RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 331", "CR331", "Arizona Form 331");
                    mdtFiledForms.Rows.Add("Form 331", "CR331", "az_fr331.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 331" + "#";             
                 
            }

            // The node tag is CR335I, not CR335. GetSTRelatedPDFS has a case under that exact key.
            if (iFormCount_Form335 > 0 && dbl335RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 335", "CR335I", "Arizona Form 335");
                    mdtFiledForms.Rows.Add("Form 335", "CR335I", "az_fr335.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 335" + "#";             
                
            }

            if (iFormCount_Form341 > 0 && dbl341RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 341", "CR341I", "Arizona Form 341");
                    mdtFiledForms.Rows.Add("Form 341", "CR341I", "az_fr341.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 341" + "#";             
                
            }
            
            // 333-1 is nested the same way as 320-1: it needs Form 333 to pass first and adds a
            // PDF row and list entry under the Form 333 node.
            if (iFormCount_Form333 > 0 && dbl333RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 333", "CR333", "Arizona Form 333");
                    mdtFiledForms.Rows.Add("Form 333", "CR333", "az_fr333.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 333" + "#";             

                if (iFormCount_Form333FormOne > 0)
                {                
                    mdtFiledForms.Rows.Add("Form 333-1", "CR333_1", "az_fr333_1.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 333_1" + "#";             
                
                }
            }


            // Forms 343, 344 and 345 need only a row in their own table. Their refund amounts are
            // not part of the test.
            if (iFormCount_Form343 > 0)
            {
                    mdtFiledTvwNodes.Rows.Add("Form 343", "CR343", "Arizona Form 343");
                    mdtFiledForms.Rows.Add("Form 343", "CR343", "az_fr343.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 343" + "#";
             }

            if (iFormCount_Form344 > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Form 344", "CR344", "Arizona Form 344");
                mdtFiledForms.Rows.Add("Form 344", "CR344", "az_fr344.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AZ FORM 344" + "#";                
            }

            if (iFormCount_Form345 > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 345", "CR345", "Arizona Form 345");
                    mdtFiledForms.Rows.Add("Form 345", "CR345", "az_fr345.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 345" + "#";             
                
            }
            
            // Form 346 goes back to the paired test of row count plus a positive refund amount.
            if (iFormCount_Form346 > 0 && dbl346RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 346", "CR346", "Arizona Form 346");
                    mdtFiledForms.Rows.Add("Form 346", "CR346", "az_fr346.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 346" + "#";             
                
            }

            //Form 334
            const string Strsql_334 = "select az_cr334_recap2_tot,az_cr334_subtotal from az_credit334";
            // Form 334 is decided from its own table rather than from the credit summary. Either
            // total above zero is enough: a recap total of 0 with a subtotal of 25 still includes
            // the form.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 11122013";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Strsql_334);
            if (dt.Rows.Count > 0)
            {
                double dbl334Recap2TotElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_cr334_recap2_tot"].ToString());
                dbl334SubtotalElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_cr334_subtotal"].ToString());

                if (dbl334Recap2TotElrevan > 0 || dbl334SubtotalElrevan>0)
                {
                    mdtFiledTvwNodes.Rows.Add("Form 334", "CR334", "Arizona Form 334");
                    mdtFiledForms.Rows.Add("Form 334", "CR334", "az_fr334.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 334" + "#";
                }

            }
            
            //Form 349    
            const string strSql_349 = "select az_349_tot_add from az_cr349";
            // Sets the same region value used for the Form 334 query before reading az_cr349.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 11122013";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql_349);
            if (dt.Rows.Count > 0)
            {
                // Only the first row's az_349_tot_add is tested. A value of zero or below adds
                // nothing.
                if ( NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["az_349_tot_add"].ToString()) > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("Form 349", "CR349", "Arizona Form 349");
                    mdtFiledForms.Rows.Add("Form 349", "CR349", "az_fr349.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 349" + "#";
                }

            }
                               

            if (iFormCount_Form351 > 0 && dbl351RefElrevan > 0)
            {
                    mdtFiledTvwNodes.Rows.Add("Form 351", "CR351", "Arizona Form 351");
                    mdtFiledForms.Rows.Add("Form 351", "CR351", "az_fr351.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 351" + "#";
              
            }

            if (iFormCount_Form353 > 0 && dbl353RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 353", "CR353", "Arizona Form 353");
                    mdtFiledForms.Rows.Add("Form 353", "CR353", "az_fr353.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 353" + "#";             
                
            }

            if (iFormCount_Form354 > 0 && dbl354RefElrevan > 0)
            {                
                    mdtFiledTvwNodes.Rows.Add("Form 354", "CR354", "Arizona Form 354");
                    mdtFiledForms.Rows.Add("Form 354", "CR354", "az_fr354.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AZ FORM 354" + "#";             
                
            }


            //Select nodes and Forms..Individula_Bank info...
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_corp_bank_infoID from az_corp_bank_info");
            // Adds a node and a list entry but no PDF row for the bank information.
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "BANKINFO" + "#";
                mdtFiledTvwNodes.Rows.Add("BANKINFO", "BANKINFO", "Banking Information");

            }


            //Select Forms..Work Pad info...
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_scratchpad_infoID from az_scratchpad_info");
            // Adds a PDF row only. The work pad gets no node and no forms list entry.
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("AZ-Work Pad", "AZWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");


            }                     

            //Update StFilings For Printed Forms List 
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set" +
            " StateFormsList='" + mstrStFormsList + "'" +
            " where state ='AZ'");

            }
        }

        /// <summary>
        /// Returns the DataTable built by the constructor itself, not a copy. Rows a caller adds or
        /// removes show up in later calls on the same instance.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the constructor's forms table by reference, in the order rows were added there.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        //Refund Meter prod slip
        public static void CalculateRefundMeter(UserControl AZUsrCntrl)
        {
            // Climbs seven Parent links from the given user control and moves the control named
            // lblRefundMeterEvent to (400, 23). The control must sit exactly that deep. A null
            // Parent along the way, or no control with that name, makes the chained access throw
            // NullReferenceException.
            AZUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the input controls directly under cntrlParent and, by recursion, those inside
        /// Panel and GroupBox children. Types are matched by their exact full type-name string, so
        /// subclasses and other containers are left untouched.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are excluded before
                // any type branch, so their contents survive the reset.
                if (!(cntrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && !(cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && !(cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && !(cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Each type gets its own reset: editors get their NullText, check boxes are
                    // unchecked, combos get SelectedIndex -1 (no selection), and option sets get
                    // CheckedIndex 0, which selects the first option rather than none.
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit
                            = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        maskedEdit.Text = maskedEdit.NullText;
                        // Besides clearing the text, a masked edit whose first right-side button
                        // has key SCRATCH also gets a white background and becomes editable.
                        // Fields without such a button keep their color and read-only setting.
                        if (maskedEdit.ButtonsRight.Count > 0
                                && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedEdit.Appearance.BackColor = System.Drawing.Color.White;
                            maskedEdit.ReadOnly = false;
                        }
                    }

                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor txteditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                        // Resetting to NullText empties the value while keeping the editor's
                        // configured empty-state text.
                        txteditor.Text = txteditor.NullText;
                    }

                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        ((System.Windows.Forms.CheckBox)cntrl).Checked = false;
                    }

                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl).SelectedIndex = -1;
                    }

                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl).CheckedIndex = 0;
                    }

                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")
                        || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Recursion goes only into Panel and GroupBox. Controls nested in any
                        // other container type are not cleared.
                        ClearInputScreen(cntrl);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a tree tag to the PDFs shown alongside it, returning DisplayText, PdfKey,
        /// TargetLink and PubInsInd without the ParentID column. A name matching no case returns an
        /// empty table that still has the four columns. A new table is built on every call.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");            
            dt.Columns.Add("TargetLink");                        
            dt.Columns.Add("PubInsInd");

            // Matching is exact and case-sensitive. The labels SCHA, SCHB and SCHLORROLIO match
            // only uppercase arguments, while the constructor's node tags for those schedules are
            // SchA, SchB and SchLORROLIO.
            switch (FrmName)
            {
                case "AZSCORPGI":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                // The 120S entry lists Schedule LORROLIO and Form 300 whether or not the
                // constructor included them for this return.
                case "AZ120S":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    dt.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0");
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    break;
                case "AZ120ES":
                    dt.Rows.Add("Form 120ES", "AZ120ES", "az_120ES.pdf", "0");                    
                    break;
                case "AZ120EXT":
                    dt.Rows.Add("Form 120EXT", "AZ120EXT", "az_120ext.pdf", "0");                    
                    break;                
                case "SCHA":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                case "SCHB":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                case "SCHEDULECD":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                // SCHACA has no body of its own and falls through, so it returns the same two rows
                // as SCHLORROLIO.
                case "SCHACA":
                case "SCHLORROLIO":
                    dt.Rows.Add("Schedule LORROLIO", "SchLORROLIO", "az_Sch_LORROLIO.pdf", "0");
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                case "SCHK1":
                    // K-1 lookups return one generic PDF name per schedule type, not the
                    // per-record "SCHK1-<id>.pdf" names built in the constructor.
                    dt.Rows.Add("Schedule K1", "SCHK1", "az_Scorp_Sch_K1.pdf", "0");
                    dt.Rows.Add("Form 120s", "AZ120S", "az_120s.pdf", "0");
                    break;
                case "SCHK1NR":
                    dt.Rows.Add("Schedule K1(NR)", "SCHK1NR", "az_Scorp_Sch_K1NR.pdf", "0");
                    dt.Rows.Add("Form 120s", "AZ120S", "az_120s.pdf", "0");
                    break;

                // Form 300 brings back itself, 120S and a fixed set of credit forms in this order,
                // independent of which forms passed their tests for the return.
                case "CR300":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    dt.Rows.Add("Form 304", "CR304", "az_fr304.pdf", "0");
                    dt.Rows.Add("Form 305", "CR305", "az_fr305.pdf", "0");
                    dt.Rows.Add("Form 308", "CR308", "az_fr308.pdf", "0");
                    dt.Rows.Add("Form 315", "CR315", "az_fr315.pdf", "0");
                    dt.Rows.Add("Form 318", "CR318", "az_fr318.pdf", "0");
                    dt.Rows.Add("Form 320", "CR320", "az_fr320.pdf", "0");
                    dt.Rows.Add("Form 331", "CR331", "az_fr331.pdf", "0");
                    dt.Rows.Add("Form 333", "CR333", "az_fr333.pdf", "0");
                    dt.Rows.Add("Form 335", "CR335", "az_fr335.pdf", "0");
                    dt.Rows.Add("Form 341", "CR343", "az_fr341.pdf", "0");
                    dt.Rows.Add("Form 343", "CR343", "az_fr343.pdf", "0");
                    dt.Rows.Add("Form 344", "CR344", "az_fr344.pdf", "0");
                    dt.Rows.Add("Form 345", "CR345", "az_fr345.pdf", "0");
                    dt.Rows.Add("Form 346", "CR346", "az_fr346.pdf", "0");
                    dt.Rows.Add("Form 354", "CR354", "az_fr354.pdf", "0");                    
                    dt.Rows.Add("Form 353", "CR353", "az_fr353.pdf", "0");
                    break;

                case "CR302":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    break;
                case "CR304":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 304", "CR304", "az_fr304.pdf", "0");
                    break;
                case "CR305":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 305", "CR305", "az_fr305.pdf", "0");
                    break;
                case "CR308":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 308", "CR308", "az_fr308.pdf", "0");
                    break;
                // 308S maps to a single generic file and, unlike the other credit cases, does not
                // include Form 300.
                case "CR308S":
                    dt.Rows.Add("Form 308S", "CR308S", "az_fr308s.pdf", "0");
                    break;
                case "CR312":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 312", "CR312", "az_fr312.pdf", "0");
                    break;
                case "CR315":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 315", "CR315", "az_fr315.pdf", "0");
                    break;
                case "CR318":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 318", "CR318", "az_fr318.pdf", "0");
                    break;
                case "CR320":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 320", "CR320", "az_fr320.pdf", "0");
                    break;
                case "CR331":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 331", "CR331", "az_fr331.pdf", "0");
                    break;
                case "CR333":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 333", "CR333", "az_fr333.pdf", "0");                    
                    break;
                // Each single-credit case returns Form 300 first and then the credit form itself.
                case "CR334":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 334", "CR334", "az_fr334.pdf", "0");                    
                    break;
                case "CR335I":                    
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 335", "CR335I", "az_fr335.pdf", "0");
                    break;
                case "CR341I":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 341", "CR341I", "az_fr341.pdf", "0");                    
                    break;
                case "CR337":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 337", "CR337", "az_fr337.pdf", "0");                    
                    break;
                case "CR341S":                    
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 341S", "CR341S", "az_fr341S.pdf", "0");                    
                    break;
                case "CR343":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 343", "CR343", "az_fr343.pdf", "0");                    
                    break;
                case "CR344":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 344", "CR344", "az_fr344.pdf", "0");                    
                    break;
                case "CR345":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 345", "CR345", "az_fr345.pdf", "0");                    
                    break;
                case "CR346":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 346", "CR346", "az_fr346.pdf", "0");                    
                    break;
                case "CR349":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 349", "CR349", "az_fr349.pdf", "0");                    
                    break;
                case "CR351":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 351", "CR351", "az_fr351.pdf", "0");                    
                    break;
                case "CR353":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 353", "CR353", "az_fr353.pdf", "0");                    
                    break;
                case "CR354":
                    dt.Rows.Add("Form 300", "CR300", "az_fr300.pdf", "0");
                    dt.Rows.Add("Form 354", "CR354", "az_fr354.pdf", "0");                    
                    break;    
                case "BANKINFO":
                    dt.Rows.Add("Form 120S", "AZ120S", "az_120s.pdf", "0");
                    break;
                // MSP lists only its own schedule, with no link to 120S.
                case "AZSCHMSP":
                    dt.Rows.Add("AZ SCHMSP", "AZSCHMSP", "az_sch_msp.pdf", "0");
                    break;
            }

            return dt;
        }

    }
}
