namespace NorsaVo.ZentaNex.WV
{
    using System;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    public partial class SOLVELIOIT210 : System.Windows.Forms.UserControl
    {
        private void IntializeControls()
        {
            lblWvAdditionsToIncome.Text = lblWvAdditionsToIncome.Text.Replace("taxyear", taxyear.ToString());
            lblWvLowIncFamTaxCdt.Text = lblWvLowIncFamTaxCdt.Text.Replace("taxyear", preyear.ToString());

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo theToolTipText = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Overpayment for $nxtyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            theToolTipText.ToolTipText = lblWvAdditionsToIncome.Text.Replace(".", "");
            this.ttmWVIT210.SetUltraToolTip(txtWVCurrentTax, theToolTipText);

            theToolTipText = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            theToolTipText.ToolTipText = lblWvLowIncFamTaxCdt.Text.Replace(".", "");
            this.ttmWVIT210.SetUltraToolTip(txtWVTaxAftcrdPastyear, theToolTipText);

            txtWVCurrentTax.ButtonsRight[0].Tag = "WV SELVIRIA10#" + taxyear.ToString() + " tax as shown on line 8 of Form IT-140#wv_210#wv_current_tax#" + "1001";

            cboWV210Pt3UndMonth.Items.Add("");
            cboWV210PayMonColA.Items.Add("");
            cboWV210PayMonColB.Items.Add("");
            cboWV210PayMonColC.Items.Add("");
            cboWV210PayMonColD.Items.Add("");

            for (int i = 4; i <= 6; i++)
            {
                cboWV210PayMonColA.Items.Add(i.ToString("0#"));
            }
            for (int i = 2 - 1; i <= 10 - 1; i++)
            {
                cboWV210PayMonColB.Items.Add(i.ToString("0#"));
            }

            for (int i = 2 - 1; i <= 12; i++)
            {
                cboWV210Pt3UndMonth.Items.Add(i.ToString("0#"));
                cboWV210PayMonColC.Items.Add(i.ToString("0#"));
                cboWV210PayMonColD.Items.Add(i.ToString("0#"));
            }
            cboWV210Pt3UndDate.Items.Add("");
            cboWV210PayDayColA.Items.Add("");
            cboWV210PayDayColB.Items.Add("");
            cboWV210PayDayColC.Items.Add("");
            cboWV210PayDayColD.Items.Add("");
            for (int i = 2 - 1; i <= 31; i++)
            {
                cboWV210Pt3UndDate.Items.Add(i.ToString("0#"));
                cboWV210PayDayColA.Items.Add(i.ToString("0#"));
                cboWV210PayDayColB.Items.Add(i.ToString("0#"));
                cboWV210PayDayColC.Items.Add(i.ToString("0#"));
                cboWV210PayDayColD.Items.Add(i.ToString("0#"));
            }

            cboWV210Pt3UndYear.Items.Add("");
            cboWV210PayYrColA.Items.Add("");
            cboWV210PayYrColB.Items.Add("");
            cboWV210PayYrColC.Items.Add("");
            cboWV210PayYrColD.Items.Add("");
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear; i--)
            {
                cboWV210PayYrColC.Items.Add(i);
                cboWV210PayYrColA.Items.Add(i);
                cboWV210PayYrColB.Items.Add(i);
                cboWV210PayYrColD.Items.Add(i);
            }
            cboWV210Pt3UndYear.Items.Add(nxtyr.ToString());
            cboWV210PayYrColA.Items.Add(BraneNo.TaxYear.ToString());
            cboWV210PayYrColB.Items.Add(BraneNo.TaxYear.ToString());
            cboWV210PayYrColD.Items.Add(nxtyr.ToString());
            //Disable the working sheet annualized Income
            if ((chkWV210AnualWkstInd.Checked == true))
            {
                gbxAnnuIncWrsht.Enabled = true;
            }
            else
            {
                gbxAnnuIncWrsht.Enabled = false;
            }

            lblannualizeddate1.Text = "01/01/" + taxyear.ToString() + "-\r\n 3/31/" + taxyear.ToString();
            lblannualizeddate2.Text = "01/01/" + taxyear.ToString() + "- 5/31/" + taxyear.ToString();
            lblannualizeddate3.Text = "01/01/" + taxyear.ToString() + "- 8/31/" + taxyear.ToString();
            lblannualizeddate4.Text = "01/01/" + taxyear.ToString() + "- 12/31/" + taxyear.ToString();

            lblregdate1.Text = "4/15/" + taxyear.ToString();
            lblregdate2.Text = "6/15/" + taxyear.ToString();
            lblregdate3.Text = "9/15/" + taxyear.ToString();
            lblregdate4.Text = "01/18/" + nxtyr.ToString();

            lblpaymentdate1.Text = lblpaymentdate1.Text.Replace("taxyear", taxyear.ToString());
            lblpaymentdate2.Text = lblpaymentdate2.Text.Replace("taxyear", taxyear.ToString());
            lblpaymentdate3.Text = lblpaymentdate3.Text.Replace("taxyear", taxyear.ToString());
            lblpaymentdate4.Text = lblpaymentdate4.Text.Replace("nxtyear", nxtyr.ToString());

            GenerateWorkPad(txtWVTaxAftcrdPastyear, "WV Form IT-210", "wv_210", "wv_tax_aftcrd_pastyear", lblWvLowIncFamTaxCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWVFedAgicrsInc1, "WV Form IT-210", "wv_210", "wv_fed_agicrs_inc1", "Federal adjusted gross income 1/1/" + taxyear + " - 3/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVFedAgicrsInc2, "WV Form IT-210", "wv_210", "wv_fed_agicrs_inc2", "Federal adjusted gross income 1/1/" + taxyear + " - 5/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVFedAgicrsInc3, "WV Form IT-210", "wv_210", "wv_fed_agicrs_inc3", "Federal adjusted gross income 1/1/" + taxyear + " - 8/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVFedAgicrsInc4, "WV Form IT-210", "wv_210", "wv_fed_agicrs_inc4", "Federal adjusted gross income 1/1/" + taxyear + " - 12/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVModifiInc1, "WV Form IT-210", "wv_210", "wv_modifi_inc1", "Modifications to income 1/1/" + taxyear + " - 3/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVModifiInc2, "WV Form IT-210", "wv_210", "wv_modifi_inc2", "Modifications to income 1/1/" + taxyear + " - 5/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVModifiInc3, "WV Form IT-210", "wv_210", "wv_modifi_inc3", "Modifications to income 1/1/" + taxyear + " - 8/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVModifiInc4, "WV Form IT-210", "wv_210", "wv_modifi_inc4", "Modifications to income 1/1/" + taxyear + " - 12/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVExempAllowance1, "WV Form IT-210", "wv_210", "wv_exemp_allowance1", "Exemption allowance 1/1/" + taxyear + " - 3/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVExempAllowance2, "WV Form IT-210", "wv_210", "wv_exemp_allowance2", "Exemption allowance 1/1/" + taxyear + " - 5/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVExempAllowance3, "WV Form IT-210", "wv_210", "wv_exemp_allowance3", "Exemption allowance 1/1/" + taxyear + " - 8/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVExempAllowance4, "WV Form IT-210", "wv_210", "wv_exemp_allowance4", "Exemption allowance 1/1/" + taxyear + " - 12/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVCrdAgainstax1, "WV Form IT-210", "wv_210", "wv_crd_againstax1", "Credits against tax 1/1/" + taxyear + " - 3/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVCrdAgainstax2, "WV Form IT-210", "wv_210", "wv_crd_againstax2", "Credits against tax 1/1/" + taxyear + " - 5/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVCrdAgainstax3, "WV Form IT-210", "wv_210", "wv_crd_againstax3", "Credits against tax 1/1/" + taxyear + " - 8/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVCrdAgainstax4, "WV Form IT-210", "wv_210", "wv_crd_againstax4", "Credits against tax 1/1/" + taxyear + " - 12/31/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVEstiTaxpaid1, "WV Form IT-210", "wv_210", "wv_esti_taxpaid1", "Estimated tax paid and tax withheld 4/15/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVEstiTaxpaid2, "WV Form IT-210", "wv_210", "wv_esti_taxpaid2", "Estimated tax paid and tax withheld 6/15/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVEstiTaxpaid3, "WV Form IT-210", "wv_210", "wv_esti_taxpaid3", "Estimated tax paid and tax withheld 9/15/" + taxyear + "", "1001");
            GenerateWorkPad(txtWVEstiTaxpaid4, "WV Form IT-210", "wv_210", "wv_esti_taxpaid4", "Estimated tax paid and tax withheld 1/18/" + nxtyr + "", "1001");
        }

