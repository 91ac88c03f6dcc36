using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class SysaVanFormsRejectedInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Variable for holding the PDF File Full Name
        /// </summary>
        private String mstrOutPDFName = "";

        /// <summary>
        /// Process class object
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        // defaut constructor
        public SysaVanFormsRejectedInfo(String Action)
        {
            // intialize the components
            InitializeComponent();
            // apply theme
            ApplyTheme();
            //return pdf filename and options for generating state pdf form ex: "TXR01#1, TXPDF504T1" etc.
            String[] sPDFDetails = Action.Split(new char[]{'#'});
            // generate state forms pdf
            generateStatePDFs(sPDFDetails[0]);


            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.dgvReturnPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvReturnPDFSummary_CellContentClick);

        }
        /// <summary>
        /// fill the grid with the state form and statement names and their PDF file names
        /// </summary>
        /// <param name="strAbbr"></param>
        private void generateStatePDFs(String strAbbr)
        {
            
            System.Collections.Specialized.StringCollection objNames = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.StringCollection objStrCol = new System.Collections.Specialized.StringCollection();

            // Twelve blank rows are added first so the fill loop has cells to write into; cells
            // left over keep empty link text.
            for (int i = 0; i < 12; i++)
                dgvReturnPDFSummary.Rows.Add("", "", "");

            // The plugin assembly and type names are built from strAbbr, so each state needs a DLL
            // named "NorsaVo.ZentaNex.OLTST<abbr>PDFAudit.dll" under JALVOTIXClassLibraries,
            // and GetType matches the type name case-insensitively.
            Type type = System.Reflection.Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo." + "ZentaNex." + "OLTST" + strAbbr + "PDFAudit" + ".dll").GetType("NorsaVo." + "ZentaNex." + "OLTST" + strAbbr + "PDFAudit" + ".OLTST" + strAbbr + "PDFAudit" + "ReturnSummary", false, true);
            
            object obj = Activator.CreateInstance(type);

            // Form names come before statement names, so forms fill the grid first.
            objStrCol = (System.Collections.Specialized.StringCollection)type.GetMethod("getStateFormNames").Invoke(obj, null);
            
            for (int i = 0; i < objStrCol.Count; i++)
                objNames.Add(objStrCol[i].ToString());

            object strobj = type.GetMethod("getStateStmtNames").Invoke(obj, null);
            objStrCol = new System.Collections.Specialized.StringCollection();
            objStrCol = (System.Collections.Specialized.StringCollection)strobj;

            for (int i = 0; i < objStrCol.Count; i++)
                objNames.Add(objStrCol[i].ToString());

            int strIndx = 0;
            // Fills column by column: with 12 rows, names 0-11 go down the first column, 12-23
            // down the second and 24-35 down the third; anything past 36 names is never shown.
            for (int i = 0; i < dgvReturnPDFSummary.Columns.Count && strIndx < objNames.Count; i++)
                for (int j = 0; j < dgvReturnPDFSummary.Rows.Count && strIndx < objNames.Count; j++)
                {
                    // Each name must hold a '#', as "display#pdfpath"; the part before it is the
                    // link text and the part after it, kept in Tag, is the file opened on click.
                    String[] bn = objNames[strIndx++].Split(new char[] { '#' });
                    dgvReturnPDFSummary[i, j].Value = bn[0];
                    dgvReturnPDFSummary[i, j].Tag = bn[1];
                }
    
        }

        //Close click desposed the state
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The parent container is disposed first, then this control.
            this.Parent.Dispose() ;
            this.Dispose();
        }

        //File generation covered as link to invoke the links
        private void dgvReturnPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only cells filled from the name list have a Tag set, so headers and cells
            // without one are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dgvReturnPDFSummary[e.ColumnIndex, e.RowIndex].Tag == null)
                return;
            mstrOutPDFName = dgvReturnPDFSummary[e.ColumnIndex, e.RowIndex ].Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// Show_Print_Pdf
        /// </summary>        
        private void Show_Print_Pdf()
        {
            try
            {
                // The file path is started through the shell, so whatever program is associated
                // with the file's type opens it.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // HasExited is read just after Start, so the process object is disposed only when
                // the viewer has already exited by then.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);

            }
        }
        /// <summary>
        /// PrintPDF
        /// </summary>
        /// <param name="FileName"></param>
        public void PrintPDF(string FileName)
        {
            try
            {
                System.Diagnostics.Process pdfProcess = new System.Diagnostics.Process();
                pdfProcess.StartInfo.FileName = FileName;
                // The "Print" verb asks the program associated with the file's type to print it,
                // with no window shown.
                pdfProcess.StartInfo.Verb = "Print";
                pdfProcess.StartInfo.CreateNoWindow = true;

                if (pdfProcess.Start() && pdfProcess.HasExited)
                {
                    pdfProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Print" + ex.Message);
            }
        }
        /// <summary>
        /// Apply Theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colours are set only for non-default themes; the default theme keeps the
            // designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.pdfRetCol1.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfRetCol1.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfRetCol2.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfRetCol2.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfRetCol3.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfRetCol3.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }
    }

}
