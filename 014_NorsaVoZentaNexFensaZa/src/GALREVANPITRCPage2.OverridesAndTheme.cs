/*
 * Implements the context-menu actions, tooltip setup, theme colouring and disposal for page 2 of
 * the NM PIT-RC form. Undoing an override reads a '#'-separated descriptor from the active masked
 * editor's right button Tag and looks up the matching nm_override row. After the user confirms, it
 * deletes that row, then calls CalculateRefundMeter and LoadStoredValues so the page shows
 * recomputed figures. Tooltip pairs each input control in gbxSTNMPITRCPage2 with the label whose
 * name has the same suffix. ApplyTheme recolours a fixed list of controls from PribeNia fields and
 * changes nothing while the theme is "DEFAULT".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using System.Drawing;
using System.Xml.Linq;
using System.Drawing.Printing;
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// This class contains the code for page 2 of the NM PIT-RC form
    /// </summary>
    public partial class GALREVANPITRCPage2 : UserControl
    {

        /// <summary>
        /// Action/event handler for the context menu of Undo Overrides
        /// event is raised when click event occured for the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only acts when the focused control's type name ends in "UltraMaskedEdit", so
            // right-clicking any other control does nothing. The name test is on the runtime type,
            // so a subclass whose name has a different ending is skipped.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UME = (ActiveControl as UltraMaskedEdit);
                // The override descriptor lives on the single right-hand button, so editors with
                // no button or with several buttons are ignored.
                if (UME.ButtonsRight.Count == 1)
                {
                    // These start empty and are filled only when the Tag parses; otherwise they
                    // stay unused.
                    String TableName = "";
                    String FieldName = "";
                    String KeyField = "";
                    if (UME.ButtonsRight[0].Tag != null)
                    {
                        String pStrToolTip = UME.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs queued for deletion. Its one column,
                        // StOverrideID, is read back by name in the delete loop below.
                        DataTable dtblRecoverID = new DataTable("RecForDel");
                        dtblRecoverID.Columns.Add("StOverrideID");
                        // A Tag without '#' is not a descriptor, so the table stays empty and the
                        // confirmation dialog further down is never shown.
                        if (pStrToolTip.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 of the split are the table name, field name and
                            // parent key. For example, "a#b#T#F#K" gives TableName "T", FieldName
                            // "F" and KeyField "K". A Tag with fewer than five parts makes these
                            // index reads throw IndexOutOfRangeException.
                            string[] pNMHiddenValueArray = pStrToolTip.Split('#');
                            TableName = pNMHiddenValueArray[2];
                            FieldName = pNMHiddenValueArray[3];
                            KeyField = pNMHiddenValueArray[4];
                            // The three parsed parts are concatenated directly into the query
                            // text, so whatever the Tag holds becomes part of the statement.
                            DataTable dtblOver = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + KeyField + "'");
                            // If several override rows match, only the first one's ID is queued;
                            // with no match nothing is queued and the handler ends quietly.
                            if (dtblOver.Rows.Count > 0)
                            {
                                dtblRecoverID.Rows.Add(dtblOver.Rows[0]["nm_overrideID"].ToString());
                            }
                        }
                        // Asks for confirmation only when there is something to delete.
                        if (dtblRecoverID.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the warning form closes. The answer is not
                            // taken from its return value but from a shared static flag, checked
                            // next.
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd is global state that the warning form
                            // is expected to set, so the check must come right after the dialog
                            // closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued ID by its own statement; as the table is
                                // built above, this runs at most once.
                                for (int Cnt = 0; Cnt < dtblRecoverID.Rows.Count; Cnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtblRecoverID.Rows[Cnt]["StOverrideID"].ToString() + "'");
                                }
                                // With the override row gone, the refund figures are recalculated
                                // first and then the page reloads its stored values, so the editor
                                // no longer shows the overridden amount.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Event handler for the context menu of save button and raised when click event occured for the context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the original sender and event args to the Save button handler, so the menu
            // item behaves exactly like clicking Save.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu entry for the scratchpad; all the work is delegated to fnScratchPadValue
        /// with the same sender and args.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Method to display tooltip for the controls
        /// </summary>
        private void Tooltip()
        {
            // strName1 holds the name without its three-letter prefix, strName the matching label
            // name, and tlpToolTipHdr the header text for text-style editors.
            string strName1, strName, tlpToolTipHdr;
            // Only direct children of the group box are visited; controls nested inside panels or
            // other containers within it get no tooltip here.
            foreach (Control Ctrl in gbxSTNMPITRCPage2.Controls)
            {
                // Compares full type names as strings, so only these exact types are skipped and
                // derived types are not excluded.
                if (!(Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Only UltraMaskedEdit and UltraTextEditor controls get the "Enter …" style
                    // header; combos, checkboxes and option sets are handled by the later checks.
                    if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // A txt field pairs with the label of the same suffix. For example
                        // txtNMElrevanRentPaid pairs with lblNMElrevanRentPaid.
                        if (Ctrl.Name.StartsWith("txt"))
                        {
                            // Drops the three-character prefix, for example "txtNMPropOwned"
                            // becomes "NMPropOwned", then "lbl" is prepended to find the partner
                            // label.
                            strName1 = Ctrl.Name.Remove(0, 3);
                            strName = "lbl" + strName1;
                            // The keyed Controls indexer returns null when no control has that
                            // name, which the null check handles. If a non-Label control has that
                            // name, the cast throws InvalidCastException.
                            Label lbl = (Label)gbxSTNMPITRCPage2.Controls[strName];
                            if (lbl != null)
                            {
                                // Avoids a doubled prefix: a label reading "Enter amount" is used
                                // as is, while "Rent paid" becomes "Enter Rent paid".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    tlpToolTipHdr = lbl.Text.ToString();
                                }
                                else
                                {
                                    tlpToolTipHdr = "Enter " + lbl.Text.ToString();
                                }
                                // The header goes through ZentaNexCommonCode.fnStateTooltipTxt to
                                // build the tooltip info before it is attached to the editor
                                // through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tlpToolTipHdr));
                            }
                        }
                    }
                    // The "cbo" prefix is tested on any control type. The partner label text is
                    // used unchanged, with no "Enter " prefix.
                    if (Ctrl.Name.StartsWith("cbo"))
                    {
                        strName1 = Ctrl.Name.Remove(0, 3);
                        strName = "lbl" + strName1;
                        Label lbl = (Label)gbxSTNMPITRCPage2.Controls[strName];
                        if (lbl != null)
                        {
                            ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                    // A checkbox carries its own caption, so no partner label is looked up; both
                    // the exact type and the "chk" prefix must match.
                    if ((Ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox")) && (Ctrl.Name.StartsWith("chk")))
                    {
                        // Checkboxes with blank or whitespace-only text get no tooltip.
                        if (Ctrl.Text.Trim().Length > 0)
                        {
                            ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(Ctrl.Text.ToString()));
                        }
                    }
                    // Option sets follow the same label-pairing rule as combos: strip "rdo",
                    // prepend "lbl" and use that label's text as is.
                    if ((Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet")) && (Ctrl.Name.StartsWith("rdo")))
                    {
                        strName1 = Ctrl.Name.Remove(0, 3);
                        strName = "lbl" + strName1;
                        Label lbl = (Label)gbxSTNMPITRCPage2.Controls[strName];
                        if (lbl != null)
                        {
                            ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Method to set the color scheme for the from when switch from one to another
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the method changes nothing, so controls keep whatever
            // colours they already have.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Assumes txtNMRefMedicareExpOver65 has at least one right button; index 0 is the
                // button whose image is replaced.
                UltraMaskedEdit UDE = ((UltraMaskedEdit)this.txtNMRefMedicareExpOver65);
                // The button image comes from the shared PribeNia.ow field for the current theme.
                UDE.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //Layout Appearance for MaskedEdit
                this.txtNMPropOwnOnlyElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each masked editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask match the editor's
                // border.
                this.txtNMPropOwnOnlyElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanRentPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanRentPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMPropOwned.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMPropOwned.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMRefMedicareExpOver65.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMRefMedicareExpOver65.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmNewBuildTaxCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmNewBuildTaxCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmFostrEmpTaxCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmFostrEmpTaxCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmNewSolarMktCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmNewSolarMktCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmSustnBldTaxCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmSustnBldTaxCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCleanCarTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCleanCarTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmClnChrgTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmClnChrgTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmHomeFireTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmHomeFireTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmGeoIncTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmGeoIncTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //Label Back Color and Fore Color

                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // Heading labels use the FromArgb_223_216_224 background with the
                // FromArgb_88_18_80 foreground; line-number labels such as lbl24 use
                // FromArgb_245_244_247 as background instead.
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Caption labels beside the editors only get the page background colour, so they
                // blend with the form; their text colour is left alone.
                lblNMRefMedicareExpOver65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNMRefMedicareExpOver65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNMPropOwnOnlyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNMPropOwnOnlyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNMElrevanRentPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNMElrevanRentPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNMPropOwned.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNMPropOwned.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label1, label3 and label4 take the same heading pair as lblMainHead.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                //Link Label Active Link Color and LinkColor
                llblNMChildDayCareCrdAllc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The link label uses FromArgb_88_18_80 while being clicked and
                // FromArgb_115_41_123 at rest.
                llblNMChildDayCareCrdAllc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The geothermal refund editor gets its border colour on both appearances, like
                // the editors above.
                this.txtNmGeoIncRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmGeoIncRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The *Crno editors have only their main Appearance border recoloured; their
                // MaskLiteralsAppearance is left unchanged.
                txtNmGeoIncTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Section-header labels in each credit block (label51, label45, label39 and
                // others) use the heading colour pair; the remaining labels in a block get only
                // the page background.
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmHomeFireTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The clean-charge refund editor is styled like the other masked editors, with
                // both border appearances set.
                txtNmClnChrgRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmClnChrgRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmClnChrgTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The clean-car refund editor also gets both border appearances.
                txtNmCleanCarRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmCleanCarRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmCleanCarTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label24 through label28 form a run of headings that all take the heading colour
                // pair.
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmRcChildIncCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The 41252 credit refund editor gets the masked-editor border treatment on both
                // appearances.
                txtNmTrd41252CrdtRefd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmTrd41252CrdtRefd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmSustainTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label20 also gets the dark foreground even though its background is the light
                // page colour, as do lbl15, lbl16a, lbl18a, lbl23, lbl24 and label7.
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmNewSolarMktCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFostrEmpTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmNewBuildTaxCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The special-needs adoption credit editor has both of its border appearances
                // recoloured.
                txtNmSplNeedsAdpChildCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmSplNeedsAdpChildCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmTanfWelBenInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmChildDepCareExpInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblStNmResiCountyInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMSplNeedsAdpChildCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDNMSplNeedsAdpChildCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMPitRCWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The energy-equipment pair follows the usual split: the Crno field sets only its
                // main border, while the Due field also sets its mask-literal border.
                txtNmEnergyEqptCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmEnergyEqptDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmEnergyEqptDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The geothermal electricity generation fields follow the same Crno/Due split.
                txtNmGeoElecGenCrno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmGeoElecGenDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmGeoElecGenDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label57 is the heading of the last block, so it uses the heading colour pair.
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                //Form Background
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer disposal: the components container owns the non-control components
        /// (such as the tooltip manager) and is released only on an explicit Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When called from a finalizer (disposing is false), managed components are not
            // touched; components is null when the designer created none.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call always runs last, so child controls and the window handle are released
            // after the components.
            base.Dispose(disposing);
        }
    }
}
