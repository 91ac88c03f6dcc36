/*
 * Handles the right-click menu commands and the theme colours for a screen of masked-edit fields.
 * The delete command asks for confirmation and then clears every field's override records and the
 * rows of table nh_dp120. The override commands act on whichever control has focus, but only when
 * it is an UltraMaskedEdit with exactly one right-side button. After any confirmed change,
 * CalculateRefundMeter runs first and LoadStoredValues second, so the screen shows the new state.
 * Each confirmation works the same way: a modal talsaNorNew dialog is shown, and then the static
 * flag BraneNo.gblnWarningConfirmInd is read to decide whether to go on.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP120 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Deletes all data entered on this screen after the user confirms. Each field's override
        /// record is removed through the BraneNo helpers, each with parent id "1001", and then the
        /// table rows are deleted. The screen is refreshed only inside the confirmed branch, so if
        /// the user declines, no data and no display change.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last argument, 2, is passed the same way in the undo-override handler. The
            // dialog is modal, so the code goes on only after it closes.
            NorsaVo.TalviRel.talsaNorNew JalvotixWarningForm = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            JalvotixWarningForm.ShowDialog();
            // The result is read from a shared static flag, not from a return value of ShowDialog.
            // This check must come after ShowDialog returns, because the dialog has to close
            // before the flag is read.
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // There is one call per editable line on the screen, 19 in all, and each names its
                // field so that field's override entry is dropped for parent "1001". If a new
                // field is added to the screen, it needs a matching call here, or its override
                // will survive a screen delete.
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_ordinc_tradebusi", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_netinc_rentacti", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_netinc_othrentacti", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_incloss_notlimit", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_capgain_saleassts", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_netgain_sec1231", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_other_inc", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_sec179_ded", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_otherScorp_exps", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_interest_inc_elrevan", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_tot_dividend_inc", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_royalty_income", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_net_longterm_gain", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_contri_elrevan_CCORP", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_inv_interest_exp", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_expenditures_elrevan", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_other_ded_elrevan", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_tot_foreign_inc", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_capgain_Loss", "1001");
                // This field alone goes through DelWordPadFieldOnDelScreen instead of
                // DelOverrideFieldOnDelScreen. It is the only field on this screen cleared that
                // way.
                TalviRel.BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp120", "nh_dp120_othr_item_inc", "1001");

                // objStringBuilder is a shared class-level field, so it is emptied first.
                // Otherwise text left over from an earlier query would be prepended to the new
                // one.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp120");
                // The query text is "delete from nh_dp120" with no filter, so every row of that
                // table is removed. The result goes into the shared dtResData field. This runs
                // after the override deletions above.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
            // The meter is recalculated from the now-empty data before LoadStoredValues reloads
            // the controls, so both show the cleared state.
            CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Marks the focused field as overridden by firing the default action of a part of its
        /// accessibility tree. It does nothing unless the focused control's type name ends in
        /// "UltraMaskedEdit".
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type check looks at the runtime type name, so the cast below succeeds only for
            // controls whose type really is UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button qualify. The path
                // GetChild(0).GetChild(3) is then followed on the accessibility tree, and
                // DoDefaultAction acts on that element as if it were activated.
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    ((System.Windows.Forms.Control)maskedEdit).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the stored override for the focused field after the user confirms. It finds the
        /// override id by table, field and parent, read from the field's button tag, then deletes
        /// the matching nh_override row and refreshes the screen.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // As in the override handler, only a focused UltraMaskedEdit with a single
                // right-side button is handled. Any other control is left alone.
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    string allId = "";
                    string sourceTable = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentid = "";
                    // With no tag, nothing can be looked up, so the method ends without a dialog.
                    if (maskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string tagValue = ((System.Object)maskedEdit.ButtonsRight[0].Tag).ToString();
                        // This table collects the override ids to delete. At most one row is added
                        // below, and if it stays empty, no confirmation is shown.
                        System.Data.DataTable dtOverRideDel = new System.Data.DataTable("RecForDel");
                        dtOverRideDel.Columns.Add("StOverrideID");

                        // A tag with no '#' is skipped, so the id table stays empty and nothing
                        // happens.
                        if (tagValue.IndexOf('#') != -1)
                        {
                            // The tag must hold at least five '#'-separated parts, because index 4
                            // is read without a length check. For example, "a#b#c#d#e" gives
                            // tableName "c", fieldName "d" and parentid "e". allId and sourceTable
                            // are read but not used in the query.
                            string[] tagInfo = tagValue.Split('#');

                            allId = tagInfo[0];
                            sourceTable = tagInfo[1];
                            tableName = tagInfo[2];
                            fieldName = tagInfo[3];
                            parentid = tagInfo[4];
                            // Each value has its single quotes doubled before it is placed inside
                            // the quoted literals. For example, ab'c becomes ab''c, so the quote
                            // cannot end the literal early. The three conditions are joined with
                            // '&' as written in the query text.
                            System.Data.DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + tableName.Replace("'", "''") + "' & field_name='" + fieldName.Replace("'", "''") + "' & parent_id='" + parentid.Replace("'", "''") + "'");
                            // If several overrides match, only the first row's id is kept. If none
                            // match, the table stays empty and no prompt appears.
                            if (dtRes.Rows.Count > 0)
                            {
                                dtOverRideDel.Rows.Add(dtRes.Rows[0]["nh_overrideID"].ToString());
                            }
                        }

                        // The user is asked only when an override was actually found, so an
                        // unoverridden field gets no prompt.
                        if (dtOverRideDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew JalvotixWarningForm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JalvotixWarningForm.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each id gathered above is deleted by its own query, with its
                                // quotes doubled the same way as in the lookup.
                                for (int intI = 0; intI < dtOverRideDel.Rows.Count; intI++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dtOverRideDel.Rows[intI]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refresh comes after all deletes, so the meter and the
                                // reloaded controls no longer reflect the cancelled override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu Save command reuses the Save button handler and passes on the same
        /// sender and event arguments.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The context-menu scratchpad command passes the call straight to fnScratchPadValue with
        /// the original sender and arguments.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours the screen for a non-default theme. When CurrentThemeColor is exactly
        /// "DEFAULT", nothing is changed and the colours set in the designer stay. Once applied,
        /// nothing here restores the default look, so calling it again only sets the same values
        /// again.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an ordinal, case-sensitive string equality, so any other spelling,
            // such as "Default", takes the themed branch.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120CapgainasstsLoss).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120Sec179Ded).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120TotForeignInc).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120OtherDedElrevan).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120ExpendituresElrevan).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120InvInterestExp).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120ContriElrevanCCORP).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120NetLongTermGain).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120RoyaltyIncome).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120TotDividendInc).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120InterestIncElrevan).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120OtherInc).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120NetgainSec1231).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120CapgainSaleassts).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120NetincOthrentacti).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120NetincRentacti).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp120OrdincTradebusi).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // Each themed editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the mask literals keep the same border as the rest of
                // the editor. The editors named with a trailing S are styled here with the same
                // pair of settings.
                this.txtNhDp120TotForeignIncS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotForeignIncS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherDedElrevanS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherDedElrevanS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ExpendituresElrevanS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ExpendituresElrevanS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InvInterestExpS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InvInterestExpS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ContriElrevanCCORPS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ContriElrevanCCORPS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120Sec179DedS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120Sec179DedS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherIncS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherIncS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetgainSec1231S.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetgainSec1231S.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainasstsLossS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainasstsLossS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetLongTermGainS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetLongTermGainS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainSaleasstsS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainSaleasstsS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120RoyaltyIncomeS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120RoyaltyIncomeS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotDividendIncS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotDividendIncS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InterestIncElrevanS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InterestIncElrevanS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincOthrentactiS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincOthrentactiS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincRentactiS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincRentactiS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OrdincTradebusiS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OrdincTradebusiS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainasstsLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainasstsLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Labels are split into groups: most get one shared background colour, while
                // label33, label18, label8 and lblMainHead also get a foreground colour, and
                // label33 and lblMainHead get a different background.
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // txtNhDp120OtheItrmInc gets only the border colours. It is not among the editors
                // whose right-button image is replaced above.
                this.txtNhDp120OtheItrmInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtheItrmInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The editors without the S suffix get the same two border settings as the S
                // editors above. These sets of lines can be reordered freely, because each only
                // assigns colours.
                this.txtNhDp120Sec179Ded.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120Sec179Ded.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Colours are property assignments only, so they do not change any values stored
                // in the fields.
                this.txtNhDp120TotForeignInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotForeignInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherDedElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherDedElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ExpendituresElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ExpendituresElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InvInterestExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InvInterestExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ContriElrevanCCORP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120ContriElrevanCCORP.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetLongTermGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetLongTermGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120RoyaltyIncome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120RoyaltyIncome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotDividendInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120TotDividendInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InterestIncElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120InterestIncElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // label18 gets both the shared background and the accent foreground, like label8
                // below.
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNhDp120OtherInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OtherInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNhDp120NetgainSec1231.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetgainSec1231.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNhDp120CapgainSaleassts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120CapgainSaleassts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNhDp120NetincOthrentacti.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincOthrentacti.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNhDp120NetincRentacti.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120NetincRentacti.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OrdincTradebusi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp120OrdincTradebusi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading uses the darker pair of background and foreground colours, the
                // same pair given to label33.
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the shared label background.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard Dispose pattern: the designer components container is disposed only on an
        /// explicit dispose, and base.Dispose always runs afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created no components, so it is checked
            // before Dispose is called on it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
