using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using Microsoft.Win32;


namespace NorsaVo.BelvaLor
{
	#region--'NAME :ObteTroF5471SchQ.cs '--
	/***************************************************************************
	NAME         : ObteTroF5471SchQ.cs
	DESCRIPTION  : Form to Update/Modify 5471 Schedule Q screen
	***************************************************************************/
	#endregion

	public partial class ObteTroF5471SchQ : NorriLor
	{
		#region Events

        private void cmdRecapturedSubpartFIncmGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvRecapturedSubpartFIncmGrp.SelectedRows.Count == 1)
            {
                // The user's answer is read from BraneNo.gblnWarningConfirmInd once the modal
                // dialog closes; the deletes run only when that flag is true.
                talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)

                {
                    // Rows in f5471_schQ_oth_exp_info whose parent column holds the selected row's
                    // id are removed before the f5471_schQ_info row itself, so none are left
                    // pointing at a deleted id.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvRecapturedSubpartFIncmGrp.SelectedRows[0].Cells["RecapturedSubpartFIncmGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvRecapturedSubpartFIncmGrp.SelectedRows[0].Cells["RecapturedSubpartFIncmGrpID"].Value.ToString().Trim() + "'");
                    // These scratchpad deletes are keyed on the schedule record (mintRecordID) and
                    // a table name, not on the id of the deleted row.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");
                    
                    // Totals are recalculated after the deletes, and the grid is then rebuilt from
                    // the store so the removed row no longer shows.
                    CalculateRefundMeter();
                    ReLoadLine2Summary();
                }
            }
        }

        void ReLoadLine2Summary()
        {
            dgvRecapturedSubpartFIncmGrp.Rows.Clear();
            // The region name is set before the query so that an error report raised here names
            // this stage.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The filter uses whatever mintRecordID holds at call time, so callers set the
                // record id before reloading.
                DataTable dtLine2 = XMLFormConnect.XMLQuery("select Grss_Inc_Elrevan,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='2'");
                for (int intRow = 0; intRow < dtLine2.Rows.Count; intRow++)
                {
                    String strAmount = dtLine2.Rows[intRow]["Grss_Inc_Elrevan"].ToString();
                    String strCountryCode = dtLine2.Rows[intRow]["Country_Cd"].ToString();
                    // Long amounts are cut for display only. For example, a 19-character value
                    // "1234567890123456789" shows as "123456789012345"; the stored value is
                    // untouched.
                    if (strAmount.Length > 15)
                    {
                        strAmount = strAmount.Substring(0, 15);
                    }

                   dgvRecapturedSubpartFIncmGrp.Rows.Add(new Object[] { strAmount, strCountryCode, dtLine2.Rows[intRow]["f5471_schQ_infoID"].ToString() });
                }
            }

            catch (Exception ex)
            {
                // On failure the exception flag is set and an error report dialog is shown. The
                // parent form is then disposed, which closes the whole screen instead of leaving
                // it half loaded.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

       

       private void cmdTestedIncomeGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Read after VerifyAndSaveCustomerInfo returns, so it reflects any value that call
            // leaves in mintRecordID.
            int intParentID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // "ADD" with id 0 asks for a new row; "3" is the line number that
                // ReLoadLine3Summary later filters on.
                frmobtetrof5471schqinfo objfrmObteTroF5471SchQInfo = new frmobtetrof5471schqinfo("ADD", 0, "3", intParentID);
                objfrmObteTroF5471SchQInfo.ShowDialog();
                // The recalculation runs only when the dialog sets gblnNeedToCallCalculation, but
                // the grid is reloaded either way so it matches the store.
                if (objfrmObteTroF5471SchQInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine3Summary();
            }
        }

        private void cmdTestedIncomeGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            int intParentID = mintRecordID;
            if (dgvTestedIncomeGrp.SelectedRows.Count == 1)
            {

                // The id cell text goes through Convert.ToDecimal, which throws if the text is not
                // numeric.
                frmobtetrof5471schqinfo objfrmObteTroF5471SchQInfo = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvTestedIncomeGrp.SelectedRows[0].Cells["TestedIncomeGrpID"].Value.ToString()), "3", intParentID);
                objfrmObteTroF5471SchQInfo.ShowDialog();
                if (objfrmObteTroF5471SchQInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine3Summary();
            }
        }

        private void cmdTestedIncomeGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvTestedIncomeGrp.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvTestedIncomeGrp.SelectedRows[0].Cells["TestedIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvTestedIncomeGrp.SelectedRows[0].Cells["TestedIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");
                    CalculateRefundMeter();
                    ReLoadLine3Summary();
                }
            }
        }

        void ReLoadLine3Summary()
        {
            dgvTestedIncomeGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtLine2 = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='3'");
                for (int intRow = 0; intRow < dtLine2.Rows.Count; intRow++)
                {
                    String strAmount = dtLine2.Rows[intRow]["QB_Unit_Name"].ToString();
                    String strCountryCode = dtLine2.Rows[intRow]["Country_Cd"].ToString();
                    // A unit name longer than 15 characters is cut to its first 15 for the grid.
                    if (strAmount.Length > 15)
                    {
                        strAmount = strAmount.Substring(0, 15);
                    }

                    dgvTestedIncomeGrp.Rows.Add(new Object[] { strAmount, strCountryCode, dtLine2.Rows[intRow]["f5471_schQ_infoID"].ToString() });
                }
            }

            catch (Exception ex)
            {
                // As in the other reloads, the error report is followed by disposing the parent
                // form.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

        private void cmdResidualIncomeGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            int intParentID = mintRecordID;
            if (mblnErrFlag == false)
            {
                frmobtetrof5471schqinfo objfrmObteTroF5471SchQInfo = new frmobtetrof5471schqinfo("ADD", 0, "4", intParentID);
                objfrmObteTroF5471SchQInfo.ShowDialog();
                if (objfrmObteTroF5471SchQInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine4Summary();
            }
        }

        private void cmdResidualIncomeGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            int intParentID = mintRecordID;
            if (dgvResidualIncomeGrp.SelectedRows.Count == 1)
            {

                frmobtetrof5471schqinfo objfrmObteTroF5471SchQInfo = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvResidualIncomeGrp.SelectedRows[0].Cells["ResidualIncomeGrpID"].Value.ToString()), "4", intParentID);
                objfrmObteTroF5471SchQInfo.ShowDialog();
                if (objfrmObteTroF5471SchQInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine4Summary();
            }
        }

        private void cmdResidualIncomeGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvResidualIncomeGrp.SelectedRows.Count == 1)
            {
                talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvResidualIncomeGrp.SelectedRows[0].Cells["ResidualIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvResidualIncomeGrp.SelectedRows[0].Cells["ResidualIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");
                    CalculateRefundMeter();
                    ReLoadLine4Summary();
                }
            }
        }

        void ReLoadLine4Summary()
        {
            dgvResidualIncomeGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtLine2 = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='4'");
                for (int intRow = 0; intRow < dtLine2.Rows.Count; intRow++)
                {
                    String strAmount = dtLine2.Rows[intRow]["QB_Unit_Name"].ToString();
                    String strCountryCode = dtLine2.Rows[intRow]["Country_Cd"].ToString();
                    if (strAmount.Length > 15)
                    {
                        strAmount = strAmount.Substring(0, 15);
                    }

                    dgvResidualIncomeGrp.Rows.Add(new Object[] { strAmount, strCountryCode, dtLine2.Rows[intRow]["f5471_schQ_infoID"].ToString() });
                }
            }

            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

		
		#region "'cboF5471SchjSepCat_ValueChanged For cboF5471SchjSepCat'"
		/// <summary>
		/// Each category change re-applies which dependent combos may be edited.
		/// </summary>
		private void cboF5471SchQSepCatgry_ValueChanged(object sender, EventArgs e)
		{
            fnF5471SchjSepCat();
		}
		#endregion

        /// <summary>
        /// Enables the PAS code combo only for "PAS" and the 901j country combo only for "901j".
        /// Any other value, including a null value treated as "", disables both. For example, "GEN"
        /// or "TOTAL" leaves both disabled. The comparison is case-sensitive, so "901J" would not
        /// match.
        /// </summary>
        void fnF5471SchjSepCat()
        {
            String strSchQSepCatgry = "";
            if (cboF5471SchQSepCatgry.Value != null)
                strSchQSepCatgry = cboF5471SchQSepCatgry.Value.ToString();

            if (strSchQSepCatgry == "PAS")
            {
                cboF5471SchQPasCatgryCd.Enabled = true;
            }
            else
            {
                cboF5471SchQPasCatgryCd.Enabled = false;
            }

            if (strSchQSepCatgry == "901j")
            {
                cboF5471SchQ901jCntryCd.Enabled = true;
            }
            else
            {
                cboF5471SchQ901jCntryCd.Enabled = false;
            }
        }

		#endregion
		#region "'IntializeControls '"
		/// <summary>
		/// Fills the four combo boxes. The parent list comes from form_5471, the category and PAS
		/// lists are fixed, and the country list comes from ref_general_country_code. Each list
		/// starts with a blank entry, and the two dropdown widths are sized to their longest entry.
		/// </summary>
		private void IntializeControls()
		{
            int intZZ = 0;
			int intChkCategoryOF_FilerInd4 = 0;//categoryof_filer4_ind
			int intChkCategoryOF_FilerInd5 = 0;//categoryof_filer5_ind
			int intChkCategoryOF_FilerInd7 = 0;//f5471_rev92_70fcrp_ind
			
			int intChkCategoryOF_FilerInd5B = 0;//categoryof_filer5b_ind
			//Clear Items

			
			cboF5471ParentSchQId.Items.Clear();

			// The blank entry at index 0 is what ClearInputScreen selects to mean no parent
			// chosen.
			cboF5471ParentSchQId.Items.Add("");

			DataTable dtFORM_5471ID = XMLConnect.XMLQuery("select form_5471ID,forgn_corp_businame,categoryof_filer1_ind,categoryof_filer4_ind,categoryof_filer5_ind,f5471_rev92_70fcrp_ind,categoryof_filer5b_ind from form_5471");
			for (int intRow = 0; intRow < dtFORM_5471ID.Rows.Count; intRow++)
			{
				// The indicators are parsed with BraneNo.FormatInt and compared with 1 and 0.
				intChkCategoryOF_FilerInd7 = BraneNo.FormatInt(dtFORM_5471ID.Rows[intRow]["f5471_rev92_70fcrp_ind"].ToString());
				intChkCategoryOF_FilerInd5 = BraneNo.FormatInt(dtFORM_5471ID.Rows[intRow]["categoryof_filer5_ind"].ToString());
				intChkCategoryOF_FilerInd4 = BraneNo.FormatInt(dtFORM_5471ID.Rows[intRow]["categoryof_filer4_ind"].ToString());
				intChkCategoryOF_FilerInd5B = BraneNo.FormatInt(dtFORM_5471ID.Rows[intRow]["categoryof_filer5b_ind"].ToString());
				// A form is listed only when filer indicator 4, 5 or 5b is 1 and the
				// f5471_rev92_70fcrp_ind value is 0. The value is form_5471ID and the text is the
				// business name in upper case.
				if ((intChkCategoryOF_FilerInd5 == 1) //CA-ID2JALVOTIX-12 Code changed to bind parent forms which are there in category filer of 5471
					|| (intChkCategoryOF_FilerInd4 == 1)
					|| (intChkCategoryOF_FilerInd5B == 1))
				{
					if (intChkCategoryOF_FilerInd7 == 0)
					{
							cboF5471ParentSchQId.Items.Add(dtFORM_5471ID.Rows[intRow]["form_5471ID"].ToString(), dtFORM_5471ID.Rows[intRow]["forgn_corp_businame"].ToString().ToUpper());
						
					} 
				}
			}

            // Finds the longest item text, skipping the blank entry at index 0, and sets the width
            // to 10 pixels per character. For example, a 30-character name gives 300. When only
            // the blank entry exists the width is left unchanged.
            intZZ = 0;
            if (cboF5471ParentSchQId.Items.Count > 1)
            {
                intZZ = cboF5471ParentSchQId.Items[1].ToString().Length;
                for (int intAG = 1; intAG < cboF5471ParentSchQId.Items.Count; intAG++)
                {
                    int intAB = cboF5471ParentSchQId.Items[intAG].ToString().Length;
                    if (intAB > intZZ)
                    {
                        intZZ = intAB;
                    }
                }
                cboF5471ParentSchQId.DropDownListWidth = intZZ * 10;
            }
			// These values must match the exact strings tested in fnF5471SchjSepCat ("PAS",
			// "901j").
			cboF5471SchQSepCatgry.Items.Clear();
			cboF5471SchQSepCatgry.Items.Add("");
			cboF5471SchQSepCatgry.Items.Add("PAS","PAS");
			cboF5471SchQSepCatgry.Items.Add("GEN","GEN");
			cboF5471SchQSepCatgry.Items.Add("901j","901j");
			cboF5471SchQSepCatgry.Items.Add("TOTAL","TOTAL");

			cboF5471SchQPasCatgryCd.Items.Clear();
			cboF5471SchQPasCatgryCd.Items.Add("");
			cboF5471SchQPasCatgryCd.Items.Add("i","i");
			cboF5471SchQPasCatgryCd.Items.Add("ii","ii");
			cboF5471SchQPasCatgryCd.Items.Add("iii","iii");
			cboF5471SchQPasCatgryCd.Items.Add("iv","iv");

			// The blank entry comes first, followed by countries with the code as value and the
			// upper-cased name as text. The query excludes the 'US' code.
			cboF5471SchQ901jCntryCd.Items.Add("");
			DataTable dtCountryCd = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
			for (int intRowCount = 0; intRowCount < dtCountryCd.Rows.Count; intRowCount++)
			{
				cboF5471SchQ901jCntryCd.Items.Add(dtCountryCd.Rows[intRowCount]["country_cd"].ToString(), dtCountryCd.Rows[intRowCount]["country_name"].ToString().ToUpper());
			}

            // The search starts from index 0, the blank entry, so at least one item is always
            // present. The width uses 8 pixels per character; for example, a 20-character longest
            // entry gives 160.
            intZZ = cboF5471SchQ901jCntryCd.Items[0].ToString().Length;
            for (int intAG = 1; intAG < cboF5471SchQ901jCntryCd.Items.Count; intAG++)
            {
                int intAB = cboF5471SchQ901jCntryCd.Items[intAG].ToString().Length;
                if (intAB > intZZ)
                {
                    intZZ = intAB;
                }
            }
            cboF5471SchQ901jCntryCd.DropDownListWidth = intZZ * 8;
		}

		#endregion
		#region "'ClearInputScreen'"
		/// <summary>
		/// Resets the inputs to their empty state. It relies on index 0 of each combo being the
		/// blank entry added by IntializeControls, and index 1 of the radio group is the default.
		/// </summary>
		private void ClearInputScreen()
		{
            cboF5471ParentSchQId.SelectedIndex = 0;
            cboF5471SchQSepCatgry.SelectedIndex = 0;
            cboF5471SchQPasCatgryCd.SelectedIndex = 0;
            cboF5471SchQ901jCntryCd.SelectedIndex = 0;
            
			rdoF5471SchQUsFrgnSrcInd.CheckedIndex=1;
			chkF5471SchQFogeiForiInd.Checked=false;

			ResetAllErrProMsgs();
		}
		#endregion
		#region "'ResetAllErrProMsgs() '"
		/// <summary>
		/// Sets mblnIsBlockValidation to true and mblnErrFlag to false. It also restores a white
		/// background and clears the error-provider text on all four combos.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;
			mblnErrFlag = false;
	
			cboF5471ParentSchQId.Appearance.BackColor = Color.White;
			errproF5471SchQ.SetError((Control)cboF5471ParentSchQId, "");
			cboF5471SchQSepCatgry.Appearance.BackColor = Color.White;
			errproF5471SchQ.SetError((Control)cboF5471SchQSepCatgry, "");
			cboF5471SchQPasCatgryCd.Appearance.BackColor = Color.White;
			errproF5471SchQ.SetError((Control)cboF5471SchQPasCatgryCd, "");
			cboF5471SchQ901jCntryCd.Appearance.BackColor = Color.White;
			errproF5471SchQ.SetError((Control)cboF5471SchQ901jCntryCd, "");

		}
		#endregion
		#region "'LoadStoredValues()'"
		/// <summary>
		/// Loads the record selected by mintRecordID into the controls, then reloads every summary
		/// grid and reapplies the category enablement. NorriLor.isUserInputMode is held false for
		/// the load and set true only at the end.
		/// </summary>
		private void LoadStoredValues()
		{
			NorriLor.isUserInputMode = false;
			ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// The query reads only the f5471_schQ row whose id equals mintRecordID.
				DataTable dt = XMLFormConnect.XMLQuery("select " +
					"f5471_parent_schQ_id,f5471_schQ_sep_catgry,f5471_schQ_pas_catgry_cd,f5471_schQ_US_frgn_src_ind,f5471_schQ_FOGEI_FORI_ind,f5471_schQ_901j_cntrycd,prior_year_imported_ind" +
					" from f5471_schQ where f5471_schQID=" + mintRecordID);

				// When no row is found, the controls keep the cleared state set by
				// ClearInputScreen.
				if (dt.Rows.Count > 0)
				{
					cboF5471ParentSchQId.Value = Convert.ToString(dt.Rows[0]["f5471_parent_schQ_id"].ToString());

					// The loaded parent id is also kept in mstrF5471ParentSchQId, separate from
					// the combo's value.
					mstrF5471ParentSchQId = Convert.ToString(dt.Rows[0]["f5471_parent_schQ_id"].ToString());

					cboF5471SchQSepCatgry.Value = Convert.ToString(dt.Rows[0]["f5471_schQ_sep_catgry"].ToString());
					cboF5471SchQPasCatgryCd.Value = Convert.ToString(dt.Rows[0]["f5471_schQ_pas_catgry_cd"].ToString());
					cboF5471SchQ901jCntryCd.Value = Convert.ToString(dt.Rows[0]["f5471_schQ_901j_cntrycd"].ToString());

                    // When the prior-year flag is 1, the label is created and added once; on later
                    // loads with the flag set it is only made visible. When the flag is not 1, an
                    // existing label is hidden.
                    if (BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString()) == 1)
                    {
                        if (!(gbxForm5471SchQInputs.Controls.ContainsKey("lblPriorYearImportedInd")))
                        {
                            Label lblPriImpInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), label5.BackColor, label5.ForeColor, label5.Font);
                            lblPriImpInd.Size = new Size(270, 14);
                            // The label is right-aligned over label5 and sits one pixel lower. For
                            // example, if label5 is 600 wide and at y 10, the 270-wide label goes
                            // to (330, 11).
                            lblPriImpInd.Location = new Point(label5.Width - lblPriImpInd.Width, label5.Location.Y + 1);
                            gbxForm5471SchQInputs.Controls.Add(lblPriImpInd);
                            label5.SendToBack();
                            lblPriImpInd.BringToFront();
                        }
                        else if (gbxForm5471SchQInputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            gbxForm5471SchQInputs.Controls["lblPriorYearImportedInd"].Visible = true;
                        }
                    }
                    else if (gbxForm5471SchQInputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        gbxForm5471SchQInputs.Controls["lblPriorYearImportedInd"].Visible = false;
                    }

					// "1" checks and "0" unchecks the box. Any other text leaves the false value
					// set by ClearInputScreen.
					if (dt.Rows[0]["f5471_schQ_FOGEI_FORI_ind"].ToString() == "1")
					{
						chkF5471SchQFogeiForiInd.Checked=true;
					}
					else if (dt.Rows[0]["f5471_schQ_FOGEI_FORI_ind"].ToString() == "0")
					{
						chkF5471SchQFogeiForiInd.Checked=false;
					}
					// "1" selects the first option. Any other value, empty included, selects index
					// 1, which matches the cleared default.
					if (dt.Rows[0]["f5471_schQ_US_frgn_src_ind"].ToString() == "1")
					{
                        rdoF5471SchQUsFrgnSrcInd.CheckedIndex = 0;
					}
					else
					{
                        rdoF5471SchQUsFrgnSrcInd.CheckedIndex = 1;
					}
		
				}
			}

			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrmSendErrorReport.ShowDialog();
				ParentForm.Dispose();				
			}

			// These reloads sit after the try/catch, so they run even after the exception branch.
			// Each one filters by the mintRecordID loaded here.
			ReLoadPartISummary();

            ReLoadLine1BSummary();
            ReLoadLine1CSummary();
            ReLoadLine1dSummary();
            ReLoadLine1eSummary();
            ReLoadLine1fSummary();
            ReLoadLine1gSummary();
            ReLoadLine1hSummary();
            ReLoadLine1iSummary();
            ReLoadLine1jSummary();
            ReLoadLine1kSummary();
            ReLoadLine1lSummary();

            ReLoadLine2Summary();
            ReLoadLine3Summary();
            ReLoadLine4Summary();

            ReLoaddgvOtherSummary();

			// Called directly so the enablement matches the loaded category, whether or not a
			// value-change event fired during loading.
			fnF5471SchjSepCat();

			NorriLor.isUserInputMode = true;
		}
		#endregion

		#region "'dgvF5471SchQSummary_DoubleClick For dgvF5471SchQSummary'"
		/// <summary>
		/// Starts a new record. It sets mstrAction to "ADD", shows the inputs, disables the summary
		/// Add button, enables Reset and disables Delete in the context menu, then clears the
		/// inputs and reloads the grids for record id 0.
		/// </summary>
		private void cmdF5471SchQSummaryAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxForm5471SchQInputs.Visible = true; //CA-ID2JALVOTIX-12 Added to bring form 
			Controls["cmdF5471SchQAdd"].Enabled = false;

                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                }
			
			// Zero marks the record as not yet stored; the reloads below then filter on parent id
			// '0'.
			mintRecordID = 0;

			ClearInputScreen();

			gbxForm5471SchQInputs.Controls["cboF5471ParentSchQId"].Focus();

			ReLoadPartISummary();

            ReLoadLine1BSummary();
            ReLoadLine1CSummary();
            ReLoadLine1dSummary();
            ReLoadLine1eSummary();
            ReLoadLine1fSummary();
            ReLoadLine1gSummary();
            ReLoadLine1hSummary();
            ReLoadLine1iSummary();
            ReLoadLine1jSummary();
            ReLoadLine1kSummary();
            ReLoadLine1lSummary();
            
            ReLoadLine2Summary();
            ReLoadLine3Summary();
            ReLoadLine4Summary();

            ReLoaddgvOtherSummary();

			fnF5471SchjSepCat();
			NorriLor.isUserInputMode = true;
		}
		/// <summary>
		/// Opens the selected summary row for editing. A pending input-error flag first shows the
		/// save warning. The flag is cleared only when BraneNo.gblnCanBypassWarn is true; if it is
		/// still set, the double-click does nothing.
		/// </summary>
		private void dgvF5471SchQSummary_DoubleClick(object sender, EventArgs e)
		{
            #region CA-ID2JALVOTIX-3, 1521 - ISSUE 3 - SAVE ERROR WARNING
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew warnm = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                warnm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            #endregion
			if (BraneNo.gblnUserInputErrFlag == false)
			{
				if (dgvF5471SchQSummary.SelectedRows.Count == 1)
				{
                    gbxForm5471SchQInputs.Visible = true; //CA-ID2JALVOTIX-12 Added to bring form 
					Controls["cmdF5471SchQAdd"].Enabled = false;

					if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
					{
						ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
					}
					if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					{
						ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
					}

					mstrAction = "EDIT";
					// The record id is parsed from the selected row's F5471SchQSummaryID cell with
					// BraneNo.FormatInt before the values are loaded.
					mintRecordID = BraneNo.FormatInt(dgvF5471SchQSummary.SelectedRows[0].Cells["F5471SchQSummaryID"].Value.ToString().Trim());
					
					// The inputs are cleared here, and ClearInputScreen runs again inside
					// LoadStoredValues.
					ClearInputScreen();
					
					LoadStoredValues();

					gbxForm5471SchQInputs.Controls["cboF5471ParentSchQId"].Focus();
					
				}
			}

		}
		#endregion

		#region "'F5471SchQSummaryDelete_Click For cmdF5471SchQSummaryDelete'"
		/// <summary>
		/// Deletes the single selected summary record after confirmation. Its id is passed in a
		/// one-item StringCollection to ActionOnDeleteRecord.
		/// </summary>
		private void cmdF5471SchQSummaryDelete_Click(object sender, EventArgs e)
		{
			if (dgvF5471SchQSummary.SelectedRows.Count == 1)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection sc = new StringCollection(); 
					sc.Add(dgvF5471SchQSummary.SelectedRows[0].Cells["F5471SchQSummaryID"].Value.ToString().Trim());
					ActionOnDeleteRecord(sc);
				}
			}
		}
		#endregion

	}//end of class ObteTroF5471SchQ

}//end of namespace NorsaVo.BelvaLor
