/*
 * Loads the saved oh_1041 amounts into this page's masked edit controls and wires the page's edit
 * controls to shared enter, leave and key-down handlers. It also handles the context menu: scratch
 * pad, setting an override, removing an override, and save. LoadStoredValues queries one row,
 * formats each column into its text box, then calls BraneNo.changeApprIfScracthPad for each field.
 * Removing an override deletes the matching oh_override row after the user confirms, then moves
 * the refund meter label and calls LoadStoredValues again. The page's values are reloaded this
 * way. Several small helpers turn amount strings into rounded doubles or ints, treating empty,
 * null and "NaN" as zero.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.IXVERIA
{
	public partial class IXVERIAPG2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// To LoadStoredValues on Masked Controls 
		/// </summary>
		private void LoadStoredValues()
		{
			// Runs before the query, so whatever it does to the controls also happens when the
			// query returns no rows or throws.
			OLTSTOHFunction.ClearInputScreen(this);

            // Set before the try so the error report built in the catch block gets this region
            // name.
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
			try
			{
                // Each column listed here must match a column name read below; a new field needs a
                // column here, an assignment below and its own changeApprIfScracthPad call.
                strQueryClause = "";
                strQueryClause = "select ";
				strQueryClause += "oh_stat_gov_intdiv,oh_pass_thru_enty,oh_tax_paid_to_oth_st,oh_inc_esbt_tax_inc,oh_los_sale_pub_obli,oh_recov_deduct";
                strQueryClause += ",oh_bonus_dep_2by3,oh_bonus_dep_5by6,oh_bonus_dep_6by6,oh_fed_conf_add,oh_fed_int_div_exe,oh_stat_muni_overpay";
                strQueryClause += ",oh_los_ebst_not_fed_inc,oh_wag_sal_exp,oh_int_inc_pub_obli,oh_ref_reimbur,oh_fed_conf_ded,oh_15_depre_add_back";
                strQueryClause += ",oh_repay_inc,oh_per_exem_mis_tax_adj,oh_exp_claim,oh_farm_inc"; 
				strQueryClause+=" from oh_1041";
				dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				// Only the first row is used; with no rows this method leaves the controls' text
				// untouched.
				if(dtResData.Rows.Count>0)
				{
					// A database null gives an empty string from ToString, so InputFieldFmtAmount
					// gets "" for an empty column instead of throwing.
					txtOhStatGovIntdiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stat_gov_intdiv"].ToString());
					txtOhPassThruEnty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pass_thru_enty"].ToString());
					txtOhTaxPaidToOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tax_paid_to_oth_st"].ToString());
					txtOhIncEsbtTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_inc_esbt_tax_inc"].ToString());
					txtOhLosSalePubObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_los_sale_pub_obli"].ToString());
					txtOhRecovDeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_recov_deduct"].ToString());
					txtOhBonusDep2By3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_bonus_dep_2by3"].ToString());
					txtOhBonusDep5By6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_bonus_dep_5by6"].ToString());
					txtOhBonusDep6By6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_bonus_dep_6by6"].ToString());
					txtOhPerExemMisTaxAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_per_exem_mis_tax_adj"].ToString());
                    txtOhFedConfAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fed_conf_add"].ToString());
					txtOhExpClaim.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exp_claim"].ToString());
					txtOhFedIntDivExe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fed_int_div_exe"].ToString());
					txtOhStatMuniOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_stat_muni_overpay"].ToString());
					txtOhLosEbstNotFedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_los_ebst_not_fed_inc"].ToString());
					txtOhWagSalExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_wag_sal_exp"].ToString());
					txtOhIntIncPubObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_int_inc_pub_obli"].ToString());
					txtOhRefReimbur.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ref_reimbur"].ToString());
					txtOhFedConfDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fed_conf_ded"].ToString());
					txtOhFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_farm_inc"].ToString());
					txtOh15DepreAddBack.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_15_depre_add_back"].ToString());
					txtOhRepayInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_repay_inc"].ToString());

				}
			}
			
			
			catch(Exception ex)
			{
				// The flag is set, the error is shown in a modal dialog, and then this user
				// control is disposed.
				mblnIsExceptionThrown=true;
				draveLia frmSErrRpt=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmSErrRpt.ShowDialog();
				base.Dispose();
			}
            // These calls run whether or not the query succeeded. Each one passes the same column
            // name that was loaded into that control above, so the two lists must be kept in step.
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_stat_gov_intdiv", "1001", txtOhStatGovIntdiv);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_pass_thru_enty", "1001", txtOhPassThruEnty);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_tax_paid_to_oth_st", "1001", txtOhTaxPaidToOthSt);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_inc_esbt_tax_inc", "1001", txtOhIncEsbtTaxInc);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_los_sale_pub_obli", "1001", txtOhLosSalePubObli);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_recov_deduct", "1001", txtOhRecovDeduct);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_bonus_dep_2by3", "1001", txtOhBonusDep2By3);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_bonus_dep_5by6", "1001", txtOhBonusDep5By6);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_bonus_dep_6by6", "1001", txtOhBonusDep6By6);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_per_exem_mis_tax_adj", "1001", txtOhPerExemMisTaxAdj);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_fed_conf_add", "1001", txtOhFedConfAdd);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_exp_claim", "1001", txtOhExpClaim);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_fed_int_div_exe", "1001", txtOhFedIntDivExe);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_stat_muni_overpay", "1001", txtOhStatMuniOverpay);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_los_ebst_not_fed_inc", "1001", txtOhLosEbstNotFedInc);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_wag_sal_exp", "1001", txtOhWagSalExp);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_int_inc_pub_obli", "1001", txtOhIntIncPubObli);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_ref_reimbur", "1001", txtOhRefReimbur);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_fed_conf_ded", "1001", txtOhFedConfDed);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_farm_inc", "1001", txtOhFarmInc);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_15_depre_add_back", "1001", txtOh15DepreAddBack);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041", "oh_repay_inc", "1001", txtOhRepayInc);
		}
		
		/// <summary>
		/// To CalculateRefundMeter  
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Walks exactly seven Parent levels up and looks up a child named lblRefundMeterEvent
			// there. It then moves that label to the fixed point (400, 23). No amount is computed
			// here, and the nesting depth of this control must stay the same for the lookup to
			// reach the right container.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new Point(400,23);
		}
		
		
		/// <summary>
		/// To FormatAmount to convert amount string to rounded double
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private double FormatAmount(string strAmountVal)
		{
			
			// Comparing null with "" does not throw in C#, so the order of these checks is
			// harmless. Empty, null and "NaN" all become "0".
			if(strAmountVal == "" || strAmountVal == null ||strAmountVal == "NaN" )
			{
				strAmountVal = "0";
			}
			
			double dblFormedElrevan=0;
			if(strAmountVal.Trim() !="" && strAmountVal.Length > 0)
			{
				dblFormedElrevan = Convert.ToDouble(strAmountVal);
				// Math.Round with no mode uses banker's rounding, so 2.5 gives 2 and 3.5 gives 4.
				// This differs from JALVOTIXRound.
				dblFormedElrevan = Math.Round(dblFormedElrevan);
			}
			return dblFormedElrevan;
		}
		
		/// <summary>
		/// To JALVOTIXRound the decimal points value
		/// </summary>
		/// <param name="dblDataVal"></param>
		/// <returns></returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// A double's string is never empty, so only NaN is caught here, and only when its
			// string form is "NaN".
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN" )
			{
				dblDataVal = 0;
			}
			// Rounds halves away from zero, for example 2.5 gives 3 and -2.5 gives -3.
			return (Math.Round(dblDataVal,MidpointRounding.AwayFromZero));
		}
		
		/// <summary>
		/// To FormatIntElrevan to convert int32 amount
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private int FormatInt(string strAmountVal)
		{
			
			if(strAmountVal == "" || strAmountVal == null ||strAmountVal == "NaN" )
			{
				strAmountVal = "0";
			}
			
			int dblFormedElrevan=0;
			if(strAmountVal.Trim() !="" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 on a string throws for decimals such as "12.5" and for values
				// outside the int range, so callers must pass whole numbers.
				dblFormedElrevan = Convert.ToInt32(strAmountVal);
			}
			return dblFormedElrevan;
		}

		/// <summary>
		///  function to assign enter, leave and key down events to the edit controls in the container
		/// </summary>
		/// <param name="MskdTxtcntrl1"></param>
		private void asignEnterLeave(Control  MskdTxtcntrl1)
		{
			// Only direct children are checked. Nested containers are reached through the
			// recursive call for Panel and GroupBox; other container types are not searched.
			foreach (Control ctrl in MskdTxtcntrl1.Controls)
			{
				// Type matching uses the exact full type name, so subclasses of these controls are
				// not matched.
				if(ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					ctrl.TabStop = false;
				}
				// Every masked edit gets the key-down handler. Plain ones, or ones whose first
				// right button has the key "SCRATCH", get the normal enter and leave handlers. Any
				// other right button gets the override enter and leave handlers.
				if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					// Event subscriptions add up, so calling this method twice on the same
					// container attaches every handler twice.
					ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					UltraMaskedEdit myMaskTxt=(UltraMaskedEdit)ctrl;
					if(myMaskTxt.ButtonsRight .Count==0)
					{
						ctrl.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
						ctrl.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
					}
					else if(myMaskTxt.ButtonsRight .Count >0)
					{
						if(myMaskTxt.ButtonsRight[0].Key =="SCRATCH")
						{
							ctrl.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
							ctrl.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
						}
						else
						{
							ctrl.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
							ctrl.Leave +=new EventHandler(AfterMaskedOverRideTextBoxLeave);
						}
					}

				}
				else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					ctrl.Enter +=new EventHandler(AfterInfraTextBoxEnter);
					ctrl.Leave +=new EventHandler(AfterInfraTextBoxLeave);
					ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
				else if(ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel")||ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
				{
					asignEnterLeave(ctrl);
				}
			}
		}

		/// <summary>
		/// Passes the same sender and arguments on to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
            fnScratchPadValue(sender, e);
		}
		

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it
			// has exactly one right button.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit myMaskTxt=(UltraMaskedEdit)this.ActiveControl;
				if(myMaskTxt.ButtonsRight .Count==1)
				{
					// Invokes the default action of the fourth child of the editor's first
					// accessible child, so this depends on the editor's accessibility tree layout.
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit myMaskTxt=(UltraMaskedEdit)this.ActiveControl;
				if(myMaskTxt.ButtonsRight .Count==1)
				{
					string strOverrideTable="";
					string strOverrideField="";
					string strParentID="";
					// The button Tag is a '#'-separated string whose third, fourth and fifth parts
					// are the override table, field and parent id. For example
					// "A#txt#oh_1041#oh_farm_inc#7" gives table oh_1041, field oh_farm_inc and
					// parent 7. A tag with fewer than five parts throws when indexed.
					if(myMaskTxt.ButtonsRight[0].Tag !=null)
					{
						string strGOVAudit = myMaskTxt.ButtonsRight[0].Tag.ToString();
						DataTable dtTstAudOverRidetoDel=new DataTable("RecForDel");
						dtTstAudOverRidetoDel.Columns.Add("StOverrideID");
						if(strGOVAudit.IndexOf('#') !=-1)
						{	
							string[] strAgyctcoll = strGOVAudit.Split('#');     
							string strAgency = strAgyctcoll[0];
							string strControlname= strAgyctcoll[1];
							strOverrideTable= strAgyctcoll[2];
							strOverrideField = strAgyctcoll[3];
							strParentID = strAgyctcoll[4];
							// Only the first matching override id is collected for deletion.
							DataTable dtTemp=XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideField + "' & parent_id='"+strParentID+"'");  
							if(dtTemp.Rows.Count>0)
							{
								dtTstAudOverRidetoDel.Rows.Add(new object[]{dtTemp.Rows[0]["oh_overrideID"].ToString()}); 
							}
						}
						// Without a matching override row, no confirmation is shown and nothing
						// changes.
						if(dtTstAudOverRidetoDel.Rows.Count>0)
						{
							talsaNorNew objtalsaNorNew=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",(int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
							objtalsaNorNew.ShowDialog();				
							// The user's answer is read from this global flag after the modal
							// dialog closes.
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int intRowcnt=0;intRowcnt<dtTstAudOverRidetoDel.Rows.Count;intRowcnt++)
								{
									// Deletes each collected override by its id.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='"+dtTstAudOverRidetoDel.Rows[intRowcnt]["StOverrideID"].ToString()+"'"); 
								}
								// The label is moved and the values are reloaded only after the
								// deletes, so the fields show the stored amounts without the
								// removed override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}		
        }

        /// <summary>
        /// The context menu save does exactly what the Save button's click does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
	}
}
