/*
 * Fills the service-provider form's controls from one stored row of schC_serprov_info, chosen by
 * mdecRecordID, with the columns and controls picked by mstrType. "LINE2" loads the provider's
 * identity, domestic and foreign address, compensation amounts and paired yes/no indicators.
 * "LINE3" loads the provider name and the details of the source of indirect compensation. After
 * either branch, the three compensation amount boxes go through changeApprIfScracthPad. The shared
 * isfrmUserInputMode flag is off while the controls are written and on again afterwards. A failure
 * sets mblnIsExceptionThrown, shows an error report and disposes the parent form.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
namespace NorsaVo.RALVIVO
{
	public partial class jalriFenSchCSerProvInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		#region "LoadStoredValues"
		/// <summary>
		/// Reads at most the first returned row, and writes it straight into the controls.
		/// </summary>
		private void LoadStoredValues()
		{
			// isfrmUserInputMode is static on the base class, so this turns it off for every form
			// of that class until the final line of the method. The catch block does not return,
			// so that line also runs after an error.
			NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false ;
			// Set before the try so the error report below names this region.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// Both compensation boxes are reset to white and editable before any values load,
				// whatever the type.
				this.txtSerprovDirCompPlan.Appearance.BackColor = System.Drawing.Color.White ;
				this.txtSerprovIndirectComp.Appearance.BackColor = System.Drawing.Color.White ;
				this.txtSerprovDirCompPlan.ReadOnly=false ;
				this.txtSerprovIndirectComp.ReadOnly=false ;
			

				// For any type other than "LINE2" or "LINE3", no query runs and only the
				// changeApprIfScracthPad calls below take effect.
				if(mstrType == "LINE2")
				{
					// The record id is converted to text and placed inside quotes in the query.
					DataTable dsSourceData = XMLFormConnect.XMLQuery("select " +
						"serprov_name" +
						",serprov_ein" +
						",serprov_street" +
						",serprov_street2" +
						",serprov_city" +
						",serprov_state" +
						",serprov_zipcode" +
						",serprov_zipext" +
						",serprov_relation" +
						",serprov_dir_comp_plan" +
						",serprov_rcve_comp_ind" +
						",serprov_elig_comp_ind" +
						",serprov_tot_indir_comp" +
						",serprov_formula_ind" +
						",serprov_frgn_addr_ind" +
						",serprov_frgn_address" +
						",serprov_frgn_city" +
						",serprov_frgn_state" +
						",serprov_frgn_Country" +
						",serprov_frgn_zip" +
						" from schC_serprov_info where schC_serprov_infoID='" + mdecRecordID.ToString() + "'");
					           
					// With no matching row the controls keep their current contents, but
					// LoadCtrl_chkSerprovEligComp below still runs.
					if(dsSourceData.Rows.Count > 0)
					{
						this.txtSerprovName.Text = dsSourceData.Rows[0]["serprov_name"].ToString();
						this.txtSerprovEin.Text = dsSourceData.Rows[0]["serprov_ein"].ToString();
						this.txtSerprovRelation.Text = dsSourceData.Rows[0]["serprov_relation"].ToString();
						this.txtSerprovStreet.Text = dsSourceData.Rows[0]["serprov_street"].ToString();
						this.ultraTextEditor1.Text = dsSourceData.Rows[0]["serprov_street2"].ToString();
						this.txtSerprovCity.Text = dsSourceData.Rows[0]["serprov_city"].ToString();
						this.cboSerprovState.Text = dsSourceData.Rows[0]["serprov_state"].ToString();
						this.txtSerprovZipcode.Text = dsSourceData.Rows[0]["serprov_zipcode"].ToString();
						this.txtSerprovZipext.Text = dsSourceData.Rows[0]["serprov_zipext"].ToString();
						// Only the two amount columns go through InputFieldFmtAmount; every other
						// column is shown as its raw string, and a database null gives an empty
						// string.
						this.txtSerprovDirCompPlan.Text = BraneNo.InputFieldFmtAmount(dsSourceData.Rows[0]["serprov_dir_comp_plan"].ToString());
						this.txtSerprovFrgnAddress.Text = dsSourceData.Rows[0]["serprov_frgn_address"].ToString();
						this.txtSerprovFrgnCity.Text = dsSourceData.Rows[0]["serprov_frgn_city"].ToString();
						this.txtSerprovFrgnState.Text = dsSourceData.Rows[0]["serprov_frgn_state"].ToString();
						this.cboSerprovFrgnCountry.Value = dsSourceData.Rows[0]["serprov_frgn_Country"].ToString();
						this.txtSerprovFrgnZip.Text = dsSourceData.Rows[0]["serprov_frgn_zip"].ToString();
						// The box is checked only for exactly "1"; any other value, empty
						// included, unchecks it.
						this.chkSerprovFrgnAddrInd.Checked = dsSourceData.Rows[0]["serprov_frgn_addr_ind"].ToString() == "1" ? true : false;

						// Each indicator drives a Yes/No pair: "1" checks Yes and "0" checks No.
						// Any other value, such as the empty string from a null, sets neither, so
						// both keep their earlier state.
						if(dsSourceData.Rows[0]["serprov_rcve_comp_ind"].ToString() == "1")
						{
							chkSerprovRcveCompIndYes.Checked =true;
						}
						else if(dsSourceData.Rows[0]["serprov_rcve_comp_ind"].ToString() == "0")
						{
							chkSerprovRcveCompIndNo.Checked =true;
						}
						if(dsSourceData.Rows[0]["serprov_elig_comp_ind"].ToString() == "1")
						{
							chkSerprovEligCompIndYes.Checked =true;
						}
						else if(dsSourceData.Rows[0]["serprov_elig_comp_ind"].ToString() == "0")
						{
							chkSerprovEligCompIndNo.Checked =true;
						}
						this.txtSerprovTotIndirComp.Text = BraneNo.InputFieldFmtAmount(dsSourceData.Rows[0]["serprov_tot_indir_comp"].ToString());
						if(dsSourceData.Rows[0]["serprov_formula_ind"].ToString() == "1")
						{
							chkSerprovFormulaIndYes.Checked =true;
						}
						else if(dsSourceData.Rows[0]["serprov_formula_ind"].ToString() == "0")
						{
							chkSerprovFormulaIndNo.Checked =true;
						}
					} //if(dsSourceData.Rows.Count > 0)
					// Runs after all the indicator boxes have been set, whether or not a row was
					// found.
					LoadCtrl_chkSerprovEligComp();
				}

				else if(mstrType == "LINE3")
				{
					// The "LINE3" branch also filters on serprov_rcve_comp_ind being '1' in the
					// stored row.
					DataTable dsSourceData = XMLFormConnect.XMLQuery("select "  + 
						"serprov_name" +
						",serprov_indirect_comp"+
						",source_name" +
						",source_ein"+ 
						",source_street" +
						",source_frgn_address2" +
						",source_street2" +
						",source_city"+ 
						",source_state" +
						",source_zipcode" +
						",source_frgn_addr_ind" +
						",source_frgn_address" +
						",source_frgn_city" +
						",source_frgn_state" +
						",source_frgn_Country" +
						",source_frgn_zip" +
						",source_zipext" +
						",source_indir_comp_exp"+
						" from schC_serprov_info where serprov_rcve_comp_ind='1' & schC_serprov_infoID='" +mdecRecordID.ToString() + "'");
					if(dsSourceData.Rows.Count > 0)
					{
						this.txtSerprovName1.Text = dsSourceData.Rows[0]["serprov_name"].ToString();
						// Unlike the "LINE2" amounts, this amount is shown as its raw text without
						// InputFieldFmtAmount.
						this.txtSerprovIndirectComp.Text = dsSourceData.Rows[0]["serprov_indirect_comp"].ToString();
						this.txtSourceName.Text = dsSourceData.Rows[0]["source_name"].ToString();
						this.txtSourceEin.Text = dsSourceData.Rows[0]["source_ein"].ToString();
						this.txtSourceStreet.Text = dsSourceData.Rows[0]["source_street"].ToString();
						this.txtSourceStreet2.Text = dsSourceData.Rows[0]["source_street2"].ToString();
						this.txtSourceCity.Text = dsSourceData.Rows[0]["source_city"].ToString();
						// The state combo is set through Value here, while the "LINE2" branch sets
						// its state combo through Text.
						this.cboSourceState.Value = dsSourceData.Rows[0]["source_state"].ToString();
						this.txtSourceZipcode.Text = dsSourceData.Rows[0]["source_zipcode"].ToString();
						this.txtSourceZipext.Text = dsSourceData.Rows[0]["source_zipext"].ToString();
						this.txtSourceIndirCompExp.Text = dsSourceData.Rows[0]["source_indir_comp_exp"].ToString();
						this.txtSourceFrgnAddress.Text = dsSourceData.Rows[0]["source_frgn_address"].ToString();
						this.txtSourceFrgnAddress2.Text = dsSourceData.Rows[0]["source_frgn_address2"].ToString();
						this.txtSourceFrgnCity.Text = dsSourceData.Rows[0]["source_frgn_city"].ToString();
						this.txtSourceFrgnState.Text = dsSourceData.Rows[0]["source_frgn_state"].ToString();
						this.cboSourceFrgnCountry.Value = dsSourceData.Rows[0]["source_frgn_Country"].ToString();
						this.txtSourceFrgnZip.Text = dsSourceData.Rows[0]["source_frgn_zip"].ToString();
						this.chkSourceFrgnAddrInd.Checked = dsSourceData.Rows[0]["source_frgn_addr_ind"].ToString() == "1" ? true : false;

					} //if(dsSourceData.Rows.Count > 0)
				}

				// These three calls run for both types, so each one also receives the controls of
				// the branch that was not loaded.
				BraneNo.changeApprIfScracthPad("FEDERAL","schC_serprov_info","serprov_dir_comp_plan",mdecRecordID.ToString(),txtSerprovDirCompPlan);
				BraneNo.changeApprIfScracthPad("FEDERAL","schC_serprov_info","serprov_tot_indir_comp",mdecRecordID.ToString(),txtSerprovTotIndirComp);
				BraneNo.changeApprIfScracthPad("FEDERAL","schC_serprov_info","serprov_indirect_comp",mdecRecordID.ToString(),txtSerprovIndirectComp);
			}
			catch(Exception ex)
			{
				// The flag stays set on the form after this method returns.
				mblnIsExceptionThrown = true;
				draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objSendErrorReport.ShowDialog();
				// The parent form is disposed only when one exists.
				if (base.ParentForm != null) base.ParentForm.Dispose();
			}
			
			// Restored on both the normal path and the error path.
			NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true ;
		}
		#endregion "LoadStoredValues"
		}
}
