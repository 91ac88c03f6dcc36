using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366PG2 : UserControl
    {
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                string query = "select co_elrevan_ln65B,co_cash_contribut,co_value_inkind_contri,co_credit_use_CEZA,co_quali_expend_VCBRC,co_credit_use_VCBRC,co_quali_expend_REAC,co_elrevan_ln58B,co_elrevan_ln59B,co_elrevan_ln60B,co_elrevan_ln65,co_elrevan_ln46,co_add_ln38_ln40,co_credit_use_NEC,co_elrevan_ln57,";
                query += "co_first_prec_expend,co_second_prec_expend,co_elrevan_ln58,co_elrevan_ln59,co_elrevan_ln60,co_credit_use_REAC,co_quali_job_traing,co_credit_use_JTPC,co_rural_tech_crdt,co_add_ln38_ln40B,co_cur_tax_liab_ln59,co_elrevan_ln46B,co_cur_tax_liab_ln65,co_elrevan_ln57B,co_cur_tax_liab_ln83,";
                query += "co_ceza_pass_thru_fein,co_ceza_pass_thru_accno,co_vcbr_pass_thru_fein,co_vcbr_pass_thru_accno,co_rea_pass_thru_fein ,co_rea_pass_thru_accno,co_jtp_pass_thru_fein ,co_jtp_pass_thru_accno";
                query += " from co_1366";
                DataTable table = XMLFormConnect.XMLQuery(query);
                if (table.Rows.Count > 0)
                {
                    DataRow row = table.Rows[0];
                    txtCoCashContribut.Text = BraneNo.InputFieldFmtAmount(row["co_cash_contribut"].ToString().Trim());
                    txtCoValueInkindContri.Text = BraneNo.InputFieldFmtAmount(row["co_value_inkind_contri"].ToString().Trim());
                    txtCoQualiExpendVCBRC.Text = BraneNo.InputFieldFmtAmount(row["co_quali_expend_VCBRC"].ToString().Trim());
                    txtCoQualiExpendREAC.Text = BraneNo.InputFieldFmtAmount(row["co_quali_expend_REAC"].ToString().Trim());
                    txtCoFirstPrecExpend.Text = BraneNo.InputFieldFmtAmount(row["co_first_prec_expend"].ToString().Trim());
                    txtCoSecondPrecExpend.Text = BraneNo.InputFieldFmtAmount(row["co_second_prec_expend"].ToString().Trim());
                    txtCoElrevanLn58.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln58"].ToString().Trim());
                    txtCoElrevanLn59.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln59"].ToString().Trim());
                    txtCoElrevanLn60.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln60"].ToString().Trim());
                    txtCoQualiJobTraing.Text = BraneNo.InputFieldFmtAmount(row["co_quali_job_traing"].ToString().Trim());
                    txtCoamtln65B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln65B"].ToString().Trim());
                    txtCoamtln59B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln58B"].ToString().Trim());
                    txtCoamtln59B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln59B"].ToString().Trim());
                    txtCoAmtln60B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln60B"].ToString().Trim());
                    txtCoaddln38ln40B.Text = BraneNo.InputFieldFmtAmount(row["co_add_ln38_ln40B"].ToString().Trim());
                    txtCocredituseNEC.Text = BraneNo.InputFieldFmtAmount(row["co_credit_use_NEC"].ToString().Trim());
                    txtCocurtaxliabln59.Text = BraneNo.InputFieldFmtAmount(row["co_cur_tax_liab_ln59"].ToString().Trim());
                    txtCoamtln46B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln46B"].ToString().Trim());
                    txtCocurtaxliabln65.Text = BraneNo.InputFieldFmtAmount(row["co_cur_tax_liab_ln65"].ToString().Trim());
                    txtCoamtln57B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln57B"].ToString().Trim());
                    txtCocurtaxliabln83.Text = BraneNo.InputFieldFmtAmount(row["co_cur_tax_liab_ln83"].ToString().Trim());
                    lblCoamtln65.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln65"].ToString().Trim());
                    lblCoamtln46.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln46"].ToString().Trim());
                    lblCocolAamtln16.Text = BraneNo.InputFieldFmtAmount(row["co_add_ln38_ln40"].ToString().Trim());
                    lblCoamtln57.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln57"].ToString().Trim());
                    txtCoamtln58B.Text = BraneNo.InputFieldFmtAmount(row["co_elrevan_ln58B"].ToString().Trim());
                    txtCoCezaPassThruFein.Text = row["co_ceza_pass_thru_fein"].ToString().Trim();
                    txtCoCezaPassThruAccno.Text = row["co_ceza_pass_thru_accno"].ToString().Trim();
                    txtCoVcbrPassThruFein.Text = row["co_vcbr_pass_thru_fein"].ToString().Trim();
                    txtCoVcbrPassThruAccno.Text = row["co_vcbr_pass_thru_accno"].ToString().Trim();
                    txtCoReaPassThruFein.Text = row["co_rea_pass_thru_fein"].ToString().Trim();
                    txtCoReaPassThruAccno.Text = row["co_rea_pass_thru_accno"].ToString().Trim();
                    txtCoJtpPassThruFein.Text = row["co_jtp_pass_thru_fein"].ToString().Trim();
                    txtCoJtpPassThruAccno.Text = row["co_jtp_pass_thru_accno"].ToString().Trim();
                }
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln59B", "1001", txtCoamtln59B);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln60B", "1001", txtCoAmtln60B);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln58B", "1001", txtCoamtln58B);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_cash_contribut", "1001", txtCoCashContribut);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_value_inkind_contri", "1001", txtCoValueInkindContri);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_quali_expend_VCBRC", "1001", txtCoQualiExpendVCBRC);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_quali_expend_REAC", "1001", txtCoQualiExpendREAC);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_first_prec_expend", "1001", txtCoFirstPrecExpend);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_second_prec_expend", "1001", txtCoSecondPrecExpend);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln58", "1001", txtCoElrevanLn58);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln59", "1001", txtCoElrevanLn59);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln60", "1001", txtCoElrevanLn60);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_quali_job_traing", "1001", txtCoQualiJobTraing);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln59B", "1001", txtCoamtln59B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln60B", "1001", txtCoAmtln60B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln58B", "1001", txtCoamtln58B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_credit_use_NEC", "1001", txtCocredituseNEC);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_add_ln38_ln40B", "1001", txtCoaddln38ln40B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_cur_tax_liab_ln59", "1001", txtCocurtaxliabln59);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln46B", "1001", txtCoamtln46B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_cur_tax_liab_ln65", "1001", txtCocurtaxliabln65);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln57B", "1001", txtCoamtln57B);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_cur_tax_liab_ln83", "1001", txtCocurtaxliabln83);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_elrevan_ln65B", "1001", txtCoamtln65B);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                Dispose();
            }
            Reloadcrryfwdcredit();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    helpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (helpTag != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] parts = helpTag.Split('#');
                        for (int i = 0; i < parts.Length; i++)
                        {
                            helpFiles.Rows.Add(parts[i]);
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(helpTag);
                    }
                    frmHelpShow helpForm = new frmHelpShow("CO", helpFiles);
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    if (maskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string buttonTag = maskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable recordsForDelete = new DataTable("RecForDel");
                        recordsForDelete.Columns.Add("StOverrideID");
                        if (buttonTag.IndexOf('#') != -1)
                        {
                            string[] parts = buttonTag.Split('#');
                            tableName = parts[2];
                            fieldName = parts[3];
                            parentId = parts[4];
                            DataTable overrides = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            if (overrides.Rows.Count > 0)
                            {
                                recordsForDelete.Rows.Add(overrides.Rows[0]["co_overrideID"].ToString());
                            }
                        }
                        if (recordsForDelete.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recordsForDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + recordsForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Credits information?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ClearInputScreen();
                string query = "update co_1366 set ";
                query += "co_elrevan_ln58B=0";
                query += ",co_elrevan_ln59B=0";
                query += ",co_elrevan_ln60B=0";
                query += ",co_cash_contribut=0";
                query += ",co_value_inkind_contri=0";
                query += ",co_quali_expend_VCBRC=0";
                query += ",co_first_prec_expend=0";
                query += ",co_second_prec_expend=0";
                query += ",co_elrevan_ln58=0";
                query += ",co_elrevan_ln59=0";
                query += ",co_elrevan_ln60=0";
                query += ",co_quali_job_traing=0";
                query += ",co_quali_expend_REAC=0";
                query += ",co_ceza_pass_thru_fein =''";
                query += ",co_ceza_pass_thru_accno =''";
                query += ",co_vcbr_pass_thru_fein =''";
                query += ",co_vcbr_pass_thru_accno =''";
                query += ",co_rea_pass_thru_fein =''";
                query += ",co_rea_pass_thru_accno =''";
                query += ",co_jtp_pass_thru_fein =''";
                query += ",co_jtp_pass_thru_accno =''";
                XMLFormConnect.XMLQuery(query);
                XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_cdt_for = 'CEZA'");
                XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_cdt_for = 'RDEZ'");
                XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_cdt_for = 'VCBREZ'");
                XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_cdt_for = 'JTPEZ'");
                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name = 'co_1366'");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_credit_use_NEC", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_add_ln38_ln40B", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_cur_tax_liab_ln59", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_elrevan_ln46B", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_cur_tax_liab_ln65", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_elrevan_ln57B", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_cur_tax_liab_ln83", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_elrevan_ln65B", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
                Reloadcrryfwdcredit();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAddCEZA_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdeditCEZA_Click(sender, e);
        }

        private void cmdAddCEZA_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Add", "0", "CEZA");
            entryForm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            Reloadcrryfwdcredit();
        }

        private void dGV1366CEZA_DoubleClick(object sender, EventArgs e)
        {
            cmdeditCEZA_Click(sender, e);
        }

        private void cmdeditCEZA_Click(object sender, EventArgs e)
        {
            if (dGV1366CEZA.SelectedRows.Count == 1)
            {
                string recordId = dGV1366CEZA.SelectedRows[0].Cells["co_cdt_cryfwdCEZAID"].Value.ToString();
                string creditFor = dGV1366CEZA.SelectedRows[0].Cells["co_cdt_forCEZA"].Value.ToString();
                if (creditFor == "Contribution to Enterprise Zone Administrator Carryforward")
                    cdt_for = "CEZA";
                frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Edit", recordId, cdt_for);
                entryForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reloadcrryfwdcredit();
            }
        }

        private void cmddelCEZA_Click(object sender, EventArgs e)
        {
            if (dGV1366CEZA.SelectedRows.Count == 1)
            {
                talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID=" + dGV1366CEZA.SelectedRows[0].Cells["co_cdt_cryfwdCEZAID"].Value.ToString());
                    Reloadcrryfwdcredit();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warning.ShowDialog();
            }
        }

        private void cmdAddVCBREZ_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Add", "0", "VCBREZ");
            entryForm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            Reloadcrryfwdcredit();
        }

        private void dGV1366VCBREZ_DoubleClick(object sender, EventArgs e)
        {
            cmdeditVCBREZ_Click(sender, e);
        }

        private void cmdeditVCBREZ_Click(object sender, EventArgs e)
        {
            if (dGV1366VCBREZ.SelectedRows.Count == 1)
            {
                string recordId = dGV1366VCBREZ.SelectedRows[0].Cells["co_cdt_cryfwdVCBREZID"].Value.ToString();
                string creditFor = dGV1366VCBREZ.SelectedRows[0].Cells["co_cdt_forVCBREZ"].Value.ToString();
                if (creditFor == "Vacant Commercial Building Rehabilitation Carryforward")
                    cdt_for = "VCBREZ";
                frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Edit", recordId, cdt_for);
                entryForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reloadcrryfwdcredit();
            }
        }

        private void cmddelVCBREZ_Click(object sender, EventArgs e)
        {
            if (dGV1366VCBREZ.SelectedRows.Count == 1)
            {
                talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID=" + dGV1366VCBREZ.SelectedRows[0].Cells["co_cdt_cryfwdVCBREZID"].Value.ToString());
                    Reloadcrryfwdcredit();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warning.ShowDialog();
            }
        }

        private void cmdAddRDEZ_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Add", "0", "RDEZ");
            entryForm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            Reloadcrryfwdcredit();
        }

        private void dGV1366RDEZ_DoubleClick(object sender, EventArgs e)
        {
            cmdeditRDEZ_Click(sender, e);
        }

        private void cmdeditRDEZ_Click(object sender, EventArgs e)
        {
            if (dGV1366RDEZ.SelectedRows.Count == 1)
            {
                string recordId = dGV1366RDEZ.SelectedRows[0].Cells["co_cdt_cryfwdRDEZID"].Value.ToString();
                string creditFor = dGV1366RDEZ.SelectedRows[0].Cells["co_cdt_forRDEZ"].Value.ToString();
                if (creditFor == "Contribution to Enterprise Zone Administrator Carryforward")
                    cdt_for = "CEZA";
                else if (creditFor == "Research and Experimental Activities Carryforward")
                    cdt_for = "RDEZ";
                frmSTCO1366MultiEntry entryForm = new frmSTCO1366MultiEntry("Edit", recordId, cdt_for);
                entryForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reloadcrryfwdcredit();
            }
        }

        private void cmddelRDEZ_Click(object sender, EventArgs e)
        {
            if (dGV1366RDEZ.SelectedRows.Count == 1)
            {
                talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID=" + dGV1366RDEZ.SelectedRows[0].Cells["co_cdt_cryfwdRDEZID"].Value.ToString());
                    Reloadcrryfwdcredit();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warning.ShowDialog();
            }
        }
    }
}
