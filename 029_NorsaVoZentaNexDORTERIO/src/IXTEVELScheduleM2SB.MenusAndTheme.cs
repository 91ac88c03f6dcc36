/*
 * A partial piece of a WinForms user control that handles focus, keyboard and context-menu events
 * for its Infragistics editors, builds two small in-memory tables and recolours the form for a
 * non-default theme. Masked numeric editors show a blank when entered with a zero value and fall
 * back to their NullText when left blank or zero. Up and Down arrows in text-style editors are
 * turned into Tab and Shift+Tab. The undo-override menu reads a '#'-separated tag from an editor's
 * right button, deletes the matching mn_override row after a Yes/No confirmation, then calls
 * CalculateRefundMeter and LoadStoredValues in that order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using System.Drawing.Printing;
using System.Data;
using System.Drawing.Imaging;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public  partial class IXTEVELScheduleM2SB : System.Windows.Forms.UserControl
	{
        #region Control Events

        //Methods to call when the Control Got Focus Event is fired.
        #region AfterInfraComboLeaveVerify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The cast assumes this handler is only wired to UltraComboEditor controls; any other
            // sender type raises InvalidCastException.
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // Resets the border to the etched resting style, the same style the masked-edit leave
            // handler restores.
            cmb.BorderStyle = UIElementBorderStyle.Etched;
            // The mblnIsBlockValidation field acts as a switch: while it is true, leaving a combo
            // changes only its border and runs no validation.
            if (!mblnIsBlockValidation)
            {
                // The combo's Name is the only thing passed, so it alone identifies the field to
                // ValidateInputs.
                ValidateInputs(cmb.Name);
            }
        }
        #endregion
        #region AfterDoubleOverRideTextBoxEnter
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // As with the combo handler, the sender must be an UltraMaskedEdit or the cast throws.
            UltraMaskedEdit mmt = (UltraMaskedEdit)sender;
            // The thick flat border marks the focused editor; the leave handler sets it back to
            // Etched.
            mmt.BorderStyle = UIElementBorderStyle.UltraFlatThick;
            // Selecting all the text lets typing replace the whole value at once.
            mmt.SelectAll();
            // Only masks whose text contains "double" count as numeric here, and read-only editors
            // are left as they are so their shown value never changes on focus.
            if (mmt.InputMask.IndexOf("double") != -1 && !mmt.ReadOnly)
            {
                if (mmt.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(mmt.Text);
                    // A zero value is cleared on entry so the user types into an empty box. For
                    // example, text "0.00" converts to 0 and becomes "", while "12.50" is kept.
                    if (dblText == 0) { mmt.Text = ""; }
                }
            }
            // Runs after the text is adjusted, so showHelpOnIndex sees the editor in its focused
            // state.
            showHelpOnIndex();
        }
        #endregion
        #region AfterDoubleOverRideTextBoxLeave
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Mirror of the enter handler: restores the resting border and normalises numeric text
            // on the way out.
            UltraMaskedEdit mmt = (UltraMaskedEdit)sender;
            mmt.BorderStyle = UIElementBorderStyle.Etched;
            // The same numeric and not-read-only test as on entry, so only editors that were
            // cleared on entry are refilled here.
            if (mmt.InputMask.IndexOf("double") != -1 && !mmt.ReadOnly)
            {
                // A box left empty, including one cleared on entry and never typed into, gets the
                // editor's NullText, trimmed.
                if (mmt.Text.Trim() == "")
                {
                    mmt.Text = mmt.NullText.Trim();
                }
                else if (mmt.Text.Trim() != "")
                {
                    // A typed zero is treated like an empty box. For example, "0" converts to 0
                    // and is replaced by the trimmed NullText, while "5" stays as typed.
                    double dblText = Convert.ToDouble(mmt.Text);
                    if (dblText == 0) { mmt.Text = mmt.NullText.Trim(); }
                }
            }
        }
        #endregion
        //Methods to call when the Control Preview Key Down Event is fired.

        #region ChangeTabNav

        #region ChangeTabNavOnKeyUpDown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Decides whether the focused control is a text-style editor by matching the end of
            // its runtime type name rather than by type checks.
            bool isMaskInput = false;
            // The Parent test catches the inner edit box that an UltraTextEditor hosts while it
            // has focus, where the ActiveControl itself is not the editor type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { isMaskInput = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { isMaskInput = true; }

            if (isMaskInput)
            {
                // Only Up and Down are remapped; every other key, and every key in non-editor
                // controls, passes through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the event handled stops the editor from also acting on the arrow key
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab, so Down moves focus to the next control in tab
                        // order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, so Up moves focus to the previous control in tab
                        // order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region Database Access

        /// <summary>
        /// Builds the related-document list in memory with no query: one row with a display
        /// caption, a key, a PDF file name and an indicator column, all stored as strings. The
        /// indicator value here is "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Columns are added without a type, so each one holds strings, and callers read every
            // value as text.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // Values are matched to columns by position, in the order the columns were added
            // above.
            dt.Rows.Add("MN M2SB", "MNSB", "mn_m2sb.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns a one-column, one-row table whose FileName value is a fixed string, built in
        /// memory on each call.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("641001001");
            return dtHelp;
        }

        #endregion

        //All Menu Item Click Event Calls for the User Control.
        #region Menu Items

        //edit menu overriden functions
        #region JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in UltraMaskedEdit; in every
            // other case the menu item does nothing.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit mmt = (UltraMaskedEdit)this.ActiveControl;
                // Exactly one right-side button is required; editors with none or several are
                // ignored.
                if (mmt.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of child 3 of child 0 in the editor's
                    // accessibility tree, which has the same effect as the user invoking that
                    // element. The path depends on the editor's element layout, so changing its
                    // buttons or appearance can move the target.
                    mmt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
        #region JALVOTIXUndoOveride_ContextMenu
        /// <summary>
        /// Removes a stored override for the focused masked editor. It reads the table, field and
        /// parent identifiers from the right button's Tag, looks up the override id, asks for
        /// confirmation, deletes it and then refreshes the control through CalculateRefundMeter and
        /// LoadStoredValues.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit mmt = (UltraMaskedEdit)this.ActiveControl;
                // The same single-right-button rule as the do-override handler, so both menu items
                // act on the same set of editors.
                if (mmt.ButtonsRight.Count == 1)
                {
                    string strOrID = "";
                    string strCtrl = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A button without a Tag means no override is recorded for this editor, so
                    // nothing further happens.
                    if (mmt.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInfo = mmt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        // Collects the override ids to delete; as filled below it holds at most
                        // one row.
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the id table empty, so the confirmation dialog
                        // is never shown.
                        if (strOverrideInfo.IndexOf('#') != -1)
                        {
                            // The tag must contain at least five '#'-separated parts in the order
                            // id, control, table, field, parent. Only the last three are used in
                            // the query. For example, "12#txtA#tblX#fldY#7" gives table "tblX",
                            // field "fldY" and parent "7".
                            string[] strC = strOverrideInfo.Split(new char[] { '#' });
                            strOrID = strC[0];
                            strCtrl = strC[1];
                            strTableName = strC[2];
                            strFieldName = strC[3];
                            strParentID = strC[4];

                            // Each value has its single quotes doubled before it is embedded in
                            // the quoted literals of the query text passed to XMLQuery.
                            System.Data.DataTable dtOvrRow = TalviRel.XMLFormConnect.XMLQuery("select mn_overrideID from mn_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            // Only the first matching row's mn_overrideID is kept, even if the
                            // query returns several.
                            if (dtOvrRow.Rows.Count > 0) { dtRecForDel.Rows.Add(dtOvrRow.Rows[0]["mn_overrideID"].ToString()); }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The dialog is built as a Yes/No type; ShowDialog blocks until the
                            // user closes it.
                            talsaNorNew frmW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)DialogType.TypeYesNo);
                            frmW.ShowDialog();
                            // The answer is read from the shared static flag
                            // BraneNo.gblnWarningConfirmInd rather than from a ShowDialog return
                            // value, so this relies on the dialog setting that flag before it
                            // closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id by its own statement, doubling single
                                // quotes again because the value came back from the earlier query.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mn_override where mn_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // Recalculation runs only after every delete has been issued, and
                                // LoadStoredValues follows it; neither runs if the user declines.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        //Methods to call when the Control button JALVOTIX Save Event is fired.
        #region Control Button Events

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save passes its own sender and event args straight to
            // cmdSave_Click, so saving from the menu and from the button run the same code.
            cmdSave_Click(sender, e);
        }
        #endregion
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Recolours the control for a non-default theme. Override buttons get the theme's override
        /// image, headings use one background colour, field labels use a lighter background with
        /// some set to the heading foreground, and editors get matching border colours.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the method returns without changing anything, so the
            // designer-set colours and images stay in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //set colors when change color scheme in control panel

                #region Assign BackColors

                #region Images

                txtMnSbSec280EExp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Each of these editors must already have at least one right-side button, because
                // index 0 is read without a check.
                txtMnSbDefFrgInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMnSbFdiIncDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMnSbQuaBusiInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMnSbNetLsCaysub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMnSbSubRailExpDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                txtMnSbFedBonSubDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbStaIncTaxInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbIntUsBonObl.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbNetLsCryAdj.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSb80FedDep.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSb80PerLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbExpDedFedRet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbStaIncDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnSbBondOutMn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnFiduIncOutMn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnDedLosOutMn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMnFedSporTaxInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                #endregion

                // Headings such as lblMainHead and lblWarnHeading share one background and
                // foreground pair, which sets them apart from the field labels below.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                // Both the editor's Appearance and its MaskLiteralsAppearance get the same border
                // colour, so the border looks the same across the literal characters of the mask.
                txtMnSbDelNetLossDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbDelNetLossDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //--------------------------


                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Field labels come in groups next to each editor; within a group usually one
                // label also gets the heading foreground colour.
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue


                txtMnSbDelBusiInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbDelBusiInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //--------------

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Same label background as the other field labels; only label24 in this group also
                // gets the heading foreground.
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                txtMnSbSec280EExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbSec280EExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //----------

                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbDefFrgInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbDefFrgInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbFdiIncDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbFdiIncDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbQuaBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbQuaBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbNetLsCaysub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbNetLsCaysub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbSubRailExpDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbSubRailExpDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbFedBonSubDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbFedBonSubDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbStaIncTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbStaIncTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbIntUsBonObl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbIntUsBonObl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbNetLsCryAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbNetLsCryAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSb80FedDep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSb80FedDep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSb80PerLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSb80PerLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbExpDedFedRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbExpDedFedRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbStaIncDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbStaIncDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnSbBondOutMn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnSbBondOutMn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtMnM2mtTotTax gets the standard editor border but no override image in the
                // images block above.
                txtMnM2mtTotTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnM2mtTotTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //-------------
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                txtMnFiduIncOutMn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnFiduIncOutMn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //------------
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnDedLosOutMn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnDedLosOutMn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //------------
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMnFedSporTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMnFedSporTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //-------

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //--------


                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The warning heading uses the same colour pair as the main heading, while
                // lblWarning above gets the plain label background.
                lblWarnHeading.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblWarnHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                //--------
                txtMnSbEmpRetenCdtSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtMnSbEmpRetenCdtSub, like txtMnSbDelNetLossDed, txtMnSbDelBusiInt and
                // txtMnM2mtTotTax, gets a border colour but no override image.
                txtMnSbEmpRetenCdtSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label50 is the one label in this last group that gets the heading foreground;
                // label43 and label49 keep their foreground.
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;//blue

                //--------
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion
            }
		}
		#endregion
        //Determine if we should keep resources when Disposeing
        protected override void Dispose(bool disposing)
        {
            // The standard dispose pattern: the designer's components container is released only
            // on an explicit Dispose call, not from a finalizer, and only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in every case, so the underlying window handle and child controls
            // are released whatever the flag is.
            base.Dispose(disposing);
        }
	}
}
