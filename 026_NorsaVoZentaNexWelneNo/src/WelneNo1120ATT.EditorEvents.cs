/*
 * Event handlers and small helpers for one partial user control. When an editor gains focus it
 * gets a raised border and a pale yellow back colour, and the handlers tied to a help key publish
 * a help request. When it loses focus the border goes back to dashed and the colour to white, and
 * the Verify variants then call ValidateInputs unless mblnIsBlockValidation is set. Override and
 * navigation actions first call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays
 * false. Changes to stored overrides end with CalculateRefundMeter followed by LoadStoredValues.
 * Requests to the host are passed through the shared BraneNo fields, and mblnisDropDownShowed
 * carries combo list state between the drop-down events and the mouse-wheel handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.WelneNo
{
    #region Standard User Control Subs definitions
    public partial class WelneNo1120ATT : System.Windows.Forms.UserControl {
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The save and check runs first, and it leaves mblnErrFlag set when it fails; in that
            // case no override dialog opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strLabelText = "";
                string strFedOnViewOnly = "";

                UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
                // The tag on the first right-side button must hold at least five '#'-separated
                // parts, for example "tbl#fld#pid#label#0"; with fewer parts the indexing below
                // throws IndexOutOfRangeException.
                string[] strTagValues = querySenderTextControl.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTagValues[0];
                strFieldName = strTagValues[1];
                strParentID = strTagValues[2];
                strLabelText = strTagValues[3];
                strFedOnViewOnly = strTagValues[4];
                // The shared flag is cleared before the dialog so that the value read after
                // ShowDialog can only come from this dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride frmset = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strTableName, strFieldName, strParentID, strLabelText, strFedOnViewOnly);
                frmset.ShowDialog();
                // While the flag is still false after the dialog closes, the totals are
                // recalculated and the stored values reloaded. CalculateRefundMeter runs before
                // LoadStoredValues, which is the same order the undo handler uses.
                if(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that no later caller sees the value this dialog
                // left behind.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkNextForm = (LinkLabel)sender;
                // A blank tag does nothing. Otherwise the request is recorded in the shared field
                // and this control disposes itself, which leaves the host to read the field.
                if (lnkNextForm.Tag.ToString().Trim() != "")
                {
                    // For example, a tag of " sch2 " produces "LINKCTRL#SCH2".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextForm.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Publishes a help request for the focused editor as "SHOWHELP#" plus its tag text, so a
        /// tag of "solmeren" gives "SHOWHELP#solmeren". If the tag text is empty, nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTextName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag. A null Tag becomes "" through
                // Convert.ToString, and then no request is made. The parent's Tag is used only
                // when the active control has an empty Name.
                if (this.ActiveControl.Name != "") strTextName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTextName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTextName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTextName;
                    // The label is found seven Parent levels up, so this control has to sit at
                    // exactly that depth in the host. If any level is missing, or the label is not
                    // present, the line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTextName = "";
            // The help key is chosen by the same rules as in showHelpOnIndex, but here it opens
            // the help form directly instead of publishing a request.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTextName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTextName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTextName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A key holding '#' becomes one row per part, so "solmeren#def" gives two FileName
                    // rows. A key without '#' gives a single row.
                    if (strTextName.IndexOf('#') != -1 )
                    {
                        string[] strfileNm = strTextName.Split('#');
                        for (int i = 0; i < strfileNm.Length; i++)
                            dt.Rows.Add(strfileNm[i]);
                    }
                    else
                        dt.Rows.Add(strTextName);
                    // The form receives the two characters of this control's Name that start at
                    // index 5. A Name shorter than seven characters throws
                    // ArgumentOutOfRangeException.
                    NorsaVo.TalviRel.frmHelpShow frmhs = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmhs.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling keys are handled only while the vertical scroll bar is shown. In both
            // branches the key is still passed to the base class, so ordinary dialog-key handling
            // continues.
            if(this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, which is why each value is negated. When scrolled 100
                    // pixels down, Y reads -100 and Page Down sets 150. Page keys move 50 pixels,
                    // Up and Down move 5, and Left and Right move 50.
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

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Events when drop down is opened
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area also counts as
            // "inside the combo".
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
        /// <summary>
        /// if the Control is custom combo box, so things need to handle accordingly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo only when the pointer is over the combo or over its
            // open list. Anywhere else, focus moves to lblMainHead, so the combo no longer has
            // focus while the wheel turns.
            bool mblnCanLetCombotoprocess = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnCanLetCombotoprocess = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListwidth = cbo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intListwidth == 0)
                    intListwidth = cbo.Width;
                // The list area is estimated below the combo's bottom edge, with each item taken
                // to be Height - 2 pixels tall. For a combo 22 pixels high showing 8 items, that
                // gives a box from y=22 that is 160 pixels tall.
                Rectangle r = new Rectangle(0, cbo.Height, intListwidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnCanLetCombotoprocess = false;
                }
            }
            if (mblnCanLetCombotoprocess)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// when the UltraMaskedEdit Text Box is entered, select all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Raised;
            if (!querySenderTextControl.ReadOnly)
            {
                querySenderTextControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            querySenderTextControl.SelectAll();
            if (querySenderTextControl.InputMask.IndexOf("double") != -1)
            {
                if (querySenderTextControl.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(querySenderTextControl.Text);
                    if (dblData == 0)
                    {
                        querySenderTextControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When the Ultramaskededit is Left, set the style back to non
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!querySenderTextControl.ReadOnly)
                querySenderTextControl.Appearance.BackColor = Color.White;
            // The leave handler reverses the entry handler: empty or zero text is replaced with
            // the trimmed NullText, so a cleared field shows that text again after focus leaves.
            if (querySenderTextControl.InputMask.IndexOf("double") != -1)
            {
                if (querySenderTextControl.Text.Trim() == "")
                {
                    querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                }
                else if (querySenderTextControl.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(querySenderTextControl.Text);
                    if (dblData == 0)
                    {
                        querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// When the Ultramaskededit is Left, set the style back to non
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!querySenderTextControl.ReadOnly)
                querySenderTextControl.Appearance.BackColor = Color.White;
            if (querySenderTextControl.InputMask.IndexOf("double") != -1)
            {
                if (querySenderTextControl.Text.Trim() == "")
                {
                    querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                }
                else if (querySenderTextControl.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(querySenderTextControl.Text);
                    if (dblData == 0)
                    {
                        querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text has been normalised, so ValidateInputs sees the
            // NullText in place of an empty or zero value. It is passed the control's Name.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(querySenderTextControl.Name);
            }

        }

        /// <summary>
        /// when the UltraTextBox Text Box is entered, highlight it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor querySenderTextControl = (UltraTextEditor)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Raised;
            querySenderTextControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// when the UltraTextBox Text Box is left, set the style back to non
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor querySenderTextControl = (UltraTextEditor)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Dashed;
            querySenderTextControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// when the UltraTextBox Text Box is left, set the style back to non and validate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor querySenderTextControl = (UltraTextEditor)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Dashed;
            querySenderTextControl.Appearance.BackColor = Color.White;
            // While mblnIsBlockValidation is true, leaving the editor changes only its style and
            // runs no validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(querySenderTextControl.Name);
            }

        }
        /// <summary>
        /// when the TextBox is entered, highlight it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox querySenderTextControl = (TextBox)sender;
            querySenderTextControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// when the TextBox is left, set the style back to non
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox querySenderTextControl = (TextBox)sender;
            querySenderTextControl.BackColor = Color.White;
        }
        
        /// <summary>
        /// when the TextBox is left, set the style back to non and validate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox querySenderTextControl = (TextBox)sender;
            querySenderTextControl.BackColor = Color.White;
            // This follows the same rule as the other Verify handlers: the style is restored
            // first, and ValidateInputs is called only when validation is not blocked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(querySenderTextControl.Name);
            }

        }

        /// <summary>
        /// when the Infra UI Control Comobo is entered, highlight the Border.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor querySenderCboControl = (UltraComboEditor)sender;
            querySenderCboControl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// when the Infra UI Control Comobo, LostFocus set the Border back to normal.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor querySenderCboControl = (UltraComboEditor)sender;
            querySenderCboControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// when the Infra UI Control Comobo, LostFocus set the Border back to normal and validate.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor querySenderCboControl = (UltraComboEditor)sender;
            querySenderCboControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                // The combo is validated by its Name, as the text editors are. Its border is the
                // only style this handler changes.
                ValidateInputs(querySenderCboControl.Name);
            }
        }


        /// <summary>
        /// when the UltraMasked Text Box is entered and READ ONLY, parent box has dots, so we have only change child box style
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Raised;
            querySenderTextControl.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, this variant never changes the back colour, and it
            // clears a zero value only when the editor is not read-only.
            if (querySenderTextControl.InputMask.IndexOf("double") != -1 && !querySenderTextControl.ReadOnly)
            {
                if (querySenderTextControl.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(querySenderTextControl.Text);
                    if (dblData == 0)
                    {
                        querySenderTextControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// when the UltraMasked Text Box is entered and READ ONLY, parent box has dots, so we have only change child box style
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit querySenderTextControl = (UltraMaskedEdit)sender;
            querySenderTextControl.BorderStyle = UIElementBorderStyle.Dashed;
            // Zero or empty text is restored to NullText only for editable editors whose mask
            // contains "double". Read-only values are left as they are.
            if (querySenderTextControl.InputMask.IndexOf("double") != -1 && !querySenderTextControl.ReadOnly)
            {
                if (querySenderTextControl.Text.Trim() == "")
                {
                    querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                }
                else if (querySenderTextControl.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(querySenderTextControl.Text);
                    if (dblData == 0)
                    {
                        querySenderTextControl.Text = querySenderTextControl.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCatched = false;
            // Controls are matched by the end of their type name. A parent of type UltraTextEditor
            // also counts, because focus can rest on a control inside the editor and not on the
            // editor itself. The code reads ActiveControl and its Parent without checking for
            // null.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCatched = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCatched = true;
            }
            if (blnCatched)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on Up or Down itself.
                    // SendKeys then turns Down into Tab and Up into Shift+Tab.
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
        /// Builds a fixed table with one row per form document. DisplayText is the text shown,
        /// PdfKey and TargetLink are the key and the file name, and PubInsInd is "0" in both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objPdfTable = new DataTable();
            objPdfTable.Columns.Add("DisplayText");
            objPdfTable.Columns.Add("PdfKey");
            objPdfTable.Columns.Add("TargetLink");
            objPdfTable.Columns.Add("PubInsInd");
            objPdfTable.Rows.Add(new string[] { "CT 1120", "CT1120", "ct_1120.pdf", "0" });
            objPdfTable.Rows.Add(new string[] { "CT 1120ATT", "CT1120ATT", "ct_1120att.pdf", "0" });
            return objPdfTable;
        }
        public DataTable GetSTHelpInfo()
        {
            // Uses the same single FileName column as the table built in JALVOTIXHelp_ContextMenu.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new string[] { "330001083" });
            dt.Rows.Add(new string[] { "330001093" });
            dt.Rows.Add(new string[] { "330001084" });
            dt.Rows.Add(new string[] { "330001089" });
            dt.Rows.Add(new string[] { "330001090" });
            dt.Rows.Add(new string[] { "330001091" });
            dt.Rows.Add(new string[] { "330001085" });
            dt.Rows.Add(new string[] { "330001092" });
            return dt;
        }

        /// <summary>
        /// Null, empty or "NaN" count as 0, and whitespace-only text also returns 0 because of the
        /// Trim test. Math.Round defaults to banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
        /// JALVOTIXRound gives 3 for 2.5.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Null, "" and "NaN" are mapped to "0" before the value is converted. Any other text
            // that cannot be parsed throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Double roundedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                roundedVal = Convert.ToDouble(strAmountVal);
                // With no digits argument the value is rounded to a whole number, so "1234.6"
                // gives 1235.
                roundedVal = Math.Round(roundedVal);
            }
            return roundedVal;
        }

        /// <summary>
        /// JALVOTIX round will check for NaN value before rounding to a whole number
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Any other value is rounded half away from zero, so 2.5 gives 3 and
            // -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Null, "", "NaN" and whitespace-only text all give 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int roundedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text: "12" gives 12, while "12.5" throws
                // FormatException, as does a value beyond the int range.
                roundedVal = Convert.ToInt32(strAmountVal);
            }
            return roundedVal;
        }

        /// <summary>
        /// when the UltraMaskedEdit Text Box is enable, it show a context menu option named Override. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // This does anything only when the focused control is a masked editor with exactly one
            // right-side button. It then performs the default action of child 3 of the editor's
            // first accessible child, so it depends on the editor's accessible tree having that
            // shape.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit querySenderTextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (querySenderTextControl.ButtonsRight.Count == 1)
                {
                    querySenderTextControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// when the UltraMaskedEdit Text Box is enable, it show a context menu option named Cancel Override. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit querySenderTextControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (querySenderTextControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strLabelText = "";
                    string strFedOnViewOnly = "";
                    // A button with no tag makes the handler do nothing. The five-part tag layout
                    // from OverrideButtonClickTypeOne is expected here too: a tag that has more
                    // than one part but fewer than five throws while it is being indexed.
                    if (querySenderTextControl.ButtonsRight[0].Tag != null)
                    {
                        string[] strTagValues = querySenderTextControl.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dtDelRecords = new DataTable("RecForDel");
                        dtDelRecords.Columns.Add("StOverrideID");
                        if (strTagValues.Length > 1)
                        {
                            strTableName = strTagValues[0];
                            strFieldName = strTagValues[1];
                            strParentID = strTagValues[2];
                            strLabelText = strTagValues[3];
                            strFedOnViewOnly = strTagValues[4];
                            // Only the first matching row is kept, so the list of records to
                            // delete holds at most one id.
                            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strParentID + "' & field_name='" + strLabelText + "' & parent_id='" + strFedOnViewOnly + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtDelRecords.Rows.Add(new string[] { dt.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }

                        if (dtDelRecords.Rows.Count > 0)
                        {
                            // The confirmation dialog is modal. Its result is read from the shared
                            // BraneNo.gblnWarningConfirmInd after it closes.
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each listed id is deleted by its own query. After that come the
                                // same recalculation and reload that follow an override, in the
                                // same order.
                                for (int i = 0; i < dtDelRecords.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtDelRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// when the SAVE button is enable, it show a context menu option named Save. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same sender and arguments are passed on, so any check cmdSave_Click makes on the
            // sender sees the menu item and not the button.
            cmdSave_Click(sender,e);
        }
    }
}
