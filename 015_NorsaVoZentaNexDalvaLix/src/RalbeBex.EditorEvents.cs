/*
 * Event handlers and helpers for a WinForms user control built from Infragistics editors. Focus
 * enter and leave handlers restyle each editor. For editors whose mask contains "double", they
 * blank a zero on entry and put the NullText back on exit; the "Verify" variants then call
 * ValidateInputs unless mblnIsBlockValidation is set. Enter handlers publish the focused control's
 * help index through showHelpOnIndex. The override, undo-override and scratch-pad actions read a
 * '#'-separated Tag from the editor's single right-hand button and open a modal dialog. Depending
 * on the dialog's outcome, they call CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// Sets the location of the label named lblRefundMeterEvent on the ancestor seven Parent
        /// levels up. The control must sit at least that deep, and that ancestor must hold a
        /// control with this name; otherwise a null reference is hit.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The point (400, 23) is fixed, so every call writes the same location.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Runs against the focused editor, not the sender, so it serves both the scratch-pad
        /// context menu and any direct wiring. mblnisScratchPad is true only while the method runs.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // The focused control must be an UltraMaskedEdit with exactly one right-hand button
            // keyed "SCRATCH"; any other control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit editCtrl = (UltraMaskedEdit)(this.ActiveControl);
                if (editCtrl.ButtonsRight.Count == 1)
                {
                    if (editCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Customer info is verified and saved first. If that sets mblnErrFlag, no
                        // dialog opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "",strFieldName="",strParentID="",strValIndicator="",strScratchPadInd="";
                            //ParentValueID#TableName#FieldName#ValueIndicator
                            string[] strValues = editCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            // The Tag must split into at least four parts, or the indexing below
                            // throws.
                            strParentID = strValues[0];
                            strTableName = strValues[1];
                            strFieldName = strValues[2];
                            strValIndicator = strValues[3];
                            // This indicator value is passed unchanged to the scratch-pad dialog.
                            strScratchPadInd = "1001";
                            // Substring(5, 2) needs a name of at least 7 characters. For
                            // "RalbeBex" it yields "WI".
                            jalriFenStateScratchPad frm = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strParentID, strTableName, strFieldName, strValIndicator, strScratchPadInd);
                            frm.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether values
                            // changed. Only then is the recalculation label moved and the stored
                            // values reloaded, in that order.
                            if (frm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }



        /// <summary>
        /// Picks a help index for the focused control and hands it on through the shared
        /// BraneNo.gstrPRONextUserCtrlName string, then moves lblIntializeEvent on the seventh
        /// ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            // Needs a focused control whose own Tag or whose parent's Tag is not null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. Convert.ToString turns a null Tag into "", so
                // a named control with a null Tag yields no index. Only an unnamed control falls
                // back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty index leaves both the shared string and the label untouched. For a Tag
                // of " 9001127 ", the string becomes "SHOWHELP#9001127".
                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the index exactly as showHelpOnIndex does, but shows the help files in a
        /// frmHelpShow dialog instead of publishing them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // An index with '#' yields one FileName row per part, so "A#B" gives rows "A"
                    // and "B". Without '#', the whole index becomes the single row.
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strArr = strIndex.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strIndex);

                    // The first argument is the two characters at positions 5 and 6 of the control
                    // name, as in fnScratchPadValue.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frm.ShowDialog();
                }
            }
            
        }



        /// <summary>
        /// Scrolls only when a scrollbar is visible. PageDown and PageUp move 50 pixels vertically,
        /// Up and Down move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))//Scrollbar check
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter takes
                    // positive ones, hence the negation. A read of (0, -120) becomes (0, 170) on
                    // PageDown.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After scrolling, the key still goes through normal dialog-key processing, so it
                // is not consumed here.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records that a combo's list is open. ComboMouseWheel uses this flag to widen the area
        /// where the wheel keeps focus.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead whenever the wheel turns with the pointer outside both the
        /// combo and, when the list is open, the estimated list area. e.Location is in the combo's
        /// client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool LostFocus = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer turns the point test into a rectangle-containment
            // test.
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                LostFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = ultraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (width == 0) width = ultraCombo.Width;
                // The list area starts just below the combo. Each item is estimated at Height
                // minus 2 pixels: a combo 22 pixels high with MaxDropDownItems 8 gives an area 160
                // pixels tall.
                Rectangle rect = new Rectangle(0, ultraCombo.Height, width, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    LostFocus = false;
                }
            }
            if (LostFocus)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Highlights a masked editor on entry. Read-only editors keep their back color but still
        /// get the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMTB = (UltraMaskedEdit)sender;
            ultraMTB.BorderStyle = UIElementBorderStyle.Solid;

            if (!ultraMTB.ReadOnly)
                ultraMTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            ultraMTB.SelectAll();

            if (ultraMTB.InputMask.IndexOf("double") != -1)
            {
                if (ultraMTB.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(ultraMTB.Text);
                    if (data == 0)
                    {
                        ultraMTB.Text = "";
                    }
                }
            }
            // Runs last, so the help index is published after the styling changes.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For "double" masks, an empty or zero value is replaced with
        /// the trimmed NullText, which reverses what the enter handler blanked.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMTB = (UltraMaskedEdit)sender;
            ultraMTB.BorderStyle = UIElementBorderStyle.Rounded4;

            if (!ultraMTB.ReadOnly)
                ultraMTB.Appearance.BackColor = Color.White;


            if (ultraMTB.InputMask.IndexOf("double") != -1)
            {
                if (ultraMTB.Text.Trim() == "")
                {
                    ultraMTB.Text = ultraMTB.NullText.Trim();
                }
                else if (ultraMTB.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(ultraMTB.Text);
                    if (data == 0)
                    {
                        ultraMTB.Text = ultraMTB.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, then field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMTB = (UltraMaskedEdit)sender;
            ultraMTB.BorderStyle = UIElementBorderStyle.Rounded4;

            if (!ultraMTB.ReadOnly)
                ultraMTB.Appearance.BackColor = Color.White;


            if (ultraMTB.InputMask.IndexOf("double") != -1)
            {
                if (ultraMTB.Text.Trim() == "")
                {
                    ultraMTB.Text = ultraMTB.NullText.Trim();
                }
                else if (ultraMTB.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(ultraMTB.Text);
                    if (data == 0)
                    {
                        ultraMTB.Text = ultraMTB.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses validation. ValidateInputs receives the editor's
            // Name to identify the field.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraMTB.Name);
            }
        }

        /// <summary>
        /// Unlike the masked handler, this always sets the highlight color, read-only or not.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Solid;
            ultraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Rounded4;
            ultraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the plain style, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = UIElementBorderStyle.Rounded4;
            ultraText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraText.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version: only the back color changes, because no border style is set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ultraText = (TextBox)sender;
            ultraText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ultraText = (TextBox)sender;
            ultraText.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ultraText = (TextBox)sender;
            ultraText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraText.Name);
            }
        }

        /// <summary>
        /// Combos only get the solid border; their back color is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// Restores the rounded border, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraCombo.Name);
            }
        }


        /// <summary>
        /// Variant for override editors: the back color is never touched. Read-only editors also
        /// skip the zero blanking.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMTB = (UltraMaskedEdit)sender;
            ultraMTB.BorderStyle = UIElementBorderStyle.Solid;

            ultraMTB.SelectAll();

            if (ultraMTB.InputMask.IndexOf("double") != -1 && !ultraMTB.ReadOnly)
            {
                if (ultraMTB.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(ultraMTB.Text);
                    if (data == 0)
                    {
                        ultraMTB.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter. NullText is restored only on editable "double"
        /// editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMTB = (UltraMaskedEdit)sender;
            ultraMTB.BorderStyle = UIElementBorderStyle.Rounded4;


            if (ultraMTB.InputMask.IndexOf("double") != -1 && !ultraMTB.ReadOnly)
            {
                if (ultraMTB.Text.Trim() == "")
                {
                    ultraMTB.Text = ultraMTB.NullText.Trim();
                }
                else if (ultraMTB.Text.Trim() != "")
                {
                    double data = Convert.ToDouble(ultraMTB.Text);
                    if (data == 0)
                    {
                        ultraMTB.Text = ultraMTB.NullText.Trim();
                    }
                }
            }
        }



        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for masked and text editors. It also covers a
        /// control whose parent is an UltraTextEditor, which covers the editor's inner edit control
        /// while typing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool TabChangeEnable = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TabChangeEnable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TabChangeEnable = true;
            }
            if (TabChangeEnable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }


        /// <summary>
        /// Returns a fixed one-row table with columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("SCHEDULE U", "SCHU", "wi_sch_U.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns a one-row FileName table, in the same shape that JALVOTIXHelp_ContextMenu builds
        /// for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("9001127");
            return dt;
        }





        /// <summary>
        /// Turns "", null or "NaN" into 0, and so does whitespace-only text, via the Trim check.
        /// Non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            double dblnumval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblnumval = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4.
                dblnumval = Math.Round(dblnumval);
            }
            return dblnumval;
        }
        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN is
        /// mapped to 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount. Convert.ToInt32 accepts only
        /// integer text, so "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            int intnumval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intnumval = Convert.ToInt32(strAmountVal);
            }
            return intnumval;
        }




        /// <summary>
        /// With exactly one right-hand button, this invokes the default action of the fourth
        /// accessible child of the editor's first accessible child. It depends on that
        /// accessibility layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit editCtrl = (UltraMaskedEdit)(this.ActiveControl);
                if (editCtrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused editor after confirmation. The button Tag is
        /// read as State#Control#Table#Field#ParentId and must have five parts when it contains
        /// '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit editCtrl = (UltraMaskedEdit)(this.ActiveControl);
                if (editCtrl.ButtonsRight.Count == 1)
                {
                    string strState = "", strControl = "", strTableName = "", strFieldName = "", strParentId = "";
                    if (editCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = editCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtOver = new DataTable("RecForDel");
                        dtOver.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtOver empty, so no confirmation appears and
                        // nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strValues = strTag.Split('#');
                            strState = strValues[0];
                            strControl = strValues[1];
                            strTableName = strValues[2];
                            strFieldName = strValues[3];
                            strParentId = strValues[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected.
                                dtOver.Rows.Add(dt.Rows[0]["wi_overrideID"].ToString());
                            }
                        }

                        if (dtOver.Rows.Count > 0)
                        {
                            talsaNorNew frmW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmW.ShowDialog();
                            // The confirmation result is read from the shared
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOver.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOver.Rows[i]["StOverrideID"].ToString() + "'");
                                // Recalculation and reload run only after all deletes finish.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }




        /// <summary>
        /// The context-menu Save passes its own sender and args straight to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Opens the override dialog for the editor whose button was clicked. Unlike the
        /// context-menu paths, it uses the sender, not ActiveControl.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strState = "", strControl = "", strTableName = "", strFieldName = "", strParentId = "";
                UltraMaskedEdit editCtrl = (UltraMaskedEdit)sender;
                // The Tag of the first right-hand button must hold at least five '#'-separated
                // parts.
                string[] strValues = editCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strState = strValues[0];
                strControl = strValues[1];
                strTableName = strValues[2];
                strFieldName = strValues[3];
                strParentId = strValues[4];
                // Reset before the dialog, so a true value afterwards can only come from this
                // dialog session.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride frm = new frmSTWIOverride(strState, strControl, strTableName, strFieldName, strParentId);
                frm.ShowDialog();
                // A flag still false means the dialog did not set it. Only then are recalculation
                // and reload triggered.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the flag does not carry over to later callers.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which works on the focused editor regardless of the
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



    }
}
