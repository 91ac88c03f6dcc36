// Part of the federal PDF return engine of the larger program, which this repository does not
// hold. It writes the federal forms that the screens of this repository ask of it into
// Returns\<SSN>\ and lists each as "name#path": the four Form 1040-ES payment vouchers, Form
// 1040-X with its explanation statement, and the extension (Form 4868 or 2350) with its Form
// 1040-V payment voucher. Each page is drawn through PDFlib over page 1 of the form's template in
// Original\ (a template missing from disk gives a blank letter-size page); the field positions of
// the printed forms are not known here, so each value is written as a labelled line. The rest of
// the federal return (Form 1040 and its schedules, 8879, 8453, ...) would outgrow all of its
// callers and stays a stand-in: those forms are not written or listed.
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.EvdaRix
{
    public class EvdaRixReturnSummary
    {
        protected StringCollection mstrcolFedForms = new StringCollection();
        protected StringCollection mstrcolFedStmts = new StringCollection();
        protected StringCollection mstrcolOpenedFiles = new StringCollection();
        protected string mstrDispForms = "";
        protected string mstrParentInfo = "";
        protected string mstrOutPDFPrefix = "";

        PDFlib pdf = null;
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier New";
        int mintPDFpdi;
        int mintPDFPage;
        int mintPDFfont;
        double mdblPDFPageWidth;
        double mdblPDFPageHeight;
        double mdblYPos;
        string mstrOutPDFName = "";
        protected string mstrPrimarySSN = "";
        // Name, SSN and address lines printed under the title of every form.
        protected StringCollection mstrcolTaxpayer = new StringCollection();

        public EvdaRixReturnSummary()
        {
            GenerateFederalPDF("");
        }

        /// <summary>
        /// strDispForms names the form to fill ("4868", "VOUCHER", "8879", a PDF key, ...);
        /// strParentInfo is "parentID#parentForm#name#SSN" of the row it belongs to. Only the
        /// extensions "4868" and "2350" are written here.
        /// </summary>
        public EvdaRixReturnSummary(string strDispForms, string strParentInfo)
        {
            mstrDispForms = strDispForms;
            mstrParentInfo = strParentInfo;
            if (mstrDispForms == "4868" || mstrDispForms == "2350")
            {
                ReadTaxpayerInfo();
                PrintExtension(mstrDispForms);
            }
        }

        public void GenerateFederalPDF(string strOutPDFPrefix)
        {
            mstrOutPDFPrefix = strOutPDFPrefix;
            mstrcolFedForms.Clear();
            mstrcolFedStmts.Clear();
            ReadTaxpayerInfo();
            PrintForm1040ES();
        }

        public StringCollection GeneratePDFPerRequest(string strFormName)
        {
            StringCollection strcolReturnPath = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            ReadTaxpayerInfo();
            if (strFormName == "1040X")
            {
                PrintForm1040X();
            }
            for (int intFormCount = 0; intFormCount < mstrcolFedForms.Count; intFormCount++)
            {
                strcolReturnPath.Add(mstrcolFedForms[intFormCount]);
            }
            for (int intStmtCount = 0; intStmtCount < mstrcolFedStmts.Count; intStmtCount++)
            {
                strcolReturnPath.Add(mstrcolFedStmts[intStmtCount]);
            }
            return strcolReturnPath;
        }

        public StringCollection ReturnFederalFormNames()
        {
            return mstrcolFedForms;
        }

        public StringCollection ReturnFederalStmtNames()
        {
            return mstrcolFedStmts;
        }

        /// <summary>
        /// Returns a trimmed copy and then clears the list, so each call reports only files found
        /// open since the previous call.
        /// </summary>
        public StringCollection ReturnFedOpenedFormsStmts()
        {
            StringCollection strcolReturn = new StringCollection();
            for (int intStmtCount = 0; intStmtCount < mstrcolOpenedFiles.Count; intStmtCount++)
            {
                strcolReturn.Add(mstrcolOpenedFiles[intStmtCount].Trim());
            }
            mstrcolOpenedFiles.Clear();
            return strcolReturn;
        }

        /// <summary>
        /// The primary taxpayer's name, SSN and address, with the spouse's name and SSN on a
        /// joint return.
        /// </summary>
        protected void ReadTaxpayerInfo()
        {
            mstrcolTaxpayer.Clear();
            mstrPrimarySSN = "";
            DataTable dtInfo = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
            if (dtInfo.Rows.Count > 0)
            {
                mstrPrimarySSN = dtInfo.Rows[0]["ssn"].ToString().Trim();
                mstrcolTaxpayer.Add(PersonLine(dtInfo.Rows[0]));
            }
            dtInfo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtInfo.Rows.Count > 0 && dtInfo.Rows[0]["filing_status"].ToString().Trim() == "joint")
            {
                dtInfo = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='S'");
                if (dtInfo.Rows.Count > 0)
                {
                    mstrcolTaxpayer.Add(PersonLine(dtInfo.Rows[0]));
                }
            }
            dtInfo = XMLConnect.XMLQuery("select address1,apartment,city,state,zip from ind_label");
            if (dtInfo.Rows.Count > 0)
            {
                mstrcolTaxpayer.Add((dtInfo.Rows[0]["address1"].ToString().Trim() + " " + dtInfo.Rows[0]["apartment"].ToString().Trim()).Trim());
                mstrcolTaxpayer.Add(dtInfo.Rows[0]["city"].ToString().Trim() + " " + dtInfo.Rows[0]["state"].ToString().Trim() + " " + dtInfo.Rows[0]["zip"].ToString().Trim());
            }
        }

        private string PersonLine(DataRow drPerson)
        {
            string strName = (drPerson["first_name"].ToString().Trim() + " " + drPerson["middle_initial"].ToString().Trim()).Trim() + " " + drPerson["last_name"].ToString().Trim();
            return strName.PadRight(45) + BraneNo.FormatAssignedW7SSN(drPerson["ssn"].ToString());
        }

        /// <summary>
        /// The four payment vouchers of next year's estimated tax, when the return asks for them.
        /// </summary>
        private void PrintForm1040ES()
        {
            DataTable dtES = XMLConnect.XMLQuery("select f1040es_ind from organiser_ind");
            if (dtES.Rows.Count == 0 || dtES.Rows[0]["f1040es_ind"].ToString().Trim() != "1")
            {
                return;
            }
            dtES = XMLConnect.XMLQuery("select est_1st_quarter_elrevan,est_2nd_quarter_elrevan,est_3rd_quarter_elrevan,est_4th_quarter_elrevan from f1040es_taxwksh");
            string[] strVouchers = { "I", "II", "III", "IV" };
            string[] strColumns = { "est_1st_quarter_elrevan", "est_2nd_quarter_elrevan", "est_3rd_quarter_elrevan", "est_4th_quarter_elrevan" };
            int intNextYear = BraneNo.TaxYear + 1;
            string[] strDueDates = { "April 15, " + intNextYear, "June 15, " + intNextYear, "September 15, " + intNextYear, "January 15, " + (intNextYear + 1) };
            for (int i = 0; i < strVouchers.Length; i++)
            {
                if (BeginForm("f1040es.pdf", "F1040ES-" + strVouchers[i] + ".pdf", "Form 1040-ES  " + intNextYear + "  Payment Voucher " + (i + 1)))
                {
                    ShowLine("Calendar year - Due " + strDueDates[i]);
                    ShowLine("Amount of estimated tax you are paying", dtES.Rows.Count > 0 ? Amount(dtES.Rows[0], strColumns[i]) : "0");
                    EndForm(mstrcolFedForms, "1040ES-" + strVouchers[i]);
                }
            }
        }

        /// <summary>
        /// Form 1040-X with the original (A), net change (B) and correct (C) amounts, and the
        /// explanation of changes as a statement.
        /// </summary>
        private void PrintForm1040X()
        {
            DataTable dt1040X = XMLConnect.XMLQuery("select adj_gross_inc_oa,adj_gross_inc,item_std_ded_oa,item_std_ded,taxable_inc_oa,taxable_inc,tax_oa,tax,credits_oa,credits,other_tax_oa,other_tax,tot_tax_oa,tot_tax,fed_inc_with_oa,fed_inc_with,est_tax_pay_oa,est_tax_pay,eic_oa,eic,elrevan_tax_pd_org,tot_payments,over_payment,refund,applied_to_nxt_yr,elrevan_u_owe,explanation,exp_input from ind_1040X");
            if (dt1040X.Rows.Count == 0)
            {
                return;
            }
            DataRow dr1040X = dt1040X.Rows[0];
            if (BeginForm("f1040x.pdf", "F1040X.pdf", "Form 1040-X  Amended U.S. Individual Income Tax Return  " + BraneNo.TaxYear))
            {
                string[] strLines = { "Adjusted gross income", "adj_gross_inc", "Itemized deductions or standard deduction", "item_std_ded", "Taxable income", "taxable_inc", "Tax", "tax", "Nonrefundable credits", "credits", "Other taxes", "other_tax", "Total tax", "tot_tax", "Federal income tax withheld", "fed_inc_with", "Estimated tax payments", "est_tax_pay", "Earned income credit (EIC)", "eic" };
                ShowLine("", "A. Original", "B. Net change", "C. Correct");
                for (int i = 0; i < strLines.Length; i += 2)
                {
                    double dblOriginal = BraneNo.FormatAmount(dr1040X[strLines[i + 1] + "_oa"].ToString());
                    double dblCorrect = BraneNo.FormatAmount(dr1040X[strLines[i + 1]].ToString());
                    ShowLine(strLines[i], dblOriginal.ToString(), (dblCorrect - dblOriginal).ToString(), dblCorrect.ToString());
                }
                ShowLine("Amount paid with the original return", Amount(dr1040X, "elrevan_tax_pd_org"));
                ShowLine("Total payments", Amount(dr1040X, "tot_payments"));
                ShowLine("Overpayment on the original return", Amount(dr1040X, "over_payment"));
                ShowLine("Amount you owe", Amount(dr1040X, "elrevan_u_owe"));
                ShowLine("Refunded to you", Amount(dr1040X, "refund"));
                ShowLine("Applied to next year's estimated tax", Amount(dr1040X, "applied_to_nxt_yr"));
                EndForm(mstrcolFedForms, "1040X");
            }
            if (BeginForm("stmt_record_combine.pdf", "stmt_record.pdf", "Form 1040-X  Explanation of Changes  " + BraneNo.TaxYear))
            {
                string strExplanation = dr1040X["explanation"].ToString().Replace("[:EQUL:]", "=") + "#" + dr1040X["exp_input"].ToString();
                foreach (string strLine in strExplanation.Split('#'))
                {
                    if (strLine.Trim() != "")
                    {
                        ShowLine(strLine.Trim());
                    }
                }
                EndForm(mstrcolFedStmts, "Amended Explanation");
            }
        }

        /// <summary>
        /// The extension asked for (Form 4868 or 2350) and, for a payment not made by electronic
        /// withdrawal, its Form 1040-V voucher.
        /// </summary>
        private void PrintExtension(string strForm)
        {
            string strPayment = "0";
            string strBankInfoInd = "";
            if (strForm == "4868")
            {
                DataTable dt4868 = XMLConnect.XMLQuery("select line4,line5,line6,line7,line8,line9,f4868_bank_info_ind from ind_4868");
                if (dt4868.Rows.Count == 0 || !BeginForm("f4868.pdf", "F4868.pdf", "Form 4868  Application for Automatic Extension of Time  " + BraneNo.TaxYear))
                {
                    return;
                }
                DataRow dr4868 = dt4868.Rows[0];
                ShowLine("Estimate of total tax liability", Amount(dr4868, "line4"));
                ShowLine("Total payments", Amount(dr4868, "line5"));
                ShowLine("Balance due", Amount(dr4868, "line6"));
                ShowLine("Amount you are paying", Amount(dr4868, "line7"));
                ShowLine("Out of the country and a U.S. citizen or resident", dr4868["line8"].ToString().Trim() == "1" ? "X" : "");
                ShowLine("Form 1040-NR filer who did not receive wages as an employee", dr4868["line9"].ToString().Trim() == "1" ? "X" : "");
                strPayment = Amount(dr4868, "line7");
                strBankInfoInd = dr4868["f4868_bank_info_ind"].ToString().Trim();
            }
            else
            {
                DataTable dt2350 = XMLConnect.XMLQuery("select f2350_filing_ext_mm,f2350_filing_ext_dd,f2350_filing_ext_yyyy,f2350_inc_tax_paid_elrevan,f2350_bank_info_ind from f2350_info");
                if (dt2350.Rows.Count == 0 || !BeginForm("f2350.pdf", "F2350.pdf", "Form 2350  Application for Extension of Time To File  " + BraneNo.TaxYear))
                {
                    return;
                }
                DataRow dr2350 = dt2350.Rows[0];
                ShowLine("Extension of time to file requested until", dr2350["f2350_filing_ext_mm"].ToString().Trim() + "/" + dr2350["f2350_filing_ext_dd"].ToString().Trim() + "/" + dr2350["f2350_filing_ext_yyyy"].ToString().Trim());
                ShowLine("Amount you are paying", Amount(dr2350, "f2350_inc_tax_paid_elrevan"));
                strPayment = Amount(dr2350, "f2350_inc_tax_paid_elrevan");
                strBankInfoInd = dr2350["f2350_bank_info_ind"].ToString().Trim();
            }
            EndForm(mstrcolFedForms, strForm);
            if (BraneNo.FormatAmount(strPayment) > 0 && strBankInfoInd != "1" && BeginForm("f1040v.pdf", "F1040V-" + strForm + ".pdf", "Form 1040-V  Payment Voucher  " + BraneNo.TaxYear))
            {
                ShowLine("Amount you are paying by check or money order", strPayment);
                EndForm(mstrcolFedForms, "1040-V-" + strForm);
            }
        }

        protected string Amount(DataRow drValues, string strColumn)
        {
            return BraneNo.FormatAmount(drValues[strColumn].ToString()).ToString();
        }

        /// <summary>
        /// Opens Returns\<SSN>\<prefix><strOutFile> and begins its first page over page 1 of
        /// Original\<strTemplate>, with the title and the taxpayer lines. A file that cannot be
        /// written (held open by a PDF viewer) is listed as opened and gives false.
        /// </summary>
        protected bool BeginForm(string strTemplate, string strOutFile, string strTitle)
        {
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strOutFile;
            pdf = new PDFlib();
            pdf.set_parameter("license", mstrPDFLicence);
            if (pdf.open_file(mstrOutPDFName) == -1)
            {
                mstrcolOpenedFiles.Add(mstrOutPDFName);
                return false;
            }
            mintPDFpdi = pdf.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate, "", 0);
            mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
            mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
            BeginPage();
            ShowLine(strTitle);
            for (int i = 0; i < mstrcolTaxpayer.Count; i++)
            {
                ShowLine(mstrcolTaxpayer[i]);
            }
            mdblYPos -= 14;
            return true;
        }

        private void BeginPage()
        {
            pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
            pdf.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, 10.0);
            mdblYPos = mdblPDFPageHeight - 60;
        }

        /// <summary>
        /// Writes a label at the left margin and each value right-aligned in its column, moving
        /// down a line; below the bottom margin the form goes on to a new page.
        /// </summary>
        protected void ShowLine(string strLabel, params string[] strValues)
        {
            if (mdblYPos < 50)
            {
                pdf.end_page();
                BeginPage();
            }
            pdf.show_xy(strLabel, 40.0, mdblYPos);
            for (int i = 0; i < strValues.Length; i++)
            {
                pdf.show_boxed(strValues[i], mdblPDFPageWidth - 50 - 85 * (strValues.Length - 1 - i), mdblYPos, 0, 0, "right", "");
            }
            mdblYPos -= 14;
        }

        protected void EndForm(StringCollection strcolList, string strName)
        {
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            strcolList.Add(strName + "#" + mstrOutPDFName);
        }
    }

    // Stand-in for the excise and exempt organization (2290, 8879, 8453-EX) PDF engine that the e-file signature view creates.
    public class TALVENEXPDFReturnSummary : EvdaRixReturnSummary
    {
        public TALVENEXPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the S corporation PDF engine that the e-file signature view creates.
    public class OLTSCorpPDFReturnSummary : EvdaRixReturnSummary
    {
        public OLTSCorpPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the partnership PDF engine that the e-file signature view creates.
    public class CalsaToPDFReturnSummary : EvdaRixReturnSummary
    {
        public CalsaToPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the exempt organization (8879-EO, 8453-EO) PDF engine that the e-file signature view creates.
    public class LANTATRAPDFReturnSummary : EvdaRixReturnSummary
    {
        public LANTATRAPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }
}
