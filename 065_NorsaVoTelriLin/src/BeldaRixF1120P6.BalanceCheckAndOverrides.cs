/*
 * Handles the input page's link labels and editor buttons, and checks the balance totals. Each
 * handler first calls VerifyAndSaveCustomerInfo and continues only while mblnErrFlag is false. It
 * then opens a modal entry, override or navigation dialog. If that dialog reports
 * gblnNeedToCallCalculation, the handler calls CalculateRefundMeter and then LoadStoredValues to
 * refresh the page. The return-type indicator in OLTBIZCommonFunctions.strF1120ReturnTypeInd picks
 * the form labels and IDs, and the tot_recip_asset_ind value read from ccorp_schK drives both the
 * closing warning in AssetsMismatchWarning and the panel enabling in fnPannelEnability. Navigation
 * stores "LINKCTRL#" plus the chosen tag in BraneNo.gstrPRONextUserCtrlName and then disposes this
 * control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6 : NorriLor
    {
        /********************************************
        * Change Description: This  will set the tag to special FAQ search link
        * *******************************************/
        private void fnSetFAQTag()
        {
            // Where a line has two column boxes, both get the same tag value. Assigning ""
            // replaces any tag set earlier, such as one from the designer, so only the few lines
            // given a non-empty string keep a tag.
            txtSchlCashBegtyrColb.Tag = "FAQFD1120SLLINE1";
            txtSchlCashEndtyrCold.Tag = "FAQFD1120SLLINE1";
            txtSchlTradAcctrecCola.Tag = "";
            txtSchlTradAcctrecColc.Tag = "";
            txtSchlLesallwBaddebtCola.Tag = "";
            txtSchlLesallwBaddebtColb.Tag = "";
            txtSchlLesallwBaddebtColc.Tag = "";
            txtSchlLesallwBaddebtCold.Tag = "";
            txtSchlInventColb.Tag = "";
            txtSchlInventCold.Tag = "";
            txtSchlUsgvtObligColb.Tag = "";
            txtSchlUsgvtObligCold.Tag = "";
            txtSchlTaxexmptSecuColb.Tag = "FAQFD1120SLLINE5";
            txtSchlTaxexmptSecuCold.Tag = "FAQFD1120SLLINE5";
            txtSchlOthassetsColb.Tag = "";
            txtSchlOthassetsCold.Tag = "";
            txtSchlShrholdLoanColb.Tag = "";
            txtSchlShrholdLoanCold.Tag = "";
            txtSchlMortRealestLoanColb.Tag = "";
            txtSchlMortRealestLoanCold.Tag = "";
            txtSchlOthrInvestColb.Tag = "";
            txtSchlOthrInvestCold.Tag = "";
            txtSchlBuildOthdeprciCola.Tag = "";
            txtSchlBuildOthdeprciColc.Tag = "";
            txtSchlAccumDeprciCola.Tag = "";
            txtSchlAccumDeprciColb.Tag = "";
            txtSchlAccumDeprciColc.Tag = "";
            txtSchlAccumDeprciCold.Tag = "";
            txtSchlDepleAssetCola.Tag = "";
            txtSchlDepleAssetColc.Tag = "";
            txtSchlAccumDepleCola.Tag = "";
            txtSchlAccumDepleColb.Tag = "";
            txtSchlAccumDepleColc.Tag = "";
            txtSchlAccumDepleCold.Tag = "";
            txtSchlLandNetamzColb.Tag = "";
            txtSchlLandNetamzCold.Tag = "";
            txtSchlIntangAssetCola.Tag = "";
            txtSchlIntangAssetColc.Tag = "";
            txtSchlAccumAmtzCola.Tag = "";
            txtSchlAccumAmtzColb.Tag = "";
            txtSchlAccumAmtzColc.Tag = "";
            txtSchlAccumAmtzCold.Tag = "";
            txtSchlOthrAssetColb.Tag = "";
            txtSchlOthrAssetCold.Tag = "";
            txtSchlTotAssetColb.Tag = "";
            txtSchlTotAssetCold.Tag = "";
            txtSchlAcctsPayColb.Tag = "";
            txtSchlAcctsPayCold.Tag = "";
            txtSchlMortbondLess1YrColb.Tag = "";
            txtSchlMortbondLess1YrCold.Tag = "";
            txtSchlOthcurrLiabColb.Tag = "";
            txtSchlOthcurrLiabCold.Tag = "";
            txtSchlLoansShrholdColb.Tag = "";
            txtSchlLoansShrholdCold.Tag = "";
            txtSchlMortbond1YrmoreColb.Tag = "";
            txtSchlMortbond1YrmoreCold.Tag = "";
            txtSchlOthrLiabColb.Tag = "";
            txtSchlOthrLiabCold.Tag = "";
            txtSchlPreferStockCola.Tag = "";
            txtSchlPreferStockColc.Tag = "";
            txtSchlCommonStockCola.Tag = "";
            txtSchlCommonStockColb.Tag = "";
            txtSchlCommonStockColc.Tag = "";
            txtSchlCommonStockCold.Tag = "";
            txtSchlAddlPaidcapColb.Tag = "";
            txtSchlAddlPaidcapCold.Tag = "";
            txtSchlRetainEarnAppColb.Tag = "";
            txtSchlRetainEarnAppCold.Tag = "";
            txtSchlRetainEarnUnappColb.Tag = "";
            txtSchlRetainEarnUnappCold.Tag = "";
            txtSchlShrholdEquiadjColb.Tag = "FAQFD1120SLLINE26";
            txtSchlShrholdEquiadjCold.Tag = "FAQFD1120SLLINE26";
            txtSchlTreasuStockColb.Tag = "";
            txtSchlTreasuStockCold.Tag = "";
            txtSchlTotliabShrequiColb.Tag = "";
            txtSchlTotliabShrequiCold.Tag = "";

            // The txtSchm1 and txtSchm2 boxes follow the same rule: one shared non-empty tag for
            // each pair that has one, and "" for all the rest.
            txtSchm1Netinc.Tag = "";
            txtSchm1FedInctax.Tag = "";
            txtSchm1ExcesCaploss.Tag = "";
            txtSchm1IncSubTot.Tag = "";
            txtSchm1IncTaxFrmstmt.Tag = "";
            txtSchm1IncTaxNotinBook.Tag = "";
            txtSchm1DepreBook.Tag = "";
            txtSchm1CharityContBook.Tag = "";
            txtSchm1TravEntertain.Tag = "FAQFD1120SM1LINE5C";
            txtSchm1OthrexpnBook.Tag = "FAQFD1120SM1LINE5C";
            txtSchm1TotLn1Ln5.Tag = "";
            txtSchm1TaxExmptint.Tag = "FAQFD1120SM1LINE7";
            txtSchm1OthTaxExmptInt.Tag = "FAQFD1120SM1LINE7";
            txtSchm1OthTaxExmptPPP.Tag = "";
            txtSchm1DepreNobook.Tag = "";
            txtSchm1CharityContNobook.Tag = "";
            txtSchm1OthrexpnNobook.Tag = "";
            txtSchm1TotLn7Ln8.Tag = "";
            txtSchm1IncLoss.Tag = "";
            txtSchm2BalBegyr.Tag = "";
            txtSchm2NetIncloss.Tag = "";
            txtSchm2OthrIncrease.Tag = "";
            txtSchm2TotLn1Ln3.Tag = "";
            txtSchm2CashDistElrevan.Tag = "";
            txtSchm2StockDistElrevan.Tag = "";
            txtSchm2PropDistElrevan.Tag = "";
            txtSchm2OthrDecrease.Tag = "";
            txtSchm2AddLn5Ln6.Tag = "";
            txtSchm2BalEndyr.Tag = "";
        }
        /********************************************
        * Change Description: This is added to Ccalculate the refund 
        * *******************************************/
        private void CalculateRefundMeter()
        {
            // This only moves the named label on the ancestor seven Parent levels up to point
            // (400, 23). The control must be nested at least that deep, and that ancestor must
            // hold a child with this key. Otherwise a Parent is null or the string indexer returns
            // null, and the assignment throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /********************************************
        * Change Description:This funcion is called when the multiple Value for a
        * any line is being Input from this form.
        * *******************************************/
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Stays empty until the error check passes, then holds the page label passed to the
            // entry dialog.
            string strReturnType = "";
            // Saving comes first so the dialog works on stored data, and mblnErrFlag is read right
            // after it; when the flag is true, no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblLinkLabel = (LinkLabel)sender;
                // The clicked label's Tag selects which line's entries the dialog edits, so every
                // label wired to this handler needs a non-null Tag.
                string strTagValue = llblLinkLabel.Tag.ToString();
                // Indicator "3" gives the 1120C page label; any other value, including "2", falls
                // to the 1120 label.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    strReturnType = "1120C Page 5";
                else
                    strReturnType = "1120 Page 6";
                // The tag, the page label and the fixed "1001" are passed to the entry dialog as
                // they stand.
                frmBeldaRixMultipleEntry objCorpMultiElrevanEntry =
                    new frmBeldaRixMultipleEntry(strTagValue, strReturnType.ToString(), "1001");
                objCorpMultiElrevanEntry.ShowDialog();

                // The page reloads only when the dialog reports that values changed; closing
                // without changes skips both calls.
                if (objCorpMultiElrevanEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Unlike the other handlers, this one refreshes the dynamic label text after every
                // dialog close, whether or not a recalculation ran.
                DynamicLabelText();
            }
        }
        /********************************************
      * Change Description: LinkButton to handle Other Tax Exempt Interest Amount  with 
      * Possession of Pattern Products input
      * *******************************************/
        private void llblSchM1OthPPPElrevan_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Follows the same save-then-open pattern, but with a fixed key "M1OTEXMPT" instead of
            // a tag read from the sender.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // This info dialog gets the same "1001" argument as the multiple-entry dialog.
                frmOLTSCorp1120SP3PPPLInfo objOLTSCorp1120SP3PPPInfo =
                    new frmOLTSCorp1120SP3PPPLInfo("M1OTEXMPT", "1001");
                objOLTSCorp1120SP3PPPInfo.ShowDialog();

                if (objOLTSCorp1120SP3PPPInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /********************************************
      * Change Description: LinkButton to handle Other Decrease In Item Amount with  Possession of Pattern Products input
      * *******************************************/
        private void llblSchm2OthdecItemPpp_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the handler above, with the key "M2ODITEM" instead.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmOLTSCorp1120SP3PPPLInfo objOLTSCorp1120SP3PPPInfo =
                    new frmOLTSCorp1120SP3PPPLInfo("M2ODITEM", "1001");
                objOLTSCorp1120SP3PPPInfo.ShowDialog();
                // This handler does not refresh the dynamic label text, unlike
                // MultipleEntryInputLinkClicked.
                if (objOLTSCorp1120SP3PPPInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Works like MultipleEntryInputLinkClicked, with two differences: the page label is chosen
        /// before the error check, and DynamicLabelText is not called afterwards.
        /// </summary>
        private void DescAmoountLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strReturnType = "";
            VerifyAndSaveCustomerInfo();
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                strReturnType = "1120C Page 5";
            else
                strReturnType = "1120 Page 6";
            if (!mblnErrFlag)
            {
                LinkLabel llblLinkLabel = (LinkLabel)sender;
                string strTagValue = llblLinkLabel.Tag.ToString();
                frmBeldaRixMultipleEntry objCorpMultEntry =
                    new frmBeldaRixMultipleEntry(strTagValue, strReturnType.ToString(), "1001");
                objCorpMultEntry.ShowDialog();
                if (objCorpMultEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Compares total assets with total liabilities for column b and for column d separately.
        /// Within each column the else-if allows at most one warning, and equal totals give none.
        /// Example: column b assets 1000 and liabilities 950 gives "exceeded by $50". The
        /// difference is joined to the text with the double's default ToString, so 50.5 shows as
        /// "$50.5" with no currency format. Each warning sets mblnErrFlag to true, and this method
        /// never sets it back to false. Up to three dialogs can appear in a row: one for each
        /// column and the closing one below.
        /// </summary>
        private void AssetsMismatchWarning()
        {
            double dblTotAssetColb = 0;
            double dblTotAssetCold = 0;
            double dblTotAssetTotLiabColb = 0;
            double dblTotAssetTotLiabCold = 0;

            // All four totals are read from the text boxes at the time of the call, so they
            // reflect whatever the page shows then.
            dblTotAssetColb = BraneNo.FormatAmount(txtSchlTotAssetColb.Text);
            dblTotAssetCold = BraneNo.FormatAmount(txtSchlTotAssetCold.Text);
            dblTotAssetTotLiabColb = BraneNo.FormatAmount(txtSchlTotliabShrequiColb.Text);
            dblTotAssetTotLiabCold = BraneNo.FormatAmount(txtSchlTotliabShrequiCold.Text);

            // The comparisons are the same in both branches; only the line numbers in the titles
            // and messages change: 13b/13d for indicator "3", 15b/15d otherwise.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                if (dblTotAssetColb > dblTotAssetTotLiabColb)
                {
                    double dblDiffVar = (dblTotAssetColb - dblTotAssetTotLiabColb);
                    mblnErrFlag = true;
                    talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 13b, 28b",
                                        "The Amount of Total Assets(Line 13b) exceeded by $" + dblDiffVar + " than Total Liabilities(Line 28b)", 1);
                    WarningForm.ShowDialog();
                }
                else
                    if (dblTotAssetTotLiabColb > dblTotAssetColb)
                    {
                        double dblDiffVar = (dblTotAssetTotLiabColb - dblTotAssetColb);
                        mblnErrFlag = true;
                        talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 13b, 28b",
                                        "The Amount of Total liabilities(Line 28b) exceeded by $" + dblDiffVar + " than Total Assets(Line 13b)", 1);
                        WarningForm.ShowDialog();
                    }
                // This is a separate if, not an else, so column d is checked even after a column b
                // warning.
                if (dblTotAssetCold > dblTotAssetTotLiabCold)
                {
                    double dblDiffVar = (dblTotAssetCold - dblTotAssetTotLiabCold);
                    mblnErrFlag = true;
                    talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 13d, 28d",
                                        "The Amount of Total Asset(Line 13d) exceeded by $" + dblDiffVar + " than Total Liabilities(line 28d)", 1);
                    WarningForm.ShowDialog();
                }
                else
                    if (dblTotAssetTotLiabCold > dblTotAssetCold)
                    {
                        double dblDiffVar = (dblTotAssetTotLiabCold - dblTotAssetCold);
                        mblnErrFlag = true;
                        talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 13d, 28d",
                                        "The Amount of Total liabilities(Line 28d) exceeded by $" + dblDiffVar + " than Total Assets(Line 13d)", 1);
                        WarningForm.ShowDialog();
                    }
            }
            else
            {
                if (dblTotAssetColb > dblTotAssetTotLiabColb)
                {
                    double dblDiffVar = (dblTotAssetColb - dblTotAssetTotLiabColb);
                    mblnErrFlag = true;
                    talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 15b, 28b",
                                        "The Amount of Total Assets(Line 15b) exceeded by $" + dblDiffVar + " than Total Liabilities(Line 28b)", 1);
                    WarningForm.ShowDialog();
                }
                else
                    if (dblTotAssetTotLiabColb > dblTotAssetColb)
                    {
                        double dblDiffVar = (dblTotAssetTotLiabColb - dblTotAssetColb);
                        mblnErrFlag = true;
                        talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 15b, 28b",
                                        "The Amount of Total liabilities(Line 28b) exceeded by $" + dblDiffVar + " than Total Assets(Line 15b)", 1);
                        WarningForm.ShowDialog();
                    }
                if (dblTotAssetCold > dblTotAssetTotLiabCold)
                {
                    double dblDiffVar = (dblTotAssetCold - dblTotAssetTotLiabCold);
                    mblnErrFlag = true;
                    talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 15d, 28d",
                                        "The Amount of Total Asset(Line 15d) exceeded by $" + dblDiffVar + " than Total Liabilities(line 28d)", 1);
                    WarningForm.ShowDialog();
                }
                else
                    if (dblTotAssetTotLiabCold > dblTotAssetCold)
                    {
                        double dblDiffVar = (dblTotAssetTotLiabCold - dblTotAssetCold);
                        mblnErrFlag = true;
                        talsaNorNew WarningForm = new talsaNorNew("Warning - Schedule L Line 15d, 28d",
                                        "The Amount of Total liabilities(Line 28d) exceeded by $" + dblDiffVar + " than Total Assets(Line 15d)", 1);
                        WarningForm.ShowDialog();
                    }
            }

            // Stays "" when ccorp_schK returns no rows, so the closing warning below is skipped in
            // that case.
            string isyes = "";
            string strTitle = "";
            string strMessage = "";
            // The title and message are chosen before the query so they match the current return
            // type.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                strTitle = "Warning - Form 1120-C Page 5";
                strMessage = "Since you have selected 'Yes' on Form 1120-C Page 4-II, Line 14, you are not required to complete Schedule G, L, M-1, and M-2.";
            }
            else
            {
                strTitle = "Warning - Form 1120 Page 6";
                strMessage = "Since you have selected 'Yes' on Form 1120 Page 5, Line 13, you are not required to complete Schedule L, M-1, and M-2.";
            }

            // Only the first row's tot_recip_asset_ind is used; any further rows are ignored.
            System.Data.DataTable dtK = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_recip_asset_ind from ccorp_schK");
            if (dtK.Rows.Count > 0)
            {
                isyes = dtK.Rows[0]["tot_recip_asset_ind"].ToString();
            }
            // Warns only when the indicator is exactly "1" and the checkbox is unchecked. This is
            // the same case in which fnPannelEnability leaves the schedule group boxes disabled.
            if (isyes == "1" && chkF1120NeedSchlmInd.Checked == false)
            {
                mblnErrFlag = true;
                talsaNorNew WarningForm = new talsaNorNew(strTitle, strMessage, 1);
                WarningForm.ShowDialog();
            }
        }
        /********************************************
        * Change Description: This is added to Override Button Click
        * *******************************************/
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Nothing opens when the save sets the error flag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormID = "";
                string strLineNum = "";
                string strTableName = "";
                string strFieldName = "";
                string strUseAsLblInd = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinpctrl =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold at least five '#'-separated parts,
                // or the fixed indexes below throw IndexOutOfRangeException. Example: "F#L#T#C#U"
                // yields form F, line L, table T, field C and label indicator U.
                string[] strTagVAlSingles = txtinpctrl.ButtonsRight[0].Tag.ToString().Split('#');
                // For indicator "3" the form part of the tag is ignored and "1120C" is used
                // instead; every other return type takes part [0] as written.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    strFormID = "1120C";
                else
                    strFormID = strTagVAlSingles[0];
                strLineNum = strTagVAlSingles[1];
                strTableName = strTagVAlSingles[2];
                strFieldName = strTagVAlSingles[3];
                strUseAsLblInd = strTagVAlSingles[4];

                jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(strFormID, strLineNum, strTableName, strFieldName, strUseAsLblInd);
                jalriFenFedOverride.ShowDialog();
                // The override dialog decides whether a reload is needed; the page is refreshed
                // only when it says so.
                if (jalriFenFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Handles buttons whose override covers several sub-amounts, so the tag is a single key
        /// rather than a '#'-separated list.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTagVal = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinpctrl =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Upper-casing lets the tag match the upper-case switch labels in
                // CallFedMultiEntryOverride and GatherMultiOverRideInfo whatever its case in the
                // designer.
                strTagVal = txtinpctrl.ButtonsRight[0].Tag.ToString().ToUpper();

                CallFedMultiEntryOverride(strTagVal);
            }
        }

        /// <summary>
        /// Builds the override rows for the key and shows the multi-override dialog only when at
        /// least one row exists. Any key other than "M1EXPEN" yields an empty table, so nothing
        /// opens and the title stays empty.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormID = "";
            string strScreenHeadTitle = "";
            // "2" gives 1120H, "3" gives 1120C, and every other indicator value, including an
            // empty one, gives 1120.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                strFormID = "1120H";
            else
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    strFormID = "1120C";
                else
                    strFormID = "1120";
            switch (strTagVal)
            {
                case "M1EXPEN":
                    strScreenHeadTitle = "LINE 5 - EXPENSES RECORDED ON BOOKS THIS YEAR NOT DEDUCTED ON THIS RETURN";
                    break;
            }

            // The rows come from GatherMultiOverRideInfo, so the dialog lists the sub-amounts that
            // can be overridden for this line.
            System.Data.DataTable dtGetMultiOverride = GatherMultiOverRideInfo(strTagVal);
            if (dtGetMultiOverride.Rows.Count > 0)
            {
                jalriFenFedMultiOverride jalriFenFedMultiOverride = new jalriFenFedMultiOverride(strFormID, strScreenHeadTitle, dtGetMultiOverride);
                jalriFenFedMultiOverride.ShowDialog();
                // Navigation takes precedence. When the dialog asks to move to a linked form, the
                // recalculation branch is skipped even if it was also flagged.
                if (jalriFenFedMultiOverride.gblnNeedToChangeFlowNav)
                {
                    // The page is saved again before leaving so edits made since the first save
                    // are kept; a save error cancels the navigation.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The "LINKCTRL#" prefix plus the chosen tag names the next control to
                        // show. Disposing this one right after hands control back to whatever
                        // reads that name.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalriFenFedMultiOverride.gstrTagValue;
                        this.Dispose();
                    }
                }
                else
                    if (jalriFenFedMultiOverride.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
            }
        }

        /// <summary>
        /// Re-evaluates panel enabling each time the checkbox changes, using the current stored
        /// indicator.
        /// </summary>
        private void chkF1120NeedSchlmInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPannelEnability();
        }

        /// <summary>
        /// Everything is disabled first, so any branch that leaves a setting alone keeps it
        /// disabled. The tot_recip_asset_ind value then chooses one of three states. "1" enables
        /// pnlForce, and the four schedule group boxes follow the checkbox. "0" disables pnlForce
        /// and enables all four boxes. Any other value, including no row at all, disables
        /// everything. Example: a value of "1" with the box unchecked enables only pnlForce.
        /// </summary>
        private void fnPannelEnability()
        {
            gbxF1120P6SchLInputs.Enabled = false;
            gbxF1120P6SchLInputs1.Enabled = false;
            gbxF1120P6SchM1Inputs.Enabled = false;
            gbxF1120P6SchM2Inputs.Enabled = false;
            string strValue = "";
            // The same query as in AssetsMismatchWarning, so both methods act on the same stored
            // indicator.
            DataTable dtK = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_recip_asset_ind from ccorp_schK");
            pnlForce.Enabled = false;
            if (dtK.Rows.Count > 0)
            {
                strValue = dtK.Rows[0]["tot_recip_asset_ind"].ToString();
            }
            if (strValue == "1")
            {
                pnlForce.Enabled = true;
                if (chkF1120NeedSchlmInd.Checked)
                {
                    gbxF1120P6SchLInputs.Enabled = true;
                    gbxF1120P6SchLInputs1.Enabled = true;
                    gbxF1120P6SchM1Inputs.Enabled = true;
                    gbxF1120P6SchM2Inputs.Enabled = true;
                }
            }
            else
                if (strValue == "0")
                {
                    // These assignments repeat the reset at the top and change nothing; both other
                    // branches restate their full state in the same way.
                    pnlForce.Enabled = false;
                    gbxF1120P6SchLInputs.Enabled = true;
                    gbxF1120P6SchLInputs1.Enabled = true;
                    gbxF1120P6SchM1Inputs.Enabled = true;
                    gbxF1120P6SchM2Inputs.Enabled = true;
                }
                else
                {
                    pnlForce.Enabled = false;
                    gbxF1120P6SchLInputs.Enabled = false;
                    gbxF1120P6SchLInputs1.Enabled = false;
                    gbxF1120P6SchM1Inputs.Enabled = false;
                    gbxF1120P6SchM2Inputs.Enabled = false;
                }
        }

        /// <summary>
        /// Returns a table with ten string columns, because Columns.Add with only a name creates
        /// string columns. Each Rows.Add must list its values in column order: description, tag,
        /// table, field, parentID, then the five indicator columns, here all "0". Any key other
        /// than "M1EXPEN" returns the columns with no rows, and CallFedMultiEntryOverride reads
        /// that as nothing to show.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtGetMultiOverride = new DataTable("MultiOverRide");
            dtGetMultiOverride.Columns.Add("description");
            dtGetMultiOverride.Columns.Add("Tag");
            dtGetMultiOverride.Columns.Add("tableName");
            dtGetMultiOverride.Columns.Add("fieldName");
            dtGetMultiOverride.Columns.Add("parentID");
            dtGetMultiOverride.Columns.Add("overridedInd");
            dtGetMultiOverride.Columns.Add("UseAsLabelInd");
            dtGetMultiOverride.Columns.Add("DirectUseInd");
            dtGetMultiOverride.Columns.Add("currentVal");
            dtGetMultiOverride.Columns.Add("InputTypeInd");
            switch (strTagVal)
            {
                case "M1EXPEN":
                    // Each row ties one description to the table ccorp_schM1 and its own field,
                    // with parentID "1001" and every indicator "0".
                    dtGetMultiOverride.Rows.Add("Alcohol and Cellulosic Biofuel Fuels (Form 6478)", "6478", "ccorp_schM1", "schM1_inc_frm_f6478", "1001", "0", "0", "0", "0", "0");
                    dtGetMultiOverride.Rows.Add("Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", "8864", "ccorp_schM1", "schM1_inc_frm_f8864", "1001", "0", "0", "0", "0", "0");
                    break;

            }
            return dtGetMultiOverride;
        }

        /********************************************
        * Parameters: strTagVAl-Tag Value for current line input
        * Change Description: This function will gather the information to show relevent form and schedule
        * *******************************************/
        private System.Data.DataTable RelatedFormsFlowNav(string strTagVal)
        {
            System.Data.DataTable dtRelatedFormsLink = new System.Data.DataTable("RelatedFormsLink");
            dtRelatedFormsLink.Columns.Add("DisplayText");
            dtRelatedFormsLink.Columns.Add("LinkTag");
            switch (strTagVal)
            {
                case "M1EXPEN":
                    dtRelatedFormsLink.Rows.Add("Form 6478", "6478");
                    dtRelatedFormsLink.Rows.Add("Form 8864", "8864");
                    break;

            }
            return dtRelatedFormsLink;
        }

        /********************************************
        * Change Description: This function to track data in the RelatedFormsFlowNavigationClass Class
        * and move to corresponding LinkLabel Click Event (tied/linked to specific Form and Schedule)
        * *******************************************/
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnk = (LinkLabel)sender;
            // The tag is upper-cased and trimmed here, so it matches the upper-case case label in
            // RelatedFormsFlowNav.
            if ((lnk.Tag.ToString().ToUpper().Trim() != ""))
            {
                System.Data.DataTable dtRelatedFormsLink =
                        RelatedFormsFlowNav(lnk.Tag.ToString().ToUpper().Trim());
                jalriFenRelatedFormsFlowNav objFflowNav = new jalriFenRelatedFormsFlowNav(dtRelatedFormsLink);
                objFflowNav.ShowDialog();
                // Defaults to true, so outside view-only mode, or when no form was picked, the
                // navigation check below depends only on the dialog's request.
                bool isFilled = true;
                //check if the form is filled or not then only allow to view.
                if ((BraneNo.gblnViewClientDataOnly) && (objFflowNav.gstrTagValue != ""))
                {
                    isFilled = false;
                    // Goes six Parent levels up, one fewer than CalculateRefundMeter, then down a
                    // chain of keyed child lookups. Each ContainsKey guard prevents a null lookup,
                    // and if any level is absent, isFilled stays false.
                    if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")))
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
                                                    // The tree is found only by these control names, so
                                                    // renaming or moving any container in the chain
                                                    // makes every view-only navigation fail this check.
                                                    TreeView preAddedList = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                    // The loop has no break, so it scans every node; the
                                                    // result is the same as stopping at the first match.
                                                    // Each node's Tag must be non-null.
                                                    for (int i = 0; i < preAddedList.Nodes.Count; i++)
                                                    {
                                                        // Both sides are trimmed and upper-cased, so the
                                                        // match ignores case and surrounding spaces.
                                                        if (preAddedList.Nodes[i].Tag.ToString().ToUpper().Trim() == objFflowNav.gstrTagValue.ToUpper().Trim())
                                                        {
                                                            isFilled = true;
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
                // Navigation needs both the dialog's request and a passing filed check, and a save
                // error from the repeated save still cancels it.
                if ((objFflowNav.gblnNeedToChangeFlowNav) && (isFilled))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        // As in CallFedMultiEntryOverride, the next control name is stored with
                        // the "LINKCTRL#" prefix and this control is disposed.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objFflowNav.gstrTagValue;
                        this.Dispose();
                    }

                }
                else
                    if ((BraneNo.gblnViewClientDataOnly) && (!isFilled))
                    {
                        string strMessage = "You have not filed this form / schedule. So you can not view";
                        talsaNorNew Form = new talsaNorNew("Warning", strMessage.Trim(), 1);
                        Form.ShowDialog();
                    }

            }

        }
    }
}
