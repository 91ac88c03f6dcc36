/*
 * Writes a DataTable into a new Excel workbook saved in a folder the user picks, from a borderless
 * dialog that is dragged by its title bar. The constructor themes the controls, adds an Export
 * button and keeps the table. On Export, ValidInputs checks that the folder exists and accepts a
 * new file, recording the outcome in mblnErrFlag. If it passes, a second thread shows a busy
 * dialog while the UI thread fills the sheet through Excel interop and saves it.
 * BraneNo.gblnIsApplicationBusy is raised for the export and cleared again before the click
 * handler returns, including after a caught exception.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
namespace NorsaVo.TalviRel
{
    public partial class jalriFenExcelExport : Form
    {
        /// <summary>
        /// Set by ValidInputs and read by cmdSave_Click right after it; true means the path failed
        /// a check.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Drag state for the title bar: the flag is true between MouseDown and MouseUp, and
        /// xLast/yLast hold the cursor position inside TitleBar at the press.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast=0;
        public int yLast=0;
        System.Data.DataTable dtExport;
        /// <summary>
        /// Only "EXCEL" writes a workbook; "ENCFOR" changes only the busy message, and any other
        /// value shows the busy dialog but writes nothing.
        /// </summary>
        private string mstrExportOption="EXCEL";
        private Thread ApplicationBusyThread;
        public jalriFenExcelExport(System.Data.DataTable dtInput,string strExportOption)
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it writes into the controls'
            // Appearance objects created there.
            ApplyTheme();
            mstrExportOption = strExportOption;
            this.Icon = PribeNia.ShowIcon;
            JALVOTIXFedContextMenu ContextMenuComponent = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton btnSubmitControlNextStep;
            btnSubmitControlNextStep = ContextMenuComponent.GenerateSaveButton();
            btnSubmitControlNextStep.Click += cmdSave_Click;
            btnSubmitControlNextStep.Name = "cmdSave";
            // Places the button 15 pixels in from the panel's lower right, e.g. an 80x25 button in
            // the 350x140 panel lands at (255, 100).
            btnSubmitControlNextStep.Location = new Point(pnlExport.Width -btnSubmitControlNextStep.Width - 15, pnlExport.Height - btnSubmitControlNextStep.Height - 15);
            btnSubmitControlNextStep.TabIndex = txtFilePath.TabIndex + 1;
            btnSubmitControlNextStep.Text = "Export";
            pnlExport.Controls.Add(btnSubmitControlNextStep);
            // Esc triggers cmdClose, whose click handler disposes the form.
            this.CancelButton = cmdClose;
            TitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
            TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseMove);
            TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
            // The table is held by reference and only read when Export is clicked.
            this.dtExport = dtInput;

        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                String strpath = "";
                ValidInputs();
                if (!mblnErrFlag)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    // The busy thread starts before the export so its dialog is up while the UI
                    // thread is occupied with Excel.
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationExport));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    if (mstrExportOption == "EXCEL")
                    {

                        bool exportStatus = false;
                        Excel.Application xlApp;
                        Excel.Workbook xlWorkBook;
                        Excel.Worksheet xlWorkSheet;
                        object misValue = System.Reflection.Missing.Value;

                        xlApp = new Excel.Application();
                        xlWorkBook = xlApp.Workbooks.Add(misValue);
                        xlWorkSheet = (Excel.Worksheet)xlWorkBook.Worksheets.get_Item(1);

                        try
                        {

                            int i = 0;
                            int j = 0;
                            // The name joins the folder, the table name, "_info" and
                            // DateTime.Now.ToBinary(), e.g. table "Orders" in C:\OUT gives
                            // C:\OUT\Orders_info<number>.xls.
                            strpath = txtFilePath.Text + "\\" + dtExport.TableName.ToString() + "_info" + System.DateTime.Now.ToBinary() + ".xls";
                            if (File.Exists(strpath))
                                File.Delete(strpath);
                            bool IsHeader = true;
                            // Runs Rows.Count + 1 times: pass 0 writes the column names into sheet
                            // row 1, and pass i writes data row i - 1 into sheet row i + 1, since
                            // Excel cells start at 1; three rows and two columns fill cells A1:B4.
                            for (i = 0; i <= dtExport.Rows.Count; i++)
                            {
                                if (i > 0)
                                    IsHeader = false;
                                for (j = 0; j <= dtExport.Columns.Count - 1; j++)
                                {
                                    if (IsHeader)
                                        xlWorkSheet.Cells[i + 1, j + 1] = dtExport.Columns[j].ColumnName.ToString();
                                    else
                                        xlWorkSheet.Cells[i + 1, j + 1] = (dtExport.Rows[i - 1][j]);
                                }
                            }
                            // Saved in the xlWorkbookNormal format with exclusive access;
                            // unspecified arguments take Missing.Value.
                            xlWorkBook.SaveAs(strpath, Excel.XlFileFormat.xlWorkbookNormal, misValue,
                            misValue, misValue, misValue, Excel.XlSaveAsAccessMode.xlExclusive,
                            misValue, misValue, misValue, misValue, misValue);
                            xlWorkBook.Close(true, misValue, misValue);
                            xlApp.Quit();
                            exportStatus = true;
                        }
                        catch
                        {
                            // Any failure while filling or saving closes the workbook without
                            // saving and quits Excel; exportStatus stays false, so no success
                            // message appears.
                            if (xlWorkBook != null && misValue != null)
                                xlWorkBook.Close(false, misValue, misValue);
                            if (xlApp != null)
                                xlApp.Quit();
                        }
                        finally
                        {
                            // Runs after success or failure, releasing the sheet, then the
                            // workbook, then the application.
                            releaseObject(xlWorkSheet);
                            releaseObject(xlWorkBook);
                            releaseObject(xlApp);
                        }
                        if (exportStatus)
                        {
                            talsaNorNew dskWarning = new talsaNorNew("Export Result", "Successfully Exported to the path", 1);
                            dskWarning.ShowDialog();
                        }

                    }
                   
                    BraneNo.gblnIsApplicationBusy = false;
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch (Exception)
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread; ShowDialog blocks this thread until the busy dialog
        /// closes.
        /// </summary>
        private void ApplicationExport()
        {
            string strBusyMessage = "Exporting Result";
            if (mstrExportOption == "ENCFOR")
                strBusyMessage = "Exporting Pricing Setup";
            else
                strBusyMessage = "Exporting Result";
            jalriFenApplicationBusyDesign dskApplicationBusy = new jalriFenApplicationBusyDesign(strBusyMessage);
            dskApplicationBusy.ShowDialog();

            // ApplicationBusyThread is the thread running this method, so this checks its own
            // state before aborting.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Clears any earlier error mark, then tests the path in order (not empty, existing folder,
        /// writable), stopping at the first failure with an error text and the error color.
        /// </summary>
        public void ValidInputs()
        {
            string lstrFilePath = txtFilePath.Text;
            mblnErrFlag = false;
            errJALVOTIXExport.SetError(txtFilePath, "");
            txtFilePath.BackColor = System.Drawing.Color.White;
            if (lstrFilePath == "")
            {
                errJALVOTIXExport.SetError(txtFilePath, "Please select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                return;
            }

            // Exists is false for a missing folder, including when the text names a file rather
            // than a folder.
            System.IO.DirectoryInfo dtInfo = new System.IO.DirectoryInfo(txtFilePath.Text);
            if (!dtInfo.Exists)
            {
                errJALVOTIXExport.SetError(txtFilePath, "Please select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
                return;
            }
            try
            {
                // Probes write access by creating an empty file with a random name and deleting
                // it; any exception, such as denied access, marks the path invalid.
                string strFileName = lstrFilePath + "/" + Path.GetRandomFileName();
                System.IO.FileInfo fi1 = new System.IO.FileInfo(strFileName);
                fi1.CreateText().Close();
                if (System.IO.File.Exists(strFileName))
                {
                    System.IO.File.Delete(strFileName);
                }
            }
            catch (Exception)
            {
                errJALVOTIXExport.SetError(txtFilePath, "This Directory don't have the write Permission.Select a valid Path.");
                txtFilePath.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            return;

        }
        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // Moves the form by the cursor's offset from the press point, e.g. a press at (50,
                // 10) and a move to (60, 14) shift the form 10 right and 4 down; the label moves
                // with the form, so the press point stays valid.
                int Y = this.Top + (e.Y - yLast);
                int X = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(X, Y);
            }
        }

        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing the form closes it; this is also the Esc path through CancelButton.
            this.Dispose();
        }

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog lobjfld = new FolderBrowserDialog();
            // Cancelling the folder dialog leaves the current path unchanged.
            if (lobjfld.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtFilePath.Text = lobjfld.SelectedPath;
            }
        }
        private void releaseObject(object obj)
        {
            try
            {
                // Decrements the COM reference count so Excel can exit; exceptions here are
                // swallowed.
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception)
            {
                obj = null;
            }
        }
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer's resources; any other theme swaps in
            // PribeNia's images and colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdBrowse.BackgroundImage = PribeNia.cmdBackImage;
                lblPerSSN.BackColor = PribeNia.FromArgb_245_244_247;
                txtFilePath.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }                       
        }
    }
}
