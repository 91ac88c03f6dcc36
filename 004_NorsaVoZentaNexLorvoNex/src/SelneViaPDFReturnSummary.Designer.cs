namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    using System;
    using System.Data;
    using PDFlib_dotnet;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;
    
    public partial class OLTSTCAPShipPDFReturnSummary
    {

        private void ShowCA3885(string strRecID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            if (domestic_LLC_ind == 1)
            {
                mstrOriPDFName += "CA_3885L.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885L-" + strRecID.Substring(2, 2) + ".pdf";
            }
            else
            {
                mstrOriPDFName += "CA_3885P.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885P-" + strRecID.Substring(2, 2) + ".pdf";
            }
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA3885" + e.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (domestic_LLC_ind == 1)
            {
                mobjPDF.show_xy(ca_LLC_name, 40, 700);
                mobjPDF.show_xy(ca_pship_sos_num, 388, 700);
                mobjPDF.show_xy(strPartnershipEin, 435, 675);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipname, 40, 699);
                mobjPDF.show_xy(strPartnershipEin, 472, 699);
                mobjPDF.show_xy(ca_pship_sos_num, 388, 675);
            }

            string strQuery = "";

            strQuery = "select ";
            strQuery += "ca3885PID,ca_busi_activity_name,main_frm4562_id,prop_depr_sum,ca_prior_depr_elrevan,tot_ca_depr_elrevan,prop_amort_sum,ca_prior_amort,tot_ca_amort,tot_fed_amort,amort_adjust_elrevan,";
            strQuery += "ca_tot_depr_amort_elrevan,ca_sec179_exp_ded,ca_carry_dis_ded from ca3885P where ca3885PID='" + strRecID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                ca3885PID = FormatAmount(dtResData.Rows[0]["ca3885PID"].ToString()).ToString();
                ca_busi_activity_name = dtResData.Rows[0]["ca_busi_activity_name"].ToString();
                main_frm4562_id = FormatAmount(dtResData.Rows[0]["main_frm4562_id"].ToString()).ToString();
                prop_depr_sum = FormatAmount(dtResData.Rows[0]["prop_depr_sum"].ToString()).ToString();
                ca_prior_depr_elrevan = FormatAmount(dtResData.Rows[0]["ca_prior_depr_elrevan"].ToString()).ToString();
                tot_ca_depr_elrevan = FormatAmount(dtResData.Rows[0]["tot_ca_depr_elrevan"].ToString()).ToString();
                prop_amort_sum = FormatAmount(dtResData.Rows[0]["prop_amort_sum"].ToString()).ToString();
                ca_prior_amort = FormatAmount(dtResData.Rows[0]["ca_prior_amort"].ToString()).ToString();
                tot_ca_amort = FormatAmount(dtResData.Rows[0]["tot_ca_amort"].ToString()).ToString();
                ca_tot_depr_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_depr_amort_elrevan"].ToString()).ToString();
                ca_sec179_exp_ded = FormatAmount(dtResData.Rows[0]["ca_sec179_exp_ded"].ToString()).ToString();
                ca_carry_dis_ded = FormatAmount(dtResData.Rows[0]["ca_carry_dis_ded"].ToString()).ToString();

                mobjPDF.show_xy(ca_busi_activity_name, 45, 675);

                int row_start = 0;
                int row_offsets = 0;
                if (domestic_LLC_ind == 1)
                {
                    row_start = 607;
                    row_offsets = row_start;
                }
                else
                {
                    row_start = 617;
                    row_offsets = row_start;
                }

                string strDepr = "select ca_date_in_service,ca_cost_basis,ca_prop_depr_elrevan,ca_classification,ca_method_use,ca_property_desc";
                strDepr += " from ca_3885P_property where ca3885P_id='" + ca3885PID + "' & ca_prop_depr_elrevan>'0' & ca_date_year ='" + BraneNo.TaxYear + "'";
                DataTable dtDepr = XMLFormConnect.XMLQuery(strDepr);

                string strAmort = "select ca_descrip_of_cost,ca_date_amort_begin,ca_amort_this_yr_elrevan,ca_amortize_elrevan,ca_amort_code_sec,ca_amortize_percent";
                strAmort += " from ca_3885P_amort_property where ca3885P_id='" + ca3885PID + "' & ca_amortize_elrevan>'0' and ca_amort_year='" + BraneNo.TaxYear + "'";
                DataTable dtAmort = XMLFormConnect.XMLQuery(strAmort);

                int iRow = dtDepr.Rows.Count + dtAmort.Rows.Count;
                 
                if (iRow < 10)
                {
                    for (int k = 0; k < dtDepr.Rows.Count; k++)
                    {
                        prop_discrip = dtDepr.Rows[k]["ca_property_desc"].ToString();
                        date_in_service = dtDepr.Rows[k]["ca_date_in_service"].ToString();
                        ca_cost_basis = FormatAmount(dtDepr.Rows[k]["ca_cost_basis"].ToString()).ToString();
                        classification = dtDepr.Rows[k]["ca_classification"].ToString();
                        method_use = dtDepr.Rows[k]["ca_method_use"].ToString();
                        ca_prop_depr_elrevan = FormatAmount(dtDepr.Rows[k]["ca_prop_depr_elrevan"].ToString()).ToString();
                        if (prop_discrip.Length > 21)
                            mobjPDF.show_xy(prop_discrip.Substring(0, 21), 47, (double)row_start);// Description of property
                        else
                            mobjPDF.show_xy(prop_discrip, 47, (double)row_start);// Description of property
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (domestic_LLC_ind == 1)
                        {
                            if (date_in_service != "")
                                mobjPDF.show_xy(date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4), 199, (double)row_start);// Date placed in service
                        }
                        else
                        {
                            if (date_in_service != "")
                                mobjPDF.show_xy(date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4), 201.5, (double)row_start);// Date placed in service
                        }
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_cost_basis, 250, (double)row_start, 60, 12, "right", "");      // Cost or other basis 
                        if (domestic_LLC_ind == 1)
                        {
                            mobjPDF.show_xy(method_use, 313, (double)row_start);// Method
                            mobjPDF.show_boxed(classification, 354, (double)row_start, 24, 12, "right", "");    // Life
                        }
                        else
                        {
                            mobjPDF.show_xy(method_use, 315, (double)row_start);// Method
                            mobjPDF.show_boxed(classification, 355, (double)row_start, 24, 12, "right", "");
                        }
                        mobjPDF.show_boxed(ca_prop_depr_elrevan, 382, (double)row_start, 60, 12, "right", "");  // Depreciation
                        row_start -= 12;
                        row_offsets = row_start;
                    }
                    if (dtAmort.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtAmort.Rows.Count; j++)
                        {
                            ca_descrip_of_cost = dtAmort.Rows[j]["ca_descrip_of_cost"].ToString();
                            ca_date_amort_begin = dtAmort.Rows[j]["ca_date_amort_begin"].ToString();
                            ca_amortize_elrevan = FormatAmount(dtAmort.Rows[j]["ca_amortize_elrevan"].ToString()).ToString();
                            ca_amort_this_yr_elrevan = FormatAmount(dtAmort.Rows[j]["ca_amort_this_yr_elrevan"].ToString()).ToString();
                            ca_amort_code_sec = dtAmort.Rows[j]["ca_amort_code_sec"].ToString();
                            ca_amortize_percent = dtAmort.Rows[j]["ca_amortize_percent"].ToString();

                            mdblPDFfontSize = 12;
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                            if (ca_descrip_of_cost.Length > 21)
                                mobjPDF.show_xy(ca_descrip_of_cost.Substring(0, 21), 47, (double)row_offsets);        // Description of cost
                            else
                                mobjPDF.show_xy(ca_descrip_of_cost, 47, (double)row_offsets);        // Description of cost

                            // Date amortization begins
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 8;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                            if (domestic_LLC_ind == 1)
                            {
                                if (ca_date_amort_begin != "")
                                    mobjPDF.show_xy(ca_date_amort_begin.Substring(5, 2) + "-" + ca_date_amort_begin.Substring(8, 2) + "-" + ca_date_amort_begin.Substring(0, 4), 199, (double)row_offsets);// Date amortization begins
                            }
                            else
                            {
                                if (ca_date_amort_begin != "")
                                    mobjPDF.show_xy(ca_date_amort_begin.Substring(5, 2) + "-" + ca_date_amort_begin.Substring(8, 2) + "-" + ca_date_amort_begin.Substring(0, 4), 201.5, (double)row_offsets);// Date amortization begins
                            }
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 5.2;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy((ca_amort_code_sec).Replace("Section", "Sec"), 445, (double)row_offsets);  // Code Section

                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_boxed(ca_amortize_elrevan, 250, (double)row_offsets, 60, 12, "right", "");    // Amortizable amount
                            mobjPDF.show_boxed(ca_amortize_percent, 479, (double)row_offsets, 32, 12, "right", ""); // pct
                            mobjPDF.show_boxed(ca_amort_this_yr_elrevan, 514, (double)row_offsets, 60, 12, "right", ""); // Amortization
                            row_offsets -= 12;
                        }
                    }
                }
                    /*********************************for statement display************************************************/
                else
                {
                    if (dtDepr.Rows.Count > 0)
                    {
                        
                        string strTemp = FormatStmtContent("CA Depreciation and Amortization Information ", 95);

                        mstrcolStmtContent.Add(strTemp);

                        strTemp = FormatStmtContent("DESCRIPTION", 15);
                        strTemp += FormatStmtContent("DATE", 15);
                        strTemp += FormatStmtContent("COST", 15);
                        strTemp += FormatStmtContent("METHOD", 10);
                        strTemp += FormatStmtContent("LIFE", 10);
                        strTemp += FormatStmtContent("CURRENT YR.DEPRE", 15);
                        mstrcolStmtContent.Add(strTemp);

                        for (int k = 0; k < dtDepr.Rows.Count; k++)
                        {
                            prop_discrip = dtDepr.Rows[k]["ca_property_desc"].ToString();
                            date_in_service = dtDepr.Rows[k]["ca_date_in_service"].ToString();
                            ca_cost_basis = FormatAmount(dtDepr.Rows[k]["ca_cost_basis"].ToString()).ToString();
                            classification = dtDepr.Rows[k]["ca_classification"].ToString();
                            method_use = dtDepr.Rows[k]["ca_method_use"].ToString();
                            ca_prop_depr_elrevan = FormatAmount(dtDepr.Rows[k]["ca_prop_depr_elrevan"].ToString()).ToString();
                            string strStmtTemp = "";
                            strStmtTemp = FormatStmtContent(prop_discrip, 15);
                            if (date_in_service != "")
                                strStmtTemp += FormatStmtContent(date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4), 15);
                            strStmtTemp += FormatStmtContent(ca_cost_basis.ToString(), 15);
                            strStmtTemp += FormatStmtContent(method_use.ToString(), 10);
                            strStmtTemp += FormatStmtContent(classification.ToString(), 10);
                            strStmtTemp += FormatStmtContent(ca_prop_depr_elrevan.ToString(), 15);
                            mstrcolStmtContent.Add(strStmtTemp);
                        }

                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        if (domestic_LLC_ind == 1)
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 604);
                        else
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 615);
  
                    }

                    if (dtAmort.Rows.Count > 0)
                    {
                        string strTemp = FormatStmtContent("CA Depreciation and Amortization Information ", 95);

                        mstrcolStmtContent.Add(strTemp);

                        strTemp = FormatStmtContent("DESCRIPTION", 15);
                        strTemp += FormatStmtContent("DATE", 13);
                        strTemp += FormatStmtContent("COST", 15);
                        strTemp += FormatStmtContent("SECTION", 12);
                        strTemp += FormatStmtContent("PERIOD", 10);
                        strTemp += FormatStmtContent("CURRENT YR.AMOR", 15);
                        mstrcolStmtContent.Add(strTemp);

                        for (int j = 0; j < dtAmort.Rows.Count; j++)
                        {
                            ca_descrip_of_cost = dtAmort.Rows[j]["ca_descrip_of_cost"].ToString();
                            ca_date_amort_begin = dtAmort.Rows[j]["ca_date_amort_begin"].ToString();
                            ca_amortize_elrevan = FormatAmount(dtAmort.Rows[j]["ca_amortize_elrevan"].ToString()).ToString();
                            ca_amort_code_sec = dtAmort.Rows[j]["ca_amort_code_sec"].ToString();
                            ca_amortize_percent = dtAmort.Rows[j]["ca_amortize_percent"].ToString();
                            ca_amort_this_yr_elrevan = FormatAmount(dtAmort.Rows[j]["ca_amort_this_yr_elrevan"].ToString()).ToString();

                            string strStmtTemp = "";
                            strStmtTemp = FormatStmtContent(ca_descrip_of_cost, 15);
                            if (ca_date_amort_begin != "")
                                strStmtTemp += FormatStmtContent(ca_date_amort_begin.Substring(5, 2) + "-" + ca_date_amort_begin.Substring(8, 2) + "-" + ca_date_amort_begin.Substring(0, 4), 13);
                            strStmtTemp += FormatStmtContent(ca_amortize_elrevan.ToString(), 15);
                            strStmtTemp += FormatStmtContent((ca_amort_code_sec).Replace("Section", "Sec").ToString(), 12);
                            strStmtTemp += FormatStmtContent(ca_amortize_percent.ToString(), 10);
                            strStmtTemp += FormatStmtContent(ca_amort_this_yr_elrevan.ToString(), 15);
                            mstrcolStmtContent.Add(strStmtTemp);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        if (domestic_LLC_ind == 1)
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 592);
                        else
                            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 603);

                    }
                 }

                if (domestic_LLC_ind == 1)
                {
                    mobjPDF.show_boxed(prop_depr_sum, 382, 498.5, 60, 12, "right", "");    // total column C depreciation
                    mobjPDF.show_boxed(prop_amort_sum, 514, 498.5, 60, 12, "right", "");   // total column E amortization
                    mobjPDF.show_boxed(ca_prior_depr_elrevan, 480, 465, 90, 12, "right", "");  // 7-column 4
                    mobjPDF.show_boxed(tot_ca_depr_elrevan, 480, 454, 90, 12, "right", "");    // 8-column 4
                    mobjPDF.show_boxed(ca_prior_amort, 480, 421, 90, 12, "right", "");     // 11-column 6
                    mobjPDF.show_boxed(tot_ca_amort, 480, 410, 90, 12, "right", "");       // 12-column 6
                    mobjPDF.show_boxed(ca_tot_depr_amort_elrevan, 480, 388, 90, 12, "right", "");    // 14-column7
                    mobjPDF.show_boxed(ca_sec179_exp_ded, 480, 377, 90, 12, "right", "");        // 15-column 7
                    mobjPDF.show_boxed(ca_carry_dis_ded, 480, 366, 90, 12, "right", "");         // 16-column 7
                }
                else
                {
                    mobjPDF.show_boxed(prop_depr_sum, 382, 507, 60, 12, "right", "");
                    mobjPDF.show_boxed(prop_amort_sum, 514, 507, 60, 12, "right", "");
                    mobjPDF.show_boxed(ca_prior_depr_elrevan, 492, 471, 82, 12, "right", "");
                    mobjPDF.show_boxed(tot_ca_depr_elrevan, 492, 459, 82, 12, "right", "");
                    mobjPDF.show_boxed(ca_prior_amort, 492, 421, 82, 12, "right", "");
                    mobjPDF.show_boxed(tot_ca_amort, 492, 409, 82, 12, "right", "");
                    mobjPDF.show_boxed(ca_tot_depr_amort_elrevan, 492, 385, 82, 12, "right", "");
                    mobjPDF.show_boxed(ca_sec179_exp_ded, 492, 373, 82, 12, "right", "");
                    mobjPDF.show_boxed(ca_carry_dis_ded, 492, 361, 82, 12, "right", "");
                }
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            //********add 3885 pdf name in mstrcolSTforms
            mstrcolSTForms.Add("CA 3885 - " + strRecID + "#" + mstrOutPDFName);
        }
    }
}
