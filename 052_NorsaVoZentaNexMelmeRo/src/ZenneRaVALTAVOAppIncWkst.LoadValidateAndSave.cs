/*
 * Fills a user control's worksheet of fourteen income and expense rows, each with four amount
 * columns, from the first row of the mt_corp_apportinc table. It then passes individual boxes to
 * BraneNo helpers for scratch-pad and override handling. LoadStoredValues does the whole load in a
 * fixed order: the query, formatting values into text boxes, a scan of masked edits for
 * scratch-pad tags, and a fixed list of override checks. Query results go into the dtResData field
 * and error state is carried in blnErrFlag, both declared elsewhere in the class. The save button
 * runs VerifyAndSaveCustomerInfo and calculates the refund meter only when blnErrFlag is still
 * false.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOAppIncWkst : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the stored worksheet values and hands boxes to the per-box helpers. If anything in
        /// the try throws, the error dialog is shown, the control disposes itself and the
        /// scratch-pad and override steps never run. If the query returns no rows, the boxes keep
        /// their current text but those later steps still run.
        /// </summary>
        private void LoadStoredValues()
        {

            // Set before the try so that the error dialog built in the catch reports this region
            // name along with the control and file names.
            BraneNo.gstrRegionName = "WELVEDORSourceIncomeRetrive";
            try
            {
                // The select names 56 columns: fourteen row groups times columns a to d. Every
                // name here must match a key read from dtResData below, or the row indexer throws
                // and the catch takes over.
                string strSql = "select mt_app_ordbusinc_cola,mt_app_ordbusinc_colb,mt_app_ordbusinc_colc,mt_app_ordbusinc_cold,mt_app_realinc_cola,mt_app_realinc_colb,mt_app_realinc_colc,mt_app_realinc_cold";
                strSql = strSql + ",mt_app_rentinc_cola,mt_app_rentinc_colb,mt_app_rentinc_colc,mt_app_rentinc_cold,mt_app_guarpay_cola,mt_app_guarpay_colb,mt_app_guarpay_colc,mt_app_guarpay_cold";
                strSql = strSql + ",mt_app_guar_cap_cola,mt_app_guar_cap_colb,mt_app_guar_cap_colc,mt_app_guar_cap_cold";
                strSql = strSql + ",mt_app_intinc_cola,mt_app_intinc_colb,mt_app_intinc_colc,mt_app_intinc_cold,mt_app_orddiv_cola,mt_app_orddiv_colb,mt_app_orddiv_colc,mt_app_orddiv_cold";
                strSql = strSql + ",mt_app_royalinc_cola,mt_app_royalinc_colb,mt_app_royalinc_colc,mt_app_royalinc_cold,mt_app_srtcapgn_cola,mt_app_srtcapgn_colb,mt_app_srtcapgn_colc,mt_app_srtcapgn_cold";
                strSql = strSql + ",mt_app_lngcapgn_cola,mt_app_lngcapgn_colb,mt_app_lngcapgn_colc,mt_app_lngcapgn_cold,mt_app_sec1231_cola,mt_app_sec1231_colb,mt_app_sec1231_colc,mt_app_sec1231_cold";
                strSql = strSql + ",mt_app_othinc_cola,mt_app_othinc_colb,mt_app_othinc_colc,mt_app_othinc_cold,mt_app_179exp_cola,mt_app_179exp_colb,mt_app_179exp_colc,mt_app_179exp_cold";
                // The query has no filter or ordering, so when the table holds several rows, the
                // one read below is whichever XMLQuery returns first.
                strSql = strSql + ",mt_app_othexp_cola,mt_app_othexp_colb,mt_app_othexp_colc,mt_app_othexp_cold from mt_corp_apportinc";

                // The result is kept in the dtResData field rather than a local, so the table
                // outlives this method.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSql);
                // Only the first row is read even when more exist. With zero rows, no box is
                // touched.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value goes through ToString first, so a database null becomes an
                    // empty string before InputFieldFmtAmount formats it for display.
                    txtMtAppOrdbusincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_ordbusinc_cola"].ToString());
                    txtMtAppOrdbusincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_ordbusinc_colb"].ToString());
                    txtMtAppOrdbusincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_ordbusinc_colc"].ToString());
                    txtMtAppOrdbusincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_ordbusinc_cold"].ToString());

                    txtMtAppRealincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_realinc_cola"].ToString());
                    txtMtAppRealincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_realinc_colb"].ToString());
                    txtMtAppRealincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_realinc_colc"].ToString());
                    txtMtAppRealincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_realinc_cold"].ToString());

                    txtMtAppRentincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_rentinc_cola"].ToString());
                    txtMtAppRentincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_rentinc_colb"].ToString());
                    txtMtAppRentincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_rentinc_colc"].ToString());
                    txtMtAppRentincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_rentinc_cold"].ToString());

                    txtMtAppGuarpayCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guarpay_cola"].ToString());
                    txtMtAppGuarpayColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guarpay_colb"].ToString());
                    txtMtAppGuarpayColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guarpay_colc"].ToString());
                    txtMtAppGuarpayCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guarpay_cold"].ToString());

                    txtMtAppGuarCapCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guar_cap_cola"].ToString());
                    txtMtAppGuarCapColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guar_cap_colb"].ToString());
                    txtMtAppGuarCapColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guar_cap_colc"].ToString());
                    txtMtAppGuarCapCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_guar_cap_cold"].ToString());

                    txtMtAppIntincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_intinc_cola"].ToString());
                    txtMtAppIntincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_intinc_colb"].ToString());
                    txtMtAppIntincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_intinc_colc"].ToString());
                    txtMtAppIntincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_intinc_cold"].ToString());

                    txtMtAppOrddivCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_orddiv_cola"].ToString());
                    txtMtAppOrddivColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_orddiv_colb"].ToString());
                    txtMtAppOrddivColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_orddiv_colc"].ToString());
                    txtMtAppOrddivCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_orddiv_cold"].ToString());

                    txtMtAppRoyalincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_royalinc_cola"].ToString());
                    txtMtAppRoyalincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_royalinc_colb"].ToString());
                    txtMtAppRoyalincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_royalinc_colc"].ToString());
                    txtMtAppRoyalincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_royalinc_cold"].ToString());

                    txtMtAppSrtcapgnCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_srtcapgn_cola"].ToString());
                    txtMtAppSrtcapgnColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_srtcapgn_colb"].ToString());
                    txtMtAppSrtcapgnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_srtcapgn_colc"].ToString());
                    txtMtAppSrtcapgnCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_srtcapgn_cold"].ToString());

                    txtMtAppLngcapgnCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_lngcapgn_cola"].ToString());
                    txtMtAppLngcapgnColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_lngcapgn_colb"].ToString());
                    txtMtAppLngcapgnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_lngcapgn_colc"].ToString());
                    txtMtAppLngcapgnCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_lngcapgn_cold"].ToString());

                    txtMtAppSec1231Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_sec1231_cola"].ToString());
                    txtMtAppSec1231Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_sec1231_colb"].ToString());
                    txtMtAppSec1231Colc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_sec1231_colc"].ToString());
                    txtMtAppSec1231Cold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_sec1231_cold"].ToString());

                    txtMtAppOthincCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othinc_cola"].ToString());
                    txtMtAppOthincColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othinc_colb"].ToString());
                    txtMtAppOthincColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othinc_colc"].ToString());
                    txtMtAppOthincCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othinc_cold"].ToString());

                    txtMtApp179expCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_179exp_cola"].ToString());
                    txtMtApp179expColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_179exp_colb"].ToString());
                    txtMtApp179expColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_179exp_colc"].ToString());
                    txtMtApp179expCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_179exp_cold"].ToString());

                    txtMtAppOthexpCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othexp_cola"].ToString());
                    txtMtAppOthexpColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othexp_colb"].ToString());
                    txtMtAppOthexpColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othexp_colc"].ToString());
                    txtMtAppOthexpCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_app_othexp_cold"].ToString());




                }
            }
            catch (Exception myEx)
            {
                // Passes the control name, the region name set above, the file name from
                // XMLConnect and the exception message to the error dialog, which is shown before
                // the control disposes itself.
                TalviRel.draveLia obj = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myEx.Message.ToString());
                obj.ShowDialog();
                // Disposing the control and returning at once means none of the scratch-pad or
                // override calls below run against a disposed control.
                this.Dispose();
                return;
            }
            // Only direct children of the group box are scanned. Masked edits nested inside
            // another container within it are not reached.
            foreach(Control ctlControl in this.gbxApprotIncWkst.Controls)
            {
                // The final test alone decides the outcome. A control passes only when its runtime
                // type name is exactly UltraMaskedEdit, which already rules out every type named
                // in the earlier exclusions, and subclasses of UltraMaskedEdit do not match.
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The exact type-name match above is what makes this cast succeed.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlControl;
                    // A scratch-pad link is recognised only on the first right-side button, and
                    // only when that button's Key is SCRATCH.
                    if (txtMaskControl.ButtonsRight.Count > 0)
                    {
                        if (txtMaskControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Convert.ToString turns a null Tag into an empty string, so a button
                            // with no tag is skipped here instead of failing at the Tag.ToString
                            // call below.
                            if (Convert.ToString(txtMaskControl.ButtonsRight[0].Tag) != "")
                            {

                                // The tag is split on '#' and must yield at least five parts. The
                                // parts at index 2, 3 and 4 go to the helper with the prefix mt.
                                // For example, a tag p0#p1#p2#p3#p4 passes p2, p3 and p4, while a
                                // tag with only four parts is ignored.
                                string[] strTagArray = txtMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
                                if (strTagArray.Length > 4)
                                    TalviRel.BraneNo.changeApprIfScracthPad("mt", strTagArray[2], strTagArray[3], strTagArray[4], txtMaskControl);

                            }
                        }
                    }
                }
            }


            // Override checks for column a cover thirteen rows, from ordinary business income
            // through the 179 row; the other-expense box in column a is not passed. Each call
            // gives the mt prefix, the table name, the column name and the box, and passes 1001
            // unchanged.
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_ordbusinc_cola", "1001", txtMtAppOrdbusincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_realinc_cola", "1001", txtMtAppRealincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_rentinc_cola", "1001", txtMtAppRentincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_guarpay_cola", "1001", txtMtAppGuarpayCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_guar_cap_cola", "1001", txtMtAppGuarCapCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_intinc_cola", "1001", txtMtAppIntincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_orddiv_cola", "1001", txtMtAppOrddivCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_royalinc_cola", "1001", txtMtAppRoyalincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_srtcapgn_cola", "1001", txtMtAppSrtcapgnCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_lngcapgn_cola", "1001", txtMtAppLngcapgnCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_sec1231_cola", "1001", txtMtAppSec1231Cola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_othinc_cola", "1001", txtMtAppOthincCola);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_179exp_cola", "1001", txtMtApp179expCola);


            // Column c gets the same calls for all fourteen rows, other expenses included. Boxes
            // in columns b and d are never passed to changeApprIfOverride.
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_ordbusinc_colc", "1001", txtMtAppOrdbusincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_realinc_colc", "1001", txtMtAppRealincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_rentinc_colc", "1001", txtMtAppRentincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_guarpay_colc", "1001", txtMtAppGuarpayColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_guar_cap_colc", "1001", txtMtAppGuarCapColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_intinc_colc", "1001", txtMtAppIntincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_orddiv_colc", "1001", txtMtAppOrddivColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_royalinc_colc", "1001", txtMtAppRoyalincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_srtcapgn_colc", "1001", txtMtAppSrtcapgnColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_lngcapgn_colc", "1001", txtMtAppLngcapgnColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_sec1231_colc", "1001", txtMtAppSec1231Colc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_othinc_colc", "1001", txtMtAppOthincColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_179exp_colc", "1001", txtMtApp179expColc);
            TalviRel.BraneNo.changeApprIfOverride("mt", "mt_corp_apportinc", "mt_app_othexp_colc", "1001", txtMtAppOthexpColc);
        }
        /// <summary>
        /// strCheckName is never read. The method only clears blnErrFlag, so a caller that checks
        /// the flag right after this call always sees false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Order matters here because blnErrFlag is read only after VerifyAndSaveCustomerInfo
        /// returns, so whatever value that call leaves in the flag decides whether
        /// CalculateRefundMeter runs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When blnErrFlag is true, the refund meter is not recalculated.
            if (!blnErrFlag)
                CalculateRefundMeter();

        }
    }
}
