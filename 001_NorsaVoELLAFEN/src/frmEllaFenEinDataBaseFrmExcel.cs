/*
 * Loads EIN rows from the first worksheet of an Excel workbook into a grid and writes the checked
 * rows into XML-backed EIN files. Each EIN's first two characters pick its target file from the
 * ref_ref_EIN table. Get Data fills the grid, showing only EINs not already in their target file.
 * Import then walks the grid, pointing XMLConnect.gstrFileName at each row's file and loading or
 * storing that file's content around the XMLFormConnect queries. Both buttons set
 * BraneNo.gblnIsApplicationBusy and start a second thread that shows a busy dialog, while the work
 * itself runs on the UI thread. The title bar mouse handlers let the borderless form be dragged.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenEinDataBaseFrmExcel : Form
    {
        /// <summary>
        /// Thread that shows the busy dialog; it is kept in a field so ApplicationStatusCheck,
        /// running on it, can read its own state.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// isMouseDown is true from a title bar MouseDown until MouseUp. xLast and yLast hold the
        /// cursor position inside the title bar at the moment of the press.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
      
        /// <summary>
        /// ApplyTheme runs after InitializeComponent so the theme images and colours replace the
        /// designer defaults. CancelButton makes Escape act as a cmdClose click.
        /// </summary>
        public frmEllaFenEinDataBaseFrmExcel()
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            CancelButton = cmdClose;

            dgvEINDetSummary.CellContentClick += dgvEINDetSummary_CellContentClick;
            cmdGetData.Click += cmdGetData_Click;
            cmdBrowse.Click += cmdBrowse_Click;
            cmdClose.Click += cmdClose_Click;
            cmdImport.Click += cmdImport_Click;
            TitleBar.MouseUp += TitleBar_MouseUp;
            TitleBar.MouseMove += TitleBar_MouseMove;
            TitleBar.MouseDown += TitleBar_MouseDown;
        }

        /// <summary>
        /// The busy flag is set before the dialog thread starts and cleared once the import
        /// returns. Dispose closes the form afterwards whether or not an exception reached the
        /// catch.
        /// </summary>
        private void cmdImport_Click(object sender, EventArgs e)
        {
            try
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck) {Name = "Application Busy Status"};
                ApplicationBusyThread.Start();

                ImportEINToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("There is a problem in Importing Data.Can not complete the task");
            }
            Dispose();
        }

        /// <summary>
        /// IsFileOpened starts true, so the first checked row loads its file into memory. When a
        /// row's target file differs from the current gstrFileName, the current content is stored
        /// first, unless this is row index 0, and a reload is flagged. Example: rows 0 and 1 target
        /// A and row 2 targets B. Row 0 loads A; row 2 stores A and loads B; the store after the
        /// loop writes B.
        /// </summary>
        private void ImportEINToFile()
        {
            bool IsFileOpened = true;
            var gstrFileName = XMLConnect.gstrFileName;
            var strSql = "";
            try
            {
                for (var i = 0; i < dgvEINDetSummary.Rows.Count; i++)
                {
                    // "1" is the check column's TrueValue. Get Data adds every row with "1", and
                    // the cell click handler toggles it.
                    if (dgvEINDetSummary.Rows[i].Cells["chkImportEin"].Value.ToString() == "1")
                    {
                        var empEIN = dgvEINDetSummary.Rows[i].Cells["empEin"].Value.ToString();
                        // Replace collapses each non-overlapping pair of spaces once, so four
                        // spaces become two rather than one.
                        var empName = dgvEINDetSummary.Rows[i].Cells["empName"].Value.ToString().Replace("  ", " ");
                        var empAddress = dgvEINDetSummary.Rows[i].Cells["empAddress"].Value.ToString().Replace("  ", " ");
                        var empCity = dgvEINDetSummary.Rows[i].Cells["empCity"].Value.ToString().Replace("  ", " ");
                        var empState = dgvEINDetSummary.Rows[i].Cells["empState"].Value.ToString();
                        var empZip = dgvEINDetSummary.Rows[i].Cells["empZip"].Value.ToString();

                        if (dgvEINDetSummary.Rows[i].Cells["PROEinRefFileName"].Value.ToString() != XMLConnect.gstrFileName)
                        {
                            if (i != 0)
                                XMLFormConnect.StoreMemoryContentToFile();
                            IsFileOpened = true;
                        }

                        XMLConnect.gstrFileName = dgvEINDetSummary.Rows[i].Cells["PROEinRefFileName"].Value.ToString();
                        if (IsFileOpened)
                        {
                            XMLFormConnect.LoadFileContentToMemory();
                            IsFileOpened = false;
                        }

                        // EINs are matched and stored without dashes, so "12-3456789" becomes
                        // "123456789". A missing record is inserted first so the update below has
                        // a row to change.
                        if (XMLFormConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + empEIN.Replace("-", "") + "'").Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + empEIN.Replace("-", "") + "'");
                        }

                        strSql = "";
                        strSql = "update Emp_EIN_Det set ";
                        strSql = strSql + "Emp_Name='" + BraneNo.FormatName(empName) + "'";
                        strSql = strSql + ",Emp_Addr='" + BraneNo.FormatAddress(empAddress) + "'";
                        strSql = strSql + ",Emp_City='" + BraneNo.FormatCity(empCity) + "'";
                        strSql = strSql + ",Emp_State='" + empState + "'";
                        // A 10-character zip is taken as five digits, a separator and four digits:
                        // characters 0-4 go to Emp_Zip and 6-9 go to Emp_Zip_Ext. Any other length
                        // keeps the whole value minus dashes, with an empty extension.
                        if (empZip.Length == 10)
                        {
                            strSql = strSql + ",Emp_Zip='" + empZip.Substring(0, 5).ToString() + "'";
                            strSql = strSql + ",Emp_Zip_Ext='" + empZip.Substring(6, 4) + "'";
                        }
                        else
                        {
                            strSql = strSql + ",Emp_Zip='" + empZip.Replace("-", "") + "'";
                            strSql += ",Emp_Zip_Ext=''";
                        }
                        strSql = strSql + " where EIN='" + empEIN.Replace("-", "").ToString() + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("There is a problem in Importing Data.Can not complete the task" + ex.ToString());
            }
            // This store runs even after an exception and writes whichever file is loaded last.
            // Restoring the name saved at entry then returns gstrFileName to its value before the
            // import.
            XMLFormConnect.StoreMemoryContentToFile();
            XMLConnect.gstrFileName = gstrFileName;
        }

        /// <summary>
        /// Nothing happens unless a non-blank path has been entered or browsed.
        /// </summary>
        private void cmdGetData_Click(object sender, EventArgs e)
        {
            if (txtFilePath.Text.Trim() != "" && txtFilePath.Text != null)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                GetDataFromExcel();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        
        /// <summary>
        /// The Jet OLE DB provider with HDR=YES treats the first sheet row as column names. Later
        /// code reads the columns ein, empname, address, city, state and zip by those names, and
        /// only the sheet named Sheet1 is queried.
        /// </summary>
        private void GetDataFromExcel()
        {
            try
            {
                var dst = new DataSet();
                var connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;"; //for office 2003 and earlier
                connectionString += "Data Source=" + txtFilePath.Text.Trim() + ";";
                connectionString += "Extended Properties='";
                connectionString += "Excel 8.0;"; 	//for office 2003 and earlier
                connectionString += "HDR=YES;';";

                var dbFactory = DbProviderFactories.GetFactory("System.Data.OleDb");
                var dbCommand = dbFactory.CreateCommand();
                dbCommand.CommandText = "SELECT * FROM [Sheet1$]";

                var dbConnection = dbFactory.CreateConnection();
                dbConnection.ConnectionString = connectionString;

                dbCommand.Connection = dbConnection;

                dbConnection.Open();

                var dbAdapter = dbFactory.CreateDataAdapter();
                dbAdapter.SelectCommand = dbCommand;
                dbAdapter.Fill(dst, "Test");
                if (dbConnection.State != ConnectionState.Closed)
                {
                    dbConnection.Close();
                }

                // IsAlreadyImport and PROEinRefFileName are added as empty columns and filled per
                // row below.
                dst.Tables[0].Columns.Add("IsAlreadyImport");
                dst.Tables[0].Columns.Add("PROEinRefFileName");

                // Each reference row maps an inclusive range of two-character EIN prefixes to a
                // RefFileName.
                var dtblEinRef = XMLConnect.XMLQuery("select RefFileName,EIN_Prefix_Start,EIN_Prefix_End from ref_ref_EIN");
                var strEinRefFileName = "";
                var isEinRefFound = false;
                var dtblEinAlreadyPresent = new DataTable();

                // The loop indexes the table rows in their stored order; the sorted array supplies
                // only the row count.
                var drr = dst.Tables[0].Select("", dst.Tables[0].Columns[0].ColumnName + " ASC");
                for (var i = 0; i < drr.Length; i++)
                {
                    // An EIN of two characters or fewer keeps an empty prefix.
                    var einPrefix = "";
                    var einValue = dst.Tables[0].Rows[i][0].ToString().Trim();

                    //checking whether EIN number is already present or not
                    if (einValue != "")
                    {
                        if (einValue.Length > 2)
                            einPrefix = einValue.Substring(0, 2);

                        // Despite its name, strEinRefFileName holds the last prefix looked up, so
                        // the range search and existing-EIN load repeat only when the prefix
                        // changes. Example: prefixes "12", "12", "45" cause two lookups.
                        if (strEinRefFileName != einPrefix)
                        {
                            // The range test compares strings. A row is accepted only if exactly
                            // one range matches; zero or several matches skip the row.
                            var drrEIN = dtblEinRef.Select("EIN_Prefix_Start<='" + einPrefix + "' and EIN_Prefix_End >= '" + einPrefix + "'");
                            isEinRefFound = drrEIN.Length == 1;
                            if (isEinRefFound)
                            {
                                XMLConnect.gstrFileName = drrEIN[0]["RefFileName"].ToString().Trim();
                                // This switches gstrFileName to the matched file and reads that
                                // file's existing EINs. The file name is left set after the method
                                // returns.
                                dtblEinAlreadyPresent = XMLConnect.XMLQuery("select EIN from Emp_EIN_Det");
                            }
                            strEinRefFileName = einPrefix;
                        }
                        // Skipped rows keep IsAlreadyImport unset, so the "IsAlreadyImport='0'"
                        // filter later leaves them out. Rows with blank EINs are excluded the same
                        // way.
                        if (!isEinRefFound)
                            continue;
                        dst.Tables[0].Rows[i]["PROEinRefFileName"] = XMLConnect.gstrFileName;
                        // The Excel value is matched as written, including any dashes, against the
                        // stored EIN column.
                        var drr1 = dtblEinAlreadyPresent.Select("EIN='"+einValue+"'");
                        if (drr1.Length == 1)
                        {
                            dst.Tables[0].Rows[i]["IsAlreadyImport"] = "1";
                        }
                        else
                        {
                            dst.Tables[0].Rows[i]["IsAlreadyImport"] = "0";
                        }
                    }
                    
                }
                drr = null;
                // Only EINs not yet present are shown. The serial number i + 1 counts from 1 over
                // this filtered set.
                drr = dst.Tables[0].Select("IsAlreadyImport='0'", dst.Tables[0].Columns[0].ColumnName + " ASC");
                for (var i = 0; i < drr.Length; i++)
                {
                    if (drr[i]["ein"].ToString() != "")
                    {
                        dgvEINDetSummary.Rows.Add("1", i + 1, drr[i]["ein"].ToString(), drr[i]["empname"].ToString(), drr[i]["address"].ToString(), drr[i]["city"].ToString(), drr[i]["state"].ToString(), drr[i]["zip"].ToString(), drr[i]["PROEinRefFileName"].ToString());
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Clearing the flag here ends the busy state on failure; the caller also clears it
                // after this method returns.
                BraneNo.gblnIsApplicationBusy = false;
                MessageBox.Show("Excel file can't be read - " + ex.ToString());
            }
        }

        /// <summary>
        /// The check column is read-only, so clicks on column 0 toggle its value by hand between
        /// "1" and "0", the values ImportEINToFile tests.
        /// </summary>
        private void dgvEINDetSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (dgvEINDetSummary[0, e.RowIndex].Value.ToString() == "1")
                {
                    dgvEINDetSummary[0, e.RowIndex].Value = "0";
                }
                else
                {
                    dgvEINDetSummary[0, e.RowIndex].Value = "1";
                }
            }
        }

        /// <summary>
        /// Runs on the busy thread, and ShowDialog blocks that thread until the dialog closes.
        /// Afterwards the thread aborts itself if its state reads Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            var objApplicationBusy = new jalriFenApplicationBusyDesign("Importing data");
            objApplicationBusy.ShowDialog();

            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                ApplicationBusyThread.Abort();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// e is relative to the title bar, which moves with the form, so the offset from the press
        /// point is the drag distance. Example: press at (10,5) and move to (15,8), and the form
        /// shifts 5 right and 3 down.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                var Dtop = Top + (e.Y - yLast);
                var Dleft = Left + (e.X - xLast);

                Location = new Point(Dleft, Dtop);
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
            Dispose();
        }

        /// <summary>
        /// The path editor uppercases text (CharacterCasing.Upper), so the chosen file name is
        /// displayed and used in capitals.
        /// </summary>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            var dlgOpenDlg = new OpenFileDialog();
            if (dlgOpenDlg.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = dlgOpenDlg.FileName;
            }
        }

        /// <summary>
        /// The theme resources are applied only when CurrentThemeColor is not "DEFAULT"; otherwise
        /// the designer's images and colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdGetData.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdImport.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdBrowse.BackgroundImage = PribeNia.cmdBackImage;
                lblPerSSN.BackColor = PribeNia.FromArgb_245_244_247;
                txtFilePath.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                dgvEINDetSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvEINDetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvEINDetSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                cmdGetData.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdGetData.BackColor  = PribeNia.FromArgb_100_35_93;
                cmdImport.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdImport.BackColor = PribeNia.FromArgb_100_35_93;
               
                BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
    }
}
