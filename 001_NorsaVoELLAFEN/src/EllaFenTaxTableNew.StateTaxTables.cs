/*
 * Builds a read-only view of one state's tax table: it lays out grid columns from that state's
 * header array, then loads the table's rows into both the grid and a typed DataTable.
 * populateStateTaxTablesInGrid clears dgvStTaxTableSummary, adds one column per header for the
 * matched abbreviation and sizes the columns. It then builds a "select * from" query from the
 * state code and hands it to ShowStateTaxTable. ShowStateTaxTable raises the global busy flag,
 * starts a thread running ApplicationStatusCheck and runs the query through XMLConnect.XMLQuery.
 * It fills the grid with formatted text and dtStTaxTableInfo with typed values, enables the search
 * controls, then clears the flag. The two methods share intColWidth, strStTaxTableName,
 * dtStTaxTableInfo and the grid, so column layout must be built before rows are added.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.Common;
using Infragistics.Win.Misc;
using System.Resources;
using NorsaVo.WelvoTra;
using System.Threading;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenTaxTableNew : UserControl
    {
/// <summary>
/// Rebuilds the grid for the given two-letter state code and then loads its table. Matching is
/// exact and case-sensitive, so only the upper-case codes listed in the switch produce columns and
/// a query. Any other value leaves an empty grid and runs no query.
/// </summary>
private void populateStateTaxTablesInGrid(string strStateAbbr)
{
    // Rows are cleared before columns because each state has its own header set and the old rows
    // would not fit the new columns.
    this.dgvStTaxTableSummary.Rows.Clear();
    this.dgvStTaxTableSummary.Columns.Clear();
    // intColWidth doubles as a flag. It stays 0 unless a case below matches, and the query step
    // further down runs only when it is positive.
    this.intColWidth = 0;
    switch (strStateAbbr)
    {
        // Every case follows one pattern: split the grid width evenly across the state's headers,
        // then add one right-aligned, non-sortable column per header. Only LA and NJ depart from
        // it, as noted at those cases.
        case "AL":
            // Integer division drops the remainder. For example, a grid 650 pixels wide with 8
            // headers gives 81-pixel columns and leaves 2 pixels unused.
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateALArr.Length;
            for (int j = 0; j < this.strStateALArr.Length; j++)
            {
                // The header string serves as both the column name and its header text, so column
                // lookups by name use the same strings as the header array.
                this.dgvStTaxTableSummary.Columns.Add(this.strStateALArr[j], this.strStateALArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                // Sorting is turned off so the rows stay in the order the query returns them, and
                // row i in the grid keeps matching row i in dtStTaxTableInfo.
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Right alignment lines up the money amounts that ShowStateTaxTable writes into
                // every cell.
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "AR":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateARArr.Length;
            for (int j = 0; j < this.strStateARArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateARArr[j], this.strStateARArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "AZ":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateAZArr.Length;
            for (int j = 0; j < this.strStateAZArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateAZArr[j], this.strStateAZArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "CA":
            // Same layout as the other cases. The extra parentheses do not change the integer
            // division.
            this.intColWidth = (this.dgvStTaxTableSummary.Width / this.strStateCAArr.Length);
            for (int j = 0; j < this.strStateCAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateCAArr[j], this.strStateCAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "CO":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateCOArr.Length;
            for (int j = 0; j < this.strStateCOArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateCOArr[j], this.strStateCOArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "CT":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateCTArr.Length;
            for (int j = 0; j < this.strStateCTArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateCTArr[j], this.strStateCTArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "DC":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateDCArr.Length;
            for (int j = 0; j < this.strStateDCArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateDCArr[j], this.strStateDCArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "DE":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateDEArr.Length;
            for (int j = 0; j < this.strStateDEArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateDEArr[j], this.strStateDEArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "GA":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateGAArr.Length;
            for (int j = 0; j < this.strStateGAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateGAArr[j], this.strStateGAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        // OK uses this same layout, but its data comes from a fixed table name chosen further down
        // rather than the name built from the code.
        case "OK":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateOKArr.Length;
            for (int j = 0; j < this.strStateOKArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateOKArr[j], this.strStateOKArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "HI":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateHIArr.Length;
            for (int j = 0; j < this.strStateHIArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateHIArr[j], this.strStateHIArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "IA":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateIAArr.Length;
            for (int j = 0; j < this.strStateIAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateIAArr[j], this.strStateIAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "ID":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateIDArr.Length;
            for (int j = 0; j < this.strStateIDArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateIDArr[j], this.strStateIDArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "KS":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateKSArr.Length;
            for (int j = 0; j < this.strStateKSArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateKSArr[j], this.strStateKSArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "KY":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateKYArr.Length;
            for (int j = 0; j < this.strStateKYArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateKYArr[j], this.strStateKYArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        // LA does not divide the grid width. Every column gets a fixed 80 pixels, and both
        // scrollbars are turned on so a header set wider than the grid can still be scrolled.
        case "LA":
            this.intColWidth = 80;
            // Nothing in this method resets ScrollBars for other states, so the setting stays on
            // the grid after LA is shown.
            this.dgvStTaxTableSummary.ScrollBars = ScrollBars.Both;
            for (int j = 0; j < this.strStateLAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateLAArr[j], this.strStateLAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "MA":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateMAArr.Length;
            for (int j = 0; j < this.strStateMAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateMAArr[j], this.strStateMAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "MD":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateMDArr.Length;
            for (int j = 0; j < this.strStateMDArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateMDArr[j], this.strStateMDArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "ME":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateMEArr.Length;
            for (int j = 0; j < this.strStateMEArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateMEArr[j], this.strStateMEArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "MN":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateMNArr.Length;
            for (int j = 0; j < this.strStateMNArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateMNArr[j], this.strStateMNArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "MT":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateMTArr.Length;
            for (int j = 0; j < this.strStateMTArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateMTArr[j], this.strStateMTArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "ND":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateNDArr.Length;
            for (int j = 0; j < this.strStateNDArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateNDArr[j], this.strStateNDArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "NE":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateNEArr.Length;
            for (int j = 0; j < this.strStateNEArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateNEArr[j], this.strStateNEArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "NJ":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateNJArr.Length;
            for (int j = 0; j < this.strStateNJArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateNJArr[j], this.strStateNJArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                // Unlike the other cases, NJ sets no SortMode. Its columns keep the default for
                // text box columns, which lets users sort by clicking a header.
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "NM":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateNMArr.Length;
            for (int j = 0; j < this.strStateNMArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateNMArr[j], this.strStateNMArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "NY":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateNYArr.Length;
            for (int j = 0; j < this.strStateNYArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateNYArr[j], this.strStateNYArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "OR":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateORArr.Length;
            for (int j = 0; j < this.strStateORArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateORArr[j], this.strStateORArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "RI":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateRIArr.Length;
            for (int j = 0; j < this.strStateRIArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateRIArr[j], this.strStateRIArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "SC":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateSCArr.Length;
            for (int j = 0; j < this.strStateSCArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateSCArr[j], this.strStateSCArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "VA":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateVAArr.Length;
            for (int j = 0; j < this.strStateVAArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateVAArr[j], this.strStateVAArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "VT":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateVTArr.Length;
            for (int j = 0; j < this.strStateVTArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateVTArr[j], this.strStateVTArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "WI":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateWIArr.Length;
            for (int j = 0; j < this.strStateWIArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateWIArr[j], this.strStateWIArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
        case "WV":
            this.intColWidth = this.dgvStTaxTableSummary.Width / this.strStateWVArr.Length;
            for (int j = 0; j < this.strStateWVArr.Length; j++)
            {
                this.dgvStTaxTableSummary.Columns.Add(this.strStateWVArr[j], this.strStateWVArr[j]);
                this.dgvStTaxTableSummary.Columns[j].Width = this.intColWidth;
                this.dgvStTaxTableSummary.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvStTaxTableSummary.Columns[j].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            break;
    }
    // The first two columns are narrowed by 9 pixels each; with 80-pixel columns they become 71.
    // This step expects at least two columns whenever any were added.
    if (this.dgvStTaxTableSummary.Columns.Count > 0)
    {
        this.dgvStTaxTableSummary.Columns[0].Width = this.intColWidth - 9;
        this.dgvStTaxTableSummary.Columns[1].Width = this.intColWidth - 9;
    }
    // A positive width means a listed state was matched, so the table name below is built only
    // from a fixed name or from one of the codes in the switch.
    if (this.intColWidth > 0)
    {
        this.strStTaxTableName = "";
        string strquery = "select * from ";
        // AR, OK and LA read from fixed table names that do not follow the default naming pattern
        // used in the else branch.
        if (strStateAbbr.ToUpper().ToString() == "AR")
        {
            this.strStTaxTableName = "ref_ar_reg_tax_table_star";
        }
        else if (strStateAbbr.ToUpper().ToString() == "OK")
        {
            this.strStTaxTableName = "ref_taxtable_ok1_stok";
        }
        else if (strStateAbbr.ToUpper().ToString() == "LA")
        {
            // These three LA links are made visible only here. This method never hides them again
            // when another state is shown.
            this.llblstLASingleTaxTable.Visible = true;
            this.llblstLAJointTaxTable.Visible = true;
            this.llblstLAHoHTaxTable.Visible = true;
            this.strStTaxTableName = "ref_taxtable_sin_sep_la_stla";
        }
        else
        {
            // Default naming puts the lower-cased code in twice. For example, "CA" gives
            // "ref_taxtable_ca_stca" and the query "select * from ref_taxtable_ca_stca".
            this.strStTaxTableName = "ref_taxtable_" + strStateAbbr.ToLower() + "_st" + strStateAbbr.ToLower();
        }
        strquery = strquery + strStTaxTableName;
        // The columns built above must already be in place here, because ShowStateTaxTable adds
        // rows to the grid without creating any columns.
        ShowStateTaxTable(strquery);
    }
}

/// <summary>
/// Runs a query and mirrors its rows into two places. The grid receives strings formatted by
/// BraneNo.InputFieldFmtMoney, and dtStTaxTableInfo receives typed values. The query text itself,
/// through table-name substrings, decides which special layouts apply.
/// </summary>
private void ShowStateTaxTable(string strquery)
{
    // The busy flag is set before the thread starts, so it is already true when
    // ApplicationStatusCheck begins. It is cleared at the end of this method.
    TalviRel.BraneNo.gblnIsApplicationBusy = true;
    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
    ApplicationBusyThread.Name = "Application Busy Status"; 
    ApplicationBusyThread.Start();
    // Only rows are cleared here. Columns are kept from populateStateTaxTablesInGrid, and each
    // grid row is added as an array of strings in column order.
    dgvStTaxTableSummary.Rows.Clear();

    DataTable dtStTaxTable = new DataTable();
    // The empty DataTable created on the previous line is replaced at once by the query result.
    dtStTaxTable = XMLConnect.XMLQuery(strquery);
    // dtStTaxTableInfo gets a fresh schema for every query because column types and count depend
    // on the table. When the query returns no rows, it is left with no columns and no rows.
    dtStTaxTableInfo.Columns.Clear();
    dtStTaxTableInfo.Rows.Clear();

   // With no rows, the grid keeps only its headers and the search controls are left in whatever
   // state they already had.
   if (dtStTaxTable.Rows.Count > 0)
    {
        // Builds the typed schema, with one double column per source column except for the two
        // special cases below.
        for (int k = 0; k < dtStTaxTable.Columns.Count; k++)
        {
            // For the joint/widow LA table, a string column "Exem1" is inserted before source
            // column 2. Source columns A, B, C, D become A, B, Exem1, C, D in the info table,
            // which then has one more column than the source.
            if (strquery.IndexOf("ref_taxtable_joint_widow_la") != -1 && k == 2)
            {
                dtStTaxTableInfo.Columns.Add("Exem1", typeof(string));
                dtStTaxTableInfo.Columns.Add(dtStTaxTable.Columns[k].ToString(), typeof(double));
            }
            else if(strquery.IndexOf("ref_taxtable_in") != -1 && k == 1)
            {
                // For tables whose name contains "ref_taxtable_in", source column 1 is kept as a
                // string. The row loop below stores the raw text there to match this type.
                dtStTaxTableInfo.Columns.Add(dtStTaxTable.Columns[k].ToString(), typeof(string));
            }
            else
            {
                dtStTaxTableInfo.Columns.Add(dtStTaxTable.Columns[k].ToString(), typeof(double));
            }
        }

        // Search by amount and show-all are enabled only once a table with rows has loaded.
        txtSearchStTaxAmount.JALVOTIXReadOnly = false;
        txtSearchStTaxAmount.txtData.Enabled = true;
        cmdSearchstate.Enabled = true;
        cmdShowAllstate.Enabled = true;

        // Each source row yields one grid row and one info row, added in the same order so their
        // indices stay aligned.
        for (int i = 0; i < dtStTaxTable.Rows.Count; i++)
        {
            if (strquery.IndexOf("ref_taxtable_joint_widow_la") != -1)
            {
                // The array gets one extra slot for the blank Exem1 cell, so its length matches
                // the info table's shifted column count.
                string[] dtRowArr = new string[dtStTaxTable.Columns.Count + 1];
                // j is the target index and k is the source index. They are equal until j reaches
                // 2, after which j runs one ahead of k.
                int j = 0;
                DataRow dtRow = dtStTaxTableInfo.NewRow();
                for (int k = 0; k < dtStTaxTable.Columns.Count; k++)
                {
                    // With 4 source columns: k0 goes to 0 and k1 to 1. At k2, slot 2 is left
                    // blank, j moves to 3, and k2 goes to 3. Finally k3 goes to 4.
                    if (j == 2)
                    {
                        dtRowArr[j] = "";
                        // An empty string fits the string-typed Exem1 column built in the schema
                        // loop.
                        dtRow[j] = "";
                        j++;
                    }
                    dtRowArr[j] = BraneNo.InputFieldFmtMoney(dtStTaxTable.Rows[i][k].ToString());
                    dtRow[j] = Convert.ToDouble(dtStTaxTable.Rows[i][k].ToString());
                    j++;
                }
                // In the grid the blank cell also sits at index 2, so this layout expects one more
                // grid column than the source table has.
                dgvStTaxTableSummary.Rows.Add(dtRowArr);
                dtStTaxTableInfo.Rows.Add(dtRow);
            }
            else
            {
                string[] dtRowArr = new string[dtStTaxTable.Columns.Count];
                DataRow dtRow = dtStTaxTableInfo.NewRow();
                for (int j = 0; j < dtStTaxTable.Columns.Count; j++)
                {
                    // Every cell, including the string column for "ref_taxtable_in" tables, goes
                    // to the grid through BraneNo.InputFieldFmtMoney.
                    dtRowArr[j] = BraneNo.InputFieldFmtMoney(dtStTaxTable.Rows[i][j].ToString());
                    if (strquery.IndexOf("ref_taxtable_in") != -1 && j == 1)
                    {
                        // The raw text is stored unparsed, matching the string column created for
                        // this case in the schema loop.
                        dtRow[j] = dtStTaxTable.Rows[i][j].ToString();
                    }
                    else 
                    {
                        // Every other value is parsed to a double, with the same FormatException
                        // risk for empty or non-numeric cells as in the LA branch.
                        dtRow[j] = Convert.ToDouble(dtStTaxTable.Rows[i][j].ToString());
                    }
                }
                // Adding the grid row and the info row together keeps grid row i matching
                // dtStTaxTableInfo row i, since both were cleared at the start.
                dgvStTaxTableSummary.Rows.Add(dtRowArr);
                dtStTaxTableInfo.Rows.Add(dtRow);
            }
        }
    }
    // The flag is cleared whether or not any rows were found, once the method gets here.
    TalviRel.BraneNo.gblnIsApplicationBusy = false;
}
    }
}
