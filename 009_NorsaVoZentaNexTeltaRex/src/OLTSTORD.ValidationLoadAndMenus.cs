/*
 * Backs the Oregon donate screen, a user control with thirty donation amount boxes stored in the
 * or_40 table. LoadStoredValues calls ClearInputScreen first and then copies the first or_40 row
 * into the boxes. The reset and delete context-menu actions both end by reloading through that
 * same path. ValidateInputs checks that the thirty amounts together do not exceed the refund left
 * after the 529 plan and political amounts; errors go to a DataTable, mark lblnote through
 * errproSTOR and set the shared mblnErrFlag. Help and refund-meter requests are passed upward by
 * moving named labels on the control seven Parent levels above this one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTORD
		: UserControl
	{
		// Oregon Form ORD - Oregon Donate

		private void ValidateInputs(string strCheckName)
		{
			// To Validate the Inputs against Backend Data for Verification
			// strCheckName = can be used later if you want to call this routine from different Event Procedures (Save, Next, Pdf)
			mblnErrFlag = false;
			// Error list handed to valvaNix. Each row carries the message text and
			// its type code.
			DataTable dtAllErr = new DataTable();
			dtAllErr.Columns.Add("ErrMessage");
			dtAllErr.Columns.Add("ErrType");
			// Clears any error text and flag left from an earlier run, so only this run's result
			// stays marked.
			ResetAllErrProMsgs();
			double dStatePoliElrevan = 0;
			double dStateFilInd = 0.0;
			double dORRefund = 0.0;
			double der_heat_refund = 0.0;
			double dORRefuedSum = 0.0;
			double dORColSum = 0.0;
			// FormatAmount turns the stored text into a number; if ind_label_state has no OR row,
			// dStateFilInd stays 0 and the political amount is deducted below.
			DataTable dtTemp = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
			if (dtTemp.Rows.Count > 0)
			{
				dStateFilInd = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["state_filing_ind"].ToString());
			}
			dtTemp = TalviRel.XMLFormConnect.XMLQuery("select or_polit_elrevan,or_refund,or_tot_529pln_elrevan from or_40");
			if (dtTemp.Rows.Count > 0)
			{
				dORRefund = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["or_refund"].ToString());
				der_heat_refund = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["or_tot_529pln_elrevan"].ToString());
				dStatePoliElrevan = TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["or_polit_elrevan"].ToString());
				// With a filing indicator of 1 the political amount is not deducted. For example,
				// a refund of 500 and a 529 plan amount of 100 leave 400 whatever the political
				// amount is.
				if (dStateFilInd == 1)
				{
					dStatePoliElrevan = 0;
				}
				// Available amount = refund minus (or_tot_529pln_elrevan + political amount). For
				// example, a refund of 500, a 529 plan amount of 100 and a political amount of 50
				// leave 350. If or_40 has no row, this stays 0, so any positive donation fails the
				// check.
				dORColSum = dORRefund - (der_heat_refund + dStatePoliElrevan);
			}
			// Adds up all thirty donation boxes, the same thirty fields that LoadStoredValues
			// fills and the delete action zeroes. A new field must be added in all three places.
			dORRefuedSum = TalviRel.BraneNo.FormatAmount(txtOrPlanParent.Text) + TalviRel.BraneNo.FormatAmount(txtOrLionSight.Text);
			dORRefuedSum = dORRefuedSum + TalviRel.BraneNo.FormatAmount(txtOrShrinersHosp.Text) + TalviRel.BraneNo.FormatAmount(txtOrSpecialOlymp.Text) + TalviRel.BraneNo.FormatAmount(txtOrSusanKomen.Text) + TalviRel.BraneNo.FormatAmount(txtOrMilitaryAssistance.Text) + TalviRel.BraneNo.FormatAmount(txtOrHistSoc.Text) + TalviRel.BraneNo.FormatAmount(txtOrFoodBank.Text) + TalviRel.BraneNo.FormatAmount(txtOrAlbertinaCenter.Text);
			dORRefuedSum = dORRefuedSum + TalviRel.BraneNo.FormatAmount(txtOrAmerRedCross.Text) + TalviRel.BraneNo.FormatAmount(txtOrCascadeAids.Text) + TalviRel.BraneNo.FormatAmount(txtOrVeteransSuicide.Text) + TalviRel.BraneNo.FormatAmount(txtOrNongameWildlife.Text);
			dORRefuedSum = dORRefuedSum + TalviRel.BraneNo.FormatAmount(txtOrChildAbuse.Text) + TalviRel.BraneNo.FormatAmount(txtOrDiseaseResearch.Text) + TalviRel.BraneNo.FormatAmount(txtOrSexualVidence.Text) + TalviRel.BraneNo.FormatAmount(txtOrHabitHumanFund.Text) + TalviRel.BraneNo.FormatAmount(txtOrHeadStartAssocFund.Text);
			dORRefuedSum = dORRefuedSum + TalviRel.BraneNo.FormatAmount(txtOrAmerDiabetAssocFund.Text) + TalviRel.BraneNo.FormatAmount(txtOrSmartFund.Text) + TalviRel.BraneNo.FormatAmount(txtOrCostAqurmFund.Text) + TalviRel.BraneNo.FormatAmount(txtOrSolvFund.Text) + TalviRel.BraneNo.FormatAmount(txtOrNatureConser.Text) + TalviRel.BraneNo.FormatAmount(txtOrVincDePaul.Text) + TalviRel.BraneNo.FormatAmount(txtOrHumanSoc.Text);
			dORRefuedSum = dORRefuedSum + TalviRel.BraneNo.FormatAmount(txtOrSalvatArmy.Text) + TalviRel.BraneNo.FormatAmount(txtOrDoernChild.Text) + TalviRel.BraneNo.FormatAmount(txtOrVeteranHome.Text) + TalviRel.BraneNo.FormatAmount(txtOrAlsAssoc.Text) + TalviRel.BraneNo.FormatAmount(txtOrGirlScout.Text);
			// The comparison is strict, so a total equal to the available amount passes; 350
			// donated against 350 available raises no error.
			if (dORRefuedSum > dORColSum)
			{
				dtAllErr.Rows.Add(new object[] { "Please Enter the Amount lesser than or equal to Refund", "C" });
				// The error provider text is read back from the row just added, so the marker on
				// lblnote and the dialog show the same message.
				errproSTOR.SetError(lblnote, dtAllErr.Rows[dtAllErr.Rows.Count - 1]["ErrMessage"].ToString());
				lblnote.Visible = true;
				mblnErrFlag = true;
			}
			// This code is added to display Err New Form and to act as per the response (Closing or Continue with Errors)
			if (mblnErrFlag && dtAllErr.Rows.Count > 0 && strCheckName == "ALL")
			{
				TalviRel.valvaNix ef = new TalviRel.valvaNix("OR", "OR Donate", dtAllErr);
				ef.ShowDialog();
				// Choosing to continue clears the marker and resets mblnErrFlag to false;
				// otherwise the flag stays true after this method returns.
				if (ef.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Lists the two PDFs tied to this form, each with display text, key, file name and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtState = new DataTable();
			dtState.Columns.Add("DisplayText");
			dtState.Columns.Add("PdfKey");
			dtState.Columns.Add("TargetLink");
			dtState.Columns.Add("PubInsInd");
			dtState.Rows.Add(new object[] { "OR 40", "OR40", "or_40.pdf", "0" });
			dtState.Rows.Add(new object[] { "OR Donate", "ORD", "or_donate.pdf", "0" });
			return dtState;
		}

    /// <summary>
    /// Returns one help file name, the fixed number converted to its string form.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      DataTable dtInfo = new DataTable();
      dtInfo.Columns.Add("FileName");
      dtInfo.Rows.Add(new string[] { Convert.ToString(1001007) });
      return dtInfo;
    }

    /// <summary>
    /// Resets the flag and the error text only; lblnote keeps whatever visibility it had.
    /// </summary>
    private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			errproSTOR.SetError(lblnote, "");
		}

		#region Help Functions

		// This Event is used to show HelpIndex
		private void showHelpOnIndex()
		{

			String tmpVal = "";

			// Help is looked up only when the focused control or its parent carries a Tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{

				// A focused control that has a name always supplies its own Tag; Convert.ToString
				// turns a null Tag into an empty string, so nothing happens in that case even if
				// the parent has a Tag.
				if (!Convert.ToString(this.ActiveControl.Name).Equals(""))
				{
					tmpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
				{
					tmpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (!tmpVal.Equals(""))
				{
					// The request travels through the shared global
					// BraneNo.gstrPRONextUserCtrlName, prefixed with "SHOWHELP#".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpVal;
					// Moving lblIntializeEvent on the control seven Parent levels up is the
					// signal; this needs that many ancestors to exist and a control with this name
					// on the top one.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}

			}

		}

		//This Event is used to show HelpIndex from ContextMenu

		private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{

			String tmpVal = "";

			// Uses the same Tag selection rule as showHelpOnIndex, but opens the help form
			// directly instead of signalling upward.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{

				if (!Convert.ToString(this.ActiveControl.Name).Equals(""))
				{
					tmpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
				{
					tmpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (!tmpVal.Equals(""))
				{
					DataTable dtInfo = new DataTable();
					dtInfo.Columns.Add("FileName");

					// A Tag holding '#' names several help files: "a#b" gives two rows, "a" and
					// "b". A trailing '#' adds an empty row, because Split keeps empty entries.
					if (tmpVal.IndexOf('#') > -1)
					{
						String[] arrFileNames = tmpVal.Split('#');
						for (int i = 0; i < arrFileNames.Length; ++i)
						{
							dtInfo.Rows.Add(new string[] { arrFileNames[i] });
						}
					}
					else
					{
						dtInfo.Rows.Add(new string[] { tmpVal });
					}

					// The help form opens modally with the state code "OR" and the collected file
					// names.
					TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("OR", dtInfo);
					objHelp.ShowDialog();
				}
			}
		}
		#endregion

		private void CalculateRefundMeter()
		{
			// Signals a refund meter update the same way help is signalled: it moves
			// lblRefundMeterEvent on the control seven Parent levels up to a fixed point.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void LoadStoredValues()
		{

			// Clearing first means that when or_40 has no row, every box shows its null text
			// instead of old values.
			ClearInputScreen();
			String strSQL = "";
			// Sets the region name that the error report in the catch block passes on.
			BraneNo.gstrRegionName = "OLTSTORRetrive";
			try
			{

				strSQL = "select or_plan_parent,or_lion_sight,or_shriners_hosp,or_special_olymp,or_susan_komen,or_military_assistance,or_hist_soc,or_food_bank,or_albertina_center";
				strSQL += ",or_amer_red_cross,or_cascade_aids,or_veterans_suicide,or_nongame_wildlife,or_child_abuse,or_disease_research,or_sexual_vidence,or_habit_human_fund";
				strSQL += ",or_head_start_assoc_fund,or_amer_diabet_assoc_fund,or_smart_fund,or_cost_aqurm_fund,or_solv_fund,or_nature_conser,or_vinc_de_paul,or_human_soc";
				strSQL += ",or_salvat_army,or_doern_child,or_veteran_home,or_als_assoc,or_girl_scout from or_40";
				// The query result is kept in the class field dtResData; only its first row is
				// read.
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQL);

				if (dtResData.Rows.Count > 0)
				{
					// InputFieldFmtAmount formats each stored value for display; the column order
					// here matches the SELECT list above.
					txtOrPlanParent.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_plan_parent"].ToString()).ToString();
					txtOrLionSight.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_lion_sight"].ToString()).ToString();
					txtOrShrinersHosp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_shriners_hosp"].ToString()).ToString();
					txtOrSpecialOlymp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_special_olymp"].ToString()).ToString();
					txtOrSusanKomen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_susan_komen"].ToString()).ToString();
					txtOrMilitaryAssistance.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_military_assistance"].ToString()).ToString();
					txtOrHistSoc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_hist_soc"].ToString()).ToString();
					txtOrFoodBank.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_food_bank"].ToString()).ToString();
					txtOrAlbertinaCenter.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_albertina_center"].ToString()).ToString();
					txtOrAmerRedCross.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_amer_red_cross"].ToString()).ToString();
					txtOrCascadeAids.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_cascade_aids"].ToString()).ToString();
					txtOrVeteransSuicide.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_veterans_suicide"].ToString()).ToString();
					txtOrNongameWildlife.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_nongame_wildlife"].ToString()).ToString();
					txtOrChildAbuse.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_child_abuse"].ToString()).ToString();
					txtOrDiseaseResearch.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_disease_research"].ToString()).ToString();
					txtOrSexualVidence.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sexual_vidence"].ToString()).ToString();
					txtOrHabitHumanFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_habit_human_fund"].ToString()).ToString();
					txtOrHeadStartAssocFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_head_start_assoc_fund"].ToString()).ToString();
					txtOrAmerDiabetAssocFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_amer_diabet_assoc_fund"].ToString()).ToString();
					txtOrSmartFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_smart_fund"].ToString()).ToString();
					txtOrCostAqurmFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_cost_aqurm_fund"].ToString()).ToString();
					txtOrSolvFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_solv_fund"].ToString()).ToString();
					txtOrNatureConser.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_nature_conser"].ToString()).ToString();
					txtOrVincDePaul.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_vinc_de_paul"].ToString()).ToString();
					txtOrHumanSoc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_human_soc"].ToString()).ToString();
					txtOrSalvatArmy.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_salvat_army"].ToString()).ToString();
					txtOrDoernChild.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_doern_child"].ToString()).ToString();
					txtOrVeteranHome.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_veteran_home"].ToString()).ToString();
					txtOrAlsAssoc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_als_assoc"].ToString()).ToString();
					txtOrGirlScout.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_girl_scout"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				// Any failure while loading is shown in an error report with the control name,
				// region and file name. The control then disposes itself, so it cannot be used
				// after a load error.
				TalviRel.draveLia objErrRep = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objErrRep.ShowDialog();
				this.Dispose();
			}
		}

		private void ClearInputScreen()
		{
			// To Clear All input controls values
			txtOrPlanParent.Text = txtOrPlanParent.NullText;
			txtOrLionSight.Text = txtOrLionSight.NullText;
			txtOrShrinersHosp.Text = txtOrShrinersHosp.NullText;
			txtOrSpecialOlymp.Text = txtOrSpecialOlymp.NullText;
			txtOrSusanKomen.Text = txtOrSusanKomen.NullText;
			txtOrMilitaryAssistance.Text = txtOrMilitaryAssistance.NullText;
			txtOrHistSoc.Text = txtOrHistSoc.NullText;
			txtOrFoodBank.Text = txtOrFoodBank.NullText;
			txtOrAlbertinaCenter.Text = txtOrAlbertinaCenter.NullText;
			txtOrAmerRedCross.Text = txtOrAmerRedCross.NullText;
			txtOrCascadeAids.Text = txtOrCascadeAids.NullText;
			txtOrVeteransSuicide.Text = txtOrVeteransSuicide.NullText;
			txtOrNongameWildlife.Text = txtOrNongameWildlife.NullText;
			txtOrChildAbuse.Text = txtOrChildAbuse.NullText;
			txtOrDiseaseResearch.Text = txtOrDiseaseResearch.NullText;
			txtOrSexualVidence.Text = txtOrSexualVidence.NullText;
			txtOrHabitHumanFund.Text = txtOrHabitHumanFund.NullText;
			txtOrHeadStartAssocFund.Text = txtOrHeadStartAssocFund.NullText;
			txtOrAmerDiabetAssocFund.Text = txtOrAmerDiabetAssocFund.NullText;
			txtOrSmartFund.Text = txtOrSmartFund.NullText;
			txtOrCostAqurmFund.Text = txtOrCostAqurmFund.NullText;
			txtOrSolvFund.Text = txtOrSolvFund.NullText;
			txtOrNatureConser.Text = txtOrNatureConser.NullText;
			txtOrVincDePaul.Text = txtOrVincDePaul.NullText;
			txtOrHumanSoc.Text = txtOrHumanSoc.NullText;
			txtOrSalvatArmy.Text = txtOrSalvatArmy.NullText;
			txtOrDoernChild.Text = txtOrDoernChild.NullText;
			txtOrVeteranHome.Text = txtOrVeteranHome.NullText;
			txtOrAlsAssoc.Text = txtOrAlsAssoc.NullText;
			txtOrGirlScout.Text = txtOrGirlScout.NullText;
			// To set all controls Backcolor to white.
			txtOrPlanParent.Appearance.BackColor = Color.White;
			txtOrLionSight.Appearance.BackColor = Color.White;
			txtOrShrinersHosp.Appearance.BackColor = Color.White;
			txtOrSpecialOlymp.Appearance.BackColor = Color.White;
			txtOrSusanKomen.Appearance.BackColor = Color.White;
			txtOrMilitaryAssistance.Appearance.BackColor = Color.White;
			txtOrHistSoc.Appearance.BackColor = Color.White;
			txtOrFoodBank.Appearance.BackColor = Color.White;
			txtOrAlbertinaCenter.Appearance.BackColor = Color.White;
			txtOrAmerRedCross.Appearance.BackColor = Color.White;
			txtOrCascadeAids.Appearance.BackColor = Color.White;
			txtOrVeteransSuicide.Appearance.BackColor = Color.White;
			txtOrNongameWildlife.Appearance.BackColor = Color.White;
			txtOrChildAbuse.Appearance.BackColor = Color.White;
			txtOrDiseaseResearch.Appearance.BackColor = Color.White;
			txtOrSexualVidence.Appearance.BackColor = Color.White;
			txtOrHabitHumanFund.Appearance.BackColor = Color.White;
			txtOrHeadStartAssocFund.Appearance.BackColor = Color.White;
			txtOrAmerDiabetAssocFund.Appearance.BackColor = Color.White;
			txtOrSmartFund.Appearance.BackColor = Color.White;
			txtOrCostAqurmFund.Appearance.BackColor = Color.White;
			txtOrSolvFund.Appearance.BackColor = Color.White;
			txtOrNatureConser.Appearance.BackColor = Color.White;
			txtOrVincDePaul.Appearance.BackColor = Color.White;
			txtOrHumanSoc.Appearance.BackColor = Color.White;
			txtOrSalvatArmy.Appearance.BackColor = Color.White;
			txtOrDoernChild.Appearance.BackColor = Color.White;
			txtOrVeteranHome.Appearance.BackColor = Color.White;
			txtOrAlsAssoc.Appearance.BackColor = Color.White;
			txtOrGirlScout.Appearance.BackColor = Color.White;
			// Hides the refund note that ValidateInputs shows on error.
			lblnote.Visible = false;
			// Every box is made editable again, so a reload always leaves the whole screen open
			// for input.
			txtOrPlanParent.ReadOnly = false;
			txtOrLionSight.ReadOnly = false;
			txtOrShrinersHosp.ReadOnly = false;
			txtOrSpecialOlymp.ReadOnly = false;
			txtOrSusanKomen.ReadOnly = false;
			txtOrMilitaryAssistance.ReadOnly = false;
			txtOrHistSoc.ReadOnly = false;
			txtOrFoodBank.ReadOnly = false;
			txtOrAlbertinaCenter.ReadOnly = false;
			txtOrAmerRedCross.ReadOnly = false;
			txtOrCascadeAids.ReadOnly = false;
			txtOrVeteransSuicide.ReadOnly = false;
			txtOrNongameWildlife.ReadOnly = false;
			txtOrChildAbuse.ReadOnly = false;
			txtOrDiseaseResearch.ReadOnly = false;
			txtOrSexualVidence.ReadOnly = false;
			txtOrHabitHumanFund.ReadOnly = false;
			txtOrHeadStartAssocFund.ReadOnly = false;
			txtOrAmerDiabetAssocFund.ReadOnly = false;
			txtOrSmartFund.ReadOnly = false;
			txtOrCostAqurmFund.ReadOnly = false;
			txtOrSolvFund.ReadOnly = false;
			txtOrNatureConser.ReadOnly = false;
			txtOrVincDePaul.ReadOnly = false;
			txtOrHumanSoc.ReadOnly = false;
			txtOrSalvatArmy.ReadOnly = false;
			txtOrDoernChild.ReadOnly = false;
			txtOrVeteranHome.ReadOnly = false;
			txtOrAlsAssoc.ReadOnly = false;
			txtOrGirlScout.ReadOnly = false;
		}

		private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Reloading from or_40 discards any unsaved edits on the screen.
			LoadStoredValues();
		}

		private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{

			// The dialog does not return the answer; it is read afterwards from the shared global
			// BraneNo.gblnWarningConfirmInd.
			TalviRel.talsaNorNew objWarMsg = new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
			objWarMsg.ShowDialog();

			if (TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// To Delete the information in database for the current screen
				String strSQL = "update or_40 set ";
				strSQL += "or_plan_parent='0'";
				strSQL += ",or_lion_sight='0'";
				strSQL += ",or_shriners_hosp='0'";
				strSQL += ",or_special_olymp='0'";
				strSQL += ",or_susan_komen='0'";
				strSQL += ",or_military_assistance='0'";
				strSQL += ",or_hist_soc='0'";
				strSQL += ",or_food_bank='0'";
				strSQL += ",or_albertina_center='0'";
				strSQL += ",or_amer_red_cross='0'";
				strSQL += ",or_cascade_aids='0'";
				strSQL += ",or_veterans_suicide='0'";
				strSQL += ",or_nongame_wildlife='0'";
				strSQL += ",or_child_abuse='0'";
				strSQL += ",or_disease_research='0'";
				strSQL += ",or_sexual_vidence='0'";
				strSQL += ",or_habit_human_fund='0'";
				strSQL += ",or_head_start_assoc_fund='0'";
				strSQL += ",or_amer_diabet_assoc_fund='0'";
				strSQL += ",or_smart_fund='0'";
				strSQL += ",or_cost_aqurm_fund='0'";
				strSQL += ",or_solv_fund='0'";
				strSQL += ",or_nature_conser='0'";
				strSQL += ",or_vinc_de_paul='0'";
				strSQL += ",or_human_soc='0'";
				strSQL += ",or_salvat_army='0'";
				strSQL += ",or_doern_child='0'";
				strSQL += ",or_veteran_home='0'";
				strSQL += ",or_als_assoc='0'";
				strSQL += ",or_girl_scout='0'";
				TalviRel.XMLFormConnect.XMLQuery(strSQL);
				// The refund meter is signalled after the zeroing, and the reload then shows the
				// zeroed values.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context menu save goes through cmdSave_Click with the same sender and event
			// arguments.
			cmdSave_Click(sender, e);
		}
	}
}
