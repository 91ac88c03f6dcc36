/*
 * Loads the one stored row of table nh_dp80_schA into this user control's amount fields, then asks
 * BraneNo to change the look of fields whose values are overrides or come from a scratch pad.
 * LoadStoredValues clears the screen, builds a select statement in the shared objStringBuilder,
 * runs it through XMLFormConnect.XMLQuery and copies each column, trimmed and formatted, into a
 * matching text control. The product form type decides where some columns go: for "1040" seven
 * columns go to controls ending in S or T, otherwise six of them go to the unsuffixed controls.
 * Every other column goes to the same control for both form types. If anything in the load throws,
 * an error dialog is shown, the control is disposed and the method returns before any appearance
 * call runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : UserControl
    {
        #region | User Defined Functions |
        /// <summary>
        /// Runs the steps in a fixed order: clear, query, copy values, then the appearance calls.
        /// The appearance calls come last so they see the text the load has just written.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared before the query, so when the table has no rows the copy block
            // is skipped and the controls keep whatever ClearInputScreen left in them.
            ClearInputScreen();
            // The region name is the control name with "Retrive" appended, for example "ABC"
            // becomes "ABCRetrive". It is passed to the error report if the load throws.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                // objStringBuilder is a shared field, so it is emptied first; otherwise text from
                // an earlier statement would stay in front of this select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp80_salesrecpts_evy,nh_dp80_salesrecpts_NH,nh_dp80_payroll_evy,nh_dp80_payroll_NH,nh_dp80_propinv_bgnevy,nh_dp80_propinv_endevy");
                objStringBuilder.Append(",nh_dp80_propinv_bgnNH,nh_dp80_propinv_endNH,nh_dp80_propbuild_bgnevy,nh_dp80_propbuild_endevy,nh_dp80_propbuild_bgnNH");
                objStringBuilder.Append(",nh_dp80_propbuild_endNH,nh_dp80_propfurni_bgnevy,nh_dp80_propfurni_endevy,nh_dp80_propfurni_bgnNH,nh_dp80_propfurni_endNH");
                objStringBuilder.Append(",nh_dp80_proplease_bgnevy,nh_dp80_proplease_endevy,nh_dp80_proplease_bgnNH,nh_dp80_proplease_endNH,nh_dp80_propland_bgnevy");
                objStringBuilder.Append(",nh_dp80_propland_endevy,nh_dp80_propland_bgnNH,nh_dp80_propland_endNH,nh_dp80_proptang_bgnevy,nh_dp80_proptang_endevy");
                objStringBuilder.Append(",nh_dp80_proptang_bgnNH,nh_dp80_proptang_endNH,nh_dp80_rentpropmul_evy,nh_dp80_rentprop_NH,nh_dp80_rentpropmul_NH");
                // The statement has no where clause, and only Rows[0] of the result is read below.
                objStringBuilder.Append(" from nh_dp80_schA");
                // The result is kept in the dtResData field, and every assignment below indexes
                // its first row by column name.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With zero rows no control is written, but the appearance calls after the try
                // block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // This is an exact string comparison, so any form type other than "1040" takes
                    // the else branch.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // Each value is turned into a string, trimmed and passed through
                        // InputFieldFmtAmount. A database null becomes an empty string through
                        // DBNull.ToString before it is formatted.
                        txtNhDp80SalesrecptsEvyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_salesrecpts_evy"].ToString().Trim());
                        txtNhDp80PayrollEvyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_payroll_evy"].ToString().Trim());
                        txtNhDp80PropinvBgnevyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_bgnevy"].ToString().Trim());
                        txtNhDp80PropinvEndevyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_endevy"].ToString().Trim());
                        txtNhDp80ProplandBgnevyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_bgnevy"].ToString().Trim());
                        txtNhDp80ProplandEndevyS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_endevy"].ToString().Trim());
                        // rentpropmul_evy is written here to the T control only for 1040. The same
                        // column is also written to txtNhDp80RentpropmulEvy below for every form
                        // type.
                        txtNhDp80RentpropmulEvyT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_rentpropmul_evy"].ToString().Trim());
                    }
                    else
                    {
                        // Same six columns as the 1040 branch minus rentpropmul_evy, written to
                        // the unsuffixed controls instead of the S controls.
                        txtNhDp80SalesrecptsEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_salesrecpts_evy"].ToString().Trim());
                        txtNhDp80PayrollEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_payroll_evy"].ToString().Trim());
                        txtNhDp80PropinvBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_bgnevy"].ToString().Trim());
                        txtNhDp80PropinvEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_endevy"].ToString().Trim());
                        txtNhDp80ProplandBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_bgnevy"].ToString().Trim());
                        txtNhDp80ProplandEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_endevy"].ToString().Trim());
                    }
                    // From here on the assignments do not depend on the form type, so each of
                    // these controls is filled from the same column whichever branch ran.
                    txtNhDp80SalesrecptsNh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_salesrecpts_NH"].ToString().Trim());
                    txtNhDp80PayrollNh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_payroll_NH"].ToString().Trim());
                    txtNhDp80PropinvBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_bgnNH"].ToString().Trim());
                    txtNhDp80PropinvEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propinv_endNH"].ToString().Trim());
                    txtNhDp80PropbuildBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propbuild_bgnevy"].ToString().Trim());
                    txtNhDp80PropbuildEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propbuild_endevy"].ToString().Trim());
                    txtNhDp80PropbuildBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propbuild_bgnNH"].ToString().Trim());
                    txtNhDp80PropbuildEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propbuild_endNH"].ToString().Trim());
                    txtNhDp80PropfurniBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propfurni_bgnevy"].ToString().Trim());
                    txtNhDp80PropfurniEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propfurni_endevy"].ToString().Trim());
                    txtNhDp80PropfurniBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propfurni_bgnNH"].ToString().Trim());
                    txtNhDp80PropfurniEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propfurni_endNH"].ToString().Trim());
                    txtNhDp80PropleaseBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proplease_bgnevy"].ToString().Trim());
                    txtNhDp80PropleaseEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proplease_endevy"].ToString().Trim());
                    txtNhDp80PropleaseBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proplease_bgnNH"].ToString().Trim());
                    txtNhDp80PropleaseEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proplease_endNH"].ToString().Trim());
                    txtNhDp80ProplandBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_bgnNH"].ToString().Trim());
                    txtNhDp80ProplandEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_propland_endNH"].ToString().Trim());
                    txtNhDp80ProptangBgnevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proptang_bgnevy"].ToString().Trim());
                    txtNhDp80ProptangEndevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proptang_endevy"].ToString().Trim());
                    txtNhDp80ProptangBgnnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proptang_bgnNH"].ToString().Trim());
                    txtNhDp80ProptangEndnh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_proptang_endNH"].ToString().Trim());
                    txtNhDp80RentpropNh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_rentprop_NH"].ToString().Trim());
                    // This unsuffixed control is filled for both form types, including 1040, where
                    // the same value also went to txtNhDp80RentpropmulEvyT.
                    txtNhDp80RentpropmulEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_rentpropmul_evy"].ToString().Trim());
                    txtNhDp80RentpropmulNh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_dp80_rentpropmul_NH"].ToString().Trim());
                }
            }
            catch (Exception exc)
            {
                // The flag records the failure in a field of the control, so later code can find
                // out that the load did not finish.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set above, the file name
                // from XMLConnect and the exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorReport.ShowDialog();
                // The control disposes itself and the return skips all the appearance calls,
                // because they would touch controls that were not loaded.
                Dispose();
                return;
            }
            // Override appearance is applied only to the six unsuffixed controls that were loaded
            // in the non-1040 branch. Each call passes "nh", the table, the column that fed the
            // control, "1001" and the control itself.
            if(BraneNo.gstrProductFormType !="1040")
            {
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_evy", "1001", txtNhDp80SalesrecptsEvy);
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_payroll_evy", "1001", txtNhDp80PayrollEvy);
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnevy", "1001", txtNhDp80PropinvBgnevy);
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_propinv_endevy", "1001", txtNhDp80PropinvEndevy);
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_propland_bgnevy", "1001", txtNhDp80ProplandBgnevy);
                BraneNo.changeApprIfOverride("nh", "nh_dp80_schA", "nh_dp80_propland_endevy", "1001", txtNhDp80ProplandEndevy);
            }
            // For 1040 the scratch pad check goes to the seven S and T controls loaded in the 1040
            // branch, with the same table and column names the values were read from.
            if (BraneNo.gstrProductFormType == "1040")
            {
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_evy", "1001", txtNhDp80SalesrecptsEvyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_payroll_evy", "1001", txtNhDp80PayrollEvyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnevy", "1001", txtNhDp80PropinvBgnevyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propinv_endevy", "1001", txtNhDp80PropinvEndevyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propland_bgnevy", "1001", txtNhDp80ProplandBgnevyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propland_endevy", "1001", txtNhDp80ProplandEndevyS);
                BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_rentpropmul_evy", "1001", txtNhDp80RentpropmulEvyT);
            }
            // The scratch pad check runs for the shared controls under both form types. Each call
            // pairs a control with the column it was loaded from, so a renamed column or control
            // must be changed both in the copy block and here.
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_NH", "1001", txtNhDp80SalesrecptsNh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_payroll_NH", "1001", txtNhDp80PayrollNh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnNH", "1001", txtNhDp80PropinvBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propinv_endNH", "1001", txtNhDp80PropinvEndnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propbuild_bgnevy", "1001", txtNhDp80PropbuildBgnevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propbuild_endevy", "1001", txtNhDp80PropbuildEndevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propbuild_bgnNH", "1001", txtNhDp80PropbuildBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propbuild_endNH", "1001", txtNhDp80PropbuildEndnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propfurni_bgnevy", "1001", txtNhDp80PropfurniBgnevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propfurni_endevy", "1001", txtNhDp80PropfurniEndevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propfurni_bgnNH", "1001", txtNhDp80PropfurniBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propfurni_endNH", "1001", txtNhDp80PropfurniEndnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proplease_bgnevy", "1001", txtNhDp80PropleaseBgnevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proplease_endevy", "1001", txtNhDp80PropleaseEndevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proplease_bgnNH", "1001", txtNhDp80PropleaseBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proplease_endNH", "1001", txtNhDp80PropleaseEndnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propland_bgnNH", "1001", txtNhDp80ProplandBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_propland_endNH", "1001", txtNhDp80ProplandEndnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proptang_bgnevy", "1001", txtNhDp80ProptangBgnevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proptang_endevy", "1001", txtNhDp80ProptangEndevy);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proptang_bgnNH", "1001", txtNhDp80ProptangBgnnh);
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_proptang_endNH", "1001", txtNhDp80ProptangEndnh);
            // The last call covers the rentprop_NH column. These calls run even when the query
            // returned no rows, in which case they act on the cleared controls.
            BraneNo.changeApprIfScracthPad("nh", "nh_dp80_schA", "nh_dp80_rentprop_NH", "1001", txtNhDp80RentpropNh);
        }
        #endregion
    }
}
