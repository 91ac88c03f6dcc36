/*
 * Edits one row of in_sch_nol_trm, which holds a year, a FEIN, an amount and a reporting year, in
 * one of three layouts picked by the HeaderText code: CURRYRTRST, REMNOL or TERMNOL. The
 * constructor builds the designer controls, applies the theme, wires the shared context menu and
 * save/escape buttons, fills both year combos and, for an EDIT action, loads the stored row by ID.
 * Saving runs ValidateInputs("ALL"). If that passes, an ADD first inserts a row tagged with the
 * header code and takes its new ID, then an update writes all four columns, the memory content is
 * stored to file and the form closes. mblnErrFlag carries the validation result to every caller,
 * and mblnIsBlockValidation turns off per-field validation after errors are reset.
 */
#region Using_Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
#endregion

namespace NorsaVo.ZentaNex.IN
{
	public partial class frmJALROLIASchNOL : System.Windows.Forms.Form
	{
        #region local definitions
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; cmdSave_Click, the closing
        /// handler and the scratch-pad handler all read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and the LeaveVerify handlers validate only while
        /// it is false. The constructor and the error-dialog path in ValidateInputs set it back to
        /// false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only after a save succeeds, so the closing handler skips its dispose-and-cancel
        /// path.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel also tests the
        /// open list's area.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;

        /// <summary>
        /// Header code given to the constructor. It picks the layout and which validations run, and
        /// it is written as in_sch_nol_trm_type when a new row is inserted.
        /// </summary>
        string strInForm = "";
        /// <summary>
        /// Compared after ToUpper, so "edit" and "Edit" also load the row and "add" also inserts.
        /// </summary>
        string strInAction = "";
        /// <summary>
        /// Key of the row that is read and updated. In ADD mode the save path replaces it with the
        /// ID returned by the insert.
        /// </summary>
        string strInRecordID = "";
        /// <summary>
        /// Used by LoadStoredValues. VerifyAndSaveCustomerInfo declares a local of the same name,
        /// which hides this field there.
        /// </summary>
        string strQueryClause = "";
        string strInCorpShareNonresCompInd = "";
        string strInCorpCompCorInd = "";


        /// <summary>
        /// Holds the result of the most recent XMLFormConnect.XMLQuery call and is replaced on each
        /// query.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// This placeholder is replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion local definitions

