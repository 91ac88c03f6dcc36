/*
 * A partial WinForms user control that shows a set of stored credit amounts in masked-edit boxes,
 * lets the user trigger or cancel a per-field override from a context menu, and recolours its
 * labels and borders for a non-default theme. LoadStoredValues reads one row from mt_corp_tax_crdt
 * through XMLFormConnect and writes each column, formatted, into its matching box. The undo
 * handler reads an override key from the focused box's single right-hand button tag. It deletes
 * the matching mt_override row after the user confirms, then calls CalculateRefundMeter and
 * LoadStoredValues so the boxes are refilled. The shared fields strQueryClause and dtResData and
 * the BraneNo globals gstrRegionName and gblnWarningConfirmInd carry state between these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaSchedule2 : UserControl
    {
        //Memory Cleanup.
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose (disposing true) and only if it
            // was created, so a finalizer-driven call skips managed cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills every amount box from the first row of mt_corp_tax_crdt, and is also the refresh
        /// step after an override is cancelled. If the query returns no rows, the boxes keep
        /// whatever text they already hold.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try block so that the error report built in the catch block carries
            // this region name.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                // The column list is built in pieces and must stay in step with the column names
                // read below, because each box reads its column by name. There is no filter, so
                // only the first returned row is ever shown.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_form_dcac,mt_form_cc,mt_form_hi,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc,mt_form_nordato,mt_infra_crdt,mt_form_qec";
                strQueryClause = strQueryClause + ",mt_form_qec_recap,mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_rsch,mt_form_mine_cert,mt_emp_zone_crdt,mt_form_fpc";
                strQueryClause = strQueryClause + ",mt_form_fpc_recap,mt_form_bbsc,mt_form_bbsc_recap,mt_form_osc,mt_form_osc_recap,mt_form_enrgA,mt_insure_crdt,mt_form_telc";
                strQueryClause = strQueryClause + " from mt_corp_tax_crdt";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Each value is turned into a string before formatting, so a DBNull column
                    // reaches InputFieldFmtAmount as an empty string, not as null.
                    txtMtFormDCAC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_dcac"].ToString());
                    txtMtFormCC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_cc"].ToString());
                    txtMtFormHI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_hi"].ToString());
                    txtMtFormRCYL.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_rcyl"].ToString());
                    txtMtFormAEPC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_aepc"].ToString());
                    txtMtFormCGRTC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_cgrtc"].ToString());
                    txtMtFormNORDATO.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_nordato"].ToString());
                    txtMtInfraCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_infra_crdt"].ToString());
                    txtMtFormQEC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_qec"].ToString());
                    txtMtFormQECRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_qec_recap"].ToString());
                    txtMtHBPCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_hbp_crdt"].ToString());
                    txtMtHBPCrdtRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString());
                    txtMtFormRSCH.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_rsch"].ToString());
                    txtMtMineCert.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_mine_cert"].ToString());
                    txtMtEmpZoneCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_emp_zone_crdt"].ToString());
                    txtMtFormFPC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_fpc"].ToString());
                    txtMtFormFPCRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_fpc_recap"].ToString());
                    txtMtFormBBSC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_bbsc"].ToString());
                    txtMtFormBBSCRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_bbsc_recap"].ToString());
                    txtMtFormOSC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_osc"].ToString());
                    txtMtFormOSCRecap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_osc_recap"].ToString());
                    txtMtFormEnrgA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_enrgA"].ToString());
                    txtMtInsureCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_insure_crdt"].ToString());
                    txtMtFormTELC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_form_telc"].ToString());
                }
            }
            catch (Exception TmpException)
            {
                // Any failure in the query or the assignments lands here. The report dialog gets
                // the global control name, the region name set above, the XMLConnect file name and
                // the exception message.
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, TmpException.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // Runs after the modal report dialog closes, so a failed load ends this control's
                // life instead of leaving it half-filled.
                this.Dispose();
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // The == comparisons on strings handle null without throwing, so the order of these
            // three tests does not matter.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds a midpoint to the even neighbour, so 2.5 becomes
                // 2 and 3.5 becomes 4, not 3 and 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Context-menu action that fires the override button of the focused amount box. It acts
        /// only when the active control's type name ends in "UltraMaskedEdit" and the box has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast comes after the type-name check, so only controls whose type name
                // matches reach it.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);

                if (temp.ButtonsRight.Count == 1)
                {
                    // The accessibility path is fixed: first child, then its fourth child, whose
                    // default action is invoked. A change in the editor's element layout would
                    // therefore change which element gets the action.
                    temp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Context-menu action that removes the stored override for the focused amount box. It then
        /// recalculates and reloads so the box shows the value without the override. It does
        /// nothing unless the focused control is an UltraMaskedEdit with one right-hand button
        /// whose Tag is set.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masEditElrevan = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (masEditElrevan.ButtonsRight.Count == 1)
                {
                    string strOver = "";
                    string strTbName = "";
                    string strFldName = "";
                    string strParID = "";
                    // A null tag means no override key is attached to this box, so the whole undo
                    // is skipped without a prompt.
                    if (masEditElrevan.ButtonsRight[0].Tag != null)
                    {
                        strOver = masEditElrevan.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. At most one row is added below, and
                        // the confirmation and delete steps run only if it is non-empty.
                        DataTable dtUndoData = new DataTable("RecForDel");
                        dtUndoData.Columns.Add("StOverrideID");

                        // The tag is read as five '#'-separated parts, and only the third, fourth
                        // and fifth (table name, field name, parent id) feed the lookup. For
                        // "a#b#tbl#fld#7", the query matches table 'tbl', field 'fld', parent '7'.
                        // A tag with no '#' leaves the table empty. A tag with fewer than five
                        // parts throws IndexOutOfRangeException when the parts are read.
                        if (strOver.IndexOf('#') != -1)
                        {
                            string[] split = strOver.Split(new Char[] { '#' });
                            string strCoverParId = split[0];
                            string strConId = split[1];
                            strTbName = split[2];
                            strFldName = split[3];
                            strParID = split[4];
                            // The values from the tag are concatenated straight into the query
                            // text. Only the first matching mt_overrideID is kept, even if several
                            // rows match.
                            DataTable dtData = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTbName + "' & field_name='" + strFldName + "' & parent_id='" + strParID + "'");
                            if (dtData.Rows.Count > 0)
                            {
                                dtUndoData.Rows.Add(dtData.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtUndoData.Rows.Count > 0)
                        {
                            // The answer is not returned by ShowDialog; it is read from
                            // BraneNo.gblnWarningConfirmInd once the modal dialog closes.
                            talsaNorNew frmWaringMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWaringMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtUndoData.Rows.Count; i++)
                                {
                                    // Deletes each collected override by its ID. With the
                                    // single-row table above, this runs at most once.
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtUndoData.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs before LoadStoredValues, so the reload
                                // reads whatever the recalculation leaves in the data. Both run
                                // only when the user confirmed and at least one ID was found.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the context-menu save to the Save button handler with the same sender and event
        /// arguments, so both paths share one save routine.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Recolours labels, box borders, the heading and the control background when the current
        /// theme is not "DEFAULT". There is no else branch, so calling it under "DEFAULT" leaves
        /// the existing colours unchanged, including any set by an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The first group of labels gets the shared light background from PribeNia; the
                // same colour is reused for most labels further down.
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Each amount box gets the same border colour on both its Appearance and its
                // MaskLiteralsAppearance. The pair is repeated for every box that LoadStoredValues
                // fills, so a new box needs both lines added here.
                this.txtMtFormEnrgA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormEnrgA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormQEC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormQEC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormOSCRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormOSCRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtInfraCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtInfraCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormOSC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormOSC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormNORDATO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormNORDATO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormFPCRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormFPCRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormRCYL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormRCYL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormBBSCRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormBBSCRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormCGRTC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormCGRTC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormFPC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormFPC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormHI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormHI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormRSCH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormRSCH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormTELC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormTELC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtHBPCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtHBPCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtHBPCrdtRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtHBPCrdtRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtInsureCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtInsureCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormQECRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormQECRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormBBSC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormBBSC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormAEPC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormAEPC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtEmpZoneCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEmpZoneCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormCC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormCC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtMineCert.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtMineCert.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtFormDCAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtFormDCAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The second group of labels, including the lbl-prefixed captions paired with the
                // amount boxes, gets the same background as the first group.
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormEnrgA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormQEC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormOSCRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtInfraCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormOSC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormNORDATO.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormFPCRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormRCYL.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormBBSCRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormCGRTC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels get a foreground colour as well as a background, while others, such
                // as the lbl-prefixed captions, keep their designer foreground.
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtFormFPC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormHI.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtFormRSCH.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtHBPCrdtRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormTELC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtHBPCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtInsureCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtFormQECRecap.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormBBSC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtMineCert.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormAEPC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtEmpZoneCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormDCAC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtFormCC.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label uses its own background colour, different from the other
                // labels, with the same foreground as the recoloured labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Every label above already has an
                // explicit background, so none of them depends on inheriting this colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }

}
