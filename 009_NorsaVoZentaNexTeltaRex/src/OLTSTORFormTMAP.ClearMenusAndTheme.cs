/*
 * Resets, themes and drives the context-menu commands of a data-entry control that holds two
 * matching sets of eight masked input boxes, each set with its own indicator group, one set named
 * with an "Sp" suffix. ClearInputScreen blanks and unlocks every box in both sets, then hands off
 * to ResetAllErrProMsgs, which clears the shared error flag and each box's error message. The
 * context-menu handlers act on whichever control has focus: they show help files listed in its
 * Tag, trigger or delete an override tied to its single right-side button, reload stored values,
 * or forward to the save and scratchpad routines. ApplyTheme recolours labels and box borders, but
 * only when the current theme is not "DEFAULT".
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormTMAP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns both sets of boxes to a blank, editable state in a fixed order: text and
        /// indicators first, then white background and ReadOnly off, and last the error reset. Each
        /// box gets its own NullText rather than a literal empty string, so the blank state is
        /// whatever that box defines as its null display.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear the Screen
            txtOrFormTMAp1SalesIn.Text = this.txtOrFormTMAp1SalesIn.NullText;
            txtOrFormTMAp1SalesOut.Text = this.txtOrFormTMAp1SalesOut.NullText;
            txtOrFormTMAp2OwnIn.Text = this.txtOrFormTMAp2OwnIn.NullText;
            txtOrFormTMAp2OwnOut.Text = this.txtOrFormTMAp2OwnOut.NullText;
            txtOrFormTMAp2WagesIn.Text = this.txtOrFormTMAp2WagesIn.NullText;
            txtOrFormTMAp2WagesOut.Text = this.txtOrFormTMAp2WagesOut.NullText;
            txtOrFormTMAp2SalesIn.Text = this.txtOrFormTMAp2SalesIn.NullText;
            txtOrFormTMAp2SalesOut.Text = this.txtOrFormTMAp2SalesOut.NullText;
            // The regular indicator group goes back to Value 0, which matches the value given to
            // its Sp twin below.
            this.rdoOrFormTMApInd.Value = 0;

            // The Sp set is cleared the same way as the regular set, box for box, so the two sets
            // start out identical.
            txtOrFormTMAp1SalesInSp.Text = this.txtOrFormTMAp1SalesInSp.NullText;
            txtOrFormTMAp1SalesOutSp.Text = this.txtOrFormTMAp1SalesOutSp.NullText;
            txtOrFormTMAp2OwnInSp.Text = this.txtOrFormTMAp2OwnInSp.NullText;
            txtOrFormTMAp2OwnOutSp.Text = this.txtOrFormTMAp2OwnOutSp.NullText;
            txtOrFormTMAp2WagesInSp.Text = this.txtOrFormTMAp2WagesInSp.NullText;
            txtOrFormTMAp2WagesOutSp.Text = this.txtOrFormTMAp2WagesOutSp.NullText;
            txtOrFormTMAp2SalesInSp.Text = this.txtOrFormTMAp2SalesInSp.NullText;
            txtOrFormTMAp2SalesOutSp.Text = this.txtOrFormTMAp2SalesOutSp.NullText;
            this.rdoOrFormTMApIndSp.Value = 0;

            //Back Color
            this.txtOrFormTMAp1SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp1SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2OwnIn.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2OwnOut.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2WagesIn.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2WagesOut.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2SalesOut.Appearance.BackColor = System.Drawing.Color.White;

            //TextBox Status
            this.txtOrFormTMAp1SalesIn.ReadOnly = false;
            this.txtOrFormTMAp1SalesOut.ReadOnly = false;
            this.txtOrFormTMAp2OwnIn.ReadOnly = false;
            this.txtOrFormTMAp2OwnOut.ReadOnly = false;
            this.txtOrFormTMAp2WagesIn.ReadOnly = false;
            this.txtOrFormTMAp2WagesOut.ReadOnly = false;
            this.txtOrFormTMAp2SalesIn.ReadOnly = false;
            this.txtOrFormTMAp2SalesOut.ReadOnly = false;

            //Back Color
            this.txtOrFormTMAp1SalesInSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp1SalesOutSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2OwnInSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2OwnOutSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2WagesInSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2WagesOutSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2SalesInSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAp2SalesOutSp.Appearance.BackColor = System.Drawing.Color.White;

            //TextBox Status
            this.txtOrFormTMAp1SalesInSp.ReadOnly = false;
            this.txtOrFormTMAp1SalesOutSp.ReadOnly = false;
            this.txtOrFormTMAp2OwnInSp.ReadOnly = false;
            this.txtOrFormTMAp2OwnOutSp.ReadOnly = false;
            this.txtOrFormTMAp2WagesInSp.ReadOnly = false;
            this.txtOrFormTMAp2WagesOutSp.ReadOnly = false;
            this.txtOrFormTMAp2SalesInSp.ReadOnly = false;
            this.txtOrFormTMAp2SalesOutSp.ReadOnly = false;
            // Runs last so the error flag and every error message are cleared after the values are
            // reset, and a new entry starts with no pending error state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// For each of the sixteen boxes, pairs a white background with a SetError call that passes
        /// an empty message, which on a WinForms ErrorProvider removes that control's error icon
        /// and text. The Sp boxes are handled first, then the regular ones; the order has no effect
        /// because each pair touches only its own box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The shared error flag is cleared together with the messages so that the flag and the
            // visible errors stay in step.
            mblnErrFlag = false;
            //Reset Tooltips - Special Screens
            txtOrFormTMAp1SalesInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp1SalesInSp, "");

            txtOrFormTMAp1SalesOutSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp1SalesOutSp, "");

            txtOrFormTMAp2OwnInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2OwnInSp, "");

            txtOrFormTMAp2OwnOutSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2OwnOutSp, "");

            txtOrFormTMAp2WagesInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2WagesInSp, "");

            txtOrFormTMAp2WagesOutSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2WagesOutSp, "");

            txtOrFormTMAp2SalesInSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2SalesInSp, "");

            txtOrFormTMAp2SalesOutSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2SalesOutSp, "");

            //Reset Tooltips - Regular Screens
            txtOrFormTMAp1SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp1SalesIn, "");

            txtOrFormTMAp1SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp1SalesOut, "");

            txtOrFormTMAp2OwnIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2OwnIn, "");

            txtOrFormTMAp2OwnOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2OwnOut, "");

            txtOrFormTMAp2WagesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2WagesIn, "");

            txtOrFormTMAp2WagesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2WagesOut, "");

            txtOrFormTMAp2SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2SalesIn, "");

            txtOrFormTMAp2SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrFormTMAp2SalesOut, "");

        }

        /// <summary>
        /// Opens a modal help window listing the help file names stored in the Tag of the focused
        /// control, or of its parent. Names are separated by '#' and trimmed as a whole: a Tag of
        /// "a.pdf#b.pdf" gives two rows, "a.pdf" and "b.pdf", while a Tag of "a.pdf" gives one row.
        /// An empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpList = "";
            // Without a focused control, or with no Tag on either the control or its parent, the
            // handler does nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag. Convert.ToString turns
                // a null Tag into an empty string, so a named control without a Tag yields an
                // empty list and no dialog, even when its parent has a Tag.
                if (this.ActiveControl.Name != "")
                    helpList = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpList = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (helpList != "")
                {
                    DataTable tblHelp = new DataTable();
                    tblHelp.Columns.Add("FileName");
                    // Splitting keeps empty pieces, so "a.pdf#" adds both "a.pdf" and an empty row
                    // to the table.
                    if (helpList.IndexOf('#') != -1)
                    {
                        string[] pdfList = helpList.Split('#');
                        for (int i = 0; i < pdfList.Length; i = i + 1)
                        {
                            tblHelp.Rows.Add(pdfList[i]);
                        }
                    }
                    else
                        tblHelp.Rows.Add(helpList);
                    // The table's single FileName column is what the help window receives, along
                    // with the "OR" argument. ShowDialog blocks until the window is closed.
                    TalviRel.frmHelpShow frmDHelp = new TalviRel.frmHelpShow("OR", tblHelp);
                    frmDHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Replaces what is on screen with the result of LoadStoredValues. No values are cleared
        /// here first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's runtime type name ends in "UltraMaskedEdit" and
        /// that control has exactly one right-side button. It then performs the default action of
        /// the accessible object reached by a fixed child path, GetChild(0) then GetChild(3),
        /// rather than calling any handler by name.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrmsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpctrmsk.ButtonsRight.Count == 1)
                {
                    tmpctrmsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override behind the focused masked box, but only after the user
        /// confirms. The box must have exactly one right-side button, and that button's Tag must
        /// hold "#"-separated parts in the order row, report, table, field and parent. Any Tag that
        /// contains a '#' needs at least five parts, or indexing the split array throws.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpctrmsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpctrmsk.ButtonsRight.Count == 1)
                {
                    String SvRowId = "";
                    String SvTyReportID = "";
                    String SvTableID = "";
                    String SvFieldName = "";
                    String SvParentID = "";
                    if (tmpctrmsk.ButtonsRight[0].Tag != null)
                    {
                        String SvTag = tmpctrmsk.ButtonsRight[0].Tag.ToString();
                        DataTable tblDelete = new DataTable("RecForDel");
                        tblDelete.Columns.Add("StOverrideID");
                        // A Tag with no '#' queues nothing, so the confirmation is never shown for
                        // it.
                        if (SvTag.IndexOf('#') != -1)
                        {
                            // Worked case: the Tag "7#R1#T1#F1#P1" sets the table to "T1", the
                            // field to "F1" and the parent to "P1". Only these three parts go into
                            // the lookup.
                            string[] dataList = SvTag.Split('#');
                            SvRowId = dataList[0];
                            SvTyReportID = dataList[1];
                            SvTableID = dataList[2];
                            SvFieldName = dataList[3];
                            SvParentID = dataList[4];
                            // Each value has its single quotes doubled before it is put into the
                            // query text, so a field value of it's is sent as it''s.
                            DataTable tblSTOverride = TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + SvTableID.Replace("'", "''") + "' & field_name='" + SvFieldName.Replace("'", "''") + "' & parent_id='" + SvParentID.Replace("'", "''") + "'");
                            if (tblSTOverride.Rows.Count > 0)
                            {
                                // Only the first matching id is queued, so tblDelete holds either
                                // zero rows or one row when the loop below runs.
                                tblDelete.Rows.Add(tblSTOverride.Rows[0]["or_overrideID"].ToString());
                            }
                        }
                        // When no override row was found, nothing is deleted and no dialog
                        // appears.
                        if (tblDelete.Rows.Count > 0)
                        {
                            // The confirmation is modal. Its answer is read afterwards from the
                            // global flag TalviRel.BraneNo.gblnWarningConfirmInd, so the check
                            // must come after ShowDialog returns.
                            TalviRel.talsaNorNew frmDleteWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDleteWarning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tblDelete.Rows.Count; i = i + 1)
                                {
                                    // The id is quote-doubled in the same way as the lookup values
                                    // before it is placed in the delete text.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + tblDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Runs only after every queued delete has completed, and it runs
                                // before the screen is reloaded. If the user declines, neither
                                // call runs.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the menu's sender and event arguments straight to cmdSave_Click, so a save from
        /// the context menu runs the same code as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the sender and event arguments unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies a fixed palette when the current theme is anything other than "DEFAULT". The
        /// string comparison is case-sensitive, so only that exact spelling skips it. Headings get
        /// FromArgb_223_216_224 as back colour with FromArgb_88_18_80 as fore colour, other labels
        /// get FromArgb_245_244_247, and each masked box gets the FromArgb_103_113_156 border.
        /// Nothing here restores the original colours, so a later call under "DEFAULT" leaves the
        /// earlier theme in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked box gets the same border colour on both its main appearance and its
                // mask-literals appearance, so the whole box shows one border colour.
                this.txtOrFormTMAp2SalesOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesIn.Appearance.BorderColor =  TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp2WagesOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesIn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp2OwnOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnIn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The Sp boxes get the same border treatment as their regular twins, so both sets
                // look alike under the theme.
                this.txtOrFormTMAp1SalesOutSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesOutSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesInSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesInSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp1SalesOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesIn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp1SalesIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp2SalesOutSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesOutSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesInSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2SalesInSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp2WagesOutSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesOutSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesInSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2WagesInSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFormTMAp2OwnOutSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnOutSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnInSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFormTMAp2OwnInSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same colour used for the
                // ordinary labels.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer components container only when disposing is true, meaning Dispose
        /// was called explicitly. The base class Dispose is called in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
