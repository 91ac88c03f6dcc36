/*
 * Shows one miscellaneous expense entry, a description and a dollar amount, for a PA schedule
 * record. In Edit mode it loads the entry from pa_schUE_partC, and it writes the entry back when
 * saved. Save & Continue validates, inserts a new row when adding, updates that row, and then
 * replaces this control with the summary control in the same parent. Back either restores a page
 * from session history or returns to the summary. Dispose is overridden so that leaving by a tab
 * change, a navigation link or closing still saves and may recalculate the return; it reports
 * through BraneNo's static flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAschUEmiscdetails : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the click handler and Dispose read it to
        /// decide whether to leave this screen and whether base disposal runs.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Passed unchanged to the summary control, while strSubAction ("Add" or "Edit") chooses
        /// between loading a row and inserting one.
        /// </summary>
        string Action;
        string strSubAction;
        decimal valSchUEID;
        string forwhom;
        /// <summary>
        /// Row id of the partC entry; in Add mode it is replaced by the id the insert returns.
        /// </summary>
        decimal valSchUEPartCID;
        /*Method to instantiate the Class Variables and form fields*/
        public JALNEVIAschUEmiscdetails(string strAction, string subFrmAction, decimal pamiscid, decimal paschueid, string value)
        {
            InitializeComponent();
            ApplyTheme();
            /*Shell the form*/
            Width = 601;
            // Restates the same size the designer already sets.
            Height = 452;
            /*Set the control name for error handling*/
            BraneNo.gstrControlName = this.Name;
            /*Set the database region name for error logging*/
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            /*Instantiate the Context menu*/
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Delete is disabled on this screen's menu; help, save and back menu items are routed
            // to the same logic as the buttons.
            ContextMenuStrip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            /*Register the event handlers for the menu items*/
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            /*Register the events of the command buttons in the form*/
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the description box validates on focus loss; the handler passes the inner
            // TextBox's parent name, "txtPaMiscDesc", which ValidateInputs recognises.
            txtPaMiscDesc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            Action = strAction;
            strSubAction = subFrmAction;
            valSchUEID = paschueid;
            forwhom = value;
            valSchUEPartCID = pamiscid;
            //Retrieve Data If Edit Mode
            if (strSubAction == "Edit")
            {
                // Only the first row is used; if none matches, the fields keep the designer
                // defaults of a blank description and an amount of "0".
                DataTable retTable = XMLConnect.XMLQuery("select miscel_desc,miscel_exp from pa_schUE_partC where pa_sch_ue_id ='" + valSchUEID.ToString() + "'and pa_schUE_partCID='" + valSchUEPartCID + "'");
                /*Fill the form with the saved expense data*/
                if (retTable.Rows.Count > 0)
                {
                    txtPaMiscDesc.JALVOTIXText = retTable.Rows[0]["miscel_desc"].ToString();
                    txtPAmiscExpense.JALVOTIXText = retTable.Rows[0]["miscel_exp"].ToString();
                }
            }
            // The Back button is built at runtime and lined up with the save button's Y while
            // keeping its own X; the Back context menu item later finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton objBack = BraneNo.buildJALVOTIXBackButton();
                objBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                objBack.Location = new System.Drawing.Point(objBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(objBack);
            }
        }
        /*Method to handle the Lostfocus event of the Textbox control*/
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            /*Test that the event is not due to the runtime closing */
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box, so its Parent is the composite control
                // whose name selects the check.
                TextBox objControl = (TextBox)sender;
                ValidateInputs(objControl.Parent.Name);
            }
        }

        /*Method to handle the Save and Continue button Click event of the form*/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs only after a clean save; disposing this control by its Name goes through
                // the overridden Dispose below.
                JALNEVIAschUEmiscsummary objForm = new JALNEVIAschUEmiscsummary(Action, valSchUEID, forwhom);
                objForm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /*Method to verify the inputs and Save the form data to the database.*/
        private void VerifyAndSaveCustomerInfo()
        {
            /*Verify the user inputs*/
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Switched so that any exception from the insert or update is logged under the
                // update region.
                BraneNo.gstrRegionName = @"JALVOTIXUpdate";
                try
                {
                    /*Insert/Update the user inputs*/
                    if (strSubAction == "Add")
                    {
                        // In Add mode the insert is expected to return the new pa_schUE_partCID;
                        // if it returns no rows, the constructor's pamiscid is kept.
                        DataTable getidDT = XMLConnect.XMLQuery("insert into pa_schUE_partC");
                        if (getidDT.Rows.Count > 0)
                            valSchUEPartCID = BraneNo.FormatInt(getidDT.Rows[0]["pa_schUE_partCID"].ToString());
                    }
                    // The update runs in both modes, writing the description, the amount and the
                    // parent schedule id.
                    string strQry = "update pa_schUE_partC set";
                    strQry += " miscel_desc='" + txtPaMiscDesc.JALVOTIXText + "'";
                    strQry += ", miscel_exp='" + txtPAmiscExpense.JALVOTIXText + "'";
                    strQry += ", pa_sch_ue_id='" + valSchUEID.ToString() + "'";
                    strQry += " where pa_schUE_partCID='" + valSchUEPartCID + "'";
                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    /*Log the exception error*/
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the click handler from leaving the screen after a failed save.
                    blnErrFlag = true;
                }
                // Reached whenever validation passed, even if the save threw.
                CalculateRefundMeter();
            }
        }
        /*Validate the User Inputs*/
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so an earlier error does not outlive a corrected field.
            blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtPaMiscDesc"))
            {
                txtPaMiscDesc.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtPaMiscDesc, "");
                txtPaMiscDesc.JALVOTIXErrorFlag = 0;
                // Any non-empty amount text, for example the initial "0", already makes the
                // description required; the amount test only matters when the text is empty.
                if ((txtPAmiscExpense.JALVOTIXText != "") || (BraneNo.FormatAmount(txtPAmiscExpense.JALVOTIXText) > 0))
                {
                    if (txtPaMiscDesc.JALVOTIXText == "")
                    {
                        errproDedSec.SetError(txtPaMiscDesc, "Description is missing");
                        txtPaMiscDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaMiscDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /*Method to handle the Back button Click event of the form*/
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose clears blnErrFlag while this flag is set, so leaving by Back never keeps a
            // validation error.
            BraneNo.gblnIsBackClicked = true;
            // Raised by STPAVerfiyDet when the refund or tax due changed; the page named in
            // retArray[1] of the session history is shown instead of the summary.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] retArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if ((retArray.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl objForm = (UserControl)JALNEVIAFlowNav.getEqualPageObject(retArray[1]);
                    objForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objForm);
                    // Returns with gblnIsBackClicked still true; Dispose clears it at its end when
                    // the block event is set.
                    return;
                }
            }
            else
            {
                // Goes to the summary in Edit mode whatever Action was.
                JALNEVIAschUEmiscsummary objForm = new JALNEVIAschUEmiscsummary("Edit", valSchUEID, forwhom);
                objForm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objForm);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /*Method to handle the Context menu Help click event*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // A plain control carries its help tag itself, while a composite text box carries it
            // on its parent; '#' separates several help files, each becoming a row.
            string strHelpTags = "";
            /*Test if the control is a textbox control or a dropdown control - The tag property is different*/
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", in which case no help dialog
                    // opens.
                    strHelpTags = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag).ToString().Trim() != "")
                {
                    strHelpTags = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTags != "")
                {
                    DataTable objHelpFiles = new DataTable();
                    objHelpFiles.Columns.Add("FileName");
                    if (strHelpTags.IndexOf('#') != -1)
                    {
                        string[] strHelpFileSplit = strHelpTags.Split('#');
                        for (int i = 0; i < strHelpFileSplit.Length; i++)
                        {
                            objHelpFiles.Rows.Add(new object[] { strHelpFileSplit[i] });
                        }
                    }
                    else
                    {
                        objHelpFiles.Rows.Add(new object[] { strHelpTags });
                    }
                    // With the designer Name "OLTSTPAschUEmiscdetails", Substring(5, 2) yields
                    // "PA".
                    frmHelpShow objHelp = new frmHelpShow(Name.Substring(5, 2), objHelpFiles);
                    objHelp.ShowDialog();
                }
            }
        }
        /* method to handle the context menu click event - Save button*/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus off the description box first raises its LostFocus validation before
            // the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /* method to handle the context menu click event - Back button*/
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Looked up by name under the same canShowBackButton test that decided whether the
                // button was added.
                Infragistics.Win.Misc.UltraButton objBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBtn.Focus();
                cmdJALVOTIXBack_Click(objBtn, e);
            }
        }
        //-------------------------------------------------
        // Method for FAQ requirements .
        //-------------------------------------------------
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("PA", getAllFAQInfo(), "16001043");
            objHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable objHelpFiles = new DataTable();
            objHelpFiles.Columns.Add("FileName");
            objHelpFiles.Rows.Add(new object[] { "16001043" }); //Miscellaneous Expenses
            return objHelpFiles;
        }

        //Refund Meter Event
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container holding
            // "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Method for Theme colors
        public void ApplyTheme()
        {
            // A non-default theme overrides the heading color and the second gradient color of the
            // save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Leaving by a tab change, a navigation link or closing saves here, since those paths do
        /// not pass through Save &amp; Continue.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a recalculation during this call can raise it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is held false during the save and is set true
                // afterwards, whichever flag opened this block.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // May raise gblnVerifySTCalBlockEvent if the overpaid or tax_due amounts changed.
                OLTSTFunctions.STPAVerfiyDet();
            }

            //Changed for warn list implementation-stops at last validation error control
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // If the user may bypass the warning, the error is cleared so disposal can
                    // proceed.
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Changed for warn list implementation-stops at last validation error control
            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving by Back discards any validation error.
                blnErrFlag = false;
            }
            // Publishes the final error state for the navigation code that triggered this
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // Navigator block event for Federal e-filed returns
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the Back handler, which opens
                // that page because the block event is set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and base disposal run only when no error remains, so with an error the
            // control is not handed to base.Dispose.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
