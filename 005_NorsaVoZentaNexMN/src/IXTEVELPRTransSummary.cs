/*
 * Shows a Minnesota property tax transmission summary: a grid of filed-form links, a note giving
 * the stored filing status, and a continue button. The constructor themes the controls, fills the
 * grid through a reflection-loaded form list, reads the status, then wires the two event handlers.
 * Clicking a link builds a property key from hidden columns, asks for the state form names and
 * opens the first PDF path. Continue checks the state's filing status and swaps this control for
 * either the PDF forms view or the additions view. Disposal also runs the save step and decides
 * through shared BraneNo flags whether the control is really released.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPRTransSummary : UserControl
    {
        //Fields
        public StringCollection mstrcolOpenedFiles;
        /// <summary>
        /// Only read here, never set, so while it stays false every check on it takes the no-error
        /// path.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// mn_file_status holds the code from getCurrentStStatus (0, 2 or 3); mn_header_disable_ind
        /// is 1 when that code is above zero.
        /// </summary>
        private int mn_file_status, mn_header_disable_ind;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Upper-cased filing status for the MN PROPTAX row. It stays empty when no row comes back
        /// or the query throws.
        /// </summary>
        string st_pr_filed = "";
        //constructor
        public IXTEVELPRTransSummary()
        {
            //Initializes all the users controls in this page
            InitializeComponent();

            //Applies the color schema to all the controls
            this.ApplyTheme();

            //method call to show pdf links

            this.fnShowPdf();

            // Only the status query is guarded; an exception from fnShowPdf above is not caught
            // and leaves the constructor.
            try
            {
                DataTable dt_tran_status = XMLConnect.XMLQuery("select st_filed from ind_trans_st_etd where state='MN' & state_etd_form_type='PROPTAX'");

                if (dt_tran_status.Rows.Count > 0)
                {
                    // Only the first matching row is used.
                    st_pr_filed = dt_tran_status.Rows[0]["st_filed"].ToString().ToUpper();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Built after the query so the label shows the stored status, or empty quotes when
            // none was read.
            lblPRNote1.Text = "*   Your property tax return is '" + st_pr_filed + "' for transmission";
            //attaches click event to continue button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //attaches click event to the pdf link cells in data grid
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
        }

        //Click event of the continue button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Disable the header information if a Form is filed for the state.
                mn_header_disable_ind = 0;
                // Status 2 or 3 counts as filed; 0 means not filed, or a product key other than
                // PRODSK.
                this.mn_file_status = getCurrentStStatus("MN");
                if (this.mn_file_status > 0)
                {
                    mn_header_disable_ind = 1;
                }
                if (mn_header_disable_ind == 1)
                {
                    // A filed state goes straight to the PDF forms view instead of the additions
                    // view.
                    IXTEVELPDFForms objPDFFrms = new IXTEVELPDFForms();
                    objPDFFrms.Location = new System.Drawing.Point(1, 2);
                    // The new view is added before this one is disposed, so the parent is never
                    // left empty.
                    this.Parent.Controls.Add(objPDFFrms);
                    // Looked up by Name, which the designer sets to "OLTSTMNPRTransSummary".
                    // Disposing runs the overridden Dispose below with its flag handling.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    //Add the additional info form and remove this form (then the additonal info form becomes visible).
                    IXTEVELAdditions objAdd = new IXTEVELAdditions();
                    objAdd.Location = new System.Drawing.Point(0, 1);
                    objAdd.Size = new System.Drawing.Size(601, 452);
                    // Set before the additions view is added to the parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objAdd);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the save step under the "JALVOTIXUpdate" region name, so any exception is logged
        /// under that region. Nothing in it sets blnErrFlag, so the flag keeps whatever value it
        /// already has.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before the try so a logged exception carries this region name.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //listing pdf name and instruction filename
        public void fnShowPdf()
        {
            // Cleared before loading so a repeat call does not stack rows.
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtstPdfForm = new DataTable();

            // Loads the form-base library from the application start path at runtime; a missing
            // file throws here.
            Assembly assembly = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + @"/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTSTMNFormBase.dll");

            // Type lookup ignores case and returns null instead of throwing, so a missing type
            // fails at CreateInstance.
            Type typeToInstantiate = assembly.GetType("NorsaVo.ZentaNex.OLTSTMNFormBase.OLTSTMNPropFiledFormsList",false,true);

            object objToInstantiate = Activator.CreateInstance(typeToInstantiate);

            // StateFiledFormsList is called with no arguments; its DataTable must hold the columns
            // read below.
            dtstPdfForm = (DataTable)typeToInstantiate.GetMethod("StateFiledFormsList").Invoke(objToInstantiate, new object[] { });

            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtstPdfForm.Rows.Count; i++)
            {
                // Ten values in column order: a marker, the link text, the key, the target link,
                // the instruction flag, the parent ID, parent form, property name, property SSN,
                // and "0" for BlankFormInd.
                dgvShowPDFSummary.Rows.Add(" »", dtstPdfForm.Rows[i]["DisplayText"].ToString(), dtstPdfForm.Rows[i]["PdfKey"].ToString(), dtstPdfForm.Rows[i]["TargetLink"].ToString(), dtstPdfForm.Rows[i]["PubInsInd"].ToString(), dtstPdfForm.Rows[i]["ParentID"].ToString(), dtstPdfForm.Rows[i]["ParentForm"].ToString(), dtstPdfForm.Rows[i]["PropName"].ToString(), dtstPdfForm.Rows[i]["PropSSN"].ToString(), "0");
            }
        }

        //to show respective pdf next to the state region name when the link is clicked
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which carries no form.
            if (e.RowIndex != -1)
            {
                // Only the link column opens a form; clicks on the marker column are ignored.
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string strPropID;
                    strPropID = "";
                    // The property key is built only when the parent ID is set. Empty parts are
                    // skipped: ID "12", form "", name "Lake", SSN "" gives "12#Lake".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        strPropID = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            strPropID = strPropID + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strPropID = strPropID + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strPropID = strPropID + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                        
                    }
                    // Cleared first so only errors from this lookup trigger the dialog.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    StringCollection mstrcolOpenedFiles = new NorsaVo.ZentaNex.FentaVik.FentaVikReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strPropID).getStateFormNames();

                    // Any error message stops the open and shows the error summary dialog instead.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary frmErrDetails = new jalriFenErrSolutionSummary();
                        frmErrDetails.ShowDialog();
                        return;
                    }

                    if (mstrcolOpenedFiles.Count > 0)
                    {
                        // An entry without '#' opens nothing. For "A#B" the part after the first
                        // '#', "B", is passed on as the file to open.
                        if (mstrcolOpenedFiles[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strPDFFileName;

                            strPDFFileName = mstrcolOpenedFiles[0].ToString().Split('#');
                            this.Show_Print_Pdf(strPDFFileName[1]);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Returns 2 for a filed status (ACCEPTED, QUEUED, ST-TRANS, TRANSMITTED), 3 for STQUE,
        /// STONLYQUE or STTRANS, and 0 otherwise. The tests run only when the product key is
        /// PRODSK.
        /// </summary>
        private int getCurrentStStatus(string strStateName)
        {
            string s_file = "";
            DataTable dt_ck_st_stat;
            int f_file_ctl = 0;
            // Doubles single quotes so the name can sit inside the quoted literal of the query;
            // null becomes empty.
            string strSafeStateName = (strStateName ?? "").Replace("'", "''");
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                dt_ck_st_stat = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + strSafeStateName + "'");
                if (dt_ck_st_stat.Rows.Count > 0)
                {
                    // Trimmed and upper-cased so the status matches the literals below whatever
                    // its stored case.
                    s_file = dt_ck_st_stat.Rows[0]["st_filed"].ToString().ToUpper().Trim();
                }
                if (s_file == "ACCEPTED" || s_file == "QUEUED" || s_file == "ST-TRANS" || s_file=="TRANSMITTED")
                {

                    //An amended return is not treated as filed.
                    f_file_ctl = 2;
                    // Reads the amended flag for the same state; "1" turns a filed status back
                    // into 0.
                    dt_ck_st_stat = XMLConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='" + strSafeStateName + "'");
                    if (dt_ck_st_stat.Rows.Count > 0)
                    {
                        string st_mnd_ind = dt_ck_st_stat.Rows[0]["ameneded_ind"].ToString().ToUpper().Trim();
                        if (st_mnd_ind == "1")
                        {
                            f_file_ctl = 0;
                        }
                           
                    }
                }
                else if (s_file == "STQUE" || s_file == "STONLYQUE" || s_file == "STTRANS" || s_file == "TRANSMITTED")
                {
                    f_file_ctl = 3;

                }
                else
                {
                    f_file_ctl = 0;
                }
            }

            return f_file_ctl;
        }
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The file name is the PDF path itself, so the process starts whatever opens that
                // file.
                System.Diagnostics.Process newProcess = new System.Diagnostics.Process();
                newProcess.StartInfo.FileName = strOutPDFName;
                newProcess.StartInfo.Arguments = "Acrobat";
                newProcess.StartInfo.CreateNoWindow = false;
                newProcess.Start();

                // Checked right after Start; a process still running keeps its object undisposed.
                if (newProcess.HasExited == true)
                {

                    newProcess.Dispose(); // cleans the object from system.
                }

            }
            catch (Exception ex)
            {
                // Launch failures only show a message; the caller goes on.
                MessageBox.Show("Show Printf" + ex.Message);
                // Assume the message box is shown until such time the user closes this pop up.

            }

        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are kept; any other theme replaces them
            // with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //Overrided Dispose method to handle the control when it is removed from it's parent control's controls collection
        protected override void Dispose(bool disposing)
        {
            // The navigation flag is cleared around the save call and set again afterwards, so the
            // later checks still see it set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // The warning step runs when the return is closing, or when there is an error during
            // navigation; it also clears the navigation flag.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew warningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    // The error is dropped only if the warning dialog left bypass allowed.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            // Going back always discards the error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies this control's error state into the shared flag, which the rest of the
            // application can read.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Resources and the base control are released only without an error, so an error keeps
            // the control undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
