/*
 * Collects household-employer eligibility answers for one schedule_H record: which filer is the
 * employer, the employer's EIN and name, and three yes/no questions. The constructor reads the
 * filing status, the primary and spouse names and every existing schedule_h_whose code, builds the
 * "whose" option list from them, and in Edit mode or after Back reloads the saved row into the
 * controls. Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo's insert and
 * update, then swaps this control in its parent for the FUTA wages control or the summary control.
 * blnErrFlag is the shared state: ValidateInputs resets and sets it, a failed save sets it, and
 * both the save path and Dispose read it. Global BraneNo flags for back, navigation-link and
 * return-closing decide which of these paths Dispose takes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.TorneNix
{
    //--------------------------------------------------------------------------
    // <summary>
    //         This user control collects the household employer (Schedule H)
    //         eligibility info.
    // </summary>
    //--------------------------------------------------------------------------
    public partial class JALVOTIXFedSchHEligibleInfo : UserControl
    {
        #region Class level Variables
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue navigates only when it
        /// is false, and Dispose skips base disposal while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// "Add" makes the save insert a new row first; "Edit" loads the row in the constructor and
        /// narrows the duplicate-whose check to a changed choice.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Whose code (P, S or J) read from the loaded record in Edit mode; it stays empty when no
        /// row was loaded, so the duplicate check then runs for any choice.
        /// </summary>
        string mstrSchHWhoseInd = "";
        /// <summary>
        /// Key of the schedule_H row; in Add mode the save replaces it with the id returned by the
        /// insert.
        /// </summary>
        decimal mdecSchHRecID;
        /// <summary>
        /// Used as flags: each becomes 1 when any schedule_H row has whose code P, S or J; only the
        /// primary and spouse flags are read, to hide the JOINT option.
        /// </summary>
        int intPriCount=0, intSpCount=0,intJointCount=0;
        #endregion
        //--------------------------------------------------------------------------
        // <summary>
        //              This is the constructor for this control 
        // </summary>
        // <param name="Action">Action like Add, Edit</param>
        // <param name="SchHRecordID">Schedule H Record id</param>
        // <returns></returns>
        //--------------------------------------------------------------------------
        public JALVOTIXFedSchHEligibleInfo(string Action, decimal SchHRecordID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolors the
            // designer-built label and button.
            InitializeComponent();
            ApplyTheme();
            // These sizes replace the 801 by 575 size set in the designer.
            this.Width = 601;
            this.Height = 452;
            // The control name is stored globally so JALVOTIXStoreException can tag logged errors
            // with this screen.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mdecSchHRecID = SchHRecordID;

            //Add Navigation controls - Context Menu
            JALVOTIXFedContextMenu NorsaVoContextMenus = new JALVOTIXFedContextMenu();
            // The shared navigation menu is reused: delete is disabled, and help, save and back
            // are routed to this control's handlers.
            ContextMenuStrip cmsContextMenu = NorsaVoContextMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each question label's text goes through JALVOTIXTaxYearLabel and the returned string
            // replaces the designer text.
            lblScheduleHQa1Ind.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblScheduleHQa1Ind.Text.ToString());
            lblScheduleHQb1Ind.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblScheduleHQb1Ind.Text.ToString());
            lblScheduleHQc1Ind.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblScheduleHQc1Ind.Text.ToString());
            string strFilingStatus = null, strPriFullName = null, strSpFullName = null;
            DataTable dt = null;

            // Region name recorded so errors caught below are logged under this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Only the first row's filing status is used; with no row it stays null and the
                // non-joint branch is taken later.
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                
                if (dt.Rows.Count > 0)
                {
                    strFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }

                // The full name joins first name, middle initial and last name with single spaces,
                // so an empty initial leaves a double space: "Ann", "", "Lee" gives "Ann  Lee",
                // and the later Trim removes only outer spaces.
                dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
                
                if (dt.Rows.Count > 0)
                {
                    strPriFullName = dt.Rows[0]["first_name"].ToString();
                    strPriFullName = strPriFullName + " " + dt.Rows[0]["middle_initial"].ToString();
                    strPriFullName = strPriFullName + " " + dt.Rows[0]["last_name"].ToString();
                }


                // The spouse name is looked up only for a joint return; otherwise it stays null.
                if (strFilingStatus == "joint")
                {
                    dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");

                    if (dt.Rows.Count > 0)
                    {
                        strSpFullName = dt.Rows[0]["first_name"].ToString();
                        strSpFullName = strSpFullName + " " + dt.Rows[0]["middle_initial"].ToString();
                        strSpFullName = strSpFullName + " " + dt.Rows[0]["last_name"].ToString();
                    }
                }
                DataTable dt1;
                //check any primary,spouse, joint values have prepopulated then should not allow the further entries.
                dt1 = XMLFormConnect.XMLQuery("select schedule_h_whose from schedule_H");
                if (dt1.Rows.Count > 0)
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strSchHrec = dt1.Rows[i]["schedule_h_whose"].ToString();
                        if (strSchHrec == "P") //Whose
                        {
                            intPriCount = 1;
                        }
                        else if (strSchHrec == "S") //Whose
                        {
                            intSpCount = 1;
                        }
                        else if (strSchHrec == "J") //Whose
                        {
                            intJointCount = 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so construction continues with whatever
                // names and status were read, possibly null.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Clearing drops the designer items that carried the data values P, S and J; the items
            // added here are plain display names, so the rest of the code identifies the choice by
            // CheckedIndex: 0 primary, 1 spouse, 2 joint.
            rdoScheduleHWhose.Items.Clear();
            if (strFilingStatus == "joint")
            {
                // A null name becomes an empty option instead of failing, and names are uppercased
                // to match the form's uppercase text boxes.
                rdoScheduleHWhose.Items.Add((strPriFullName ?? "").ToUpper().Trim());
                rdoScheduleHWhose.Items.Add((strSpFullName ?? "").ToUpper().Trim());
                // JOINT is offered only when neither a primary nor a spouse record exists; for
                // example, an existing P row leaves just the two names.
                if (intPriCount!=1 && intSpCount!=1)
                {
                    rdoScheduleHWhose.Items.Add("JOINT");
                }              
            }
            else
            {
                // For any other filing status only the primary appears, so index 0 and code P are
                // the only possible choice.
                rdoScheduleHWhose.Items.Add((strPriFullName ?? "").ToUpper().Trim());
            }
            rdoScheduleHWhose.CheckedIndex = 0;

            //Event Raised for onclick of Save & Continute button click event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Event Raised for validation 
            txtSchdhEmpIdNum.txtData.LostFocus += ValidateTextOnLostFocus;
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //if action is edit call OLTRETRIVE region function
            if ((mstrAction == "Edit") || BraneNo.gblnIsBackClicked)
            {
                // Region name for errors raised while loading the saved record.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Loads the single record identified by mdecSchHRecID.
                    dt = XMLConnect.XMLQuery("select " + "schedule_h_whose,schdH_emp_id_num,schedule_h_qa1_ind," +
                    "schedule_h_qb1_ind,schedule_h_qc1_ind,schdh_emp_first_name,schdh_emp_initial,schdh_emp_last_name" +
                    " from schedule_H where schedule_HID=" + mdecSchHRecID.ToString());

                    
                    if (dt.Rows.Count > 0)
                    {
                        // S and J are honored only on a joint return, where those indexes exist;
                        // any other code, or S or J on a non-joint return, selects index 0.
                        mstrSchHWhoseInd = "";
                        mstrSchHWhoseInd = dt.Rows[0]["schedule_h_whose"].ToString();
                        if ((mstrSchHWhoseInd == "S") && (strFilingStatus == "joint"))
                        {
                            rdoScheduleHWhose.CheckedIndex = 1;
                        }
                        else if((mstrSchHWhoseInd == "J") && (strFilingStatus == "joint"))
                        {
                            // JOINT may have been withheld above because a P or S row exists, so
                            // it is added back to give a saved J record its index 2.
                            if (rdoScheduleHWhose.Items.Count < 3)
                            {
                                rdoScheduleHWhose.Items.Add("JOINT");
                            }
                            rdoScheduleHWhose.CheckedIndex = 2;
                        }
                        else
                        {
                            rdoScheduleHWhose.CheckedIndex = 0;
                        }
                        // The stored EIN is nine digits without a dash; display inserts one after
                        // the first two, so "123456789" shows as "12-3456789", ten characters,
                        // which the validation length and the box's max length of 10 expect.
                        txtSchdhEmpIdNum.JALVOTIXText = dt.Rows[0]["schdH_emp_id_num"].ToString().Substring(0, 2);
                        txtSchdhEmpIdNum.JALVOTIXText = txtSchdhEmpIdNum.JALVOTIXText + "-";
                        txtSchdhEmpIdNum.JALVOTIXText = txtSchdhEmpIdNum.JALVOTIXText + dt.Rows[0]["schdH_emp_id_num"].ToString().Substring(2, 7);
                        txtSchdhEmpName.JALVOTIXText = dt.Rows[0]["schdh_emp_first_name"].ToString();
                        txtSchdhEmpInitial.JALVOTIXText = dt.Rows[0]["schdh_emp_initial"].ToString();
                        txtSchdhEmpLastName.JALVOTIXText = dt.Rows[0]["schdh_emp_last_name"].ToString();
                        // A stored "1" selects Yes at index 0; any other value, including empty,
                        // selects No at index 1; the same rule holds for the next two questions.
                        if (dt.Rows[0]["schedule_h_qa1_ind"].ToString() == "1")
                        { rdoScheduleHQa1Ind.CheckedIndex = 0; }
                        else
                        { rdoScheduleHQa1Ind.CheckedIndex = 1; }

                        if (dt.Rows[0]["schedule_h_qb1_ind"].ToString() == "1")
                        { rdoScheduleHQb1Ind.CheckedIndex = 0; }
                        else
                        { rdoScheduleHQb1Ind.CheckedIndex = 1; }

                        if (dt.Rows[0]["schedule_h_qc1_ind"].ToString() == "1")
                        { rdoScheduleHQc1Ind.CheckedIndex = 0; }
                        else
                        { rdoScheduleHQc1Ind.CheckedIndex = 1; }
                    }

                    // When a record has an EIN but no employer first name, the names are prefilled
                    // from the matching filer, uppercased: the spouse for S, the primary for any
                    // other code including J.
                    if (txtSchdhEmpName.JALVOTIXText == "" && txtSchdhEmpIdNum.JALVOTIXText !="")
                    {
                        if (mstrSchHWhoseInd == "S")
                        {
                            dt = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                        }
                        else
                        {
                            dt = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                        }
                        if (dt.Rows.Count > 0)
                        {
                            txtSchdhEmpName.JALVOTIXText = dt.Rows[0]["first_name"].ToString().ToUpper();
                            txtSchdhEmpInitial.JALVOTIXText = dt.Rows[0]["middle_initial"].ToString().ToUpper();
                            txtSchdhEmpLastName.JALVOTIXText = dt.Rows[0]["last_name"].ToString().ToUpper();
                        }
                    }
                }
                catch (Exception ex)
                {
                    
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //Code to dynamically place Back button near Save&Button
            //These codes are added due to flexibility of the user control for Navigation after Save based on
            //Dependent entries.
            if (BraneNo.canShowBackButton())
            {
                // The back button comes from a shared builder; only its vertical position is
                // changed, to line up with Save & Continue.
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control cmdJALVOTIXBack1 = (Control)cmdJALVOTIXBack;
                cmdJALVOTIXBack1.Location = new System.Drawing.Point(cmdJALVOTIXBack1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack1);
            }
        }

        /// <summary>
        /// updateFormFiledIndicator has an empty body, so the visible effect is moving
        /// lblRefundMeterEvent, found three parents up, to (400, 23); the control must be hosted at
        /// that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Help topics come from the active control's Tag, or its parent's Tag when the control has
        /// none; a Tag such as "a#b" becomes two FileName rows, one per id. Only the first yes/no
        /// question has a Tag in the designer.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strToSearch = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToSearch = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToSearch = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strToSearch != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (strToSearch.IndexOf('#') != -1)
                    {
                        string[] strArrIDs = strToSearch.Split('#');
                        for (int i = 0; i < strArrIDs.Length; i++)
                        {
                            dtFAQ.Rows.Add(strArrIDs[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strToSearch);
                    }

                    frmHelpShow objFrmHelpShow = new frmHelpShow("FED", dtFAQ);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu save reuses the button handler, so validation and navigation behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Back from the menu acts only when the back button would have been shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //Help Button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the fixed FAQ list from getAllFAQInfo with "i1040sh"
            // passed as a separate argument.
            frmHelpShow frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i1040sh");
            frmHelpShow.ShowDialog();

        }

        /// <summary>
        /// Builds a fixed two-row table with one FileName column, the shape frmHelpShow receives
        /// from both help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i1040sh");
            dt.Rows.Add("1S8");
            return dt;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised during the swap so this control's Dispose clears blnErrFlag
            // and disposes without saving or warning, then it is lowered again.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedSchHSummary JALVOTIXFedSchHSummaryDsktopControl = new JALVOTIXFedSchHSummary();
            JALVOTIXFedSchHSummaryDsktopControl.Location = new System.Drawing.Point(0, 0);

            JALVOTIXFedSchHSummaryDsktopControl.Dock = DockStyle.Top;
            //loads the control into the container
            this.Parent.Controls.Add(JALVOTIXFedSchHSummaryDsktopControl);

            //Remove the existing loaded User control
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //Event Raised for validation on lost focus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, where Dispose runs its own save
            // and warning.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox refTXT = (TextBox)sender;
                ValidateInputs(refTXT.Parent.Name);
            }
        }

        //Event Raised for onclick of Save & Continute button click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save validates first; navigation happens only when neither validation nor the
            // database update failed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Value is the DataValue of the selected designer item, "1" for Yes and "0" for
                // No; any Yes answer marks the record and the organiser as needing Schedule H,
                // registers the optional attachment entry, and opens the FUTA wages control with
                // the same action and id.
                if (rdoScheduleHQa1Ind.Value.ToString() == "1" ||
                    rdoScheduleHQb1Ind.Value.ToString() == "1" ||
                    rdoScheduleHQc1Ind.Value.ToString() == "1")
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(
                        "update schedule_H set schedule_h_ind='1' where schedule_HID='" + mdecSchHRecID + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(
                        "update organiser_ind set schH_ind='1'");

                    string strForm1040TabValue = "SCHEDULEH";
                    string strAttachmentFileValue = "";
                    string strFulldescValue = "Form 1040 - Schedule H - Related Attachments(optional)";
                    BraneNo.UpdateBinaryFederalAttach("schedule_H", "schedule_h_id",
                        strFulldescValue, mdecSchHRecID + "", 0, "FED", strForm1040TabValue, strAttachmentFileValue, "0");

                    JALVOTIXFedSchHWagesFUTAInd JALVOTIXFedSchHWagesFUTAIndDsktopControl =
                        new JALVOTIXFedSchHWagesFUTAInd(mstrAction, mdecSchHRecID);
                    JALVOTIXFedSchHWagesFUTAIndDsktopControl.Location = new System.Drawing.Point(0, 0);

                    JALVOTIXFedSchHWagesFUTAIndDsktopControl.Dock = DockStyle.Top;
                    //loads the control into the container
                    this.Parent.Controls.Add(JALVOTIXFedSchHWagesFUTAIndDsktopControl);

                    //Remove the existing loaded User control
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // With every answer No, the summary opens and neither schedule_h_ind nor the
                    // organiser flag is updated.
                    JALVOTIXFedSchHSummary JALVOTIXFedSchHSummaryDsktopControl = new JALVOTIXFedSchHSummary();
                    JALVOTIXFedSchHSummaryDsktopControl.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedSchHSummaryDsktopControl.Dock = DockStyle.Top;
                    //loads the control into the container
                    this.Parent.Controls.Add(JALVOTIXFedSchHSummaryDsktopControl);

                    //Remove the existing loaded User control
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        //--------------------------------------------------------------------------
        // <summary>
        //              This function saves all the values in this screen
        // </summary>
        // <returns>Nothing</returns>
        //--------------------------------------------------------------------------
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate all text controls.
            ValidateInputs("ALL");
            // When validation fails nothing is written and blnErrFlag stays true for the caller.
            if (!blnErrFlag)
            {
                //If there are no errors save the customer details
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSchHWhose = null;
                    DataTable dt;
                    // In Add mode a new row is inserted and its schedule_HID read from the first
                    // returned row; if none comes back, the constructor's id is kept for the
                    // update.
                    if (mstrAction == "Add")
                    {
                        dt = XMLConnect.XMLQuery("insert into schedule_H");
                        if (dt.Rows.Count > 0)
                        {
                            mdecSchHRecID = Convert.ToDecimal(dt.Rows[0]["schedule_HID"]);
                        }
                    }

                    // Maps the selected index to a whose code: 1 to S, 2 to J, and any other index
                    // to P.
                    if (rdoScheduleHWhose.CheckedIndex == 1)
                    {
                        strSchHWhose = "S";
                    }
                    else if (rdoScheduleHWhose.CheckedIndex == 2)
                    {
                        strSchHWhose = "J";
                    }
                    else
                    {
                        strSchHWhose = "P";
                    }

                    string strSql = "update schedule_H set ";
                    strSql = strSql + "schedule_h_whose='" + strSchHWhose + "'";
                    // Reverses the display format by keeping characters 0-1 and 3-9, so
                    // "12-3456789" is stored as "123456789".
                    strSql = strSql + ",schdH_emp_id_num='" + txtSchdhEmpIdNum.JALVOTIXText.Substring(0, 2) + txtSchdhEmpIdNum.JALVOTIXText.Substring(3, 7) + "'";
                    strSql = strSql + ",schdh_emp_first_name='" + txtSchdhEmpName.JALVOTIXText + "'";
                    strSql = strSql + ",schdh_emp_initial='" + txtSchdhEmpInitial.JALVOTIXText + "'";
                    strSql = strSql + ",schdh_emp_last_name='" + txtSchdhEmpLastName.JALVOTIXText + "'";
                    
                    strSql = strSql + ",schedule_h_qa1_ind='" + rdoScheduleHQa1Ind.Value.ToString() + "'";

                    // Only answers the user could reach are stored: Yes on the first question
                    // stores both others as 0; No then Yes on the second stores the third as 0;
                    // otherwise the third's answer is stored and the second as 0. For example No,
                    // No, Yes saves qb1 '0' and qc1 '1'.
                    if (rdoScheduleHQa1Ind.Value.ToString() == "1")
                    {
                        strSql = strSql + ",schedule_h_qb1_ind='" + "0" + "'";
                        strSql = strSql + ",schedule_h_qc1_ind='" + "0" + "'";
                    }
                    else
                    {
                        if (rdoScheduleHQa1Ind.Value.ToString() == "0" && rdoScheduleHQb1Ind.Value.ToString() == "1")
                        {
                            strSql = strSql + ",schedule_h_qb1_ind='" + rdoScheduleHQb1Ind.Value.ToString() + "'";
                            strSql = strSql + ",schedule_h_qc1_ind='" + "0" + "'";
                        }
                        else
                        {
                            strSql = strSql + ",schedule_h_qc1_ind='" + rdoScheduleHQc1Ind.Value.ToString() + "'";
                            strSql = strSql + ",schedule_h_qb1_ind='" + "0" + "'";
                        }
                        
                    }
                    strSql = strSql + " where schedule_HID='" + mdecSchHRecID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);

                    // The refund meter update and the session history entry run only after the
                    // update succeeds.
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as an input error, so Save & Continue stays on this
                    // screen and Dispose treats it as unsaved.
                    blnErrFlag = true;
                }
            }
        }

        //--------------------------------------------------------------------------
        // <summary>
        //              This will Validate check text box values are empty are wrong
        // </summary>
        // <returns>Nothing</returns>
        //--------------------------------------------------------------------------
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on entry and each section can only set it, so with "ALL" it ends
            // true if any field fails; with a single field name only that field decides it.
            blnErrFlag = false;
            //Reset Error background
            if (strCheckName == "ALL" || strCheckName == "rdoScheduleHWhose")
            {
                rdoScheduleHWhose.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(rdoScheduleHWhose, "");
                string  strWhoseInd="";
                DataTable dt;
                if (rdoScheduleHWhose.CheckedIndex == 2)
                {
                    strWhoseInd = "J";
                }
                else if (rdoScheduleHWhose.CheckedIndex == 1)
                {
                    strWhoseInd = "S";
                }
                else if (rdoScheduleHWhose.CheckedIndex == 0)
                {
                    strWhoseInd = "P";
                }
                
                //If condition to add the error in error provider
                if (mstrAction != "Edit" || (mstrAction == "Edit" && mstrSchHWhoseInd != strWhoseInd))
                {
                    dt = XMLConnect.XMLQuery("select schedule_HID from schedule_H where schedule_h_whose='" + strWhoseInd + "'");
                    if (dt.Rows.Count > 0)
                    {
                        errproOtherTaxesSec.SetError(rdoScheduleHWhose,
                            "Only one entry for Primary and Spouse is allowed.");
                        rdoScheduleHWhose.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSchdhEmpIdNum")
            {
                txtSchdhEmpIdNum.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtSchdhEmpIdNum, "");
                txtSchdhEmpIdNum.JALVOTIXErrorFlag = 0;
                //If condition to add the error in error provider
                if ((txtSchdhEmpIdNum.JALVOTIXText == "" || txtSchdhEmpIdNum.JALVOTIXText.Length == 0
                    || txtSchdhEmpIdNum.JALVOTIXText.Length != 10))
                {
                    errproOtherTaxesSec.SetError(txtSchdhEmpIdNum, NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"));
                    txtSchdhEmpIdNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtSchdhEmpIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchdhEmpName")
            {
                txtSchdhEmpName.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtSchdhEmpName, "");
                txtSchdhEmpName.JALVOTIXErrorFlag = 0;
                //If condition to add the error in error provider
                if ((txtSchdhEmpName.JALVOTIXText.Trim() == "" || txtSchdhEmpName.JALVOTIXText.Length == 0
                    || txtSchdhEmpName.JALVOTIXText.Trim().Length < 1 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtSchdhEmpName.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(txtSchdhEmpName, NorsaVo.TalviRel.BraneNo.getErrorMessage("FirstNameErr"));
                    txtSchdhEmpName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtSchdhEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // No control is named txtMiddleInitial and the lost-focus handler is attached only to
            // the EIN field, so this section runs through "ALL".
            if (strCheckName == "ALL" || strCheckName == "txtMiddleInitial")
            {
                txtSchdhEmpInitial.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtSchdhEmpInitial, "");
                txtSchdhEmpInitial.JALVOTIXErrorFlag = 0;
                //If condition to add the error in error provider
                if (txtSchdhEmpInitial.JALVOTIXText!="" || txtSchdhEmpInitial.JALVOTIXText.Length>0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtSchdhEmpInitial.JALVOTIXText) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtSchdhEmpInitial, NorsaVo.TalviRel.BraneNo.getErrorMessage("InitialErr"));
                        txtSchdhEmpInitial.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtSchdhEmpInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchdhEmpLastName")
            {
                txtSchdhEmpLastName.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtSchdhEmpLastName, "");
                txtSchdhEmpLastName.JALVOTIXErrorFlag = 0;
                //If condition to add the error in error provider
                if ((txtSchdhEmpLastName.JALVOTIXText == "" || txtSchdhEmpLastName.JALVOTIXText.Length == 0
                    || txtSchdhEmpLastName.JALVOTIXText.Length < 1 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtSchdhEmpLastName.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(txtSchdhEmpLastName, NorsaVo.TalviRel.BraneNo.getErrorMessage("LastNameErr"));
                    txtSchdhEmpLastName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtSchdhEmpLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        //Event raised for onclick Radio button
        private void rdoScheduleHQa1Ind_ValueChanged(object sender, EventArgs e)
        {
            // Yes on the first question (index 0) disables the panel holding the other two
            // questions, matching the save, which stores both as 0 in that case.
            if (rdoScheduleHQa1Ind.CheckedIndex == 0)
            {
                pnlQues1Input.Enabled = false;
            }
            else
            {
                pnlQues1Input.Enabled = true;
            }

        }

        //Event raised for onclick Radio button
        private void rdoScheduleHQb1Ind_ValueChanged(object sender, EventArgs e)
        {
            // The third question is enabled only when both the first and second are answered No
            // (index 1), again matching what the save keeps.
            if ((rdoScheduleHQa1Ind.CheckedIndex == 1) &&
                (rdoScheduleHQb1Ind.CheckedIndex == 1))
            {
                rdoScheduleHQc1Ind.Enabled = true;
            }
            else
            {
                rdoScheduleHQc1Ind.Enabled = false;
            }
        }

        //this method for applying a different theme if it is changed by the user
        //.... we can add new colors in the subsequent else if blocks
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the header text and the button gradient
            // through PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchH.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        //--------------------------------------------------------------------------
        // <summary>
        //              This is the overloaded Dispose method. It saves the screen when
        //              navigating away and warns about input errors before disposing.
        // </summary>
        // <param name="Disposing">Disposing the control</param>
        // <returns>Nothing</returns>
        //--------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first; the navigation flag
            // is lowered during the save and raised again afterwards so the checks below still see
            // it.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning dialog appears when the return is closing, or when errors remain after a
            // navigation link; with errors, gblnCanBypassWarn set after the dialog clears the
            // flag, and without errors that bypass flag is set true.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error state, so the control is disposed without
            // blocking.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // The outcome is published globally so the hosting screen can tell whether input
            // errors remain.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal runs only when no error remains; with errors the control is left
            // undisposed and stays where it was.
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
