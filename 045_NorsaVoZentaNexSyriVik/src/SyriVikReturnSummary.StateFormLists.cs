/*
 * Builds IN state return PDFs and merges any continuation statements into them. The two-string
 * constructor reads a few IN form values through XMLQuery into fields and makes sure a per-SSN
 * folder exists under Returns. It then picks one form-filling method from a key and merges the
 * statements that method produced into that form's PDF. The other two constructors pass everything
 * to GenerateStatePDFs, and GenerateStateAmendedPDF picks one main form from the filing
 * indicators. mstrcolForms and mstrcolStStmts hold "label#path" entries that all of these methods
 * share.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region Class Methods

        // core constructor for IN state VIEW-PDF printing...
        public OLTSTINPDFAuditReturnSummary(string strPdfKey, String strMultipleID)
        {
            getsingnatureinfo();
            // Both statement collections start empty, and dtStmtRecord gets its two columns. Form
            // methods add rows to it, and once any rows exist they are turned into a continuation
            // statement after dispatch.
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // The flag stays true only for the length of this constructor and is cleared again at
            // its last line.
            mblnCallFromFormBasedHdr = true;
            mstrOutPDFPrefix = "STIN-";
            // DateTime.ToBinary can be negative for local times, so minus signs are removed to
            // keep the prefix file-name friendly. For example, "-8585..." becomes "STIN-8585...".
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            string empid = "";
            string partnerssn = "";
            string deceasedssn = "";
            string spid = "";
            mintFormBaseRecordID = 0;
            // With '#', up to four parts map by position to empid, partner SSN, deceased SSN and
            // spid, and any later parts are ignored. For example, "12#345#" gives empid "12",
            // partnerssn "345", deceasedssn "" and mintFormBaseRecordID FormatInt("12"). If the
            // first part is blank, none of them are set.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] colMultipleIDs = strMultipleID.Split(new char[] { '#' });
                if (colMultipleIDs[0].ToString().Trim() != "")
                {
                    // A colon-separated first part becomes the ID list in mstrcolMultipleID, and
                    // the record ID stays 0. empid still receives the whole first part, colons
                    // included.
                    if (colMultipleIDs[0].Contains(":"))
                    {
                        mstrcolMultipleID = colMultipleIDs[0].Split(new char[] { ':' });
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(colMultipleIDs[0].ToString());
                    }
                    // The switch walks each part and only handles indexes 0 to 3, so extra '#'
                    // parts are ignored.
                    for (int i = 0; i < colMultipleIDs.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                empid = colMultipleIDs[0].ToString();
                                break;
                            case 1:
                                partnerssn = colMultipleIDs[1].ToString();
                                break;
                            case 2:
                                deceasedssn = colMultipleIDs[2].ToString();
                                break;
                            case 3:
                                spid = colMultipleIDs[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    empid = strMultipleID;
                }
            }

            // A blank key skips every query, folder and PDF step, so only the flag reset below
            // runs.
            if (strPdfKey.Trim() != "")
            {
                GetTable();
                GetTable_old();
                // taxpayerSsn is read only after GetTable and GetTable_old have run.
                mstrPrimarySSN = taxpayerSsn;
                // Each query reads only row 0. When a query returns no rows, the matching fields
                // keep whatever value they held before.
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_state_tax_withheld ,in_county_tax_withheld ,in_EIC ,in_total_credits from in_it_40");
                if (dtbl.Rows.Count > 0)
                {
                    dblStWithHld = FormatAmount(dtbl.Rows[0]["in_state_tax_withheld"].ToString());
                    dblCtWithHld = FormatAmount(dtbl.Rows[0]["in_county_tax_withheld"].ToString());
                    dblInEic = FormatAmount(dtbl.Rows[0]["in_EIC"].ToString());
                }

                DataTable dtblschd1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_nontax_unemp_comp ,in_rent_ded,in_total_deductions from in_schedule1");
                if (dtblschd1.Rows.Count > 0)
                {
                    dblNontxUnemp = FormatAmount(dtblschd1.Rows[0]["in_nontax_unemp_comp"].ToString());
                    dblRntDed = FormatAmount(dtblschd1.Rows[0]["in_rent_ded"].ToString());
                    dblTotDed = FormatAmount(dtblschd1.Rows[0]["in_total_deductions"].ToString());
                }

                DataTable dtblschd2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_total_credits from in_schedule2");
                if (dtblschd2.Rows.Count > 0)
                {
                    dblTotCdts = FormatAmount(dtblschd2.Rows[0]["in_total_credits"].ToString());
                }

                DataTable dtblf1040ind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblf1040ind.Rows.Count > 0)
                {
                    strFrm1040ind = dtblf1040ind.Rows[0]["form1040_ind"].ToString();
                }

                // The state filing indicator is parsed with FormatAmount into a numeric field.
                // GenerateStateAmendedPDF later compares its string form with "0".
                DataTable dtblstfilingInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtblstfilingInd.Rows.Count > 0)
                {
                    dblstatefilingind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblstfilingInd.Rows[0]["state_filing_ind"].ToString());
                }
                DataTable dtblstpartyearres = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
                if (dtblstpartyearres.Rows.Count > 0)
                {
                    dblstpartyearresind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblstpartyearres.Rows[0]["st_partyear_res_ind"].ToString());
                }

                // The federal schedule indicators are parsed as integers, not amounts.
                DataTable dtblschedindfed = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_fed_schdC_ind,in_fed_schdE_ind,in_fed_schdF_ind,in_fed_4797_ind from in_it_40");
                if (dtblschedindfed.Rows.Count > 0)
                {
                    intfedschdCind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblschedindfed.Rows[0]["in_fed_schdC_ind"].ToString());
                    intfedschdEind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblschedindfed.Rows[0]["in_fed_schdE_ind"].ToString());
                    intfedschdFind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblschedindfed.Rows[0]["in_fed_schdF_ind"].ToString());
                    intfedschd4797ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblschedindfed.Rows[0]["in_fed_4797_ind"].ToString());
                }

                mstrPrimarySSN = taxpayerSsn;
                mstrcolForms = new System.Collections.Specialized.StringCollection();
                // Output PDFs go under gstrApplicationStartPath, in Returns and then a folder
                // named after the primary SSN. Both folders are created when missing.
                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }

                // The key is trimmed and upper-cased, so matching ignores case. A key with no case
                // fills no form.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "INBANKINFO":
                        inbankinfo();
                        break;
                    case "IT40":
                        init40();
                        break;
                    case "IT40PNR":
                        init40NR();
                        break;
                    case "IT40RNR": //IT-40 RNR tax form option
                        init40RNR();
                        break;
                    case "CC40":
                        incollegecredit();
                        break;
                    case "CT40":
                        inschedulect40();
                        break;
                    case "CT40PNR":
                        inschedulect40NR();
                        break;
                    case "IT40PNRA":
                        inappincome();
                        break;
                    case "SCHEDULESA":
                        inscheduleA();
                        break;
                    case "INEIC":
                        ineic40();
                        break;
                    case "IN8879":
                        PrintForm8879();
                        break;
                    case "INPFC":
                        FillPfcForm();
                        break;
                    case "SELVIRIA210":
                        inschd2210();
                        break;
                    case "SELVIRIA210A":
                        inschd2210A();
                        break;
                    case "SCHCR":
                        inscheduleCR();
                        break;
                    case "SCHEDULES529":
                        inschedule529();
                        break;
                    case "SCHEDULES529A":
                        inschedule529A();
                        break;

                    case "SCHEDGE":
                        inscheduleEdge();
                        break;
                    case "SCHEDGER":
                        inscheduleEdgeR();
                        break;
                    case "SCHOCC":
                        inscheduleOCC();
                        break;
                    case "SCHEDULESK1":
                        // These keys work on a single record and receive the ID parsed from
                        // strMultipleID; it is 0 when none was given.
                        ShowINSchK1(mintFormBaseRecordID);
                        break;
                    case "SCHEDULES41K1":
                        ShowINSHD41K1(mintFormBaseRecordID);
                        break;
                    case "INWORKPAD":
                        Show_INWorkPad();
                        break;
                    case "IN1040ESVOC":
                        Show_IN1040ES(mintFormBaseRecordID);
                        break;
                    case "INIT40ES":
                        ShowINIT40ES(mintFormBaseRecordID);
                        break;
                    case "INIT40ESBANK":
                        Show_IN1040ESBank();
                        break;
                    case "SCHEDULES1":
                        inschedule1();
                        break;
                    case "INSCH2":
                        inschedule2();
                        break;
                    case "INSCH3":
                        inschedule3();
                        break;
                    case "INSCH4":
                        inschedule4();
                        break;
                    case "INSCH5":
                        inschedule5();
                        break;
                    case "INSCH6":
                        inschedule6();
                        break;
                    case "SCHEDULES7":
                        inschedule7();
                        break;
                    case "SCHNOL":
                        inschedulenol();
                        break;
                    case "INIT40NOL":
                        init40nol();
                        break;
                    case "INSCHCFNOL":
                        inschcfnol();
                        break;
                    case "INSCHB":
                        inscheduleB();
                        break;
                    case "INSCHC":
                        inscheduleC();
                        break;
                    case "INSCHD":
                        inscheduleD();
                        break;
                    case "INSCHE":
                        inscheduleE();
                        break;
                    case "INSCHF":
                        inscheduleF();
                        break;
                    case "INSCHG":
                        inscheduleG();
                        break;
                    case "INSCHH":
                        inscheduleH();
                        break;
                    case "INSCHDEP":
                        inscheduledep();
                        break;
                    case "INSCHDEPA":
                        inScheduleDepA();
                        break;
                    case "INOSC":
                        // These two receive empid, which is the first '#' part or the whole single
                        // value.
                        inGrpA_OutStCdt(empid);
                        break;
                    case "INMSIDA":
                        inMsida(empid);
                        break;
                    case "INEXTENSION":
                        inExtension();
                        break;
                    case "INEXT":
                        inExtVoucher();
                        break;
                    case "INADOPCDTWKSHT":
                        inAdopCdtWksht();
                        break;
                    case "INPRODEDADDR":
                        inschedule2AddDet();
                        break;
                    case "INUNEMPWKSHT":
                        inUnempWksht();
                        break;
                    case "IN40PA":
                        FillIn40paForm();
                        break;
                    case "INSCHW":
                        inSchW();
                        break;
                }
                // A continuation statement is built only when the chosen form method added
                // statement rows. The merge is then attempted with the original key.
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
                mergeStateFormStmt(strPdfKey);
            }
            // Resetting the flag here ends the form-based header mode set at the top.
            mblnCallFromFormBasedHdr = false;
        }

        //main generation function calls into all the sub classes
        public OLTSTINPDFAuditReturnSummary(string FormsToGenerate)
        {
            // Does the same statement setup as the view constructor, but getsingnatureinfo runs
            // after the table setup. The global busy flag is cleared once generation returns.
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Behaves like the single-argument constructor, except that the caller's Action replaces
        /// "SUMMARY". strAmdInd is not read in this body.
        /// </summary>
        public OLTSTINPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {

            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs(Action, FormsToGenerate);
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }
        /// <summary>
        /// Concatenates the pages of the form PDF and its statement PDFs into one file, then swaps
        /// mstrcolForms for that merged file. Entries are split on '#', and index 1 is taken as the
        /// file path.
        /// </summary>
        public void mergeStateFormStmt(string strPdfKey)
        {
            StringCollection colFiles = new StringCollection();
            // For ordinary keys a merge happens only with exactly one form and at least one
            // statement. With two or more forms, colFiles stays empty and nothing changes.
            if (mstrcolForms.Count == 1 && mstrcolStStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolForms.Count; i++)
                {
                    string[] strforms = mstrcolForms[i].Split(new char[] { '#' });
                    colFiles.Add(strforms[1]);
                }
                for (int i = 0; i < mstrcolStStmts.Count; i++)
                {
                    string[] strforms = mstrcolStStmts[i].Split(new char[] { '#' });
                    colFiles.Add(strforms[1]);
                }
            }
            // For STATEWKSH only the statement files are merged, and no form file is included.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
            {
                for (int i = 0; i < mstrcolStStmts.Count; i++)
                {
                    string[] strforms = mstrcolStStmts[i].Split(new char[] { '#' });
                    colFiles.Add(strforms[1]);
                }
            }
            if (colFiles.Count > 0)
            {
                string[] strforms;
                // The merged output is named after the first statement for STATEWKSH and after the
                // first form otherwise. Its label also comes from that entry.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strforms = mstrcolStStmts[0].ToString().Split(new char[] { '#' });
                else
                    strforms = mstrcolForms[0].ToString().Split(new char[] { '#' });
                mstrOriPDFName = strforms[1];
                mstrOutPDFName = mstrOriPDFName;
                // ".pdf" is upper-cased first so that one Replace covers both cases. For example,
                // "...STIN-99IT40.pdf" becomes "...STIN-99IT40ORWSTMT.PDF". Every ".PDF" in the
                // path is affected.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "ORWSTMT.PDF");
                // A new PDFlib object is created for each merge, and the licence key is set before
                // any file is opened.
                pdf = new PDFlib_dotnet.PDFlib();
                pdf.set_parameter("license", mstrPDFLicence);
                PDFlib_dotnet.PDFlibException objexp;
                bool blnExcpImageStmt = false;
                try
                {
                    mintPDFdoc = pdf.open_file(mstrOutPDFName);
                    for (int j = 0; j < colFiles.Count; j++)
                    {
                        mintPDFpdi = pdf.open_pdi(colFiles[j], "", 0);
                        // The page count comes from the source's /Root/Pages/Count, and PDFlib
                        // page numbers start at 1.
                        double intPageCount = pdf.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                        for (int i = 1; i <= Convert.ToInt32(intPageCount); i++)
                        {
                            mintPDFPage = pdf.open_pdi_page(mintPDFpdi, i, "");
                            mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            // Each output page takes the source page's own width and height, and
                            // the source is placed at the origin at scale 1, so pages are copied
                            // unchanged.
                            pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            pdf.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                            pdf.end_page();
                            pdf.close_pdi_page(mintPDFPage);
                        }
                    }
                    // Only after a full successful close is mstrcolForms replaced by a single
                    // entry holding the first entry's label and the merged path. mstrcolStStmts
                    // keeps its entries.
                    pdf.close();
                    mstrcolForms.Clear();
                    mstrcolForms.Add(strforms[0] + "#" + mstrOutPDFName);
                }
                catch (PDFlib_dotnet.PDFlibException exp)
                {
                    objexp = exp;
                    blnExcpImageStmt = true;

                }

                // The retry runs only when the formatted value falls from 5 up to, but not
                // including, 39, and only after a failure.
                if (TalviRel.BraneNo.FormatELREVANDes(TalviRel.BraneNo.gdblInqJALVOTIXFeeElrevan) >= 5 && TalviRel.BraneNo.FormatELREVANDes(TalviRel.BraneNo.gdblInqJALVOTIXFeeElrevan) < 39)
                {
                    if (blnExcpImageStmt)
                    {
                        // StateLogo.pdf is copied over the output path with overwrite on, and the
                        // same page-copy loop then runs again on the same PDFlib object. An
                        // exception here is not caught in this method.
                        System.IO.File.Copy(@"Printable_PDFS/StateLogo.pdf", mstrOutPDFName, true);
                        mintPDFdoc = pdf.open_file(mstrOutPDFName);
                        for (int j = 0; j < colFiles.Count; j++)
                        {
                            mintPDFpdi = pdf.open_pdi(colFiles[j], "", 0);
                            double intPageCount = pdf.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            for (int i = 1; i <= Convert.ToInt32(intPageCount); i++)
                            {
                                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, i, "");
                                mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                                pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                                pdf.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                                pdf.end_page();
                                pdf.close_pdi_page(mintPDFPage);
                            }
                        }
                        pdf.close();
                        mstrcolForms.Clear();
                        mstrcolForms.Add(strforms[0] + "#" + mstrOutPDFName);
                    }

                }
            }
        }
        /// <summary>
        /// Returns the live collection rather than a copy, so changes made by callers or by later
        /// merges show through.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
        /// <summary>
        /// Also returns the live statement collection, which a STATEWKSH merge reads from.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        public System.Collections.Specialized.StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public System.Collections.Specialized.StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }

        //Generate partial PDF when filing an Amended return...
        public StringCollection GenerateStateAmendedPDF()
        {
            // Forms, statements, the statement counter and statement rows are all reset, so only
            // this amended run's output is returned.
            StringCollection mstrcolGeneratedForms = new StringCollection();
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            mintStmtNumber = 0;
            dtStmtRecord.Rows.Clear();
            // A filing indicator of 0 selects IT-40. Otherwise nrIndicator 1 selects IT-40RNR, and
            // any other value selects IT-40PNR. Each choice appends its "IN ...#" label to
            // mstrStFormsList.
            if (dblstatefilingind.ToString() == "0")
            {
                init40();
                mstrStFormsList += "IN IT-40#";
            }
            else
            {
                if (nrIndicator == 1)
                {
                    init40RNR();
                    mstrStFormsList += "IN IT-40RNR#";
                }
                else
                {
                    init40NR();
                    mstrStFormsList += "IN IT-40PNR#";
                }
            }

            // The merge gets an empty key, so it takes the ordinary path and only merges when
            // exactly one form was produced.
            if (dtStmtRecord.Rows.Count > 0)
            {
                GenerateContinuesStmt();
                mergeStateFormStmt("");
            }
            // The entries are copied into a new collection, so later resets of mstrcolForms do not
            // change the list already returned.
            for (int i = 0; i < mstrcolForms.Count; i++) mstrcolGeneratedForms.Add(mstrcolForms[i]);

            return mstrcolGeneratedForms;
        }
        #endregion

    }
}
