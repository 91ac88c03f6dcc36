/*
 * Backs one page of an input screen for form_1120l. It saves the page's field values through
 * XMLFormConnect, opens scratch pad, override, multiple-entry, supplemental-info and related-form
 * dialogs, and removes override entries. Several handlers first call VerifyAndSaveCustomerInfo and
 * then read the shared mblnErrFlag to decide whether to go on. When a dialog reports a change,
 * they call CalculateRefundMeter and then LoadStoredValues. Controls carry their parameters in
 * '#'-separated Tag strings, and each handler reads those by fixed position. A handler asks to
 * move to another form by storing "LINKCTRL#" plus a tag in BraneNo.gstrPRONextUserCtrlName and
 * then disposing this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
namespace NorsaVo.TelriLin
{
    #region " class BeldaRixF1120LP1 "

    public partial class BeldaRixF1120LP1 : NorriLor
    {
        #region " Input Custom Functions "

        /// <summary>
        /// Link click handler for supplemental information. The link's Tag must split on '#' into
        /// exactly six parts, or no dialog opens. Parts 5, 3 and 4 go to the dialog, in that order,
        /// with the fixed parent id "1001".
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The page is validated and written to form_1120l before the dialog opens. The dialog
            // therefore starts from the values currently on screen.
            VerifyAndSaveCustomerInfo();
            LinkLabel linkLabel = (LinkLabel)sender;
            String[] strTagVal = linkLabel.Tag.ToString().Split(new Char[] { '#' });
            if (strTagVal.Length == 6)
            {
                frmCorpSupplementalInfo OLTfrmCorpSupplementalInfo = new frmCorpSupplementalInfo(strTagVal[5].Trim(), strTagVal[3].Trim(), strTagVal[4].Trim(),"1001");
                OLTfrmCorpSupplementalInfo.ShowDialog();
            }
            // The link caption is refreshed from the full Tag after the dialog closes. This also
            // runs when the tag did not have six parts.
            DynamicLabelText(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Central save step used by the other handlers. It runs ValidateInputs("ALL") and writes
        /// the fields only when mblnErrFlag stays false. Callers read mblnErrFlag afterwards to
        /// decide whether to go on with their own action.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strFileName = XMLConnect.gstrFileName;
                // The region name is stored globally so that the error report in the catch block
                // can name the step that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    // Builds a single update statement. Each text box is trimmed and written as a
                    // quoted string into its own form_1120l column. The radio group's value is
                    // written through Convert.ToString, so a null value becomes an empty string.
                    String strQuery = "update form_1120l set ";
                    strQuery = strQuery + "f1120l_gross_premium_inp='" + txtF1120LGrossPremiumInp.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_less_ret_prem_elrevan='" + txtF1120LLessRetPremElrevan.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_10prec_decr_dir_inp='" + txtF1120L10PrecDecrDirInp.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_death_benefits_elrevan='" + txtF1120LDeathBenefitsElrevan.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_10prec_incr_dir_inp='" + txtF1120L10PrecIncrDirInp.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_per_liabily_insurce='" + txtF1120LPerLiabilyInsurce.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_div_reimbursble_elrevan='" + txtF1120LDivReimbursbleElrevan.Text.Trim() + "'";

                    strQuery = strQuery + ",f1120L_phar_inclu_elrevan='" + txtF1120LPharIncluElrevan.Text.Trim() + "'";



                    strQuery = strQuery + ",f1120l_net_tax_frm1062='" + txtF1120LNetTaxFrm1062.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_interest_elrevan='" + txtF1120LInterestElrevan.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_tax_exempt_int_exp='" + txtF1120LTaxExemptIntExp.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_oper_loss_deduct='" + txtF1120LOperLossDeduct.Text.Trim() + "'";

                    strQuery = strQuery + ",f1120l_overpay_credit_pmt='" + txtF1120LOverpayCreditPmt.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_curryr_est_tax_pay='" + txtF1120LCurryrEstTaxPay.Text.Trim() + "'";

                    strQuery = strQuery + ",f1120l_taxliab_def_1062='" + txtF1120LTaxliabDef1062.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_specl_est_tax_pay='" + txtF1120LSpeclEstTaxPay.Text.Trim() + "'";


                    strQuery = strQuery + ",f1120l_nxtyr_est_tax_elrevan='" + txtF1120LNxtyrEstTaxElrevan.Text.Trim() + "'";

                    strQuery = strQuery + ",f1120l_irs_discuss_ind='" + Convert.ToString(rdoIrsDiscussInd.Value) + "'";

                    strQuery = strQuery + ",f1120l_deduct_policy_div='" + txtF1120LDeductPolicyDiv.Text.Trim() + "'";

                    strQuery = strQuery + ",f1120l_gross_sales_elrevan='" + txtF1120LGrossSalesElrevan.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_inc_resrve_trans_elrevan='" + txtF1120LIncResrveTransElrevan.Text.Trim() + "'";
                    strQuery = strQuery + ",f1120l_ded_resrve_trans_elrevan='" + txtF1120LDedResrveTransElrevan.Text.Trim() + "'";
                    // Every save also writes '0' into imported_not_visited_ind, whatever the other
                    // values are.
                    strQuery = strQuery + ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(strQuery);

                    DBConnect dbconnect = new DBConnect();

                    string strSaveFile = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;


                    XMLConnect.gstrFileName = strSaveFile;
                }
                catch (System.Exception ex)
                {
                    // On any failure, the exception flag is set and an error report dialog is
                    // shown with the control name, the region name, the XML file name read before
                    // the try, and the exception message. After that, this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia OLTfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    OLTfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                

                // The disposed check matters. CalculateRefundMeter walks up the Parent chain,
                // which cannot be reached once the catch block has disposed the control.
                if (!this.IsDisposed)
                    CalculateRefundMeter();
                // Both input-mode flags are cleared after every save attempt that passed
                // validation, including one that threw.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Called with "ALL" from VerifyAndSaveCustomerInfo. It builds an empty error table with
        /// ErrMessage and ErrType columns and clears mblnErrFlag.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbValidateReport = new DataTable();
            dtbValidateReport.Columns.Add("ErrMessage");
            dtbValidateReport.Columns.Add("ErrType");
            // The flag is cleared at the start of each call, so each validation starts from a
            // passing state.
            mblnErrFlag = false;

            

            // The error dialog is used only for the "ALL" check, and only when the flag is set and
            // at least one error row exists.
            if (mblnErrFlag == true && dtbValidateReport.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix OLTfrmErrorMessage = new valvaNix("FED", "1120 Page 1", dtbValidateReport);
                OLTfrmErrorMessage.ShowDialog();
                if (OLTfrmErrorMessage.mblnContinueWithErrors == true)
                {
                    // If the user chooses to continue despite the errors, the field error markers
                    // are reset.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "Scratchpad override"

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. It does so only when that editor
        /// has exactly one right-hand button and the button's key is "SCRATCH". Other focused
        /// controls are ignored.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            // The type is matched by a name ending in "UltraMaskedEdit", so subclasses whose names
            // end that way also pass the check before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;
                if ((UltraMaskedEdit1.ButtonsRight.Count == 1) && (UltraMaskedEdit1.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The page is saved first. The scratch pad opens only if validation left
                    // mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSCRFormID = "";
                        string strSCRFieldType = "";
                        string strSCRFieldCode = "";
                        string strSCRParentID = "";
                        string strSCRFedInd = "";

                        // The button Tag must split on '#' into at least five parts. Parts 0 to 4
                        // are passed in order as form id, field type, field code, parent id and
                        // federal indicator.
                        string[] strTagVal = UltraMaskedEdit1.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strSCRFormID = strTagVal[0];
                        strSCRFieldType = strTagVal[1];
                        strSCRFieldCode = strTagVal[2];
                        strSCRParentID = strTagVal[3];
                        strSCRFedInd = strTagVal[4];
                        jalriFenScratchPad JALVOTIXScratchPad = new jalriFenScratchPad(strSCRFormID, strSCRFieldType, strSCRFieldCode, strSCRParentID, strSCRFedInd);
                        JALVOTIXScratchPad.ShowDialog();
                        // Only a change reported by the scratch pad triggers a recalculation and a
                        // reload of the stored values into the controls.
                        if (JALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context menu entry that simply reuses the scratch pad logic for the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Override button handler for single-field overrides. It saves first and proceeds only if
        /// validation passed. It then opens the federal override dialog using parameters read from
        /// the button's '#'-separated Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFunctions = "";
                string strTableName = "";
                string strFieldName = "";
                string strUseAsLabelInd = "";
                string strDirectUseInd = "";
                UltraMaskedEdit ultramaskededit = (UltraMaskedEdit)sender;
                String[] strTagValues = ultramaskededit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                // When the return type indicator is "3", the function name is forced to "1120C"
                // and tag part 0 is ignored. For example, with a Tag of "X#form_1120l#f1#0#0",
                // "1120C" replaces "X".
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    strFunctions = "1120C";
                else
                    strFunctions = strTagValues[0];
                // Tag parts 1 to 4 give the table name, field name, use-as-label flag and
                // direct-use flag. The Tag must therefore have at least five parts.
                strTableName = strTagValues[1];
                strFieldName = strTagValues[2];
                strUseAsLabelInd = strTagValues[3];
                strDirectUseInd = strTagValues[4];

                jalriFenFedOverride OLTfrmFedOverride = new jalriFenFedOverride(strFunctions, strTableName, strFieldName, strUseAsLabelInd, strDirectUseInd);
                OLTfrmFedOverride.ShowDialog();
                // As with the scratch pad, the page is recalculated and reloaded only when the
                // dialog says the values changed.
                if (OLTfrmFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Returns the table that fnMainFormIns produces for the "GETALLPDFINFO" request. The
        /// columns added beforehand are replaced by that returned table.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPdfInfo = new DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            dtPdfInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtPdfInfo;
        }

        /// <summary>
        /// Returns one row with a FileName column holding "i1120l".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add(new Object[] { "i1120l" });
            return dtFaqInfo;
        }

        private void fnSetFAQTag()
        {
        }


        /// <summary>
        /// Does not compute anything itself. It moves the control named lblRefundMeterEvent, seven
        /// Parent levels above this one, to (400, 23). This requires the control to be hosted at
        /// exactly that depth; a missing parent at any level throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Multiple-entry link handler. It saves first, then opens the multiple-entry dialog with
        /// tag part 3, the fixed form type "1120L Page 1" and parent id "1001".
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LinkLabel linkLabel = (LinkLabel)sender;
                String strFormType = "1120L Page 1";
                if (mblnErrFlag == false)
                {
                    String[] strTagVal = linkLabel.Tag.ToString().Split(new Char[] { '#' });
                    frmBeldaRixMultipleEntry fMultiEntry = new frmBeldaRixMultipleEntry(strTagVal[3], strFormType, "1001");
                    fMultiEntry.ShowDialog();
                    if (fMultiEntry.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
                // The caption refresh runs whether or not validation passed, so the link text
                // reflects whatever records exist now.
                DynamicLabelText(linkLabel.Tag.ToString()); 
        }
        /// <summary>
        /// Sets a link's caption from the records that exist. The '#'-separated tag gives the table
        /// (part 0), the link control name (part 1), the key column (part 2) and the key value
        /// (part 3).
        /// </summary>
        private void DynamicLabelText(string strTagFieldVal)
        {
            // With an empty argument, the class-level strTagVal from the previous call is reused.
            // The first call must therefore pass a real tag.
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split(new Char[] { '#' });
            }
            // The select reads the table's ID column, formed by appending "ID" to the table name.
            // For example, a tag of "expl#lnkA#code#1120LOprLosDed" builds "select explID from
            // expl where code='1120LOprLosDed'".
            string strQureyRecCount = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'";
            DataTable dtRecCount = XMLFormConnect.XMLQuery(strQureyRecCount);
            // Only the key value "1120LOprLosDed" changes a caption. The link inside
            // gbxForm1120P1Inputs reads "View Explanation" when at least one record exists, and
            // "Attach Explanation" otherwise.
            if (strTagVal[3] == "1120LOprLosDed")
            {
                if (dtRecCount.Rows.Count > 0)
                {
                    gbxForm1120P1Inputs.Controls[strTagVal[1]].Text = "View Explanation";
                }
                else
                {
                    gbxForm1120P1Inputs.Controls[strTagVal[1]].Text = "Attach Explanation";
                }
            }
        }

        #region " Multi Entry with override"


        /// <summary>
        /// Override button handler for lines built from several forms. The Tag is upper-cased so it
        /// matches the keys in the switch statements below, such as "1120LOTHINCLOSS".
        /// </summary>
        private void OverrideButtonClickTypeTwo(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                UltraMaskedEdit ultramaskededit = (UltraMaskedEdit)sender;
                string strTagVal = ultramaskededit.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }

        /// <summary>
        /// Chooses the dialog title from the tag and loads the candidate override rows. With any
        /// tag other than the two known keys, the row table is empty and no dialog opens.
        /// strPreFormName is passed as an empty string.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strPreFormName = "";
            string strSelFormName = "";
            // For example, "1120LOTHDEDUCT" selects "18 - OTHER DEDUCTIONS" and six candidate
            // rows.
            switch (strTagVal)
            {
                case "1120LOTHINCLOSS":
                    strSelFormName = "7 - OTHER INCOME";
                    break;
                case "1120LOTHDEDUCT":
                    strSelFormName = "18 - OTHER DEDUCTIONS";
                    break;
            }
            DataTable dtPreLinks = GatherMultiOverRideInfo(strTagVal);

            if (dtPreLinks.Rows.Count > 0)
            {
                jalriFenFedMultiOverride OLTfrmFedMultiOverride = new jalriFenFedMultiOverride(strPreFormName, strSelFormName, dtPreLinks);
                OLTfrmFedMultiOverride.ShowDialog();
                // If the user picked a related form, the page is saved again. Navigation happens
                // only when that save passes: the target is stored as "LINKCTRL#" plus the chosen
                // tag, and this control is disposed so the next one can be shown.
                if (OLTfrmFedMultiOverride.gblnNeedToChangeFlowNav == true)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + OLTfrmFedMultiOverride.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (OLTfrmFedMultiOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    
                }
            }
        }

        /// <summary>
        /// Builds the fixed list of source forms that feed one line, in the column layout the
        /// multi-override dialog reads. Each row names a form_1120l column, parent id "1001", and
        /// "0" in every flag and value column. The table is also used when removing overrides.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtMultiOverride1120NOL = new DataTable("MultiOverRide");
            dtMultiOverride1120NOL.Columns.Add("description");
            dtMultiOverride1120NOL.Columns.Add("Tag");
            dtMultiOverride1120NOL.Columns.Add("tableName");
            dtMultiOverride1120NOL.Columns.Add("fieldName");
            dtMultiOverride1120NOL.Columns.Add("parentID");

            dtMultiOverride1120NOL.Columns.Add("overridedInd");
            dtMultiOverride1120NOL.Columns.Add("UseAsLabelInd");
            dtMultiOverride1120NOL.Columns.Add("DirectUseInd");
            dtMultiOverride1120NOL.Columns.Add("currentVal");
            dtMultiOverride1120NOL.Columns.Add("InputTypeInd");
            // "1120LOTHINCLOSS" yields eight rows and "1120LOTHDEDUCT" yields six rows. Two of
            // those six rows point at form 4562 through different columns. Any other tag yields an
            // empty table.
            switch (strTagVal)
            {
                case "1120LOTHINCLOSS":
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Credit for Alcohol Used as Fuel (Form 6478)", "6478", "form_1120l", "f1120l_other_inc_frm_f6478", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", "8864", "form_1120l", "f1120l_other_inc_frm_f8864", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Other income comes from 1065 received k-1", "K1P", "form_1120l", "f1120l_oth_inc_frm_rec1065", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Sales of Business Property (Form 4797)", "4797", "form_1120l", "f1120l_other_inc_frm_f4797", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Information Return of U.S. Persons With Respect to Certain Foreign Corporations (Form 5471)", "5471", "form_1120l", "f1120l_other_inc_frm_f5471", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI) (Form 8992)", "8992", "form_1120l", "f1120l_other_inc_frm_f8992", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Report of Employer-Owned Life Insurance Contracts (Form 8925)", "8925", "form_1120l", "f1120l_other_inc_frm_f8925", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund (Form 8621)", "8621", "form_1120l", "f1120l_other_inc_frm_f8621", "1001", "0", "0", "0", "0","0" });
                    break;
                case "1120LOTHDEDUCT":
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Extraterritorial Income Exclusion (Form 8873)", "8873", "form_1120l", "f1120l_other_ded_frm_f8873", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Profit or Loss From Farming (Worksheet F)", "F", "form_1120l", "f1120l_other_ded_frmschf", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Amortization (Form 4562)", "4562", "form_1120l", "f1120l_other_ded_frm_amort", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Auto truck expense (Form 4562)", "4562", "form_1120l", "f1120l_other_ded_frm_truckexp", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "other deduction comes from 1065 received k-1", "K1P", "form_1120l", "f1120l_other_ded_frm_rece1065", "1001", "0", "0", "0", "0","0" });
                    dtMultiOverride1120NOL.Rows.Add(new object[] { "Profit or Loss From Land and Timber Sales", "FORMT", "form_1120l", "f1120l_other_ded_frm_formT", "1001", "0", "0", "0", "0","0" });
                    break;
            }
            return dtMultiOverride1120NOL;
        }

        #endregion

        #region "Flow Navigation Links"

        /// <summary>
        /// Function to fill the Related Forms Link labels
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // The rows hold a display text and the tag used when navigating to that form.
            // "1120LOTHINCLOSS" gives eight rows, "1120LOTHDEDUCT" gives five rows, and any other
            // tag gives none.
            DataTable dtRelatedFormsFlowNav = new DataTable("RelatedFormsLink");
            dtRelatedFormsFlowNav.Columns.Add("DisplayText");
            dtRelatedFormsFlowNav.Columns.Add("LinkTag");
            switch (strTagVal)
            {
                case "1120LOTHINCLOSS":
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 6478", "6478" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 8864", "8864" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Received k-1 1065", "K1P" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 4797", "4797" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 5471", "5471" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 8992", "8992" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 8925", "8925" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 8621", "8621" });
                    break;
                case "1120LOTHDEDUCT":
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 8873", "8873" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Worksheet F", "F" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form 4562", "4562" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Received k-1 1065", "K1P" });
                    dtRelatedFormsFlowNav.Rows.Add(new object[] { "Form T", "FORMT" });
                    break;
            }
            return dtRelatedFormsFlowNav;
        }

        /// <summary>
        /// Function to show the forms based on the flow navigation given in Related Form links.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A blank or whitespace Tag does nothing. Otherwise the trimmed, upper-cased Tag
            // selects the related-form list shown in the dialog.
            LinkLabel linkLabel = (LinkLabel)sender;
            if (linkLabel.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtRelatedFormsFlowNav = RelatedFormsFlowNav(linkLabel.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav OLTfrmRelatedFormsFlowNav = new jalriFenRelatedFormsFlowNav(dtRelatedFormsFlowNav);
                OLTfrmRelatedFormsFlowNav.ShowDialog();
                // Navigation is allowed by default. In view-client-data-only mode with a form
                // chosen, it is allowed only if that form's tag matches a node in the filed-forms
                // tree.
                bool blnIsProcesswithFlowNav = true;
                if (BraneNo.gblnViewClientDataOnly && OLTfrmRelatedFormsFlowNav.gstrTagValue != "")
                {
                    blnIsProcesswithFlowNav = false;
                    // Each ContainsKey test runs before the indexer that follows it. Because &&
                    // stops at the first false test, a layout where the tree is missing at any
                    // level skips the search instead of throwing. The path starts six Parent
                    // levels up.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") == true && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") == true)
                    {
                        TreeView tvwMltOverrideForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes of tvwByFiledForms are compared, case-insensitively
                        // and trimmed, against the chosen tag. Child nodes are not searched.
                        for (int i = 0; i < tvwMltOverrideForms.Nodes.Count; i++)
                        {
                            if (tvwMltOverrideForms.Nodes[i].Tag.ToString().ToUpper().Trim() == OLTfrmRelatedFormsFlowNav.gstrTagValue.ToUpper().Trim())
                            {
                                blnIsProcesswithFlowNav = true;
                            }
                        }
                    }
                }
                // Navigation needs both the dialog's request and permission. It also needs a
                // passing save, after which the target is stored and this control is disposed.
                if (OLTfrmRelatedFormsFlowNav.gblnNeedToChangeFlowNav && blnIsProcesswithFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + OLTfrmRelatedFormsFlowNav.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if(BraneNo.gblnViewClientDataOnly && blnIsProcesswithFlowNav == false)
                    {
                        string strMsg = "You have not filed this form / schedule. So you can not view";
                        talsaNorNew OLTfrmWarning = new talsaNorNew("Warning", strMsg.Trim(), 1);
                        OLTfrmWarning.ShowDialog();
                    }
            }
        }

        #endregion

        #region "to do button event"

        /// <summary>
        /// The save context menu entry reuses the form's save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only on a focused masked editor that has exactly one right-hand button. Instead of
        /// calling a handler, it performs the default accessibility action of child 3 under child 0
        /// of that editor's accessible object. This relies on that fixed accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;
                if ((UltraMaskedEdit1.ButtonsRight.Count == 1))
                {
                    UltraMaskedEdit1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes override entries for the focused masked editor after the user confirms. The
        /// button Tag decides whether one field or a whole multi-source line is cleared.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    if (ultraMaskedEdit1.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = ultraMaskedEdit1.ButtonsRight[0].Tag.ToString();
                        string strParentID = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strCtrlNames = "";
                        string strFormNameVarOrder = "";

                        System.Data.DataTable dtRecToDel = new System.Data.DataTable("RecForDel");
                        dtRecToDel.Columns.Add("FedOverrideID");
                        DataRow[] drFedCallInfo = null;

                        // A Tag containing '#' describes one field. Parts 2, 3 and 4 give the
                        // table, field and parent id used to look up the fed_override row. Parts 0
                        // and 1 are read but not used further here.
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            String[] strMultiTagVal = strTagVal.Split(new Char[] { '#' });
                            strCtrlNames = strMultiTagVal[0];
                            strFormNameVarOrder = strMultiTagVal[1];
                            strTableName = strMultiTagVal[2];
                            strFieldName = strMultiTagVal[3];
                            strParentID = strMultiTagVal[4];
                            // The conditions are joined with '&', the same way as in the multi-row
                            // lookup below. Only the first matching override id is queued for
                            // deletion.
                            DataTable dtt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtt.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new Object[] { dtt.Rows[0]["fed_overrideID"].ToString() });

                            }
                        }
                        else
                        {
                            // A Tag without '#' is treated as a multi-override key such as
                            // "1120LOTHINCLOSS". Each candidate row from GatherMultiOverRideInfo
                            // is looked up, and the first matching override id for each row is
                            // queued.
                            DataTable dtFedData = GatherMultiOverRideInfo(strTagVal);
                            for (int i = 0; i < dtFedData.Rows.Count; i++)
                            {
                                DataTable dtt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtFedData.Rows[i]["tableName"].ToString() + "' & field_name='" + dtFedData.Rows[i]["fieldName"].ToString() + "' & parent_id='" + dtFedData.Rows[i]["parentID"].ToString() + "'");
                                if (dtt.Rows.Count > 0)
                                {
                                    dtRecToDel.Rows.Add(new Object[] { dtt.Rows[0]["fed_overrideID"].ToString() });

                                }
                            }
                            // DataTable.Select returns an array, possibly empty, rather than null.
                            // Taking this branch therefore always makes drFedCallInfo non-null,
                            // and that alone satisfies the confirmation check below.
                            drFedCallInfo = dtFedData.Select("InputTypeInd='1'");
                        }
                        if (dtRecToDel.Rows.Count > 0 || drFedCallInfo != null)
                        {
                            talsaNorNew OLTfrmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OLTfrmWarningNew.ShowDialog();
                            // The warning dialog reports the user's answer through the global
                            // BraneNo.gblnWarningConfirmInd rather than through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                if (drFedCallInfo != null)
                                {
                                    for (int n = 0; n < drFedCallInfo.Length; n++)
                                    {
                                        // Rows flagged with InputTypeInd '1' have their field set
                                        // back to '0' in their own record. For a row naming
                                        // form_1120l and parent id "1001", the record is the one
                                        // where form_1120lID='1001'.
                                        XMLFormConnect.XMLQuery("update " + drFedCallInfo[n]["tableName"].ToString() + " set " + drFedCallInfo[n]["fieldName"].ToString() + "='0' where " + drFedCallInfo[n]["tableName"].ToString() + "ID='" + drFedCallInfo[n]["parentID"].ToString() + "'");
                                    }
                                }
                                for (int n = 0; n < dtRecToDel.Rows.Count; n++)
                                {
                                    // Each queued override row is deleted by id. The page is then
                                    // recalculated and reloaded so the controls show the values
                                    // without the overrides.
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecToDel.Rows[n]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        #endregion

        /// <summary>
        /// keyboard scrolling with the page and arrow keys in the screens 
        /// </summary>
        /// <param name="keyData">Keyboard Data</param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, when scrolled 120 pixels down, the
                    // getter gives Y = -120 and Page Down sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The key is still passed to the base class after scrolling, so normal dialog key
                // handling such as focus movement also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    }


    #endregion
}