        #region private voids
        /// <summary>
        /// Action selects load or insert behaviour, RecordID keys the row, and HeaderText is one of
        /// the layout codes. InitializeComponent has to run first, because ApplyTheme and the later
        /// layout changes write into the Appearance objects and controls it creates.
        /// </summary>
        public frmJALROLIASchNOL(String Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            // At this point this.Name is the designer value "OLTSTINSchNOL". That value is also
            // what the Substring(5, 2) calls further down read from.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            strInAction = Action;
            strInRecordID = RecordID;
            strInForm = HeaderText;
            

            
            // The generated menu must contain the four item keys used below, or the cast reaches a
            // null item. Reset reloads the stored values, delete and scratch pad are disabled, and
            // save goes through the same path as the save button.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            
            // CURRYRTRST and REMNOL hide the reporting-year row and move the FEIN row to y 55 and
            // the amount row, with its "$" label, to y 77, so the gap closes. TERMNOL keeps the
            // designer positions and shows the reporting year. Any other code keeps the designer
            // texts and layout unchanged.
            if (strInForm == "CURRYRTRST")
            {
                lblMainHead1.Text = "Indiana NOL from Current year trust/estate termination";
                lblInSchNolTrmYr.Text = "Year";
                lblInSchNolTrmRepYr.Visible = false;
                cboInSchNolTrmRepYr.Visible = false;
                lblInSchNolTrmFEIN.Location = new System.Drawing.Point(12, 55);
                txtInSchNolTrmFEIN.Location = new System.Drawing.Point(318, 55);
                lblInSchNolTrmElrevan.Location = new System.Drawing.Point(12, 77);
                txtInSchNolTrmElrevan.Location = new System.Drawing.Point(318, 77);
                label9.Location = new System.Drawing.Point((Int32)305, 77);
            
            }
            else if (strInForm == "REMNOL")
            {
                lblMainHead1.Text = "Part 4 - Removal of Net Operating Losses (NOL)";
                lblInSchNolTrmYr.Text = "Year of NOL";
                lblInSchNolTrmRepYr.Visible = false;
                cboInSchNolTrmRepYr.Visible = false;
                lblInSchNolTrmFEIN.Location = new System.Drawing.Point(12, 55);
                txtInSchNolTrmFEIN.Location = new System.Drawing.Point(318, 55);
                lblInSchNolTrmElrevan.Location = new System.Drawing.Point(12, 77);
                txtInSchNolTrmElrevan.Location = new System.Drawing.Point(318, 77);
                label9.Location = new System.Drawing.Point((Int32)305, 77);
            }

            else if (strInForm == "TERMNOL")
            {
                // TERMNOL is also the only code for which ValidateInputs requires a reporting
                // year.
                lblMainHead1.Text = "Part 5 - Termination of Net Operating Loss (NOL)";
                lblInSchNolTrmYr.Text = "First NOL year";
                lblInSchNolTrmRepYr.Visible = true;
                cboInSchNolTrmRepYr.Visible = true;

            }

            cmdSave = contextMenu.GenerateSaveButton();
            // The position is measured from this.Width and this.Height, the outer size of the form
            // including its border. The button sits 40 pixels in from the right edge and 50 up
            // from the bottom.
            cmdSave.Location = new System.Drawing.Point((this.Width - cmdSave.Width - 40), (this.Height - cmdSave.Height - 50));
            // The amount box has tab index 11, so the save button gets 12 and is reached right
            // after the amount.
            cmdSave.TabIndex = (this.txtInSchNolTrmElrevan.TabIndex + 1);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Registering this button as CancelButton makes the Esc key raise its Click, and
            // EscapeKeyPress then disposes the form without saving.
            System.Windows.Forms.Button cancelButton = contextMenu.GenerateEscapeButton();
            this.Controls.Add(cancelButton);
            cancelButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cancelButton;

            // The year lists must be filled before LoadStoredValues sets the combos' Value from
            // the stored row.
            IntializeControls();

            LoadStoredValues();
            //Attch enter and leave events
            this.txtInSchNolTrmFEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // FEIN uses the plain masked handlers and the amount uses the OverRide ones, which
            // leave the background alone and skip the zero clearing when read-only. No LeaveVerify
            // handler is attached here, so the fields are checked only when saving.
            this.txtInSchNolTrmFEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInSchNolTrmFEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtInSchNolTrmElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtInSchNolTrmElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtInSchNolTrmElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboInSchNolTrmRepYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboInSchNolTrmRepYr.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboInSchNolTrmRepYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboInSchNolTrmRepYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboInSchNolTrmRepYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboInSchNolTrmYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboInSchNolTrmYr.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboInSchNolTrmYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboInSchNolTrmYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboInSchNolTrmYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // LoadStoredValues ends in ResetAllErrProMsgs, which turns blocking on, so it is
            // turned back off here once loading is done.
            mblnIsBlockValidation = false;

        }

        #region Functions
        //*******************************************************************
        //Function to Intialize the Controls
        //*******************************************************************
        void IntializeControls()
        {
            // Index 0 is a blank item, followed by years from BraneNo.TaxYear down to 1940. With
            // TaxYear T the list has T − 1938 entries, T sits at index 1 and 1940 at index T −
            // 1939. The check SelectedIndex < 1 therefore rejects both the blank item (0) and no
            // selection (−1).
            cboInSchNolTrmRepYr.Items.Add("");
            for (int index = BraneNo.TaxYear; index >= 1940; index--)
            {
                cboInSchNolTrmRepYr.Items.Add(index);
            }

            cboInSchNolTrmYr.Items.Add("");
            for (int index = BraneNo.TaxYear; index >= 1940; index--)
            {
                cboInSchNolTrmYr.Items.Add(index);
            }
        }
        #endregion

