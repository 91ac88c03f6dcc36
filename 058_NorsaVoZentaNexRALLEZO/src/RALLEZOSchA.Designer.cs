using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.RALLEZO
{
	public partial class RALLEZOSchA : System.Windows.Forms.UserControl
	{
		private void	JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp=(UltraMaskedEdit)ActiveControl;
				if(txtTemp.ButtonsRight.Count==1)
				{
					string strTableName="", strFieldName="", strParentID="";
					if(txtTemp.ButtonsRight[0].Tag!=null)
					{
						string strTag=txtTemp.ButtonsRight[0].Tag.ToString();
					
						DataTable dtRecForDel=new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");

						if(strTag.IndexOf('#')!=-1)
						{
							string[]	strOverrideInfo=strTag.Split('#');
							strTableName=strOverrideInfo[2];
							strFieldName=strOverrideInfo[3];
							strParentID=strOverrideInfo[4];
							DataTable dtTemp=XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strParentID+"'");

							if (dtTemp.Rows.Count>0)
							{	
								dtRecForDel.Rows.Add(new object[]{dtTemp.Rows[0]["az_overrideID"].ToString()});
							}
						}
	
						if(dtRecForDel.Rows.Count>0)
						{
							TalviRel.talsaNorNew obfrmJALVOTIXConfirmDelete=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							obfrmJALVOTIXConfirmDelete.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								//Delete PDF override 
								for(int i=0;i<dtRecForDel.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='"+dtRecForDel.Rows[i]["StOverrideID"].ToString()+"'");
								}
								OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (! blnErrFlag)
			{
				BraneNo.gstrRegionName="TELBEVIAUpdate";
				try
				{
					XMLFormConnect.XMLQuery("update az_fidu_schA set "+
						"az_inc_typelnA1a='"+txtaz_inc_typelnA1a.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1a='"+txtaz_inc_fedcol_lnA1a.Text+"'"+
						",az_inc_stcol_lnA1a='"+txtaz_inc_stcol_lnA1a.Text+"'"+
						",az_inc_typelnA1b='"+txtaz_inc_typelnA1b.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1b='"+txtaz_inc_fedcol_lnA1b.Text+"'"+
						",az_inc_stcol_lnA1b='"+txtaz_inc_stcol_lnA1b.Text+"'"+
						",az_inc_typelnA1c='"+txtaz_inc_typelnA1c.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1c='"+txtaz_inc_fedcol_lnA1c.Text+"'"+
						",az_inc_stcol_lnA1c='"+txtaz_inc_stcol_lnA1c.Text+"'"+
						",az_inc_typelnA1d='"+txtaz_inc_typelnA1d.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1d='"+txtaz_inc_fedcol_lnA1d.Text+"'"+
						",az_inc_stcol_lnA1d='"+txtaz_inc_stcol_lnA1d.Text+"'"+
						",az_inc_typelnA1e='"+txtaz_inc_typelnA1e.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1e='"+txtaz_inc_fedcol_lnA1e.Text+"'"+
						",az_inc_stcol_lnA1e='"+txtaz_inc_stcol_lnA1e.Text+"'"+
						",az_inc_typelnA1f='"+txt_az_inc_typelnA1f.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1f='"+txt_az_inc_fedcol_lnA1f.Text+"'"+
						",az_inc_stcol_lnA1f='"+txt_az_inc_stcol_lnA1f.Text+"'"+
						",az_inc_typelnA1g='"+txt_az_inc_typelnA1g.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA1g='"+txt_az_inc_fedcol_lnA1g.Text+"'"+
						",az_inc_stcol_lnA1g='"+txt_az_inc_stcol_lnA1g.Text+"'"+
						",az_ded_typelnA3a='"+txtaz_ded_typelnA3a.Text.Replace(',','#')+"'"+
						",az_ded_fedcol_lnA3a='"+txtaz_ded_fedcol_lnA3a.Text+"'"+
						",az_ded_stcol_lnA3a='"+txtaz_ded_stcol_lnA3a.Text+"'"+
						",az_ded_typelnA3b='"+txtaz_ded_typelnA3b.Text.Replace(',','#')+"'"+
						",az_ded_fedcol_lnA3b='"+txtaz_ded_fedcol_lnA3b.Text+"'"+
						",az_ded_stcol_lnA3b='"+txtaz_ded_stcol_lnA3b.Text+"'"+
						",az_ded_typelnA3c='"+txtaz_ded_typelnA3c.Text.Replace(',','#')+"'"+
						",az_ded_fedcol_lnA3c='"+txtaz_ded_fedcol_lnA3c.Text+"'"+
						",az_ded_stcol_lnA3c='"+txtaz_ded_stcol_lnA3c.Text+"'"+
						",az_ded_typelnA3d='"+txtaz_ded_typelnA3d.Text.Replace(',','#')+"'"+
						",az_ded_fedcol_lnA3d='"+txtaz_ded_fedcol_lnA3d.Text+"'"+
						",az_ded_stcol_lnA3d='"+txtaz_ded_stcol_lnA3d.Text+"'"+
						",az_ded_typelnA3e='"+txtaz_ded_typelnA3e.Text.Replace(',','#')+"'"+
						",az_ded_fedcol_lnA3e='"+txtaz_ded_fedcol_lnA3e.Text+"'"+
						",az_ded_stcol_lnA3e='"+txtaz_ded_stcol_lnA3e.Text+"'"+
						",az_inc_typelnA3f='"+txt_az_inc_typelnA3f.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA3f='"+txt_az_inc_fedcol_lnA3f.Text+"'"+
						",az_inc_stcol_lnA3f='"+txt_az_inc_stcol_lnA3f.Text+"'"+
						",az_inc_typelnA3g='"+txt_az_inc_typelnA3g.Text.Replace(',','#')+"'"+
						",az_inc_fedcol_lnA3g='"+txt_az_inc_fedcol_lnA3g.Text+"'"+
						",az_inc_stcol_lnA3g='"+txt_az_inc_stcol_lnA3g.Text+"'");
				}
				catch(Exception err)
				{
					new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString()).ShowDialog();
					this.Dispose();
				}
			}
		}

		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName="TELBEVIARetrive";
			try
			{
				DataTable dt=XMLFormConnect.XMLQuery("select int_income,tot_ord_div,business_inc_loss,capital_gain_loss,rent_royal_part_othest,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,"+
						"int_deduction,taxes_ded_elrevan,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,allow_misce_itmize_ded,inc_dist_ded,estate_tax_ded,exemption_ded_elrevan"+
						" from f1041_return");

				if (dt.Rows.Count>0)
				{
					dblint_income= BraneNo.FormatAmount(dt.Rows[0]["int_income"].ToString());
					dbldividends=BraneNo.FormatAmount(dt.Rows[0]["tot_ord_div"].ToString());
					dblbusiness_inc_loss=BraneNo.FormatAmount(dt.Rows[0]["business_inc_loss"].ToString());
					dblcapital_gain_loss=BraneNo.FormatAmount(dt.Rows[0]["capital_gain_loss"].ToString());
					dblrent_royal_part_othest=BraneNo.FormatAmount(dt.Rows[0]["rent_royal_part_othest"].ToString());
					dblfarm_inc_loss=BraneNo.FormatAmount(dt.Rows[0]["farm_inc_loss"].ToString());
					dblordinary_gain_loss=BraneNo.FormatAmount(dt.Rows[0]["ordinary_gain_loss"].ToString());
					dbloth_inc_elrevan=BraneNo.FormatAmount(dt.Rows[0]["oth_inc_elrevan"].ToString());
					dblint_deduction=BraneNo.FormatAmount(dt.Rows[0]["int_deduction"].ToString());
					dbltaxes_ded_elrevan=BraneNo.FormatAmount(dt.Rows[0]["taxes_ded_elrevan"].ToString());
					dblfiduciary_fees=BraneNo.FormatAmount(dt.Rows[0]["fiduciary_fees"].ToString());
					dblcharitable_ded=BraneNo.FormatAmount(dt.Rows[0]["charitable_ded"].ToString());
					dblattorn_acct_retprep_fees=BraneNo.FormatAmount(dt.Rows[0]["attorn_acct_retprep_fees"].ToString());
					dbloth_ded_notsub_2prec=BraneNo.FormatAmount(dt.Rows[0]["oth_ded_notsub_2prec"].ToString());
					dblallow_misce_itmize_ded=BraneNo.FormatAmount(dt.Rows[0]["allow_misce_itmize_ded"].ToString());
					dblinc_dist_ded=BraneNo.FormatAmount(dt.Rows[0]["inc_dist_ded"].ToString());
					dblestate_tax_ded=BraneNo.FormatAmount(dt.Rows[0]["estate_tax_ded"].ToString());
					dblexemption_ded_elrevan=BraneNo.FormatAmount(dt.Rows[0]["exemption_ded_elrevan"].ToString());
				}

				ArrayList arlInc=new ArrayList();
				ArrayList arlElrevan=new ArrayList();

				if(dblint_income>0)
				{
					arlInc.Add("Interest Income");
					arlElrevan.Add(dblint_income);
				}
				if(dbldividends>0)
				{
					arlInc.Add("Dividends");
					arlElrevan.Add(dbldividends);
				}
				if(dblbusiness_inc_loss>0)
				{
					arlInc.Add("Business Income or Loss");
					arlElrevan.Add(dblbusiness_inc_loss);
				}
				if(dblcapital_gain_loss>0)
				{
					arlInc.Add("Capital gain or Loss");
					arlElrevan.Add(dblcapital_gain_loss);
				}
				if(dblrent_royal_part_othest>0)
				{
					arlInc.Add("Rents royalties Pships");
					arlElrevan.Add(dblrent_royal_part_othest);
				}
				if(dblfarm_inc_loss>0)
				{
					arlInc.Add("Farm income or Loss");
					arlElrevan.Add(dblfarm_inc_loss);
				}
				if(dblordinary_gain_loss>0)
				{
					arlInc.Add("Ordinary Gain or Loss");
					arlElrevan.Add(dblordinary_gain_loss);
				}
				if(dbloth_inc_elrevan>0)
				{
					arlInc.Add("Other Income");
					arlElrevan.Add(dbloth_inc_elrevan);
				}
				
				UltraTextEditor[] txtmultipleBox=new UltraTextEditor[]{ txtaz_inc_typelnA1a, 
						 txtaz_inc_typelnA1b, txtaz_inc_typelnA1c,txtaz_inc_typelnA1d, 
						 txtaz_inc_typelnA1e, txt_az_inc_typelnA1f, txt_az_inc_typelnA1g
				};
				UltraMaskedEdit[] txtdblBox=new UltraMaskedEdit[]{txtaz_inc_fedcol_lnA1a,
						 txtaz_inc_fedcol_lnA1b, txtaz_inc_fedcol_lnA1c, txtaz_inc_fedcol_lnA1d,
						 txtaz_inc_fedcol_lnA1e, txt_az_inc_fedcol_lnA1f, txt_az_inc_fedcol_lnA1g
				};

				AllocateTxtBxs(arlInc, arlElrevan, txtmultipleBox, txtdblBox);

				
				ArrayList arlDesc=new ArrayList();
				ArrayList arlDedElrevan=new ArrayList();

				if(dblint_deduction>0)
				{
					arlDesc.Add("Interest");
					arlDedElrevan.Add(dblint_deduction);
				}
				if(dbltaxes_ded_elrevan>0)
				{
					arlDesc.Add("Taxes");
					arlDedElrevan.Add(dbltaxes_ded_elrevan);
				}
				if(dblfiduciary_fees>0)
				{
					arlDesc.Add("Fiduciary fees");
					arlDedElrevan.Add(dblfiduciary_fees);
				}
				if(dblcharitable_ded>0)
				{
					arlDesc.Add("Charitable deduction");
					arlDedElrevan.Add(dblcharitable_ded);
				}
				if(dblattorn_acct_retprep_fees>0)
				{
					arlDesc.Add("Attorney accountant and Ret prep fees");
					arlDedElrevan.Add(dblattorn_acct_retprep_fees);
				}
				if(dbloth_ded_notsub_2prec>0)
				{
					arlDesc.Add("Other deductions");
					arlDedElrevan.Add(dbloth_ded_notsub_2prec);
				}
				if(dblallow_misce_itmize_ded>0)
				{
					arlDesc.Add("Allow misc deductions");
					arlDedElrevan.Add(dblallow_misce_itmize_ded);
				}
				if(dblinc_dist_ded>0)
				{
					arlDesc.Add("Income distribution deduction");
					arlDedElrevan.Add(dblinc_dist_ded);
				}
				if(dblestate_tax_ded>0)
				{
					arlDesc.Add("Estate tax deduction");
					arlDedElrevan.Add(dblestate_tax_ded);
				}
				if(dblexemption_ded_elrevan>0)
				{
					arlDesc.Add("Exemption");
					arlDedElrevan.Add(dblexemption_ded_elrevan);
				}
								
				UltraTextEditor[] txtType3BocMultipleBox=new UltraTextEditor[]{ txtaz_ded_typelnA3a,
						 txtaz_ded_typelnA3b, txtaz_ded_typelnA3c, txtaz_ded_typelnA3d,
						 txtaz_ded_typelnA3e, txt_az_inc_typelnA3f, txt_az_inc_typelnA3g
				};
				UltraMaskedEdit[] txtType3BoxdblBox=new UltraMaskedEdit[]{txtaz_ded_fedcol_lnA3a,
						 txtaz_ded_fedcol_lnA3b, txtaz_ded_fedcol_lnA3c, txtaz_ded_fedcol_lnA3d,
						 txtaz_ded_fedcol_lnA3e,txt_az_inc_fedcol_lnA3f, txt_az_inc_fedcol_lnA3g
				};

				AllocateTxtBxs(arlDesc, arlDedElrevan, txtType3BocMultipleBox, txtType3BoxdblBox);


				dt=XMLFormConnect.XMLQuery("select az_inc_stcol_lnA1a,az_inc_stcol_lnA1b,az_inc_stcol_lnA1c,az_inc_stcol_lnA1d,az_inc_stcol_lnA1e,"+
						"az_ded_stcol_lnA3a,az_ded_stcol_lnA3b,az_ded_stcol_lnA3c,az_ded_stcol_lnA3d,az_ded_stcol_lnA3e,az_inc_stcol_lnA1f,az_inc_stcol_lnA1g,az_inc_stcol_lnA3f,az_inc_stcol_lnA3g"+
						" from az_fidu_schA");
				if (dt.Rows.Count>0)
				{
					txtaz_inc_stcol_lnA1a.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1a"].ToString());
					txtaz_inc_stcol_lnA1b.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1b"].ToString());
					txtaz_inc_stcol_lnA1c.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1c"].ToString());
					txtaz_inc_stcol_lnA1d.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1d"].ToString());
					txtaz_inc_stcol_lnA1e.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1e"].ToString());
					txt_az_inc_stcol_lnA1f.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1f"].ToString());
					txt_az_inc_stcol_lnA1g.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA1g"].ToString());
					txtaz_ded_stcol_lnA3a.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_ded_stcol_lnA3a"].ToString());
					txtaz_ded_stcol_lnA3b.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_ded_stcol_lnA3b"].ToString());
					txtaz_ded_stcol_lnA3c.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_ded_stcol_lnA3c"].ToString());
					txtaz_ded_stcol_lnA3d.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_ded_stcol_lnA3d"].ToString());
					txtaz_ded_stcol_lnA3e.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_ded_stcol_lnA3e"].ToString());
					txt_az_inc_stcol_lnA3f.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA3f"].ToString());
					txt_az_inc_stcol_lnA3g.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_inc_stcol_lnA3g"].ToString());
				}
			}
			catch(Exception err)
			{
				new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString()).ShowDialog();
				this.Dispose();
			}
				
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1a","1001",txtaz_inc_stcol_lnA1a);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1b","1001",txtaz_inc_stcol_lnA1b);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1c","1001",txtaz_inc_stcol_lnA1c);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1d ","1001",txtaz_inc_stcol_lnA1d);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1e","1001",txtaz_inc_stcol_lnA1e);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1f","1001",txt_az_inc_stcol_lnA1f);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_inc_stcol_lnA1g","1001",txt_az_inc_stcol_lnA1g);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3a","1001",txtaz_ded_stcol_lnA3a);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3b","1001",txtaz_ded_stcol_lnA3b);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3c","1001",txtaz_ded_stcol_lnA3c);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3d","1001",txtaz_ded_stcol_lnA3d);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3e","1001",txtaz_ded_stcol_lnA3e);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3f","1001",txt_az_inc_stcol_lnA3f);
			BraneNo.changeApprIfScracthPad("az","az_fidu_schA","az_ded_stcol_lnA3g","1001",txt_az_inc_stcol_lnA3g);
		}

	}
}
