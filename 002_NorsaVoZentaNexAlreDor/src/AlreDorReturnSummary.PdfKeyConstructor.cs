/*
 * Builds the PDF output for one form key. It splits an ID string into alternate base IDs and reads
 * KY filing and part-year values from the XML data store. It then makes sure a Returns folder
 * exists for the primary SSN and dispatches on the key to one Show or KY_ method. Afterwards it
 * reads the "prefix#path" entries in mstrcolForms, mstrcolSTOtherForms and mstrcolStmts. When
 * there is exactly one form, or the key is STATEWKSH, and statements exist, it copies the listed
 * PDFs page by page into a new file ending in KYWSTMT.PDF and points the form list at that file.
 * Any exception is reported in a draveLia dialog and is not rethrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    //This Class Generates the Entire Form For KY.
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// strPdfKey picks which form is produced, compared trimmed and case-insensitively.
        /// strMultipleID carries up to four '#'-separated base IDs, or a ':'-separated list, or a
        /// single record ID.
        /// </summary>
        public OLTSTKYPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
             // Everything runs inside this try, so any failure ends the constructor early and
             // shows the error dialog while the object is still created.
             try
            {
                getsingnatureinfo();
                // BraneNo fields are shared statics, so these assignments are visible to the rest
                // of the program, not only this instance.
                BraneNo.gstrControlName = "AlreDorReturnSummary";

                // Both string collections start empty here and are read later in this constructor
                // after the form method has run.
                mstrcolStmtContent = new StringCollection();
                mstrcolStmts = new StringCollection();
                // The statement table gets a StmtNo and a StmtData column and starts with no rows.
                // Its row count later decides whether GenerateContinuesStmt is called.
                dtStmtRecord.Columns.Add("StmtNo");
                dtStmtRecord.Columns.Add("StmtData");
                dtStmtRecord.Rows.Clear();

                int i; 

                // The prefix is "STKY-" followed by the binary form of the current time. ToBinary
                // on a local time can be negative, so the minus sign is stripped, for example
                // "-123" becomes "123".
                mstrOutPDFPrefix = "STKY-";
                mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

                // The four alternate base IDs default to empty, and that empty value is what the
                // form methods receive when a position is absent.
                string strAlterBaseID_E = "";
                string strAlterBaseID_OL = "";
                string strAlterBaseID_F = "";
                string strCurrentBaseID = "";

                // This stays 0 when the ID string is empty, when it uses the ':' form, or when the
                // first '#' segment is empty.
                mintFormBaseRecordID = 0;

                // Example of the '#' form: "12#34#56#78" gives E="12", OL="34", F="56",
                // current="78" and a record ID of FormatInt("12"). If the first segment is blank,
                // as in "#34", none of these are set and OL stays empty.
                if (strMultipleID.Trim().Contains("#"))
                {
                    string[] arrMultipleIDs = strMultipleID.Split('#');
                    if (arrMultipleIDs[0].ToString().Trim() != "")
                    {
                        // A first segment such as "3:4" fills mstrcolMultipleID and leaves the
                        // record ID at 0. The loop below still copies "3:4" whole into the E
                        // value.
                        if (arrMultipleIDs[0].Contains(":"))
                            mstrcolMultipleID = arrMultipleIDs[0].Split(':');
                        else
                            mintFormBaseRecordID = FormatInt(arrMultipleIDs[0].ToString());

                        // Only indexes 0 to 3 are mapped; any fifth or later segment is ignored.
                        for (i = 0; i < arrMultipleIDs.Length; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    strAlterBaseID_E = arrMultipleIDs[0].ToString();
                                    break;
                                case 1:
                                    strAlterBaseID_OL = arrMultipleIDs[1].ToString();
                                    break;
                                case 2:
                                    strAlterBaseID_F = arrMultipleIDs[2].ToString();
                                    break;
                                case 3:
                                    strCurrentBaseID = arrMultipleIDs[3].ToString();
                                    break;
                            }
                        }
                    }
                }
                else
                {
                    // Without a '#' there is no OL, F or current ID. A plain value sets both the
                    // record ID and the E value. A ':' value fills only mstrcolMultipleID and
                    // leaves E empty, unlike the '#' branch.
                    if (strMultipleID.Trim() != "")
                    {
                        if (strMultipleID.Contains(":"))
                        {
                            mstrcolMultipleID = strMultipleID.Split(':');
                        }
                        else
                        {
                            mintFormBaseRecordID = FormatInt(strMultipleID);
                            strAlterBaseID_E = strMultipleID;
                        }
                    }
                }

                // With a blank key no data is read and no form method runs. The statement merging
                // below still looks at whatever the collections hold.
                if (strPdfKey.Trim() != "")
                {
                    GetTable();

                    // Only the first returned row is used. If the query returns no rows,
                    // strFilingind keeps its previous value.
                    dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
                    }

                    // The part-year indicator and the stay from and to month and date come from
                    // the first KY row. With no rows, all five fields keep their previous values.
                    dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_tomonth,st_stay_todate,ky_st_moved_from,ky_st_moved_to from ind_state_info where st_partyear_state='KY'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strPartyearind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                        st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                        st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                        st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                        st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();                        
                    }

                    

                    // The primary SSN also names the per-return output folder created below.
                    mstrPrimarySSN = ssn;
                    mstrSpouseSSN = sssn;
                    // The form list is recreated before dispatch, so its count below reflects only
                    // forms added during this call.
                    mstrcolForms = new StringCollection();

                    // The Returns folder is checked and created first, and then the per-SSN
                    // subfolder inside it.
                    if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                        System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");

                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN))
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN);

                    // The key is trimmed and upper-cased, so "ky740 " matches KY740. A key with no
                    // case here runs nothing and leaves the form list empty. Each case sets
                    // gstrRegionName before its call, so an exception inside that method is
                    // reported under that region name.
                    switch (strPdfKey.Trim().ToUpper())
                    {

                        case "KY740":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740";
                            ShowKY_740();
                            break;

                        case "KY740PY":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY";
                            ShowKY_740PY();
                            break;

                        case "KY740NPR":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPR";
                            ShowKY_740NPR();
                            break;
                            
                        case "KY740NPRSP":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740NPR_SP";
                            ShowKY_740NPRSP();
                            break;

                        case "KYF2210K":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_F2210K";
                            ShowKY_F2210K();
                            break;
                        
                        case "KYSCHITC":
                            BraneNo.gstrRegionName = "MELRIRIOShowKYSCHITC";                            
                            ShowKY_schitc();
                            break;

                        case "KYSCHKNOL":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_KNol";
                            // Methods given strAlterBaseID_OL receive the second '#' segment. That
                            // value is empty when the ID string had no '#'.
                            ShowKY_SCHKNOL(strAlterBaseID_OL);
                            break;

                        case "KYF4972K":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_F4972K";
                            ShowKY_F4972K(strAlterBaseID_OL);
                            break;

                        case "KYSCHDSR":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_KYSCHDSR";
                            ShowKY_KYSCHDSR(strAlterBaseID_OL);                            
                            break;

                        case "KYSCHRCR":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_KYSCHRCR";
                            ShowKY_KYSCHRCR(strAlterBaseID_OL);                            
                            break;

                        case "KYF8863K":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_F8863K";
                            ShowKY_F8863K();
                            break;

                        case "KYPTETCR":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_PTETCR";
                            // Methods given strAlterBaseID_E receive the first '#' segment, or the
                            // whole plain ID when there was no '#'.
                            ShowKY_PTETCR(strAlterBaseID_E);
                            break;

                        case "KYSCHDA":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA";
                            ShowKY_SchdA(strAlterBaseID_OL);
                            break;

                        case "KYSCHDANP":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdANP";
                            ShowKY_SchdANP();
                            break;

                        case "KYPTEWH":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_PTEWH";
                            ShowKY_PTEWH(strAlterBaseID_E);
                            break;

                        case "KYSCHDM":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM";
                            ShowKY_SchdM();
                            break;

                        case "KYSCHDP":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdP";
                            ShowKY_SchdP();
                            break;

                       case "KYSCHDJ":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdJ";
                            ShowKY_SchdJ(strAlterBaseID_E);
                            break;

                        case "KYWKSHA":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshA";
                            ShowKY_WkshA(strAlterBaseID_E);
                            break;

                        case "KYSCHPRET":
                            // This case reuses the KYWKSHA region name, so an error here appears
                            // in the dialog under that same region.
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshA";
                            ShowKY_WkshRetire(strAlterBaseID_E);
                            break;

                        case "KYSCHINV":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Schinv";
                            ShowKY_Schdinv();
                            break;

                        case "KYWKSHB":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshB";
                            ShowKY_WkshB(strAlterBaseID_E);
                            break;

                        case "KYWKSHC":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshC";
                            ShowKY_WkshC(strAlterBaseID_E);
                            break;

                        case "KYCHILDDEPWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Child_Dep_Wksh";
                            ShowKY_Child_Dep_Wksh();
                            break;

                        // HOMECRD neither changes the region name nor builds anything.
                        case "HOMECRD":
                            break;

                        case "KYINSPREMWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Mort_Ins_Prem_Wksh";
                            ShowKY_Mort_Ins_Prem_Wksh();
                            break;

                        case "KYPAYMENT":
                            BraneNo.gstrRegionName = "MELRIRIO_PMT";                            
                            KY_PMT();
                            break;
                        case "KY740EPAY":
                            BraneNo.gstrRegionName = "MELRIRIO_740EPAY";                            
                            KY_740EPAY();
                            break;

                        case "KY8879":
                            BraneNo.gstrRegionName = "MELRIRIO_8453";                            
                            KY_8453();
                            break;

                        case "KY740AMENDEXP":
                            BraneNo.gstrRegionName = "MELRIRIO_740AmendedExp";
                            KYAmendedExp();
                            break;

                        case "STATEWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOShowStateWorkSheets";
                            ShowStateWorkSheets();
                            break;

                        case "KYWORKPAD":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad";
                            Show_KYWorkPad();
                            break;
                        case "740ES":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KY740ES";
                            Show_KY740ES();
                            break;

                        case "KY740ESVOC1":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KY740ESVOC1";
                            Show_KY740ESVOC1();
                            break;

                        case "KY740ESVOC2":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KY740ESVOC2";
                            Show_KY740ESVOC2();
                            break;

                        case "KY740ESVOC3":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KY740ESVOC3";
                            Show_KY740ESVOC3();
                            break;

                        case "KY740ESVOC4":
                            BraneNo.gstrRegionName = "MELRIRIOShow_KY740ESVOC4";
                            Show_KY740ESVOC4();
                            break;

                        case "KYPENWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Pen_Wksh";
                            ShowKY_Pen_Wksh();
                            break;

                        case "KYFAMILYWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_FamilyCrd_Wksh";
                            ShowKY_FamilyCrd_Wksh();
                            break;

                        case "KYESBANKINFO":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740ES_BankInfo";
                            ShowKY_740ES_BankInfo();
                            break;

                        case "KYINVWKSH":
                            BraneNo.gstrRegionName = "MELRIRIOWkshINV";
                            ShowKY_WkshINV(strAlterBaseID_E);
                            break;

                        case "KYBANKINFO":
                            BraneNo.gstrRegionName = "MELRIRIOBank_Info";                            
                            KY_BankInfo();
                            break;

                        case "KY725BANK":
                            BraneNo.gstrRegionName = "MELRIRIO725Bank_Info";
                            KY725_BankInfo();
                            break;

                        case "KYEXTENSION":
                            BraneNo.gstrRegionName = "MELRIRIO_Extension";    
                            KY_Extension();                            
                            break;

                        case "KYEXTENSIONADD":
                            BraneNo.gstrRegionName = "MELRIRIO_Extension_address";  
                            KY_Extension_Address();                            
                            break;

                        case "KYPROPTAX":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_TangPropTax";
                            ShowKY_Tang_Prop_Tax();
                            break;

                        case "KYPTSCHA":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_PTSCHA";
                            ShowKY_PTSCHA();
                            break;

                        case "KYPTSCHB":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_PTSCHB";
                            ShowKY_PTSCHB();
                            break;

                        case "KYPTMISC":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_MISC";
                            ShowKY_PTMISC();
                            break;

                        case "KYPROTAXSCHDC":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_TangPropTaxSchdC";
                            ShowKY_Prop_Tax_SchdC();   
                            break;

                        case "KYAUTOMOBILE":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_AutoMobile";
                            ShowKY_AutoMobile();
                            break;

                        case "KYAIRCRAFT":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Aircraft";
                            ShowKY_Aircraft();
                            break;

                        case "KYWATERCRAFT":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Watercraft";
                            ShowKY_Watercraft();
                            break;

                        case "KYBOATDEALER":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_BoatDealer";
                            ShowKY_Boat_Dealer();
                            break;

                        case "KYLESSEE":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Lessee";
                            ShowKY_Lessee();
                            break;

                        case "KYCONSIGN":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_Consign";
                            ShowKY_Consign_Tax();
                            break;

                        case "KYUSETAX":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_usetax";
                            ShowKY_use_Tax();
                            break;

                        case "KYSCHKW2":
                            // This case shares the KY740 region name, so errors from it are
                            // reported under that name.
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_740";
                            ShowKY_schkw2();
                            break;

                        case "KYMOVEXP":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_mov_wrks";
                            ShowKY_mov_exp();
                            break;

                        case "KY8582K":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582K";
                            ShowKY_KY8582K(strAlterBaseID_OL);
                            break;

                        case "KY8582KWKST":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582KWKST";
                            ShowKY_KY8582Kwrks(strAlterBaseID_OL);
                            break;

                        case "KY725":
                            BraneNo.gstrRegionName = "MELRIRIOShowKY725";
                            ShowKY725();
                            break;

                        case "KYSCHDE":
                            BraneNo.gstrRegionName = "ShowKYSchDE";
                            ShowKY_SchDE();
                            break;
                    }

                    // The region name is updated so that a failure in statement generation is not
                    // reported under the form's region. The call is skipped when the statement
                    // table has no rows.
                    BraneNo.gstrRegionName = "MELRIRIOGenerateContinuesStmt";
                    if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
                }

                // Collects, in order, the PDF paths to be joined into one file: the form first,
                // then its statements.
                StringCollection strSTmts = new StringCollection();

                //generating statments with in the state pdf based on the number of forms
                if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
                {
                    // This runs only when exactly one form was listed, so with two or more forms
                    // nothing is merged. The loop adds the path after the '#' of that single
                    // entry.
                    for (int j = 0; j < mstrcolForms.Count; j++)
                    {
                        string[] propArray = mstrcolForms[j].Split('#');
                        strSTmts.Add(propArray[1]);
                    }

                    // Statement paths are appended after the form so their pages follow the form's
                    // pages in the merged file.
                    for (int j = 0; j < mstrcolStmts.Count; j++)
                    {
                        string[] propArray = mstrcolStmts[j].Split('#');
                        strSTmts.Add(propArray[1]);
                    }
                }

                // This check is independent of the one above. With exactly one other-type form,
                // that form's path and then the statement paths are added.
                if (mstrcolSTOtherForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
                {
                    for (int j = 0; j < mstrcolSTOtherForms.Count; j++)
                    {
                        string[] propArray = mstrcolSTOtherForms[j].Split('#');
                        strSTmts.Add(propArray[1]);
                    }

                    for (int j = 0; j < mstrcolStmts.Count; j++)
                    {
                        string[] propArray = mstrcolStmts[j].Split('#');
                        strSTmts.Add(propArray[1]);
                    }
                }

                // For the worksheet key only statement pages are merged, whatever the form counts
                // are.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
                {
                    for (int j = 0; j < mstrcolStmts.Count; j++)
                    {
                        string[] propArray = mstrcolStmts[j].Split('#');
                        strSTmts.Add(propArray[1]);
                    }
                }


                // When no path was collected, no PDF is written and the collections are left as
                // the form method filled them.
                if (strSTmts.Count > 0)
                {
                    string[] propArray;

                    // The base name comes from the first statement for the worksheet key. For the
                    // STOTHER form types it comes from the first other form, and otherwise from
                    // the first regular form. The choice follows gstrStateFormType, not which
                    // block above added the paths.
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH") propArray = mstrcolStmts[0].ToString().Split('#');
                    else if (BraneNo.gstrStateFormType == "STOTHERKY62A500" || BraneNo.gstrStateFormType == "STOTHER") propArray = mstrcolSTOtherForms[0].ToString().Split('#');
                    else propArray = mstrcolForms[0].ToString().Split('#');

                    // Element 1 is the file path and element 0 is the prefix that is kept for the
                    // new list entry.
                    mstrOriPDFName = propArray[1];

                    mstrOutPDFName = mstrOriPDFName;
                    // The extension is first made upper-case and then replaced. For example,
                    // "740.pdf" becomes "740.PDF" and then "740KYWSTMT.PDF".
                    mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                    mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "KYWSTMT.PDF");

                    // The license parameter is set on the new PDFlib object before the output file
                    // is opened.
                    mobjPDF = new PDFlib();
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);                    

                    for (int j = 0; j < strSTmts.Count; j++)
                    {
                        // Each source is opened for import, and its page count is read from the
                        // catalog's /Root/Pages/Count entry. Page numbers are 1-based, so the
                        // inner loop runs from 1 up to that count.
                        mintPDFpdi = mobjPDF.open_pdi(strSTmts[j], "", 0);
                        Double dblPageCnt = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);

                        for (int pageno = 1; pageno <= Convert.ToInt32(dblPageCnt); pageno++)
                        {
                            // Each page is copied at its own size. A new page of the source width
                            // and height is started, and the imported page is placed at the origin
                            // with scale 1. The page is then ended and the imported page handle is
                            // released.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageno, "");
                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                    }
                    

                    // Closing the document finishes writing the merged file to the output name.
                    mobjPDF.close();

                    
                    // The list that supplied the base name is emptied and given one entry,
                    // "prefix#merged path". Later readers therefore see the merged file instead of
                    // the separate form and statement files.
                    if (BraneNo.gstrStateFormType == "STOTHERKY62A500" || BraneNo.gstrStateFormType == "STOTHER")
                    {
                        mstrcolSTOtherForms.Clear();
                        mstrcolSTOtherForms.Add(propArray[0] + "#" + mstrOutPDFName);
                    }
                    else
                    {
                        mstrcolForms.Clear();
                        mstrcolForms.Add(propArray[0] + "#" + mstrOutPDFName);
                    }

                    
                }

               
            }
            catch (Exception ex)
            {
                // Only the text after the last backslash of the stack trace is kept, which is the
                // tail naming the source file. If there is no backslash, LastIndexOf returns -1
                // and the whole trace is kept.
                string strErrPg = ex.StackTrace;
                int intPos = strErrPg.LastIndexOf("\\");
                strErrPg = strErrPg.Substring(intPos + 1);
                // The dialog shows the last region name set before the failure, the trimmed trace,
                // the current XML file name and the exception message.
                draveLia draveLia = new draveLia(BraneNo.gstrRegionName, strErrPg, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so the constructor returns only after the user closes the
                // error dialog.
                draveLia.ShowDialog();
            }
        }
    }
}