        /// <summary>
        /// FEIN goes back to its NullText "" and the amount to " 0.00". Both combos lose their
        /// selection, and all error marks are cleared.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtInSchNolTrmFEIN.Text = this.txtInSchNolTrmFEIN.NullText;
            this.txtInSchNolTrmElrevan.Text = this.txtInSchNolTrmElrevan.NullText;
            this.cboInSchNolTrmRepYr.SelectedIndex = -1;
            this.cboInSchNolTrmYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, every ErrorProvider message and every error background. Setting
        /// blocking to true stops LeaveVerify handlers from validating again until something sets
        /// it back to false.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtInSchNolTrmFEIN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(this.txtInSchNolTrmFEIN, "");
            txtInSchNolTrmElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(this.txtInSchNolTrmElrevan, "");
            cboInSchNolTrmRepYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(this.cboInSchNolTrmRepYr, "");
            cboInSchNolTrmYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(this.cboInSchNolTrmYr, "");
        } 

        /// <summary>
        /// Always clears the screen first, so in ADD mode the form opens empty. Only in EDIT mode
        /// is the row with strInRecordID read and its first row copied into the four controls. A
        /// query failure is passed to JALVOTIXStoreException, tagged with the region set just
        /// before, and is not shown to the user. The reset menu item calls this again, which throws
        /// away unsaved edits.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            if (strInAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select in_sch_nol_trmID,in_sch_nol_trm_year,in_sch_nol_trm_fein,in_sch_nol_trm_elrevan,in_sch_nol_trm_rep_yr from in_sch_nol_trm";
                    strQueryClause = strQueryClause + " where in_sch_nol_trmID='" + strInRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtInSchNolTrmFEIN.Text = dtResData.Rows[0]["in_sch_nol_trm_fein"].ToString().Trim();
                        this.txtInSchNolTrmElrevan.Text = dtResData.Rows[0]["in_sch_nol_trm_elrevan"].ToString();
                        this.cboInSchNolTrmRepYr.Value = dtResData.Rows[0]["in_sch_nol_trm_rep_yr"].ToString().Trim();
                        this.cboInSchNolTrmYr.Value = dtResData.Rows[0]["in_sch_nol_trm_year"].ToString().Trim();

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Reloads from storage, replacing anything typed since the last load.
        /// </summary>
        void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
 