        private void ClearInputScreen()
        {
            txtWVCurrentTax.Text = txtWVCurrentTax.NullText;
            txtWVCreditAgains.Text = txtWVCreditAgains.NullText;
            txtWVTaxWithheld.Text = txtWVTaxWithheld.NullText;
            txtWVTaxAftcrdPastyear.Text = txtWVTaxAftcrdPastyear.NullText;
            txtWVFedAgicrsInc1.Text = txtWVFedAgicrsInc1.NullText;
            txtWVFedAgicrsInc2.Text = txtWVFedAgicrsInc2.NullText;
            txtWVFedAgicrsInc3.Text = txtWVFedAgicrsInc3.NullText;
            txtWVFedAgicrsInc4.Text = txtWVFedAgicrsInc4.NullText;
            txtWVModifiInc1.Text = txtWVModifiInc1.NullText;
            txtWVModifiInc2.Text = txtWVModifiInc2.NullText;
            txtWVModifiInc3.Text = txtWVModifiInc3.NullText;
            txtWVModifiInc4.Text = txtWVModifiInc4.NullText;
            txtWVExempAllowance1.Text = txtWVExempAllowance1.NullText;
            txtWVExempAllowance2.Text = txtWVExempAllowance2.NullText;
            txtWVExempAllowance3.Text = txtWVExempAllowance3.NullText;
            txtWVExempAllowance4.Text = txtWVExempAllowance4.NullText;
            txtWVCrdAgainstax1.Text = txtWVCrdAgainstax1.NullText;
            txtWVCrdAgainstax2.Text = txtWVCrdAgainstax2.NullText;
            txtWVCrdAgainstax3.Text = txtWVCrdAgainstax3.NullText;
            txtWVCrdAgainstax4.Text = txtWVCrdAgainstax4.NullText;
            chkWVWaiverInd.Checked = false;
            chkWVFarmerInd.Checked = false;
            chkWVPart4Ind.Checked = false;
            chkWV210AnualWkstInd.Checked = false;
            txtWVEstiTaxpaid1.Text = txtWVEstiTaxpaid1.NullText;
            txtWVEstiTaxpaid2.Text = txtWVEstiTaxpaid2.NullText;
            txtWVEstiTaxpaid3.Text = txtWVEstiTaxpaid3.NullText;
            txtWVEstiTaxpaid4.Text = txtWVEstiTaxpaid4.NullText;
            cboWV210PayDayColA.SelectedIndex = -1;
            cboWV210PayDayColB.SelectedIndex = -1;
            cboWV210PayDayColC.SelectedIndex = -1;
            cboWV210PayDayColD.SelectedIndex = -1;
            cboWV210PayMonColA.SelectedIndex = -1;
            cboWV210PayMonColB.SelectedIndex = -1;
            cboWV210PayMonColC.SelectedIndex = -1;
            cboWV210PayMonColD.SelectedIndex = -1;
            cboWV210PayYrColA.SelectedIndex = -1;
            cboWV210PayYrColB.SelectedIndex = -1;
            cboWV210PayYrColC.SelectedIndex = -1;
            cboWV210PayYrColD.SelectedIndex = -1;
            cboWV210Pt3UndDate.SelectedIndex = -1;
            cboWV210Pt3UndMonth.SelectedIndex = -1;
            cboWV210Pt3UndYear.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTWVIT140Ret";
            try
            {
                strSqlQuery = "select ";
                strSqlQuery += "wv_waiver_ind,wv_farmer_ind,wv_part4_ind,wv210_anual_wkst_ind,wv_current_tax,wv_credit_agains,wv_tax_withheld,wv_tax_aftcrd_pastyear,wv_fed_agicrs_inc1,wv_fed_agicrs_inc2,wv_fed_agicrs_inc3,wv_fed_agicrs_inc4,wv_modifi_inc1,wv_modifi_inc2,wv_modifi_inc3,wv_modifi_inc4,wv_exemp_allowance1,wv_exemp_allowance2,wv_exemp_allowance3,wv_exemp_allowance4,wv_crd_againstax1,wv_crd_againstax2,wv_crd_againstax3,wv_crd_againstax4,";
                strSqlQuery += "wv210_pt3_und_month,wv210_pt3_und_date,wv210_pt3_und_year,wv_esti_taxpaid1,wv_esti_taxpaid2,wv_esti_taxpaid3,wv_esti_taxpaid4,wv210_pay_mon_col_A,wv210_pay_day_col_A,wv210_pay_yr_col_A,wv210_pay_mon_col_B,wv210_pay_day_col_B,wv210_pay_yr_col_B,wv210_pay_mon_col_C,wv210_pay_day_col_C,wv210_pay_yr_col_C,wv210_pay_mon_col_D,wv210_pay_day_col_D,wv210_pay_yr_col_D";
                strSqlQuery += " from wv_210";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if ((dtResData.Rows.Count > 0))
                {
                    chkWVWaiverInd.Checked = dtResData.Rows[0]["wv_waiver_ind"].ToString() == "1" ? true : false;
                    chkWVFarmerInd.Checked = dtResData.Rows[0]["wv_farmer_ind"].ToString() == "1" ? true : false;
                    chkWVPart4Ind.Checked = dtResData.Rows[0]["wv_part4_ind"].ToString() == "1" ? true : false;
                    chkWV210AnualWkstInd.Checked = dtResData.Rows[0]["wv210_anual_wkst_ind"].ToString() == "1" ? true : false;
                    txtWVCurrentTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_current_tax"].ToString());
                    txtWVCreditAgains.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_credit_agains"].ToString());
                    txtWVTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_tax_withheld"].ToString());
                    txtWVTaxAftcrdPastyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_tax_aftcrd_pastyear"].ToString());
                    txtWVFedAgicrsInc1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_fed_agicrs_inc1"].ToString());
                    txtWVFedAgicrsInc2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_fed_agicrs_inc2"].ToString());
                    txtWVFedAgicrsInc3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_fed_agicrs_inc3"].ToString());
                    txtWVFedAgicrsInc4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_fed_agicrs_inc4"].ToString());
                    txtWVModifiInc1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_modifi_inc1"].ToString());
                    txtWVModifiInc2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_modifi_inc2"].ToString());
                    txtWVModifiInc3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_modifi_inc3"].ToString());
                    txtWVModifiInc4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_modifi_inc4"].ToString());
                    txtWVExempAllowance1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_exemp_allowance1"].ToString());
                    txtWVExempAllowance2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_exemp_allowance2"].ToString());
                    txtWVExempAllowance3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_exemp_allowance3"].ToString());
                    txtWVExempAllowance4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_exemp_allowance4"].ToString());
                    txtWVCrdAgainstax1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_crd_againstax1"].ToString());
                    txtWVCrdAgainstax2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_crd_againstax2"].ToString());
                    txtWVCrdAgainstax3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_crd_againstax3"].ToString());
                    txtWVCrdAgainstax4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_crd_againstax4"].ToString());
                    txtWVEstiTaxpaid1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_esti_taxpaid1"].ToString());
                    txtWVEstiTaxpaid2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_esti_taxpaid2"].ToString());
                    txtWVEstiTaxpaid3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_esti_taxpaid3"].ToString());
                    txtWVEstiTaxpaid4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_esti_taxpaid4"].ToString());
                    cboWV210Pt3UndMonth.Text = dtResData.Rows[0]["wv210_pt3_und_month"].ToString();
                    cboWV210Pt3UndDate.Text = dtResData.Rows[0]["wv210_pt3_und_date"].ToString();
                    cboWV210Pt3UndYear.Text = dtResData.Rows[0]["wv210_pt3_und_year"].ToString();
                    cboWV210PayMonColA.Text = dtResData.Rows[0]["wv210_pay_mon_col_A"].ToString();
                    cboWV210PayDayColA.Text = dtResData.Rows[0]["wv210_pay_day_col_A"].ToString();
                    cboWV210PayYrColA.Text = dtResData.Rows[0]["wv210_pay_yr_col_A"].ToString();
                    cboWV210PayMonColB.Text = dtResData.Rows[0]["wv210_pay_mon_col_B"].ToString();
                    cboWV210PayDayColB.Text = dtResData.Rows[0]["wv210_pay_day_col_B"].ToString();
                    cboWV210PayYrColB.Text = dtResData.Rows[0]["wv210_pay_yr_col_B"].ToString();
                    cboWV210PayMonColC.Text = dtResData.Rows[0]["wv210_pay_mon_col_C"].ToString();
                    cboWV210PayDayColC.Text = dtResData.Rows[0]["wv210_pay_day_col_C"].ToString();
                    cboWV210PayYrColC.Text = dtResData.Rows[0]["wv210_pay_yr_col_C"].ToString();
                    cboWV210PayMonColD.Text = dtResData.Rows[0]["wv210_pay_mon_col_D"].ToString();
                    cboWV210PayDayColD.Text = dtResData.Rows[0]["wv210_pay_day_col_D"].ToString();
                    cboWV210PayYrColD.Text = dtResData.Rows[0]["wv210_pay_yr_col_D"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                Dispose();
            }
            //Disable the working sheet annualized Income
            if ((chkWV210AnualWkstInd.Checked == true))
            {
                gbxAnnuIncWrsht.Enabled = true;
            }
            else
            {
                gbxAnnuIncWrsht.Enabled = false;
            }
            BraneNo.changeApprIfOverride("wv", "wv_210", "wv_current_tax", "1001", txtWVCurrentTax);
            BraneNo.changeApprIfOverride("wv", "wv_210", "wv_credit_agains", "1001", txtWVCreditAgains);
            BraneNo.changeApprIfOverride("wv", "wv_210", "wv_tax_withheld", "1001", txtWVTaxWithheld);

            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_tax_aftcrd_pastyear", "1001", txtWVTaxAftcrdPastyear);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_fed_agicrs_inc1", "1001", txtWVFedAgicrsInc1);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_fed_agicrs_inc2", "1001", txtWVFedAgicrsInc2);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_fed_agicrs_inc3", "1001", txtWVFedAgicrsInc3);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_fed_agicrs_inc4", "1001", txtWVFedAgicrsInc4);

            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_modifi_inc1", "1001", txtWVModifiInc1);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_modifi_inc2", "1001", txtWVModifiInc2);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_modifi_inc3", "1001", txtWVModifiInc3);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_modifi_inc4", "1001", txtWVModifiInc4);

            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_exemp_allowance1", "1001", txtWVExempAllowance1);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_exemp_allowance2", "1001", txtWVExempAllowance2);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_exemp_allowance3", "1001", txtWVExempAllowance3);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_exemp_allowance4", "1001", txtWVExempAllowance4);

            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_crd_againstax1", "1001", txtWVCrdAgainstax1);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_crd_againstax2", "1001", txtWVCrdAgainstax2);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_crd_againstax3", "1001", txtWVCrdAgainstax3);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_crd_againstax4", "1001", txtWVCrdAgainstax4);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_esti_taxpaid1", "1001", txtWVEstiTaxpaid1);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_esti_taxpaid2", "1001", txtWVEstiTaxpaid2);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_esti_taxpaid3", "1001", txtWVEstiTaxpaid3);
            BraneNo.changeApprIfScracthPad("wv", "wv_210", "wv_esti_taxpaid4", "1001", txtWVEstiTaxpaid4);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void SOLVELIOIT210_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
