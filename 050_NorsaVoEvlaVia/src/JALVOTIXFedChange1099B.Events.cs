/*
 * Event handlers for the JALVOTIXFedChange1099B screen: theme colours, a help dialog built from
 * control Tags, focus styling for Infragistics editors, validation on leaving an editor, and
 * arrow-key navigation. Both leave-verify handlers pass the control's Name to ValidateInputs
 * unless mblnIsBlockValidation is set, so that one flag turns off validation for text boxes and
 * combos alike.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099B : UserControl
    {
        /// <summary>
        /// Theme colours replace the designer colours only when the current theme is not DEFAULT.
        /// </summary>
        public void ApplyTheme()
        {
            // The compare is exact and case-sensitive, so only the string "DEFAULT" keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbx1099BInputs.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099BInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help file names come from the active control's Tag, or its parent's; '#' separates
            // several of them.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent != null && this.ActiveControl.Parent.Tag != null)))
            {
                // The check above ensures at least one Tag is non-null; ?? takes the control's own
                // Tag first. For example, a Tag "a.htm#b.htm" gives two FileName rows.
                strHelpFileName = (this.ActiveControl.Tag ?? this.ActiveControl.Parent.Tag).ToString().Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    foreach (string strFile in strHelpFileName.Split('#'))
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strFile });
                    }
                    frmHelpShow objJALVOTIXHelp = new frmHelpShow("FED", dtblHelpFiles);
                    // Opened modally, so this handler returns only after the help window closes.
                    objJALVOTIXHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Entering a text box gives it a raised border and a yellow background;
        /// AfterInfraTextBoxLeave puts back the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This handler only validates; restoring the border and colour is left to
        /// AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        /// <summary>
        /// Combos change only their border on enter, with no background colour, unlike text boxes.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbox.Name);
            }
        }

        // Up and Down move to the next or previous input, as Tab and Shift+Tab do.
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                // Handled stops the editor from also acting on the arrow key. In SendKeys syntax,
                // "+" means Shift, so Up sends Shift+Tab.
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }
    }
}
