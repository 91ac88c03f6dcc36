/*
 * Keeps one f5471_schF row in step with the beginning and end-of-period amounts typed into the
 * form's masked edit boxes, and recomputes seven beginning/end total pairs from the
 * corp_multiamt_stmt rows attached to that record. VerifyAndSaveCustomerInfo finds or creates the
 * row, runs fnPageCalculation so the totals are fresh, then writes every box back in one update
 * keyed by mintRecordID. The scratch-pad and multiple-entry handlers save before opening their
 * dialogs, so the row exists and mintRecordID is current when passed as the parent ID, and they
 * reload afterwards. Leaving a masked box triggers the same recalculation and optional
 * reformatting of its text. mblnErrFlag gates the saves and the dialogs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471schF : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Persists the form to its f5471_schF row. It finds the row by the parent form ID, creates
        /// one when none exists, recalculates the statement totals and then updates every column
        /// from the text boxes, in that order, so the stored totals match the statement rows.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When mblnErrFlag is set nothing is saved, and the two mode flags reset at the end of
            // this method are left as they were.
            if (!mblnErrFlag)
            {
                // Set before the try so an error report raised by any of the queries below carries
                // this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Looks up the child row by mintMainFormID. When a row is found, mintRecordID
                    // is not read from this result and keeps the value it already had.
                    DataTable dt = XMLFormConnect.XMLQuery("select f5471_schFID from f5471_schF where f5471_parent_schF_id='" + mintMainFormID.ToString() + "'");
                    // An empty result means no row exists for this parent yet, so one is created
                    // before the update.
                    if (dt.Rows.Count == 0)
                    {
                        // The result of the insert call replaces dt; the new ID is taken from its
                        // first row when it returns any rows.
                        dt = XMLFormConnect.XMLQuery("insert into f5471_schF where f5471_parent_schF_id='" + mintMainFormID.ToString() + "'");
                        if (dt.Rows.Count > 0)
                        {
                            // The ID text is converted by BraneNo.FormatInt and becomes the key
                            // for the update below and for every later query that uses
                            // mintRecordID as a parent.
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f5471_schFID"].ToString());
                        }
                    }
                    // Runs before the update so the seven total pairs it writes into their boxes
                    // are part of the saved values rather than whatever was typed there.
                    fnPageCalculation("ALL");


                    // Writes each box's Text as a quoted string, keyed by mintRecordID. Adding a
                    // box to the form means adding its column here and, for totals, in
                    // fnPageCalculation.
                    XMLFormConnect.XMLQuery("update f5471_schF set " +
                        "begng_acct_periodcash='" + txtBegngAcctPeriodcash.Text + "'" +
                        ",end_acct_periodcash='" + txtEndAcctPeriodcash.Text + "'" +
                        ",begng_acct_prdnotes='" + txtBegngAcctPrdnotes.Text + "'" +
                        ",end_acct_prdnotes='" + txtEndAcctPrdnotes.Text + "'" +
                        ",begng_acct_prdtrdnts='" + txtBegngAcctPrdtrdnts.Text + "'" +
                        ",end_acct_prdtrdnts='" + txtEndAcctPrdtrdnts.Text + "'" +
                        ",begng_acct_prdinvent='" + txtBegngAcctPrdinvent.Text + "'" +
                        ",begng_asset_derivatives='" + txtBegngAssetDerivatives.Text + "'" +
                        ",end_asset_derivatives='" + txtEndAssetDerivatives.Text + "'" +
                        ",begng_liab_derivative='" + txtBegngLiabDerivative.Text + "'" +
                        ",end_liab_derivatives ='" + txtEndLiabDerivatives.Text + "'" +
                        ",end_acct_prdinvent='" + txtEndAcctPrdinvent.Text + "'" +
                        ",begng_acctprd_othercurt='" + txtBegngAcctprdOthercurt.Text + "'" +
                        ",end_acctprd_othercurt='" + txtEndAcctprdOthercurt.Text + "'" +
                        ",begng_acctprd_toloanstkhldr='" + txtBegngAcctprdToloanstkhldr.Text + "'" +
                        ",end_acctprd_toloanstkhldr='" + txtEndAcctprdToloanstkhldr.Text + "'" +
                        ",begng_acctprd_invest='" + txtBegngAcctprdInvest.Text + "'" +
                        ",end_acctprd_invest='" + txtEndAcctprdInvest.Text + "'" +
                        ",begng_acctprd_otherinvest='" + txtBegngAcctprdOtherinvest.Text + "'" +
                        ",end_acctprd_otherinvest='" + txtEndAcctprdOtherinvest.Text + "'" +
                        ",begng_acctprd_bldotherast='" + txtBegngAcctprdBldotherast.Text + "'" +
                        ",end_acctprd_bldotherast='" + txtEndAcctprdBldotherast.Text + "'" +
                        ",begng_acctprd_asstdeprec='" + txtBegngAcctprdAsstdeprec.Text + "'" +
                        ",end_acctprd_asstdeprec='" + txtEndAcctprdAsstdeprec.Text + "'" +
                        ",begng_acctprd_deplet_asst='" + txtBegngAcctprdDepletAsst.Text + "'" +
                        ",end_acctprd_deplet_asst='" + txtEndAcctprdDepletAsst.Text + "'" +
                        ",begng_acctprd_astlessdepl='" + txtBegngAcctprdAstlessdepl.Text + "'" +
                        ",end_acctprd_astlessdepl='" + txtEndAcctprdAstlessdepl.Text + "'" +
                        ",begng_acctprd_land='" + txtBegngAcctprdLand.Text + "'" +
                        ",end_acctprd_land='" + txtEndAcctprdLand.Text + "'" +
                        ",begng_acct_goodwill='" + txtBegngAcctGoodwill.Text + "'" +
                        ",end_acct_goodwill='" + txtEndAcctGoodwill.Text + "'" +
                        ",begng_acctprd_orgcosts='" + txtBegngAcctprdOrgcosts.Text + "'" +
                        ",end_acctprd_orgcosts='" + txtEndAcctprdOrgcosts.Text + "'" +
                        ",begng_acctprd_patentsaast='" + txtBegngAcctprdPatentsaast.Text + "'" +
                        ",end_acctprd_patentsaast='" + txtEndAcctprdPatentsaast.Text + "'" +
                        ",begng_acctprd_assetsamortz='" + txtBegngAcctprdAssetsamortz.Text + "'" +
                        ",end_acctprd_assetsamortz='" + txtEndAcctprdAssetsamortz.Text + "'" +
                        ",begng_acctprd_otherassets='" + txtBegngAcctprdOtherassets.Text + "'" +
                        ",end_acctprd_otherassets='" + txtEndAcctprdOtherassets.Text + "'" +
                        ",begng_acctprd_acctspay='" + txtBegngAcctprdAcctspay.Text + "'" +
                        ",end_acctprd_acctspay='" + txtEndAcctprdAcctspay.Text + "'" +
                        ",begng_acctprd_othercurliab='" + txtBegngAcctprdOthercurliab.Text + "'" +
                        ",end_acctprd_othercurliab='" + txtEndAcctprdOthercurliab.Text + "'" +
                        ",begng_acctprd_loanstkhldr='" + txtBegngAcctprdLoanstkhldr.Text + "'" +
                        ",end_acctprd_loanstkhldr='" + txtEndAcctprdLoanstkhldr.Text + "'" +
                        ",begng_acctprd_otherliab='" + txtBegngAcctprdOtherliab.Text + "'" +
                        ",end_acctprd_otherliab='" + txtEndAcctprdOtherliab.Text + "'" +
                        ",begng_acctprd_prefstock='" + txtBegngAcctprdPrefstock.Text + "'" +
                        ",end_acctprd_prefstock='" + txtEndAcctprdPrefstock.Text + "'" +
                        ",begng_acctprd_commstock='" + txtBegngAcctprdCommstock.Text + "'" +
                        ",end_acctprd_commstock='" + txtEndAcctprdCommstock.Text + "'" +
                        ",begng_acctprd_paidins='" + txtBegngAcctprdPaidins.Text + "'" +
                        ",end_acctprd_paidins='" + txtEndAcctprdPaidins.Text + "'" +
                        ",begng_acctprd_retainedear='" + txtBegngAcctprdRetainedear.Text + "'" +
                        ",end_acctprd_retainedear='" + txtEndAcctprdRetainedear.Text + "'" +
                        ",begng_acctprd_rtnearnstock='" + txtBegngAcctprdRtnearnstock.Text + "'" +
                        ",end_acctprd_rtnearntstock='" + txtEndAcctprdRtnearntstock.Text + "'" +
                        " where f5471_schFID = '" + mintRecordID.ToString() + "'");


                }
                catch (Exception ex)
                {
                    // Marks that a failure happened; the exception is not rethrown, so execution
                    // continues to the flag resets below and then returns to the caller.
                    mblnIsExceptionThrown = true;
                    // The report receives the current control name, the region set above, the XML
                    // file name and the exception message.
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    // Disposes the hosting parent form after the report dialog closes.
                    this.ParentForm.Dispose();
                }

                // Runs after both a successful save and a caught exception, clearing the
                // input-mode and input-error flags.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Overrides the base validation hook with an empty body, so strCheckName has no effect
        /// here.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

        }
        /// <summary>
        /// Recomputes seven beginning/end total pairs. For each statement type it sums
        /// corp_multiamt_stmt rows whose parent is mintRecordID and writes the sums into the
        /// matching boxes, replacing any typed value. mintRecordID must already identify the saved
        /// row.
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
            // Beginning-of-period asset boxes are read here, end-of-period asset boxes at 133,
            // then the beginning and end liability and equity boxes at 153 and 164. All of these
            // reads happen before any total box is overwritten below.
            double dblBegngAcctPeriodcash = BraneNo.FormatAmount(txtBegngAcctPeriodcash.Text);// Begng Acct Period cash
            double dblBegngAcctPrdnotes = BraneNo.FormatAmount(txtBegngAcctPrdnotes.Text);// Begng Acct Prd notes
            double dblBegngAcctPrdtrdnts = BraneNo.FormatAmount(txtBegngAcctPrdtrdnts.Text);// Begng Acct Prd trd ests
            double dblBegngAcctPrdinvent = BraneNo.FormatAmount(txtBegngAcctPrdinvent.Text);// Begng Acct Prd invent
            double dblBegngAcctprdOthercurt = BraneNo.FormatAmount(txtBegngAcctprdOthercurt.Text);// Begng Acct prd other curt
            double dblBegngAcctprdToloanstkhldr = BraneNo.FormatAmount(txtBegngAcctprdToloanstkhldr.Text);// Begng Acct prd toloanstkhldr
            double dblBegngAcctprdInvest = BraneNo.FormatAmount(txtBegngAcctprdInvest.Text);// Begng Acct prd invest
            double dblBegngAcctprdOtherinvest = BraneNo.FormatAmount(txtBegngAcctprdOtherinvest.Text);// Begng Acct prd other invest
            double dblBegngAcctprdBldotherast = BraneNo.FormatAmount(txtBegngAcctprdBldotherast.Text);// Begng Acct prd bldotherast
            double dblBegngAcctprdAsstdeprec = BraneNo.FormatAmount(txtBegngAcctprdAsstdeprec.Text);// Begng Acct prd assetdeprec
            double dblBegngAcctprdDepletAsst = BraneNo.FormatAmount(txtBegngAcctprdDepletAsst.Text);// Begng Acct prd deplet asst
            double dblBegngAcctprdAstlessdepl = BraneNo.FormatAmount(txtBegngAcctprdAstlessdepl.Text);// Begng Acct prd astless deplet
            double dblBegngAcctprdLand = BraneNo.FormatAmount(txtBegngAcctprdLand.Text);// Begng Acct prd land
            double dblBegngAcctGoodwill = BraneNo.FormatAmount(txtBegngAcctGoodwill.Text);// Begng Acct goodwill
            double dblBegngAcctprdOrgcosts = BraneNo.FormatAmount(txtBegngAcctprdOrgcosts.Text);// Begng Acct prd OrgCosts
            double dblBegngAcctprdPatentsaast = BraneNo.FormatAmount(txtBegngAcctprdPatentsaast.Text);// Begng Acct prd patents aast
            double dblBegngAcctprdAssetsamortz = BraneNo.FormatAmount(txtBegngAcctprdAssetsamortz.Text);// Begng Acct prd assetsamortz
            double dblBegngAcctprdOtherassets = BraneNo.FormatAmount(txtBegngAcctprdOtherassets.Text);// Begng Acct prd other assets
            double dblBegngAssetDerivatives = BraneNo.FormatAmount(txtBegngAssetDerivatives.Text);// Begng Asset Derivatives

            double dblEndAcctPeriodcash = BraneNo.FormatAmount(txtEndAcctPeriodcash.Text);// End Acct Period cash
            double dblEndAcctPrdnotes = BraneNo.FormatAmount(txtEndAcctPrdnotes.Text);// End Acct Prd notes
            double dblEndAcctPrdtrdnts = BraneNo.FormatAmount(txtEndAcctPrdtrdnts.Text);// End Acct Prd trd ests
            double dblEndAcctPrdinvent = BraneNo.FormatAmount(txtEndAcctPrdinvent.Text);// End Acct Prd invent
            double dblEndAcctprdOthercurt = BraneNo.FormatAmount(txtEndAcctprdOthercurt.Text);// End Acct prd other curt
            double dblEndAcctprdToloanstkhldr = BraneNo.FormatAmount(txtEndAcctprdToloanstkhldr.Text);// End Acct prd toloanstkhldr
            double dblEndAcctprdInvest = BraneNo.FormatAmount(txtEndAcctprdInvest.Text);// End Acct prd invest
            double dblEndAcctprdOtherinvest = BraneNo.FormatAmount(txtEndAcctprdOtherinvest.Text);// End Acct prd other invest
            double dblEndAcctprdBldotherast = BraneNo.FormatAmount(txtEndAcctprdBldotherast.Text);// End Acct prd bldotherast
            double dblEndAcctprdAsstdeprec = BraneNo.FormatAmount(txtEndAcctprdAsstdeprec.Text);// End Acct prd asset deprec
            double dblEndAcctprdDepletAsst = BraneNo.FormatAmount(txtEndAcctprdDepletAsst.Text);// End Acct prd deplet asst
            double dblEndAcctprdAstlessdepl = BraneNo.FormatAmount(txtEndAcctprdAstlessdepl.Text);// End Acct prd astless deplet
            double dblEndAcctprdLand = BraneNo.FormatAmount(txtEndAcctprdLand.Text);// End Acct prd land
            double dblEndAcctGoodwill = BraneNo.FormatAmount(txtEndAcctGoodwill.Text);// End Acct goodwill
            double dblEndAcctprdOrgcosts = BraneNo.FormatAmount(txtEndAcctprdOrgcosts.Text);// End Acct prd OrgCosts
            double dblEndAcctprdPatentsaast = BraneNo.FormatAmount(txtEndAcctprdPatentsaast.Text);// End Acct prd patents aast
            double dblEndAcctprdAssetsamortz = BraneNo.FormatAmount(txtEndAcctprdAssetsamortz.Text);// End Acct prd assetsamortz
            double dblEndAcctprdOtherassets = BraneNo.FormatAmount(txtEndAcctprdOtherassets.Text);// End Acct prd other assets
            double dblEndAssetDerivatives = BraneNo.FormatAmount(txtEndAssetDerivatives.Text);// End Asset Derivatives

            double dblBegngAcctprdAcctspay = BraneNo.FormatAmount(txtBegngAcctprdAcctspay.Text);// Begng Acct prd acctspay
            double dblBegngAcctprdOthercurliab = BraneNo.FormatAmount(txtBegngAcctprdOthercurliab.Text);// Begng Acct prd other curliab
            double dblBegngAcctprdLoanstkhldr = BraneNo.FormatAmount(txtBegngAcctprdLoanstkhldr.Text);// Begng Acct prd loanstkhldr
            double dblBegngAcctprdOtherliab = BraneNo.FormatAmount(txtBegngAcctprdOtherliab.Text);// Begng Acct prd other liab
            double dblBegngAcctprdPrefstock = BraneNo.FormatAmount(txtBegngAcctprdPrefstock.Text);// Begng Acct prd pref stock
            double dblBegngAcctprdCommstock = BraneNo.FormatAmount(txtBegngAcctprdCommstock.Text);// Begng Acct prd comm stock
            double dblBegngAcctprdPaidins = BraneNo.FormatAmount(txtBegngAcctprdPaidins.Text);// Begng Acct prd paidins
            double dblBegngAcctprdRetainedear = BraneNo.FormatAmount(txtBegngAcctprdRetainedear.Text);// Begng Acct prd retainedear
            double dblBegngAcctprdRtnearnstock = BraneNo.FormatAmount(txtBegngAcctprdRtnearnstock.Text);// Begng Acct prd Rtn earn stock
            double dblBegngLiabDerivative = BraneNo.FormatAmount(txtBegngLiabDerivative.Text);// Begng Liab Derivative

            double dblEndAcctprdAcctspay = BraneNo.FormatAmount(txtEndAcctprdAcctspay.Text);// End Acct prd acct spay
            double dblEndAcctprdOthercurliab = BraneNo.FormatAmount(txtEndAcctprdOthercurliab.Text);// End Acct prd other curliab
            double dblEndAcctprdLoanstkhldr = BraneNo.FormatAmount(txtEndAcctprdLoanstkhldr.Text);// End Acct prd loanstkhldr
            double dblEndAcctprdOtherliab = BraneNo.FormatAmount(txtEndAcctprdOtherliab.Text);// End Acct prd other liab
            double dblEndAcctprdPrefstock = BraneNo.FormatAmount(txtEndAcctprdPrefstock.Text);// End Acct prd pref stock
            double dblEndAcctprdCommstock = BraneNo.FormatAmount(txtEndAcctprdCommstock.Text);// End Acct prd comm stock
            double dblEndAcctprdPaidins = BraneNo.FormatAmount(txtEndAcctprdPaidins.Text);// End Acct prd paidins
            double dblEndAcctprdRetainedear = BraneNo.FormatAmount(txtEndAcctprdRetainedear.Text);// End Acct prd retainedear
            double dblEndAcctprdRtnearnstock = BraneNo.FormatAmount(txtEndAcctprdRtnearntstock.Text);// End Acct prd Rtn earn stock
            double dblEndLiabDerivatives = BraneNo.FormatAmount(txtEndLiabDerivatives.Text);// End Liab Derivatives
            // Accumulators start at zero, so a statement type with no rows writes "0" into both of
            // its boxes.
            double lintTotOthercurt = 0;
            double lintEndTotOthercurt = 0;
            double lintTotOtherinvest = 0;
            double lintEndTotOtherinvest = 0;
            double lintTotOtherassets = 0;
            double lintEndotOtherassets = 0;
            double lintTotOthercurliab = 0;
            double lintEndotOthercurliab = 0;
            double lintTotOtherliab = 0;
            double lintEndotOtherliab = 0;
            double lintTotInvest = 0;
            double lintEndotInvest = 0;
            double lintTotpaidins = 0;
            double lintEndotpaidins = 0;

            // Fetches the statement rows of type 5471SchFOCA for this record. Column amount1 feeds
            // the beginning total and amount2 the end total.
            DataTable dtMultiElrevanOCA = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFOCA' & multiamt_parent_id='" + mintRecordID + "'");
            // Example: rows (100, 150) and (25, 40) give a beginning total of 125 and an end total
            // of 190. Each cell is converted by BraneNo.FormatAmount before it is added.
            for (int i = 0; i < dtMultiElrevanOCA.Rows.Count; i++)
            {
                lintTotOthercurt = lintTotOthercurt + BraneNo.FormatAmount(dtMultiElrevanOCA.Rows[i]["multiamt_amount1"].ToString());
                lintEndTotOthercurt = lintEndTotOthercurt + BraneNo.FormatAmount(dtMultiElrevanOCA.Rows[i]["multiamt_amount2"].ToString());
            }

            // The double's ToString form becomes the box text, so 125 shows as "125" and 125.5 as
            // "125.5".
            txtBegngAcctprdOthercurt.Text = lintTotOthercurt.ToString();
            txtEndAcctprdOthercurt.Text = lintEndTotOthercurt.ToString();


            // Same pattern for type 5471SchFOI, feeding the other-investment pair of boxes.
            DataTable dtMultiElrevanOI = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFOI' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanOI.Rows.Count; i++)
            {
                lintTotOtherinvest = lintTotOtherinvest + BraneNo.FormatAmount(dtMultiElrevanOI.Rows[i]["multiamt_amount1"].ToString());
                lintEndTotOtherinvest = lintEndTotOtherinvest + BraneNo.FormatAmount(dtMultiElrevanOI.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdOtherinvest.Text = lintTotOtherinvest.ToString();
            txtEndAcctprdOtherinvest.Text = lintEndTotOtherinvest.ToString();

            // Same pattern for type 5471SchFOA, feeding the other-assets pair.
            DataTable dtMultiElrevanOA = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFOA' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanOA.Rows.Count; i++)
            {
                lintTotOtherassets = lintTotOtherassets + BraneNo.FormatAmount(dtMultiElrevanOA.Rows[i]["multiamt_amount1"].ToString());
                lintEndotOtherassets = lintEndotOtherassets + BraneNo.FormatAmount(dtMultiElrevanOA.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdOtherassets.Text = lintTotOtherassets.ToString();
            txtEndAcctprdOtherassets.Text = lintEndotOtherassets.ToString();

            // Same pattern for type 5471SchFOCL, feeding the other-current-liability pair.
            DataTable dtMultiElrevanOCL = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFOCL' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanOCL.Rows.Count; i++)
            {
                lintTotOthercurliab = lintTotOthercurliab + BraneNo.FormatAmount(dtMultiElrevanOCL.Rows[i]["multiamt_amount1"].ToString());
                lintEndotOthercurliab = lintEndotOthercurliab + BraneNo.FormatAmount(dtMultiElrevanOCL.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdOthercurliab.Text = lintTotOthercurliab.ToString();
            txtEndAcctprdOthercurliab.Text = lintEndotOthercurliab.ToString();

            // Same pattern for type 5471SchFOL, feeding the other-liability pair.
            DataTable dtMultiElrevanOL = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFOL' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanOL.Rows.Count; i++)
            {
                lintTotOtherliab = lintTotOtherliab + BraneNo.FormatAmount(dtMultiElrevanOL.Rows[i]["multiamt_amount1"].ToString());
                lintEndotOtherliab = lintEndotOtherliab + BraneNo.FormatAmount(dtMultiElrevanOL.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdOtherliab.Text = lintTotOtherliab.ToString();
            txtEndAcctprdOtherliab.Text = lintEndotOtherliab.ToString();

            // Same pattern for type 5471SchFIS, feeding the invest pair.
            DataTable dtMultiElrevanIS = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFIS' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanIS.Rows.Count; i++)
            {
                lintTotInvest = lintTotInvest + BraneNo.FormatAmount(dtMultiElrevanIS.Rows[i]["multiamt_amount1"].ToString());
                lintEndotInvest = lintEndotInvest + BraneNo.FormatAmount(dtMultiElrevanIS.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdInvest.Text = lintTotInvest.ToString();
            txtEndAcctprdInvest.Text = lintEndotInvest.ToString();

            // Same pattern for type 5471SchFPCS, feeding the paid-in pair.
            DataTable dtMultiElrevanPCS = XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchFPCS' & multiamt_parent_id='" + mintRecordID + "'");
            for (int i = 0; i < dtMultiElrevanPCS.Rows.Count; i++)
            {
                lintTotpaidins = lintTotpaidins + BraneNo.FormatAmount(dtMultiElrevanPCS.Rows[i]["multiamt_amount1"].ToString());
                lintEndotpaidins = lintEndotpaidins + BraneNo.FormatAmount(dtMultiElrevanPCS.Rows[i]["multiamt_amount2"].ToString());
            }

            txtBegngAcctprdPaidins.Text = lintTotpaidins.ToString();
            txtEndAcctprdPaidins.Text = lintEndotpaidins.ToString();
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit box. It saves first, passes the record
        /// ID and the button's tag fields to the dialog, then saves and reloads again once the
        /// dialog closes.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not sender, so when reached from the context menu the box
            // that has focus decides what happens. Any other focused control type makes this a
            // no-op.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast succeeds because the type name check above has passed.
                UltraMaskedEdit objSenderControl = (UltraMaskedEdit)this.ActiveControl;
                // Only boxes with exactly one right-side button whose Key is "SCRATCH" open a
                // scratch pad. Boxes with zero or several buttons are ignored.
                if ((objSenderControl.ButtonsRight.Count == 1) && (objSenderControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first creates the row if needed, so mintRecordID is valid when handed
                    // to the scratch pad as the parent ID.
                    VerifyAndSaveCustomerInfo();
                    // The save does not change mblnErrFlag, so this check has the same outcome as
                    // the one inside the save.
                    if (!mblnErrFlag)
                    {
                        string strTable = "";
                        string strField = "";
                        string strChildField = "";
                        string strFieldType = "";
                        string strParentID = "";
                        // The button Tag holds four '#'-separated parts: table, field, child field
                        // and field type. Fewer than four parts throws IndexOutOfRangeException
                        // here, which is not caught; extra parts are ignored.
                        string[] tagvalue = objSenderControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = tagvalue[0];
                        strField = tagvalue[1];
                        strChildField = tagvalue[2];
                        strFieldType = tagvalue[3];
                        // The parent ID comes from the freshly saved record rather than from the
                        // tag.
                        strParentID = mintRecordID.ToString();
                        jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strTable, strField, strChildField, strFieldType, strParentID);
                        // ShowDialog is modal, so the flag read next reflects what happened in the
                        // dialog.
                        objScratchPad.ShowDialog();
                        // gblnNeedToCallCalculation is read from the closed dialog; when set,
                        // stored values are reloaded before the second save.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        // Saves again, which also reruns the total calculation, then reloads so
                        // the boxes show what was stored.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu entry point. It forwards to fnScratchPadValue, which acts on the focused
        /// control regardless of which control raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Opens the multiple-entry dialog for the clicked link after saving, so the dialog's rows
        /// are tied to a record that exists.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Creates the row if needed and refreshes mintRecordID before it is passed to the
            // dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The link's Tag is passed as the first argument and must be set, or ToString
                // throws. The caption "5471 Schedule F" and the record ID go with it.
                jalriFenMultiElrevanEntry objMultiElrevanEntry = new jalriFenMultiElrevanEntry(((LinkLabel)sender).Tag.ToString(), "5471 Schedule F", mintRecordID.ToString());
                objMultiElrevanEntry.ShowDialog();
                // When the dialog reports a change, stored values are reloaded; otherwise the
                // boxes keep their current text.
                if (objMultiElrevanEntry.gblnNeedToCallCalculation)
                {
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Sets each link label listed in dtLinkLabel to "View Statement" when at least one
        /// matching row exists in its table, and to "Attach Statement" otherwise.
        /// </summary>
        private void DynamicLabelText()
        {
            string lstrLinkname = "";
            string lstrTable = "";
            string lstrParentID = "";
            string lstrActivityName = "";
            string lstrFieldname = "";
            string lstrChildField = "";
            // Each dtLinkLabel row supplies the link control's name, the table to search, the
            // column matched against the link's Tag, and the column matched against mintRecordID.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                lstrLinkname = dtLinkLabel.Rows[i]["LinkName"].ToString();
                lstrTable = dtLinkLabel.Rows[i]["TableName"].ToString();
                lstrFieldname = dtLinkLabel.Rows[i]["FieldType"].ToString();
                lstrChildField = dtLinkLabel.Rows[i]["ChildField"].ToString();
                // The link is looked up by name in gbxSchFInputs.Controls. A missing name gives
                // null and throws on Tag, and a link with no Tag throws on ToString.
                lstrParentID = gbxSchFInputs.Controls[lstrLinkname].Tag.ToString();

                // The ID column is the table name plus "ID", as with f5471_schF and f5471_schFID
                // earlier. The row must match both the link's Tag value and the current record ID.
                DataTable dtCount = XMLFormConnect.XMLQuery("select " + lstrTable + "ID from " + lstrTable + " where " + lstrFieldname + " ='" + lstrParentID + "' & " + lstrChildField + " ='" + mintRecordID.ToString() + "'");
                // Any count above zero counts as an attached statement; no count is shown in the
                // text.
                if (dtCount.Rows.Count > 0)
                {
                    lstrActivityName = "View Statement";
                    gbxSchFInputs.Controls[lstrLinkname].Text = lstrActivityName;
                }
                else
                {
                    lstrActivityName = "Attach Statement";
                    gbxSchFInputs.Controls[lstrLinkname].Text = lstrActivityName;
                }
            }
        }

        /// <summary>
        /// Runs when a masked edit box loses focus. It recalculates the totals unless validation is
        /// blocked, and can rewrite the box text through FormatAmount.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not an UltraMaskedEdit, so
            // this handler should only be attached to those boxes.
            UltraMaskedEdit objReceivedSender = (UltraMaskedEdit)sender;
            // While mblnIsBlockValidation is set, leaving a box does not recompute totals.
            // Otherwise any value typed into one of the seven total boxes is replaced on leave.
            if (!mblnIsBlockValidation)
            {
                fnPageCalculation(((UltraMaskedEdit)objReceivedSender).Name);
            }
            // The box named txtTaxConverRateElrevan is left as typed and does not set
            // mblnDisableRoundDigit.
            if (((UltraMaskedEdit)objReceivedSender).Name != "txtTaxConverRateElrevan")
            {
                // The rewrite below happens only when the global BraneNo.gblnRoundtoNextDigit flag
                // is on.
                if (BraneNo.gblnRoundtoNextDigit == true)
                {
                    // Only masks containing "double" are rewritten; other masks keep their text
                    // but still reach the flag assignment below.
                    if (objReceivedSender.InputMask.IndexOf("double") != -1)
                    {
                        // Read-only boxes keep their text. Editable ones get the ToString form of
                        // FormatAmount's result.
                        if (!objReceivedSender.ReadOnly)
                        {
                            ((UltraMaskedEdit)objReceivedSender).Text = BraneNo.FormatAmount(((UltraMaskedEdit)objReceivedSender).Text).ToString();
                        }
                    }
                    // Set whenever the global flag is on for any box other than the excluded one,
                    // whether or not its text was rewritten.
                    mblnDisableRoundDigit = true;
                }
            }

        }
        
    }
}
