/*
 * Shows a screen for one federal-change adjustment row of a schedule: the user picks one of six
 * two-digit codes and enters an amount, stored in the mn_add_fed_chng table. The constructor
 * builds the context menu and combo items, and when Action is "Edit" loads the row for FedChngID
 * into the controls. Save & Continue runs ValidateInputs, which sets the shared blnErrFlag; if it
 * stays false, VerifyAndSaveCustomerInfo inserts a row first when Action is "Add" and then updates
 * every column. After a save or Back, the screen replaces itself in its parent with the page-2
 * screen picked by Sch_code. Errors are logged through BraneNo with the region name last set in
 * gstrRegionName and the control name.
 */
#region Namespace Declarations
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

#endregion
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFEDCHNG : UserControl
    {


        /// <summary>
        /// Cleared and then set by each ValidateInputs call; cmdOLTSaveandContinue_Click reads it
        /// after saving to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag;
        private bool blnStAbbrFlag;
        /// <summary>
        /// Compared only with "Edit" when loading and "Add" when saving; any other value neither
        /// loads nor inserts, so the save only updates the row for FedChngID.
        /// </summary>
        private string Action;
        private int sch_ID;
        /// <summary>
        /// Key of the mn_add_fed_chng row being edited; in Add mode it is replaced by the ID the
        /// insert returns.
        /// </summary>
        private int FedChngID;


        #region Instantiation & Allocation
        /// <summary>
        /// Picks the page-2 screen after save or Back; only "KPI", "KS" and "KF" lead anywhere, and
        /// any other value leaves this screen in place.
        /// </summary>
        private string Sch_code = "";
        private string Sch_type = "";
        private string[] fed_chng_table = new string[] { "" };
        private string[] filed_fed_chng_table = new string[6];
        #region Alloc
        public IXTEVELFEDCHNG(string strAction, int intFedChngID, int SchID, string SchCode, string SchType)
        {

            // Must run before ApplyTheme, which changes the appearance of controls created here,
            // and before the next line, which reads the Name set here.
            InitializeComponent();
            ApplyTheme();
            // Stores this screen's name globally so exceptions logged from it carry that control
            // name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            ContextMenuStrip objCMS = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMS;
            // Delete is disabled on this screen; Help, Save and Back are wired to handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Assign event handlers to context menu dropdown items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Populate the Combo box 
            cboMnCodeDesc.Items.Clear();
            // Each item's value is the two-digit code that also starts its text; the Edit load
            // cuts stored text to two characters to match these values.
            cboMnCodeDesc.Items.Add("11", "11 - Section 13201 - Increase in federal bonus depreciation for certain assets");
            cboMnCodeDesc.Items.Add("12", "12 - Sections 504(a), 20104, and 20201");
            cboMnCodeDesc.Items.Add("13", "13 - Sections 40304, 40305, 40306, 40307, 40308, and 40412");
            cboMnCodeDesc.Items.Add("14", "14 - Any other additions affecting the 2017 individual taxpayer");
            cboMnCodeDesc.Items.Add("15", "15 - Any other subtractions affecting the 2017 individual taxpayer");
            cboMnCodeDesc.Items.Add("16", "16 - Net of all other adjustments");


            // In Edit mode Sch_code and Sch_type are overwritten from the loaded row, but the
            // title below still uses the constructor arguments.
            Action = strAction;
            FedChngID = intFedChngID;
            sch_ID = SchID;
            Sch_code = SchCode;
            Sch_type = SchType;
            lblEstimatedTax.Text = "MN "+ SchCode+" "+SchType+" due to Federal Chagnes Adopted by Minnesota";

            // Tags exceptions raised while loading; the save path switches the region to
            // "OLTUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            if (Action == "Edit")
            {
                try
                {

                    // SelectQry is the field declared near the end of the class; the ID is placed
                    // in quotes in the where clause.
                    SelectQry = "select ";
                    SelectQry += "mn_code_desc,mn_code_elrevan,mn_sch_code,mn_fed_adjustment_type";
                    SelectQry += " from mn_add_fed_chng where mn_add_fed_chngID='" + FedChngID.ToString() + "'";

                    System.Data.DataTable ds = NorsaVo.TalviRel.XMLConnect.XMLQuery(SelectQry);

                    // With no matching row the controls keep their designer defaults: no code
                    // selected and an amount of "0".
                    if (ds.Rows.Count > 0)
                    {
                        //set the Combo box
                        string code_desc_val = ds.Rows[0]["mn_code_desc"].ToString();
                        // Stored text like "13 - Sections..." becomes "13", matching a combo
                        // value; values of two characters or fewer are used as they are.
                        if (code_desc_val.Length > 2)
                        {
                            code_desc_val = code_desc_val.Substring(0, 2);
                        }
                        cboMnCodeDesc.Value = code_desc_val;
                        Sch_code = ds.Rows[0]["mn_sch_code"].ToString();
                        Sch_type = ds.Rows[0]["mn_fed_adjustment_type"].ToString();

                        // "TOORIGINAL" is the reverse of the "TOXML" conversion applied when the
                        // amount is saved.
                        txtMnCodeElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(ds.Rows[0]["mn_code_elrevan"].ToString(), "TOORIGINAL");
                    }

                }
                catch (Exception Err)
                {
                    // The exception is logged and not rethrown, so the screen still opens with
                    // whatever was set before the failure.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Err.Message.ToString());
                }

            }
            // The Back button is built at runtime; OLTBackButton_ContextMenu later looks it up in
            // Controls under the key "cmdOLTBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X from the builder and takes the save button's Y (414) so both buttons
                // sit on one row.
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }

        }
        #endregion alloc

        #endregion Instantiation & Allocation

        #region Clear Form Contents

        #endregion Clear Form Contents

        #region BackButton Event

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // When this global flag is set, Back follows the session history; otherwise it returns
            // straight to the schedule's page-2 screen.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                
                // Show previous screen in OLT Session History
                string[] strPrevScreen = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

                if (strPrevScreen.Length > 0)
                {
                    if (!(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                    {
                        UserControl objPrev = (UserControl)IXTEVELFlowNav.getEqualPageObject(strPrevScreen[1]);
                        objPrev.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objPrev);
                    }
                }
            }
            else
            {
                //load back the Sch pages based on the sch_code.
                if (Sch_code == "KPI")
                {
                    // The replacement page takes this control's designer size of 601 by 452 at (0,
                    // 1).
                    IXTEVELKpiPg2 objpage2 = new IXTEVELKpiPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    // Looks up this screen by its Name in the parent and disposes it after the new
                    // page is added, which also removes it from the parent.
                    this.Parent.Controls[this.Name].Dispose();
                }else if (Sch_code == "KS")
                {
                    IXTEVELKsPg2 objpage2 = new IXTEVELKsPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    this.Parent.Controls[this.Name].Dispose();
                }else if (Sch_code == "KF")
                {
                    IXTEVELKfPg2 objpage2 = new IXTEVELKfPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion
        #region Control Events

        #region Text Change Event
        // For TxtBox
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing.
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                // Validates by the parent's name; ValidateInputs checks only "ALL" and
                // "cboMnCodeDesc", so any other name just clears blnErrFlag.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        // For ComboBox
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                // The combo's Name is "cboMnCodeDesc", which matches the only field check in
                // ValidateInputs.
                ValidateInputs(cbo.Name);
            }
        }

        #endregion

        #region Buttons Click Event

       

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
           
            // If validation fails, the error mark stays on the combo and the user remains on this
            // screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //load back the Sch pages based on the sch_code.
                if (Sch_code == "KPI")
                {
                    IXTEVELKpiPg2 objpage2 = new IXTEVELKpiPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    this.Parent.Controls[this.Name].Dispose();
                }else if (Sch_code == "KS")
                {
                    IXTEVELKsPg2 objpage2 = new IXTEVELKsPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (Sch_code == "KF")
                {
                    IXTEVELKfPg2 objpage2 = new IXTEVELKfPg2(sch_ID.ToString());
                    objpage2.Location = new Point(0, 1);
                    objpage2.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objpage2);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }
        #endregion

        #region Load Display Content Method
        #region Save and Close
        private void VerifyAndSaveCustomerInfo()
        {
            // Only the code combo is checked; the amount is not validated here.
            ValidateInputs("ALL");

            if (!(blnErrFlag))
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";

                try
                {

                    string updatequery;

                    //insert record to main if the action is add
                    if (Action == "Add")
                    {
                        // An insert with no values creates the row, whose new mn_add_fed_chngID is
                        // read back; the update below fills its columns.
                        System.Data.DataTable dt = XMLConnect.XMLQuery("insert into mn_add_fed_chng");

                        if (dt.Rows.Count > 0)
                        {
                            // If the insert returns no rows, FedChngID keeps the constructor value
                            // and the update targets that ID.
                            FedChngID = BraneNo.FormatInt(dt.Rows[0]["mn_add_fed_chngID"].ToString());
                        }
                    }


                    updatequery = "update mn_add_fed_chng set";
                    // Writes the two-digit combo value, such as "13", not the full display text.
                    updatequery += " mn_code_desc='" + cboMnCodeDesc.Value + "'";
                    updatequery += ",mn_code_elrevan='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMnCodeElrevan.JALVOTIXText, "TOXML") + "'";
                    updatequery += ",mn_sch_code='" + Sch_code + "'";
                    updatequery += ",mn_sch_id='" + sch_ID + "'";
                    updatequery += ",mn_fed_adjustment_type='" + Sch_type + "'";
                    // Where Clause
                    updatequery += " where mn_add_fed_chngID='" + FedChngID.ToString() + "'";
                    // The query result is not checked.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(updatequery);

                   
                }
                catch (Exception updateerr)
                {
                    // The failure is only logged; blnErrFlag is not set here, so the caller still
                    // moves on to the page-2 screen.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, updateerr.Message.ToString());
                }

            }
        }
        #endregion Save and Close
        #endregion Load Display Content Method

        #region Validate Method


        //##########################################
        //Validation Functions for all the fields
        private void ValidateInputs(string strCheckName)
        {


            // Reset on every call so a previous failure cannot block a later save.
            blnErrFlag = false;
            #region Basic Info Tab

            //SummarySec2.. Validations
            if ((strCheckName == "ALL" || strCheckName == "cboMnCodeDesc"))
            {
                // Clears the old mark before rechecking, so a corrected selection loses its red
                // background and error text.
                cboMnCodeDesc.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboMnCodeDesc, "");

                // SelectedIndex is -1 while no code is chosen.
                if (cboMnCodeDesc.SelectedIndex < 0)
                {
                    errproSummarySec.SetError(cboMnCodeDesc, "Select the Code Description");
                    cboMnCodeDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }


            #endregion
        }
        #endregion Validate Method

        #region Context Menu Functionality
        #region Context Menu Click
        #region Help
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string OLTControlTag = "";
            // Builds a list of help file names from the Tag of the focused control or its parent;
            // the designer sets "14001145" on the combo and the amount box.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name supplies its own Tag; otherwise the parent's Tag
                // is used.
                if (this.ActiveControl.Name != "")
                {
                    OLTControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    OLTControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (OLTControlTag != "")
                {
                    DataTable dtTableList = new DataTable();
                    dtTableList.Columns.Add("FileName");
                    // A tag may hold several file names separated by '#', e.g. "a#b" becomes two
                    // rows.
                    if (OLTControlTag.IndexOf('#') != -1)
                    {
                        string[] strControlTag = OLTControlTag.Split('#');
                        for (int tagVal = 0; tagVal < strControlTag.Length; tagVal++)
                        {
                            dtTableList.Rows.Add(strControlTag[tagVal]);
                        }
                    }
                    else
                    {
                        dtTableList.Rows.Add(OLTControlTag);
                    }
                    // With Name "OLTSTMNFEDCHNG", Substring(5, 2) yields "MN".
                    NorsaVo.TalviRel.frmHelpShow objHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtTableList);
                    objHelpForm.ShowDialog();
                }
            }
        }
        #endregion Help

        #region Save


        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focuses the save button and then runs the same handler the button uses.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }


        #endregion Save

        #region Back
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks up the runtime Back button under the key "cmdOLTBack", then runs its click
                // handler directly.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        #endregion Back
        #endregion Context Menu Click

        // Button Click
        #region Button Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Passes "MN" and the empty table from getAllFAQInfo to the help form.
            NorsaVo.TalviRel.frmHelpShow objHelpForm = new frmHelpShow("MN", getAllFAQInfo());
            objHelpForm.ShowDialog();
        }

        #endregion

        public DataTable getAllFAQInfo()
        {
            // Has a single FileName column and no rows.
            DataTable dtFAQSchema = new DataTable
            {
                Columns = {
                    "FileName"
                    }
            };
            return dtFAQSchema;
        }
        #endregion Context Menu Functionality


        #region Inline Methods
        //==========================================================
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to move a label named lblRefundMeterEvent to (400,
            // 23); a missing parent or label leads to a NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #endregion Inline Methods

        #region Global Variable Storage(Classes)
        #endregion Global Variable Storage(Classes)

        #region Save to XML Methods
        #region Save to XML
        #endregion
        #endregion Save to XML Methods

        #region Query to Integer , String


        #endregion Query to Integer , String




        /// <summary>
        /// Holds the text of the query built in the constructor's Edit branch.
        /// </summary>
        string SelectQry = "";

        //To Apply Theme Setting to the control in the screen
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button's gradient end color and the
            // title color come from PribeNia; otherwise the designer colors stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblEstimatedTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }
    }
    #endregion Functions



}
