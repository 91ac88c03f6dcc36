/*
 * Runs the Form 5884 credit screen: it reads and writes the form_5884 table and its EIN/amount
 * rows through XMLFormConnect.XMLQuery, checks the deduction amount and statement pair, and opens
 * dialogs to edit rows, scratch pad entries and overrides. Most actions follow one cycle: save
 * with VerifyAndSaveCustomerInfo, run a dialog, then call CalculateRefundMeter and reload with
 * LoadStoredValues or ReLoadEinElrevanSummary. State is shared through member flags such as
 * mblnErrFlag, mblnIsExceptionThrown, mblnisScratchPad, mblnBlockScratchData and isUserInputMode,
 * and through static BraneNo fields. BraneNo.gstrRegionName names the region reported when an
 * exception occurs. A failed data routine shows a draveLia dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF5884 : NorriLor
    {
        /// <summary>
        /// Opens the EIN/amount editor in EDIT mode for the selected row. With zero rows, or more
        /// than one, selected, nothing happens.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The hidden EinElrevanID cell is parsed with Convert.ToInt32, so a non-numeric
                // value throws before the dialog opens.
                jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F5884", "EDIT", Convert.ToInt32((this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString())), 0);
                // Appends the " - ( SSN : name )" suffix built by fnShowNameAndSSNInPopUp. The
                // title stays as it is when that suffix is empty.
                jalriFenFedEinElrevanInfo.Text = jalriFenFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedEinElrevanInfo.ShowDialog();
                // The editor sets gblnNeedToCallCalculation when a recalculation is needed. The
                // grid is reloaded either way, so a save or a cancel both leave it matching stored
                // data.
                if (jalriFenFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        /// <summary>
        /// Deletes the one selected EIN/amount row after confirmation, then recalculates and
        /// reloads the grid.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The answer is returned through the static BraneNo.gblnWarningConfirmInd rather
                // than ShowDialog's result, so it must be read right after the dialog closes.
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The record is matched by form type F5884 and the trimmed ID string from the
                    // selected row's EinElrevanID cell.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F5884' & oth_cdt_ein_elrevanID='" + this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();

                }
            }
        }
        /// <summary>
        /// Refills the EIN/amount grid from stored F5884 rows, then sets the focus and the Amount
        /// column width.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // Set before the try, so the error dialog can report this region if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first keeps repeated reloads from duplicating rows.
                this.dgvEinElrevanSummary.Rows.Clear();
                // Only rows with an empty oth_cdt_desc are listed. F5884 rows that have a
                // description are left out of this grid.
                DataTable dtEin = XMLFormConnect.XMLQuery("select " +
                                                            "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan " +
                                                            "from oth_cdt_ein_elrevan where form_type='F5884' & oth_cdt_desc=''");

                for (int i = 0; i < dtEin.Rows.Count; i++)
                {
                    string strEIN = dtEin.Rows[i]["oth_cdt_ein"].ToString();
                    string strAmount = dtEin.Rows[i]["oth_cdt_elrevan"].ToString();
                    string EinElrevanID = dtEin.Rows[i]["oth_cdt_ein_elrevanID"].ToString();
                    // Cell order must match the grid's column order: EIN, amount, then the ID that
                    // the edit and delete handlers read back from the EinElrevanID column.
                    object[] newRow = { strEIN, strAmount, EinElrevanID };
                    this.dgvEinElrevanSummary.Rows.Add(newRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // Shows the control name, region, file name and exception message to the user.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                {
                    // Disposing the parent form closes the whole hosting window after the error.
                    this.ParentForm.Dispose();
                }
            }
            // This method never resets mblnIsExceptionThrown, so once any routine has failed,
            // focus and column sizing are also skipped on later reloads.
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to the Edit button when rows exist and to Add otherwise. Both buttons
                // are looked up by name inside gbxForm5884Inputs.
                if (dgvEinElrevanSummary.Rows.Count > BraneNo.lngzero)
                {
                    gbxForm5884Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm5884Inputs.Controls["cmdAdd"].Focus();
                }

                // With four or more rows the Amount column narrows from 150 to 130. With three or
                // fewer it is set back to 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    this.Amount.Width = 130;
                }
                else
                {
                    this.Amount.Width = 150;
                }
            }

        }
        /// <summary>
        /// Builds a caption suffix from the SSN/EIN and name labels of a status strip. Example:
        /// "SSN    : 123456789" is stripped to nine characters and passed to ConfigSSN. A name
        /// label "Name : A B" then appends " : A B", and the whole is wrapped as " - ( ... )".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = string.Empty;

            // The fourteen-level Parent chain depends on the exact nesting of this control. A null
            // Parent anywhere along it throws NullReferenceException.
            if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent).Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfo = (ToolStripContainer)(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent).Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];

                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both the SSN and the EIN label prefixes are removed, so either kind of
                        // identifier ends up as the bare value.
                        strNameAndSSN = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value of exactly nine characters is reformatted by ConfigSSN.
                        // Other lengths are kept as stripped.
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    // If only the name label exists, the result starts with " : " followed by the
                    // name.
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // An empty result is returned unwrapped, so the caller's title gets no suffix.
            if (strNameAndSSN != "")
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            return strNameAndSSN;
        }

        /// <summary>
        /// Clears the error flag and the two field error markers that ValidateInputs can set, and
        /// puts mblnIsBlockValidation back to true. ValidateInputs calls it when the user chooses
        /// to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The amount editor is recolored through Appearance.BackColor, while the statement box
            // uses its own BackColor property.
            txtF5884WagesDedElrevan.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF5884WagesDedElrevan, "");

            txtF5884DedStatement.BackColor = Color.White;
            errproCreditsSec.SetError(txtF5884DedStatement, "");
        }
        /// <summary>
        /// The Save item in the context menu runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Presses the single right-side button of the focused masked editor through its
        /// accessibility object. The type check matches on the class name's suffix, not on the
        /// exact type.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oMaskEdit.ButtonsRight.Count == 1)
                {
                    // Invokes DoDefaultAction on the child at index lngThree under the editor's
                    // first accessibility child, which triggers that element as a click would.
                    oMaskEdit.AccessibilityObject.GetChild(0).GetChild(BraneNo.lngThree).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation. The field is
        /// identified by the table, field and parent ID held in its right button's tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = string.Empty;
                    string strFieldName = string.Empty;
                    string strParentId = string.Empty;
                    // A button without a tag gives nothing to look up, so the handler ends without
                    // prompting.
                    if (oMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = oMaskEdit.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. With the lookup below it holds at
                        // most one row.
                        DataTable dtToDelete = new DataTable("RecForDel");
                        dtToDelete.Columns.Add("FedOverrideID");

                        // A tag without "#" adds no row, so no prompt appears.
                        if (strTag.IndexOf(Convert.ToChar("#")) != -1)
                        {
                            // Table, field and parent ID are read from the parts at lngTwo,
                            // lngThree and lngFour. A tag with fewer parts throws
                            // IndexOutOfRangeException, which is not caught here.
                            string[] arrTag = strTag.Split(Convert.ToChar("#"));
                            strTableName = arrTag[BraneNo.lngTwo];
                            strFieldName = arrTag[BraneNo.lngThree];
                            strParentId = arrTag[BraneNo.lngFour];
                            // Only the first matching fed_override row is queued, even when the
                            // lookup returns several.
                            DataTable dtFedOverRide = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtFedOverRide.Rows.Count > BraneNo.lngzero)
                            {
                                dtToDelete.Rows.Add(dtFedOverRide.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtToDelete.Rows.Count > BraneNo.lngzero)
                        {
                            //Delete Confirmation
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued ID, then recalculates and reloads so the
                                // field shows its stored value without the override.
                                for (int i = BraneNo.lngzero; i < dtToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtToDelete.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the inputs from the first form_5884 row. It clears the screen, formats the
        /// amounts, maps stored indicator strings onto radio indexes and keeps several computed
        /// credits in member fields. isUserInputMode is false during the load and becomes true at
        /// the end, even after an error, so change handlers can tell a load from typing.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            DataTable dtRetrive;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtRetrive = XMLFormConnect.XMLQuery("select " +
                                                        "f5884_wages_120hrs,f5884_wages_400hrs,f5884_wages_ded_elrevan,f5884_sec_yr_wages,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind," +
                                                        "f5884_ded_statement,workopp_credit_frmpassact,nextyr_carryback_passact,curryr_allowed_passact," +
                                                        "f5884_act_part_ind,f5884_f8582cr_wksh_ind,f5884_pryr_unallow_cdts,f5884_cdt_from_sk1_auto,f5884_cdt_from_sk1_inp,f5884_estate_trust_inp," +
                                                        "reg_tax_bef_cdt,alter_min_tax_elrevan,cdts_sum_elrevan_fr_1040,for_tax_cdt,credits_f5735_f8834,nett_reg_tax_elrevan," +
                                                        "p2_personal_use_cdt_8910,p2_personal_use_cdt_8911,excess_25per,f3800_cdt_allow_curr_yr,cdt_allow_curr_yr8844," +
                                                        "prevyr_carryforward_passact from form_5884");

                // Only row 0 is read. With no stored row the inputs stay cleared, and the Part II
                // allowed-credit calculation is run for 5884 instead.
                if (dtRetrive.Rows.Count > 0)
                {
                    txtF5884Wages120hrs.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_wages_120hrs"].ToString());//"f5884_wages_120hrs"
                    txtF5884Wages400hrs.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_wages_400hrs"].ToString());//"f5884_wages_400hrs"
                    txtF5884WagesDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_wages_ded_elrevan"].ToString());//"f5884_wages_ded_elrevan"
                    txtF5884SecYrWages.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_sec_yr_wages"].ToString());//"f5884_sec_yr_wages"                
                    txtF5884DedStatement.Text = dtRetrive.Rows[0]["f5884_ded_statement"].ToString();//"f5884_ded_statement"

                    // Values other than GENERAL or BUSINESS leave the radio as ClearInputScreen
                    // set it.
                    if (dtRetrive.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;//"general_business_ind"

                    }
                    else if (dtRetrive.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;//"general_business_ind"
                    }
                    // These calculated totals are kept in fields, not inputs. Of them, only
                    // mdblF5884SchK1Credits is shown by this method, in the label below.
                    mdblF5884SchK1Credits = BraneNo.FormatAmount(dtRetrive.Rows[0]["f5884_cdt_from_sk1_auto"].ToString());//"f5884_cdt_from_sk1_auto"
                    mdblF8582CrAllowedCrd = BraneNo.FormatAmount(dtRetrive.Rows[0]["curryr_allowed_passact"].ToString());//"curryr_allowed_passact"
                    mdblF3800CdtAllowCurrYr = BraneNo.FormatAmount(dtRetrive.Rows[0]["f3800_cdt_allow_curr_yr"].ToString());//"f3800_cdt_allow_curr_yr"
                    mdblCdtAllowCurrYr8844 = BraneNo.FormatAmount(dtRetrive.Rows[0]["cdt_allow_curr_yr8844"].ToString());//"cdt_allow_curr_yr8844"

                    // A stored "1" selects index 0. Anything else, including empty, selects index
                    // 1.
                    if (dtRetrive.Rows[0]["f5884_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;

                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                    }
                    // This mapping is the reverse of the one above: "1" selects index 1, and
                    // anything else selects index 0.
                    if (dtRetrive.Rows[0]["f5884_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;//"f5884_f8582cr_wksh_ind"

                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }

                    txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_pryr_unallow_cdts"].ToString());//"f5884_pryr_unallow_cdts"                    
                    // The estate/trust input is loaded only for 1041, for 990, or for 1120 when
                    // strF1120ReturnTypeInd is "3". The same condition guards the save.
                    if (BraneNo.gstrProductFormType == "1041" ||
                         ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") || BraneNo.gstrProductFormType == "990"))
                    {
                        txtF5884EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["f5884_estate_trust_inp"].ToString().Trim());//"f5884_estate_trust_inp"
                    }


                }
                else
                {
                    DataTable dtCalPartII = TeldeTorFormCalculation.JALVOTIXCalAllowCdtPartII("5884");
                }

                //label showing the automatically calculated value
                lblF5884CdtFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(mdblF5884SchK1Credits.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

            // Runs outside the try, so each of the six amount fields is passed to
            // changeApprIfScracthPad even after a failed read.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_wages_120hrs", "1001", txtF5884Wages120hrs);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_wages_400hrs", "1001", txtF5884Wages400hrs);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_sec_yr_wages", "1001", txtF5884SecYrWages);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_wages_ded_elrevan", "1001", txtF5884WagesDedElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_estate_trust_inp", "1001", txtF5884EstateTrustInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884", "f5884_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);

            isUserInputMode = true;
        }
        /// <summary>
        /// Throws away unsaved edits by clearing the global input-error flag and reloading the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            //Resets the Input fields
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // After confirmation, removes the form row, its F5884 EIN/amount rows and its
            // carryover rows, and sets the organiser f5884_ind to "0". It then recalculates and
            // reloads all three views.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 5884?", 2);
            talsaNorNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_5884");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F5884'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F5884'");
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f5884_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Reloads only when validation passed and no exception was recorded, so the saved and
        /// reformatted values replace what was typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the whole screen, then writes every field to form_5884 in one UPDATE built by
        /// joining text values in quotes, and refreshes the organiser indicator. It does not reload
        /// the screen; its callers do that.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); //Validates whole screen
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strDedStatement = "";
                    string strUpDateSql = "update form_5884 set ";
                    strUpDateSql = strUpDateSql + "f5884_wages_120hrs=" + "'" + txtF5884Wages120hrs.Text + "'";
                    strUpDateSql = strUpDateSql + ",f5884_wages_400hrs=" + "'" + txtF5884Wages400hrs.Text + "'";
                    strUpDateSql = strUpDateSql + ",f5884_wages_ded_elrevan=" + "'" + txtF5884WagesDedElrevan.Text + "'";
                    strUpDateSql = strUpDateSql + ",f5884_sec_yr_wages=" + "'" + txtF5884SecYrWages.Text + "'";

                    // The statement is saved only when the deduction amount is positive. Otherwise
                    // an empty statement is stored.
                    if (BraneNo.FormatAmount(txtF5884WagesDedElrevan.Text) > BraneNo.dblZero)
                    {
                        // Formatdescription and then FmtValue prepare the text before it is placed
                        // between quotes.
                        strDedStatement = BraneNo.Formatdescription(txtF5884DedStatement.Text.Trim());
                        strUpDateSql = strUpDateSql + ",f5884_ded_statement=" + "'" + BraneNo.FmtValue(strDedStatement) + "'";
                    }
                    else
                    {
                        strUpDateSql = strUpDateSql + ",f5884_ded_statement=''";
                    }

                    // Each radio's Value is converted with ToString, so a radio with no value
                    // selected throws NullReferenceException here, which the catch below handles.
                    strUpDateSql = strUpDateSql + ",f5884_act_part_ind=" + "'" + rdoActPartInd.Value.ToString() + "'";
                    strUpDateSql = strUpDateSql + ",general_business_ind=" + "'" + rdoGeneralBusinessInd.Value.ToString() + "'";

                    // Index 0 of rdoActPartInd saves the worksheet choice and the prior-year
                    // amount. Any other choice stores "4" and "0" and deletes that amount's
                    // scratch pad record.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strUpDateSql = strUpDateSql + ",f5884_f8582cr_wksh_ind=" + "'" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        strUpDateSql = strUpDateSql + ",f5884_pryr_unallow_cdts=" + "'" + txtPryrUnallowCdts.Text + "'";
                    }
                    else
                    {
                        strUpDateSql = strUpDateSql + ",f5884_f8582cr_wksh_ind='4'";
                        strUpDateSql = strUpDateSql + ",f5884_pryr_unallow_cdts='0'";
                        DeleteScratchPadData();
                    }
                    // Same product and return-type condition as the load, so the estate/trust
                    // value is written only where it was loaded.
                    if (BraneNo.gstrProductFormType == "1041" ||
                        ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") || BraneNo.gstrProductFormType == "990"))
                    {
                        strUpDateSql = strUpDateSql + ",f5884_estate_trust_inp=" + "'" + txtF5884EstateTrustInp.Text.Trim() + "'";//"f5884_estate_trust_inp"

                    }
                    XMLFormConnect.XMLQuery(strUpDateSql);

                    #region to check f5884 isFilled or not
                    // The indicator is set to "1" if any of the three tables has a row for this
                    // form, and to "0" otherwise. The UPDATE above creates no row.
                    DataTable dtF5884ID = XMLFormConnect.XMLQuery("select form_5884ID from form_5884");
                    DataTable dtOtherCdtEin_Elrevan = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F5884'");
                    DataTable dtP4CryFwdGBC = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F5884'");
                    if (dtF5884ID.Rows.Count > 0 || dtOtherCdtEin_Elrevan.Rows.Count > 0 || dtP4CryFwdGBC.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f5884_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f5884_ind='0'");
                    }
                    #endregion
                    // mblnBlockScratchData is false only during the save that fnScratchPadValue
                    // runs before its dialog, so that save skips the recalculation.
                    if (mblnBlockScratchData)
                    {
                        CalculateRefundMeter();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Leaves input mode off and clears the global error flag, even after an exception.
                // A following LoadStoredValues turns input mode back on.
                isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            }

        }

        /// <summary>
        /// Checks that the wage deduction amount and its statement are given together. Example:
        /// 500.00 with a blank statement flags the statement, and a statement with a zero or blank
        /// amount flags the amount; both blank or both filled pass. Every call resets mblnErrFlag
        /// first, so a check name other than "ALL", or scratch-pad mode, always passes.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtInvalid = new DataTable();
            dtInvalid.Columns.Add("ErrMessage");
            dtInvalid.Columns.Add("ErrType");
            if (strCheckName == "ALL" && !mblnisScratchPad)
            {

                if (BraneNo.FormatAmount(txtF5884WagesDedElrevan.Text) > BraneNo.dblZero && txtF5884DedStatement.Text.Trim().Length == BraneNo.lngzero)
                {
                    dtInvalid.Rows.Add(new object[] { "Please enter the deduction description for salaries and wages.", "NC" });

                    // The message of the row just added is attached to the field's error icon.
                    errproCreditsSec.SetError(txtF5884DedStatement, dtInvalid.Rows[dtInvalid.Rows.Count - BraneNo.lngone]["ErrMessage"].ToString());
                    txtF5884DedStatement.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    txtF5884DedStatement.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF5884DedStatement, "");
                }

                // A negative amount with a statement passes both checks, because the first check
                // needs an amount above zero and this one needs exactly zero.
                if (txtF5884DedStatement.Text.Trim().Length > BraneNo.lngzero && BraneNo.FormatAmount(txtF5884WagesDedElrevan.Text) == BraneNo.dblZero)
                {
                    dtInvalid.Rows.Add(new object[] { "Please enter the deduction amount for salaries and wages.", "NC" });
                    errproCreditsSec.SetError(txtF5884WagesDedElrevan, dtInvalid.Rows[dtInvalid.Rows.Count - BraneNo.lngone]["ErrMessage"].ToString());

                    txtF5884WagesDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    txtF5884WagesDedElrevan.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF5884WagesDedElrevan, "");
                }
            }
            //Display Error messages
            if (mblnErrFlag == true && dtInvalid.Rows.Count > BraneNo.lngzero && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("FED", "Form 5884", dtInvalid);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region Start Manage and AddEdit-chkf5884RegElrevanEditButton
        /// <summary>
        /// Opens the scratch pad for the focused field. It saves the screen, shows the pad, then
        /// saves and reloads again. mblnisScratchPad is true for the whole method, which makes
        /// ValidateInputs skip its checks, so deduction errors do not block these saves.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if ((this.ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button keyed SCRATCH. Its tag parts, from lngzero to
                // lngFour, give the form type, table, field, parent ID and caller.
                if (oMaskEdit.ButtonsRight.Count == 1 && oMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Clearing mblnBlockScratchData makes this first save skip
                    // CalculateRefundMeter. The flag is restored straight after.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!mblnErrFlag)
                    {
                        string strFormType = string.Empty;
                        string strTableName = string.Empty;
                        string strFieldName = string.Empty;
                        string strParentId = string.Empty;
                        string strCallFrom = string.Empty;
                        string[] arrTag = ((string)(oMaskEdit.ButtonsRight[0].Tag.ToString())).Split(Convert.ToChar("#"));
                        strFormType = arrTag[BraneNo.lngzero];
                        strTableName = arrTag[BraneNo.lngone];
                        strFieldName = arrTag[BraneNo.lngTwo];
                        strParentId = arrTag[BraneNo.lngThree];
                        strCallFrom = arrTag[BraneNo.lngFour];

                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strFormType,strTableName, strFieldName, strParentId, strCallFrom);
                        jalriFenScratchPad.ShowDialog();
                        // When the pad reports a change, the values are reloaded before the second
                        // save, so that save writes the recalculated field rather than the old
                        // text.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }

            // Reset even when no scratch pad opened, so later validations run their checks.
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Handles an editor's override button. It saves first and opens the override dialog only
        /// if the save had no validation error or exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormType = string.Empty;
                string strTableName = string.Empty;
                string strFieldName = string.Empty;
                string strParentId = string.Empty;
                string strCallFrom = string.Empty;

                // The tag comes from the first right button of the sending editor. Its five parts
                // follow the same layout as the scratch pad tag.
                string[] arrTag = ((string)((UltraMaskedEdit)sender).ButtonsRight[BraneNo.lngzero].Tag.ToString()).Split(Convert.ToChar("#"));
                strFormType = arrTag[BraneNo.lngzero];
                strTableName = arrTag[BraneNo.lngone];
                strFieldName = arrTag[BraneNo.lngTwo];
                strParentId = arrTag[BraneNo.lngThree];
                strCallFrom = arrTag[BraneNo.lngFour];

                jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(strFormType,strTableName,strFieldName,strParentId,strCallFrom);
              
                jalriFenFedOverride.ShowDialog();
                // Recalculation and reload run only when the override dialog reports a change.
                if (jalriFenFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region Scratch Pad Calculation 

        /// <summary>
        /// Sets the prior-year unallowed credits box to 0.00 and deletes its scratch pad record.
        /// The save calls it when the active-participation choice is not index 0, after "0" for
        /// this field has already been added to the UPDATE.
        /// </summary>
        private void DeleteScratchPadData()
        {
            txtPryrUnallowCdts.Text = "0.00";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5884' & field_name='f5884_pryr_unallow_cdts' & parent_id='1001'");

        }
        #endregion
        #region Help Content
        /// <summary>
        /// Returns a single help file name, "i5884", in a FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("i5884");

            return dtFAQInfo;
        }
        /// <summary>
        /// Lists the PDF entries for help. The five credit forms are always included. Non-1040
        /// products add the rows from fnMainFormIns("GETALLPDFINFO"), plus 3800 for 1120. 1040 adds
        /// 3800, 1040, Schedule 3 and 1040NR.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtInsPDFInfo = new DataTable();
            dtInsPDFInfo.Columns.Add("DisplayText");
            dtInsPDFInfo.Columns.Add("PdfKey");
            dtInsPDFInfo.Columns.Add("TargetLink");
            dtInsPDFInfo.Columns.Add("PubInsInd");

            #region Insert Rows and Values
            dtInsPDFInfo.Rows.Add("8834", "8834", @"f8834.pdf", "0");

            dtInsPDFInfo.Rows.Add("8910", "8910", @"f8910.pdf", "0");

            dtInsPDFInfo.Rows.Add("8911", "8911", @"f8911.pdf", "0");

            dtInsPDFInfo.Rows.Add("8844", "8844", @"f8844.pdf", "0");

            dtInsPDFInfo.Rows.Add("5884", "5884", @"f5884.pdf", "0");
            if (BraneNo.gstrProductFormType != "1040")
            {
                // Merge appends the returned rows, matching columns by name and adding any columns
                // the table lacks.
                dtInsPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtInsPDFInfo.Rows.Add("3800", "3800", @"f3800.pdf", "0");
                }
            }
            else
            {
                dtInsPDFInfo.Rows.Add("3800", "3800", @"f3800.pdf", "0");
                dtInsPDFInfo.Rows.Add("Form 1040", "1040", @"f1040.pdf", "0");
                dtInsPDFInfo.Rows.Add("Schedule3", "1040S3", @"f1040s3.pdf", "0");
                dtInsPDFInfo.Rows.Add("Form 1040NR", "1040NR", @"f1040nr.pdf", "0");
            }
            #endregion

            return dtInsPDFInfo;
        }
        #endregion

        /// <summary>
        /// Triggers the refund recalculation only by setting the Location of the control named
        /// lblRefundMeterEvent, found seven levels up the Parent chain. The lookup returns null if
        /// no control has that name, and setting Location on it then throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Moves focus to lblAlcoholCredit.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblAlcoholCredit.Focus(); 
        }
    }
}
