namespace NorsaVo.TelriLin {
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    
    
    public partial class BeldaRixF1120P4 {

        private void LoadStoredValues()
        {
			bool blnchkPriorYear = false;
			isUserInputMode = false;

			ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				//load values stored in xml file
				string strSql = "select ";
				strSql += "domes_stock_not851_ind,domes_corp_intown_ind,pship_indiv_vote_name,pship_indiv_vote_id,tax_exmpt_rece_frmtot,tax_exmpt_received_inp,";
				strSql += "pship_indiv_vote_perc,divident_pay_ind,frgn_person_own_ind,frgn_person_own_percent,frgn_person_country,frm5472_attach_count,pub_debt_issue_ind,";
				strSql += "tax_exmpt_received,shrhold_num,nol_carry_back_period_ind,pryr_nol_carry_elrevan,";
				strSql += "schk_cash_ind,schk_accrual_ind,schk_other_ind,oth_acc_mthd_desc,schk_busi_activity_code,schk_busi_activity_name,schk_busi_pdct_service,";
				strSql += "domes_corp_vote_stock_ind,corp_subsidiary_ind,parent_comp_name,parent_comp_ein,pship_indiv_vote_ind,";
                strSql += "f1120c_schk_book_ind,f1120c_schk_tax_ind,f1120c_schk_other_ind,oth_acc_mthd_patron_desc,f1120c_parent_tax_income,f1120c_parent_own_percent,parentcomp_einreas_ind,";
				strSql += "prior_year_imported_ind from ccorp_schK";
				System.Data.DataTable dtrCust = XMLFormConnect.XMLQuery(strSql);

				if(dtrCust.Rows.Count > 0)
				{
					if (dtrCust.Rows[0]["domes_stock_not851_ind"].ToString() == "1")
					{
						this.chkDomesStockNot851IndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["domes_stock_not851_ind"].ToString() == "0")
					{
						this.chkDomesStockNot851IndNo.Checked = true;
					}
					if (dtrCust.Rows[0]["domes_corp_intown_ind"].ToString() == "1")
					{
						this.chkDomesCorpIntownIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["domes_corp_intown_ind"].ToString() == "0")
					{
						this.chkDomesCorpIntownIndNo.Checked = true;
					}					
					if (dtrCust.Rows[0]["divident_pay_ind"].ToString() == "1")
					{
						this.chkDividentPayIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["divident_pay_ind"].ToString() == "0")
					{
						this.chkDividentPayIndNo.Checked = true;
					}
					if (dtrCust.Rows[0]["frgn_person_own_ind"].ToString() == "1")
					{
						this.chkFrgnPersonOwnIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["frgn_person_own_ind"].ToString() == "0")
					{
						this.chkFrgnPersonOwnIndNo.Checked = true;
					}
					this.txtFrgnPersonOwnPercent.Text = BraneNo.FormatAmount(dtrCust.Rows[0]["frgn_person_own_percent"].ToString()).ToString();
					this.txtFrm5472AttachCount.Text = BraneNo.FormatInt(dtrCust.Rows[0]["frm5472_attach_count"].ToString()).ToString();
					this.txtShrholdNum.Text = BraneNo.FormatInt(dtrCust.Rows[0]["shrhold_num"].ToString()).ToString();
					this.txtTaxExmptReceived.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["tax_exmpt_received"].ToString());
					this.txtTaxExmptReceivedInp.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["tax_exmpt_received_inp"].ToString());
					this.txtTaxExmptReceFrmtot.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["tax_exmpt_rece_frmtot"].ToString());
					if (intF1120NolDedInd == 1)
						this.txtPryrNolCarryElrevanOverRide.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["pryr_nol_carry_elrevan"].ToString());
					else
						this.txtPryrNolCarryElrevanDI.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["pryr_nol_carry_elrevan"].ToString());

					this.cboFrgnPersonCountry.Value = dtrCust.Rows[0]["frgn_person_country"].ToString();
					this.chkPubDebtIssueInd.Checked = (dtrCust.Rows[0]["pub_debt_issue_ind"].ToString() == "1"?true:false);
					this.chkNolCarryBackPeriodInd.Checked = (dtrCust.Rows[0]["nol_carry_back_period_ind"].ToString() == "1"?true:false);
                    
					this.chkSchkCashInd.Checked = (dtrCust.Rows[0]["schk_cash_ind"].ToString() == "1"?true:false);
					this.chkSchkAccrualInd.Checked = (dtrCust.Rows[0]["schk_accrual_ind"].ToString() == "1"?true:false);
					this.chkSchkOtherInd.Checked = (dtrCust.Rows[0]["schk_other_ind"].ToString() == "1"?true:false);
                    this.chkF1120CSchkBookInd.Checked = (dtrCust.Rows[0]["f1120c_schk_book_ind"].ToString() == "1" ? true : false);
                    this.chkF1120CSchkTaxInd.Checked = (dtrCust.Rows[0]["f1120c_schk_tax_ind"].ToString() == "1" ? true : false);
                    this.chkF1120CSchkOtherInd.Checked = (dtrCust.Rows[0]["f1120c_schk_other_ind"].ToString() == "1" ? true : false);
					this.txtOthAccMthdDesc.Text = dtrCust.Rows[0]["oth_acc_mthd_desc"].ToString();
					this.txtF1120CParentTaxIncome.Text = BraneNo.InputFieldFmtAmount(dtrCust.Rows[0]["f1120c_parent_tax_income"].ToString());
					this.txtF1120CParentOwnPercent.Text = BraneNo.FormatAmount(dtrCust.Rows[0]["f1120c_parent_own_percent"].ToString()).ToString();
					this.txtOthAccMthdPatronDesc.Text = dtrCust.Rows[0]["oth_acc_mthd_patron_desc"].ToString();
					this.txtSchkBusiActivityCode.Text = dtrCust.Rows[0]["schk_busi_activity_code"].ToString();
					this.txtSchkBusiActivityName.Text = dtrCust.Rows[0]["schk_busi_activity_name"].ToString();
					this.txtSchkBusiPdctService.Text = dtrCust.Rows[0]["schk_busi_pdct_service"].ToString();
					if (dtrCust.Rows[0]["corp_subsidiary_ind"].ToString() == "1")
					{
						chkCorpSubsidiaryIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["corp_subsidiary_ind"].ToString() == "0")
					{
						chkCorpSubsidiaryIndNo.Checked = true;
					}
					if (dtrCust.Rows[0]["domes_corp_vote_stock_ind"].ToString() == "1")
					{
						this.chkDomesCorpVoteStockIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["domes_corp_vote_stock_ind"].ToString() == "0")
					{
						this.chkDomesCorpVoteStockIndNo.Checked = true;
					}
					if (dtrCust.Rows[0]["pship_indiv_vote_ind"].ToString() == "1")
					{
						this.chkPshipIndivVoteIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["pship_indiv_vote_ind"].ToString() == "0")
					{
						this.chkPshipIndivVoteIndNo.Checked = true;
					}
					if (dtrCust.Rows[0]["parentcomp_einreas_ind"].ToString() == "1")
					{
						this.chkParentcompEinreasIndYes.Checked = true;
					}
					else if (dtrCust.Rows[0]["parentcomp_einreas_ind"].ToString() == "0")
					{
						this.chkParentcompEinreasIndNo.Checked = true;
					}
					this.txtParentCompName.Text = dtrCust.Rows[0]["parent_comp_name"].ToString();
					if (dtrCust.Rows[0]["parent_comp_ein"].ToString().Length == 9)
					{
						this.txtParentCompEin.Text = dtrCust.Rows[0]["parent_comp_ein"].ToString();
					}
					int prior_year_imported_ind = BraneNo.FormatInt(dtrCust.Rows[0]["prior_year_imported_ind"].ToString());
					if (prior_year_imported_ind == 1)
						blnchkPriorYear = true;
				}
				else
				{
					this.txtFrm5472AttachCount.Text = mblnTot5472Forms.ToString();
				}
				//load incorporation dates
				if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
				{
					strSql = "select incorp_year,incorp_date,incorp_month from ccorp_label";
					dtrCust = XMLFormConnect.XMLQuery(strSql);

					if (dtrCust.Rows.Count>0)
					{
						this.cboIncorpYear.Value = dtrCust.Rows[0]["incorp_year"].ToString();
						this.cboIncorpDate.Value = dtrCust.Rows[0]["incorp_date"].ToString();
						this.cboIncorpMonth.Value = dtrCust.Rows[0]["incorp_month"].ToString();
					}
				}
				BraneNo.changeApprIfMultiOverride("FEDERAL",GatherMultiOverRideInfo("TAXEMEMPT"),this.txtTaxExmptReceFrmtot);
			}
			catch (Exception err)
			{
				draveLia fm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, err.Message.ToString());
			
				fm.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "tax_exmpt_received_inp","1001", this.txtTaxExmptReceivedInp);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "pryr_nol_carry_elrevan","1001", this.txtPryrNolCarryElrevanDI);
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schK", "pryr_nol_carry_elrevan","1001", this.txtPryrNolCarryElrevanOverRide);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "f1120c_parent_tax_income", "1001", this.txtF1120CParentTaxIncome);

			DynamicLabelText();
			isUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //Update Data in the XML file
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
					//store values in xml file
                    string strSql = "update ccorp_schK set ";
                    strSql += "schk_cash_ind='" + Convert.ToInt16(this.chkSchkCashInd.Checked) + "'";
                    strSql += ",schk_accrual_ind='" + Convert.ToInt16(this.chkSchkAccrualInd.Checked) + "'";
                    strSql += ",schk_other_ind='" + Convert.ToInt16(this.chkSchkOtherInd.Checked) + "'";
                    strSql += ",oth_acc_mthd_desc='" + BraneNo.Formatdescription(this.txtOthAccMthdDesc.Text.Trim() )+ "'";
                    strSql += ",f1120c_schk_book_ind='" + Convert.ToInt16(this.chkF1120CSchkBookInd.Checked) + "'";
                    strSql += ",f1120c_schk_tax_ind='" + Convert.ToInt16(this.chkF1120CSchkTaxInd.Checked) + "'";
                    strSql += ",f1120c_schk_other_ind='" + Convert.ToInt16(this.chkF1120CSchkOtherInd.Checked) + "'";
                    strSql += ",f1120c_parent_own_percent='" + this.txtF1120CParentOwnPercent.Text + "'";
                    strSql += ",oth_acc_mthd_patron_desc='" + BraneNo.Formatdescription(this.txtOthAccMthdPatronDesc.Text.Trim()) + "'";
					strSql += ",schk_busi_activity_code='" + this.txtSchkBusiActivityCode.Text.Trim() + "'";
					strSql += ",schk_busi_activity_name='" + BraneNo.Formatdescription(this.txtSchkBusiActivityName.Text.Trim()) + "'";
					strSql += ",schk_busi_pdct_service='" + BraneNo.Formatdescription(this.txtSchkBusiPdctService.Text.Trim()) + "'";
					if (chkCorpSubsidiaryIndYes.Checked)
					{
						strSql += ",corp_subsidiary_ind='1'";
                        strSql += ",parent_comp_name='" + BraneNo.FormatCorpdescription(this.txtParentCompName.Text.Trim()) + "'";
						strSql += ",parent_comp_ein='" + this.txtParentCompEin.Text.Trim() + "'";
						if (chkParentcompEinreasIndYes.Checked)
						{
							strSql += ",parentcomp_einreas_ind='1'";
						}
						else if (chkParentcompEinreasIndNo.Checked)
						{
							strSql += ",parentcomp_einreas_ind='0'";
						}
						else
						{
							strSql += ",parentcomp_einreas_ind=''";
						}
					}
					else if (chkCorpSubsidiaryIndNo.Checked)
					{
						strSql += ",corp_subsidiary_ind='0'";
						strSql += ",parent_comp_name=''";
						strSql += ",parent_comp_ein=''";
						strSql += ",parentcomp_einreas_ind=''";
					}
					else
					{
						strSql += ",corp_subsidiary_ind=''";
						strSql += ",parent_comp_name=''";
						strSql += ",parent_comp_ein=''";
						strSql += ",parentcomp_einreas_ind=''";
					}
					strSql += ",f1120c_parent_tax_income='" + this.txtF1120CParentTaxIncome.Text + "'";
					if (chkDomesCorpVoteStockIndYes.Checked)
					{
						strSql += ",domes_corp_vote_stock_ind='1'";
					}
					else if (chkDomesCorpVoteStockIndNo.Checked)
					{
						strSql += ",domes_corp_vote_stock_ind='0'";
					}
					else
					{
						strSql += ",domes_corp_vote_stock_ind=''";
					}
					if (chkPshipIndivVoteIndYes.Checked)
					{
						strSql += ",pship_indiv_vote_ind='1'";
					}
					else if (chkPshipIndivVoteIndNo.Checked)
					{
						strSql += ",pship_indiv_vote_ind='0'";
					}
					else
					{
						strSql += ",pship_indiv_vote_ind=''";
					}
					strSql += ",imported_not_visited_ind='0'";
					if (this.chkDomesStockNot851IndYes.Checked)
					{
						strSql += ",domes_stock_not851_ind='1'";
					}
					else if (this.chkDomesStockNot851IndNo.Checked)
					{
						strSql += ",domes_stock_not851_ind='0'";
					}
					else
					{
						strSql += ",domes_stock_not851_ind=''";
					}
					if (this.chkDomesCorpIntownIndYes.Checked)
					{
						strSql += ",domes_corp_intown_ind='1'";
					}
					else if (this.chkDomesCorpIntownIndNo.Checked)
					{
						strSql += ",domes_corp_intown_ind='0'";
					}
					else
					{
						strSql += ",domes_corp_intown_ind=''";
					}
					if (this.chkDividentPayIndYes.Checked)
					{
						strSql += ",divident_pay_ind='1'";
					}
					else if (this.chkDividentPayIndNo.Checked)
					{
						strSql += ",divident_pay_ind='0'";
					}
					else
					{
						strSql += ",divident_pay_ind=''";
					}
					if (this.chkFrgnPersonOwnIndYes.Checked)
					{
						strSql += ",frgn_person_own_ind='1'";
						strSql += ",frgn_person_own_percent='" + this.txtFrgnPersonOwnPercent.Text + "'";
						strSql += ",frgn_person_country='" + this.cboFrgnPersonCountry.Value + "'";
						strSql += ",frm5472_attach_count='" + Convert.ToString(this.mblnTot5472Forms) + "'";
					}
					else if (this.chkFrgnPersonOwnIndNo.Checked)
					{
						strSql += ",frgn_person_own_ind='0'";
						strSql += ",frgn_person_own_percent=''";
						strSql += ",frgn_person_country=''";
						strSql += ",frm5472_attach_count=''";
					}
					else
					{
						strSql += ",frgn_person_own_ind=''";
						strSql += ",frgn_person_own_percent=''";
						strSql += ",frgn_person_country=''";
						strSql += ",frm5472_attach_count=''";
					}
					strSql += ",pub_debt_issue_ind='" + Convert.ToInt16(this.chkPubDebtIssueInd.Checked) + "'";
					strSql += ",tax_exmpt_received_inp='" + this.txtTaxExmptReceivedInp.Text + "'";
					strSql += ",shrhold_num='" + this.txtShrholdNum.Text + "'";
					strSql += ",nol_carry_back_period_ind='" + Convert.ToInt16(chkNolCarryBackPeriodInd.Checked) + "'";
					if (intF1120NolDedInd == 0)
						strSql += ",pryr_nol_carry_elrevan='" + this.txtPryrNolCarryElrevanDI.Text + "'";
					
					strSql += ",imported_not_visited_ind='0'";
					XMLFormConnect.XMLQuery(strSql);

					//store incorporation date
					if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
					{
						strSql = "update ccorp_label set ";
						strSql += "incorp_year='" + this.cboIncorpYear.Value + "'";
						strSql += ",incorp_date='" + this.cboIncorpDate.Value + "'";
						strSql += ",incorp_month='" + this.cboIncorpMonth.Value + "'";
						XMLFormConnect.XMLQuery(strSql);
					}
					if (this.txtSchkBusiActivityCode.Text.Length > 0 && this.txtSchkBusiActivityCode.Text.Trim() != "" &&
						this.txtSchkBusiActivityName.Text.Length > 0 && this.txtSchkBusiActivityName.Text.Trim() != "")
					{
						System.Data.DataTable dtrF851 = XMLFormConnect.XMLQuery("select form_851ID from form_851 where parent_corp_ind='P'");
						if (dtrF851.Rows.Count > 0)
						{
							int form_851ID = BraneNo.FormatInt(dtrF851.Rows[0]["form_851ID"].ToString().Trim());
							strSql = "update form_851 set ";
							strSql += "f851_PBA_code='" + this.txtSchkBusiActivityCode.Text.Trim() + "'";
							strSql += ",f851_PBA_name='" + BraneNo.Formatdescription(this.txtSchkBusiActivityName.Text.Trim()) + "'";
							strSql += " where form_851ID='" + form_851ID.ToString() + "'";
							XMLFormConnect.XMLQuery(strSql);
						}
					}
					CalculateRefundMeter();					
                }
                catch (Exception err)
                {
                    draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());

                    fm.ShowDialog();
                    this.Dispose();
                }
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
