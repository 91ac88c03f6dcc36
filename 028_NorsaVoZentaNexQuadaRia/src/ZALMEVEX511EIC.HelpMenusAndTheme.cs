/*
 * Handles focus, keyboard and menu events and applies a colour theme for a user control built on
 * Infragistics editors. On entering a masked editor whose mask contains "double", a zero value is
 * blanked so typing starts fresh, and on leaving, an empty or zero value is replaced by the
 * editor's NullText. Up and Down arrows are turned into Tab and Shift+Tab. Menu commands act on
 * the active masked editor's single right-hand override button, and the Undo path parses a
 * '#'-delimited tag, looks up and deletes the matching override record after confirmation, then
 * recalculates and reloads. ApplyTheme recolours the layout only when the current theme is not
 * "DEFAULT".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511EIC : UserControl
    {
        #region Events

        /// <summary>
        /// This event is used to clear the active control's background color as it goes out of focus
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraComboEditor. Solid is the resting border, and it matches what the
            // masked-editor leave handler below restores.
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// This event is used to clear the active control's background color as it goes out of focus
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
            // While mblnIsBlockValidation is set, the border is still reset but no validation
            // runs. Otherwise ValidateInputs is given the combo's Name, so it must be able to
            // identify the field by that name.
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        /// <summary>
        ///  Generic logic can be added here to handle the Focus on to the active control event.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            // InsetSoft marks the focused editor. AfterMaskedOverRideTextBoxLeave sets it back to
            // Solid.
            mtxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Selecting all lets the first keystroke replace the whole value instead of inserting
            // into it.
            mtxt.SelectAll();
            // Only editable editors whose InputMask contains the text "double" get the
            // zero-clearing treatment. Read-only editors keep whatever they show.
            if (mtxt.InputMask.IndexOf("double") != -1 && mtxt.ReadOnly == false)
            {
                if (mtxt.Text.Trim() != "")
                {
                    double dblZer = Convert.ToDouble(mtxt.Text);
                    if (dblZer == 0)
                    {
                        // Example: a field showing "0.00" parses to 0 and is emptied, while
                        // "12.50" is left alone.
                        mtxt.Text = "";
                    }
                }
            }

            // Runs for every masked editor, whatever its mask or read-only state, after the
            // formatting above.
            showHelpOnIndex();
        }
        /// <summary>
        ///  Generic logic can be added here to handle the Focus out of the active control event
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Solid;
            // Mirrors the enter handler's test, so only editable "double" editors are normalised
            // on the way out.
            if (mtxt.InputMask.IndexOf("double") != -1 && mtxt.ReadOnly == false)
            {
                if (mtxt.Text.Trim() == "")
                {
                    // An empty field is filled with the trimmed NullText, so a field left blank
                    // never stays blank after focus leaves.
                    mtxt.Text = mtxt.NullText.Trim();
                }
                else if (mtxt.Text.Trim() != "")
                {
                    // Non-empty text is parsed again, so a value the user left at zero also ends
                    // up showing NullText. A cleared field and a zero field therefore look the
                    // same after leave.
                    double dblZer = Convert.ToDouble(mtxt.Text);
                    if (dblZer == 0)
                    {
                        mtxt.Text = mtxt.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Type checks compare the end of the type name, so any type whose name ends the same
            // way also matches. The Parent test covers the inner edit control that UltraTextEditor
            // hosts, which becomes ActiveControl while typing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {

                // The non-short-circuit | evaluates both comparisons, but the outcome is the same
                // as with ||. No other key is touched.
                if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up))
                {
                    // Marking the event handled keeps the editor from also acting on the arrow key
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab keystroke, so Down moves focus to the next control
                        // in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, so Up moves focus to the previous control in tab
                        // order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        #endregion

        #region General_Functions

        /// <summary>
        /// file name for help file navigation.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Columns added by name only are string-typed, so every value in this table, including
            // PubInsInd, is a string.
            DataTable strHelpDocTable = new DataTable();
            strHelpDocTable.Columns.Add("DisplayText");
            strHelpDocTable.Columns.Add("PdfKey");
            strHelpDocTable.Columns.Add("TargetLink");
            strHelpDocTable.Columns.Add("PubInsInd");
            // Values are positional and follow the column order above: display text, key, file
            // name, then the "0" indicator. The table always holds exactly this one row.
            strHelpDocTable.Rows.Add("OK511 EIC", "OK511EIC", "ok_511_eic.pdf", "0");
            return strHelpDocTable;
        }
      
        /// <summary>
        /// Helper for getting OK specific help content
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The table has a single FileName column and no rows, so callers always get an empty
            // result.
            DataTable strHelpFileName = new DataTable();
            strHelpFileName.Columns.Add("FileName");
      
            return strHelpFileName;
        }
        /// <summary>
        /// This event is the override edit menu option invokation instead of context menu.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing unless the focused control is a masked editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtxt = (UltraMaskedEdit)this.ActiveControl;
                // Proceeds only when the editor has exactly one right-hand button, which is the
                // override button this command targets.
                if (mtxt.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree by fixed positions (child 0, then its
                    // child 3) and invokes that element's default action. If the editor's
                    // accessible layout differs, a different element is invoked, or GetChild may
                    // return nothing.
                    mtxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        
        /// <summary>
        /// This event is the Undo override edit menu option invokation instead of context menu.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtxt = (UltraMaskedEdit)this.ActiveControl;
                if (mtxt.ButtonsRight.Count == 1)
                {
                    // All parts default to empty and are only filled when the button's Tag
                    // contains '#'.
                    string strOverRideID = "";
                    string strFormName = "";
                    string strAddEditInd = "";
                    string strPrdType = "";
                    string strPrdSNo = "";
                    string strMaskContent = "";
                    // With no Tag on the button, nothing is looked up and no dialog appears.
                    if (mtxt.ButtonsRight[0].Tag != null)
                    {
                        strMaskContent = mtxt.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. It stays empty unless the lookup
                        // below finds a match, and an empty table skips the confirmation entirely.
                        DataTable dtbRecordsToUndo = new DataTable("RecForDel");
                        dtbRecordsToUndo.Columns.Add("StOverrideID");
                        // The Tag must split into at least five parts, or indexing strInfo throws.
                        // Example: "12#frm#tbl#fld#7" gives part[2]="tbl", part[3]="fld" and
                        // part[4]="7".
                        if (strMaskContent.IndexOf('#') != -1)
                        {
                            string[] strInfo = strMaskContent.Split('#');
                            strOverRideID = strInfo[0];
                            strFormName = strInfo[1];
                            strAddEditInd = strInfo[2];
                            strPrdType = strInfo[3];
                            strPrdSNo = strInfo[4];
                            // Only the third, fourth and fifth parts reach the query, as
                            // table_name, field_name and parent_id, joined into the query text by
                            // concatenation. Only the first returned row's ok_overrideID is
                            // queued, even if several match.
                            DataTable dtbMaster = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strAddEditInd + "' & field_name='" + strPrdType + "' & parent_id='" + strPrdSNo + "'");
                            if (dtbMaster.Rows.Count > 0)
                            {
                                dtbRecordsToUndo.Rows.Add(dtbMaster.Rows[0]["ok_overrideID"].ToString());
                            }

                        }
                        if (dtbRecordsToUndo.Rows.Count > 0)
                        {
                            // The dialog result is not returned by ShowDialog. It is read from the
                            // shared static BraneNo.gblnWarningConfirmInd, so that flag must be
                            // checked only after the modal dialog closes.
                            talsaNorNew ofrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                int intWrite = 0;
                                // Deletes each collected ID with its own query. As filled above,
                                // the table holds at most one row.
                                while ((intWrite < dtbRecordsToUndo.Rows.Count))
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtbRecordsToUndo.Rows[intWrite]["StOverrideID"].ToString() + "'");
                                    intWrite = (intWrite + 1);
                                }
                                // Recalculation and reload run only after a confirmed deletion, so
                                // the displayed values reflect the removed override. Declining
                                // leaves everything unchanged.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This is the overridden save button invokation instead of context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save simply forwards the same sender and arguments to the form's
            // Save button handler, so both paths behave identically.
            this.cmdSave_Click(sender, e);
        }
        #endregion

        #region Theming
        /// <summary>
        /// When a theme color is selected, the color for each of the applicable controls is applied
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive. In the "DEFAULT" theme nothing is
            // changed, and nothing here restores default colours if the theme switches back.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each override button gets the theme's image. Every one of these editors must
                // have at least one right-hand button, or indexing ButtonsRight[0] throws.
                this.txtOkFedGrosRecSchc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedAdjGrsInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedNonCombPay.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedMedWaivPmt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedWagesSalTips.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedNetProfitLos.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedChurchEmpInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedNetProfSchc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkDedOneHalfSe.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkFedNetProfSchf.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //Back color and Fore color for Groupbox

                this.gbxInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels get the same back colour as the group box so they blend into the panel
                // instead of keeping their own background.
                this.lblYear12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each editor's border colour is set on both Appearance and MaskLiteralsAppearance
                // so the mask literal segments share the same border. Every current-year field and
                // its Py counterpart are handled the same way.
                this.txtOkFedGrosRecSchc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedGrosRecSchc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedGrosRecSchcPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedGrosRecSchcPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Some labels also get the accent fore colour, which appears on those labels and
                // the main heading. Plain labels only change background.
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.labelnum1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.labelnum1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOkFedAdjGrsInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedAdjGrsInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedAdjGrsIncPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedAdjGrsIncPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNonCombPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNonCombPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNonCombPayPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNonCombPayPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYear6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedMedWaivPmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedMedWaivPmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedMedWaivPmtPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedMedWaivPmtPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYear5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedWagesSalTips.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedWagesSalTips.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedWagesSalTipsPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedWagesSalTipsPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYear1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYear15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The main heading is the only control given the darker header back colour, which
                // sets it apart from the rest of the panel.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYear8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNetProfitLosPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfitLosPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNetProfitLos.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfitLos.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedChurchEmpIncPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedChurchEmpIncPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedChurchEmpInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedChurchEmpInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblYear9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkDedOneHalfSePy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDedOneHalfSePy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNetProfSchc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfSchc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDedOneHalfSe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDedOneHalfSe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNetProfSchcPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfSchcPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOkFedNetProfSchfPy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfSchfPy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblYear11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkFedNetProfSchf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetProfSchf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The control's own background is set last to the same panel colour, so areas not
                // covered by child controls match the group box.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container can be null when no components were created, so
            // it is disposed only when present and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, whether or not disposing is true, so the control's
            // own handle and resources are released in both paths.
            base.Dispose(disposing);
        }

    }
}
