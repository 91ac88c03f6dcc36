/*
 * Loads, recalculates and saves one f5471_schH record that hangs off a parent id (mdecParentId),
 * using text queries run through XMLFormConnect.XMLQuery. LoadStoredValues finds the child record
 * id from the parent id and fills the text boxes and combos from that row. It then refreshes the
 * statement link labels and recomputes the derived amounts through fnPageCalculation.
 * VerifyAndSaveCustomerInfo validates the inputs, creates the row if it is missing, recomputes,
 * and writes every field back in one update. The save, link and override handlers all call it
 * first and go on only while mblnErrFlag is false. A child dialog that raises
 * gblnNeedToCallCalculation triggers a full reload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpF5471SchH : TalviRel.jalriFenPreDefWindowsClass
	{
		private void LoadStoredValues()
		{
			// The flag is cleared for the whole load and set back to true at the end, after the
			// catch block as well, so it is restored even when the load fails.
			isfrmUserInputMode = false;
			ClearInputScreen();

			// The region name is set before the try so that the error dialog in the catch block
			// reports this load step.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				DataTable dtLoadValues = null;
				// If no row matches the parent id, mdecRecId keeps its earlier value and the
				// controls stay as ClearInputScreen left them. The label refresh and page
				// calculation below still run in that case.
				dtLoadValues = XMLFormConnect.XMLQuery("select f5471_schHID from f5471_schH where f5471_parent_schH_id='" + mdecParentId.ToString() + "'");
				if (dtLoadValues.Rows.Count > TalviRel.BraneNo.giNumberZero)
				{
					// Only the first row is used, so if several rows share the parent id the first
					// one returned wins. The FormatInt result is cast to decimal to fit mdecRecId.
					mdecRecId = (decimal)TalviRel.BraneNo.FormatInt(dtLoadValues.Rows[0]["f5471_schHID"].ToString());
					// The second query reads the detail columns by record id rather than by parent
					// id.
					dtLoadValues = XMLFormConnect.XMLQuery("select " +
							"cyinc_perfrgn_booksacct,capital_gainloss_netadd,capital_gainsloss_netsubt,deprec_amortetaddition," +
							"deprec_amortiznetsub,deplet_netaddition,deplet_netsubtraction,invst_orincnt_valladdns,f5471_schh_sep_catgry,f5471_schh_901j_cntrycd," +
							"invst_orincnt_vallsubtrctn,chrgs_tostryreser_vesnetadd,chrgs_tostryrsr_vnetsub,inven_adjustment_netadd," +
							"invent_adjnet_sub,taxesnet_addition,taxesnet_subtraction,other_adjustment_netadd,other_adjnet_subtraction," +
							"total_netadditions,total_netsubtraction,current_earn_andprofits,dastmg_ainorloss,earnandprof_plusmgain," +
							"currt_earnprft_dollars,exchange_rate_used,frgncurr_gainloss_netadd,frgncurr_gainloss_netsub" +
							",gen_cat_elrevan_schj,pas_cat_elrevan_schj,sec_901j_cntry_cd_5ca,sec_901j_cntry_cd_5cb,sec_901j_cntry_cd_5cc,sec_901j_cat_elrevan_5ca,sec_901j_cat_elrevan_5cb,sec_901j_cat_elrevan_5cc,sec_901j_cat_elrevan_5cd,sec_901j_cntry_cd_5cd" +
							" from f5471_schH where f5471_schHID='" + mdecRecId.ToString() + "'");
					if(dtLoadValues.Rows.Count > TalviRel.BraneNo.giNumberZero)
					{
						cboF5471SchhSepCatgry.Value = Convert.ToString(dtLoadValues.Rows[0]["f5471_schh_sep_catgry"].ToString());

						// Amount columns pass through InputFieldFmtAmount for display, but the
						// exchange rate and the books-income value at the end of this block are
						// copied raw, keeping whatever precision was stored.
						txtCapitalGainlossNetadd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["capital_gainloss_netadd"].ToString()));
						txtCapitalGainslossNetsubt.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["capital_gainsloss_netsubt"].ToString()));
						txtDeprecAmortetaddition.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["deprec_amortetaddition"].ToString()));
						txtDeprecAmortiznetsub.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["deprec_amortiznetsub"].ToString()));
						txtDepletNetaddition.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["deplet_netaddition"].ToString()));
						txtDepletNetsubtraction.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["deplet_netsubtraction"].ToString()));
						txtInvstOrincntValladdns.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["invst_orincnt_valladdns"].ToString()));
						txtInvstOrincntVallsubtrctn.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["invst_orincnt_vallsubtrctn"].ToString()));
						txtChrgsTostryreserVesnetadd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["chrgs_tostryreser_vesnetadd"].ToString()));
						txtChrgsTostryrsrVnetsub.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["chrgs_tostryrsr_vnetsub"].ToString()));
						txtInvenAdjustmentNetadd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["inven_adjustment_netadd"].ToString()));
						txtInventAdjnetSub.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["invent_adjnet_sub"].ToString()));
						txtTaxesnetAddition.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["taxesnet_addition"].ToString()));
						txtTaxesnetSubtraction.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["taxesnet_subtraction"].ToString()));
						txtFrgncurrGainlossNetadd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["frgncurr_gainloss_netadd"].ToString()));
						txtFrgncurrGainlossNetsub.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["frgncurr_gainloss_netsub"].ToString()));
						txtOtherAdjustmentNetadd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["other_adjustment_netadd"].ToString()));
						txtOtherAdjnetSubtraction.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["other_adjnet_subtraction"].ToString()));
						txtDastmgAinorloss.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["dastmg_ainorloss"].ToString()));
						txtEarnandprofPlusmgain.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["earnandprof_plusmgain"].ToString()));
						txtCurrtEarnprftDollars.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["currt_earnprft_dollars"].ToString()));
						txtExchangeRateUsed.Text = (dtLoadValues.Rows[0]["exchange_rate_used"].ToString());
						txtCyincPerfrgnBooksacct.Text = (dtLoadValues.Rows[0]["cyinc_perfrgn_booksacct"].ToString());

						// These two values and the four 5Ca–5Cd amounts are loaded here but take
						// no part in fnPageCalculation's totals.
						txtGenCatElrevanSchj.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["gen_cat_elrevan_schj"].ToString()));
						txtPasCatElrevanSchj.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["pas_cat_elrevan_schj"].ToString()));

						txtSec901JCatElrevan5Ca.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["sec_901j_cat_elrevan_5ca"].ToString()));
						txtSec901JCatElrevan5Cb.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["sec_901j_cat_elrevan_5cb"].ToString()));
						txtSec901JCatElrevan5Cc.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["sec_901j_cat_elrevan_5cc"].ToString()));
						txtSec901JCatElrevan5Cd.Text = (TalviRel.BraneNo.InputFieldFmtAmount(dtLoadValues.Rows[0]["sec_901j_cat_elrevan_5cd"].ToString()));

						cboSec901JCntryCd5Ca.Value = Convert.ToString(dtLoadValues.Rows[0]["sec_901j_cntry_cd_5ca"].ToString());
						cboSec901JCntryCd5Cb.Value = Convert.ToString(dtLoadValues.Rows[0]["sec_901j_cntry_cd_5cb"].ToString());
						cboSec901JCntryCd5Cc.Value = Convert.ToString(dtLoadValues.Rows[0]["sec_901j_cntry_cd_5cc"].ToString());
						cboSec901JCntryCd5Cd.Value = Convert.ToString(dtLoadValues.Rows[0]["sec_901j_cntry_cd_5cd"].ToString());
					}
				}
				// These calls sit outside the record checks, so they run even when no stored row
				// exists. Labels and totals then reflect an empty form.
				fnF5471SchjSepCat();
				DynamicLabelText();
				fnPageCalculation("ALL");
			}
			catch (Exception ex)
			{
				// On any failure the draveLia dialog shows the control, region, file name and
				// message, and then the parent form is disposed.
				draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.ParentForm.Dispose();
			}
			isfrmUserInputMode = true;
		}
		/// <summary>
		/// The form closes only when validation left mblnErrFlag false. The flag set here is the
		/// same one this form reads from its own child dialogs to decide on a reload.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Dispose();
			}
		}

		/// <summary>
		/// Runs in this order: validate, make sure a row exists, read the combo values, recompute,
		/// update, then register the 1040 attachment. The flag resets at the end lie outside the
		/// try, so they run after an error too.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if(!mblnErrFlag)
			{
				string gstrXMLFile = XMLConnect.gstrFileName;

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					DataTable dtLoadValues = null;
					// When no child row exists for the parent, an insert keyed on the parent id is
					// issued and its returned id becomes mdecRecId. When a row does exist, the
					// update relies on mdecRecId as set by an earlier load.
					dtLoadValues = XMLFormConnect.XMLQuery("select f5471_schHID from f5471_schH where f5471_parent_schH_id='" + mdecParentId.ToString() + "'");
					if(dtLoadValues.Rows.Count == TalviRel.BraneNo.giNumberZero)
					{
						dtLoadValues = XMLFormConnect.XMLQuery("insert into f5471_schH where f5471_parent_schH_id='" + mdecParentId.ToString() + "'");
						if (dtLoadValues.Rows.Count > TalviRel.BraneNo.giNumberZero)
						{
							mdecRecId = (decimal)TalviRel.BraneNo.FormatInt(dtLoadValues.Rows[0]["f5471_schHID"].ToString());
						}
					}

					// A null combo value becomes an empty string, so the update writes '' instead
					// of calling ToString on null.
					string f5471_schH_sep_catgry = "";
					if ((cboF5471SchhSepCatgry.Value != null))
					{
						f5471_schH_sep_catgry = (cboF5471SchhSepCatgry.Value).ToString();
					}

					string cboSecs901JCntryCd5Ca = ""; string cboSecs901JCntryCd5Cb = ""; string cboSecs901JCntryCd5Cc = ""; string cboSecs901JCntryCd5Cd = "";
					if ((cboSec901JCntryCd5Ca.Value != null))
					{
						cboSecs901JCntryCd5Ca = (cboSec901JCntryCd5Ca.Value).ToString();
					}
					if ((cboSec901JCntryCd5Cb.Value != null))
					{
						cboSecs901JCntryCd5Cb = (cboSec901JCntryCd5Cb.Value).ToString();
					}
					if ((cboSec901JCntryCd5Cc.Value != null))
					{
						cboSecs901JCntryCd5Cc = (cboSec901JCntryCd5Cc.Value).ToString();
					}
					if ((cboSec901JCntryCd5Cd.Value != null))
					{
						cboSecs901JCntryCd5Cd = (cboSec901JCntryCd5Cd.Value).ToString();
					}

					// Recomputes before the update so the derived boxes are saved with current
					// values: the other-adjustment totals, earnings plus gain, and the dollar
					// amount.
					fnPageCalculation("ALL");
					// Text is written as it appears in each control, including any formatting
					// added by InputFieldFmtAmount. The whole row is rewritten in one statement
					// keyed on mdecRecId.
					XMLFormConnect.XMLQuery("update f5471_schH set " +
							" capital_gainloss_netadd='" + txtCapitalGainlossNetadd.Text + "'" +
							",capital_gainsloss_netsubt='" + txtCapitalGainslossNetsubt.Text + "'" +
							",deprec_amortetaddition='" + txtDeprecAmortetaddition.Text + "'" +
							",deprec_amortiznetsub='" + txtDeprecAmortiznetsub.Text + "'" +
							",deplet_netaddition='" + txtDepletNetaddition.Text + "'" +
							",deplet_netsubtraction='" + txtDepletNetsubtraction.Text + "'" +
							",invst_orincnt_valladdns='" + txtInvstOrincntValladdns.Text + "'" +
							",invst_orincnt_vallsubtrctn='" + txtInvstOrincntVallsubtrctn.Text + "'" +
							",chrgs_tostryreser_vesnetadd='" + txtChrgsTostryreserVesnetadd.Text + "'" +
							",chrgs_tostryrsr_vnetsub='" + txtChrgsTostryrsrVnetsub.Text + "'" +
							",inven_adjustment_netadd='" + txtInvenAdjustmentNetadd.Text + "'" +
							",invent_adjnet_sub='" + txtInventAdjnetSub.Text + "'" +
							",taxesnet_addition='" + txtTaxesnetAddition.Text + "'" +
							",taxesnet_subtraction='" + txtTaxesnetSubtraction.Text + "'" +
							",frgncurr_gainloss_netadd='" + txtFrgncurrGainlossNetadd.Text + "'" +
							",frgncurr_gainloss_netsub='" + txtFrgncurrGainlossNetsub.Text + "'" +
							",other_adjustment_netadd='" + txtOtherAdjustmentNetadd.Text + "'" +
							",other_adjnet_subtraction='" + txtOtherAdjnetSubtraction.Text + "'" +
							",dastmg_ainorloss='" + txtDastmgAinorloss.Text + "'" +
							",earnandprof_plusmgain='" + txtEarnandprofPlusmgain.Text + "'" +
							",currt_earnprft_dollars='" + txtCurrtEarnprftDollars.Text + "'" +
							",exchange_rate_used='" + txtExchangeRateUsed.Text + "'" +
							",cyinc_perfrgn_booksacct='" + txtCyincPerfrgnBooksacct.Text + "'" +
							",gen_cat_elrevan_schj='" + txtGenCatElrevanSchj.Text + "'" +
							",pas_cat_elrevan_schj='" + txtPasCatElrevanSchj.Text + "'" +
							",sec_901j_cat_elrevan_5ca='" + txtSec901JCatElrevan5Ca.Text + "'" +
							",sec_901j_cat_elrevan_5cb='" + txtSec901JCatElrevan5Cb.Text + "'" +
							",sec_901j_cat_elrevan_5cc='" + txtSec901JCatElrevan5Cc.Text + "'" +
							",sec_901j_cat_elrevan_5cd='" + txtSec901JCatElrevan5Cd.Text + "'" +
							",sec_901j_cntry_cd_5ca='" + cboSecs901JCntryCd5Ca + "'" +
							",sec_901j_cntry_cd_5cb='" + cboSecs901JCntryCd5Cb + "'" +
							",sec_901j_cntry_cd_5cc='" + cboSecs901JCntryCd5Cc + "'" +
							",sec_901j_cntry_cd_5cd='" + cboSecs901JCntryCd5Cd + "'" +
							",f5471_schh_sep_catgry='" + f5471_schH_sep_catgry + "'" +
							" where f5471_schHID='" + mdecRecId.ToString() + "'");

					//For F1040 calling lines below to insert 
					if (TalviRel.BraneNo.gstrProductFormType == "1040")
					{
						string strsubsidCompBusinName = "";
						dtLoadValues = null;
						// The business name from the parent form_5471 row goes into the attachment
						// description. If no row is found the name stays empty and the description
						// still reads sensibly.
						dtLoadValues = XMLFormConnect.XMLQuery("select forgn_corp_businame from form_5471 where form_5471ID='" + mdecParentId + "'");
						if (dtLoadValues.Rows.Count > TalviRel.BraneNo.giNumberZero)
						{
							strsubsidCompBusinName = dtLoadValues.Rows[TalviRel.BraneNo.giRowZero]["forgn_corp_businame"].ToString();
						}
						string strFormNumber = "5471SCHH";
						string strFormParentId = "";
						string strFormDescriptioin = "Form 5471 ScheduleH " + strsubsidCompBusinName + " Related Attachments.(optional)";
						// Registers the attachment entry under this record's id, with "FED" as the
						// type and "5471SCHH" as the form number.
						TalviRel.BraneNo.UpdateBinaryFederalAttach("f5471_schH", "f5471_schH_id", strFormDescriptioin, mdecRecId.ToString(), 0, "FED", strFormNumber, strFormParentId, "0");
					}
				}
				catch (Exception ex)
				{
					// A failed save shows the error dialog and disposes this form.
					draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}
				// Both flags are reset whether the save succeeded or threw.
				isfrmUserInputMode = false;

				TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// The error table is built with ErrMessage and ErrType columns, and mblnErrFlag is reset
		/// to false on each call. The valvaNix dialog appears only for an "ALL" check when the flag
		/// is set and the table has rows. If the user chooses to continue despite errors,
		/// ResetAllErrProMsgs runs.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable dtLoadErrMessages = new DataTable();
			dtLoadErrMessages.Columns.Add("ErrMessage"); dtLoadErrMessages.Columns.Add("ErrType");

			mblnErrFlag = false;

			if (mblnErrFlag && dtLoadErrMessages.Rows.Count > TalviRel.BraneNo.giNumberZero && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("FED", "Form 5471 Schedule J", dtLoadErrMessages);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors == true)
				{ ResetAllErrProMsgs(); }

			}
		}

		/// <summary>
		/// For each row of dtLinkLabel, the link control is found by LinkName and its Tag is used
		/// as the key value. If any row in the named table matches that key and this record id, the
		/// link reads "View Statement"; otherwise it reads "Attach Statement".
		/// </summary>
		private void DynamicLabelText()
		{
			string strLinkName = "";
			string strTableName = ""; string strChildField = "";
			string strTag = "";
			string strLinkText;
			string strFieldType;

			//Start Dynamic Labels Creation
			for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
			{
				strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
				strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
				strFieldType = dtLinkLabel.Rows[i]["FieldType"].ToString();
				strChildField = dtLinkLabel.Rows[i]["ChildField"].ToString();
				// Each LinkName must name a control directly in this.Controls with a non-null Tag.
				// Otherwise this line throws, and LoadStoredValues' catch then closes the form.
				strTag = this.Controls[strLinkName].Tag.ToString();

				// The query is built as "select <Table>ID from <Table> where <FieldType> ='<tag>'
				// & <ChildField> ='<recId>'". It joins the two conditions with the same & used in
				// fnPageCalculation.
				DataTable dt = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strFieldType + " ='" + strTag + "' & " + strChildField + " ='" + mdecRecId.ToString() + "'");
				if (dt.Rows.Count > TalviRel.BraneNo.giNumberZero)
				{
					strLinkText = "View Statement";
					this.Controls[strLinkName].Text = strLinkText;
				}
				else
				{
					strLinkText = "Attach Statement";
					this.Controls[strLinkName].Text = strLinkText;
				}
			}
			//End Dynamic Labels Creation

		}

		private void SetPageFocus(object sender, EventArgs e)
		{
			// Moves focus onto the header label, away from any input control.
			lbl5471schHHead.Focus();
		}

		private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Saving first ensures the record and its id exist before mdecRecId is handed to the
			// entry dialog. The clicked link's Tag chooses which statement type the dialog edits.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenMultiElrevanEntry jalriFenMultiElrevanEntry = new jalriFenMultiElrevanEntry(((LinkLabel)sender).Tag.ToString(), "5471 Schedule H", mdecRecId.ToString());
				jalriFenMultiElrevanEntry.ShowDialog();
				if (jalriFenMultiElrevanEntry.gblnNeedToCallCalculation)
				{    LoadStoredValues(); }
			}
		}

		/// <summary>
		/// Sums every corp_multiamt_stmt row of type 5471SchHO for this record into the two
		/// other-adjustment boxes, overwriting what they held. It then totals nine additions and
		/// nine subtractions, derives earnings plus gain, and converts that figure with the
		/// exchange rate.
		/// </summary>
		private void fnPageCalculation(string strControlName)

		{
			DataTable dt = null;

			dt = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchHO' & multiamt_parent_id='" + mdecRecId + "'");
			double decMultiAmtamount1 = 0;
			double decMultiAmtamount2 = 0;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				decMultiAmtamount1 += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["multiamt_amount1"].ToString());
				decMultiAmtamount2 += TalviRel.BraneNo.FormatAmount(dt.Rows[i]["multiamt_amount2"].ToString());
			}
			// These are written with double.ToString rather than InputFieldFmtAmount. Two rows of
			// 1000 and 500, for example, show as "1500".
			txtOtherAdjustmentNetadd.Text = decMultiAmtamount1.ToString();
			txtOtherAdjnetSubtraction.Text = decMultiAmtamount2.ToString();
			double decTotalNetadditions = TalviRel.BraneNo.FormatAmount(txtCapitalGainlossNetadd.Text) + TalviRel.BraneNo.FormatAmount(txtDeprecAmortetaddition.Text) +
						TalviRel.BraneNo.FormatAmount(txtDepletNetaddition.Text) +
						TalviRel.BraneNo.FormatAmount(txtInvstOrincntValladdns.Text) +
						TalviRel.BraneNo.FormatAmount(txtChrgsTostryreserVesnetadd.Text) +
						TalviRel.BraneNo.FormatAmount(txtInvenAdjustmentNetadd.Text) +
						TalviRel.BraneNo.FormatAmount(txtTaxesnetAddition.Text) +
						TalviRel.BraneNo.FormatAmount(txtOtherAdjustmentNetadd.Text) +
						TalviRel.BraneNo.FormatAmount(txtFrgncurrGainlossNetadd.Text);
			// Each total is rounded with JALVOTIXRound before it is used below.
			decTotalNetadditions = TalviRel.BraneNo.JALVOTIXRound(decTotalNetadditions);
			double decTotalNetsubtraction = TalviRel.BraneNo.FormatAmount(txtCapitalGainslossNetsubt.Text) +
						TalviRel.BraneNo.FormatAmount(txtDeprecAmortiznetsub.Text) +
						TalviRel.BraneNo.FormatAmount(txtDepletNetsubtraction.Text) +
						TalviRel.BraneNo.FormatAmount(txtInvstOrincntVallsubtrctn.Text) +
						TalviRel.BraneNo.FormatAmount(txtChrgsTostryrsrVnetsub.Text) +
						TalviRel.BraneNo.FormatAmount(txtInventAdjnetSub.Text) +
						TalviRel.BraneNo.FormatAmount(txtTaxesnetSubtraction.Text) +
						TalviRel.BraneNo.FormatAmount(txtOtherAdjnetSubtraction.Text) +
						TalviRel.BraneNo.FormatAmount(txtFrgncurrGainlossNetsub.Text);
			decTotalNetsubtraction = TalviRel.BraneNo.JALVOTIXRound(decTotalNetsubtraction);
			dt = null;

			double decCyincPerfrgnBooksacct = 0;
			// When the indicator equals giNumberOne, the base income comes from the parent's
			// Schedule C row, and it is 0 if that row is missing. The text box is not updated in
			// that branch, so it can differ from the value used.
			if (intForm5471DastmOrgInd == TalviRel.BraneNo.giNumberOne)
			{
				dt = XMLFormConnect.XMLQuery("select frgn_current_yrinc_books from f5471_schC where f5471_parent_schC_id='" + mdecParentId.ToString() + "'");
				if (dt.Rows.Count > TalviRel.BraneNo.giNumberZero)
				{
					decCyincPerfrgnBooksacct = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["frgn_current_yrinc_books"].ToString());
				}
			}
			else
			{
				decCyincPerfrgnBooksacct = TalviRel.BraneNo.FormatAmount(txtCyincPerfrgnBooksacct.Text);
			}

			// The inner sum is rounded before the DASTM amount is added, and the result is rounded
			// again. With a base of 1000, additions of 300, subtractions of 100 and DASTM of 50,
			// the result is 1250.
			double decEarnandprofPlusmgain = TalviRel.BraneNo.JALVOTIXRound(decCyincPerfrgnBooksacct + decTotalNetadditions - decTotalNetsubtraction) +
						TalviRel.BraneNo.FormatAmount(txtDastmgAinorloss.Text);
			decEarnandprofPlusmgain = TalviRel.BraneNo.JALVOTIXRound(decEarnandprofPlusmgain);
			txtEarnandprofPlusmgain.Text = TalviRel.BraneNo.InputFieldFmtAmount(decEarnandprofPlusmgain.ToString());

			double decExchangerateused = TalviRel.BraneNo.FormatAmount(txtExchangeRateUsed.Text);
			double decCurrtEarnprftDollars = TalviRel.BraneNo.FormatAmount(txtCurrtEarnprftDollars.Text);
			// Re-reads the value from the formatted text box, so the dollar figure is based
			// exactly on what is displayed.
			decEarnandprofPlusmgain = TalviRel.BraneNo.FormatAmount(txtEarnandprofPlusmgain.Text);
			// A zero or blank exchange rate gives a dollar amount of 0 instead of dividing by
			// zero.
			if (decExchangerateused == 0)
			{
				decCurrtEarnprftDollars = 0;
			}
			else
			{
				// The rate goes through JALVOTIXRound with 4 as its second argument before
				// dividing. Earnings of 1250 at a rate of 1.25 give 1000.
				decExchangerateused = TalviRel.BraneNo.JALVOTIXRound(decExchangerateused, 4);
				decCurrtEarnprftDollars = TalviRel.BraneNo.JALVOTIXRound(decEarnandprofPlusmgain / decExchangerateused);
			}
			txtCurrtEarnprftDollars.Text = TalviRel.BraneNo.InputFieldFmtAmount(decCurrtEarnprftDollars.ToString());
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strOverrideFormType = "";
				string strOverrideAttribName = "";
				string strOverPartTwoSecB7 = "";
				string strOverrideScheduleFormType = "";
				string strOverridePrimaryID = "";
				// The first right-hand button's Tag must contain at least four '#'-separated
				// parts; fewer makes the array indexing throw. Saving first guarantees mdecRecId
				// is set before it becomes the override's primary id.
				string[] strOverClickParas = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strOverrideFormType = strOverClickParas[0];
				strOverrideAttribName = strOverClickParas[1];
				strOverPartTwoSecB7 = strOverClickParas[2];
				strOverrideScheduleFormType = strOverClickParas[3];
				strOverridePrimaryID = mdecRecId.ToString();
				jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(strOverrideFormType, strOverrideAttribName, strOverPartTwoSecB7, strOverrideScheduleFormType, strOverridePrimaryID);
				jalriFenFedOverride.ShowDialog();
				// A reload brings any overridden values back from the stored row into the
				// controls.
				if (jalriFenFedOverride.gblnNeedToCallCalculation)
				{    LoadStoredValues(); }
			}
		}

		/// <summary>
		/// Runs after a masked edit loses focus and recalculates the whole page. It is skipped
		/// while mblnIsBlockValidation is set, which ValidateInputs clears before showing its
		/// dialog.
		/// </summary>
		public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
			{
			UltraMaskedEdit txtBoxName = ((UltraMaskedEdit)sender);
			if (!mblnIsBlockValidation)
			{
					fnPageCalculation(txtBoxName.Name);
			}
		}
	}
}
