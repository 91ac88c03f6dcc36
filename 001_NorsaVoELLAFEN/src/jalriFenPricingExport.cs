/*
 * Builds a dialog that lists the pricing table names passed in by the caller, all checked at the
 * start, and exports the checked ones to a folder the user picks. cmdExport_Click stops on an
 * empty selection or a cancelled folder choice, then calls ExportTables and reports the folder.
 * ExportTables points the shared XMLConnect.gstrFileName at the pricing file and reads each
 * checked table into one DataSet. It then restores the file name and writes either one XML file or
 * one Excel workbook per table through Excel automation. The export type is fixed when the dialog
 * is constructed.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Exports the chosen pricing tables of the account (the pricing file ELLAFEN30002) to a
    /// folder: as one Excel workbook per table ("EXCEL", the columns in the first row, one record
    /// a row), or as one XML file holding all of them ("XML").
    /// </summary>
    public class jalriFenPricingExport : Form
    {
        /// <summary>
        /// Only the exact value "XML" selects XML output. Any other value, including null, takes
        /// the Excel path.
        /// </summary>
        private string mstrExportType = "";
        private Label lblExportHead;
        private CheckedListBox chkTables;
        private Button cmdExport;
        private Button cmdCancel;

        public jalriFenPricingExport(string[] strArrTables, string strExportType)
        {
            mstrExportType = strExportType;

            this.Text = "Export Pricing";
            this.Name = "jalriFenPricingExport";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 360);
            this.Icon = PribeNia.ShowIcon;

            lblExportHead = new Label();
            lblExportHead.Location = new Point(12, 12);
            lblExportHead.Size = new Size(396, 20);
            lblExportHead.Text = "Select the pricing tables to export as " + (strExportType == "XML" ? "XML" : "Excel") + ":";
            chkTables = new CheckedListBox();
            chkTables.Name = "chkTables";
            chkTables.Location = new Point(12, 38);
            chkTables.Size = new Size(396, 270);
            // With CheckOnClick, a single click toggles an item instead of first selecting it.
            chkTables.CheckOnClick = true;
            foreach (string strTable in strArrTables)
            {
                // Every table starts checked, so pressing Export without changes exports all of
                // them.
                chkTables.Items.Add(strTable, true);
            }
            cmdExport = new Button();
            cmdExport.Text = "Export";
            cmdExport.Location = new Point(252, 322);
            cmdExport.Click += new EventHandler(cmdExport_Click);
            cmdCancel = new Button();
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(333, 322);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // Esc closes the dialog. There is no AcceptButton, so Enter does not start an export.
            this.CancelButton = cmdCancel;
            this.Controls.AddRange(new Control[] { lblExportHead, chkTables, cmdExport, cmdCancel });
        }

        private void cmdExport_Click(object sender, EventArgs e)
        {
            // This check comes first, so an empty selection never opens the folder dialog.
            if (chkTables.CheckedItems.Count == 0)
            {
                new talsaNorNew("ELLAFEN Information", "Please select at least one pricing table to export.", WarningType.Information).ShowDialog();
                return;
            }
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            // Cancelling the folder choice returns with the dialog still open and nothing written.
            if (dlgFolder.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The list of written files returned by ExportTables is not used here.
            ExportTables(dlgFolder.SelectedPath);
            new talsaNorNew("ELLAFEN Information", "The pricing tables were exported to " + dlgFolder.SelectedPath + ".", WarningType.Information).ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Writes the checked tables into strFolder and returns the files written.
        /// </summary>
        public string[] ExportTables(string strFolder)
        {
            // The current shared file name is saved so it can be restored after the pricing tables
            // are read.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30002";
            DataSet dsPricing = new DataSet("ELLAFENPricing");
            foreach (object objTable in chkTables.CheckedItems)
            {
                // The item's text is used as the table name in the query. It also becomes the
                // DataTable name, which sets the Excel file name or the XML element name.
                DataTable dtTable = XMLConnect.XMLQuery("select * from " + objTable);
                dtTable.TableName = objTable.ToString();
                dsPricing.Tables.Add(dtTable);
            }
            // The file name is restored before any output is written, because the file writing
            // below does not query XMLConnect.
            XMLConnect.gstrFileName = strFileName;

            if (mstrExportType == "XML")
            {
                string strXmlFile = Path.Combine(strFolder, "ELLAFENPricing.xml");
                // WriteXml puts every table in the DataSet into one document whose root element is
                // ELLAFENPricing.
                dsPricing.WriteXml(strXmlFile);
                return new string[] { strXmlFile };
            }

            // There is one path slot per table, in the order the checked tables were added to the
            // DataSet.
            string[] strFiles = new string[dsPricing.Tables.Count];
            for (int intTable = 0; intTable < dsPricing.Tables.Count; intTable++)
            {
                DataTable dtTable = dsPricing.Tables[intTable];
                // A new Excel instance is started for each table and quit after its workbook is
                // saved.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook xlWorkBook = xlApp.Workbooks.Add(System.Reflection.Missing.Value);
                Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
                // Excel cells are 1-based. Column c goes to Excel column c+1, headers are in row
                // 1, and data row r goes to row r+2. For example, the third data row of the second
                // column lands in Cells[4,2].
                for (int intCol = 0; intCol < dtTable.Columns.Count; intCol++)
                {
                    xlWorkSheet.Cells[1, intCol + 1] = dtTable.Columns[intCol].ColumnName;
                    for (int intRow = 0; intRow < dtTable.Rows.Count; intRow++)
                    {
                        // Every value is written as ToString text, so numbers and dates arrive as
                        // strings. DBNull becomes an empty cell.
                        xlWorkSheet.Cells[intRow + 2, intCol + 1] = dtTable.Rows[intRow][intCol].ToString();
                    }
                }
                strFiles[intTable] = Path.Combine(strFolder, dtTable.TableName + ".xls");
                xlWorkBook.SaveAs(strFiles[intTable], System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                // The workbook is closed without saving again, since SaveAs has already written
                // it.
                xlWorkBook.Close(false, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                xlApp.Quit();
            }
            // With no checked items, the Excel path returns an empty array.
            return strFiles;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
