/*
 * Saves this page's tax and payment entries and handles its override, scratch-pad and related-form
 * actions. VerifyAndSaveCustomerInfo validates through ValidateInputs, writes the page fields to
 * ccorp_schJ, then writes the credit total to oltpro_ccorp_info after briefly pointing the global
 * XMLConnect.gstrFileName at the user-level file. The override and scratch-pad handlers save first
 * and open their dialog only when mblnErrFlag stays false. Afterwards they recalculate and reload
 * the page if the dialog asks for it. Navigating to another form always goes through the global
 * BraneNo.gstrPRONextUserCtrlName with a "LINKCTRL#" prefix and then disposes this page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;



namespace NorsaVo.TelriLin
{
    // Form definition for...
    // 1120  Line 32 Tax & payments... schedule J lines...
   
    public partial class BeldaRixF1120P3 : NorriLor
    {
        #region Save and Verify Code
        /// <summary>
        /// Runs validation and writes nothing when it flags an error. Callers read mblnErrFlag
        /// afterwards to decide whether to continue. The ccorp_schJ row is written through the
        /// form-level connection, and the credit total is written through the user-level file or
        /// database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name goes into the error report built in the catch block, so a
                // failure can be traced to this update.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The customer form file name is kept here because XMLConnect.gstrFileName is a
                // shared global that gets switched below. Both the normal path and the catch block
                // put it back.
                string strFileName = XMLConnect.gstrFileName;
                try
                {
                    string CmdString = "update ccorp_schJ set ";
                    // These two fields are reset to '0' on every save, whatever the page shows.
                    CmdString = CmdString + "ctrl_grp_ind='0'"; 
                    CmdString = CmdString + ",tx_frm_sec453='" + txtTxFrmSec453.Text + "'";
                    CmdString = CmdString + ",tx_frm_sec453i_elrevan='" + txtTxFrmSec453IElrevan.Text + "'";
                    CmdString = CmdString + ",pryr_ovrpay_curyr='" + txtOverPayCarry.Text + "'";
                    CmdString = CmdString + ",est_tax_pay='" + txtEstTaxPay.Text + "'";
                    CmdString = CmdString + ",tax_deposit_frm7004='" + txtTaxDepo7004.Text + "'";
                    CmdString = CmdString + ",net_tax_liab_1062='" + txtNetTaxLiab1062.Text + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, so
                    // each indicator is stored as the text '1' or '0'.
                    CmdString = CmdString + ",form_4255_ind='" + Convert.ToInt16(chkForm4255Ind.Checked) + "'";
                    CmdString = CmdString + ",form_8611_ind='" + Convert.ToInt16(chkForm8611Ind.Checked) + "'";
                    CmdString = CmdString + ",form_8902_ind='" + Convert.ToInt16(chkForm8902Ind.Checked) + "'";
                    CmdString = CmdString + ",other_tax_frm_ind='" + Convert.ToInt16(chkOtherTaxFrmInd.Checked) + "'";
                    // From this field on the text is trimmed before it is written. The amounts
                    // above are written exactly as they sit in the editors.
                    CmdString = CmdString + ",frgn_tax_credit='" + txtFrgnTaxCredit.Text.Trim() + "'";
                    CmdString = CmdString + ",addn_tax_sec197f='" + txtAddnTaxSec197F.Text.Trim() + "'";
                    CmdString = CmdString + ",tax_frm_1120l='" + txtTaxFrm1120l.Text.Trim() + "'";
                    CmdString = CmdString + ",oth_chapter1_tax='" + txtOthChapter1Tax.Text.Trim() + "'";
                    CmdString = CmdString + ",def_tax_undis_earning='" + txtDefTaxUndisEarning.Text.Trim() + "'";
                    CmdString = CmdString + ",def_lifo_recap_tax='" + txtDefLifoRecapTax.Text.Trim() + "'";
                    CmdString = CmdString + ",imported_not_visited_ind='0'";  

                    XMLFormConnect.XMLQuery(CmdString); // Run the SQL

                    DBConnect objCPSave = new DBConnect();
                    // Users who can reach all sub-users write to the sub-user file, and everyone
                    // else writes to their own user file. The postfix is added in both cases.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    // In SQL mode single quotes are doubled so the value fits inside the quoted
                    // literal. For example, a'b becomes a''b. XML mode writes it unchanged.
                    string strCdtsTotal = txtCdtsTotal.Text.Trim();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        strCdtsTotal = strCdtsTotal.Replace("'", "''");
                    CmdString = "update oltpro_ccorp_info set ";
                    CmdString = CmdString + "ccorp_cdts_total='" + strCdtsTotal + "'";
                    // For a practice return the credit total is not written at all. The file name
                    // is still switched above and restored below.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL update is narrowed by master id, user file name and customer
                            // file reference, with each value quote-escaped. The connection is
                            // closed straight after the query.
                            CmdString = CmdString + " where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" + Convert.ToString(XMLConnect.gstrFileName).Replace("'", "''") + "' and CustomerXMLRef='" + Convert.ToString(strFileName).Replace("'", "''") + "'";
                            objCPSave.OLTDBQuery(CmdString);
                            objCPSave.ForceDBClose();
                        }
                        else
                        {
                            // In XML mode the row is matched only by the customer file reference,
                            // inside the user-level file now held in gstrFileName.
                            CmdString = CmdString + " where CustomerXMLRef='" + strFileName + "'";
                            XMLConnect.XMLQuery(CmdString);
                        }
                    }
                    // This restores the customer file so later XMLFormConnect and XMLConnect calls
                    // on this page read the right data.
                    XMLConnect.gstrFileName = strFileName;
                    // fnScratchPadValue clears this flag around its first save, so the refund
                    // meter is not recalculated during that save.
                    if (mblnBlockScratchData)
                        CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The file name is restored before the report is built, so the report records
                    // the customer file rather than the user-level one.
                    XMLConnect.gstrFileName = strFileName;
                    draveLia objReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objReport.ShowDialog();
                    // A failed save closes this page once the error report is dismissed.
                    this.Dispose();
                }
                // These input flags are cleared after any save attempt that passed validation,
                // including one that ended in the catch block.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Starts by clearing mblnErrFlag, so an earlier failure does not block the next save. The
        /// error table begins with message and type columns. The save path passes "ALL" as the
        /// check name.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");
          }
        #endregion
        #region Scratch pad
        /// <summary>
        /// Opens the scratch pad for the focused amount field. It works only when the active
        /// control is a masked editor whose single right-side button has the key SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    // Fields whose one button is an override button fail this key check and are
                    // left alone.
                    if (objTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The refund meter is suppressed during this first save and re-enabled
                        // right after, so only the saves that follow the dialog recalculate it.
                        mblnBlockScratchData = false;
                        VerifyAndSaveCustomerInfo();
                        mblnBlockScratchData = true;

                        if (mblnErrFlag == false)
                        {
                            string strTableName = "";
                            string strfieldName = "";
                            string strIncrementCnt = "";
                            string strAdditonalIncrementCnt = "";
                            string strParentId = "";
                            // The button tag holds five '#'-separated parts: table, field, two
                            // increment counts and parent id. A tag with fewer parts throws here.
                            string[] strArray = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strArray[0];
                            strfieldName = strArray[1];
                            strIncrementCnt = strArray[2];
                            strAdditonalIncrementCnt = strArray[3];
                            strParentId = strArray[4];

                            jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strTableName, strfieldName, strIncrementCnt, strAdditonalIncrementCnt, strParentId);
                            objScratchPad.ShowDialog();
                            // The dialog's flag triggers an extra reload before the save. That
                            // save and reload then run in either case, so whatever the scratch pad
                            // stored is written back and shown again.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry runs the same path as the scratch pad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Removes the stored scratch-pad entries for five ccorp_schJ bracket fields under parent
        /// id 1001. Conditions are joined with '&amp;' as in the other XMLFormConnect queries.
        /// </summary>
        private void DeleteScratchPadData()
        {
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schJ' & field_name='tax_inc50t_brack_elrevan' & parent_id='1001'");
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schJ' & field_name='tax_inc25t_brack_elrevan' & parent_id='1001'");
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schJ' & field_name='tax_inc99l_brack_elrevan' & parent_id='1001'");
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schJ' & field_name='tax_inc5per_brack_elrevan' & parent_id='1001'");
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schJ' & field_name='tax_inc3per_brack_elrevan' & parent_id='1001'");
        }

        #endregion Scratch pad

        #region FAQ/PDF etc
        /// <summary>
        /// Returns a one-row table whose FileName column holds i1120.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblCntlsURLs = new DataTable();
            dtblCntlsURLs.Columns.Add("FileName");
            dtblCntlsURLs.Rows.Add("i1120");
            return dtblCntlsURLs;
        }
        /// <summary>
        /// Assigns each field its FAQ key through the Tag property. Two fields get an empty tag.
        /// Some keys are shared: both estimated-payment fields use LINE13, and txtIncTaxF8621
        /// reuses LINE2.
        /// </summary>
        private void fnSetFAQTag()
        {
            //Scheduel J Tax
            txtSchjIncTax.Tag = "FAQFD1120SJLINE1";
            txtSchjBaseEroMinTaxElrevan.Tag = "FAQFD1120SJLINE2";
            txtFrgnTaxCredit.Tag = "FAQFD1120SJLINE5A";
            txtCdtsFrm57358834.Tag = "FAQFD1120SJLINE5B";
            txtGenBusiCdtElrevan.Tag = "FAQFD1120SJLINE5C";
            txtCdtPryrMinTax.Tag = "FAQFD1120SJLINE5D";
            txtBondCdtsElrevan.Tag = "FAQFD1120SJLINE5E";
            txtPersonalHoldCompTax.Tag = "FAQFD1120SJLINE8";
            txtOthTaxFrmF4255.Tag = "FAQFD1120SJLINE9A";
            txtOthTaxFrmF8611.Tag = "FAQFD1120SJLINE9B";
            txtOthTaxFrmF8697.Tag = "FAQFD1120SJLINE9C";
            txtOthTaxFrmF8866.Tag = "FAQFD1120SJLINE9D";
            txtOthTaxFrmF8902.Tag = "FAQFD1120SJLINE9E";
            txtOtherTaxFrmF8621.Tag = "";
            txtIncTaxF8621.Tag = "FAQFD1120SJLINE2";
            txtOthTaxTotElrevanFrmStmt.Tag = "FAQFD1120SJLINE9F";
            txtTotTaxBfrDefTax.Tag = "FAQFD1120SJLINE11";

            txtEstTaxPay.Tag = "FAQFD1120SJLINE13";
            txtEstPayFrmF8816.Tag = "FAQFD1120SJLINE13";
            txtRefFrom4466.Tag = "FAQFD1120SJLINE14";
            txtTaxDepo7004.Tag = "";
            txtSchjWithHolding.Tag = "FAQFD1120SJLINE17";
            txtCdtsFrm2439.Tag = "FAQFD1120SJLINE19A";
            txtCdtsFrm4136.Tag = "FAQFD1120SJLINE19B";
            txtRefundCdts.Tag = "FAQFD1120SJLINE219C";
            txtOthRefunCredFrmStmt.Tag = "FAQFD1120SJLINE19D";
            txtElectivePayElectElrevan.Tag = "FAQFD1120SJLINE22";
        }
        /// <summary>
        /// Returns the table produced by the shared helper for the GETALLPDFINFO request.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbllPDfInfo = new DataTable();
            dtbllPDfInfo.Columns.Add("DisplayText");
            dtbllPDfInfo.Columns.Add("PdfKey");
            dtbllPDfInfo.Columns.Add("TargetLink");
            dtbllPDfInfo.Columns.Add("PubInsInd");
            dtbllPDfInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtbllPDfInfo;
        }

        #endregion FAQ/PDF

        #region refundmeter

        /// <summary>
        /// Only moves the host's lblRefundMeterEvent label, seven parents up, to (400, 23). If that
        /// chain or label is absent, the indexer yields null and setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        { 
                            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion refundmeter

        #region Override Code & related links
        /// <summary>
        /// Saves first, so the multiple-entry dialog opens only when validation passes. The link's
        /// tag is passed through unchanged.
        /// </summary>
        private void llblOtherTaxes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strFormDisplayName = "";
            VerifyAndSaveCustomerInfo();
            strFormDisplayName = "1120 Page 3";
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                string strTagVal = linkLabel.Tag.ToString();

                // The parent id 1001 matches the one used by every override row on this page.
                frmBeldaRixMultipleEntry objJALVOTIXFedOverride = new frmBeldaRixMultipleEntry(strTagVal, strFormDisplayName, "1001");
                objJALVOTIXFedOverride.ShowDialog();
                // Recalculation and reload happen only when the dialog reports a change.
                if (objJALVOTIXFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Sends focus to the page header label.
        /// </summary>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            lblSchJHead.Focus();
        }

        /// <summary>
        /// Handles a single-field override button. It saves first so the override dialog works from
        /// the stored values, then reopens the page data if the dialog changed anything.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormDisplayName = "Form 1120 page 3 Line ";
                string strTableName = "";
                string strFieldName = "";
                string strOriginalAmount = "";
                string strCurrentAmount = "";
                string strParentId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag holds five '#'-separated parts: table, field, original amount,
                // current amount and parent id. Any missing part throws.
                string[] strArray = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                //Table name
                strTableName = strArray[0];
                //field Name
                strFieldName = strArray[1];
                strOriginalAmount = strArray[2];
                strCurrentAmount = strArray[3];
                //Parent Id
                strParentId = strArray[4];

                jalriFenFedOverride objJALVOTIXFedOverride = new jalriFenFedOverride(strTableName, strFieldName, strOriginalAmount, strCurrentAmount, strParentId);
                objJALVOTIXFedOverride.ShowDialog();
                if (objJALVOTIXFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Handles an override button that stands for several source fields. The button tag is the
        /// key that selects them.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag is upper-cased because the switch keys in CallFedMultiEntryOverride and
                // GatherMultiOverRideInfo are all upper case. For example, esttaxpay becomes
                // ESTTAXPAY.
                string strTagVal = objTxt.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }
        /// <summary>
        /// Shows the multi-override dialog for one key, then either navigates to a related form or
        /// refreshes this page.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormDisplayName = "";
            string strSubFormDisplayName = "";
            strFormDisplayName = "Form 1120";
            // A key with no case here leaves the subtitle empty.
            switch (strTagVal)
            {
                case "BUSINESSCREDIT":
                    strSubFormDisplayName = "SCHEDULE J LINE 5C - GENERAL BUSINESS CREDIT";
                    break;
                case "BONDCREDIT":
                    strSubFormDisplayName = "SCHEDULE J LINE 5E - BOND CREDITS CREDIT";
                    break;
                case "ESTTAXPAY":
                    strSubFormDisplayName = "SCHEDULE J LINE 14 - ESTIMATED TAX PAYMENTS";
                    break;
                case "CDTFRM8834AND5735":
                    strSubFormDisplayName = "SCHEDULE J LINE 5b - CREDIT FROM FORM 8834 AND FORM 5735";
                    break;
                case "WITHHOLD":
                    strSubFormDisplayName = "SCHEDULE J LINE 18 - withholding";
                    break;
                case "CDTFRM8805AND8288":
                    strSubFormDisplayName = "SCHEDULE J LINE 20c - CREDIT FROM FORM 1042-S, FORM 8805 AND FORM 8288";
                    break;
            }

            // An unknown key yields a table with columns but no rows, so no dialog opens and
            // nothing else happens.
            DataTable dtblMultiOverRideInfo = GatherMultiOverRideInfo(strTagVal);
            if (dtblMultiOverRideInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride objJALVOTIXFedMultiOverride = new jalriFenFedMultiOverride(strFormDisplayName, strSubFormDisplayName, dtblMultiOverRideInfo);
                objJALVOTIXFedMultiOverride.ShowDialog();
                // Navigation is checked first, so when the dialog asks for both navigation and
                // recalculation, only navigation runs. The page is saved again and closed only if
                // that save passes.
                if (objJALVOTIXFedMultiOverride.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objJALVOTIXFedMultiOverride.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (objJALVOTIXFedMultiOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }

        }
        /// <summary>
        /// Builds the rows a multi-override dialog lists for one key. Each row holds, in column
        /// order: description, link tag, table, field, parent id, then five flag or value columns
        /// that all start as "0".
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtblRelatedFormNav = new DataTable("MultiOverRide");
            dtblRelatedFormNav.Columns.Add("description");
            dtblRelatedFormNav.Columns.Add("Tag");
            dtblRelatedFormNav.Columns.Add("tableName");
            dtblRelatedFormNav.Columns.Add("fieldName");
            dtblRelatedFormNav.Columns.Add("parentID");
            dtblRelatedFormNav.Columns.Add("overridedInd");
            dtblRelatedFormNav.Columns.Add("UseAsLabelInd");
            dtblRelatedFormNav.Columns.Add("DirectUseInd");
            dtblRelatedFormNav.Columns.Add("currentVal");
            dtblRelatedFormNav.Columns.Add("InputTypeInd");

            // Every row built here has InputTypeInd "0", so the override-cancel handler's
            // InputTypeInd='1' filter matches none of them. Row counts per key: BUSINESSCREDIT 6,
            // ESTTAXPAY 3, WITHHOLD 3, and BONDCREDIT, CDTFRM8834AND5735 and CDTFRM8805AND8288 2
            // each.
            switch (strTagVal)
            {
                case "BUSINESSCREDIT":
                    dtblRelatedFormNav.Rows.Add("General Business Credit (Form 3800)", "3800", "ccorp_schJ", "gen_busi_cdt_frm_f3800", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Work Opportunity Credit (Form 5884)", "5884", "ccorp_schJ", "gen_busi_cdt_frm_f5884", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Credit for Alcohol Used as Fuel (Form 6478)", "6478", "ccorp_schJ", "gen_busi_cdt_frm_f6478", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Renewable Electricity, Refined Coal and Indian Coal Production Credit (Form 8835)", "8835", "ccorp_schJ", "gen_busi_cdt_frm_f8835", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Empowerment Zone and Renewal Community Employment Credit (Form 8844)", "8844", "ccorp_schJ", "gen_busi_cdt_frm_f8844", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips", "8846", "ccorp_schJ", "gen_busi_cdt_frm_f8846", "1001", "0", "0", "0", "0", "0");

                    break;
                case "BONDCREDIT":
                    dtblRelatedFormNav.Rows.Add("Qualified Zone Academy Bond Credit (Form 8860)", "8860", "ccorp_schJ", "bond_cdts_frm_f8860", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Credit for Clean Renewable Energy and Gulf Tax Credit Bonds (Form 8912)", "8912", "ccorp_schJ", "bond_cdts_frm_f8912", "1001", "0", "0", "0", "0", "0");
                    break;
                case "ESTTAXPAY":
                    dtblRelatedFormNav.Rows.Add("Estimated Tax Payments (Form 8816) Line 11", "8816", "ccorp_schJ", "f8816_pay_applied", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Estimated Tax Payments (Form 8816) Line 12", "8816", "ccorp_schJ", "f8816_bal_endofyr", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Estimated Tax Payments", "ESTTAXPAY", "ccorp_schJ", "est_tax_pay_tot_elrevan", "1001", "0", "0", "0", "0", "0");
                    break;

                case "WITHHOLD":
                    dtblRelatedFormNav.Rows.Add("Taxable Distributions Received From Cooperatives (Form 1099PATR) Line 4", "1099PATR", "ccorp_schJ", "withhold_frm_f1099patr", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Taxes and licenses comes from 1041 received k-1", "K1F", "ccorp_schJ", "withhold_frm_rece1041", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("other deduction comes from 1065 received k-1", "K1P", "ccorp_schJ", "withhold_frm_rece1065", "1001", "0", "0", "0", "0", "0");
                    break;
                case "CDTFRM8834AND5735":
                    dtblRelatedFormNav.Rows.Add("Qualified Plug-in Electric and Electric Vehicle Credit (Form 8834)", "8834", "ccorp_schJ", "cdts_from_f8834", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("American Samoa Economic Development Credit (Form 5735)", "5735", "ccorp_schJ", "cdts_from_f5735", "1001", "0", "0", "0", "0", "0");
                    break;
                case "CDTFRM8805AND8288":
                    dtblRelatedFormNav.Rows.Add("Foreign Person's U.S. Source Income Subject to Withholding (Form 1042-S)", "1042S", "ccorp_schJ", "cdt_frm_f1042s", "1001", "0", "0", "0", "0", "0");
                    dtblRelatedFormNav.Rows.Add("Foreign Partner's Information Statement of Section 1446 Withholding Tax (Form 8805)", "8805", "ccorp_schJ", "cdt_frm_f8805", "1001", "0", "0", "0", "0", "0");
                    break;
            }
            return dtblRelatedFormNav;
        }

        /// <summary>
        /// Maps a link key to display text and link-tag pairs for the related-forms dialog. An
        /// unknown key gives an empty table.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtblRelatedFormNav = new DataTable("RelatedFormsLink");
            dtblRelatedFormNav.Columns.Add("DisplayText");
            dtblRelatedFormNav.Columns.Add("LinkTag");
            // This key set differs from GatherMultiOverRideInfo. SCHJLN2 appears only here, and
            // CDTFRM8834AND5735 has no case here, so that key returns no rows.
            switch (strTagVal)
            {
                case "BUSINESSCREDIT":
                    dtblRelatedFormNav.Rows.Add("Form 3800", "3800");

                    break;
                case "BONDCREDIT":
                    dtblRelatedFormNav.Rows.Add("Form 8860", "8860");
                    dtblRelatedFormNav.Rows.Add("Form 8912", "8912");
                    break;
                case "ESTTAXPAY":
                    dtblRelatedFormNav.Rows.Add("Estimated Tax payments", "ESTTAXPAY");
                    break;
                case "SCHJLN2":
                    dtblRelatedFormNav.Rows.Add("Form 8621", "8621");
                    dtblRelatedFormNav.Rows.Add("Form 8978", "8978");
                    break;
                case "WITHHOLD":
                    dtblRelatedFormNav.Rows.Add("Form 1099PATR", "1099PATR");
                    dtblRelatedFormNav.Rows.Add("Received k-1 1041", "K1F");
                    dtblRelatedFormNav.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "CDTFRM8805AND8288":
                    dtblRelatedFormNav.Rows.Add("Form 1042-S", "1042S");
                    dtblRelatedFormNav.Rows.Add("Form 8805", "8805");
                    break;
            }
            return dtblRelatedFormNav;
        }
        /// <summary>
        /// Opens the related-forms chooser for a link and moves to the chosen form. A link with an
        /// empty tag does nothing.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = (LinkLabel)sender;
            if (linkLabel.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtblRelatedFormNav = RelatedFormsFlowNav(linkLabel.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav objZenlaRoFlowNav = new jalriFenRelatedFormsFlowNav(dtblRelatedFormNav);
                objZenlaRoFlowNav.ShowDialog();

                bool blnIsFormFiled = true; //suppose you can file all the forms and sub forms
                // Only view-only sessions that picked a form are checked. The form counts as filed
                // only if its tag matches a top-level node of the filed-forms tree, compared
                // trimmed and case-insensitively.
                if (BraneNo.gblnViewClientDataOnly && objZenlaRoFlowNav.gstrTagValue != "")
                {
                    blnIsFormFiled = false;
                    // The lookup depends on the exact host layout six parents up. If any container
                    // in the chain is missing, the form is treated as not filed.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                                {
                                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                    {
                                                        TreeView lvwProFiledReturns =
                                                            (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        for (int intCount = 0; intCount < lvwProFiledReturns.Nodes.Count; ++intCount)
                                                        {
                                                            if ((lvwProFiledReturns.Nodes[intCount].Tag.ToString().ToUpper().Trim()) == (objZenlaRoFlowNav.gstrTagValue.ToUpper().Trim()))
                                                            {
                                                                blnIsFormFiled = true;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Both bools are evaluated here. Navigation needs the dialog's request and a filed
                // form, plus a save that passes validation.
                if (objZenlaRoFlowNav.gblnNeedToChangeFlowNav & blnIsFormFiled)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objZenlaRoFlowNav.gstrTagValue;
                        this.Dispose();
                    }
                }
                else
                {
                    // The warning appears only in view-only sessions for an unfiled form. Closing
                    // the dialog without a choice shows nothing.
                    if (BraneNo.gblnViewClientDataOnly)
                    {
                        if (!blnIsFormFiled)
                        {
                            string strMsg = "You have not filed this form / schedule. So you can not view";
                            talsaNorNew objErr = new talsaNorNew("Warning", strMsg.Trim(), 1);
                            objErr.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save shares cmdSave_Click with the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Triggers the override from the context menu by invoking the default action of the
        /// accessible element reached through the focused editor, when that editor has exactly one
        /// right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    // Relies on the editor's accessibility child layout, reaching the element by
                    // GetChild(0) then GetChild(3). A different layout would change which element
                    // is invoked.
                    AccessibleObject objJALVOTIXDoOveride = objTxt.AccessibilityObject.GetChild(0).GetChild(3);
                    objJALVOTIXDoOveride.DoDefaultAction();
                }
            }
        }
        #endregion Override Code & related links
    }
}
