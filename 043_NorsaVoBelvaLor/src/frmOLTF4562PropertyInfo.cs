/*
 * Shows a modal dialog that asks for a depreciation system, class life, method and convention,
 * plus a checkbox, for one property. The four text values are filled in from the constructor's
 * arguments. The public Select fields start as those arguments. Only the USE handler overwrites
 * them, with the trimmed values from the controls, and then closes the dialog, so the caller reads
 * them after ShowDialog returns. Closing through the escape button leaves them as they were passed
 * in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Asks for the depreciation system (GDS or ADS), the class life, the method and the
    /// convention of a depreciable property of Form 4562, and whether it is an asset that is not
    /// depreciated, starting from the screen's values. The Select... fields give the answers
    /// (the values passed in when the dialog is closed without choosing).
    /// </summary>
    public class frmOLTF4562PropertyInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public string SelectPropType;
        public string SelectClass;
        public string SelectMethod;
        public string SelectConv;
        /// <summary>
        /// This field is not taken from the constructor, and the checkbox always starts unchecked.
        /// It becomes "true" only if USE is clicked while the box is checked.
        /// </summary>
        public string SelectNonDeprAssetInd = "false";
        private readonly UltraComboEditor cboPropType = new UltraComboEditor();
        private readonly UltraTextEditor txtClass = new UltraTextEditor();
        private readonly UltraTextEditor txtMethod = new UltraTextEditor();
        private readonly UltraTextEditor txtConvention = new UltraTextEditor();
        private readonly CheckBox chkNonDeprAssetInd = new CheckBox();

        public frmOLTF4562PropertyInfo(string strPropType, string strClass, string strMethod, string strConvention, int intYear)
        {
            SelectPropType = strPropType;
            SelectClass = strClass;
            SelectMethod = strMethod;
            SelectConv = strConvention;
            JALVOTIXFedPlainLayout.Dialog(this, "Form 4562 - Property Information", new Size(420, 230));
            cboPropType.Items.Add("GDS", "General Depreciation System (GDS)");
            cboPropType.Items.Add("ADS", "Alternative Depreciation System (ADS)");
            // The combo's Value is matched against the item values "GDS" and "ADS" added above.
            // The same item value is what SelectPropType gets back in the USE handler.
            cboPropType.Value = strPropType;
            txtClass.Text = strClass;
            txtMethod.Text = strMethod;
            txtConvention.Text = strConvention;
            chkNonDeprAssetInd.Text = "The property is not depreciated";
            int intTop = 15;
            // Stacks the four inputs 32 pixels apart, with each box at x 160. Each label sits at x
            // 12, 4 pixels lower than its 22-pixel box, so the text lines up. The tops come out at
            // 15, 47, 79 and 111, which leaves intTop at 143 for the checkbox below.
            foreach (Control input in new Control[] { cboPropType, txtClass, txtMethod, txtConvention })
            {
                // Picks the caption by comparing the control reference. txtConvention is the only
                // input left for the final else case.
                string strCaption = input == cboPropType ? "Depreciation system" : input == txtClass ? "Class life (years)" : input == txtMethod ? "Method" : "Convention";
                this.Controls.Add(new Label() { AutoSize = true, Text = strCaption, Location = new Point(12, intTop + 4) });
                input.Location = new Point(160, intTop);
                input.Size = new Size(240, 22);
                this.Controls.Add(input);
                intTop += 32;
            }
            chkNonDeprAssetInd.Location = new Point(12, intTop);
            chkNonDeprAssetInd.Size = new Size(380, 22);
            this.Controls.Add(chkNonDeprAssetInd);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdSelect = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSelect.Name = "cmdSelect";
            cmdSelect.Text = "USE";
            // Places USE 12 pixels from the right edge and 10 pixels from the bottom of the client
            // area. This relies on the client size that the Dialog call set earlier in the
            // constructor, so the button must be positioned after that call.
            cmdSelect.Location = new Point(this.ClientSize.Width - cmdSelect.Width - 12, this.ClientSize.Height - cmdSelect.Height - 10);
            cmdSelect.Click += new EventHandler(cmdSelect_Click);
            this.Controls.Add(cmdSelect);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Setting CancelButton makes the Esc key press cmdEscape as well.
            this.CancelButton = cmdEscape;
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null combo value into an empty string rather than throwing.
            SelectPropType = Convert.ToString(cboPropType.Value);
            SelectClass = txtClass.Text.Trim();
            SelectMethod = txtMethod.Text.Trim();
            SelectConv = txtConvention.Text.Trim();
            // The flag is kept as the text "true" or "false", not as a bool.
            SelectNonDeprAssetInd = chkNonDeprAssetInd.Checked ? "true" : "false";
            this.Close();
        }
    }
}
