using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF2P2 : System.Windows.Forms.UserControl
    {
        #region ProcessDialogKey Keyboard UP/Down Key Navigation
        /// <summary>
        /// This process will call when event process the key.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) // a scroll bar is visible
            {
                if (keyData == Keys.Next)
                {

                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the Y value is negated before adding. Page Down moves 50 pixels and
                    // the Down arrow moves 5.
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

                // The base handler still runs after scrolling, so arrow and page keys also keep
                // their default dialog behaviour. The Left and Right scrolling only happens while
                // a scroll bar is visible.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion


        #region InfraCombobox Events

        /// <summary>
        /// This event occurs after the drop down portion of the control is made available to the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is read by ComboMouseWheel so that wheel turns over the open list are not
            // taken away from the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This event occurs after the drop down portion of the control is hidden from the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event occurs while scroll using mouse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPDFFocus = true;
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            // The wheel event counts as "over the combo" when a 1x1 rectangle at the mouse point
            // lies inside the client area.
            if (infraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPDFFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = infraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit width was set, so the combo's own
                // width is used.
                if (intWidth == 0)
                    intWidth = infraCombo.Width;

                // The drop-down area is estimated as a band directly below the combo, with each
                // item taken as (Height - 2) pixels tall. With Height 22 and MaxDropDownItems 8,
                // the band runs from y=22 and is 160 pixels tall.
                Rectangle newRect = new Rectangle(0, infraCombo.Height, intWidth, (infraCombo.Height - 2) * infraCombo.MaxDropDownItems);
                if (newRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPDFFocus = false;
                }
            }
            if (blnPDFFocus)
            {
                // Moving focus to the heading label keeps the wheel from changing the combo's
                // selection when the pointer is elsewhere.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region MaskedTextBox Events

        /// <summary>
        /// This event is used when focus enter on MaskEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mskControl.ReadOnly)
                mskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            mskControl.SelectAll();

            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                if (mskControl.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mskControl.Text);

                    // A zero amount is blanked on entry so the user types into an empty field. The
                    // leave handlers put NullText back.
                    if (dblElrevan == 0.00)
                    {
                        mskControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This event is used when focus leave on MaskEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Flat;
            if (!mskControl.ReadOnly)
                mskControl.Appearance.BackColor = Color.White;

            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                // Both an empty field and a zero amount end up showing NullText after the user
                // leaves.
                if (mskControl.Text.Trim() == "")
                {
                    mskControl.Text = mskControl.NullText.Trim();
                }
                else if (mskControl.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mskControl.Text);

                    if (dblElrevan == 0.00)
                    {
                        mskControl.Text = mskControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This event is used when focus leave and do the validation stuffs on MaskEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Flat;
            if (!mskControl.ReadOnly)
                mskControl.Appearance.BackColor = Color.White;

            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                if (mskControl.Text.Trim() == "")
                {
                    mskControl.Text = mskControl.NullText.Trim();
                }
                else if (mskControl.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mskControl.Text);

                    if (dblElrevan == 0.00)
                    {
                        mskControl.Text = mskControl.NullText.Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is set, only the highlight is reset and ValidateInputs
            // is skipped.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskControl.Name);
            }
        }
        #endregion

        #region InfraTextBox Events
        /// <summary>
        /// This event is used when focus enter on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This event is used when focus leave on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Flat;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This event is used when focus leave and do the validation stuffs on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Flat;
            infraTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }
        #endregion

        #region WinTextBox
        /// <summary>
        /// This event is used when focus enter on WinTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This event is used when focus leave on WinTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// This event is used when focus leave and do the validation on WinTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextBox.Name);
            }
        }
        #endregion

        #region InfraCombo TextBox Event

        /// <summary>
        /// This event is used when focus enter on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraTextBox = (UltraComboEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// This event is used when focus leave on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraTextBox = (UltraComboEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// This event is used when focus leave and do the validation stuffs on InfraTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraTextBox = (UltraComboEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Flat;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }
        #endregion

        #region MaskedTextBox Override Events

        /// <summary>
        /// This event is used when focus enter on MaskEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Solid;
            mskControl.SelectAll();

            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                // Unlike the plain handler, read-only override fields keep their zero, and the
                // back colour is left unchanged.
                if (!mskControl.ReadOnly && mskControl.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mskControl.Text);

                    if (dblElrevan == 0.00)
                    {
                        mskControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This event is used when focus leave on MaskEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = UIElementBorderStyle.Flat;

            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields are left exactly as they are on leave.
                if (!mskControl.ReadOnly)
                {
                    if (mskControl.Text.Trim() == "")
                    {
                        mskControl.Text = mskControl.NullText.Trim();
                    }
                    else if (mskControl.Text.Trim() != "")
                    {
                        double dblElrevan = Convert.ToDouble(mskControl.Text);

                        if (dblElrevan == 0.00)
                        {
                            mskControl.Text = mskControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region Keyboard Arrow Key Navigtion Events

        /// <summary>
        /// This event used to set the navigation using Up/Down Arrow Key.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }

            if (blnNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on Up or Down. Tab
                    // and Shift+Tab then move to the next or previous tab stop.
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
        #endregion

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPdf = new DataTable();
            dtbPdf.Columns.Add("DisplayText");
            dtbPdf.Columns.Add("PdfKey");
            dtbPdf.Columns.Add("TargetLink");
            dtbPdf.Columns.Add("PubInsInd");
            // The values follow the column order above. PubInsInd is stored as the string "0".
            dtbPdf.Rows.Add(new string[] { "MA Schedule F2", "MAF2PG2", "ma_scorp_sch_f2.pdf", "0" });
            return dtbPdf;
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has a FileName column but no rows, so callers get an empty help list.
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");
            return dtbHelp;
        }

        /// <summary>
        /// This function is used to format double value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAdjAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAdjAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
                // becomes 4. JALVOTIXRound gives 3 for 2.5, so the two helpers can disagree on .5
                // amounts.
                dblAdjAmount = Math.Round(dblAdjAmount);
            }
            return dblAdjAmount;
        }

        /// <summary>
        /// This function is used to round double value to a whole number
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Only NaN can match here, because a double never formats as an empty string. It is
            // turned into 0 so the result is never NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            // Halves round away from zero, so 2.5 becomes 3 and -2.5 becomes -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This function is used to format integer value
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // The same empty rules apply as in FormatAmount. Convert.ToInt32 throws on decimal
            // text such as "1.5" and on values outside the Int32 range.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int intAdjAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAdjAmount = Convert.ToInt32(strAmountVal);
            }
            return intAdjAmount;
        }

        #region Override INFRA Mask Edit

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskTest = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is treated as overridable.
                if (MaskTest.ButtonsRight.Count == 1)
                {
                    // This invokes the default action of accessibility child 3 under child 0. The
                    // path depends on the editor's element layout, so a change to its buttons
                    // changes what is triggered.
                    MaskTest.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }


        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskTest = (UltraMaskedEdit)this.ActiveControl;
                if (MaskTest.ButtonsRight.Count == 1)
                {
                    string strScreenName = "";
                    string strTagVal = "";
                    string strTableName = "";
                    string strField = "";
                    string strParentId = "";

                    if (MaskTest.ButtonsRight[0].Tag != null)
                    {
                        string strData = MaskTest.ButtonsRight[0].Tag.ToString();

                        DataTable dtbElrevanIds = new DataTable("RecForDel");
                        dtbElrevanIds.Columns.Add("StOverrideID");

                        // The tag holds at least five '#'-separated fields: screen name, tag
                        // value, table, field and parent id. A tag with no '#' adds no id, so no
                        // prompt appears and nothing is deleted. Fewer than five fields throws on
                        // the index reads.
                        if (strData.IndexOf('#') != -1)
                        {
                            string[] strTag = strData.Split('#');

                            strScreenName = strTag[0];
                            strTagVal = strTag[1];
                            strTableName = strTag[2];
                            strField = strTag[3];
                            strParentId = strTag[4];

                            DataTable dtblData = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName + "' & field_name='" + strField + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is queued for deletion.
                            if (dtblData.Rows.Count > 0)
                            {
                                dtbElrevanIds.Rows.Add(new string[] { dtblData.Rows[0]["ma_overrideID"].ToString() });
                            }
                        }

                        if (dtbElrevanIds.Rows.Count > 0)
                        {
                            // The dialog is shown only when at least one override id was found.
                            talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarning.ShowDialog();

                            // The answer is read from a shared static flag that the modal dialog
                            // sets before it closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbElrevanIds.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtbElrevanIds.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The totals are recalculated only after the override rows are
                                // deleted, and then the stored values are reloaded into the page.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        #endregion

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save runs the same code as the Save button, passing along the same
            // sender and arguments.
            cmdSave_Click(sender, e);
        }
    }
}
