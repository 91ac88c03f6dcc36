using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR10 : UserControl
	{
		#region Local Function Declaration

		//Load the stored values into the screen control from the staging table `state`.
		private void LoadStoredValues()
		{
            ClearInputScreen();

            string strSQLData;
			
			//Used for regionsave/delete
			BraneNo.gstrRegionName = "OLTSTORRetrive";

			try
			{
				//get all the fields from the database table organizer and put into appropriate textcontrols

				strSQLData = "select or_Exeption_NO,or_adj_groinc_A03,or_adj_groinc_B05,or_adj_groinc_C08,or_add_period_A03,";
				strSQLData = strSQLData + "or_add_period_B05,or_add_period_C08,or_sub_period_A03,or_sub_period_B05,or_sub_period_C08,";
				strSQLData = strSQLData + "or_federal_AGI_A,or_federal_AGI_B,or_federal_AGI_C,or_federal_AGI_D,or_federal_item_ded_A,";
				strSQLData = strSQLData + "or_federal_item_ded_B,or_federal_item_ded_C,or_federal_item_ded_D,or_net_itemded_A03,";
				strSQLData = strSQLData + "or_net_itemded_B05,or_net_itemded_C08,or_crd_period_A03,or_crd_period_B05,or_crd_period_C08,";
				strSQLData = strSQLData + "or_opt_annu_income,or_not_filed ";
				strSQLData = strSQLData + "from or_fr10";

				dtResData = XMLFormConnect.XMLQuery(strSQLData);

				//Handles the case when no rows are stored
				if(dtResData.Rows.Count > 0)
				{
					// Only the first stored row is read; any further rows in or_fr10 are ignored.
					cboOrExeptionNo.Value = dtResData.Rows[0]["or_Exeption_NO"].ToString().Trim();

					//adjusted gross income at top of state Schedule A, top of state Schedule B, and top of state Schedule C Row 02,03 
					txtOrAdjGroincA03.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_adj_groinc_A03"].ToString()).ToString();
					txtOrAdjGroincB05.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_adj_groinc_B05"].ToString()).ToString();
					txtOrAdjGroincC08.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_adj_groinc_C08"].ToString()).ToString();

					//State schedule A: ADJUSTMENT TO INCOME • ADDITIONS row 04	
					txtOrAddPeriodA03.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_add_period_A03"].ToString()).ToString();

					//State schedule B: ADJUSTMENT TO INCOME • ADDITIONS row 05		
					txtOrAddPeriodB05.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_add_period_B05"].ToString()).ToString();

					//State schedule C: ADJUSTMENT TO INCOME • ADDITIONS row 08	
					txtOrAddPeriodC08.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_add_period_C08"].ToString()).ToString();

					//State Schedule A: ADJUSTMENT TO INCOME • SUBTRACTIONS row 14	
					txtOrSubPeriodA03.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sub_period_A03"].ToString()).ToString();

					//State Schedule B: ADJUSTMENT TO INCOME • SUBTRACTIONS row 15
					txtOrSubPeriodB05.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sub_period_B05"].ToString()).ToString();

					//State Schedule C: ADJUSTMENT TO INCOME • SUBTRACTIONS row 18			
					txtOrSubPeriodC08.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sub_period_C08"].ToString()).ToString();

					//Federal adjusted gross income  row 19

					txtOrFederalAgiA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_AGI_A"].ToString()).ToString();
					txtOrFederalAgiB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_AGI_B"].ToString()).ToString();
					txtOrFederalAgiC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_AGI_C"].ToString()).ToString();
					txtOrFederalAgiD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_AGI_D"].ToString()).ToString();

					//Federal itemized deductions row 20

					txtOrFederalItemDedA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_item_ded_A"].ToString()).ToString();
					txtOrFederalItemDedB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_item_ded_B"].ToString()).ToString();
					txtOrFederalItemDedC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_item_ded_C"].ToString()).ToString();
					txtOrFederalItemDedD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_federal_item_ded_D"].ToString()).ToString();

					//State Schedule A:ITEMIZED DEDUCTIONS row 26 , State Schedule B:ITEMIZED DEDUCTIONS row 29 , State Schedule C:ITEMIZED DEDUCTIONS row 32

					txtOrNetItemdedA03.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_net_itemded_A03"].ToString()).ToString();
					txtOrNetItemdedB05.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_net_itemded_B05"].ToString()).ToString();
					txtOrNetItemdedC08.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_net_itemded_C08"].ToString()).ToString();
				
					//State Schedule A:CREDITS row 28 , State Schedule B:CREDITS row 31 , State Schedule C:CREDITS row 34

					txtOrCrdPeriodA03.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_period_A03"].ToString()).ToString();
					txtOrCrdPeriodB05.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_period_B05"].ToString()).ToString();
					txtOrCrdPeriodC08.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_period_C08"].ToString()).ToString();
			
					//State Schedule A: OPTIONAL ANNUALIZED INCOME		
					chkAnnualInd.Checked = (dtResData.Rows[0]["or_opt_annu_income"].ToString().Trim() == "1" ? true : false);

					//Not filed indicator
					ChkOrNotFiled.Checked = (dtResData.Rows[0]["or_not_filed"].ToString().Trim() == "1" ? true : false);

				}//if dtrows>0	
				else
				{
					//or_opt_annu_income is not 1
					chkAnnualInd.Checked = false;
				}//if dtrows>0	
				
				
				//checking filing status 

				//get state filing status indicator from ind_label_state table
				DataTable dtRes=XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
				if(dtRes.Rows.Count>0)
				{
					// A missing ind_label_state row leaves dblstatefilingind at its earlier value,
					// which decides below whether the resident or the nonresident figures are
					// shown.
					dblstatefilingind=BraneNo.FormatAmount(dtRes.Rows[0]["state_filing_ind"].ToString());
				}//if dtrows>0	


				//Getting the Values for calculating the refund or due

				//get tax payment details from or_fr10_payment
				strSQLData = "select or_fr10_ln01,or_fr10_ln02,or_fr10_ln04,or_fr10_ln07,or_fr10_tax_liablity_ln8";
				strSQLData = strSQLData + " from or_fr10_payment";
				dtResData = XMLFormConnect.XMLQuery(strSQLData);
				if(dtResData.Rows.Count > 0)
				{
					txtOrFr10Ln01.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fr10_ln01"].ToString()).ToString();
					txtOrFr10Ln02.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fr10_ln02"].ToString()).ToString();
					txtOrFr10Ln04.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fr10_ln04"].ToString()).ToString();
					txtOrFr10Ln07.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fr10_ln07"].ToString()).ToString();
					txtOrFr10TaxLiablityLn8.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_fr10_tax_liablity_ln8"].ToString()).ToString();
				}//if dtrows>0


				//get tax return details from OR_40
				strSQLData = "select or_fed_adincome,or_total_addition,or_total_subtraction,or_fed_taxliability,or_itemized_ded,or_total_credits,or_exemption_cdt";
				strSQLData = strSQLData + " from or_40";
				dtResData = XMLFormConnect.XMLQuery(strSQLData);
				if(dtResData.Rows.Count > 0)
				{
					dblOrFedAdincome = BraneNo.FormatAmount(dtResData.Rows[0]["or_fed_adincome"].ToString());
					dblOrTotalAddition = BraneNo.FormatAmount(dtResData.Rows[0]["or_total_addition"].ToString());
					dblOrTotalSubtraction = BraneNo.FormatAmount(dtResData.Rows[0]["or_total_subtraction"].ToString());
					dblOrFedTaxliability = BraneNo.FormatAmount(dtResData.Rows[0]["or_fed_taxliability"].ToString());
					dblOrItemizedDed = BraneNo.FormatAmount(dtResData.Rows[0]["or_itemized_ded"].ToString());
					dblOrTotalCredits = BraneNo.FormatAmount(dtResData.Rows[0]["or_total_credits"].ToString());
					dblOrExemptionCdt = BraneNo.FormatAmount(dtResData.Rows[0]["or_exemption_cdt"].ToString());			

				}//if dtrows>0

				// The resident subtraction figure is the total subtractions less the federal tax
				// liability. For example, 5000 total subtractions and 1200 federal liability show
				// 3800.
				dblOrSubtract=dblOrTotalSubtraction-dblOrFedTaxliability;

				// The resident credits figure leaves out the exemption credit. For example, 900
				// total credits less a 300 exemption credit shows 600.
				dblOrCredits=dblOrTotalCredits-dblOrExemptionCdt;


				//get tax return details from OR_40pn
				strSQLData = "select or_sta_adj_PRln30b,or_other_addition_st,or_tot_sub_st,or_Net_or_ded,or_pn_crd_tax_ano_st,or_pn_othercredit";
				strSQLData = strSQLData + " from or_40pn";
				dtResData = XMLFormConnect.XMLQuery(strSQLData);
				if(dtResData.Rows.Count > 0)
				{
					dblOrStaAdjPrln30B = BraneNo.FormatAmount(dtResData.Rows[0]["or_sta_adj_PRln30b"].ToString());
					dblOrTotAddIncomeSt = BraneNo.FormatAmount(dtResData.Rows[0]["or_other_addition_st"].ToString());
					dblOrTotSubSt = BraneNo.FormatAmount(dtResData.Rows[0]["or_tot_sub_st"].ToString());
					dbvalmeVelDed = BraneNo.FormatAmount(dtResData.Rows[0]["or_Net_or_ded"].ToString());
					dblOrPnCrdTaxAnoSt = BraneNo.FormatAmount(dtResData.Rows[0]["or_pn_crd_tax_ano_st"].ToString());	
					dblOrPnOthercredit = BraneNo.FormatAmount(dtResData.Rows[0]["or_pn_othercredit"].ToString());	

				}//if dtrows>0

				// Nonresident and part-year credits are the sum of the two credit columns from
				// or_40pn. For example, 250 plus 100 shows 350.
				dblOrPnCredits=dblOrPnCrdTaxAnoSt+dblOrPnOthercredit;


				//display the data in labels 
				if(dblstatefilingind==0)
				{//OR resident

					// These labels take the stored or_40 figures as read, with no rounding or
					// amount formatting.
					lbladjinc.Text=dblOrFedAdincome.ToString();
					lbladdition.Text=dblOrTotalAddition.ToString();
					lblsubt.Text=dblOrSubtract.ToString();
					lblnetitem.Text=dblOrItemizedDed.ToString();
					lblcredits.Text=dblOrCredits.ToString();
				}//stateind==0

				else
				{//for nonresident and part year filers

					// These values come from or_40pn. If or_40pn has no row, the fields keep
					// whatever they held before this load.
					lbladjinc.Text=dblOrStaAdjPrln30B.ToString();
					lbladdition.Text=dblOrTotAddIncomeSt.ToString();
					lblsubt.Text=dblOrTotSubSt.ToString();
					lblnetitem.Text=dbvalmeVelDed.ToString();
					lblcredits.Text=dblOrPnCredits.ToString();
				}//stateind!=0



			}//end of try


			catch(Exception exc)
			{
				// The region name set at the top of this method identifies where the failure
				// happened in the error report.
				draveLia sendRep = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				sendRep.ShowDialog();
				// The control is disposed after any load failure, so the preparer cannot keep
				// working on a partly filled screen.
				this.Dispose();
			}


			// Runs after the try block, so the Part C summary is reloaded even when loading failed
			// and the error dialog has already disposed this control.
			Reload10PartCSummary();

            //Validate the Row 01, 02 and 04 and get the data from the override table.

            BraneNo.changeApprIfOverride("or", "or_fr10_payment", "or_fr10_ln01", "1001", this.txtOrFr10Ln01);
            // Lines 01, 02 and 04 are checked against the override table after their stored values
            // are loaded. This lets the override appearance replace the plain display of those
            // fields.
            BraneNo.changeApprIfOverride("or", "or_fr10_payment", "or_fr10_ln02", "1001", this.txtOrFr10Ln02);
            BraneNo.changeApprIfOverride("or", "or_fr10_payment", "or_fr10_ln04", "1001", this.txtOrFr10Ln04);     

		}//function LoadStoredValuesSTOR()


		//Clears the input Screen and resets the error provider.
		private void ClearInputScreen()
		{
			//Clear all the controls in OLTSTOR10.cs
			cboOrExeptionNo.SelectedIndex = 0;

			//function to clear the errorprovider.
			ResetAllErrProMsgs();

		}//function  ClearInputScreen()


		//Reset all the labels that display the error messages.
		private void ResetAllErrProMsgs()
		{
			// Clearing the error flag here lets a fresh load start with no validation errors left
			// from the previous one.
			blnErrFlag = false;
			// Validation stays blocked while the stored values are written into the controls.
			mblnIsBlockValidation = true;

			// The combo box is the only control whose error state is reset here.
			cboOrExeptionNo.Appearance.BackColor = Color.White;
			errproSTOR.SetError(cboOrExeptionNo, "");
		}//function  ResetAllErrProMsgs()

        #endregion

        //Overriden methods

        #region Override Method JALVOTIXDoOveride_ContextMenu_Click(object sender, System.EventArgs e)

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            //Check if the current control the user is on is UltraMaskedEdit. If yes then invoke the override on its button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast is safe only because the type name check above matched UltraMaskedEdit.
                UltraMaskedEdit tmp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button can be overridden. The override
                // is started by running the default action on an accessibility child of that
                // button, so this depends on the editor's accessibility tree layout.
                if (tmp.ButtonsRight.Count == 1)
                    tmp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        #endregion

        #region Override Method JALVOTIXUndoOverride_ContextMenu_Click(object sender, System.EventArgs e)
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            //Check if the current control the user is on is UltraMaskedEdit. If yes then look if the control has tag. If it has tag then delete the record from the override.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmp = (UltraMaskedEdit)this.ActiveControl;
                // Override controls carry a single right-hand button whose Tag holds the override
                // key.
                if (tmp.ButtonsRight.Count == 1)
                {
                    // Five slots are used because the tag splits on '#' into at least five parts.
                    // The table name, field name and parent id are read from parts 2, 3 and 4.
                    string[] strRecid = {"", "", "", "", ""};
                    if (tmp.ButtonsRight[0].Tag != null)
                    {
                        // The tag is read as text. A tag without '#' means no override has been
                        // saved for this field yet.
                        string strOvrID = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString();                        
                        DataTable dtRecords = new DataTable("RecForDel");
                        dtRecords.Columns.Add("StOverrideID");
                        //If the tag holds no override id, then it is a new field. So, don't do anything.
                        if (strOvrID.IndexOf('#') != -1)
                        {
                            strRecid = strOvrID.Split('#');
                            // Single quotes are doubled so the tag values can be embedded in the
                            // query text. The conditions are joined with '&', which is the syntax
                            // this query helper accepts.
                            DataTable dtOR = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strRecid[2].Replace("'", "''") + "' & field_name='" + strRecid[3].Replace("'", "''") + "' & parent_id='" + strRecid[4].Replace("'", "''") + "'");
                            if (dtOR.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtRecords.Rows.Add(dtOR.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        // Nothing is deleted and no confirmation is shown unless a saved override
                        // was found.
                        if (dtRecords.Rows.Count > 0)
                        {
                            talsaNorNew mymessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            mymessage.ShowDialog();
                            // The warning dialog reports the preparer's answer through this global
                            // flag, not through its own return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intX = 0; intX < dtRecords.Rows.Count; intX++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecords.Rows[intX]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refund meter is recalculated before the screen reloads, so
                                // the totals no longer include the cancelled override.
                                CalculateRefundMeter();
                                // Reloading calls changeApprIfOverride again, which shows the line
                                // in its normal, non-overridden appearance.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        //end override methods

        #region Save Procedure
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Call the save button click event to validate the data and save it to the db.
            cmdSave_Click(sender, e);
        }
        #endregion


    }//end of class
}//end of namespace
