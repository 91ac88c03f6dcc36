using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// The base of the AZ return's control and input screens: each screen shows its stored values
    /// and verifies and saves what the user entered in its own overrides, and shares the editing
    /// behaviour of its boxes (the highlight of the box being edited, the arrow keys moving like
    /// Tab, the check of a field when it is left, the scratch pad and the help of a field).
    /// </summary>
    public class FenlaDex : UserControl
    {
        /// <summary>
        /// Raised by a screen's check when an entry is missing or wrong; nothing is saved while
        /// it is set.
        /// </summary>
        protected bool blnErrFlag = false;
        public bool mblnIsBlockValidation = false;
        public bool mblnisDropDownShowed = false;

        public virtual void VerifyAndSaveCustomerInfo()
        {
        }

        public virtual void LoadStoredValues()
        {
        }

        /// <summary>
        /// Asks the AZ control that hosts the screen to recalculate the return.
        /// </summary>
        public virtual void CalculateRefundMeter()
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
        }

        /// <summary>
        /// The screen's check of one field (its name) or of all of them ("ALL").
        /// </summary>
        protected virtual void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// The help topics of the screen for the AZ control's help panel; a screen that has none
        /// gives an empty list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            return dtFileName;
        }

        #region Context menu of the boxes

        protected void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(this.ActiveControl, e);
        }

        protected void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Presses the override button of the amount box being edited.
        /// </summary>
        protected void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentTextBox = this.ActiveControl as UltraMaskedEdit;
            if (CurrentTextBox != null && CurrentTextBox.ButtonsRight.Count == 1)
            {
                CurrentTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// Removes, once confirmed, the override of the amount box being edited (the table,
        /// field and record of its button's Tag), then recalculates and shows the screen again.
        /// </summary>
        protected void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentTextBox = this.ActiveControl as UltraMaskedEdit;
            if (CurrentTextBox == null || CurrentTextBox.ButtonsRight.Count != 1 || Convert.ToString(CurrentTextBox.ButtonsRight[0].Tag).IndexOf('#') == -1)
                return;
            string[] strTag = CurrentTextBox.ButtonsRight[0].Tag.ToString().Split('#');
            DataTable dtOverride = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            if (dtOverride.Rows.Count > 0)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", JALVOTIXWarningButtons.YesNo).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtOverride.Rows[0]["az_overrideID"] + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion

        #region Editing behaviour of the boxes

        protected void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor CurrentTextBox = (UltraTextEditor)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        protected void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor CurrentTextBox = (UltraTextEditor)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            CurrentTextBox.Appearance.BackColor = Color.White;
        }

        protected void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            AfterInfraTextBoxLeave(sender, e);
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        protected void AfterInfraTextBoxLeaveVerify1(object sender, EventArgs e)
        {
            AfterInfraTextBoxLeaveVerify(sender, e);
        }

        protected void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        protected void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        protected void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            AfterInfraComboLeave(sender, e);
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        protected void AfterInfraComboLeaveVerify1(object sender, EventArgs e)
        {
            AfterInfraComboLeaveVerify(sender, e);
        }

        // The open drop-down list is recorded so that a wheel turn over it is not taken by the
        // screen.
        public void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        public void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        public void ComboMouseWheel(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// An amount box shows its zero as empty while it is edited, so the user types over it;
        /// left empty it shows its NullText again.
        /// </summary>
        protected void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentTextBox = (UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (CurrentTextBox.InputMask.IndexOf("double") != -1 && CurrentTextBox.ReadOnly == false)
            {
                CurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                CurrentTextBox.SelectAll();
                if (CurrentTextBox.Text.Trim() != "" && BraneNo.FormatAmount(CurrentTextBox.Text) == 0)
                {
                    CurrentTextBox.Text = "";
                }
            }
        }

        protected void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentTextBox = (UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (CurrentTextBox.ReadOnly == false)
                CurrentTextBox.Appearance.BackColor = Color.White;
            if (CurrentTextBox.InputMask.IndexOf("double") != -1 && BraneNo.FormatAmount(CurrentTextBox.Text) == 0)
            {
                CurrentTextBox.Text = CurrentTextBox.NullText.Trim();
            }
        }

        protected void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            AfterMaskedTextBoxLeave(sender, e);
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        protected void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            AfterMaskedTextBoxEnter(sender, e);
        }

        protected void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            AfterMaskedTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Down and Up move to the next and the previous box, as Tab and Shift+Tab do, from a
        /// text or an amount box.
        /// </summary>
        protected void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && (sender is UltraMaskedEdit || sender is UltraTextEditor))
            {
                e.Handled = true;
                ((Control)sender).Parent.SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        #endregion

        #region Scratch pad and help

        /// <summary>
        /// Opens the scratch pad of the amount box being edited. Its button's Tag names the form,
        /// the line, the table, the field and the record ("form#line#table#field#record"); the
        /// screen is saved first, and shown again when the scratch pad changed the amount.
        /// </summary>
        protected void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit CurrentTextBox = sender as UltraMaskedEdit ?? this.ActiveControl as UltraMaskedEdit;
            if (CurrentTextBox == null || CurrentTextBox.ButtonsRight.Count == 0 || CurrentTextBox.ButtonsRight[0].Tag == null)
                return;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string[] TagSplit = CurrentTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("AZ", TagSplit[0], TagSplit[1], TagSplit[2], TagSplit[3], TagSplit.Length > 4 ? TagSplit[4] : "");
                frmScratchPad.ShowDialog();
                if (frmScratchPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Shows the help of the box being edited (its Tag) in the AZ control's help panel.
        /// </summary>
        protected void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl == null || Convert.ToString(this.ActiveControl.Tag).Trim() == "")
                return;
            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Convert.ToString(this.ActiveControl.Tag).Trim();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }

        #endregion
    }
}
