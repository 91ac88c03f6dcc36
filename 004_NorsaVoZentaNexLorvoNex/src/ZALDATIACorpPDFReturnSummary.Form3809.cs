/*
 * Fills a CA 3809 PDF template for one stored record and registers the finished file. ShowCA3809
 * builds the template and output paths, then calls CreatePDF. It looks up supporting values from
 * several tables, loads one ca_3809 row into class fields and stamps that row's text onto template
 * page 1 at fixed coordinates through the shared mobjPDF object. For every product form type
 * except "1065" it also fills page 2, choosing which Schedule Z rows to print by form type and by
 * a tax amount compared with 800. Every query overwrites the shared dtResData or strSqlQuery
 * fields. The page calls must keep their order: open page, format, set font, draw, end page, close
 * page, and finally close the document.
 */
#region [ USING ]
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
#endregion


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        #region 3809


        /// <summary>
        /// strRecID is used three times: in the output file name, as the key in the ca_3809 lookup,
        /// and in the entry added to mstrcolSTForms at the end.
        /// </summary>
        public void ShowCA3809(string strRecID)
        {
            // The template is read from an "Original" folder under the application start path, and
            // the file name is appended two lines below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a per-EIN folder under "Returns", so returns for different EIN values
            // never share a folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3809.pdf";
            // The output name takes the whole record id, so each record writes to its own file.
            // For example, "1007" produces "CA_3809-1007.pdf" inside the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3809-" + strRecID + ".pdf";

            // CreatePDF runs only after both path fields are set. The open_pdi_page calls below
            // depend on mobjPDF and mintPDFpdi, and this method never assigns either of them.
            CreatePDF();

            // These locals start as empty strings, so a query that returns no rows leaves its
            // field blank on the printed form instead of raising an error.
            string scorp_busi_activ_code = "";
            string corp_gross_sales = "";
            string corp_scorp_name = "";
            string corp_scorp_address = "";
            string scorp_busi_activity_code = "";
            string scorp_gross_sales = "";
            string strQuery;

            //Corp Business Activity Code - 1120
            strQuery = "select schk_busi_activity_code from ccorp_schK";
            // Only the first row is read. dtResData is a shared field that each later query
            // overwrites, so every value is copied out before the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                scorp_busi_activ_code = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }

            //Corp Gross Sales Info - 1120
            strQuery = "select gross_sales from ccorp_return";
            // The C-corporation and S-corporation gross sales are both fetched no matter which
            // form type is active. Only one of them is drawn, chosen by gstrProductFormType
            // further down.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                corp_gross_sales = dtResData.Rows[0]["gross_sales"].ToString();
            }

            //Corp Gross Sales Info - 1120S
            strQuery = "select gross_sales from scorp_return";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                scorp_gross_sales = dtResData.Rows[0]["gross_sales"].ToString();
            }

            //Corp Info - 1120S
            strQuery = "select scorp_name,scorp_care_addr,buss_activ_code from scorp_label";
            // The S-corporation name and address come from scorp_label and are printed only when
            // the product type is "1120S".
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                corp_scorp_name = dtResData.Rows[0]["scorp_name"].ToString();
                corp_scorp_address = dtResData.Rows[0]["scorp_care_addr"].ToString();
                scorp_busi_activity_code = dtResData.Rows[0]["buss_activ_code"].ToString();
            }

            // Each column named here is read back by name from row 0 below. A name in the reads
            // that is missing from this list makes the DataRow indexer throw. Two columns are
            // stored under different field names: ca_tot_asset_val goes to
            // ca_3809_Total_Assert_Value and ca_3809_SpecArea_TTA goes to
            // ca_3809_SpecificArea_of_TTA.
            strQuery = "select ca_3809_Taxpayer_SIC,ca_3809ID,ca_3809_Entry_type,ca_3809_busins_code_TTA,";
            strQuery += "ca_3809_SpecArea_TTA,ca_3809_Total_No_of_Emp,ca_3809_Computation_Credit,";
            strQuery += "ca_3809_No_of_New_Emp,ca_tot_asset_val,ca_3809_hire_tot_cdt,ca_3809_sale_usetax_cdt,";
            strQuery += "ca_3809_P1_1a,ca_3809_P1_1b,ca_3809_P1_ln1,ca_3809_P2_ln2,ca_3809_P3_ln3,ca_3809_P4_ln4a,ca_3809_P4_ln4b,ca_3809_P4_ln4c,";
            strQuery += "ca_3809_P5_ln5,ca_3809_P5_ln6,ca_schZ_trad_buss_inc,ca_schZ_corp_ln2,ca_schZ_mul_ln1_ln2,ca_schZ_tot_Nol_ded,ca_schZ_sub_ln4_ln3,";
            strQuery += "ca_tax_using_elrevan,ca_tax_elrevan_mainfrm,ca_SchZ_small_6a_6b,ca_SchZ_line8A_f,ca_SchZ_line8A_8g,ca_SchZ_line8B_b,ca_SchZ_line8B_c,ca_tot_3544_8b_d,";
            strQuery += "ca_SchZ_line8B_e,ca_SchZ_line8B_f,ca_SchZ_line8B_h,ca_SchZ_line9A_f,ca_SchZ_line9A_g,ca_SchZ_line9B_b,ca_SchZ_line9B_c,ca_SchZ_line9b_d,";
            strQuery += "ca_SchZ_line9b_e,ca_SchZ_line9b_f,ca_SchZ_line9b_h,ca_SchZ_line10_b,ca_SchZ_line10_c,ca_SchZ_line10_d,ca_SchZ_line10_e,";
            strQuery += "ca_SchZ_line10_f,ca_SchZ_line10_g,ca_SchZ_line11_b,ca_SchZ_line11_d,ca_SchZ_line11_e,ca_SchZ_line11_f,";
            strQuery += "ca_SchZ_line11_g,ca_SchZ_line12_b,ca_SchZ_line12_c,ca_SchZ_line_12d,ca_SchZ_line1_12e,ca_SchZ_line13_b,ca_SchZ_line13_c,";
            strQuery += "ca_SchZ_line13_d,ca_SchZ_line13_e,ca_3809_Compute_Credit,ca_3809_cdt_elected";
            // Single quotes in the id are doubled before it is placed inside the SQL literal, so
            // an id of A'1 becomes 'A''1' in the query text.
            strQuery = strQuery + " from ca_3809 where ca_3809ID='" + strRecID.Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // When no ca_3809 row matches, no page is opened or drawn. The document is still
            // closed and the entry is still registered at the end.
            if (dtResData.Rows.Count >= 1)
            {
                int intMemberCount;
                try
                {
                    // Page 1 of the imported template is opened here. On failure the message is
                    // shown and execution carries on, so FormatPDFPage and the drawing calls run
                    // with whatever value mintPDFPage already held.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception oErr)
                {
                    MessageBox.Show("ShowCA3809" + oErr.Message);
                }
                // Font loading comes after FormatPDFPage. PDFlib needs setfont before any show_xy
                // or show_boxed call on the page.
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // intMemberCount is fixed at 1, so only row index 0 is read, even when several
                // ca_3809 rows share the same id.
                intMemberCount = 1;
                // This is always true here because the outer check already required at least one
                // row.
                if (dtResData.Rows.Count > 0)
                {
                    ca_3809_Taxpayer_SIC = dtResData.Rows[intMemberCount - 1]["ca_3809_Taxpayer_SIC"].ToString();
                    ca_3809_Entry_type = dtResData.Rows[intMemberCount - 1]["ca_3809_Entry_type"].ToString();
                    ca_3809_busins_code_TTA = dtResData.Rows[intMemberCount - 1]["ca_3809_busins_code_TTA"].ToString();
                    ca_3809_SpecificArea_of_TTA = dtResData.Rows[intMemberCount - 1]["ca_3809_SpecArea_TTA"].ToString();
                    ca_3809_Total_No_of_Emp = dtResData.Rows[intMemberCount - 1]["ca_3809_Total_No_of_Emp"].ToString();
                    ca_3809_Computation_Credit = dtResData.Rows[intMemberCount - 1]["ca_3809_Computation_Credit"].ToString();
                    ca_3809_Total_Assert_Value = dtResData.Rows[intMemberCount - 1]["ca_tot_asset_val"].ToString();
                    ca_3809_hire_tot_cdt = dtResData.Rows[intMemberCount - 1]["ca_3809_hire_tot_cdt"].ToString();
                    ca_3809_sale_usetax_cdt = dtResData.Rows[intMemberCount - 1]["ca_3809_sale_usetax_cdt"].ToString();
                    ca_3809_Compute_Credit = dtResData.Rows[intMemberCount - 1]["ca_3809_Compute_Credit"].ToString();
                    ca_3809_P1_1a = dtResData.Rows[intMemberCount - 1]["ca_3809_P1_1a"].ToString();
                    ca_3809_P1_1b = dtResData.Rows[intMemberCount - 1]["ca_3809_P1_1b"].ToString();
                    ca_3809_P1_ln1 = dtResData.Rows[intMemberCount - 1]["ca_3809_P1_ln1"].ToString();
                    ca_3809_P2_ln2 = dtResData.Rows[intMemberCount - 1]["ca_3809_P2_ln2"].ToString();
                    ca_3809_P3_ln3 = dtResData.Rows[intMemberCount - 1]["ca_3809_P3_ln3"].ToString();
                    ca_3809_P4_ln4a = dtResData.Rows[intMemberCount - 1]["ca_3809_P4_ln4a"].ToString();
                    ca_3809_P4_ln4b = dtResData.Rows[intMemberCount - 1]["ca_3809_P4_ln4b"].ToString();
                    ca_3809_P4_ln4c = dtResData.Rows[intMemberCount - 1]["ca_3809_P4_ln4c"].ToString();
                    ca_3809_P5_ln5 = dtResData.Rows[intMemberCount - 1]["ca_3809_P5_ln5"].ToString();
                    ca_3809_P5_ln6 = dtResData.Rows[intMemberCount - 1]["ca_3809_P5_ln6"].ToString();
                    ca_3809_cdt_elected = dtResData.Rows[intMemberCount - 1]["ca_3809_cdt_elected"].ToString();
                    ca_schZ_trad_buss_inc = dtResData.Rows[intMemberCount - 1]["ca_schZ_trad_buss_inc"].ToString();
                    ca_schZ_corp_ln2 = dtResData.Rows[intMemberCount - 1]["ca_schZ_corp_ln2"].ToString();
                    ca_schZ_mul_ln1_ln2 = dtResData.Rows[intMemberCount - 1]["ca_schZ_mul_ln1_ln2"].ToString();
                    ca_schZ_tot_Nol_ded = dtResData.Rows[intMemberCount - 1]["ca_schZ_tot_Nol_ded"].ToString();
                    ca_schZ_sub_ln4_ln3 = dtResData.Rows[intMemberCount - 1]["ca_schZ_sub_ln4_ln3"].ToString();
                    ca_tax_using_elrevan = dtResData.Rows[intMemberCount - 1]["ca_tax_using_elrevan"].ToString();
                    ca_tax_elrevan_mainfrm = dtResData.Rows[intMemberCount - 1]["ca_tax_elrevan_mainfrm"].ToString();
                    ca_SchZ_small_6a_6b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_small_6a_6b"].ToString();
                    ca_SchZ_line8A_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8A_f"].ToString();
                    ca_SchZ_line8A_8g = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8A_8g"].ToString();
                    ca_SchZ_line8B_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8B_b"].ToString();
                    ca_SchZ_line8B_c = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8B_c"].ToString();
                    ca_tot_3544_8b_d = dtResData.Rows[intMemberCount - 1]["ca_tot_3544_8b_d"].ToString();
                    ca_SchZ_line8B_e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8B_e"].ToString();
                    ca_SchZ_line8B_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8B_f"].ToString();
                    ca_SchZ_line8B_h = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line8B_h"].ToString();
                    ca_SchZ_line9A_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9A_f"].ToString();
                    ca_SchZ_line9A_g = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9A_g"].ToString();
                    ca_SchZ_line9B_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9B_b"].ToString();
                    ca_SchZ_line9B_c = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9B_c"].ToString();
                    ca_SchZ_line9b_d = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9b_d"].ToString();
                    ca_SchZ_line9b_e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9b_e"].ToString();
                    ca_SchZ_line9b_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9b_f"].ToString();
                    ca_SchZ_line9b_h = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line9b_h"].ToString();
                    ca_SchZ_line10_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_b"].ToString();
                    ca_SchZ_line10_c = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_c"].ToString();
                    ca_SchZ_line10_d = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_d"].ToString();
                    ca_SchZ_line10_e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_e"].ToString();
                    ca_SchZ_line10_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_f"].ToString();
                    ca_SchZ_line10_g = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line10_g"].ToString();
                    ca_SchZ_line11_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line11_b"].ToString();
                    ca_SchZ_line11_d = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line11_d"].ToString();
                    ca_SchZ_line11_e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line11_e"].ToString();
                    ca_SchZ_line11_f = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line11_f"].ToString();
                    ca_SchZ_line11_g = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line11_g"].ToString();
                    ca_SchZ_line12_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line12_b"].ToString();
                    ca_SchZ_line12_c = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line12_c"].ToString();
                    ca_SchZ_line_12d = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line_12d"].ToString();
                    ca_SchZ_line1_12e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line1_12e"].ToString();
                    ca_SchZ_line13_b = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line13_b"].ToString();
                    ca_SchZ_line13_c = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line13_c"].ToString();
                    ca_SchZ_line13_d = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line13_d"].ToString();
                    ca_SchZ_line13_e = dtResData.Rows[intMemberCount - 1]["ca_SchZ_line13_e"].ToString();
                    // The corporation number is printed only for "1120" returns and only when it
                    // is not empty. For "1065" the partnership SOS number goes to the same 420,663
                    // spot, and the two types never both apply.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        if (ca_corp_number != "")
                        {
                            mobjPDF.show_xy(ca_corp_number, 420, 663);
                        }
                    }

                    mobjPDF.show_xy(strCorpname, 40, 663);
                    // This fixed "x" mark is drawn on every generated page 1, whatever the record
                    // data.
                    mobjPDF.show_xy("x", 541.7, 700.7);
                    mobjPDF.show_xy(strCorpEIN, 423, 687);
                    // The SIC is drawn one character per box across four boxes spaced 16 units
                    // apart. A whitespace-only value skips all four boxes.
                    if (ca_3809_Taxpayer_SIC.Trim().Length > 0)
                    {
                        // The value is forced to exactly four characters so the four Substring
                        // calls cannot go out of range. "  12345" is trimmed to "12345" and cut to
                        // "1234". "73" is padded to "73  ", which draws 7 and 3 followed by two
                        // blanks.
                        if (ca_3809_Taxpayer_SIC.Length > 4) ca_3809_Taxpayer_SIC = ca_3809_Taxpayer_SIC.Trim().PadRight(4).Substring(0, 4);
                        else ca_3809_Taxpayer_SIC = ca_3809_Taxpayer_SIC.PadRight(4);
                        mobjPDF.show_xy(ca_3809_Taxpayer_SIC.Substring(0, 1), 227, 646);
                        mobjPDF.show_xy(ca_3809_Taxpayer_SIC.Substring(1, 1), 243, 646);
                        mobjPDF.show_xy(ca_3809_Taxpayer_SIC.Substring(2, 1), 259, 646);
                        mobjPDF.show_xy(ca_3809_Taxpayer_SIC.Substring(3, 1), 275, 646);
                    }
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        mobjPDF.show_xy(ca_pship_sos_num, 420, 663);
                    }
                    // Entry types "1" to "6" tick boxes on the row at y 618, and "7" to "9" tick
                    // boxes on the row at y 606. Any other value, including an empty one, ticks
                    // nothing.
                    if (ca_3809_Entry_type == "1") { mobjPDF.show_xy("X", 49, 618); }
                    else if (ca_3809_Entry_type == "2") { mobjPDF.show_xy("X", 116, 618); }
                    else if (ca_3809_Entry_type == "3") { mobjPDF.show_xy("X", 171, 618); }
                    else if (ca_3809_Entry_type == "4") { mobjPDF.show_xy("X", 222, 618); }
                    else if (ca_3809_Entry_type == "5") { mobjPDF.show_xy("X", 303.5, 618); }
                    else if (ca_3809_Entry_type == "6") { mobjPDF.show_xy("X", 384, 618); }
                    else if (ca_3809_Entry_type == "7") { mobjPDF.show_xy("X", 49, 606); }
                    else if (ca_3809_Entry_type == "8") { mobjPDF.show_xy("X", 172, 606); }
                    else if (ca_3809_Entry_type == "9") { mobjPDF.show_xy("X", 304, 606); }

                    // show_boxed right-aligns text inside a 74 by 12 box that starts at x 501, so
                    // every amount in this column ends at x 575. The value it returns is ignored.
                    mobjPDF.show_boxed(ca_3809_busins_code_TTA, 501, 533, 74, 12, "right", "");
                    // Only "1120" and "1120S" print a name, address and gross sales here, and each
                    // form type uses its own source. Names are cut to 45 characters for "1120" and
                    // 46 for "1120S", so a 50-character corporation name prints only its first 45
                    // characters.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        if (strCorpname.Length > 45) mobjPDF.show_xy(strCorpname.Substring(0, 45), 260, 593); else mobjPDF.show_xy(strCorpname, 260, 593);
                        mobjPDF.show_xy(strCorpStaddr, 60, 569);
                        mobjPDF.show_boxed(corp_gross_sales, 501, 509, 74, 12, "right", "");
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        if (corp_scorp_name.Length > 46) mobjPDF.show_xy(corp_scorp_name.Substring(0, 46), 260, 593); else mobjPDF.show_xy(corp_scorp_name, 260, 593);
                        mobjPDF.show_xy(corp_scorp_address, 60, 569);
                        mobjPDF.show_boxed(scorp_gross_sales, 501, 509, 74, 12, "right", "");
                    }
                    // The specific area text is printed in upper case whatever case it was stored
                    // in.
                    mobjPDF.show_xy(ca_3809_SpecificArea_of_TTA.ToUpper(), 55, 545);
                    // An employee count longer than 9 characters, such as "1,234,567,890", is
                    // drawn at 9 points so it fits the 74-unit box. The font is then reset to
                    // Courier 12 so the fields after it keep the normal size.
                    if (ca_3809_Total_No_of_Emp.Length > 9)
                    {
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 9;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_3809_Total_No_of_Emp, 501, 521, 74, 12, "right", "");
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        mobjPDF.show_boxed(ca_3809_Total_No_of_Emp, 501, 521, 74, 12, "right", "");

                    // The remaining page 1 amounts share the same right-aligned column and move
                    // down the page as y decreases.
                    mobjPDF.show_boxed(ca_3809_Total_Assert_Value, 501, 497, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P1_1a, 501, 455, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P1_1b, 501, 443, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P1_ln1, 501, 431, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P3_ln3, 501, 389, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P4_ln4a, 501, 359, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P4_ln4b, 501, 323, 74, 12, "right", "");
                    mobjPDF.show_boxed(ca_3809_P4_ln4c, 501, 311, 74, 12, "right", "");
                }
                // end_page finishes output page 1 before the imported template page handle is
                // released. The next page can only be opened after both calls.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Returns of type "1065" get only page 1. Every other product type also gets page
                // 2.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    try
                    {
                        // A failure to open page 2 is handled the same way as for page 1: a
                        // message is shown and drawing continues.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception oErr)
                    {
                        MessageBox.Show("ShowCA3809" + oErr.Message);
                    }
                    // The font is loaded and set again for the new output page before any text is
                    // drawn on it.
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The Schedule Z amounts use boxes 87 units wide starting at x 486, so they
                    // end at x 573. Two values at x 379 sit in a narrower column to the left.
                    mobjPDF.show_boxed(ca_schZ_trad_buss_inc, 486, 658, 87, 31, "right", "");
                    mobjPDF.show_boxed(ca_schZ_corp_ln2, 486, 646, 87, 31, "right", "");
                    mobjPDF.show_boxed(ca_schZ_mul_ln1_ln2, 486, 634, 87, 31, "right", "");
                    mobjPDF.show_boxed(ca_schZ_tot_Nol_ded, 486, 623, 87, 31, "right", "");
                    mobjPDF.show_boxed(ca_schZ_sub_ln4_ln3, 486, 611, 87, 31, "right", "");
                    mobjPDF.show_boxed(ca_tax_using_elrevan, 379, 595, 87, 22, "right", "");
                    mobjPDF.show_boxed(ca_tax_elrevan_mainfrm, 379, 550, 87, 31, "right", "");
                    // This amount is drawn for every type that reaches page 2. Row 8A repeats it
                    // in a second spot for "1041", and for "1120" when the tax is above 800.
                    mobjPDF.show_boxed(ca_SchZ_small_6a_6b, 486, 526, 87, 31, "right", "");
                    // "1041" prints rows 8 and 9 with no condition. "1120" prints the same fields
                    // at the same coordinates, but only when its tax figure is above 800.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        mobjPDF.show_boxed(ca_SchZ_small_6a_6b, 355, 434, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line8A_8g, 432, 434, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line8B_c, 126, 414, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_tot_3544_8b_d, 202, 414, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line8B_e, 278, 414, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line8B_f, 355, 414, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line8B_h, 510, 414, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9A_f, 355, 394, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9A_g, 432, 394, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9B_c, 126, 374, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9b_d, 202, 374, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9b_e, 278, 374, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9b_f, 355, 374, 65, 20, "right", "");
                        mobjPDF.show_boxed(ca_SchZ_line9b_h, 510, 374, 65, 20, "right", "");
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        // ca_corp_tax_income is a class field. If ca_ccorp_100 has no rows it
                        // keeps its earlier value, and the 800 test below uses that value.
                        strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                        DataTable dtCACorpTaxCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtCACorpTaxCalc.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtCACorpTaxCalc.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                        }
                        if (ca_corp_tax_income > 800)
                        {
                            mobjPDF.show_boxed(ca_SchZ_small_6a_6b, 355, 434, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line8A_8g, 432, 434, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line8B_c, 126, 414, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_tot_3544_8b_d, 202, 414, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line8B_e, 278, 414, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line8B_f, 355, 414, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line8B_h, 510, 414, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9A_f, 355, 394, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9A_g, 432, 394, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9B_c, 126, 374, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9b_d, 202, 374, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9b_e, 278, 374, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9b_f, 355, 374, 65, 20, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line9b_h, 510, 374, 65, 20, "right", "");
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                        DataTable dtCAScorpTaxCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtCAScorpTaxCalc.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtCAScorpTaxCalc.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                        }
                        // Above 800, an S corporation gets rows 10 and 11 in columns d, f and g,
                        // using wider 107-unit boxes placed lower on the page than rows 8 and 9.
                        if (ca_corp_tax_income > 800)
                        {
                            mobjPDF.show_boxed(ca_SchZ_line10_d, 185, 285, 107, 30, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line10_f, 315, 285, 107, 30, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line10_g, 450, 285, 107, 30, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line11_d, 185, 255, 107, 30, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line11_f, 315, 255, 107, 30, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line11_g, 450, 255, 107, 30, "right", "");
                        }
                    }
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
                    {
                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                            DataTable dtCAScorpTaxCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtCAScorpTaxCalc.Rows.Count > 0)
                            {
                                ca_corp_tax_income = BraneNo.FormatAmount(dtCAScorpTaxCalc.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                            DataTable dtCACorpTaxCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtCACorpTaxCalc.Rows.Count > 0)
                            {
                                ca_corp_tax_income = BraneNo.FormatAmount(dtCACorpTaxCalc.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                            }
                        }
                        if (ca_corp_tax_income <= 800)
                        {
                            mobjPDF.show_boxed(ca_SchZ_line12_c, 185, 170, 107, 25, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line_12d, 315, 170, 107, 25, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line1_12e, 450, 170, 107, 25, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line13_c, 185, 143, 107, 25, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line13_d, 315, 143, 107, 25, "right", "");
                            mobjPDF.show_boxed(ca_SchZ_line13_e, 450, 143, 107, 25, "right", "");
                        }
                    }

                    // Page 2 is finished and its template handle released in the same order as for
                    // page 1.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // The document is closed whether or not a ca_3809 record was found.
            mobjPDF.close();
            // The entry takes the form "CA 3809 - 1007#" followed by the output path, with "#"
            // separating the label from the path. It is added even when no record matched.
            mstrcolSTForms.Add("CA 3809 - " + strRecID + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
