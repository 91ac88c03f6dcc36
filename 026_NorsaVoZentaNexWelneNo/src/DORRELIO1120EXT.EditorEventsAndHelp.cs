/*
 * Event handlers and helpers for this user control's editors. Entering an editor highlights it and
 * posts its help file names; leaving restores the look and, in the Verify variants, runs
 * ValidateInputs unless mblnIsBlockValidation is set. For editors whose InputMask contains
 * "double", a zero is blanked on entry and shown as NullText on leave. Context-menu handlers open
 * the scratch pad, show help, save, or apply and cancel line overrides, reading '#'-separated keys
 * from Tag values; recalculation is triggered by moving labels on a distant ancestor. Scrolling,
 * arrow navigation and combo mouse-wheel focus are handled here, together with
 * mblnisDropDownShowed.
 */
#pragma warning disable CS0108,CS0114,CS0472
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class DORRELIO1120EXT : UserControl
    {
        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. The year must be between 1890 and TaxYear +
        /// 2 inclusive, the month 1 to 12, and the day 1 to the length of that month. For example,
        /// (2024, 2, 29) gives 1 and (2023, 2, 29) gives 0.
        /// </summary>
        private int IsValidDateCT(int year, int month, int cday)
        {

            // Indexed by month number 1 to 12, so index 0 is never used. It holds every month's
            // length, not only February's.
            int[] Feb = new int[13];
            Feb[1] = 31;
            Feb[2] = 28;
            // Any year divisible by 4 gets a 29-day February here.
            if ((year % 4) == 0)
            {
                Feb[2] = 29;
            }
            Feb[3] = 31;
            Feb[4] = 30;
            Feb[5] = 31;
            Feb[6] = 30;
            Feb[7] = 31;
            Feb[8] = 31;
            Feb[9] = 30;
            Feb[10] = 31;
            Feb[11] = 30;
            Feb[12] = 31;

            // The upper bound moves with TaxYear, so the accepted range shifts each tax year.
            if ((year >= 1890) && !(year > (TalviRel.BraneNo.TaxYear + 2)))
            {
                if ((month>= 1) && !(month> 12))
                {
                    if ((cday >= 1) && !(cday > Feb[month]))
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }
        private void fnScratchPadValue(object sender,EventArgs e)
        {
            // The type is matched by name suffix, so any control whose type name ends in
            // "UltraMaskedEdit" qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ID = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-side button whose Key is "SCRATCH" opens
                // the scratch pad.
                if ((ID.ButtonsRight.Count == 1) && (ID.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The customer info is verified and saved first. The dialog opens only if that
                    // leaves mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag==false)
                    {
                        string strFormID="";
                        string strLineNo="";
                        string strDataEntryTable ="";
                        string strFieldName="";
                        string strColumnID="";
                        // The button Tag must hold at least four '#'-separated parts: form ID,
                        // line number, data-entry table and field name. Any parts after the fourth
                        // are ignored here.
                        string[] strChkValue = ID.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormID = strChkValue[0];
                        strLineNo  = strChkValue[1];
                        strDataEntryTable  = strChkValue[2];
                        strFieldName = strChkValue[3];
                        // The column ID is fixed at "1001" here, unlike the undo-override handler,
                        // which reads it from a fifth Tag part.
                        strColumnID = "1001";
                        var fm = new TalviRel.jalriFenStateScratchPad("CT", strFormID,  strLineNo, strDataEntryTable, strFieldName, strColumnID);
                                fm.ShowDialog();
                        // Values are recalculated and reloaded only when the scratch pad reports
                        // that a calculation is needed.
                        if (fm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }

                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Does no arithmetic itself. It moves the label lblRefundMeterEvent, found on the ancestor
        /// seven Parent levels up, to a fixed point. The control must therefore sit exactly that
        /// deep in the hierarchy, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            var ID = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ID.Location = new Point(400, 23);
        }

        /// <summary>
        /// Posts the active control's help file names to the global gstrPRONextUserCtrlName,
        /// prefixed with "SHOWHELP#". It then moves lblIntializeEvent on the same seventh-level
        /// ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strfilenames = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag. If that Tag is null, Convert.ToString gives ""
                // and nothing is posted. An unnamed control, such as an editor's inner text box,
                // uses its parent's Tag instead.
                if (ActiveControl.Name != "")
                    strfilenames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfilenames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strfilenames != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strfilenames;
                    var lblaftEntLeave1 = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblaftEntLeave1.Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Shows the help dialog directly, using the same Tag selection as showHelpOnIndex rather
        /// than posting a global.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfilenames = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strfilenames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfilenames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strfilenames != "")
                {
                    DataTable dttemp = new DataTable();
                    dttemp.Columns.Add("FileName");
                    TalviRel.frmHelpShow fmhelp;
                    // A Tag such as "a#b" becomes two rows, "a" and "b". Empty parts, as from a
                    // trailing '#', become empty rows.
                    if (strfilenames.IndexOf('#') != -1)
                    {
                        string[] helpfilenames = strfilenames.Split('#');
                        int k;
                        for (k = 0; k <= helpfilenames.Length - 1; k++)
                        {
                            dttemp.Rows.Add(new object[] {helpfilenames[k]});
                        }

                    }
                    else
                        dttemp.Rows.Add(new object[] {strfilenames});
                    // Characters 5 and 6 of this control's name are the state code, e.g.
                    // "DORRELIO1120EXT" gives "CT". The name must be at least 7 characters long.
                    fmhelp = new TalviRel.frmHelpShow(Name.Substring(5, 2), dttemp);
                              fmhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Scrolls the control with Page Up/Down and the arrow keys, but only while a scroll bar is
        /// visible.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, hence the negation. For example, at 100 px down the getter
                    // gives (0, -100), and Page Down sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down scroll by 5 px vertically, Page Up and Page Down by 50 px, and
                    // Left and Right by 50 px horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so its normal dialog handling still
                // runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
         }
        
        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel also counts the list area as
        /// inside the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// If the wheel turns while the pointer is outside the combo, and outside its open list,
        /// focus moves to lblMainHead and away from the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool lblnFirstComboInd = true;
            var ID = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so it is tested against the combo's own client
            // rectangle.
            if (ID.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                lblnFirstComboInd = false;
            }


            if (mblnisDropDownShowed)
            {
                int ComboWidth = ID.DropDownListWidth;
                if (ComboWidth == 0)
                    ComboWidth = ID.Width;
                // The open list is estimated as a rectangle just below the combo: its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) per item. For example, Height 22 and MaxDropDownItems 8 give a 160 px tall
                // area starting at y = 22.
                var r = new Rectangle(0, ID.Height, ComboWidth, ( ID.Height - 2) * ID.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    lblnFirstComboInd = false;
                }
            }
            if (lblnFirstComboInd == true)
            {
                    lblMainHead.Focus();
            }

        }
        /// <summary>
        /// Highlights the editor with a solid border and a yellow background, unless it is
        /// read-only, then selects all the text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var ctlControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!(ctlControlName.ReadOnly == true))
            {
                ctlControlName.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctlControlName.SelectAll();
            // For a double mask, a value of exactly 0 is blanked so that typing starts from an
            // empty field. Non-zero values stay selected.
            if (ctlControlName.InputMask.IndexOf("double") != -1)
            {
                if (ctlControlName.Text.Trim() != "")
                {
                    double douValue = Convert.ToDouble(ctlControlName.Text);
                    if (douValue == 0)
                    {
                        ctlControlName.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry styling. For a double mask, empty text and any value equal to 0, such
        /// as "0.00", are replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var ctlControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!(ctlControlName.ReadOnly == true))
                ctlControlName.Appearance.BackColor = Color.White;

            if (ctlControlName.InputMask.IndexOf("double") != -1)
            {
                if (ctlControlName.Text.Trim() == "")
                {
                    ctlControlName.Text = ctlControlName.NullText.Trim();
                }
                else if (ctlControlName.Text.Trim() != "")
                {
                    double douValue = Convert.ToDouble(ctlControlName.Text);
                    if (douValue == 0)
                    {
                        ctlControlName.Text = ctlControlName.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but then validates the field by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var ctlControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!(ctlControlName.ReadOnly == true))
                ctlControlName.Appearance.BackColor = Color.White;

            if (ctlControlName.InputMask.IndexOf("double") != -1)
            {
                if (ctlControlName.Text.Trim() == "")
                {
                    ctlControlName.Text = ctlControlName.NullText.Trim();
                }
                else if (ctlControlName.Text.Trim() != "")
                {
                    double douValue = Convert.ToDouble(ctlControlName.Text);
                    if (douValue == 0)
                    {
                        ctlControlName.Text = ctlControlName.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation lets callers suppress the validation that runs when focus
            // leaves a field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlControlName.Name);
             }
        }
        /// <summary>
        /// Plain text editors get the highlight but no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ID.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ID.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the styling, then validates by control name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ID.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ID.Name);
            }
        }
        /// <summary>
        /// Standard TextBox has no border style to switch, so only the background colour changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var ID = (TextBox)sender;
            ID.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var ID = (TextBox)sender;
            ID.BackColor =  Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var ID = (TextBox)sender;
            ID.BackColor = Color.White;
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(ID.Name);
            }
        }
        /// <summary>
        /// Combos only switch border style; their background colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }
        /// <summary>
        /// Restores the border, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var ID = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;

            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(ID.Name);
            }
        }
        /// <summary>
        /// Used for override-capable editors: the border changes but the background colour does
        /// not, and zero blanking applies only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            var ctlControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlControlName.SelectAll();
            if (ctlControlName.InputMask.IndexOf("double") != -1)
            {
                if ((ctlControlName.ReadOnly == false))
                {
                    if (ctlControlName.Text.Trim() != "")
                    {
                        double douValue = Convert.ToDouble(ctlControlName.Text);
                        if (douValue == 0)
                        {
                            ctlControlName.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave, except that the background is untouched and read-only
        /// editors keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var ctlControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (ctlControlName.InputMask.IndexOf("double") != -1)
            {
                if ((ctlControlName.ReadOnly == false))
                {
                    if (ctlControlName.Text.Trim() == "")
                    {
                        ctlControlName.Text = ctlControlName.NullText.Trim();
                    }
                    else if (ctlControlName.Text.Trim() != "")
                    {
                        double douValue = Convert.ToDouble(ctlControlName.Text);
                        if (douValue == 0)
                        {
                            ctlControlName.Text = ctlControlName.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text-type editors, so the arrows move
        /// between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
            bool IsCompatibleControl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsCompatibleControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsCompatibleControl = true;
            }
            if (IsCompatibleControl == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the event handled stops the editor's own arrow-key handling before
                    // the simulated Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

    }
        /// <summary>
        /// Returns the single related form entry as display text, key, target file name and an
        /// indicator column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dttemp = new DataTable();
            dttemp.Columns.Add("DisplayText");
            dttemp.Columns.Add("PdfKey");
            dttemp.Columns.Add("TargetLink");
            dttemp.Columns.Add("PubInsInd");

            dttemp.Rows.Add("CT 1120EXT", "CT1120EXT", "ct_1120ext.pdf", "0");

            return dttemp;
        }

        /// <summary>
        /// Returns a fixed list of 14 help file names in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dttemp = new DataTable();
            dttemp.Columns.Add("FileName");
            dttemp.Rows.Add("1001001");
            dttemp.Rows.Add("1001002");
            dttemp.Rows.Add("1001003");
            dttemp.Rows.Add("1001004");
            dttemp.Rows.Add("1001005");
            dttemp.Rows.Add("1001006");
            dttemp.Rows.Add("1001007");
            dttemp.Rows.Add("1001008");
            dttemp.Rows.Add("1001009");
            dttemp.Rows.Add("1001010");
            dttemp.Rows.Add("1001011");
            dttemp.Rows.Add("1001012");
            dttemp.Rows.Add("1001013");
            dttemp.Rows.Add("1001014");
            return dttemp;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Presses an element of the active masked editor through its accessibility tree: child 3
        /// of child 0. It works only while the editor's element order matches those indices.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ID = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ID.ButtonsRight.Count == 1)
                {
                    ID.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels a stored override for the active editor after the user confirms, then
        /// recalculates and reloads the values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
           
                var ID = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ID.ButtonsRight.Count == 1)
                {
                    string strFormID="";
                    string strLineNo="";
                    string strDataEntryTable ="";
                    string strFieldName="";
                    string strColumnID="";

                    if (ID.ButtonsRight[0].Tag != null)
                    {
                        string strChkValue = ID.ButtonsRight[0].Tag.ToString();
                        DataTable currStOverrideID = new DataTable("RecForDel");
                        currStOverrideID.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no ID, so nothing is deleted and no dialog
                        // appears.
                        if (strChkValue.IndexOf('#') != -1)
                        {
                            // This Tag needs five parts. The fifth, the column ID, is matched
                            // against parent_id.
                            String[] SliptVal = strChkValue.Split('#');
                            strFormID = SliptVal[0];
                            strLineNo = SliptVal[1];
                            strDataEntryTable = SliptVal[2];
                            strFieldName = SliptVal[3];
                            strColumnID = SliptVal[4];
                            DataTable dtCurrOver = TalviRel.XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strDataEntryTable + "' & field_name='" + strFieldName + "' & parent_id='" + strColumnID + "'");
                            // Only the first matching override ID is collected, even when the
                            // query returns several rows.
                            if (dtCurrOver.Rows.Count > 0)
                            {
                                currStOverrideID.Rows.Add(dtCurrOver.Rows[0]["ct_overrideID"].ToString());
                            }

                        }
                        if (currStOverrideID.Rows.Count > 0)
                        {
                            var fm1 = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            fm1.ShowDialog();
                            // The dialog's answer is read from the global gblnWarningConfirmInd
                            // rather than from the form itself.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                int i;
                                for (i = 0; i <= currStOverrideID.Rows.Count - 1; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + currStOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload run only after a confirmed delete, so
                                // the displayed values match the remaining overrides.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }          
                }
            }
        }

	}
}
