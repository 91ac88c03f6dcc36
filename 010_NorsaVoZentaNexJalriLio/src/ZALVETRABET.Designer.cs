using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
	/// <summary>
	/// Summary description for ZALVETRABET.
	/// </summary>
	public partial class ZALVETRABET : UserControl
	{
        //Call Display form settings based on input file
        private void SwitchToCorForm()
        {
            try
            {
                int intBETind = 0;
                double nhCorpTotIncome = 0.0;
                //For BET Return Indicator
                DataTable dtGenResData = XMLFormConnect.XMLQuery("select nh_bt_fileBETret_ind from nh_bt_general");
                if (dtGenResData.Rows.Count > 0)
                {
                    intBETind = BraneNo.FormatInt(dtGenResData.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                }
                //For Checking taxable entpval amount
                DataTable dtBetResData = XMLFormConnect.XMLQuery("select nh_bet_taxable_entpval from nh_bet");
                if (dtBetResData.Rows.Count > 0)
                {
                    dblNHBetTaxableEntpval = BraneNo.FormatAmount(dtBetResData.Rows[0]["nh_bet_taxable_entpval"].ToString());
                }
                //for 1120
                if (BraneNo.gstrProductFormType == "1120")
                {
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select gross_sales from ccorp_return");
                    if (dtCResData.Rows.Count > 0)
                    {
                        nhCorpTotIncome = BraneNo.FormatAmount(dtCResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
                    if (dtCResData.Rows.Count > 0)
                    {
                        nhCorpTotIncome = BraneNo.FormatAmount(dtCResData.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    //for 1065
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select gross_sales,gross_sales_frm_1099k,gross_sales_frm_1099mic,other_incloss_frm_1099nec from pship_return");
                    if (dtCResData.Rows.Count > 0)
                    {
                        nhCorpTotIncome = BraneNo.FormatAmount(dtCResData.Rows[0]["gross_sales"].ToString());
                        nhCorpTotIncome = nhCorpTotIncome + BraneNo.FormatAmount(dtCResData.Rows[0]["gross_sales_frm_1099k"].ToString());
                        nhCorpTotIncome = nhCorpTotIncome + BraneNo.FormatAmount(dtCResData.Rows[0]["gross_sales_frm_1099mic"].ToString());
                        nhCorpTotIncome = nhCorpTotIncome + BraneNo.FormatAmount(dtCResData.Rows[0]["other_incloss_frm_1099nec"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select tot_inc_elrevan from f1041_return");
                    if (dtCResData.Rows.Count > 0)
                    {
                        nhCorpTotIncome = BraneNo.FormatAmount(dtCResData.Rows[0]["tot_inc_elrevan"].ToString());
                    }
                }
                if (BraneNo.gstrProductFormType == "1040")
                {
                    double gross_receipts = 0.0;
                    double nhtolIncElrevan = 0.0;
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
                    if (dtCResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtCResData.Rows.Count; i++)
                        {
                            nhtolIncElrevan = nhtolIncElrevan + BraneNo.FormatAmount(dtCResData.Rows[i]["schC_other_income"].ToString().Trim());
                            gross_receipts = gross_receipts + BraneNo.FormatAmount(dtCResData.Rows[i]["schC_gross_receipts_sales"].ToString().Trim());
                        }
                        nhCorpTotIncome = gross_receipts;
                      
                    }
                    dtResData = XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet");
                    if (dtResData.Rows.Count > 0)
                    {
                        intBETind = BraneNo.FormatInt(dtResData.Rows[0]["nh_bet_ind"].ToString().Trim());
                
                    }
                }
                if ((intBETind == 1) && (nhCorpTotIncome > 298000))
                {
                    gbxStateMain.Visible = true;
                    gbxStateMain.SendToBack();                    
                   
                }
                else if ((intBETind == 0) && (nhCorpTotIncome > 298000))
                {
                    gbxStateMain.Visible = false;
                    if (BraneNo.gstrProductFormType == "1040")
                        lblWarning.Text = "Say 'YES' to File A BET Return on BT-SUMMARY Information.";
                    else
                        lblWarning.Text = "Say 'YES' to File A BET Return on General Information.";

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();                    
                }
                else {
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    
                }
            }
            catch (Exception ex)
            {
                //Set Exception Flag
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorStatus = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorStatus.ShowDialog();
                this.ParentForm.Dispose();

            }
        }
		#region Events

		private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFilerCurMaskedEditBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                txtFilerCurMaskedEditBox.BorderStyle = UIElementBorderStyle.Dotted;
                if (txtFilerCurMaskedEditBox.ReadOnly == false)
                    txtFilerCurMaskedEditBox.Appearance.BackColor = Color.White;
                if (txtFilerCurMaskedEditBox.InputMask.IndexOf("double") != -1)
                {
                    if (txtFilerCurMaskedEditBox.Text.Trim() == "")
                    {
                        txtFilerCurMaskedEditBox.Text = txtFilerCurMaskedEditBox.NullText.Trim();
                    }
                    else if (txtFilerCurMaskedEditBox.Text.Trim() != "")
                    {
                        double double_value = System.Convert.ToDouble(txtFilerCurMaskedEditBox.Text);
                        if (double_value == 0)
                        {
                            txtFilerCurMaskedEditBox.Text = txtFilerCurMaskedEditBox.NullText.Trim();
                        }
                    }
                }
		}

		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFilerCurMaskedEditBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                txtFilerCurMaskedEditBox.BorderStyle = UIElementBorderStyle.Solid;
				if(txtFilerCurMaskedEditBox.InputMask.IndexOf("double") != -1 && !txtFilerCurMaskedEditBox.ReadOnly)
				{
                    txtFilerCurMaskedEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;
					txtFilerCurMaskedEditBox.SelectAll();
					if(txtFilerCurMaskedEditBox.Text.Trim()!="")
					{
                        double double_value = System.Convert.ToDouble(txtFilerCurMaskedEditBox.Text);
						if(double_value == 0)
							txtFilerCurMaskedEditBox.Text = "";
					}
				}
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFilerCurMaskedEditBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                txtFilerCurMaskedEditBox.BorderStyle = UIElementBorderStyle.Solid;
                txtFilerCurMaskedEditBox.SelectAll();
                if (txtFilerCurMaskedEditBox.InputMask.IndexOf("double") != -1 && !txtFilerCurMaskedEditBox.ReadOnly)
                {
                    if (txtFilerCurMaskedEditBox.Text.Trim() != "")
                    {
                        double double_value = System.Convert.ToDouble(txtFilerCurMaskedEditBox.Text);
                        if (double_value == 0)
                            txtFilerCurMaskedEditBox.Text = "";
                    }
                }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFilerCurMaskedEditBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                txtFilerCurMaskedEditBox.BorderStyle = UIElementBorderStyle.Dotted;
                if (txtFilerCurMaskedEditBox.InputMask.IndexOf("double") != -1 && !txtFilerCurMaskedEditBox.ReadOnly)
                {
                    if (txtFilerCurMaskedEditBox.Text.Trim() == "")
                    {
                        txtFilerCurMaskedEditBox.Text = txtFilerCurMaskedEditBox.NullText.Trim();
                    }
                    else if (txtFilerCurMaskedEditBox.Text.Trim() != "")
                    {
                        double double_value = System.Convert.ToDouble(txtFilerCurMaskedEditBox.Text);
                        if (double_value == 0)
                        {
                            txtFilerCurMaskedEditBox.Text = txtFilerCurMaskedEditBox.NullText.Trim();
                        }
                    }
                }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnChangeTabIndex = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeTabIndex = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTabIndex = true;
                }
                if (blnChangeTabIndex == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y)) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y)) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// To invoke Scratchpad form to calulate values
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if( ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if(txtCurMaskedEdit.ButtonsRight.Count == 1)
				{
					if(txtCurMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
				
						if(!mblnErrFlag)
						{
							string strProductFormName = "";
							string strControlName = "";
							string strXMLFieldName = "";
							string strXMLTableName = "";
							string strXMLWhereClause = "";
							//Get the tag values of the button and send to scratchpad for calculation
							string[] strTempValues = txtCurMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
							strProductFormName = strTempValues[0];
							strControlName = strTempValues[1];
							strXMLFieldName = strTempValues[2];
							strXMLTableName = strTempValues[3];
							strXMLWhereClause = strTempValues[4];

							//To get the State Code
							string strStateCode = this.Name.Substring(5, 2).Trim().ToLower();
							jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad(strStateCode, strProductFormName, strControlName, strXMLFieldName, strXMLTableName, strXMLWhereClause);
							frmScratchPad.ShowDialog();
							if (frmScratchPad.gblnNeedToCallCalculation )
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion

		#region Validation Methods

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrPro = new DataTable();
			dtErrPro.Columns.Add("ErrMessage");
			dtErrPro.Columns.Add("ErrType");
			ResetAllErrProMsgs();
            if (mblnErrFlag == true && dtErrPro.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
                valvaNix frmWarningMsg = new valvaNix("NH", "General Information", dtErrPro);
                frmWarningMsg.ShowDialog();
				if(frmWarningMsg.mblnContinueWithErrors == true) //To store values disregarding validation errors
				{
                    ResetAllErrProMsgs();
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			if(mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";						
				try
				{
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select nh_betID from nh_bet");
					dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					if (dtResData.Rows.Count == 0)
					{
						dtResData = XMLFormConnect.XMLQuery("insert into nh_bet");

					}
				
				    double dblGrossReceipts = 0;
                    DataTable dtCResData = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales from scheduleC");
                    if (dtCResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtCResData.Rows.Count; i++)
                        {
                            dblGrossReceipts = dblGrossReceipts + BraneNo.FormatAmount(dtCResData.Rows[i]["schC_gross_receipts_sales"].ToString().Trim());
                        }
                        this.dblnhCorpTotIncome = dblGrossReceipts;
                    }

					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("update nh_bet set");
                    if ((BraneNo.gstrProductFormType == "1040") && (dblnhCorpTotIncome > 298000 || dblNHBetTaxableEntpval > 298000))
                        objStringBuilder.Append(" nh_bet_ind = '1'");
                    else
                        objStringBuilder.Append(" nh_bet_ind = '0'");
					
					XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				    
				
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select nh_betsum_cdtwkstID from nh_betsum_cdtwkst");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nh_betsum_cdtwkst");
                    }

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_betsum_cdtwkst set ");
                    objStringBuilder.Append("nh_cdtwkst_taxpaid_sumcrd = '" + txtNhCdtwkstTaxPaidamntSumCdt.Text + "'");

                    objStringBuilder.Append(",nh_cdtwkst_tenpri_appcrd = '" + txtNhCdtwkstTenpriAppcrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_ninpri_appcrd = '" + txtNhCdtwkstNinPriAppCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_eigpri_appcrd = '" + txtNhCdtwkstEigPriAppCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_sevpri_appcrd = '" + txtNhCdtwkstSevPriAppCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_sixpri_appcrd = '" + txtNhCdtwkstBetcdtavail6yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_fifpri_appcrd = '" + txtNhCdtwkstBetcdtavail5yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_foupri_appcrd = '" + txtNhCdtwkstBetcdtavail4yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_thipri_appcrd = '" + txtNhCdtwkstBetcdtavail3yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_secpri_appcrd = '" + txtNhCdtwkstBetcdtavail2yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_firpri_appcrd = '" + txtNhCdtwkstBetcdtavail1yr.Text + "'");


                    objStringBuilder.Append(",nh_cdtwkst_tenpri_sumcrd = '" + txtNhCdtwkstTenpriSumcrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_ninpri_sumcrd = '" + txtNhCdtwkstNinPriSumCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_eigpri_sumcrd = '" + txtNhCdtwkstEigPriSumCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_sevpri_sumcrd = '" + txtNhCdtwkstSevPriSumCrd.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_sixpri_sumcrd = '" + txtNhCdtwkstCuryrbptliab6yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_fifpri_sumcrd = '" + txtNhCdtwkstCuryrbptliab5yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_foupri_sumcrd = '" + txtNhCdtwkstCuryrbptliab4yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_thipri_sumcrd = '" + txtNhCdtwkstCuryrbptliab3yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_secpri_sumcrd = '" + txtNhCdtwkstCuryrbptliab2yr.Text + "'");
                    objStringBuilder.Append(",nh_cdtwkst_firpri_sumcrd = '" + txtNhCdtwkstCuryrbptliab1yr.Text + "'");
                   
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));


					CalculateRefundMeter();
					LoadStoredValues();
				}
				catch(Exception ex)
				{
					//Set Exception Flag
					mblnIsExceptionThrown = true;
					draveLia frmSendErrorStatus = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendErrorStatus.ShowDialog();
					Dispose();
				}
			}
		}
		#endregion

		#region Shared methods
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtStatePDF = new DataTable();   
			dtStatePDF.Columns.Add("DisplayText");
			dtStatePDF.Columns.Add("PdfKey");
			dtStatePDF.Columns.Add("TargetLink");
			dtStatePDF.Columns.Add("PubInsInd");
            dtStatePDF.Rows.Add(new object[]{"NH_BET","NHBET","NH_BET.pdf","0"});
			return dtStatePDF;
		}

		/// <summary>
		/// For State Help topics
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable hlpSTTab = new DataTable();
			hlpSTTab.Columns.Add("FileName");
			hlpSTTab.Rows.Add(new object[]{"200001005"});
			hlpSTTab.Rows.Add(new object[]{"200001006"});
			hlpSTTab.Rows.Add(new object[]{"200001007"});
			hlpSTTab.Rows.Add(new object[]{"200001008"});
			hlpSTTab.Rows.Add(new object[]{"200001009"});
			hlpSTTab.Rows.Add(new object[]{"200001010"});
			hlpSTTab.Rows.Add(new object[]{"200001011"});
			hlpSTTab.Rows.Add(new object[]{"200001012"});
			return hlpSTTab;
		}

        private void showHelpOnIndex()
        {
            string strUserCtrlName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strUserCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strUserCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strUserCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strUserCtrlName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strProductFormName = "";
                string strControlName = "";
                string strXMLFieldName = "";
                string strXMLTableName = "";
                string strXMLWhereClause = "";
                //Get the tag values of the button and send to override form
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit btnControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTempValues = btnControl.ButtonsRight[0].Tag.ToString().Split('#');
                strProductFormName = strTempValues[0];
                strControlName = strTempValues[1];
                strXMLFieldName = strTempValues[2];
                strXMLTableName = strTempValues[3];
                strXMLWhereClause = strTempValues[4];
                BraneNo.gblnCanBypassWarn = false; 
                frmZALVETRAOverride frmOverRide = new frmZALVETRAOverride(strProductFormName , strControlName, strXMLFieldName , strXMLTableName, strXMLWhereClause,false);
                frmOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false; 
            }
        }

			#endregion
		}
}
