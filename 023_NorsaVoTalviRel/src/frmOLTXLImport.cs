/*
 * Walks the user from an instructions screen to an upload screen, opens the chosen workbook
 * through Excel interop, checks the cells of its first sheet against a per-column rule table, and
 * then either lists the errors or copies the rows into the static dtExcelRead table. The
 * constructor stores the form name, the column range and a copy of the rules, lays out the
 * instruction labels, and adds the buttons that move between the two panels or start a read.
 * Browse and Import Again both end in ReadExcel, which calls validation once per checked cell;
 * validation appends messages to the shared dtErrDesc table and uses IsNumeric, validateFormat and
 * IsValidState as helpers. While cells are checked, a busy dialog runs on a separate thread. When
 * at least one row was read, blnImportClicked becomes true and the form disposes itself, so its
 * results stay in the two static fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Drawing;
using Excel = Microsoft.Office.Interop.Excel;


namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The form has two panels that sit at the same place inside one group box. Only one of them is
    /// visible at a time: pnlInst holds the instructions, and pnlUpload holds the file path, the
    /// error grid and the result buttons.
    /// </summary>
    public class frmOLTXLImport : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Passed in by the caller. It is shown in the upload heading, it is the base of the
        /// template file name, and it is compared with "Schedule D" to decide whether the
        /// cross-column cells are read for each row.
        /// </summary>
        private string FormName = "";    
        /// <summary>
        /// An address whose part after the colon gives the last column to check and import.
        /// ReadExcel takes the letters of that part, so "A1:AC1" gives "AC", which is 29 columns.
        /// </summary>
        private string Range = "";
        /// <summary>
        /// Worker thread that runs ApplicationStatusCheck. It is created and started again on each
        /// ReadExcel run that reaches validation.
        /// </summary>
        Thread ApplicationBusyThread = default(Thread);
        /// <summary>
        /// Message handed to the busy dialog. ReadExcel sets it just before starting the worker
        /// thread.
        /// </summary>
        string LoaderText = "";
        /// <summary>
        /// Set by validateFormat to a readable description of the expected number format. The money
        /// rule reads it for its message, and validation clears it before returning.
        /// </summary>
        string StringFormat = "";
        /// <summary>
        /// Holds the money rule's pending message for one cell. A non-empty value is added to
        /// dtErrDesc.
        /// </summary>
        string strValueFormat = "";
        /// <summary>
        /// Kept so that the Back button can restore the instructions heading after the upload
        /// screen replaced it.
        /// </summary>
        private string strInstructionsTitle = "";

        /// <summary>
        /// Rule table copied from the caller. Row j describes sheet column j through its
        /// Validation, MaxLength and ValFormat columns. ReadExcel starts j at 1, so row 0 is not
        /// read.
        /// </summary>
        DataTable Validations = new DataTable();
        /// <summary>
        /// Error messages for one read, held in the single column ErrDesc. ReadExcel rebuilds it
        /// before validating, and the grid is filled from it.
        /// </summary>
        DataTable dtErrDesc = new DataTable();

        /// <summary>
        /// Static, so it is shared by every instance and outlives the form. It holds columns
        /// Field1..FieldN and one upper-cased row per sheet row from row 2 down.
        /// </summary>
        public static DataTable dtExcelRead = new DataTable();
        /// <summary>
        /// Static result flag. ReadExcel sets it to false when errors are listed and to true when
        /// rows were copied into dtExcelRead.
        /// </summary>
        public static bool blnImportClicked = false;
        /// <summary>
        /// Built in the constructor instead of the designer, and kept as a field because ReadExcel
        /// and the handlers show and hide it after each read.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnImportAgain;
        private System.ComponentModel.IContainer components;
        private Label lblXLHead;
        private ErrorProvider errproXLSec;
        private GroupBox gbx1040NRCapGain;
        private Panel pnlInst;
        private Panel pnlUpload;
        /// <summary>
        /// Read-only in the designer, so its text comes only from the Browse dialog. Import Again
        /// and a double-click on the error grid reuse this path.
        /// </summary>
        private TextBox txtUploadPath;
        private Label lblUploadPath;
        private Panel pnlXLError;
        private Label lblXLError;
        /// <summary>
        /// Has one read-only column filled from dtErrDesc in the order the messages were added. A
        /// double-click opens the uploaded workbook.
        /// </summary>
        private DataGridView dgvXLErrorSummary;
        private Label lblXLEmptyErr;
        private LinkLabel lblXLReady;
        private LinkLabel lblXLTemplate;
        private Panel pnlXLImg;
        private Panel pnlXLImgInner;
        private Label lblInstTitle;
        private Label lbltitle1;
        private Label lbltitle2;
        private Label lbltitle3;
        private Label lblInst1;
        private Label lblInst2;
        private Label lblInst3;
        private DataGridViewTextBoxColumn ErrorsList;

        /// <summary>
        /// strInstructions fills the field-order section, and InstructionsTitle is the heading of
        /// the instructions screen. dtValidations must hold one row per sheet column, addressed
        /// from index 1.
        /// </summary>
        public frmOLTXLImport(string strFormName, string strRange, DataTable dtValidations, string strInstructions, string InstructionsTitle)
        {
            // Must come first: the theme and the layout code below set properties on the controls
            // this call creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            FormName = strFormName;
            Range = strRange;
            // A copy is kept, so later changes to the caller's table do not affect this form's
            // rules.
            Validations = dtValidations.Copy();
            // Wheel events that reach the form are used to move focus to the scrolling
            // instructions panel.
            MouseWheel += pnlXLImg_MouseWheel;
            // Added for XL Import
            strInstructionsTitle = InstructionsTitle;
            // Records this form's designer Name, "frmOLTXLImport", in a field shared through
            // BraneNo.
            BraneNo.gstrControlName = Name;

            // Pressing Esc runs this generated button's Click handler because the button is also
            // made the form's CancelButton below.
            Button closeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(closeButton);
            closeButton.Click += EscapeKeyPress;
            this.CancelButton = closeButton;
            // The form takes the icon shared through PribeNia.
            Icon = PribeNia.ShowIcon;

            // Added for XL Import
            lblXLHead.Text = strInstructionsTitle;

            // Show the Instructions
            lbltitle1.Text = "Spreadsheet Template";

            // Each bullet ends with two line breaks. Because the label is AutoSize, its height
            // grows with the text, and the placement of the next section uses that height.
            lblInst1.Text = "•   You must use the template provided in either “.xlsx” or “.xls” format to prepare an importable spreadsheet.\n\n";
            lblInst1.Text += "•   Click “Open spreadsheet template” above to get the template.\n\n";
            lblInst1.Text += "•   To minimize the time of converting a spreadsheet formatted differently than the template provided, you can copy and paste applicable values to the corresponding boxes on the spreadsheet template.\n\n";
            lblInst1.Text += "•   Values will be imported only from the first sheet of the workbook.\n\n";
            lblInst1.Text += "•   The First row of the first sheet is considered the heading and will not be imported.\n\n";
            lblInst1.Text += "•   Property information should be entered in the order shown below in each column (* are required fields).\n\n";

            // The sections are stacked by the bottom edge of the element above plus a gap: 10
            // pixels under a title and 20 above the next title. Changing any text therefore moves
            // everything below it.
            lblInst1.Location = new Point(23, (lbltitle1.Location.Y + lbltitle1.Height) + 10);
          
            // The "Importing" section (title 3) is placed before the field-order section (title
            // 2), so on screen the order is 1, 3, 2.
            lbltitle3.Text = "Importing";
            // Placed 20 pixels below the end of the first instruction block.
            lbltitle3.Location = new Point(17, (lblInst1.Location.Y + lblInst1.Height) + 20);
            lblInst3.Text = "•   Once you are ready with your completed template in the proper format described above, click the “I am ready with my spreadsheet” button to go to the import screen. \n\n";
            lblInst3.Text += "•   Browse your computer files and upload the formatted spreadsheet. \n\n";
            lblInst3.Text += "•   Errors (if any) will be displayed on that page. \n\n";
            lblInst3.Text += "•   Correct any errors in the spreadsheet, save, then click the “Import” button again to complete the import process. \n\n";
            lblInst3.Location = new Point(23, (lbltitle3.Location.Y + lbltitle3.Height) + 10);

            // The field-order section goes last, because its text comes from the caller and its
            // length varies.
            lbltitle2.Text = "Field Labels/Order";
            lbltitle2.Location = new Point(17, (lblInst3.Location.Y + lblInst3.Height) + 20);
            // The caller's list of fields, with required ones marked by an asterisk as the first
            // block of text explains.
            lblInst2.Text = strInstructions;
            // Its top follows the field-order title that was just placed, so a long list only
            // makes the scrolled panel taller.
            lblInst2.Location = new Point(23, (lbltitle2.Location.Y + lbltitle2.Height) + 10);
            // Set InnerBox Width 600 (there will be no horizontal scroll)
            pnlXLImgInner.Width = 600;

            // Add Browse Upload Button
            Infragistics.Win.Misc.UltraButton ubtnBrowse = new Infragistics.Win.Misc.UltraButton();
            // One Appearance object is created and given to all five custom buttons. The repeated
            // assignments below set the same values on that same instance, so a later change to it
            // affects every button.
            Infragistics.Win.Appearance btnAppearance = new Infragistics.Win.Appearance();
            btnAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            btnAppearance.ForeColor = Color.Black;
            btnAppearance.ImageBackground = PribeNia.cmdBackImage;
            ubtnBrowse.Appearance = btnAppearance;
            ubtnBrowse.BackColor = PribeNia.FromArgb_100_35_93;
            ubtnBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            // Every custom button uses the same bold 8.25 point Verdana font. The font is built
            // anew for each button.
            ubtnBrowse.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ubtnBrowse.ShowFocusRect = true;
            ubtnBrowse.ShowOutline = false;
            ubtnBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Placed to the right of the path text box on the upload panel.
            ubtnBrowse.Location = new Point(660, 17);
            ubtnBrowse.Size = new Size(100, 30);
            ubtnBrowse.Name = "btnBrowse";
            ubtnBrowse.Text = "Browse";
            // Opens the file dialog and, on OK, reads the chosen workbook at once.
            ubtnBrowse.Click += btnBrowse_Click;
            pnlUpload.Controls.Add(ubtnBrowse);

            // Add Back Upload Button
            Infragistics.Win.Misc.UltraButton ubtnBack = new Infragistics.Win.Misc.UltraButton();
            btnAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            btnAppearance.ForeColor = Color.Black;
            btnAppearance.ImageBackground = PribeNia.cmdBackImage;
            ubtnBack.Appearance = btnAppearance;
            ubtnBack.BackColor = PribeNia.FromArgb_100_35_93;
            ubtnBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ubtnBack.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ubtnBack.ShowFocusRect = true;
            ubtnBack.ShowOutline = false;
            ubtnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Added to pnlXLError, which sits inside pnlUpload, so it appears only on the upload
            // screen.
            ubtnBack.Location = new Point(340, 450);
            ubtnBack.Size = new Size(100, 30);
            ubtnBack.Name = "btnBack";
            ubtnBack.Text = "Back";
            // Returns to the instructions panel without clearing the path or any error list shown.
            ubtnBack.Click += btnBack_Click;
            pnlXLError.Controls.Add(ubtnBack);

            // Add Import Again Button
            btnImportAgain = new Infragistics.Win.Misc.UltraButton();
            btnAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            btnAppearance.ForeColor = Color.Black;
            btnAppearance.ImageBackground = PribeNia.cmdBackImage;
            btnImportAgain.Appearance = btnAppearance;
            btnImportAgain.BackColor = PribeNia.FromArgb_100_35_93;
            btnImportAgain.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            btnImportAgain.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnImportAgain.ShowFocusRect = true;
            btnImportAgain.ShowOutline = false;
            btnImportAgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Shares the bottom row with Back, on the right side of the error area.
            btnImportAgain.Location = new Point(660, 450);
            btnImportAgain.Size = new Size(100, 30);
            btnImportAgain.Name = "btnImportAgain";
            btnImportAgain.Text = "Import Again";
            btnImportAgain.Click += btnImportAgain_Click;
            // Hidden until a read ends with errors or an empty sheet.
            btnImportAgain.Visible = false;
            pnlXLError.Controls.Add(btnImportAgain);

            // Add Open Excel Template Button on Instructions Panel
            Infragistics.Win.Misc.UltraButton ubtnXLTemplate = new Infragistics.Win.Misc.UltraButton();
            btnAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            btnAppearance.ForeColor = Color.Black;
            btnAppearance.ImageBackground = PribeNia.cmdBackImage;
            ubtnXLTemplate.Appearance = btnAppearance;
            ubtnXLTemplate.BackColor = PribeNia.FromArgb_100_35_93;
            ubtnXLTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ubtnXLTemplate.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ubtnXLTemplate.ShowFocusRect = true;
            ubtnXLTemplate.ShowOutline = false;
            ubtnXLTemplate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Sits below the scrolling instructions, close to the hidden designer link label of
            // the same text.
            ubtnXLTemplate.Location = new Point(21, 504);
            ubtnXLTemplate.Size = new Size(250, 30);
            ubtnXLTemplate.Name = "btnXLTemplate";
            ubtnXLTemplate.Text = "Open Spreadsheet Template";
            // Launches the template workbook that matches FormName and the product form type.
            ubtnXLTemplate.Click += btnXLTemplate_Click;
            pnlInst.Controls.Add(ubtnXLTemplate);

            // Add Ready Button
            Infragistics.Win.Misc.UltraButton ubtnXLReady = new Infragistics.Win.Misc.UltraButton();
            btnAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            btnAppearance.ForeColor = Color.Black;
            btnAppearance.ImageBackground = PribeNia.cmdBackImage;
            ubtnXLReady.Appearance = btnAppearance;
            ubtnXLReady.BackColor = PribeNia.FromArgb_100_35_93;
            ubtnXLReady.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ubtnXLReady.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ubtnXLReady.ShowFocusRect = true;
            ubtnXLReady.ShowOutline = false;
            ubtnXLReady.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Placed on the right of the same bottom row as the template button.
            ubtnXLReady.Location = new Point(495, 504);
            ubtnXLReady.Size = new Size(250, 30);
            ubtnXLReady.Name = "btnXLReady";
            ubtnXLReady.Text = "I am ready with my spreadsheet";
            // Switches from the instructions panel to the upload panel.
            ubtnXLReady.Click += btnXLReady_Click;
            pnlInst.Controls.Add(ubtnXLReady);
            // Lets the user open the uploaded workbook straight from the error list to correct it.
            dgvXLErrorSummary.DoubleClick += dgvXLErrorSummary_DoubleClick;
            // Focuses the inner instructions panel when the form is built.
            pnlXLImgInner.Focus();
        }

        /// <summary>
        /// pnlXLImg has AutoScroll. While the instructions are shown, focus is moved to it so that
        /// the wheel scrolls the instructions and not another control.
        /// </summary>
        private void pnlXLImg_MouseWheel(object sender, MouseEventArgs e)
        {
            if (pnlInst.Visible)
            {
                // Gives focus to the scrolling panel; the wheel delta is left for the focused
                // control to handle.
                pnlXLImg.Focus();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread, started from ReadExcel. ShowDialog blocks this worker
        /// thread, not the UI thread that keeps reading the workbook, until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // When only client data is being viewed, no busy dialog is shown.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                jalriFenApplicationBusyDesign frmctrl = new jalriFenApplicationBusyDesign(LoaderText);
                frmctrl.ShowDialog();
            }

            // After the dialog returns, the thread held in the field is checked and aborted if it
            // is still in the Running state.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
            LoaderText = "";
        }

        /// <summary>
        /// Only the panels and the heading change. Any earlier path and error list remain as they
        /// were.
        /// </summary>
        private void btnXLReady_Click(System.Object sender, System.EventArgs e)
        {
            pnlInst.Visible = false;
            pnlUpload.Visible = true;

            // Added for XL Import
            lblXLHead.Text = "Import " + FormName + " Spreadsheet Information";
        }

        /// <summary>
        /// Builds a path under the application's "original" folder. The 1040 product uses FormName
        /// alone; the others add an underscore and the product type, so "Schedule D" with "1120S"
        /// gives "Schedule D_1120S.xlsx". Process.Start opens the file with its associated program.
        /// </summary>
        private void btnXLTemplate_Click(System.Object sender, System.EventArgs e)
        {
            string strTemplateFormName = FormName;

            // Opens the Excel Template for the product form type
            if (BraneNo.gstrProductFormType == "1040")
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "//original//" + strTemplateFormName + ".xlsx");
            }
            else
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "//original//" + strTemplateFormName + "_" + BraneNo.gstrProductFormType + ".xlsx");
            }
        }

        /// <summary>
        /// Reverses btnXLReady_Click, including the heading text.
        /// </summary>
        private void btnBack_Click(System.Object sender, System.EventArgs e)
        {
            // Back to Instructions screen
            pnlInst.Visible = true;
            pnlUpload.Visible = false;

            // Added for XL Import
            lblXLHead.Text = strInstructionsTitle;
        }

        /// <summary>
        /// Rereads the same path after the user has edited the workbook. If the path is empty or
        /// the file is gone, the button is hidden instead.
        /// </summary>
        private void btnImportAgain_Click(System.Object sender, System.EventArgs e)
        {
            // Import again, if any errors in the initial import
            if (txtUploadPath.Text.ToString() != "" && File.Exists(txtUploadPath.Text.ToString()))
            {
                ReadExcel(txtUploadPath.Text.ToString());
            }
            else
            {
                btnImportAgain.Visible = false;
            }
        }

        /// <summary>
        /// The filter lists .xlsx first, and FilterIndex 1 selects it. If the dialog is cancelled,
        /// nothing on the form changes.
        /// </summary>
        private void btnBrowse_Click(System.Object sender, System.EventArgs e)
        {
            // Browse and get the uploaded spreadsheet
            OpenFileDialog filDialog = new OpenFileDialog();
            filDialog.Filter = "Spreadsheet files (*.xlsx)|*.xlsx|Spreadsheet files (*.xls)|*.xls";
            filDialog.FilterIndex = 1;
            filDialog.RestoreDirectory = true;

            // The error labels and the grid from any earlier read are hidden first, so only this
            // read's outcome shows.
            if (filDialog.ShowDialog() == DialogResult.OK)
            {
                // Init.
                lblXLError.Visible = false;
                dgvXLErrorSummary.Visible = false;
                lblXLEmptyErr.Visible = false;

                // The path is replaced only by a non-blank file name. A blank one leaves the
                // previous path, which is then read again.
                if (filDialog.FileName.Trim() != "")
                {
                    txtUploadPath.Text = filDialog.FileName;
                }

                // Import the Spreadsheet
                if (txtUploadPath.Text.ToString() != "" && File.Exists(txtUploadPath.Text.ToString()))
                {
                    // The same check-and-read step as Import Again.
                    ReadExcel(txtUploadPath.Text.ToString());
                }
                else
                {
                    btnImportAgain.Visible = false;
                }
            }
        }

        /// <summary>
        /// Opens the workbook with its associated program, but only when the path still points to
        /// an existing file.
        /// </summary>
        private void dgvXLErrorSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (File.Exists(txtUploadPath.Text.ToString()))
            {
                System.Diagnostics.Process.Start(txtUploadPath.Text.ToString());
            }
        }

        // Read the Excel Sheet, validate it and fill the read data table
        public void ReadExcel(string strFileName)
        {
            // Reset the Read data table
            dtExcelRead.Columns.Clear();
            // Emptying the static table at the start means any exit without copied rows leaves it
            // empty, and the success test at the end depends on that.
            dtExcelRead.Rows.Clear();
            // Clears messages from the previous attempt before new ones can be added.
            dgvXLErrorSummary.Rows.Clear();

            // Open Excel with the Worksheet's name 
            Excel.Application app = new Excel.Application();
            // Kept null until Open succeeds, so the finally block closes only a workbook that was
            // actually opened.
            Excel.Workbook workbook = null;
            // The try/finally ensures that the workbook is closed without saving and that the
            // Excel instance quits, even if reading throws.
            try
            {
            // Every optional argument of Workbooks.Open is passed as Missing, so Excel's defaults
            // apply.
            workbook = app.Workbooks.Open(strFileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            // Select the first Worksheet
            Excel.Worksheet worksheet = ((Excel.Worksheet)workbook.Sheets[1]);
            // Get the Range
            string range = worksheet.UsedRange.get_Address(false, false, Excel.XlReferenceStyle.xlA1, System.Type.Missing, System.Type.Missing);

            // The used-range address of a block has the form "A1:B2", at least five characters. A
            // single-cell address such as "A1" is shorter and goes to the empty-sheet branch.
            if (range.Length >= 5)
            {
                // Get the last column and row of the range
                string[] words = range.Split(':');
                // Keeps only the digits of the end cell, so "AC40" gives "40". That last row
                // number, heading included, becomes rowCount.
                string lastColInt = System.Text.RegularExpressions.Regex.Replace(words[1], "[^0-9]+", string.Empty);
                // Keeps only the letters of the end cell, so "AC40" gives "AC".
                string lastCol = System.Text.RegularExpressions.Regex.Replace(words[1], "[^A-Z]+", string.Empty);
                GetColumnNumber(lastCol);
                int rowCount = Convert.ToInt32(lastColInt);

                // The number of columns to check and import comes from the constructor's Range,
                // not from the sheet. For a Range of "A1:AC1" the letters "AC" give 29.
                string firstCol = System.Text.RegularExpressions.Regex.Replace(Range.Split(':')[1], "[^A-Z]+", string.Empty);
                int firstColNumber = GetColumnNumber(firstCol);

                // A rowCount of 1 means the sheet has only the heading row.
                if (rowCount > 1)
                {
                    string cellText = "";
                    string cellTextH = "";
                    string cell1099B = "";
                    string cell8949 = "";
                    string cellAdjGnLs = "";
                    string cellFrgnAddrInd = "";
                    string cellZipCode = "";
                    string cellFirstCol = "";
                    string cellDtAcq = "";
                    string cellDtSold = "";
                    string cellBRTIRS = "";
                    string cellFormType = "";
                    // Starts at 1 to count the heading row. It gains one per data row and loses
                    // one per row with any key cell filled, so it equals rowCount only when every
                    // data row is empty.
                    int EmptyRow = 1;
                    // The error table is rebuilt with its single ErrDesc column on each read.
                    dtErrDesc.Columns.Clear();
                    dtErrDesc.Rows.Clear();
                    dtErrDesc.Columns.Add("ErrDesc");
                    // Becomes 1 as soon as any validation call reports that dtErrDesc holds a
                    // message.
                    int ErrFlag = 0;

                    // The busy dialog is started on its own thread just before the cell loop, and
                    // the shared busy flag is raised.
                    LoaderText = "Validating Spreadsheet Data...";
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    // The next sheet row to count. It advances only while it matches i, which
                    // happens during the j = 1 pass, so each row is counted once.
                    int rowId = 2;

                    // Columns form the outer loop and rows the inner one, so messages are listed
                    // column by column: all of column A first, then column B.
                    for (int j = 1; j <= firstColNumber; j++)
                    {
                        // Starts at row 2 because row 1 is the heading.
                        for (int i = 2; i <= rowCount; i++)
                        {
                            int emptyRowCount = 0;

                            cellText = "";
                            cellTextH = "";
                            cell1099B = "";
                            cell8949 = "";
                            cellAdjGnLs = "";
                            cellFrgnAddrInd = "";
                            cellZipCode = "";

                            // Range.Text returns the cell as Excel displays it, so dates and
                            // numbers are checked in their displayed format.
                            cellText = ((Excel.Range)worksheet.Cells[i, j]).Text.ToString();

                            // Fixed 1-based column positions of the cells that other rules depend
                            // on. They are read for the same row whatever column j is being
                            // checked.
                            int int1099B_Col = 18;
                            int int8949_Col = 10;
                            int intAdjGnLs_Col = 7;
                            int intFrgnAddrInd_Col = 22;
                            int intZipCode_Col = 27;
                            int intFirst_Col = 1;
                            int intDtAcq_Col = 2;
                            int intDtSold_Col = 3;
                            int intBRTIRS_Col = 16;
                            int intFormType_Col = 29;

                            // For these four product types, the column read into cellAdjGnLs moves
                            // from 7 to 10.
                            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                            {
                                intAdjGnLs_Col = 10;
                            }

                            // The cross-column cells are read only for Schedule D. For other forms
                            // they keep their empty starting values, so the non-empty test below
                            // does not pass.
                            if (FormName == "Schedule D")
                            {
                                cell1099B = ((Excel.Range)worksheet.Cells[i, int1099B_Col]).Text.ToString();
                                cell8949 = ((Excel.Range)worksheet.Cells[i, int8949_Col]).Text.ToString();
                                cellAdjGnLs = ((Excel.Range)worksheet.Cells[i, intAdjGnLs_Col]).Text.ToString();
                                cellFrgnAddrInd = ((Excel.Range)worksheet.Cells[i, intFrgnAddrInd_Col]).Text.ToString();
                                cellZipCode = ((Excel.Range)worksheet.Cells[i, intZipCode_Col]).Text.ToString();
                                cellFirstCol = ((Excel.Range)worksheet.Cells[i, intFirst_Col]).Text.ToString();
                                cellDtAcq = ((Excel.Range)worksheet.Cells[i, intDtAcq_Col]).Text.ToString();
                                cellDtSold = ((Excel.Range)worksheet.Cells[i, intDtSold_Col]).Text.ToString();
                                cellBRTIRS = ((Excel.Range)worksheet.Cells[i, intBRTIRS_Col]).Text.ToString();
                                cellFormType = ((Excel.Range)worksheet.Cells[i, intFormType_Col]).Text.ToString();
                            }
                            // The row 1 heading of column j is used as the field name in messages.
                            cellTextH = ((Excel.Range)worksheet.Cells[1, j]).Text.ToString();
                            // Turns j into letters for the message prefix, so column 29, row 5 is
                            // reported as "AC5".
                            string CurColumnName = GetExcelColumnName(j);

                            // True only on the first column pass. Each row is first counted as
                            // empty, and emptyRowCount records that this pass did the counting.
                            if (rowId == i)
                            {
                                EmptyRow = EmptyRow + 1;
                                rowId = rowId + 1;
                                emptyRowCount = 1;
                            }

                            // A row is treated as filled when any of these nine cells has text.
                            // Rows without them are skipped, and none of their cells is validated.
                            if (cellFirstCol != "" || cellDtAcq != "" || cellDtSold != "" || cell1099B != "" || cell8949 != "" || cellAdjGnLs != "" || cellFrgnAddrInd != "" || cellZipCode != "" || cellBRTIRS != "")
                            {
                                // Takes back the count for a filled row, but only on the pass that
                                // added it.
                                if (emptyRowCount > 0)
                                {
                                    EmptyRow = EmptyRow - 1;
                                }

                                #region Validation process
                                // The rule, maximum length and format are read from Validations
                                // row j. The return value reflects all messages gathered so far,
                                // so once one error exists every later call returns 0.
                                if (validation(i, cellText.Trim(), cellTextH.Trim(), CurColumnName, Validations.Rows[j]["Validation"].ToString(), Validations.Rows[j]["MaxLength"].ToString(), Validations.Rows[j]["ValFormat"].ToString(), cell1099B, cell8949, cellAdjGnLs, cellFrgnAddrInd, cellZipCode, cellDtAcq, cellDtSold, cellBRTIRS, cellFormType) == 0)
                                {
                                    ErrFlag = 1;
                                }
                                #endregion
                            }
                        }
                    }

                    // With any error, the grid shows all messages and nothing is copied into
                    // dtExcelRead.
                    if (ErrFlag == 1)
                    {
                        // Error exist, show instructions to correct and import again.
                        lblXLError.Visible = true;
                        dgvXLErrorSummary.Visible = true;
                        lblXLEmptyErr.Visible = false;

                        // Copies the messages in the order validation added them.
                        for (int i = 0; i <= dtErrDesc.Rows.Count - 1; i++)
                        {
                            dgvXLErrorSummary.Rows.Add(dtErrDesc.Rows[i]["ErrDesc"].ToString());
                        }
                        // Clears the grid's selection after it is filled.
                        dgvXLErrorSummary.ClearSelection();

                        // A failed read leaves the result flag false and offers Import Again.
                        blnImportClicked = false;
                        btnImportAgain.Visible = true;
                    }
                    else if (EmptyRow == rowCount)
                    {
                        // Reached when every data row lacked all the key cells. The sheet is then
                        // reported with the empty-data label.
                        lblXLEmptyErr.Visible = true;
                        dgvXLErrorSummary.Visible = false;
                        lblXLError.Visible = false;
                        btnImportAgain.Visible = true;
                    }
                    else
                    {
                        // Init.
                        lblXLError.Visible = false;
                        // Clean read: every error display is hidden before the data is copied.
                        dgvXLErrorSummary.Visible = false;
                        lblXLEmptyErr.Visible = false;
                        btnImportAgain.Visible = false;

                        // Add columns to the data read table
                        for (int j = 1; j <= firstColNumber; j++)
                        {
                            // Columns are named Field1 to FieldN, where N is the column count
                            // taken from Range.
                            dtExcelRead.Columns.Add("Field" + j);
                        }

                        // Start to add the rows into read Data table read
                        for (int i = 2; i <= rowCount; i++)
                        {
                            // One DataRow is made for each sheet row from 2 to rowCount, whether
                            // or not that row had key cells filled.
                            DataRow rw = dtExcelRead.NewRow();

                            for (int j = 1; j <= firstColNumber; j++)
                            {
                                cellText = "";
                                // Values are stored as the displayed text, upper-cased.
                                cellText = ((Excel.Range)worksheet.Cells[i, j]).Text.ToString().ToUpper();

                                // Collect to add rows in the data read table
                                rw["Field" + j] = cellText;
                            }

                            if (i > 0)
                            {
                                dtExcelRead.Rows.Add(rw);
                            }
                        }
                    }
                }
                else
                {
                    // Empty Row
                    lblXLEmptyErr.Visible = true;
                    // Only a heading row: the sheet is reported as holding no usable data.
                    dgvXLErrorSummary.Visible = false;
                    lblXLError.Visible = false;
                    btnImportAgain.Visible = true;
                }
            }
            else
            {
                // Empty Row
                lblXLEmptyErr.Visible = true;
                // Used range too short: the same label is shown, but Import Again keeps its
                // earlier visibility.
                dgvXLErrorSummary.Visible = false;
                lblXLError.Visible = false;
            }

            }
            finally
            {
                if (workbook != null)
                {
                    // Closes without saving, so the user's file is not changed by the read.
                    workbook.Close(false, false, System.Reflection.Missing.Value);
                }
                // Quits the Excel instance this method started.
                app.Quit();
            }
            // Lowered only after Excel has been shut down.
            BraneNo.gblnIsApplicationBusy = false;

            // Any copied row counts as success. The form disposes itself, and dtExcelRead and
            // blnImportClicked stay readable because they are static.
            if (dtExcelRead.Rows.Count > 0)
            {
                blnImportClicked = true;
                Dispose();
            }
        }

        /// <summary>
        /// Reads the letters as a base-26 number with A = 1. For "AC", C adds 3 × 1 and A adds 1 ×
        /// 26, giving 29. An empty string gives 0, and only upper-case A to Z map correctly.
        /// </summary>
        public int GetColumnNumber(string name)
        {
            int number = 0;
            int pow = 1;
            for (int i = name.Length - 1; i >= 0; i--)
            {
                // Subtracting 'A' and adding 1 maps A to 1 and Z to 26.
                number += (name[i] - 'A' + 1) * pow;
                pow *= 26;
            }
            return number;
        }

        /// <summary>
        /// The inverse of GetColumnNumber. For 29, (29 − 1) % 26 = 2 gives 'C' and leaves (29 − 2)
        /// / 26 = 1, which then gives 'A', so the result is "AC". For 26 the result is "Z", for 27
        /// it is "AA", and 0 or less gives an empty string.
        /// </summary>
        private string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = String.Empty;
            int modulo;

            while (dividend > 0)
            {
                // Subtracting 1 before the modulo makes 26 map to 'Z' instead of wrapping to the
                // next letter.
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)((dividend - modulo) / 26);
            }

            return columnName;
        }

        /// <summary>
        /// Checks one cell. rowctr and CurColumnName build the message prefix, and the last nine
        /// arguments are cells from the same row. The result is 0 when dtErrDesc holds any message,
        /// including those from earlier calls.
        /// </summary>
        private int validation(int rowctr, string StrCell, string StrCellTitle, string CurColumnName, string validType, string strMaxLength, string ValFormat, string StrCell1099B, string strCell8949, string strCellAdjGnLs, string strCellFrgnAddrInd, string strCellZipCode, string strCellDtAcq, string strCellDtSold, string strCellBRTIRS, string strCellFormType)
        {
            // The maximum length arrives as text from the rule table and is converted through
            // FormatInt.
            double maxlength = BraneNo.FormatInt(strMaxLength);
            bool blnValid = false;
            string[] date;

            // For these four product types, a date-shape check is done first. Its only use is
            // deciding blnValid, which switches off the empty and date rules below.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
            {
                // Becomes true when the current cell fails the date-shape check for its product
                // type.
                bool blnDate = false;

                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                {
                    if (validType == "date_mand" || (BraneNo.gstrProductFormType == "1120" && validType == "date_mand_schd"))
                    {
                        // Anything not exactly ten characters fails, so "3/5/2023" fails where
                        // "03/05/2023" passes.
                        if (StrCell == "" || (StrCell != "" && StrCell.Length != 10))
                        {
                            blnDate = true;
                        }
                        else if (StrCell != "")
                        {
                            // A ten-character value must also split on '/' into three parts.
                            // "03-05-2023" has the right length but splits into one part.
                            date = StrCell.Split('/');

                            if (date.Length != 3)
                            {
                                blnDate = true;
                            }
                            else
                            {
                                // Characters 6 to 9, 3 to 4, and 0 to 1 are taken as numbers. For
                                // "03/15/2023" that gives 2023, 15 and 3, passed to IsValidDate in
                                // the order shown.
                                int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));

                                // A zero result from IsValidDate marks the value as failing.
                                if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                {
                                    blnDate = true;
                                }
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1041" && validType == "date_mand_schd")
                    {
                        if (StrCell == "" || (StrCell != "" && (StrCell.ToUpper() != "VARIOUS" && StrCell.ToUpper() != "INHERIT") || StrCell.Length != 10))
                        {
                            blnDate = true;
                        }
                        else if (StrCell != "")
                        {
                            date = StrCell.Split('/');

                            if (date.Length != 3)
                            {
                                blnDate = true;
                            }
                            else
                            {
                                int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));

                                if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                {
                                    blnDate = true;
                                }
                            }
                        }
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    if (validType == "date_mand" || validType == "date_mand_schd")
                    {
                        if (StrCell == "" || (StrCell != "" && (StrCell.ToUpper() != "VARIOUS") || StrCell.Length != 10))
                        {
                            blnDate = true;
                        }
                        else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS")
                        {
                            date = StrCell.Split('/');

                            if (date.Length != 3)
                            {
                                blnDate = true;
                            }
                            else
                            {
                                int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));

                                if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                {
                                    blnDate = true;
                                }
                            }
                        }                       
                    }
                }

                // Added as per Issue #196762
                if (((StrCell1099B.ToUpper() == "A" || StrCell1099B.ToUpper() == "D")) && (blnDate == false && BraneNo.FormatAmount(strCellAdjGnLs) == 0) && FormName == "Schedule D")
                {
                    // For Schedule D with 1099B code A or D, no date failure and a zero adjustment
                    // amount, the cell is let through the empty_mand and date rules.
                    blnValid = true;
                }
            }
            else if (validType == "date_mand" && strCellDtAcq != "" && strCellDtSold != "" && (strCellDtAcq.ToUpper() != "VARIOUS" && strCellDtAcq.ToUpper() != "INHERIT") && (strCellDtSold.ToUpper() != "WORTHLESS" && strCellDtSold.ToUpper() != "NONBUSINESS BAD DEBT"))
            {
                // Acquired Date should be less than or equal to Sold Date
                int gtAcq_year = 0, gtAcq_mon = 0, gtAcq_day = 0;

                // A date taken apart only when it is exactly ten characters. Otherwise its parts
                // stay 0.
                if (strCellDtAcq.Length == 10)
                {
                    gtAcq_year = BraneNo.FormatInt(strCellDtAcq.Substring(6, 4));
                    gtAcq_mon = BraneNo.FormatInt(strCellDtAcq.Substring(3, 2));
                    gtAcq_day = BraneNo.FormatInt(strCellDtAcq.Substring(0, 2));
                }

                int gtSld_year = 0, gtSld_mon = 0, gtSld_day = 0;

                // The sold date is parsed the same way. A malformed sold date leaves year 0, which
                // is below any parsed acquired year.
                if (strCellDtSold.Length == 10)
                {
                    gtSld_year = BraneNo.FormatInt(strCellDtSold.Substring(6, 4));
                    gtSld_mon = BraneNo.FormatInt(strCellDtSold.Substring(3, 2));
                    gtSld_day = BraneNo.FormatInt(strCellDtSold.Substring(0, 2));
                }

                // Compares years first, then characters 0 to 1, then characters 3 to 4. Acquired
                // "02/10/2022" and sold "01/20/2022" have the same year, and 01 is below 02, so
                // the message is added. This runs for every column whose rule is date_mand.
                if (gtSld_year < gtAcq_year)
                {
                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Please give the valid sold date.");
                }
                else if (gtSld_year == gtAcq_year && gtSld_day < gtAcq_day)
                {
                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Please give the valid sold date.");
                }
                else if (gtSld_year == gtAcq_year && gtSld_day == gtAcq_day && gtSld_mon < gtAcq_mon)
                {
                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Please give the valid sold date.");
                }
            }

            // A rule name not listed here adds no message.
            switch (validType)
            {
                // Validations
                case "empty_mand":
                    // An empty cell or one longer than the maximum length fails. blnValid turns
                    // this rule off for the cell.
                    if (blnValid == false && (StrCell == "" || StrCell.Length > maxlength))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should not be empty. The length of the input should not exceed " + maxlength + ".");
                    break;

                case "money":
                    // An empty money cell is accepted.
                    if (StrCell != "")
                    {
                        strValueFormat = "";
                        // Only for the signed format, one leading minus is removed before the
                        // digit check: "-12.50" is tested as "12.50", while a lone "-" is kept and
                        // fails. For the unsigned format "-5" fails the digit check.
                        string strNumCell = (ValFormat == "{double:-11.2}" && StrCell.Trim().Length > 1 && StrCell.Trim()[0] == '-') ? StrCell.Trim().Substring(1) : StrCell.Trim();

                        // validateFormat runs here only when the digit and length checks passed.
                        // It also sets StringFormat, which the more specific message below reads.
                        if (IsNumeric(strNumCell) == 0 || StrCell.Length > maxlength || validateFormat(StrCell, ValFormat) == 0)
                        {
                            strValueFormat = CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only numbers. The length of the input should not exceed " + maxlength + ".";
                        }

                        // A numeric value of allowed length that breaks the format gets a message
                        // naming the expected format, replacing the general one.
                        if (IsNumeric(strNumCell) != 0 && StrCell.Length <= maxlength && ValFormat.Length > 0)
                        {
                            // Amount Validation
                            if (IsNumeric(strNumCell) != 0 && validateFormat(StrCell, ValFormat) == 0)
                            {
                                strValueFormat = CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only numbers. The length of the input should not exceed " + maxlength + ". The given input should be in " + StringFormat + ".";
                            }
                        }

                        // At most one money message is added per cell.
                        if (strValueFormat.Length > 0)
                        {
                            dtErrDesc.Rows.Add(strValueFormat);
                        }
                    }
                    break;

                case "whose":
                    // Accepts only P, S or J in either case. Empty passes.
                    if (StrCell != "" && StrCell.ToUpper() != "P" && StrCell.ToUpper() != "S" && StrCell.ToUpper() != "J")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only P, S or J.");
                    break;

                case "YESNO":
                    // Accepts YES or NO in either case.
                    if (StrCell != "" && StrCell.ToUpper() != "YES" && StrCell.ToUpper() != "NO")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only YES or NO.");
                    break;

                case "SOLMEREN":
                    // Accepts A, B or C in either case.
                    if (StrCell != "" && StrCell.ToUpper() != "A" && StrCell.ToUpper() != "B" && StrCell.ToUpper() != "C")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only A, B or C.");
                    break;

                case "AtoF":
                    // Accepts one letter from A to L in either case.
                    if (StrCell != "" && StrCell.ToUpper() != "A" && StrCell.ToUpper() != "B" && StrCell.ToUpper() != "C" && StrCell.ToUpper() != "D" && StrCell.ToUpper() != "E" && StrCell.ToUpper() != "F" && StrCell.ToUpper() != "G" && StrCell.ToUpper() != "H" && StrCell.ToUpper() != "I" && StrCell.ToUpper() != "J" && StrCell.ToUpper() != "K" && StrCell.ToUpper() != "L")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should contain only A, B, C, D, E, F, G, H, I, J, K or L.");
                    break;

                case "COLQOFNO":
                    // Accepts COLLECTIBLES, QOF or NO. The message uses fixed wording, not the
                    // heading text.
                    if (StrCell != "" && StrCell.ToUpper() != "COLLECTIBLES" && StrCell.ToUpper() != "QOF" && StrCell.ToUpper() != "NO")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid Antique/Collectible. The cell should contain only COLLECTIBLES or QOF or NO.");
                    break;

                case "GRONETNO":
                    // Accepts GROSS PROCEEDS, NET PROCEEDS or NONE.
                    if (StrCell != "" && StrCell.ToUpper() != "GROSS PROCEEDS" && StrCell.ToUpper() != "NET PROCEEDS" && StrCell.ToUpper() != "NONE")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid Reported to IRS(Should be GROSS PROCEEDS or NET PROCEEDS or NONE).");
                    break;

                case "FORMTYPE":
                    // Accepts 1099B, 1099DA, 1099S or OTHER, compared after upper-casing.
                    if (StrCell != "" && StrCell.ToUpper() != "1099B" && StrCell.ToUpper() != "1099DA" && StrCell.ToUpper() != "1099S" && StrCell.ToUpper() != "OTHER")
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid 1099B/1099DA/1099S/Other. The cell should contain only 1099B or 1099DA or 1099S or Other.");
                    break;

                case "NAME":
                    // A non-empty name must have at least two characters after trimming and pass
                    // BraneNo.IsAlphaNumericsp.
                    if (StrCell != "" && (StrCell.Trim() == "" || StrCell.Trim().Length < 2 || BraneNo.IsAlphaNumericsp(StrCell.Trim()) == 0))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer Name.");
                    break;

                case "TIN":
                    // The untrimmed length must be exactly 9, so surrounding spaces count. The
                    // trimmed value is then checked with BraneNo.IsValidEIN.
                    if (StrCell != "" && (StrCell == "" || StrCell.Length != 9 || BraneNo.IsValidEIN(StrCell.Trim()) == 0))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer TIN.");
                    break;

                case "ADD1":
                    // At least four characters after trimming. The foreign address flag in the
                    // same row only changes the message wording.
                    if (StrCell != "" && (StrCell.Trim() == "" || StrCell.Trim().Length < 4))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + (strCellFrgnAddrInd.ToUpper() == "YES" ? ": Enter Valid Payer Foreign Address 1." : ": Enter Valid Payer Address 1."));
                    break;

                case "CITY":
                    // At least three characters after trimming, and the value must pass
                    // BraneNo.FmtNamesp.
                    if (StrCell != "" && (StrCell.Trim() == "" || StrCell.Trim().Length < 3 || BraneNo.FmtNamesp(StrCell.Trim()) == 0))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + (strCellFrgnAddrInd.ToUpper() == "YES" ? ": Enter Valid Payer Foreign City." : ": Enter Valid Payer City."));
                    break;

                case "STATE":
                    if (StrCell != "")
                    {
                        // For a foreign address, any non-blank text of four or more characters is
                        // accepted.
                        if (strCellFrgnAddrInd.ToUpper() == "YES")
                        {
                            if (StrCell.Trim() != "" && StrCell.Trim().Length < 4)
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer Foreign State.");
                        }
                        else
                        {
                            // For a domestic value longer than two characters, the text is looked
                            // up as a full state name in ref_state_zip, with single quotes doubled
                            // inside the SQL literal.
                            if (StrCell.Trim().Length > 2)
                            {
                                DataTable dtRefState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + StrCell.Trim().Replace("'", "''") + "'");
                                
                                for (int j = 0; j < dtRefState.Rows.Count; j++)
                                {
                                    // When the name is found, the cell value is replaced by its
                                    // upper-cased abbreviation. If several rows match, the last
                                    // one is kept.
                                    StrCell = dtRefState.Rows[j]["state_abbr"].ToString().ToUpper();
                                }
                            }

                            if (StrCell.Trim() == "" || (StrCell.Trim() != "" && StrCell.Trim() == "." && !IsValidState(StrCell.Trim())))
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer State.");
                            }

                            // The resolved value is checked together with the same row's zip cell,
                            // and a zero result adds a state message.
                            if (BraneNo.IsValidZip(StrCell.Trim().ToUpper().ToString(), strCellZipCode) == 0)
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer State.");
                        }
                    }
                    break;

                case "ZIP":
                    // Only for domestic addresses: exactly five characters after trimming, all
                    // numeric according to BraneNo.IsNumeric.
                    if (StrCell != "" && strCellFrgnAddrInd.ToUpper() != "YES" && (StrCell.Trim() == "" || StrCell.Trim().Length != 5 || BraneNo.IsNumeric(StrCell.Trim()) == 0))
                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer Zip.");
                    break;

                case "CON":
                    if (StrCell != "")
                    {
                        // For a foreign address the value must be exactly two characters.
                        if (strCellFrgnAddrInd.ToUpper() == "YES")
                        {
                            if (StrCell.Trim() == "" || StrCell.Trim().Length != 2)
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer Foreign Country Code. The length of the input should be 2.");
                        }
                        else
                        {
                            // For a domestic address the value must be four numeric characters,
                            // and the message treats it as a zip extension.
                            if ((StrCell.Trim() != "" || StrCell.Trim().Length > 2) && (StrCell.Trim().Length != 4 || BraneNo.IsNumeric(StrCell.Trim()) == 0))
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter Valid Payer Zip Ext.");
                        }
                    }
                    break;

                case "date_mand":
                    // Error condition check for the Schedule D Date Acq
                    if (blnValid == false)
                    {
                        // For 1120S, VARIOUS is accepted. Any other value needs ten characters,
                        // three slash-separated parts and a valid date.
                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                            }
                            else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));
                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                            }
                            else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));
                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                            }
                        }
                        else if (strCellBRTIRS.ToUpper() == "YES" && (BraneNo.FormatAmount(strCellAdjGnLs) == 0) &&
                            ((StrCell1099B.ToUpper() == "" || StrCell1099B.ToUpper() == "A" || StrCell1099B.ToUpper() == "D" || StrCell1099B.ToUpper() == "G" || StrCell1099B.ToUpper() == "J") && StrCell == ""))
                        {
                            // Date may be left blank when reported to IRS without adjustment
                        }
                        else
                        {
                            // On other products the date may be left empty only when the form type
                            // cell is exactly "1099DA", a case-sensitive match. WORTHLESS and
                            // NONBUSINESS BAD DEBT are accepted as written in any case.
                            if (StrCell == "" && strCellFormType != "1099DA")
                            {                                
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                            }
                            else if (StrCell != "" && (StrCell.ToUpper() != "WORTHLESS" && StrCell.ToUpper() != "NONBUSINESS BAD DEBT"))
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));

                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                    else if (intGetYear > BraneNo.TaxYear)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should not be after 12/31/" + BraneNo.TaxYear.ToString());
                                }
                            }
                        }
                    }
                    break;

                case "date_mand_schd":
                    // Error condition check for the Schedule D Date Acq
                    if (blnValid == false)
                    {
                        // 1120 accepts only a full date: no VARIOUS and no INHERIT.
                        if (BraneNo.gstrProductFormType == "1120")
                        {
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                            }
                            else if (StrCell != "")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));
                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format.");
                                }
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            // 1120S also accepts VARIOUS.
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                            }
                            else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));
                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            // 1065 also accepts VARIOUS.
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                            }
                            else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));

                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS.");
                                }
                            }
                        }
                        else
                        {
                            // Every other product accepts VARIOUS or INHERIT as well as a full
                            // date.
                            if (StrCell == "")
                            {
                                dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS or INHERIT.");
                            }
                            else if (StrCell != "" && StrCell.ToUpper() != "VARIOUS" && StrCell.ToUpper() != "INHERIT")
                            {
                                if (StrCell.Length != 10)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS or INHERIT.");
                                }
                                else if (StrCell.Split('/').Length != 3)
                                {
                                    dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS or INHERIT.");
                                }
                                else
                                {
                                    int intGetYear = BraneNo.FormatInt(StrCell.Substring(6, 4));
                                    int intGetMonth = BraneNo.FormatInt(StrCell.Substring(3, 2));
                                    int intGetDay = BraneNo.FormatInt(StrCell.Substring(0, 2));
                                    if (BraneNo.IsValidDate(intGetYear, intGetDay, intGetMonth) == 0)
                                        dtErrDesc.Rows.Add(CurColumnName + (rowctr) + ": Enter valid " + StrCellTitle + ". The cell should be in MM/DD/YYYY format, VARIOUS or INHERIT.");
                                }
                            }
                        }
                    }
                    break;
            }

            // Cleared so that the next cell's money message does not reuse this cell's format
            // text.
            StringFormat = "";
            strValueFormat = "";

            // The check is on the whole table, so the result says whether any cell checked so far
            // in this read has failed.
            if (dtErrDesc.Rows.Count > 0)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A state abbreviation is valid when ref_state_zip holds at least one row with exactly
        /// that value. A null input is queried as an empty string.
        /// </summary>
        public static bool IsValidState(string strStateAbbr)
        {
            DataTable dtRefState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip where state_abbr='" + (strStateAbbr ?? "").Replace("'", "''") + "'");
            if (dtRefState.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns 1 when every character is a digit (48 to 57) or a single '.' (46). "12.5"
        /// passes, while "1.2.3", "-5" and "1,000" fail. An empty string returns 1.
        /// </summary>
        private int IsNumeric(string content)
        {
            int contentAsAsciiCode;
            int count = content.Length;
            int dotCount = 0;

            for (int k = 0; k < count; k++)
            {
                contentAsAsciiCode = Convert.ToInt32(content[k]);

                // Counts dots first, so that the second loop can reject every '.' once there is
                // more than one.
                if (contentAsAsciiCode == 46)
                {
                    dotCount = dotCount + 1;
                }
            }

            for (int k = 0; k < count; k++)
            {
                contentAsAsciiCode = Convert.ToInt32(content[k]);

                if (contentAsAsciiCode > 57 || contentAsAsciiCode < 48)
                {
                    // A dot passes only when it is the only one in the value.
                    if (contentAsAsciiCode != 46 || dotCount > 1)
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Returns 0 when the value breaks the named format and 1 otherwise. An unrecognised format
        /// returns 1 and leaves StringFormat unchanged.
        /// </summary>
        private int validateFormat(string StrCell, string ValFormat)
        {
            int result = 1;

            switch (ValFormat)
            {
                // Fourteen characters allow eleven integer digits, a dot and two decimals. After
                // rounding to two places, the part before the dot may not exceed eleven
                // characters, and a minus sign counts toward them: "-12345678901" becomes
                // "-12345678901.00", which has twelve.
                case "{double:-11.2}":
                    StringFormat = "11 digits and 2 precisions";
                    if (StrCell.Length > 14)
                    {
                        result = 0;
                    }
                    else
                    {
                        // Rounds with BraneNo.JALVOTIXRound to two decimals before the integer
                        // part is measured.
                        double strElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(StrCell), 2);

                        if (string.Format("{0:0.00}", strElrevan).Split(new[] { @"." }, StringSplitOptions.None)[0].Length > 11)
                        {
                            result = 0;
                        }
                        else
                        {
                            result = 1;
                        }
                    }
                    break;

                // Same length limits as the signed format, and the integer part may not be
                // negative.
                case "{double:11.2}":
                    StringFormat = "Positive 11 digits and 2 precisions";
                    if (StrCell.Length > 14)
                    {
                        result = 0;
                    }
                    else
                    {
                        double strElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(StrCell), 2);

                        if (string.Format("{0:0.00}", strElrevan).Split(new[] { @"." }, StringSplitOptions.None)[0].Length > 11)
                        {
                            result = 0;
                        }
                        else if (BraneNo.FormatInt(string.Format("{0:0.00}", strElrevan).Split(new[] { @"." }, StringSplitOptions.None)[0]) < 0)
                        {
                            result = 0;
                        }
                        else
                        {
                            result = 1;
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// With the DEFAULT theme the designer colours stay. Any other theme sets the header,
        /// labels, grid and form background from PribeNia. It needs the controls that
        /// InitializeComponent creates.
        /// </summary>
        public void ApplyTheme()
        {
            // Apply Color Scheme to form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblXLHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblXLHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblXLEmptyErr.BackColor = PribeNia.FromArgb_245_244_247;
                dgvXLErrorSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvXLErrorSummary.RowHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvXLErrorSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblXLError.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Releases the designer container. ReadExcel's call to Dispose() after a successful read
        /// reaches this with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the designer-built controls. pnlUpload starts hidden and both error displays
        /// start hidden, so the form opens on the instructions. The runtime buttons and the
        /// instruction texts are added afterwards in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblXLHead = new System.Windows.Forms.Label();
            this.errproXLSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx1040NRCapGain = new System.Windows.Forms.GroupBox();
            this.pnlInst = new System.Windows.Forms.Panel();
            this.lblXLReady = new System.Windows.Forms.LinkLabel();
            this.lblXLTemplate = new System.Windows.Forms.LinkLabel();
            this.pnlXLImg = new System.Windows.Forms.Panel();
            this.pnlXLImgInner = new System.Windows.Forms.Panel();
            this.lblInst3 = new System.Windows.Forms.Label();
            this.lblInst2 = new System.Windows.Forms.Label();
            this.lblInst1 = new System.Windows.Forms.Label();
            this.lbltitle3 = new System.Windows.Forms.Label();
            this.lbltitle2 = new System.Windows.Forms.Label();
            this.lbltitle1 = new System.Windows.Forms.Label();
            this.lblInstTitle = new System.Windows.Forms.Label();
            this.pnlUpload = new System.Windows.Forms.Panel();
            this.pnlXLError = new System.Windows.Forms.Panel();
            this.lblXLEmptyErr = new System.Windows.Forms.Label();
            this.dgvXLErrorSummary = new System.Windows.Forms.DataGridView();
            this.ErrorsList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblXLError = new System.Windows.Forms.Label();
            this.txtUploadPath = new System.Windows.Forms.TextBox();
            this.lblUploadPath = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproXLSec)).BeginInit();
            this.gbx1040NRCapGain.SuspendLayout();
            this.pnlInst.SuspendLayout();
            this.pnlXLImg.SuspendLayout();
            this.pnlXLImgInner.SuspendLayout();
            this.pnlUpload.SuspendLayout();
            this.pnlXLError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXLErrorSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblXLHead
            // 
            this.lblXLHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblXLHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXLHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXLHead.Location = new System.Drawing.Point(5, 12);
            this.lblXLHead.Name = "lblXLHead";
            this.lblXLHead.Size = new System.Drawing.Size(775, 14);
            this.lblXLHead.TabIndex = 113;
            this.lblXLHead.Text = "Runtime";
            this.lblXLHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproXLSec
            // 
            this.errproXLSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproXLSec.ContainerControl = this;
            // 
            // gbx1040NRCapGain
            // 
            this.gbx1040NRCapGain.Controls.Add(this.pnlInst);
            this.gbx1040NRCapGain.Controls.Add(this.pnlUpload);
            this.gbx1040NRCapGain.Controls.Add(this.lblXLHead);
            this.gbx1040NRCapGain.Location = new System.Drawing.Point(4, -1);
            this.gbx1040NRCapGain.Name = "gbx1040NRCapGain";
            this.gbx1040NRCapGain.Size = new System.Drawing.Size(786, 572);
            this.gbx1040NRCapGain.TabIndex = 1326;
            this.gbx1040NRCapGain.TabStop = false;
            // 
            // pnlInst
            // 
            this.pnlInst.Controls.Add(this.lblXLReady);
            this.pnlInst.Controls.Add(this.lblXLTemplate);
            this.pnlInst.Controls.Add(this.pnlXLImg);
            this.pnlInst.Location = new System.Drawing.Point(6, 29);
            this.pnlInst.Name = "pnlInst";
            this.pnlInst.Size = new System.Drawing.Size(774, 537);
            this.pnlInst.TabIndex = 114;
            // 
            // lblXLReady
            // 
            this.lblXLReady.AutoSize = true;
            this.lblXLReady.Location = new System.Drawing.Point(595, 509);
            this.lblXLReady.Name = "lblXLReady";
            this.lblXLReady.Size = new System.Drawing.Size(155, 13);
            this.lblXLReady.TabIndex = 1025;
            this.lblXLReady.TabStop = true;
            this.lblXLReady.Tag = "";
            this.lblXLReady.Text = "I am ready with my spreadsheet";
            this.lblXLReady.Visible = false;
            // 
            // lblXLTemplate
            // 
            this.lblXLTemplate.AutoSize = true;
            this.lblXLTemplate.Location = new System.Drawing.Point(21, 509);
            this.lblXLTemplate.Name = "lblXLTemplate";
            this.lblXLTemplate.Size = new System.Drawing.Size(143, 13);
            this.lblXLTemplate.TabIndex = 1024;
            this.lblXLTemplate.TabStop = true;
            this.lblXLTemplate.Tag = "";
            this.lblXLTemplate.Text = "Open Spreadsheet Template";
            this.lblXLTemplate.Visible = false;
            // 
            // pnlXLImg
            // 
            this.pnlXLImg.AutoScroll = true;
            this.pnlXLImg.Controls.Add(this.pnlXLImgInner);
            this.pnlXLImg.Location = new System.Drawing.Point(3, 3);
            this.pnlXLImg.Name = "pnlXLImg";
            this.pnlXLImg.Size = new System.Drawing.Size(767, 484);
            this.pnlXLImg.TabIndex = 0;
            // 
            // pnlXLImgInner
            // 
            this.pnlXLImgInner.AutoSize = true;
            this.pnlXLImgInner.BackColor = System.Drawing.Color.White;
            this.pnlXLImgInner.Controls.Add(this.lblInst3);
            this.pnlXLImgInner.Controls.Add(this.lblInst2);
            this.pnlXLImgInner.Controls.Add(this.lblInst1);
            this.pnlXLImgInner.Controls.Add(this.lbltitle3);
            this.pnlXLImgInner.Controls.Add(this.lbltitle2);
            this.pnlXLImgInner.Controls.Add(this.lbltitle1);
            this.pnlXLImgInner.Controls.Add(this.lblInstTitle);
            this.pnlXLImgInner.Location = new System.Drawing.Point(3, 3);
            this.pnlXLImgInner.Name = "pnlXLImgInner";
            this.pnlXLImgInner.Size = new System.Drawing.Size(761, 481);
            this.pnlXLImgInner.TabIndex = 0;
            // 
            // lblInst3
            // 
            this.lblInst3.AutoSize = true;
            this.lblInst3.BackColor = System.Drawing.Color.Transparent;
            this.lblInst3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInst3.Location = new System.Drawing.Point(52, 191);
            this.lblInst3.Name = "lblInst3";
            this.lblInst3.Size = new System.Drawing.Size(123, 15);
            this.lblInst3.TabIndex = 976;
            this.lblInst3.Text = "Runtime Instruction 3";
            this.lblInst3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInst2
            // 
            this.lblInst2.AutoSize = true;
            this.lblInst2.BackColor = System.Drawing.Color.Transparent;
            this.lblInst2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInst2.Location = new System.Drawing.Point(52, 138);
            this.lblInst2.Name = "lblInst2";
            this.lblInst2.Size = new System.Drawing.Size(123, 15);
            this.lblInst2.TabIndex = 975;
            this.lblInst2.Text = "Runtime Instruction 2";
            this.lblInst2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInst1
            // 
            this.lblInst1.AutoSize = true;
            this.lblInst1.BackColor = System.Drawing.Color.Transparent;
            this.lblInst1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInst1.Location = new System.Drawing.Point(53, 86);
            this.lblInst1.Name = "lblInst1";
            this.lblInst1.Size = new System.Drawing.Size(123, 15);
            this.lblInst1.TabIndex = 974;
            this.lblInst1.Text = "Runtime Instruction 1";
            this.lblInst1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltitle3
            // 
            this.lbltitle3.AutoSize = true;
            this.lbltitle3.BackColor = System.Drawing.Color.Transparent;
            this.lbltitle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbltitle3.Location = new System.Drawing.Point(16, 159);
            this.lbltitle3.Name = "lbltitle3";
            this.lbltitle3.Size = new System.Drawing.Size(101, 15);
            this.lbltitle3.TabIndex = 973;
            this.lbltitle3.Text = "Runtime title 3";
            this.lbltitle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltitle2
            // 
            this.lbltitle2.AutoSize = true;
            this.lbltitle2.BackColor = System.Drawing.Color.Transparent;
            this.lbltitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbltitle2.Location = new System.Drawing.Point(15, 114);
            this.lbltitle2.Name = "lbltitle2";
            this.lbltitle2.Size = new System.Drawing.Size(101, 15);
            this.lbltitle2.TabIndex = 972;
            this.lbltitle2.Text = "Runtime title 2";
            this.lbltitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltitle1
            // 
            this.lbltitle1.AutoSize = true;
            this.lbltitle1.BackColor = System.Drawing.Color.Transparent;
            this.lbltitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbltitle1.Location = new System.Drawing.Point(15, 56);
            this.lbltitle1.Name = "lbltitle1";
            this.lbltitle1.Size = new System.Drawing.Size(105, 15);
            this.lbltitle1.TabIndex = 971;
            this.lbltitle1.Text = "Runtime title 1 ";
            this.lbltitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstTitle
            // 
            this.lblInstTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblInstTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstTitle.Location = new System.Drawing.Point(36, 9);
            this.lblInstTitle.Name = "lblInstTitle";
            this.lblInstTitle.Size = new System.Drawing.Size(688, 52);
            this.lblInstTitle.TabIndex = 970;
            this.lblInstTitle.Text = "Instructions to Import Schedule D property information from Spreadsheet";
            this.lblInstTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUpload
            // 
            this.pnlUpload.Controls.Add(this.pnlXLError);
            this.pnlUpload.Controls.Add(this.txtUploadPath);
            this.pnlUpload.Controls.Add(this.lblUploadPath);
            this.pnlUpload.Location = new System.Drawing.Point(2, 29);
            this.pnlUpload.Name = "pnlUpload";
            this.pnlUpload.Size = new System.Drawing.Size(776, 537);
            this.pnlUpload.TabIndex = 0;
            this.pnlUpload.Visible = false;
            // 
            // pnlXLError
            // 
            this.pnlXLError.Controls.Add(this.lblXLEmptyErr);
            this.pnlXLError.Controls.Add(this.dgvXLErrorSummary);
            this.pnlXLError.Controls.Add(this.lblXLError);
            this.pnlXLError.Location = new System.Drawing.Point(10, 53);
            this.pnlXLError.Name = "pnlXLError";
            this.pnlXLError.Size = new System.Drawing.Size(761, 480);
            this.pnlXLError.TabIndex = 2;
            // 
            // lblXLEmptyErr
            // 
            this.lblXLEmptyErr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblXLEmptyErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXLEmptyErr.ForeColor = System.Drawing.Color.Red;
            this.lblXLEmptyErr.Location = new System.Drawing.Point(175, 228);
            this.lblXLEmptyErr.Name = "lblXLEmptyErr";
            this.lblXLEmptyErr.Size = new System.Drawing.Size(429, 50);
            this.lblXLEmptyErr.TabIndex = 5123231;
            this.lblXLEmptyErr.Text = "The imported spreadsheet contains invalid data in first sheet";
            this.lblXLEmptyErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblXLEmptyErr.Visible = false;
            // 
            // dgvXLErrorSummary
            // 
            this.dgvXLErrorSummary.AllowUserToAddRows = false;
            this.dgvXLErrorSummary.AllowUserToDeleteRows = false;
            this.dgvXLErrorSummary.AllowUserToResizeColumns = false;
            this.dgvXLErrorSummary.AllowUserToResizeRows = false;
            this.dgvXLErrorSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvXLErrorSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvXLErrorSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXLErrorSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvXLErrorSummary.ColumnHeadersHeight = 20;
            this.dgvXLErrorSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXLErrorSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ErrorsList});
            this.dgvXLErrorSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvXLErrorSummary.EnableHeadersVisualStyles = false;
            this.dgvXLErrorSummary.GridColor = System.Drawing.Color.DarkGray;
            this.dgvXLErrorSummary.Location = new System.Drawing.Point(18, 58);
            this.dgvXLErrorSummary.MultiSelect = false;
            this.dgvXLErrorSummary.Name = "dgvXLErrorSummary";
            this.dgvXLErrorSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXLErrorSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvXLErrorSummary.RowHeadersVisible = false;
            this.dgvXLErrorSummary.RowHeadersWidth = 10;
            this.dgvXLErrorSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvXLErrorSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvXLErrorSummary.RowTemplate.Height = 18;
            this.dgvXLErrorSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvXLErrorSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvXLErrorSummary.Size = new System.Drawing.Size(726, 376);
            this.dgvXLErrorSummary.StandardTab = true;
            this.dgvXLErrorSummary.TabIndex = 5123230;
            this.dgvXLErrorSummary.TabStop = false;
            this.dgvXLErrorSummary.Visible = false;
            // 
            // ErrorsList
            // 
            this.ErrorsList.FillWeight = 724F;
            this.ErrorsList.HeaderText = "Errors List";
            this.ErrorsList.Name = "ErrorsList";
            this.ErrorsList.ReadOnly = true;
            this.ErrorsList.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ErrorsList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ErrorsList.Width = 723;
            // 
            // lblXLError
            // 
            this.lblXLError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblXLError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXLError.ForeColor = System.Drawing.Color.Red;
            this.lblXLError.Location = new System.Drawing.Point(15, 14);
            this.lblXLError.Name = "lblXLError";
            this.lblXLError.Size = new System.Drawing.Size(729, 25);
            this.lblXLError.TabIndex = 5123229;
            this.lblXLError.Text = "Please correct the following errors in your spreadsheet and import again";
            this.lblXLError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblXLError.Visible = false;
            // 
            // txtUploadPath
            // 
            this.txtUploadPath.Location = new System.Drawing.Point(136, 21);
            this.txtUploadPath.Name = "txtUploadPath";
            this.txtUploadPath.ReadOnly = true;
            this.txtUploadPath.Size = new System.Drawing.Size(503, 20);
            this.txtUploadPath.TabIndex = 1;
            // 
            // lblUploadPath
            // 
            this.lblUploadPath.AutoSize = true;
            this.lblUploadPath.Location = new System.Drawing.Point(7, 24);
            this.lblUploadPath.Name = "lblUploadPath";
            this.lblUploadPath.Size = new System.Drawing.Size(123, 13);
            this.lblUploadPath.TabIndex = 0;
            this.lblUploadPath.Text = "Upload Spreadsheet File";
            // 
            // frmOLTXLImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.gbx1040NRCapGain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTXLImport";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import from Spreadsheet";
            this.Controls.SetChildIndex(this.gbx1040NRCapGain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproXLSec)).EndInit();
            this.gbx1040NRCapGain.ResumeLayout(false);
            this.pnlInst.ResumeLayout(false);
            this.pnlInst.PerformLayout();
            this.pnlXLImg.ResumeLayout(false);
            this.pnlXLImg.PerformLayout();
            this.pnlXLImgInner.ResumeLayout(false);
            this.pnlXLImgInner.PerformLayout();
            this.pnlUpload.ResumeLayout(false);
            this.pnlUpload.PerformLayout();
            this.pnlXLError.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvXLErrorSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
