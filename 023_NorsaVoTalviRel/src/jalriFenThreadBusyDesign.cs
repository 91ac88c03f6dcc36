/*
 * Shows a borderless, centred status window that lists the steps of a running task and closes
 * itself once BraneNo.gblnIsApplicationBusy turns false. A timer copies
 * DTApplicationThread.gdtApplicationBusyInfo into the grid and colours each status cell by a
 * one-letter code held in the hidden third column. The panel fills the form, so its mouse handlers
 * let the user drag the window from any point.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenThreadBusyDesign : Form
    {
        /// <summary>
        /// Drag state shared by the three mouse handlers: isMouseDown is set on press and cleared
        /// on release, and xLast and yLast hold the press point in panel coordinates.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
        /// <summary>
        /// ApplyTheme must run after InitializeComponent, because it overwrites the background
        /// image and header colours that the Designer code sets.
        /// </summary>
        public jalriFenThreadBusyDesign(string strBusyReason)
        {
            InitializeComponent();            
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            pnlApplicationBusy.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            pnlApplicationBusy.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick += new EventHandler(tmrApplicationBusy_Tick);
        }

        public jalriFenThreadBusyDesign()
        {
            InitializeComponent();            
            ApplyTheme();
            pnlApplicationBusy.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            pnlApplicationBusy.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick += new EventHandler(tmrApplicationBusy_Tick);
            dgvShowStatus.CellContentClick += new DataGridViewCellEventHandler(dgvShowStatus_CellContentClick);
        }

        /// <summary>
        /// Reapplies each row's colour code as the selection colour, so a clicked status cell keeps
        /// green, orange or red instead of the grid's black selection text.
        /// </summary>
        private void dgvShowStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            for (int q = 0; q < dgvShowStatus.Rows.Count; q++ )
            {
                dgvShowStatus.Rows[q].Cells["showActionStatus"].Style.SelectionForeColor = cellContentClr(dgvShowStatus.Rows[q].Cells["showActionColor"].Value.ToString());
            }
        }
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the panel, which moves with the form, so the offset
                // from the press point is the distance to move: pressed at (50, 40) and now at
                // (60, 45), the form shifts 10 right and 5 down.
                int y = this.Top + (e.Y - yLast);
                int x = this.Left + (e.X - xLast);
                Location = new Point(x, y);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        /// <summary>
        /// Polls every 500 ms. The timer is stopped before the dialog ends so no further tick
        /// reaches a closed form. The dialog ends through its DialogResult, which also ends it
        /// while another thread shows a dialog of its own (Mono ignores Close then).
        /// </summary>
        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsApplicationBusy)
            {
                tmrApplicationBusy.Enabled = false;
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            // The grid is rebuilt only when its row count differs from the table's; Clear sets
            // Rows.Count to 0, so the loop then copies every table row starting at index 0.
            if (dgvShowStatus.Rows.Count != DTApplicationThread.gdtApplicationBusyInfo.Rows.Count)
            {
                dgvShowStatus.Rows.Clear();
                for (int q = dgvShowStatus.Rows.Count; q<DTApplicationThread.gdtApplicationBusyInfo.Rows.Count; q++ )
                {
                    dgvShowStatus.Rows.Add();
                    for (int c = 0; c < DTApplicationThread.gdtApplicationBusyInfo.Columns.Count; c++)
                    {
                        // Table columns map to grid columns by position, so the table's third
                        // column supplies the colour code read below.
                        dgvShowStatus[c, q].Value = DTApplicationThread.gdtApplicationBusyInfo.Rows[q][c].ToString();
                    }
                    dgvShowStatus.Rows[q].Cells["showActionStatus"].Style.ForeColor = cellContentClr(dgvShowStatus.Rows[q].Cells["showActionColor"].Value.ToString());
                    // Scrolls so the newest row stays in view.
                    dgvShowStatus.FirstDisplayedScrollingRowIndex = q;
                }
            }
        }
        /// <summary>
        /// G gives green, Y orange and R red; any other code leaves the default black.
        /// </summary>
        private Color cellContentClr(string strColor)
        {
            Color clrValue = Color.Black;
            switch (strColor)
            {
                case "G":
                    clrValue = Color.Green;
                    break;
                case "Y":
                    clrValue = Color.Orange;
                    break;
                case "R":
                    clrValue = Color.Red;
                    break;
            }
            return clrValue;
        }
        /// <summary>
        /// Only a theme other than DEFAULT swaps in the PribeNia background and header colours;
        /// otherwise the Designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                pnlApplicationBusy.BackgroundImage = PribeNia.BusyBg;
                dgvShowStatus.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowStatus.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
