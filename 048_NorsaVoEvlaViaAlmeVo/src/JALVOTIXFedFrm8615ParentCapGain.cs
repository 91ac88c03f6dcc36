/*
 * Shows two yes/no questions about the parents' capital gains for Form 8615, loads and saves the
 * answers in the form_8615 table through XMLConnect, and hands over to the next screen. The
 * constructor reads the stored answers, then LoadControls shows the Schedule D question only when
 * the first answer is Yes. Save & Continue writes the answers, zeroes amount columns that no
 * longer apply, and replaces this control with the next screen in the same parent. Shared BraneNo
 * flags for back, navigation link and closing decide whether the Dispose override saves again,
 * warns, or really disposes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm8615ParentCapGain : UserControl
    {
        #region private variables
        //Used for warning check
        private bool blnErrFlag;
        #endregion

        //Constructor
        public JALVOTIXFedFrm8615ParentCapGain()
        {
            //To intialize the controls
            this.InitializeComponent();

            //set the theme
            this.ApplyTheme();

            // Sets the size to the same 601 by 452 that the designer uses.
            this.Height = 452;
            this.Width = 601;
            // Stored globally so the exception logging in the catch blocks below tags entries with
            // this control's name.
            BraneNo.gstrControlName = this.Name;
            //creating object for the Context menu
            ContextMenuStrip tmpConMenuIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = tmpConMenuIndiv;
            // Delete is turned off for this screen, and the help, save and back items are routed
            // to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            rdoF8615ParSchDInd.Visible = false;
            //select existing values from xml/db
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Reads both indicator columns. Only the first row returned is used.
                DataTable tmpDataTable = XMLConnect.XMLQuery("select " + "f8615_par_cap_gain_ind," +
                                                                       "f8615_par_schD_ind" +
                                                               " from " + "form_8615");
                if (tmpDataTable.Rows.Count > 0)
                {

                    // Only a stored "1" gives Yes. Any other text, including an empty or null
                    // column, gives 0 (No).
                    rdoF8615ParCapGainInd.Value = (tmpDataTable.Rows[0]["f8615_par_cap_gain_ind"].ToString() == "1") ? 1 : 0;
                    rdoF8615ParSchDInd.Value = (tmpDataTable.Rows[0]["f8615_par_schD_ind"].ToString() == "1") ? 1 : 0;

                }
            }
            catch (Exception ex)
            {
                // On failure the options keep the designer default, CheckedIndex 1 (No).
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Runs before the ValueChanged handler is attached below, so it is called directly to
            // set visibility for the loaded answers.
            LoadControls();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoF8615ParCapGainInd.ValueChanged += new EventHandler(rdoF8615ParCapGainInd_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //button call for JALVOTIXBackButton
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder but lines the back button up with the Save
                // & Continue button at Y 406.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent control found three parents up to (400, 23). This needs
        /// this control to sit at least three levels deep, or the Parent chain fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        //Event handler for the back click
        // event handler for sessioin history back button click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed at the end, so the Dispose override clears
            // blnErrFlag and always completes.
            BraneNo.gblnIsBackClicked = true;

            string[] formNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (formNames.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // Index 1 is taken as the previous screen. RETRIEVE returns the container and
                    // the page name, or nothing, so the check above ensures it.
                    UserControl tmpControl = (UserControl)AlmeVoFlowNav.getEqualPageObject(formNames[1]);
                    tmpControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmpControl);
                }
            }
            // Removes this screen by disposing it through the parent's collection, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Function for context menu help.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpHelpPageId = "";

            // The help page id comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    tmpHelpPageId = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tmpHelpPageId = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tmpHelpPageId != "")
                {
                    DataTable tmpDtHelpPages = new DataTable();
                    tmpDtHelpPages.Columns.Add("FileName");
                    // Each '#'-separated id becomes its own row, so "a#b" gives rows "a" and "b".
                    // Consecutive '#' characters produce empty rows.
                    if (tmpHelpPageId.IndexOf('#') != -1)
                    {
                        string[] myStrArr = tmpHelpPageId.Split('#');
                        for (int i = 0; i < myStrArr.Length; i++)
                        {
                            tmpDtHelpPages.Rows.Add(myStrArr[i]);
                        }
                    }
                    else
                    {

                        tmpDtHelpPages.Rows.Add(tmpHelpPageId);
                    }
                    frmHelpShow ofrmHelp = new frmHelpShow("FED", tmpDtHelpPages);
                    ofrmHelp.ShowDialog();
                }
            }
        }

        //Function for context menu save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the button, including the save and the navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        //Function for context menu Back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item acts only when a back button would be shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        // visible/not visible of the schedule D question
        private void LoadControls()
        {
            // Only the Yes value "1" shows the Schedule D label and options.
            if (rdoF8615ParCapGainInd.Value.ToString() == "1")
            {
                rdoF8615ParSchDInd.Visible = true;
                lblF8615ParSchDInd.Visible = true;
            }
            else
            {
                rdoF8615ParSchDInd.Visible = false;
                lblF8615ParSchDInd.Visible = false;
            }
        }

        // calling the load child controls method, when this radiobutton selection changed
        private void rdoF8615ParCapGainInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        //Method for Save&Continue.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. blnErrFlag then decides whether to move on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes leads to the Schedule D details screen, and No leads to the qualified
                // dividends screen. The new screen is docked in the same parent, then this control
                // is disposed through the override.
                if (rdoF8615ParCapGainInd.Value.ToString() == "1")
                {
                    JALVOTIXFedFrm8615SchDInfo tmpSchD = new JALVOTIXFedFrm8615SchDInfo();
                    tmpSchD.Location = new Point(0, 0);
                    tmpSchD.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmpSchD);
                    this.Dispose();
                }
                else
                {
                    JALVOTIXFedFrm8615QulifiedDiv frm8615QulifiedDiv = new JALVOTIXFedFrm8615QulifiedDiv();
                    frm8615QulifiedDiv.Location = new Point(0, 0);
                    frm8615QulifiedDiv.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm8615QulifiedDiv);
                    this.Dispose();
                }
            }
        }

        //To update the field values in the XML/Database.
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {

                //set the query command with parameter values
                string tmpStrQuery = "update form_8615 set ";
                tmpStrQuery += "f8615_par_cap_gain_ind='" + rdoF8615ParCapGainInd.Value.ToString() + "'";
                if (rdoF8615ParCapGainInd.Value.ToString() == "1")
                {
                    tmpStrQuery += ",f8615_par_schD_ind='" + rdoF8615ParSchDInd.Value.ToString() + "'";
                }
                else
                {
                    // When there are no capital gains, the Schedule D answer is stored as "0"
                    // whatever the hidden options hold.
                    tmpStrQuery += ",f8615_par_schD_ind='0'";
                }

                // When both answers are "Yes", f8615_par_cap_gain and f8615_par_post_may5 are
                // zeroed; otherwise the Schedule D breakdown amounts are zeroed, and those two as
                // well when the capital-gain answer is "No".
                if (rdoF8615ParCapGainInd.Value.ToString() == "1" && rdoF8615ParSchDInd.Value.ToString() == "1")
                {
                    tmpStrQuery += ",f8615_par_cap_gain='0'";
                    tmpStrQuery += ",f8615_par_post_may5='0'";
                }
                else
                {
                    // For example, capital gain Yes and Schedule D No keeps f8615_par_cap_gain and
                    // f8615_par_post_may5 and zeroes the nine columns below. Capital gain No
                    // zeroes all eleven.
                    if (rdoF8615ParCapGainInd.Value.ToString() == "0")
                    {
                        tmpStrQuery += ",f8615_par_cap_gain='0'";
                        tmpStrQuery += ",f8615_par_post_may5='0'";
                    }
                    tmpStrQuery += ",f8615_par_st_pm5_tot='0'";
                    tmpStrQuery += ",f8615_par_st_net='0'";
                    tmpStrQuery += ",f8615_par_lt_pm5_tot='0'";
                    tmpStrQuery += ",f8615_par_lt_net='0'";
                    tmpStrQuery += ",f8615_par_unrecap_gain='0'";
                    tmpStrQuery += ",f8615_par_28per_gain='0'";
                    tmpStrQuery += ",f8615_par_qual_5yr_gain='0'";
                    tmpStrQuery += ",f8615_f4952_4e='0'";
                    tmpStrQuery += ",f8615_f4952_4g='0'";
                }
                // The statement has no WHERE clause, so it applies to every row in form_8615.
                XMLConnect.XMLQuery(tmpStrQuery);
                CalculateRefundMeter();

                // Records this screen in the session history that cmdJALVOTIXBack_Click reads with
                // RETRIEVE. It is skipped if an earlier step throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name);

            }
            catch (Exception ex)
            {
                // A failure is logged under region "JALVOTIXUpdate" and not rethrown, so the
                // caller still navigates.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        // Respective form help click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table from getAllFAQInfo and "i8615" as the page id.
            frmHelpShow ofrmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8615");
            ofrmHelp.ShowDialog();
        }

        // Respective form help details
        public DataTable getAllFAQInfo()
        {
            DataTable tmpDtHelpPages = new DataTable();
            tmpDtHelpPages.Columns.Add("FileName");
            tmpDtHelpPages.Rows.Add("i8615");
            tmpDtHelpPages.Rows.Add("");

            return tmpDtHelpPages;
        }

        //To change the theme for control.
        public void ApplyTheme()
        {
            //Checking the color theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Applying the color theme.

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // Any theme other than "DEFAULT" replaces the designer's fixed ARGB colour on the
                // button gradient and the heading with the theme colour.
                lblF8615ParentCapGain.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        // to add user navigation
        protected override void Dispose(bool disposing)
        {

            // When leaving by a navigation link or when the return closes, the answers are saved
            // first. The link flag is false during that save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the return is closing, or when an error exists and a
            // navigation link was clicked.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    //To show warning message 
                    talsaNorNew myfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myfrm.ShowDialog();
                    // If the global bypass flag is set after the dialog, the error is dropped so
                    // that disposal can go ahead.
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

            // Back navigation always clears the error, so the screen is always disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Copies the local error state to the global input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. With the
            // error set, this call leaves the control alive.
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
