namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowIT604()
        {
            string strEZName = "";
            string strQEZEName = "";
            string ein = "";
            string strGeneralBus = "";
            string strSBA = "";
            string strPartnership = "";

            string strLINE10 = "";
            string strLINE11 = "";
            string strLINE12 = "";

            string strResLINE15 = "";
            string strResLINE17 = "";
            string strResLINE18 = "";
            string strResLINE19 = "";
            string strResLINE23 = "";
            string strResLINE25 = "";

            double dblAGI = 0;
            double dblBensharepercent = 0;
            double dblBusadjGross = 0;
            double dblTax = 0;
            double dblTaxDue = 0;
            double dblTaxpaid = 0;
            double dblTaxYearBenefitPeriod = 0;
            double dbldividelines = 0;
            double dblemplwaes1 = 0, dblemplwaes2 = 0;
            double dblfidcrdben = 0;
            double dblmltplylines = 0;
            double dblqezeinc1 = 0, dblqezeinc2 = 0, dblqezeinc3 = 0;
            double dblredcrdrsk = 0;
            double dblres24 = 0;
            double dblres25 = 0;
            double dblres29 = 0;
            double dblres34 = 0;
            double dblyrtax = 0;
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it604.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it604.pdf";
            CreatePDF();
            int intIT604variant = 0;
            if ((NorsaVo.TalviRel.BraneNo.FormatAmount(ny_604_first_cert_year) <
            2005) || ((NorsaVo.TalviRel.BraneNo.FormatAmount(ny_604_first_cert_year) ==
            2005) && (NorsaVo.TalviRel.BraneNo.FormatAmount(ny_604_first_cert_mon) <
            4)))
            {
                intIT604variant = 1;
            }
            else
            {
                intIT604variant = 2;
            }
            string strQuery = "select ";
            strQuery += "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_cee_ind,ny_604_qeze_ind,ny_604_partner_ind,ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year";
            strQuery += ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year";
            strQuery += ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_by5_mon,ny_604_by5_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec";
            strQuery += ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec";
            strQuery += ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec,ny_604_empNo_by5_mar,ny_604_empNo_by5_jun,ny_604_empNo_by5_sep,ny_604_empNo_by5_dec";
            strQuery += ",ny_604_empNo_ty_tot,ny_604_empNo_ty,ny_604_empNo_by1_tot,ny_604_empNo_by2_tot,ny_604_empNo_by3_tot,ny_604_empNo_by4_tot,ny_604_empNo_by5_tot,ny_604_empNo_wez,ny_604_empNo_by,ny_604_pg1_ind";
            strQuery += ",ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec,ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec";
            strQuery += ",ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec,ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec";
            strQuery += ",ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec,ny_604_empNo_fio_by5_mar,ny_604_empNo_fio_by5_jun,ny_604_empNo_fio_by5_sep,ny_604_empNo_fio_by5_dec";
            strQuery += ",ny_604_empNo_schB_ty_mar,ny_604_empNo_schB_ty_jun,ny_604_empNo_schB_ty_sep,ny_604_empNo_schB_ty_dec,ny_604_fio_by1_mon,ny_604_fio_by1_year,ny_604_empNo_schC_ty,ny_604_empNo_schB_ty_tot,ny_604_empNo_schB_ty";
            strQuery += ",ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon,ny_604_fio_by3_year,ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_fio_by5_mon,ny_604_fio_by5_year,ny_604_schB_ty_from_mon,ny_604_schB_ty_from_year,ny_604_schB_ty_to_mon,ny_604_schB_ty_to_year";
            strQuery += ",ny_604_empNo_fio_ty_tot,ny_604_empNo_fio_ty,ny_604_empNo_fio_by1_tot,ny_604_empNo_fio_by2_tot,ny_604_empNo_fio_by3_tot,ny_604_empNo_fio_by4_tot,ny_604_empNo_fio_by5_tot,ny_604_empNo_ioez,ny_604_empNo_fio_by,ny_604_pg2_ind";
            strQuery += ",ny_604_pg2_ln10,ny_604_pg2_ln11,ny_604_pg2_ln12,ny_604_pg2_ln13,ny_604_fidi_crd_ben";
            strQuery += ",ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_yur_tax,ny_604_inc_qeze_all,ny_604_ny_adj_gross";
            strQuery += ",ny_604_QEZE_income,ny_604_ty_benif_period,ny_604_benif_share,ny_604_tax_due_cdt,ny_604_divide_lines,ny_604_multiply_lines";
            strQuery += ",ny_604_cdt_against,ny_604_reduction_cdt,ny_604_tax,ny_604_agi,ny_604_qeze_claim_ind";
            strQuery += ",ny_604_pg3_ln15,ny_604_pg3_ln17,ny_604_pg3_ln18,ny_604_pg3_ln19,ny_604_pg3_ln23,ny_604_pg3_ln24,ny_604_pg3_ln25,ny_604_pg3_ln29,ny_604_pg3_ln31,ny_604_pg3_ln34";
            strQuery += " from ny_buss_it_604_sch1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NY PDF1065-0092";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                strLINE10 = dtResData.Rows[0]["ny_604_pg2_ln11"].ToString();
                strLINE11 = dtResData.Rows[0]["ny_604_pg2_ln12"].ToString();
                strLINE12 = dtResData.Rows[0]["ny_604_pg2_ln13"].ToString();

                dblAGI = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_avg_prop_valA"].ToString());
                dblBusadjGross = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_avg_prop_valB"].ToString());
                strResLINE15 = dtResData.Rows[0]["ny_604_pg3_ln15"].ToString();
                dblemplwaes1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_emp_wagesA"].ToString());
                dblemplwaes2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_emp_wagesB"].ToString());
                strResLINE17 = dtResData.Rows[0]["ny_604_pg3_ln17"].ToString();
                strResLINE18 = dtResData.Rows[0]["ny_604_pg3_ln18"].ToString();
                strResLINE19 = dtResData.Rows[0]["ny_604_pg3_ln19"].ToString();
                dblTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_tax"].ToString());
                dblqezeinc1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_QEZE_income"].ToString());
                dblBensharepercent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_agi"].ToString());
                strResLINE23 = dtResData.Rows[0]["ny_604_pg3_ln23"].ToString();
                dblres24 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg3_ln24"].ToString());
                dblTaxYearBenefitPeriod = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_ty_benif_period"].ToString());
                dblres25 = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_pg3_ln25"].ToString());
                dblres24 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg3_ln24"].ToString());
                dblres29 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg3_ln29"].ToString());
                dblTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_tax_due_cdt"].ToString());
                dblTaxpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_cdt_against"].ToString());
                dblres34 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg3_ln34"].ToString());
                dblredcrdrsk = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_reduction_cdt"].ToString());
                dblfidcrdben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_fidi_crd_ben"].ToString());
                dblyrtax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_yur_tax"].ToString());
                dblqezeinc2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_inc_qeze_all"].ToString());
                dblqezeinc3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_ny_adj_gross"].ToString());
                dbldividelines = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_divide_lines"].ToString());
                dblmltplylines = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_multiply_lines"].ToString());
            }

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            System.Data.DataTable dtBSHeader;
            System.Data.DataTable dtQEHeader;

            if (intIT604variant == 1)//old variant
            {
                strQuery = "select ";
                strQuery += "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_cee_ind,ny_604_qeze_ind,ny_604_partner_ind";
                strQuery += " from ny_buss_it_604_sch1";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NY PDF1065-0092";

                dtBSHeader = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strEZName = dtBSHeader.Rows[0]["ny_604_ez_name"].ToString();
                    strQEZEName = dtBSHeader.Rows[0]["ny_604_qeze_name"].ToString();
                    ein = dtBSHeader.Rows[0]["ny_604_qeze_ein"].ToString();
                    strGeneralBus = dtBSHeader.Rows[0]["ny_604_cee_ind"].ToString();
                    strSBA = dtBSHeader.Rows[0]["ny_604_qeze_ind"].ToString();
                    strPartnership = dtBSHeader.Rows[0]["ny_604_partner_ind"].ToString();
                }

                mobjPDF.show_xy("0101" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 417, 663);
                mobjPDF.show_xy("1231" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 518, 663);
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 614);
                ShowBoxedValues(474, 614, strSsn, 7.3, 'L');
                mobjPDF.show_xy(strEZName, 42, 590);
                mobjPDF.show_xy(strQEZEName, 42, 566);
                if (ein.Length > 0)
                {
                    ShowBoxedValues(474, 567, ein, 7.3, 'L');
                }
                if (strGeneralBus == "1")
                {
                    mobjPDF.show_xy("X", 567, 542);
                }
                if (strSBA == "1")
                {
                    mobjPDF.show_xy("X", 567, 506);
                }
                if (strPartnership == "1")
                {
                    mobjPDF.show_xy("X", 567, 482);
                }
            }
            else
            {
                strQuery = "select ";
                strQuery += "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_cee_ind,ny_604_qeze_ind,ny_604_partner_ind";
                strQuery += " from ny_buss_it_604_sch2";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NY PDF1065-0092";

                dtQEHeader = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtQEHeader.Rows.Count > 0)
                {
                    strEZName = dtQEHeader.Rows[0]["ny_604_ez_name"].ToString();
                    strQEZEName = dtQEHeader.Rows[0]["ny_604_qeze_name"].ToString();
                    ein = dtQEHeader.Rows[0]["ny_604_qeze_ein"].ToString();
                    strGeneralBus = dtQEHeader.Rows[0]["ny_604_cee_ind"].ToString();
                    strSBA = dtQEHeader.Rows[0]["ny_604_qeze_ind"].ToString();
                    strPartnership = dtQEHeader.Rows[0]["ny_604_partner_ind"].ToString();
                }

                mobjPDF.show_xy("0101" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 417, 663);
                mobjPDF.show_xy("1231" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 518, 663);
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 614);
                ShowBoxedValues(474, 614, strSsn, 7.3, 'L');
                mobjPDF.show_xy(strEZName, 42, 590);
                mobjPDF.show_xy(strQEZEName, 42, 566);
                if (ein.Length > 0)
                {
                    ShowBoxedValues(474, 567, ein, 7.3, 'L');
                }
                if (strGeneralBus == "1")
                {
                    mobjPDF.show_xy("X", 567, 542);
                }
                if (strSBA == "1")
                {
                    mobjPDF.show_xy("X", 567, 506);
                }
                if (strPartnership == "1")
                {
                    mobjPDF.show_xy("X", 567, 482);
                }
            }

            if (intIT604variant == 1 && dtResData.Rows.Count > 0)
            {
                if (ny_604_first_cert_mon != "" && ny_604_first_cert_day != "" && ny_604_first_cert_year != "")
                {
                    mobjPDF.show_xy(ny_604_first_cert_mon + "-" + ny_604_first_cert_day + "-" + ny_604_first_cert_year, 503, 430);
                }

                ShowBoxedValuesNY(212, 323, dtResData.Rows[0]["ny_604_empNo_ty_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(267, 323, dtResData.Rows[0]["ny_604_empNo_ty_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(325, 323, dtResData.Rows[0]["ny_604_empNo_ty_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(387, 323, dtResData.Rows[0]["ny_604_empNo_ty_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(460, 323, dtResData.Rows[0]["ny_604_empNo_ty_tot"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_ty"].ToString(), 488, 299, 82, 13, "right", "");

                if (dtResData.Rows[0]["ny_604_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by1_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by1_year"].ToString(), 132, 253);
                }

                ShowBoxedValuesNY(223, 251, dtResData.Rows[0]["ny_604_empNo_by1_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 251, dtResData.Rows[0]["ny_604_empNo_by1_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 251, dtResData.Rows[0]["ny_604_empNo_by1_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 251, dtResData.Rows[0]["ny_604_empNo_by1_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 251, dtResData.Rows[0]["ny_604_empNo_by1_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by2_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by2_year"].ToString(), 132, 229);
                }

                ShowBoxedValuesNY(223, 227, dtResData.Rows[0]["ny_604_empNo_by2_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 227, dtResData.Rows[0]["ny_604_empNo_by2_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 227, dtResData.Rows[0]["ny_604_empNo_by2_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 227, dtResData.Rows[0]["ny_604_empNo_by2_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 227, dtResData.Rows[0]["ny_604_empNo_by2_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by3_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by3_year"].ToString(), 132, 205);
                }

                ShowBoxedValuesNY(223, 203, dtResData.Rows[0]["ny_604_empNo_by3_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 203, dtResData.Rows[0]["ny_604_empNo_by3_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 203, dtResData.Rows[0]["ny_604_empNo_by3_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 203, dtResData.Rows[0]["ny_604_empNo_by3_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 203, dtResData.Rows[0]["ny_604_empNo_by3_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by4_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by4_year"].ToString(), 132, 181);
                }

                ShowBoxedValuesNY(223, 179, dtResData.Rows[0]["ny_604_empNo_by4_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 179, dtResData.Rows[0]["ny_604_empNo_by4_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 179, dtResData.Rows[0]["ny_604_empNo_by4_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 179, dtResData.Rows[0]["ny_604_empNo_by4_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 179, dtResData.Rows[0]["ny_604_empNo_by4_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by5_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by5_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by5_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by5_year"].ToString(), 132, 157);
                }

                ShowBoxedValuesNY(223, 155, dtResData.Rows[0]["ny_604_empNo_by5_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 155, dtResData.Rows[0]["ny_604_empNo_by5_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 155, dtResData.Rows[0]["ny_604_empNo_by5_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 155, dtResData.Rows[0]["ny_604_empNo_by5_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 155, dtResData.Rows[0]["ny_604_empNo_by5_tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 141, dtResData.Rows[0]["ny_604_empNo_wez"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_by"].ToString(), 488, 115, 82, 13, "right", "");

                if (dtResData.Rows[0]["ny_604_pg1_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 326, 96);
                }
                else
                {
                    mobjPDF.show_xy("X", 375, 96);
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strRetBarCode;
            strRetBarCode = "";
            strRetBarCode = "164001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 2

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 1 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg1_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(212, 667, dtResData.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(267, 667, dtResData.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(325, 667, dtResData.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(387, 667, dtResData.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(460, 667, dtResData.Rows[0]["ny_604_empNo_fio_ty_tot"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_fio_ty"].ToString(), 488, 643, 82, 13, "right", "");

                    if (dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by1_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by1_year"].ToString(), 132, 595);
                    }

                    ShowBoxedValuesNY(223, 595, dtResData.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 595, dtResData.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 595, dtResData.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 595, dtResData.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 595, dtResData.Rows[0]["ny_604_empNo_fio_by1_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by2_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by2_year"].ToString(), 132, 571);
                    }

                    ShowBoxedValuesNY(223, 571, dtResData.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 571, dtResData.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 571, dtResData.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 571, dtResData.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 571, dtResData.Rows[0]["ny_604_empNo_fio_by2_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by3_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by3_year"].ToString(), 132, 547);
                    }

                    ShowBoxedValuesNY(223, 547, dtResData.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 547, dtResData.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 547, dtResData.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 547, dtResData.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 547, dtResData.Rows[0]["ny_604_empNo_fio_by3_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by4_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by4_year"].ToString(), 132, 523);
                    }

                    ShowBoxedValuesNY(223, 523, dtResData.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 523, dtResData.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 523, dtResData.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 523, dtResData.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 523, dtResData.Rows[0]["ny_604_empNo_fio_by4_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by5_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by5_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by5_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by5_year"].ToString(), 132, 499);
                    }

                    ShowBoxedValuesNY(223, 499, dtResData.Rows[0]["ny_604_empNo_fio_by5_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 499, dtResData.Rows[0]["ny_604_empNo_fio_by5_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 499, dtResData.Rows[0]["ny_604_empNo_fio_by5_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 499, dtResData.Rows[0]["ny_604_empNo_fio_by5_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 499, dtResData.Rows[0]["ny_604_empNo_fio_by5_tot"].ToString(), 7.3, 'R');
                    ShowBoxedValues(465, 487, dtResData.Rows[0]["ny_604_empNo_ioez"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_fio_by"].ToString(), 488, 463, 82, 13, "right", "");

                    if (dtResData.Rows[0]["ny_604_pg2_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 442, 442);

                        if (dtResData.Rows[0]["ny_604_schB_ty_from_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schB_ty_from_year"].ToString() != "")
                        {
                            mobjPDF.show_xy(dtResData.Rows[0]["ny_604_schB_ty_from_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_schB_ty_from_year"].ToString(), 50, 371);
                        }

                        if (dtResData.Rows[0]["ny_604_schB_ty_to_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schB_ty_to_year"].ToString() != "")
                        {
                            mobjPDF.show_xy(dtResData.Rows[0]["ny_604_schB_ty_to_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_schB_ty_to_year"].ToString(), 113, 371);
                        }

                        ShowBoxedValuesNY(212, 343, dtResData.Rows[0]["ny_604_empNo_schB_ty_mar"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(271, 343, dtResData.Rows[0]["ny_604_empNo_schB_ty_jun"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(331, 343, dtResData.Rows[0]["ny_604_empNo_schB_ty_sep"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(389, 343, dtResData.Rows[0]["ny_604_empNo_schB_ty_dec"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(463, 343, dtResData.Rows[0]["ny_604_empNo_schB_ty_tot"].ToString(), 7.3, 'R');
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_schB_ty"].ToString(), 488, 321, 82, 13, "right", "");

                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_schC_ty"].ToString(), 475, 257, 82, 13, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_schB_ty"].ToString(), 475, 244, 82, 13, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_pg2_ln10"].ToString(), 475, 232, 82, 13, "right", "");
                        mobjPDF.show_xy(strLINE10, 430, 213);
                        mobjPDF.show_xy(strLINE11, 430, 201);
                        mobjPDF.show_xy(strLINE12, 488, 189);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 505, 440);
                    }
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 3

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 1 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg1_ind"].ToString() == "1" && dtResData.Rows[0]["ny_604_pg2_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(411, 710, dblAGI.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 710, dblBusadjGross.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(570, 686, strResLINE15, 7.3, 'R');
                    ShowBoxedValuesNY(412, 662, dblemplwaes1.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 662, dblemplwaes2.ToString(), 7.3, 'R');
                    ShowBoxedValues(540, 638, strResLINE17, 7.3, 'R');
                    ShowBoxedValues(540, 625, strResLINE18, 7.3, 'R');
                    ShowBoxedValues(540, 613, strResLINE19, 7.3, 'R');
                    ShowBoxedValuesNY(561, 530, dblyrtax.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 518, dblqezeinc2.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 506, dblqezeinc3.ToString(), 7.3, 'R');
                    ShowBoxedValues(457, 482, dbldividelines.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 458, dblmltplylines.ToString(), 7.3, 'R');
                    mobjPDF.show_xy(dblTaxYearBenefitPeriod.ToString(), 228, 398);
                    ShowBoxedValues(460, 398, dblres25.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(468, 374, strLINE12, 7.3, 'R');
                    ShowBoxedValuesNY(515, 362, strResLINE19, 7.3, 'R');
                    ShowBoxedValuesNY(561, 338, dblres24.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 325, dblres29.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 313, dblTaxDue.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 301, dblTaxpaid.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 290, dblres34.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 278, dblredcrdrsk.ToString(), 7.3, 'R');
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 4

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 1 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg1_ind"].ToString() == "1" && dtResData.Rows[0]["ny_604_pg2_ind"].ToString() == "1")
                {
                    strQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
                    strQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name='6041'";

                    System.Data.DataTable dtFIDI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    int y = 590;

                    if (dtFIDI.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtFIDI.Rows.Count; j++)
                        {
                            if (j == 0)
                            {
                                mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_name"].ToString(), 82, y);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_name"].ToString(), 40, y);
                            }
                            mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_id_no"].ToString(), 348, y);
                            ShowBoxedValuesNY(559, y, dtFIDI.Rows[j]["ny_othfidi_cur_crdt"].ToString(), 7.3, 'R');
                            if (j == 2)
                            {
                                break;
                            }
                            y += 24;
                        }
                    }

                    ShowBoxedValuesNY(559, 662, dblfidcrdben.ToString(), 7.3, 'R');

                    strQuery = "select ny_othcorp_name,ny_othcorp_ein";
                    strQuery += " from ny_othcr_corp_info where ny_othcorp_form_name='6041'";

                    System.Data.DataTable dtCorp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    y = 472;

                    if (dtCorp.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtCorp.Rows.Count; j++)
                        {
                            if (j == 6)
                            {
                                break;
                            }
                            mobjPDF.show_xy(dtCorp.Rows[j]["ny_othcorp_name"].ToString(), 42, y);

                            if (dtCorp.Rows[j]["ny_othcorp_ein"].ToString().Length > 0)
                            {
                                mobjPDF.show_xy(dtCorp.Rows[j]["ny_othcorp_ein"].ToString(), 480, y);
                            }
                            y -= 24;
                        }
                    }

                    if (dtResData.Rows[0]["ny_604_qeze_claim_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 565, 293);
                    }

                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Variant 2 : page-5
            selectQuery = "select ";
            selectQuery += "ny_604_ez_name,ny_604_qeze_name,ny_604_qeze_ein,ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year";
            selectQuery += ",ny_604_empNo_ty_mar,ny_604_empNo_ty_jun,ny_604_empNo_ty_sep,ny_604_empNo_ty_dec,ny_604_by1_mon,ny_604_by1_year,ny_604_by2_mon,ny_604_by2_year";
            selectQuery += ",ny_604_by3_mon,ny_604_by3_year,ny_604_by4_mon,ny_604_by4_year,ny_604_empNo_by1_mar,ny_604_empNo_by1_jun,ny_604_empNo_by1_sep,ny_604_empNo_by1_dec";
            selectQuery += ",ny_604_empNo_by2_mar,ny_604_empNo_by2_jun,ny_604_empNo_by2_sep,ny_604_empNo_by2_dec,ny_604_empNo_by3_mar,ny_604_empNo_by3_jun,ny_604_empNo_by3_sep,ny_604_empNo_by3_dec";
            selectQuery += ",ny_604_empNo_by4_mar,ny_604_empNo_by4_jun,ny_604_empNo_by4_sep,ny_604_empNo_by4_dec";
            selectQuery += ",ny_604_empNo_ty_tot,ny_604_empNo_ty,ny_604_empNo_by1_tot,ny_604_empNo_by2_tot,ny_604_empNo_by3_tot,ny_604_empNo_by4_tot,ny_604_empNo_wez,ny_604_empNo_by,ny_604_pg5_ind";
            selectQuery += ",ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec,ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec";
            selectQuery += ",ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec,ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec";
            selectQuery += ",ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec,ny_604_empNo_schK_ty_tot,ny_604_empNo_schK_ty";
            selectQuery += ",ny_604_empNo_schK_ty_mar,ny_604_empNo_schK_ty_jun,ny_604_empNo_schK_ty_sep,ny_604_empNo_schK_ty_dec,ny_604_fio_by1_mon,ny_604_fio_by1_year,ny_604_empNo_schL_ty";
            selectQuery += ",ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon,ny_604_fio_by3_year,ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_schK_ty_from_mon,ny_604_schK_ty_from_year,ny_604_schK_ty_to_mon,ny_604_schK_ty_to_year";
            selectQuery += ",ny_604_empNo_fio_ty_tot,ny_604_empNo_fio_ty,ny_604_empNo_fio_by1_tot,ny_604_empNo_fio_by2_tot,ny_604_empNo_fio_by3_tot,ny_604_empNo_fio_by4_tot,ny_604_empNo_ioez,ny_604_empNo_fio_by,ny_604_pg2_ind";
            selectQuery += ",ny_604_pg6_ln45,ny_604_pg6_ln46,ny_604_pg6_ln47,ny_604_pg6_ln48,ny_604_pg6_ind,ny_604_fidi_crd_ben";
            selectQuery += ",ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_yur_tax,ny_604_inc_qeze_all,ny_604_ny_adj_gross";
            selectQuery += ",ny_604_QEZE_income,ny_604_ty_benif_period,ny_604_benif_share,ny_604_tax_due_cdt,ny_604_divide_lines,ny_604_multiply_lines";
            selectQuery += ",ny_604_cdt_against,ny_604_reduction_cdt,ny_604_tax,ny_604_agi,ny_604_qeze_claim_ind";
            selectQuery += ",ny_604_pg7_ln50,ny_604_pg7_ln52,ny_604_pg7_ln53,ny_604_pg7_ln54,ny_604_pg7_ln58,ny_604_pg7_ln59,ny_604_pg7_ln60,ny_604_pg7_ln64,ny_604_pg7_ln66,ny_604_pg7_ln69";
            selectQuery += " from ny_buss_it_604_sch2";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NY PDF1065-0094";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                strEZName = dtResData.Rows[0]["ny_604_ez_name"].ToString();
                strQEZEName = dtResData.Rows[0]["ny_604_qeze_name"].ToString();
                ein = dtResData.Rows[0]["ny_604_qeze_ein"].ToString();

                strLINE10 = dtResData.Rows[0]["ny_604_pg6_ln46"].ToString();
                strLINE11 = dtResData.Rows[0]["ny_604_pg6_ln47"].ToString();
                strLINE12 = dtResData.Rows[0]["ny_604_pg6_ln48"].ToString();

                dblAGI = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_avg_prop_valA"].ToString());
                dblBusadjGross = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_avg_prop_valB"].ToString());
                strResLINE15 = dtResData.Rows[0]["ny_604_pg7_ln50"].ToString();
                dblemplwaes1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_emp_wagesA"].ToString());
                dblemplwaes2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_emp_wagesB"].ToString());
                strResLINE17 = dtResData.Rows[0]["ny_604_pg7_ln52"].ToString();
                strResLINE18 = dtResData.Rows[0]["ny_604_pg7_ln53"].ToString();
                strResLINE19 = dtResData.Rows[0]["ny_604_pg7_ln54"].ToString();
                dblTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_tax"].ToString());
                dblqezeinc1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_QEZE_income"].ToString());
                dblBensharepercent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_agi"].ToString());
                strResLINE23 = dtResData.Rows[0]["ny_604_pg7_ln58"].ToString();
                dblres24 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg7_ln59"].ToString());
                dblTaxYearBenefitPeriod = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_ty_benif_period"].ToString());
                strResLINE25 = dtResData.Rows[0]["ny_604_pg7_ln60"].ToString();
                strLINE12 = dtResData.Rows[0]["ny_604_pg6_ln48"].ToString();
                strResLINE19 = dtResData.Rows[0]["ny_604_pg7_ln54"].ToString();
                dblres29 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg7_ln64"].ToString());
                dblTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_tax_due_cdt"].ToString());
                dblTaxpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_cdt_against"].ToString());
                dblres34 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_pg7_ln69"].ToString());
                dblredcrdrsk = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_reduction_cdt"].ToString());
                dblfidcrdben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_fidi_crd_ben"].ToString());
                dblyrtax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_yur_tax"].ToString());
                dblqezeinc2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_inc_qeze_all"].ToString());
                dblqezeinc3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_ny_adj_gross"].ToString());
                dbldividelines = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ny_604_divide_lines"].ToString());
                dblmltplylines = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_604_multiply_lines"].ToString());
            }

            //Page 5
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 2 && dtResData.Rows.Count > 0)
            {
                mobjPDF.show_xy("0101" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 408, 685);
                mobjPDF.show_xy("1231" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 512, 685);
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 43, 626);
                ShowBoxedValues(475, 626, strSsn, 7.3, 'L');
                mobjPDF.show_xy(strEZName, 42, 602);
                mobjPDF.show_xy(strQEZEName, 42, 578);
                if (ein.Length > 0)
                {
                    ShowBoxedValues(475, 578, ein.Substring(0, 2) + "-" + ein.Substring(2), 7.3, 'L');
                }

                if (ny_604_first_cert_mon != "" && ny_604_first_cert_day != "" && ny_604_first_cert_year != "")
                {
                    mobjPDF.show_xy(ny_604_first_cert_mon + "-" + ny_604_first_cert_day + "-" + ny_604_first_cert_year, 503, 542);
                }

                ShowBoxedValuesNY(212, 422, dtResData.Rows[0]["ny_604_empNo_ty_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(267, 422, dtResData.Rows[0]["ny_604_empNo_ty_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(325, 422, dtResData.Rows[0]["ny_604_empNo_ty_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(387, 422, dtResData.Rows[0]["ny_604_empNo_ty_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(460, 422, dtResData.Rows[0]["ny_604_empNo_ty_tot"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_ty"].ToString(), 488, 399, 82, 13, "right", "");

                if (dtResData.Rows[0]["ny_604_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by1_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by1_year"].ToString(), 132, 351);
                }

                ShowBoxedValuesNY(223, 349, dtResData.Rows[0]["ny_604_empNo_by1_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 349, dtResData.Rows[0]["ny_604_empNo_by1_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 349, dtResData.Rows[0]["ny_604_empNo_by1_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 349, dtResData.Rows[0]["ny_604_empNo_by1_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 349, dtResData.Rows[0]["ny_604_empNo_by1_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by2_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by2_year"].ToString(), 132, 327);
                }

                ShowBoxedValuesNY(223, 325, dtResData.Rows[0]["ny_604_empNo_by2_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 325, dtResData.Rows[0]["ny_604_empNo_by2_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 325, dtResData.Rows[0]["ny_604_empNo_by2_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 325, dtResData.Rows[0]["ny_604_empNo_by2_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 325, dtResData.Rows[0]["ny_604_empNo_by2_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by3_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by3_year"].ToString(), 132, 303);
                }

                ShowBoxedValuesNY(223, 301, dtResData.Rows[0]["ny_604_empNo_by3_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 301, dtResData.Rows[0]["ny_604_empNo_by3_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 301, dtResData.Rows[0]["ny_604_empNo_by3_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 301, dtResData.Rows[0]["ny_604_empNo_by3_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 301, dtResData.Rows[0]["ny_604_empNo_by3_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_604_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_by4_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_604_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_by4_year"].ToString(), 132, 279);
                }

                ShowBoxedValuesNY(223, 277, dtResData.Rows[0]["ny_604_empNo_by4_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(272, 277, dtResData.Rows[0]["ny_604_empNo_by4_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(332, 277, dtResData.Rows[0]["ny_604_empNo_by4_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(391, 277, dtResData.Rows[0]["ny_604_empNo_by4_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 277, dtResData.Rows[0]["ny_604_empNo_by4_tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(465, 265, dtResData.Rows[0]["ny_604_empNo_wez"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_by"].ToString(), 488, 243, 82, 13, "right", "");

                if (dtResData.Rows[0]["ny_604_pg5_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 407, 219);
                }
                else
                {
                    mobjPDF.show_xy("X", 468, 219);
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164005" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG5", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 6
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg5_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(217, 662, dtResData.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277, 662, dtResData.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(337, 662, dtResData.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(399, 662, dtResData.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(478, 662, dtResData.Rows[0]["ny_604_empNo_fio_ty_tot"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_fio_ty"].ToString(), 488, 640, 82, 13, "right", "");

                    if (dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by1_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by1_year"].ToString(), 132, 589);
                    }

                    ShowBoxedValuesNY(223, 589, dtResData.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 589, dtResData.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 589, dtResData.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 589, dtResData.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 589, dtResData.Rows[0]["ny_604_empNo_fio_by1_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by2_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by2_year"].ToString(), 132, 565);
                    }

                    ShowBoxedValuesNY(223, 565, dtResData.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 565, dtResData.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 565, dtResData.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 565, dtResData.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 565, dtResData.Rows[0]["ny_604_empNo_fio_by2_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by3_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by3_year"].ToString(), 132, 541);
                    }

                    ShowBoxedValuesNY(223, 541, dtResData.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 541, dtResData.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 541, dtResData.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 541, dtResData.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 541, dtResData.Rows[0]["ny_604_empNo_fio_by3_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_fio_by4_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_604_fio_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_fio_by4_year"].ToString(), 132, 517);
                    }

                    ShowBoxedValuesNY(223, 517, dtResData.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(272, 517, dtResData.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(332, 517, dtResData.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(391, 517, dtResData.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 517, dtResData.Rows[0]["ny_604_empNo_fio_by4_tot"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(465, 506, dtResData.Rows[0]["ny_604_empNo_ioez"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_fio_by"].ToString(), 488, 485, 82, 13, "right", "");

                    if (dtResData.Rows[0]["ny_604_pg6_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 453, 459);

                        if (dtResData.Rows[0]["ny_604_schK_ty_from_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schK_ty_from_year"].ToString() != "")
                        {
                            mobjPDF.show_xy(dtResData.Rows[0]["ny_604_schK_ty_from_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_schK_ty_from_year"].ToString(), 50, 378);
                        }

                        if (dtResData.Rows[0]["ny_604_schK_ty_to_mon"].ToString() != "" && dtResData.Rows[0]["ny_604_schK_ty_to_year"].ToString() != "")
                        {
                            mobjPDF.show_xy(dtResData.Rows[0]["ny_604_schK_ty_to_mon"].ToString() + "-" + dtResData.Rows[0]["ny_604_schK_ty_to_year"].ToString(), 110, 378);
                        }

                        ShowBoxedValuesNY(212, 350, dtResData.Rows[0]["ny_604_empNo_schK_ty_mar"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(267, 350, dtResData.Rows[0]["ny_604_empNo_schK_ty_jun"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(325, 350, dtResData.Rows[0]["ny_604_empNo_schK_ty_sep"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(387, 350, dtResData.Rows[0]["ny_604_empNo_schK_ty_dec"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(460, 350, dtResData.Rows[0]["ny_604_empNo_schK_ty_tot"].ToString(), 7.3, 'R');
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_schK_ty"].ToString(), 488, 326, 82, 13, "right", "");
                        ShowBoxedValuesNY(555, 266, dtResData.Rows[0]["ny_604_empNo_schL_ty"].ToString(), 7.3, 'R');
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_empNo_schK_ty"].ToString(), 488, 251, 82, 13, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ny_604_pg6_ln45"].ToString(), 488, 239, 82, 13, "right", "");
                        mobjPDF.show_xy(strLINE10, 435, 217);
                        mobjPDF.show_xy(strLINE11, 435, 205);
                        mobjPDF.show_xy(strLINE12, 488, 193);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 520, 459);
                    }
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164006" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG6", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Page 7
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg5_ind"].ToString() == "1" && dtResData.Rows[0]["ny_604_pg6_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(411, 710, dblAGI.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 710, dblBusadjGross.ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(strResLINE15, 488, 684, 82, 13, "right", "");
                    ShowBoxedValuesNY(411, 662, dblemplwaes1.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 662, dblemplwaes2.ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(strResLINE17, 488, 636, 82, 13, "right", "");
                    mobjPDF.show_boxed(strResLINE18, 488, 623, 82, 13, "right", "");
                    mobjPDF.show_boxed(strResLINE19, 488, 611, 82, 13, "right", "");

                    ShowBoxedValuesNY(560, 530, dblTax.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 518, dblqezeinc1.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 506, dblBensharepercent.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 482, strResLINE23, 7.3, 'R');
                    ShowBoxedValuesNY(560, 458, dblres24.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(556, 530, dblyrtax.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(556, 518, dblqezeinc2.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(556, 506, dblqezeinc3.ToString(), 7.3, 'R');
                    ShowBoxedValues(532, 482, dbldividelines.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 458, dblmltplylines.ToString(), 7.3, 'R');

                    mobjPDF.show_xy(dblTaxYearBenefitPeriod.ToString(), 228, 398);
                    ShowBoxedValues(460, 398, strResLINE25, 7.3, 'R');

                    mobjPDF.show_boxed(strLINE12, 430, 372, 82, 13, "right", "");
                    mobjPDF.show_boxed(strResLINE19, 430, 360, 82, 13, "right", "");


                    ShowBoxedValuesNY(562, 338, dblmltplylines.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 325, dblres29.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 313, dblTaxDue.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 302, dblTaxpaid.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 290, dblres34.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 278, dblredcrdrsk.ToString(), 7.3, 'R');
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164007" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG7", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 8
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show IT - 604:" + e.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (intIT604variant == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_604_pg5_ind"].ToString() == "1" && dtResData.Rows[0]["ny_604_pg6_ind"].ToString() == "1")
                {
                    strQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt";
                    strQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name='6042'";

                    System.Data.DataTable dtFIDI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    int y = 586;

                    if (dtFIDI.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtFIDI.Rows.Count; j++)
                        {
                            if (j == 0)
                            {
                                mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_name"].ToString(), 82, y);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_name"].ToString(), 40, y);
                            }
                            mobjPDF.show_xy(dtFIDI.Rows[j]["ny_othfidi_id_no"].ToString(), 338, y);
                            ShowBoxedValuesNY(559, y, dtFIDI.Rows[j]["ny_othfidi_cur_crdt"].ToString(), 7.3, 'R');

                            if (j == 2)
                            {
                                break;
                            }

                            y += 24;
                        }
                    }
                    ShowBoxedValuesNY(559, 658, dblfidcrdben.ToString(), 7.3, 'R');

                    strQuery = "select ny_othcorp_name,ny_othcorp_ein";
                    strQuery += " from ny_othcr_corp_info where ny_othcorp_form_name='6042'";

                    System.Data.DataTable dtCorp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    y = 466;

                    if (dtCorp.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtCorp.Rows.Count; j++)
                        {
                            if (j == 6)
                            {
                                break;
                            }

                            mobjPDF.show_xy(dtCorp.Rows[j]["ny_othcorp_name"].ToString(), 42, y);

                            if (dtCorp.Rows[j]["ny_othcorp_ein"].ToString().Length > 0)
                            {
                                mobjPDF.show_xy(dtCorp.Rows[j]["ny_othcorp_ein"].ToString(), 484, y);
                            }
                            y -= 24;
                        }
                    }

                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strRetBarCode = "";
            strRetBarCode = "164008" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strRetBarCode, 67.81, 56);
            TEXT = strRetBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 604 PG7", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 604#" + mstrOutPDFName);
        }
    }
}