        /// <summary>
        /// Closes by disposing, without validating or saving.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The form closes only when mblnErrFlag is false after validation. That includes the case
        /// where the user chose to continue with errors, because ResetAllErrProMsgs has cleared the
        /// flag by then.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs only when no save has happened. It disposes the form while
        /// BraneNo.gblnIsReturnClosing is true, cancels the close if an error flag is still set,
        /// and then resets both BraneNo flags to false.
        /// </summary>
        void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing if any check fails. On success, ADD
        /// inserts a row typed with strInForm and adopts the returned in_sch_nol_trmID, and then an
        /// update writes FEIN, amount and both years to that ID. Any exception is shown in a
        /// draveLia dialog with the region and file name, and the form is then disposed.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    if (strInAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into in_sch_nol_trm where in_sch_nol_trm_type='" + strInForm + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strInRecordID = dtResData.Rows[0]["in_sch_nol_trmID"].ToString().Trim();
                        }
                    }

                    // The FEIN and amount are written as quoted text, while both years are
                    // appended unquoted from the combos' Text.
                    String strQueryClause = "";
                    strQueryClause = "update in_sch_nol_trm set";
                    strQueryClause = strQueryClause + " in_sch_nol_trm_fein='" + this.txtInSchNolTrmFEIN.Text + "'";
                    strQueryClause = strQueryClause + ",in_sch_nol_trm_elrevan='" + this.txtInSchNolTrmElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",in_sch_nol_trm_rep_yr=" + this.cboInSchNolTrmRepYr.Text;
                    strQueryClause = strQueryClause + ",in_sch_nol_trm_year=" + this.cboInSchNolTrmYr.Text;
                    strQueryClause = strQueryClause + " where in_sch_nol_trmID='" + strInRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control name. A control name limits the FEIN,
        /// amount and reporting-year checks to that control. Each failure marks its control with
        /// the ErrorProvider and the error colour and sets mblnErrFlag. Most failures also add a
        /// row to dtErrMsg, and the error dialog lists those rows.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {

            ResetAllErrProMsgs();
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;

            // An empty FEIN passes. A non-empty one must be exactly 9 characters, so "12345" fails
            // and "123456789" passes.
            if ((strCheckName == "ALL" || strCheckName == "txtInSchNolTrmFEIN"))
            {
                if ((this.txtInSchNolTrmFEIN.Text != "" && !(this.txtInSchNolTrmFEIN.Text.Length == 9)))
                {
                    dtErrMsg.Rows.Add(new object[] { "The length of FEIN should be 9.", "C" });
                    this.errproSTIN.SetError(this.txtInSchNolTrmFEIN, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtInSchNolTrmFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtInSchNolTrmElrevan"))
            {
                if ((this.txtInSchNolTrmElrevan.Text == ""))
                {
                    dtErrMsg.Rows.Add(new object[] { "Enter Money Value", "C" });
                    this.errproSTIN.SetError(this.txtInSchNolTrmElrevan, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtInSchNolTrmElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This check runs whatever strCheckName is and adds no row to dtErrMsg. If it is the
            // only failure (the amount is above zero by BraneNo.FormatAmount), the flag is set but
            // no dialog appears, and cmdSave_Click does not close the form.
            if (strInForm == "CURRYRTRST")
            {

                if (BraneNo.FormatAmount(this.txtInSchNolTrmElrevan.Text) > 0)             
                {
                    this.errproSTIN.SetError(this.txtInSchNolTrmElrevan, "Amount cannot be positive.");
                    this.txtInSchNolTrmElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strInForm == "TERMNOL")
            {
                if ((strCheckName == "ALL" || strCheckName == "cboInSchNolTrmRepYr"))
                {
                    // Both the blank first item (index 0) and no selection (−1) count as a missing
                    // year.
                    if ((cboInSchNolTrmRepYr.SelectedIndex < 1))
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTIN.SetError(this.cboInSchNolTrmRepYr, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.cboInSchNolTrmRepYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The dialog appears only for a full check with at least one listed message. If the
            // user chooses to continue, clearing the marks also clears mblnErrFlag, which lets the
            // caller save anyway.
            if ((mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("IN", "IN Schedule NOL", dtErrMsg);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        } 

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right-side button
        /// has the key "SCRATCH". The current values are saved first, and the rest runs only if the
        /// save found no errors and did not dispose the form.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        String strQueryClause = txt.ButtonsRight[0].Tag.ToString();
                        String strRegionName = "";
                        String strControlName = "";
                        String strKeywordColumnName = "";
                        String strFields = "";
                        String cmdSelectScreen = "";

                        // The button Tag must hold at least four '#'-separated parts: fields,
                        // region, control name and keyword column. The current record ID is passed
                        // along as the screen selector.
                        string[] words = strQueryClause.ToString().Split('#');
                        strFields = words[0];
                        strRegionName = words[1];
                        strControlName = words[2];
                        strKeywordColumnName = words[3];
                        cmdSelectScreen = strInRecordID;


                        // The two characters at offset 5 of the form name are passed on. For
                        // "OLTSTINSchNOL" that is "IN".
                        jalriFenStateScratchPad FRT = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFields, strRegionName, strControlName, strKeywordColumnName, cmdSelectScreen);
                        FRT.ShowDialog();
                        // The form reloads from storage only when the scratch pad reports that a
                        // calculation is needed.
                        if (FRT.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks up seven Parent levels and moves the child named lblRefundMeterEvent to (400, 23).
        /// Every level must exist and the top one must hold that child, or the call hits a null.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// For a named active control the help key is its own Tag, otherwise it is the parent's
        /// Tag. A null Tag gives "" through Convert.ToString, and then nothing happens. Focus on
        /// the FEIN box (Tag "8") sets BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#8" and moves
        /// lblIntializeEvent seven Parent levels up.
        /// </summary>
        void showHelpOnIndex()
        {
            String strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = (System.Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = (System.Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex. A Tag containing '#' becomes one
        /// FileName row per part, and any other Tag becomes a single row. The rows go to
        /// frmHelpShow together with two characters of the form name.
        /// </summary>
        void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = (System.Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = (System.Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                if (strFileName != "")
                {
                    DataTable dtShowHelp = new DataTable();
                    dtShowHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] words = strFileName.Split('#');
                        for (int index = 0; index < words.Length; index++)
                        {
                            dtShowHelp.Rows.Add(words[index]);
                        }
                    }
                    else
                        dtShowHelp.Rows.Add(strFileName);

                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtShowHelp);
                    frmHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Gives the focused box a raised border, a yellow background when editable, and selects
        /// its text. For masks containing "double", a zero value is cleared so typing starts from
        /// empty. The FEIN mask "nnnnnnnnn" has no "double", so the FEIN box only gets the styling
        /// and selection.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = "";
                    }
                }

            }


        }

        /// <summary>
        /// Undoes the focus styling. For "double" masks, empty or zero text becomes the trimmed
        /// NullText, so an amount of " 0.00" is shown as "0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then, unless blocking is on, validates only
        /// the control just left by passing its name.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }

        /// <summary>
        /// The version used for the amount box. It changes the border but not the background, and
        /// it clears a zero value only when the box is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = "";
                    }
                }

            }
        }

        /// <summary>
        /// Leaving an editable amount box that is empty or zero puts the trimmed NullText back, so
        /// the validator's empty-text check does not trip on a cleared zero.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }


        }

        /// <summary>
        /// These UltraTextEditor and TextBox handlers mirror the masked ones: yellow on enter,
        /// white on leave, and the Verify variants also validate by control name unless blocking is
        /// on.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }


        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border and validates the combo by name unless blocking is on.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// In masked or text editors, and in a control hosted inside an UltraTextEditor, Down sends
        /// Tab and Up sends Shift+Tab. Marking the key handled stops the editor from also acting on
        /// the arrow itself.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChkApplicable = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChkApplicable = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChkApplicable = true;
            }
            if (blnChkApplicable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// blnprocessed ends false when the pointer is over the combo itself or, while the list is
        /// open, over an estimated list area below it. With height 20 and 5 items that area is 18 ×
        /// 5 = 90 pixels tall, and its width is DropDownListWidth, or the combo width 141 when that
        /// is 0.
        /// </summary>
        void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnprocessed = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnprocessed = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropdownlistWidth = cbo.DropDownListWidth;
                if (dropdownlistWidth == 0)
                    dropdownlistWidth = cbo.Width;
                System.Drawing.Rectangle dropdownlistRect = new System.Drawing.Rectangle(0, cbo.Height, dropdownlistWidth,
                    (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (dropdownlistRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnprocessed = false;
                }
            }
            if (blnprocessed)
            {
            }
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0, then parses and rounds to a whole number with
        /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that does
        /// not parse throws FormatException.
        /// </summary>
        double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetElrevan = Convert.ToDouble(strAmountVal);
                dblRetElrevan = Math.Round(dblRetElrevan);
            }
            return dblRetElrevan;
        }

        /// <summary>
        /// A value whose string form is "NaN" becomes 0. Halves round away from zero, so 2.5 gives
        /// 3 and −2.5 gives −3.
        /// </summary>
        double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" defaults as FormatAmount. Convert.ToInt32 accepts
        /// only whole-number text, so "12.5" throws FormatException.
        /// </summary>
        int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetElrevan = Convert.ToInt32(strAmountVal);
            }

            return intRetElrevan;

        }
        #endregion private voids

        #region Context Menu Save Functionality
        /// <summary>
        /// The context-menu save takes exactly the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion   

        #region To Apply Theme settings


        /// <summary>
        /// Does nothing while PribeNia.CurrentThemeColor is "DEFAULT". Otherwise it reassigns each
        /// border, button, label and form colour set in the designer from the matching PribeNia
        /// property. It writes into the Appearance objects that InitializeComponent creates, so it
        /// must run after that call.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtInSchNolTrmElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSchNolTrmElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmRepYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmRepYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmRepYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInSchNolTrmFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSchNolTrmFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSchNolTrmYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblInSchNolTrmFEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSchNolTrmRepYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSchNolTrmElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInSchNolTrmYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

 
    }
}
