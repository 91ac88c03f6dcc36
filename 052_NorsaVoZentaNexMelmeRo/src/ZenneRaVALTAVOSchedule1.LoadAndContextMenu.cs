/*
 * Fills a schedule screen's amount boxes from one stored XML table row, handles the right-click
 * override, undo, save and scratchpad actions, and builds tooltips from the matching labels.
 * LoadStoredValues queries mt_pship_sch1 into the shared dtResData field and copies the first
 * row's columns into the matching text boxes. It then passes each box to
 * BraneNo.changeApprIfScracthPad. The undo handler deletes a matching mt_override row and then
 * calls CalculateRefundMeter and LoadStoredValues again, so the boxes show the stored values once
 * the override is gone. The static BraneNo fields gstrRegionName and gblnWarningConfirmInd carry
 * state between these methods and the shared helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the stored schedule row and shows it in the form. If the query returns no rows,
        /// the boxes keep whatever text they already had, but the appearance calls below still run
        /// for every field. Any exception from the query, a column lookup or a helper is caught at
        /// the end, reported, and the control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try block, so the error report built in the catch block names this
            // loading step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                // The query is built in the shared strQueryClause field. Each appended chunk after
                // the first begins with a comma and the table clause begins with a space, so the
                // pieces join into one valid column list.
                strQueryClause = "select ";
                strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
                strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_deple_assetsA,mt_s1_deple_assetsB,mt_s1_prop_suppA,mt_s1_prop_suppB";
                strQueryClause += ",mt_s1_prop_foreignA,mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA,mt_s1_prop_rentB";
                strQueryClause += ",mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB";
                strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
                strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB";
                strQueryClause += ",mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
                strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";
                strQueryClause += " from mt_pship_sch1";
                // XMLQuery returns a DataTable, which is kept in the shared dtResData field.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // Only Rows[0] is read, so any extra rows in the table are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column value is turned into a string and passed through
                    // InputFieldFmtAmount before it is shown. A DBNull value becomes an empty
                    // string through ToString. A column name that is not in the select list makes
                    // the DataRow indexer throw, which sends control to the catch block.
                    txtMtS1PropLandA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
                    txtMtS1PropLandB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landB"].ToString());
                    txtMtS1PropBuildA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildA"].ToString());
                    txtMtS1PropBuildB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildB"].ToString());
                    txtMtS1PropMachA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machA"].ToString());
                    txtMtS1PropMachB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machB"].ToString());
                    txtMtS1PropEquipA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipA"].ToString());
                    txtMtS1PropEquipB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipB"].ToString());
                    txtMtS1PropFurnA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnA"].ToString());
                    txtMtS1PropFurnB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnB"].ToString());
                    txtMtS1PropLeaspropA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString());
                    txtMtS1PropLeaspropB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString());
                    txtMtS1PropInventA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventA"].ToString());
                    txtMtS1PropInventB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventB"].ToString());
                    txtMtS1DepleAssetsA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_deple_assetsA"].ToString());
                    txtMtS1DepleAssetsB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_deple_assetsB"].ToString());
                    txtMtS1PropSuppA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                    txtMtS1PropSuppB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                    txtMtS1PropRentA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentA"].ToString());
                    txtMtS1PropRentB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentB"].ToString());
                    txtMtS1PayCompenA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenA"].ToString());
                    txtMtS1PayCompenB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenB"].ToString());
                    txtMtS1PaySalaryA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString());
                    txtMtS1PaySalaryB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString());
                    txtMtS1PayGoodsA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString());
                    txtMtS1PayGoodsB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString());
                    txtMtS1PayOthDedA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString());
                    txtMtS1PayOthDedB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString());
                    txtMtS1SaleAllowA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_allowA"].ToString());
                    // The shipping and tangible sale lines fill only a B box. Of the sale lines
                    // above, the allowance line fills only an A box.
                    txtMtS1SaleShipOutB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString());
                    txtMtS1SaleShipInB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString());
                    txtMtS1SaleShipToUsB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString());
                    txtMtS1SaleShipToStB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString());
                    txtMtS1SaleTangibleB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString());
                    txtMtS1SaleNetgainA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString());
                    txtMtS1SaleNetgainB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString());
                    txtMtS1SaleOthgrossA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString());
                    txtMtS1SaleOthgrossB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString());
                }
                // Runs for each displayed box, after the values are filled in, whether or not a
                // row was found. Each call gets "mt", the table name, the field's column name,
                // "1001" and the box itself, so the column name must match the one used to fill
                // that box.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_landA", "1001", txtMtS1PropLandA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_landB", "1001", txtMtS1PropLandB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_buildA", "1001", txtMtS1PropBuildA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_buildB", "1001", txtMtS1PropBuildB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_machA", "1001", txtMtS1PropMachA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_machB", "1001", txtMtS1PropMachB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_equipA", "1001", txtMtS1PropEquipA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_equipB", "1001", txtMtS1PropEquipB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_furnA", "1001", txtMtS1PropFurnA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_furnB", "1001", txtMtS1PropFurnB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_leaspropA", "1001", txtMtS1PropLeaspropA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_leaspropB", "1001", txtMtS1PropLeaspropB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_inventA", "1001", txtMtS1PropInventA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_inventB", "1001", txtMtS1PropInventB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_deple_assetsA", "1001", txtMtS1DepleAssetsA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_deple_assetsB", "1001", txtMtS1DepleAssetsB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_suppA", "1001", txtMtS1PropSuppA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_suppB", "1001", txtMtS1PropSuppB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_rentA", "1001", txtMtS1PropRentA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_prop_rentB", "1001", txtMtS1PropRentB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_compenA", "1001", txtMtS1PayCompenA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_compenB", "1001", txtMtS1PayCompenB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_salaryA", "1001", txtMtS1PaySalaryA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_salaryB", "1001", txtMtS1PaySalaryB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_goodsA", "1001", txtMtS1PayGoodsA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_goodsB", "1001", txtMtS1PayGoodsB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_oth_dedA", "1001", txtMtS1PayOthDedA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_pay_oth_dedB", "1001", txtMtS1PayOthDedB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_allowA", "1001", txtMtS1SaleAllowA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_ship_outB", "1001", txtMtS1SaleShipOutB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_ship_inB", "1001", txtMtS1SaleShipInB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_ship_to_usB", "1001", txtMtS1SaleShipToUsB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_ship_to_stB", "1001", txtMtS1SaleShipToStB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_tangibleB", "1001", txtMtS1SaleTangibleB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_netgainA", "1001", txtMtS1SaleNetgainA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_netgainB", "1001", txtMtS1SaleNetgainB);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_othgrossA", "1001", txtMtS1SaleOthgrossA);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_pship_sch1", "mt_s1_sale_othgrossB", "1001", txtMtS1SaleOthgrossB);
            }
            catch (Exception ex)
            {
                // The error dialog gets the control name, the region name set above, the XML file
                // name and the exception message. It is shown modally, and this control is
                // disposed only after the dialog closes.
                NorsaVo.TalviRel.draveLia objfrmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrReport.ShowDialog();
                this.Dispose();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // The empty-string comparison comes before the null comparison, but comparing null
            // with "" is false and does not throw, so the order is harmless.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblformatAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblformatAmountVal = Convert.ToDouble(strAmountVal);
                dblformatAmountVal = System.Math.Round(dblformatAmountVal);
            }

            return dblformatAmountVal;
        }

        /// <summary>
        /// Context-menu handler that applies an override to the focused field by activating that
        /// field's button. It needs a focused child control, because it reads ActiveControl's type
        /// right away.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // if the clicked control is an UltraMaskedEdit control and the available number of button objects are not zero
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The earlier test matches on the type name suffix only, so this cast relies on
                // the focused control really being an UltraMaskedEdit.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ASTchildControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // It acts only when there is exactly one right-side button. Fields without a
                // button, or with more than one, are left alone.
                if (ASTchildControl.ButtonsRight.Count == 1)
                {
                    // Dispatch the default action in to the eyedropper button object
                    ASTchildControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Context-menu handler that removes the override on the focused field after the user
        /// confirms, then recalculates and reloads the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // if the clicked control is an UltraMaskedEdit control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ASTchildControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // and the available number of button objects are not zero
                if (ASTchildControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strMapControl = "";
                    // if the clicked control has a Tag value
                    if (ASTchildControl.ButtonsRight[0].Tag != null)
                    {
                        // The tag is expected to hold '#'-separated parts, and parts 2, 3 and 4
                        // are read as table, field and parent id. For example,
                        // "p#q#mt_pship_sch1#mt_s1_prop_landA#r" gives table mt_pship_sch1, field
                        // mt_s1_prop_landA and parent r. A tag with a '#' but fewer than five
                        // parts throws IndexOutOfRangeException.
                        string strTag = ASTchildControl.ButtonsRight[0].Tag.ToString();

                        // Collects the override ids to delete in a one-column table. Since only
                        // the first query match is added, it holds at most one row.
                        System.Data.DataTable tblDeleteOverride = new System.Data.DataTable("RecForDel");
                        tblDeleteOverride.Columns.Add("StOverrideID");
                        // A tag with no '#' adds nothing, so the method ends quietly with no
                        // dialog.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagItems = strTag.Split('#');
                            strTableName = strTagItems[2];
                            strFieldName = strTagItems[3];
                            strMapControl = strTagItems[4];
                            // Finds the first override record that matches the table, field and
                            // parent id, using the '&'-joined condition syntax this query layer
                            // takes.
                            System.Data.DataTable tblOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strMapControl + "'");
                            if (tblOverride.Rows.Count > 0)
                            {
                                tblDeleteOverride.Rows.Add(new object[] { tblOverride.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }
                        // The confirmation is shown only when an override record was found.
                        if (tblDeleteOverride.Rows.Count > 0)
                        {
                            // The dialog's answer comes back through the static
                            // BraneNo.gblnWarningConfirmInd flag, not through a return value, so
                            // the flag must be read after ShowDialog returns.
                            NorsaVo.TalviRel.talsaNorNew delete = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            delete.ShowDialog();
                            // if the user presses yes
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Sends one delete query for each collected id.
                                for (int i = 0; i < tblDeleteOverride.Rows.Count; i++)
                                {
                                    //delete from db
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + tblDeleteOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation runs before the reload. After that,
                                // LoadStoredValues refills every box and calls
                                // changeApprIfScracthPad again for each one.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the menu event's sender and arguments straight to the Save button's click
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu event to the scratchpad handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Gives each amount box in gbxKSSCrop a tooltip built from its label. Only direct children
        /// of the group box are visited, so controls nested inside other containers get no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctlChild in this.gbxKSSCrop.Controls)
            {
                //Get ChildControl AccessibleName
                if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Exact full-type-name matching means only these two editor types get
                    // tooltips; subclasses of them do not match.
                    if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTooltip2 = "";
                        string strTooltip3 = "";
                        string strTooltip = "";
                        // The label name comes from the box name: "txtMtS1PropLandA" loses "txt"
                        // to become "MtS1PropLandA", then loses its last character to become
                        // "MtS1PropLand", which gives "lblMtS1PropLand". So a box's A and B
                        // versions share one label.
                        if (ctlChild.Name.StartsWith("txt"))
                        {
                            strTooltip2 = ctlChild.Name.Remove(0, 3);
                            strTooltip2 = strTooltip2.Remove(strTooltip2.Length - 1, 1);
                            strTooltip3 = "lbl" + strTooltip2;
                            // The string indexer returns null when no control has that name, and
                            // casting null to Label is allowed, so a missing label just means no
                            // tooltip. A control with that name that is not a Label would throw
                            // InvalidCastException.
                            Label lblChildControl = (Label)this.gbxKSSCrop.Controls[strTooltip3];
                            if (lblChildControl != null)
                            {
                                // Add text "Enter " if it doesnt exist in labeltext
                                if (lblChildControl.Text.StartsWith("Enter "))
                                {
                                    strTooltip = lblChildControl.Text.ToString();
                                }
                                else
                                {
                                    strTooltip = "Enter " + lblChildControl.Text.ToString();
                                }
                                // The last character of the name picks the ending: A gives "
                                // amount from Everywhere" and B gives " amount from Montana".
                                // Names ending in neither get no tooltip, and the text passes
                                // through fnStateTooltipTxt before it is set.
                                if (ctlChild.Name.EndsWith("A"))
                                {
                                    this.ttmSTMT.SetUltraToolTip(ctlChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltip + " amount from Everywhere"));
                                }
                                if (ctlChild.Name.EndsWith("B"))
                                {
                                    this.ttmSTMT.SetUltraToolTip(ctlChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltip + " amount from Montana"));
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
