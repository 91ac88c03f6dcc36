/*
 * Fills in the MI_5595 state form as a PDF for the taxpayer to view. It opens page 1 of the
 * template in the Original folder and writes the primary taxpayer's name and SSN. It then adds one
 * line per row returned by a query on the business-loss table, followed by a block of totals held
 * in class fields. Finally it closes the document and records the output path in mstrcolForms. The
 * class members mobjPDF, mintPDFpdi and mintPDFPage carry the PDF state from CreatePDF through to
 * the closing calls.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        private void ShowMI5595_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes into a per-taxpayer folder named by mstrPrimarySSN under Returns.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            //- Set the original PDF version of the state form with full path
            mstrOriPDFName = mstrOriPDFName + "MI_5595" + ".pdf";

            //- Set the output PDF version of the state form viewable to the taxpayer
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_5595" + ".pdf";

            // This must run before page 1 is opened, because the next call reads mobjPDF and
            // mintPDFpdi.
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception e)
            {
                // If the template page cannot be opened, the method returns here. end_page and
                // close are skipped, and the form is not added to mstrcolForms.
                MessageBox.Show("ShowMI5595_lib" + e.Message);
                return;
            }

            FormatPDFPage();

            // Coordinates are PDFlib points measured from the bottom-left corner. The first name
            // is cut to 16 characters and the last name to 20 so each fits its field.
            if (mstrPrimaryFName.Length > 16)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 16), 44, 658);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 44, 658);
            mobjPDF.show_xy(mstrPrimaryMIni, 168, 658);
            if (mstrprLastName.Length > 20)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 20), 185, 658);
            else
                mobjPDF.show_xy(mstrprLastName, 185, 658);

            // Only a 9-character SSN is printed, formatted as 3-2-4, for example 123456789 becomes
            // 123-45-6789. Any other length leaves the field blank.
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 393, 658);


            // The query has no filter, so every stored business row is printed.
            dtResData = XMLFormConnect.XMLQuery(
                "select mi_excess_busi_name,mi_excess_busi_fein,mi_excess_app_perc,mi_excess_fed_inc,mi_excess_mi_inc,mi_excess_nonmi_inc,mi_excess_feinssn_ind from mi_excess_busi_loss");

            int loop;
            double i_conversion_y;
            if (dtResData.Rows.Count > 0)
            {
                // The first row is drawn at y 532 and each later row 24 points lower. For example,
                // the third row lands at 484. Nothing limits how many rows are drawn.
                i_conversion_y = 532;
                for (loop = 0; loop < dtResData.Rows.Count; loop++)
                {
                    mi_excess_busi_name = dtResData.Rows[loop]["mi_excess_busi_name"].ToString();
                    mi_excess_busi_fein = dtResData.Rows[loop]["mi_excess_busi_fein"].ToString();
                    mi_excess_app_perc = dtResData.Rows[loop]["mi_excess_app_perc"].ToString();
                    mi_excess_fed_inc = BraneNo.FormatAmount(dtResData.Rows[loop]["mi_excess_fed_inc"].ToString()).ToString();
                    mi_excess_mi_inc = BraneNo.FormatAmount(dtResData.Rows[loop]["mi_excess_mi_inc"].ToString()).ToString();
                    mi_excess_nonmi_inc = BraneNo.FormatAmount(dtResData.Rows[loop]["mi_excess_nonmi_inc"].ToString()).ToString();
                    mi_excess_feinssn_ind = BraneNo.FormatInt(dtResData.Rows[loop]["mi_excess_feinssn_ind"].ToString());

                    if (mi_excess_busi_name.Length > 17)
                        mobjPDF.show_xy(mi_excess_busi_name.Substring(0, 17), 40, i_conversion_y);
                    else
                        mobjPDF.show_xy(mi_excess_busi_name, 40, i_conversion_y);
                    // The ID is drawn in 11-point text. The font is set back to 12 afterward, so
                    // the next row's name and the totals use 12.
                    mobjPDF.setfont(mintPDFfont, 11);
                    if (mi_excess_busi_fein.Length == 9)
                    {
                        // An indicator of 1 uses the SSN layout (123-45-6789). Any other value
                        // uses the EIN layout, for example 123456789 becomes 12-3456789. An ID
                        // that is not 9 characters long is not printed.
                        if (mi_excess_feinssn_ind == 1)
                            mobjPDF.show_xy(
                                mi_excess_busi_fein.Substring(0, 3) + "-" + mi_excess_busi_fein.Substring(3, 2) + "-" +
                                mi_excess_busi_fein.Substring(5), 172, i_conversion_y);
                        else
                            mobjPDF.show_xy(mi_excess_busi_fein.Substring(0, 2) + "-" + mi_excess_busi_fein.Substring(2), 172,
                                i_conversion_y);
                    }

                    mobjPDF.setfont(mintPDFfont, 12);

                    // show_boxed right-aligns each value in an 80-by-12 box. Money amounts pass
                    // through MINegValue, but the percentage does not.
                    mobjPDF.show_boxed(mi_excess_app_perc, 214, i_conversion_y, 80, 12, "right", "");
                    mobjPDF.show_boxed(MINegValue(mi_excess_fed_inc), 298, i_conversion_y, 80, 12, "right", "");
                    mobjPDF.show_boxed(MINegValue(mi_excess_mi_inc), 386, i_conversion_y, 80, 12, "right", "");
                    mobjPDF.show_boxed(MINegValue(mi_excess_nonmi_inc), 480, i_conversion_y, 80, 12, "right", "");

                    i_conversion_y = i_conversion_y - 24;
                }
            }

            // The totals block uses fixed positions, and its values come from class fields filled
            // outside this method.
            mobjPDF.show_boxed(MINegValue(mi_5595_fed_totinc), 298, 243, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_totinc), 386, 243, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_totinc), 480, 243, 80, 12, "right", "");
            mobjPDF.show_boxed(mi_5595_mi_perc, 386, 198, 80, 12, "right", "");
            mobjPDF.show_boxed(mi_5595_non_perc, 480, 198, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_fed_busiloss), 298, 174, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_busiloss), 386, 174, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_busiloss), 480, 174, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_fed_wages), 298, 150, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_wages), 386, 150, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_wages), 480, 150, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_fed_subtot), 298, 125, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_subtot), 386, 125, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_subtot), 480, 125, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_adjust), 386, 102, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_adjust), 480, 102, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_fed_apport), 298, 78, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_apport), 386, 78, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_apport), 480, 78, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_mi_excess), 386, 54, 80, 12, "right", "");
            mobjPDF.show_boxed(MINegValue(mi_5595_non_excess), 480, 54, 80, 12, "right", "");

            // The page is ended before the imported page and the document are closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is stored as the form name and the output path joined by '#'.
            mstrcolForms.Add("MI_5595" + "#" + mstrOutPDFName);
        }

    }
}
