/*
 * Reads one stored row from md_502 into the bank, refund and withdrawal controls of this user
 * control, and handles the focus, key and value-change events that keep those controls in step.
 * LoadStoredValues sets the shared amount and indicator fields, fills the editors and radio sets,
 * and then lays out the panels. It calls ShowMDRefund when md_elrevan_refund is positive, or
 * ShowMDWithDraw when only md_tot_atdue is. Both layout methods hide every panel first and then
 * stack the ones they need, placing each by adding the heights of the panels above it. The radio
 * ValueChanged handlers run the same layout methods again. The editor enter and leave handlers
 * highlight the focused field, show help, and call ValidateInputs unless mblnIsBlockValidation is
 * set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD588 : UserControl
	{

		/// <summary>
		/// Only Rows[0] of the query is used. If no rows come back, no field or control is touched,
		/// so the fields keep their earlier values for the panel choice at the end. After an
		/// exception it shows the error dialog and disposes the control, and then still runs the
		/// steps that follow the catch block.
		/// </summary>
		private void LoadStoredValues()
		{
			// The global region name is set before the query so that the error dialog built in the
			// catch block reports this step.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMD588Retrive";
			try
			{
                // Every column read by name below must be in this select list, or the row indexer
                // throws and the catch path runs.
                strQueryClause = "select md_fed_bankdetail_use_ind,bank_info_ind,md_elrevan_refund,md_balance_due,routing_nbr,account_type,account_nbr,ewday,md_588_ind";
                strQueryClause += ",pay_credit_ind,ewmonth,ewyear,md_withdrawal_elrevan,md_tot_atdue,md_final_dep_outUS_ind,md_name_app_bank_fname,md_name_app_act_ini,md_name_app_act_lname from md_502";

				DataTable dtStoredData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStoredData.Rows.Count > 0)
				{
                    // The amounts are normalised with FormatAmount. Their comparison with zero
                    // decides between the refund layout and the withdrawal layout at the end of
                    // the method.
                    md_elrevan_refund = BraneNo.FormatAmount(dtStoredData.Rows[0]["md_elrevan_refund"].ToString());
                    md_balance_due = BraneNo.FormatAmount(dtStoredData.Rows[0]["md_balance_due"].ToString());
                    md_tot_atdue = BraneNo.FormatAmount(dtStoredData.Rows[0]["md_tot_atdue"].ToString());
                    
                    md_fed_bankdetail_use_ind = BraneNo.FormatInt(dtStoredData.Rows[0]["md_fed_bankdetail_use_ind"].ToString());

                    int fedBankDetExists = 0;
                    // A positive result makes both bank-detail links visible here. The else branch
                    // below can hide the override link again.
                    fedBankDetExists = ZentaNexCommonCode.fnFederalBankInfoExists();
                    if (fedBankDetExists > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        llblRemoveBandDet.Visible = true;

                    }


                    // All four tests must hold for the account panel to be shown locked: a
                    // positive refund, the federal-details flag equal to 1, a positive result from
                    // fnFederalBankInfoExists, and md_bank_info_ind equal to 1.
                    if (md_elrevan_refund > 0 && md_fed_bankdetail_use_ind == 1 && fedBankDetExists > 0 && md_bank_info_ind == 1)
                    {
                        llblOverrideBankDet.Visible = true;
                        llblRemoveBandDet.Visible = true;

                        pnlSingleActInfo.Visible = true;
                        // The account panel goes 30 pixels below the bank-indicator panel. For
                        // example, a pnlBankInd 60 pixels high puts it at y = 90.
                        pnlSingleActInfo.Location = new System.Drawing.Point(5, pnlBankInd.Height + 30);

                        // The routing, account and account-type inputs stay locked while this
                        // branch applies. The else branch enables them again.
                        txtroutnbr.Enabled = false;
                        txtretyperoutnbr.Enabled = false;
                        txtaccnbr.Enabled = false;
                        txtretypeaccnbr.Enabled = false;

                        rdoAccType.Enabled = false;
                        chkMdFinalOutusInd.Enabled = false;


                        llblOverrideBankDet.Text = "Override Bank Details";

                        // Only when both the first-name and last-name boxes are blank does the
                        // customer row with relation 'P' supply default names. An empty result
                        // leaves them blank, and the stored names set near the end can overwrite
                        // these defaults.
                        if ((txtMdNameAppBankfname.Text.Trim() == "") && (txtMdNameAppBanklname.Text.Trim() == ""))
                        {
                            strQueryClause = "select first_name,middle_initial,last_name from customer where relation='P'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtMdNameAppBankfname.Text = dtResData.Rows[0]["first_name"].ToString().Trim();
                                txtMdNameAppBankIni.Text = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                                txtMdNameAppBanklname.Text = dtResData.Rows[0]["last_name"].ToString().Trim();
                            }
                        }
                    }
                    else
                    {
                        txtroutnbr.Enabled = true;
                        txtretyperoutnbr.Enabled = true;
                        txtaccnbr.Enabled = true;
                        txtretypeaccnbr.Enabled = true;

                        rdoAccType.Enabled = true;
                        // The final-deposit checkbox can be used only when the refund is positive.
                        if (md_elrevan_refund > 0)
                            chkMdFinalOutusInd.Enabled = true;
                        else
                            chkMdFinalOutusInd.Enabled = false;

                        // The override link is relabelled and shown only when the refund is
                        // positive and federal bank info exists. Otherwise it is hidden.
                        if (md_elrevan_refund > 0 && fedBankDetExists > 0)
                        {
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;
                        }
                        else
                            llblOverrideBankDet.Visible = false;
                    }
                    //pay_credit_ind
                    if (dtStoredData.Rows[0]["pay_credit_ind"].ToString() != "")
                    {
                        // A stored "2" selects index 2 and a stored "1" selects index 1. Any other
                        // non-empty value selects index 0, and an empty value skips this block.
                        rdoDirectDebitInd.Value = dtStoredData.Rows[0]["pay_credit_ind"].ToString();
                        if (rdoDirectDebitInd.Value.ToString() == "2")
                            rdoDirectDebitInd.CheckedIndex = 2;
                        else if (rdoDirectDebitInd.Value.ToString() == "1")
                            rdoDirectDebitInd.CheckedIndex = 1;
                        else
                            rdoDirectDebitInd.CheckedIndex = 0;
                    }

                    // A stored "0" and an empty value both select index 1. Any other value selects
                    // index 0.
                    condition_bank = dtStoredData.Rows[0]["bank_info_ind"].ToString();
                    if (condition_bank != "")
                    {
                        if (dtStoredData.Rows[0]["bank_info_ind"].ToString() == "0")
                            rdoBankInd.CheckedIndex = 1;
                        else
                            rdoBankInd.CheckedIndex = 0;
                    }
                    else

                        rdoBankInd.CheckedIndex = 1;
                    // The account type is applied only if the account panel is visible at this
                    // point. "C" selects index 0, "S" selects index 1, and any other value leaves
                    // the current selection.
                    if (pnlSingleActInfo.Visible)
                    {
                        if (dtStoredData.Rows[0]["account_type"].ToString() == "C")
                        rdoAccType.CheckedIndex = 0;
                        else if (dtStoredData.Rows[0]["account_type"].ToString() == "S")
                        rdoAccType.CheckedIndex = 1;
                    }
                    // md_588_ind "1" selects index 0 and "0" selects index 1. Other values leave
                    // the selection unchanged.
                    if (pnlRefundInd.Visible)
                    {
                        if (dtStoredData.Rows[0]["md_588_ind"].ToString() == "1")
                            rdoDirectRefundInd.CheckedIndex = 0;
                        else if (dtStoredData.Rows[0]["md_588_ind"].ToString() == "0")
                            rdoDirectRefundInd.CheckedIndex = 1;
                    }

                    // md_bank_info_ind is refreshed from the row here, so code that runs later
                    // sees the stored value.
                    md_bank_info_ind = BraneNo.FormatInt(dtStoredData.Rows[0]["bank_info_ind"].ToString());
                    txtroutnbr.Text = dtStoredData.Rows[0]["routing_nbr"].ToString();
                    
                    // The retype box gets the same stored routing number, so the two boxes match
                    // after loading.
                    txtretyperoutnbr.Text = dtStoredData.Rows[0]["routing_nbr"].ToString();
                    
                    // With no routing number, the account number is cleared and the account type
                    // is deselected (index -1), even if values were stored.
                    if (txtroutnbr.Text != "")
                        txtaccnbr.Text = dtStoredData.Rows[0]["account_nbr"].ToString().Trim();
                    else
                    {
                        txtaccnbr.Text = "";
                        rdoAccType.CheckedIndex = -1;
                    }

                    // The account retype box copies the result of the branch above, so it is blank
                    // whenever the account number was cleared.
                    txtretypeaccnbr.Text = txtaccnbr.Text;
                    // The withdrawal date combos are given the stored strings as their values.
                    cbowithmonth.Value = dtStoredData.Rows[0]["ewmonth"].ToString();
                    cbowithday.Value = dtStoredData.Rows[0]["ewday"].ToString();
                    cbowithyear.Value = dtStoredData.Rows[0]["ewyear"].ToString();
                    // The checkbox ends up checked only when the refund is positive and the stored
                    // flag is "1". In every other case it is unchecked.
                    if (md_elrevan_refund > 0)
                    {
                        if (dtStoredData.Rows[0]["md_final_dep_outUS_ind"].ToString() == "1")
                            chkMdFinalOutusInd.Checked = true;
                        else
                            chkMdFinalOutusInd.Checked = false;
                    }
                    else
                        chkMdFinalOutusInd.Checked = false;
                    //md_withdrawal_elrevan
                    txtwithdrawalamt.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(dtStoredData.Rows[0]["md_withdrawal_elrevan"].ToString()).ToString();

                    //md_name_app_bank_fname,md_name_app_act_ini,md_name_app_act_lname
                    if (txtMdNameAppBankfname.Visible && txtMdNameAppBankIni.Visible && txtMdNameAppBanklname.Visible)
                    {
                        // When all three boxes are visible, the stored names replace any customer
                        // defaults filled earlier, even when the stored values are empty.
                        txtMdNameAppBankfname.Text = dtStoredData.Rows[0]["md_name_app_bank_fname"].ToString();
                        txtMdNameAppBankIni.Text = dtStoredData.Rows[0]["md_name_app_act_ini"].ToString();
                        txtMdNameAppBanklname.Text = dtStoredData.Rows[0]["md_name_app_act_lname"].ToString();
                    }
				}
				
			}
			catch(Exception ex)
			{
				// This flag records that loading failed.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia dlgSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
				dlgSendError.ShowDialog();
                // The control is disposed once the dialog closes. Execution then continues into
                // the layout steps below.
                this.Dispose();
			}

			// The summary grid is refreshed only while its panel is visible.
			if(pnl588Info.Visible)
			{
				ReloadMD588Summary();
			}

            // The refund takes precedence: with a positive refund, ShowMDRefund runs whatever the
            // amount due. For example, refund 0 and due 120 leads to ShowMDWithDraw. With neither
            // amount positive, the layout is left as it is.
            if (md_elrevan_refund > 0)
            {
                ShowMDRefund();
                // ShowMDRefund can reload the summary itself. This reload runs when the federal
                // flag is 0 and the panel is still visible afterwards.
                if ((md_fed_bankdetail_use_ind == 0) && (pnl588Info.Visible))
                    this.ReloadMD588Summary();
            }
            else if (md_tot_atdue > 0)
            {
                ShowMDWithDraw();
            }
		}

        	#region Methods

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtMaskEdit=(UltraMaskedEdit)sender;
			txtMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;
			txtMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			txtMaskEdit.SelectAll();

			if(txtMaskEdit.InputMask.IndexOf("double")!=-1)
			{
				if(txtMaskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(txtMaskEdit.Text);
					if(dblElrevan==0)
					{
						txtMaskEdit.Text="";
					}
				}
			}

			showHelpOnIndex();


		}

		/// <summary>
		/// A blank or zero numeric value is replaced by the trimmed NullText. Validation then runs
		/// for the control, looked up by its Name.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtMaskEdit=(UltraMaskedEdit)sender;
			txtMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			txtMaskEdit.Appearance.BackColor = System.Drawing.Color.White;


			if(txtMaskEdit.InputMask.IndexOf("double")!=-1)
			{
				if(txtMaskEdit.Text.Trim()=="")
				{
					txtMaskEdit.Text=txtMaskEdit.NullText.Trim();
				}
				else if(txtMaskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(txtMaskEdit.Text);
					if(dblElrevan==0)
					{
						txtMaskEdit.Text=txtMaskEdit.NullText.Trim();
					}
				}
			}
			// Setting mblnIsBlockValidation suppresses validation for each field as the user
			// leaves it.
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtMaskEdit.Name);
			}
			

		}

		/// <summary>
		/// Unlike the masked handler, this one does not select the text.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraText=(UltraTextEditor)sender;
			txtInfraText.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;
			txtInfraText.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;

			showHelpOnIndex();

		}
		/// <summary>
		/// Restores the unfocused look and validates the field unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraText=(UltraTextEditor)sender;
			txtInfraText.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
			txtInfraText.Appearance.BackColor=System.Drawing.Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraText.Name);
            }
		}

		/// <summary>
		/// Combos only get a border change, with no background colour.
		/// </summary>
		private void AfterInfraComboEnter(object sender,System.EventArgs e)
		{
			UltraComboEditor cboInfra=(UltraComboEditor)sender;
			cboInfra.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;

			showHelpOnIndex();

		}

		private void AfterInfraComboLeave(object sender,System.EventArgs e)
		{
			UltraComboEditor cboInfra=(UltraComboEditor)sender;
			cboInfra.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Up and Down act like Tab and Shift+Tab inside text editors. The parent check also
		/// catches the inner edit control that an UltraTextEditor hosts. Controls are matched by
		/// the suffix of their type name.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnFlag = false;

			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}

			if(blnFlag)
			{
				if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					// Handled is set so the arrow key's own action does not also run.
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// In SendKeys syntax "{Tab}" moves forward and "+{Tab}" (Shift+Tab) moves
						// back.
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		//MD Refund

		private void ShowMDRefund()
		{
			// Every dependent panel is hidden first, so only the branches below decide what is
			// shown. The bank-indicator panel always appears at (5, 35).
			pnlDebitInd.Visible = false;
			pnlMDEWPay.Visible = false;
			pnl588Info.Visible=false;
            pnlSingleActInfo.Visible = false;
			pnlRefundInd.Visible = false;
            pnlRefBankName.Visible = false;
            

			pnlBankInd.Visible = true;
            pnlBankInd.Location = new System.Drawing.Point(5, 35);

        

            // Further panels appear only in the rdoBankInd "0" branch. Otherwise just the
            // bank-indicator panel stays visible.
            if (rdoBankInd.Value == "0")
            {
                // The account panel is shown directly, without the refund-choice panel, when the
                // federal flag is 1, or when dtresDataInj has rows and md_filing_status is
                // "joint".
                if ((md_fed_bankdetail_use_ind == 1) || ((dtresDataInj.Rows.Count > 0) && (md_filing_status == "joint")))
                {
                    pnlRefundInd.Visible = false;
                    pnl588Info.Visible = false;

                    pnlSingleActInfo.Visible = true;
                    pnlSingleActInfo.Location = new System.Drawing.Point(5, pnlBankInd.Height + 30);

                    // The account inputs are locked only under the federal flag. Otherwise the
                    // panel is enabled.
                    if (md_fed_bankdetail_use_ind == 1)
                    {
                        rdoAccType.Enabled = false;
                        txtaccnbr.Enabled = false;
                        txtretypeaccnbr.Enabled = false;
                        txtroutnbr.Enabled = false;
                        txtretyperoutnbr.Enabled = false;
                    }
                    else
                        pnlSingleActInfo.Enabled = true;

                    llblOverrideBankDet.Visible = true;
                    llblRemoveBandDet.Visible = true;


                    pnlRefBankName.Visible = true;
                    // The bank-name panel is stacked under both panels above it. For example,
                    // heights 60 and 120 give y = 60 + 120 + 30 = 210.
                    pnlRefBankName.Location = new System.Drawing.Point(5, pnlBankInd.Height + pnlSingleActInfo.Height + 30);
                    pnlRefBankName.Enabled = true;
                }
                else if (md_fed_bankdetail_use_ind == 0)
                {
                    // The refund-choice panel goes 25 pixels below the bank panel. Its
                    // rdoDirectRefundInd value "0" shows account entry and "1" shows the summary
                    // grid.
                    pnlRefundInd.Visible = true;
                    pnlRefundInd.Location = new System.Drawing.Point(5, pnlBankInd.Height + 25);

                    if ((rdoBankInd.Value == "0") && ((dtresDataInj.Rows.Count == 0) || (md_filing_status != "joint")))
                    {
                        if (rdoDirectRefundInd.Value == "0")
                        {
                            pnl588Info.Visible = false;
                            pnlSingleActInfo.Visible = true;
                            // For example, a refund panel 50 high and a bank panel 60 high put the
                            // account panel at y = 130.
                            pnlSingleActInfo.Location = new System.Drawing.Point(5, pnlRefundInd.Height + pnlBankInd.Height + 20);

                            pnlSingleActInfo.Enabled = true;

                            llblOverrideBankDet.Visible = true;
                            llblRemoveBandDet.Visible = true;


                            pnlRefBankName.Visible = true;
                            pnlRefBankName.Location = new System.Drawing.Point(5, pnlBankInd.Height + pnlRefundInd.Height + pnlSingleActInfo.Height + 20);
                            pnlRefBankName.Enabled = true;

                            txtMdNameAppBankfname.Enabled = true;
                            txtMdNameAppBankIni.Enabled = true;
                            txtMdNameAppBanklname.Enabled = true;
                        }
                        else if(rdoDirectRefundInd.Value == "1")
                        {
                            pnlSingleActInfo.Visible = false;
                            pnlRefBankName.Visible = false;
                            llblOverrideBankDet.Visible = false;
                            llblRemoveBandDet.Visible = false;

                            pnl588Info.Visible = true;

                            pnl588Info.Location = new System.Drawing.Point(5, pnlBankInd.Height + pnlRefundInd.Height + 20);

                            // The grid is reloaded each time it is shown, so it reflects the
                            // current records.
                            this.ReloadMD588Summary();


                        }

                    }

                }
            }
		}	

		//MD WithDraw
		private void ShowMDWithDraw()
		{
			// This mirrors ShowMDRefund. Everything is hidden, the debit panel is placed at (5,
			// 35), and only rdoDirectDebitInd "2" reveals the account and payment panels.
			pnlBankInd.Visible = false;
			pnlRefundInd.Visible = false;
            pnlRefBankName.Visible = false;
			pnlSingleActInfo.Visible = false;
			pnlMDEWPay.Visible = false;
            pnl588Info.Visible = false;
            llblOverrideBankDet.Visible = false;
            llblRemoveBandDet.Visible = false;

			pnlDebitInd.Visible = true;
            pnlDebitInd.Location = new System.Drawing.Point(5, 35);
			
			if(rdoDirectDebitInd.Value == "2")
			{
				pnlSingleActInfo.Visible=true;
                pnlSingleActInfo.Location = new System.Drawing.Point(5, pnlDebitInd.Height + 20);
                pnlSingleActInfo.Enabled = true;

				pnlMDEWPay.Visible = true;

                // The payment panel is stacked below the debit and account panels with a 10-pixel
                // gap.
                pnlMDEWPay.Location = new System.Drawing.Point(5, pnlDebitInd.Height + pnlSingleActInfo.Height + 10);
                pnlMDEWPay.Enabled = true;

				llblOverrideBankDet.Visible=false;
				llblRemoveBandDet.Visible=false;
                // md_tot_atdue is concatenated using its default string formatting.
                lblElrevanOwe.Text = "Amount owe is $ " + md_tot_atdue;
				System.DateTime blnDate=DateTime.Today;

				// This counts the days from today to April 15 of TaxYear + 1. A negative count
				// hides the date combos and their labels and shows the warning instead. Each
				// control is looked up by name, and a name not found in the collection returns
				// null, which throws here.
				int days=BraneNo.NumofDays(blnDate.Month, blnDate.Day, 
					blnDate.Year, 4, 15, BraneNo.TaxYear+1);
				
				if(days<0)
				{
					pnlMDEWPay.Controls["cbowithday"].Visible=false;
					pnlMDEWPay.Controls["cbowithmonth"].Visible=false;
					pnlMDEWPay.Controls["cbowithyear"].Visible=false;
					pnlMDEWPay.Controls["label44"].Visible=false;
					pnlMDEWPay.Controls["label43"].Visible=false;
					
					pnlMDEWPay.Controls["lblStateWarning"].Visible=true;
				}
				else
				{
					pnlMDEWPay.Controls["lblStateWarning"].Visible=false;
                            pnlMDEWPay.Controls["label44"].Visible=true;
                            pnlMDEWPay.Controls["label43"].Visible=true;
                            pnlMDEWPay.Controls["cbowithday"].Visible=true;
                            pnlMDEWPay.Controls["cbowithmonth"].Visible=true;
                            pnlMDEWPay.Controls["cbowithyear"].Visible=true;
				}

			} 
		}

		/// <summary>
		/// For "04" the loop adds days 01 to 30; every other month gets 01 to 31. The list is
		/// cleared first so repeated changes do not duplicate items, and the previously chosen day
		/// is not restored.
		/// </summary>
		private void cbowithmonth_ValueChanged(object sender, System.EventArgs e)
		{
			if(cbowithmonth.SelectedItem!=null && cbowithmonth.SelectedItem.ToString()=="04")
			{
				cbowithday.Items.Clear();
				for(int i=1;i<31;i++)
				{
					cbowithday.Items.Add(i.ToString("D2"));
				}
			}
			else
			{
				cbowithday.Items.Clear();
				for(int i=1;i<32;i++)
				{
					cbowithday.Items.Add(i.ToString("D2"));
				}
			}
		}

		/// <summary>
		/// Checking the box clears the account type, the routing and account numbers and the names,
		/// and selects index 0 of rdoDirectRefundInd. Unchecking it changes nothing.
		/// </summary>
		private void chkMdFinalOutusInd_Click(object sender, System.EventArgs e)
		{
			if (chkMdFinalOutusInd.Checked)
			{
				rdoAccType.CheckedIndex = -1;
				rdoDirectRefundInd.CheckedIndex = 0;

				txtroutnbr.Text="";
				txtaccnbr.Text="";
				txtretypeaccnbr.Text="";
				txtretyperoutnbr.Text="";

                txtMdNameAppBankfname.Text = "";
                txtMdNameAppBankIni.Text = "";
                txtMdNameAppBanklname.Text = "";

			}
		}
		/// <summary>
		/// The global flag is reset before the dialog opens and again afterwards, so the refund
		/// meter is recalculated only when the edit dialog itself sets it to true.
		/// </summary>
		private void dgv588Summary_DoubleClick(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

			// Only a single selected row opens the editor, and its md_588ID cell identifies the
			// record. The dialog is modal, so the grid reloads only after it closes.
			if(dgv588Summary.SelectedRows.Count == 1)
			{
				NorsaVo.ZentaNex.MD.frmOLTSTMD588Info frmEditMD588Info=
					new NorsaVo.ZentaNex.MD.frmOLTSTMD588Info("Edit",dgv588Summary.SelectedRows[0].Cells["md_588ID"].Value.ToString());
				frmEditMD588Info.ShowDialog();
				ReloadMD588Summary();

				if(NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		/// <summary>
		/// Any change to the debit choice rebuilds the withdrawal layout.
		/// </summary>
		private void rdoDirectDebitInd_ValueChanged(object sender, System.EventArgs e)
		{
			ShowMDWithDraw();
		}

		private void rdoDirectRefundInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Error flags are cleared before the layout is rebuilt, so no stale error marks remain
			// on panels that become hidden.
			ClearAllErrorFlags();

			ShowMDRefund();
		}

		private void rdoBankInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Changing the bank indicator clears the error flags and rebuilds the refund layout in
			// the same way.
			ClearAllErrorFlags();

			ShowMDRefund();
		}
		#endregion
	}
}
