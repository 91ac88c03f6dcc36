/*
 * Builds and fills the input screen for the credit stored in the alcohol_as_fuel_cdt table, along
 * with a grid of per-EIN amounts kept in oth_cdt_ein_elrevan. IntializeControls rewrites labels
 * and tooltips through BraneNo.JALVOTIXTaxYearLabel and enables, disables or hides parts of the
 * screen by BraneNo.gstrProductFormType. LoadStoredValues calls ClearInputScreen to reset every
 * input and recompute pass-through amounts from other tables, then overwrites them from the stored
 * row. The add, edit and delete handlers change grid rows, call CalculateRefundMeter when needed,
 * and refill the grid with ReLoadEinElrevanSummary. The methods share the mdbl amount fields,
 * mblnErrFlag, mblnIsExceptionThrown and the static NorriLor.isUserInputMode flag, which
 * LoadStoredValues holds false while it writes to the controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6478 : NorriLor
    {
        /// <summary>
        /// Each call reads the control's current label or tooltip text, passes it through
        /// BraneNo.JALVOTIXTaxYearLabel and writes the result back, so the rewrite always works on
        /// whatever text the control holds at that moment.
        /// </summary>
        private void IntializeControls()
        {
            lblQuaEthFuelProd.Text = BraneNo.JALVOTIXTaxYearLabel(lblQuaEthFuelProd.Text);
            lblGra190PrfEthInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblGra190PrfEthInd.Text);
            lblLess190PrfEthInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblLess190PrfEthInd.Text);
            lblF6478AllowedPassiveCdt.Text = BraneNo.JALVOTIXTaxYearLabel(lblF6478AllowedPassiveCdt.Text);
            lblGra190prf.Text = BraneNo.JALVOTIXTaxYearLabel(lblGra190prf.Text);
            lblGra190PrfCuryrEthInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblGra190PrfCuryrEthInd.Text);
            lblLess190prf.Text = BraneNo.JALVOTIXTaxYearLabel(lblLess190prf.Text);
            lblLess190PrfCuryrEthInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblLess190PrfCuryrEthInd.Text);
            lblCellBiofuelAlcohol.Text = BraneNo.JALVOTIXTaxYearLabel(lblCellBiofuelAlcohol.Text);
            lblCellBiofuelEthInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblCellBiofuelEthInd.Text);
            lblCellBiofuelNotAlcohol.Text = BraneNo.JALVOTIXTaxYearLabel(lblCellBiofuelNotAlcohol.Text);
            // Tooltips follow the same read, rewrite and write-back pattern as the labels, using
            // GetUltraToolTip and SetUltraToolTip on the shared ttmForm6478Info manager.
            ttmForm6478Info.SetUltraToolTip(txtF6478CarrybackCdt, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtF6478CarrybackCdt)));
            ttmForm6478Info.SetUltraToolTip(txtGra190prf, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtGra190prf)));
            ttmForm6478Info.SetUltraToolTip(txtLess190prf, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtLess190prf)));
            ttmForm6478Info.SetUltraToolTip(txtCellBiofuelNotAlcohol, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtCellBiofuelNotAlcohol)));
            ttmForm6478Info.SetUltraToolTip(txtCellBiofuelAftTxYr, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtCellBiofuelAftTxYr)));
            ttmForm6478Info.SetUltraToolTip(txtQuaEthFuelProd, BraneNo.JALVOTIXTaxYearLabel(ttmForm6478Info.GetUltraToolTip(txtQuaEthFuelProd)));
            // The outer test admits four form types, but only the inner branch changes anything,
            // so for "1120" and "1041" this block leaves every control as it was.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    // For "1120S" and "1065", the active-participation panel, the general business
                    // radio, their labels and the carry-forward grid are all disabled.
                    pnlActPartDetails.Enabled = false;
                    label72.Enabled = false;
                    rdoGeneralBusinessInd.Enabled = false;
                    lblSubHead2.Enabled = false;
                    label70.Enabled = false;
                    label69.Enabled = false;
                    label67.Enabled = false;
                    label68.Enabled = false;
                    label66.Enabled = false;
                    label65.Enabled = false;
                    label64.Enabled = false;
                    label63.Enabled = false;
                    label101.Enabled = false;
                    dgvCryFwdOverSummary.Enabled = false;
                    // The three buttons are found by name among the direct children of
                    // gbxForm6478Inputs. The string indexer returns null when no child has that
                    // name, so each button must exist there or setting Enabled throws.
                    gbxForm6478Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                    gbxForm6478Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                    gbxForm6478Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
                }
            }
            // The estate/trust input can be edited only for "1041", or for "1120" when
            // OLTBIZCommonFunctions.strF1120ReturnTypeInd is "3". LoadStoredValues uses the same
            // test to decide whether to fill this field.
            if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                txtF6478EstateTrustInp.Enabled = true;
            }
            else
            {
                txtF6478EstateTrustInp.Enabled = false;
            }
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strForm1040SSInd = "";
                // This lookup goes through XMLConnect rather than XMLFormConnect. When the table
                // has no rows, the indicator stays "" and the code takes the else branch.
                DataTable dt6a = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dt6a.Rows.Count > 0)
                {
                    strForm1040SSInd = dt6a.Rows[0]["form1040_ind"].ToString();
                }
                if (strForm1040SSInd == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    // When gblnViewClientDataOnly is true, Visible is not set at all, so the group
                    // keeps whatever visibility it already had.
                    if (BraneNo.gblnViewClientDataOnly == false)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                // Any form type other than "1040" always hides the other-report-forms group.
                gbxOthReportForms.Visible = false;
            }
        }
		/// <summary>
		/// Puts every input back to its default before LoadStoredValues fills the screen.
		/// rdoActPartInd defaults to index 1 while the other radios default to 0.
		/// txtCellBiofuelAftTxYr is reset to "0" instead of "0.00", which matches the fallback
		/// LoadStoredValues uses for an empty stored value.
		/// </summary>
		private void ClearInputScreen()
        {
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoGra190PrfEthInd.CheckedIndex = 0;
            rdoLess190PrfEthInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            rdoGenbusiCryfwdInd.CheckedIndex = 0;
            rdoGenbusiCrybackInd.CheckedIndex = 0;
            rdoCellBiofuelEthInd.CheckedIndex = 0;
            txtPryrUnallowCdts.Text = "0.00";
            txtQuaEthFuelProd.Text = "0.00";
            txtGra190prf.Text = "0.00";
            txtLess190prf.Text = "0.00";
            txtCellBiofuelNotAlcohol.Text = "0.00";
            txtCellBiofuelAftTxYr.Text = "0";
            lblF6478NetRegularTax.Text = "0.00";
            txtF6478EstateTrustInp.Text = "0.00";
            txtF6478GallonsRegNo.Text = "";
            DataTable MyDT = null;
            // For the four business form types, the pass-through credit and the allowed passive
            // credit are simply zeroed. For any other type, both are rebuilt from other tables in
            // the else branch.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                mdblCdtFrScorp = 0;
                mdblF6478AllowedPassiveCdt = 0;
            }
            else
            {
                mdblCdtFrScorp = 0;
                // mdblCdtFrScorp sums every matching row across four queries. For example, rows of
                // 100.00 and 50.00 here plus one row of 25.00 in the next table give 175.00.
                MyDT = XMLFormConnect.XMLQuery("select k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='H'");
                for (int X = 0; X < MyDT.Rows.Count; X++)
                {
                    mdblCdtFrScorp = mdblCdtFrScorp + BraneNo.FormatAmount(MyDT.Rows[X]["k1_f1041_credit_elrevan"].ToString());
                }
                MyDT = XMLFormConnect.XMLQuery("select f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where f1065_recap_cdt_code='I'");
                for (int X = 0; X < MyDT.Rows.Count; X++)
                {
                    mdblCdtFrScorp = mdblCdtFrScorp + BraneNo.FormatAmount(MyDT.Rows[X]["f1065_recap_cdt_elrevan"].ToString());
                }
                MyDT = XMLFormConnect.XMLQuery("select f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_1120s_crd_sno='I'");
                for (int X = 0; X < MyDT.Rows.Count; X++)
                {
                    mdblCdtFrScorp = mdblCdtFrScorp + BraneNo.FormatAmount(MyDT.Rows[X]["f1120s_crd_elrevan"].ToString());
                }
                // Rows whose description is 'FROM 1099PATR' are counted here, while
                // ReLoadEinElrevanSummary lists only rows with an empty description, so these two
                // queries split one table between them.
                MyDT = XMLFormConnect.XMLQuery("select oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F6478' & oth_cdt_desc='FROM 1099PATR'");
                for (int X = 0; X < MyDT.Rows.Count; X++)
                {
                    mdblCdtFrScorp = mdblCdtFrScorp + BraneNo.FormatAmount(MyDT.Rows[X]["oth_cdt_elrevan"].ToString());
                }
                mdblF6478AllowedPassiveCdt = 0;
                // Only the first matching row is used. With no row, the allowed passive credit
                // stays 0.
                MyDT = XMLFormConnect.XMLQuery("select f8582cr_allowed_crd from form_8582CR_final_crd_amts where f8582cr_attach_form='F6478'");
                if (MyDT.Rows.Count > 0)
                {
                    mdblF6478AllowedPassiveCdt = BraneNo.FormatAmount(MyDT.Rows[0]["f8582cr_allowed_crd"].ToString());
                }
            }
            // These three lookups run for every form type. An empty result leaves the field's
            // earlier value in place, because ClearInputScreen does not zero these three fields.
            MyDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='3800'");
            if (MyDT.Rows.Count > 0)
            {
                mdblF6478GenBusinessCdt = BraneNo.FormatAmount(MyDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            MyDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from empow_ren_comm_cdt");
            if (MyDT.Rows.Count > 0)
            {
                mdblF6478CrdFrmF8844 = BraneNo.FormatAmount(MyDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            MyDT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F5884'");
            if (MyDT.Rows.Count > 0)
            {
                mdblF6478CrdFrmF5884 = BraneNo.FormatAmount(MyDT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            // Restores a white, editable state to every input, so each load starts the same way
            // before LoadStoredValues calls changeApprIfScracthPad on these same controls.
            txtQuaEthFuelProd.Appearance.BackColor = Color.White;
            txtGra190prf.Appearance.BackColor = Color.White;
            txtLess190prf.Appearance.BackColor = Color.White;
            txtCellBiofuelNotAlcohol.Appearance.BackColor = Color.White;
            txtCellBiofuelAftTxYr.Appearance.BackColor = Color.White;
            txtF6478EstateTrustInp.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            txtQuaEthFuelProd.ReadOnly = false;
            txtGra190prf.ReadOnly = false;
            txtLess190prf.ReadOnly = false;
            txtCellBiofuelNotAlcohol.ReadOnly = false;
            txtCellBiofuelAftTxYr.ReadOnly = false;
            txtF6478EstateTrustInp.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;
            // Clears mblnErrFlag and sets mblnIsBlockValidation to true, as defined below.
            ResetAllErrProMsgs();
        }
		/// <summary>
		/// VerifyAndSaveCustomerInfo runs first. The add dialog opens only if that call leaves
		/// mblnErrFlag false.
		/// </summary>
		private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The dialog is modal. Once it closes, the refund meter is recalculated only when
                // the dialog sets gblnNeedToCallCalculation, but the grid is always reloaded.
                jalriFenFedEinElrevanInfo c1 = new jalriFenFedEinElrevanInfo("F6478", "ADD", 0,0);
                c1.Text = c1.Text + fnShowNameAndSSNInPopUp();
                c1.ShowDialog();
                if (c1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected. A double-click with no selection,
            // or with several rows selected, does nothing.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The ID comes from the hidden EinElrevanID cell, so it must hold an integer string or
                // Convert.ToInt32 throws.
                jalriFenFedEinElrevanInfo c1 = new jalriFenFedEinElrevanInfo("F6478", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()),0);
                // Appends the " - ( id : name )" suffix from fnShowNameAndSSNInPopUp to the dialog
                // title. When that suffix is empty, the title is left unchanged.
                c1.Text = c1.Text + fnShowNameAndSSNInPopUp();
                c1.ShowDialog();
                if (c1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd, so
                // this code relies on the dialog setting that flag before ShowDialog returns.
                talsaNorNew c1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                c1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the row whose ID matches the trimmed EinElrevanID cell. The
                    // recalculation and grid reload that follow run only after a confirmed delete.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F6478' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }
        private void ReLoadEinElrevanSummary()
        {
            // Sets the region name first, so that an error report raised by this method is tagged
            // with it.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clears the grid before refilling it, so repeated reloads do not duplicate rows.
                dgvEinElrevanSummary.Rows.Clear();
                DataTable theReader5a;
                theReader5a = XMLFormConnect.XMLQuery("select " +
                "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan " +
                "from oth_cdt_ein_elrevan where form_type='F6478' & oth_cdt_desc=''");
                for (int h = 0; h < theReader5a.Rows.Count; h++)
                {
                    string strEin = theReader5a.Rows[h]["oth_cdt_ein"].ToString();
                    string strCrAmount = theReader5a.Rows[h]["oth_cdt_elrevan"].ToString();
                    // Rows.Add fills cells in column order: EIN, amount, then ID. The third column
                    // must therefore be the one the edit and delete handlers read as EinElrevanID.
                    dgvEinElrevanSummary.Rows.Add(strEin, strCrAmount, theReader5a.Rows[h]["oth_cdt_ein_elrevanID"].ToString());
                    
                }
            }
            catch (Exception exThrown)
            {
                // On failure, the method sets the exception flag, shows the error report and
                // disposes the parent form. It never resets mblnIsExceptionThrown, so the flag
                // must be false on entry for the focus and width step to run.
                mblnIsExceptionThrown = true;
                draveLia GenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exThrown.Message.ToString());
                GenErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            finally
            {
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus moves to the Edit button when rows exist and to the Add button when the
                // grid is empty. Both buttons are found by name in gbxForm6478Inputs.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm6478Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm6478Inputs.Controls["cmdAdd"].Focus();
                }
                // The Amount column is set to 130 wide for more than three rows and to 150
                // otherwise. For example, four rows give 130 and three rows give 150.
                if (dgvEinElrevanSummary.Rows.Count >3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// Builds the dialog-title suffix from the customer status strip. The strip is found by
        /// walking up exactly fourteen Parent levels, so this control must sit at least that deep,
        /// or a null Parent throws.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strRecName = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tscFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tscFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)tscFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " or "EIN      : " label prefix, leaving only the
                        // identifier text.
                        strRecName = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // The length test uses the trimmed text, but the untrimmed value is what
                        // gets passed on. Only a nine-character identifier is reformatted by
                        // BraneNo.ConfigSSN; any other length is kept as it is.
                        if (strRecName.Trim().Length == 9)
                        {
                            strRecName = BraneNo.ConfigSSN(strRecName);
                        }
                    }
                    // When the ID label is missing but the name label is present, the result
                    // starts with " : ". For example, a name label of "Name : X" then yields " :
                    // X".
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strRecName = strRecName + " : ";
                        strRecName = strRecName + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // With both labels present, the final form is " - ( id : name )". When nothing was
            // found, an empty string is returned and callers' titles stay unchanged.
            if (strRecName != "")
            {
                strRecName = " - ( " + strRecName + " )";
            }
            return strRecName;
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that cmdAdd_Click checks after VerifyAndSaveCustomerInfo, and
            // sets block validation on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save simply runs the same handler as the Save button, with the same
            // sender and arguments.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control's type name ends in UltraMaskedEdit and that
            // editor has exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (x.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility child reached by index 0 and
                    // then index 3. This depends on that editor's accessibility tree keeping this
                    // layout.
                    x.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (x.ButtonsRight.Count == 1)
                {
                    string strValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // The right button's tag carries the override key as '#'-separated parts. A
                    // tag with no '#' collects nothing, so no dialog appears and nothing changes.
                    if (x.ButtonsRight[0].Tag != null)
                    {
                        string strTag = x.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("FedOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The split needs at least five parts: part 0 is the value, parts 2, 3
                            // and 4 are table, field and parent ID, and part 1 is not used. For
                            // example, "v#x#T#F#1001" gives table T, field F and parent 1001.
                            string[] strParts = strTag.Split(new char[] { '#' });
                            strValue = strParts[0];
                            strParts[1].ToString();
                            strTableName = strParts[2];
                            strFieldName = strParts[3];
                            strParentID = strParts[4];
                            DataTable dtOveride = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOveride.Rows.Count > 0)
                            {
                                // Only the first fed_override row matching the table, field and
                                // parent is collected for deletion.
                                dtRecDel.Rows.Add(dtOveride.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew c1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            c1.ShowDialog();
                            // After confirmation, the method deletes each collected override,
                            // recalculates, and reloads the whole screen so the field shows its
                            // computed value again.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int Z = 0; Z < dtRecDel.Rows.Count; Z++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecDel.Rows[Z]["FedOverrideID"].ToString() + "'");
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
        /// This function is used to load the values from data base onto the input screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Holds isUserInputMode false while controls are written. Since the catch does not
            // rethrow, the final line always sets it back to true. ClearInputScreen runs first, so
            // any field the stored row does not supply keeps its default, and the pass-through
            // amounts are freshly computed.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable MyDT = XMLFormConnect.XMLQuery("select " +
"qua_eth_fuel_prod,gra_190prf,gra_190prf_eth_ind,less_190prf,"+
"less_190prf_eth_ind,f6478_credit_from_sk1_auto,f6478_credit_from_sk1_inp,f6478_passive_cdt,f6478_estate_trust_inp,"+
"f6478_act_part_ind,f6478_f8582cr_wksh_ind,f6478_pryr_unallow_cdts,f6478_net_regular_tax,"+
"f6478_allowed_passive_cdt,f6478_reg_tax_bef_cdt,f6478_alter_min_tax,f6478_cdts_from_1040,"+
"f6478_foreign_tax_cdt,f6478_qual_elect_veh_cdt,f6478_f8910_cdt_per_use_part,f6478_f8911_personal_use_cdt,"+
"f6478_excess_over_elrevan,f6478_gen_business_cdt,f6478_crd_frm_f8844,f6478_crd_frm_f5884,"+
"gra_190prf_aft_curyr,less_190prf_aft_curyr,cell_biofuel_alcohol,cell_biofuel_not_alcohol,gra_190prf_curyr_eth_ind,"+
"gra_190prf_bfr_curyr,less_190prf_bfr_curyr,cell_biofuel_afttxyr,f6478_gallons_reg_no," +
"less_190prf_curyr_eth_ind,cell_biofuel_eth_ind,f6478_carryfwd_cdt,f6478_carryback_cdt,"+
"general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind" +
" from alcohol_as_fuel_cdt");
                // Only the first stored row is used. With no row, every default and every amount
                // computed by ClearInputScreen remains, including the mdblCdtFrScorp total shown
                // below.
                if (MyDT.Rows.Count > 0)
                {
                    // "GENERAL" maps to index 0 and "BUSINESS" to index 1. Any other value keeps
                    // the index 0 that ClearInputScreen set.
                    if (MyDT.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (MyDT.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    // An empty or whitespace-only stored value is shown as "0", matching the
                    // default set in ClearInputScreen.
                    txtCellBiofuelAftTxYr.Text = MyDT.Rows[0]["cell_biofuel_afttxyr"].ToString().Trim() == "" ? "0" : MyDT.Rows[0]["cell_biofuel_afttxyr"].ToString().Trim();

                    // The stored amounts replace the values ClearInputScreen just computed from
                    // other tables, so a saved row takes precedence over the live sums.
                    mdblCdtFrScorp = BraneNo.FormatAmount(MyDT.Rows[0]["f6478_credit_from_sk1_auto"].ToString());
                    mdblF6478AllowedPassiveCdt = BraneNo.FormatAmount(MyDT.Rows[0]["f6478_allowed_passive_cdt"].ToString());
                    mdblF6478GenBusinessCdt = BraneNo.FormatAmount(MyDT.Rows[0]["f6478_gen_business_cdt"].ToString());
                    mdblF6478CrdFrmF8844 = BraneNo.FormatAmount(MyDT.Rows[0]["f6478_crd_frm_f8844"].ToString());
                    mdblF6478CrdFrmF5884 = BraneNo.FormatAmount(MyDT.Rows[0]["f6478_crd_frm_f5884"].ToString());
                    // "1" selects index 0 and shows the prior-year unallowed credits. Any other
                    // value selects index 1 and deletes that field's scratchpad entry for parent
                    // 1001, so loading the screen can change stored data.
                    if (MyDT.Rows[0]["f6478_act_part_ind"].ToString() == "1")
                    {
                        this.rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["f6478_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        this.rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='alcohol_as_fuel_cdt' & field_name='f6478_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    // This mapping runs the opposite way from the active-participation radio: "1"
                    // selects index 1 here, while any other value selects index 0.
                    if (MyDT.Rows[0]["f6478_f8582cr_wksh_ind"].ToString()=="1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                    lblF6478NetRegularTax.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["f6478_net_regular_tax"].ToString());
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        txtF6478EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["f6478_estate_trust_inp"].ToString().Trim());
                    }
                    txtF6478GallonsRegNo.Text = MyDT.Rows[0]["f6478_gallons_reg_no"].ToString();
                    txtQuaEthFuelProd.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["qua_eth_fuel_prod"].ToString());
                    // The greater-than-190-proof text box shows the gra_190prf_bfr_curyr column,
                    // not gra_190prf, and the less-than box likewise shows less_190prf_bfr_curyr.
                    txtGra190prf.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["gra_190prf_bfr_curyr"].ToString());
                    // These radios are set by stored string Value rather than by index, so a
                    // stored value must match one of the radio's item values to select it.
                    rdoGra190PrfEthInd.Value = MyDT.Rows[0]["gra_190prf_curyr_eth_ind"].ToString();
                    txtLess190prf.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["less_190prf_bfr_curyr"].ToString());
                    rdoLess190PrfEthInd.Value = MyDT.Rows[0]["less_190prf_curyr_eth_ind"].ToString();
                    rdoCellBiofuelEthInd.Value = MyDT.Rows[0]["cell_biofuel_eth_ind"].ToString();
                    txtCellBiofuelNotAlcohol.Text = BraneNo.InputFieldFmtAmount(MyDT.Rows[0]["cell_biofuel_not_alcohol"].ToString());
                }
                // Shows mdblCdtFrScorp whether it came from the stored row or from the sums in
                // ClearInputScreen.
                lblF6478CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(mdblCdtFrScorp.ToString());
                // Each input is checked for a scratchpad entry under alcohol_as_fuel_cdt with
                // parent 1001, after the white background set in ClearInputScreen.
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "qua_eth_fuel_prod", "1001", txtQuaEthFuelProd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "gra_190prf_bfr_curyr", "1001", txtGra190prf);
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "less_190prf_bfr_curyr", "1001", txtLess190prf);
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "cell_biofuel_not_alcohol", "1001", txtCellBiofuelNotAlcohol);
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "cell_biofuel_afttxyr", "1001", txtCellBiofuelAftTxYr);
                // The estate/trust input is checked only for "1041", although IntializeControls
                // also enables it for "1120" with return type "3".
                if (BraneNo.gstrProductFormType == "1041")
                {
                    BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "f6478_estate_trust_inp", "1001", txtF6478EstateTrustInp);
                }
                BraneNo.changeApprIfScracthPad("FEDERAL", "alcohol_as_fuel_cdt", "f6478_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (Exception exThrown)
            {
                // Errors are handled the same way as in ReLoadEinElrevanSummary: set the flag,
                // show the report, then dispose the parent form.
                mblnIsExceptionThrown = true;
                draveLia c1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exThrown.Message.ToString());
                c1.ShowDialog();
                this.ParentForm.Dispose();
            }
            finally
            {
            }
            NorriLor.isUserInputMode = true;
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the global user-input error flag before reloading, so the reset screen starts
            // with no pending input error.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
    }
}
