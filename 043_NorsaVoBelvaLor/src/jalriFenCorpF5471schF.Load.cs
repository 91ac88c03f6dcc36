/*
 * Reloads one saved record from the f5471_schF table into this form, putting each
 * beginning-of-period column and its end-of-period partner into a matching pair of text boxes.
 * LoadStoredValues first clears the screen and error messages. It then finds the child row whose
 * f5471_parent_schF_id equals mintMainFormID and keeps that row's key in mintRecordID. Next it
 * reads the row's columns into the boxes and runs fnPageCalculation and DynamicLabelText. A
 * failure anywhere in that sequence sets mblnIsExceptionThrown, shows a draveLia dialog and
 * disposes the parent form. Finally it passes column and text box pairs, keyed by mintRecordID, to
 * BraneNo.changeApprIfScracthPad.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471schF : jalriFenPreDefWindowsClass
    {
        #region "Methods"
        #region "LoadSavedValues"
        /// <summary>
        /// Takes no arguments and returns nothing; it works entirely through class fields and
        /// expects mintMainFormID to hold the parent key before it is called. When no child row
        /// exists, the text boxes keep whatever ClearInputScreen left in them, mintRecordID keeps
        /// its earlier value, and the page calculation still runs on those boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Lowered before any text box is touched and raised again only on the last line, so
            // the flag reads false through the clearing, the filling, the page calculation and
            // every per-field call below.
            isfrmUserInputMode = false;
            // Runs before the fill, so whatever it resets is what remains in any box the query
            // does not overwrite, for example when no child row is found.
            ClearInputScreen();
            // Done ahead of the queries rather than after them, so whatever it resets is already
            // in place when fnPageCalculation later runs on the loaded values.
            ResetAllErrProMsgs();
            // Set before the try block because the catch passes BraneNo.gstrRegionName, together
            // with BraneNo.gstrControlName and XMLConnect.gstrFileName, to the draveLia dialog, so
            // a failure in this load is reported under this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // One DataTable variable is reused: it first holds the key lookup and is then
                // replaced by the row of stored values.
                DataTable dt;
                // The parent key is concatenated into the query text inside quotes, so the match
                // is made on the ToString form of mintMainFormID.
                dt = XMLFormConnect.XMLQuery("select f5471_schFID from f5471_schF where f5471_parent_schF_id='" + mintMainFormID.ToString() + "'");
                // Zero rows means no child record exists for this parent; control then skips both
                // the key and the fill and goes straight to fnPageCalculation. If several rows
                // match, only the first one's key is used.
                if (dt.Rows.Count > 0)
                {
                    // BraneNo.FormatInt turns the column text into the integer key. The key is
                    // kept in a field because the second query and every changeApprIfScracthPad
                    // call after the try read it.
                    mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f5471_schFID"].ToString());

                    // Reads the stored values for that single record by its key. Every column read
                    // in the block below must be listed here: indexing a DataRow by a name the
                    // result lacks throws ArgumentException, which lands in the catch and closes
                    // the parent form.
                    dt = XMLFormConnect.XMLQuery("select "
                                                         + "begng_acct_periodcash,end_acct_periodcash,begng_acct_prdnotes,end_acct_prdnotes,begng_acct_prdtrdnts,"
                                                         + "end_acct_prdtrdnts,begng_acct_prdinvent,end_acct_prdinvent,begng_acctprd_othercurt,end_acctprd_othercurt,"
                                                         + "begng_acctprd_toloanstkhldr,end_acctprd_toloanstkhldr,begng_acctprd_invest,end_acctprd_invest,"
                                                         + "begng_asset_derivatives,end_asset_derivatives,begng_liab_derivative,end_liab_derivatives,"
                                                         + "begng_acctprd_otherinvest,end_acctprd_otherinvest,begng_acctprd_bldotherast,end_acctprd_bldotherast,"
                                                         + "begng_acctprd_asstdeprec,end_acctprd_asstdeprec,begng_acctprd_deplet_asst,end_acctprd_deplet_asst,"
                                                         + "begng_acctprd_astlessdepl,end_acctprd_astlessdepl,begng_acctprd_land,end_acctprd_land,"
                                                         + "begng_acct_goodwill,end_acct_goodwill,begng_acctprd_orgcosts,end_acctprd_orgcosts,"
                                                         + "begng_acctprd_patentsaast,end_acctprd_patentsaast,begng_acctprd_assetsamortz,end_acctprd_assetsamortz,"
                                                         + "begng_acctprd_otherassets,end_acctprd_otherassets,begng_acctprd_totalassets,end_acctprd_totalassets,"
                                                         + "begng_acctprd_acctspay,end_acctprd_acctspay,begng_acctprd_othercurliab,end_acctprd_othercurliab,"
                                                         + "begng_acctprd_loanstkhldr,end_acctprd_loanstkhldr,begng_acctprd_otherliab,end_acctprd_otherliab,"
                                                         + "begng_acctprd_prefstock,end_acctprd_prefstock,begng_acctprd_commstock,end_acctprd_commstock,"
                                                         + "begng_acctprd_paidins,end_acctprd_paidins,begng_acctprd_retainedear,end_acctprd_retainedear,"
                                                         + "begng_acctprd_rtnearnstock,end_acctprd_rtnearntstock,begng_acctprd_totliabquity,end_acctprd_totliabquity"
                                                         + " from f5471_schF where f5471_schFID='" + mintRecordID.ToString() + "'");

                    // Covers the case where the key found above matches no row in this second
                    // query; the boxes then stay as they were cleared.
                    if (dt.Rows.Count > 0)
                    {
                        //Assets
                        txtBegngAcctPeriodcash.Text = dt.Rows[0]["begng_acct_periodcash"].ToString();
                        // Each value is shown through ToString with no formatting added here. A
                        // NULL column arrives as DBNull and shows as an empty box, and any other
                        // stored value appears as its plain ToString text.
                        txtEndAcctPeriodcash.Text = dt.Rows[0]["end_acct_periodcash"].ToString();

                        txtBegngAcctPrdnotes.Text = dt.Rows[0]["begng_acct_prdnotes"].ToString();
                        txtEndAcctPrdnotes.Text = dt.Rows[0]["end_acct_prdnotes"].ToString();

                        txtBegngAcctPrdtrdnts.Text = dt.Rows[0]["begng_acct_prdtrdnts"].ToString();
                        txtEndAcctPrdtrdnts.Text = dt.Rows[0]["end_acct_prdtrdnts"].ToString();

                        txtBegngAcctPrdinvent.Text = dt.Rows[0]["begng_acct_prdinvent"].ToString();
                        txtEndAcctPrdinvent.Text = dt.Rows[0]["end_acct_prdinvent"].ToString();

                        // Derivative asset and liability pairs are filled at this point among the
                        // assets; each assignment writes only its own box from its own named
                        // column.
                        txtBegngAssetDerivatives.Text = dt.Rows[0]["begng_asset_derivatives"].ToString();
                        txtEndAssetDerivatives.Text = dt.Rows[0]["end_asset_derivatives"].ToString();

                        txtBegngLiabDerivative.Text = dt.Rows[0]["begng_liab_derivative"].ToString();
                        // The beginning column is begng_liab_derivative but the end column is
                        // end_liab_derivatives. The select list and the changeApprIfScracthPad
                        // call use these same spellings, so a rename has to change every
                        // occurrence together.
                        txtEndLiabDerivatives.Text = dt.Rows[0]["end_liab_derivatives"].ToString();

                        txtBegngAcctprdOthercurt.Text = dt.Rows[0]["begng_acctprd_othercurt"].ToString();
                        txtEndAcctprdOthercurt.Text = dt.Rows[0]["end_acctprd_othercurt"].ToString();

                        txtBegngAcctprdToloanstkhldr.Text = dt.Rows[0]["begng_acctprd_toloanstkhldr"].ToString();
                        txtEndAcctprdToloanstkhldr.Text = dt.Rows[0]["end_acctprd_toloanstkhldr"].ToString();

                        txtBegngAcctprdInvest.Text = dt.Rows[0]["begng_acctprd_invest"].ToString();
                        txtEndAcctprdInvest.Text = dt.Rows[0]["end_acctprd_invest"].ToString();

                        txtBegngAcctprdOtherinvest.Text = dt.Rows[0]["begng_acctprd_otherinvest"].ToString();
                        txtEndAcctprdOtherinvest.Text = dt.Rows[0]["end_acctprd_otherinvest"].ToString();

                        txtBegngAcctprdBldotherast.Text = dt.Rows[0]["begng_acctprd_bldotherast"].ToString();
                        txtEndAcctprdBldotherast.Text = dt.Rows[0]["end_acctprd_bldotherast"].ToString();

                        txtBegngAcctprdAsstdeprec.Text = dt.Rows[0]["begng_acctprd_asstdeprec"].ToString();
                        txtEndAcctprdAsstdeprec.Text = dt.Rows[0]["end_acctprd_asstdeprec"].ToString();

                        txtBegngAcctprdDepletAsst.Text = dt.Rows[0]["begng_acctprd_deplet_asst"].ToString();
                        txtEndAcctprdDepletAsst.Text = dt.Rows[0]["end_acctprd_deplet_asst"].ToString();

                        txtBegngAcctprdAstlessdepl.Text = dt.Rows[0]["begng_acctprd_astlessdepl"].ToString();
                        txtEndAcctprdAstlessdepl.Text = dt.Rows[0]["end_acctprd_astlessdepl"].ToString();

                        txtBegngAcctprdLand.Text = dt.Rows[0]["begng_acctprd_land"].ToString();
                        txtEndAcctprdLand.Text = dt.Rows[0]["end_acctprd_land"].ToString();

                        txtBegngAcctGoodwill.Text = dt.Rows[0]["begng_acct_goodwill"].ToString();
                        txtEndAcctGoodwill.Text = dt.Rows[0]["end_acct_goodwill"].ToString();

                        txtBegngAcctprdOrgcosts.Text = dt.Rows[0]["begng_acctprd_orgcosts"].ToString();
                        txtEndAcctprdOrgcosts.Text = dt.Rows[0]["end_acctprd_orgcosts"].ToString();

                        txtBegngAcctprdPatentsaast.Text = dt.Rows[0]["begng_acctprd_patentsaast"].ToString();
                        txtEndAcctprdPatentsaast.Text = dt.Rows[0]["end_acctprd_patentsaast"].ToString();

                        txtBegngAcctprdAssetsamortz.Text = dt.Rows[0]["begng_acctprd_assetsamortz"].ToString();
                        txtEndAcctprdAssetsamortz.Text = dt.Rows[0]["end_acctprd_assetsamortz"].ToString();

                        txtBegngAcctprdOtherassets.Text = dt.Rows[0]["begng_acctprd_otherassets"].ToString();
                        txtEndAcctprdOtherassets.Text = dt.Rows[0]["end_acctprd_otherassets"].ToString();


                        //Liabilities

                        txtBegngAcctprdAcctspay.Text = dt.Rows[0]["begng_acctprd_acctspay"].ToString();
                        // Liability and equity pairs follow the same pattern: the beginning column
                        // goes into the Begng box and the end column into the End box, both from
                        // row 0.
                        txtEndAcctprdAcctspay.Text = dt.Rows[0]["end_acctprd_acctspay"].ToString();

                        txtBegngAcctprdOthercurliab.Text = dt.Rows[0]["begng_acctprd_othercurliab"].ToString();
                        txtEndAcctprdOthercurliab.Text = dt.Rows[0]["end_acctprd_othercurliab"].ToString();

                        txtBegngAcctprdLoanstkhldr.Text = dt.Rows[0]["begng_acctprd_loanstkhldr"].ToString();
                        txtEndAcctprdLoanstkhldr.Text = dt.Rows[0]["end_acctprd_loanstkhldr"].ToString();

                        txtBegngAcctprdOtherliab.Text = dt.Rows[0]["begng_acctprd_otherliab"].ToString();
                        txtEndAcctprdOtherliab.Text = dt.Rows[0]["end_acctprd_otherliab"].ToString();

                        txtBegngAcctprdPrefstock.Text = dt.Rows[0]["begng_acctprd_prefstock"].ToString();
                        txtEndAcctprdPrefstock.Text = dt.Rows[0]["end_acctprd_prefstock"].ToString();

                        txtBegngAcctprdCommstock.Text = dt.Rows[0]["begng_acctprd_commstock"].ToString();
                        txtEndAcctprdCommstock.Text = dt.Rows[0]["end_acctprd_commstock"].ToString();

                        txtBegngAcctprdPaidins.Text = dt.Rows[0]["begng_acctprd_paidins"].ToString();
                        txtEndAcctprdPaidins.Text = dt.Rows[0]["end_acctprd_paidins"].ToString();

                        txtBegngAcctprdRetainedear.Text = dt.Rows[0]["begng_acctprd_retainedear"].ToString();
                        txtEndAcctprdRetainedear.Text = dt.Rows[0]["end_acctprd_retainedear"].ToString();

                        txtBegngAcctprdRtnearnstock.Text = dt.Rows[0]["begng_acctprd_rtnearnstock"].ToString();
                        // The end column here is spelled end_acctprd_rtnearntstock, unlike its
                        // beginning partner. It matches the select list, the text box name and the
                        // later changeApprIfScracthPad call, so all of them must change together.
                        txtEndAcctprdRtnearntstock.Text = dt.Rows[0]["end_acctprd_rtnearntstock"].ToString();
                    }

                }
                // Runs whether or not a record was found, on both paths that stay inside the try.
                // Because it sits inside the try, a failure in the calculation is reported and
                // handled exactly like a failed load.
                fnPageCalculation("ALL");
                // Called after fnPageCalculation, so it works on the boxes as they stand once the
                // calculation has finished.
                DynamicLabelText();
            }
            catch (Exception ex)
            {
                // Set before the dialog opens, so the flag is already true while the user reads
                // the message.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region set at the top of this method, the
                // file name and the exception message. ShowDialog blocks until the user closes it.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // Disposes the containing form, not just this control, and only after the modal
                // dialog has been dismissed.
                ParentForm.Dispose();
            }

            // These calls sit after the try/catch, so they are reached both when a record was
            // loaded and when none was found. Each call passes "FEDERAL", the table name, one
            // column name, the current mintRecordID as text, and the text box that shows that
            // column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acct_periodcash", mintRecordID.ToString(), txtBegngAcctPeriodcash);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acct_periodcash", mintRecordID.ToString(), txtEndAcctPeriodcash);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acct_prdnotes", mintRecordID.ToString(), txtBegngAcctPrdnotes);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acct_prdnotes", mintRecordID.ToString(), txtEndAcctPrdnotes);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acct_prdtrdnts", mintRecordID.ToString(), txtBegngAcctPrdtrdnts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acct_prdtrdnts", mintRecordID.ToString(), txtEndAcctPrdtrdnts);

            // end_acct_prdinvent is handled further down, after the derivative calls, rather than
            // beside its beginning partner. Every call names its own column and box, so pairs stay
            // matched by name, not by position.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acct_prdinvent", mintRecordID.ToString(), txtBegngAcctPrdinvent);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_asset_derivatives", mintRecordID.ToString(), txtBegngAssetDerivatives);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_asset_derivatives", mintRecordID.ToString(), txtEndAssetDerivatives);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_liab_derivative", mintRecordID.ToString(), txtBegngLiabDerivative);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_liab_derivatives", mintRecordID.ToString(), txtEndLiabDerivatives);

            // The end inventory column is passed with its own box here, using the same record key
            // as the beginning column above.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acct_prdinvent", mintRecordID.ToString(), txtEndAcctPrdinvent);

            // The pairs continue below with the same table and record key; only the column name
            // and the text box change from call to call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_toloanstkhldr", mintRecordID.ToString(), txtBegngAcctprdToloanstkhldr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_toloanstkhldr", mintRecordID.ToString(), txtEndAcctprdToloanstkhldr);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_bldotherast", mintRecordID.ToString(), txtBegngAcctprdBldotherast);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_bldotherast", mintRecordID.ToString(), txtEndAcctprdBldotherast);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_asstdeprec", mintRecordID.ToString(), txtBegngAcctprdAsstdeprec);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_asstdeprec", mintRecordID.ToString(), txtEndAcctprdAsstdeprec);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_deplet_asst", mintRecordID.ToString(), txtBegngAcctprdDepletAsst);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_deplet_asst", mintRecordID.ToString(), txtEndAcctprdDepletAsst);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_astlessdepl", mintRecordID.ToString(), txtBegngAcctprdAstlessdepl);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_astlessdepl", mintRecordID.ToString(), txtEndAcctprdAstlessdepl);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_land", mintRecordID.ToString(), txtBegngAcctprdLand);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_land", mintRecordID.ToString(), txtEndAcctprdLand);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acct_goodwill", mintRecordID.ToString(), txtBegngAcctGoodwill);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acct_goodwill", mintRecordID.ToString(), txtEndAcctGoodwill);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_orgcosts", mintRecordID.ToString(), txtBegngAcctprdOrgcosts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_orgcosts", mintRecordID.ToString(), txtEndAcctprdOrgcosts);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_patentsaast", mintRecordID.ToString(), txtBegngAcctprdPatentsaast);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_patentsaast", mintRecordID.ToString(), txtEndAcctprdPatentsaast);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_assetsamortz", mintRecordID.ToString(), txtBegngAcctprdAssetsamortz);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_assetsamortz", mintRecordID.ToString(), txtEndAcctprdAssetsamortz);


            //Liabilities

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_acctspay", mintRecordID.ToString(), txtBegngAcctprdAcctspay);
            // The liability and equity pairs repeat the asset pattern: one call for the beginning
            // column and one for the end column, each with its own box.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_acctspay", mintRecordID.ToString(), txtEndAcctprdAcctspay);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_loanstkhldr", mintRecordID.ToString(), txtBegngAcctprdLoanstkhldr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_loanstkhldr", mintRecordID.ToString(), txtEndAcctprdLoanstkhldr);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_prefstock", mintRecordID.ToString(), txtBegngAcctprdPrefstock);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_prefstock", mintRecordID.ToString(), txtEndAcctprdPrefstock);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_commstock", mintRecordID.ToString(), txtBegngAcctprdCommstock);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_commstock", mintRecordID.ToString(), txtEndAcctprdCommstock);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_retainedear", mintRecordID.ToString(), txtBegngAcctprdRetainedear);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_retainedear", mintRecordID.ToString(), txtEndAcctprdRetainedear);

            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "begng_acctprd_rtnearnstock", mintRecordID.ToString(), txtBegngAcctprdRtnearnstock);
            // Uses the end_acctprd_rtnearntstock spelling again, matching the query and the text
            // box filled above.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schF", "end_acctprd_rtnearntstock", mintRecordID.ToString(), txtEndAcctprdRtnearntstock);

            // Set only here, after the last changeApprIfScracthPad call, so the flag turns true
            // only once the whole load sequence has run.
            isfrmUserInputMode = true;

        }
        #endregion
        #endregion
    }
}
