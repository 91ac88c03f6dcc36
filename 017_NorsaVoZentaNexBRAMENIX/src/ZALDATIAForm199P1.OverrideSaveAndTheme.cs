/*
 * Removes a stored override for the focused masked edit field, sends a context-menu save to the
 * normal save handler, applies a non-default color theme to the form's labels, masked edit boxes
 * and grid, and disposes the designer components. The override path reads a key packed into the
 * focused field's button tag, looks up the matching override row, asks the user to confirm,
 * deletes it, and then recalculates and reloads the form. The confirmation result is not returned
 * by the dialog; it is read from a global flag that the dialog is expected to set before it
 * closes. Theming changes nothing when the current theme is "DEFAULT".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

//JALVOTIX Data Manager Libraries
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class ZALDATIAForm199P1 : System.Windows.Forms.UserControl
    {
        #region Global Declarations
        #endregion

        #region Override Routines
        /// <summary>
        /// Works only when the focused control is a masked edit box with exactly one right-side
        /// button whose Tag is set; in every other case the handler returns without querying or
        /// prompting.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check compares the runtime type's simple name with its ending, so it matches by
            // name suffix and does not test inheritance; the cast on the next line relies on this
            // match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltctrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // The single right-side button's Tag carries the packed key for the override, so a
                // box with zero or several buttons is skipped.
                if (oltctrlName.ButtonsRight.Count == 1)
                {
                    string TableName = "";
                    string FieldName = "";
                    string ParentID = "";
                    // A null Tag means there is no key to look up, so nothing is deleted and no
                    // dialog appears.
                    if (oltctrlName.ButtonsRight[0].Tag != null)
                    {
                        string tagValues = oltctrlName.ButtonsRight[0].Tag.ToString();
                        // Holds the override IDs chosen for deletion in one text column,
                        // StOverrideID; the code below adds at most one row, and an empty table
                        // later suppresses the confirmation prompt.
                        DataTable dtIDsForDelete = new DataTable("RecForDel");
                        dtIDsForDelete.Columns.Add("StOverrideID");
                        // A tag with no '#' separator leaves the table empty, which ends the
                        // handler quietly.
                        if (tagValues.IndexOf('#') != -1)
                        {
                            // Segments 2, 3 and 4 hold the table, field and parent IDs. For
                            // example, "x#y#Orders#Amount#17" gives TableName "Orders", FieldName
                            // "Amount" and ParentID "17". A tag with fewer than five segments
                            // makes the indexing throw IndexOutOfRangeException.
                            string[] unpackValues = tagValues.Split('#');
                            TableName = unpackValues[2];
                            FieldName = unpackValues[3];
                            ParentID = unpackValues[4];

                            DataTable dtofferxml;
                            // Each value has its single quotes doubled before it goes inside a
                            // quoted literal, so a value such as O'Neil is sent as O''Neil. The
                            // three conditions are joined with '&' in the query text passed to
                            // XMLQuery.
                            dtofferxml = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + TableName.Replace("'", "''") + "' & field_name='" + FieldName.Replace("'", "''") + "' & parent_id='" + ParentID.Replace("'", "''") + "'");
                            // Only the first matching row's ca_overrideID is taken, even if the
                            // query returns several rows.
                            if (dtofferxml.Rows.Count > 0)
                            {
                                dtIDsForDelete.Rows.Add(new Object[] { dtofferxml.Rows[0]["ca_overrideID"].ToString() });
                            }

                        }
                        // The prompt appears only when an override row was found for this field.
                        if (dtIDsForDelete.Rows.Count > 0) //Records Exists
                        {
                            // The dialog gets a title, a message and the argument 2; ShowDialog
                            // blocks until the user closes it.
                            NorsaVo.TalviRel.talsaNorNew oltfw = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oltfw.ShowDialog();
                            // The answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd rather than from a dialog result, so
                            // it must be checked right after ShowDialog returns, while it still
                            // reflects this dialog.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID by its key, again doubling quotes
                                // inside the literal; with one collected row this runs exactly
                                // once.
                                for (int i = 0; i < dtIDsForDelete.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtIDsForDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                //Calculate the Refund Meter
                                CalculateRefundMeter();
                                // The refund meter is recalculated and the stored values reloaded
                                // only after a confirmed delete; if the user cancels, the form is
                                // left as it was.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Save Routines
        /// <summary>
        /// Passes the same sender and event args to cmdSave_Click, so a save from the context menu
        /// follows the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Off-Line Theme Changes

        /// <summary>
        /// Runs only when CurrentThemeColor differs from "DEFAULT", using C# case-sensitive ordinal
        /// string comparison. Nothing here resets colors, so calling it while the theme is
        /// "DEFAULT" leaves whatever colors the controls already have.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image on the depreciation box's first right-side button, so that
                // box needs at least one right-side button or the indexer throws.
                txtcaDepreciation.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Each field repeats the same pattern with the shared PribeNia colors. The first
                // label of a group gets both background and text color, the next two get only the
                // background, and the related masked edit box gets its border color.
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The border is set on both Appearance and MaskLiteralsAppearance so that the mask
                // literal characters use the same border as the rest of the box.
                txtcaUseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaUseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaOthExpenses.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaOthExpenses.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaDepreciation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaDepreciation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaRents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaRents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaTaxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaTaxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaExpdisbuInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaExpdisbuInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaOthSalWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaOthSalWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaComTrustees.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaComTrustees.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaDisbursement.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaDisbursement.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaContributions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaContributions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaOtherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaOtherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossRoyalties.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossRoyalties.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossRents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossRents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaDividends.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaDividends.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaOthSourInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaOthSourInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossSalesP2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossSalesP2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label30 uses the same background as lblMainHead and label16 below rather than
                // the field-label background, which gives it the heading colors.
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtcaPenInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaPenInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label23 gets only a text color; its background is left unchanged.
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtcaTotPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaTotPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaCostOtherbasis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaCostOtherbasis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaCostGoods.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaCostGoods.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossContri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossContri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtcaGrossDues.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtcaGrossDues.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label1 gets only a text color as well, with no background change.
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                // Only the second background color of ttmSTCA's appearance is changed; its first
                // background color is left as it was.
                ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Sets the grid's column header background and the text color of selected rows;
                // other cell styles keep their existing values.
                dgvCAGrossContrElrevan.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCAGrossContrElrevan.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // The control's own background is set last to the same background color as the
                // field labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion Off-Line Theme Changes

        #region Add Dispose(Bool)
        /// <summary>
        /// Releases the designer's components container only on an explicit dispose call and only
        /// when it exists; base.Dispose always runs, so the control's own cleanup happens on both
        /// the disposing and finalizer paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
