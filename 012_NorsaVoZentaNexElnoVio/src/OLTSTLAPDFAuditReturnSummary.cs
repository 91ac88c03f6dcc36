/*
 * Draws pages of a Louisiana return as PDF files and builds the barcode text of Form IT-540 from
 * the stored return tables. BeginBlankStatePage opens page 1 of the blank state template and
 * writes the heading and the taxpayer's name and SSN. ShowLA2868 and ShowLASchSELNONO1 call it,
 * draw their lines from their own queries, then end the page, close the imported page and close
 * the document, in that order. Each then registers "label#output path", reading mstrOutPDFName as
 * set by BeginBlankStatePage. GenerateLA540BarcodeText is separate: it reads ind_label, la_540 and
 * amended_det and appends each field followed by "\r".
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// The school readiness credit worksheet of a resident return: the same worksheet lines
        /// as the nonresident one, on the resident template.
        /// </summary>
        private void ShowLA540NonRefSchlWrkSheet()
        {
            ShowLA540NonRefSchlWrkSheetNR("");
        }

        /// <summary>
        /// Opens a page of the blank state template as the output file strFileName under the
        /// return's folder, with the form's heading and the taxpayer's name and SSN at its top.
        /// </summary>
        private void BeginBlankStatePage(string strFileName, string strHeading)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\State_Blank.pdf";
            // mstrOutPDFName is set here and read again by the caller after Pdf.close to register
            // the file, so nothing between those points may change it.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strFileName;
            CreatePDF();
            try
            {
                // If page 1 cannot be opened, the error is shown with the current region name in
                // front and the drawing below still runs.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show(BraneNo.gstrRegionName + objEx.Message);
            }
            FormatPDFPage();
            Pdf.show_boxed(strHeading, 0, 755, 613, 14, "center", "");
            Pdf.show_xy("Name of the Taxpayer", 50, 735);
            Pdf.show_xy("Social Security Number", 415, 735);
            string strName = first_name + " " + last_name + " " + suffix;
            // The name is cut to its first 45 characters, not wrapped, and an empty suffix leaves
            // a trailing space.
            Pdf.show_xy(strName.Length > 45 ? strName.Substring(0, 45) : strName, 50, 715);
            // The SSN is left off the page when chkPriCreateW7Ind is "1".
            if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 415, 715);
        }

        /// <summary>
        /// Form R-2868, the extension request: the tax, the payments and the balance that the
        /// extension screen stores in la_extension, on the blank state page.
        /// </summary>
        private void ShowLA2868()
        {
            BraneNo.gstrRegionName = "LAPDF_2868";
            BeginBlankStatePage("la_2868.pdf", "LOUISIANA APPLICATION FOR EXTENSION TO FILE (R-2868)");
            string[] strLines = { "Total income tax", "Louisiana income tax withheld", "Estimated payments", "Balance due (extension amount)", "Amount paid with this extension" };
            string[] strColumns = { "la_2868_tot_inc_tax", "la_2868_inc_tax_withheld", "la_2868_estimated_payments", "la_2868_ext_amount", "la_2868_ext_amount_pay" };
            // The query's columns come from strColumns, so label i in strLines must stay paired
            // with column i in strColumns, and both arrays must keep the same length.
            DataTable dtLaExtension = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + " from la_extension");
            Pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);
            for (int intLine = 0; intLine < strLines.Length; intLine++)
            {
                // With no la_extension row, every line prints 0.
                double dblValue = dtLaExtension.Rows.Count > 0 ? FormatAmount(dtLaExtension.Rows[0][strColumns[intLine]].ToString()) : 0;
                Pdf.show_xy((intLine + 1) + ". " + strLines[intLine], 50, 690 - intLine * 15);
                Pdf.show_boxed(dblValue.ToString(), 465, 690 - intLine * 15, 70, 12, "right", "");
            }
            // The page is ended before the imported template page is closed, and both come before
            // the document is closed.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // Extension pages go to mstrcolSTExtForms, not to mstrcolForms.
            mstrcolSTExtForms.Add("LA 2868#" + mstrOutPDFName);
        }

        /// <summary>
        /// Schedule SELNONO-1 of a nonresident professional athlete: each sport franchise with its
        /// duty days, then the totals, the ratio and the Louisiana income that ScheduleSELNONO of
        /// the audit calculations stores in la_sch_selnono.
        /// </summary>
        private void ShowLASchSELNONO1()
        {
            BraneNo.gstrRegionName = "LA SCH SELNONO 1 Val";
            BeginBlankStatePage("la_sch_selnono1.pdf", "SCHEDULE SELNONO-1");
            Pdf.show_xy("Sport Franchise", 50, 690);
            Pdf.show_xy("Total Duty Days", 300, 690);
            Pdf.show_xy("Louisiana Duty Days", 430, 690);
            double dblRowY = 675;
            DataTable dtFranchise = XMLFormConnect.XMLQuery("select la_prof_sport_frans_name,la_psf_duty_days_tot,la_psf_duty_days_la from la_selnono_sport_frans");
            // dblRowY drops 15 per franchise. For example, three franchises print at 675, 660 and
            // 645, and the loop leaves dblRowY at 630.
            for (int intRow = 0; intRow < dtFranchise.Rows.Count; intRow++, dblRowY -= 15)
            {
                string strFranchise = dtFranchise.Rows[intRow]["la_prof_sport_frans_name"].ToString();
                // Franchise names are cut to 35 characters so they stay clear of the duty-days
                // column at 300.
                Pdf.show_xy(strFranchise.Length > 35 ? strFranchise.Substring(0, 35) : strFranchise, 50, dblRowY);
                Pdf.show_boxed(BraneNo.FormatDouble(dtFranchise.Rows[intRow]["la_psf_duty_days_tot"].ToString()).ToString(), 300, dblRowY, 70, 12, "right", "");
                Pdf.show_boxed(BraneNo.FormatDouble(dtFranchise.Rows[intRow]["la_psf_duty_days_la"].ToString()).ToString(), 430, dblRowY, 70, 12, "right", "");
            }
            string[] strLines = { "Total compensation", "Total duty days in Louisiana", "Total duty days everywhere", "Duty days ratio (%)", "Louisiana income" };
            string[] strColumns = { "la_selnono_tot_compens", "la_selnono_tot_duty_days_la", "la_selnono_tot_duty_days_ew", "la_selnono_duty_days_ratio", "la_selnono_income" };
            DataTable dtSchedule = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + " from la_sch_selnono");
            // This skips one row before the totals. In the three-franchise example, the totals
            // start at 615.
            dblRowY -= 15;
            for (int intLine = 0; intLine < strLines.Length; intLine++, dblRowY -= 15)
            {
                // With no la_sch_selnono row, every total prints 0.
                double dblValue = dtSchedule.Rows.Count > 0 ? BraneNo.FormatDouble(dtSchedule.Rows[0][strColumns[intLine]].ToString()) : 0;
                Pdf.show_xy(strLines[intLine], 50, dblRowY);
                Pdf.show_boxed(dblValue.ToString(), 430, dblRowY, 70, 12, "right", "");
            }
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            mstrcolForms.Add("LA SCH SELNONO1#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the barcode text of the resident Form IT-540 from the stored return, in the
        /// field order of the form: the header, the taxpayer, the address, the return's flags, then
        /// the amounts of la_540 line by line. Each value is followed by "\r" (an empty field for a
        /// zero amount), and the text ends with "*EOD*".
        /// </summary>
        private string GenerateLA540BarcodeText()
        {
            BraneNo.gstrRegionName = "LA GenerateLA540BarcodeText";
            string delimiter = "\r";
            // The four header values are each followed by the delimiter, just like the fields
            // added below.
            StringBuilder sbBarcode = new StringBuilder("T1" + delimiter + "IT540" + delimiter + "LA" + delimiter + "62681" + delimiter);
            // AddField appends the value and then "\r", so an empty value still takes its place as
            // one field.
            Action<string> AddField = strValue => sbBarcode.Append(strValue).Append(delimiter);
            // CutTo only shortens text longer than the limit; shorter text is returned as is,
            // without padding.
            Func<string, int, string> CutTo = (strValue, intLength) => strValue.Length > intLength ? strValue.Substring(0, intLength) : strValue;

            // An SSN longer than nine characters is written as an empty field.
            AddField(strSsn.Length <= 9 ? strSsn : "");
            AddField(strFilingStatus == "joint" && StrSpSsn.Length <= 9 ? StrSpSsn : "");
            AddField(CutTo(first_name, 25));
            AddField(middle_initial.Trim());
            AddField(CutTo(last_name, 25));
            AddField(suffix);
            // The four spouse fields are written empty for any status other than joint, which
            // keeps the fields after them in place.
            AddField(strFilingStatus == "joint" ? CutTo(sfirst_name, 25) : "");
            AddField(strFilingStatus == "joint" ? smiddle_initial.Trim() : "");
            AddField(strFilingStatus == "joint" ? CutTo(slast_name, 25) : "");
            AddField(strFilingStatus == "joint" ? ssuffix : "");

            DataTable dtAddress = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,foreign_address_ind,foreign_state,foreign_country from ind_label");
            if (dtAddress.Rows.Count > 0)
            {
                DataRow drAddress = dtAddress.Rows[0];
                string strStreet = drAddress["address1"].ToString();
                // The apartment is added only when it is present, and address2 then goes between
                // the street and "APT".
                if (drAddress["apartment"].ToString() != "") strStreet = strStreet + " " + drAddress["address2"].ToString() + " APT " + drAddress["apartment"].ToString();
                AddField(CutTo(strStreet.ToUpper(), 35));
                // A foreign address names its state beside the city and leaves the state field blank.
                bool blnForeign = drAddress["foreign_address_ind"].ToString() != "0";
                AddField(CutTo(blnForeign ? (drAddress["city"] + " " + drAddress["foreign_state"]).Trim() : drAddress["city"].ToString(), 25));
                AddField(blnForeign ? "" : drAddress["state"].ToString());
                // The ZIP code and its extension are joined with no separator. For example,
                // "12345" and "6789" give "123456789".
                AddField(drAddress["zip"].ToString() + drAddress["zip_ext"].ToString());
                string strPhoneNumber = drAddress["areacode"].ToString() + drAddress["phone"].ToString();
                // The phone field is kept only when area code and number together are exactly ten
                // characters.
                AddField(strPhoneNumber.Length == 10 ? strPhoneNumber : "");
                AddField(drAddress["foreign_country"].ToString());
            }
            else
            {
                // The six empty fields match the six address fields of the branch above, so a
                // missing ind_label row does not shift later fields.
                for (int intField = 0; intField < 6; intField++) AddField("");
            }
            AddField("1231" + BraneNo.TaxYear);

            // The barcode carries the flags and the amounts in the order of these arrays. The same
            // arrays also build the la_540 query, so one edit changes both.
            string[] strFlagColumns = { "la_name_change_ind", "la_addr_change_ind", "la_nol_ind", "la_bank_info_ind" };
            string[] strLineColumns = { "la_fed_adj_gross_inc", "la_st_deduct", "la_totitemded", "la_fed_std_ded", "la_exsfed_itemded", "la_taxable_income", "la_income_tax",
                                        "la_oth_nonref_tax_crd", "la_taxliab_nr_crd", "la_refund_chld_care_cdt", "la_refnd_schl_redi_crd", "la_eic_crd", "la_tot_other_refund_cdt",
                                        "la_tot_ref_cdt", "la_taxliab_ref", "la_ovrpmt_ref", "la_nonref_cdt", "la_adj_inc_tax", "la_use_tax", "la_tot_inc_use_tax",
                                        "la_inc_tax_withheld", "la_estimated_payments", "la_elrevan_extreq", "la_tot_refundable_credits", "la_total_payments", "la_overpayment",
                                        "la_elrevan_crd_next_yr", "tot_cont", "la_refund", "la_owe", "la_int_penalty", "la_deli_filing_penalty", "la_deli_pay_penalty",
                                        "la_underpay_penalty", "la_balance_due" };
            DataTable dtLa540 = XMLFormConnect.XMLQuery("select " + string.Join(",", strFlagColumns) + "," + string.Join(",", strLineColumns) + ",la_routing_number,la_account_number,la_account_type from la_540");
            // With no la_540 row, the flags are written as "0", the amounts as empty fields and
            // the bank fields as empty.
            DataRow drLa540 = dtLa540.Rows.Count > 0 ? dtLa540.Rows[0] : null;
            foreach (string strColumn in strFlagColumns)
            {
                // A flag is written as "1" only when its value reads as the integer 1. Any other
                // value, empty included, is written as "0".
                AddField(drLa540 != null && FormatInt(drLa540[strColumn].ToString()) == 1 ? "1" : "0");
            }
            AddField(deceased_ind_p == "Y" ? "1" : "0");
            AddField(strFilingStatus == "joint" && deceased_ind_s == "Y" ? "1" : "0");
            // The amended flag is "1" when amended_det has an LA row with amended_ind '1' at the
            // highest amd_FedOrSt_ctr found by this call.
            int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            AddField(XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'").Rows.Count > 0 ? "1" : "0");
            // Filing status codes: single 1, joint 2, separate 3, hoh 4, widow 5.
            int intStatus = Array.IndexOf(new string[] { "single", "joint", "separate", "hoh", "widow" }, strFilingStatus) + 1;
            // A status missing from the list makes IndexOf return -1, so intStatus is 0 and the
            // field is written empty.
            AddField(intStatus > 0 ? intStatus.ToString() : "");
            // Birth dates lose their hyphens, so "YYYY-MM-DD" becomes "YYYYMMDD".
            AddField(birthdate.Replace("-", ""));
            AddField(strFilingStatus == "joint" ? birthdateSp.Replace("-", "") : "");
            AddField(mintDependent.ToString());
            foreach (string strColumn in strLineColumns)
            {
                double dblAmount = drLa540 != null ? FormatAmount(drLa540[strColumn].ToString().Trim()) : 0;
                // A zero amount becomes an empty field, and any other amount is written with
                // double.ToString. For example, 1500 gives "1500".
                AddField(dblAmount != 0 ? dblAmount.ToString() : "");
            }
            // The refund goes to the bank only with the bank information given.
            bool blnDirectDeposit = drLa540 != null && FormatInt(drLa540["la_bank_info_ind"].ToString()) == 1;
            AddField(blnDirectDeposit ? drLa540["la_routing_number"].ToString() : "");
            AddField(blnDirectDeposit ? drLa540["la_account_number"].ToString() : "");
            AddField(blnDirectDeposit ? drLa540["la_account_type"].ToString() : "");
            // The marker follows the last delimiter, so the text ends in "\r*EOD*".
            sbBarcode.Append("*EOD*");
            return sbBarcode.ToString();
        }
    }
}
