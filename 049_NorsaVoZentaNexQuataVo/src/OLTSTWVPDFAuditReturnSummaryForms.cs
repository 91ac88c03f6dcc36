using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

// The members of the WV return summary that its forms call and no piece of it holds: the
// taxpayer data every form prints (RetrieveData), the field helpers, the generation of all the
// filed forms, and the forms of the filed forms list whose writer the commit lacks (IT-140, the
// family tax credit worksheet, Schedules DP, M, NRW-2, E, H, T, UT, NFA-1, F, WV-8379, SB-1, the
// work pad and the electronic funds withdrawal). The field positions of those printed forms are
// not known here, so each stored value of the form's table is written as a labelled line under
// the taxpayers' lines.
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        private double mdblWVLineYPos;

        /// <summary>
        /// The taxpayers' names, SSNs, address, filing status, residency and bank details, and the
        /// IT-140 totals the declaration and voucher print. The primary SSN names the return's
        /// folder under Returns.
        /// </summary>
        private void RetrieveData()
        {
            DataTable dtResult = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,relation from customer where relation='P' or relation='S'");
            for (int intRow = 0; intRow < dtResult.Rows.Count; intRow++)
            {
                DataRow drPerson = dtResult.Rows[intRow];
                if (drPerson["relation"].ToString() == "P")
                {
                    strFirstName = drPerson["first_name"].ToString().Trim();
                    strInitial = drPerson["middle_initial"].ToString().Trim();
                    strLastName = drPerson["last_name"].ToString().Trim();
                    strSuffixPri = drPerson["suffix"].ToString().Trim();
                    strSsn = drPerson["ssn"].ToString().Replace("-", "").Trim();
                }
                else
                {
                    strSpouseFirstName = drPerson["first_name"].ToString().Trim();
                    strSpouseInitial = drPerson["middle_initial"].ToString().Trim();
                    strSpouseLastName = drPerson["last_name"].ToString().Trim();
                    strSpouseSuffix = drPerson["suffix"].ToString().Trim();
                    strSpouseSsn = drPerson["ssn"].ToString().Replace("-", "").Trim();
                }
            }
            mstrPrimarySSN = strSsn;

            dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0) strFilingStatus = dtResult.Rows[0]["filing_status"].ToString();

            dtResult = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,foreign_address_ind,foreign_state,foreign_country,self_prep_return_ind from ind_label");
            if (dtResult.Rows.Count > 0)
            {
                DataRow drLabel = dtResult.Rows[0];
                strAddress1 = drLabel["address1"].ToString().Trim();
                strAddress2 = drLabel["address2"].ToString().Trim();
                strApartment = drLabel["apartment"].ToString().Trim();
                strCity = drLabel["city"].ToString().Trim();
                strState = drLabel["state"].ToString().Trim();
                strZip = drLabel["zip"].ToString().Trim();
                strZipExt = drLabel["zip_ext"].ToString().Trim();
                strAreacode = drLabel["areacode"].ToString().Trim();
                strPhone = drLabel["phone"].ToString().Trim();
                intForeignAddressInd = BraneNo.FormatInt(drLabel["foreign_address_ind"].ToString());
                strForeignState = drLabel["foreign_state"].ToString().Trim();
                strForeignCountry = drLabel["foreign_country"].ToString().Trim();
                intSelfPrepReturnInd = BraneNo.FormatInt(drLabel["self_prep_return_ind"].ToString());
            }

            dtResult = XMLFormConnect.XMLQuery("select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='WV'");
            if (dtResult.Rows.Count > 0)
            {
                strStStayFrommonth = dtResult.Rows[0]["st_stay_frommonth"].ToString().Trim();
                strStStayFromdate = dtResult.Rows[0]["st_stay_fromdate"].ToString().Trim();
                strStStayFromyear = dtResult.Rows[0]["st_stay_fromyear"].ToString().Trim();
                strStStayTomonth = dtResult.Rows[0]["st_stay_tomonth"].ToString().Trim();
                strStStayTodate = dtResult.Rows[0]["st_stay_todate"].ToString().Trim();
                strStStayToyear = dtResult.Rows[0]["st_stay_toyear"].ToString().Trim();
            }

            dtResult = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='WV'");
            if (dtResult.Rows.Count > 0) wv_paper_file_ind = BraneNo.FormatInt(dtResult.Rows[0]["paper_file_ind"].ToString());

            dtResult = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'") + "'");
            if (dtResult.Rows.Count > 0) ameneded_ind = 1;

            dtResult = XMLFormConnect.XMLQuery("select wv_it140nrs_ind,wv_part_yr_non_resident,wv_state_non_res_ind,wv_fed_agi,wv_income_tax,wv_refund,wv_balance_due,wv_routing_nbr,wv_account_nbr,wv_account_type,wv_bank_info_ind from wv_it140");
            if (dtResult.Rows.Count > 0)
            {
                DataRow drIT140 = dtResult.Rows[0];
                intWvIt140NrsInd = BraneNo.FormatInt(drIT140["wv_it140nrs_ind"].ToString());
                intWvPartYrNonResident = BraneNo.FormatInt(drIT140["wv_part_yr_non_resident"].ToString());
                intWvStateNonResInd = BraneNo.FormatInt(drIT140["wv_state_non_res_ind"].ToString());
                strWvFedAgi = BraneNo.FormatAmount(drIT140["wv_fed_agi"].ToString()).ToString();
                strWvIncomeTax = BraneNo.FormatAmount(drIT140["wv_income_tax"].ToString()).ToString();
                strWvRefund = BraneNo.FormatAmount(drIT140["wv_refund"].ToString()).ToString();
                dblWvBalanceDue = BraneNo.FormatAmount(drIT140["wv_balance_due"].ToString());
                strWvRoutingNbr = drIT140["wv_routing_nbr"].ToString().Trim();
                strWvAccountNbr = drIT140["wv_account_nbr"].ToString().Trim();
                strWvAccountType = drIT140["wv_account_type"].ToString().Trim();
                intWvBankInfoInd = BraneNo.FormatInt(drIT140["wv_bank_info_ind"].ToString());
            }
        }

        /// <summary>
        /// Writes every filed form of the return ("ALL FORMS") or the one whose PDF key is
        /// FormsToGenerate, each as the return's View Forms writes it, and lists them in
        /// mstrcolStForms.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrcolStForms = new StringCollection();
            DataTable dtForms = new OLTSTWVFiledFormsList().StateFiledFormsList();
            for (int intForm = 0; intForm < dtForms.Rows.Count; intForm++)
            {
                string strPdfKey = dtForms.Rows[intForm]["PdfKey"].ToString();
                if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == strPdfKey)
                {
                    StringCollection colForm = new OLTSTWVPDFAuditReturnSummary(strPdfKey, dtForms.Rows[intForm]["ParentID"].ToString()).getStateFormNames();
                    for (int intFile = 0; intFile < colForm.Count; intFile++)
                    {
                        mstrcolStForms.Add(colForm[intFile]);
                    }
                }
            }
        }

        /// <summary>
        /// The text cut to intColSize characters, or padded with spaces to it.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            return strColData.Length > intColSize ? strColData.Substring(0, intColSize) : strColData.PadRight(intColSize);
        }

        /// <summary>
        /// One character a box, dblDistance apart: 'L' from dblXval rightward, 'R' from the last
        /// character leftward so that the value ends at dblXval.
        /// </summary>
        private void ShowBoxedValues(string strValue, double dblXval, double dblYval, double dblDistance, char chrLRorRT)
        {
            for (int i = 0; i < strValue.Length; i++)
            {
                if (chrLRorRT == 'L')
                    mobjPDF.show_xy(strValue.Substring(i, 1), dblXval + i * dblDistance, dblYval);
                else if (chrLRorRT == 'R')
                    mobjPDF.show_xy(strValue.Substring(strValue.Length - 1 - i, 1), dblXval - i * dblDistance, dblYval);
            }
        }

        /// <summary>
        /// A nine-digit SSN as 123-45-6789; anything else as it stands.
        /// </summary>
        private void wv_show_ssn(string strSSN, double dblXval, double dblYval)
        {
            strSSN = strSSN.Replace("-", "").Trim();
            mobjPDF.show_xy(strSSN.Length == 9 ? strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5) : strSSN, dblXval, dblYval);
        }

        /// <summary>
        /// A date given as MMDDYYYY, shown as MM/DD/YYYY; anything else as it stands.
        /// </summary>
        private void wv_show_aftc_date(string strDate, double dblXval, double dblYval)
        {
            mobjPDF.show_xy(strDate.Length == 8 ? strDate.Substring(0, 2) + "/" + strDate.Substring(2, 2) + "/" + strDate.Substring(4) : strDate, dblXval, dblYval);
        }

        /// <summary>
        /// A nine-digit FEIN as 12-3456789; anything else as it stands.
        /// </summary>
        private void wv_show_FEIN(string strFEIN, double dblXval, double dblYval)
        {
            strFEIN = strFEIN.Replace("-", "").Trim();
            mobjPDF.show_xy(strFEIN.Length == 9 ? strFEIN.Substring(0, 2) + "-" + strFEIN.Substring(2) : strFEIN, dblXval, dblYval);
        }

        private void ShowWVIT140()
        {
            ShowWVStoredValues("wv_it140.pdf", "WVIT140", "West Virginia Personal Income Tax Return IT-140", "", "wv_it140");
        }

        private void ShowWVFTCWKS()
        {
            ShowWVStoredValues("wv_FTC.pdf", "WVFTC", "West Virginia Family Tax Credit Worksheet", "", "wv_ftc_wks");
        }

        private void ShowWVSCHDP()
        {
            BeginWVForm("wv_SchDP.pdf", "", "West Virginia Schedule DP - Dependent Information");
            DataTable dtDependents = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn,det_relation,birthmonth,birthday,birthyear from customer where relation='D'");
            for (int intDep = 0; intDep < dtDependents.Rows.Count; intDep++)
            {
                DataRow drDep = dtDependents.Rows[intDep];
                ShowWVLine((drDep["first_name"] + " " + drDep["middle_initial"] + " " + drDep["last_name"]).Replace("  ", " ").Trim() + "  " + drDep["det_relation"], drDep["ssn"] + "  " + drDep["birthmonth"] + "/" + drDep["birthday"] + "/" + drDep["birthyear"]);
            }
            EndWVForm("WVSCHDP");
        }

        private void ShowWVSCHM()
        {
            ShowWVStoredValues("WV_ScheduleM.pdf", "WVSCHM", "West Virginia Schedule M - Modifications to Adjusted Gross Income", "", "wv_schdm");
        }

        private void showWVNRW2(string strID)
        {
            ShowWVStoredValues("wv_scorp_nrw_2.pdf", "WVNRW2", "West Virginia Schedule NRW-2 - Income Tax Withheld for Nonresident", strID, "wv_nr_w2");
        }

        private void ShowWVSCHE(string strID)
        {
            ShowWVStoredValues("WV_ScheduleE.pdf", "WVSCHE", "West Virginia Schedule E - Credit for Income Tax Paid to Another State", strID, "wv_scheduleE");
        }

        private void ShowWVSCHH(string strID)
        {
            ShowWVStoredValues("WV_ScheduleH.pdf", "WVSCHH", "West Virginia Schedule H - Certification for Permanent and Total Disability", strID, "wv_scheduleH");
        }

        private void ShowWVSCHT()
        {
            ShowWVStoredValues("WV_ScheduleT.pdf", "WVSCHT", "West Virginia Schedule T - Tax Credit Recap", "", "wv_scheduleT");
        }

        private void ShowWVSCHUT()
        {
            ShowWVStoredValues("WV_ScheduleUT.pdf", "WVSCHUT", "West Virginia Schedule UT - Purchaser's Use Tax", "", "wv_schedule_ut", "wv_sch_ut_municipal");
        }

        private void ShowWVSCHNFA(string strID)
        {
            ShowWVStoredValues("wv_NFA.pdf", "WVSCHNFA", "West Virginia Schedule NFA-1 - Nonfamily Adoption Credit", strID, "wv_sch_nfa");
        }

        private void ShowWVSCHF()
        {
            ShowWVStoredValues("WV_SchF.pdf", "WVSCHF", "West Virginia Schedule F - Claimant to Refund Due a Deceased Taxpayer", "", "wv_scheduleF");
        }

        private void ShowWV8379()
        {
            ShowWVStoredValues("WV_8379.pdf", "WV8379", "West Virginia WV-8379 - Injured Spouse Allocation", "", "wv_form_8379");
        }

        private void ShowWVSB1(string strID)
        {
            ShowWVStoredValues("WV_sb1.pdf", "WVSB1", "West Virginia SB-1 - Small Business Property Tax Adjustment Credit", strID, "wv_sb1");
        }

        /// <summary>
        /// The work pad: each scratch pad entry of the return, with the table and line it adds up.
        /// </summary>
        private void Show_WVWorkPad()
        {
            ShowWVStoredValues("stmt_record_combine.pdf", "WVWORKPAD", "West Virginia Work Pad", "", "wv_scratchpad_info");
        }

        /// <summary>
        /// The electronic funds withdrawal of the balance due from the account the return names.
        /// </summary>
        private void Show_WVEFW()
        {
            BeginWVForm("efw.pdf", "", "West Virginia Electronic Funds Withdrawal");
            DataTable dtBank = XMLFormConnect.XMLQuery("select wv_routing_nbr,wv_account_nbr,wv_account_type,wv_balance_due,wv_ew_month,wv_ew_day,wv_ew_year from wv_it140");
            if (dtBank.Rows.Count > 0)
            {
                DataRow drBank = dtBank.Rows[0];
                ShowWVLine("Routing number", drBank["wv_routing_nbr"].ToString());
                ShowWVLine("Account number", drBank["wv_account_nbr"].ToString());
                ShowWVLine("Account type", drBank["wv_account_type"].ToString() == "S" ? "Savings" : "Checking");
                ShowWVLine("Amount of withdrawal", BraneNo.FormatAmount(drBank["wv_balance_due"].ToString()).ToString());
                ShowWVLine("Date of withdrawal", drBank["wv_ew_month"] + "/" + drBank["wv_ew_day"] + "/" + drBank["wv_ew_year"]);
            }
            EndWVForm("WVEFW");
        }

        /// <summary>
        /// A form of the stored values of its tables: each row of the first table (or its row
        /// strID), then the rows of the others, one line for each value, labelled with its column.
        /// </summary>
        private void ShowWVStoredValues(string strTemplate, string strPdfKey, string strTitle, string strID, params string[] strTables)
        {
            BeginWVForm(strTemplate, strID, strTitle);
            for (int intTable = 0; intTable < strTables.Length; intTable++)
            {
                string strTable = strTables[intTable];
                DataTable dtRows = XMLFormConnect.XMLQuery("select * from " + strTable + (intTable == 0 && strID != "" && strID != "0" ? " where " + strTable + "ID='" + strID + "'" : ""));
                for (int intRow = 0; intRow < dtRows.Rows.Count; intRow++)
                {
                    foreach (DataColumn dcValue in dtRows.Columns)
                    {
                        string strValue = XMLFormConnect.ReplaceSplCharToOriginal(dtRows.Rows[intRow][dcValue].ToString().Trim());
                        if (strValue != "" && dcValue.ColumnName != strTable + "ID")
                        {
                            ShowWVLine(dcValue.ColumnName.Replace('_', ' '), strValue);
                        }
                    }
                }
            }
            EndWVForm(strPdfKey);
        }

        /// <summary>
        /// Opens page 1 of Original\strTemplate as the first page of the form in the return's
        /// folder (a template missing from disk gives a blank page), headed by its title and the
        /// taxpayers' names, SSNs and address.
        /// </summary>
        private void BeginWVForm(string strTemplate, string strID, string strTitle)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\" + mstrOutPDFPrefix + (strID == "" || strID == "0" ? strTemplate : Path.GetFileNameWithoutExtension(strTemplate) + "-" + strID + ".pdf");
            CreatePDF();
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
            mdblWVLineYPos = mdblPDFPageHeight - 60;
            ShowWVLine(BraneNo.TaxYear + " " + strTitle);
            ShowWVLine((strFirstName + " " + strInitial + " " + strLastName).Replace("  ", " ").Trim(), strSsn);
            if (strFilingStatus == "joint")
                ShowWVLine((strSpouseFirstName + " " + strSpouseInitial + " " + strSpouseLastName).Replace("  ", " ").Trim(), strSpouseSsn);
            ShowWVLine((strAddress1 + " " + strAddress2).Trim() + (strApartment != "" ? " APT " + strApartment : ""));
            ShowWVLine((strCity + " " + strState + " " + strZip).Trim());
            mdblWVLineYPos -= 14;
        }

        /// <summary>
        /// A label at the left margin and its value right-aligned, a line down; below the bottom
        /// margin the form goes on to a new page.
        /// </summary>
        private void ShowWVLine(string strLabel, string strValue = "")
        {
            if (mdblWVLineYPos < 50)
            {
                mobjPDF.end_page();
                FormatPDFPage();
                mdblWVLineYPos = mdblPDFPageHeight - 60;
            }
            mobjPDF.show_xy(strLabel, 40, mdblWVLineYPos);
            if (strValue != "")
                mobjPDF.show_boxed(strValue, mdblPDFPageWidth - 190, mdblWVLineYPos, 140, 12, "right", "");
            mdblWVLineYPos -= 14;
        }

        private void EndWVForm(string strPdfKey)
        {
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add(strPdfKey + "#" + mstrOutPDFName);
        }
    }
}
