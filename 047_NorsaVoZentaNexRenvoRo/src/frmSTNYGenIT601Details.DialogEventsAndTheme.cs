/*
 * Runs a modal dialog that adds or edits one ny_it601_emp_details row, made up of a name and an ID
 * number, for the grid on SYRONOGenIT601. The caller passes a screen code, "Add" or "Edit", a
 * record id and the window title. The Load handler uses the mode to choose which button to show
 * and, in Edit mode, fills the fields from the stored row. Writes happen only through
 * UpdateRecords: in Add mode it inserts after a duplicate check, and in any other mode it updates
 * by id. A failed query shows an error form and disposes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenIT601Details : Form
    {
        String gstrIT601AddElrevan;
        /// <summary>
        /// Set on load to BraneNo.gStrTaxyear followed by 1002 as text, so a tax year value "T"
        /// gives "T1002". It is stored with each row and used in the duplicate check.
        /// </summary>
        String gStrIT601voluntarytype;
        String gstrType;

        /// <summary>
        /// The row key passed by the caller. The grid's Add button passes "0".
        /// </summary>
        String gstrUpdateID;
        String gstrScreen;
        bool mblnIsExceptionThrown = false; //To Check the sql exception has occured

        /// <summary>
        /// Only stores its arguments. Nothing is read from the table until the Load event, so
        /// setEditHeaderInfo finds gstrUpdateID already set.
        /// </summary>
        public frmSTNYGenIT601Details(String Screen, String Type, String UpdateId, String Header)
        {
            InitializeComponent();
            ApplyTheme();

            this.Text = Header;
            this.gstrScreen = Screen;
            this.gstrType = Type;
            this.gstrUpdateID = UpdateId;

        }

        /// <summary>
        /// Closes without writing. In Add mode this is the only visible button.
        /// </summary>
        private void cmdOK_Click(Object sender, EventArgs e)
        {
            CloseDialog();
        }

        /// <summary>
        /// UpdateRecords runs first as an argument, so the row is written before the nested dialog
        /// opens. Its return value becomes that dialog's UpdateId: the new key in Add mode, or ""
        /// after an update. The nested dialog always opens in Add mode.
        /// </summary>
        private void cmdView_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenIT601Details objYear = new frmSTNYGenIT601Details("601P1", "Add", UpdateRecords(), "Partnership, S corporation, and estate or trust information");
            objYear.ShowDialog();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            CloseDialog();
        }

        private bool InitialValidation()
        {
            Boolean blnStatus = false;

            if (blnStatus)
            {
                BraneNo.gblnWarningConfirmInd = true;
                talsaNor frmWarn = new talsaNor();
                string strMsg = "Please Enter a ";

                frmWarn.lblLabelMessage.Text = strMsg;
                frmWarn.ShowDialog();
            }
            return blnStatus;
        }

        //Close the dialog
        private void CloseDialog()
        {
                       
            // Disposing the form ends ShowDialog in the caller, which then rebuilds its grid.
            this.Dispose();
        }


        #region Dialog Screen events

        //To handle the form load event
        private void SYRONO212ATTYearDetails_Load(object sender, EventArgs e)
        {

            // Add shows OK and hides Review; Edit does the reverse and loads the stored row. Any
            // other type leaves the designer state: OK visible, Review hidden, and prompt text
            // "lblPrompt".
            if (gstrType == "Add")
            {
                lblPrompt.Text = "Enter Employer Information";
                gStrIT601voluntarytype = BraneNo.gStrTaxyear + 1002;
                this.cmdOK.Visible = true; this.cmdView.Visible = false;
            }
            else
            if (gstrType == "Edit")
            {
                lblPrompt.Text = "Employer Information";
                gStrIT601voluntarytype = BraneNo.gStrTaxyear + 1002;
                this.cmdOK.Visible = false; this.cmdView.Visible = true;
                setEditHeaderInfo();
            }
        }

        #endregion Dialog Screen events


        #region Other Methods

        private void clearFields()
        {
            txtId.Text = "";
            txtName.Text = "";
            errPro.Clear();
        }
        private void DeleteRandomIncSource()
        {
            try
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it601_emp_details " +
                                                   "where ny_it601_emp_detailsID ='" + gstrUpdateID + "'");
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia("frmSTNYGenIT601Details","Form 212 state column 1", XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Takes "INSERT" or "UPDATE"; any other value writes nothing. The insert also records the
        /// fixed reference table name ny_it601_emp_details.
        /// </summary>
        private void UpdateInputFieldsValues(string StrType)
        {
            BraneNo.gstrRegionName = "SYRONODetailsAddEdit";
            try
            {
                if (StrType == "INSERT")
                {
                    //Insert values in XML table
                    TalviRel.XMLFormConnect.XMLQuery("insert into ny_it601_emp_details(" +
                                                             "ny_it601_emp_name" +
                                                              ",ny_it601_emp_fein" +
                                                              ",ny_it601_voluntarytype" +
                                                              ",ny_it601_reference_table_name" +
                                                               ")" +
                                                             "values('" + txtName.Text + "'," +
                                                             "'" + txtId.Text + "'," +
                                                              "'" + gStrIT601voluntarytype + "'," +
                                                               "'ny_it601_emp_details'" +
                                                               ")");
                }
                else if (StrType == "UPDATE")
                {
                    //Update values in XML table

                    TalviRel.XMLFormConnect.XMLQuery("update ny_it601_emp_details set " +
                                                            "ny_it601_emp_name='" + txtName.Text + "'," +
                                                             "ny_it601_emp_fein='" + txtId.Text + "'," +

                                                               "ny_it601_voluntarytype='" + gStrIT601voluntarytype + "' where" +
                                                               " ny_it601_emp_detailsID='" + gstrUpdateID + "'");
                }

            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia("frmSTNYGenIT601Details","Form 212 state column 1", XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// A duplicate is a row with the same ID text and the same gStrIT601voluntarytype. Empty ID
        /// text is compared like any other value.
        /// </summary>
        private Boolean IsHeaderInfoExists()
        {
            Boolean blnRecFound = false;


            DataTable dtRetrvData = TalviRel.XMLFormConnect.XMLQuery("select ny_it601_emp_detailsID" +
                                                                             ",ny_it601_emp_fein from ny_it601_emp_details " +
                                                                             "where ny_it601_emp_fein='" + txtId.Text + "' and ny_it601_voluntarytype='" + gStrIT601voluntarytype + "'");
            if (dtRetrvData.Rows.Count > 0)
                blnRecFound = true;


            return blnRecFound;
        }

        /// <summary>
        /// Fills the two fields from the row whose key equals gstrUpdateID. With no matching row,
        /// they stay empty.
        /// </summary>
        private void setEditHeaderInfo()
        {
            try
            {
                //Get Header XML Table Values
                DataTable dtRetrvData = TalviRel.XMLFormConnect.XMLQuery("select * " +
                                                                                    "from ny_it601_emp_details where" +
                                                                                    " ny_it601_emp_detailsID='" + gstrUpdateID + "'");
                //Header Infos
                if (dtRetrvData.Rows.Count > 0)
                {
                    txtId.Text = dtRetrvData.Rows[0]["ny_it601_emp_fein"].ToString(); //column f name
                    txtName.Text = dtRetrvData.Rows[0]["ny_it601_emp_name"].ToString();
                    
                    txtName.Text = dtRetrvData.Rows[0]["ny_it601_emp_name"].ToString();
                }
            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia("frmSTNYGenIT601Details","Form 212 state Column 1", XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }

        }
        #endregion Other Methods
        
        /// <summary>
        /// In Add mode, a duplicate shows a warning and returns "". Otherwise it inserts and reads
        /// the new key back by ID number, taking the first row if several share that number. The
        /// mode comparison here ignores case, while the Load handler compares case-sensitively.
        /// </summary>
        private String UpdateRecords()
        {
            Boolean blnbRecordFound = false;
            String strRetID = "";
            if (gstrType.ToUpper() == "ADD")
            {
                blnbRecordFound = IsHeaderInfoExists();

                if (!blnbRecordFound)
                {
                    UpdateInputFieldsValues("INSERT");

                    DataTable dtRetrvData = TalviRel.XMLFormConnect.XMLQuery("select ny_it601_emp_detailsID " +
                                                                                    "from ny_it601_emp_details where" +
                                                                                    " ny_it601_emp_fein='" + txtId.Text + "'");
                    if (dtRetrvData.Rows.Count > 0)
                    {
                        strRetID = dtRetrvData.Rows[0]["ny_it601_emp_detailsID"].ToString();
                    }

                }
                else
                {
                    talsaNor objWarnMsg = new talsaNor();
                    objWarnMsg.lblLabelMessage.Text = "FEID already Exist";
                    objWarnMsg.ShowDialog();
                }
            }
            else
            {
                UpdateInputFieldsValues("UPDATE");
            }

            return strRetID;
        }


        #region "Theme implementation"


        /// <summary>
        /// Restyles only when the theme is not "DEFAULT". It is called from the constructor right
        /// after InitializeComponent, which must run first so the controls exist.
        /// </summary>
        private void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPrompt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.groupBox1.BackColor = PribeNia.FromArgb_246_245_248;

                this.txtName.Appearance.BackColor = PribeNia.FromArgb_216_212_220;
                this.txtName.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                this.txtId.Appearance.BackColor = PribeNia.FromArgb_216_212_220;
                this.txtId.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion "Theme implementation"
    }
}
