/*
 * Fills KY worksheet PDF templates from stored return data. Each method queries one table through
 * XMLFormConnect.XMLQuery, picks a template under the Original folder and an output path under
 * Returns\<mstrPrimarySSN>, then draws values at fixed page coordinates. The methods share the
 * class fields strQueryClause, dtResData, mobjPDF, mintPDFPage and the two PDF name fields, so
 * each one rebuilds both names before calling CreatePDF. Every page follows the same order:
 * CreatePDF, open_pdi_page, FormatPDFPage, drawing, end_page, close_pdi_page, close, and then an
 * entry in mstrcolForms. Exceptions are caught inside each method and shown in a draveLia dialog,
 * tagged with the last region name that was set.
 */
using System;

using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes one Worksheet C page for each matching row of ky_LLE_tax_crd. When strID is blank
        /// or only spaces, every row is selected. The file name carries the row index, so several
        /// rows give several separate files.
        /// </summary>
        private void ShowKY_WkshC(string strID)
        {
            try
            {
                // The region name is updated as the method moves forward, so the error dialog
                // shows how far the method got before it failed.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshC_1";
                if (strID.Trim() != "")
                {
                    // Both branches select the same columns and differ only in the WHERE clause. A
                    // change to the column list has to be made in both.
                    strQueryClause = "select ky_LLE_name,ky_LLE_address,ky_LLE_fien,ky_LLE_per_ownership,ky_LLE_whose";
                    strQueryClause+= ",ky_LLE_tax_inc,ky_LLE_sub_2and1,ky_LLE_taxon1,ky_LLE_taxon3,ky_LLE_5and4";
                    strQueryClause+= ",ky_LLE_nonref_credit,ky_LLE_credit,ky_LLE_city,ky_LLE_state,ky_LLE_zip,ky_LLE_acno,ky_LLE_720s_ind,ky_LLE_765_ind,ky_LLE_765gp_ind,ky_LLE_725_ind";
                    // Doubling each single quote keeps an apostrophe in strID inside the SQL
                    // string literal. For example, a'b is sent as 'a''b'.
                    strQueryClause += " from ky_LLE_tax_crd where ky_LLE_tax_crdID='" + strID.Replace("'", "''") + "'";
                }
                else
                {
                    strQueryClause = "select ky_LLE_name,ky_LLE_address,ky_LLE_fien,ky_LLE_per_ownership,ky_LLE_whose";
                    strQueryClause+= ",ky_LLE_tax_inc,ky_LLE_sub_2and1,ky_LLE_taxon1,ky_LLE_taxon3,ky_LLE_5and4";
                    strQueryClause+= ",ky_LLE_nonref_credit,ky_LLE_credit,ky_LLE_city,ky_LLE_state,ky_LLE_zip,ky_LLE_acno,ky_LLE_720s_ind,ky_LLE_765_ind,ky_LLE_765gp_ind,ky_LLE_725_ind";
                    strQueryClause += " from ky_LLE_tax_crd";
                }

                // An empty result skips the loop, so no file is written and nothing is added to
                // mstrcolForms.
                DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Both names are rebuilt from the base folder on every pass because the next
                    // lines append to them. Without the reset, the second row's path would contain
                    // the first row's file name.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "ky_wrkshtc.pdf";
                    // The row index goes after the prefix. With a prefix of X, row 0 gives
                    // ky_wrkshtc-X0.pdf and row 1 gives ky_wrkshtc-X1.pdf, so rows do not
                    // overwrite each other.
                    mstrOutPDFName += "ky_wrkshtc-" + mstrOutPDFPrefix + i + ".pdf";
                    // CreatePDF runs first because the open_pdi_page call below uses mobjPDF and
                    // mintPDFpdi, and the file names have to be set before it.
                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    // populate values
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshC_2";
                    // Street, city, state and zip are joined with single spaces into one line.
                    // Empty parts still leave their separating space.
                    string address = dt.Rows[i]["ky_LLE_address"].ToString() + " " + dt.Rows[i]["ky_LLE_city"].ToString() + " " + dt.Rows[i]["ky_LLE_state"].ToString() + " " + dt.Rows[i]["ky_LLE_zip"].ToString();
                    // The address is cut to its first 35 characters so it fits the field. For
                    // example, a 40-character address loses its last 5 characters.
                    if (address.Length > 35) address = address.Substring(0, 35);
                    // The entity name gets the same 35-character limit. Substring is only used
                    // when the name is longer, because Substring(0, 35) on a shorter string would
                    // throw.
                    if (dt.Rows[i]["ky_LLE_name"].ToString().Length > 35) mobjPDF.show_xy(dt.Rows[i]["ky_LLE_name"].ToString().Substring(0, 35), 210, 686);
                    else mobjPDF.show_xy(dt.Rows[i]["ky_LLE_name"].ToString(), 210, 686);
                    mobjPDF.show_xy(address, 210, 665);
                    mobjPDF.show_xy(dt.Rows[i]["ky_LLE_fien"].ToString(), 210, 643);
                    // The ownership value goes through FormatDouble and Convert.ToString, not
                    // FormatElrevanAsString like the amount boxes below. It therefore prints in
                    // the default double text form.
                    double val_pr_own = FormatDouble(dt.Rows[i]["ky_LLE_per_ownership"].ToString());
                    mobjPDF.show_boxed(Convert.ToString(val_pr_own), 347, 619, 65, 12, "right", "");
                    // When the whose field is exactly "P", the taxable income comes from the
                    // ky_taxable_income_b field. Any other value, including an empty one, uses
                    // ky_taxable_income_a.
                    if (dt.Rows[i]["ky_LLE_whose"].ToString() == "P")
                        mobjPDF.show_boxed(FormatElrevanAsString(ky_taxable_income_b), 357, 586, 65, 12, "right", "");
                    else
                        mobjPDF.show_boxed(FormatElrevanAsString(ky_taxable_income_a), 357, 586, 65, 12, "right", "");
                    // Each show_boxed call right-aligns its text in a 65 by 12 box whose left edge
                    // is at x 357. The y value places it on its worksheet line.
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_tax_inc"].ToString()), 357, 553, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_sub_2and1"].ToString()), 357, 531, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_taxon1"].ToString()), 357, 509, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_taxon3"].ToString()), 357, 487, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_5and4"].ToString()), 357, 441, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_nonref_credit"].ToString()), 357, 408, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dt.Rows[i]["ky_LLE_credit"].ToString()), 357, 375, 65, 12, "right", "");

                    // Closing happens in reverse order of opening: the page, then the imported
                    // template page, then the document. close is the last step, and only then is
                    // the finished path recorded.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The form label and the output path are joined with a # into one string for
                    // mstrcolForms.
                    mstrcolForms.Add("KY Worksheet C#" + mstrOutPDFName);
                }
            }
            catch (Exception Ex)
            {
                string Stacktraceval = Ex.StackTrace;
                int intLastIndex = Stacktraceval.LastIndexOf("\\");
                Stacktraceval = Stacktraceval.Substring(intLastIndex + 1);
                draveLia frmTxErr = new draveLia(BraneNo.gstrRegionName, Stacktraceval, XMLConnect.gstrFileName, Ex.Message.ToString());
                // ShowDialog blocks until the user closes the dialog. The method then returns
                // normally, so the caller never sees the exception.
                frmTxErr.ShowDialog();
            }
        }

        /// <summary>
        /// Writes a single insurance premium worksheet page from the first row of
        /// ky_mort_ins_prem_wksh. The strFilingind flag chooses between two template layouts with
        /// different coordinates. In the second layout, the sep_combined filing status adds a
        /// spouse column.
        /// </summary>
        private void ShowKY_Mort_Ins_Prem_Wksh()
        {
            try
            {
                double temp_val_p = 0, temp_val_s = 0;
                double temp_val_p_m = 0, temp_val_s_m = 0;
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Mort_Ins_Prem_Wksh_1";

                strQueryClause = "select ky_ins_prem_wk_ln1_p,ky_ins_prem_wk_ln2_p,ky_ins_prem_wk_ln3_p,";
                strQueryClause+= "ky_ins_prem_wk_ln4_p,ky_ins_prem_wk_ln5_p,ky_ins_prem_wk_ln6_p,ky_ins_prem_wk_ln7_p,";
                strQueryClause+= "ky_ins_prem_wk_ln1_s,ky_ins_prem_wk_ln2_s,ky_ins_prem_wk_ln3_s,ky_ins_prem_wk_ln4_s,";
                strQueryClause+= "ky_ins_prem_wk_ln5_s,ky_ins_prem_wk_ln6_s,ky_ins_prem_wk_ln7_s,ky_ins_prem_wk_tot";
                strQueryClause += " from ky_mort_ins_prem_wksh";
                // Only row 0 is read below. Any extra rows in the table are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    // strFilingind is a field, not a local. If the KY row is missing, it keeps
                    // whatever value it already had and that value decides the layout.
                    DataTable dtRes; string query = "select state_filing_ind from ind_label_state where state='KY'";
                    dtRes = XMLFormConnect.XMLQuery(query);
                    if (dtRes.Rows.Count > 0) { strFilingind = dtRes.Rows[0]["state_filing_ind"].ToString(); }
                    // A filing indicator of exactly "1" selects the _np template, which uses its
                    // own coordinate set in the first branch below.
                    if (strFilingind == "1")
                        mstrOriPDFName += "ky_mort_ins_prem_wksh_np.pdf";
                    else
                        mstrOriPDFName += "ky_mort_ins_prem_wksh.pdf";

                    // The prefix goes before the fixed file name. With a prefix of X, the file is
                    // Xky_mort_ins_prem_wksh.pdf.
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_mort_ins_prem_wksh.pdf";
                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    // populate values
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_Mort_Ins_Prem_Wksh_2";
                    // The combined name is cut to 50 characters after the NAME: label.
                    if (mstrPrimarySpouseName.Length > 50) mobjPDF.show_xy("NAME: " + mstrPrimarySpouseName.Substring(0, 50), 92, 770);
                    else mobjPDF.show_xy("NAME: " + mstrPrimarySpouseName, 92, 770);
                    // The SSN is printed only when it is exactly nine characters, split 3-2-4. For
                    // example, abcdefghi prints as abc-de-fghi. Any other length leaves the SSN
                    // out.
                    if (ssn.Length == 9)
                        mobjPDF.show_xy("SSN : " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 450, 770);
                    // Layout for indicator "1": primary column only, with no spouse values drawn.
                    if (strFilingind == "1")
                    {
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln1_p"].ToString(), 481, 672, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln2_p"].ToString(), 422, 656, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln3_p"].ToString(), 422, 640, 75, 10, "right", "");
                        temp_val_p = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln2_p"].ToString());
                        temp_val_p_m = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln3_p"].ToString());
                        if (temp_val_p > temp_val_p_m)
                        {

                            mobjPDF.show_xy("x", 51, 586);
                        }
                        else
                        {
                            mobjPDF.show_xy("x", 51, 611);
                        }
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln4_p"].ToString(), 422, 530, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln5_p"].ToString(), 422, 508, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln6_p"].ToString(), 422, 492, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln7_p"].ToString(), 481, 465, 75, 10, "right", "");
                    }
                    else
                    {
                        // Layout for any other indicator: primary values sit at x 495 or 437. The
                        // spouse values further down use x 333 or 275 on the same y positions.
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln1_p"].ToString(), 495, 660, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln2_p"].ToString(), 437, 645, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln3_p"].ToString(), 437, 611, 75, 10, "right", "");
                        temp_val_p = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln2_p"].ToString());
                        temp_val_p_m = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln3_p"].ToString());
                        if (ky_filing_status == "sep_combined")
                        {
                            temp_val_s = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln2_s"].ToString());
                            temp_val_s_m = BraneNo.FormatDouble(dtResData.Rows[0]["ky_ins_prem_wk_ln3_s"].ToString());
                            if ((temp_val_s > temp_val_s_m) || (temp_val_p > temp_val_p_m))
                            {

                                mobjPDF.show_xy("x", 55, 541.5);
                            }
                            else
                            {
                                mobjPDF.show_xy("x", 55, 574.5);
                            }
                        }
                        else
                        {
                            // Without a spouse column, only the primary amounts decide the mark.
                            // It uses the same two positions as the combined case.
                            if (temp_val_p > temp_val_p_m)
                            {

                                mobjPDF.show_xy("x", 55, 541.5);
                            }
                            else
                            {
                                mobjPDF.show_xy("x", 55, 574.5);
                            }

                        }
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln4_p"].ToString(), 437, 422, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln5_p"].ToString(), 437, 368, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln6_p"].ToString(), 495, 353, 75, 10, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln7_p"].ToString(), 495, 331, 75, 10, "right", "");
                        if (ky_filing_status == "sep_combined")
                        {
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln1_s"].ToString(), 333, 660, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln2_s"].ToString(), 275, 645, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln3_s"].ToString(), 275, 611, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln4_s"].ToString(), 275, 422, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln5_s"].ToString(), 275, 368, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln6_s"].ToString(), 333, 353, 75, 10, "right", "");
                            mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_ln7_s"].ToString(), 333, 331, 75, 10, "right", "");
                        }
                        // The total line is drawn in every case of this layout, but the "1" layout
                        // has no total box.
                        mobjPDF.show_boxed(dtResData.Rows[0]["ky_ins_prem_wk_tot"].ToString(), 495, 303, 75, 10, "right", "");
                    }
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolForms.Add("KY Insurance Premium Wksh#" + mstrOutPDFName);
                }
            }
            catch (Exception Ex)
            {
                string Stacktraceval = Ex.StackTrace;
                int intLastIndex = Stacktraceval.LastIndexOf("\\");
                Stacktraceval = Stacktraceval.Substring(intLastIndex + 1);
                draveLia frmTxErr = new draveLia(BraneNo.gstrRegionName, Stacktraceval, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmTxErr.ShowDialog();
            }

        }

        private void ShowKY_Child_Dep_Wksh()
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Child_Dep_Wksh_1";

                strQueryClause = "select ky_child_dep_wksh_ln1,ky_child_dep_wksh_ln2,ky_child_dep_wksh_ln3,";
                strQueryClause+= "ky_child_dep_wksh_ln4,ky_child_dep_wksh_ln5,ky_child_dep_wksh_ln7";
                strQueryClause += " from ky_child_dep_wksh_py";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "ky_child_dep_wksh_py.pdf";

                    // The prefix is put in front of the template's own file name to form the
                    // output name.
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_child_dep_wksh_py.pdf";
                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    // populate values
                    mobjPDF.show_boxed(dtResData.Rows[0]["ky_child_dep_wksh_ln1"].ToString(), 325, 624, 65, 10, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ky_child_dep_wksh_ln2"].ToString(), 325, 586, 65, 10, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ky_child_dep_wksh_ln3"].ToString(), 325, 547, 65, 10, "right", "");
                    splitspacerevdsr(dtResData.Rows[0]["ky_child_dep_wksh_ln4"].ToString(), 378, 520, 10);
                    mobjPDF.show_boxed(dtResData.Rows[0]["ky_child_dep_wksh_ln5"].ToString(), 325, 492, 65, 10, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ky_child_dep_wksh_ln7"].ToString(), 325, 417, 65, 10, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolForms.Add("KY Child Dep Wksh-PY#" + mstrOutPDFName);
                }
            }
            catch (Exception Ex)
            {
                string Stacktraceval = Ex.StackTrace;
                int intLastIndex = Stacktraceval.LastIndexOf("\\");
                Stacktraceval = Stacktraceval.Substring(intLastIndex + 1);
                draveLia frmTxErr = new draveLia(BraneNo.gstrRegionName, Stacktraceval, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmTxErr.ShowDialog();
            }

        }

        /// <summary>
        /// Reads the buyer, purchase, authorization code and two amounts from the first row of
        /// ky_home_tax_crd, then draws them on the worksheet D template. The values are copied into
        /// locals before the PDF is opened.
        /// </summary>
        private void ShowKY_Home_Tax_Crd_Wksh()
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Home_Tax_Crd_Wksh_1";
                string ky_home_buyer_name = "", ky_home_buyer_ssn = "", ky_home_buyer_perc = "";
                string ky_home_purchase_name = "", ky_home_purchase_ssn = "", ky_home_purchase_perc = "";
                string ky_home_authorize_code = "";
                // The two amounts are parsed with FormatAmount into doubles and later printed with
                // ToString, so they appear in the default double text form.
                double ky_home_tax_frm_740_mp = 0, ky_home_tax_credit_mp = 0;
                strQueryClause = "select ky_home_buyer_name,ky_home_buyer_ssn,ky_home_buyer_perc,ky_home_purchase_name,ky_home_purchase_ssn,";
                strQueryClause+= "ky_home_purchase_perc,ky_home_authorize_code,ky_home_tax_frm_740,ky_home_tax_credit";
                strQueryClause += " from ky_home_tax_crd";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ky_home_buyer_name = dtResData.Rows[0]["ky_home_buyer_name"].ToString();
                    ky_home_buyer_ssn = dtResData.Rows[0]["ky_home_buyer_ssn"].ToString();
                    ky_home_buyer_perc = dtResData.Rows[0]["ky_home_buyer_perc"].ToString();

                    ky_home_purchase_name = dtResData.Rows[0]["ky_home_purchase_name"].ToString();
                    ky_home_purchase_ssn = dtResData.Rows[0]["ky_home_purchase_ssn"].ToString();
                    ky_home_purchase_perc = dtResData.Rows[0]["ky_home_purchase_perc"].ToString();
                    ky_home_authorize_code = dtResData.Rows[0]["ky_home_authorize_code"].ToString();
                    ky_home_tax_frm_740_mp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_home_tax_frm_740"].ToString());
                    ky_home_tax_credit_mp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_home_tax_credit"].ToString());

                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "ky_wrkshtd.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_wrkshtd.pdf";
                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    // populate values
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_Home_Tax_Crd_Wksh_2";
                    // Every y position is an offset from 780. For example, the buyer name lands at
                    // 780 - 150 = 630 and the tax credit box at 780 - 592 = 188.
                    int first_item_pos = 780;
                    // Unlike the other worksheets, this name is printed without a length limit.
                    mobjPDF.show_xy("NAME : " + mstrPrimarySpouseName, 92, first_item_pos - 45);
                    if (ssn.Length == 9)
                        mobjPDF.show_xy("SSN : " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 450, first_item_pos - 45);
                    mobjPDF.show_xy(ky_home_buyer_name, 357, first_item_pos - 150);
                    // The buyer SSN is split 3-2-4 with no length check. A value shorter than nine
                    // characters makes Substring throw, the catch block reports it, and the page
                    // is left unfinished.
                    mobjPDF.show_xy(ky_home_buyer_ssn.Substring(0, 3) + "-" + ky_home_buyer_ssn.Substring(3, 2) + "-" + ky_home_buyer_ssn.Substring(5, 4), 357, first_item_pos - 180);
                    mobjPDF.show_xy(ky_home_buyer_perc, 357, first_item_pos - 210);
                    mobjPDF.show_xy(ky_home_purchase_name, 357, first_item_pos - 240);
                    // The purchase SSN has the same nine-character requirement as the buyer SSN
                    // above.
                    mobjPDF.show_xy(ky_home_purchase_ssn.Substring(0, 3) + "-" + ky_home_purchase_ssn.Substring(3, 2) + "-" + ky_home_purchase_ssn.Substring(5, 4), 357, first_item_pos - 277);
                    mobjPDF.show_xy(ky_home_purchase_perc, 357, first_item_pos - 310);
                    mobjPDF.show_xy(ky_home_authorize_code, 357, first_item_pos - 344);

                    // Both amount boxes are 82 by 15, wider and taller than the 65 by 10 boxes
                    // used elsewhere in these worksheets.
                    mobjPDF.show_boxed(ky_home_tax_frm_740_mp.ToString(), 409, first_item_pos - 528, 82, 15, "right", "");
                    mobjPDF.show_boxed(ky_home_tax_credit_mp.ToString(), 409, first_item_pos - 592, 82, 15, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolForms.Add("Home Tax Credit-Wksh#" + mstrOutPDFName);
                }
            }
            catch (Exception Ex)
            {
                string Stacktraceval = Ex.StackTrace;
                int intLastIndex = Stacktraceval.LastIndexOf("\\");
                Stacktraceval = Stacktraceval.Substring(intLastIndex + 1);
                draveLia frmTxErr = new draveLia(BraneNo.gstrRegionName, Stacktraceval, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmTxErr.ShowDialog();
            }
        }

        /// <summary>
        /// Writes a single family credit worksheet page from lines a to j of the first row of
        /// ky_family_crd_wksh. The header shows the SSN and the combined name.
        /// </summary>
        private void ShowKY_FamilyCrd_Wksh()
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIOShowKY_FamilyCrd_Wksh_1";
                strQueryClause = "select ky_familycrd_ln_a,ky_familycrd_ln_b,ky_familycrd_ln_c,ky_familycrd_ln_d,";
                strQueryClause+= "ky_familycrd_ln_e,ky_familycrd_ln_f,ky_familycrd_ln_g,ky_familycrd_ln_h,";
                strQueryClause+= "ky_familycrd_ln_i,ky_familycrd_ln_j";
                strQueryClause += " from ky_family_crd_wksh";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "ky_family_crd.pdf";

                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_family_crd.pdf";
                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    // populate values
                    if (ssn.Length == 9)
                        mobjPDF.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 450, 740);
                    // The name is cut to 58 characters, a longer limit than the 50 used on the
                    // insurance premium worksheet.
                    string primary_secondary_name = "";
                    primary_secondary_name = mstrPrimarySpouseName;
                    if (primary_secondary_name.Length > 58)
                    {
                        mobjPDF.show_xy("NAME: " + primary_secondary_name.Substring(0, 58), 50, 740);
                    }
                    else
                    {
                        mobjPDF.show_xy("NAME: " + primary_secondary_name, 50, 740);
                    }
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_FamilyCrd_Wksh_2";
                    // Each value is trimmed before FormatAmount, so surrounding spaces from the
                    // stored text do not reach the parser.
                    double ky_familycrd_ln_a = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_a"].ToString().Trim());
                    double ky_familycrd_ln_b = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_b"].ToString().Trim());
                    double ky_familycrd_ln_c = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_c"].ToString().Trim());
                    double ky_familycrd_ln_d = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_d"].ToString().Trim());
                    double ky_familycrd_ln_e = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_e"].ToString().Trim());
                    double ky_familycrd_ln_f = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_f"].ToString().Trim());
                    double ky_familycrd_ln_g = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_g"].ToString().Trim());
                    double ky_familycrd_ln_h = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_h"].ToString().Trim());
                    double ky_familycrd_ln_i = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_i"].ToString().Trim());
                    double ky_familycrd_ln_j = BraneNo.FormatAmount(dtResData.Rows[0]["ky_familycrd_ln_j"].ToString().Trim());

                    // All ten lines are right-aligned at x 485 in 65-wide boxes, stepping down the
                    // page from y 654.5 to y 468 by their worksheet line spacing.
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_a), 485, 654.5, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_b), 485, 621, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_c), 485, 610, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_d), 485, 588, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_e), 485, 577, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_f), 485, 555, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_g), 485, 523, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_h), 485, 500, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_i), 485, 489, 65, 10, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(ky_familycrd_ln_j), 485, 468, 65, 10, "right", "");


                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The entry is added only after close succeeds. A failure earlier in the
                    // method leaves mstrcolForms unchanged for this form.
                    mstrcolForms.Add("KY Family Credit Wksht#" + mstrOutPDFName);
                }
            }
            catch (Exception Ex)
            {
                string Stacktraceval = Ex.StackTrace;
                int intLastIndex = Stacktraceval.LastIndexOf("\\");
                Stacktraceval = Stacktraceval.Substring(intLastIndex + 1);
                draveLia frmTxErr = new draveLia(BraneNo.gstrRegionName, Stacktraceval, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmTxErr.ShowDialog();
            }
        }
    }
}
