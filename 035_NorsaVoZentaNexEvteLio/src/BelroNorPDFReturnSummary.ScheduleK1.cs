/*
 * Builds a filled-in Arizona S corporation Schedule K-1 PDF for one shareholder record.
 * ShowAZSchK1 reads the K-1 amounts from az_Corp_schle_k1, then uses that row's parent id to read
 * the shareholder's name, address and share from k1_form_1120s. It then lays these values, plus
 * corporation header fields held on the class, onto two template pages. The order matters: both
 * queries run first, the file paths are set before CreatePDF, and each page is opened, drawn,
 * ended and closed before the next one. The finished file's label and path are added to
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

using NorsaVo;
using Infragistics.Win.UltraWinMaskedEdit;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit																
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes the id of an az_Corp_schle_k1 row, writes a two-page K-1 PDF for it, and adds the
        /// output to the form list; page 1 holds header, address and checkbox data and page 2 holds
        /// the remaining amounts.
        /// </summary>
        private void ShowAZSchK1(string strRecID)
        {
            // These amounts start at zero, so if the K-1 query finds no row, page 2 prints zeros
            // for them.
            double azSchcK1_valtavo_dis_fed_exp = 0;
            double azSchcK1_valtavo_pd_st2 = 0;
            double azSchcK1_valtavo_pd_st1 = 0;
            double azSchcK1_sha_fed_exp = 0;
            double azSchcK1_valtavo_tax_cdt = 0;
            double azSchcK1_valtavo_paid = 0;
            double azSchcK1_valtavo_taxes = 0;

            // Left empty unless the shareholder query finds a row, so the "1" test below then
            // fails and the domestic shareholder address is printed.
            string scorp_azfrgn_chk = "";
            string f1120_zfo_addr = "";
            string f1120_zfo_city = "";
            string f1120_zfo_state = "";
            string f1120_zfo_zip = "";

            string az_schk1_valtavo_smll_ind = "";
            string az_schk1_valtavo_own_name = "";
            string az_schk1_valtavo_own_tin = "";

            //Query all fileds for Sch K1

            strQueryClause = "select k1_form_1120s_id,az_Corp_llc_name,az_Corp_llc_fed_tin,az_Corp_name,az_Corp_ssn,az_Corp_net_capgain,az_corp_ex_legtend,az_corp_leg_tend_colc,az_schk1_valtavo_smll_ind,az_schk1_valtavo_own_name,az_schk1_valtavo_own_tin,";
            // The record id is quoted into the SQL, with any single quote doubled, and a null id
            // becomes an empty string.
            strQueryClause = strQueryClause + "az_corp_dis_fed_exp,az_corp_sha_fed_exp,az_schk1_valtavo_tax_cdt,az_schk1_valtavo_paid,az_schk1_valtavo_taxes,az_Corp_capgainlos_cola,az_Corp_capgainlos_colb,az_Corp_capgainlos_colc,az_Corp_capgainlos_ln3,az_schk1_valtavo_pd_st2,az_schk1_valtavo_pd_st1,az_schk1_valtavo_ele_ind,az_schk1_valtavo_cons_ind from az_Corp_schle_k1 where az_Corp_schle_k1ID='" + (strRecID ?? "").Replace("'", "''") + "'";
            

            dTablePdf = XMLFormConnect.XMLQuery(strQueryClause);


            // Only the first row is read; with no rows the class fields keep the values they
            // already held.
            if (dTablePdf.Rows.Count > 0)
            {
                // From here strRecID holds the parent k1_form_1120s id and no longer the K-1 row
                // id; the second query and the output file name both use this new value.
                strRecID = dTablePdf.Rows[0]["k1_form_1120s_id"].ToString();
                az_Corp_llc_name = dTablePdf.Rows[0]["az_Corp_llc_name"].ToString();
                az_Corp_llc_fed_tin = dTablePdf.Rows[0]["az_Corp_llc_fed_tin"].ToString();
                az_Corp_name = dTablePdf.Rows[0]["az_Corp_name"].ToString();
                az_Corp_ssn = dTablePdf.Rows[0]["az_Corp_ssn"].ToString();
                az_Corp_net_capgain = FormatAmount(dTablePdf.Rows[0]["az_Corp_net_capgain"].ToString());
                az_Corp_capgainlos_cola = FormatAmount(dTablePdf.Rows[0]["az_Corp_capgainlos_cola"].ToString());
                az_Corp_capgainlos_colb = FormatAmount(dTablePdf.Rows[0]["az_Corp_capgainlos_colb"].ToString());
                az_Corp_capgainlos_colc = FormatAmount(dTablePdf.Rows[0]["az_Corp_capgainlos_colc"].ToString());
                az_Corp_capgainlos_ln3 = FormatAmount(dTablePdf.Rows[0]["az_Corp_capgainlos_ln3"].ToString());
                az_corp_ex_legtend = FormatAmount(dTablePdf.Rows[0]["az_corp_ex_legtend"].ToString());
                az_corp_leg_tend_colc = FormatAmount(dTablePdf.Rows[0]["az_corp_leg_tend_colc"].ToString());

                                // The amounts for page 2 go into locals rather than class fields.
                                azSchcK1_valtavo_dis_fed_exp = FormatAmount(dTablePdf.Rows[0]["az_corp_dis_fed_exp"].ToString());
                azSchcK1_sha_fed_exp = FormatAmount(dTablePdf.Rows[0]["az_corp_sha_fed_exp"].ToString());
                azSchcK1_valtavo_tax_cdt = FormatAmount(dTablePdf.Rows[0]["az_schk1_valtavo_tax_cdt"].ToString());
                azSchcK1_valtavo_paid = FormatAmount(dTablePdf.Rows[0]["az_schk1_valtavo_paid"].ToString());
                azSchcK1_valtavo_taxes = FormatAmount(dTablePdf.Rows[0]["az_schk1_valtavo_taxes"].ToString());
                az_schk1_valtavo_ele_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[0]["az_schk1_valtavo_ele_ind"].ToString());
                az_schk1_valtavo_cons_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTablePdf.Rows[0]["az_schk1_valtavo_cons_ind"].ToString());

                azSchcK1_valtavo_pd_st2 = FormatAmount(dTablePdf.Rows[0]["az_schk1_valtavo_pd_st2"].ToString());
                azSchcK1_valtavo_pd_st1 = FormatAmount(dTablePdf.Rows[0]["az_schk1_valtavo_pd_st1"].ToString());
                // The small-business indicator stays a raw string and is later compared with "1",
                // while the other two indicators go through FormatInt.
                az_schk1_valtavo_smll_ind = dTablePdf.Rows[0]["az_schk1_valtavo_smll_ind"].ToString();
                az_schk1_valtavo_own_name = dTablePdf.Rows[0]["az_schk1_valtavo_own_name"].ToString();
                az_schk1_valtavo_own_tin = dTablePdf.Rows[0]["az_schk1_valtavo_own_tin"].ToString();
            }


            //Query all fileds for Sche K1 form for the Federal I1120S
            DataTable dTableTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_corp_foreign_ind,f1120_corp_foreign_address,f1120_corp_foreign_city,f1120_corp_foreign_state,f1120_corp_foreign_country,f1120_corp_foreign_zip,"
                    + "f1120_share_state,f1120_share_zip,f1120_share_percent,schK1_amend_ind from k1_form_1120s where k1_form_1120sID = '" + (strRecID ?? "").Replace("'", "''") + "'");

            // If no shareholder row is found, the shareholder fields keep their earlier values and
            // the foreign check stays empty.
            if (dTableTemp.Rows.Count > 0)
            {
                f1120_share_in = dTableTemp.Rows[0]["f1120_share_in"].ToString();
                f1120_share_name = dTableTemp.Rows[0]["f1120_share_name"].ToString();
                f1120_share_add1 = dTableTemp.Rows[0]["f1120_share_add1"].ToString();
                f1120_share_city = dTableTemp.Rows[0]["f1120_share_city"].ToString();
                f1120_share_state = dTableTemp.Rows[0]["f1120_share_state"].ToString();
                f1120_share_zip = dTableTemp.Rows[0]["f1120_share_zip"].ToString();
                // The share percent is formatted like a money amount and is later printed
                // right-aligned.
                f1120_share_percent = FormatAmount(dTableTemp.Rows[0]["f1120_share_percent"].ToString());
                schK1_amend_ind = FormatInt(dTableTemp.Rows[0]["schK1_amend_ind"].ToString());

                //Check if department Foreign address indicator is equal to one, then use Department foreign address
                scorp_azfrgn_chk = dTableTemp.Rows[0]["f1120_corp_foreign_ind"].ToString();
                f1120_zfo_addr = dTableTemp.Rows[0]["f1120_corp_foreign_address"].ToString();
                f1120_zfo_city = dTableTemp.Rows[0]["f1120_corp_foreign_city"].ToString();
                f1120_zfo_state = dTableTemp.Rows[0]["f1120_corp_foreign_state"].ToString();
                f1120_zfo_zip = dTableTemp.Rows[0]["f1120_corp_foreign_zip"].ToString();
            }


            // The blank template is read from the Original folder, and output goes to a Returns
            // subfolder named by mstrEIN.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "az_Scorp_Sch_K1.pdf";
            // The whole id becomes the file suffix, so each shareholder gets a separate file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_Scorp_Sch_K1" + strRecID + ".pdf";



            // Both paths are assigned above, so they are in place when CreatePDF runs.
            CreatePDF();

            // If page 1 cannot be opened, a message is shown but drawing still goes ahead with
            // whatever handle mintPDFPage already held.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ Schedule k1" + ex.Message);
            }
            FormatPDFPage();

            // Courier is fixed-width, so the character caps used below limit how wide each printed
            // field can get.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // A zero calendar-year flag marks the fiscal-year box and prints the begin and end
            // month and day; any other value marks the calendar-year box instead.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("x", 203, 712);
                showTxtVal(311, 712, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(462, 712, strTaxEndMonth + strTaxEndDate, 12);
                // Only a 4-character year is shortened to its last two digits, so "abcd" prints
                // "cd"; a year of any other length prints nothing.
                if (strTaxEndYear.Length == 4)
                {
                    showTxtVal(534, 712, strTaxEndYear.Substring(2, 2), 12);
                }
            }
            else
            {
                mobjPDF.show_xy("x", 90, 712);
            }

            // An amended flag of 1 marks one box, and any other value marks the other.
            if (schK1_amend_ind == 1)
            {
                mobjPDF.show_xy("x", 148, 695);
            }
            else
            {
                mobjPDF.show_xy("x", 95, 695);
            }

            // PDFlib places text from the bottom-left corner in points, so smaller y values sit
            // lower on the page.
            mobjPDF.show_xy(strScorpEIN, 330, 671);
            mobjPDF.show_xy(substr(strScorpname, 0, 40), 330, 648);

            if (scorp_frgn_addr_ind == 1)
            {
                string scorp_frgn_str = scorp_frgn_addr + " " + scorp_frgn_addr1;
                if (scorp_frgn_str.Length > 48)
                {
                    mobjPDF.show_xy(scorp_frgn_str.Substring(0, 48), 330, 625);
                }
                else
                {
                    mobjPDF.show_xy(scorp_frgn_str, 330, 625);
                }
                
                mobjPDF.show_xy(scorp_frgn_city, 330, 600);
                if (scorp_frgn_state.Length > 3)
                {
                    scorp_frgn_state = scorp_frgn_state.Substring(0, 3);
                }
                mobjPDF.show_xy(scorp_frgn_state, 480, 600);
                if (scorp_frgn_zip.Length > 15)
                {
                    scorp_frgn_zip = scorp_frgn_zip.Substring(0, 15);
                }
                mobjPDF.show_xy(scorp_frgn_zip, 500, 600);
            }
            else
            {
                string strScorpStreetAdd = strScorpCareAddr + " " + strScorpStaddr + " " + strScorpStaddr1;
                if (strScorpStreetAdd.Length > 38)
                {
                    mobjPDF.show_xy(strScorpStreetAdd.Substring(0, 38), 330, 625);
                }
                else
                {
                    mobjPDF.show_xy(strScorpStreetAdd, 330, 625);
                }
                
                // The PO box and city are joined with no separator between them.
                mobjPDF.show_xy(strScorpPobox + strScorpCity, 330, 600);
                mobjPDF.show_xy(strScorpState, 480, 600);
                mobjPDF.show_xy(strScorpZip + " " + strScorpZipext, 500, 600);
            }


            // The shareholder block uses the left column at x = 39, and the corporation block uses
            // the right column at x = 330.
            mobjPDF.show_xy(f1120_share_in, 39, 671);
            mobjPDF.show_xy(f1120_share_name, 39, 648);

            //Format and display share holder foreign/non-forieign address
            if (scorp_azfrgn_chk == "1")
            {
                //Foreign address indicator if 1 then use Department Holder Address
                if (f1120_zfo_addr.Length > 38)
                {
                    // The foreign shareholder layout uses other y positions than the domestic one,
                    // and the address is cut to 38 characters, state to 3 and zip to 8.
                    mobjPDF.show_xy(f1120_zfo_addr.Substring(0, 38), 39, 607);
                }
                else
                {
                    mobjPDF.show_xy(f1120_zfo_addr, 39, 607);
                }
                mobjPDF.show_xy(f1120_zfo_city, 39, 582);
                if (f1120_zfo_state.Length > 3)
                {
                    f1120_zfo_state = f1120_zfo_state.Substring(0, 3);
                }
                mobjPDF.show_xy(f1120_zfo_state, 191, 582);
                if (f1120_zfo_zip.Length > 8)
                {
                    f1120_zfo_zip = f1120_zfo_zip.Substring(0, 8);
                }
                mobjPDF.show_xy(f1120_zfo_zip, 213, 600);
            }
            else
            {
                //Share holder address
                if (f1120_share_add1.Length > 38)
                {
                    // Only the domestic street line is capped at 38 characters; city, state and
                    // zip are printed as stored.
                    mobjPDF.show_xy(f1120_share_add1.Substring(0, 38), 39, 625);
                }
                else
                {
                    mobjPDF.show_xy(f1120_share_add1, 39, 625);
                }
                mobjPDF.show_xy(f1120_share_city, 39, 600);
                mobjPDF.show_xy(f1120_share_state, 214, 600);
                mobjPDF.show_xy(f1120_share_zip, 236, 600);
            }


            // show_boxed right-aligns the text in a 100-point-wide, 12-point-high box whose left
            // edge is at x.
            mobjPDF.show_boxed(f1120_share_percent.ToString(), 190, 570, 100, 12, "right", "");

            // An indicator of 1 marks the first box, and anything else, including a missing value,
            // marks the second.
            if (az_schk1_valtavo_ele_ind == 1)
            {
                mobjPDF.show_xy("x", 298, 532.5);
            }
            else
            {
                mobjPDF.show_xy("x", 328, 532.5);
            }

            // The owner name and TIN are printed only when both the cons indicator and the
            // small-business indicator are 1; with cons set and small not "1", only the second
            // small-business box is marked.
            if (az_schk1_valtavo_cons_ind == 1)
            {
                mobjPDF.show_xy("x", 422.5, 515);
                if (az_schk1_valtavo_smll_ind == "1")
                {
                    mobjPDF.show_xy("x", 520, 486);
                    mobjPDF.show_xy(az_schk1_valtavo_own_name, 204, 476);
                    mobjPDF.show_xy(az_schk1_valtavo_own_tin, 470, 476);
                }
                else
                {
                    mobjPDF.show_xy("x", 547, 486);
                }
            }
            else
            {
                mobjPDF.show_xy("x", 452.5, 515);
            }

            // These class-field amounts fill the lower part of page 1, and the three capital gain
            // columns share the row at y = 134.
            mobjPDF.show_boxed(az_Corp_net_capgain.ToString(), 254, 362, 100, 12, "right", "");
            mobjPDF.show_boxed(az_corp_ex_legtend.ToString(), 254, 266, 100, 12, "right", "");

            mobjPDF.show_boxed(az_Corp_capgainlos_cola.ToString(), 224, 134, 100, 12, "right", "");
            mobjPDF.show_boxed(az_Corp_capgainlos_colb.ToString(), 340, 134, 100, 12, "right", "");
            mobjPDF.show_boxed(az_Corp_capgainlos_colc.ToString(), 471, 134, 100, 12, "right", "");
            mobjPDF.show_boxed(az_Corp_capgainlos_ln3.ToString(), 471, 76, 100, 12, "right", "");
            mobjPDF.show_boxed(az_corp_leg_tend_colc.ToString(), 471, 42, 100, 12, "right", "");

            // The page must be ended before its imported template page is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 repeats page 1's steps: open template page 2, format it and set the font
            // again before drawing.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ Schedule k1" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // Page 2 repeats the corporation EIN and name in its header.
            mobjPDF.show_xy(strScorpEIN, 415, 742);
            mobjPDF.show_xy(substr(strScorpname, 0, 40), 40, 740);

            // The local amounts read from the K-1 row are printed in one right-aligned column at x
            // = 460, from top to bottom.
            mobjPDF.show_boxed(azSchcK1_valtavo_dis_fed_exp.ToString(), 460, 640, 100, 12, "right", "");
            mobjPDF.show_boxed(azSchcK1_sha_fed_exp.ToString(), 460, 615, 100, 12, "right", "");

            mobjPDF.show_boxed(azSchcK1_valtavo_tax_cdt.ToString(), 460, 356, 100, 12, "right", "");
            mobjPDF.show_boxed(azSchcK1_valtavo_paid.ToString(), 460, 285, 100, 12, "right", "");
            mobjPDF.show_boxed(azSchcK1_valtavo_pd_st1.ToString(), 460, 215, 100, 12, "right", "");
            mobjPDF.show_boxed(azSchcK1_valtavo_taxes.ToString(), 460, 132, 100, 12, "right", "");
            mobjPDF.show_boxed(azSchcK1_valtavo_pd_st2.ToString(), 460, 63, 100, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing the document after both pages finishes the output file.
            mobjPDF.close();

            // The entry is stored as label and path joined by '#'.
            mstrcolSTForms.Add("AZ Schedule k1#" + mstrOutPDFName);
        }
    }
}
