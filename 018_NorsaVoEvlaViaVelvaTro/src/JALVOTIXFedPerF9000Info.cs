using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerF9000Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. While it is true, Dispose skips base.Dispose, so the screen stays
        /// in place after a failed save.
        /// </summary>
        private bool blnErrFlag;
        private string mstrFilingStatus = "";
        private string strForm1040Ind = "";
        #region Constructor
        //Constructor In Order To Initialize The Shades And Build Header And F9000 Information Control
        public JALVOTIXFedPerF9000Info()
        {
            // The designer builds the controls, so this must run before any control is touched
            // below.
            InitializeComponent();
            //Applytheme
            ApplyTheme();
            //initializing the width and height of control
            this.Width = 601;
            // This overrides the 803 x 635 size set in the designer.
            this.Height = 452;
            //Copy Control Name In ZenriRexFunction.gstrControlName
            BraneNo.gstrControlName = this.Name;

            //Adding JALVOTIXFed Context Menu.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip RCMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();

            //Disabling the Delete Screen option
            this.ContextMenuStrip = RCMenu;
            // The handlers below look up menu items by these key names. A renamed item in the
            // shared menu would throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Register Event handlers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cboF9000AlternativeMedCdPr.Items.Clear();
            // The blank first entry sits at index 0. ValidateInputs treats index 0 like no
            // selection, so this entry must stay first.
            cboF9000AlternativeMedCdPr.Items.Add("");
            // The first argument is the stored code written to f9000_alternative_med_cd. The text
            // is only what the user sees.
            cboF9000AlternativeMedCdPr.Items.Add("00", "Standard Print (Cancels prior election)");
            cboF9000AlternativeMedCdPr.Items.Add("01", "Large Print");
            cboF9000AlternativeMedCdPr.Items.Add("02", "Braille");
            cboF9000AlternativeMedCdPr.Items.Add((object)"03", "Audio (MP3)");
            cboF9000AlternativeMedCdPr.Items.Add((object)"04", "Plain Text File (TXT)");
            cboF9000AlternativeMedCdPr.Items.Add((object)"05", "Braille Ready File (BRF)");

            cboF9000AlternativeMedCdPr.DropDownListWidth = 210;
            // The spouse list must hold the same codes in the same order as the primary list,
            // because saved codes are loaded back by value.
            cboF9000AlternativeMedCdSp.Items.Clear();
            cboF9000AlternativeMedCdSp.Items.Add("");
            cboF9000AlternativeMedCdSp.Items.Add("00", "Standard Print (Cancels prior election)");
            cboF9000AlternativeMedCdSp.Items.Add("01", "Large Print");
            cboF9000AlternativeMedCdSp.Items.Add("02", "Braille");
            cboF9000AlternativeMedCdSp.Items.Add((object)"03", "Audio (MP3)");
            cboF9000AlternativeMedCdSp.Items.Add((object)"04", "Plain Text File (TXT)");
            cboF9000AlternativeMedCdSp.Items.Add((object)"05", "Braille Ready File (BRF)");
            cboF9000AlternativeMedCdSp.DropDownListWidth = 210; 

            // If no row is found, the status stays empty and the spouse section stays disabled.
            DataTable dtblInfo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblInfo.Rows.Count > 0)
            {
                mstrFilingStatus = dtblInfo.Rows[0]["filing_status"].ToString().Trim();
            }

            dtblInfo = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtblInfo.Rows.Count > 0)
            {
                strForm1040Ind = dtblInfo.Rows[0]["form1040_ind"].ToString().Trim();
            }

            // Spouse details apply only to joint returns that are not 1040NR. ValidateInputs and
            // VerifyAndSaveCustomerInfo repeat this same condition, so all three must change
            // together.
            if (mstrFilingStatus == "joint" && strForm1040Ind != "1040NR")
                pnlF9000Sp.Enabled = true;
            else
                pnlF9000Sp.Enabled = false;

            // The designer starts this panel disabled. It is enabled here for every return.
            pnlF9000.Enabled = true;

            dtblInfo = XMLConnect.XMLQuery("select f9000_whose_ind,f9000_communication_ind,f9000_alternative_med_cd from form_9000");

            // Row whose_ind '1' is the spouse. Any other value is treated as the primary. If there
            // are duplicate rows for the same person, the last one read wins.
            for (int iRow = 0; iRow < dtblInfo.Rows.Count; iRow++)
            {
                if (dtblInfo.Rows[iRow]["f9000_whose_ind"].ToString() == "1")
                {
                    // Index 0 is the "Yes" item (data value "1") and index 1 is "No", as set up in
                    // the designer.
                    if (dtblInfo.Rows[iRow]["f9000_communication_ind"].ToString() == "1")
                        rdoF9000CommunicationIndSp.CheckedIndex = 0;
                    else
                        rdoF9000CommunicationIndSp.CheckedIndex = 1;
                    // A stored code is shown only when the preference flag is "1". Otherwise the
                    // combo is reset to the blank entry.
                    if (dtblInfo.Rows[iRow]["f9000_communication_ind"].ToString() == "1")
                        cboF9000AlternativeMedCdSp.Value = dtblInfo.Rows[iRow]["f9000_alternative_med_cd"].ToString();
                    else
                        cboF9000AlternativeMedCdSp.Value = "";
                }
                else
                {
                    if (dtblInfo.Rows[iRow]["f9000_communication_ind"].ToString() == "1")
                        rdoF9000CommunicationIndPr.CheckedIndex = 0;
                    else
                        rdoF9000CommunicationIndPr.CheckedIndex = 1;
                    if (dtblInfo.Rows[iRow]["f9000_communication_ind"].ToString() == "1")
                        cboF9000AlternativeMedCdPr.Value = dtblInfo.Rows[iRow]["f9000_alternative_med_cd"].ToString();
                    else
                        cboF9000AlternativeMedCdPr.Value = "";
                }
            }

            // These handlers are attached only further down, so setting the values above raised
            // nothing. They are called here by hand to set the enabled state of the combo and
            // label.
            rdoF9000CommunicationIndPr_ValueChanged(null, null);
            rdoF9000CommunicationIndSp_ValueChanged(null, null);

            // Handlers are attached after the stored values are loaded, so loading does not fire
            // them.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            rdoF9000CommunicationIndPr.ValueChanged += new EventHandler(rdoF9000CommunicationIndPr_ValueChanged);
            this.rdoF9000CommunicationIndSp.ValueChanged += new System.EventHandler(this.rdoF9000CommunicationIndSp_ValueChanged);

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button is placed on the same row as Save and Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion  

        private void rdoF9000CommunicationIndPr_ValueChanged(object sender, EventArgs e)
        {
            // The format list can be used only while "Yes" is checked.
            if (rdoF9000CommunicationIndPr.CheckedIndex == 0)
            {
                lblF9000pr.Enabled = true;
                cboF9000AlternativeMedCdPr.Enabled = true;
            }
            else
            {
                lblF9000pr.Enabled = false;
                cboF9000AlternativeMedCdPr.Enabled = false;
            }
        }

        private void rdoF9000CommunicationIndSp_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF9000CommunicationIndSp.CheckedIndex == 0)
            {
                lblF9000Sp.Enabled = true;
                cboF9000AlternativeMedCdSp.Enabled = true;
            }
            else
            {
                lblF9000Sp.Enabled = false;
                cboF9000AlternativeMedCdSp.Enabled = false;
            }
        }

        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This flag tells Dispose to drop validation errors, so going back is never blocked.
            // It is cleared once this screen is gone.
            BraneNo.gblnIsBackClicked = true;
            string[] paramValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When the history has entries, the previous page name is read from index 1 of the
            // result. If the federal tab changed while going back, no page is added.
            if (paramValue.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)VelvaTroFlowNav.getEqualPageObject(paramValue[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // Disposing runs the Dispose override below, which also saves the data.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// The following event procedure gets invoked when the "Save and Continue" button is clicked.
        /// This event procedure invokes "VerifyAndSaveCustomerInfo_Click()" procedure to Validate and Save the user entered 
        /// information in XML DataSet. After successful Validation and Saving, the following event procedure loads the next page 
        /// into the control
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The event data</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This sets blnErrFlag. The screen advances only when validation passes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // This local hides the field, so the form type is read fresh at save time.
                string strForm1040Ind = "";
                DataTable dtblInfo = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblInfo.Rows.Count > 0)
                    strForm1040Ind = dtblInfo.Rows[0]["form1040_ind"].ToString().Trim();

                // For 1040SS the interview leaves this tab instead of loading a next page.
                if (strForm1040Ind == "1040SS")
                {
                    BraneNo.mblnIsFederalTabChanged = true;
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                // The next page object is created even when the tab changed, but it is added to
                // the parent only when the tab did not change.
                UserControl ctrl = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Save And Continue Event Handler

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// The following event procedure gets invoked on Click of "Save and Continue" button.
        /// This event procedure invokes "ValidateInputs()" procedure to Validate the user entered information 
        /// in XML DataSet. After successful Validation , this event procedure Saves the user entered information in XML DataSet.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            // This resets blnErrFlag, so an error from an earlier attempt does not carry over.
            ValidateInputs("ALL");
            if (!blnErrFlag)  //If There Are No Errors Then Validation Passed And
            {
                //Reset Global Var. Region Name
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoF9000CommunicationIndPr.CheckedIndex == 0)
                    {
                        // Each person has at most one form_9000 row. It is inserted only when
                        // missing and then updated, so saving again never adds a duplicate.
                        if (XMLConnect.XMLQuery("select form_9000ID from form_9000 where f9000_whose_ind='0'").Rows.Count == 0)
                            XMLConnect.XMLQuery("insert into form_9000 where f9000_whose_ind='0'");
                        // This step stores the value of the code, such as "01", not the display
                        // text.
                        XMLConnect.XMLQuery("update form_9000 set " + "f9000_communication_ind='1'" + ",f9000_alternative_med_cd='" + cboF9000AlternativeMedCdPr.Value.ToString() + "'" + " where f9000_whose_ind='0' ");
                    }
                    else
                        XMLConnect.XMLQuery("delete from form_9000 where f9000_whose_ind='0'");
                    // If the spouse section does not apply, the spouse row is deleted even when
                    // "Yes" is still checked in the disabled panel.
                    if (rdoF9000CommunicationIndSp.CheckedIndex == 0 && mstrFilingStatus == "joint" && strForm1040Ind != "1040NR")
                    {
                        if (XMLConnect.XMLQuery("select form_9000ID from form_9000 where f9000_whose_ind='1'").Rows.Count == 0)
                            XMLConnect.XMLQuery("insert into form_9000 where f9000_whose_ind='1'");
                        XMLConnect.XMLQuery("update form_9000 set " + "f9000_communication_ind='1'" + ",f9000_alternative_med_cd='" + cboF9000AlternativeMedCdSp.Value.ToString() + "'" + " where f9000_whose_ind='1' ");
                    }
                    else
                        XMLConnect.XMLQuery("delete from form_9000 where f9000_whose_ind='1'");
                    // This runs only after both writes succeed. An exception skips it and the
                    // history insert, and it is logged, not shown.
                    CalculateRefundMeter();
                    // This records the screen in the session history that the Back button reads.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    //store exception handler here
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }

            }
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// The following event procedure gets invoked on click of "Save and Continue" button.
        /// This event procedure moves the refund meter label to its fixed position.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This relies on the screen sitting three levels below the control that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion

        #region ValidateInputs
        /// <summary>
        /// The following event procedure gets invoked on Click of the "Save and Continue" button . The entered(or modified) information is 
        /// checked for validation and error messages are displayed.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This event procedure accomplishes the following.
        /// 1. Validates the given XML information.
        /// 2. For all the inputs taken from the user including all child nodes are validated. Any Error messages are displayed using the 
        /// ErrorProvider control.
        /// 3. If there is error the event procedure BackGround color of the Control is changed and user cannot navigate further. 
        /// 4. Input Containers ( Labels, Frames, well etc.) are not checked for validity.
        /// </para> 
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {

            // The flag is cleared first. Each failed check below sets it to true.
            blnErrFlag = false;
            //Validating Mandatory Field

            if (rdoF9000CommunicationIndPr.CheckedIndex == 0)
            {
                // The colour and error text are reset before the check, so a field the user has
                // fixed loses its error mark.
                cboF9000AlternativeMedCdPr.Appearance.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(cboF9000AlternativeMedCdPr, "");
                // Index -1 means nothing is selected, and index 0 is the blank entry. Both count
                // as no format chosen.
                if (cboF9000AlternativeMedCdPr.SelectedIndex == -1 || cboF9000AlternativeMedCdPr.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboF9000AlternativeMedCdPr, "Please select any one.");
                    cboF9000AlternativeMedCdPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The spouse is checked only under the same joint, non-1040NR condition that enables
            // the spouse panel.
            if (mstrFilingStatus == "joint" && strForm1040Ind != "1040NR" && rdoF9000CommunicationIndSp.CheckedIndex == 0)
            {
                cboF9000AlternativeMedCdSp.Appearance.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(cboF9000AlternativeMedCdSp, "");
                if (cboF9000AlternativeMedCdSp.SelectedIndex == -1 || cboF9000AlternativeMedCdSp.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboF9000AlternativeMedCdSp, "Please select a valid language.");
                    cboF9000AlternativeMedCdSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// The following event procedure gets invoked when the "Help" menu item of context menu is clicked.
        /// This event procedure gets the tag property of the control that has focus and displays the HELP file.
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The event data</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag. Otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtblHelpTag = new DataTable();
                    dtblHelpTag.Columns.Add("FileName");
                    // A tag can list several help files separated by '#'. Each becomes one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] iCount = strHelpTag.Split('#');
                        for (int i = 0; i < iCount.Length; i++)
                        {
                            dtblHelpTag.Rows.Add(iCount[i]);
                        }
                    }
                    else
                    {
                        dtblHelpTag.Rows.Add(strHelpTag);
                    }
                    TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("FED", dtblHelpTag);
                    frmHelpShow.ShowDialog();
                }

            }

        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The following event procedure gets invoked when the "Save Button" menu item of context menu is clicked.
        ///This event procedure invokes the event procedure CmdJALVOTIXSaveAndContinue_Click.
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The event data</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// The following event procedure gets invoked when the "Back Button" menu item of context menu is clicked.
        /// This event procedure invokes the event procedure CmdJALVOTIXBack_Click.(Corresponding to the "Back Button").
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The event data</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu respects the same rule that decides whether the back button is
            // built.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region cmdHelp_Click
        /// <summary>
        /// The following event procedure gets invoked when the "Help" button is clicked. 
        /// This event procedure  invoked Help Form
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">The event data</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i2120");
            frmHelpShow.ShowDialog();
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// The following event procedure gets invoked when the "Help" button is clicked. 
        /// This event procedure gets faq file name and returns DataTable
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpTag = new DataTable();
            dtblHelpTag.Columns.Add("FileName");
            dtblHelpTag.Rows.Add("i9000");
            dtblHelpTag.Rows.Add("");
            return dtblHelpTag;

        }
        #endregion
        #region ApplyTheme
        /// <summary>
        ///The following event procedure gets applies the current theme color to the necessary
        ///controls.
        ///</summary>  
        public void ApplyTheme()
        {
            // The designer already uses the default colours, so only other themes need to recolour
            // these controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    label42.ForeColor = PribeNia.FromArgb_88_18_80;
                    label38.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblF9000InfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
               }
        }
        #endregion
        #region JALVOTIXFedPerF9000Info_Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //This piece of code runs for navigation links
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving and then set again, so the check below
                // still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On closing, or on link navigation with errors, the warning dialog decides whether
            // the errors can be bypassed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Shared code reads this flag to learn whether leaving this screen was blocked by
            // input errors.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // With errors still present, nothing is released and the control stays alive.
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
