using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Base of the pop-up entry forms, as NorriLor is of the screens: it wires focus, leave and
    /// change handlers onto the editors, and gives the form the standard context menu and the
    /// Escape action. A change made while isfrmUserInputMode is on marks the form's input as
    /// unsaved (BraneNo.gblnfrmUserInputErrFlag).
    /// </summary>
    public class jalriFenPreDefWindowsClass : System.Windows.Forms.Form
    {
        public static bool isfrmUserInputMode = false;
        public bool mblnIsBlockValidation = false;
        public bool mblnDisableRoundDigit = false;
        public ContextMenuStrip tempPreContextMenu;
        public JALVOTIXFedContextMenu objJALVOTIXFedContextMenu;
        // The record ID of the parent screen, shared by a worksheet form with its opener.
        public static string strParentID = "";

        #region " Control State Changed - To Validate on save "

        public void SetFormStateChangeHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is UltraMaskedEdit)
                {
                    control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                }
                else if (control is UltraTextEditor || control is TextBox)
                {
                    control.Enter += new EventHandler(AfterTextBoxEnter);
                    control.Leave += new EventHandler(AfterTextBoxLeave);
                    if (control is TextBox) { control.TextChanged += new EventHandler(ControlStateChanged); }
                }

                foreach (string strEvent in new string[] { "ValueChanged", "CheckedChanged" })
                {
                    EventInfo controlstatechange = control.GetType().GetEvent(strEvent, BindingFlags.Public | BindingFlags.Instance);
                    if (controlstatechange != null)
                    { controlstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }
                }

                if (control.Controls.Count > 0)
                {
                    SetFormStateChangeHandlers(control);
                }
            }
        }

        public void ControlStateChanged(object sender, EventArgs e)
        {
            if (isfrmUserInputMode)
            {
                BraneNo.gblnfrmUserInputErrFlag = true;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            bool blnUserMode = isfrmUserInputMode;
            isfrmUserInputMode = false;
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly) { txtBox.Appearance.BackColor = Color.LightGoldenrodYellow; }
            // A zero amount is blanked so typing replaces it.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.Text.Trim() != "" && BraneNo.FormatDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }
            isfrmUserInputMode = blnUserMode;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            bool blnUserMode = isfrmUserInputMode;
            isfrmUserInputMode = false;
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly) { txtBox.Appearance.BackColor = Color.White; }
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "" || BraneNo.FormatDouble(txtBox.Text) == 0) { txtBox.Text = txtBox.NullText.Trim(); }
                // Rounding is skipped once when the form sets mblnDisableRoundDigit.
                else if (!mblnDisableRoundDigit && BraneNo.gblnRoundtoNextDigit) { txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString(); }
            }
            mblnDisableRoundDigit = false;
            AfterMaskedTextBoxLeaveExt(sender, e);
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
            isfrmUserInputMode = blnUserMode;
        }

        private void AfterTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is UltraTextEditor) { ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow; }
            else { ((Control)sender).BackColor = Color.LightGoldenrodYellow; }
        }

        private void AfterTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is UltraTextEditor) { ((UltraTextEditor)sender).Appearance.BackColor = Color.White; AfterInfraTextBoxLeaveExt(sender, e); }
            else { ((Control)sender).BackColor = Color.White; }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }

        /// <summary>
        /// Empty by default; forms override it to check the named field when it is left. Skipped
        /// while mblnIsBlockValidation is set.
        /// </summary>
        public virtual void ValidateInputs(string strControlName)
        {
        }

        /// <summary>
        /// Empty by default; forms override them to act after the shared leave handling, before
        /// the field is validated.
        /// </summary>
        public virtual void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
        }

        public virtual void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
        }

        #endregion

        #region " ContextMenuStrip - Base Clase Func "

        public void JALVOTIXPreDefinedContextMenu()
        {
            objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            tempPreContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tempPreContextMenu;
            this.ContextMenuStrip.Items["printPageToolStripMenuItem"].Visible = true;
            this.ContextMenuStrip.Items["printPageToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrintPage_ContextMenu);
        }

        private void JALVOTIXPrintPage_ContextMenu(object sender, EventArgs e)
        {
            new JALVOTIXProPrintThisPage().PrintUserInterface(this, "FORM");
        }

        #endregion

        /// <summary>
        /// Escape closes the form without saving, after the form's own EscapeKeyPressExt.
        /// </summary>
        public void EscapeKeyPress(object sender, EventArgs e)
        {
            EscapeKeyPressExt(sender, e);
            this.Close();
        }

        public virtual void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
    }
}
