/*
 * Drives a city income and adjustment page that sets figures from ind_income beside city values
 * kept in ind_city_info, restyles the page for a non-default theme, and moves on to the next city
 * page. LoadStoredValues runs the state allocation reads, which fill the lblFed labels and dblFed
 * fields and refresh ind_city_infoID, then marks overridden text boxes by that key. An override
 * button opens a dialog for one field and, unless BraneNo.gblnCanBypassWarn was set, recalculates
 * and reloads. Save and continue verifies, recalculates, checks blnErrFlag, then replaces this
 * control in its parent with the next page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using JALVOTIXTextControl;

namespace NorsaVo.TalviRel
{
	public partial class LanriTorInterCommonPart : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Restyles the page only when PribeNia.CurrentThemeColor is not "DEFAULT". For "DEFAULT"
		/// nothing is touched, so the designer's settings stay. Every text box styled here is read
		/// through ButtonsRight[0], so each one must keep at least one right-hand button or the
		/// indexing throws.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                // The fifteen income boxes come first and the fourteen adjustment boxes follow
                // from txtCityOtherAdj. These are the same twenty-nine boxes that LoadStoredValues
                // marks for overrides, so a box added to one list needs a matching line in the
                // other.
                txtCityOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow; ;
                txtCitySSbenifits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityFormLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCitySuppIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityUnempComp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityTaxPen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityOtherGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityTaxableRefund.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityBusiIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityIRADist.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityOrdDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityAlimonyRec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityTaxableInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtCityOtherAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityDomProd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityTuitionFee.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityStdLoan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityEarlyWith.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityHealthDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityMovExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityAlimonyPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityHSAded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCitySEtax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityEduExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityIRADed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCitySEPded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCityBusiExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The income heading and the save button's second back color share the same color
                // as the other headings below.
                lblCityHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                // Each box gets the same border color on both its Appearance and its
                // MaskLiteralsAppearance, in the same order as the image list above.
                txtCityOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySSbenifits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySSbenifits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityFormLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityFormLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySuppIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySuppIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityUnempComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityUnempComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOtherGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOtherGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxableRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxableRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityBusiIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityBusiIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityIRADist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityIRADist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityAlimonyRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityAlimonyRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxableInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTaxableInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCityOtherAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityOtherAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityDomProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityDomProd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTuitionFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityTuitionFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityStdLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityStdLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityEarlyWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityEarlyWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityHealthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityHealthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityMovExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityMovExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityAlimonyPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityAlimonyPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityHSAded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityHSAded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySEtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySEtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityEduExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityEduExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityIRADed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityIRADed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySEPded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCitySEPded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityBusiExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCityBusiExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The three column heading labels share one back and fore color pair.
                lblDesc.BackColor = PribeNia.FromArgb_223_216_224;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFed.BackColor = PribeNia.FromArgb_223_216_224;
                lblFed.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCity.BackColor = PribeNia.FromArgb_223_216_224;
                lblCity.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}

		//Save Customer Info and move to next form
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Verification and saving run first, then the refund meter is recalculated, and only
			// after both is blnErrFlag read. Navigation happens only when the flag is false at
			// that point. When it is true, this page stays in place.
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();

			if (!blnErrFlag)
			{
                // Only the first row's filing_status is used. With no rows, strFilingStatus keeps
                // its earlier value, and that value still decides the PA branch below.
                System.Data.DataTable dtFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFiling.Rows.Count > 0)
                {
                    strFilingStatus = dtFiling.Rows[0]["filing_status"].ToString();
                }

                // Both comparisons are exact and case sensitive. Only "PA" with "joint" goes to
                // the allocation page. Every other case falls through to the add-in check, and if
                // that file is missing nothing happens.
                if (strStateAbbr == "PA" && strFilingStatus == "joint")
                {
                    NorsaVo.TalviRel.LanriTorInterPriSpAllocation cityPriSp = new LanriTorInterPriSpAllocation(strStateAbbr, strCityAbbr);
                    // The new page is placed at (0, 1) in the parent. The add-in branch below sets
                    // no Location, so its page keeps whatever location getNextCityPage gives it.
                    cityPriSp.Location = new Point(0, 1);
                    this.Parent.Controls.Add(cityPriSp);
                    // The new page is added before this control is removed. The lookup is by the
                    // name "LanriTorInterCommonPart", so the control's Name must match that
                    // string exactly.
                    this.Parent.Controls["LanriTorInterCommonPart"].Dispose();
                }
                else if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strStateAbbr + ".dll"))
                {
					// The add-in path and type name are built from the state abbreviation. For
					// "OH" the file is NorsaVo.ZentaNex.OH.dll and the type is
					// NorsaVo.ZentaNex.OH.OLTSTOHCityNav. The type lookup ignores case.
					System.Type t = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strStateAbbr + ".dll").GetType("NorsaVo.ZentaNex." + strStateAbbr + ".OLTST" + strStateAbbr + "CityNav", false, true);
					// The instance comes from the type's parameterless constructor. It is used
					// only as the target for getNextCityPage.
					object extInter = System.Activator.CreateInstance(t);
					// The method is found by name alone. If the type has no public
					// getNextCityPage, info is null, nothing is added or disposed, and the user
					// stays on this page.
					System.Reflection.MethodInfo info = t.GetMethod("getNextCityPage");
					if (info != null)
					{
						// The method gets the city abbreviation, and its result must be a
						// UserControl for the cast to succeed. As in the PA branch, the new page
						// is added before this one is disposed.
						UserControl NavInter = (UserControl)info.Invoke(extInter, new object[] { strCityAbbr });
						this.Parent.Controls.Add(NavInter);
                		this.Parent.Controls["LanriTorInterCommonPart"].Dispose();
					}
                }
			}
		}

		//This function is used to override the field value
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			string strTableName = "";
			string strFieldName = "";
			string strFieldPath = "";
			string strDLLPath = "";
			string strEntityId = "";
			UltraMaskedEdit mytextbox = (UltraMaskedEdit)sender;
			// The first right-hand button's Tag must hold at least four '#'-separated parts, in
			// this order: table name, field name, field path and DLL path. With fewer parts the
			// index reads below throw, and any extra parts are ignored.
			string[] tagData = mytextbox.ButtonsRight[0].Tag.ToString().Split('#');
			strTableName = tagData[0];
			strFieldName = tagData[1];
			strFieldPath = tagData[2];
			strDLLPath = tagData[3];
			// The state's first city calculation creates the city's ind_city_info row after this
			// page has loaded, so the stored allocation and its key are read again first.
			fnGetStateAllocIncAdj();
			strEntityId = ind_city_infoID;  //Pass Ind_city_Info Primary Key ID

			// Substring(7) drops the seven-character "txtCity" prefix, so "txtCityWages" gives
			// "lblFedWages". Each override box must be named txtCity plus the suffix of a label
			// held directly in this control's Controls. The string indexer searches only that
			// collection, and a miss returns null.
			string lblName = "lblFed" + mytextbox.Name.Substring(7);
			Label lblagi = (Label)this.Controls[lblName];
			// The label text, which fnStateAllocIncRetriv builds as "$" followed by
			// FormatElrevanAsString output, is turned back into a number here. The number is then
			// passed to the dialog as a string next to the tag parts and the row key.
			double dblVal = FormatStringAsElrevan(lblagi.Text);

			// The flag is cleared before the dialog so that only the dialog can leave it true for
			// the check below.
			BraneNo.gblnCanBypassWarn = false;
			
			// ShowDialog blocks, so the dialog runs wholly between LoadFileContentToMemory and
			// StoreMemoryContentToFile. The store step runs as soon as the dialog closes, whatever
			// the flag says.
			XMLFormConnect.LoadFileContentToMemory();
			jalriFenCityOverride cityOverrideFrm = new jalriFenCityOverride(strTableName, strFieldName, strFieldPath, strDLLPath, strEntityId, dblVal.ToString());
			cityOverrideFrm.ShowDialog();
			XMLFormConnect.StoreMemoryContentToFile();
			
			// Only when the flag is still false are the refund meter recalculated and the labels,
			// key and override marks read again. The flag is then cleared either way, so a true
			// value never carries over to the next click.
			if (!BraneNo.gblnCanBypassWarn)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;

		}

		//Function to Load stored values
		private void LoadStoredValues()
		{
			//--Code Block for State Allocation
			try
			{
				// These three reads share one try. fnStateAllocIncRetriv catches its own errors,
				// so a failure inside it does not stop the other two. An exception that does reach
				// the catch skips the reads after it. fnGetStateAllocIncAdj runs last because it
				// supplies the ind_city_infoID used by every override check below.
				fnStateAllocIncRetriv();
				fnStateAllocAdjRetriv();
				fnGetStateAllocIncAdj();
			}
			catch (Exception e)
			{
				// The error dialog shows BraneNo.gstrControlName, whichever region was last
				// written to BraneNo.gstrRegionName, XMLConnect.gstrFileName and the message.
				// After it closes, the method still marks overrides, using whatever
				// ind_city_infoID holds.
				draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixError.ShowDialog();
			}
			//--Condition block ends here for State Allocation
			//Income Tab Detail 
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_wages_salaries_tips", ind_city_infoID, txtCityWages);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_taxable_int", ind_city_infoID, txtCityTaxableInt);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_ord_div", ind_city_infoID, txtCityOrdDiv);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_taxable_refunds", ind_city_infoID, txtCityTaxableRefund);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_alimony", ind_city_infoID, txtCityAlimonyRec);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_business_inc", ind_city_infoID, txtCityBusiIncome);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_capital_gains", ind_city_infoID, txtCityCapGain);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_other_gains", ind_city_infoID, txtCityOtherGain);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_tax_tot_ira_dist", ind_city_infoID, txtCityIRADist);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_tax_tot_pen", ind_city_infoID, txtCityTaxPen);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_supp_income", ind_city_infoID, txtCitySuppIncome);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_farm_loss", ind_city_infoID, txtCityFormLoss);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_unemp_comp", ind_city_infoID, txtCityUnempComp);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_tax_ss_benefits", ind_city_infoID, txtCitySSbenifits);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_other_inc", ind_city_infoID, txtCityOtherIncome);

			//Adjustment Tab Detail 
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_edu_exp", ind_city_infoID, txtCityEduExp);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_ira_deduction", ind_city_infoID, txtCityIRADed);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_std_loan_int_ded", ind_city_infoID, txtCityStdLoan);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_tution_fee_ded", ind_city_infoID, txtCityTuitionFee);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_self_emp_50per", ind_city_infoID, txtCitySEtax);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_self_emp_health_ded", ind_city_infoID, txtCityHealthDed);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_early_with_pen", ind_city_infoID, txtCityEarlyWith);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_alimony_paid", ind_city_infoID, txtCityAlimonyPaid);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_ex_mov_exp", ind_city_infoID, txtCityMovExp);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_self_emp_SIM_SEP_ded", ind_city_infoID, txtCitySEPded);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_HSA_ded", ind_city_infoID, txtCityHSAded);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_busi_exp_reser_artist", ind_city_infoID, txtCityBusiExp);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_dom_prod_act_deduction", ind_city_infoID, txtCityDomProd);
			BraneNo.changeApprIfOverride("city_common", "ind_city_info", "city_other_adj", ind_city_infoID, txtCityOtherAdj);	
		}

		public void fnStateAllocIncRetriv()
		{
			try
			{
				// The region name is set first so that an error dialog raised here names this
				// region.
				BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_1";
				// All fifteen labels are reset to "$0" before the query. With no ind_income row,
				// or an exception part way through, any label not yet filled shows $0 rather than
				// an earlier figure. The dblFed fields are not reset, so in those cases they keep
				// their earlier values.
				lblFedWages.Text = "$0";
				lblFedTaxableInt.Text = "$0";
				lblFedOrdDiv.Text = "$0";
				lblFedTaxableRefund.Text = "$0";
				lblFedBusiIncome.Text = "$0";
				lblFedAlimonyRec.Text = "$0";
				lblFedCapGain.Text = "$0";
				lblFedOtherGain.Text = "$0";
				lblFedIRADist.Text = "$0";
				lblFedTaxPen.Text = "$0";
				lblFedSuppIncome.Text = "$0";
				lblFedFormLoss.Text = "$0";
				lblFedSSbenifits.Text = "$0";
				lblFedUnempComp.Text = "$0";
				lblFedOtherIncome.Text = "$0";


				DataTable dtStateAllocationRetriv = XMLConnect.XMLQuery("select line7_WagesSalTip ,taxable_int ,ord_div , ex_mov_exp ,capital_gains, taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,farm_loss ,tax_ss_benefits ,unemp_comp ,other_inc,f1040NR_sch_fell_grants,nonstateex,stateexempt from ind_income");
				// Only the first row of ind_income is read. Everything below depends on that row
				// existing.
				if (dtStateAllocationRetriv.Rows.Count > 0)
				{
					// The ex_mov_exp amount is added to the wages only when it is positive. For
					// example, line7_WagesSalTip 50000 with ex_mov_exp 1200.4 gives 51200.4, while
					// ex_mov_exp 0 or a negative value leaves the wages at 50000.
					if (BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["ex_mov_exp"].ToString()) > 0)
					{
						mdblline7Wages = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["ex_mov_exp"].ToString()) + BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["line7_WagesSalTip"].ToString());                           
					}
					else
					{
						mdblline7Wages = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["line7_WagesSalTip"].ToString());                    
					}
                    // The larger of tot_st_wages and the combined wages wins, and both paths round
                    // to a whole number. With 52000 against 51200.4 the result is 52000. With
                    // 40000 against 51200.4 it is 51200. Math.Round rounds halves to even by
                    // default, so 51200.5 becomes 51200 and 51201.5 becomes 51202.
                    if (tot_st_wages > mdblline7Wages)
                    {
                        mdblline7Wages = Math.Round(tot_st_wages);
                    }
                    else
                    {
                        mdblline7Wages = Math.Round(mdblline7Wages);
                    }
					
                    // Every label is written as "$" followed by FormatElrevanAsString of the
                    // amount's ToString. OverrideButtonClickTypeOne reverses this with
                    // FormatStringAsElrevan when it reads a label back.
                    lblFedWages.Text = "$" + FormatElrevanAsString(mdblline7Wages.ToString());
					lblFedTaxableInt.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["taxable_int"].ToString()).ToString());
					lblFedOrdDiv.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["ord_div"].ToString()).ToString());
					lblFedTaxableRefund.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["taxable_refunds"].ToString()).ToString());
					lblFedBusiIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["business_inc"].ToString()).ToString());
					lblFedAlimonyRec.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["alimony"].ToString()).ToString());
					lblFedCapGain.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["capital_gains"].ToString()).ToString());
					lblFedOtherGain.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["other_gains"].ToString()).ToString());
					lblFedIRADist.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_tot_ira_dist"].ToString()).ToString());
					lblFedTaxPen.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_tot_pen"].ToString()).ToString());
					lblFedSuppIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["supp_income"].ToString()).ToString());
					lblFedFormLoss.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["farm_loss"].ToString()).ToString());
					lblFedSSbenifits.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_ss_benefits"].ToString()).ToString());
					lblFedUnempComp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["unemp_comp"].ToString()).ToString());
					lblFedOtherIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["other_inc"].ToString()).ToString());

					// dblFedWages takes the rounded wage figure through ToString and FormatAmount
					// again. The other fourteen dblFed fields take their columns unrounded, the
					// same values their labels display.
					dblFedWages = BraneNo.FormatAmount(mdblline7Wages.ToString());
					dblFedTaxableInt = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["taxable_int"].ToString());
					dblFedOrdDiv = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["ord_div"].ToString());
					dblFedTaxableRefund = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["taxable_refunds"].ToString());
					dblFedBusiIncome = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["business_inc"].ToString());
					dblFedAlimonyRec = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["alimony"].ToString());
					dblFedCapGain = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["capital_gains"].ToString());
					dblFedOtherGain = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["other_gains"].ToString());
					dblFedIRADist = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_tot_ira_dist"].ToString());
					dblFedTaxPen = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_tot_pen"].ToString());
					dblFedSuppIncome = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["supp_income"].ToString());
					dblFedFarmLoss = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["farm_loss"].ToString());
					dblFedSSbenifits = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["tax_ss_benefits"].ToString());
					dblFedUnempComp = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["unemp_comp"].ToString());
					dblFedOtherIncome = BraneNo.FormatAmount(dtStateAllocationRetriv.Rows[0]["other_inc"].ToString());
				}
				
			}
			catch (Exception e)
			{
				draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				jalvotixError.ShowDialog();
			}
		}


	}
}
