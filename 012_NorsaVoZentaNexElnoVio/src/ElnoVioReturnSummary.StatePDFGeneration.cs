/*
 * Builds the LA state return PDFs for one taxpayer, with one method drawing each form. A
 * constructor or GenerateStateAmendedPDF looks up the primary SSN, makes sure the Returns\<ssn>
 * folder exists and resets the result collections. GenerateStatePDFs then reads the filing
 * indicator, the latest amendment record and the form tables, and calls a renderer for each form
 * whose data is present and which FormsToGenerate allows. Each renderer fills a template from the
 * Original folder through the shared Pdf object, writes it under Returns\<ssn> with the
 * mstrOutPDFPrefix prefix, and adds a "label#path" entry to mstrcolForms. The caller reads those
 * entries back through the getters.
 */
using System; 
using System.Windows.Forms; 
using System.Data;  
using NorsaVo.TalviRel;
using System.IO;
using System.Collections.Specialized;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the non-refundable credit worksheet used when strStateFilingInd is "1";
        /// GenerateStatePDFs calls it only when the child care credit or its carry forward is
        /// positive. Amounts come from la_non_refund_crd and la_540, are printed right-aligned at x
        /// 485, and the allowed credit and carry forward are worked out on the page.
        /// </summary>
        private void ShowLA540NonRefCCWrkSheetNR()
        {
            // Both paths end in a backslash because the file name is appended to them a few lines
            // down.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // mstrOutPDFPrefix has already been set by GenerateStatePDFs or
            // GenerateStateAmendedPDF, so files from different runs in the same SSN folder get
            // different names.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "la_non_refund_crd_NR.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_non_refund_crd_NR.pdf";
            // Every renderer in this class sets both paths first, then calls CreatePDF, then opens
            // page 1 of the template; keep that order when adding a form.
            CreatePDF();
            /******************PDF CREATION START************************************/
            BraneNo.gstrRegionName = "LA ChildCareCrdNR";
            // add pages from existing stationary pdf 
            try
            {
                // If the template page cannot be opened, the error is shown and the method
                // returns, so no worksheet entry is added to mstrcolForms.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowLAChildCareCrd" + objException.Message);
                return;
            }
            FormatPDFPage();
            /******************PDF CREATION END******************************************/
            BraneNo.gstrRegionName = "LA ChildCareCrd Val";
            // load font
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            // Courier is monospaced, so a truncated name takes a predictable width on the form.
            Pdf.setfont(mintPDFfont, 12f);
            //
            double dblInnovative, dblUnusedNetInnov, dblMedDeviceCredits;
            //
            double la_non_ref_chld_care_cdt, la_non_ref_crd_carry_fwd, la_non_ref_crd_ln1, la_non_ref_crd_ln2 , la_non_ref_crd_ln3  , la_non_ref_crd_ln4 , la_non_ref_crd_ln7;
            double la_nr_chld_dep_crd_carfwd, la_child_dep_care_cdt, la_taxliab_ref;
            double la_qual_invest_credit;
            double la_med_device_credit;
            string strValue="";
            string strQuery = "";
            OLTSTLAAuditCalculations streval;

            // All amounts start at zero, so a missing table row or an empty column prints as "0".
            dblInnovative = dblUnusedNetInnov = dblMedDeviceCredits = 0;
            la_non_ref_chld_care_cdt = la_non_ref_crd_carry_fwd = la_non_ref_crd_ln1 = la_non_ref_crd_ln2 = la_non_ref_crd_ln3 = la_non_ref_crd_ln4 = la_non_ref_crd_ln7 = 0;
            la_nr_chld_dep_crd_carfwd = la_child_dep_care_cdt = la_taxliab_ref = la_qual_invest_credit = la_med_device_credit = 0;
            //
            strQuery = "select ";
            strQuery += "la_non_ref_crd_ln1,la_non_ref_crd_ln2,la_non_ref_crd_ln3,la_non_ref_crd_ln4,la_non_ref_chld_care_cdt,la_non_ref_crd_ln7,la_non_ref_crd_carry_fwd";
            strQuery += " from la_non_refund_crd";
           
            // Only the first row is read; if the table has no rows, every line value stays 0.
            dtLAResData= XMLFormConnect.XMLQuery(strQuery.ToString());
            if (dtLAResData.Rows.Count > 0)
            {              
                // FormatAmount rounds to whole dollars, e.g. "1234.6" becomes 1235, and an empty
                // string becomes 0.
                la_non_ref_crd_ln1 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln1"].ToString().Trim());
                la_non_ref_crd_ln2 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln2"].ToString().Trim());
                la_non_ref_crd_ln3 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln3"].ToString().Trim());
                la_non_ref_crd_ln4 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln4"].ToString().Trim());
                la_non_ref_chld_care_cdt = FormatAmount(dtLAResData.Rows[0]["la_non_ref_chld_care_cdt"].ToString().Trim());
                la_non_ref_crd_ln7 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln7"].ToString().Trim());
                la_non_ref_crd_carry_fwd = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString().Trim());
            }

            strQuery = "select la_non_ref_crd_carry_fwd,la_child_dep_care_cdt,la_taxliab_ref from la_540";
            dtLAResData = XMLFormConnect.XMLQuery(strQuery.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                // la_540 holds a column with the same name as the one in la_non_refund_crd, so it
                // is read into its own variable to keep the two apart.
                la_nr_chld_dep_crd_carfwd = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString().Trim());
                la_child_dep_care_cdt = FormatAmount(dtLAResData.Rows[0]["la_child_dep_care_cdt"].ToString().Trim());
                la_taxliab_ref = FormatAmount(dtLAResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
            }



            // Name, surname and suffix are joined with spaces and cut to 20 characters so they fit
            // the name box.
            strValue = first_name + " " + last_name + " " + suffix;
            if (strValue.Length > 20)
                Pdf.show_xy(strValue.Substring(0, 20), 43, 712);
            else
                Pdf.show_xy(strValue, 43, 712);
            // When chkPriCreateW7Ind is "1", the SSN box is left blank.
            if (chkPriCreateW7Ind != "1")
                Pdf.show_xy(strSsn, 310, 712);

            #region call Calculations
            streval = new OLTSTLAAuditCalculations();
            streval.NonRefChildCareCrd();
            #endregion

            // show_boxed right-aligns each value in a 70 by 12 box, so the right edges line up at
            // x 555; double.ToString gives plain digits with no separators, e.g. 1500 prints as
            // "1500".
            Pdf.show_boxed(dblMedDeviceCredits.ToString(), 485, 652.5, 70, 12, "right", "");
            Pdf.show_boxed(dblInnovative.ToString(), 485, 616.5, 70, 12, "right", "");
            Pdf.show_boxed(la_non_ref_chld_care_cdt.ToString(), 485, 571.5, 70, 12, "right", "");
            Pdf.show_boxed(dblUnusedNetInnov.ToString(), 485, 541.5, 70, 12, "right", "");
            Pdf.show_boxed(la_taxliab_ref.ToString(), 485, 512.5, 70, 12, "right", "");
            // The tax liability is printed a second time, in the lower box, only when it is above
            // zero.
            if (la_taxliab_ref > 0) Pdf.show_boxed(la_taxliab_ref.ToString(), 485, 428.5, 70, 12, "right", "");
            Pdf.show_boxed(la_qual_invest_credit.ToString(), 485, 407.5, 70, 12, "right", "");
            // For example, a tax liability of 1200 minus a qualified investment credit of 0 gives
            // 1200 on this line.
            la_med_device_credit = la_taxliab_ref - la_qual_invest_credit;
            Pdf.show_boxed(la_med_device_credit.ToString(), 485, 388.5, 70, 12, "right", "");
            // Exactly one of these two boxes gets a value: 0 or below prints the investment credit
            // at 355.5, and above 0 prints the difference at 273.5.
            if (la_med_device_credit <= 0) Pdf.show_boxed(la_qual_invest_credit.ToString(), 485, 355.5, 70, 12, "right", "");
            if (la_med_device_credit > 0) Pdf.show_boxed(la_med_device_credit.ToString(), 485, 273.5, 70, 12, "right", "");
            double la_allowed_cc = 0;
            // The child care credit is used when it is positive, otherwise dblUnusedNetInnov when
            // it is positive, otherwise 0.
            if (la_non_ref_chld_care_cdt > 0) la_allowed_cc = la_non_ref_chld_care_cdt;
            else if (dblUnusedNetInnov> 0) la_allowed_cc = dblUnusedNetInnov;
            Pdf.show_boxed(la_allowed_cc.ToString(), 485, 251.5, 70, 12, "right", "");
            // With 1200 from above and an allowed credit of 1500, this prints -300.
            double la_non_ref_chld_care_cdt_carfwd = la_med_device_credit - la_allowed_cc;
            Pdf.show_boxed(la_non_ref_chld_care_cdt_carfwd.ToString(), 485, 229.5, 70, 12, "right", "");
            double la_non_ref_crd_carry_fwd1 = 0;
            // A negative difference becomes a positive carry forward, e.g. 1500 - 1200 = 300;
            // otherwise the carry forward box shows 0.
            if (la_non_ref_chld_care_cdt_carfwd < 0)
            {
                la_non_ref_crd_carry_fwd1 = la_allowed_cc - la_med_device_credit;
            }
            Pdf.show_boxed(la_non_ref_crd_carry_fwd1.ToString(), 485, 124.5, 70, 12, "right", "");

            /******************PDF CREATION END***********************/
            Pdf.end_page();
            // The page is ended before the template page handle and the document are closed.
            Pdf.close_pdi_page(mintPDFPage); // close the page handle 

            Pdf.close();

            // Entries use the form "label#path"; getStateFormNames hands this collection to the
            // caller.
            mstrcolForms.Add("LA ChildCareCrd #" + mstrOutPDFName);
            /******************PDF CREATION END******************************************/

        } //ShowLAChildCareCrd

        /// <summary>
        /// Summary constructor: it prepares the output folder and runs the whole generation at
        /// once, using "SUMMARY" as the file prefix.
        /// </summary>
        public OLTSTLAPDFAuditReturnSummary(string FormsToGenerate)
        {
            getsingnatureinfo();
            BraneNo.gstrControlName = "ElnoVioReturnSummary";
            // If no customer row has relation 'P', mstrPrimarySSN keeps whatever value it held
            // before.
            dtFetchdata = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtFetchdata.Rows.Count > 0)
                mstrPrimarySSN = dtFetchdata.Rows[0]["ssn"].ToString();
            mstrcolForms = new StringCollection();
            // Returns is created before Returns\<ssn>, because the SSN folder is nested inside it.
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            }
            
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            // Every PDF written during this call starts with "SUMMARY", and a form is listed only
            // if FormsToGenerate lets it through.
            GenerateStatePDFs("SUMMARY", FormsToGenerate);

            // Generation runs synchronously inside the constructor, so the busy flag is cleared
            // only after every form has been written.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Action is passed on as strCalledFrom; "NEW" makes an amended return produce its 540X or
        /// 540BX even when FormsToGenerate is not "ALL FORMS".
        /// </summary>
        public OLTSTLAPDFAuditReturnSummary(string Action, string FormsToGenerate,string strAmdInd)
        {
            getsingnatureinfo();
            BraneNo.gstrControlName = "ElnoVioReturnSummary";
            dtFetchdata = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtFetchdata.Rows.Count > 0)
                mstrPrimarySSN = dtFetchdata.Rows[0]["ssn"].ToString();
            mstrcolForms = new StringCollection();
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            }
           
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // These StmtNo and StmtData columns hold continuation statement rows that
            // GenerateContinuesStmt prints at the end of GenerateStatePDFs.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            GenerateStatePDFs(Action, FormsToGenerate);

            BraneNo.gblnIsApplicationBusy = false;
        }

        public StringCollection getStateFormNames()
        {
            // Each getter returns the class's own collection object, so changes made by the caller
            // show up in later calls.
            return (mstrcolForms);
        }
        public StringCollection getStateStmtNames()
        {
            return (mstrcolStmts);
        }
        public StringCollection getStExtFormNames()
        {
            return (mstrcolSTExtForms);
        }
        public StringCollection getStExtStmtNames()
        {
            return (mstrcolSTExtStmts);
        }


        /// <summary>
        /// Generates only the amended return and its explanation page, then returns a separate list
        /// of the "label#path" entries.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            string strStFilingInd = "";
            mstrOutPDFPrefix = "STLA-";
            // DateTime.ToBinary on a local time can be negative, so the minus sign is removed to
            // keep the prefix usable in a file name; the prefix changes with each call.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            dtStmtRecord.Rows.Clear();
            StringCollection mstrFormsToDisplay = new StringCollection();

            mstrcolForms = new StringCollection();
            // Single quotes in the state abbreviation are doubled, and null is treated as an empty
            // string before it goes into the query.
            DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + (mstrStateAbbr ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0) strStFilingInd = dt.Rows[0]["state_filing_ind"].ToString();
            // Only "0" selects 540X; "1", any other value, or no row at all (which leaves the
            // indicator empty) selects 540BX.
            if (strStFilingInd == "0")
            {
                GetTable();
                mstrStFormsList += "LA 540X#";
                ShowLA540X();
            }
            else
            {
                GetTable();
                mstrStFormsList += "LA 540BX#";
                ShowLA540BX();
            }

            ShowLAAMDReason();
            int intCount = 0;
            // Entries are copied one by one, so later changes to mstrcolForms do not change the
            // returned list.
            while (intCount < mstrcolForms.Count)
            {
                mstrFormsToDisplay.Add(mstrcolForms[intCount]);
                intCount++;
            }
            return (mstrFormsToDisplay);
        }

        /// <summary>
        /// Decides which LA forms to render and in which order. The main return comes first, then
        /// credit forms, 6642, 8453, vehicle forms, worksheets, the voucher, estimates, use tax,
        /// R210, the scratch pad, the pension worksheet, extension pages and bank info, with
        /// continuation statements last.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            dtStmtRecord.Rows.Clear();
            // strCalledFrom becomes the file prefix, so each output name starts with "SUMMARY",
            // the Action value or "NEW".
            mstrOutPDFPrefix = strCalledFrom;
            GetTable();
            if (dtResCustomerPriData.Rows.Count > 0)
                mstrPrimarySSN = dtResCustomerPriData.Rows[0]["ssn"].ToString();

            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            }
            
            dtFetchdata = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + (mstrStateAbbr ?? "").Replace("'", "''") + "'");
            // strStateFilingInd is set only when a row exists; "1" picks the B and NR variants
            // further down.
            if (dtFetchdata.Rows.Count > 0) strStateFilingInd = dtFetchdata.Rows[0]["state_filing_ind"].ToString();


            int intMax = 0;
            double dblAmendind = 0;

            // Only the highest LA amendment counter with amended_ind '1' counts as current; the
            // query below confirms that row exists, and its existence marks the return as amended.
            intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            DataTable dt = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intMax + "'");
            if (dt.Rows.Count > 0)
            {
                if (strStateFilingInd == "1")
                {
                    // On an amended return, the X form is drawn only for a "NEW" call or "ALL
                    // FORMS", but the explanation page below is drawn in every case.
                    if (strCalledFrom == "NEW" ||FormsToGenerate == "ALL FORMS")
                    {
                        ShowLA540BX();
                        mstrStFormsList += "LA 540BX#";
                    }
                }
                else
                {
                    if (strCalledFrom == "NEW" ||FormsToGenerate == "ALL FORMS")
                    {
                        ShowLA540X();
                        mstrStFormsList += "LA 540X#";
                    }
                }
                ShowLAAMDReason();  
            }
            else
            {
                // When the return is not amended, the main 540 or 540B is drawn only for "ALL
                // FORMS"; 10606 also needs an out-of-state credit row whose delete flag is '0'.
                if (FormsToGenerate == "ALL FORMS")
                {
                    if (strStateFilingInd == "1")
                    {
                        mstrStFormsList += "LA 540B#";
                        ShowLA540BScan("");
                    }
                    else
                    {
                        mstrStFormsList += "LA 540#";
                        ShowLA540Scan("");
                        DataTable dtLaOth = XMLFormConnect.XMLQuery("select st_la_out_ste_cdtID from st_la_out_ste_cdt where la_osc_del_ind ='0'");
                        if (dtLaOth.Rows.Count > 0)
                        {
                            mstrStFormsList += "LA 10606#";
                            ShowLA10606();
                        }
                    }
                }
            }

            dtFetchdata = null;
            // Forms 10610 and 10611 are drawn whenever their tables have any row, whatever
            // FormsToGenerate holds.
            dtFetchdata = XMLFormConnect.XMLQuery("select la_ldr_accid,la_filing_period,la_parish_name,la_assessment_no,la_total_assmnt,la_inventory_assmnt,la_ratio,la_tot_ass_tax_paid,la_quali_invt_taxcrd,la_check_no,la_check_date,la_check_elrevan from la_advalorem_crd");
             if (dtFetchdata.Rows.Count > 0)
            {
                mstrStFormsList += "LA 10610#";
                Form10610();
            }
            dtFetchdata = null;
                dtFetchdata = XMLFormConnect.XMLQuery("select la_ldr_acc_id,la_filing_period,la_certi_no,la_product_name,la_transf_enty,la_ldr_ein_id,la_transf_date,la_crd_purchsed,la_crd_sold,la_crd_sold_goftd,la_claimed_crd_py,la_claimed_crd_cy,la_crd_balance from la_motionpic_crd");
                if (dtFetchdata.Rows.Count > 0)
                {
                    mstrStFormsList += "LA 10611#";
                    Form10611();
                }

            dt = XMLFormConnect.XMLQuery("select f1310ID from f1310");

            if (dt.Rows.Count > 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    int intf1310Ctr = 0;
                    // One 6642 is drawn per f1310 row, with mintFormBaseRecordID set to that row's
                    // id before each call; two rows give two "LA 6642#" entries.
                    while (intf1310Ctr < dt.Rows.Count)
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(dt.Rows[intf1310Ctr]["f1310ID"].ToString().Trim());
                        mstrStFormsList += "LA 6642#";
                        LA_DECEASED();
                        intf1310Ctr++;
                    }
                }
            }
            dblAmendind = 0;
            intMax = 0;
            intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            dt = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intMax + "'");
            if (dt.Rows.Count > 0)
            {
                dblAmendind = BraneNo. FormatAmount(dt.Rows[0]["amended_ind"].ToString());
            }

            string strLARtNum = "";
            double dblLAOwe = 0, dblLARefund = 0, dblLSchoolRedTaxCrd = 0, dblStLANonRefSchlCrdSum = 0;
            // Despite its prefix this is an integer flag, where 1 marks the case that needs
            // Schedule SELNONO.
            int strLANRPAInd = 0;
            
            // These la_540 values decide the 8453 step and the bank info page at the end.
            dt = XMLFormConnect.XMLQuery("select la_routing_number,la_owe,la_refund,la_school_redi_crd,la_nonref_sch_red_cryfwd,la_nrpa_ind from la_540");
            if (dt.Rows.Count > 0)
            {
                dblLARefund = BraneNo.FormatAmount(dt.Rows[0]["la_refund"].ToString());
                dblLAOwe = BraneNo.FormatAmount(dt.Rows[0]["la_owe"].ToString());
                strLARtNum = dt.Rows[0]["la_routing_number"].ToString();
                dblLSchoolRedTaxCrd = BraneNo.FormatAmount(dt.Rows[0]["la_school_redi_crd"].ToString());
                dblStLANonRefSchlCrdSum = BraneNo.FormatAmount(dt.Rows[0]["la_nonref_sch_red_cryfwd"].ToString().Trim());
                strLANRPAInd = BraneNo.FormatInt(dt.Rows[0]["la_nrpa_ind"].ToString());
            }
            if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8453")
            {
                mstrStFormsList += "LA 8453#";
                LA8453Form();
            }



            int intSchPostElecHybdVhl = 0, intSchPostHybdEnryElecVhlReFill = 0;
            double dblElecHybdVhlRebt = 0;

            dt = XMLFormConnect.XMLQuery("select la_elec_hybd_vhleID from la_elec_hybd_vhle");
            if (dt.Rows.Count > 0)
                intSchPostElecHybdVhl = BraneNo.FormatInt(dt.Rows[0]["la_elec_hybd_vhleID"].ToString());
            dt = XMLFormConnect.XMLQuery("select la_elec_hybdvrID,la_elec_hybdvr_net_elrevan from la_elec_hybdvr");
            if (dt.Rows.Count > 0)
            {
                intSchPostHybdEnryElecVhlReFill = BraneNo.FormatInt(dt.Rows[0]["la_elec_hybdvrID"].ToString());
                dblElecHybdVhlRebt = FormatAmount(dt.Rows[0]["la_elec_hybdvr_net_elrevan"].ToString().Trim());
            }
            if (FormsToGenerate == "ALL FORMS")
            {

                // 19000A needs both a record id and a net rebate above zero.
                if (intSchPostHybdEnryElecVhlReFill > 0 && dblElecHybdVhlRebt > 0)
                {
                    mstrStFormsList += "LA FORM 19000A#";
                    FORM19000A();
                }
            }
            if (FormsToGenerate == "ALL FORMS")
            {
                if (intSchPostElecHybdVhl > 0)
                {
                    mstrStFormsList += "LA ELECHYBDVR#";
                    ELECHYBDVR();
                }
            }

            double dblNonRefChildCare = 0, dblNonRefChildCarryOver = 0;
            dt = XMLFormConnect.XMLQuery("select la_non_ref_chld_care_cdt,la_non_ref_crd_carry_fwd from la_non_refund_crd");
            if (dt.Rows.Count > 0)
            {
                dblNonRefChildCare = BraneNo.FormatAmount(dt.Rows[0]["la_non_ref_chld_care_cdt"].ToString());
                dblNonRefChildCarryOver = BraneNo.FormatAmount(dt.Rows[0]["la_non_ref_crd_carry_fwd"].ToString());
                // The worksheet is drawn when either the current credit or its carry forward is
                // positive; FormsToGenerate is not checked here.
                if (dblNonRefChildCare > 0 || dblNonRefChildCarryOver > 0)
                {
                    if (strStateFilingInd == "1") ShowLA540NonRefCCWrkSheetNR();
                    else ShowLA540NonRefCCWrkSheet();
                }
            }
            dt = XMLFormConnect.XMLQuery("select la_school_read_crdID from la_school_read_crd");
            // The school worksheet needs a row in la_school_read_crd and a positive credit or
            // carry forward in la_540.
            if (dt.Rows.Count > 0 && (dblLSchoolRedTaxCrd > 0 || dblStLANonRefSchlCrdSum > 0))
            {
                if (strStateFilingInd == "1") ShowLA540NonRefSchlWrkSheetNR();
                else ShowLA540NonRefSchlWrkSheet();
            }
            if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
            {
                // The payment voucher is drawn only when mdblBalanceDue is above zero.
                if (mdblBalanceDue > 0)
                {
                    mstrStFormsList += "LA PV#";
                    LaVoucher();
                }
            }

            if (strStateFilingInd == "1")
            {
                DataTable dtLANRA = XMLFormConnect.XMLQuery("select la_sch_selnonoID from la_sch_selnono");
                // Schedule SELNONO is drawn only for filing indicator "1", with a row present and
                // the la_540 flag equal to 1.
                if (dtLANRA.Rows.Count > 0 && strLANRPAInd == 1)
                {
                    ShowLASchSELNONO1();
                }
            }
                int inst1040ESInd = 0, intForm540ESId = 0;
                string strQueryPNList = "select la_1040ES_ind from la_540";
                dt = XMLFormConnect.XMLQuery(strQueryPNList);
                if (dt.Rows.Count > 0)
                {
                    inst1040ESInd = BraneNo.FormatInt(dt.Rows[0]["la_1040ES_ind"].ToString());
                }
                dt = XMLFormConnect.XMLQuery("select la_form_540ESID from la_form_540ES");
                if (dt.Rows.Count > 0)
                {
                    intForm540ESId = BraneNo.FormatInt(dt.Rows[0]["la_form_540ESID"].ToString());
                }
                // The estimate pages need both the la_540 indicator and a 540ES record; each page
                // then has its own FormsToGenerate value.
                if (inst1040ESInd > 0 && intForm540ESId > 0)
                {
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "Form 540ES Worksheet")
                    {
                        ShowLA540ESPV("ALL");
                    }
                    if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "Form 540ES")
                    {
                        ShowLA540WRK();
                    }
                }

            
            double dblSTUseTax = 0;
            int intLARtrn = 0;

            dt = XMLFormConnect.XMLQuery("select la_use_tax,la_r210_ind from la_540");
            if (dt.Rows.Count > 0)
            {
                dblSTUseTax = FormatAmount(dt.Rows[0]["la_use_tax"].ToString().Trim());
                intLARtrn = BraneNo.FormatInt(dt.Rows[0]["la_r210_ind"].ToString());
            }
           
           
            // The filing indicator picks the 540B or 540 use tax worksheet and the NR or resident
            // R210 pages.
            if (strStateFilingInd == "1")
            {
                if (dblSTUseTax > 0)
                {
                    mstrStFormsList += "LA Use Tax Worksheet#";
                    CONSUMERTAX540B();
                }
                if (intLARtrn == 1)
                {
                    ShowLAR210NR();
                    ShowLAR210NRWrksheet();
                }
            }
            else
            {
                if (dblSTUseTax > 0)
                {
                    mstrStFormsList += "LA Use Tax Worksheet#";
                    CONSUMERTAX540();
                }
                if (intLARtrn == 1)
                {
                    ShowLAR210R();
                    ShowLAR210RWrksheet();
                }
            }
            dtFetchdata = XMLFormConnect.XMLQuery("select la_scratchpad_infoID from la_scratchpad_info");
            if (dtFetchdata.Rows.Count > 0)
            {
                Show_LAWorkPad();
            }

            // The pension worksheet is drawn only when the filing indicator is exactly "0" and an
            // exempt income row has code 06E.
            if (strStateFilingInd == "0")
            {
                dt = XMLFormConnect.XMLQuery("select la_wrksheet_06eID from la_wrksheet_06e");
                if (dt.Rows.Count > 0)
                {
                    dt = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code='06E'");
                    if (dt.Rows.Count > 0) 
                    {
                        mstrStFormsList += "LA Pension Worksheet#";
                        ShowLASCH6EWRSHT();
                    }
                }
            }



            // Extension pages are drawn only for "ALL FORMS" when gstrStateFormType is "STEXT".
            if ((FormsToGenerate == "ALL FORMS" && BraneNo.gstrStateFormType == "STEXT"))
            {
                mstrStFormsList += "LA 2868#";
                ShowLA2868();
                mstrStFormsList += "LA 2868 Where To Send#";
                ShowLA2868SEND();
            }
            if ((FormsToGenerate == "ALL FORMS" && BraneNo.gstrStateFormType == "STEXT"))
            {
                int intExBankInfo = 0;
                string strExRoutingNo = "";
                strQueryClause = "select la_ext_bank_info_ind,la_ext_routing_number from la_extension";
                dt = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt.Rows.Count > 0)
                {
                    intExBankInfo = BraneNo.FormatInt(dt.Rows[0]["la_ext_bank_info_ind"].ToString());
                    strExRoutingNo = dt.Rows[0]["la_ext_routing_number"].ToString();

                }

                // The bank extension page needs both a non-empty routing number and a bank info
                // flag of 1; otherwise the paper page is drawn.
                if (strExRoutingNo.Length > 0 && intExBankInfo == 1)
                {
                    ShowLa2868Bank();

                }
                else
                {
                    ShowLa2868Paper();

                }
            }

            // With intPaperFileInd 1 and an amount owed, no bank page is produced; otherwise an
            // amount owed plus a routing number produces LA_BankInfo.
            if (intPaperFileInd == 1 && dblLAOwe > 0)
            {

            }
            else if (dblLAOwe > 0 && strLARtNum != "")
                LA_BankInfo();
            //----
            if (dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The label's Tag holds the output PDF path; the cast throws if the sender is not a
            // Label.
            Label lblPDF = (Label)sender;
            mstrOutPDFName = lblPDF.Tag.ToString();
            Show_Print_Pdf();
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;


            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        private string FormatElrevanAsString(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;


            // Whitespace-only input skips the conversion and comes back as "0".
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);

                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }

            return System.Convert.ToString(dblAmountVal);
        }


        #region PDF Related Methods
        /// <summary>
        /// Draws the amended explanation page on the stmt_record.pdf template. It prints headings,
        /// the primary name and SSN, and the LA explanation text, wrapped across lines.
        /// </summary>
        private void ShowLAAMDReason()
        {
            DataTable objFetchDataTable = new DataTable();
            string strValue = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "LAAMD-stmt_record.pdf";
            CreatePDF();
            // add pages from existing stationary pdf 
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("LA Amended FirstPage" + objException.Message);
                return;
            }
            FormatPDFPage();

            
            Pdf.show_xy("Name(s) shown on your return", 40, 330f);
            Pdf.show_xy("Identifying number", 405, 330f);
            Pdf.show_xy("LA AMENDED EXPLANATION:", 45, 296f);
            // dtResCustomerPriData must hold at least one row, or Rows[0] throws; the name is cut
            // to 55 characters.
            strValue = dtResCustomerPriData.Rows[0]["first_name"].ToString() + " " + dtResCustomerPriData.Rows[0]["last_name"].ToString();
            if (strValue.Length > 55)
                strValue = strValue.Substring(0, 55);

            Pdf.show_xy(strValue, 45, 312f);
            Pdf.show_xy(dtResCustomerPriData.Rows[0]["ssn"].ToString(), 415, 312f);
            objFetchDataTable = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='LA'");
            if (objFetchDataTable.Rows.Count > 0)
                strValue = objFetchDataTable.Rows[0]["state_amd_expln"].ToString();

            int intAddrStringLoopCtr = strValue.Length;
            double intY_coord = 284.0;
            double intX_coord = 45f;
            string strMsgString = "";
            int cnt = 0;
            // The text wraps every 75 characters, 14 points lower each line, and can break
            // mid-word. A 160-character text prints 0–74 at y 284, 75–149 at 270 and 150–159 at
            // 256; text of 75 characters or fewer prints on one line.
            while (intAddrStringLoopCtr > 75)
            {
                strMsgString = strValue.Substring(cnt, 75);
                Pdf.show_xy(strMsgString, intX_coord, intY_coord);
                cnt = cnt + 75;
                intAddrStringLoopCtr = intAddrStringLoopCtr - 75;
                intY_coord -= 14;
            }
            strMsgString = strValue.Substring(cnt);
            Pdf.show_xy(strMsgString, intX_coord, intY_coord);

            /******************PDF CREATION END***********************/
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage); // close the page handle
            Pdf.close();
            mstrcolForms.Add("AMD REASON#" + mstrOutPDFName);
        }

        // To show dollar amounts ... placed right justified
        public void ShowMoney(double dblXval, double dblYval, string strValue)
        {
            // Prints characters right to left starting at dblXval, 14 points apart, with an extra
            // 14-point gap after the 3rd and 6th characters. For "1234567", 7 lands at x, 6 at
            // x-14, 5 at x-28, 4 at x-56, 3 at x-70, 2 at x-84 and 1 at x-112.
            int strLen = strValue.Length - 1;
            int intCount = 1;
            while (strLen >= 0)
            {
                Pdf.show_xy(strValue.Substring(strLen, 1), dblXval, dblYval);
                dblXval -= 14;
                if (intCount == 3 || intCount == 6)
                {
                    dblXval -= 14;
                }
                strLen--;
                intCount++;
            }
        }
        public void ShowBoxedValue(double dblXval, double dblYval, string strValue, double dblDistance, string strAlign)
        {
            int i = 0;
            int strLen = 0;
            string strChar = "";
            string strI = "";
            // "L" prints left to right from dblXval. Any other value reverses the string and steps
            // left, so the last character lands at dblXval: "123" with distance 10 puts 3 at x, 2
            // at x-10 and 1 at x-20. An empty string prints nothing.
            if (strAlign == "L")
            {
                strLen = strValue.Length;
                for (i = 0; i < strLen; i++)
                {
                    strI = System.Convert.ToString(i);

                    if (strI.Length > 0)
                        strChar = strValue.Substring(i, 1);
                    Pdf.show_xy(strChar, dblXval, dblYval);
                    dblXval += dblDistance;
                }

            }
            else
            {
                char[] cstr = strValue.ToCharArray();
                string temp = string.Empty;
                for (i = cstr.Length - 1; i > -1; i--)
                {
                    temp += cstr[i].ToString();
                }
                strValue = temp;

                strLen = strValue.Length;
                for (i = 0; i < strLen; i++)
                {
                    strI = System.Convert.ToString(i);

                    if (strI.Length > 0)
                        strChar = strValue.Substring(i, 1);
                    Pdf.show_xy(strChar, dblXval, dblYval);
                    dblXval -= dblDistance;
                }
            }
        }
        private void LAShowMoneyVal(string value, double x_value, double y_value) // To show dollar amounts ... placed right justified
        {
            // Places each character 8 points to the left of the one after it, with no group gaps;
            // "450" puts 0 at x, 5 at x-8 and 4 at x-16.
            int intLength = value.Length - 1;
            int intLoopCount = 1;

            while (intLength >= 0)
            {
                Pdf.show_xy(value.Substring(intLength, 1), x_value, y_value);
                x_value -= 8;
                intLength--;
                intLoopCount++;
            }

        }

        #endregion PDF Related Methods
    }
}
