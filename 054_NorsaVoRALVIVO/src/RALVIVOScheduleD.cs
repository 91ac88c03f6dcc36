using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleD : NorriLor
    {

        #region Variables

        bool mblnErrFlag;
        bool mblnIsExceptionThrown;

        #endregion Variables

        #region Constructor

        public RALVIVOScheduleD()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The shared control name is set to this screen's name while it is being built.
            BraneNo.gstrControlName = this.Name;
            
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each menu item is wired only if the context menu contains it, so a missing item is
            // skipped instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            // Create a new Button for Intrest Summary
            Infragistics.Win.Misc.UltraButton cmdIntrstAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            //  Add your event handler
            cmdIntrstAdd.Click += new EventHandler(cmdIntrstAdd_Click);
            // Sets the button name so we can use it in the code
            cmdIntrstAdd.Name = "cmdIntrstAdd";
            // This position is only temporary; the block below places all three interest buttons
            // to the right of the grid.
            cmdIntrstAdd.Location = new System.Drawing.Point(527, 78);
            // Sets tab order to next available highest tab order from the DataGridView we work with
            cmdIntrstAdd.TabIndex = dgvInfoIntSummary.TabIndex + 1;
            // Adds the button to the tab container it is associated to e.g. the tab it is on.
            gbxScheduleD.Controls.Add(cmdIntrstAdd);


            // Create a new Button for Intrest Summary
            Infragistics.Win.Misc.UltraButton cmdIntrstEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Add your event handler, we run the same code as DataGridView double click in a procedure so this
            // is the easiest way to add it.
            cmdIntrstEdit.Click += new EventHandler(dgvInfoIntSummary_DoubleClick);
            cmdIntrstEdit.Name = "cmdIntrstEdit";
            cmdIntrstEdit.Location = new System.Drawing.Point(527, 113);
            // The buttons' tab order follows right after their grid: Add at +1, Edit at +2, Delete
            // at +3.
            cmdIntrstEdit.TabIndex = dgvInfoIntSummary.TabIndex + 2;
            gbxScheduleD.Controls.Add(cmdIntrstEdit);

            // Also assign code from this control to the DataGridView from this control, so in either state the code
            // is properly executed
            dgvInfoIntSummary.DoubleClick += new EventHandler(dgvInfoIntSummary_DoubleClick);

            // Create a new Button for Intrest Summary
            Infragistics.Win.Misc.UltraButton cmdIntrstDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            //  Add your event handler
            cmdIntrstDelete.Click += new EventHandler(cmdIntrstDelete_Click);
            cmdIntrstDelete.Name = "cmdIntrstDelete";
            cmdIntrstDelete.Location = new System.Drawing.Point(527, 148);
            cmdIntrstDelete.TabIndex = dgvInfoIntSummary.TabIndex + 3;
            gbxScheduleD.Controls.Add(cmdIntrstDelete);


            // These calculations are needed to make the buttons right align with the intrest DataGridView
            // location and size and make buttons anchor to right column of this grid
            int intPos1 = dgvInfoIntSummary.Location.X + dgvInfoIntSummary.Width + 10;
            // The three buttons share the grid's height, leaving four equal gaps: above Add,
            // between each pair of buttons, and below Delete. For example, with the grid at 94 and
            // three 25-high buttons, 19 is left and each gap is 19 / 4 = 4 by integer division. If
            // the buttons together are taller than the grid, the gap goes negative and the buttons
            // overlap.
            int intTotalSpace = dgvInfoIntSummary.Height - cmdIntrstAdd.Height - cmdIntrstEdit.Height - cmdIntrstDelete.Height;
            int intVertSpace = intTotalSpace / 4;
            int intPos = dgvInfoIntSummary.Location.Y;
            intPos = intPos + intVertSpace;
            cmdIntrstAdd.Location = new System.Drawing.Point(intPos1, intPos);
            intPos = intPos + cmdIntrstAdd.Height + intVertSpace;
            cmdIntrstEdit.Location = new System.Drawing.Point(intPos1, intPos);
            intPos = intPos + cmdIntrstEdit.Height + intVertSpace;
            cmdIntrstDelete.Location = new System.Drawing.Point(intPos1, intPos);

            // Create a new Button for Plan Summary
            Infragistics.Win.Misc.UltraButton cmdPlanAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            //  Add your event handler
            cmdPlanAdd.Click += new EventHandler(cmdPlanAdd_Click);
            // Sets the button name so we can use it in the code
            cmdPlanAdd.Name = "cmdPlanAdd";
            // This position is only temporary; the block below places all three plan buttons to
            // the right of the plan grid.
            cmdPlanAdd.Location = new System.Drawing.Point(527, 78);
            // Sets tab order to next available highest tab order from the DataGridView we work with
            cmdPlanAdd.TabIndex = dgvPartPlanSummary.TabIndex + 1;
            // Adds the button to the tab container it is associated to e.g. the tab it is on.
            gbxScheduleD.Controls.Add(cmdPlanAdd);


            // Create a new Button for Plan Summary
            Infragistics.Win.Misc.UltraButton cmdPlanEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Add your event handler, we run the same code as DataGridView double click in a procedure so this
            // is the easiest way to add it.
            cmdPlanEdit.Click += new EventHandler(dgvPartPlanSummary_DoubleClick);
            cmdPlanEdit.Name = "cmdPlanEdit";
            cmdPlanEdit.Location = new System.Drawing.Point(527, 113);
            cmdPlanEdit.TabIndex = dgvPartPlanSummary.TabIndex + 2;
            gbxScheduleD.Controls.Add(cmdPlanEdit);

            // Also assign code from this control to the DataGridView from this control, so in either state the code
            // is properly executed
            dgvPartPlanSummary.DoubleClick += new EventHandler(dgvPartPlanSummary_DoubleClick);

            // Create a new Button for Plan Summary
            Infragistics.Win.Misc.UltraButton cmdTermInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            //  Add your event handler
            cmdTermInfoDelete.Click += new EventHandler(cmdTermInfoDelete_Click);
            cmdTermInfoDelete.Name = "cmdTermInfoDelete";
            cmdTermInfoDelete.Location = new System.Drawing.Point(527, 148);
            cmdTermInfoDelete.TabIndex = dgvPartPlanSummary.TabIndex + 3;
            gbxScheduleD.Controls.Add(cmdTermInfoDelete);


            // These calculations are needed to make the buttons right align with the plan DataGridView
            // location and size and make buttons anchor to right column of this grid
            intPos1 = dgvPartPlanSummary.Location.X + dgvPartPlanSummary.Width + 10;
            // This uses the same four-gap layout as the interest buttons, measured against the
            // plan grid.
            intTotalSpace = dgvPartPlanSummary.Height - cmdPlanAdd.Height - cmdPlanEdit.Height - cmdTermInfoDelete.Height;
            intVertSpace = intTotalSpace / 4;
            intPos = dgvPartPlanSummary.Location.Y;
            intPos = intPos + intVertSpace;
            cmdPlanAdd.Location = new System.Drawing.Point(intPos1, intPos);
            intPos = intPos + cmdPlanAdd.Height + intVertSpace;
            cmdPlanEdit.Location = new System.Drawing.Point(intPos1, intPos);
            intPos = intPos + cmdPlanEdit.Height + intVertSpace;
            cmdTermInfoDelete.Location = new System.Drawing.Point(intPos1, intPos);



            // Stored values load only after all buttons and handlers exist, so the grids fill with
            // everything in place.
            IntializeControls();
            LoadStoredValues();

            //adding this event handler to trigger 'focus' to DataGrid
            //which makes Contextmenu binding work.
            gbxScheduleD.Click += new System.EventHandler(gbxScheduleD_Click);
            this.Click += new System.EventHandler(RALVIVOScheduleD_Click);

            //CHANGE TRACKING CODE
            SetFormStateChangeHandlers(this);

        }
        #endregion

        private void fnSetFAQTag()
        {

        }
        private void IntializeControls()
        {

        }

        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears and Resets error fields
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;

            mblnErrFlag = false;
        }


        #region Load Default values and titles

        private void LoadStoredValues()
        {
            // The flag stays false while the grids are refilled and is set back to true at the
            // end. An exception in between leaves it false.
            isUserInputMode = false;

            ClearInputScreen();

            // Both grids are rebuilt from the stored tables on every load, so any edits made in
            // the dialogs appear only after a reload.
            ReLoadIntrstSummary();
            ReLoadPlanSummary();

            isUserInputMode = true;
        }

        #endregion Load Default values and titles

        #region Intrest Summary grid

        private void ReLoadIntrstSummary()
        {
            DataTable dt;
            double dblTotal = 0;
            string strEin;
            string strEntry;

            dgvInfoIntSummary.Rows.Clear();

            dt = XMLFormConnect.XMLQuery("select SchD_info_intrestID,name_mtia,ein_mtia,entity_code,dollar_value_int from SchD_info_intrest");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A DBNull field converts to an empty string, so both null and blank entity codes
                // show the placeholder.
                strEntry = dt.Rows[i]["entity_code"].ToString();
                if (strEntry == "")
                {
                    strEntry = " [ NOT GIVEN ] ";
                }

                strEin = dt.Rows[i]["ein_mtia"].ToString();
                // Only a 9-character value is formatted, split as 2 + 7; for example 123456789
                // becomes 12-3456789. Any other length, including empty or a value that is already
                // hyphenated, shows the placeholder instead.
                if (strEin.Length == 9)
                {
                    strEin = strEin.Substring(0, 2)+"-"+ strEin.Substring(2, 7);
                }
                else
                {
                    strEin = " [ NOT GIVEN ] ";
                }

                // Values are added by position, so their order must match the designer column
                // order: name, EIN, entity code, amount and the hidden IntrestID.
                dgvInfoIntSummary.Rows.Add(dt.Rows[i]["name_mtia"].ToString(),
                    strEin,
                    strEntry,
                    BraneNo.FormatAmount(dt.Rows[i]["dollar_value_int"].ToString()),
                    dt.Rows[i]["SchD_info_intrestID"].ToString()
                    );

                // The total adds the same converted amounts shown in each row, so the label and
                // the grid agree.
                dblTotal = dblTotal + BraneNo.FormatAmount(dt.Rows[i]["dollar_value_int"].ToString());
            }

            lblTotIntrst.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());

            // The grid holds 20 for the header plus 4 rows of 18, which is 92 of its 94 height. A
            // fifth row brings up the vertical scroll bar. The default widths (155 + 100 + 90 +
            // 155 = 500) just fill the 503-wide grid, so the amount column gives up 16 to make
            // room for the bar.
            if (dgvInfoIntSummary.Rows.Count > 4)
            {
                intrest.Width = 139;
            }
            else
            {
                intrest.Width = 155;
            }
        }

        private void cmdIntrstAdd_Click(object sender, EventArgs e)
        {
            // The screen is validated and saved first; the entry dialog opens only if that
            // produced no error.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // . . . add new intrest
                // Open a form on the code with the variables to access 
                // 1) Dependent screen 
                // 2) Add  
                // 3) Unique ID of the grid record this is needed
                // 4) A type we use for branching his intrest or plan summary

                jalriFenSchDInfo objJALVOTIXSchDInfo = new jalriFenSchDInfo("ADD", 0, "INTRST");
                objJALVOTIXSchDInfo.ShowDialog();

                // A recalculation runs only when the dialog reports that one is needed.
                if (objJALVOTIXSchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                // The grid is reloaded whether or not the dialog saved anything, so it always
                // matches the table.
                ReLoadIntrstSummary();
            }
        }

        private void dgvInfoIntSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with nothing selected, the action does
            // nothing.
            if ((dgvInfoIntSummary.SelectedRows.Count == 1))
            {
                // The record key comes from the hidden IntrestID column. Convert.ToDecimal throws
                // if that cell is not numeric text.
                jalriFenSchDInfo objJALVOTIXSchDInfo = new jalriFenSchDInfo("EDIT", System.Convert.ToDecimal(dgvInfoIntSummary.SelectedRows[0].Cells["IntrestID"].Value.ToString()), "INTRST");
                objJALVOTIXSchDInfo.ShowDialog();

                if (objJALVOTIXSchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadIntrstSummary();
            }
        }

        private void cmdIntrstDelete_Click(object sender, EventArgs e)
        {
            if (dgvInfoIntSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();

                // This global flag is set by the confirmation dialog just closed; it must be read
                // right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled so the value stays inside the quoted
                    // literal.
                    XMLFormConnect.XMLQuery("delete from SchD_info_intrest where SchD_info_intrestID='" + dgvInfoIntSummary.SelectedRows[0].Cells["IntrestID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    // The recalculation runs before the reload, after the row is already gone.
                    CalculateRefundMeter();
                    ReLoadIntrstSummary();
                }
            }
        }

        #endregion Intrest Summary grid

        #region Plan Summary grid

        private void ReLoadPlanSummary()
        {
            DataTable dt;
            string strEntry;
            string strEin;

            dgvPartPlanSummary.Rows.Clear();

            dt = XMLFormConnect.XMLQuery("select SchD_info_particpID,plan_name,plan_sponser,perticp_ein from SchD_info_particp");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A DBNull field converts to an empty string, so both null and blank sponsors show
                // the placeholder.
                strEntry = dt.Rows[i]["plan_sponser"].ToString();
                if (strEntry == "")
                {
                    strEntry = " [ NOT GIVEN ] ";
                }

                strEin = dt.Rows[i]["perticp_ein"].ToString();
                if (strEin.Length == 9)
                {
                    strEin = strEin.Substring(0, 2) + "-" + strEin.Substring(2, 7);
                }
                else
                {
                    strEin = " [ NOT GIVEN ] ";
                }

                // Values are added by position in the designer column order: plan name, sponsor,
                // EIN and the hidden PlanId.
                dgvPartPlanSummary.Rows.Add(dt.Rows[i]["plan_name"].ToString(),
                    strEntry,
                    strEin,
                    dt.Rows[i]["SchD_info_particpID"].ToString()
                    );
            }

            // adjust column widths of ein based on number of rows
            if (dgvPartPlanSummary.Rows.Count > 4)
            {
                PlanEin.Width = 84;
            }
            else
            {
                PlanEin.Width = 100; 
            }
        }

        private void cmdPlanAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // . . . add new plan
                // Open a form on the code with the variables to access 
                // 1) Dependent screen 
                // 2) Add  
                // 3) Unique ID of the grid record this is needed
                // 4) A type we use for branching his intrest or plan summary

                jalriFenSchDInfo objJALVOTIXSchDInfo = new jalriFenSchDInfo("ADD", 0, "PLAN");
                objJALVOTIXSchDInfo.ShowDialog();

                if (objJALVOTIXSchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadPlanSummary();
            }
        }

        private void dgvPartPlanSummary_DoubleClick(object sender, EventArgs e)
        {
            if ((dgvPartPlanSummary.SelectedRows.Count == 1))
            {
                // The record key comes from the hidden PlanId column and must convert to a
                // decimal.
                jalriFenSchDInfo objJALVOTIXSchDInfo = new jalriFenSchDInfo("EDIT", System.Convert.ToDecimal(dgvPartPlanSummary.SelectedRows[0].Cells["PlanId"].Value.ToString()), "PLAN");
                objJALVOTIXSchDInfo.ShowDialog();

                if (objJALVOTIXSchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadPlanSummary();
            }
        }

        private void cmdTermInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvPartPlanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from SchD_info_particp where SchD_info_particpID='" + dgvPartPlanSummary.SelectedRows[0].Cells["PlanId"].Value.ToString().Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReLoadPlanSummary();
                }
            }
        }

        #endregion Plan Summary grid


        #region Context Menu events

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule D?"
                + System.Environment.NewLine
                + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarningNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both tables are emptied before the recalculation and reload, so the screen comes
                // back with no entries.
                XMLFormConnect.XMLQuery("delete from SchD_info_intrest");
                XMLFormConnect.XMLQuery("delete from SchD_info_particp");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode is turned off before the reload; LoadStoredValues sets it back to true
            // when it finishes.
            isUserInputMode = false;

            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        #endregion Context Menu events

        #region Save information

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the input fields on the page for errors if any
        /// and saves the validated information to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // If there is no error
            if (!mblnErrFlag)
            {
                // A recalculation runs only when validation produced no error; input mode and the
                // shared error flag are then cleared.
                CalculateRefundMeter();

                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion Save information

        #region Form Level Validations

        public override void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();

            // Columns need to be added in order to make it work
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");


            // The flag is reset on each call, so the result reflects only this validation pass.
            mblnErrFlag = false;


            // Show errors and pop-up only if user is on the page and there are errors
            if ((mblnErrFlag == true && dt.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix objFormErrMSG = new valvaNix("FED", "5500 Page 1 Information", dt);
                objFormErrMSG.ShowDialog();

                if (objFormErrMSG.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion Form Level Validations

        #region Openscratchpad events

        /// <summary>
        /// Openscratchpad function, 
        /// Gets called when F7 is pressed 
        /// Opens scratchpad control for the respective control id
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The control is matched by the ending of its type name, so any type whose name ends
            // in UltraMaskedEdit passes the cast check.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInputControl = (UltraMaskedEdit)ActiveControl;

                //check if the active control has the scratch button associated with it.
                if (txtInputControl.ButtonsRight.Count == 1 && txtInputControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strAmountType = "";
                        string strValueType = "";
                        string strDataType = "";
                        string strUserEnteredValue = "";
                        string strProRateorPercentage = "";

                        //The tag for the textbox control conatins all the arguments like amountype, valuetype etc
                        //Each of them are seperated by #.
                        string[] strArgument = txtInputControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strAmountType = strArgument[0];
                        strValueType = strArgument[1];
                        strDataType = strArgument[2];
                        strUserEnteredValue = strArgument[3];
                        strProRateorPercentage = strArgument[4];

                        jalriFenScratchPad objScratchpad = new jalriFenScratchPad(strAmountType, strValueType, strDataType, strUserEnteredValue, strProRateorPercentage);
                        objScratchpad.ShowDialog();

                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports a change.
                        if (objScratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion Openscratchpad events

        #region FAQ & Help

        /// <summary>
        /// This method returns the FAQ information related to FAQs / PDFs and Knowledge base articles
        /// </summary>
        /// <returns>FAQ information</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // This single row names the FAQ file for this screen.
            dt.Rows.Add("i5500sc");
            return dt;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0"); // Default value is first record value
            dt.Rows.Add("5500 Instruction", "I5500", "i5500.pdf", "1");
            dt.Rows.Add("Schedule D", "SCHD", "f5500sd.pdf", "0");

            return dt;
        }

        #endregion FAQ & Help

        #region Fire Calc Mouse Move Event

        /// <summary>
        /// Recalculation is signalled by moving a label that sits seven parents above this screen;
        /// a handler on that label is expected to pick up the move. The screen must be hosted
        /// exactly seven levels below the container holding "lblRefundMeterEvent". Any other
        /// nesting makes a parent or the indexer come back null, and this line then throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // power mouse move event on the refund meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion Fire Calc Mouse Move Event

        #region Event handlers

        private void gbxScheduleD_Click(object sender, System.EventArgs e)
        {
            // We used to have the tab control for root parent but removed it so we made this event trigger the focus on the intrest datagridview.
            dgvInfoIntSummary.Focus();
        }
        private void RALVIVOScheduleD_Click(object sender, System.EventArgs e)
        {
            // We used to have the tab control for root parent but removed it so we made this event trigger the focus on the intrest datagridview.
            dgvInfoIntSummary.Focus(); 
        }
        #endregion Event handlers

        #region Keyboard navigation

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll the control only while either scroll-state flag is set.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Page down, scroll down
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative but must be set positive, so Y is
                    // negated. For example, a control scrolled 100 down reads -100, and setting
                    // 150 moves it 50 further down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                // Page up, scroll up
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                // Arrow down
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                // Arrow up
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                // Arrow right
                else if (keyData == Keys.Right)
                {
                    // X is negated for the same reason as Y; each right or left arrow press moves
                    // 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                // Arrow left
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is passed on to the base class even after scrolling, so normal
                // dialog-key handling still happens.
                return base.ProcessDialogKey(keyData);

            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion Keyboard navigation

        #region ApplyTheme
        //The style switching method
        public void ApplyTheme()
        {
            // The default theme keeps the colours set in the designer; any other theme overrides
            // them here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Data entry case
                lblTotIntrst.BackColor = PribeNia.FromArgb_245_244_247;
                lblF990AmountInvolvedlbl.BackColor = PribeNia.FromArgb_245_244_247;


                // These set colors on grid back ground and selected row back ground
                dgvPartPlanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPartPlanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // These do the same thing as above in the grid below
                dgvInfoIntSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvInfoIntSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Topic Header bar . . . applies to all Form Edit Controls.
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // Background color of the control
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
