/*
 * Fills template PDF forms with return data using PDFlib, one public method per form. Each method
 * stores the template and output names in shared fields and calls CreatePDF. For each page it then
 * opens a template page from mintPDFpdi, calls FormatPDFPage and sets a 10-point Courier New font.
 * It writes values at fixed coordinates with show_xy, show_boxed and the showTxtVal/showTxtValue
 * helpers, then ends the page, releases it and closes the document. ShowMTCorpJGI also reads its
 * values from two queries and repeats the whole cycle for each returned row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using System.Data.OleDb;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {


        /// <summary>
        /// Fills a one-page form. CorpName chooses which name and EIN go in the header. Most other
        /// values come from mt_ fields of the class that must already be set. Indicator fields
        /// choose which boxes get an "x".
        /// </summary>
        public void ShowMTQec(string CorpName, string InFileName, string OutFileName) 
        {
            // Calling ToString on a null file name throws here, before CreatePDF runs. Every
            // method sets these two shared fields and then calls CreatePDF before any mobjPDF page
            // call.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            CreatePDF();

            #region Page 1
            try
            {
                // If opening the template page fails, only a message box is shown and execution
                // continues. The calls below then use whatever mintPDFPage last held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTQec" + ex.Message);
            }

            // Page setup runs after the template page is opened and before any text is placed.
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            // The font is loaded and set for each page after FormatPDFPage, so all text on the
            // page is 10-point Courier New.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //<= Show Offical Printed Name	- Part I 
            if (CorpName == "SCORP")
            {
                // CorpName must exactly match one of four values, and the comparison is
                // case-sensitive. Any other value leaves the name and EIN blank while the rest of
                // the form still prints.
                mobjPDF.show_xy(strScorpname, 40, 639);
                showTxtVal(474, 641, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 40, 639);
                showTxtVal(474, 641, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 40, 639);
                showTxtVal(474, 641, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 40, 639);
                showTxtVal(474, 641, strF1041EIN, 12);
            }

            //<== Contribution
            //<== Asset present the contribution was made : Land	
            if (mt_qec_receipt_ind != "1")  // Lands
            { mobjPDF.show_xy("x", 256, 589); }
            else
            {
                // Only "1" ticks the box at x=301 and prints the description, cut to 50
                // characters. Any other value, including an empty one, ticks the box at x=256 and
                // prints no description.
                mobjPDF.show_xy("x", 301, 589);
                if (mt_qec_receipt_desc.Length > 50)
                {
                    mobjPDF.show_xy(mt_qec_receipt_desc.Substring(0, 50), 210, 573);
                }
                else
                {
                    mobjPDF.show_xy(mt_qec_receipt_desc, 210, 573);
                }
            }

            //<== Date of Contribution
            date_qec = mt_qec_cont_month + "/" + mt_qec_cont_day + "/" + mt_qec_cont_year;
            // The three date parts are joined with slashes exactly as stored, with no padding.
            // Empty parts print as "//".
            mobjPDF.show_xy(date_qec, 284, 554);


            //<== Identitity and Address of Donee organization
            if (mt_qec_name_add_ind == "1")
            {
                // Indicator values "1", "2" and "3" choose one of three name and address sets. The
                // sets differ only in the tick row (523, 510, 497, which are 13 points apart); all
                // three write to the same name and address lines. Any other value writes no tick
                // and no address.
                mobjPDF.show_xy("x", 60.8, 523);
                if (mt_tax_name.Length > 74)
                {
                    // Names longer than 74 characters are cut so they fit the line. The address,
                    // city, state and zip are written uncut.
                    mobjPDF.show_xy(mt_tax_name.Substring(0, 74), 90, 472);
                }
                else
                {
                    mobjPDF.show_xy(mt_tax_name, 90, 472);
                }
                mobjPDF.show_xy(mt_tax_address1, 94, 454);
                mobjPDF.show_xy(mt_tax_city, 74, 436);
                mobjPDF.show_xy(mt_tax_state, 420, 436);
                mobjPDF.show_xy(mt_tax_zip, 468, 436);
            }
            if (mt_qec_name_add_ind == "2")
            {
                mobjPDF.show_xy("x", 60.8, 510);
                if (mt_trust_name.Length > 74)
                {
                    mobjPDF.show_xy(mt_trust_name.Substring(0, 74), 90, 472);
                }
                else
                {
                    mobjPDF.show_xy(mt_trust_name, 90, 472);
                }
                mobjPDF.show_xy(mt_trust_address1, 94, 454);
                mobjPDF.show_xy(mt_trust_city, 74, 436);
                mobjPDF.show_xy(mt_trust_state, 420, 436);
                mobjPDF.show_xy(mt_trust_zip, 468, 436);
            }
            if (mt_qec_name_add_ind == "3")
            {
                mobjPDF.show_xy("x", 60.8, 497);
                if (mt_brt_name.Length > 74)
                {
                    mobjPDF.show_xy(mt_brt_name.Substring(0, 74), 90, 472);
                }
                else
                {
                    mobjPDF.show_xy(mt_brt_name, 90, 472);
                }
                mobjPDF.show_xy(mt_brt_address1, 94, 454);
                mobjPDF.show_xy(mt_brt_city, 74, 436);
                mobjPDF.show_xy(mt_brt_state, 420, 436);
                mobjPDF.show_xy(mt_brt_zip, 468, 436);
            }

            //<== Remaining Unite 
            if (mt_ch_remain_uni_ind == "1") mobjPDF.show_xy("x", 60.8, 400);
            // Values "1" to "9" each tick one box in a grid with columns at x=60.8, 239.8 and
            // 417.8 and rows at y=400, 387 and 377. The order is not row by row: "6" is at
            // 417.8/387 and "7" is at 417.8/400. Any other value ticks nothing.
            if (mt_ch_remain_uni_ind == "2") mobjPDF.show_xy("x", 60.8, 387);
            if (mt_ch_remain_uni_ind == "3") mobjPDF.show_xy("x", 60.8, 377);
            if (mt_ch_remain_uni_ind == "4") mobjPDF.show_xy("x", 239.8, 400);
            if (mt_ch_remain_uni_ind == "5") mobjPDF.show_xy("x", 239.8, 387);
            if (mt_ch_remain_uni_ind == "6") mobjPDF.show_xy("x", 417.8, 387);
            if (mt_ch_remain_uni_ind == "7") mobjPDF.show_xy("x", 417.8, 400);
            if (mt_ch_remain_uni_ind == "8") mobjPDF.show_xy("x", 239.8, 377);
            if (mt_ch_remain_uni_ind == "9") mobjPDF.show_xy("x", 417.8, 377);

            //<== Total QEC Amout, Qulify Amount Contribution
            if (mt_ch_remain_uni_ind != "10")
            {
                // show_boxed right-aligns each amount in a 75x10 box whose left edge is at the
                // given x. Only the value "10" moves both amounts to the column at x=490; every
                // other value, including empty, uses x=400.
                mobjPDF.show_boxed(mt_qec_all_cont_elrevan, 400, 230, 75, 10, "right", "");
                mobjPDF.show_boxed(mt_qec_elrevan, 400, 134, 75, 10, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(mt_qec_all_cont_elrevan, 490, 230, 75, 10, "right", "");
                mobjPDF.show_boxed(mt_qec_elrevan, 490, 134, 75, 10, "right", "");
            }

            // The page is ended before the imported template page is released, and the document is
            // closed last. Each call to this method therefore produces one complete output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            mobjPDF.close();
        }

        /// <summary>
        /// Fills a two-page form from mt_ fields of the class. Both pages repeat the CorpName
        /// header. Page 2 prints a total built from one Part II value and one Part III value.
        /// </summary>
        public void ShowMTRecyclect(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            CreatePDF();

            #region Page 1
            try
            {
                // This is the same open-page step as in the other methods: a failure is reported
                // in a message box and execution carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTRecy" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            //<= Show Offical Printed Name	- Part I 
            if (CorpName == "SCORP")
            {
                // The header sits at y=650 on this form. The EIN goes through showTxtValue, a
                // different helper from the showTxtVal used by the other two methods.
                mobjPDF.show_xy(strScorpname, 40, 650);
                showTxtValue(474, 672, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 40, 650);
                showTxtValue(474, 672, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 40, 650);
                showTxtValue(474, 672, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 40, 650);
                showTxtValue(474, 672, strF1041EIN, 12);
            }

            // The business text and the percent are written uncut.
            mobjPDF.show_xy(mt_business, 40, 566);

            showTxtValue(473, 574, mt_rcyl_fein, 12);
            mobjPDF.show_xy(mt_rcyl_percent, 470, 608);

            // Each of the six questions ticks x=491.35 only for "1". Any other value, including
            // empty, ticks x=540, so every question always gets exactly one mark.
            if (mt_mcine_dt == "1") mobjPDF.show_xy("x", 491.35, 521.5);
            else mobjPDF.show_xy("x", 540, 521.5);

            if (mt_lcted_opete == "1") mobjPDF.show_xy("x", 491.35, 492);
            else mobjPDF.show_xy("x", 540, 492);

            if (mt_enrg_recl_mat_ind == "1") mobjPDF.show_xy("x", 491.35, 444.5);
            else mobjPDF.show_xy("x", 540, 444.5);

            if (mt_mchine_ue == "1") mobjPDF.show_xy("x", 491.35, 396);
            else mobjPDF.show_xy("x", 540, 396);

            if (mt_mchinery_prdct == "1") mobjPDF.show_xy("x", 491.35, 364.5);
            else mobjPDF.show_xy("x", 540, 364.5);

            if (mt_trehz_wt == "1") mobjPDF.show_xy("x", 491.35, 336);
            else mobjPDF.show_xy("x", 540, 336);

            // Text over 60 characters wraps: the first 60 characters go on y=212 and the rest goes
            // on y=193 without a limit. For example, 75 characters split into 60 and 15.
            if (mt_tye_eqity.Length > 60)
            {
                mobjPDF.show_xy(mt_tye_eqity.Substring(0, 60), 55, 212);
                mobjPDF.show_xy(mt_tye_eqity.Substring(60), 55, 193);
            }
            else
            {
                mobjPDF.show_xy(mt_tye_eqity, 55, 212);
            }

            // The three parts are joined without separators; for example, "03", "15" and "2023"
            // give "03152023". Null parts count as empty in the join, and nothing is printed when
            // all three are empty.
            dat1 = mt_month_py + mt_date_prcee + mt_yeare_py;
            if (dat1.Length > 0)
            {
                showTxtValue(136, 176, dat1, 11);
            }

            // The amounts are right-aligned in 58-wide boxes. The two columns have left edges at
            // x=380 and x=510.
            mobjPDF.show_boxed(mt_cost_equiet,  510, 158, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_first_25per,  380, 124, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_secnd_15per,  380, 104, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_next_5pert,  380, 86, 58, 10, "right", "");
            // mt_crt_prtII is converted to text here. Page 2 uses it again in its combined figure.
            mobjPDF.show_boxed(mt_crt_prtII.ToString(),510, 68, 58, 10, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion 

            #region Page 2
            try
            {
                // Page 2 of the same template is opened into the same mintPDFPage, with the same
                // error handling. The header is repeated at y=724.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTRecy" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //<= Show Offical Printed Name	- Part I 
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 40, 724);
                showTxtValue(474, 743,  strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 40, 724);
                showTxtValue(474, 743, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 40, 724);
                showTxtValue(474, 743, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 40, 724);
                showTxtValue(474, 743, strF1041EIN, 12);
            }

            // This follows the same 60-character wrap as page 1, on lines y=659 and y=640.
            if (mt_tye_eqity_prtII.Length > 60)
            {
                mobjPDF.show_xy(mt_tye_eqity_prtII.Substring(0, 60), 55, 659);
                mobjPDF.show_xy(mt_tye_eqity_prtII.Substring(60), 55, 640);
            }
            else
            {
                mobjPDF.show_xy(mt_tye_eqity_prtII, 55, 659);
            }

            // This follows the same rule as dat1: the parts are joined without separators and
            // printed only when not empty.
            dat2 = mt_month_py_prtII + mt_date_prcee_prtII + mt_yeare_py_prtII;
            if (dat2.Length > 0)
            {
                showTxtValue(134, 620, dat2, 11);
            }

            mobjPDF.show_boxed(mt_cost_equiet_prtII, 510, 602, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_nuber_dy, 250, 572, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_total_dyuseey, 250, 554, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_divid_lnw14, 250, 524, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_first_25per_ptIII, 390, 476, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_secnd_15per_ptIII, 390, 446, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_next_5pert_ptIII, 390, 416, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_crt_ptIII.ToString(), 510, 398, 58, 10, "right", "");
            // This figure is formed from mt_crt_ptIII, printed above at y=398, and mt_crt_prtII,
            // printed on page 1 at y=68. A change to either field's type or meaning changes this
            // box as well.
            mobjPDF.show_boxed(Convert.ToString(mt_crt_ptIII + mt_crt_prtII), 510, 368, 58, 10, "right", "");
            // The Part IV description is cut to 58 characters and has no second line.
            if (mt_tye_eqity_prtIV.Length > 58)
                mobjPDF.show_xy(mt_tye_eqity_prtIV.Substring(0, 58), 225, 290);
            else
                mobjPDF.show_xy(mt_tye_eqity_prtIV, 225, 290);

            mobjPDF.show_boxed(mt_cost_equiet_prtIV, 510, 272, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_multiy_dedct, 510, 241, 58, 10, "right", "");

            // Page 2 is ended and released, and then the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion


            mobjPDF.close(); // close pdf document
        }

        /// <summary>
        /// Queries the mt_jgi table and writes one form for each returned row. Each form holds the
        /// row's certificate, name, EIN and credit amounts, plus a carryover table taken from a
        /// second query.
        /// </summary>
        public void ShowMTCorpJGI(string CorpName, string InFileName, string OutFileName)
        {
            string strWhereClause;

            // Despite its name, this string holds a complete select statement. The column names in
            // it must match the names read from each row below, because the DataRow indexer throws
            // an ArgumentException for a column that is not in the table.
            strWhereClause = "select ";
            strWhereClause = strWhereClause + "mt_jgi_whose_ind,mt_jgi_cert_num,mt_jgi_valtavo_name,mt_jgi_fein,mt_jgi_p1_totcrdt_cf,mt_jgi_p1_tax_liab,mt_jgi_p1_lesser_elrevan,mt_jgi_p1_retax_liab,mt_jgi_p1_recf_elrevan";
            strWhereClause = strWhereClause + ",mt_jgi_p2_appr_crdt,mt_jgi_p2_tax_liab,mt_jgi_p2_lesser_elrevan,mt_jgi_p2_jgicrdt,mt_jgi_p2_crdt_cf";
            strWhereClause = strWhereClause + " from mt_jgi";

            // The result goes into the shared field dtResData. If the table has no rows, the loop
            // does not run and no PDF is created.
            dtResData = XMLFormConnect.XMLQuery(strWhereClause);

            for (int iCount = 0; iCount < dtResData.Rows.Count; iCount++)
            {
                // Each row runs the full cycle of CreatePDF, page, end_page and close, always with
                // the same template and output names.
                mstrOriPDFName = InFileName.ToString();
                mstrOutPDFName = OutFileName.ToString();

                CreatePDF();

				#region Page 1
				try
				{
		            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        		}
		        catch (Exception ex)
        	    {
            		System.Windows.Forms.MessageBox.Show("ShowMTJGI" + ex.Message);
		        }

        		FormatPDFPage();

		        mstrPDFfontFace = "Courier New";
        		mdblPDFfontSize = 10;
		        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        		mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

		        // Values read with ToString turn DBNull into an empty string, so the Length checks
		        // below never see null. Amounts pass through FormatAmount before being converted
		        // to text.
		        mt_jgi_cert_num = dtResData.Rows[iCount]["mt_jgi_cert_num"].ToString();
        		mt_jgi_valtavo_name = dtResData.Rows[iCount]["mt_jgi_valtavo_name"].ToString();
		        mt_jgi_fein = dtResData.Rows[iCount]["mt_jgi_fein"].ToString();
        		mt_jgi_whose_ind = dtResData.Rows[iCount]["mt_jgi_whose_ind"].ToString();
		        mt_jgi_p1_totcrdt_cf = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p1_totcrdt_cf"].ToString()).ToString();
        		mt_jgi_p1_tax_liab = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p1_tax_liab"].ToString()).ToString();
		        mt_jgi_p1_lesser_elrevan = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p1_lesser_elrevan"].ToString()).ToString();
        		mt_jgi_p1_retax_liab = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p1_retax_liab"].ToString()).ToString();
		        mt_jgi_p1_recf_elrevan = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p1_recf_elrevan"].ToString()).ToString();
        		mt_jgi_p2_appr_crdt = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p2_appr_crdt"].ToString()).ToString();
		        mt_jgi_p2_tax_liab = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p2_tax_liab"].ToString()).ToString();
        		mt_jgi_p2_lesser_elrevan = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p2_lesser_elrevan"].ToString()).ToString();
		        mt_jgi_p2_jgicrdt = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p2_jgicrdt"].ToString()).ToString();
        		mt_jgi_p2_crdt_cf = FormatAmount(dtResData.Rows[iCount]["mt_jgi_p2_crdt_cf"].ToString()).ToString();

		        //<= Show Offical Printed Name	- Part I 
        		if (CorpName == "SCORP")
		        {
					mobjPDF.show_xy(strScorpname, 40, 650);
					// The EIN starts at x=453 on this form.
					showTxtVal(453, 670, strScorpEIN, 12);
		        }
		        else if (CorpName == "PSHIP")
        		{
					mobjPDF.show_xy(strPartnershipName, 40, 650);
					showTxtVal(453, 670, strPshipEIN, 12);
				}
				else if (CorpName == "CCORP")
				{
					mobjPDF.show_xy(strCcorpname, 40, 650);
					showTxtVal(453, 670, strCcorpEIN, 12);
				}
		        else if (CorpName == "FID")
        		{
					mobjPDF.show_xy(strEstateTrustName, 40, 650);
					showTxtVal(453, 670, strF1041EIN, 12);
		        }

		        //<= Line 1
		        if (mt_jgi_cert_num.Length < 4) showTxtVal(166, 618, mt_jgi_cert_num.Substring(0, mt_jgi_cert_num.Length), 12);
        		else showTxtVal(166, 618, mt_jgi_cert_num.Substring(0, 4), 12);
		        // Together with the statement above, the certificate number is printed in three
		        // pieces of 4, 4 and 6 characters at x=166, 225 and 284. A shorter number fills
		        // only the pieces it reaches; for example, 10 characters print as 0–3, 4–7 and
		        // 8–9. Characters past the 14th are not printed.
		        if (mt_jgi_cert_num.Length >= 8) showTxtVal(225, 618, mt_jgi_cert_num.Substring(4, 4), 12);
        		else if (mt_jgi_cert_num.Length > 4) showTxtVal(225, 618, mt_jgi_cert_num.Substring(4, mt_jgi_cert_num.Length - 4), 12);
        		if (mt_jgi_cert_num.Length >= 14) showTxtVal(284, 618, mt_jgi_cert_num.Substring(8, 6), 12);
		        else if (mt_jgi_cert_num.Length > 8) showTxtVal(284, 618, mt_jgi_cert_num.Substring(8, mt_jgi_cert_num.Length - 8), 12);

		        // The name is cut to 50 characters.
		        if (mt_jgi_valtavo_name.Length > 50)
        		    mobjPDF.show_xy(mt_jgi_valtavo_name.Substring(0, 50), 40,  536);
		        else mobjPDF.show_xy(mt_jgi_valtavo_name, 40, 536);

		        showTxtVal(396, 539, mt_jgi_fein, 12);
        		// The year printed is one less than BraneNo.TaxYear.
        		mobjPDF.show_xy((BraneNo.TaxYear - 1).ToString(), 488, 506);

				// The ten amounts share one right-aligned column: boxes 90 wide and 11 high with
				// the left edge at x=480.
				mobjPDF.show_boxed(mt_jgi_p1_totcrdt_cf,  480, 494, 90, 11, "right", "");
        		mobjPDF.show_boxed(mt_jgi_p1_tax_liab,  480, 482, 90, 11, "right", "");
		        mobjPDF.show_boxed(mt_jgi_p1_lesser_elrevan,  480, 470, 90, 11, "right", "");
        		mobjPDF.show_boxed(mt_jgi_p1_retax_liab,  480, 446, 90, 11, "right", "");
		        mobjPDF.show_boxed(mt_jgi_p1_recf_elrevan,  480, 422, 90, 11, "right", "");
        		mobjPDF.show_boxed(mt_jgi_p2_appr_crdt,  480, 380, 90, 11, "right", "");
		        mobjPDF.show_boxed(mt_jgi_p2_tax_liab,  480, 356, 90, 11, "right", "");
        		mobjPDF.show_boxed(mt_jgi_p2_lesser_elrevan,  480, 344, 90, 11, "right", "");
		        mobjPDF.show_boxed(mt_jgi_p2_jgicrdt,  480, 332, 90, 11, "right", "");
        		mobjPDF.show_boxed(mt_jgi_p2_crdt_cf,  480, 320, 90, 11, "right", "");
				#endregion

				#region Page 2
				#region Declaration
                // This is the base year for the carryover table. Each year after it moves one row
                // down.
                int  iGTY = 2022;

                // The second query reuses strWhereClause and has no filter for the current row. It
                // runs once per outer row, so every form gets the same carryover rows.
                strWhereClause = "select ";
                strWhereClause = strWhereClause + "mt_jgi_cdt_year,mt_jgi_cdt_elrevan,mt_jgi_cdt_absorb_elrevan,mt_jgi_cdt_rem_bal";
                strWhereClause = strWhereClause + " from mt_jgi_cry_ovr_info";

                System.Data.DataTable dtCryBackSubData;

                dtCryBackSubData = XMLFormConnect.XMLQuery(strWhereClause);
				#endregion
                // For each carryover row, the year is converted with FormatInt and the three
                // amounts with FormatAmount. The three values are printed in columns at x=200, 296
                // and 390.
                for (int iRow = 0; iRow < dtCryBackSubData.Rows.Count; iRow++)
                {
                    mt_jgi_cdt_year = BraneNo.FormatInt(dtCryBackSubData.Rows[iRow]["mt_jgi_cdt_year"].ToString());
                    mt_jgi_cdt_elrevan = FormatAmount(dtCryBackSubData.Rows[iRow]["mt_jgi_cdt_elrevan"].ToString()).ToString();
                    mt_jgi_cdt_absorb_elrevan = FormatAmount(dtCryBackSubData.Rows[iRow]["mt_jgi_cdt_absorb_elrevan"].ToString()).ToString();
                    mt_jgi_cdt_rem_bal = FormatAmount(dtCryBackSubData.Rows[iRow]["mt_jgi_cdt_rem_bal"].ToString()).ToString();
                    // Years 2022 through 2038 map to y = 242 − 12 × (year − 2022); for example,
                    // 2025 gives 242 − 36 = 206. Rows with a year outside that range print
                    // nothing. Two rows with the same year are drawn on top of each other.
                    if (mt_jgi_cdt_year == iGTY)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 242, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 242, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 242, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year == iGTY+1)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 230, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 230, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 230, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year == iGTY+2)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 218, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 218, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 218, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+3)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 206, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 206, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 206, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+4)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 194, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 194, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 194, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+5)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 182, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 182, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 182, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+6)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 170, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 170, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 170, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+7)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 158, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 158, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 158, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+8)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 146, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 146, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 146, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+9)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 134, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 134, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 134, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+10)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 122, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 122, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 122, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+11)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 110, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan,  296, 110, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal,  390, 110, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+12)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 98, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 98, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 98, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year == iGTY+13)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 86, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 86, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 86, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year == iGTY+14)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 74, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 74, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 74, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==iGTY+15)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan, 200, 62, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 62, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 62, 90, 11, "right", "");
					}
					else if (mt_jgi_cdt_year ==  iGTY+16)
					{
						mobjPDF.show_boxed(mt_jgi_cdt_elrevan,  200, 50, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_absorb_elrevan, 296, 50, 90, 11, "right", "");
						mobjPDF.show_boxed(mt_jgi_cdt_rem_bal, 390, 50, 90, 11, "right", "");
					}
				}
				#endregion

				// No second template page is opened, so the carryover rows go onto the page opened
				// earlier. That page is ended and released, and then the document is closed once
				// for this row.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				mobjPDF.close();
			}
        }


    }
}
