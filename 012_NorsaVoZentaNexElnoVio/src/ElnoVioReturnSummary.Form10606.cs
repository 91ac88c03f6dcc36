/*
 * Fills the first page of the LA_10606.pdf template with tax values and saves the result as a
 * per-return PDF. It builds the template and output paths and calls CreatePDF. It then opens and
 * formats the page and prints the tax year and the ID. Next it reads one value from
 * ind_tax_credit, totals from la_540, and one printed row per undeleted record of
 * st_la_out_ste_cdt. Last, it ends and closes the document and records the output path in
 * mstrcolForms.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
		/// <summary>
		/// mstrPrimarySSN and mstrOutPDFPrefix must already be set, since they name the output
		/// folder and file.
		/// </summary>
		private void ShowLA10606()
        {
            // Both paths start at the application start path, e.g. a prefix of "A_" gives
            // ...\Returns\<mstrPrimarySSN>\A_LA_10606.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "LA_10606.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "LA_10606.pdf";
            // The page opened below reads mintPDFpdi, which this method never sets, so CreatePDF
            // has to run first.
            CreatePDF();
			BraneNo.gstrRegionName = "LA 10606";
            double elrevanLeft;
            double OLTdouTaxableIncome, OLTdouTaxLiability, OLTdouPercentIncome, OLTdouTaxIncomeOtherElrevan, OLTdouCreditElrevan;
            double strPercentageLAIncome, OLTstrTaxIncAttrOther, OLTstrFedDeductible;
            double totOtherCrdElrevan, totOtherCrdPct, totLAIncome, totLATax;
            double totOtherElrevan;
			double totOutLiabar;
			double totOutCreditTaxPaidAR;
            double totTaxIncElrevan;
            double totSpouseLAtaxValue, totSpousePaymentValue;

            string outState;
            string queryStr;

            DataTable mtblstLA540d;
			try
			{
				// A failure here is shown in a message box and the method stops without
				// filling or listing the form.
				mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
                MessageBox.Show("ShowLA10606" + Ex.Message);
                return;
			}
			// Formatting happens after the page is opened and before any text is written, because
			// the show calls draw on the current page.
			FormatPDFPage();
			BraneNo.gstrRegionName = "LA 10606 Val";
            // Every value after this point is drawn in 12-point Courier.
            mintPDFfont =  Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            
            // This is the y coordinate of the first table row. PDF y grows upward, so each row is
            // 25 points lower: 397, 372, 347, and the 14th row lands at 72.
            elrevanLeft = 397;
            OLTdouTaxableIncome = 0;
            OLTdouTaxLiability = 0;
            OLTdouPercentIncome = 0;
            OLTdouTaxIncomeOtherElrevan = 0;
            OLTdouCreditElrevan = 0;
            strPercentageLAIncome = 0;
            OLTstrTaxIncAttrOther = 0;
            OLTstrFedDeductible = 0;

            totOtherCrdElrevan = 0;
            totOtherCrdPct = 0;
            totLAIncome = 0;
            totLATax = 0;
            totOtherElrevan = 0;
			totOutLiabar = 0;
			totOutCreditTaxPaidAR = 0;
            totTaxIncElrevan = 0;
            totSpouseLAtaxValue = 0;
            totSpousePaymentValue = 0;
            outState = "";

			Pdf.show_xy(BraneNo.TaxYear.ToString(), 690, 558);
			// The ID is printed unless chkPriCreateW7Ind is "1".
			if (chkPriCreateW7Ind != "1")   Pdf.show_xy(strSsn ,610,495);

            // Only the first row is read, and the value stays 0 when the query returns nothing.
            dtFetchdata = XMLFormConnect.XMLQuery("select qual_busi_inc_ded from ind_tax_credit");
            if (dtFetchdata.Rows.Count > 0)
            {
                totTaxIncElrevan = FormatAmount(dtFetchdata.Rows[0]["qual_busi_inc_ded"].ToString().Trim());
            }

            // The four la_540 totals come from its first row only. If that table is empty they
            // stay 0.
            mtblstLA540d = XMLConnect.XMLQuery("select la_tot_out_tax_lia_b,la_tot_la_crd_tax_paid_b,Tot_la_out_tax_lia,Tot_la_crd_tax_paid from la_540");
            if (mtblstLA540d.Rows.Count > 0)
            {
                totOutLiabar = BraneNo.FormatAmount(mtblstLA540d.Rows[0]["la_tot_out_tax_lia_b"].ToString());
                totOutCreditTaxPaidAR = BraneNo.FormatAmount(mtblstLA540d.Rows[0]["la_tot_la_crd_tax_paid_b"].ToString());
                totSpouseLAtaxValue = BraneNo.FormatAmount(mtblstLA540d.Rows[0]["Tot_la_out_tax_lia"].ToString());
                totSpousePaymentValue = BraneNo.FormatAmount(mtblstLA540d.Rows[0]["Tot_la_crd_tax_paid"].ToString());
            }

            queryStr = "select ";
            queryStr += "la_out_state,la_ded_attr_oth_st,la_tax_inc_attr_oth,la_per_tax_inc_attr,";
            queryStr += "la_out_tax_income,la_out_tax_lia,la_percent_income,la_tax_inc_oth_st,";
            queryStr += "la_crd_tax_paid from st_la_out_ste_cdt where la_osc_del_ind = '0'";

            // The la_540 result held in mtblstLA540d is replaced here, so its totals must be
            // copied out before this query runs.
            mtblstLA540d = XMLConnect.XMLQuery(queryStr);
            // Between 1 and 14 rows prints the table and its totals. With 0 rows, or 15 or more,
            // neither is printed, but the page is still closed and listed.
            if (mtblstLA540d.Rows.Count > 0 && mtblstLA540d.Rows.Count < 15)
            {
                for (int i = 0; i < mtblstLA540d.Rows.Count; ++i)
                {
                    outState = mtblstLA540d.Rows[i]["la_out_state"].ToString();
                    OLTdouTaxableIncome = FormatAmount(mtblstLA540d.Rows[i]["la_out_tax_income"].ToString());
                    OLTdouTaxLiability = BraneNo.FormatAmount(mtblstLA540d.Rows[i]["la_out_tax_lia"].ToString());
                    OLTdouPercentIncome = BraneNo.FormatDouble(mtblstLA540d.Rows[i]["la_percent_income"].ToString());
                    // The percentage is parsed as a plain double and rounded to two decimals
                    // before it is printed and added up.
                    OLTdouPercentIncome = BraneNo.JALVOTIXRound(OLTdouPercentIncome, 2);
                    OLTdouTaxIncomeOtherElrevan = FormatAmount(mtblstLA540d.Rows[i]["la_tax_inc_oth_st"].ToString());
                    OLTdouCreditElrevan = FormatAmount(mtblstLA540d.Rows[i]["la_crd_tax_paid"].ToString());
                    strPercentageLAIncome = BraneNo.FormatDouble(mtblstLA540d.Rows[i]["la_per_tax_inc_attr"].ToString());
                    OLTstrFedDeductible = FormatAmount(mtblstLA540d.Rows[i]["la_ded_attr_oth_st"].ToString());
                    OLTstrTaxIncAttrOther = FormatAmount(mtblstLA540d.Rows[i]["la_tax_inc_attr_oth"].ToString());

                    Pdf.show_xy(outState.ToString(), 68, elrevanLeft); //State
                    // The double is printed with default ToString formatting, right-aligned in a
                    // 70 by 12 box whose left edge is the given x. For example, 1234.5 prints as
                    // "1234.5" with no separators.
                    Pdf.show_boxed(OLTdouTaxableIncome.ToString(), 100, elrevanLeft, 70, 12, "right", ""); //Federal taxable income
                    Pdf.show_boxed(OLTdouPercentIncome.ToString(), 160, elrevanLeft, 70, 12, "right", ""); //% of fed income
                    Pdf.show_boxed(OLTstrFedDeductible.ToString(), 255, elrevanLeft, 70, 12, "right", ""); // Federal distribution
                    Pdf.show_boxed(OLTstrTaxIncAttrOther.ToString(), 345, elrevanLeft, 70, 12, "right", ""); // Tax income attr other states
                    Pdf.show_boxed(strPercentageLAIncome.ToString(), 405, elrevanLeft, 70, 12, "right", ""); // % of LA income
                    Pdf.show_boxed(OLTdouTaxIncomeOtherElrevan.ToString(), 502, elrevanLeft, 70, 12, "right", ""); // la_tax_inc_oth_st
                    Pdf.show_boxed(OLTdouTaxLiability.ToString(), 587, elrevanLeft, 70, 12, "right", ""); //LA tax liability  
                    Pdf.show_boxed(OLTdouCreditElrevan.ToString(), 675, elrevanLeft, 70, 12, "right", ""); //Table elrevan 4


                    totOtherElrevan += OLTdouTaxableIncome;
                    totOtherCrdElrevan += OLTdouTaxLiability;
                    totOtherCrdPct +=  OLTdouPercentIncome;
                    // The running percentage is capped at 100, e.g. 60 + 55 gives 100, not 115.
                    if (totOtherCrdPct > 100) totOtherCrdPct = 100;
                    totLAIncome += OLTdouTaxIncomeOtherElrevan;
                    totLATax +=  OLTdouCreditElrevan;

                    elrevanLeft -= 25;
                }

                // The bottom totals at y = 46 print the la_540 values, not the sums built in the
                // loop.
                Pdf.show_boxed(totSpouseLAtaxValue.ToString(), 587, 46, 70, 12, "right", "");  //Total outstanding tax liability
                Pdf.show_boxed(totSpousePaymentValue.ToString(), 675, 46, 70, 12, "right", ""); //Total credit on tax paid
            }
			// The page is ended before the imported page and the document are closed.
			Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The entry joins the label and the output path with "#".
            mstrcolForms.Add("LA 10606 #" + mstrOutPDFName);
        }
	}
}
