/*
 * Stamps stored California Schedule P amounts onto a copy of a two-page PDF template and records
 * the finished file. ShowCASCHP builds the template and output paths and calls CreatePDF before
 * any page work. It then reads all scalar line amounts from ca_ccorp_scheduleP into class fields
 * before drawing page 1. While page 2 is open it runs several queries on ca_schP_credit to fill
 * the credit table rows. Each page follows one order: open the imported page, FormatPDFPage, load
 * and set the font, draw, end_page, close_pdi_page. After page 2 the document is closed and the
 * output path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        #region variables


        #endregion

        #region methods

        #region CA Schedule P

        /// <summary>
        /// Reads mstrEIN, mstrOutPDFPrefix, ca_corp_number and strCcorpname as they stand, since
        /// they feed the output path and the page header. It returns nothing; its results are the
        /// written PDF and one new mstrcolSTForms entry.
        /// </summary>
        public void ShowCASCHP()
        {
            //setup the original CA PDF file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output folder sits under Returns and is named by the EIN, with a trailing
            // backslash so a file name can be appended directly.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"CA_CCorp_SchP.pdf";
            // Template and output share a file name, and the output gets mstrOutPDFPrefix in
            // front; a prefix "X_" gives ...\Returns\<EIN>\X_CA_CCorp_SchP.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"CA_CCorp_SchP.pdf";

            //拷贝原pdf文件到目标文件夹并且返回该文件句柄
            CreatePDF();


            #region collect data
            // sSQL and dt serve only the main query; the credit queries below use the class field
            // dtResData instead.
            string sSQL;
            DataTable dt = new DataTable();
            // These hold the current credit row's code, the allowed-code list text and the credit
            // name, and each credit section resets them before use.
            string strcode = null, strvalue = null;
            // Per-credit amounts are reset to 0 before the sections that print them
            // unconditionally, so a lookup that finds no row prints 0.
            double damount = 0, dthisyrcdt = 0, dcdt = 0, dcarryover = 0;
            string strname = null;
            // Yvalue is the baseline of the current credit-table row; each table sets its first
            // row and moves it down 12 points per fetched row.
            int Yvalue = 0;

            //指定打开页面的参数
            try
            {
                // Opens page 1 of the imported template. If it throws, the message box reports it
                // and the method carries on, because the exception is not rethrown.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("ShowCA593" + excep.Message);
            }

            //设置页面的大小方向
            FormatPDFPage();

            //设置数据字体
            mstrPDFfontFace = "Courier";
            // Size 12 Courier applies to every field drawn on page 1; the same setup is repeated
            // for page 2.
            mdblPDFfontSize = 12;

            //打开字体并且选取字体
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // load_font with "host" encoding returns a font handle, and setfont makes it the
            // active font for all later show_xy and show_boxed calls on this page.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Selects every Schedule P scalar from ca_ccorp_scheduleP with no WHERE clause, and
            // only the first returned row is used below.
            sSQL = "select ca_installment_sale,ca_benifit_estate_trust,ca_enter_ELREVAN_SchP,ca_carryover_unused_crdt,";
            sSQL += "ca_depre_prop_serv,ca_amort_cert_pollcont,ca_amort_mine_exp,ca_base_adj_gain_loss,ca_longterm_contract,";
            sSQL += "ca_tax_shelter_farm,ca_passive_activities,ca_certain_loss_limt,ca_merct_marine_capfund,";
            sSQL += "ca_depletion,ca_intangible_drillcost,ca_enter_ACE,ca_enter_excess_pre_ACE,ca_apportn_pre_adj,ca_SchP_ln18,";
            sSQL += "ca_SchP_line_5f,ca_reduct_disaster_loss,ca_SchP_net_income,ca_SchP_Regular_tax,ca_SchP_TMT,";
            sSQL += "ca_SchP_line_2l,ca_add_3a_3b,ca_add_ln1_ln2l_ln3c,ca_SchP_line_5b,ca_SchP_line_5c,ca_SchP_line_5d,";
            sSQL += "ca_add_4b_5f,ca_sub_ln7a_ln6,ca_sub_ln7c_ln6,ca_SchP_line_9,ca_SchP_line_10,ca_sub_ln10_ln8,ca_mul_ln11,ca_SchP_sub_ln12_ln9,";
            sSQL += "ca_SchP_sub_ln13_ln8,ca_SchP_mul_15,ca_SchP_mul_f100_ln23,ca_SchP_add_ln15_ln16,ca_SchP_alt_min_tax,ca_SchP_Part2_excess_tax,schP_net_tax_elrevan,ca_schP_partII_ln15,ca_schP_partIII_ln3,ca_ELREVAN_net_loss_deduct";
            sSQL += " from ca_ccorp_scheduleP";

            // XMLQuery takes the SQL text and returns a DataTable, which replaces the empty table
            // created above.
            dt = XMLFormConnect.XMLQuery( sSQL);

            // With no rows, the fields keep whatever values they already had and are still drawn
            // below, because drawing does not depend on this check.
            if (dt.Rows.Count > 0)
            {
                // Each column is copied as text through ToString, so a DBNull value becomes an
                // empty string and prints as a blank box.
                ca_installment_sale = dt.Rows[0]["ca_installment_sale"].ToString();
                ca_benifit_estate_trust = dt.Rows[0]["ca_benifit_estate_trust"].ToString();
                ca_enter_ELREVAN_SchP = dt.Rows[0]["ca_enter_ELREVAN_SchP"].ToString();
                ca_carryover_unused_crdt = dt.Rows[0]["ca_carryover_unused_crdt"].ToString();
                ca_depre_prop_serv = dt.Rows[0]["ca_depre_prop_serv"].ToString();
                ca_amort_cert_pollcont = dt.Rows[0]["ca_amort_cert_pollcont"].ToString();
                ca_amort_mine_exp = dt.Rows[0]["ca_amort_mine_exp"].ToString();
                ca_base_adj_gain_loss = dt.Rows[0]["ca_base_adj_gain_loss"].ToString();
                ca_longterm_contract = dt.Rows[0]["ca_longterm_contract"].ToString();
                ca_tax_shelter_farm = dt.Rows[0]["ca_tax_shelter_farm"].ToString();
                ca_passive_activities = dt.Rows[0]["ca_passive_activities"].ToString();
                ca_certain_loss_limt = dt.Rows[0]["ca_certain_loss_limt"].ToString();
                ca_merct_marine_capfund = dt.Rows[0]["ca_merct_marine_capfund"].ToString();
                ca_depletion = dt.Rows[0]["ca_depletion"].ToString();
                ca_intangible_drillcost = dt.Rows[0]["ca_intangible_drillcost"].ToString();
                ca_enter_ACE = dt.Rows[0]["ca_enter_ACE"].ToString();
                ca_enter_excess_pre_ACE = dt.Rows[0]["ca_enter_excess_pre_ACE"].ToString();
                ca_apportn_pre_adj = dt.Rows[0]["ca_apportn_pre_adj"].ToString();
                ca_SchP_ln18 = dt.Rows[0]["ca_SchP_ln18"].ToString();
                ca_SchP_line_5f = dt.Rows[0]["ca_SchP_line_5f"].ToString();
                ca_reduct_disaster_loss = dt.Rows[0]["ca_reduct_disaster_loss"].ToString();
                ca_SchP_net_income = dt.Rows[0]["ca_SchP_net_income"].ToString();
                ca_SchP_Regular_tax = dt.Rows[0]["ca_SchP_Regular_tax"].ToString();
                ca_SchP_TMT = dt.Rows[0]["ca_SchP_TMT"].ToString();
                ca_SchP_line_2l = dt.Rows[0]["ca_SchP_line_2l"].ToString();
                ca_add_3a_3b = dt.Rows[0]["ca_add_3a_3b"].ToString();
                ca_add_ln1_ln2l_ln3c = dt.Rows[0]["ca_add_ln1_ln2l_ln3c"].ToString();
                ca_SchP_line_5b = dt.Rows[0]["ca_SchP_line_5b"].ToString();
                ca_SchP_line_5c = dt.Rows[0]["ca_SchP_line_5c"].ToString();
                ca_SchP_line_5d = dt.Rows[0]["ca_SchP_line_5d"].ToString();
                ca_SchP_line_5f = dt.Rows[0]["ca_SchP_line_5f"].ToString();
                ca_add_4b_5f = dt.Rows[0]["ca_add_4b_5f"].ToString();
                ca_sub_ln7a_ln6 = dt.Rows[0]["ca_sub_ln7a_ln6"].ToString();
                ca_sub_ln7c_ln6 = dt.Rows[0]["ca_sub_ln7c_ln6"].ToString();
                ca_SchP_line_9 = dt.Rows[0]["ca_SchP_line_9"].ToString();
                ca_SchP_line_10 = dt.Rows[0]["ca_SchP_line_10"].ToString();
                ca_sub_ln10_ln8 = dt.Rows[0]["ca_sub_ln10_ln8"].ToString();
                ca_mul_ln11 = dt.Rows[0]["ca_mul_ln11"].ToString();
                ca_SchP_sub_ln12_ln9 = dt.Rows[0]["ca_SchP_sub_ln12_ln9"].ToString();
                ca_SchP_sub_ln13_ln8 = dt.Rows[0]["ca_SchP_sub_ln13_ln8"].ToString();
                ca_SchP_mul_15 = dt.Rows[0]["ca_SchP_mul_15"].ToString();
                ca_SchP_mul_f100_ln23 = dt.Rows[0]["ca_SchP_mul_f100_ln23"].ToString();
                ca_SchP_add_ln15_ln16 = dt.Rows[0]["ca_SchP_add_ln15_ln16"].ToString();
                ca_SchP_alt_min_tax = dt.Rows[0]["ca_SchP_alt_min_tax"].ToString();
                ca_SchP_Part2_excess_tax = dt.Rows[0]["ca_SchP_Part2_excess_tax"].ToString();
                // This amount is not drawn with the other line amounts; it goes in the page 2
                // credit area at y 392.
                schP_net_tax_elrevan = dt.Rows[0]["schP_net_tax_elrevan"].ToString();
                ca_schP_partII_ln15 = dt.Rows[0]["ca_schP_partII_ln15"].ToString();
                ca_schP_partIII_ln3 = dt.Rows[0]["ca_schP_partIII_ln3"].ToString();
                ca_ELREVAN_net_loss_deduct = dt.Rows[0]["ca_ELREVAN_net_loss_deduct"].ToString();

            }

            #endregion

            #region show data

            //公司名称和CA公司注册号
            mobjPDF.show_xy(ca_corp_number, 480, 688);
            mobjPDF.show_xy(strCcorpname, 43, 688);
            //净收入（亏损）
            mobjPDF.show_boxed(ca_SchP_net_income, 485, 647, 75, 15, "right", "");
            //折旧调整
            mobjPDF.show_boxed(ca_depre_prop_serv, 378, 623, 75, 15, "right", "");
            //摊销调整1
            mobjPDF.show_boxed(ca_amort_cert_pollcont, 378, 611, 75, 15, "right", "");
            //摊销调整2
            mobjPDF.show_boxed(ca_amort_mine_exp, 378, 599, 75, 15, "right", "");
            //摊销收益和损失
            mobjPDF.show_boxed(ca_base_adj_gain_loss, 378, 587, 75, 15, "right", "");
            //长期合同
            mobjPDF.show_boxed(ca_longterm_contract, 378, 575, 75, 15, "right", "");
            //分期收账
            mobjPDF.show_boxed(ca_installment_sale, 378, 563, 75, 15, "right", "");
            //减税的活动
            mobjPDF.show_boxed(ca_tax_shelter_farm, 378, 551, 75, 15, "right", "");
            //被动活动
            mobjPDF.show_boxed(ca_passive_activities, 378, 539, 75, 15, "right", "");
            //特定损失的限制
            mobjPDF.show_boxed(ca_certain_loss_limt, 378, 527, 75, 15, "right", "");
            //分配给受益人
            mobjPDF.show_boxed(ca_benifit_estate_trust, 378, 515, 75, 15, "right", "");
            //商船资本基金扣除
            mobjPDF.show_boxed(ca_merct_marine_capfund, 378, 503, 75, 15, "right", "");
            //常规税收抵免（行2l）
            mobjPDF.show_boxed(ca_SchP_line_2l, 485, 491, 75, 15, "right", "");
            //折耗扣除
            mobjPDF.show_boxed(ca_depletion, 378, 467, 75, 15, "right", "");
            //调整无形成本
            mobjPDF.show_boxed(ca_intangible_drillcost, 378, 455, 75, 15, "right", "");
            //行3a + 3b
            mobjPDF.show_boxed(ca_add_3a_3b, 485, 443, 75, 15, "right", "");
            //添加1 +2l+3c
            mobjPDF.show_boxed(ca_add_ln1_ln2l_ln3c, 485, 419, 75, 15, "right", "");
            //投资折旧调整
            mobjPDF.show_boxed(ca_apportn_pre_adj, 485, 395, 75, 15, "right", "");
            //企业价值调整（ACE）
            mobjPDF.show_boxed(ca_enter_ACE, 378, 371, 75, 15, "right", "");
            //减AMTI转储限制
            mobjPDF.show_boxed(ca_SchP_line_5b, 378, 347, 75, 15, "right", "");
            //ACE调整
            if (FormatAmount(ca_SchP_line_5c) < 0)
                mobjPDF.show_boxed("(" + ca_SchP_line_5c.Substring(1).ToString() + ")", 378, 324, 75, 15, "right", "");
            else
                mobjPDF.show_boxed(ca_SchP_line_5c, 378, 324, 75, 15, "right", "");
            //行AMTI
            mobjPDF.show_boxed(ca_SchP_line_5d, 485, 311, 75, 15, "right", "");
            //增减 加ACE
            mobjPDF.show_boxed(ca_enter_excess_pre_ACE, 485, 287, 75, 15, "right", "");
            //行AMTI
            mobjPDF.show_boxed(ca_SchP_line_5f, 485, 251, 75, 15, "right", "");
            //添加4b+5f
            mobjPDF.show_boxed(ca_add_4b_5f, 485, 240, 75, 15, "right", "");
            //反灾难性损失
            mobjPDF.show_boxed(ca_reduct_disaster_loss, 378, 227, 75, 15, "right", "");
            //AMT净经营亏损扣除
            mobjPDF.show_boxed(ca_ELREVAN_net_loss_deduct, 378, 215, 75, 15, "right", "");
            //减去行7a+行6
            mobjPDF.show_boxed(ca_sub_ln7a_ln6, 485, 203, 75, 15, "right", "");
            //相减 line 7c +line6
            mobjPDF.show_boxed(ca_sub_ln7c_ln6, 485, 191, 75, 15, "right", "");
            //附表P行9
            mobjPDF.show_boxed(ca_SchP_line_9, 485, 179, 75, 15, "right", "");
            //附表P行10
            mobjPDF.show_boxed(ca_SchP_line_10, 485, 167, 75, 15, "right", "");
            //附表P行10 -行8
            mobjPDF.show_boxed(ca_sub_ln10_ln8, 485, 155, 75, 15, "right", "");
            //行11 126.5%
            mobjPDF.show_boxed(ca_mul_ln11, 485, 143, 75, 15, "right", "");
            //附表P行12 - 行9
            mobjPDF.show_boxed(ca_SchP_sub_ln12_ln9, 485, 131, 75, 15, "right", "");
            //附表P行13 - 行8
            mobjPDF.show_boxed(ca_SchP_sub_ln13_ln8, 485, 119, 75, 15, "right", "");
            //附表P行15
            mobjPDF.show_boxed(ca_SchP_mul_15, 378, 107, 75, 15, "right", "");
            //附表P行23 x 100
            mobjPDF.show_boxed(ca_SchP_mul_f100_ln23, 378, 95, 75, 15, "right", "");


            // end_page finishes page 1 and close_pdi_page releases the imported page before
            // mintPDFPage is reused for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 reuses the mintPDFPage field. A failure to open it is reported the same
                // way as page 1, and the method carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("ShowCA593" + excep.Message);
            }

            //设置页面的大小方向
            FormatPDFPage();

            //设置数据字体
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            //打开字体并且选取字体
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The font is loaded and set again for page 2 before anything is drawn on it.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //ca_SchP_add_ln15_ln16
            mobjPDF.show_boxed(ca_SchP_add_ln15_ln16, 485, 690, 75, 15, "right", "");

            //ca_SchP_ln18
            mobjPDF.show_boxed(ca_SchP_ln18, 485, 678, 75, 15, "right", "");

            //ca_SchP_alt_min_tax		
            mobjPDF.show_boxed(ca_SchP_alt_min_tax, 485, 666, 75, 15, "right", "");

            //ca_SchP_Regular_tax		
            mobjPDF.show_boxed(ca_SchP_Regular_tax, 485, 632, 75, 15, "right", "");

            //ca_SchP_TMT	
            mobjPDF.show_boxed(ca_SchP_TMT, 485, 619, 75, 15, "right", "");

            //ca_SchP_Part2_excess_tax
            mobjPDF.show_boxed(ca_SchP_Part2_excess_tax, 458, 562, 55, 15, "right", "");

            // Code 162 goes on one fixed row at y 536 and is printed whether or not a row is
            // found. These resets make an absent credit print as 0.
            strcode = "";
            damount = 0;
            dthisyrcdt = 0;
            dcdt = 0;
            dcarryover = 0;
            // Only the first matching row is read, and its code is read but not drawn.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance from ca_schP_credit where schP_cdt_code='162'");
            if (dtResData.Rows.Count > 0)
            {
                strcode = dtResData.Rows[0]["schP_cdt_code"].ToString();
                damount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
            }
            // Amounts are printed through double.ToString, so they appear in the default number
            // format of the current culture, not as the stored text.
            mobjPDF.show_boxed(damount.ToString(), 325, 536, 55, 15, "right", "");
            mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, 536, 55, 15, "right", "");
            mobjPDF.show_boxed(dcdt.ToString(), 457, 536, 55, 15, "right", "");

            strcode = "";
            strvalue = "";
            strname = "";
            // Codes allowed in the section A2 table. A fetched row is drawn only when its code
            // text occurs within this quoted list string.
            strvalue = "'160', '161', '171', '174', '175', '178', '179', '182', '184', '186', '189', '190', '191', '192', '193', '194', '198', '200', '203', '204', '205', '206', '207', '209', '211', '220', '218', '234','218','211','201','202','246','247'";
            dcdt = 0;
            damount = 0;
            dthisyrcdt = 0;
            dcarryover = 0;
            // First A2 row baseline. The code and name boxes sit 1 point below it and the four
            // amount boxes 3 points below it.
            Yvalue = 503;
            // Fetches the section A2 credit rows, each with a code, a name and four amounts.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit ORDERBY schP_cdt_code where schP_use_section_ind='A2'");
            // At most five rows are handled because the loop breaks once i reaches 4, so Yvalue
            // takes 503, 491, 479, 467 and 455.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strcode = dtResData.Rows[i]["schP_cdt_code"].ToString();
                strname = dtResData.Rows[i]["schP_cdt_name"].ToString();
                // FormatAmount turns each stored amount text into a double before it is printed
                // back as text.
                damount = FormatAmount( dtResData.Rows[i]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[i]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[i]["schP_tax_balance"].ToString());
                dcarryover = FormatAmount(dtResData.Rows[i]["schP_cdt_carryover"].ToString());
                // Contains returns a bool, and comparing its ToString with "True" gives the same
                // result as testing the bool directly.
                if (strvalue.Contains(strcode).ToString() == "True")
                {
                    ///显示credit code
                    mobjPDF.show_boxed(strcode, 71, Yvalue - 1, 54, 15, "center", "");
                    //显示credit名
                    mobjPDF.show_boxed(strname, 176, Yvalue - 1, 147, 15, "left", "");
                    //显示Amount
                    mobjPDF.show_boxed(damount.ToString(), 325, Yvalue - 3, 55, 15, "right", "");
                    //this year
                    mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, Yvalue - 3, 55, 15, "right", "");

                    //显示tax balance
                    mobjPDF.show_boxed(dcdt.ToString(), 457, Yvalue - 3, 55, 15, "right", "");
                    // Carryover is the fourth amount column at x 520, to the right of amount
                    // (325), this year (392) and balance (457).
                    mobjPDF.show_boxed(dcarryover.ToString(), 520, Yvalue - 3, 55, 15, "right", "");
                }
                // The 12-point step applies to every fetched row, drawn or not, so a skipped code
                // leaves its line on the form empty.
                Yvalue -= 12;
                if (i >= 4)
                {
                    break;
                }
            }

            // Code 188 goes on a fixed row at y 452 with no code or name boxes. If several rows
            // match, each one draws into the same four boxes.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='188'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strcode = dtResData.Rows[i]["schP_cdt_code"].ToString();
                strname = dtResData.Rows[i]["schP_cdt_name"].ToString();
                damount = FormatAmount(dtResData.Rows[i]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[i]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[i]["schP_tax_balance"].ToString());
                dcarryover = FormatAmount(dtResData.Rows[i]["schP_cdt_carryover"].ToString());

                mobjPDF.show_boxed(damount.ToString(), 325, 452, 55, 15, "right", "");
                mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, 452, 55, 15, "right", "");
                mobjPDF.show_boxed(dcdt.ToString(), 457, 452, 55, 15, "right", "");
                mobjPDF.show_boxed(dcarryover.ToString(), 520, 452, 55, 15, "right", "");
            }
            // Balance column, y 392, taken from the first query's text rather than from a credit
            // row.
            mobjPDF.show_boxed(schP_net_tax_elrevan, 457, 392, 55, 15, "right", "");

            //第二页 right
            strvalue = "";
            // Codes allowed in the section B table, matched with the same Contains test as the A2
            // list.
            strvalue = "'223','172','213', '183','210','196','159','185','233','235','237'";
            // The B table starts at y 359. With the same five-row limit and 12-point step, its
            // rows land at 359, 347, 335, 323 and 311.
            Yvalue = 359;
            // Fetches the section B credit rows with the same six columns as the A2 query.
            dtResData = dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_use_section_ind='B'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strcode = dtResData.Rows[i]["schP_cdt_code"].ToString();
                strname = dtResData.Rows[i]["schP_cdt_name"].ToString();
                damount = FormatAmount(dtResData.Rows[i]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[i]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[i]["schP_tax_balance"].ToString());
                dcarryover = FormatAmount(dtResData.Rows[i]["schP_cdt_carryover"].ToString());
                if (strvalue.Contains(strcode).ToString() == "True")
                {
                    ///显示credit code
                    mobjPDF.show_boxed(strcode, 71, Yvalue - 1, 54, 15, "center", "");
                    //显示credit名
                    mobjPDF.show_boxed(strname, 176, Yvalue - 1, 147, 15, "left", "");
                    //显示Amount
                    mobjPDF.show_boxed(damount.ToString(), 325, Yvalue - 3, 55, 15, "right", "");
                    //显示 this yr
                    mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, Yvalue - 3, 55, 15, "right", "");
                    //显示 balance
                    mobjPDF.show_boxed(dcdt.ToString(), 457, Yvalue - 3, 55, 15, "right", "");
                    mobjPDF.show_boxed(dcarryover.ToString(), 520, Yvalue - 3, 55, 15, "right", "");
                }
                Yvalue -= 12;
                if (i >= 4)
                {
                    break;
                }
            }
            mobjPDF.show_boxed(ca_schP_partII_ln15, 457, 296, 55, 15, "right", "");

            //ca_sch_p
            damount = 0;
            // Reset once before the three fixed-row credits 180, 181 and 176, drawn at y 283, 261
            // and 236. Each is drawn only when its own query returns a row.
            dthisyrcdt = 0;
            dcdt = 0;
            dcarryover = 0;
            dtResData = dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='180'");
            if (dtResData.Rows.Count > 0)
            {
                damount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                dcarryover = FormatAmount(dtResData.Rows[0]["schP_cdt_carryover"].ToString());
                mobjPDF.show_boxed(damount.ToString(), 325, 283, 55, 15, "right", "");
                mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, 283, 55, 15, "right", "");
                mobjPDF.show_boxed(dcdt.ToString(), 457, 283, 55, 15, "right", "");
                mobjPDF.show_boxed(dcarryover.ToString(), 520, 283, 55, 15, "right", "");
            }

            // There is no reset between 180, 181 and 176, so when a later code is missing the four
            // variables keep the earlier credit's amounts.
            dtResData = dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='181'");
            if (dtResData.Rows.Count > 0)
            {
                damount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                dcarryover =FormatAmount( dtResData.Rows[0]["schP_cdt_carryover"].ToString());
                mobjPDF.show_boxed(damount.ToString(), 325, 261, 55, 15, "right", "");
                mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, 261, 55, 15, "right", "");
                mobjPDF.show_boxed(dcdt.ToString(), 457, 261, 55, 15, "right", "");
                mobjPDF.show_boxed(dcarryover.ToString(), 520, 261, 55, 15, "right", "");
            }
            dtResData = dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='176'");
            if (dtResData.Rows.Count > 0)
            {
                damount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                dthisyrcdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                dcdt = FormatAmount( dtResData.Rows[0]["schP_tax_balance"].ToString());
                dcarryover =FormatAmount( dtResData.Rows[0]["schP_cdt_carryover"].ToString());
                mobjPDF.show_boxed(damount.ToString(), 325, 236, 55, 15, "right", "");
                mobjPDF.show_boxed(dthisyrcdt.ToString(), 392, 236, 55, 15, "right", "");
                mobjPDF.show_boxed(dcdt.ToString(), 457, 236, 55, 15, "right", "");
                mobjPDF.show_boxed(dcarryover.ToString(), 520, 236, 55, 10, "right", "");
            }

            //line 15 column B
            mobjPDF.show_boxed(dcdt.ToString(), 457, 212, 55, 15, "right", "");

            //ca_enter_ELREVAN_SchP
            mobjPDF.show_boxed(ca_enter_ELREVAN_SchP,487, 186, 75, 15, "right", "");

            //ca_carryover_unused_crdt
            mobjPDF.show_boxed(ca_carryover_unused_crdt,487, 174, 75, 15, "right", "");

            //ca_schP_partIII_ln3
            mobjPDF.show_boxed(ca_schP_partIII_ln3, 487, 162, 75, 15, "right", "");

            // The final three Part III amounts above are drawn in 75-wide boxes at x 487. Page 2
            // is then ended and released like page 1, and close completes the output document, so
            // no drawing may follow.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the finished form as the label "CA Schedule P" and the output path joined by
            // "#".
            mstrcolSTForms.Add("CA Schedule P#" + mstrOutPDFName);
            #endregion


        }       

        #endregion

        #endregion
    }

}
