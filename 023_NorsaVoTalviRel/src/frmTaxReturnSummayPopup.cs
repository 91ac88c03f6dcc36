/*
 * Shows a borderless popup that lists a DataTable's label and amount pairs in a read-only
 * two-column grid under a draggable title bar. The constructor builds the controls, applies the
 * theme, fills the grid and wires the handlers. Row count sets the grid and form heights. The
 * three title bar mouse handlers share the drag state fields, and the close button disposes the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class frmTaxReturnSummayPopup : Form
    {
        #region - Class Level Declaration
        /// <summary>
        /// Drag state: set on mouse down over the title bar, cleared on mouse up, and read by mouse
        /// move.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast;
		public int yLast;
        #endregion
        #region - Constructor ---
        /// <summary>
        /// Column 0 of each row is read as the label and column 1 as the amount, and the TableName
        /// prefixes the title.
        /// </summary>
        public frmTaxReturnSummayPopup(DataTable dtTaxReturnSummary)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            AssignReturnSummaryInfo(dtTaxReturnSummary);

            // Pressing Escape clicks cmdClose, so it closes the popup too.
            this.CancelButton = cmdClose;

            lblTitleBar.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            lblTitleBar.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            lblTitleBar.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }
        #endregion
        #region - Events ---
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the label, which moves with the form, so the offset
                // from the press point keeps that point under the cursor.
                int iTop = (Top + (e.Y - yLast));
				int iLeft = (Left + (e.X - xLast));
				this.Location = new System.Drawing.Point(iLeft, iTop);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposes the form rather than calling Close.
            Dispose();
        }
        #endregion
        #region - Procedure/Function ---
        private void AssignReturnSummaryInfo(DataTable dtTaxReturnSummary)
        {
            lblTitleBar.Text = dtTaxReturnSummary.TableName + " Tax Summary";
            this.Text = lblTitleBar.Text;
            // Each row is 24 pixels high with 2 pixels of slack, so 3 rows give 74, and the client
            // height is 28 + 74 + 2 = 104, without scrolling.
            dgvTaxReturnSummary.Size = new Size(dgvTaxReturnSummary.Width, (dgvTaxReturnSummary.RowTemplate.Height * dtTaxReturnSummary.Rows.Count) + 2);
            this.ClientSize = new Size(pnlTaxReturnSummary.Width, lblTitleBar.Height + dgvTaxReturnSummary.Height + 2);

            bool isFormSelected = false;
            for (int i = 0; i < dtTaxReturnSummary.Rows.Count; i++)
            {
                double Amount = BraneNo.FormatAmount(dtTaxReturnSummary.Rows[i][1].ToString());
                // Only an exact match on this label gets the parenthesised format and a selected
                // amount cell; row i of the grid matches row i of the table because rows are added
                // in order.
                if (dtTaxReturnSummary.Rows[i][0].ToString() == "Amount You Owe")
                {
                    dgvTaxReturnSummary.Rows.Add(new System.Object[] { dtTaxReturnSummary.Rows[i][0].ToString(), "($" + BraneNo.SummaryFieldFmtAmount(Amount.ToString()) + ")" });
                    dgvTaxReturnSummary[1, i].Selected = true;
                    isFormSelected = true;
                }
                else
                {
                    dgvTaxReturnSummary.Rows.Add(new System.Object[] { dtTaxReturnSummary.Rows[i][0].ToString(), "$ " + BraneNo.SummaryFieldFmtAmount(Amount.ToString()) });
                }
            }
            // When no owed amount was selected, the first cell is deselected so no cell shows as
            // highlighted.
            if (!isFormSelected && dgvTaxReturnSummary.Rows.Count > 0)
            {
                dgvTaxReturnSummary[0, 0].Selected = false;
            }
        }
        #endregion
        #region - Apply Theme ---
        public void ApplyTheme()
        {
            // Only non-default themes change anything; otherwise the designer's images and colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.dgvTaxReturnSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvTaxReturnSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
