/*
 * Holds the form's context-menu actions, its theme recoloring and a few small behaviors. Undoing
 * an override reads a '#'-separated tag from the active masked-edit field's single right button
 * and looks up the matching in_override row. After a confirmation dialog it deletes that row, then
 * runs CalculateRefundMeter and LoadStoredValues. SwitchToCorForm queries amended_det and, when
 * nothing matches, replaces the main group box with the override-message box. On an exception it
 * sets mblnIsExceptionThrown, shows an error dialog and disposes the parent form. ApplyTheme
 * recolors labels and masked edits whenever the current theme is not "DEFAULT".
 */
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40X : UserControl
    {
        /// <summary>
        /// Acts only when the focused control's runtime type name ends with "UltraMaskedEdit" and
        /// the control has exactly one right-hand button; otherwise nothing happens. ActiveControl
        /// must be non-null, because GetType is called on it directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMaskEdt = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskEdt.ButtonsRight.Count == 1)
                {
                    // Walks the control's accessibility tree by fixed child positions and fires
                    // that element's default action, as if the user had clicked it. This only
                    // works while the control's accessibility layout keeps those positions.
                    ctrlMaskEdt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override entry linked to the focused masked-edit field. It uses the same
        /// type-name and single-right-button checks as the handler above.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlMaskEdt = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskEdt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strWhereCls = "";
                    string strOvInId = "";
                    string strParentId = "";
                    // A null tag means the button carries no override information, so the method
                    // ends without a query or a dialog.
                    if (ctrlMaskEdt.ButtonsRight[0].Tag != null)
                    {
                        string strInOvInfo = ctrlMaskEdt.ButtonsRight[0].Tag.ToString();
                        // Collects the in_override IDs to delete under the column StOverrideID;
                        // the dialog and the delete run only if this table gets a row.
                        DataTable dtRecsForDel = new DataTable("RecForDel");
                        dtRecsForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no dialog appears and
                        // nothing is deleted.
                        if (!(strInOvInfo.IndexOf('#') == -1))
                        {
                            // The tag is read as five '#'-separated segments: id, where clause,
                            // table name, field name and parent ID. Fewer than five segments
                            // throws at indexing. For example, "12#w#in_main#amt#7" gives table
                            // "in_main", field "amt" and parent "7", and only those three values
                            // feed the lookup below.
                            string[] strInOvPkVal = strInOvInfo.Split('#');
                            strOvInId = strInOvPkVal[0];
                            strWhereCls = strInOvPkVal[1];
                            strTableName = strInOvPkVal[2];
                            strFieldName = strInOvPkVal[3];
                            strParentId = strInOvPkVal[4];
                            // The table, field and parent values are quoted straight into the
                            // query text. The result is a DataTable whose first row supplies the
                            // ID.
                            var drIn = TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where " +
                                "table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching row is taken, so the delete table holds at
                            // most one ID and the loop below runs at most once.
                            if (drIn.Rows.Count > 0)
                            { dtRecsForDel.Rows.Add(new object[] { (drIn.Rows[0]["in_overrideID"]).ToString() }); }
                        }
                        if (dtRecsForDel.Rows.Count > 0)
                        {
                            // The dialog does not return the user's answer itself. Instead, the
                            // shared flag TalviRel.BraneNo.gblnWarningConfirmInd is read after
                            // ShowDialog returns, which requires the dialog to set that flag
                            // before closing.
                            TalviRel.talsaNorNew talsaNor = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected ID is deleted with its own statement.
                                for (int strRec = 0; strRec < dtRecsForDel.Rows.Count; strRec++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecsForDel.Rows[strRec]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reloading run only after a confirmed deletion,
                                // so the form shows values without the removed override. A
                                // cancelled dialog leaves the screen unchanged.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save action through the same path as the Save button click,
        /// passing along the original sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the context-menu scratchpad action straight to fnScratchPadValue with the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Decides whether the main state group box stays visible or gives way to the
        /// override-message box, based on whether amended_det has a matching row.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int i4 = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
                // The value returned on the previous line is quoted into the filter. Only rows
                // with that exact amd_FedOrSt_ctr, FedOrSt 'IN' and amended_ind '1' match.
                string sqry4 = "select amended_detID from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr = '" + i4 + "'";
                // The result goes into the shared field dtResData, replacing whatever it held
                // before.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sqry4);
                // When no row matches, the main box is hidden and pushed behind, and the message
                // box is shown at (5, 1) and brought to the front. This order keeps the message
                // box on top of the overlapping area. When a row exists, the layout is left as it
                // was.
                if (dtResData.Rows.Count == 0)
                {
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the error dialog. Because ShowDialog blocks, the user
                // sees the message before the parent form is disposed. When the control has no
                // parent form, it stays open after the dialog.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frm_OLTsendErrMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frm_OLTsendErrMsg.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Nothing changes when CurrentThemeColor is "DEFAULT", so the controls keep their designer
        /// colors unless an earlier call already changed them.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both fields must have at least one right-hand button, or indexing
                // ButtonsRight[0] throws before any color is applied.
                txtInElrevanPreviRefundOld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtInElrevanPreviPaidOld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Each masked edit gets the same FromArgb_103_113_156 border on both its
                // Appearance and its MaskLiteralsAppearance, so the literal characters match the
                // rest of the box.
                txtInElrevanPreviRefundOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInElrevanPreviRefundOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInElrevanPreviPaidOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInElrevanPreviPaidOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Plain labels get only the FromArgb_245_244_247 background. Their text color is
                // left unchanged.
                lblInPriorAmdInd1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInPriorAmdInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The year combo gets the FromArgb_103_113_156 color for both its normal and
                // 3D-base borders, and its drop-down button gets the FromArgb_162_168_193
                // background.
                cboInAmdNOLYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInAmdNOLYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInAmdNOLYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Heading labels follow a second pattern: a FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text. The groups below repeat these two label styles with the
                // masked-edit border style for each section.
                label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInExpOtherInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInExpFilingInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInExpExempInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInExpDedInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInExpCdtInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInExpW2Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInAmdNOLInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Some plain-background labels also receive the FromArgb_88_18_80 text color,
                // unlike most others in this group.
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInPenaltyAmd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInPenaltyAmd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAmdFedRet.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInterest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInterest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInNongameRefund.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInNongameRefund.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The llabel-series labels take the FromArgb_245_244_247 background together with
                // FromArgb_88_18_80 text.
                llabel13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInNongameRefundOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInNongameRefundOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblInElrevanPreviRefund.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInElrevanPreviRefund.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                // This section covers the exemption, deduction and addback lines with the same
                // heading, label and border treatment.
                lblTotExmpt.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblTotExmpt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtTotExmpt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtTotExmpt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblInDed.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInDed.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInAddbacks.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInAddbacks.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtInDedOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInDedOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInAddbacksOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInAddbacksOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // These heading labels for the tax and payment lines are grouped together and all
                // use the FromArgb_223_216_224 and FromArgb_88_18_80 pair.
                lblpenalUnpay.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblpenalUnpay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblEstTax.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblEstTax.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInElrevanPreviPaid.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInElrevanPreviPaid.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInOffsetCdts.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInOffsetCdts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInCredits.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInCredits.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInOtherTax.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInOtherTax.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCounttytx.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblCounttytx.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblInLine140EzPnr.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblInLine140EzPnr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Labels and masked edits for those lines follow in the same two plain-label
                // styles, alongside the FromArgb_103_113_156 border on each field.
                llabel16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtpenalUnpay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtpenalUnpay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtEstTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEstTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInOffsetCdtsOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInOffsetCdtsOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCreditsOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCreditsOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInOtherTaxOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInOtherTaxOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCounttytx.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCounttytx.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInLine140EzPnrOld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInLine140EzPnrOld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                llabel3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llabel2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llabel2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The main heading and the override-message label use the heading style, which
                // keeps the message box from the earlier panel swap consistent with the rest of
                // the form.
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, to the same color the plain labels
                // use.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Keeps the year combo enabled only while the checkbox is checked. Each check change
        /// resets it, so unchecking disables the combo again.
        /// </summary>
        private void chkInAmdNOLInd_Checked(object sender, EventArgs e)
        {
            if (chkInAmdNOLInd.Checked) cboInAmdNOLYear.Enabled = true;
            else cboInAmdNOLYear.Enabled = false;
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, meaning a call through
        /// Dispose() rather than from finalization. The base class is always given the same flag
        /// afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
