/*
 * Handles focus, keyboard, mouse-wheel and value-change events for the editors on this
 * questionnaire control, and provides small number-conversion helpers and two lookup tables. Enter
 * handlers highlight the editor and publish its help file name. Leave handlers restore the look,
 * turn blank or zero numeric masks back into their null text and, in the Verify variants, run
 * ValidateInputs unless mblnIsBlockValidation is set. Some combo values enable or disable a linked
 * country combo, and three job-type checkboxes are kept mutually exclusive. Notifications to the
 * hosting screen are made by moving named labels on the control seven parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : UserControl
    {
        #region --INITIALIZATION

        /// <summary>
        /// Trigger the refund meter recalculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Finds the label by name on the ancestor seven Parent steps up and moves it to a
            // fixed point. A change of Location raises that label's move events, so the hosting
            // screen reacts to the move. The chain needs all seven ancestors to exist, and the
            // label needs to be on the last one.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// AssignHelpOnIndex
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help name comes from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag. Convert.ToString turns a null Tag into an empty
            // string, so a named control with no Tag publishes nothing.
            string strHelpFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The help name is stored in a shared global with a prefix, and the label move
                    // on the next line then signals the hosting screen to read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        
        
        /// <summary>
        /// Picks the help name by the same rule as showHelpOnIndex, but opens the help form
        /// directly and modally instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    System.Data.DataTable tblHelpInfo = new System.Data.DataTable();
                    tblHelpInfo.Columns.Add("FileName");
                    frmHelpShow oFrmHelpShow;
                    // A name without the separator character (code 35) becomes a single row.
                    // Otherwise each split piece becomes its own row, so two separators give three
                    // rows, and adjacent separators give empty rows.
                    if (strHelpFileName.IndexOf((char)35) == -1)
                    {
                        tblHelpInfo.Rows.Add(strHelpFileName);
                    }
                    else
                    {
                        string[] strArrHelpFiles = strHelpFileName.Split((char)35);
                        for (int intLoop = 0; intLoop < strArrHelpFiles.Length; intLoop++)
                        {
                            tblHelpInfo.Rows.Add(strArrHelpFiles[intLoop]);
                        }
                        
                    }

                    // Passes the two characters at positions 5 and 6 of this control's runtime
                    // Name, so Name needs at least seven characters.
                    oFrmHelpShow = new frmHelpShow(Name.Substring(5, 2), tblHelpInfo);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }
        
        #endregion

        #region --COMBOBOX MOUSEWHEEL EVENTS

        /// <summary>
        /// Dont Invoke Combobox Events through Mouse scroll wheel..
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Scroll with PAGEDOWN, PAGEUP, DOWN, UP, Right, Left Arrow Keys while a Scroll Bar is shown..
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets while the setter takes
                    // positive ones, so each coordinate is negated before the step is added.
                    // Scrolled 100 pixels down, the getter gives (0, -100) and Page Down sets (0,
                    // 150). Page keys move 50 pixels, Up and Down move 5, and Left and Right move
                    // 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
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

                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// ComboBox DropDown EVENT
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Records that the list is open, so ComboMouseWheel can also count the drop-down area
            // as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// ComboBox CLOSEUP EVENT
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event keeps focus on the combo only when the pointer is inside the combo or,
        /// while the list is open, inside the estimated list area. Anywhere else, focus moves to
        /// lblMainHead so the wheel does not act on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool hasFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                hasFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;

                // The list area is estimated below the combo as (Height - 2) rows of pixels per
                // item times MaxDropDownItems. A 22-pixel combo showing 8 items gives 160 pixels.
                // A DropDownListWidth of 0 falls back to the combo's own width.
                Rectangle rctDropDownArea = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rctDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    hasFocus = false;
                }
            }

            if (hasFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region --VALIDATION EVENTS

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //GENERAL SETTING
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            // Raised border and a yellow background mark the focused editor. Read-only editors
            // keep their background colour.
            txtBox.BorderStyle = UIElementBorderStyle.Raised;

            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            //CLEAR THE NULL OR 0 VALUE FOR DOUBLE TYPE INPUTS.
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double douTextVal = Convert.ToDouble(txtBox.Text);
                    if (douTextVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            //ASSIGN HELP ON INDEX
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter styling. For "double" masks, blank or zero text is replaced by the
        /// trimmed NullText, so an empty and a zero field look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            //CLEAR THE NULL OR 0 VALUE FOR DOUBLE TYPE INPUTS.
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double douTextVal = Convert.ToDouble(txtBox.Text);
                    if (douTextVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by ValidateInputs on the editor's name
        /// unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //GENERAL SETTING
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            //CLEAR THE NULL OR 0 VALUE FOR DOUBLE TYPE INPUTS.
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double douTextVal = Convert.ToDouble(txtBox.Text);
                    if (douTextVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Unlike the masked handler, this changes the background even when the editor is
        /// read-only, and it has no numeric clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the style and validates by control name, with the same mblnIsBlockValidation
        /// gate as the other Verify handlers.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //General Setting
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

        }
        /// <summary>
        /// Plain TextBox version, which changes only the background colour because there is no
        /// border style to set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on entry and leave. The background is not touched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            //General Setting
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }

        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxEnter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //GENERAL SETTING
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;

            txtBox.SelectAll();
            //CLEAR THE NULL OR 0 VALUE FOR DOUBLE TYPE INPUTS.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() != "")
                {
                    double douTextVal = Convert.ToDouble(txtBox.Text);
                    if (douTextVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            //ASSIGN HELP ON INDEX
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxLeave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;

            //CLEAR THE NULL OR 0 VALUE FOR DOUBLE TYPE INPUTS.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double douTextVal = Convert.ToDouble(txtBox.Text);
                    if (douTextVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region --KEYDOWN EVENTS

        /// <summary>
        /// Inside text editors, Down and Up are marked handled and replaced by Tab and Shift+Tab,
        /// so the arrows move between fields. Other controls keep normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool mblnIsTextBoxControl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsTextBoxControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsTextBoxControl = true;
            }
            if (mblnIsTextBoxControl)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        //Tab


                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region --SETTINGS

        /// <summary>
        ///GetSTRelatedPDFS
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //ST RELATED PDF INFO (FOR PDF AUDIT)
            DataTable tblStPDFInfo = new DataTable();

            tblStPDFInfo.Columns.Add("DisplayText");
            tblStPDFInfo.Columns.Add("PdfKey");
            tblStPDFInfo.Columns.Add("TargetLink");
            tblStPDFInfo.Columns.Add("PubInsInd");

            tblStPDFInfo.Rows.Add("WI Legal Questionnaire", "LRDQ", "wi_sch_domicile_ques.pdf", "0");


            return tblStPDFInfo;
        }
        /// <summary>
        /// GetSTHelpInfo
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblHelpInfo = new DataTable();

            tblHelpInfo.Columns.Add("FileName");

            tblHelpInfo.Rows.Add("7001121");
            return tblHelpInfo;
        }

        private void cboWiAnothResistSt_ValueChanged(object sender, EventArgs e)
        {
            fnWiShowDomFrgnCnty();
        }
       
        /// <summary>
        /// The country combo is disabled first and enabled only when a non-first item is selected,
        /// the source combo is enabled and its value is "99". Any other state leaves it disabled.
        /// </summary>
        private void fnWiShowDomFrgnCnty()
        {
            cboWiDomFrgnCnty.Enabled = false;
            if (cboWiAnothResistSt.SelectedIndex > 0 && cboWiAnothResistSt.Enabled == true)
            {
                if (cboWiAnothResistSt.Value.ToString() == "99")
                    cboWiDomFrgnCnty.Enabled = true;
                else
                    cboWiDomFrgnCnty.Enabled = false;
            }
        }

        private void cboDQChangeFromSt_ValueChanged(object sender, EventArgs e)
        {
            fnWiShowResOfCountry();
        }

        /// <summary>
        /// Same enable rule as fnWiShowDomFrgnCnty, applied to cboWiResOfCountry and driven by
        /// cboDQChangeFromSt.
        /// </summary>
        private void fnWiShowResOfCountry()
        {
          
                cboWiResOfCountry.Enabled = false;
                if (cboDQChangeFromSt.SelectedIndex > 0 && cboDQChangeFromSt.Enabled == true)
                {
                    if (cboDQChangeFromSt.Value.ToString() == "99")
                        cboWiResOfCountry.Enabled = true;
                    else
                        cboWiResOfCountry.Enabled = false;
                }


            }

        /// <summary>
        /// Same enable rule, applied to cboWiNonresOfCountry and driven by cboDQResident.
        /// </summary>
        private void fnWiShowNonResOfCountry()
        {
            cboWiNonresOfCountry.Enabled = false;
            if (cboDQResident.SelectedIndex > 0 && cboDQResident.Enabled == true)
            {
                if (cboDQResident.Value.ToString() == "99")
                    cboWiNonresOfCountry.Enabled = true;
                else
                    cboWiNonresOfCountry.Enabled = false;
            }
        }

        private void cboDQResident_ValueChanged(object sender, EventArgs e)
        {
            fnWiShowNonResOfCountry();
        }
        #region RoundDouble
        private double FormatAmount(string strAmountVal)
        {
            if((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            double retval = 0;
            if(strAmountVal.Trim()!=""&&strAmountVal.Length>0)
            {
                retval = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound gives 3 for 2.5 instead.
                retval = Math.Round(retval);
            }
            return retval; 
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN input is detected
        /// through its string form and returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same null, empty and "NaN" handling as FormatAmount, but it parses with Convert.ToInt32
        /// and does no rounding. Only whole-number text converts, and "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            int retval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retval = Convert.ToInt32(strAmountVal);
            }
            return retval;
        }
        #endregion
        /// <summary>
        /// Context-menu save reuses the save button handler and passes the same sender and
        /// arguments through.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region WI checkboxstatus

        /// <summary>
        /// Checking one box unchecks the other two. Each uncheck raises that box's own handler,
        /// which resets the error messages again but stops there because its box is now unchecked.
        /// </summary>
        private void chkWiJobTypeInd1_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            if (chkWiJobTypeInd1.Checked == true)
            {
                chkWiJobTypeInd2.Checked = false;
                chkWiJobTypeInd3.Checked = false;
            }
        }

       /// <summary>
       /// Same mutual-exclusion rule, seen from the second checkbox.
       /// </summary>
       private void chkWiJobTypeInd2_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            if (chkWiJobTypeInd2.Checked == true)
            {
                chkWiJobTypeInd1.Checked = false;
                chkWiJobTypeInd3.Checked = false;
            }
        }

        /// <summary>
        /// Same mutual-exclusion rule, seen from the third checkbox. Unchecking any box only clears
        /// the error messages and leaves the others alone.
        /// </summary>
        private void chkWiJobTypeInd3_CheckedChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            if (chkWiJobTypeInd3.Checked == true)
            {
                chkWiJobTypeInd1.Checked = false;
                chkWiJobTypeInd2.Checked = false;
            }
        }
        #endregion

    }
}
