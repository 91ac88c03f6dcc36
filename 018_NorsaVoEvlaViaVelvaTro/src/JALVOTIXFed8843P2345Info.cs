/*
 * Builds and runs the screen for Form 8843 Parts II to V. The constructor fills the date combos,
 * reads the single form_8843 row through TalviRel.XMLConnect.XMLQuery, and enables each part's
 * group box from its filed indicator. It then fills the list views through Reload8843PartThree and
 * Reload8843PartFour. Add and Edit handlers first call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and writes one update statement, then open a modal dialog and reload the lists.
 * The shared field blnErrFlag, set by ValidateInputs, decides whether saving, adding, moving on
 * and disposal go ahead. Save & Continue swaps this control for the taxpayer info screen, and
 * Dispose saves again when navigation flags are set.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

#endregion Using Directives

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// This .cs file implements the functionality and presentation of the Form 8843 Part 2,3,4 and 5
    /// </summary>
    public class JALVOTIXFed8843P2345Info : UserControl
    {
        #region Private Variables and Database Connect

        /// <summary>
        /// Result of the most recent ValidateInputs run; true means at least one check failed.
        /// VerifyAndSaveCustomerInfo writes nothing while it is true, Add handlers skip their
        /// dialog, Save &amp; Continue stays on this screen, and Dispose holds back base disposal.
        /// </summary>
        private bool blnErrFlag;
        private int intSaveandVerifyInd;
        /// <summary>
        /// Filled from subst_prestest_days_cnt through FormatAmount when the constructor reads the
        /// form_8843 row.
        /// </summary>
        private double dblSubstPrestestDaysCnt;
        /// <summary>
        /// Used only on the SQL software-mode branch of VerifyAndSaveCustomerInfo; ForceDBClose is
        /// called on it at the end of every VerifyAndSaveCustomerInfo call, whether or not anything
        /// was written.
        /// </summary>
        private TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();

        #endregion

        /// <summary>
        /// This will initialize the page components and load the screen items.
        /// </summary>
        public JALVOTIXFed8843P2345Info()
        {
            // Must run first, because every later step in the constructor reads or changes
            // controls that InitializeComponent creates.
            InitializeComponent();

            // apply the theme colors to all components of the page
            ApplyTheme();

            // assign the width of the container control according to the server
            Width = 601;
            // Replaces the 632 x 820 size set in InitializeComponent; AutoScroll is on, so content
            // below this height, such as the Save button at y 1497, is reached by scrolling.
            Height = 452;

            // Store the current page/screen info.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Build the context menu
            var jalvotixMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from a shared builder, and its items are then looked up by name; each
            // name used below must exist in that menu, or the indexer returns null and the
            // constructor throws.
            ContextMenuStrip = jalvotixMenu.GenerateIndivContextMenu();
            // This screen offers no delete-screen action, so that shared menu item is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Link the context menu events to local methods
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The Save item reuses the Save & Continue handler, so it validates, saves and moves
            // on in the same way as the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The Back item calls JALVOTIXBackButton_ContextMenu, which checks canShowBackButton
            // again before acting.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // *********************************************
            // * Update the tax year
            // *********************************************
            lblF8843P3Ln13LawfulInd.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8843P3Ln13LawfulInd.Text);
            // Both labels hold tax-year placeholders that JALVOTIXTaxYearLabel rewrites before
            // display; lblCloseConnecCountrycd gets the same treatment at the end of the
            // constructor.
            lblF8843L15Summay.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8843L15Summay.Text);

            // *********************************************
            // * Load the values of the various fields for
            // * the date  controls
            // * MedCond / LeftUs
            // *********************************************
            cboF8843P5LeftUsDay.Items.Add("");
            // A blank entry goes in at index 0 of all six combos. ValidateInputs treats
            // SelectedIndex 0 or -1 as "nothing chosen", so this blank must stay first.
            cboF8843P5LeftUsMonth.Items.Add("");
            cboF8843P5LeftUsYear.Items.Add("");
            cboF8843P5MedCondDay.Items.Add("");
            cboF8843P5MedCondMonth.Items.Add("");
            cboF8843P5MedCondYear.Items.Add("");
            // Months are formatted with "0#", so 1 becomes "01" and 12 stays "12"; these strings
            // are what gets saved and later assigned back to Value on load.
            for (int intCtr = 1; intCtr <= 12; intCtr++)
            {
                cboF8843P5LeftUsMonth.Items.Add(intCtr.ToString("0#"));
                cboF8843P5MedCondMonth.Items.Add(intCtr.ToString("0#"));
            }

            // All 31 days are offered for every month; an impossible pair such as day 31 with
            // month 02 is left for IsValidDate in ValidateInputs to judge.
            for (int intCtr = 1; intCtr <= 31; intCtr++)
            {
                cboF8843P5LeftUsDay.Items.Add(intCtr.ToString("0#"));
                cboF8843P5MedCondDay.Items.Add(intCtr.ToString("0#"));
            }

            // Years run downward from TaxYear, so index 1 is the tax year itself and the last
            // entry is 1900.
            for (int intCtr = TalviRel.BraneNo.TaxYear; intCtr >= 1900; intCtr--)
            {
                cboF8843P5LeftUsYear.Items.Add(intCtr.ToString());
                cboF8843P5MedCondYear.Items.Add(intCtr.ToString());
            }

            // gstrRegionName is a shared global that JALVOTIXStoreException receives to label
            // where an error arose; the reload and save methods overwrite it with their own names.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of form_8843 is used; every later read and the save in
                // VerifyAndSaveCustomerInfo also work from row 0.
                var dtF8843Info = TalviRel.XMLConnect.XMLQuery("select f8843_p2_filed_ind,f8843_p3_filed_ind,f8843_p4_filed_ind,f8843_p5_filed_ind," +
                    "f8843_p2_us_stdnt2of6_ind,f8843_p3_us_prt_more5_ind,f8843_p3_line12_more5_exp,subst_prestest_days_cnt," +
                    "f8843_p3_ln13_lawful_ind,f8843_p5_med_cond_desc,f8843_p5_med_cond_day,f8843_p5_med_cond_month," +
                    "f8843_p5_med_cond_year,f8843_p5_left_us_day,f8843_p5_left_us_month,f8843_p5_left_us_year" +
                    " from form_8843");

                // With no row, every control keeps its designer default; for the option sets that
                // is CheckedIndex 1, the "No" item.
                if (dtF8843Info.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a double; the value stays in the
                    // field.
                    dblSubstPrestestDaysCnt = TalviRel.BraneNo.FormatAmount(dtF8843Info.Rows[0]["subst_prestest_days_cnt"].ToString());

                    // ************************************
                    // * Display values for Part 2 (optional) - Teachers and Trainees
                    // ************************************
                    if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p2_filed_ind"].ToString()) == 1)
                    {
                        // An empty stored indicator is shown as 0, the DataValue of the "No" item;
                        // any other stored string is assigned as is and selects the item whose
                        // DataValue matches, "1" for Yes or "0" for No.
                        if (dtF8843Info.Rows[0]["f8843_p2_us_stdnt2of6_ind"].ToString() == "")
                        {
                            rdoF8843P2UsStdnt2of6Ind.Value = 0;
                        }
                        else
                        {
                            rdoF8843P2UsStdnt2of6Ind.Value = dtF8843Info.Rows[0]["f8843_p2_us_stdnt2of6_ind"].ToString();
                        }
                    }

                    // ************************************
                    // * Display values for Part 3 (optional) - Students
                    // ************************************
                    if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p3_filed_ind"].ToString()) == 1)
                    {
                        if (dtF8843Info.Rows[0]["f8843_p3_us_prt_more5_ind"].ToString() == "")
                        {
                            rdoF8843P3UsPrtMore5Ind.Value = 0;
                        }
                        else
                        {
                            rdoF8843P3UsPrtMore5Ind.Value = dtF8843Info.Rows[0]["f8843_p3_us_prt_more5_ind"].ToString();
                        }

                        if (rdoF8843P3UsPrtMore5Ind.CheckedIndex == 0)
                        {
                            txtF8843P3Line12More5Exp.Text = dtF8843Info.Rows[0]["f8843_p3_line12_more5_exp"].ToString();
                        }
                        else
                        {
                            txtF8843P3Line12More5Exp.Text = "";
                        }

                        if (dtF8843Info.Rows[0]["f8843_p3_ln13_lawful_ind"].ToString() == "")
                        {
                            rdoF8843P3Ln13LawfulInd.Value = 0;
                        }
                        else
                        {
                            rdoF8843P3Ln13LawfulInd.Value = dtF8843Info.Rows[0]["f8843_p3_ln13_lawful_ind"].ToString();
                        }
                    }

                    // ************************************
                    // * Display values for Part 5
                    // ************************************
                    if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p5_filed_ind"].ToString()) == 1)
                    {
                        // Part V values are only loaded when its filed indicator is 1; the save
                        // blanks them whenever it is not.
                        txtF8843P5MedCondDesc.JALVOTIXText = dtF8843Info.Rows[0]["f8843_p5_med_cond_desc"].ToString();

                        // Stored day, month and year strings, such as "05", are assigned as combo
                        // values so they match the zero-padded items added above.
                        cboF8843P5MedCondDay.Value = dtF8843Info.Rows[0]["f8843_p5_med_cond_day"].ToString();
                        cboF8843P5MedCondMonth.Value = dtF8843Info.Rows[0]["f8843_p5_med_cond_month"].ToString();
                        cboF8843P5MedCondYear.Value = dtF8843Info.Rows[0]["f8843_p5_med_cond_year"].ToString();

                        cboF8843P5LeftUsDay.Value = dtF8843Info.Rows[0]["f8843_p5_left_us_day"].ToString();
                        cboF8843P5LeftUsMonth.Value = dtF8843Info.Rows[0]["f8843_p5_left_us_month"].ToString();
                        cboF8843P5LeftUsYear.Value = dtF8843Info.Rows[0]["f8843_p5_left_us_year"].ToString();
                    }
                }
            }
            catch (Exception exError)
            {
                // Any failure while loading is logged and the constructor carries on, so the
                // screen still opens with whatever values were set before the error.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exError.Message.ToString());
            }

            // *********************************************
            // * Build the back button
            // *********************************************
            if (TalviRel.BraneNo.canShowBackButton())
            {
                // The shared helper builds the button; only its Y coordinate is changed, copied
                // from the Save button so the two sit on one row.
                var cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Reads the four filed indicators again to decide which part group boxes the user may
            // reach; this query sits outside the try block above.
            var dtF8843 = TalviRel.XMLConnect.XMLQuery("select f8843_p2_filed_ind,f8843_p3_filed_ind,f8843_p4_filed_ind,f8843_p5_filed_ind from form_8843");
            if (dtF8843.Rows.Count > 0)
            {
                // enabling or disabling the page 
                // ************************************
                // * Part 2 Teachers and Trainees
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843.Rows[0]["f8843_p2_filed_ind"].ToString()) == 1)
                {
                    // Enabled and TabStop change together, so a part that is not filed is both
                    // greyed out and skipped by Tab.
                    gbxPartII.Enabled = true;
                    gbxPartII.TabStop = true;                    
                }
                else
                {
                    gbxPartII.Enabled = false;
                    gbxPartII.TabStop = false;                    
                }
                // ************************************
                // * Part 3 Students
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843.Rows[0]["f8843_p3_filed_ind"].ToString()) == 1)
                {
                    gbxPartIII.Enabled = true;
                    gbxPartIII.TabStop = true;
                }
                else
                {
                    gbxPartIII.Enabled = false;
                    gbxPartIII.TabStop = false;                    
                }

                if (rdoF8843P3UsPrtMore5Ind.CheckedIndex == 0)
                {
                    gbxP3LN12.TabStop = true;
                    gbxP3LN12.Enabled = true;
                }
                else
                {
                    gbxP3LN12.TabStop = false;
                    gbxP3LN12.Enabled = false;
                }

                if (rdoF8843P3Ln13LawfulInd.CheckedIndex == 0)
                {
                    gbxP3LN14.TabStop = true;
                    gbxP3LN14.Enabled = true;
                }
                else
                {
                    gbxP3LN14.TabStop = false;
                    gbxP3LN14.Enabled = false;
                }
                // ************************************
                // * Part 4 Professional Athletes
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843.Rows[0]["f8843_p4_filed_ind"].ToString()) == 1)
                {
                    gbxPartIV.Enabled = true;
                    gbxPartIV.TabStop = true;
                }
                else
                {
                    gbxPartIV.Enabled = false;
                    gbxPartIV.TabStop = false;
                }
                // ************************************
                // * Part 5 Medical Condition
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843.Rows[0]["f8843_p5_filed_ind"].ToString()) == 1)
                {
                    gbxPartV.Enabled = true;
                    gbxPartV.TabStop = true;
                }
                else
                {
                    gbxPartV.Enabled = false;
                    gbxPartV.TabStop = false;
                }


            }

            // The lists are filled after the group boxes are set up; each reload also turns its
            // part's Add button on or off by row count.
            Reload8843PartThree();
            Reload8843PartFour();

            #region Form8843 Part II Teachers and Trainees - Ln 7 Comp Event Handlers

            // Each list section follows one pattern: Add, Edit and Delete buttons, plus a
            // double-click on the list that runs the same handler as Edit.
            cmdf8843P2LN7Add.Click += cmdf8843P2LN7Add_Click;
            cmdf8843P2LN7Edit.Click += cmdf8843P2LN7Edit_Click;
            cmdf8843P2LN7Delete.Click += cmdf8843P2LN7Delete_Click;
            lvwF8843P2L7Summay.DoubleClick += cmdf8843P2LN7Edit_Click;

            #endregion Event Handlers

            #region Form8843 Part III - Ln 9 Comp Event Handlers

            cmdf8843P3LN9Add.Click += cmdf8843P3LN9Add_Click;
            cmdf8843P3LN9Edit.Click += cmdf8843P3LN9Edit_Click;
            cmdf8843P3LN9Delete.Click += cmdf8843P3LN9Delete_Click;
            lvwF8843P3L9Summay.DoubleClick += cmdf8843P3LN9Edit_Click;

            #endregion Event Handlers

            #region Form8843 Part III - LN 14 Comp Event Handlers

            cmdf8843P3LN14Add.Click += cmdf8843P3LN14Add_Click;
            cmdf8843P3LN14Edit.Click += cmdf8843P3LN14Edit_Click;
            cmdf8843P3LN14Delete.Click += cmdf8843P3LN14Delete_Click;
            lvwF8843P3L14Summay.DoubleClick += cmdf8843P3LN14Edit_Click;

            #endregion Event Handlers

            #region Form8843 Part IV - LN 15 Comp Event Handlers

            cmdf8843P4LN15Add.Click += cmdf8843P4LN15Add_Click;
            cmdf8843P4LN15Edit.Click += cmdf8843P4LN15Edit_Click;
            cmdf8843P4LN15Delete.Click += cmdf8843P4LN15Delete_Click;
            lvwF8843P4L15Summay.DoubleClick += cmdf8843P4LN15Edit_Click;

            #endregion Event Handlers

            #region Form8843 Part IV - LN 16 Comp Event Handlers

            cmdf8843L16Add.Click += cmdf8843L16Add_Click;
            cmdf8843L16Edit.Click += cmdf8843L16Edit_Click;
            cmdf8843L16Delete.Click += cmdf8843L16Delete_Click;
            lvwF8843P4L16Summay.DoubleClick += cmdf8843L16Edit_Click;

            #endregion Event Handlers

            // Wired last, so the button only saves after the lists and handlers are in place.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Same tax-year substitution as the other labels above.
            lblCloseConnecCountrycd.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblCloseConnecCountrycd.Text);
        }

        /// <summary>
        /// This method updates the form filed indicator and repositions the refund meter
        /// </summary>
        /// <returns>void</returns>
        private void CalculateRefundMeter()
        {
            // After updateFormFiledIndicator, the refund meter label is found three parents up and
            // moved to a fixed point. Those three ancestors must exist and the third must contain
            // a control named lblRefundMeterEvent; otherwise a NullReferenceException follows,
            // which the catch in VerifyAndSaveCustomerInfo logs.
            updateFormFiledIndicator();

            // Reposition the refund meter which was failing when the text box expanded after adding characters
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Form8843 Part III - LN12 Comp Event Handlers
        /// </summary>
        private void rdoF8843P3UsPrtMore5Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF8843P3UsPrtMore5Ind.CheckedIndex == 0)
            {
                gbxP3LN12.TabStop = true;
                gbxP3LN12.Enabled = true;
            }
            else
            {
                gbxP3LN12.TabStop = false;
                gbxP3LN12.Enabled = false;
            }
        }

        /// <summary>
        /// Form8843 Part III - LN14 Comp Event Handlers
        /// </summary>
        private void rdoF8843P3Ln13LawfulInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF8843P3Ln13LawfulInd.CheckedIndex == 0)
            {
                gbxP3LN14.TabStop = true;
                gbxP3LN14.Enabled = true;
            }
            else
            {
                gbxP3LN14.TabStop = false;
                gbxP3LN14.Enabled = false;
            }
        }

        /// <summary>
        /// Form8843 Part V - Medical Condition Comp Event Handlers
        /// </summary>
        private void rdoF8843P5MedCondCode_ValueChanged(object sender, EventArgs e)
        {
            // Either of the two code items (index 0 or 1) disables the description box and its
            // label; any other state, including no selection (-1), enables them.
            if (rdoF8843P5MedCondCode.CheckedIndex == 0 || rdoF8843P5MedCondCode.CheckedIndex == 1)
            {
                label15.Enabled = false;
                txtF8843P5MedCondDesc.Enabled = false;
            }
            else
            {
                label15.Enabled = true;
                txtF8843P5MedCondDesc.Enabled = true;
            }
        }

        /// <summary>
        /// This method is used to load 8843 Part IV - LN 15 & LN 16
        /// </summary>
        private void Reload8843PartFour()
        {
            var dtF8843P4L15 = new DataTable();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                // ******************************************************************
                // Load the list view for Professional Athletes Part 4 line 15
                // ******************************************************************
                lvwF8843P4L15Summay.Items.Clear();

                dtF8843P4L15 = TalviRel.XMLConnect.XMLQuery("select f8843_p4_sport_event_name,immigrant_status_gpID from immigrant_status_gp where immigrant_which_part='P4LN15'");

                // Select with an empty filter returns every row as an array sorted by id
                // ascending, so the array is as long as Rows.Count and the loop may index it with
                // that bound.
                var drF8843P4L15 = dtF8843P4L15.Select("", "immigrant_status_gpID ASC");

                if (dtF8843P4L15.Rows.Count > 0)
                {                    
                    for (int intCtr = 0; intCtr < dtF8843P4L15.Rows.Count; intCtr++)
                    {
                        // The id goes into the first column, which is 0 pixels wide and so hidden;
                        // Edit and Delete read it back from SelectedItems[0].Text to find the
                        // record.
                        string[] item1 = {
                                             drF8843P4L15[intCtr]["immigrant_status_gpID"].ToString(),
                                             drF8843P4L15[intCtr]["f8843_p4_sport_event_name"].ToString()
                                         };
                        lvwF8843P4L15Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));                        
                    }
                }
                // Add is disabled once there are 20 or more rows; with 19 it stays on, and after a
                // deletion brings 20 down to 19 the next reload turns it back on.
                if (dtF8843P4L15.Rows.Count > 19)
                {
                    gbxPartIV.Controls["cmdf8843P4LN15Add"].Enabled = false;
                }
                else
                {
                    gbxPartIV.Controls["cmdf8843P4LN15Add"].Enabled = true;
                }
                // ******************************************************************
                // Load the list view for Professional Athletes Part 4 line 16
                // ******************************************************************
                lvwF8843P4L16Summay.Items.Clear();

                dtF8843P4L15 = TalviRel.XMLConnect.XMLQuery("select f8843_p4_sport_event_name,immigrant_status_gpID from immigrant_status_gp where immigrant_which_part='P4LN16'");

                drF8843P4L15 = dtF8843P4L15.Select("", "immigrant_status_gpID ASC");

                if (dtF8843P4L15.Rows.Count > 0)
                {                    
                    for (int intCtr = 0; intCtr < dtF8843P4L15.Rows.Count; intCtr++)
                    {
                        string[] item1 = {
                                             drF8843P4L15[intCtr]["immigrant_status_gpID"].ToString(),
                                             drF8843P4L15[intCtr]["f8843_p4_sport_event_name"].ToString()
                                         };
                        lvwF8843P4L16Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));                        
                    }
                }
                if (dtF8843P4L15.Rows.Count > 19)
                {
                    gbxPartIV.Controls["cmdf8843L16Add"].Enabled = false;
                }
                else
                {
                    gbxPartIV.Controls["cmdf8843L16Add"].Enabled = true;
                }
                // A list with more than 4 items gets a description column 14 pixels narrower (534
                // rather than 548); for example, 5 items gives 534 and 4 items gives 548.
                if (lvwF8843P4L15Summay.Items.Count > 4)
                {
                    f8843P4LN15Desc.Width = 534;
                }
                else
                {
                    f8843P4LN15Desc.Width = 548;
                }

                if (lvwF8843P4L16Summay.Items.Count > 4)
                {
                    f8843P4LN16Desc.Width = 534;
                }
                else
                {
                    f8843P4LN16Desc.Width = 548;
                }
            }
            catch (Exception exError)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exError.Message.ToString());
            }
        }

        /// <summary>
        /// This method is used to load 8843 Part II - Ln 7 and Part III - Ln 9, 14
        /// </summary>
        private void Reload8843PartThree()
        {
            var dtF8843P2L7 = new DataTable();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                // ******************************************************************
                // Load the list view for Teachers and Trainees Part 2 line 7
                // ******************************************************************
                lvwF8843P2L7Summay.Items.Clear();

                //Table required to write conditional flag
                dtF8843P2L7 = TalviRel.XMLConnect.XMLQuery("select academic_inst_name,academic_dir_name,f8843_teachr_stud_infoID from f8843_teachr_stud_info where acad_inst_which_part='P2'");

                // Sorted by id ascending so rows show in the order they were created.
                var drF8843P2L7 = dtF8843P2L7.Select("", "f8843_teachr_stud_infoID ASC");

                if (dtF8843P2L7.Rows.Count > 0)
                {

                    for (int intCtr = 0; intCtr < dtF8843P2L7.Rows.Count; intCtr++)
                    {
                        var academicInstName = drF8843P2L7[intCtr]["academic_inst_name"].ToString();
                        var directorName = drF8843P2L7[intCtr]["academic_dir_name"].ToString();
                        // Exactly one of the three branches matches each row. A non-empty
                        // institution name is shown whatever the director field holds; otherwise
                        // the director name is shown; if both are empty the text "NOT GIVEN" is
                        // shown. For example, institution "" and director "X" displays "X".
                        if ((academicInstName != "" && directorName != "") || (academicInstName != "" && directorName == ""))
                        {
                            string[] item1 = {
                                             drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             academicInstName
                                         };
                            lvwF8843P2L7Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                        if (academicInstName == "" && directorName != "")
                        {
                            string[] item1 = {
                                             drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             directorName
                                         };
                            lvwF8843P2L7Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                        if (academicInstName == "" && directorName == "")
                        {
                            string[] item1 = {
                                            drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             "NOT GIVEN"
                                         };
                            lvwF8843P2L7Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                    }
                }
                // Same 20-row cap on the Add button as in Part IV.
                if (dtF8843P2L7.Rows.Count > 19)
                {
                    gbxPartII.Controls["cmdf8843P2LN7Add"].Enabled = false;
                }
                else
                {
                    gbxPartII.Controls["cmdf8843P2LN7Add"].Enabled = true;
                }
                // ******************************************************************
                // Load the list view for Students Part 3 line 9
                // ******************************************************************
                lvwF8843P3L9Summay.Items.Clear();

                //Table required to write conditional flag
                dtF8843P2L7 = TalviRel.XMLConnect.XMLQuery("select academic_inst_name,academic_dir_name,f8843_teachr_stud_infoID from f8843_teachr_stud_info where acad_inst_which_part='P3'");

                drF8843P2L7 = dtF8843P2L7.Select("", "f8843_teachr_stud_infoID ASC");

                if (dtF8843P2L7.Rows.Count > 0)
                {

                    for (int intCtr = 0; intCtr < dtF8843P2L7.Rows.Count; intCtr++)
                    {
                        var academicInstName = drF8843P2L7[intCtr]["academic_inst_name"].ToString();
                        var directorName = drF8843P2L7[intCtr]["academic_dir_name"].ToString();
                        if ((academicInstName != "" && directorName != "") || (academicInstName != "" && directorName == ""))
                        {
                            string[] item1 = {
                                             drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             academicInstName
                                         };
                            lvwF8843P3L9Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                        if (academicInstName == "" && directorName != "")
                        {
                            string[] item1 = {
                                             drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             directorName
                                         };
                            lvwF8843P3L9Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                        if (academicInstName == "" && directorName == "")
                        {
                            string[] item1 = {
                                            drF8843P2L7[intCtr]["f8843_teachr_stud_infoID"].ToString(),
                                             "NOT GIVEN"
                                         };
                            lvwF8843P3L9Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                        }
                    }
                }
                if (dtF8843P2L7.Rows.Count > 19)
                {
                    gbxPartIII.Controls["cmdf8843P3LN9Add"].Enabled = false;
                }
                else
                {
                    gbxPartIII.Controls["cmdf8843P3LN9Add"].Enabled = true;
                }
                // ******************************************************************
                // Load the list view for Students Part 3 line 14
                // ******************************************************************
                lvwF8843P3L14Summay.Items.Clear();

                //Table required to write conditional flag
                dtF8843P2L7 = TalviRel.XMLConnect.XMLQuery("select explnation,statement_cnty_codesID from statement_cnty_codes where form_type='F8843' & which_part='P3LN14'");

                drF8843P2L7 = dtF8843P2L7.Select("", "statement_cnty_codesID ASC");

                if (dtF8843P2L7.Rows.Count > 0)
                {

                    for (int intCtr = 0; intCtr < dtF8843P2L7.Rows.Count; intCtr++)
                    {
                        // The explanation is shown in upper case; the stored text is unchanged.
                        string[] item1 = {
                                            drF8843P2L7[intCtr]["statement_cnty_codesID"].ToString(),
                                             drF8843P2L7[intCtr]["explnation"].ToString().ToUpper()
                                         };
                        lvwF8843P3L14Summay.Items.Add(new System.Windows.Forms.ListViewItem(item1));
                    }
                }
                // This list allows more entries: Add is disabled only at 100 rows or more.
                if (dtF8843P2L7.Rows.Count > 99)
                {
                    gbxP3LN14.Controls["cmdf8843P3LN14Add"].Enabled = false;
                }
                else
                {
                    gbxP3LN14.Controls["cmdf8843P3LN14Add"].Enabled = true;
                }
                // Column widths for all three lists are set after loading, using the same
                // more-than-4 rule as Part IV.
                if (lvwF8843P2L7Summay.Items.Count > 4)
                {
                    f8843P2LN7Desc.Width = 534;
                }
                else
                {
                    f8843P2LN7Desc.Width = 548;
                }

                if (lvwF8843P3L9Summay.Items.Count > 4)
                {
                    f8843P3LN9Desc.Width = 534;
                }
                else
                {
                    f8843P3LN9Desc.Width = 548;
                }
                if (lvwF8843P3L14Summay.Items.Count > 4)
                {
                    f8843P3LN14Exp.Width = 534;
                }
                else
                {
                    f8843P3LN14Exp.Width = 548;
                }
            }
            catch (Exception exError)
            {
                // A failure in any of the three loads stops the rest of this method and is only
                // logged, so later lists may stay empty.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exError.Message.ToString());
            }
        }

        /// <summary>
        /// Form8843 Part II - LN7 Comp Event Handlers
        /// </summary>
        private void cmdf8843P2LN7Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                var Form8843AddForm7EditDelEntities = new jalriFenFedPerF8843Info("ADD", 0, "F8843", "P2");
                // The title gets the customer suffix from fnShowNameAndSSNInPopUp, which is empty
                // when the status strip cannot be found.
                Form8843AddForm7EditDelEntities.Text = Form8843AddForm7EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm7EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part II - LN7 Comp Event Handlers
        /// </summary>
        private void cmdf8843P2LN7Edit_Click(object sender, EventArgs e)
        {
            // Unlike Add, the dialog opens whether or not the save passed validation; it needs
            // only exactly one selected row, and MultiSelect is off in the designer.
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8843P2L7Summay.SelectedItems.Count == 1)
            {
                // The record id comes from the hidden first column and is converted with FormatInt
                // before being passed with "EDIT".
                var Form8843AddForm7EditDelEntities = new jalriFenFedPerF8843Info("EDIT", TalviRel.BraneNo.FormatInt(lvwF8843P2L7Summay.SelectedItems[0].Text), "F8843", "P2");
                Form8843AddForm7EditDelEntities.Text = Form8843AddForm7EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm7EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part II - LN7 Comp Event Handlers
        /// </summary>
        private void cmdf8843P2LN7Delete_Click(object sender, EventArgs e)
        {
            // Deleting does not save the page first; it needs one selected row and uses the
            // visible second column in the confirmation text.
            if (lvwF8843P2L7Summay.SelectedItems.Count == 1)
            {
                var frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8843P2L7Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                // talsaNorNew reports the user's answer through the global gblnWarningConfirmInd,
                // which is read only after the modal dialog has closed.
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The id is converted with FormatInt before it goes into the delete query;
                    // after deletion the lists are rebuilt and the Add cap is worked out again.
                    TalviRel.XMLConnect.XMLQuery("delete from f8843_teachr_stud_info where f8843_teachr_stud_infoID='" + TalviRel.BraneNo.FormatInt(lvwF8843P2L7Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8843PartThree();
                }
            }
        }

        /// <summary>
        /// Form8843 Part III - LN9 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN9Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Part tag "P3" keeps these rows apart from the Part II rows in the same table.
                var Form8843AddForm9EditDelEntities = new jalriFenFedPerF8843Info("ADD", 0, "F8843", "P3");
                Form8843AddForm9EditDelEntities.Text = Form8843AddForm9EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm9EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part III - LN9 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN9Edit_Click(object sender, EventArgs e)
        {
            // As with the Part II edit, the dialog opens after the save call whatever its outcome.
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8843P3L9Summay.SelectedItems.Count == 1)
            {
                var Form8843AddForm9EditDelEntities = new jalriFenFedPerF8843Info("EDIT", TalviRel.BraneNo.FormatInt(lvwF8843P3L9Summay.SelectedItems[0].Text), "F8843", "P3");
                Form8843AddForm9EditDelEntities.Text = Form8843AddForm9EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm9EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part III - LN9 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN9Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8843P3L9Summay.SelectedItems.Count == 1)
            {
                // The confirmation shows the displayed institution or director name, or "NOT
                // GIVEN".
                var frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8843P3L9Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the single f8843_teachr_stud_info row whose id was shown in the
                    // hidden column.
                    TalviRel.XMLConnect.XMLQuery("delete from f8843_teachr_stud_info where f8843_teachr_stud_infoID='" + TalviRel.BraneNo.FormatInt(lvwF8843P3L9Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8843PartThree();
                }
            }
        }

        /// <summary>
        /// Form8843 Part III - LN14 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN14Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                var Form8843AddForm14EditDelEntities = new jalriFenFedPerF8840A43Info("ADD", 0, "F8843", "P3LN14");
                Form8843AddForm14EditDelEntities.Text = Form8843AddForm14EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm14EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part III - LN14 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN14Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8843P3L14Summay.SelectedItems.Count == 1)
            {
                // The id passed to the dialog is the statement_cnty_codesID held in the hidden
                // column.
                var Form8843AddForm14EditDelEntities = new jalriFenFedPerF8840A43Info("EDIT", TalviRel.BraneNo.FormatInt(lvwF8843P3L14Summay.SelectedItems[0].Text), "F8843", "P3LN14");
                Form8843AddForm14EditDelEntities.Text = Form8843AddForm14EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm14EditDelEntities.ShowDialog();

                Reload8843PartThree();
            }
        }

        /// <summary>
        /// Form8843 Part III - LN14 Comp Event Handlers
        /// </summary>
        private void cmdf8843P3LN14Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8843P3L14Summay.SelectedItems.Count == 1)
            {
                // The confirmation quotes the upper-cased explanation shown in the list.
                var frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8843P3L14Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete filter names both the form type and the row id.
                    TalviRel.XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8843' & statement_cnty_codesID='" + TalviRel.BraneNo.FormatInt(lvwF8843P3L14Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8843PartThree();
                }
            }
        }

        /// <summary>
        ///  Form8843 Part IV - LN15 Comp Event Handlers
        /// </summary>
        private void cmdf8843P4LN15Add_Click(object sender, EventArgs e)
        {
            // Part IV additions reload only the Part IV lists.
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                var Form8843AddForm15EditDelEntities = new jalriFenFedPerF8840A43Info("ADD", 0, "F8843", "P4LN15");
                Form8843AddForm15EditDelEntities.Text = Form8843AddForm15EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm15EditDelEntities.ShowDialog();

                Reload8843PartFour();
            }
        }

        /// <summary>
        ///  Form8843 Part IV - LN15 Comp Event Handlers
        /// </summary>
        private void cmdf8843P4LN15Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8843P4L15Summay.SelectedItems.Count == 1)
            {
                // The id passed is the immigrant_status_gpID read from the hidden column.
                var Form8843AddForm15EditDelEntities = new jalriFenFedPerF8840A43Info("EDIT", TalviRel.BraneNo.FormatInt(lvwF8843P4L15Summay.SelectedItems[0].Text), "F8843", "P4LN15");
                Form8843AddForm15EditDelEntities.Text = Form8843AddForm15EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm15EditDelEntities.ShowDialog();

                Reload8843PartFour();
            }
        }

        /// <summary>
        ///  Form8843 Part IV - LN15 Comp Event Handlers
        /// </summary>
        private void cmdf8843P4LN15Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8843P4L15Summay.SelectedItems.Count == 1)
            {
                var frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8843P4L15Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete filter names the form type and the id; after it runs, both Part
                    // IV lists are rebuilt.
                    TalviRel.XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8843' & immigrant_status_gpID='" + TalviRel.BraneNo.FormatInt(lvwF8843P4L15Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8843PartFour();
                }
            }
        }

        /// <summary>
        /// Form8843 Part IV - LN16 Comp Event Handlers
        /// </summary>
        private void cmdf8843L16Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // "P4LN16" routes the dialog to the charitable-organization list.
                var Form8843AddForm16EditDelEntities = new jalriFenFedPerF8840A43Info("ADD", 0, "F8843", "P4LN16");
                Form8843AddForm16EditDelEntities.Text = Form8843AddForm16EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm16EditDelEntities.ShowDialog();

                Reload8843PartFour();
            }
        }

        /// <summary>
        /// Form8843 Part IV - LN16 Comp Event Handlers
        /// </summary>
        private void cmdf8843L16Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8843P4L16Summay.SelectedItems.Count == 1)
            {
                var Form8843AddForm16EditDelEntities = new jalriFenFedPerF8840A43Info("EDIT", TalviRel.BraneNo.FormatInt(lvwF8843P4L16Summay.SelectedItems[0].Text), "F8843", "P4LN16");
                Form8843AddForm16EditDelEntities.Text = Form8843AddForm16EditDelEntities.Text + fnShowNameAndSSNInPopUp();
                Form8843AddForm16EditDelEntities.ShowDialog();

                Reload8843PartFour();
            }
        }

        /// <summary>
        /// Form8843 Part IV - LN16 Comp Event Handlers
        /// </summary>
        private void cmdf8843L16Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8843P4L16Summay.SelectedItems.Count == 1)
            {
                var frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8843P4L16Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8843' & immigrant_status_gpID='" + TalviRel.BraneNo.FormatInt(lvwF8843P4L16Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8843PartFour();
                }
            }
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Event hander for Back Button.
        /// This method will return to the previous screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true for the whole handler, so the Dispose call below clears
            // blnErrFlag and lets this control be disposed even with invalid input.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // manageSessionHistory returns an array whose element 1 names the previous page; an
            // empty array means no history, and the page is then only closed.
            var sessionInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The previous page is not rebuilt when the federal tab changed during Back.
            if (sessionInfo.Length != 0 && !TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // getEqualPageObject turns the stored page name into a new control instance, which
                // is docked at the top of the same parent.
                var prevScreen = (UserControl)VelvaTroFlowNav.getEqualPageObject(sessionInfo[1]);
                prevScreen.Dock = DockStyle.Top;
                Parent.Controls.Add(prevScreen);
            }

            // Parent.Controls[Name] is this control, looked up by its Name; disposing it runs the
            // Dispose override below.
            this.Parent.Controls[Name].Dispose();
            // Reset straight away so later disposals of other screens follow normal rules.
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This method will be used to validate the customer information and then save them if everything is fine.
        /// </summary>
        /// <returns>void</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            #region "Verify the User Entered Values"

            // Runs every check and sets blnErrFlag; the save below depends on that fresh result.
            ValidateInputs("ALL");

            #endregion "Verify the User Entered Values"

            #region "Save the Valid User Entered Values"

            // Save data only if every thing is valid
            if (!blnErrFlag)
            {
                // Tags any logged error from the save as belonging to the update phase.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Holds form_8843ID from row 0; it keys the attachment update further down.
                    string strF8843ID = "";
                    var dtF8843Info = TalviRel.XMLConnect.XMLQuery("select " +
                                                                    "form_8843ID,f8843_p2_filed_ind,f8843_p3_filed_ind,f8843_p4_filed_ind,f8843_p5_filed_ind" +                                                                    
                                                                    " from form_8843");

                    // With no form_8843 row nothing is updated, but the customer-info update,
                    // refund meter and session history steps below still run.
                    if (dtF8843Info.Rows.Count > 0)
                    {
                        strF8843ID = dtF8843Info.Rows[0]["form_8843ID"].ToString();
                        // The statement has no WHERE clause, so it applies to every row of
                        // form_8843. The Part II fragment comes first without a leading comma, and
                        // every later fragment starts with one, so that order must be kept.
                        string strQuery = "update form_8843 set ";

                        // ************************************
                        // * Update Part 2 (optional) - Teachers and Trainees
                        // ************************************
                        if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p2_filed_ind"].ToString()) == 1)
                        {                            
                            // Value.ToString yields the DataValue of the selected item, "1" for
                            // Yes or "0" for No.
                            strQuery = strQuery + "f8843_p2_us_stdnt2of6_ind='" + rdoF8843P2UsStdnt2of6Ind.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery += "f8843_p2_us_stdnt2of6_ind=''";

                            //Database changes Table deleted entries
                            TalviRel.XMLConnect.XMLQuery("delete from f8843_teachr_stud_info where acad_inst_which_part = 'P2'");
                        }
                        // ************************************
                        // * Update Part 3 (optional) - Students
                        // ************************************
                        if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p3_filed_ind"].ToString()) == 1)
                        {
                            strQuery = strQuery + ",f8843_p3_us_prt_more5_ind='" + rdoF8843P3UsPrtMore5Ind.Value.ToString() + "'";
                            if (rdoF8843P3UsPrtMore5Ind.CheckedIndex == 0)
                            {
                                // Formatdescription is applied to the trimmed text before it goes
                                // into the query.
                                strQuery = strQuery + ",f8843_p3_line12_more5_exp='" + TalviRel.BraneNo.Formatdescription(txtF8843P3Line12More5Exp.Text.Trim()) + "'";
                            }
                            else
                            {
                                strQuery += ",f8843_p3_line12_more5_exp=''";
                            }
                            strQuery = strQuery + ",f8843_p3_ln13_lawful_ind='" + rdoF8843P3Ln13LawfulInd.Value.ToString() + "'";
                            if (rdoF8843P3Ln13LawfulInd.CheckedIndex == 1)
                            {
                                //Database changes Table deleted entries
                                TalviRel.XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8843' & which_part='P3LN14'");
                            }
                        }
                        else
                        {
                            // When Part III is not filed, all three of its answers are blanked and
                            // both its child lists are deleted.
                            strQuery += ",f8843_p3_us_prt_more5_ind=''";
                            strQuery += ",f8843_p3_line12_more5_exp=''";
                            strQuery += ",f8843_p3_ln13_lawful_ind=''";

                            //Database changes Table deleted entries
                            TalviRel.XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type = 'F8843' & which_part='P3LN14'");
                            TalviRel.XMLConnect.XMLQuery("delete from f8843_teachr_stud_info where acad_inst_which_part = 'P3'");
                        }

                        // ************************************
                        // * Update Part 4 (optional)
                        // ************************************
                        if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p4_filed_ind"].ToString()) == 0)
                        {
                            //Database changes Table deleted entries
                            TalviRel.XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8843' & immigrant_which_part='P4LN15'");
                            TalviRel.XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8843' & immigrant_which_part='P4LN16'");
                        }

                        // ************************************
                        // * Update Part 5
                        // ************************************
                        if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p5_filed_ind"].ToString()) == 1)
                        {
                            
                            strQuery = strQuery + ",f8843_p5_med_cond_desc='" + TalviRel.BraneNo.Formatdescription(txtF8843P5MedCondDesc.JALVOTIXText.Trim()) + "'";
                            // Each date is stored as three strings exactly as shown in the combos,
                            // for example day "05", month "07" and a four-digit year.
                            strQuery = strQuery + ",f8843_p5_med_cond_day='" + cboF8843P5MedCondDay.Value.ToString() + "'";
                            strQuery = strQuery + ",f8843_p5_med_cond_month='" + cboF8843P5MedCondMonth.Value.ToString() + "'";
                            strQuery = strQuery + ",f8843_p5_med_cond_year='" + cboF8843P5MedCondYear.Value.ToString() + "'";
                            strQuery = strQuery + ",f8843_p5_left_us_day='" + cboF8843P5LeftUsDay.Value.ToString() + "'";
                            strQuery = strQuery + ",f8843_p5_left_us_month='" + cboF8843P5LeftUsMonth.Value.ToString() + "'";
                            strQuery = strQuery + ",f8843_p5_left_us_year='" + cboF8843P5LeftUsYear.Value.ToString() + "'";
                        }
                        else
                        {
                            // Not filing Part V blanks all seven of its columns, so reloading
                            // later shows empty fields.
                            strQuery += ",f8843_p5_med_cond_desc=''";
                            strQuery += ",f8843_p5_med_cond_day=''";
                            strQuery += ",f8843_p5_med_cond_month=''";
                            strQuery += ",f8843_p5_med_cond_year=''";
                            strQuery += ",f8843_p5_left_us_day=''";
                            strQuery += ",f8843_p5_left_us_month=''";
                            strQuery += ",f8843_p5_left_us_year=''";
                        }

                        // The whole update runs as one statement after every fragment has been
                        // added.
                        TalviRel.XMLConnect.XMLQuery(strQuery);

                        // An attachment record is updated only when a medical condition
                        // description exists, keyed by the form_8843ID read above.
                        if (txtF8843P5MedCondDesc.JALVOTIXText != "")
                        {
                            var strFormID = "8843";
                            var strDocTypeName = "Form 8843 Physician Statement";
                            var strFileDescription = "Form 8843 Medical condition description related Attachments.(optional)";
                            TalviRel.BraneNo.UpdateBinaryFederalAttach("form_8843", "form_8843_id", strFileDescription, strF8843ID, 0, "FED", strFormID, strDocTypeName, "1");
                        }
                    }

                    // strFormType is not given a value in this method, so the formtype column
                    // below is written as an empty string.
                    string strFormType = "";
                    // The global file name is swapped to the professional user's file for the
                    // customer-info update and restored further down, so later queries read the
                    // return file again.
                    string tmpFileName = TalviRel.XMLConnect.gstrFileName;
                    // Users with access to all sub-users are switched to the sub-user file name;
                    // others go to their own user file. Both get gstrPostFixString appended.
                    if (TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                    {
                        TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROSubUserXmlFileName + TalviRel.BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        TalviRel.XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROUserXmlFileName + TalviRel.BraneNo.gstrPostFixString;
                    }
                    // Practice returns skip the customer-info update.
                    if (TalviRel.BraneNo.mblnIsPracticeReturn == false)
                    {
                        // SQL mode updates through objDBConnect and matches the master id, user
                        // file name and original file reference; the other mode matches only the
                        // original file reference.
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update oltpro_customer_info set formtype='" + strFormType + "' where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "' and CustomerXMLRef='" + tmpFileName + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update oltpro_customer_info set formtype='" + strFormType + "' where CustomerXMLRef='" + tmpFileName + "'");
                        }
                    }

                    // Restores the file name saved before the swap.
                    TalviRel.XMLConnect.gstrFileName = tmpFileName;
                    // The refund meter step follows the restore, and the session history entry
                    // records this screen as a page that Back can return to.
                    CalculateRefundMeter();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exError)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exError.Message.ToString());
                }
            }
            // Called whether or not validation passed, so the connection is closed after every
            // verify-and-save call.
            objDBConnect.ForceDBClose();

            #endregion "Save the Valid User Entered Values"
        }

        /// <summary>
        /// Event handler for the Save & Continue button (click)
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 0;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                #region "Buildout Flow"

                // Before moving on, form1040_ind in ind_label is set to '1040NR'.
                TalviRel.XMLConnect.XMLQuery("update ind_label set form1040_ind='1040NR'");
                // The next screen is placed at the origin, docked at the top of the same parent,
                // and then this control is disposed through its Dispose override.
                var jalriFenTaxpayerInfo = new JALVOTIXFedTaxpayerInfo { Location = new Point(0, 0), Dock = DockStyle.Top };
                this.Parent.Controls.Add(jalriFenTaxpayerInfo);
                this.Parent.Controls[Name].Dispose();

                #endregion "Buildout Flow"
            }
        }

        #region Verify Input

        /// <summary>
        /// This method will be used to validate the user entered values for this UserControl.
        /// If strCheckName is "ALL", this will check all fields in the UserControl.
        /// </summary>
        /// <param name="strCheckName">Name of the field to be validated.</param>
        /// <returns>void</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so each run reports only its own failures; any failing check below
            // sets it back to true.
            blnErrFlag = false;
            var dtF8843Info = TalviRel.XMLConnect.XMLQuery("select " +
                                                                    "f8843_p3_filed_ind,f8843_p5_filed_ind" +                                                                    
                                                                    " from form_8843");
            // With no form_8843 row, the else branch at the end clears every error mark.
            if (dtF8843Info.Rows.Count > 0)
            {
                // ************************************
                // * Check Part 3
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p3_filed_ind"].ToString()) == 1)
                {
                    // strCheckName picks the checks to run: "ALL" runs all of them, and a control
                    // name runs only that control's block; the combined date checks further down
                    // run only for "ALL".
                    if (strCheckName == "ALL" || strCheckName == "txtF8843P3Line12More5Exp")
                    {
                        // Clear the ErrorProvider, Red Background
                        txtF8843P3Line12More5Exp.BackColor = Color.White;
                        // An empty message clears any earlier error icon before the field is
                        // checked again.
                        errF8843P2P3.SetError(txtF8843P3Line12More5Exp, "");

                        if ((rdoF8843P3UsPrtMore5Ind.CheckedIndex == 0) && (txtF8843P3Line12More5Exp.Text == ""))
                        {
                            errF8843P2P3.SetError(txtF8843P3Line12More5Exp, TalviRel.BraneNo.getErrorMessage("FieldEmpty"));
                            txtF8843P3Line12More5Exp.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "lvwF8843P3L14Summay")
                    {
                        // The list's error mark is cleared before the count check.
                        errF8843P2P3.SetError(lvwF8843P3L14Summay, "");

                        if ((lvwF8843P3L14Summay.Items.Count == 0) && intSaveandVerifyInd == 0 && rdoF8843P3Ln13LawfulInd.CheckedIndex == 0)
                        {
                            errF8843P2P3.SetError(lblF8843P3L14Summay, "Please enter the Lawful permanent resident of the United States explanation.");

                            blnErrFlag = true;
                        }
                    }
                }

                // ************************************
                // * Check Part 5
                // ************************************
                if (TalviRel.BraneNo.FormatInt(dtF8843Info.Rows[0]["f8843_p5_filed_ind"].ToString()) == 1)
                {
                    // Part V checks run only when its filed indicator is 1.
                    if (strCheckName == "ALL" || strCheckName == "txtF8843P5MedCondDesc")
                    {
                        // Clear the ErrorProvider, Red Background
                        txtF8843P5MedCondDesc.txtData.BackColor = Color.White;
                        // Clears the description's error icon; its background was reset through
                        // the inner txtData box on the line above.
                        errF8843P2P3.SetError(txtF8843P5MedCondDesc, "");

                        // Fails when the text is empty or IsAlphaNumericNumsp returns 0 for the
                        // trimmed text.
                        if (txtF8843P5MedCondDesc.JALVOTIXText == "" || TalviRel.BraneNo.IsAlphaNumericNumsp(txtF8843P5MedCondDesc.Text.Trim()) == 0)
                        {
                            errF8843P2P3.SetError(txtF8843P5MedCondDesc, TalviRel.BraneNo.getErrorMessage("AlphaNumErr"));
                            txtF8843P5MedCondDesc.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5LeftUsDay")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5LeftUsDay.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5LeftUsDay, "");

                        // SelectedIndex <= 0 covers both -1, nothing selected, and 0, the blank
                        // item added in the constructor.
                        if (cboF8843P5LeftUsDay.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5LeftUsDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboF8843P5LeftUsDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5LeftUsMonth")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5LeftUsMonth.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5LeftUsMonth, "");

                        // Month uses the same blank-or-none rule, with the MonthErr message.
                        if (cboF8843P5LeftUsMonth.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5LeftUsMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboF8843P5LeftUsMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5LeftUsYear")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5LeftUsYear.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5LeftUsYear, "");

                        // Year uses the same rule, with the YearErr message.
                        if (cboF8843P5LeftUsYear.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5LeftUsYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboF8843P5LeftUsYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5MedCondDay")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5MedCondDay.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5MedCondDay, "");

                        // The medical-condition date is checked field by field exactly like the
                        // left-US date.
                        if (cboF8843P5MedCondDay.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5MedCondDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboF8843P5MedCondDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5MedCondMonth")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5MedCondMonth.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5MedCondMonth, "");

                        // Month check for the medical-condition date.
                        if (cboF8843P5MedCondMonth.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5MedCondMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboF8843P5MedCondMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8843P5MedCondYear")
                    {
                        // Clear the ErrorProvider, Red Background
                        cboF8843P5MedCondYear.Appearance.BackColor = Color.White;
                        errF8843P2P3.SetError(cboF8843P5MedCondYear, "");

                        // Year check for the medical-condition date.
                        if (cboF8843P5MedCondYear.SelectedIndex <= 0)
                        {
                            errF8843P2P3.SetError(cboF8843P5MedCondYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboF8843P5MedCondYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }
                    }


                    // The combined check is skipped only when all three left-US combos are blank
                    // or unselected; if any one has a real value, the pieces are put together and
                    // tested as a date.
                    if (!((cboF8843P5LeftUsDay.SelectedIndex == -1 || cboF8843P5LeftUsDay.SelectedIndex == 0) && (cboF8843P5LeftUsMonth.SelectedIndex == -1 || cboF8843P5LeftUsMonth.SelectedIndex == 0) && (cboF8843P5LeftUsYear.SelectedIndex == -1 || cboF8843P5LeftUsYear.SelectedIndex == 0)))
                    {
                        if (strCheckName == "ALL")
                        {
                            // Blank parts stay 0. For example, day "05", blank month and a chosen
                            // year pass (year, 0, 5) to IsValidDate.
                            int intDay = 0;
                            int intMonth = 0;
                            int intYear = 0;

                            if (cboF8843P5LeftUsDay.SelectedIndex != -1 && cboF8843P5LeftUsDay.SelectedIndex != 0)
                            {
                                intDay = TalviRel.BraneNo.FormatInt(cboF8843P5LeftUsDay.Value.ToString());
                            }
                            if (cboF8843P5LeftUsMonth.SelectedIndex != -1 && cboF8843P5LeftUsMonth.SelectedIndex != 0)
                            {
                                intMonth = TalviRel.BraneNo.FormatInt(cboF8843P5LeftUsMonth.Value.ToString());
                            }
                            if (cboF8843P5LeftUsYear.SelectedIndex != -1 && cboF8843P5LeftUsYear.SelectedIndex != 0)
                            {
                                intYear = TalviRel.BraneNo.FormatInt(cboF8843P5LeftUsYear.Value.ToString());
                            }

                            // A result of 0 from IsValidDate counts as an invalid date.
                            if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                // When the year is blank the year error is shown, otherwise
                                // DateErr; either way the message goes on the year combo.
                                if (cboF8843P5LeftUsYear.SelectedIndex == -1 || cboF8843P5LeftUsYear.SelectedIndex == 0)
                                    errF8843P2P3.SetError(cboF8843P5LeftUsYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                                else
                                    errF8843P2P3.SetError(cboF8843P5LeftUsYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                                // Show Red Backcolor in all the fields Day, Month and Year
                                cboF8843P5LeftUsDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                // All three combos turn red, since the fault may lie in any part.
                                cboF8843P5LeftUsMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboF8843P5LeftUsYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                            else
                            {
                                // A valid date turns all three backgrounds white, including any
                                // that the single-field checks above had just turned red.
                                cboF8843P5LeftUsDay.Appearance.BackColor = Color.White;
                                cboF8843P5LeftUsMonth.Appearance.BackColor = Color.White;
                                cboF8843P5LeftUsYear.Appearance.BackColor = Color.White;
                            }

                        }
                    }
                    // Same combined check for the medical-condition date, skipped only when all
                    // three combos are blank.
                    if (!((cboF8843P5MedCondDay.SelectedIndex == -1 || cboF8843P5MedCondDay.SelectedIndex == 0) && (cboF8843P5MedCondMonth.SelectedIndex == -1 || cboF8843P5MedCondMonth.SelectedIndex == 0) && (cboF8843P5MedCondYear.SelectedIndex == -1 || cboF8843P5MedCondYear.SelectedIndex == 0)))
                    {
                        if (strCheckName == "ALL")
                        {
                            // Blank parts stay 0 when passed to IsValidDate, as with the left-US
                            // date.
                            int intDay = 0;
                            int intMonth = 0;
                            int intYear = 0;

                            if (cboF8843P5MedCondDay.SelectedIndex != -1 && cboF8843P5MedCondDay.SelectedIndex != 0)
                            {
                                intDay = TalviRel.BraneNo.FormatInt(cboF8843P5MedCondDay.Value.ToString());
                            }
                            if (cboF8843P5MedCondMonth.SelectedIndex != -1 && cboF8843P5MedCondMonth.SelectedIndex != 0)
                            {
                                intMonth = TalviRel.BraneNo.FormatInt(cboF8843P5MedCondMonth.Value.ToString());
                            }
                            if (cboF8843P5MedCondYear.SelectedIndex != -1 && cboF8843P5MedCondYear.SelectedIndex != 0)
                            {
                                intYear = TalviRel.BraneNo.FormatInt(cboF8843P5MedCondYear.Value.ToString());
                            }


                            // A result of 0 marks the medical-condition date as invalid.
                            if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                if (cboF8843P5MedCondYear.SelectedIndex == -1 || cboF8843P5MedCondYear.SelectedIndex == 0)
                                    errF8843P2P3.SetError(cboF8843P5MedCondYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                                else
                                    errF8843P2P3.SetError(cboF8843P5MedCondYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                                // Show Red Backcolor in all the fields Day, Month and Year
                                cboF8843P5MedCondDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                // All three medical-condition combos turn red together.
                                cboF8843P5MedCondMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboF8843P5MedCondYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                            else
                            {
                                // A valid medical-condition date turns all three white.
                                cboF8843P5MedCondDay.Appearance.BackColor = Color.White;
                                cboF8843P5MedCondMonth.Appearance.BackColor = Color.White;
                                cboF8843P5MedCondYear.Appearance.BackColor = Color.White;
                            }

                        }
                    }
                }
            }
            else
            {
                // Clear the ErrorProvider, Red Background
                txtF8843P3Line12More5Exp.BackColor = Color.White;
                // With no form_8843 row, every error icon and red background is cleared and
                // blnErrFlag stays false.
                errF8843P2P3.SetError(txtF8843P3Line12More5Exp, "");
                // Clear the ErrorProvider, Red Background
                txtF8843P5MedCondDesc.txtData.BackColor = Color.White;
                errF8843P2P3.SetError(txtF8843P5MedCondDesc, "");
                // Clear the Day, Month and Year fields
                cboF8843P5LeftUsDay.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5LeftUsDay, "");
                cboF8843P5LeftUsMonth.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5LeftUsMonth, "");
                cboF8843P5LeftUsYear.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5LeftUsYear, "");
                // Clear the Day, Month and Year fields
                cboF8843P5MedCondDay.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5MedCondDay, "");
                cboF8843P5MedCondMonth.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5MedCondMonth, "");
                cboF8843P5MedCondYear.Appearance.BackColor = Color.White;
                errF8843P2P3.SetError(cboF8843P5MedCondYear, "");

                errF8843P2P3.SetError(lblF8843P3L14Summay, "");
            }
        }

        #endregion

        #region "ContextMenu Interaction"

        /// <summary>
        /// Click event for HelpContextMenu handler which will look for the help file.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the Tag of the focused control, or from its parent's Tag;
            // if neither gives a non-empty value, no help window opens.
            string strFormPath = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a name; otherwise the parent's
                // Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFormPath = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormPath = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFormPath != "")
                {
                    var faqTable = new System.Data.DataTable();
                    faqTable.Columns.Add("FileName");
                    // A Tag with several names separated by '#', for example "a#b", gives one
                    // FileName row per name; a Tag without '#' gives a single row.
                    if (strFormPath.IndexOf('#') != -1)
                    {
                        var fileList = strFormPath.Split('#');
                        for (int intCtr = 0; intCtr < fileList.Length; intCtr++)
                        {
                            faqTable.Rows.Add(fileList[intCtr]);
                        }
                    }
                    else
                    {
                        faqTable.Rows.Add(strFormPath);
                    }
                    // frmHelpShow gets the "FED" section key and the file table, and is shown
                    // modally.
                    var frmAssist = new TalviRel.frmHelpShow("FED", faqTable);
                    frmAssist.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Click event for Saving the current data
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes straight through, so the menu item behaves exactly like the Save & Continue
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Click event for Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition that decided whether the back button was built also guards the
            // menu item.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// This method builds the customer SSN and name suffix for the popup title.
        /// </summary>
        /// <returns>string holding the SSN and name of the customer</returns>
        private string fnShowNameAndSSNInPopUp()
        {
            // Returns an empty string unless the customer status strip can be found, so callers
            // may append it to a title unconditionally.
            var strName = "";

            // The header container is looked up eight parents up; all eight ancestors must exist,
            // or this throws a NullReferenceException.
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                var toolStripCont = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (toolStripCont.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    var statusStrip = (StatusStrip)toolStripCont.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (statusStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // The "SSN    : " prefix is removed; a value of exactly 9 characters after
                        // trimming is passed through ConfigSSN for display.
                        strName = statusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strName.Trim().Length == 9)
                        {
                            strName = TalviRel.BraneNo.ConfigSSN(strName);
                        }
                    }

                    // The name is appended after " : " even when no SSN label was found, which
                    // gives " : " followed by the name.
                    if (statusStrip.Items.ContainsKey("lblCustName"))
                    {
                        strName += " : ";
                        strName += statusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strName != "")
            {
                // A value such as S : N becomes " - ( S : N )", ready to append to a dialog title.
                strName = " - ( " + strName + " )";
            }

            return strName;
        }
        #endregion

        #region "Functions used for the FAQ presentation"

        /// <summary>
        /// Method will load the FAQ info and logical components within this page and then return it back to the calling method.
        /// </summary>
        /// <returns>DataTable of the current screen FAQ information</returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns an empty table with the same single FileName column that the help handler
            // fills, so callers get no FAQ rows for this screen.
            var faqTbl = new System.Data.DataTable()
            {
                Columns = { "FileName" }
            };
            return faqTbl;
        }
        #endregion
        #region "Theme Implementation"

        public void ApplyTheme()
        {
            // Colors change only for a non-DEFAULT theme; under DEFAULT the colors set in
            // InitializeComponent remain.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // button colors
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                // Headings and lists take the theme color as their text color, while buttons take
                // it as the second color of their vertical gradient.
                lbl1040NREligibleQn.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P2LN7Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P2LN7Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P2LN7Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF8843P2L7Summay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN14Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN14Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN14Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF8843P3L14Summay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN9Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN9Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P3LN9Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF8843P3L9Summay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843L16Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843L16Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P4LN15Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843L16Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P4LN15Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF8843P4L16Summay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdf8843P4LN15Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF8843P4L15Summay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region Dispose UI Form
        /// <summary>
        /// Saves and validates before disposal when the user leaves through a navigation link or
        /// while the return is closing. Disposal is carried out only when no validation error
        /// remains, so a screen with bad input stays in place and gblnUserInputErrFlag tells the
        /// caller why.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then set again, so the save
                // runs under normal flags and the checks below still see that navigation started
                // this disposal.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Runs on return closing, or on navigation that left a validation error.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    // Cleared so the next disposal is not treated as navigation.
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // The warning dialog sets gblnCanBypassWarn through the shared globals; when
                    // the user chooses to bypass, the error is dropped and disposal goes ahead.
                    var unsavedDataWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    unsavedDataWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without errors, later warnings can be bypassed.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            #region "To disable dispose on BackButtonClick"

            // Back always discards pending errors so the previous page can replace this one.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            #endregion "To disable dispose on BackButtonClick" 

            if (blnErrFlag)
            {
                // Publishes the outcome in a global, because callers of Dispose receive no return
                // value.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither the components nor the base control are
            // disposed, and the control stays on screen.
            if (!blnErrFlag)
            {
                // components owns the ErrorProvider, which is created with it in
                // InitializeComponent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion Dispose UI Form

        #region Component Designer generated code

        /// <summary>
        /// Container for the non-visual ErrorProvider errF8843P2P3.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates and lays out every control. The three Yes/No option sets start on "No"
        /// (CheckedIndex 1, DataValue "0"); only the two Part III option sets get ValueChanged
        /// handlers here; each list view has a zero-width id column before its description column,
        /// and the date combos are drop-down lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed8843P2345Info));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
            this.gbxPartII = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdf8843P2LN7Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P2LN7Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P2LN7Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8843P2L7Summay = new System.Windows.Forms.ListView();
            this.f8843P2LN7SummaryID = new System.Windows.Forms.ColumnHeader();
            this.f8843P2LN7Desc = new System.Windows.Forms.ColumnHeader();
            this.rdoF8843P2UsStdnt2of6Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCloseConnecCountrycd = new System.Windows.Forms.Label();
            this.lblTaxHomeCountrycd = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.gbxPartIII = new System.Windows.Forms.GroupBox();
            this.lblNotePart2 = new System.Windows.Forms.Label();
            this.gbxP3LN14 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdf8843P3LN14Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P3LN14Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P3LN14Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8843P3L14Summay = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.f8843P3LN14Exp = new System.Windows.Forms.ColumnHeader();
            this.lblF8843P3L14Summay = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdf8843P3LN9Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P3LN9Edit = new Infragistics.Win.Misc.UltraButton();
            this.gbxP3LN12 = new System.Windows.Forms.GroupBox();
            this.txtF8843P3Line12More5Exp = new System.Windows.Forms.TextBox();
            this.lblF8843P3Line12More5Exp = new System.Windows.Forms.Label();
            this.cmdf8843P3LN9Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8843P3L9Summay = new System.Windows.Forms.ListView();
            this.f8843P3LN9SummaryID = new System.Windows.Forms.ColumnHeader();
            this.f8843P3LN9Desc = new System.Windows.Forms.ColumnHeader();
            this.rdoF8843P3Ln13LawfulInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8843P3UsPrtMore5Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTaxFldtaxHomecntryInd = new System.Windows.Forms.Label();
            this.lblF8843P3Ln13LawfulInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.errF8843P2P3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPartIV = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdf8843L16Add = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdf8843L16Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P4LN15Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843L16Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8843P4LN15Edit = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8843P4L16Summay = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.f8843P4LN16Desc = new System.Windows.Forms.ColumnHeader();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdf8843P4LN15Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8843P4L15Summay = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.f8843P4LN15Desc = new System.Windows.Forms.ColumnHeader();
            this.lblF8843L15Summay = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.gbxPartV = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoF8843P5MedCondCode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboF8843P5LeftUsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8843P5LeftUsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8843P5LeftUsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.cboF8843P5MedCondYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8843P5MedCondMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8843P5MedCondDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtF8843P5MedCondDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gbxPartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P2UsStdnt2of6Ind)).BeginInit();
            this.gbxPartIII.SuspendLayout();
            this.gbxP3LN14.SuspendLayout();
            this.gbxP3LN12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P3Ln13LawfulInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P3UsPrtMore5Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errF8843P2P3)).BeginInit();
            this.gbxPartIV.SuspendLayout();
            this.gbxPartV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P5MedCondCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondDay)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(460, 1497);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 27);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(10, 1546);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(400, 1);
            this.lblHR2.TabIndex = 124;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(2, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(581, 1);
            this.lblHR1.TabIndex = 5123759;
            // 
            // lbl1040NREligibleQn
            // 
            this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NREligibleQn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NREligibleQn.Location = new System.Drawing.Point(-2, 4);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new System.Drawing.Size(588, 16);
            this.lbl1040NREligibleQn.TabIndex = 5123783;
            this.lbl1040NREligibleQn.Text = "Form 8843 - Statement for Exempt Individuals and Individuals With a Medical Condi" +
    "tion";
            this.lbl1040NREligibleQn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartII
            // 
            this.gbxPartII.Controls.Add(this.label1);
            this.gbxPartII.Controls.Add(this.cmdf8843P2LN7Add);
            this.gbxPartII.Controls.Add(this.cmdf8843P2LN7Edit);
            this.gbxPartII.Controls.Add(this.cmdf8843P2LN7Delete);
            this.gbxPartII.Controls.Add(this.lvwF8843P2L7Summay);
            this.gbxPartII.Controls.Add(this.rdoF8843P2UsStdnt2of6Ind);
            this.gbxPartII.Controls.Add(this.lblCloseConnecCountrycd);
            this.gbxPartII.Controls.Add(this.lblTaxHomeCountrycd);
            this.gbxPartII.Controls.Add(this.label59);
            this.gbxPartII.Location = new System.Drawing.Point(1, 25);
            this.gbxPartII.Name = "gbxPartII";
            this.gbxPartII.Size = new System.Drawing.Size(584, 272);
            this.gbxPartII.TabIndex = 1;
            this.gbxPartII.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(552, 22);
            this.label1.TabIndex = 5123809;
            this.label1.Text = "Name of academic Instituion/director of academic";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8843P2LN7Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P2LN7Add.Appearance = appearance2;
            this.cmdf8843P2LN7Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P2LN7Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P2LN7Add.Location = new System.Drawing.Point(322, 192);
            this.cmdf8843P2LN7Add.Name = "cmdf8843P2LN7Add";
            this.cmdf8843P2LN7Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P2LN7Add.TabIndex = 5123806;
            this.cmdf8843P2LN7Add.Text = "Add";
            this.cmdf8843P2LN7Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P2LN7Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P2LN7Edit.Appearance = appearance3;
            this.cmdf8843P2LN7Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P2LN7Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P2LN7Edit.Location = new System.Drawing.Point(405, 192);
            this.cmdf8843P2LN7Edit.Name = "cmdf8843P2LN7Edit";
            this.cmdf8843P2LN7Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P2LN7Edit.TabIndex = 5123807;
            this.cmdf8843P2LN7Edit.Text = "Edit";
            this.cmdf8843P2LN7Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P2LN7Delete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P2LN7Delete.Appearance = appearance4;
            this.cmdf8843P2LN7Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P2LN7Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P2LN7Delete.Location = new System.Drawing.Point(487, 192);
            this.cmdf8843P2LN7Delete.Name = "cmdf8843P2LN7Delete";
            this.cmdf8843P2LN7Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P2LN7Delete.TabIndex = 5123808;
            this.cmdf8843P2LN7Delete.Text = "Delete";
            this.cmdf8843P2LN7Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8843P2L7Summay
            // 
            this.lvwF8843P2L7Summay.BackColor = System.Drawing.Color.White;
            this.lvwF8843P2L7Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8843P2L7Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f8843P2LN7SummaryID,
            this.f8843P2LN7Desc});
            this.lvwF8843P2L7Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8843P2L7Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8843P2L7Summay.FullRowSelect = true;
            this.lvwF8843P2L7Summay.GridLines = true;
            this.lvwF8843P2L7Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8843P2L7Summay.Location = new System.Drawing.Point(10, 100);
            this.lvwF8843P2L7Summay.MultiSelect = false;
            this.lvwF8843P2L7Summay.Name = "lvwF8843P2L7Summay";
            this.lvwF8843P2L7Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8843P2L7Summay.Size = new System.Drawing.Size(552, 79);
            this.lvwF8843P2L7Summay.TabIndex = 5123805;
            this.lvwF8843P2L7Summay.UseCompatibleStateImageBehavior = false;
            this.lvwF8843P2L7Summay.View = System.Windows.Forms.View.Details;
            // 
            // f8843P2LN7SummaryID
            // 
            this.f8843P2LN7SummaryID.Text = "f8843P2LN7SummaryID";
            this.f8843P2LN7SummaryID.Width = 0;
            // 
            // f8843P2LN7Desc
            // 
            this.f8843P2LN7Desc.Text = "f8843P2LN7Desc";
            this.f8843P2LN7Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8843P2LN7Desc.Width = 552;
            // 
            // rdoF8843P2UsStdnt2of6Ind
            // 
            this.rdoF8843P2UsStdnt2of6Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8843P2UsStdnt2of6Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8843P2UsStdnt2of6Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8843P2UsStdnt2of6Ind.ItemSpacingVertical = 5;
            this.rdoF8843P2UsStdnt2of6Ind.Location = new System.Drawing.Point(484, 230);
            this.rdoF8843P2UsStdnt2of6Ind.Name = "rdoF8843P2UsStdnt2of6Ind";
            this.rdoF8843P2UsStdnt2of6Ind.Size = new System.Drawing.Size(81, 26);
            this.rdoF8843P2UsStdnt2of6Ind.TabIndex = 5123803;
            this.rdoF8843P2UsStdnt2of6Ind.Tag = "0";
            this.rdoF8843P2UsStdnt2of6Ind.Text = "No";
            this.rdoF8843P2UsStdnt2of6Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCloseConnecCountrycd
            // 
            this.lblCloseConnecCountrycd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCloseConnecCountrycd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCloseConnecCountrycd.Location = new System.Drawing.Point(7, 230);
            this.lblCloseConnecCountrycd.Name = "lblCloseConnecCountrycd";
            this.lblCloseConnecCountrycd.Size = new System.Drawing.Size(456, 26);
            this.lblCloseConnecCountrycd.TabIndex = 5123802;
            this.lblCloseConnecCountrycd.Text = "Were you exempt as a teacher, trainee, or student for any part of 2 of the preced" +
    "ing 6 calendar years (XM06 through XM01)?";
            this.lblCloseConnecCountrycd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxHomeCountrycd
            // 
            this.lblTaxHomeCountrycd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxHomeCountrycd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxHomeCountrycd.Location = new System.Drawing.Point(7, 31);
            this.lblTaxHomeCountrycd.Name = "lblTaxHomeCountrycd";
            this.lblTaxHomeCountrycd.Size = new System.Drawing.Size(573, 39);
            this.lblTaxHomeCountrycd.TabIndex = 5123797;
            this.lblTaxHomeCountrycd.Text = "Teachers/trainees enter the name, address and telephone number of the academic in" +
    "stitution where you taught/director of the academic or other specialized program" +
    " you participated during taxyear.";
            this.lblTaxHomeCountrycd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(2, 9);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(579, 14);
            this.label59.TabIndex = 5123796;
            this.label59.Text = "Part II - Teachers and Trainees";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartIII
            // 
            this.gbxPartIII.Controls.Add(this.lblNotePart2);
            this.gbxPartIII.Controls.Add(this.gbxP3LN14);
            this.gbxPartIII.Controls.Add(this.label2);
            this.gbxPartIII.Controls.Add(this.cmdf8843P3LN9Add);
            this.gbxPartIII.Controls.Add(this.cmdf8843P3LN9Edit);
            this.gbxPartIII.Controls.Add(this.gbxP3LN12);
            this.gbxPartIII.Controls.Add(this.cmdf8843P3LN9Delete);
            this.gbxPartIII.Controls.Add(this.lvwF8843P3L9Summay);
            this.gbxPartIII.Controls.Add(this.rdoF8843P3Ln13LawfulInd);
            this.gbxPartIII.Controls.Add(this.rdoF8843P3UsPrtMore5Ind);
            this.gbxPartIII.Controls.Add(this.lblTaxFldtaxHomecntryInd);
            this.gbxPartIII.Controls.Add(this.lblF8843P3Ln13LawfulInd);
            this.gbxPartIII.Controls.Add(this.label5);
            this.gbxPartIII.Controls.Add(this.label6);
            this.gbxPartIII.Location = new System.Drawing.Point(1, 295);
            this.gbxPartIII.Name = "gbxPartIII";
            this.gbxPartIII.Size = new System.Drawing.Size(584, 645);
            this.gbxPartIII.TabIndex = 2;
            this.gbxPartIII.TabStop = false;
            // 
            // lblNotePart2
            // 
            this.lblNotePart2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotePart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePart2.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart2.Location = new System.Drawing.Point(6, 606);
            this.lblNotePart2.Name = "lblNotePart2";
            this.lblNotePart2.Size = new System.Drawing.Size(559, 36);
            this.lblNotePart2.TabIndex = 5123814;
            this.lblNotePart2.Text = "Note :-If you answered Yes for lawful permanent resident of the United States Ind" +
    "icator, then you need to enter explanation by clicking the add new button above" +
    ".";
            // 
            // gbxP3LN14
            // 
            this.gbxP3LN14.Controls.Add(this.label4);
            this.gbxP3LN14.Controls.Add(this.cmdf8843P3LN14Add);
            this.gbxP3LN14.Controls.Add(this.cmdf8843P3LN14Edit);
            this.gbxP3LN14.Controls.Add(this.cmdf8843P3LN14Delete);
            this.gbxP3LN14.Controls.Add(this.lvwF8843P3L14Summay);
            this.gbxP3LN14.Controls.Add(this.lblF8843P3L14Summay);
            this.gbxP3LN14.Location = new System.Drawing.Point(4, 417);
            this.gbxP3LN14.Name = "gbxP3LN14";
            this.gbxP3LN14.Size = new System.Drawing.Size(578, 177);
            this.gbxP3LN14.TabIndex = 5123813;
            this.gbxP3LN14.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(552, 22);
            this.label4.TabIndex = 5123825;
            this.label4.Text = "Explanation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8843P3LN14Add
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN14Add.Appearance = appearance5;
            this.cmdf8843P3LN14Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN14Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN14Add.Location = new System.Drawing.Point(318, 143);
            this.cmdf8843P3LN14Add.Name = "cmdf8843P3LN14Add";
            this.cmdf8843P3LN14Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN14Add.TabIndex = 5123822;
            this.cmdf8843P3LN14Add.Text = "Add";
            this.cmdf8843P3LN14Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P3LN14Edit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN14Edit.Appearance = appearance6;
            this.cmdf8843P3LN14Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN14Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN14Edit.Location = new System.Drawing.Point(401, 143);
            this.cmdf8843P3LN14Edit.Name = "cmdf8843P3LN14Edit";
            this.cmdf8843P3LN14Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN14Edit.TabIndex = 5123823;
            this.cmdf8843P3LN14Edit.Text = "Edit";
            this.cmdf8843P3LN14Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P3LN14Delete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN14Delete.Appearance = appearance7;
            this.cmdf8843P3LN14Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN14Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN14Delete.Location = new System.Drawing.Point(483, 143);
            this.cmdf8843P3LN14Delete.Name = "cmdf8843P3LN14Delete";
            this.cmdf8843P3LN14Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN14Delete.TabIndex = 5123824;
            this.cmdf8843P3LN14Delete.Text = "Delete";
            this.cmdf8843P3LN14Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8843P3L14Summay
            // 
            this.lvwF8843P3L14Summay.BackColor = System.Drawing.Color.White;
            this.lvwF8843P3L14Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8843P3L14Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.f8843P3LN14Exp});
            this.lvwF8843P3L14Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8843P3L14Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8843P3L14Summay.FullRowSelect = true;
            this.lvwF8843P3L14Summay.GridLines = true;
            this.lvwF8843P3L14Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8843P3L14Summay.Location = new System.Drawing.Point(6, 42);
            this.lvwF8843P3L14Summay.MultiSelect = false;
            this.lvwF8843P3L14Summay.Name = "lvwF8843P3L14Summay";
            this.lvwF8843P3L14Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8843P3L14Summay.Size = new System.Drawing.Size(552, 79);
            this.lvwF8843P3L14Summay.TabIndex = 5123821;
            this.lvwF8843P3L14Summay.UseCompatibleStateImageBehavior = false;
            this.lvwF8843P3L14Summay.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "f8840P1LN2SummaryID";
            this.columnHeader3.Width = 0;
            // 
            // f8843P3LN14Exp
            // 
            this.f8843P3LN14Exp.Text = "f8843P3LN14Exp";
            this.f8843P3LN14Exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8843P3LN14Exp.Width = 552;
            // 
            // lblF8843P3L14Summay
            // 
            this.lblF8843P3L14Summay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843P3L14Summay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843P3L14Summay.Location = new System.Drawing.Point(3, 1);
            this.lblF8843P3L14Summay.Name = "lblF8843P3L14Summay";
            this.lblF8843P3L14Summay.Size = new System.Drawing.Size(456, 14);
            this.lblF8843P3L14Summay.TabIndex = 5123820;
            this.lblF8843P3L14Summay.Text = "Lawful permanent resident of the United States";
            this.lblF8843P3L14Summay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(552, 22);
            this.label2.TabIndex = 5123804;
            this.label2.Text = "Name of academic Instituion/director of academic";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8843P3LN9Add
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN9Add.Appearance = appearance8;
            this.cmdf8843P3LN9Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN9Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN9Add.Location = new System.Drawing.Point(322, 179);
            this.cmdf8843P3LN9Add.Name = "cmdf8843P3LN9Add";
            this.cmdf8843P3LN9Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN9Add.TabIndex = 1;
            this.cmdf8843P3LN9Add.Text = "Add";
            this.cmdf8843P3LN9Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P3LN9Edit
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN9Edit.Appearance = appearance9;
            this.cmdf8843P3LN9Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN9Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN9Edit.Location = new System.Drawing.Point(405, 179);
            this.cmdf8843P3LN9Edit.Name = "cmdf8843P3LN9Edit";
            this.cmdf8843P3LN9Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN9Edit.TabIndex = 2;
            this.cmdf8843P3LN9Edit.Text = "Edit";
            this.cmdf8843P3LN9Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxP3LN12
            // 
            this.gbxP3LN12.Controls.Add(this.txtF8843P3Line12More5Exp);
            this.gbxP3LN12.Controls.Add(this.lblF8843P3Line12More5Exp);
            this.gbxP3LN12.Location = new System.Drawing.Point(4, 244);
            this.gbxP3LN12.Name = "gbxP3LN12";
            this.gbxP3LN12.Size = new System.Drawing.Size(578, 112);
            this.gbxP3LN12.TabIndex = 3;
            this.gbxP3LN12.TabStop = false;
            // 
            // txtF8843P3Line12More5Exp
            // 
            this.txtF8843P3Line12More5Exp.BackColor = System.Drawing.Color.White;
            this.txtF8843P3Line12More5Exp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8843P3Line12More5Exp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8843P3Line12More5Exp.ForeColor = System.Drawing.Color.Black;
            this.txtF8843P3Line12More5Exp.Location = new System.Drawing.Point(6, 34);
            this.txtF8843P3Line12More5Exp.Multiline = true;
            this.txtF8843P3Line12More5Exp.Name = "txtF8843P3Line12More5Exp";
            this.txtF8843P3Line12More5Exp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8843P3Line12More5Exp.Size = new System.Drawing.Size(552, 68);
            this.txtF8843P3Line12More5Exp.TabIndex = 6;
            // 
            // lblF8843P3Line12More5Exp
            // 
            this.lblF8843P3Line12More5Exp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843P3Line12More5Exp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843P3Line12More5Exp.Location = new System.Drawing.Point(3, 10);
            this.lblF8843P3Line12More5Exp.Name = "lblF8843P3Line12More5Exp";
            this.lblF8843P3Line12More5Exp.Size = new System.Drawing.Size(573, 14);
            this.lblF8843P3Line12More5Exp.TabIndex = 5123820;
            this.lblF8843P3Line12More5Exp.Text = "Enter the explanation";
            this.lblF8843P3Line12More5Exp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdf8843P3LN9Delete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P3LN9Delete.Appearance = appearance10;
            this.cmdf8843P3LN9Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P3LN9Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P3LN9Delete.Location = new System.Drawing.Point(487, 179);
            this.cmdf8843P3LN9Delete.Name = "cmdf8843P3LN9Delete";
            this.cmdf8843P3LN9Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P3LN9Delete.TabIndex = 3;
            this.cmdf8843P3LN9Delete.Text = "Delete";
            this.cmdf8843P3LN9Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8843P3L9Summay
            // 
            this.lvwF8843P3L9Summay.BackColor = System.Drawing.Color.White;
            this.lvwF8843P3L9Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8843P3L9Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f8843P3LN9SummaryID,
            this.f8843P3LN9Desc});
            this.lvwF8843P3L9Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8843P3L9Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8843P3L9Summay.FullRowSelect = true;
            this.lvwF8843P3L9Summay.GridLines = true;
            this.lvwF8843P3L9Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8843P3L9Summay.Location = new System.Drawing.Point(10, 87);
            this.lvwF8843P3L9Summay.MultiSelect = false;
            this.lvwF8843P3L9Summay.Name = "lvwF8843P3L9Summay";
            this.lvwF8843P3L9Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8843P3L9Summay.Size = new System.Drawing.Size(552, 79);
            this.lvwF8843P3L9Summay.TabIndex = 0;
            this.lvwF8843P3L9Summay.UseCompatibleStateImageBehavior = false;
            this.lvwF8843P3L9Summay.View = System.Windows.Forms.View.Details;
            // 
            // f8843P3LN9SummaryID
            // 
            this.f8843P3LN9SummaryID.Text = "f8843P3LN9SummaryID";
            this.f8843P3LN9SummaryID.Width = 0;
            // 
            // f8843P3LN9Desc
            // 
            this.f8843P3LN9Desc.Text = "f8843P3LN9Desc";
            this.f8843P3LN9Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8843P3LN9Desc.Width = 552;
            // 
            // rdoF8843P3Ln13LawfulInd
            // 
            this.rdoF8843P3Ln13LawfulInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8843P3Ln13LawfulInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8843P3Ln13LawfulInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8843P3Ln13LawfulInd.ItemSpacingVertical = 5;
            this.rdoF8843P3Ln13LawfulInd.Location = new System.Drawing.Point(479, 374);
            this.rdoF8843P3Ln13LawfulInd.Name = "rdoF8843P3Ln13LawfulInd";
            this.rdoF8843P3Ln13LawfulInd.Size = new System.Drawing.Size(81, 26);
            this.rdoF8843P3Ln13LawfulInd.TabIndex = 2;
            this.rdoF8843P3Ln13LawfulInd.Tag = "0";
            this.rdoF8843P3Ln13LawfulInd.Text = "No";
            this.rdoF8843P3Ln13LawfulInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8843P3Ln13LawfulInd.ValueChanged += new System.EventHandler(this.rdoF8843P3Ln13LawfulInd_ValueChanged);
            // 
            // rdoF8843P3UsPrtMore5Ind
            // 
            this.rdoF8843P3UsPrtMore5Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8843P3UsPrtMore5Ind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoF8843P3UsPrtMore5Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8843P3UsPrtMore5Ind.ItemSpacingVertical = 5;
            this.rdoF8843P3UsPrtMore5Ind.Location = new System.Drawing.Point(479, 218);
            this.rdoF8843P3UsPrtMore5Ind.Name = "rdoF8843P3UsPrtMore5Ind";
            this.rdoF8843P3UsPrtMore5Ind.Size = new System.Drawing.Size(81, 26);
            this.rdoF8843P3UsPrtMore5Ind.TabIndex = 5;
            this.rdoF8843P3UsPrtMore5Ind.Tag = "0";
            this.rdoF8843P3UsPrtMore5Ind.Text = "No";
            this.rdoF8843P3UsPrtMore5Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8843P3UsPrtMore5Ind.ValueChanged += new System.EventHandler(this.rdoF8843P3UsPrtMore5Ind_ValueChanged);
            // 
            // lblTaxFldtaxHomecntryInd
            // 
            this.lblTaxFldtaxHomecntryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxFldtaxHomecntryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFldtaxHomecntryInd.Location = new System.Drawing.Point(7, 218);
            this.lblTaxFldtaxHomecntryInd.Name = "lblTaxFldtaxHomecntryInd";
            this.lblTaxFldtaxHomecntryInd.Size = new System.Drawing.Size(456, 26);
            this.lblTaxFldtaxHomecntryInd.TabIndex = 5123812;
            this.lblTaxFldtaxHomecntryInd.Text = "Were you exempt as a teacher, trainee, or student for any part of more than 5 cal" +
    "endar years?";
            this.lblTaxFldtaxHomecntryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8843P3Ln13LawfulInd
            // 
            this.lblF8843P3Ln13LawfulInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843P3Ln13LawfulInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843P3Ln13LawfulInd.Location = new System.Drawing.Point(7, 360);
            this.lblF8843P3Ln13LawfulInd.Name = "lblF8843P3Ln13LawfulInd";
            this.lblF8843P3Ln13LawfulInd.Size = new System.Drawing.Size(456, 52);
            this.lblF8843P3Ln13LawfulInd.TabIndex = 5123802;
            this.lblF8843P3Ln13LawfulInd.Text = resources.GetString("lblF8843P3Ln13LawfulInd.Text");
            this.lblF8843P3Ln13LawfulInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(573, 26);
            this.label5.TabIndex = 5123797;
            this.label5.Text = "Enter the name, address, and telephone number of the director of the academic or " +
    "other specialized program";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(579, 14);
            this.label6.TabIndex = 5123796;
            this.label6.Text = "Part III - Students";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errF8843P2P3
            // 
            this.errF8843P2P3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errF8843P2P3.ContainerControl = this;
            // 
            // gbxPartIV
            // 
            this.gbxPartIV.Controls.Add(this.label7);
            this.gbxPartIV.Controls.Add(this.cmdf8843L16Add);
            this.gbxPartIV.Controls.Add(this.label9);
            this.gbxPartIV.Controls.Add(this.cmdf8843L16Edit);
            this.gbxPartIV.Controls.Add(this.cmdf8843P4LN15Add);
            this.gbxPartIV.Controls.Add(this.cmdf8843L16Delete);
            this.gbxPartIV.Controls.Add(this.cmdf8843P4LN15Edit);
            this.gbxPartIV.Controls.Add(this.lvwF8843P4L16Summay);
            this.gbxPartIV.Controls.Add(this.label8);
            this.gbxPartIV.Controls.Add(this.cmdf8843P4LN15Delete);
            this.gbxPartIV.Controls.Add(this.lvwF8843P4L15Summay);
            this.gbxPartIV.Controls.Add(this.lblF8843L15Summay);
            this.gbxPartIV.Controls.Add(this.label14);
            this.gbxPartIV.Location = new System.Drawing.Point(1, 930);
            this.gbxPartIV.Name = "gbxPartIV";
            this.gbxPartIV.Size = new System.Drawing.Size(584, 402);
            this.gbxPartIV.TabIndex = 5123784;
            this.gbxPartIV.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 256);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(552, 22);
            this.label7.TabIndex = 5123825;
            this.label7.Text = "Name of charitable organization";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8843L16Add
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843L16Add.Appearance = appearance11;
            this.cmdf8843L16Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843L16Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843L16Add.Location = new System.Drawing.Point(322, 369);
            this.cmdf8843L16Add.Name = "cmdf8843L16Add";
            this.cmdf8843L16Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843L16Add.TabIndex = 5123822;
            this.cmdf8843L16Add.Text = "Add";
            this.cmdf8843L16Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(552, 22);
            this.label9.TabIndex = 5123804;
            this.label9.Text = "Charitable sports event\'s name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8843L16Edit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843L16Edit.Appearance = appearance12;
            this.cmdf8843L16Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843L16Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843L16Edit.Location = new System.Drawing.Point(405, 369);
            this.cmdf8843L16Edit.Name = "cmdf8843L16Edit";
            this.cmdf8843L16Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843L16Edit.TabIndex = 5123823;
            this.cmdf8843L16Edit.Text = "Edit";
            this.cmdf8843L16Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P4LN15Add
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P4LN15Add.Appearance = appearance13;
            this.cmdf8843P4LN15Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P4LN15Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P4LN15Add.Location = new System.Drawing.Point(322, 183);
            this.cmdf8843P4LN15Add.Name = "cmdf8843P4LN15Add";
            this.cmdf8843P4LN15Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P4LN15Add.TabIndex = 1;
            this.cmdf8843P4LN15Add.Text = "Add";
            this.cmdf8843P4LN15Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843L16Delete
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843L16Delete.Appearance = appearance14;
            this.cmdf8843L16Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843L16Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843L16Delete.Location = new System.Drawing.Point(487, 369);
            this.cmdf8843L16Delete.Name = "cmdf8843L16Delete";
            this.cmdf8843L16Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843L16Delete.TabIndex = 5123824;
            this.cmdf8843L16Delete.Text = "Delete";
            this.cmdf8843L16Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8843P4LN15Edit
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P4LN15Edit.Appearance = appearance15;
            this.cmdf8843P4LN15Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P4LN15Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P4LN15Edit.Location = new System.Drawing.Point(405, 183);
            this.cmdf8843P4LN15Edit.Name = "cmdf8843P4LN15Edit";
            this.cmdf8843P4LN15Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P4LN15Edit.TabIndex = 2;
            this.cmdf8843P4LN15Edit.Text = "Edit";
            this.cmdf8843P4LN15Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8843P4L16Summay
            // 
            this.lvwF8843P4L16Summay.BackColor = System.Drawing.Color.White;
            this.lvwF8843P4L16Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8843P4L16Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.f8843P4LN16Desc});
            this.lvwF8843P4L16Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8843P4L16Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8843P4L16Summay.FullRowSelect = true;
            this.lvwF8843P4L16Summay.GridLines = true;
            this.lvwF8843P4L16Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8843P4L16Summay.Location = new System.Drawing.Point(10, 277);
            this.lvwF8843P4L16Summay.MultiSelect = false;
            this.lvwF8843P4L16Summay.Name = "lvwF8843P4L16Summay";
            this.lvwF8843P4L16Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8843P4L16Summay.Size = new System.Drawing.Size(552, 79);
            this.lvwF8843P4L16Summay.TabIndex = 5123821;
            this.lvwF8843P4L16Summay.UseCompatibleStateImageBehavior = false;
            this.lvwF8843P4L16Summay.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "f8840P1LN2SummaryID";
            this.columnHeader5.Width = 0;
            // 
            // f8843P4LN16Desc
            // 
            this.f8843P4LN16Desc.Text = "f8843P4LN16Desc";
            this.f8843P4LN16Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8843P4LN16Desc.Width = 552;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 219);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(573, 26);
            this.label8.TabIndex = 5123820;
            this.label8.Text = "Name(s) and employer identification number(s) of the charitable organization(s) t" +
    "hat benefited from the sports event(s) ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdf8843P4LN15Delete
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdf8843P4LN15Delete.Appearance = appearance16;
            this.cmdf8843P4LN15Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8843P4LN15Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8843P4LN15Delete.Location = new System.Drawing.Point(487, 183);
            this.cmdf8843P4LN15Delete.Name = "cmdf8843P4LN15Delete";
            this.cmdf8843P4LN15Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8843P4LN15Delete.TabIndex = 3;
            this.cmdf8843P4LN15Delete.Text = "Delete";
            this.cmdf8843P4LN15Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8843P4L15Summay
            // 
            this.lvwF8843P4L15Summay.BackColor = System.Drawing.Color.White;
            this.lvwF8843P4L15Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8843P4L15Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.f8843P4LN15Desc});
            this.lvwF8843P4L15Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8843P4L15Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8843P4L15Summay.FullRowSelect = true;
            this.lvwF8843P4L15Summay.GridLines = true;
            this.lvwF8843P4L15Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8843P4L15Summay.Location = new System.Drawing.Point(10, 91);
            this.lvwF8843P4L15Summay.MultiSelect = false;
            this.lvwF8843P4L15Summay.Name = "lvwF8843P4L15Summay";
            this.lvwF8843P4L15Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8843P4L15Summay.Size = new System.Drawing.Size(552, 79);
            this.lvwF8843P4L15Summay.TabIndex = 0;
            this.lvwF8843P4L15Summay.UseCompatibleStateImageBehavior = false;
            this.lvwF8843P4L15Summay.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "f8840P1LN2SummaryID";
            this.columnHeader7.Width = 0;
            // 
            // f8843P4LN15Desc
            // 
            this.f8843P4LN15Desc.Text = "f8843P4LN15Desc";
            this.f8843P4LN15Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8843P4LN15Desc.Width = 552;
            // 
            // lblF8843L15Summay
            // 
            this.lblF8843L15Summay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843L15Summay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843L15Summay.Location = new System.Drawing.Point(7, 35);
            this.lblF8843L15Summay.Name = "lblF8843L15Summay";
            this.lblF8843L15Summay.Size = new System.Drawing.Size(573, 26);
            this.lblF8843L15Summay.TabIndex = 5123797;
            this.lblF8843L15Summay.Text = "Name of the charitable sports event(s) in the United States in which you competed" +
    " during XP00 and the dates of competition";
            this.lblF8843L15Summay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(2, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(579, 14);
            this.label14.TabIndex = 5123796;
            this.label14.Text = "Part IV - Professional Athletes";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartV
            // 
            this.gbxPartV.Controls.Add(this.label18);
            this.gbxPartV.Controls.Add(this.rdoF8843P5MedCondCode);
            this.gbxPartV.Controls.Add(this.cboF8843P5LeftUsYear);
            this.gbxPartV.Controls.Add(this.cboF8843P5LeftUsMonth);
            this.gbxPartV.Controls.Add(this.cboF8843P5LeftUsDay);
            this.gbxPartV.Controls.Add(this.ultraLabel1);
            this.gbxPartV.Controls.Add(this.label10);
            this.gbxPartV.Controls.Add(this.cboF8843P5MedCondYear);
            this.gbxPartV.Controls.Add(this.cboF8843P5MedCondMonth);
            this.gbxPartV.Controls.Add(this.cboF8843P5MedCondDay);
            this.gbxPartV.Controls.Add(this.ultraLabel3);
            this.gbxPartV.Controls.Add(this.txtF8843P5MedCondDesc);
            this.gbxPartV.Controls.Add(this.label11);
            this.gbxPartV.Controls.Add(this.label15);
            this.gbxPartV.Controls.Add(this.label16);
            this.gbxPartV.Location = new System.Drawing.Point(1, 1332);
            this.gbxPartV.Name = "gbxPartV";
            this.gbxPartV.Size = new System.Drawing.Size(584, 157);
            this.gbxPartV.TabIndex = 5123785;
            this.gbxPartV.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(2, 133);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(573, 14);
            this.label18.TabIndex = 5123810;
            this.label18.Text = "Selet any one medical condition code";
            this.label18.Visible = false;
            // 
            // rdoF8843P5MedCondCode
            // 
            this.rdoF8843P5MedCondCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "COVID-19 Medical Condition Travel Exception";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "30-Day Medical Condition";
            this.rdoF8843P5MedCondCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8843P5MedCondCode.ItemSpacingVertical = 5;
            this.rdoF8843P5MedCondCode.Location = new System.Drawing.Point(12, 152);
            this.rdoF8843P5MedCondCode.Name = "rdoF8843P5MedCondCode";
            this.rdoF8843P5MedCondCode.Size = new System.Drawing.Size(282, 36);
            this.rdoF8843P5MedCondCode.TabIndex = 5123809;
            this.rdoF8843P5MedCondCode.Tag = "101331";
            this.rdoF8843P5MedCondCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8843P5MedCondCode.Visible = false;
            // 
            // cboF8843P5LeftUsYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsYear.Appearance = appearance17;
            this.cboF8843P5LeftUsYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5LeftUsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5LeftUsYear.ButtonAppearance = appearance18;
            this.cboF8843P5LeftUsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5LeftUsYear.Location = new System.Drawing.Point(510, 113);
            this.cboF8843P5LeftUsYear.Name = "cboF8843P5LeftUsYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsYear.NullTextAppearance = appearance19;
            this.cboF8843P5LeftUsYear.Size = new System.Drawing.Size(50, 19);
            this.cboF8843P5LeftUsYear.TabIndex = 5123807;
            this.cboF8843P5LeftUsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8843P5LeftUsMonth
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsMonth.Appearance = appearance20;
            this.cboF8843P5LeftUsMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5LeftUsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5LeftUsMonth.ButtonAppearance = appearance21;
            this.cboF8843P5LeftUsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5LeftUsMonth.Location = new System.Drawing.Point(402, 113);
            this.cboF8843P5LeftUsMonth.Name = "cboF8843P5LeftUsMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsMonth.NullTextAppearance = appearance22;
            this.cboF8843P5LeftUsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF8843P5LeftUsMonth.TabIndex = 5123805;
            this.cboF8843P5LeftUsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8843P5LeftUsDay
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsDay.Appearance = appearance23;
            this.cboF8843P5LeftUsDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5LeftUsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5LeftUsDay.ButtonAppearance = appearance24;
            this.cboF8843P5LeftUsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5LeftUsDay.Location = new System.Drawing.Point(457, 113);
            this.cboF8843P5LeftUsDay.Name = "cboF8843P5LeftUsDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5LeftUsDay.NullTextAppearance = appearance25;
            this.cboF8843P5LeftUsDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8843P5LeftUsDay.TabIndex = 5123806;
            this.cboF8843P5LeftUsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(444, 117);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 13);
            this.ultraLabel1.TabIndex = 5123808;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(389, 14);
            this.label10.TabIndex = 5123804;
            this.label10.Text = "Enter the date you actually left the United States";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8843P5MedCondYear
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondYear.Appearance = appearance26;
            this.cboF8843P5MedCondYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5MedCondYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5MedCondYear.ButtonAppearance = appearance27;
            this.cboF8843P5MedCondYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5MedCondYear.Location = new System.Drawing.Point(510, 75);
            this.cboF8843P5MedCondYear.Name = "cboF8843P5MedCondYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondYear.NullTextAppearance = appearance28;
            this.cboF8843P5MedCondYear.Size = new System.Drawing.Size(50, 19);
            this.cboF8843P5MedCondYear.TabIndex = 5123802;
            this.cboF8843P5MedCondYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8843P5MedCondMonth
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondMonth.Appearance = appearance29;
            this.cboF8843P5MedCondMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5MedCondMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5MedCondMonth.ButtonAppearance = appearance30;
            this.cboF8843P5MedCondMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5MedCondMonth.Location = new System.Drawing.Point(402, 75);
            this.cboF8843P5MedCondMonth.Name = "cboF8843P5MedCondMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondMonth.NullTextAppearance = appearance31;
            this.cboF8843P5MedCondMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF8843P5MedCondMonth.TabIndex = 5123800;
            this.cboF8843P5MedCondMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8843P5MedCondDay
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondDay.Appearance = appearance32;
            this.cboF8843P5MedCondDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8843P5MedCondDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8843P5MedCondDay.ButtonAppearance = appearance33;
            this.cboF8843P5MedCondDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8843P5MedCondDay.Location = new System.Drawing.Point(457, 75);
            this.cboF8843P5MedCondDay.Name = "cboF8843P5MedCondDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8843P5MedCondDay.NullTextAppearance = appearance34;
            this.cboF8843P5MedCondDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8843P5MedCondDay.TabIndex = 5123801;
            this.cboF8843P5MedCondDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(444, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(69, 13);
            this.ultraLabel3.TabIndex = 5123803;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // txtF8843P5MedCondDesc
            // 
            this.txtF8843P5MedCondDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8843P5MedCondDesc.Location = new System.Drawing.Point(402, 35);
            this.txtF8843P5MedCondDesc.Name = "txtF8843P5MedCondDesc";
            this.txtF8843P5MedCondDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8843P5MedCondDesc.JALVOTIXErrorFlag = 0;
            this.txtF8843P5MedCondDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8843P5MedCondDesc.JALVOTIXMaxlength = 100;
            this.txtF8843P5MedCondDesc.JALVOTIXReadOnly = false;
            this.txtF8843P5MedCondDesc.JALVOTIXShowAsLabel = false;
            this.txtF8843P5MedCondDesc.JALVOTIXText = "";
            this.txtF8843P5MedCondDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8843P5MedCondDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtF8843P5MedCondDesc.JALVOTIXUpperCase = true;
            this.txtF8843P5MedCondDesc.Size = new System.Drawing.Size(160, 19);
            this.txtF8843P5MedCondDesc.TabIndex = 5123799;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 65);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(389, 39);
            this.label11.TabIndex = 5123798;
            this.label11.Text = "Enter the date you intended to leave the United States prior to the onset of the " +
    "medical condition or medical problem described on above line";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(389, 26);
            this.label15.TabIndex = 5123797;
            this.label15.Text = "Describe the medical condition or medical problem that prevented you from leaving" +
    " the United States";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(2, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(579, 14);
            this.label16.TabIndex = 5123796;
            this.label16.Text = "Part V - Individuals With a Medical Condition or Medical Problem";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFed8843P2345Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPartV);
            this.Controls.Add(this.gbxPartIV);
            this.Controls.Add(this.gbxPartIII);
            this.Controls.Add(this.gbxPartII);
            this.Controls.Add(this.lbl1040NREligibleQn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed8843P2345Info";
            this.Size = new System.Drawing.Size(632, 820);
            this.gbxPartII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P2UsStdnt2of6Ind)).EndInit();
            this.gbxPartIII.ResumeLayout(false);
            this.gbxP3LN14.ResumeLayout(false);
            this.gbxP3LN12.ResumeLayout(false);
            this.gbxP3LN12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P3Ln13LawfulInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P3UsPrtMore5Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errF8843P2P3)).EndInit();
            this.gbxPartIV.ResumeLayout(false);
            this.gbxPartV.ResumeLayout(false);
            this.gbxPartV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843P5MedCondCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5LeftUsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8843P5MedCondDay)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Its click handler is wired in the constructor; the back button is lined up with its Y
        /// position.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        /// <summary>
        /// One ErrorProvider shows the messages for Parts III and V; ValidateInputs clears each
        /// mark with an empty message before checking again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errF8843P2P3;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl1040NREligibleQn;
        /// <summary>
        /// Enabled with TabStop only when the Part II filed indicator is 1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPartII;
        private System.Windows.Forms.Label lblCloseConnecCountrycd;
        private System.Windows.Forms.Label lblTaxHomeCountrycd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox gbxPartIII;
        private System.Windows.Forms.Label lblTaxFldtaxHomecntryInd;
        /// <summary>
        /// Filled by Reload8843PartThree; the hidden first column holds f8843_teachr_stud_infoID.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8843P3L9Summay;
        private System.Windows.Forms.ColumnHeader f8843P3LN9Desc;
        private System.Windows.Forms.ColumnHeader f8843P3LN9SummaryID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF8843P3Ln13LawfulInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN9Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN9Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN9Add;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8843P3Ln13LawfulInd;
        /// <summary>
        /// "Yes" (index 0) enables gbxP3LN12 and makes its explanation required.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8843P3UsPrtMore5Ind;
        private System.Windows.Forms.GroupBox gbxP3LN12;
        private System.Windows.Forms.TextBox txtF8843P3Line12More5Exp;
        private System.Windows.Forms.Label lblF8843P3Line12More5Exp;
        /// <summary>
        /// Part II answer, stored as its DataValue "1" or "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8843P2UsStdnt2of6Ind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdf8843P2LN7Add;
        private Infragistics.Win.Misc.UltraButton cmdf8843P2LN7Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8843P2LN7Delete;
        private System.Windows.Forms.ListView lvwF8843P2L7Summay;
        private System.Windows.Forms.ColumnHeader f8843P2LN7SummaryID;
        private System.Windows.Forms.ColumnHeader f8843P2LN7Desc;
        private System.Windows.Forms.GroupBox gbxP3LN14;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN14Add;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN14Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8843P3LN14Delete;
        /// <summary>
        /// Filled from statement_cnty_codes, shown upper-cased, with Add capped at 100 rows.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8843P3L14Summay;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader f8843P3LN14Exp;
        private System.Windows.Forms.Label lblF8843P3L14Summay;
        /// <summary>
        /// Enabled only when the Part IV filed indicator is 1; its Add buttons are looked up by
        /// name in its Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPartIV;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdf8843L16Add;
        private Infragistics.Win.Misc.UltraButton cmdf8843L16Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8843L16Delete;
        private System.Windows.Forms.ListView lvwF8843P4L16Summay;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader f8843P4LN16Desc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdf8843P4LN15Add;
        private Infragistics.Win.Misc.UltraButton cmdf8843P4LN15Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8843P4LN15Delete;
        private System.Windows.Forms.ListView lvwF8843P4L15Summay;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader f8843P4LN15Desc;
        private System.Windows.Forms.Label lblF8843L15Summay;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Enabled only when the Part V filed indicator is 1; all its inputs are required when it
        /// is.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPartV;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Year combos list TaxYear down to 1900 after a leading blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5LeftUsYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5LeftUsMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5LeftUsDay;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Medical-condition date combos, checked field by field and then as one date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5MedCondYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5MedCondMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8843P5MedCondDay;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Its JALVOTIXText is saved and checked; a non-empty value also triggers the attachment
        /// update.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8843P5MedCondDesc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Hidden in the designer; rdoF8843P5MedCondCode_ValueChanged reads its index to enable or
        /// disable the description.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8843P5MedCondCode;
        private System.Windows.Forms.Label lblNotePart2;

        #endregion Component Designer generated code        
    }
}
