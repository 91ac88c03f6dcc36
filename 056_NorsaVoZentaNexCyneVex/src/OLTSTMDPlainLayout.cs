using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Lays out the Maryland screens whose designer part the commit does not hold, in their
    /// plainest working form: the screen's inputs one a row in its input box (gbxInputs), each
    /// under the caption of the return column it is saved to, in the order the screen declares
    /// them.
    /// </summary>
    internal static class OLTSTMDPlainLayout
    {
        private const int intCaptionWidth = 360;

        /// <summary>
        /// A row: the caption, then the input at its right (a check box or a grid takes the whole
        /// row); intTop moves on below it.
        /// </summary>
        internal static void Row(Control ctlBox, string strCaption, Control ctlInput, ref int intTop)
        {
            if (ctlInput is CheckBox || ctlInput is LinkLabel || ctlInput is Button || ctlInput is Infragistics.Win.Misc.UltraButton)
            {
                ctlInput.Text = ctlInput.Text == "" ? strCaption : ctlInput.Text;
                ctlInput.Location = new Point(12, intTop);
                ctlInput.Size = new Size(intCaptionWidth + 230, 20);
            }
            else if (ctlInput is DataGridView)
            {
                ctlBox.Controls.Add(new Label() { Text = strCaption, Location = new Point(12, intTop), Size = new Size(intCaptionWidth, 17) });
                intTop += 18;
                ctlInput.Location = new Point(12, intTop);
                ctlInput.Size = new Size(intCaptionWidth + 230, 110);
                ((DataGridView)ctlInput).AllowUserToAddRows = false;
                ((DataGridView)ctlInput).RowHeadersVisible = false;
                ((DataGridView)ctlInput).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                ((DataGridView)ctlInput).AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                ((DataGridView)ctlInput).BackgroundColor = Color.White;
            }
            else
            {
                ctlBox.Controls.Add(new Label() { Text = strCaption, Location = new Point(12, intTop + 3), Size = new Size(intCaptionWidth, 17) });
                ctlInput.Location = new Point(intCaptionWidth + 15, intTop);
                ctlInput.Size = new Size(ctlInput is UltraOptionSet ? 230 : 180, 20);
            }
            ctlInput.TabIndex = ctlBox.Controls.Count;
            ctlBox.Controls.Add(ctlInput);
            intTop += ctlInput.Height + 5;
        }

        /// <summary>
        /// A box of rows (a group the screen enables, hides or moves with its rows): the rows,
        /// caption and control in turn, are laid out in it, and it takes a row of their height.
        /// </summary>
        internal static void Box(Control ctlParent, Control ctlBox, ref int intTop, params object[] objRows)
        {
            int intInnerTop = 14;
            for (int i = 0; i + 1 < objRows.Length; i += 2)
                Row(ctlBox, (string)objRows[i], (Control)objRows[i + 1], ref intInnerTop);
            ctlBox.Location = new Point(4, intTop);
            ctlBox.Size = new Size(intCaptionWidth + 250, intInnerTop + 2);
            ctlParent.Controls.Add(ctlBox);
            intTop += ctlBox.Height + 4;
        }

        /// <summary>
        /// The screen's input box, holding its rows with room at the bottom for the Save button
        /// that the screen places there, and the screen's caption.
        /// </summary>
        internal static void Main(UserControl ctlScreen, GroupBox gbxInputs, string strCaption, int intTop)
        {
            gbxInputs.Text = strCaption;
            gbxInputs.Location = new Point(3, 3);
            gbxInputs.Size = new Size(intCaptionWidth + 260, intTop + 60);
            gbxInputs.BackColor = Color.White;
            ctlScreen.Controls.Add(gbxInputs);
            ctlScreen.Size = new Size(gbxInputs.Width + 10, gbxInputs.Height + 10);
            ctlScreen.AutoScroll = true;
            ctlScreen.BackColor = Color.White;
        }

        /// <summary>
        /// An amount box: dollars and cents, 0.00 when empty.
        /// </summary>
        internal static void Amount(UltraMaskedEdit txtAmount)
        {
            txtAmount.InputMask = "{double:11.2}";
            txtAmount.PromptChar = ' ';
            txtAmount.DataMode = MaskMode.Raw;
            txtAmount.EditAs = EditAsType.Double;
            txtAmount.NullText = "0.00";
        }

        /// <summary>
        /// A box of digits (ZIP code, identifying number, account), its text holding the digits
        /// alone.
        /// </summary>
        internal static void Digits(UltraMaskedEdit txtDigits, int intLength)
        {
            txtDigits.InputMask = new string('n', intLength);
            txtDigits.PromptChar = ' ';
            txtDigits.DataMode = MaskMode.Raw;
        }

        /// <summary>
        /// The button at the right of a box: the scratch pad ("SCRATCH") or the override ("") of
        /// the line, tagged "form#line#table#column#record" as the screen's handlers read it.
        /// </summary>
        internal static void EditorButton(UltraMaskedEdit txtLine, string strKey, string strTag)
        {
            EditorButton btnLine = strKey == "" ? new EditorButton() : new EditorButton(strKey);
            btnLine.Tag = strTag;
            txtLine.ButtonsRight.Add(btnLine);
        }

        /// <summary>
        /// The choices of an option set as value and text pairs.
        /// </summary>
        internal static void Options(UltraOptionSet rdoChoice, params string[] strValueText)
        {
            for (int i = 0; i + 1 < strValueText.Length; i += 2)
                rdoChoice.Items.Add(strValueText[i], strValueText[i + 1]);
        }

        /// <summary>
        /// The theme of the screens whose theme part the commit lacks: outside the default theme
        /// their heading bars take the theme's colours.
        /// </summary>
        internal static void ApplyTheme(Control ctlScreen)
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;
            foreach (Control ctlChild in ctlScreen.Controls)
            {
                if (ctlChild.Name.StartsWith("lblMainHead"))
                {
                    ctlChild.BackColor = PribeNia.FromArgb_223_216_224;
                    ctlChild.ForeColor = PribeNia.FromArgb_88_18_80;
                }
                ApplyTheme(ctlChild);
            }
        }
    }
}
