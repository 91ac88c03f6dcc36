/*
 * Shows and saves one screen of gallon amounts: lines a, b and c of part 11 in form_4136, plus a
 * type-of-use choice for line c. The constructor builds the context menu and fills the type-of-use
 * combo, then reads existing rows through XMLConnect.XMLQuery and maps stored numeric codes back
 * to combo text. Save and Continue calls VerifyAndSaveCustomerInfo, which validates, writes one
 * row per line and records the screen in session history. Only when blnErrFlag stays false does it
 * add the next page and dispose this one. The Dispose override may save again, and it skips base
 * disposal while blnErrFlag is set, so the screen remains. Flags on BraneNo, read through the type
 * name, carry state between this screen and the rest of the program.
 */
namespace NorsaVo.EvlaVia.TorneNix
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;

    /// <summary>
    /// Federal Form 4136, Page1
    /// Project Name			:NorsaVo
    /// Project Type			:C#.Net
    /// Module/File Name		:JALVOTIXFedF4136NontaxLPG.cs
    /// Description				:This program allows to view the page information.
    /// </summary>
    public partial class JALVOTIXFedF4136NontaxLPG : UserControl
    {
        #region INITIALIZATION
        //DECALARATION
        private bool blnErrFlag = false; //Used to check Error in user entry
        /// <summary>
        /// Federal Form 4136, Page1
        /// </summary>
        public JALVOTIXFedF4136NontaxLPG()
        {
            //Intialize the dialog's controls.
            InitializeComponent();
            //Assign Thematic colors to the screen controls.
            ApplyTheme();
            //Size the screen in its original size
            this.Width = 601;
            // Fixed size for the page; the designer layout assumes these dimensions.
            this.Height = 452;
            //Store the screen details and reuse this in all events.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The shared context menu comes from JALVOTIXFedContextMenu; items are then looked up
            // by name, so the menu must contain every name used below.
            ContextMenuStrip mnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            //Delete Sreen Context menu has to be disabled in the respective screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The help, save and back items are routed to this screen's handlers, so a right-click
            // acts on this page's data.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //Use The Tax Year in the Input Screen Label Instead of a Static Year.
            lblNontaxGas.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblNontaxGas.Text);

            // The choices are grouped into three arrays, but they all go into the same combo in
            // this order, after the blank entry.
            string[] myNames1 = { "On a farm for farming purposes", "Off-highway business use", "In a boat engaged in commercial fishing" };
            string[] myNames2 = { "In a bus transporting students and employees of schools", "Exclusive use by a nonprofit educational organization" };
            string[] myNames3 = { "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };

            // Index 0 is a blank entry. ValidateInputs treats SelectedIndex 0 the same as no
            // selection, so the blank must stay first.
            cboPart11Line11Ca.Items.Add("");

            // The combo ends up with eight items: the blank at index 0, then the seven choices at
            // indexes 1 to 7.
            for (int i = 0; i < myNames1.Length; i++)
            {
                cboPart11Line11Ca.Items.Add(myNames1[i]);
            }
            for (int i = 0; i < myNames2.Length; i++)
            {
                cboPart11Line11Ca.Items.Add(myNames2[i]);
            }
            for (int i = 0; i < myNames3.Length; i++)
            {
                cboPart11Line11Ca.Items.Add(myNames3[i]);
            }

            //All the required events in this screen.
            this.Click += new EventHandler(this.JALVOTIXFedF4136NontaxLPG_Click);
            // The save button and the context-menu save item both run the same save-and-navigate
            // path.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            //Retrieve all the saved data from the Tax Database and bind it with the output screen.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
           
            // If the query or row reading throws, the message is logged under region
            // "JALVOTIXRetrive" with the control name stored above, and the screen opens with
            // whatever was filled before the failure.
            try
            {
                // Only part '11' rows are read; each row holds the gallons, the line letter and,
                // for line c, a numeric type-of-use code.
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select "
                    + "f4136gallons,f4136typeofuseno,f4136linenum" //Output rows to be retrieved.
                    + " from form_4136 where f4136part='11'");

                // Rows are matched by line letter, and any letter other than a, b or c is ignored.
                // If two rows share a letter, the later row's value wins.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The stored value is shown as text exactly as saved;
                    // VerifyAndSaveCustomerInfo saves rounded whole numbers.
                    if (dt.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        this.txtPart11Line11Ac.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dt.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        this.txtPart11Line11Bc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dt.Rows[i]["f4136linenum"].ToString() == "c")
                    {
                        this.txtPart11Line11Cc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();

                        // The stored code is mapped back to the combo text that
                        // VerifyAndSaveCustomerInfo turns into that code, e.g. "7" selects the
                        // school-bus entry. Any code not listed leaves the combo unchanged.
                        if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
                        {
                            this.cboPart11Line11Ca.Value = "On a farm for farming purposes";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
                        {
                            this.cboPart11Line11Ca.Value = "Off-highway business use";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
                        {
                            this.cboPart11Line11Ca.Value = "In a boat engaged in commercial fishing";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
                        {
                            this.cboPart11Line11Ca.Value = "In a bus transporting students and employees of schools";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
                        {
                            this.cboPart11Line11Ca.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
                        {
                            this.cboPart11Line11Ca.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                        }
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
                        {
                            this.cboPart11Line11Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                    }
                }

            }
            catch (Exception Exp)
            {
                // Write  the error to the LOG file.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                    (NorsaVo.TalviRel.BraneNo.gstrRegionName
                    , NorsaVo.TalviRel.BraneNo.gstrControlName
                    , Exp.Message.ToString());
            }

            // The back button is built at run time only when BraneNo allows it. It keeps its own X
            // position but takes the save button's Y, so the two sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        #endregion
        //Help content menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The result stays empty when no usable Tag is found, and then no help window opens.
            string enclosed_forms = "";
            // A named active control with a Tag uses its own Tag, otherwise its parent's; the Tag may
            // list several help files separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    enclosed_forms = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    enclosed_forms = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A Tag such as "x#y" becomes two rows, "x" and "y", in a one-column FileName
                // table that is passed to frmHelpShow under "FED".
                if (enclosed_forms != "")
                {
                    DataTable dtHelpContent = new DataTable();
                    dtHelpContent.Columns.Add("FileName");
                    if (enclosed_forms.IndexOf('#') != -1)
                    {
                        string[] tag_arr = enclosed_forms.Split('#');

                        for (int i = 0; i < tag_arr.Length; i++)
                        {
                            dtHelpContent.Rows.Add(tag_arr[i]);
                        }
                    }
                    else
                    {
                        dtHelpContent.Rows.Add(enclosed_forms);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtHelpContent);
                    frmHelp.ShowDialog();
                }
            }
        }
        //Save Button content menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the save button, including validation and navigation to the
            // next page.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        //Back Button context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again here because the menu item exists even when no back button was added
            // to the screen.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// The help button always opens the fixed topic "i4136", using the table from
        /// getAllFAQInfo, whatever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table with two rows: "i4136" and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpContent = new DataTable();
            dtHelpContent.Columns.Add("FileName");
            dtHelpContent.Rows.Add("i4136");
            dtHelpContent.Rows.Add("");
            return dtHelpContent;
        }

        #region BACK_CLICK
        /// <summary>
        /// Goes back to the page recorded in session history without saving this screen.
        /// gblnIsBackClicked is set first so the Dispose override clears any error and really
        /// removes the control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Close the current page
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The page to open is taken from the second element of the retrieved array.
            string[] destination_arr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (destination_arr.Length != 0)
            {
                // When the federal tab changed during the back action, no page is added here; this
                // screen is only removed.
                if (!NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl fedOTFlowNav = (UserControl)TorneNixFlowNav.getEqualPageObject(destination_arr[1], "", "", 0);
                    fedOTFlowNav.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(fedOTFlowNav);
                }
            }
            // Disposing through the parent's collection runs the Dispose override below, which may
            // save and may keep the control alive.
            this.Parent.Controls[this.Name].Dispose();
            // Reset after disposal so later disposals of other screens follow the normal error
            // rules.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Clicking the empty background moves focus to the title label, away from any input
        /// control.
        /// </summary>
        private void JALVOTIXFedF4136NontaxLPG_Click(object sender, EventArgs e)
        {
            lblF4136.Focus();
        }

        #region CONTINUE_CLICK
        /// <summary>
        /// Saves first. The next page is added and this screen disposed only when the save left
        /// blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Save Data - Before Moving To Next Screen.
            VerifyAndSaveCustomerInfo();
            // Navigation happens only if validation and the save passed; on error the screen stays
            // with the marked combo.
            if (!blnErrFlag)
            {
                // The next page comes from the flow navigator by this control's name; it is
                // created even when it is not added.
                UserControl fedOTFlowNav = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged)
                {
                    fedOTFlowNav.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(fedOTFlowNav);
                }
                // Disposal runs the override, which can call VerifyAndSaveCustomerInfo again if a
                // navigation or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion

        #region SAVE_DATA
        //Save all the data in the Tax Database.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets blnErrFlag, so an error from an earlier attempt does not block
            // this one unless it still applies.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                //Write Action Type for Exception
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Write Save Information in the Tax Database.
                try
                {
                    // Each line follows the same rule. A rounded amount above 0 makes sure a row
                    // exists, inserting one if the select finds none, then updates its gallons. An
                    // amount of 0 or below deletes the row. For example, "149.5" stores 150, while
                    // "0.4" rounds to 0 and removes the row.
                    if (FormatAmount(this.txtPart11Line11Ac.JALVOTIXText) > 0)
                    {
                        //If there are no records in the tax database then insert the record.
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='a'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='a'");
                        }
                        //Update the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_4136 set "
                                                            + "f4136gallons='" + FormatAmount(this.txtPart11Line11Ac.JALVOTIXText).ToString() + "'"
                                                            + " where f4136part='11' & f4136linenum='a'");
                    }
                    else
                    {
                        //Delete the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='a'");
                    }

                    // Line b follows the same insert, update or delete rule as line a.
                    if (FormatAmount(this.txtPart11Line11Bc.JALVOTIXText) > 0)
                    {
                        //If there are no records in the tax database then insert the record.
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='b'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='b'");
                        }
                        //Update the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_4136 set "
                                                            + "f4136gallons='" + FormatAmount(this.txtPart11Line11Bc.JALVOTIXText).ToString() + "'"
                                                            + " where f4136part='11' & f4136linenum='b'");
                    }
                    else
                    {
                        //Delete the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='b'");
                    }


                    // Line c also stores the type-of-use code. Validation has already required a
                    // non-blank choice when this amount is positive.
                    if (FormatAmount(this.txtPart11Line11Cc.JALVOTIXText) > 0)
                    {
                        // The combo text is mapped to the same codes the constructor reads back,
                        // e.g. "Off-highway business use" gives 2. Text matching none of them
                        // leaves 0.
                        int typecode = 0;

                        if (cboPart11Line11Ca.Value.ToString() == "On a farm for farming purposes")
                        {
                            typecode = 1;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "Off-highway business use")
                        {
                            typecode = 2;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "In a boat engaged in commercial fishing")
                        {
                            typecode = 4;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "In a bus transporting students and employees of schools")
                        {
                            typecode = 7;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            typecode = 13;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            typecode = 14;
                        }
                        else if (cboPart11Line11Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            typecode = 15;
                        }
                        //If there are no records in the tax database then insert the record.
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='c'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='c'");

                        }
                        //Update the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_4136 set "
                                                            + "f4136gallons='" + FormatAmount(this.txtPart11Line11Cc.JALVOTIXText).ToString() + "'"
                                                            + ",f4136typeofuseno='" + typecode.ToString() + "'"
                                                            + " where f4136part='11' & f4136linenum='c'");
                    }
                    else
                    {
                        //Delete the record
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='c'");
                    }


                    // The screen is recorded in session history only after all three lines were
                    // written, so a failure on any line skips this step. The Back handler later
                    // retrieves from this history.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception Exp)
                {
                    // Write  the error to the LOG file.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                        (NorsaVo.TalviRel.BraneNo.gstrRegionName
                        , NorsaVo.TalviRel.BraneNo.gstrControlName
                        , Exp.Message.ToString());
                    // A storage failure counts as an input error, which blocks navigation and, in
                    // Dispose, can prompt a warning and keep the screen.
                    blnErrFlag = true;
                }
            }

        }
        #endregion
        #region VERIFY/VALIDATE_CONTROLS
        //Validate all the required controls.
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start of each run so only the current values decide the result.
            blnErrFlag = false;

            //Initialize all the controls.
            if (strCheckName == "ALL")
            {
                // The highlight and error icon are cleared before checking, so a corrected combo
                // loses its error mark.
                cboPart11Line11Ca.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ca, "");
                //Check validations here.
                if (FormatAmount(this.txtPart11Line11Cc.JALVOTIXText) > 0 && (cboPart11Line11Ca.SelectedIndex == -1 || cboPart11Line11Ca.SelectedIndex == 0))
                {
                    // The rule is: a positive rounded line c amount needs a real type-of-use
                    // choice. With "0.3" the amount rounds to 0 and no choice is needed.
                    errproOtherTaxesSec.SetError(cboPart11Line11Ca, NorsaVo.TalviRel.BraneNo.getErrorMessage("ComboSelectErr"));
                    cboPart11Line11Ca.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        #endregion VERIFY/VALIDATE_CONTROLS

        #region UTILITY Methods
        //Methods to perform the Utility Operations - Like getting Data From Tax Database.They are generic, so can be used in any screen.
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds to a whole number, with halves going away from zero: 2.5 gives 3, 2.4 gives 2
            // and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty or "NaN" text counts as 0. A leading minus is removed before parsing and
        /// applied again after rounding, so "-2.5" gives -3. Text that does not parse, such as a
        /// lone minus, counts as 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The null check runs after the comparison with "", which does not throw for null, so
            // null text also becomes "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            bool flag = false;
            double doubleValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The sign is handled apart from parsing: " -4" with a leading space skips this
                // branch, and double.TryParse reads it as -4 directly.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    flag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // A failed parse leaves doubleValue at 0, so invalid text such as "abc" saves as 0
                // and deletes that line's row.
                double.TryParse(strAmountVal, out doubleValue);
                doubleValue = JALVOTIXRound(doubleValue);
            }
            if (flag)
                return doubleValue * -1;
            return doubleValue;
        }
        #endregion UTILITY Methods
        #region Apply_Themes
        /// <summary>
        /// Project Name			:NorsaVo
        /// Project Type			:C#.Net
        /// Module/File Name		:ApplyTheme()
        /// Description 			:This function applies the current theme.
        /// </summary>
        #region METHOD: ApplyTheme()
        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing changes, and the designer colors remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //1.BackColor
                //2.ForeColor
                //3.Hover Color
                //4.Button Color
                //5.Select Row Color
                lblOthNonTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Every label recolored here uses the same theme color, and so does the save
                // button's second background color.
                lblFarmGas.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOffHighway.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNontaxGas.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion METHOD: ApplyTheme()
        #endregion
        /// <summary>
        /// Project Name			:OLTFED
        /// Project Type			:C#.Net
        /// Module/File Name		:Dispose()
        /// Description 			:This program close the current control.
        /// </summary>
        #region METHOD: Dispose()
        protected override void Dispose(bool disposing)
        {
            // When closing comes from a navigation link or from closing the return, the screen
            // saves its data first. The link flag is cleared during the save and set again right
            // after, so the check below still sees it.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path runs when the return is closing, or when a navigation link was
            // clicked and the save failed. In both cases the link flag is consumed here.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                //IF CANCEL CALLED FROM RETURN CHECK SEE IF ERRORS ARE PRESENT IF YES PROMPT USER FOR WARNING
                if (blnErrFlag)
                {
                    // After the warning dialog, gblnCanBypassWarn decides the outcome: if it is
                    // set, the error is dropped and disposal goes ahead; if not, the screen stays.
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is set so callers checking it treat this screen as
                    // passed.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Coming from back button then may have errors which will force the control to not be removed
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // A back action always removes the screen, even when the save above failed or
                // validation marked an error.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // The error state is published for the rest of the program. For example, line c =
                // 50 with a blank combo, reached through a navigation link and not bypassed,
                // leaves this flag true.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal runs only without an error. Otherwise the control and its components
            // stay alive and remain in the parent, so the user can correct the entry.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion METHOD: Dispose()
    }
}
