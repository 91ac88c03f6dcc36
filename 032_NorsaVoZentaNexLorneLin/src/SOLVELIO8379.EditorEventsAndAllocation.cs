/*
 * Styles the focused input on the injured-spouse form and splits the return's totals between the
 * two spouses. Enter handlers give the focused control a dotted border and, mostly, a yellow
 * background. For masks containing "double" they blank a zero value, and Leave handlers put the
 * NullText back. The "Verify" Leave variants then call ValidateInputs unless mblnIsBlockValidation
 * is set. Allocate8379Income reads totals from several tables through XMLFormConnect into shared
 * fields, halves each one for the injured spouse and gives the remainder to the other spouse. The
 * remaining members build fixed lookup tables, restore the address fields and forward context-menu
 * actions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIO8379 : UserControl
    {      


        /// <summary>
        /// Enter handler for UltraMaskedEdit fields. The dotted border marks focus. The yellow
        /// highlight is applied only to editable fields, so read-only ones keep their colour.
        /// SelectAll lets typing replace the existing content.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dotted;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtControl.SelectAll();

            // Zero clearing applies only when the InputMask text contains "double". Any text that
            // converts to 0, such as "0.00", is blanked so the user starts typing in an empty
            // field.
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
            // Each Enter handler in this class calls showHelpOnIndex after it has restyled the
            // control.
            showHelpOnIndex();

        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: solid border, and a white background for editable
        /// fields. For "double" masks, both blank text and a value equal to zero become the trimmed
        /// NullText, so "" and "0" end up showing the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;

            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave. Because it runs first, ValidateInputs
        /// sees the NullText placeholder rather than blank or zero text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;

            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

            // Only the injured spouse zip field triggers AutoPullStateAndCity, and that call runs
            // before ValidateInputs for the same field.
            if (txtControl.Name == "txtInjSpouseZip")
            {
                AutoPullStateAndCity(txtControl.Name);
            }

            // mblnIsBlockValidation is shared by every Verify handler, so setting it suppresses
            // per-field validation across all of them at once.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }

        /// <summary>
        /// Unlike the masked version, this highlights the field even when it is read-only, and it
        /// selects no text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor txtControl = (UltraTextEditor)sender;

            txtControl.BorderStyle = UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background. There is no validation here;
        /// AfterInfraTextBoxLeaveVerify adds it.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor txtControl = (UltraTextEditor)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Restyles the field first, then validates it by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraTextEditor txtControl = (UltraTextEditor)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }

        }

        /// <summary>
        /// A plain TextBox has no Infragistics border style, so only the background colour signals
        /// focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            TextBox txtControl = (TextBox)sender;

            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;

        }

        /// <summary>
        /// Plain TextBox counterpart of the other Verify handlers: it resets the colour, then
        /// validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox txtControl = (TextBox)sender;

            txtControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }

        }

        /// <summary>
        /// Combos show focus through the border only; their background colour is never changed
        /// here.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        /// <summary>
        /// Resets the combo border, then validates by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this changes no background colour. Zero clearing also
        /// requires the field to be editable, so a read-only field keeps showing its 0.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dotted;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter. Read-only fields are left exactly as they are,
        /// and only editable "double" fields get NullText for blank or zero text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;

            txtControl.BorderStyle = UIElementBorderStyle.Solid;

            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Key handler that turns Down into Tab and Up into Shift+Tab, so arrow keys move between
        /// fields. It applies when the active control is a masked edit or text editor, or when
        /// focus sits in a child of an UltraTextEditor. Other controls, such as combos and plain
        /// TextBoxes, keep their default arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool blnchange = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchange = true;
            }

            if (blnchange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // itself, before SendKeys queues the Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing the form's PDF: display text, key, file name and a "0"
        /// indicator. The columns are added without a type, so every value is a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add(new object[] { "WV 8379", "WV8379", "wv_8379.pdf", "0" });
            return dtPDFs;

        }

        /// <summary>
        /// One FileName column with eight fixed rows, returned as strings in the order added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("FileName");
            dtPDFs.Rows.Add(new object[] { "7001051" });
            dtPDFs.Rows.Add(new object[] { "7001052" });
            dtPDFs.Rows.Add(new object[] { "7001053" });
            dtPDFs.Rows.Add(new object[] { "7001054" });
            dtPDFs.Rows.Add(new object[] { "7001055" });
            dtPDFs.Rows.Add(new object[] { "7001056" });
            dtPDFs.Rows.Add(new object[] { "7001057" });
            dtPDFs.Rows.Add(new object[] { "7001059" });
            return dtPDFs;

        }

        /// <summary>
        /// Reloads the injured spouse's address, city, state and zip from the first row of
        /// wv_form_8379, upper-casing each. If the query returns no rows, the controls keep their
        /// current values. The query text is stored in the shared strSqlQuery field.
        /// </summary>
        private void RestoreAllFields()
        {
            strSqlQuery = "select inj_spouse_add,inj_spouse_city,inj_spouse_state,inj_spouse_zip from wv_form_8379";

            DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtInjSpouseAdd.Text = dtResData.Rows[0]["inj_spouse_add"].ToString().ToUpper();
                txtInjSpouseCity.Text = dtResData.Rows[0]["inj_spouse_city"].ToString().ToUpper();
                cboInjSpouseState.Value = dtResData.Rows[0]["inj_spouse_state"].ToString().ToUpper();
                txtInjSpouseZip.Text = dtResData.Rows[0]["inj_spouse_zip"].ToString().ToUpper();
            }
        }

        /// <summary>
        /// Reads three sources in turn: the exemption count from ind_label, the IT-140 amounts from
        /// wv_it140 and total WV income from wv_scheduleA. Each one only sets its fields when rows
        /// come back; otherwise the fields keep their earlier values. Every line item is then split
        /// the same way: the label shows the total, the injured spouse gets half (rounded) and the
        /// other spouse gets the rest.
        /// </summary>
        public void Allocate8379Income()
        {

            // The region name is set before the queries run, so the error dialog built in the
            // catch block reports this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveIT-140";
            try
            {
                // intCola holds the total exemptions and is split like the amounts further down.
                dtResData = XMLFormConnect.XMLQuery("select totExempts from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    intCola = BraneNo.FormatInt(dtResData.Rows[0]["totExempts"].ToString());
                }

                dtResData = XMLFormConnect.XMLQuery("select wv_fed_agi,wv_additions_to_income,wv_deductions_to_income,wv_inc_tax_withheld,wv_taxcredits,wv_use_tax_due,wv_payments_with_extn,wv_purchases_use_tax from wv_it140");
                if (dtResData.Rows.Count > 0)
                {
                    dblWvFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString());
                    dblWvAdditionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_additions_to_income"].ToString());
                    dblWvDeductionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_deductions_to_income"].ToString());
                    dblWvIncTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld"].ToString());
                    dblWv8379CdtTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString());
                    dblWv8379UseTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_purchases_use_tax"].ToString());
                    dblWvPaymentsWithExtn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_payments_with_extn"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select tot_wv_income from wv_scheduleA");
                if (dtResData.Rows.Count > 0)
                {
                    dblTotWvIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tot_wv_income"].ToString());
                }
            }
            catch (Exception exc)
            {
                // The dialog is given the control name, region, file name and exception message,
                // and then this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                f.ShowDialog();
                this.Dispose();
            }
            // Worked example: with a total of 1001, Divide gives 500.5. If JALVOTIXRound turns
            // that into 501, the other spouse gets 500, so the two parts always add back to the
            // total. With a negative total such as -100, the injured spouse gets -50 and the other
            // spouse's -50 is clamped to 0.
            lblWv8379FedAgiVal.Text = dblWvFedAgi.ToString();
            dblWv8379FedAgiInjSp = BraneNo.JALVOTIXRound(Divide(dblWvFedAgi, 2));
            txtWv8379FedAgiInjSp.Text = dblWv8379FedAgiInjSp.ToString();
            dblWv8379FedAgiOthSp = dblWvFedAgi - dblWv8379FedAgiInjSp;
            if (dblWv8379FedAgiOthSp < 0) dblWv8379FedAgiOthSp = 0;
            txtWv8379FedAgiOthSp.Text = dblWv8379FedAgiOthSp.ToString();
            lblAddtionToIncVal.Text = dblWvAdditionsToIncome.ToString();
            dblAddtionToIncInjSp = BraneNo.JALVOTIXRound(Divide(dblWvAdditionsToIncome, 2));
            txtAddtionToIncInjSp.Text = dblAddtionToIncInjSp.ToString();
            dblAddtionToIncOthSp = dblWvAdditionsToIncome - dblAddtionToIncInjSp;
            if (dblAddtionToIncOthSp < 0) dblAddtionToIncOthSp = 0;
            txtAddtionToIncOthSp.Text = dblAddtionToIncOthSp.ToString();
            lblSubtractFrIncVal.Text = dblWvDeductionsToIncome.ToString();
            dblSubtractFrIncInjSp = BraneNo.JALVOTIXRound(Divide(dblWvDeductionsToIncome, 2));
            txtSubtractFrIncInjSp.Text = dblSubtractFrIncInjSp.ToString();
            dblSubtractFrIncOthSp = dblWvDeductionsToIncome - dblSubtractFrIncInjSp;
            if (dblSubtractFrIncOthSp < 0) dblSubtractFrIncOthSp = 0;
            txtSubtractFrIncOthSp.Text = dblSubtractFrIncOthSp.ToString();
            lblExempF8379Val.Text = intCola.ToString();
            // Exemptions are a whole count, but they are halved the same way. A count of 3 gives
            // 1.5 before rounding, and the other spouse gets 3 minus the rounded value.
            dblexempf8379injsp = BraneNo.JALVOTIXRound(Divide(intCola, 2));
            txtExempF8379InjSp.Text = dblexempf8379injsp.ToString();
            dblexempf8379othsp = intCola - dblexempf8379injsp;
            if (dblexempf8379othsp < 0) dblexempf8379othsp = 0;
            txtExempF8379OthSp.Text = dblexempf8379othsp.ToString();
            lblTotWv8379WithheldVal.Text = dblWvIncTaxWithheld.ToString();
            dblTotWv8379WithheldInjSp = BraneNo.JALVOTIXRound(Divide(dblWvIncTaxWithheld, 2));
            txtTotWv8379WithheldInjSp.Text = dblTotWv8379WithheldInjSp.ToString();
            dblTotWv8379WithheldOthSp = dblWvIncTaxWithheld - dblTotWv8379WithheldInjSp;
            if (dblTotWv8379WithheldOthSp < 0) dblTotWv8379WithheldOthSp = 0;
            txtTotWv8379WithheldOthSp.Text = dblTotWv8379WithheldOthSp.ToString();
            lblTotWv8379EstPayVal.Text = dblWvPaymentsWithExtn.ToString();
            dblTotWv8379EstPayInjSp = BraneNo.JALVOTIXRound(Divide(dblWvPaymentsWithExtn, 2));
            txtTotWv8379EstPayInjSp.Text = dblTotWv8379EstPayInjSp.ToString();
            dblTotWv8379EstPayOthSp = dblWvPaymentsWithExtn - dblTotWv8379EstPayInjSp;
            if (dblTotWv8379EstPayOthSp < 0) dblTotWv8379EstPayOthSp = 0;
            txtTotWv8379EstPayOthSp.Text = dblTotWv8379EstPayOthSp.ToString();
            lblWv8379CdtTaxVal.Text = dblWv8379CdtTax.ToString();
            dblWv8379CdtTaxInjSp = BraneNo.JALVOTIXRound(Divide(dblWv8379CdtTax, 2));
            txtWv8379CdtTaxInjSp.Text = dblWv8379CdtTaxInjSp.ToString();
            dblWv8379CdtTaxOthSp = dblWv8379CdtTax - dblWv8379CdtTaxInjSp;
            if (dblWv8379CdtTaxOthSp < 0) dblWv8379CdtTaxOthSp = 0;
            txtWv8379CdtTaxOthSp.Text = dblWv8379CdtTaxOthSp.ToString();
            lblWv8379UseTaxVal.Text = dblWv8379UseTax.ToString();
            dblWv8379UseTaxInjSp = BraneNo.JALVOTIXRound(Divide(dblWv8379UseTax, 2));
            txtWv8379UseTaxInjSp.Text = dblWv8379UseTaxInjSp.ToString();
            dblWv8379UseTaxOthSp = dblWv8379UseTax - dblWv8379UseTaxInjSp;
            if (dblWv8379UseTaxOthSp < 0) dblWv8379UseTaxOthSp = 0;
            txtWv8379UseTaxOthSp.Text = dblWv8379UseTaxOthSp.ToString();

            // Total WV income is split only when one of the nonresident or part-year nonresident
            // flags equals 1. Otherwise the label shows "0" and both spouse boxes show their
            // NullText instead of a split.
            if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1)
            {
                lblTotWv8379IncomeVal.Text = dblTotWvIncome.ToString();
                dblTotWv8379IncomeInjSp = BraneNo.JALVOTIXRound(Divide(dblTotWvIncome, 2));
                txtTotWv8379IncomeInjSp.Text = dblTotWv8379IncomeInjSp.ToString();
                dblTotWv8379IncomeOthSp = dblTotWvIncome - dblTotWv8379IncomeInjSp;
                if (dblTotWv8379IncomeOthSp < 0) dblTotWv8379IncomeOthSp = 0;
                txtTotWv8379IncomeOthSp.Text = dblTotWv8379IncomeOthSp.ToString();
            }
            else
            {
                lblTotWv8379IncomeVal.Text = "0";
                txtTotWv8379IncomeInjSp.Text = txtTotWv8379IncomeInjSp.NullText;
                txtTotWv8379IncomeOthSp.Text = txtTotWv8379IncomeOthSp.NullText;
            }
        }

        /// <summary>
        /// Returns 0 whenever either operand is zero, so a zero divisor yields 0 rather than
        /// infinity or NaN. For example, Divide(7, 2) is 3.5 and Divide(7, 0) is 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {

            double dblResult = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblResult = 0;
            }
            else
            {
                dblResult = dblValue1 / dblValue2;
            }
            return dblResult;
        }

        /// <summary>
        /// Context-menu Save simply reuses the Save button's click handler, passing the same sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the scratchpad menu item to fnScratchPadValue with the original sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a borderless scratchpad image button keyed "SCRATCH" to the right side of the given
        /// masked edit. Its Tag packs five values joined by "#" in this order: form name, text,
        /// table, field, parent ID. Note that text comes before table, unlike the parameter order.
        /// For example, the arguments ("F", "tbl", "fld", "Label", "1") give the Tag
        /// "F#Label#tbl#fld#1".
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string lstrFormName = strFormName;
            string lstrTable = strTable;
            string lstrField = strField;
            string lstrText = strText;
            string lstrParentID = strParentID;
            string strAppendText = "#";

            UltraMaskedEdit txtText = TmpTxt;

            EditorButton tempBtnScratch = new EditorButton();
            tempBtnScratch.Appearance.Image = global::NorsaVo.ZentaNex.WV.SOLVELIOResource.scratchpad;
            tempBtnScratch.ButtonStyle = UIElementButtonStyle.Borderless;
            tempBtnScratch.Key = "SCRATCH";
            tempBtnScratch.Tag = lstrFormName + strAppendText + lstrText + strAppendText + lstrTable + strAppendText + lstrField + strAppendText + lstrParentID;
            txtText.ButtonsRight.Add(tempBtnScratch);
        }
    }
}
