/*
 * Dialog that lists city and state pairs from a caller's DataTable, sorted by city, preselects a
 * default city and hands the chosen city back through ZipValue. The constructor fills the grid and
 * wires the handlers, and the Load handler then picks the starting row. A double-click, the Use
 * button and the Escape key each dispose the form, which ends a ShowDialog call. The first two
 * reset the result to "" and set it only when a row is selected and the zip code passed in is
 * non-empty, while Escape leaves the result unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class elraLin : Form
    {
        /// <summary>
        /// Only ever tested for being non-empty; when it is empty every choice returns "".
        /// </summary>
        string strZipCode = "";
        public string strZipValue = "";
        string strDefaultCity = "";

        DataTable dtZipInfo = new DataTable();

        /// <summary>
        /// Holds the City column value of the chosen row, not a zip code.
        /// </summary>
        public string ZipValue { get { return strZipValue; } }

        public elraLin(DataTable dtZipInfo, string strZipCode, string strDefaultCity)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            this.cmdUseZip.Click += new EventHandler(this.cmdUseZip_Click);

            this.dtZipInfo = dtZipInfo;
            this.strZipCode = strZipCode;
            this.strDefaultCity = strDefaultCity;

            this.dgvCityZipCode.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvCityZipCode_CellDoubleClick);
            
            this.KeyDown += new KeyEventHandler(this.EscapeKeyDown);
            this.dgvCityZipCode.KeyDown += new KeyEventHandler(this.EscapeKeyDown);

            // Columns 0 and 1 of each table row fill City and State, trimmed; the table needs at
            // least two columns.
            if (dtZipInfo.Rows.Count > 0)
            {
                for (int m = 0; m < dtZipInfo.Rows.Count; m++)
                {
                    this.dgvCityZipCode.Rows.Add(dtZipInfo.Rows[m][0].ToString().Trim(), dtZipInfo.Rows[m][1].ToString().Trim());
                }

                // Sorting by City gives alphabetical order whatever the table order was, and the
                // Load handler searches the rows in this sorted order.
                this.dgvCityZipCode.Sort(this.dgvCityZipCode.Columns[0], System.ComponentModel.ListSortDirection.Ascending);
            }

            // Registered last, so it runs when the form is shown, after the grid is filled and
            // sorted.
            this.Load += new EventHandler(this.elraLin_Load);
        }

        /// <summary>
        /// The grid makes its first row current when its window is created, so the default city
        /// is selected on Load, after that, and made the current cell as well.
        /// </summary>
        private void elraLin_Load(object sender, EventArgs e)
        {
            // The row whose city exactly equals the default becomes the current, selected row; a
            // non-matching default leaves the first row current.
            if (strDefaultCity != "")
            {
                // The loop does not stop at a match, so if several rows hold the default city the
                // last one becomes current.
                for (int m = 0; m < this.dgvCityZipCode.Rows.Count; m++)
                {
                    if (this.dgvCityZipCode[0, m].Value.ToString() == strDefaultCity)
                    {
                        this.dgvCityZipCode.CurrentCell = this.dgvCityZipCode[0, m];
                    }
                }
            }
            else
            {
                // Assumes the grid has at least one row.
                this.dgvCityZipCode.Rows[0].Selected = true;
            }
        }

        private void dgvCityZipCode_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            strZipValue = "";
            if (this.dgvCityZipCode.SelectedRows.Count > 0 && strZipCode != "")
            {
                // Reads City (column 0) from the current cell's row, whichever column was
                // double-clicked.
                strZipValue = this.dgvCityZipCode[0, this.dgvCityZipCode.CurrentCell.RowIndex].Value.ToString();
            }
            base.Dispose();
        }

        private void cmdUseZip_Click(object sender, EventArgs e)
        {
            strZipValue = "";
            if (this.dgvCityZipCode.SelectedRows.Count > 0 && strZipCode != "")
            {
                // MultiSelect is off in the designer, so SelectedRows holds at most one row here.
                strZipValue = this.dgvCityZipCode.SelectedRows[0].Cells[0].Value.ToString();
            }
            base.Dispose();
        }

        private void EscapeKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Wired to both the form and the grid, so Escape works wherever focus is.
                base.Dispose();
            }
        }

        public void ApplyTheme()
        {
            // Colors are replaced only when the theme is not "DEFAULT"; otherwise the designer
            // colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvCityZipCode.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCityZipCode.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.cmdUseZip.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
