using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Lays out the screens whose designer part the commit does not hold, in their plainest
    /// working form: one input a row under its caption column, in the order the screen declares
    /// them. The captions come from the return columns the screens save each input to.
    /// </summary>
    internal static class RALVIVOPlainLayout
    {
        private const int intFullCaptionWidth = 420;
        private const int intRowHeight = 24;

        /// <summary>
        /// Adds a row to the container: the caption, then the input at the right of it. A check
        /// box carries its caption itself. intTop moves on to the next row. A narrow dialog gives
        /// its captions less width.
        /// </summary>
        internal static void Row(Control ctlParent, string strCaption, Control ctlInput, ref int intTop, int intCaptionWidth = intFullCaptionWidth)
        {
            if (ctlInput is CheckBox)
            {
                ctlInput.Text = strCaption;
                ctlInput.Location = new Point(12, intTop);
                ctlInput.Size = new Size(intCaptionWidth + 220, 20);
            }
            else if (ctlInput is DataGridView)
            {
                ctlInput.Location = new Point(12, intTop);
                ctlInput.Size = new Size(intCaptionWidth + 120, 120);
            }
            else
            {
                ctlParent.Controls.Add(new Label() { Text = strCaption, Location = new Point(12, intTop + 3), Size = new Size(intCaptionWidth, 17) });
                ctlInput.Location = new Point(intCaptionWidth + 20, intTop);
                ctlInput.Size = ctlInput is UltraOptionSet ? new Size(220, 20) : new Size(200, 20);
            }
            ctlInput.TabIndex = ctlParent.Controls.Count;
            ctlParent.Controls.Add(ctlInput);
            intTop += ctlInput is DataGridView ? 190 : intRowHeight;
        }

        /// <summary>
        /// A container row (a panel the screen shows, hides or locks with its rows): it takes the
        /// height of the rows laid out in it, intInnerTop being where they end, and room below
        /// for the buttons the screen adds to it.
        /// </summary>
        internal static void Box(Control ctlParent, Control ctlBox, int intInnerTop, int intButtonRoom, ref int intTop, int intCaptionWidth = intFullCaptionWidth)
        {
            ctlBox.Location = new Point(6, intTop);
            ctlBox.Size = new Size(intCaptionWidth + 260, intInnerTop + intButtonRoom);
            ctlParent.Controls.Add(ctlBox);
            intTop += ctlBox.Height;
        }

        /// <summary>
        /// The main input box of a screen, sized to hold its rows, the controls that the
        /// screen's own designer parts place in it, and the buttons the screen places at its
        /// bottom right.
        /// </summary>
        internal static void Main(ScrollableControl ctlScreen, Control ctlBox, string strCaption, int intTop)
        {
            ctlBox.Text = strCaption;
            ctlBox.Location = new Point(5, 1);
            int intWidth = intFullCaptionWidth + 300;
            foreach (Control ctlChild in ctlBox.Controls)
            {
                intWidth = System.Math.Max(intWidth, ctlChild.Right + 20);
                intTop = System.Math.Max(intTop, ctlChild.Bottom);
            }
            ctlBox.Size = new Size(intWidth, intTop + 150);
            ctlScreen.Controls.Add(ctlBox);
            ctlScreen.AutoScroll = true;
        }

        /// <summary>
        /// An amount box: signed dollars and cents, shown as 0.00 when empty.
        /// </summary>
        internal static void Amount(UltraMaskedEdit txtAmount)
        {
            txtAmount.InputMask = "{double:-11.2}";
            txtAmount.PromptChar = ' ';
            txtAmount.DataMode = MaskMode.Raw;
            txtAmount.EditAs = EditAsType.Double;
            txtAmount.NullText = "0.00";
            txtAmount.Nullable = false;
        }

        /// <summary>
        /// A box of fixed form (EIN, telephone, ZIP, PIN, plan number, year); its text holds the
        /// digits alone.
        /// </summary>
        internal static void Mask(UltraMaskedEdit txtMasked, string strMask)
        {
            txtMasked.InputMask = strMask;
            txtMasked.PromptChar = ' ';
            txtMasked.DataMode = MaskMode.Raw;
            txtMasked.EditAs = EditAsType.UseSpecifiedMask;
        }

        /// <summary>
        /// The Yes (1) / No (0) choices of a question, with N/A (2) where the screen offers it.
        /// </summary>
        internal static void YesNo(UltraOptionSet rdoAnswer, bool blnNotApplicable)
        {
            rdoAnswer.Items.Add("1", "Yes");
            rdoAnswer.Items.Add("0", "No");
            if (blnNotApplicable)
            {
                rdoAnswer.Items.Add("2", "N/A");
            }
        }

        /// <summary>
        /// A summary grid showing its columns, read only, one row selected at a time.
        /// </summary>
        internal static void Grid(DataGridView dgvSummary, params DataGridViewColumn[] dgcColumns)
        {
            dgvSummary.AllowUserToAddRows = false;
            dgvSummary.AllowUserToDeleteRows = false;
            dgvSummary.ReadOnly = true;
            dgvSummary.RowHeadersVisible = false;
            dgvSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSummary.MultiSelect = false;
            dgvSummary.BackgroundColor = Color.White;
            dgvSummary.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvSummary.Columns.AddRange(dgcColumns);
        }
    
        /// <summary>
        /// The theme of the screens whose theme part the commit lacks: outside the default theme
        /// their topic header bars (lblMainHead...) take the theme's colours.
        /// </summary>
        internal static void ApplyTheme(Control ctlScreen)
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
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
}
