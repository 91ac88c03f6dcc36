using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TeldaVio
{

    public partial class OLTSTVAFPAR101 : System.Windows.Forms.UserControl
    {
        private void IntializeControls()
        {
            //* Combo Editor fields initializations *//
            cboF101Rep1State.Items.Add("");
            cboF101Rep2State.Items.Add("");
            cboF101Rep3State.Items.Add("");
            DataTable dtbStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intIndexes = 0; intIndexes < dtbStates.Rows.Count; intIndexes += 1)
            {
                cboF101Rep1State.Items.Add(dtbStates.Rows[intIndexes]["state_abbr"].ToString().ToUpper());
                cboF101Rep2State.Items.Add(dtbStates.Rows[intIndexes]["state_abbr"].ToString().ToUpper());
                cboF101Rep3State.Items.Add(dtbStates.Rows[intIndexes]["state_abbr"].ToString().ToUpper());
            }
			cboF101Designation1.Items.Add("", "");
			cboF101Designation2.Items.Add("", "");
			cboF101Designation3.Items.Add("", "");
			string[] arrLetters = {
				"a",
				"b",
				"c",
				"d",
				"e",
				"f",
				"g"
			};
			string[] arrDescriptions = {
				"Attorney",
				"Certified Public Accountant",
				"Enrolled agent",
				"Officer",
				"Full-Time Employee",
				"Family Member",
				"Other"
			};
			for (int i = 0; i < arrDescriptions.Length; i += 1)
			{
				cboF101Designation1.Items.Add(arrLetters[i].Trim(), arrDescriptions[i].Trim());
				cboF101Designation2.Items.Add(arrLetters[i].Trim(), arrDescriptions[i].Trim());
				cboF101Designation3.Items.Add(arrLetters[i].Trim(), arrDescriptions[i].Trim());
			}
        }
        private void ClearInputScreen()
        {
            txtF101VaAccNo.Text = "";
            txtF101Rep1Name.Text = "";
            txtF101Rep1Addr.Text = "";
            txtF101Rep1City.Text = "";
            txtF101Rep1Zip.Text = "";
            txtF101Rep1TeleNo.Text = "";
            txtF101Rep1FaxNo.Text = "";
            txtF101Rep1Email.Text = "";
            txtF101Rep2Name.Text = "";
            txtF101Rep2Addr.Text = "";
            txtF101Rep2City.Text = "";
            txtF101Rep2Zip.Text = "";
            txtF101Rep2TeleNo.Text = "";
            txtF101Rep2FaxNo.Text = "";
            txtF101Rep2Email.Text = "";
            txtF101Rep3Name.Text = "";
            txtF101Rep3Addr.Text = "";
            txtF101Rep3City.Text = "";
            txtF101Rep3Zip.Text = "";
            txtF101Rep3TeleNo.Text = "";
            txtF101Rep3FaxNo.Text = "";
            txtF101Rep3Email.Text = "";
            txtF101TypeTax1.Text = "";
            txtF101TaxFormNo1.Text = "";
            txtF101TypeTax2.Text = "";
            txtF101TaxFormNo2.Text = "";
            txtF101TypeTax3.Text = "";
            txtF101TaxFormNo3.Text = "";
            txtF101ActsAuthAddDel.Text = "";
            txtF101ActsAuthRevokes.Text = "";
            txtF101DecOthExplain.Text = "";
            txtF101Jurisdiction1.Text = "";
            txtF101Jurisdiction2.Text = "";
            txtF101Jurisdiction3.Text = "";

			cboF101Designation1.SelectedIndex = -1;
			cboF101Designation2.SelectedIndex = -1;
			cboF101Designation3.SelectedIndex = -1;
			cboF101Rep1State.SelectedIndex = -1;
			cboF101Rep2State.SelectedIndex = -1;
			cboF101Rep3State.SelectedIndex = -1;
            cboTaxBeginMonth1.Value = "";
            cboTaxBeginDate1.Value = "";
            cboTaxBeginYear1.Value = "";
            cboTaxEndMonth1.Value = "";
            cboTaxEndDate1.Value = "";
            cboTaxEndYear1.Value = "";
            cboTaxBeginMonth2.Value = "";
            cboTaxBeginDate2.Value = "";
            cboTaxBeginYear2.Value = "";
            cboTaxEndMonth2.Value = "";
            cboTaxEndDate2.Value = "";
            cboTaxEndYear2.Value = "";
            cboTaxBeginMonth3.Value = "";
            cboTaxBeginDate3.Value = "";
            cboTaxBeginYear3.Value = "";
            cboTaxEndMonth3.Value = "";
            cboTaxEndDate3.Value = "";
            cboTaxEndYear3.Value = "";
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
			mblnIsBlockValidation = true;
			cboTaxBeginMonth1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginMonth1, "");
			cboTaxBeginDate1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginDate1, "");
			cboTaxBeginYear1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginYear1, "");
			cboTaxBeginMonth2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginMonth2, "");
			cboTaxBeginDate2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginDate2, "");
			cboTaxBeginYear2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginYear2, "");
			cboTaxBeginMonth3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginMonth3, "");
			cboTaxBeginDate3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginDate3, "");
			cboTaxBeginYear3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxBeginYear3, "");
			cboTaxEndMonth1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndMonth1, "");
			cboTaxEndDate1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndDate1, "");
			cboTaxEndYear1.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndYear1, "");
			cboTaxEndMonth2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndMonth2, "");
			cboTaxEndDate2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndDate2, "");
			cboTaxEndYear2.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndYear2, "");
			cboTaxEndMonth3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndMonth3, "");
			cboTaxEndDate3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndDate3, "");
			cboTaxEndYear3.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(cboTaxEndYear3, "");
			txtF101Rep1Email.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(txtF101Rep1Email, "");
			txtF101Rep2Email.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(txtF101Rep2Email, "");
			txtF101Rep3Email.Appearance.BackColor = Color.White;
			errproSTVACorp.SetError(txtF101Rep3Email, "");
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELVANEXRetrive";
            try
            {
                string strSQL = "select ";
                strSQL += "f101_va_acc_no,f101_rep1_name,f101_rep1_addr,f101_rep1_city,f101_rep1_state,f101_rep1_zip,f101_rep1_tele_no,f101_rep1_fax_no,";
                strSQL += "f101_rep1_email,f101_rep2_name,f101_rep2_addr,f101_rep2_city,f101_rep2_state,f101_rep2_zip,f101_rep2_tele_no,f101_rep2_fax_no,";
                strSQL += "f101_rep2_email,f101_rep3_name,f101_rep3_addr,f101_rep3_city,f101_rep3_state,f101_rep3_zip,f101_rep3_tele_no,f101_rep3_fax_no,";
                strSQL += "f101_rep3_email,f101_type_tax1,f101_tax_form_no1,f101_yrs_periods1,f101_type_tax2,f101_tax_form_no2,f101_yrs_periods2,f101_type_tax3,";
                strSQL += "f101_tax_form_no3,f101_yrs_periods3,f101_acts_auth_add_del,f101_acts_auth_revokes,f101_designation1,f101_jurisdiction1,f101_designation2,";
                strSQL += "tax_begin_year1,tax_begin_date1,tax_begin_month1,tax_end_year1,tax_end_date1,tax_end_month1,";
                strSQL += "tax_begin_year2,tax_begin_date2,tax_begin_month2,tax_end_year2,tax_end_date2,tax_end_month2,";
                strSQL += "tax_begin_year3,tax_begin_date3,tax_begin_month3,tax_end_year3,tax_end_date3,tax_end_month3,";
                strSQL += "f101_jurisdiction2,f101_designation3,f101_jurisdiction3,f101_dec_oth_explain";
                strSQL += " from va_frmpar101";
                DataTable dtbExistData = XMLFormConnect.XMLQuery(strSQL);
                if (dtbExistData.Rows.Count > 0)
                {
                    cboTaxBeginYear1.Value = dtbExistData.Rows[0]["tax_begin_year1"].ToString();
                    cboTaxBeginDate1.Value = dtbExistData.Rows[0]["tax_begin_date1"].ToString();
                    cboTaxBeginMonth1.Value = dtbExistData.Rows[0]["tax_begin_month1"].ToString();
                    cboTaxEndYear1.Value = dtbExistData.Rows[0]["tax_end_year1"].ToString();
                    cboTaxEndDate1.Value = dtbExistData.Rows[0]["tax_end_date1"].ToString();
                    cboTaxEndMonth1.Value = dtbExistData.Rows[0]["tax_end_month1"].ToString();
                    cboTaxBeginYear2.Value = dtbExistData.Rows[0]["tax_begin_year2"].ToString();
                    cboTaxBeginDate2.Value = dtbExistData.Rows[0]["tax_begin_date2"].ToString();
                    cboTaxBeginMonth2.Value = dtbExistData.Rows[0]["tax_begin_month2"].ToString();
                    cboTaxEndYear2.Value = dtbExistData.Rows[0]["tax_end_year2"].ToString();
                    cboTaxEndDate2.Value = dtbExistData.Rows[0]["tax_end_date2"].ToString();
                    cboTaxEndMonth2.Value = dtbExistData.Rows[0]["tax_end_month2"].ToString();
                    cboTaxBeginYear3.Value = dtbExistData.Rows[0]["tax_begin_year3"].ToString();
                    cboTaxBeginDate3.Value = dtbExistData.Rows[0]["tax_begin_date3"].ToString();
                    cboTaxBeginMonth3.Value = dtbExistData.Rows[0]["tax_begin_month3"].ToString();
                    cboTaxEndYear3.Value = dtbExistData.Rows[0]["tax_end_year3"].ToString();
                    cboTaxEndDate3.Value = dtbExistData.Rows[0]["tax_end_date3"].ToString();
                    cboTaxEndMonth3.Value = dtbExistData.Rows[0]["tax_end_month3"].ToString();
                    txtF101VaAccNo.Text = dtbExistData.Rows[0]["f101_va_acc_no"].ToString().Trim();
                    txtF101Rep1Name.Text = dtbExistData.Rows[0]["f101_rep1_name"].ToString().Trim();
                    txtF101Rep1Addr.Text = dtbExistData.Rows[0]["f101_rep1_addr"].ToString().Trim();
                    txtF101Rep1City.Text = dtbExistData.Rows[0]["f101_rep1_city"].ToString().Trim();
                    txtF101Rep1Zip.Text = dtbExistData.Rows[0]["f101_rep1_zip"].ToString().Trim();
                    txtF101Rep1TeleNo.Text = dtbExistData.Rows[0]["f101_rep1_tele_no"].ToString().Trim();
                    txtF101Rep1FaxNo.Text = dtbExistData.Rows[0]["f101_rep1_fax_no"].ToString().Trim();
                    txtF101Rep1Email.Text = dtbExistData.Rows[0]["f101_rep1_email"].ToString().Trim();
                    txtF101Rep2Name.Text = dtbExistData.Rows[0]["f101_rep2_name"].ToString().Trim();
                    txtF101Rep2Addr.Text = dtbExistData.Rows[0]["f101_rep2_addr"].ToString().Trim();
                    txtF101Rep2City.Text = dtbExistData.Rows[0]["f101_rep2_city"].ToString().Trim();
                    txtF101Rep2Zip.Text = dtbExistData.Rows[0]["f101_rep2_zip"].ToString().Trim();
                    txtF101Rep2TeleNo.Text = dtbExistData.Rows[0]["f101_rep2_tele_no"].ToString().Trim();
                    txtF101Rep2FaxNo.Text = dtbExistData.Rows[0]["f101_rep2_fax_no"].ToString().Trim();
                    txtF101Rep2Email.Text = dtbExistData.Rows[0]["f101_rep2_email"].ToString().Trim();
                    txtF101Rep3Name.Text = dtbExistData.Rows[0]["f101_rep3_name"].ToString().Trim();
                    txtF101Rep3Addr.Text = dtbExistData.Rows[0]["f101_rep3_addr"].ToString().Trim();
                    txtF101Rep3City.Text = dtbExistData.Rows[0]["f101_rep3_city"].ToString().Trim();
                    txtF101Rep3Zip.Text = dtbExistData.Rows[0]["f101_rep3_zip"].ToString().Trim();
                    txtF101Rep3TeleNo.Text = dtbExistData.Rows[0]["f101_rep3_tele_no"].ToString().Trim();
                    txtF101Rep3FaxNo.Text = dtbExistData.Rows[0]["f101_rep3_fax_no"].ToString().Trim();
                    txtF101Rep3Email.Text = dtbExistData.Rows[0]["f101_rep3_email"].ToString().Trim();
                    txtF101TypeTax1.Text = dtbExistData.Rows[0]["f101_type_tax1"].ToString().Trim();
                    txtF101TaxFormNo1.Text = dtbExistData.Rows[0]["f101_tax_form_no1"].ToString().Trim();
                    txtF101TypeTax2.Text = dtbExistData.Rows[0]["f101_type_tax2"].ToString().Trim();
                    txtF101TaxFormNo2.Text = dtbExistData.Rows[0]["f101_tax_form_no2"].ToString().Trim();
                    txtF101TypeTax3.Text = dtbExistData.Rows[0]["f101_type_tax3"].ToString().Trim();
                    txtF101TaxFormNo3.Text = dtbExistData.Rows[0]["f101_tax_form_no3"].ToString().Trim();
                    txtF101ActsAuthAddDel.Text = dtbExistData.Rows[0]["f101_acts_auth_add_del"].ToString().Trim();
                    txtF101ActsAuthRevokes.Text = dtbExistData.Rows[0]["f101_acts_auth_revokes"].ToString().Trim();
                    txtF101DecOthExplain.Text = dtbExistData.Rows[0]["f101_dec_oth_explain"].ToString().Trim();
                    txtF101Jurisdiction1.Text = dtbExistData.Rows[0]["f101_jurisdiction1"].ToString().Trim();
                    txtF101Jurisdiction2.Text = dtbExistData.Rows[0]["f101_jurisdiction2"].ToString().Trim();
                    txtF101Jurisdiction3.Text = dtbExistData.Rows[0]["f101_jurisdiction3"].ToString().Trim();

					cboF101Designation1.Value = dtbExistData.Rows[0]["f101_designation1"].ToString().Trim();
					cboF101Designation2.Value = dtbExistData.Rows[0]["f101_designation2"].ToString().Trim();
					cboF101Designation3.Value = dtbExistData.Rows[0]["f101_designation3"].ToString().Trim();
					cboF101Rep1State.Value = dtbExistData.Rows[0]["f101_rep1_state"].ToString().Trim();
					cboF101Rep2State.Value = dtbExistData.Rows[0]["f101_rep2_state"].ToString().Trim();
					cboF101Rep3State.Value = dtbExistData.Rows[0]["f101_rep3_state"].ToString().Trim();
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                frmErr.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew newtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA FORM PAR101?", 2);
            newtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtbExistData = XMLFormConnect.XMLQuery("select va_frmpar101ID from va_frmpar101");
                if (dtbExistData.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_frmpar101");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null)
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtbFiles = new DataTable();
                    dtbFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strHelpFileName.Split('#');
                        for (int intIndexes = 0; intIndexes < arrFiles.Length; intIndexes += 1)
                        {
                            dtbFiles.Rows.Add(arrFiles[intIndexes]);
                        }
                    }
                    else
                        dtbFiles.Rows.Add(strHelpFileName);
                    frmHelpShow frmhelpshow = new frmHelpShow("VA", dtbFiles);
                    frmhelpshow.ShowDialog();
                }
            }
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
    }
}
