/*
 * Loads one form_5500ez record into the Page 2 input controls, runs the grid's add, edit, delete
 * and cancel actions, and writes the inputs back to the table. Add and Edit set mstrAction and
 * mintRecordID and then show the input group box. Saving, and opening the characteristic-code,
 * override or scratch-pad dialogs, all go through VerifyAndSaveCustomerInfo first. It validates
 * the inputs, inserts a row when the action is ADD, and then issues one update built from the
 * indicator check boxes. After a dialog reports changes, CalculateRefundMeter runs before
 * LoadStoredValues, so the controls show the recalculated stored values. mintRecordID, mstrAction,
 * mblnErrFlag and isUserInputMode are the shared state these handlers hand between each other.
 */
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage2 : NorriLor
    {
        /// <summary>
        /// Refills the input controls from the stored row keyed by mintRecordID. When no row
        /// matches, the controls keep the state ClearInputScreen gave them.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode stays false for the whole fill and only becomes true again at the
            // end of the method, so code that checks it treats every assignment below as non-user
            // input.
            isUserInputMode = false;
            ClearInputScreen();
            // The record id is concatenated into the WHERE clause as text. Many columns are
            // selected, but only the ones read below reach the controls.
            DataTable dataTable = XMLFormConnect.XMLQuery("select " + "pension_plan_other_ind,pension_plan_code412_ind,money_purch_pen_plan_ind,profit_sharing_plan_ind,stock_bonus_plan_ind" + ",esop_plan_ind,opinion_notifi_num,self_emp_indiv_ind,partin_pship_ind,owner_100Per_corp_ind" + ",qual_pension_plan_tot_emp,tot_asset_gr250000_ind,under_age_59_endyr,age59_old_under70_begyr,age70_old_beggyr" + ",pen_plan_ann_cont_ind,insurance_held_ind,cash_contri_rece,noncash_contri_rece,tot_plan_distri,tot_nontaxable_plan" + ",trnsfer_other_plan,elrevan_rece_byplan,plan_exp_oth_distri,plan_subject_min_fund_ind,plan_cert_min_fund_ind" + ",unpaid_min_contri_schB,tot_asset_begyr,tot_asset_endyr,accquist_emp_secur,emp_real_prop,participant_loan_ind" + ",unpid_mnmreq_f5500schsb,tot_liab_begyr,tot_liab_endyr,char_feature_code1,char_feature_code2,char_feature_code3" + ",char_feature_code4,char_feature_code5,char_feature_code6,waiver_amor_year,waiver_amot_day" + ",f5500ez_fav_deter_let_year,f5500ez_fav_deter_lett_day,f5500ez_fav_deter_lett_mon,f5500ez_distri_sec401_ind" + ",f5500ez_service_distri_ind,f5500ez_favrable_serial_no" + ",waiver_amor_mon,f5500ez_favrable_lett_year,f5500ez_favrable_lett_mon,f5500ez_favrable_lett_day from form_5500ez where form_5500ezID='" + mintRecordID.ToString() + "'");
            if (dataTable.Rows.Count > 0)
            {
                // Each indicator column is read as three states: "1" ticks Yes, "0" ticks No, and
                // any other value, such as an empty string, leaves both boxes unticked. The same
                // rule applies to plan_subject_min_fund_ind and partin_pship_ind.
                if (dataTable.Rows[0]["pension_plan_code412_ind"].ToString() == "1")
                {
                    chkPensionPlanCode412IndYes.Checked = true;
                }
                else if (dataTable.Rows[0]["pension_plan_code412_ind"].ToString() == "0")
                {
                    chkPensionPlanCode412IndNo.Checked = true;
                }
                txtCashContriRece.Text = dataTable.Rows[0]["cash_contri_rece"].ToString();
                txtNoncashContriRece.Text = dataTable.Rows[0]["noncash_contri_rece"].ToString();
                txtTotPlanDistri.Text = dataTable.Rows[0]["tot_plan_distri"].ToString();
                txtElrevanReceByplan.Text = dataTable.Rows[0]["elrevan_rece_byplan"].ToString();
                if (dataTable.Rows[0]["plan_subject_min_fund_ind"].ToString() == "1")
                {
                    chkPlanSubjectMinFundIndYes.Checked = true;
                }
                else if (dataTable.Rows[0]["plan_subject_min_fund_ind"].ToString() == "0")
                {
                    chkPlanSubjectMinFundIndNo.Checked = true;
                }
                txtUnpaidMinContriSchb.Text = dataTable.Rows[0]["unpaid_min_contri_schB"].ToString();
                // partin_pship_ind drives the chkPlanLoanMarryPartiInd pair. The save writes that
                // pair back to the same column, so the round trip stays consistent.
                if (dataTable.Rows[0]["partin_pship_ind"].ToString() == "1")
                {
                    chkPlanLoanMarryPartiIndYes.Checked = true;
                }
                else if (dataTable.Rows[0]["partin_pship_ind"].ToString() == "0")
                {
                    chkPlanLoanMarryPartiIndNo.Checked = true;
                }
                cboWaiverAmorYYYY.Value = dataTable.Rows[0]["waiver_amor_year"].ToString();
                cboWaiverAmorDD.Value = dataTable.Rows[0]["waiver_amot_day"].ToString();
                cboWaiverAmorMM.Value = dataTable.Rows[0]["waiver_amor_mon"].ToString();
                // Only these three amounts pass through InputFieldFmtAmount. The other amount
                // columns above are shown exactly as stored.
                txtAccquistEmpSecur.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["accquist_emp_secur"].ToString()).ToString();
                txtUnpidMnmreqF5500Schsb.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["unpid_mnmreq_f5500schsb"].ToString());
                txtEmpRealProp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["emp_real_prop"].ToString()).ToString();
                // participant_loan_ind is converted with FormatInt for the radio control. On save
                // this column gets rdoFundDeadlineInd's value when the 412 indicator is Yes, and
                // '2' otherwise.
                rdoFundDeadlineInd.Value = BraneNo.FormatInt(dataTable.Rows[0]["participant_loan_ind"].ToString());
                cboF5500EzFavrableLettYear.Value = dataTable.Rows[0]["f5500ez_favrable_lett_year"].ToString();
                cboF5500EzFavrableLettDay.Value = dataTable.Rows[0]["f5500ez_favrable_lett_day"].ToString();
                cboF5500EzFavrableLettMon.Value = dataTable.Rows[0]["f5500ez_favrable_lett_mon"].ToString();
                txtF5500EzFavrableSerialNo.Text = dataTable.Rows[0]["f5500ez_favrable_serial_no"].ToString();
            }
            // These calls run after the values are in place, whether or not a row was found. There
            // is one call per amount column with its control. Seven use the scratch-pad variant,
            // and unpid_mnmreq_f5500schsb uses the override variant.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "cash_contri_rece", mintRecordID.ToString(), txtCashContriRece);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "noncash_contri_rece", mintRecordID.ToString(), txtNoncashContriRece);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tot_plan_distri", mintRecordID.ToString(), txtTotPlanDistri);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "elrevan_rece_byplan", mintRecordID.ToString(), txtElrevanReceByplan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "accquist_emp_secur", mintRecordID.ToString(), txtAccquistEmpSecur);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "emp_real_prop", mintRecordID.ToString(), txtEmpRealProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "unpaid_min_contri_schB", mintRecordID.ToString(), txtUnpaidMinContriSchb);
            BraneNo.changeApprIfOverride("FEDERAL", "form_5500ez", "unpid_mnmreq_f5500schsb", mintRecordID.ToString(), txtUnpidMnmreqF5500Schsb);
            isUserInputMode = true;
        }

        /// <summary>
        /// Saves first so the dialog receives a record id that exists; after an ADD, the save
        /// inserts the row and sets mintRecordID. The dialog opens only when validation passes, and
        /// the refund meter is recalculated only if the dialog asks for it.
        /// </summary>
        private void cmd5500ezCharecCodes_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmRALVIVOMultipleCboSummary frmRALVIVOMultipleCboSummary = new frmRALVIVOMultipleCboSummary("5500EZ", (decimal)mintRecordID)
                {
                    Text = "Form 5500EZ - Plan Characterestic Codes"
                };
                frmRALVIVOMultipleCboSummary.ShowDialog();
                if (frmRALVIVOMultipleCboSummary.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Clears the user-input error flag and reloads the stored values, discarding any unsaved
        /// edits in the input box.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Add and Edit both disable the Add button while the input box is open, so this check
        /// keeps the context menu from starting a second add over an open record.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled)
            {
                cmdF5500EZAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// There is no enabled check here because cmdF5500EZEdit_Click itself does nothing unless
        /// exactly one grid row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF5500EZEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes only when exactly one row is selected and the confirmation dialog has set
        /// gblnWarningConfirmInd. The id comes from the row's dgvForm5500EZID cell.
        /// </summary>
        private void cmdF5500EZDelete_Click(object sender, EventArgs e)
        {
            if (dgvForm5500EZ.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection stringCollection = new StringCollection();
                    stringCollection.Add(dgvForm5500EZ.SelectedRows[0].Cells["dgvForm5500EZID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(stringCollection);
                }
            }
        }

        /// <summary>
        /// For each id, removes the form_5500ez row and every f5500_plan_char row whose f5500_id
        /// matches. Then it recalculates once and reloads the summary a single time, after all ids
        /// are processed. An empty collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                int count = strcolRecIDtoDel.Count;
                for (int i = 0; i < count; i++)
                {
                    string text = strcolRecIDtoDel[i];
                    XMLFormConnect.XMLQuery("delete from form_5500ez where form_5500ezID='" + text + "'");
                    XMLFormConnect.XMLQuery("delete from f5500_plan_char where f5500_id='" + text + "'");
                }
                CalculateRefundMeter();
                ReloadF5500EZSummary();
            }
        }

        /// <summary>
        /// Cancel from the context menu applies only while the input box is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm5500EZPage2Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Discards the edits without writing anything and returns to the summary through
        /// ReloadF5500EZSummary.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF5500EZSummary();
        }

        /// <summary>
        /// Prepares a blank entry. Reset is enabled and Delete is disabled because there is no
        /// stored row to delete yet.
        /// </summary>
        private void cmdF5500EZAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            ClearInputScreen();
            ResetAllErrProMsgs();
            dgvForm5500EZ.Rows.Clear();
            gbxForm5500EZPage2Inputs.Visible = true;
            pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = false;
            if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Zero marks that no row exists yet. Because mstrAction is ADD, the first save inserts
            // a row and replaces this id with the new one.
            mintRecordID = 0;
            gbxForm5500EZPage2Inputs.Controls["txtCashContriRece"].Focus();
            isUserInputMode = true;
        }

        /// <summary>
        /// The order matters here: mintRecordID must be set before LoadStoredValues, because that
        /// query is keyed on it. Unlike Add, Edit enables the Delete menu item because a stored row
        /// exists.
        /// </summary>
        private void cmdF5500EZEdit_Click(object sender, EventArgs e)
        {
            if (dgvForm5500EZ.SelectedRows.Count == 1)
            {
                gbxForm5500EZPage2Inputs.Visible = true;
                pnl5500EZGrid.Controls["cmdF5500EZAdd"].Enabled = false;
                if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                // The id cell's trimmed text is converted with FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvForm5500EZ.SelectedRows[0].Cells["dgvForm5500EZID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxForm5500EZPage2Inputs.Controls["txtCashContriRece"].Focus();
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the clicked field. The first right
        /// button's Tag must hold at least four '#'-separated parts: screen, table, column and
        /// control type. For example, "S#T#C#K" gives aScreenName "S", aTableName "T",
        /// sourceColname "C" and controlType "K"; any extra parts are ignored.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string aScreenName = "";
                string aTableName = "";
                string sourceColname = "";
                string controlType = "";
                string recordID = "";
                string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
                {
                    '#'
                });
                aScreenName = array[0];
                aTableName = array[1];
                sourceColname = array[2];
                controlType = array[3];
                recordID = mintRecordID.ToString();
                jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(aScreenName, aTableName, sourceColname, controlType, recordID);
                jalriFenFedOverride.ShowDialog();
                // Recalculating before reloading means the controls show the values stored after
                // the override dialog's changes.
                if (jalriFenFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Acts only when the active control's type name ends with UltraMaskedEdit and the control
        /// has exactly one right button keyed "SCRATCH"; any other focus does nothing. The button
        /// Tag is parsed the same four-part way as in the override handler.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string aScreenName = "";
                        string aTableName = "";
                        string sourceColname = "";
                        string controlType = "";
                        string text = "";
                        string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
                        {
                            '#'
                        });
                        aScreenName = array[0];
                        aTableName = array[1];
                        sourceColname = array[2];
                        controlType = array[3];
                        text = mintRecordID.ToString();
                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(aScreenName, aTableName, sourceColname, controlType, text);
                        jalriFenScratchPad.ShowDialog();
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the input box and the summary only when the save had neither a validation error
        /// nor an exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                ReloadF5500EZSummary();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") decides mblnErrFlag. When it is set, nothing is written, and
        /// callers check the same flag before continuing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string gstrFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert is expected to return the new form_5500ezID. Switching to
                        // EDIT makes later saves update this same row. If no row comes back,
                        // mintRecordID and mstrAction keep their old values and the update below
                        // targets the old id.
                        DataTable dataTable = XMLFormConnect.XMLQuery("insert into form_5500ez");
                        if (dataTable.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dataTable.Rows[0]["form_5500ezID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // The update is built in three indicator groups. Each group writes '1', '0' or
                    // '' and forces its dependent values when the indicator is not Yes. For
                    // example, choosing No on the 412 indicator writes '0.00' to three amounts,
                    // blanks the waiver date and sets participant_loan_ind to '2'.
                    string text = "update form_5500ez set ";
                    // This group starts without a leading comma while every later clause starts
                    // with one, so it must stay first in the SET list.
                    if (chkPlanLoanMarryPartiIndYes.Checked)
                    {
                        text += "partin_pship_ind='1'";
                        text = text + ",elrevan_rece_byplan='" + txtElrevanReceByplan.Text.Trim() + "'";
                    }
                    else if (chkPlanLoanMarryPartiIndNo.Checked)
                    {
                        text += "partin_pship_ind='0'";
                        text += ",elrevan_rece_byplan='0.00'";
                    }
                    else
                    {
                        text += "partin_pship_ind=''";
                        text += ",elrevan_rece_byplan='0.00'";
                    }
                    if (chkPlanSubjectMinFundIndYes.Checked)
                    {
                        text += ",plan_subject_min_fund_ind='1'";
                        text = text + ",unpid_mnmreq_f5500schsb='" + txtUnpidMnmreqF5500Schsb.Text.Trim() + "'";
                    }
                    else if (chkPlanSubjectMinFundIndNo.Checked)
                    {
                        text += ",plan_subject_min_fund_ind='0'";
                        text += ",unpid_mnmreq_f5500schsb='0.00'";
                    }
                    else
                    {
                        text += ",plan_subject_min_fund_ind=''";
                        text += ",unpid_mnmreq_f5500schsb='0.00'";
                    }
                    if (chkPensionPlanCode412IndYes.Checked)
                    {
                        text += ",pension_plan_code412_ind='1'";
                        text = text + ",accquist_emp_secur='" + txtAccquistEmpSecur.Text + "'";
                        text = text + ",tot_plan_distri='" + txtTotPlanDistri.Text.Trim() + "'";
                        text = text + ",emp_real_prop='" + txtEmpRealProp.Text + "'";
                        text = text + ",waiver_amor_year='" + cboWaiverAmorYYYY.Value + "'";
                        text = text + ",waiver_amot_day='" + cboWaiverAmorDD.Value + "'";
                        text = text + ",waiver_amor_mon='" + cboWaiverAmorMM.Value + "'";
                        text = text + ",participant_loan_ind='" + rdoFundDeadlineInd.Value.ToString() + "'";
                    }
                    else if (chkPensionPlanCode412IndNo.Checked)
                    {
                        text += ",pension_plan_code412_ind='0'";
                        text += ",waiver_amor_year=''";
                        text += ",waiver_amot_day=''";
                        text += ",waiver_amor_mon=''";
                        text += ",accquist_emp_secur='0.00'";
                        text += ",tot_plan_distri='0.00'";
                        text += ",emp_real_prop='0.00'";
                        text += ",participant_loan_ind='2'";
                    }
                    else
                    {
                        text += ",pension_plan_code412_ind=''";
                        text += ",waiver_amor_year=''";
                        text += ",waiver_amot_day=''";
                        text += ",waiver_amor_mon=''";
                        text += ",accquist_emp_secur='0.00'";
                        text += ",tot_plan_distri='0.00'";
                        text += ",emp_real_prop='0.00'";
                        text += ",participant_loan_ind='2'";
                    }
                    // The favorable-letter fields, the contribution amounts and
                    // unpaid_min_contri_schB are written on every save, whatever the indicators
                    // say.
                    text = text + ",f5500ez_favrable_lett_year='" + cboF5500EzFavrableLettYear.Value + "'";
                    text = text + ",f5500ez_favrable_lett_day='" + cboF5500EzFavrableLettDay.Value + "'";
                    text = text + ",f5500ez_favrable_lett_mon='" + cboF5500EzFavrableLettMon.Value + "'";
                    text = text + ",f5500ez_favrable_serial_no='" + txtF5500EzFavrableSerialNo.Text.Trim() + "'";
                    text = text + ",cash_contri_rece='" + txtCashContriRece.Text.Trim() + "'";
                    text = text + ",noncash_contri_rece='" + txtNoncashContriRece.Text.Trim() + "'";
                    text = text + ",unpaid_min_contri_schB='" + txtUnpaidMinContriSchb.Text.Trim() + "'";
                    // Every successful save through this method sets imported_not_visited_ind to
                    // '0'.
                    text += ",imported_not_visited_ind = '0'";
                    text = text + " where form_5500ezID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(text);
                }
                catch (Exception ex)
                {
                    // Sets the flag that cmdSave_Click checks, shows the error with the current
                    // control name, the region name and the file name, and then disposes the page.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
                // These steps run after the try/catch whenever validation passed, including after
                // an exception. They remove the scratch record, recalculate the refund meter and
                // clear the input flags.
                DeleteScratchRecord();
                CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
