/*
 * Fills in and saves the estimated-tax worksheet PDF from one stored form row and the loaded
 * customer tables. Show_MI1040ES reads row 0 of mi_form_1040ES into locals, sets the template and
 * output path fields, and calls CreatePDF. It then opens page 1 of the template and writes the
 * taxpayer name, SSN, amounts and quarterly details at fixed coordinates. Which amount blocks are
 * drawn depends on mi_method_ind. The page and document are then closed, and the output path is
 * added to mstrcolForms. The method also reads the class-level tables dtprcustomer, dtspcustomer
 * and dtindfilingstatus, so they must already be filled before it is called.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Each local starts at 0.0 or an empty string. Any column the query does not supply keeps
        /// that default, and the default is still printed later.
        /// </summary>
        private void Show_MI1040ES()
        {
            string strSql = null;
            int intmethodind = 0;
            double dblAmi_esti_pay_nxt_yr = 0.0;
            double dblmi_exem_elrevan_nxt_yr = 0.0;
            double dblmi_all_estimate_crd_nxt_yr = 0.0;
            double dblmi_expect_withheld_nxt_yr = 0.0;
            double dblmi_extimate_pay_nxt_yr = 0.0;
            double dblmi_extimate_tax_due_nxt_yr = 0.0;
            double dblmi_estimat_tax_nxt_yr = 0.0;
            double dblmi_esti_balance = 0.0;
            double dblmi_tot_ded_nxt_yr = 0.0;

            string strmi_est_mon_quarter1 = "";
            string strmi_est_day_quarter1 = "";
            string strmi_est_year_quarter1 = "";

            string strmi_est_mon_quarter2 = "";
            string strmi_est_day_quarter2 = "";
            string strmi_est_year_quarter2 = "";

            string strmi_est_mon_quarter3 = "";
            string strmi_est_day_quarter3 = "";
            string strmi_est_year_quarter3 = "";

            string strmi_est_mon_quarter4 = "";
            string strmi_est_day_quarter4 = "";
            string strmi_est_year_quarter4 = "";

            string strmi_est_check_quarter1 = "";
            string strmi_est_check_quarter2 = "";
            string strmi_est_check_quarter3 = "";
            string strmi_est_check_quarter4 = "";

            double dblmi_est_elrevan_quarter1 = 0.0;
            double dblmi_est_elrevan_quarter2 = 0.0;
            double dblmi_est_elrevan_quarter3 = 0.0;
            double dblmi_est_elrevan_quarter4 = 0.0;

            string strMifirstname = "";
            string strMimiddlein = "";
            string strMilaststname = "";
            string strMiname = "";
            string strMissn = "";

            string strSifirstname = "";
            string strSimiddlein = "";
            string strSilaststname = "";
            string strSiname = "";
            string strfilingstatus = "";

            // The query has no filter, so every row of mi_form_1040ES comes back, but only row 0
            // is ever read.
            strSql = "select mi_est_mon_quarter1,mi_est_day_quarter1,mi_est_year_quarter1,mi_est_mon_quarter2,mi_est_day_quarter2,mi_est_year_quarter2";
            strSql += ",mi_est_mon_quarter3,mi_est_day_quarter3,mi_est_year_quarter3,mi_est_mon_quarter4,mi_est_day_quarter4,mi_est_year_quarter4";
            strSql += ",mi_est_check_quarter1,mi_est_check_quarter2,mi_est_check_quarter3,mi_est_check_quarter4";
            strSql += ",mi_method_ind,mi_est_elrevan_quarter1,mi_est_elrevan_quarter2,mi_est_elrevan_quarter3,mi_est_elrevan_quarter4,mi_esti_pay_nxt_yr,mi_exem_elrevan_nxt_yr";
            strSql += ",mi_all_estimate_crd_nxt_yr,mi_expect_withheld_nxt_yr,mi_extimate_pay_nxt_yr,mi_extimate_tax_due_nxt_yr,mi_estimat_tax_nxt_yr,mi_esti_balance,mi_tot_ded_nxt_yr";
            strSql += " from mi_form_1040ES";

            DataTable dtMI1040ES = XMLFormConnect.XMLQuery(strSql);
            // When the table is empty, intmethodind stays 0, so the method-0 block below still
            // runs and prints "0" in every amount box.
            if (dtMI1040ES.Rows.Count > 0)
            {
                // This integer decides the layout: 0 draws the next-year amount column, 1 draws
                // the quarterly dates and check numbers, and any other value draws only the four
                // quarterly amounts.
                intmethodind = BraneNo.FormatInt(dtMI1040ES.Rows[0]["mi_method_ind"].ToString());
                // Amounts become doubles and are later printed with plain double.ToString(), so a
                // stored 1250.50 appears as "1250.5", with no thousands separator or fixed
                // decimals.
                dblAmi_esti_pay_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_esti_pay_nxt_yr"].ToString());
                dblmi_exem_elrevan_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_exem_elrevan_nxt_yr"].ToString());
                dblmi_all_estimate_crd_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_all_estimate_crd_nxt_yr"].ToString());
                dblmi_expect_withheld_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_expect_withheld_nxt_yr"].ToString());
                dblmi_extimate_pay_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_extimate_pay_nxt_yr"].ToString());
                dblmi_extimate_tax_due_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_extimate_tax_due_nxt_yr"].ToString());
                dblmi_estimat_tax_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_estimat_tax_nxt_yr"].ToString());
                dblmi_esti_balance = FormatAmount(dtMI1040ES.Rows[0]["mi_esti_balance"].ToString());
                dblmi_tot_ded_nxt_yr = FormatAmount(dtMI1040ES.Rows[0]["mi_tot_ded_nxt_yr"].ToString());

                // Date parts stay as separate strings, so values such as "04" keep their leading
                // zeros when they are joined with hyphens later.
                strmi_est_mon_quarter1 = dtMI1040ES.Rows[0]["mi_est_mon_quarter1"].ToString();
                strmi_est_day_quarter1 = dtMI1040ES.Rows[0]["mi_est_day_quarter1"].ToString();
                strmi_est_year_quarter1 = dtMI1040ES.Rows[0]["mi_est_year_quarter1"].ToString();
                strmi_est_mon_quarter2 = dtMI1040ES.Rows[0]["mi_est_mon_quarter2"].ToString();
                strmi_est_day_quarter2 = dtMI1040ES.Rows[0]["mi_est_day_quarter2"].ToString();
                strmi_est_year_quarter2 = dtMI1040ES.Rows[0]["mi_est_year_quarter2"].ToString();
                strmi_est_mon_quarter3 = dtMI1040ES.Rows[0]["mi_est_mon_quarter3"].ToString();
                strmi_est_day_quarter3 = dtMI1040ES.Rows[0]["mi_est_day_quarter3"].ToString();
                strmi_est_year_quarter3 = dtMI1040ES.Rows[0]["mi_est_year_quarter3"].ToString();
                strmi_est_mon_quarter4 = dtMI1040ES.Rows[0]["mi_est_mon_quarter4"].ToString();
                strmi_est_day_quarter4 = dtMI1040ES.Rows[0]["mi_est_day_quarter4"].ToString();
                strmi_est_year_quarter4 = dtMI1040ES.Rows[0]["mi_est_year_quarter4"].ToString();

                dblmi_est_elrevan_quarter1 = FormatAmount(dtMI1040ES.Rows[0]["mi_est_elrevan_quarter1"].ToString());
                dblmi_est_elrevan_quarter2 = FormatAmount(dtMI1040ES.Rows[0]["mi_est_elrevan_quarter2"].ToString());
                dblmi_est_elrevan_quarter3 = FormatAmount(dtMI1040ES.Rows[0]["mi_est_elrevan_quarter3"].ToString());
                dblmi_est_elrevan_quarter4 = FormatAmount(dtMI1040ES.Rows[0]["mi_est_elrevan_quarter4"].ToString());

                strmi_est_check_quarter1 = dtMI1040ES.Rows[0]["mi_est_check_quarter1"].ToString();
                strmi_est_check_quarter2 = dtMI1040ES.Rows[0]["mi_est_check_quarter2"].ToString();
                strmi_est_check_quarter3 = dtMI1040ES.Rows[0]["mi_est_check_quarter3"].ToString();
                strmi_est_check_quarter4 = dtMI1040ES.Rows[0]["mi_est_check_quarter4"].ToString();
            }

           
            // The template is read from Original under the start path. The output goes to
            // Returns\<primary SSN>\ with mstrOutPDFPrefix placed before the file name, e.g.
            // prefix "A_" gives ...\Returns\<ssn>\A_MI_1040ES_wksht.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040ES_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040ES_wksht.pdf";
            // CreatePDF is called only after both path fields hold their final values for this
            // form.
            CreatePDF();
            try
            {
                // A failure here is shown in a message box, and the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                // The text is joined with no separator, e.g. "ShowMI_1040ES" followed directly by
                // the message. Returning here skips the close calls and the mstrcolForms entry at
                // the end, so this form is not listed.
                MessageBox.Show("ShowMI_1040ES" + err.Message);
                return;
            }

            FormatPDFPage();
            // With an rgb fill, only the first three components count here, and all are 0, which
            // gives black text. The Courier font is loaded from the host system at size 12.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            mintPDFfont = (mobjPDF.load_font(mstrPDFfontFace, "host", ""));
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the primary customer supplies the SSN, while both customers supply name parts.
            if (dtprcustomer.Rows.Count > 0)
            {
                strMifirstname = dtprcustomer.Rows[0]["first_name"].ToString();
                strMimiddlein = dtprcustomer.Rows[0]["middle_initial"].ToString();
                strMilaststname = dtprcustomer.Rows[0]["last_name"].ToString();
                strMissn = dtprcustomer.Rows[0]["ssn"].ToString();
            }

            if (dtspcustomer.Rows.Count > 0)
            {
                strSifirstname = dtspcustomer.Rows[0]["first_name"].ToString();
                strSimiddlein = dtspcustomer.Rows[0]["middle_initial"].ToString();
                strSilaststname = dtspcustomer.Rows[0]["last_name"].ToString();
            }

            if (dtindfilingstatus.Rows.Count > 0)
            {
                strfilingstatus = dtindfilingstatus.Rows[0]["filing_status"].ToString();
            }

            // The middle initial is used only when it is not blank after trimming, e.g. "Ann", "
            // ", "Lee" gives "Ann Lee" rather than "Ann   Lee".
            if (strMimiddlein.Trim() != "")
                strMiname = strMifirstname + " " + strMimiddlein + " " + strMilaststname;
            else
                strMiname = strMifirstname + " " + strMilaststname;

            if (strSimiddlein.Trim() != "")
                strSiname = strSifirstname + " " + strSimiddlein + " " + strSilaststname;
            else
                strSiname = strSifirstname + " " + strSilaststname;

            // Only the exact lowercase value "joint" prints both names. For any other status the
            // spouse name is built but not printed.
            if (strfilingstatus == "joint")
            {
                // The names are joined by "&" with no spaces and then cut to 26 characters, e.g.
                // "Ann B Lee&Tom C Lee" (19 characters) prints whole, while longer pairs are cut
                // mid-name.
                string strcustname = strMiname + "&" + strSiname;
                if (strcustname.Length > 26)
                {
                    strcustname = strcustname.Substring(0, 26);
                }
                mobjPDF.show_xy(strcustname, 50, 553);
            }
            else
            {
                if (strMiname.Length > 26)
                {
                    strMiname = strMiname.Substring(0, 26);
                }
                mobjPDF.show_xy(strMiname, 50, 553);
            }
            // Only a 9-character SSN is printed, split 3-2-4, so "123456789" shows as
            // "123-45-6789". A value stored with dashes (11 characters) prints nothing.
            if (strMissn.Length == 9)
            {
                mobjPDF.show_xy("SSN : " + strMissn.Substring(0, 3) + "-" + strMissn.Substring(3, 2) + "-" + strMissn.Substring(5, 4), 459, 553);
            }

            // In method 0, amounts are right-aligned in 85-by-12 boxes, measured from the page's
            // lower-left corner. Most use x 485; the two at x 389 sit in a column further left,
            // and rows step down about 14 to 15 points.
            if (intmethodind == 0)
            {
                mobjPDF.show_boxed(dblAmi_esti_pay_nxt_yr.ToString(), 485, 532, 85, 12, "right", "");
                mobjPDF.show_boxed(dblmi_exem_elrevan_nxt_yr.ToString(), 485, 518, 85, 12, "right", "");
                mobjPDF.show_boxed(dblmi_esti_balance.ToString(), 485, 504, 85, 12, "right", "");
                mobjPDF.show_boxed(dblmi_estimat_tax_nxt_yr.ToString(), 485, 490, 85, 12, "right", "");

                mobjPDF.show_boxed(dblmi_all_estimate_crd_nxt_yr.ToString(), 389, 475, 85, 12, "right", "");
                mobjPDF.show_boxed(dblmi_expect_withheld_nxt_yr.ToString(), 389, 460, 85, 12, "right", "");


                mobjPDF.show_boxed(dblmi_tot_ded_nxt_yr.ToString(), 485, 446, 85, 12, "right", "");
                mobjPDF.show_boxed(dblmi_extimate_tax_due_nxt_yr.ToString(), 485, 431, 85, 12, "right", "");

                mobjPDF.show_boxed(dblmi_extimate_pay_nxt_yr.ToString(), 485, 404, 85, 12, "right", "");
            }


            // The four quarterly amounts print for every method value, including "0" for a quarter
            // with no amount.
            mobjPDF.show_boxed(dblmi_est_elrevan_quarter1.ToString(), 120, 280, 80, 12, "right", "");
            mobjPDF.show_boxed(dblmi_est_elrevan_quarter2.ToString(), 225, 280, 80, 12, "right", "");
            mobjPDF.show_boxed(dblmi_est_elrevan_quarter3.ToString(), 350, 280, 80, 12, "right", "");
            mobjPDF.show_boxed(dblmi_est_elrevan_quarter4.ToString(), 465, 280, 80, 12, "right", "");
            // A quarter's date and check number are drawn only when that quarter's amount is above
            // zero. A zero or negative amount leaves both blank even if the row has them.
            if (intmethodind == 1)
            {
                if (dblmi_est_elrevan_quarter1 > 0.0)
                {
                    // The date prints if any one of its parts is non-empty, and missing parts
                    // leave empty segments, e.g. month "6" with blank day and year prints "6--".
                    if ((strmi_est_mon_quarter1 != "" || strmi_est_day_quarter1 != "") || strmi_est_year_quarter1 != "")
                    {
                        string strfirstdate = strmi_est_mon_quarter1 + "-" + strmi_est_day_quarter1 + "-" + strmi_est_year_quarter1;
                        mobjPDF.show_boxed(strfirstdate, 160, 250, 75, 12, "left", "");
                    }
                    // The check value is drawn even when it is empty, and its right-aligned
                    // 120-wide box overlaps the next quarter's box horizontally.
                    mobjPDF.show_boxed(strmi_est_check_quarter1, 110, 225, 120, 12, "right", "");
                }

                if (dblmi_est_elrevan_quarter2 > 0.0)
                {
                    if ((strmi_est_mon_quarter2 != "" || strmi_est_day_quarter2 != "") || strmi_est_year_quarter2 != "")
                    {
                        string secdate = strmi_est_mon_quarter2 + "-" + strmi_est_day_quarter2 + "-" + strmi_est_year_quarter2;
                        mobjPDF.show_boxed(secdate, 265, 250, 75, 12, "left", "");
                    }
                    mobjPDF.show_boxed(strmi_est_check_quarter2, 230, 225, 120, 12, "right", "");
                }

                if (dblmi_est_elrevan_quarter3 > 0.0)
                {
                    if ((strmi_est_mon_quarter3 != "" || strmi_est_day_quarter3 != "") || strmi_est_year_quarter3 != "")
                    {
                        string thirddate = strmi_est_mon_quarter3 + "-" + strmi_est_day_quarter3 + "-" + strmi_est_year_quarter3;
                        mobjPDF.show_boxed(thirddate, 390, 250, 75, 12, "left", "");
                    }
                    mobjPDF.show_boxed(strmi_est_check_quarter3, 345, 225, 120, 12, "right", "");
                }

                if (dblmi_est_elrevan_quarter4 > 0.0)
                {
                    if ((strmi_est_mon_quarter4 != "" || strmi_est_day_quarter4 != "") || strmi_est_year_quarter4 != "")
                    {
                        string forthdate = strmi_est_mon_quarter4 + "-" + strmi_est_day_quarter4 + "-" + strmi_est_year_quarter4;
                        mobjPDF.show_boxed(forthdate, 500, 250, 75, 12, "left", "");
                    }
                    mobjPDF.show_boxed(strmi_est_check_quarter4, 455, 225, 120, 12, "right", "");
                }
            }
            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the display name and the output path separated by "#", e.g. "MI
            // 1040ES#...\A_MI_1040ES_wksht.pdf".
            mstrcolForms.Add("MI 1040ES" + "#" + mstrOutPDFName);
        }
    }
}
