/*
 * Collects and stores one person's record for form_8914_person_det: SSN, first and last name,
 * consecutive days lived, and former address, city, state and zip. The constructor fills the state
 * list, loads the existing row in "Edit" mode, and hooks lost-focus validation, the context menu
 * and a back button. ValidateInputs checks either one named field or "ALL" and leaves its verdict
 * in blnErrFlag, which VerifyAndSaveCustomerInfo, the save click and Dispose read right after
 * validating. Saving and going back both replace this control in its parent with
 * JALVOTIXFedF8914HurricanQues, and that disposal re-enters Dispose, where BraneNo flags decide
 * whether to save again, warn, or dispose.
 */
#region USING DIRECTIVES
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedF8914HurricanesInfo : UserControl
    {
        #region "Fields"
        /// <summary>
        /// Result of the most recent ValidateInputs call only; that method resets it to false
        /// first, so a single-field lost-focus check can clear an error found earlier on another
        /// field.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" makes the constructor load the existing row; "Add" makes each save insert a new
        /// row before updating.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the row in form_8914_person_det; in "Add" mode it is overwritten by the id the
        /// insert returns, and the update then targets that id.
        /// </summary>
        decimal gdecRecordID;

       
        
        #region "Set Error Provider"
        #endregion
        #endregion

        #region "JALVOTIXHurricaneQuestionsInfo"
        public JALVOTIXFedF8914HurricanesInfo(string strAction, decimal decRecId)
        {
            // InitializeComponent must run before ApplyTheme, which sets colors on the
            // designer-created button and title label.
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdecRecordID = decRecId;
            // Overrides the designer size of 601 by 452.
            this.Width = 640;
            this.Height = 545;
            // The control name published here is what JALVOTIXStoreException receives when a load
            // or save fails.
            BraneNo.gstrControlName = this.Name;
           
            // The delete item is disabled on this screen; help, save and back items are routed to
            // this control's handlers below.
            ContextMenuStrip cntxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The blank first item makes index 0 mean "no state", which ValidateInputs reports as
            // an error together with index -1.
            cboFormerState.Items.Add("");
            // State abbreviations from ref_state_zip, uppercased, follow the blank item.
            DataTable stbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < stbl.Rows.Count; i++)
            {
                cboFormerState.Items.Add(stbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            if (gstrAction == "Edit")
            {
                // Set before the try so a failure while loading is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    stbl = XMLConnect.XMLQuery("select " +
                                                        "indiv_ssn," +
                                                        "indiv_fst_name," +
                                                        "days_lived," +
                                                        "indiv_last_name," +
                                                        "former_addr," +
                                                        "former_city," +
                                                        "former_state," +
                                                        "former_zip," +
                                                        "former_zip_ext " +
                                                "from form_8914_person_det where form_8914_person_detID=" + gdecRecordID.ToString());

                    if (stbl.Rows.Count > 0)
                    {
                        // Stored SSN is nine digits shown as 3-2-4 with dashes, e.g. "123456789"
                        // becomes "123-45-6789", the 11-character form ValidateInputs requires; a
                        // stored value shorter than nine characters makes Substring throw, so the
                        // catch logs it and the fields after it stay unfilled.
                        txtIndivSsn.JALVOTIXText = stbl.Rows[0]["indiv_ssn"].ToString().Substring(0, 3) + '-' + stbl.Rows[0]["indiv_ssn"].ToString().Substring(3, 2) + '-' + stbl.Rows[0]["indiv_ssn"].ToString().Substring(5, 4);
                        txtIndivFstName.JALVOTIXText = stbl.Rows[0]["indiv_fst_name"].ToString();
                        txtIndivLastName.JALVOTIXText = stbl.Rows[0]["indiv_last_name"].ToString();
                        txtDaysLived.JALVOTIXText = stbl.Rows[0]["days_lived"].ToString();
                        txtFormerAddr.JALVOTIXText = stbl.Rows[0]["former_addr"].ToString();
                        txtFormerCity.JALVOTIXText = stbl.Rows[0]["former_city"].ToString();
                        // Setting Value to an abbreviation present in the list selects that item;
                        // an empty stored state leaves the blank item.
                        cboFormerState.Value = stbl.Rows[0]["former_state"].ToString();
                        txtFormerZip.JALVOTIXText = stbl.Rows[0]["former_zip"].ToString();
                        txtFormerZipExt.JALVOTIXText = stbl.Rows[0]["former_zip_ext"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            // Each text box hooks its inner txtData; ValidateTextOnLostFocus maps it back to the
            // wrapper's name, which is the case name ValidateInputs checks.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtIndivSsn.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtIndivFstName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtDaysLived.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtIndivLastName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtFormerAddr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtFormerCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // The zip box hooks Leave rather than LostFocus, but reaches the same handler and
            // therefore the zip lookup in ValidateInputs.
            txtFormerZip.txtData.Leave += new System.EventHandler(ValidateTextOnLostFocus);
            txtFormerZipExt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cboFormerState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // The shared back button keeps its own X position and takes the Y of Save & Continue
            // so both sit on one row.
            UltraButton cmdJALVOTIXSaveandBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXSaveandBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXSaveandBack.Location = new Point(cmdJALVOTIXSaveandBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXSaveandBack);
            
        }
        #endregion

        #region "Event Procedures"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set around the swap because disposing this control below enters Dispose, which drops
            // blnErrFlag while this flag is true, so back never shows the warning; it is cleared
            // once the swap is done.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF8914HurricanQues _JALVOTIXFedF8814HurricanQues = new JALVOTIXFedF8914HurricanQues();
            _JALVOTIXFedF8814HurricanQues.Location = new System.Drawing.Point(0, 0);
            _JALVOTIXFedF8814HurricanQues.Dock = DockStyle.Top;
            // The question screen is added before this control is disposed, found by Name, so the
            // name must be unique among the parent's children.
            this.Parent.Controls.Add(_JALVOTIXFedF8814HurricanQues);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The sender is the inner TextBox, and its Parent is the JALVOTIXTxtBox whose name selects
        /// the check; nothing is validated while BraneNo.gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tbx = (TextBox)sender;
                ValidateInputs(tbx.Parent.Name);
            }
        }
        /// <summary>
        /// The combo is the sender itself, so its own name "cboFormerState" selects the state
        /// check.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Navigates only when the full validation in VerifyAndSaveCustomerInfo left blnErrFlag
        /// false; otherwise the screen stays with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)

        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                JALVOTIXFedF8914HurricanQues _JALVOTIXFedF8814HurricanQues = new JALVOTIXFedF8914HurricanQues();
                _JALVOTIXFedF8814HurricanQues.Location = new System.Drawing.Point(0, 0);
                _JALVOTIXFedF8814HurricanQues.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_JALVOTIXFedF8814HurricanQues);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing on any error; in "Add" mode it inserts a
        /// row to get an id, then updates all columns. Exceptions are logged rather than rethrown,
        /// so blnErrFlag stays false and the caller still navigates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable stmpTbl;
                        // The insert returns the new row, whose form_8914_person_detID becomes the
                        // key for the update below.
                        stmpTbl = XMLConnect.XMLQuery("insert into form_8914_person_det where relation='D'");
                        if (stmpTbl.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(stmpTbl.Rows[0]["form_8914_person_detID"]);
                        }
                    }

                    string strSSN;
                    // BraneNo.FormatSSN converts the dashed display text into the stored form.
                    strSSN = (BraneNo.FormatSSN(txtIndivSsn.JALVOTIXText));


                    string supdtstat;

                    // One update rewrites all nine columns of the row keyed by gdecRecordID on
                    // every save.
                    supdtstat = "update form_8914_person_det set ";
                    supdtstat = supdtstat + "indiv_ssn='" + strSSN + "'";
                    supdtstat = supdtstat + ",indiv_fst_name='" + txtIndivFstName.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",days_lived='" + txtDaysLived.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",indiv_last_name='" + txtIndivLastName.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",former_addr='" + txtFormerAddr.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",former_city='" + txtFormerCity.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",former_state='" + cboFormerState.Value + "'";
                    supdtstat = supdtstat + ",former_zip='" + txtFormerZip.JALVOTIXText + "'";
                    supdtstat = supdtstat + ",former_zip_ext='" + txtFormerZipExt.JALVOTIXText + "'";

                    supdtstat = supdtstat + " where form_8914_person_detID='" + gdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(supdtstat);

                    // After the update, a five-character numeric zip with the combo's
                    // SelectedIndex other than 1 records the zip, city and state triple through
                    // storeCityStateonZipDB.
                    if (txtFormerZip.JALVOTIXText != ""  && txtFormerZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtFormerZip.JALVOTIXText.Trim()) == 1 && cboFormerState.SelectedIndex != 1)
                    {
                        string strZipcode = BraneNo.FmtValue(txtFormerZip.JALVOTIXText.Trim());
                        string strStCity = BraneNo.FmtValue(txtFormerCity.JALVOTIXText.Trim());
                        // The city passes through FmtValue and then FormatCity before it is stored
                        // with the zip.
                        strStCity = BraneNo.FormatCity(strStCity);
                      
                        string strtempstate = System.Convert.ToString(cboFormerState.Value);
                        BraneNo.storeCityStateonZipDB(strZipcode, strStCity, strtempstate);

                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is a wrapper control name or "ALL". Each block first resets its field to
        /// white with no error text and flag 0, so a corrected field clears, then marks it with
        /// BraneNo.JALVOTIXErrColor and a message on failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtIndivFstName")
            {
                txtIndivFstName.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtIndivFstName, "");
                txtIndivFstName.JALVOTIXErrorFlag = 0;
                // First name needs at least two characters and a nonzero FmtName result, e.g. "A"
                // fails on length alone.
                if (txtIndivFstName.JALVOTIXText == "" || txtIndivFstName.JALVOTIXText.Length == 0 || txtIndivFstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtIndivFstName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtIndivFstName,  BraneNo.getErrorMessage("FirstNameErr"));
                    txtIndivFstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtIndivFstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIndivSsn")
            {
                double dblPrimSmllbusSsn = 0;
                // Only the dashed 11-character form is converted: "123-45-6789" drops positions 3
                // and 6 to give 123456789 for IsValidSSN; any other length keeps 0 and fails the
                // length test.
                if (txtIndivSsn.JALVOTIXText.Length == 11)
                {
                    dblPrimSmllbusSsn = System.Convert.ToDouble(txtIndivSsn.JALVOTIXText.Substring(0, 3) + txtIndivSsn.JALVOTIXText.Substring(4, 2) + txtIndivSsn.JALVOTIXText.Substring(7, 4));
                }
                txtIndivSsn.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtIndivSsn, "");
                txtIndivSsn.JALVOTIXErrorFlag = 0;
                if (txtIndivSsn.JALVOTIXText == "" || txtIndivSsn.JALVOTIXText.Length == 0 || txtIndivSsn.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(dblPrimSmllbusSsn))
                {
                    errproPrimarySec.SetError(txtIndivSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtIndivSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtIndivSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDaysLived")
            {
                txtDaysLived.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtDaysLived, "");
                txtDaysLived.JALVOTIXErrorFlag = 0;
                // Days lived may be empty; when filled, FormatInt below 60 is an error, so "59"
                // fails and "60" passes, as the note label on the screen states.
                if (txtDaysLived.JALVOTIXText != "" || txtDaysLived.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FormatInt(txtDaysLived.JALVOTIXText) < 60)
                    {
                        errproPrimarySec.SetError(txtDaysLived, BraneNo.getErrorMessage("DaysErr"));
                        txtDaysLived.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDaysLived.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIndivLastName")
            {
                txtIndivLastName.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtIndivLastName, "");
                txtIndivLastName.JALVOTIXErrorFlag = 0;
                if (txtIndivLastName.JALVOTIXText == "" || txtIndivLastName.JALVOTIXText.Length == 0 || txtIndivLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtIndivLastName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtIndivLastName,  BraneNo.getErrorMessage("LastNameErr"));
                    txtIndivLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtIndivLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFormerAddr")
            {
                txtFormerAddr.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtFormerAddr, "");
                txtFormerAddr.JALVOTIXErrorFlag = 0;
                // Address must be 4 to 35 characters; 35 is also the box's maximum length.
                if (txtFormerAddr.JALVOTIXText == "" || txtFormerAddr.JALVOTIXText.Length == 0 || txtFormerAddr.JALVOTIXText.Length < 4 || txtFormerAddr.JALVOTIXText.Length > 35)
                {
                    errproPrimarySec.SetError(txtFormerAddr,BraneNo.getErrorMessage("AddrErr"));
                    txtFormerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFormerAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFormerCity")
            {
                txtFormerCity.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtFormerCity, "");
                txtFormerCity.JALVOTIXErrorFlag = 0;
                // City needs at least three characters and a nonzero FmtNamesp result.
                if (txtFormerCity.JALVOTIXText == "" || txtFormerCity.JALVOTIXText.Length == 0 || txtFormerCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtFormerCity.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtFormerCity,BraneNo.getErrorMessage("CityErr"));
                    txtFormerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFormerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFormerZip")
            {
                txtFormerZip.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtFormerZip, "");
                txtFormerZip.JALVOTIXErrorFlag = 0;

                // Only the length is tested here: exactly five characters.
                if (txtFormerZip.JALVOTIXText == "" || txtFormerZip.JALVOTIXText.Length == 0 || txtFormerZip.JALVOTIXText.Length != 5)
                {
                    errproPrimarySec.SetError(txtFormerZip, BraneNo.getErrorMessage("ZipErr"));
                    txtFormerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFormerZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
                else if (strCheckName == "txtFormerZip")
                {
                    DataTable tblDspAutoPopulateCityStateZip = BraneNo.AutoPopulateByZipCode(txtFormerZip.JALVOTIXText.Trim());
                    if (tblDspAutoPopulateCityStateZip.Rows.Count > 0)
                    {
                        // When several cities share the zip, the elraLin dialog lets the user
                        // choose; an empty ZipValue keeps the typed city. The state is taken from
                        // the first row in both cases.
                        if (tblDspAutoPopulateCityStateZip.Rows.Count > 1)
                        {
                            elraLin tblDsp = new elraLin(tblDspAutoPopulateCityStateZip, txtFormerZip.JALVOTIXText.ToString(), txtFormerCity.JALVOTIXText.Trim());
                            tblDsp.ShowDialog();
                            if (tblDsp.ZipValue != "")
                            {
                                txtFormerCity.JALVOTIXText = tblDsp.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtFormerCity.JALVOTIXText = tblDspAutoPopulateCityStateZip.Rows[0]["city"].ToString();
                        }

                        // City and state came from the lookup, so their error marks are cleared
                        // here.
                        txtFormerCity.txtData.BackColor = Color.White;
                        errproPrimarySec.SetError(txtFormerCity, "");
                        txtFormerCity.JALVOTIXErrorFlag = 0;
                        cboFormerState.Value = tblDspAutoPopulateCityStateZip.Rows[0]["state"].ToString();
                        cboFormerState.Appearance.BackColor = Color.White;
                        errproPrimarySec.SetError(cboFormerState, "");
                    }
                
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFormerZipExt")
            {
                txtFormerZipExt.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtFormerZipExt, "");
                txtFormerZipExt.JALVOTIXErrorFlag = 0;
                // The extension is optional; when filled it must be exactly four characters.
                if (txtFormerZipExt.JALVOTIXText != "" || txtFormerZipExt.JALVOTIXText.Length > 0)
                {
                    if (txtFormerZipExt.JALVOTIXText.Length != 4)
                    {
                        errproPrimarySec.SetError(txtFormerZipExt,BraneNo.getErrorMessage("ZipextErr"));
                        txtFormerZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFormerZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFormerState")
            {
                cboFormerState.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboFormerState, "");
                // Index 0 is the blank item added in the constructor; -1 is text typed that
                // matches no item.
                if (cboFormerState.SelectedIndex == -1 || cboFormerState.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboFormerState,BraneNo.getErrorMessage("StateErr"));
                    cboFormerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Runs only in an "ALL" pass and cross-checks the zip against the chosen state; it
            // first clears the error text of both zip boxes, while the zip back color and
            // blnErrFlag from earlier checks stay as they are.
            if (strCheckName == "ALL")
            {
                
                txtFormerZipExt.txtData.BackColor = Color.White;
                errproPrimarySec.SetError(txtFormerZipExt, "");
                errproPrimarySec.SetError(txtFormerZip, "");

                // Only when a real state is selected; an IsValidZip result of 0 marks the zip box
                // and sets the error flag.
                if (cboFormerState.SelectedIndex != -1 && cboFormerState.SelectedIndex != 0 && BraneNo.IsValidZip (cboFormerState.Value.ToString(), txtFormerZip.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtFormerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtFormerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
            }
        }

       #endregion


        #region "Context Menu"
        /// <summary>
        /// Help files come from the active control's Tag, or its parent's Tag when the control has
        /// none; a '#'-separated tag such as "a#b" gives one row per name, and the table is shown
        /// through frmHelpShow with "FED".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strControlTag != "")
                {
                    DataTable stblFileName = new DataTable();
                    stblFileName.Columns.Add("FileName");
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] filenames = strControlTag.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            stblFileName.Rows.Add(filenames[i]);
                        }
                    }
                    else
                    {
                        stblFileName.Rows.Add(strControlTag);
                    }
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("FED", stblFileName); //Form call
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Same path as the Save & Continue button, including validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The back item acts only when BraneNo.canShowBackButton allows it.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region "Navigation Link Methods"
        #endregion

        #region"Themes and Colors"
        /// <summary>
        /// A non-default theme recolors the button's gradient end and the title text; "DEFAULT"
        /// keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// Entered when this control is removed. With a navigation link or return closing pending,
        /// it saves again with full validation, holding gblnIsNaviLinkClicked false during the save
        /// and setting it true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On errors the warning dialog is shown; gblnCanBypassWarn after the dialog decides
            // whether the errors are dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //bypass the warning when the back button was clicked
            if (BraneNo.gblnIsBackClicked)
            {
                // Back always drops errors, using the flag set in cmdJALVOTIXBack_Click.
                blnErrFlag = false;
            }
            // The outcome is published in BraneNo.gblnUserInputErrFlag for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // neither is disposed here.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


        }
        #endregion
    }
}
