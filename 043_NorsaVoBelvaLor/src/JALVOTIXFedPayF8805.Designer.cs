using System.Collections.Specialized;
using System.Windows.Forms;
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedPayF8805 : NorriLor
	{
		//Variable Declaration
		bool mblnErrFlag;
		int mintRecordID;
		bool mblnIsExceptionThrown;
        int intPriorYearImportedInd;

        private DataGridView dgvF8805Summary;
        private GroupBox gbxF8805Inputs;
        private Label lbl8886Info;
        private CheckBox chkF8805PartnFrgnAddInd;
        private UltraTextEditor txtF8805PartnerName;
        private UltraTextEditor txtF8805PartnZipExt;
        private UltraTextEditor txtF8805PartnZip;
        private UltraComboEditor cboF8805PartnState;
        private UltraTextEditor txtF8805PartnCity;
        private UltraTextEditor txtf8805PartnAddress;
        private UltraComboEditor cboF8805PartnFrgnCountry;
        private UltraTextEditor txtF8805PartnFrgnState;
        private UltraTextEditor txtF8805PartnFrgnCity;
        private UltraTextEditor txtF8805PartnFrgnZip;
        private UltraTextEditor txtF8805PartnFrgnAddress;
        private UltraMaskedEdit txtF8805PartnerSsn;
        private UltraComboEditor cboF8805PshipFrgnCountry;
        private UltraTextEditor txtF8805PshipFrgnState;
        private UltraTextEditor txtF8805PshipFrgnCity;
        private UltraTextEditor txtF8805PshipFrgnZip;
        private UltraTextEditor txtF8805PshipFrgnAddress;
        private UltraTextEditor txtF8805PshipZipExt;
        private UltraTextEditor txtF8805PshipZip;
        private UltraComboEditor cboF8805PshipState;
        private UltraTextEditor txtF8805PshipCity;
        private UltraTextEditor txtf8805PshipAddress;
        private UltraMaskedEdit txtF8805PshipEin;
        private UltraTextEditor txtF8805PshipName;
        private CheckBox chkF8805PshipFrgnAddInd;
        private UltraTextEditor txtF8805AccNum;
        private UltraComboEditor cboF8805TypeOfPartner;
        private UltraComboEditor cboF8805CntryCode;
        private CheckBox chkWithholdAgentInd;
        private UltraMaskedEdit txtF8805WithAgntEin;
        private UltraTextEditor txtF8805WithAgntName;
        private CheckBox chkF8805ECTIExmptInd;
        private CheckBox chkF8805IntPshipInd;
        private UltraMaskedEdit txtF8805PshipECTIAlloc;
        private UltraMaskedEdit txtF8805TotTaxCdtSec1446;
        private UltraMaskedEdit txtF8805ECTILine9;
        private Label lblTotTaxCredit;
        private DataGridViewTextBoxColumn F8805PartnerName;
        private DataGridViewTextBoxColumn F8805TotalTaxCredit;
        private DataGridViewTextBoxColumn F8805ID;
        string mstrAction;
        private void ReloadForm8805Summary()
		{
			gbxF8805Inputs.Visible = false;
			Controls["cmdF8805Add"].Enabled = true;
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")){
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
		       }
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")){
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
		       }
			ClearInputScreen();

			string appname = XMLConnect.gstrFileName;


			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvF8805Summary.Enabled = true;
				dgvF8805Summary.Rows.Clear();

				
				double dblTotalTaxCredit = 0.00;
                intPriorYearImportedInd = 0;

                int intPriorYrIndCount = 0;
                int intNotVisitedCount = 0;
                int intNotVisitedCountCalc = 0;


				
			        DataTable drF8805 = XMLFormConnect.XMLQuery("select form_8805ID,f8805_partner_name,f8805_tot_tax_cdt_sec1446,prior_year_imported_ind,imported_not_visited_ind from form_8805");
				for (int intIdx = 0; intIdx < drF8805.Rows.Count; intIdx++)
				{
					string strPartnerName = "";
					double dblTotTaxCdt = 0.00;
					
					strPartnerName = drF8805.Rows[intIdx]["f8805_partner_name"].ToString().Trim();
					if ((strPartnerName == "")){
						strPartnerName = "[ NOT GIVEN ]";
					}

                    intPriorYearImportedInd = BraneNo.FormatInt(drF8805.Rows[intIdx]["prior_year_imported_ind"].ToString());
                    intNotVisitedCount = BraneNo.FormatInt(drF8805.Rows[intIdx]["imported_not_visited_ind"].ToString());

                    if (intPriorYearImportedInd == 1)
                    {
                        intPriorYrIndCount = intPriorYrIndCount + 1;
                    }
                    if (intPriorYearImportedInd == 1 && intNotVisitedCount == 1)
                    {
                        intNotVisitedCountCalc = intNotVisitedCountCalc + 1;
                    }

                    
					
					dblTotTaxCdt = BraneNo.FormatDouble(drF8805.Rows[intIdx]["f8805_tot_tax_cdt_sec1446"].ToString());
					
                    if(intPriorYearImportedInd == 1)
                    {
                        if (intNotVisitedCount == 1)
                        {
                            strPartnerName = "(**) " + strPartnerName;
                        }
                        else
                        {
                            strPartnerName = "** " + strPartnerName;
                        }
                    }

					dgvF8805Summary.Rows.Add(strPartnerName,  dblTotTaxCdt, drF8805.Rows[intIdx]["form_8805ID"].ToString());

					
					dblTotalTaxCredit = dblTotalTaxCredit + dblTotTaxCdt;
				}
				
    			lblTotTaxCredit.Text =BraneNo.InputFieldFmtMoney(dblTotalTaxCredit.ToString());

                if (intPriorYrIndCount > 0)
                {
                    if (intPriorYrIndCount > 0 && intNotVisitedCountCalc < intPriorYrIndCount)
                    {
                        if (!Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            Label _label = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), BackColor, Color.Red, Font);
                            _label.Size = new Size(400, 14);
                            _label.TextAlign = ContentAlignment.MiddleLeft;
                            _label.Location = new Point(gbxF8805Inputs.Location.X,gbxF8805Inputs.Location.Y);
                            gbxF8805Inputs.Location = new Point(gbxF8805Inputs.Location.X, (_label.Location.Y + _label.Size.Height + 10));
                            Controls.Add(_label);
                            _label.BringToFront();
                        }
                        else if (Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            Controls["lblPriorYearImportedInd"].Visible = true;
                        }
                    }
                    else
                    {
                        if (Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            Controls["lblPriorYearImportedInd"].Visible = false;
                        }
                    }

                    if (intNotVisitedCountCalc > 0)
                    {
                        if (!Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            Label _label = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), BackColor, Color.Red, Font);
                            _label.Size = new Size(398, 14);
                            _label.TextAlign = ContentAlignment.MiddleLeft;
                            _label.Location = new Point(dgvF8805Summary.Location.X, (dgvF8805Summary.Location.Y + dgvF8805Summary.Height + 50));
                            _label.Visible = true;
                            Controls.Add(_label);
                            _label.BringToFront();
                        }
                        else if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                        }
                    }
                    else
                    {
                        if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                        }
                    }

                }
                else
                {
                    if (Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        Controls["lblPriorYearImportedInd"].Visible = false;
                    }
                    if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                    }
                }
	        }
			catch (System.Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, appname, exc.Message.ToString());
				objJALVOTIXSendErrorReport.ShowDialog();
						ParentForm.Dispose();
			}	
			if ((mblnIsExceptionThrown == false))
			{
                if (dgvF8805Summary.Rows.Count > 6)
                {
                    F8805TotalTaxCredit.Width = 183;
                }
                else
                {
                    F8805TotalTaxCredit.Width = 200;
                }
			}
			if ((dgvF8805Summary.Rows.Count > 0)){
				Controls["cmdF8805Edit"].Focus();
			} else {
				Controls["cmdF8805Add"].Focus();
			}
		}
		private void LoadStoredValues()
		{

			NorriLor.isUserInputMode = false;
			BraneNo.gstrControlName = this.Name;
			if ((mstrAction == "EDIT")){
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					intPriorYearImportedInd = 0;
					// Form 8805

					DataTable drF8805 = XMLFormConnect.XMLQuery("select " + "f8805_partner_name,f8805_partner_ssn,f8805_prtn_frgn_add_ind,f8805_partner_address,f8805_partner_city" + ",f8805_partner_state,f8805_partner_zip,f8805_partner_zip_ext,f8805_partner_frgn_addr,f8805_partner_frgn_city,f8805_partner_frgn_state,f8805_partner_frgn_cntry,f8805_partner_frgn_zip,f8805_account_nbr" + ",f8805_type_of_partner,f8805_country_code,f8805_pship_name,f8805_pship_ein,f8805_pship_frgn_add_ind,f8805_pship_address,f8805_pship_city,f8805_pship_state,f8805_pship_zip,f8805_pship_zip_ext" + ",f8805_pship_frgn_address,f8805_pship_frgn_city,f8805_pship_frgn_state,f8805_pship_frgn_country,f8805_pship_frgn_zip,f8805_withhold_agnt_ind,f8805_withhold_agnt_name,f8805_withhold_agnt_ein,f8805_intrst_pship_ind,f8805_ECTI_exmpt_ind" + ",f8805_pship_ECTI_alloc,f8805_tot_tax_cdt_sec1446,f8805_ECTI_line9,prior_year_imported_ind" + " from form_8805 where form_8805ID=" + mintRecordID);
					if ((drF8805.Rows.Count > 0)){
						txtF8805PartnerName.Text = drF8805.Rows[0]["f8805_partner_name"].ToString();
						txtF8805PartnerSsn.Text = drF8805.Rows[0]["f8805_partner_ssn"].ToString();
						chkF8805PartnFrgnAddInd.Checked = ((drF8805.Rows[0]["f8805_prtn_frgn_add_ind"].ToString() == "1") ? true : false);
						txtf8805PartnAddress.Text = drF8805.Rows[0]["f8805_partner_address"].ToString();
						txtF8805PartnCity.Text = drF8805.Rows[0]["f8805_partner_city"].ToString();
						cboF8805PartnState.Value = drF8805.Rows[0]["f8805_partner_state"].ToString();
						txtF8805PartnZip.Text = drF8805.Rows[0]["f8805_partner_zip"].ToString();
						txtF8805PartnZipExt.Text = drF8805.Rows[0]["f8805_partner_zip_ext"].ToString();
						txtF8805PartnFrgnAddress.Text = drF8805.Rows[0]["f8805_partner_frgn_addr"].ToString();
						txtF8805PartnFrgnCity.Text = drF8805.Rows[0]["f8805_partner_frgn_city"].ToString();
						txtF8805PartnFrgnState.Text = drF8805.Rows[0]["f8805_partner_frgn_state"].ToString();
						cboF8805PartnFrgnCountry.Value = drF8805.Rows[0]["f8805_partner_frgn_cntry"].ToString();
						txtF8805PartnFrgnZip.Text = drF8805.Rows[0]["f8805_partner_frgn_zip"].ToString();
						txtF8805AccNum.Text = drF8805.Rows[0]["f8805_account_nbr"].ToString();
						cboF8805TypeOfPartner.Value = drF8805.Rows[0]["f8805_type_of_partner"].ToString();
						cboF8805CntryCode.Value = drF8805.Rows[0]["f8805_country_code"].ToString();
						txtF8805PshipName.Text = drF8805.Rows[0]["f8805_pship_name"].ToString();
						txtF8805PshipEin.Text = drF8805.Rows[0]["f8805_pship_ein"].ToString();
						chkF8805PshipFrgnAddInd.Checked = ((drF8805.Rows[0]["f8805_pship_frgn_add_ind"].ToString() == "1") ? true : false);
						txtf8805PshipAddress.Text = drF8805.Rows[0]["f8805_pship_address"].ToString();
						txtF8805PshipCity.Text = drF8805.Rows[0]["f8805_pship_city"].ToString();
						cboF8805PshipState.Value = drF8805.Rows[0]["f8805_pship_state"].ToString();
						txtF8805PshipZip.Text = drF8805.Rows[0]["f8805_pship_zip"].ToString();
						txtF8805PshipZipExt.Text = drF8805.Rows[0]["f8805_pship_zip_ext"].ToString();
						txtF8805PshipFrgnAddress.Text = drF8805.Rows[0]["f8805_pship_frgn_address"].ToString();
						txtF8805PshipFrgnCity.Text = drF8805.Rows[0]["f8805_pship_frgn_city"].ToString();
						txtF8805PshipFrgnState.Text = drF8805.Rows[0]["f8805_pship_frgn_state"].ToString();
						cboF8805PshipFrgnCountry.Value = drF8805.Rows[0]["f8805_pship_frgn_country"].ToString();
						txtF8805PshipFrgnZip.Text = drF8805.Rows[0]["f8805_pship_frgn_zip"].ToString();
						chkWithholdAgentInd.Checked = ((drF8805.Rows[0]["f8805_withhold_agnt_ind"].ToString() == "1") ? true : false);
						txtF8805WithAgntName.Text = drF8805.Rows[0]["f8805_withhold_agnt_name"].ToString();
						txtF8805WithAgntEin.Text = drF8805.Rows[0]["f8805_withhold_agnt_ein"].ToString();
						chkF8805IntPshipInd.Checked = ((drF8805.Rows[0]["f8805_intrst_pship_ind"].ToString() == "1") ? true : false);
						chkF8805ECTIExmptInd.Checked = ((drF8805.Rows[0]["f8805_ECTI_exmpt_ind"].ToString() == "1") ? true : false);
						txtF8805PshipECTIAlloc.Text = BraneNo.InputFieldFmtAmount(drF8805.Rows[0]["f8805_pship_ECTI_alloc"].ToString());
						txtF8805TotTaxCdtSec1446.Text = BraneNo.InputFieldFmtAmount(drF8805.Rows[0]["f8805_tot_tax_cdt_sec1446"].ToString());
						txtF8805ECTILine9.Text = BraneNo.InputFieldFmtAmount(drF8805.Rows[0]["f8805_ECTI_line9"].ToString());

                        intPriorYearImportedInd = BraneNo.FormatInt(drF8805.Rows[0]["prior_year_imported_ind"].ToString());

                        if (intPriorYearImportedInd == 1)
                        {

                            if (!gbxF8805Inputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                            {
                                Label _label = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lbl8886Info.BackColor, lbl8886Info.ForeColor, lbl8886Info.Font);
                                _label.Size = new Size(270, 14);
                                _label.Location = new Point((lbl8886Info.Width - _label.Width), (lbl8886Info.Location.Y + 1));
                                gbxF8805Inputs.Controls.Add(_label);
                                lbl8886Info.SendToBack();
                                _label.BringToFront();
                            }
                            else if (gbxF8805Inputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                            {
                                gbxF8805Inputs.Controls["lblPriorYearImportedInd"].Visible = true;
                            }
                        }
                        else
                        {
                            if (gbxF8805Inputs.Controls.ContainsKey("lblPriorYearImportedInd"))
                            {
                                gbxF8805Inputs.Controls["lblPriorYearImportedInd"].Visible = false;
                            }
                        }

                    }
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8805", "f8805_pship_ECTI_alloc", mintRecordID.ToString(), txtF8805PshipECTIAlloc);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8805", "f8805_tot_tax_cdt_sec1446", mintRecordID.ToString(), txtF8805TotTaxCdtSec1446);
					BraneNo.changeApprIfScracthPad("FEDERAL", "form_8805", "f8805_ECTI_line9", mintRecordID.ToString(), txtF8805ECTILine9);
				}
				catch (System.Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					objJALVOTIXSendErrorReport.ShowDialog();
					ParentForm.Dispose();
				}
			}
			NorriLor.isUserInputMode = true;

		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
		//Deleting record depends on module and the function
            if (dgvF8805Summary.Rows.Count == 1 || gbxF8805Inputs.Visible == true)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Collection to store the records which need to be deleted.
                    StringCollection strcolRecID2Del = new StringCollection();

                    if (gbxF8805Inputs.Visible)
                    {
                        strcolRecID2Del.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecID2Del);
                    }
                    else
                    {
                        for (int intIdx = 0; intIdx < dgvF8805Summary.Rows.Count; intIdx++)
                        {
                            strcolRecID2Del.Add(dgvF8805Summary.Rows[intIdx].Cells["F8805ID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecID2Del);
                    }
                }
            }
            else if (dgvF8805Summary.Rows.Count > 1)
            {
                DataTable mdtbRecDetail = new DataTable("PickRecForDel");
                mdtbRecDetail.Columns.Add("RecDesc");
                mdtbRecDetail.Columns.Add("AddiInfo");
                mdtbRecDetail.Columns.Add("UniqueID");
                mdtbRecDetail.Rows.Add(dgvF8805Summary.Columns["F8805PartnerName"].HeaderText, "", "");
                for (int inti = 0; inti < dgvF8805Summary.Rows.Count; inti++)
                {
                    mdtbRecDetail.Rows.Add(dgvF8805Summary["F8805PartnerName", inti].Value.ToString(), "", dgvF8805Summary["F8805ID", inti].Value.ToString());
                }

                frmMultiEntryDelete frmmultidelete = new frmMultiEntryDelete("FED", "Form 8805", true, mdtbRecDetail);
                frmmultidelete.ShowDialog();
                if (frmmultidelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmmultidelete.gstrcolSelectedRecID);
                }
            }
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if ((strcolRecIDtoDel.Count > 0)) {
				mstrAction = "DELETE";
				for (int intIdx = 0; intIdx < strcolRecIDtoDel.Count; intIdx++)
				{
					string strRecID = strcolRecIDtoDel[intIdx];
					// Now delete the selected record
					XMLFormConnect.XMLQuery("delete from form_8805 where form_8805ID='" + (strRecID ?? "").Replace("'", "''") +"'");
					//Update Binary Tables
					string strBinaryFormID = "8805";
					string strOtherKey = "Form8805";
					string strBinDisplayReason = "Form 8805 - (*required)";
					//Need to update BinaryFederalAttachInfo table
					BraneNo.UpdateBinaryFederalAttach("form_8805","form_8805_id",strBinDisplayReason,strRecID.ToString(),1,"FED",strBinaryFormID,strOtherKey,"1");
				}
				CalculateRefundMeter();
				ClearInputScreen();
				ReloadForm8805Summary();
			}
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			if (mstrAction.ToUpper() == "ADD"){
				ClearInputScreen();
			} else if (mstrAction.ToUpper() == "EDIT"){
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) 
			{
				ClearInputScreen();
				ReloadForm8805Summary();
			}
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			ReloadForm8805Summary();
		}
	}
}
