/*
 * Saves this page's inputs and runs the actions that open override, scratch-pad, worksheet and
 * related-form dialogs or move to another screen. Most handlers first call
 * VerifyAndSaveCustomerInfo, which writes the editable boxes to f1120l_schA and f1120l_schB and
 * reports its outcome through mblnErrFlag and mblnIsExceptionThrown. Callers read those flags to
 * decide whether to go on. When a dialog sets gblnNeedToCallCalculation, CalculateRefundMeter runs
 * before LoadStoredValues, so the reload shows the updated state. Override targets travel either
 * as editor-button Tag strings split on '#' or as group keys such as "1120LSCHBINTRST", which
 * GatherMultiOverRideInfo and RelatedFormsFlowNav turn into fixed row lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP2 : NorriLor
    {
        #region MainUserControlEventAndFunction
        /// <summary>
        /// Validates, then writes the input boxes with two update statements and moves the
        /// refund-meter label. On a validation error nothing is written, and mblnErrFlag stays set
        /// for the caller to check. On a database error, mblnIsExceptionThrown is set and this
        /// control is disposed, so callers that check only mblnErrFlag can still go on after a
        /// failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is the only check name that can open the error dialog inside
            // ValidateInputs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name is captured before the try block so the error report can name it
                // even if the failure comes from the first query.
                string strCatchLocation = XMLConnect.gstrFileName;
                // The error dialog in the catch block reads this global to say which stage failed,
                // so it has to be set before any query runs.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    // The statement has no where clause, so it sets these columns on every row of
                    // f1120l_schA. LoadStoredValues reads back only the first row.
                    string strCondition = "update f1120l_schA set ";

                    // Each value is the box text exactly as shown, formatted text included. The
                    // column B boxes below are written back from the raw values that
                    // LoadStoredValues copied into them.
                    strCondition = strCondition + " f1120l_div_20per_less_domA='" + txtF1120LDiv20PerLessDoma.Text + "'";
                    strCondition = strCondition + ",f1120l_div_20per_more_domA='" + txtF1120LDiv20PerMoreDoma.Text + "'";
                    strCondition = strCondition + ",f1120l_div_debt_stock_domA='" + txtF1120LDivDebtStockDoma.Text + "'";
                    strCondition = strCondition + ",f1120l_div_20per_less_pubA='" + txtF1120LDiv20PerLessPuba.Text + "'";
                    strCondition = strCondition + ",f1120l_div_20per_more_pubA='" + txtF1120LDiv20PerMorePuba.Text + "'";
                    strCondition = strCondition + ",f1120l_div_20per_less_fscA='" + txtF1120LDiv20PerLessFsca.Text + "'";
                    strCondition = strCondition + ",f1120l_div_20per_more_fscA='" + txtF1120LDiv20PerMoreFsca.Text + "'";
                    strCondition = strCondition + ",f1120l_div_own_frgn_subsyA='" + txtF1120LDivOwnFrgnSubsya.Text + "'";
                    strCondition = strCondition + ",f1120l_div_affil_compnyA='" + txtF1120LDivAffilCompnya.Text + "'";
                    strCondition = strCondition + ",f1120l_div_affilit_cmp_divA='" + txtF1120LDivAffilitCmpDiva.Text + "'";
                    strCondition = strCondition + ",f1120l_other_corp_divA='" + txtF1120LOtherCorpDiva.Text + "'";
                    strCondition = strCondition + ", f1120L_frgn_src_elrevan='" + txtF1120LFrgnSrcElrevan.Text + "'";
                    strCondition = strCondition + ", f1120L_sec965a_inc_elrevan='" + txtF1120LSec965AIncElrevan.Text + "'";
                    strCondition = strCondition + ",f1120l_div_debt_stock_domB='" + txtF1120LDivDebtStockDomb.Text + "'";
                    strCondition = strCondition + ",f1120l_div_affilit_cmp_divB='" + txtF1120LDivAffilitCmpDivb.Text + "'";
                    strCondition = strCondition + ",f1120L_sec965a_inc_elrevan_colB='" + txtF1120LSec965AIncElrevanColb.Text + "'";
                    strCondition = strCondition + ",f1120L_div_frgncorp_inp='" + txtF1120LDivFrgncorpInp.Text + "'";
                    // Every save writes '0' to imported_not_visited_ind in both tables, whether or
                    // not any value changed.
                    strCondition += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strCondition);

                    // Only the four editable boxes of f1120l_schB are written. Total and computed
                    // columns are left for the override and calculation paths to fill.
                    strCondition = "update f1120l_schB set ";
                    strCondition = strCondition + "f1120l_lease_termion_elrevan='" + txtF1120LLeaseTermionElrevan.Text + "'";
                    strCondition = strCondition + ",f1120l_tax_exempt_intrst='" + txtF1120LTaxExemptIntrst.Text + "'";
                    strCondition = strCondition + ",f1120l_incr_plcy_cash_val='" + txtF1120LIncrPlcyCashVal.Text + "'";
                    strCondition = strCondition + ",f1120l_100per_qualify_div='" + txtF1120L100PerQualifyDiv.Text + "'";
                    strCondition += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strCondition);

                    // This comes after both updates, so it runs only once both tables hold the new
                    // values.
                    CalculateRefundMeter();
                }
                catch (Exception catchException)
                {
                    // Handlers such as cmdSave_Click and compactSummary_Click test this flag to
                    // stop after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, strCatchLocation, catchException.Message.ToString());
                    frmSendError.ShowDialog();
                    // This disposes this control itself, unlike LoadStoredValues, which disposes
                    // the parent form.
                    Dispose();
                }
                // These two lines run after the catch as well, so input mode and the global input
                // error flag are cleared even when the save failed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #region Error Handling
        /// <summary>
        /// Collects messages in an ErrMessage/ErrType table and shows them in a dialog only for the
        /// "ALL" check. The outcome is reported through mblnErrFlag.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Since the flag is set to false here and nothing adds rows to dtErrors, the condition
            // below is false, and every caller sees mblnErrFlag as false after validation.
            mblnErrFlag = false;

            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turning off block validation before the dialog opens takes effect only if the
                // user does not choose to continue; continuing resets it through
                // ResetAllErrProMsgs.
                mblnIsBlockValidation = false;
                valvaNix errFrm = new valvaNix("FED", "1120 Page 2", dtErrors);
                errFrm.ShowDialog();
                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so the
                // calling save goes ahead despite the listed errors.
                if (errFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }



        }
        #endregion Error Handling
        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused amount box. The box is found through
        /// ActiveControl, so the box must still have focus when this runs.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only an editor whose single right button is keyed "SCRATCH" is handled. Override
                // boxes carry an "OW" button and are skipped.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strLineNbr = "";
                        string strParentID = "";

                        // The tag is read by position: part 0 is the form, 1 the table, 2 the
                        // field, 3 the line and 4 the parent record. A tag with fewer than five
                        // parts throws IndexOutOfRangeException below.
                        string[] strarrVal = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        // When the return type indicator is "3", the form name from the tag is
                        // replaced by "1120C Page 2".
                        if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                            strFormName = "1120C Page 2";
                        else
                            strFormName = strarrVal[0];

                        strTableName = strarrVal[1];
                        strFieldName = strarrVal[2];
                        strLineNbr = strarrVal[3];
                        strParentID = strarrVal[4];

                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strFormName, strTableName, strFieldName, strLineNbr, strParentID);
                        jalriFenScratchPad.ShowDialog();

                        // The recalculation and reload run only when the scratch pad reports a
                        // change. Otherwise the screen keeps what the save just wrote.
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
        /// Forwards to fnScratchPadValue, which finds its target through ActiveControl rather than
        /// through sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Scratch Pad
        #region FAQs Functions
        /// <summary>
        /// Returns a one-row table whose FileName column holds "i1120l".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqs = new DataTable();
            dtFaqs.Columns.Add("FileName");
            dtFaqs.Rows.Add("i1120l");
            return dtFaqs;
        }

        private void fnSetFAQTag()
        {
        }
        #endregion FAQs Functions
        #region MAIN Form Functions
        /// <summary>
        /// The four columns built below are replaced by the table that fnMainFormIns returns, so
        /// the caller gets that table's own shape.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtPDF;
        }
        #endregion MAIN Form Functions
        #endregion MainUserControlEventAndFunction
        #region UserDefinedFunctions
        #region BusinessLogic Calculation
        /// <summary>
        /// This makes no calculation in this class. It finds lblRefundMeterEvent seven Parent
        /// levels up and moves it to (400, 23). If the control sits fewer than seven levels deep or
        /// the label is missing, a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion BusinessLogic Calculation
        #endregion UserDefinedFunctions

        #region LinkLabelClickEvent
        private void llblSchALn10Wksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmBeldaRixScheduleAWksht objfrmJALVOTIXScheduleAWksht = new frmBeldaRixScheduleAWksht();
                objfrmJALVOTIXScheduleAWksht.ShowDialog();
                // Only the recalculation depends on the worksheet's flag. The reload below runs
                // every time the worksheet closes.
                if (objfrmJALVOTIXScheduleAWksht.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        #endregion LinkLabelClickEvent
        #region Button Event For Override

        /// <summary>
        /// Opens the single-line override dialog for the box that raised the button event. The form
        /// name is always "1120L", whatever part 0 of the tag holds.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strLineNbr = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag is read from the first right button of the sender, not from e.Button, so
                // the override button must be first in ButtonsRight.
                string[] strarrVal = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = "1120L";
                // Parts 1 to 4 are passed on in tag order. For a tag built in InitializeComponent,
                // such as "1120L#Section 250
                // deduction#f1120l_schA#f1120L_sec_250_colc_elrevan#1001", strTableName gets the
                // caption, strFieldName gets "f1120l_schA", strLineNbr gets the column and
                // strParentID gets "1001".
                strTableName = strarrVal[1];
                strFieldName = strarrVal[2];
                strLineNbr = strarrVal[3];
                strParentID = strarrVal[4];

                jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(strFormName, strTableName, strFieldName, strLineNbr, strParentID);
                jalriFenFedOverride.ShowDialog();

                if (jalriFenFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #region Call Multi Entry Override
        /// <summary>
        /// Opens the multi-entry override dialog for a group key and then either moves to another
        /// screen or recalculates, depending on which flag the dialog sets.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormName = "";
            string strTitle = "";
            strFormName = "1120L";
            // An unknown key leaves the title empty. GatherMultiOverRideInfo then returns no rows,
            // so no dialog opens.
            switch (strTagVal)
            {
                case "1120LSCHBGRSRENT":
                    strTitle = "SCHEDULE B - LINE 3 - GROSS RENTS";
                    break;
                case "1120LSCHBINTRST":
                    strTitle = "SCHEDULE B - LINE 1 - INTEREST INCOME";
                    break;
                case "1120LFORGNCORP":
                    strTitle = "SCHEDULE A -LINE 15 - DIVIDENDS FROM FOREIGN CORPORATIONS";
                    break;
            }
            DataTable dtInfo = GatherMultiOverRideInfo(strTagVal);
            if (dtInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride frmOverride = new jalriFenFedMultiOverride(strFormName, strTitle, dtInfo);
                frmOverride.ShowDialog();
                // Moving to another form takes priority over recalculation. The page is saved
                // again and then disposed, so it does not reload.
                if (frmOverride.gblnNeedToChangeFlowNav)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The "LINKCTRL#" prefix plus the chosen form key, for example
                        // "LINKCTRL#K1P", is what this screen hands to the global next-control
                        // setting before disposing itself.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmOverride.gstrTagValue;
                        Dispose();
                    }
                }
                else if (frmOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Builds the fixed source lines behind each multi-override total. LoadStoredValues also
        /// calls it to colour those totals, so both paths see the same rows.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtInfo = new DataTable("MultiOverRide");
            dtInfo.Columns.Add("description");
            dtInfo.Columns.Add("Tag");
            dtInfo.Columns.Add("tableName");
            dtInfo.Columns.Add("fieldName");
            dtInfo.Columns.Add("parentID");
            dtInfo.Columns.Add("overridedInd");
            dtInfo.Columns.Add("UseAsLabelInd");
            dtInfo.Columns.Add("DirectUseInd");
            // Each row ends with six "0" values, one for each of overridedInd, UseAsLabelInd,
            // DirectUseInd, currentVal and InputTypeInd, and parentID is always "1001".
            dtInfo.Columns.Add("currentVal");
            dtInfo.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                // Each known key adds two rows, and any other key returns the empty ten-column
                // table. For example, "1120LSCHBINTRST" gives the K1F row for
                // f1120l_interest_frm_rec1041 and the K1P row for f1120l_interest_frm_rec1065.
                case "1120LSCHBINTRST":
                    dtInfo.Rows.Add("Interest income comes from Form Received k-1 1041", "K1F", "f1120l_schB",
                        "f1120l_interest_frm_rec1041", "1001", "0", "0", "0", "0", "0");

                    dtInfo.Rows.Add("Interest income comes from Form Received k-1 1065", "K1P", "f1120l_schB",
                       "f1120l_interest_frm_rec1065", "1001", "0", "0", "0", "0", "0");

                    break;
                case "1120LSCHBGRSRENT":
                    dtInfo.Rows.Add("Gross rents comes from Form Received k-1 1041", "K1F", "f1120l_schB",
                       "f1120l_gros_rent_frm_rec1041", "1001", "0", "0", "0", "0", "0");

                    dtInfo.Rows.Add("Gross rents comes from Form Received k-1 1065", "K1P", "f1120l_schB",
                       "f1120l_gros_rent_frm_rec1065", "1001", "0", "0", "0", "0", "0");
                    break;
                case "1120LFORGNCORP":
                    dtInfo.Rows.Add("Enter your total distributions from the section 1291 fund", "8621", "f1120l_schA",
                       "f1120L_total_disitbn_frm8621", "1001", "0", "0", "0", "0", "0");

                    dtInfo.Rows.Add("Excess distribution with respect to the applicable stock", "8621", "f1120l_schA",
                       "f1120L_excss_disitbn_frm8621", "1001", "0", "0", "0", "0", "0");

                    break;
            }
            return dtInfo;
        }
        #endregion Call Multi Entry Override

        /// <summary>
        /// Maps a group key to the forms a user can jump to. Gross rents and interest both list the
        /// two received K-1 forms, while "1120LFORGNCORP" lists only Form 8621. Any other key gives
        /// an empty table.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dtInfo = new DataTable("RelatedFormsLink");
            dtInfo.Columns.Add("DisplayText");
            dtInfo.Columns.Add("LinkTag");
            switch (strTagVal)
            {
                case "1120LSCHBGRSRENT":
                    dtInfo.Rows.Add("Received k-1 1041", "K1F");
                    dtInfo.Rows.Add("Received k-1 1065", "K1P");
                    break;
                case "1120LSCHBINTRST":
                    dtInfo.Rows.Add("Received k-1 1041", "K1F");
                    dtInfo.Rows.Add("Received k-1 1065", "K1P");

                    break;
                case "1120LFORGNCORP":
                    dtInfo.Rows.Add("Form 8621", "8621");
                    break;
            }
            return dtInfo;
        }

        /// <summary>
        /// Shows the related-forms chooser for a link and, if the user picks a form, saves and
        /// leaves for it. A blank tag does nothing, and a null Tag throws.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblTemp = (LinkLabel)sender;
            if (llblTemp.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable dtInfo = RelatedFormsFlowNav(llblTemp.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav jalriFenRelatedFormsFlowNav = new jalriFenRelatedFormsFlowNav(dtInfo);
                jalriFenRelatedFormsFlowNav.ShowDialog();

                // Navigation is allowed by default. Only view-only mode with a chosen form makes
                // it depend on the filed-forms tree.
                bool blnIsPrepared = true;
                if (BraneNo.gblnViewClientDataOnly && jalriFenRelatedFormsFlowNav.gstrTagValue != "")
                {
                    blnIsPrepared = false;

                    // Each level of the host layout, six Parent steps up, is checked with
                    // ContainsKey before it is indexed. If any level is missing, blnIsPrepared
                    // stays false and the user gets the warning.
                    if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView objTVwFedMainForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        for (int i = 0; i < objTVwFedMainForms.Nodes.Count; i++)
                        {
                            // Tags are compared upper-cased and trimmed on both sides, so "k1p "
                            // on a tree node matches the chooser value "K1P".
                            if (objTVwFedMainForms.Nodes[i].Tag.ToString().ToUpper().Trim() == jalriFenRelatedFormsFlowNav.gstrTagValue.ToUpper().Trim())
                            {
                                blnIsPrepared = true;
                            }
                        }
                    }
                }

                // With a non-short-circuit & on two plain bools, the result is the same as &&.
                // Navigation needs both the chooser's request and a passed filed-forms check.
                if (jalriFenRelatedFormsFlowNav.gblnNeedToChangeFlowNav & blnIsPrepared)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalriFenRelatedFormsFlowNav.gstrTagValue;
                        Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && !blnIsPrepared)
                {
                    string message = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", message.Trim(), (int)TalviRel.talsaNorNew.FormButtonInfo.OKBUTTON);
                    talsaNorNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Upper-cases the first right button's tag, for example "1120LFORGNCORP", and hands it to
        /// CallFedMultiEntryOverride after a successful save.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strFormName = txtTemp.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strFormName);
            }
        }
        #endregion Button Event For Override
        #region Button Events ContextMenu
        /// <summary>
        /// The context-menu save follows the same path as the Save button, including the reload on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete runs only when the return type indicator is "2". For other return types
            // the menu item does nothing.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule C?", (int)TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Both deletes have no where clause and remove every row of each table. The
                    // reload that follows then finds no rows and leaves every box at "0.00".
                    XMLFormConnect.XMLQuery("delete from f1120l_schA");
                    XMLFormConnect.XMLQuery("delete from f1120l_schB");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }


        /// <summary>
        /// Triggers the focused box's override button through its accessibility tree rather than
        /// calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    // The path of child 0 and then child 3 depends on how the editor lays out its
                    // accessible parts. If that layout differs, GetChild can return null or a
                    // different element.
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused box after a confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strLineNbr = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strtag = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtTemp = new DataTable("RecForDel");
                        dtTemp.Columns.Add("FedOverrideID");
                        // Only '#' tags name a single stored override. Multi-override keys such as
                        // "1120LSCHBGRSRENT" have no '#', leave dtTemp empty, and so ask nothing.
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strSplit = strtag.Split('#');

                            // The tag is split as form, line, table, field and parent. With
                            // "1120L#Total
                            // dividends#f1120l_schB#f1120l_tot_dividend_elrevan#1001", the lookup
                            // uses table f1120l_schB, field f1120l_tot_dividend_elrevan and parent
                            // 1001.
                            strFormName = strSplit[0];
                            strLineNbr = strSplit[1];
                            strTableName = strSplit[2];
                            strFieldName = strSplit[3];
                            strParentID = strSplit[4];
                            DataTable dtOverride = TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected. If several
                                // rows match, the rest stay in fed_override.
                                dtTemp.Rows.Add(dtOverride.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtTemp.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?",
                                (int)TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            talsaNorNew.ShowDialog();
                            // The answer to the confirmation is read from the global
                            // BraneNo.gblnWarningConfirmInd after the dialog closes, not from the
                            // dialog object.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTemp.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='"
                                       + dtTemp.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion Button Events ContextMenu
        #region Next Button header Event
        /// <summary>
        /// Moves to the form named in the header link's tag after a save. In view-only mode, it
        /// first checks that the form appears in the filed-forms tree.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblTemp = (LinkLabel)sender;
            bool blnIsPrepared = true;
            // Outside view-only mode, or with a blank tag, blnIsPrepared stays true. A blank tag
            // then navigates with just "LINKCTRL#".
            if (BraneNo.gblnViewClientDataOnly && llblTemp.Tag.ToString().ToUpper().Trim() != "")
            {
                // Check Form Status
                blnIsPrepared = false;

                // The same six-level host path is checked as in AllRelatedLinkLabelClicked.
                // Without it, the link counts as not filed and the warning below is shown.
                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView objTVwFedMainForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    for (int i = 0; i < objTVwFedMainForms.Nodes.Count; i++)
                    {
                        if (objTVwFedMainForms.Nodes[i].Tag.ToString().ToUpper().Trim() == llblTemp.Tag.ToString().ToUpper().Trim())
                        {
                            blnIsPrepared = true;
                        }
                    }
                }
            }
            if (blnIsPrepared)
            {
                // The save comes before the next control is set, so a validation error keeps the
                // user on this screen.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblTemp.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
            else
            {
                // The warning names the form by the link's visible text, trimmed, rather than by
                // its tag.
                string message = "You have not filed " + llblTemp.Text.Trim() + ". So you can not view";
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", message.Trim(), (int)TalviRel.talsaNorNew.FormButtonInfo.OKBUTTON);
                talsaNorNew.ShowDialog();
            }
        }
        #endregion Next Button header Event
    }
}
