// Stand-in for the Excel interop assembly: a sheet held by NPOI, and ranges of its cells.
using System;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        private readonly IWorkbook book;
        private readonly ISheet sheet;

        internal Worksheet(IWorkbook book, ISheet sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        public string Name
        {
            get { return sheet.SheetName; }
        }

        /// <summary>All cells, with Cells[row, column] numbered from 1.</summary>
        public Range Cells
        {
            get { return new Range(book, sheet, 0, 0, 0, 0); }
        }

        /// <summary>The rectangle from the first to the last cell in use ("A1" for an empty sheet).</summary>
        public Range UsedRange
        {
            get
            {
                int firstRow = -1, lastRow = 0, firstCol = int.MaxValue, lastCol = 0;
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null || row.FirstCellNum < 0)
                        continue;
                    if (firstRow < 0)
                        firstRow = r;
                    lastRow = r;
                    firstCol = Math.Min(firstCol, row.FirstCellNum);
                    lastCol = Math.Max(lastCol, row.LastCellNum - 1);
                }
                if (firstRow < 0)
                    return new Range(book, sheet, 0, 0, 0, 0);
                return new Range(book, sheet, firstRow, firstCol, lastRow, lastCol);
            }
        }
    }

    /// <summary>A rectangle of cells; row and column numbers inside are from 0.</summary>
    public class Range
    {
        private readonly IWorkbook book;
        private readonly ISheet sheet;
        private readonly int firstRow, firstCol, lastRow, lastCol;

        internal Range(IWorkbook book, ISheet sheet, int firstRow, int firstCol, int lastRow, int lastCol)
        {
            this.book = book;
            this.sheet = sheet;
            this.firstRow = firstRow;
            this.firstCol = firstCol;
            this.lastRow = lastRow;
            this.lastCol = lastCol;
        }

        /// <summary>The cell at [row, column] from the range's top left, both from 1; setting it stores a value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = firstRow + Convert.ToInt32(RowIndex) - 1, c = firstCol + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(book, sheet, r, c, r, c);
            }
            set
            {
                int r = firstRow + Convert.ToInt32(RowIndex) - 1, c = firstCol + Convert.ToInt32(ColumnIndex) - 1;
                IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
                ICell cell = row.GetCell(c) ?? row.CreateCell(c);
                // Unlike Excel, which keeps a date as a number, a DateTime is stored here as its
                // text in the current culture.
                if (value == null || value is DBNull)
                    cell.SetCellType(CellType.Blank);
                else if (value is bool)
                    cell.SetCellValue((bool)value);
                else if (value is DateTime)
                    cell.SetCellValue(((DateTime)value).ToString());
                else if (value is string || value is char || !(value is IConvertible))
                    cell.SetCellValue(value.ToString());
                else
                    cell.SetCellValue(Convert.ToDouble(value));
            }
        }

        /// <summary>The top left cell as the sheet shows it.</summary>
        public object Text
        {
            get
            {
                ICell cell = sheet.GetRow(firstRow) == null ? null : sheet.GetRow(firstRow).GetCell(firstCol);
                if (cell == null)
                    return "";
                return new DataFormatter().FormatCellValue(cell, book.GetCreationHelper().CreateFormulaEvaluator());
            }
        }

        /// <summary>Address[RowAbsolute, ColumnAbsolute, ReferenceStyle, External, RelativeTo].</summary>
        public RangeAddress Address
        {
            get { return new RangeAddress(this); }
        }

        /// <summary>
        /// ReferenceStyle, External and RelativeTo are ignored, so the address is always in A1
        /// style with no book or sheet name, while Excel adds them when External is true. A flag
        /// that is not a bool counts as true, as it does in Excel.
        /// </summary>
        public string get_Address(object RowAbsolute, object ColumnAbsolute, XlReferenceStyle ReferenceStyle, object External, object RelativeTo)
        {
            bool rowAbs = !(RowAbsolute is bool) || (bool)RowAbsolute, colAbs = !(ColumnAbsolute is bool) || (bool)ColumnAbsolute;
            string first = new CellReference(firstRow, firstCol, rowAbs, colAbs).FormatAsString();
            if (firstRow == lastRow && firstCol == lastCol)
                return first;
            return first + ":" + new CellReference(lastRow, lastCol, rowAbs, colAbs).FormatAsString();
        }
    }

    public class RangeAddress
    {
        private readonly Range range;

        internal RangeAddress(Range range)
        {
            this.range = range;
        }

        public string this[object RowAbsolute, object ColumnAbsolute, XlReferenceStyle ReferenceStyle, object External, object RelativeTo]
        {
            get { return range.get_Address(RowAbsolute, ColumnAbsolute, ReferenceStyle, External, RelativeTo); }
        }
    }
}
