/*
 * Shows and saves the entries of a Schedule J income-averaging screen: three taxable income
 * amounts, three filing statuses and three tax amounts, read from and written to the scheduleJ
 * table through XMLConnect. The constructor fills the filing-status lists, loads the first
 * scheduleJ row and rewords the labels from that row's year indicator columns. Save & Continue,
 * the context-menu Save and Dispose all go through VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs and writes only when blnErrFlag stays false. Moving to another screen adds that
 * screen to the same parent and then disposes this control by name. Dispose reads shared BraneNo
 * flags to decide whether to save, warn or keep the control alive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedSchJInfo : UserControl
    {
        /// <summary>
        /// Shared result of the last ValidateInputs call; it decides whether saving, navigation and
        /// disposal go ahead.
        /// </summary>
        private bool blnErrFlag = false;
        public JALVOTIXFedSchJInfo()
        {
            // ApplyTheme must come after InitializeComponent because it sets colors on controls
            // the designer code creates.
            InitializeComponent();
            ApplyTheme();

            //SET DIMENSIONS FOR USER CONTROL
            this.Width = 601;
            // These values repeat the designer size so the control keeps 601 by 452 whatever the
            // hosting code set before.
            this.Height = 452;

            // Exceptions logged through JALVOTIXStoreException carry this control name together
            // with gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            //CREATE CONTEXT MENU
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Items are looked up by key below, so the menu built by GenerateIndivContextMenu must
            // contain items with these exact names.
            this.ContextMenuStrip = menu;

            //DISABLE DELETE SCREEN FOR THIS SCREEN
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // ASSIGN CONTEXT MENU EVENT
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Context-menu Save runs the same path as the Save & Continue button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Context-menu Back is still gated by canShowBackButton inside its handler.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Load List for Filing Status Controls
            string[] lStrIndivValues = { " ", "Single", "Married filing joint return", "Married filing separate return", "Head of Household", "Qualifying Widow(er)" };
            // The third list differs only in its last entry; on save both "Qualifying Widow(er)"
            // and "Qualifying surviving spouse" are stored as the code 'widow'.
            string[] lStrIndivValuesSchJ13 = { " ", "Single", "Married filing joint return", "Married filing separate return", "Head of Household", "Qualifying surviving spouse" };
            // The loop indexes both arrays with one counter, which works only while both hold the
            // same number of entries, six here.
            for (int lIntValueCount = 0; lIntValueCount < (lStrIndivValues.Length); lIntValueCount += 1)
            {
                // Index 0 is the blank entry; ValidateInputs treats index 0 or -1 as no selection.
                cboFilingStatusSchJ5.Items.Add((object)lStrIndivValues[lIntValueCount]);
                cboFilingStatusSchJ9.Items.Add((object)lStrIndivValues[lIntValueCount]);
                cboFilingStatusSchJ13.Items.Add((object)lStrIndivValuesSchJ13[lIntValueCount]);
            }
           //---------------------------------------------------
           // RETRIVE CUSTOMER INFORMATION AND DISPLAY IN CONTROLS 
           //---------------------------------------------------
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failure while loading is logged and the constructor goes on to attach handlers,
            // leaving any controls not yet filled at their designer values.
            try
            {
                // The query selects schJ_ind and elect_farm_income as well, but only the year
                // indicators, amounts and filing statuses are read below.
                String lstrSql = "select " +
                        "schJ_ind,elect_farm_income,schj_yr_ind1,schj_yr_ind2,schj_yr_ind3," +
                        "taxable_income_ln5,taxable_income_ln9,taxable_income_ln13,filing_status_schJ5,filing_status_schJ9," +
                        "filing_status_schJ13,tax_ln18,tax_ln19,tax_ln20" +
                        " from scheduleJ";
                // Only the first row of the result is used; with no rows every control keeps its
                // designer default of "0" or no selection.
                DataTable ldtbltaxessec = XMLConnect.XMLQuery(lstrSql);

                // Label wording depends on which of schj_yr_ind1, schj_yr_ind2 and schj_yr_ind3
                // equals "1", checked in that order, so the first match wins.
                if (ldtbltaxessec.Rows.Count > 0)
                {
                    // Example: ind1 "1" takes this branch even if ind2 or ind3 is also "1"; ind1
                    // "0" and ind2 "1" takes the next branch.
                    if (ldtbltaxessec.Rows[0]["schj_yr_ind1"].ToString() == "1")
                    {
                        // With ind1 set, all six labels point at lines of a Schedule J for the
                        // XM01 year.
                        lblTaxableIncomeLn5.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 11 of your XM01 Schedule J");
                        lblTaxableIncomeLn9.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 15 of your XM01 Schedule J");
                        lblTaxableIncomeLn13.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 3 of your XM01 Schedule J");

                        lblTaxLn18.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 12 of your XM01 Schedule J");
                        lblTaxLn19.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 16 of your XM01 Schedule J");
                        lblTaxLn20.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 4 of your XM01 Schedule J");
                    }
                    else if (ldtbltaxessec.Rows[0]["schj_yr_ind2"].ToString() == "1")
                    {
                        // With ind2 set, the first two rows of each group refer to XM02 Schedule J
                        // lines and the third keeps the XM01 return wording.
                        lblTaxableIncomeLn5.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 15 of your XM02 Schedule J");
                        lblTaxableIncomeLn9.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 3 of your XM02 Schedule J");
                        lblTaxableIncomeLn13.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM01 tax return");
                        
                        lblTaxLn18.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 16 of your XM02 Schedule J");
                        lblTaxLn19.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 4 of your XM02 Schedule J");
                        lblTaxLn20.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM01 tax return");
                    }
                    else if (ldtbltaxessec.Rows[0]["schj_yr_ind3"].ToString() == "1")
                    {
                        // With ind3 set, only the first row of each group refers to a Schedule J
                        // line.
                        lblTaxableIncomeLn5.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 3 of your XM03 Schedule J");
                        lblTaxableIncomeLn9.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM02 tax return");
                        lblTaxableIncomeLn13.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM01 tax return");
                        
                        lblTaxLn18.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the amount from Line 4 of your XM03 Schedule J");
                        lblTaxLn19.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM02 tax return");
                        lblTaxLn20.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM01 tax return");
                    }
                    else 
                    {
                        // No indicator equal to "1", including empty or missing values, gives the
                        // wording that asks for amounts from each year's return.
                        lblTaxableIncomeLn5.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM03 tax return");
                        lblTaxableIncomeLn9.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM02 tax return");
                        lblTaxableIncomeLn13.Text = BraneNo.JALVOTIXTaxYearLabel("Enter Your Taxable Income from your XM01 tax return");

                        lblTaxLn18.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM03 tax return");
                        lblTaxLn19.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM02 Schedule J");
                        lblTaxLn20.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the tax from your XM01 tax return");
                    }
                    // The filing-status labels keep their designer text and are only passed
                    // through JALVOTIXTaxYearLabel like the labels above.
                    lblFilingStatusSchJ5.Text = BraneNo.JALVOTIXTaxYearLabel(lblFilingStatusSchJ5.Text);
                    lblFilingStatusSchJ9.Text = BraneNo.JALVOTIXTaxYearLabel(lblFilingStatusSchJ9.Text);
                    lblFilingStatusSchJ13.Text = BraneNo.JALVOTIXTaxYearLabel(lblFilingStatusSchJ13.Text);
                    // Stored amounts go through FormatAmount and back to text before being shown.
                    txtTaxableIncomeLn5.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["taxable_income_ln5"].ToString()).ToString();
                    txtTaxableIncomeLn9.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["taxable_income_ln9"].ToString()).ToString();
                    txtTaxableIncomeLn13.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["taxable_income_ln13"].ToString()).ToString();
                    // Stored codes map to list positions: single 1, joint 2, separate 3, hoh 4,
                    // widow 5; the comparison is case-sensitive after trimming, and any other
                    // value leaves the selection unchanged.
                    if (ldtbltaxessec.Rows[0]["filing_status_schJ5"].ToString().Trim() == "single")
                    {
                        cboFilingStatusSchJ5.SelectedIndex = 1;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ5"].ToString().Trim() == "joint")
                    {
                        cboFilingStatusSchJ5.SelectedIndex = 2;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ5"].ToString().Trim() == "separate")
                    {
                        cboFilingStatusSchJ5.SelectedIndex = 3;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ5"].ToString().Trim() == "hoh")
                    {
                        cboFilingStatusSchJ5.SelectedIndex = 4;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ5"].ToString().Trim() == "widow")
                    {
                        cboFilingStatusSchJ5.SelectedIndex = 5;
                    }
                    // Same mapping as above, for the second filing-status list.
                    if (ldtbltaxessec.Rows[0]["filing_status_schJ9"].ToString().Trim() == "single")
                    {
                        cboFilingStatusSchJ9.SelectedIndex = 1;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ9"].ToString().Trim() == "joint")
                    {
                        cboFilingStatusSchJ9.SelectedIndex = 2;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ9"].ToString().Trim() == "separate")
                    {
                        cboFilingStatusSchJ9.SelectedIndex = 3;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ9"].ToString().Trim() == "hoh")
                    {
                        cboFilingStatusSchJ9.SelectedIndex = 4;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ9"].ToString().Trim() == "widow")
                    {
                        cboFilingStatusSchJ9.SelectedIndex = 5;
                    }
                    // Same mapping for the third list, whose position 5 shows "Qualifying
                    // surviving spouse".
                    if (ldtbltaxessec.Rows[0]["filing_status_schJ13"].ToString().Trim() == "single")
                    {
                        cboFilingStatusSchJ13.SelectedIndex = 1;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ13"].ToString().Trim() == "joint")
                    {
                        cboFilingStatusSchJ13.SelectedIndex = 2;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ13"].ToString().Trim() == "separate")
                    {
                        cboFilingStatusSchJ13.SelectedIndex = 3;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ13"].ToString().Trim() == "hoh")
                    {
                        cboFilingStatusSchJ13.SelectedIndex = 4;
                    }
                    else if (ldtbltaxessec.Rows[0]["filing_status_schJ13"].ToString().Trim() == "widow")
                    {
                        cboFilingStatusSchJ13.SelectedIndex = 5;
                    }

                    // Tax amounts are loaded last and formatted the same way as the taxable income
                    // amounts.
                    txtTaxLn18.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["tax_ln18"].ToString()).ToString();
                    txtTaxLn19.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["tax_ln19"].ToString()).ToString();
                    txtTaxLn20.JALVOTIXText = BraneNo.FormatAmount(ldtbltaxessec.Rows[0]["tax_ln20"].ToString()).ToString();
                }
            }
            catch (Exception lSysException)
            {
                // Only the exception message is kept, together with the current region and control
                // names.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, lSysException.Message.ToString());
            }
            //Add a Validate event for combo boxes to replace UserControl_Exit
            cboFilingStatusSchJ5.LostFocus += ValidateComboOnLostFocus;
            // Each combo validates only itself on losing focus, through its control name.
            cboFilingStatusSchJ9.LostFocus += ValidateComboOnLostFocus;
            cboFilingStatusSchJ13.LostFocus += ValidateComboOnLostFocus;
            
            //ADD A CLICK ON SAVE N CONTINUE BUTTON
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //ADD A CLICK ON HELP BUTTON
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //ADD NEW BACK BUTTON
            if (BraneNo.canShowBackButton())
            {
                // The back button is created at run time and wired to the same handler the context
                // menu uses.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Only the Y position is copied, so the back button lines up with Save & Continue
                // while keeping the X set by buildJALVOTIXBackButton.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added to Controls after its position is set, so it joins the screen already
                // aligned with Save & Continue.
                Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Called after the save statement runs; it refreshes the schJ_ind indicator before moving
        /// the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The indicator update runs first, so a failure in the label lookup below does not
            // undo it.
            updateFormFiledIndicator();
            //reset the refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Sets organiser_ind.schJ_ind to '1' when scheduleJ holds at least one row and to '0' when
        /// it holds none.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            //---------------------------------------------------
            // UPDATE FORM_FILED INDICATOR BASED ON USER INPUT
            //---------------------------------------------------
            String lStrSQLFormFiledInd = "select scheduleJID from scheduleJ";
            // Only the row count of this result is used, not the scheduleJ IDs themselves.
            DataTable ldtbltaxessec = XMLConnect.XMLQuery(lStrSQLFormFiledInd);
            if (ldtbltaxessec.Rows.Count > 0)
            {
                //customer record exists so set form_filed
                XMLConnect.XMLQuery("update organiser_ind set schJ_ind='1'");
            }
            else
            {
                // An empty scheduleJ clears the indicator, so the same call both sets and resets
                // it.
                XMLConnect.XMLQuery("update organiser_ind set schJ_ind='0'");
            }
        }

        #region "Back, Help, Validate Combos, Save Events,Validation"

        //-------------------------------------------------
        // EVENT:CMD BACK CLICK 
        //DESCRIPTION:USED TO TRAVERSE TO PREVIOUS SCREEN
        //-------------------------------------------------
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while Dispose runs below, which makes Dispose clear blnErrFlag
            // and finish disposing without blocking on errors.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty history is expected to hold the previous screen name at index 1, so an
            // array of length 1 would fail on the next lookup.
            String[] lSrtgstrCompleteBackTrace = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (lSrtgstrCompleteBackTrace.Length != 0)
            {
                // When the federal tab changed during Back, no previous screen is added here and
                // this control is only disposed.
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {

                    // The previous screen is built from its stored name and docked at the top of
                    // the same parent before this control is removed.
                    UserControl ucPreviousScreen = (UserControl)AlmeVoFlowNav.getEqualPageObject(lSrtgstrCompleteBackTrace[1]);
                    ucPreviousScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPreviousScreen);
                }
            }
            // This control is found in its parent by Name, so the Name must stay unique among the
            // parent's controls.
            this.Parent.Controls[Name].Dispose();
            // Reset after disposal so later Dispose calls on other screens do not take the Back
            // path.
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Checks one combo when it loses focus, and skips the check while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            //Add a Validate event for combo boxes to replace UserControl_Exit
            UltraComboEditor lobjcombo = (UltraComboEditor)sender;
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Passing the combo's Name selects the matching single branch in ValidateInputs.
                ValidateInputs(lobjcombo.Name);
            }
        }

        //---------------------------------------------------
        // EVENT: SAVE AND CONTINUE BUTTON CLICKED ACTIONS
        //--------------------------------------------------- 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is read right after, so it reflects the validation run inside this call.
            VerifyAndSaveCustomerInfo();
            // Any error keeps the user on this screen; the error provider icons and colors set by
            // ValidateInputs show which list is empty.
            if (blnErrFlag == false)
            {
                // The next screen is resolved from this control's Name.
                UserControl ucNextScreen = (UserControl)AlmeVoFlowNav.getNextPageObject(Name);
                //----------------------------------------------------
                //Do not remove the UserControl from parent on click
                //Because Infragistics control will throw Index outof range
                //Exception, instead show the New UserControl in Parent
                //----------------------------------------------------
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    // Docked at the top of the shared parent so it takes the place of this control
                    // once this one is disposed.
                    ucNextScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(ucNextScreen);
                }
                // With no error Dispose goes through to base.Dispose and the control leaves its
                // parent.
                this.Parent.Controls[Name].Dispose();
            }
        }

        //---------------------------------------------------
        // DESCRIPTION: SAVES CUSTOMER INFO TO XML
        //--------------------------------------------------- 
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of all three lists always runs before any write.
            ValidateInputs("ALL");
            //-----------------------
            // SAVE INFORMATION
            //-----------------------
            if (blnErrFlag == false)
            {
                // Any exception below is logged under this region name instead of the load region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A failure anywhere in the try, including the refund meter lookup, skips the
                // session history INSERT at the end.
                try
                {
                    // The statement has no row filter, so its assignments apply to every row
                    // scheduleJ holds.
                    String lstrSql = "update scheduleJ set ";
                    // Amounts are written as the text currently in each box.
                    lstrSql += "taxable_income_ln5='" + txtTaxableIncomeLn5.JALVOTIXText + "'";
                    lstrSql += ",taxable_income_ln9='" + txtTaxableIncomeLn9.JALVOTIXText + "'";
                    lstrSql += ",taxable_income_ln13='" + txtTaxableIncomeLn13.JALVOTIXText + "'";

                    // Each selected item text is turned back into the code the constructor reads;
                    // text matching no entry adds no filing_status_schJ5 assignment.
                    if (cboFilingStatusSchJ5.Value.ToString().Trim() == "Single")
                    {
                        lstrSql += ",filing_status_schJ5='single'";
                    }
                    else if (cboFilingStatusSchJ5.Value.ToString().Trim() == "Married filing joint return")
                    {
                        lstrSql += ",filing_status_schJ5='joint'";
                    }
                    else if (cboFilingStatusSchJ5.Value.ToString().Trim() == "Married filing separate return")
                    {
                        lstrSql += ",filing_status_schJ5='separate'";
                    }
                    else if (cboFilingStatusSchJ5.Value.ToString().Trim() == "Head of Household")
                    {
                        lstrSql += ",filing_status_schJ5='hoh'";
                    }
                    else if (cboFilingStatusSchJ5.Value.ToString().Trim() == "Qualifying Widow(er)")
                    {
                        lstrSql += ",filing_status_schJ5='widow'";
                    }

                    // Same text-to-code mapping for the second list.
                    if (cboFilingStatusSchJ9.Value.ToString().Trim() == "Single")
                    {
                        lstrSql += ",filing_status_schJ9='single'";
                    }
                    else if (cboFilingStatusSchJ9.Value.ToString().Trim() == "Married filing joint return")
                    {
                        lstrSql += ",filing_status_schJ9='joint'";
                    }
                    else if (cboFilingStatusSchJ9.Value.ToString().Trim() == "Married filing separate return")
                    {
                        lstrSql += ",filing_status_schJ9='separate'";
                    }
                    else if (cboFilingStatusSchJ9.Value.ToString().Trim() == "Head of Household")
                    {
                        lstrSql += ",filing_status_schJ9='hoh'";
                    }
                    else if (cboFilingStatusSchJ9.Value.ToString().Trim() == "Qualifying Widow(er)")
                    {
                        lstrSql += ",filing_status_schJ9='widow'";
                    }

                    // The third list compares against "Qualifying surviving spouse", its own last
                    // entry, and still stores 'widow'.
                    if (cboFilingStatusSchJ13.Value.ToString().Trim() == "Single")
                    {
                        lstrSql += ",filing_status_schJ13='single'";
                    }
                    else if (cboFilingStatusSchJ13.Value.ToString().Trim() == "Married filing joint return")
                    {
                        lstrSql += ",filing_status_schJ13='joint'";
                    }
                    else if (cboFilingStatusSchJ13.Value.ToString().Trim() == "Married filing separate return")
                    {
                        lstrSql += ",filing_status_schJ13='separate'";
                    }
                    else if (cboFilingStatusSchJ13.Value.ToString().Trim() == "Head of Household")
                    {
                        lstrSql += ",filing_status_schJ13='hoh'";
                    }
                    else if (cboFilingStatusSchJ13.Value.ToString().Trim() == "Qualifying surviving spouse")
                    {
                        lstrSql += ",filing_status_schJ13='widow'";
                    }

                    // Tax amounts are appended last.
                    lstrSql += ",tax_ln18='" + txtTaxLn18.JALVOTIXText + "'";
                    lstrSql += ",tax_ln19='" + txtTaxLn19.JALVOTIXText + "'";
                    lstrSql += ",tax_ln20='" + txtTaxLn20.JALVOTIXText + "'";

                    // The update runs before the indicator and refund meter refresh so those read
                    // the saved state.
                    XMLConnect.XMLQuery(lstrSql);
                    // CalculateRefundMeter walks three parent levels up, so this control must sit
                    // at that depth under a control holding lblRefundMeterEvent.
                    this.CalculateRefundMeter();
                    //-----------------------------
                    // CHECK: TO AVOID INSERTING DUPLICATED TRACES IN THE SAME SESSION 
                    //----------------------------- 
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception lSysException)
                {
                    // A failed save is logged only and blnErrFlag stays false, so Save & Continue
                    // still moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, lSysException.Message.ToString());
                }
            }
        }
        //--------------------------------------------------- 
        // EVENTS THAT OPENS HELP ON CLICK OF HELP BUTTON
        //--------------------------------------------------- 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when no Tag is found, in which case no help dialog opens.
            string strControlTag = "";
            //context menu with ControlTag
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag when it has one; otherwise the parent's Tag is
                // used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // Trimmed so a Tag of spaces counts as empty below.
                    strControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    // Reached when the active control has no Name or no Tag of its own.
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        // The parent's Tag covers child parts of composite controls that carry no
                        // Tag themselves.
                        strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                // Each help file name becomes one row in a single FileName column.
                if (strControlTag != "")
                {
                    //Fetch FAQ Categories.
                    DataTable FAQDataTable = new DataTable();
                    // frmHelpShow receives this table with "FED" as its first argument.
                    FAQDataTable.Columns.Add("FileName");
                    //Check for '#' to extract multiple FAQ Topics
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        // Example: a Tag of "A#B" adds two rows, "A" and "B"; a Tag without '#'
                        // adds one row.
                        string[] strArrays = strControlTag.Split('#');
                        for (int i = 0; i < strArrays.Length; i++)
                        {
                            FAQDataTable.Rows.Add(strArrays[i]);
                        }
                    }
                    else
                    {
                        FAQDataTable.Rows.Add(strControlTag);
                    }
                    // Shown modally, so the screen waits until the help window closes.
                    frmHelpShow fmHelp = new frmHelpShow("FED", FAQDataTable);
                    fmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save through the button handler, including validation and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Uses the same condition as creating the back button, so the menu cannot go back when the
        /// button is hidden.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                // Called with the menu item as sender; the handler does not use sender.
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //--------------------------------------------------- 
        // EVENTS THAT OPENS HELP ON CLICK OF HELP BUTTON
        //--------------------------------------------------- 

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the Schedule J help with a fixed file list and "i1040sj" as the topic
            // argument.
            frmHelpShow fmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i1040sj");
            fmHelp.ShowDialog();
        }

        //--------------------------------------------------
        //User methods and Actions
        //--------------------------------------------------
        public DataTable getAllFAQInfo()
        {
            // Returns a new table on each call with one FileName column.
            DataTable FAQDataTable = new DataTable();
            FAQDataTable.Columns.Add("FileName");

            // Two rows: "i1040sj" and an empty string.
            FAQDataTable.Rows.Add("i1040sj");
            FAQDataTable.Rows.Add("");
            // The caller owns the returned table; nothing here keeps a reference to it.
            return FAQDataTable;
        }

        /// <summary>
        /// Displays the Error Provider Icon for invalid data
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start, so a check of one combo replaces any earlier result. Example:
            // an ALL check fails on the first list, then the second list loses focus with a valid
            // choice, and the flag ends false.
            blnErrFlag = false;
            // "ALL" checks all three lists; a combo Name checks only that one.
            if (strCheckName == "ALL" || strCheckName == "cboFilingStatusSchJ5")
            {
                // Color and error text are reset first so a corrected list loses its earlier error
                // marks.
                cboFilingStatusSchJ5.Appearance.BackColor = Color.White;
                errproTaxesSec.SetError(cboFilingStatusSchJ5, "");
                // -1 means nothing selected and 0 is the blank first entry; both count as missing.
                if (cboFilingStatusSchJ5.SelectedIndex == -1 || cboFilingStatusSchJ5.SelectedIndex == 0)
                {
                    // The message text comes from BraneNo.getErrorMessage under the key
                    // "ComboSelectErr".
                    errproTaxesSec.SetError(cboFilingStatusSchJ5, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboFilingStatusSchJ5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same check for the second filing-status list.
            if (strCheckName == "ALL" || strCheckName == "cboFilingStatusSchJ9")
            {
                cboFilingStatusSchJ9.Appearance.BackColor = Color.White;
                errproTaxesSec.SetError(cboFilingStatusSchJ9, "");
                if (cboFilingStatusSchJ9.SelectedIndex == -1 || cboFilingStatusSchJ9.SelectedIndex == 0)
                {
                    errproTaxesSec.SetError(cboFilingStatusSchJ9, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboFilingStatusSchJ9.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same check for the third filing-status list.
            if (strCheckName == "ALL" || strCheckName == "cboFilingStatusSchJ13")
            {
                cboFilingStatusSchJ13.Appearance.BackColor = Color.White;
                errproTaxesSec.SetError(cboFilingStatusSchJ13, "");
                if (cboFilingStatusSchJ13.SelectedIndex == -1 || cboFilingStatusSchJ13.SelectedIndex == 0)
                {
                    errproTaxesSec.SetError(cboFilingStatusSchJ13, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboFilingStatusSchJ13.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region "Colors and Theme"
        /// <summary>
        /// This method is used to apply theme colors to the Form's UI contrl depending upon the selected theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Change the Buttons Colors    
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Change the Label Fore Colors
                lblSchJIncAvg.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the four heading labels and the Save & Continue gradient take the theme
                // color.
                lblSchJFillingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchJTaxInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchJTax.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion

        /// <summary>
        /// Scenarios where User clicks on Next or Back or TreeView link, call to Dispose can be trigerred.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Navigating by link or closing the return saves first; the link flag is false during
            // the save and set again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // This save also sets blnErrFlag, which the checks below read.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // && binds tighter than ||, so this reads: closing the return, or an error while a
            // link was clicked.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Cleared here so the link state does not carry over to the next screen.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // DISPLAY WARNING ONLY WHEN NAVI LINK IS CLICKED
                if (blnErrFlag == true)
                {
                    // Shows the shared warning text from BraneNo.gstrErrWarnMsg in a modal dialog.
                    talsaNorNew ltalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ltalsaNorNew.ShowDialog();
                    // The dialog leaves gblnCanBypassWarn set when the user chooses to go on
                    // anyway, which clears the error and lets disposal finish.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    //Set this property, so that new error warning don't display on closing app
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //For Back Button, do not check for errors. Disable bExit & allow 
            //Go back.
            if (BraneNo.gblnIsBackClicked)
            {
                // Back always disposes, even with invalid or missing filing statuses.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // The shared flag mirrors blnErrFlag so other code can see whether this screen was
                // left with errors.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                // components is disposed only when disposing is true and the designer created it.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // base.Dispose runs only without an error, so with an error this call leaves the
                // control and its resources in place.
                base.Dispose(disposing);
            }
        }
    }
}
