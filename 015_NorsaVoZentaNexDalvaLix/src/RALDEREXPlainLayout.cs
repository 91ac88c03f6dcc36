using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Lays out the Wisconsin screens whose designer part the commit does not hold, in their
    /// plainest working form: the heading, one input a row under its caption in the order the
    /// screen declares them, a list a row of its own, the notes the screen writes, and the main
    /// input box sized to hold them and the buttons the screen adds at its bottom right.
    /// </summary>
    internal static class RALDEREXPlainLayout
    {
        private const int intCaptionWidth = 420;

        internal static void Heading(Control ctlBox, Label lblHeading, string strText)
        {
            lblHeading.Text = strText;
            lblHeading.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHeading.ForeColor = Color.FromArgb(88, 18, 80);
            lblHeading.Location = new Point(6, 8);
            lblHeading.Size = new Size(intCaptionWidth + 240, 18);
            ctlBox.Controls.Add(lblHeading);
        }

        /// <summary>
        /// Adds a row: the caption, then the input at the right of it (a check box carries its
        /// caption itself); intTop moves on to the next row.
        /// </summary>
        internal static void Row(Control ctlBox, string strCaption, Control ctlInput, ref int intTop)
        {
            if (ctlInput is CheckBox)
            {
                ctlInput.Text = strCaption;
                ctlInput.Location = new Point(12, intTop);
                ctlInput.Size = new Size(intCaptionWidth + 200, 20);
            }
            else
            {
                ctlBox.Controls.Add(new Label() { Text = strCaption, Location = new Point(12, intTop + 3), Size = new Size(intCaptionWidth, 17) });
                ctlInput.Location = new Point(intCaptionWidth + 20, intTop);
                ctlInput.Size = ctlInput is UltraOptionSet ? new Size(220, 20) : new Size(200, 20);
            }
            ctlInput.TabIndex = ctlBox.Controls.Count;
            ctlBox.Controls.Add(ctlInput);
            intTop += 24;
        }

        /// <summary>
        /// A note the screen writes (a warning, a total): a full row of its own.
        /// </summary>
        internal static void Note(Control ctlBox, Label lblNote, ref int intTop)
        {
            lblNote.Location = new Point(12, intTop + 3);
            lblNote.Size = new Size(intCaptionWidth + 200, 17);
            ctlBox.Controls.Add(lblNote);
            intTop += 24;
        }

        /// <summary>
        /// An amount box: signed dollars and cents, shown as 0.00 when empty.
        /// </summary>
        internal static void Amount(UltraMaskedEdit txtAmount)
        {
            txtAmount.InputMask = "{double:-9.2}";
            txtAmount.PromptChar = ' ';
            txtAmount.NullText = "0.00";
        }

        internal static void Column(DataGridView dgvList, string strName, string strHeader, bool blnVisible = true)
        {
            dgvList.Columns.Add(new DataGridViewTextBoxColumn() { Name = strName, HeaderText = strHeader, Visible = blnVisible });
        }

        internal static void Column(DataGridView dgvList, DataGridViewColumn colList, string strName, string strHeader, bool blnVisible = true)
        {
            colList.Name = strName;
            colList.HeaderText = strHeader;
            colList.Visible = blnVisible;
            dgvList.Columns.Add(colList);
        }

        /// <summary>
        /// A list of the screen's records, read only, one row selected at a time, on the screen
        /// above the input box.
        /// </summary>
        internal static void Grid(Control ctlScreen, DataGridView dgvList, ref int intTop)
        {
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.ReadOnly = true;
            dgvList.MultiSelect = false;
            dgvList.RowHeadersVisible = false;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvList.Location = new Point(5, intTop);
            dgvList.Size = new Size(intCaptionWidth + 240, 120);
            ctlScreen.Controls.Add(dgvList);
            intTop += 160;
        }

        /// <summary>
        /// The main input box of a screen, sized to hold its rows and room for the buttons the
        /// screen adds at its bottom right; it stands below what the screen shows above it.
        /// </summary>
        internal static void Main(ScrollableControl ctlScreen, Control ctlBox, int intTop)
        {
            int intAbove = 1;
            foreach (Control ctlChild in ctlScreen.Controls)
            {
                if (ctlChild != ctlBox) intAbove = System.Math.Max(intAbove, ctlChild.Bottom + 40);
            }
            ctlBox.Location = new Point(5, intAbove);
            ctlBox.Size = new Size(intCaptionWidth + 260, intTop + 50);
            if (!ctlScreen.Controls.Contains(ctlBox)) ctlScreen.Controls.Add(ctlBox);
            ctlScreen.BackColor = Color.White;
            ctlScreen.AutoScroll = true;
            ctlScreen.Size = new Size(ctlBox.Right + 10, ctlBox.Bottom + 10);
        }
    }
}
