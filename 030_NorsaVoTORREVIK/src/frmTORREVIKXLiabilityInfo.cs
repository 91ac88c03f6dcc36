/*
 * A modal entry form that edits one row at a time of either the adj_liability table (type argument
 * "TAX") or the adj_schedulec table (type argument "CREDIT"), sending string queries through
 * XMLFormConnect.XMLQuery. The constructor adds Save, Add New, Cancel and Escape buttons at run
 * time and shows the panel for the chosen type. It fills the category combo with entries not yet
 * stored and loads the current record when the action is "EDIT". The toolbar combo shows 1-based
 * positions, and strColComboValue holds the matching record IDs in the same order; navigation
 * changes the combo index, and its handler maps that index to an ID and reloads the record. Saving
 * validates the category, inserts a row in "ADD" mode, writes all fields with one update and then
 * rebuilds both lists, while mstrAction, mintRecordID and mblnErrFlag carry state between the
 * handlers.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKXLiabilityInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Variables

        /// <summary>
        /// Either "ADD" or "EDIT". Navigating to a record or completing an insert switches it to
        /// "EDIT", and Add New switches it back to "ADD". It decides whether a save first inserts a
        /// new row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the row being shown or edited. Add New sets it to 0, a save in "ADD" mode replaces
        /// it with the ID returned by the insert, and selecting a combo entry replaces it with that
        /// entry's ID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// "TAX" or "CREDIT". It chooses the table, the visible panel, the category list and which
        /// controls are cleared and validated.
        /// </summary>
        private string mstrWhichType;
        /// <summary>
        /// Set by ValidateInputs. Save, the scratchpad handler and the closing handler read it to
        /// decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true after a save with no validation error and set false when Escape is pressed.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Record IDs in the order the ID query returns them, parallel to tspicnCombo: combo index
        /// i (shown as text i+1) maps to strColComboValue[i].
        /// </summary>
        private System.Collections.Specialized.StringCollection strColComboValue = new System.Collections.Specialized.StringCollection();

        #endregion

        #region Constructor
        /// <summary>
        /// Call order matters here. The combo lists must be built before the EDIT branch reads the
        /// selected item, and IntializeControls must fill the category list before LoadStoredValues
        /// adds the stored category back into it.
        /// </summary>
        public frmTORREVIKXLiabilityInfo(string Action, int RecordID, string WhichType)
        {
            // ApplyTheme and everything after it changes controls that InitializeComponent
            // creates, so this call must come first.
            InitializeComponent();

            // Replaces designer colours and toolbar images when a non-default theme is active.
            ApplyTheme();

            //assign predefined Right click context menu for this particular form
            base.JALVOTIXPreDefinedContextMenu();

            // Form icon comes from PribeNia.ShowIcon.
            this.Icon = PribeNia.ShowIcon;

            // With validation not blocked, the closing handler runs its error check; a successful
            // save or ResetAllErrProMsgs sets this to true.
            mblnIsBlockValidation = false;
            // Starts false; only a successful save sets it to true.
            gblnNeedToCallCalculation = false;

            // Set before the buttons are created because the Save button's position is computed
            // from this.Height.
            this.Height = 350;

            // The arguments are stored before fnMaintainComboValues runs, since it reads both
            // mstrWhichType and mintRecordID.
            mstrAction = Action;
            mintRecordID = RecordID;
            mstrWhichType = WhichType ;

            // Default caption for a new entry; the EDIT branch below replaces it.
            tspicnClientRecordInfo.Text = "New Entry";
            // Fills both lists and selects the entry whose ID equals RecordID. An ID that is not
            // stored gives IndexOf -1, so nothing is selected.
            fnMaintainComboValues();

            // The base class prepares tempPreContextMenu. Each of the three items below is wired
            // only if an item with that key exists.
            this.ContextMenuStrip = tempPreContextMenu;

            //Handle click events of custom toolbar strip
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // Scratchpad menu item runs the same handler as a double-click on an amount box.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // Save menu item goes through the same path as clicking Save.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                // Cancel menu item acts only while the Cancel button is visible.
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            // Save, Add New and Cancel are built at run time by objJALVOTIXFedContextMenu, so they
            // do not appear in the designer.
            UltraButton cmdSave = new UltraButton();
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save validates the inputs and then inserts or updates the row.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The name "cmdSave" is the key used later to look the button up in this.Controls.
            cmdSave.Name = "cmdSave";
            // Anchored to the bottom-right corner: x is the form width minus the button width
            // minus 23, and y is 350 minus the button height minus 47.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 23, this.Height - cmdSave.Height - 47);

            // Save tab order is 1 for TAX and 2 for CREDIT; any other type keeps the generated
            // default.
            if (mstrWhichType == "TAX")
            {
                cmdSave.TabIndex = 1;
            }
            else if (mstrWhichType == "CREDIT")
            {
                cmdSave.TabIndex = 2;
            }

            // Adding the button makes this.Controls["cmdSave"] lookups succeed.
            this.Controls.Add(cmdSave);

            // Add New starts a blank entry.
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Added before its properties are set; this.Controls["cmdAdd"] is what cmdSave_Click
            // focuses.
            this.Controls.Add(cmdAdd);
            // The name "cmdAdd" is the key that cmdSave_Click uses to focus this button.
            cmdAdd.Name = "cmdAdd";
            // Fixed position at the lower left, next to Cancel.
            cmdAdd.Location = new Point(10, 280);
            // Tab order is one after Save.
            cmdAdd.TabIndex = cmdSave.TabIndex + 1;
            // Caption set here overrides whatever the generator supplies.
            cmdAdd.Text= "Add New";
            // Fixed size of 70 by 22 pixels.
            cmdAdd.Size = new Size(70, 22);
            // Clicking runs cmdAdd_Click, which switches the form to a blank "ADD" entry.
            cmdAdd.Click += new EventHandler(cmdAdd_Click);

            // Cancel abandons an unsaved new entry.
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // Looked up later by the name "cmdCancel" to toggle its visibility.
            this.Controls.Add(cmdCancel);
            // The name "cmdCancel" is the key used by the handlers that show or hide this button.
            cmdCancel.Name = "cmdCancel";
            // Placed to the right of Add New.
            cmdCancel.Location = new Point(100, 280);
            // Shares Save's tab index.
            cmdCancel.TabIndex = cmdSave.TabIndex;
            // Caption set here overrides whatever the generator supplies.
            cmdCancel.Text = "Cancel";
            
            // Clicking runs cmdCancel_Click, which clears the screen and returns to the first
            // record if any exist.
            cmdCancel.Click += new EventHandler(cmdCancel_Click);

            // Cancel is visible only in "ADD" mode, while a new entry is unsaved.
            if (mstrAction == "ADD")
            {
                // In "ADD" mode the Cancel button must be reachable so the new entry can be
                // abandoned.
                this.Controls["cmdCancel"].Visible = true;
                // Clears any selection so the caption stays "New Entry".
                tspicnCombo.SelectedIndex = -1;
            }
            else
            {
                // Hidden in "EDIT" mode because there is no unsaved entry to abandon.
                this.Controls["cmdCancel"].Visible = false;
                // The selected item is the 1-based position; for example, the third of five stored
                // rows shows "Showing 3 of 5 Records".
                tspicnClientRecordInfo.Text = "Showing " + tspicnCombo.SelectedItem + " of " + strColComboValue.Count.ToString() + " Records";
            }

            // Sets the title, shows one panel, fills the quarter-ending text and builds the
            // category list.
            IntializeControls();

            // Only an existing record is read back from the table.
            if (mstrAction == "EDIT")
            {
                // Must follow IntializeControls because it adds the stored category back to the
                // list built there.
                LoadStoredValues();
            }

            // From here on, edits to the controls are treated as user input rather than
            // programmatic loading.
            isfrmUserInputMode = true;

            //load value from scrartchpad on double click
            txtTaxOrigReported.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each of the four amount boxes opens the scratchpad on double-click.
            txtLiabAdjustTax.DoubleClick += new EventHandler(fnScratchPadValue);
            // The credit panel's amount boxes get the same double-click handler as the tax
            // panel's.
            txtCreditOrigReported.DoubleClick += new EventHandler(fnScratchPadValue);
            // Second credit amount box, wired the same way.
            txtSchcAdjustCredit.DoubleClick += new EventHandler(fnScratchPadValue);

            //formclosing event
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);

            //Record navigation events
            tspicnNext.Click += new EventHandler(RecordNavigation_Click);
            // All four navigation buttons share one handler, which tells them apart by their Tag
            // text.
            tspicnPrevious.Click += new EventHandler(RecordNavigation_Click);
            // First button, Tag "FIRST".
            tspicnFirst.Click += new EventHandler(RecordNavigation_Click);
            // Last button, Tag "LAST".
            tspicnLast.Click += new EventHandler(RecordNavigation_Click);

            // Attached only after the constructor has set the initial selection, so that selection
            // does not reload the record a second time.
            tspicnCombo.SelectedIndexChanged += new EventHandler(tspicnSelectRecord_SelectedIndexChanged);

            //Assign predefined Escape Button  code for forms containing dynamically generated controls & requires exit on Escape key press.

            Button escapebutton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // A run-time escape button is added so the form can close on Escape.
            this.Controls.Add(escapebutton);
            // Clicking it runs EscapeKeyPress.
            escapebutton.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, it is clicked when Escape is pressed.
            this.CancelButton = escapebutton;

            // Called after every control, the run-time buttons included, has been added to the
            // form.
            SetFormStateChangeHandlers(this);
        }

        #endregion

        #region User Defined Procedures

        /// <summary>
        /// Sets up the screen for the chosen type: the title, which panel is visible, the
        /// quarter-ending date and the category combo, listing only categories not already stored.
        /// </summary>
        private void IntializeControls()
        {
            if (mstrWhichType == "TAX")
            {
                // Window title for the liability type.
                this.Text = "Adjustments to Liability Reported on Previously Filed Forms 720";
                
                // The spaces push "Form 720X" toward the right edge of the heading label.
                lblfrm720XMainHead.Text = "Adjustments to Liability Reported on Previously Filed Forms 720                      Form 720X";
                // Only the panel for the current type is shown.
                pnlLiability.Visible = true;
                // The Schedule C panel stays hidden for the liability type.
                pnlScheduleC.Visible = false;
                // The designer places the two panels at different heights; whichever one is
                // visible is moved to the same top slot.
                pnlLiability.Location = new System.Drawing.Point(5, 52);
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Window title for the credit type.
                this.Text = "Adjustments to Schedule C (Form 720)";
                
                // The spaces push "Form 720X" toward the right edge of the heading label.
                lblfrm720XMainHead.Text = "Adjustments to Schedule C (Form 720)                                                                Form 720X";
                // The liability panel stays hidden for the credit type.
                pnlLiability.Visible = false;
                // Only the Schedule C panel is shown.
                pnlScheduleC.Visible = true;
                // Moved up into the slot the liability panel would use.
                pnlScheduleC.Location = new System.Drawing.Point(5, 52);
            }

            // Month and year are filled from the f720_label query below.
            string strMonth = "";
            // Stays empty if the query returns no row.
            string strYear = "";
            // Quarters end on day 31 unless the month is "06" or "09".
            string strDay = "31";

            // The quarter month and year come from f720_label; the day is derived here rather than
            // stored.
            DataTable QuarterEndingDT = XMLFormConnect.XMLQuery("select f720_quarter_ending_month,f720_quarter_ending_year from f720_label");

            // With no row, the quarter box keeps its designer text "MMDDYYYY".
            if (QuarterEndingDT.Rows.Count > 0)
            {
                // Only the first row is used.
                strMonth = QuarterEndingDT.Rows[0]["f720_quarter_ending_month"].ToString();
                // Year is taken as stored, with no reformatting.
                strYear = QuarterEndingDT.Rows[0]["f720_quarter_ending_year"].ToString();

                // Example: month "06" gives "06/30/" followed by the stored year, while month "03"
                // keeps day "31".
                if (strMonth == "06" || strMonth == "09")
                {
                    // Day 30 for the June and September quarters.
                    strDay = "30";
                }

                // strDay always has a value at this point, so in practice this check requires both
                // a month and a year.
                if (strMonth != "" && strDay != "" && strYear != "")
                {
                    if (mstrWhichType == "TAX")
                    {
                        // Written as month/day/year.
                        txtLiabQuarterEnding.Text = strMonth + "/" + strDay + "/" + strYear;
                    }
                    else if (mstrWhichType == "CREDIT")
                    {
                        // Same format for the credit panel.
                        txtSchcQuarterEnding.Text = strMonth + "/" + strDay + "/" + strYear;
                    }
                }
            }
            
            

            // Fixed list of liability categories in "number-description" form. The first entry is
            // an empty string, giving a blank choice. Descriptions use '_' instead of '-' because
            // saving splits on '-'.
            if (mstrWhichType == "TAX")
            {
                // Category strings, each written as number, hyphen, description.
                ArrayList LiabCategoryArr = new ArrayList();

                LiabCategoryArr.Add("");
                LiabCategoryArr.Add("18-Domestic petroleum oil spill tax");
                LiabCategoryArr.Add("21-Imported petroleum products oil spill tax");
                LiabCategoryArr.Add("98-Ozone_depleting chemicals (ODCs)");
                LiabCategoryArr.Add("19-ODC tax on imported products");
                LiabCategoryArr.Add("22-Local telephone service and teletypewriter exchange service");
                LiabCategoryArr.Add("26-Transportation of persons by air");
                LiabCategoryArr.Add("28-Transportation of property by air");
                LiabCategoryArr.Add("27-Use of international air travel facilities");
                LiabCategoryArr.Add("60-(a)Diesel fuel, tax on removal at terminal rack");
                LiabCategoryArr.Add("60-(b)Diesel fuel, tax on taxable events other than removal at terminal rack");
                LiabCategoryArr.Add("60-(c)Diesel fuel, tax on sale or removal of biodiesel mixture other than removal at terminal rack");
                LiabCategoryArr.Add("104-Diesel_water fuel emulsion");
                LiabCategoryArr.Add("105-Dyed diesel fuel, LUST tax");
                LiabCategoryArr.Add("107-Dyed kerosene, LUST tax");
                LiabCategoryArr.Add("119-LUST tax, other exempt removals");
                LiabCategoryArr.Add("35-(a)Kerosene, tax on removal at terminal rack");
                LiabCategoryArr.Add("35-(b)Kerosene, tax on taxable events other than removal at terminal rack");
                LiabCategoryArr.Add("69-Kerosene for use in aviation");
                LiabCategoryArr.Add("77-Kerosene for use in commercial aviation");
                LiabCategoryArr.Add("111-Kerosene for use in aviation, LUST tax on nontaxable uses");
                LiabCategoryArr.Add("79-Other fuels");
                LiabCategoryArr.Add("62-(a)Gasoline, tax on removal at terminal rack");
                LiabCategoryArr.Add("62-(b)Gasoline, tax on taxable events other than removal at terminal rack");
                LiabCategoryArr.Add("62-(c)Gasoline, tax on sale or removal of alcohol fuel mixture other than removal at terminal rack");
                LiabCategoryArr.Add("14-Aviation gasoline");
                LiabCategoryArr.Add("112-Liquefied petroleum gas (LPG)");
                LiabCategoryArr.Add("118-P Series fuels");
                LiabCategoryArr.Add("120-Compressed natural gas(CNG)");
                LiabCategoryArr.Add("121-Liquefied hydrogen");
                LiabCategoryArr.Add("122-Any liquid fuel derived from coal (including peat) through the Fischer_Tropsch process");
                LiabCategoryArr.Add("123-Liquid fuel derived from biomass");
                LiabCategoryArr.Add("124-Liquefied natural gas (LNG)");
                LiabCategoryArr.Add("33-Truck, trailer, and semitrailer chassis and bodies, and tractors");
                LiabCategoryArr.Add("29-Transportation by water");
                LiabCategoryArr.Add("31-Obligations not in registered form");
                LiabCategoryArr.Add("36-Coal_Underground mined");
                LiabCategoryArr.Add("37-Coal_Underground mined");
                LiabCategoryArr.Add("38-Coal_Surface mined");
                LiabCategoryArr.Add("39-Coal_Surface mined");
                LiabCategoryArr.Add("108-Taxable tires other than biasply or super single tires");
                LiabCategoryArr.Add("109-Taxable biasply or super single tires (other than super single tires designed for steering)");
                LiabCategoryArr.Add("113-Taxable tires, super single tires designed for steering");
                LiabCategoryArr.Add("40-Gas guzzler tax");
                LiabCategoryArr.Add("97-Vaccines");
                LiabCategoryArr.Add("30-Policies issued by foreign insurers Casualty insurance and indemnity bonds");
                LiabCategoryArr.Add("30-Life insurance, sickness and accident policies, and annuity contracts");
                LiabCategoryArr.Add("30-Reinsurance");
                LiabCategoryArr.Add("41-Sport fishing equipment (other than fishing rods and fishing poles)");
                LiabCategoryArr.Add("110-Fishing rods and fishing poles");
                LiabCategoryArr.Add("42-Electric outboard motors");
                LiabCategoryArr.Add("114-Fishing tackle boxes");
                LiabCategoryArr.Add("44-Bows, quivers, broadheads, and points");
                LiabCategoryArr.Add("106-Arrow shafts");
                LiabCategoryArr.Add("64-Inland waterways fuel use tax");
                LiabCategoryArr.Add("125-LUST tax on inland waterways fuel use");
                LiabCategoryArr.Add("51-Alcohol and cellulosic biofuel sold as but not used as fuel");
                LiabCategoryArr.Add("117-Biodiesel sold as but not used as fuel");
                LiabCategoryArr.Add("20-Ozone_depleting chemicals (floor stocks)");
                 
                
                // For each category the loop scans every stored row. If a stored
                // "number-description" string equals the category, intNotFound becomes 1 and the
                // category is left out, so a category can be picked only while no stored row uses
                // it.
                string strValue = "";
                string strLiabCategory = "";
                string strIrsNo = "";
                string strTaxDesc = "";
                // Reset to 0 for each category; set to 1 when a stored row matches.
                int intNotFound = 0;

                // Reads the category parts of every stored liability row.
                DataTable IrsTaxLiabilityDT = XMLFormConnect.XMLQuery("select liab_irs_no,liab_tax_desc from adj_liability");

                // Outer loop over the categories.
                for (int i = 0; i < LiabCategoryArr.Count; i++)
                {
                    // Each category starts as not found.
                    intNotFound = 0;

                    // The category string compared against every stored row.
                    strLiabCategory = LiabCategoryArr[i].ToString();

                    // Inner loop over the stored rows.
                    for (int j = 0; j < IrsTaxLiabilityDT.Rows.Count; j++)
                    {
                        // Saving encodes these parts with "TOXML"; "TOORIGINAL" reverses that, so
                        // they can be compared with the plain list text.
                        strIrsNo = BraneNo.AddOrRemoveSplChar(IrsTaxLiabilityDT.Rows[j]["liab_irs_no"].ToString(), "TOORIGINAL");
                        // The description part is decoded the same way.
                        strTaxDesc = BraneNo.AddOrRemoveSplChar(IrsTaxLiabilityDT.Rows[j]["liab_tax_desc"].ToString(), "TOORIGINAL");

                        // The comparison string is rebuilt only when both stored parts are
                        // non-empty.
                        if (strIrsNo != "" && strTaxDesc != "")
                        {
                            // Example: stored "26" and "Transportation of persons by air" rebuild
                            // "26-Transportation of persons by air", which hides that list entry.
                            strValue = strIrsNo + "-" + strTaxDesc;
                        }

                        // Exact, case-sensitive string match.
                        if (strLiabCategory == strValue)
                        {
                            // Marks the category as already stored.
                            intNotFound = 1;
                        }
                    }

                    // Categories not found in any stored row are offered in the combo.
                    if (intNotFound == 0)
                    {
                        // Added in list order.
                        cboLiabTaxDesc.Items.Add(strLiabCategory);
                    }
                }

                #region Resize Combobox based on item content

                // The drop-down is widened to fit the longest entry, at 7 pixels per character.
                int intItemLength;

                // Reading Items[0] requires at least one category to have passed the filter.
                intItemLength = cboLiabTaxDesc.Items[0].ToString().Length;

                // Tracks the maximum text length among the items.
                for (int i = 1; i < cboLiabTaxDesc.Items.Count; i++)
                {
                    // Text length of this item.
                    int intTemp = cboLiabTaxDesc.Items[i].ToString().Length;

                    // A longer item replaces the current maximum.
                    if (intTemp > intItemLength)
                    {
                        // New maximum length.
                        intItemLength = intTemp;
                    }
                }

                // Example: a longest entry of 100 characters gives a drop-down 700 pixels wide.
                cboLiabTaxDesc.DropDownListWidth = (intItemLength * 7); //force the largest width 

                #endregion
                
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Fixed list of Schedule C credit categories in "number-description" form,
                // starting with an empty choice; '_' stands in for hyphens inside descriptions.
                ArrayList CreditCategoryArr = new ArrayList();

                // Empty first entry gives a blank choice.
                CreditCategoryArr.Add("");
                CreditCategoryArr.Add("393-Alcohol fuel mixtures containing ethanol");
                CreditCategoryArr.Add("394-Alcohol fuel mixtures containing alcohol (other than ethanol)");
                CreditCategoryArr.Add("388-Biodiesel (other than sollavik_biodiesel) mixtures");
                CreditCategoryArr.Add("390-Sollavik_biodiesel mixtures");
                CreditCategoryArr.Add("307-Renewable diesel mixtures");
                CreditCategoryArr.Add("426-Liquefied petroleum gas (LPG)");
                CreditCategoryArr.Add("427-P Series fuels");
                CreditCategoryArr.Add("428-Compressed natural gas (CNG)");
                CreditCategoryArr.Add("429-Liquefied hydrogen");
                CreditCategoryArr.Add("430-Any liquid fuel derived from coal (including peat) through the Fischer_Tropsch process");
                CreditCategoryArr.Add("431-Liquid fuel derived from biomass");
                CreditCategoryArr.Add("432-Liquefied natural gas (LNG)");
                CreditCategoryArr.Add("436-Liquefied gas derived from biomass");
                CreditCategoryArr.Add("437-Compressed gas derived from biomass");

                // Same filtering as for liabilities: a credit category stored in any adj_schedulec
                // row is left out of the combo.
                string strValue = "";
                string strCreditCategory = "";
                string strCrn = "";
                string strCreditDesc = "";
                // Reset to 0 for each category; set to 1 when a stored row matches.
                int intNotFound = 0;

                // Reads the category parts of every stored credit row.
                DataTable IrsTaxCreditDT = XMLFormConnect.XMLQuery("select schc_crn,schc_credit_desc from adj_schedulec");

                // Outer loop over the credit categories.
                for (int i = 0; i < CreditCategoryArr.Count; i++)
                {
                    // Each category starts as not found.
                    intNotFound = 0;

                    // The credit category string compared against every stored row.
                    strCreditCategory = CreditCategoryArr[i].ToString();

                    // Inner loop over the stored credit rows.
                    for (int j = 0; j < IrsTaxCreditDT.Rows.Count; j++)
                    {
                        // Decoded with "TOORIGINAL", matching the "TOXML" encoding applied on
                        // save.
                        strCrn = BraneNo.AddOrRemoveSplChar(IrsTaxCreditDT.Rows[j]["schc_crn"].ToString(), "TOORIGINAL");
                        // The description part is decoded the same way.
                        strCreditDesc = BraneNo.AddOrRemoveSplChar(IrsTaxCreditDT.Rows[j]["schc_credit_desc"].ToString(), "TOORIGINAL");

                        // The comparison string is rebuilt only when both stored parts are
                        // non-empty.
                        if (strCrn != "" && strCreditDesc != "")
                        {
                            // Rebuilt in the same "number-description" form as the list entries.
                            strValue = strCrn + "-" + strCreditDesc;
                        }

                        // Exact string match against the category.
                        if (strCreditCategory == strValue)
                        {
                            // Marks the category as already stored.
                            intNotFound = 1;
                        }
                    }

                    // Only unused categories are offered.
                    if (intNotFound == 0)
                    {
                        // Added in list order.
                        cboSchcCreditDesc.Items.Add(strCreditCategory);
                    }
                }

                #region Resize Combobox based on item content

                // The same width rule as the liability combo: longest item length times 7 pixels.
                int intItemLength;

                // Requires at least one category to have passed the filter.
                intItemLength = cboSchcCreditDesc.Items[0].ToString().Length;

                // Tracks the maximum text length among the items.
                for (int i = 1; i < cboSchcCreditDesc.Items.Count; i++)
                {
                    // Text length of this item.
                    int intTemp = cboSchcCreditDesc.Items[i].ToString().Length;

                    // A longer item replaces the current maximum.
                    if (intTemp > intItemLength)
                    {
                        // New maximum length.
                        intItemLength = intTemp;
                    }
                }

                // The drop-down width follows the longest entry.
                cboSchcCreditDesc.DropDownListWidth = (intItemLength * 7); //force the largest width 

                #endregion

            }
        }

        /// <summary>
        /// Resets all four amount boxes, then reads the row with ID mintRecordID from the current
        /// type's table into the category combo and amount boxes, then lets the scratchpad check
        /// adjust each amount box.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode is off while values are set programmatically and is turned back on at the
            // end.
            isfrmUserInputMode = false;

            // All four boxes are reset whatever the type, so a missing row leaves 0.00 rather than
            // the previous record's values.
            txtTaxOrigReported.Text = "0.00";
            // White background and editable before any scratchpad adjustment.
            txtTaxOrigReported.Appearance.BackColor = Color.White;
            // Editable again after any earlier read-only state.
            txtTaxOrigReported.ReadOnly = false;

            // Reset to 0.00, white and editable.
            txtLiabAdjustTax.Text = "0.00";
            // White background before the scratchpad check.
            txtLiabAdjustTax.Appearance.BackColor = Color.White;
            // Editable again.
            txtLiabAdjustTax.ReadOnly = false;

            // Credit boxes are reset even when the type is "TAX".
            txtCreditOrigReported.Text = "0.00";
            // White background before the scratchpad check.
            txtCreditOrigReported.Appearance.BackColor = Color.White;
            // Editable again.
            txtCreditOrigReported.ReadOnly = false;

            // Reset to 0.00, white and editable.
            txtSchcAdjustCredit.Text = "0.00";
            // White background before the scratchpad check.
            txtSchcAdjustCredit.Appearance.BackColor = Color.White;
            // Editable again.
            txtSchcAdjustCredit.ReadOnly = false;

            // Captured for the error report in the catch block.
            string strFileName = XMLConnect.gstrFileName;
            // Region name passed to the error dialog if the read fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Any failure while reading shows an error dialog and then disposes the parent form.
            try
            {
                // Reads the liability row.
                if (mstrWhichType == "TAX")
                {
                    // Decoded IRS number from the stored row.
                    string strIrsNo = "";
                    // Decoded tax description from the stored row.
                    string strTaxDesc = "";
                    // Rebuilt "number-description" string for the combo.
                    string strValue = "";

                    // The ID is compared as a quoted string.
                    DataTable dt = XMLFormConnect.XMLQuery("select " +
                        "liab_quarter_ending,liab_irs_no,liab_tax_desc,tax_orig_reported,liab_adjust_tax" +
                        " from adj_liability where adj_liabilityID='" + mintRecordID.ToString() + "'");

                    // No row, for example ID 0 after Add New, leaves the boxes at 0.00 and the
                    // combo unchanged.
                    if (dt.Rows.Count > 0)
                    {
                        // Stored parts are decoded with "TOORIGINAL" before being shown.
                        strIrsNo = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["liab_irs_no"].ToString(), "TOORIGINAL");
                        // Description part, decoded the same way.
                        strTaxDesc = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["liab_tax_desc"].ToString(), "TOORIGINAL");

                        // The combo is set only when both parts are present.
                        if (strIrsNo != "" && strTaxDesc != "")
                        {
                            strValue = strIrsNo + "-" + strTaxDesc;
                            // The stored category was removed from the pick list in
                            // IntializeControls, so it is added back here to let the combo display
                            // it when the record is opened; it is added only once.
                            if (cboLiabTaxDesc.FindStringExact(strValue) == -1)
                                cboLiabTaxDesc.Items.Add(strValue);
                            // Works because the item is now guaranteed to be in the list.
                            cboLiabTaxDesc.Value = strValue;
                        }

                        // Amounts are copied as stored text into the masked edits.
                        txtTaxOrigReported.Text = dt.Rows[0]["tax_orig_reported"].ToString();
                        // Adjusted tax amount as stored.
                        txtLiabAdjustTax.Text = dt.Rows[0]["liab_adjust_tax"].ToString();
                    }
                }
                else if (mstrWhichType == "CREDIT")
                {
                    // Decoded CRN from the stored row.
                    string strCrn = "";
                    // Decoded credit description from the stored row.
                    string strCreditDesc = "";
                    // Rebuilt "number-description" string for the combo.
                    string strValue = "";

                    // Reads the credit row by its ID, compared as a quoted string.
                    DataTable dt = XMLFormConnect.XMLQuery("select " +
                        "schc_quarter_ending,schc_crn,schc_credit_desc,credit_orig_reported,schc_adjust_credit" +
                        " from adj_schedulec where adj_schedulecID='" + mintRecordID.ToString() + "'");

                    // With no row, the boxes stay at 0.00.
                    if (dt.Rows.Count > 0)
                    {
                        // Decoded with "TOORIGINAL" for display.
                        strCrn = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["schc_crn"].ToString(), "TOORIGINAL");
                        // Description part, decoded the same way.
                        strCreditDesc = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["schc_credit_desc"].ToString(), "TOORIGINAL");

                        // The combo is set only when both parts are present.
                        if (strCrn != "" && strCreditDesc != "")
                        {
                            // Rebuilt "number-description" string for the credit combo.
                            strValue = strCrn + "-" + strCreditDesc;
                            // As for liabilities, the stored category may have been filtered out
                            // of the list, so it is added back once.
                            if (cboSchcCreditDesc.FindStringExact(strValue) == -1)
                                cboSchcCreditDesc.Items.Add(strValue);
                            // Selects the stored category.
                            cboSchcCreditDesc.Value = strValue;

                        }

                        // Credit amounts as stored.
                        txtCreditOrigReported.Text = dt.Rows[0]["credit_orig_reported"].ToString();
                        // Adjusted credit amount as stored.
                        txtSchcAdjustCredit.Text = dt.Rows[0]["schc_adjust_credit"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, the region name, the file name and
                // the exception message.
                draveLia SendErrorToTM = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                // Shown modally before the parent form is disposed.
                SendErrorToTM.ShowDialog();
                // After the error dialog the parent form is disposed.
                this.ParentForm.Dispose();
            }

            // Each amount box is checked against its table and column for this record ID. All four
            // calls run whatever the type, with the same mintRecordID.
            BraneNo.changeApprIfScracthPad("FEDERAL", "adj_liability", "tax_orig_reported", mintRecordID.ToString(), txtTaxOrigReported);
            // Same check for the adjusted tax column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "adj_liability", "liab_adjust_tax", mintRecordID.ToString(), txtLiabAdjustTax);
            // Credit columns are checked with the same record ID.
            BraneNo.changeApprIfScracthPad("FEDERAL", "adj_schedulec", "credit_orig_reported", mintRecordID.ToString(), txtCreditOrigReported);
            // Same check for the adjusted credit column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "adj_schedulec", "schc_adjust_credit", mintRecordID.ToString(), txtSchcAdjustCredit);

            // Loading is finished, so later edits count as user input again.
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Runs whenever the toolbar combo selection changes. Example: choosing item "2" gives
        /// index 1, so strColComboValue[1] becomes the record ID and that row is loaded.
        /// </summary>
        private void tspicnSelectRecord_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1, set by Add New or by an "ADD" start, is ignored, leaving the blank entry
            // in place.
            if (this.tspicnCombo.SelectedIndex >= 0)
            {
                // Number of rows in the current type's table.
                int intCount = 0;

                if (mstrWhichType == "TAX")
                {
                    // Counted straight from the table on each change.
                    intCount = XMLFormConnect.XMLQuery("select adj_liabilityID from adj_liability").Rows.Count;
                }
                else if (mstrWhichType == "CREDIT")
                {
                    // Counted the same way for credit rows.
                    intCount = XMLFormConnect.XMLQuery("select adj_schedulecID from adj_schedulec").Rows.Count;
                }

                // Clears error highlights before another record is shown; it also sets
                // mblnIsBlockValidation.
                ResetAllErrProMsgs();
                // Nothing is loaded when the table is empty.
                if (intCount > 0)
                {
                    // Caption such as "Showing 2 of 4 Records".
                    tspicnClientRecordInfo.Text = "Showing " + tspicnCombo.SelectedItem.ToString() + " of " + strColComboValue.Count.ToString() + " Records";

                    // Index-to-ID mapping through the parallel list.
                    mintRecordID = Convert.ToInt32(Convert.ToString(strColComboValue[tspicnCombo.SelectedIndex].ToString().Trim()));

                    // Moving to a stored record leaves "ADD" mode.
                    if (mstrAction == "ADD")
                    {
                        // A later save will update this row rather than insert.
                        mstrAction = "EDIT";
                    }

                    // Loads the newly selected row.
                    LoadStoredValues();

                    // No new entry is pending, so Cancel is hidden.
                    this.Controls["cmdCancel"].Visible = false;

                }
            }
        }

        /// <summary>
        /// Moves the combo selection according to the button's Tag; the selection-changed handler
        /// then loads the record. Example for NEXT with 3 rows: index 1 goes to 2, index 2 stays
        /// because 3 &gt; 3 is false, and index -1 goes to 0.
        /// </summary>
        private void RecordNavigation_Click(object sender, EventArgs e)
        {
            // Each of the four buttons carries its Tag, set in the designer: "FIRST", "PREV",
            // "NEXT" or "LAST".
            string MoveTorecord = ((System.Windows.Forms.ToolStripButton)(sender)).Tag.ToString();

            // Row count that bounds every move below.
            int intCount = 0;


            // Counts rows and puts focus on the category combo of the current type.
            if (mstrWhichType == "TAX")
            {
                // Row count for liabilities.
                intCount = XMLFormConnect.XMLQuery("select adj_liabilityID from adj_liability").Rows.Count;
                // Focus goes to the liability category combo.
                cboLiabTaxDesc.Focus();
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Row count for credits.
                intCount = XMLFormConnect.XMLQuery("select adj_schedulecID from adj_schedulec").Rows.Count;
                // Focus goes to the credit category combo.
                cboSchcCreditDesc.Focus();
            }

            // With stored rows, navigating abandons a new unsaved entry: the mode becomes "EDIT"
            // and Cancel is hidden before the move.
            if (intCount > 0)
            {
                // Only "ADD" is changed.
                if (mstrAction == "ADD")
                {
                    // Leaves "ADD" mode before the move.
                    mstrAction = "EDIT";
                }
                // Hidden because the unsaved entry is being left.
                this.Controls["cmdCancel"].Visible = false;
            }

            // Clears error markers whether or not the selection changes.
            ResetAllErrProMsgs();

            // FIRST selects index 0 when any row exists.
            if (MoveTorecord == "FIRST")
            {
                // Nothing to select in an empty table.
                if (intCount > 0)
                {
                    // First stored record.
                    tspicnCombo.SelectedIndex = 0;
                }

            }
            else if (MoveTorecord == "PREV")
            {
                // PREV steps back one position and does nothing at index 0.
                if (tspicnCombo.SelectedIndex > 0)
                {
                    // One position back.
                    tspicnCombo.SelectedIndex = tspicnCombo.SelectedIndex - 1;
                }
                else if (tspicnCombo.SelectedIndex == -1 && intCount > 0)
                {
                    // With no selection, PREV goes to the first record.
                    tspicnCombo.SelectedIndex = 0;
                }
            }
            else if (MoveTorecord == "NEXT")
            {
                // NEXT moves forward only while the next index is still below the row count.
                if (intCount > (tspicnCombo.SelectedIndex + 1))
                {
                    // One position forward.
                    tspicnCombo.SelectedIndex = tspicnCombo.SelectedIndex + 1;
                }
            }
            else if (MoveTorecord == "LAST")
            {
                // LAST uses count-1, which relies on the combo having been filled from the same ID
                // query, so both hold the same number of entries.
                if (intCount > 0)
                {
                    // Last stored record.
                    tspicnCombo.SelectedIndex = (intCount - 1);
                }
            }
            else if (MoveTorecord == "CLOSE")
            {
                // The CLOSE tag disposes the form.
                this.Dispose();
            }
        }

        /// <summary>
        /// Starts a blank entry. From "EDIT" it switches to "ADD", sets the ID to 0, shows Cancel
        /// and clears the combo selection; in "ADD" mode it only clears the inputs again.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Only "EDIT" needs the mode switch.
            if (mstrAction == "EDIT")
            {
                // The next save will insert a new row.
                mstrAction = "ADD";

                // ID 0 marks the entry as not yet stored.
                mintRecordID = 0;
                // Caption for the unsaved entry.
                tspicnClientRecordInfo.Text = "New Entry";

                // Cancel becomes available so the entry can be abandoned.
                this.Controls["cmdCancel"].Visible = true;
                // Index -1 is ignored by the selection handler, so no record is reloaded over the
                // blank entry.
                tspicnCombo.SelectedIndex = -1;
            }

            // Clears only the current type's controls and error markers.
            ClearInputScreen();

            // Focus goes to the category combo of the current type.
            if (mstrWhichType == "TAX")
            {
                // Liability category combo.
                cboLiabTaxDesc.Focus();
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Credit category combo.
                cboSchcCreditDesc.Focus();
            }

            // Typing from here on counts as user input.
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Abandons a new entry. It clears the screen and, if rows exist, selects the first record,
        /// which loads it and switches to "EDIT" through the selection handler. With no rows the
        /// form stays blank in "ADD" mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Input mode is off while the screen is cleared.
            isfrmUserInputMode = false;
            // Clears the shared input-error flag.
            BraneNo.gblnfrmUserInputErrFlag = false;
            // Blank values and no error markers.
            ClearInputScreen();

            // Row count of the current type's table.
            int intCount = 0;

            if (mstrWhichType == "TAX")
            {
                // Counted for liabilities.
                intCount = XMLFormConnect.XMLQuery("select adj_liabilityID from adj_liability").Rows.Count;
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Counted for credits.
                intCount = XMLFormConnect.XMLQuery("select adj_schedulecID from adj_schedulec").Rows.Count;
            }

            // With no stored rows the form stays blank in "ADD" mode.
            if (intCount > 0)
            {
                // The selection changes from -1 to 0, so the handler runs and loads the first
                // record.
                tspicnCombo.SelectedIndex = 0;
                // Cancel is hidden once a stored record is shown.
                this.Controls["cmdCancel"].Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the ID list and the combo positions from the table, then reselects
        /// mintRecordID. Example: stored IDs "4", "7", "9" with mintRecordID 7 give IndexOf 1, so
        /// combo item "2" is selected. After a save the selection handler is attached, so this
        /// reselection reloads the saved record.
        /// </summary>
        private void fnMaintainComboValues()
        {
            // Both lists are cleared together so their indexes stay aligned.
            strColComboValue.Clear();
            // Combo positions are rebuilt from scratch.
            tspicnCombo.Items.Clear();

            // IDs come from the current type's table.
            if (mstrWhichType == "TAX")
            {
                // Reads every liability ID.
                DataTable ComboDt = XMLFormConnect.XMLQuery("select adj_liabilityID from adj_liability");

                // Number of stored liability rows.
                int intCount = ComboDt.Rows.Count;

                // One list entry and one combo entry per row.
                for (int i = 0; i < intCount; i++)
                {
                    // ID stored as text, at the same index as its combo entry.
                    strColComboValue.Add(ComboDt.Rows[i]["adj_liabilityID"].ToString());
                    // The combo shows the 1-based position, not the ID.
                    tspicnCombo.Items.Add((i + 1).ToString());
                }
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Reads every credit ID.
                DataTable ComboDt = XMLFormConnect.XMLQuery("select adj_schedulecID from adj_schedulec");

                // Number of stored credit rows.
                int intCount = ComboDt.Rows.Count;

                // One list entry and one combo entry per row.
                for (int i = 0; i < intCount; i++)
                {
                    // ID stored as text, at the same index as its combo entry.
                    strColComboValue.Add(ComboDt.Rows[i]["adj_schedulecID"].ToString());
                    // The combo shows the 1-based position.
                    tspicnCombo.Items.Add((i + 1).ToString());
                }
            }

            // A decimal built from an int has no fractional digits, so ToString gives the same
            // text as the stored ID, for example "7".
            decimal dblRecordID = mintRecordID;
            // IndexOf returns -1 when the ID is 0 or not stored.
            dblRecordID = strColComboValue.IndexOf(dblRecordID.ToString());
            // -1 clears the selection.
            tspicnCombo.SelectedIndex = Convert.ToInt32(dblRecordID);
        }

        /// <summary>
        /// Returns the current type's combo and amount boxes to a blank state (empty category,
        /// 0.00, white, editable) and clears error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            // Clears the validation error flag.
            mblnErrFlag = false;

            // Only the visible panel's controls are reset.
            if (mstrWhichType == "TAX")
            {
                // Empty category.
                cboLiabTaxDesc.Value = "";

                // Amounts reset to 0.00, white and editable.
                txtTaxOrigReported.Text = "0.00";
                // White background.
                txtTaxOrigReported.Appearance.BackColor = Color.White;
                // Editable.
                txtTaxOrigReported.ReadOnly = false;

                // Adjusted tax reset the same way.
                txtLiabAdjustTax.Text = "0.00";
                // White background.
                txtLiabAdjustTax.Appearance.BackColor = Color.White;
                // Editable.
                txtLiabAdjustTax.ReadOnly = false;
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Empty credit category.
                cboSchcCreditDesc.Value = "";

                // Credit amounts reset to 0.00, white and editable.
                txtCreditOrigReported.Text = "0.00";
                // White background.
                txtCreditOrigReported.Appearance.BackColor = Color.White;
                // Editable.
                txtCreditOrigReported.ReadOnly = false;

                // Adjusted credit reset the same way.
                txtSchcAdjustCredit.Text = "0.00";
                // White background.
                txtSchcAdjustCredit.Appearance.BackColor = Color.White;
                // Editable.
                txtSchcAdjustCredit.ReadOnly = false;
            }

            // Also clears the error highlight on the category combo.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error highlight and message on the current type's category combo and resets
        /// the error flag. It also sets mblnIsBlockValidation to true, which makes the closing
        /// handler skip its checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Blocks the closing handler's error check.
            mblnIsBlockValidation = true;
            // No validation error is pending after the reset.
            mblnErrFlag = false;
            if (mstrWhichType == "TAX")
            {
                // Liability combo back to white.
                cboLiabTaxDesc.Appearance.BackColor = Color.White;
                // An empty message removes the ErrorProvider icon.
                errprof720XInfo.SetError(cboLiabTaxDesc, "");
                
            }
            else if (mstrWhichType == "CREDIT")
            {
                // Credit combo back to white.
                cboSchcCreditDesc.Appearance.BackColor = Color.White;
                // An empty message removes the ErrorProvider icon.
                errprof720XInfo.SetError(cboSchcCreditDesc, "");
            }
            
        }
        /// <summary>
        /// Runs on Escape and clears gblnNeedToCallCalculation, dropping any true value set by an
        /// earlier save.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            // Escape leaves the flag false.
            gblnNeedToCallCalculation = false;
        }

        /// <summary>
        /// When validation is not blocked and back was not clicked, it disposes the form with
        /// gblnIsReturnClosing set around the call and cancels the close if mblnErrFlag is set.
        /// gblnIsBackClicked is reset on every close.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A successful save or ResetAllErrProMsgs sets mblnIsBlockValidation to true, so this
            // branch runs only before either has happened.
            if (mblnIsBlockValidation == false && BraneNo.gblnIsBackClicked == false)
            {
                // Set true around Dispose and reset to false right after.
                BraneNo.gblnIsReturnClosing = true;
                // Disposed before the error flag is checked.
                this.Dispose();
                // A pending validation error cancels the close.
                if (mblnErrFlag == true)
                {
                    // Keeps the form open.
                    e.Cancel = true;
                }

                // Restored after the dispose.
                BraneNo.gblnIsReturnClosing = false;
                // Reset on every pass through this branch.
                BraneNo.gblnCanBypassWarn = false;
            }
            // Reset on every close, whichever branch ran.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Focuses the Save button before running the same save handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save button looked up by name.
            this.Controls["cmdSave"].Focus();
            // Same path as a mouse click on Save.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs cancel only while the Cancel button is visible, which is only while a new entry is
        /// pending.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Visible only in "ADD" mode.
            if (this.Controls["cmdCancel"].Visible == true)
            {
                // Same path as clicking Cancel.
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// After a save with no validation error, it blocks the closing check and sets the
        /// calculation flag; focus goes to Add New either way.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates the inputs and writes the row.
            VerifyAndSaveCustomerInfo();
            // Only an error-free save sets the flags.
            if (mblnErrFlag == false)
            {
                // The closing handler skips its check from now on.
                mblnIsBlockValidation = true;
                // Set true only after an error-free save.
                gblnNeedToCallCalculation = true;
            }
            // Focus goes to Add New whether or not the save succeeded.
            this.Controls["cmdAdd"].Focus();
        }

        /// <summary>
        /// Validates all inputs and, if they pass, writes the record. In "ADD" mode it first
        /// inserts an empty row and takes the returned ID, then updates every field of that ID from
        /// the controls and rebuilds the navigation lists.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region Validate and save the values

            // Sets mblnErrFlag when the category combo is blank.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)//if there is no error save and continue
            {

                // Region name passed to the error dialog if the write fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // A failure shows an error dialog and disposes the parent form.
                try
                {
                    // A selected combo entry takes precedence over mintRecordID as the row to
                    // update.
                    if (tspicnCombo.SelectedIndex >= 0)
                    {
                        // Index-to-ID mapping through the parallel list.
                        mintRecordID = Convert.ToInt32(Convert.ToString(strColComboValue[this.tspicnCombo.SelectedIndex].ToString().Trim()));
                    }

                    // Liability save path.
                    if (mstrWhichType == "TAX")
                    {
                    // An insert runs only for a new entry.
                    if (mstrAction == "ADD")
                    {
                        // The insert creates the row, and its result carries the new
                        // adj_liabilityID.
                        DataTable IdentityDt = XMLFormConnect.XMLQuery("insert into adj_liability");

                        // The ID is taken only if the insert returned a row.
                        if (IdentityDt.Rows.Count > 0)
                        {
                            // Converted to int with BraneNo.FormatInt.
                            mintRecordID = BraneNo.FormatInt(IdentityDt.Rows[0]["adj_liabilityID"].ToString());
                            // Later saves of this entry update instead of insert.
                            mstrAction = "EDIT";
                        }
                    }

                    // IRS number part of the selected category.
                    string strIrsNo = "";
                    // Description part of the selected category.
                    string strTaxDesc = "";

                    // The category is encoded with "TOXML" and split on '-'. Example:
                    // "26-Transportation of persons by air" gives "26" and "Transportation of
                    // persons by air". Only the first two parts are stored.
                    string[] ArrVal = BraneNo.AddOrRemoveSplChar((cboLiabTaxDesc.SelectedItem).ToString(), "TOXML").Split('-');
                    // The number part is kept only if it is not blank.
                    if (ArrVal[0].ToString().Trim() != "")
                    {
                        // Stored untrimmed.
                        strIrsNo = ArrVal[0].ToString();
                    }
                    // The description part is kept only if it is not blank.
                    if (ArrVal[1].ToString().Trim() != "")
                    {
                        // Stored as encoded.
                        strTaxDesc = ArrVal[1].ToString();
                    }

                    // Every column is written, including the quarter-ending text and the amount
                    // texts as shown.
                    string strUpdateQuery = "update adj_liability set " +
                    "liab_quarter_ending='" + txtLiabQuarterEnding.Text.Trim() + "'" +
                    ",liab_irs_no='" + strIrsNo + "'" +
                    ",liab_tax_desc='" + strTaxDesc + "'" +
                    ",tax_orig_reported='" + txtTaxOrigReported.Text + "'" +
                    ",liab_adjust_tax='" + txtLiabAdjustTax.Text + "'" +
                    " where adj_liabilityID='" + mintRecordID.ToString() + "'";

                    // Runs the update.
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                    else if (mstrWhichType == "CREDIT")
                    {
                        // Credit save path, same steps as for liabilities.
                        if (mstrAction == "ADD")
                        {
                            // New credit row.
                            DataTable IdentityDt = XMLFormConnect.XMLQuery("insert into adj_schedulec");

                            // The ID is taken only if the insert returned a row.
                            if (IdentityDt.Rows.Count > 0)
                            {
                                // New adj_schedulecID becomes the record ID.
                                mintRecordID = BraneNo.FormatInt(IdentityDt.Rows[0]["adj_schedulecID"].ToString());
                                // Later saves update this row.
                                mstrAction = "EDIT";
                            }
                        }

                        // CRN part of the selected category.
                        string strCrn = "";
                        // Description part of the selected category.
                        string strCreditDesc = "";

                        // Encoded with "TOXML" and split on '-' into CRN and description.
                        string[] ArrVal = BraneNo.AddOrRemoveSplChar((cboSchcCreditDesc.SelectedItem).ToString(), "TOXML").Split('-');
                        // The CRN part is kept only if it is not blank.
                        if (ArrVal[0].ToString().Trim() != "")
                        {
                            // Stored untrimmed.
                            strCrn = ArrVal[0].ToString();
                        }
                        // The description part is kept only if it is not blank.
                        if (ArrVal[1].ToString().Trim() != "")
                        {
                            // Stored as encoded.
                            strCreditDesc = ArrVal[1].ToString();
                        }

                        // Writes every credit column for the record ID.
                        string strUpdateQuery = "update adj_schedulec set " +
                        "schc_quarter_ending='" + txtSchcQuarterEnding.Text.Trim() + "'" +
                        ",schc_crn='" + strCrn + "'" +
                        ",schc_credit_desc='" + strCreditDesc + "'" +
                        ",credit_orig_reported='" + txtCreditOrigReported.Text + "'" +
                        ",schc_adjust_credit='" + txtSchcAdjustCredit.Text + "'" +
                        " where adj_schedulecID='" + mintRecordID.ToString() + "'";

                        // Runs the update.
                        XMLFormConnect.XMLQuery(strUpdateQuery);
                    }

                    // Rebuilds the lists so a new row appears in the navigation and is selected.
                    fnMaintainComboValues();
                    // No unsaved entry remains, so Cancel is hidden.
                    this.Controls["cmdCancel"].Visible = false;


                }
                catch (Exception ex)
                {
                    // The error dialog receives the control name, the region name, the file name
                    // and the exception message.
                    draveLia SendErrorToTM = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Shown modally before the parent form is disposed.
                    SendErrorToTM.ShowDialog();
                    // After the error dialog the parent form is disposed.
                    this.ParentForm.Dispose();
                }

                // Runs after a validated save attempt.
                isfrmUserInputMode = false;

                // Clears the shared input-error flag.
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
            #endregion
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When a scrollbar is present, paging and arrow keys scroll the form by 50
            // or 5 pixels; AutoScrollPosition reads negative, so it is negated before adding.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Keys.Next is Page Down. Example: at scroll offset 100, AutoScrollPosition reads
                // (0,-100), so the new position becomes (0,150).
                if (keyData == Keys.Next)
                {
                    // Scrolls down 50 pixels.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up scrolls up 50 pixels.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Down arrow scrolls down 5 pixels.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // Up arrow scrolls up 5 pixels.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Right arrow scrolls 50 pixels to the right.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Left arrow scrolls 50 pixels to the left.
                    base.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key still goes on to normal dialog processing after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // Without scrollbars, keys are handled normally.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// The only rule checked is that the category combo of the current type is not blank.
        /// strCheckName is "ALL" or the combo's name; failures set mblnErrFlag, an ErrorProvider
        /// message and the error colour.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

            #region Variable initializations

            // Reset first so an earlier failure does not persist.
            mblnErrFlag = false;
            // Collects error messages for this call.
            DataTable dtValidation;
            // Rebuilt on every call.
            dtValidation = new DataTable();
            // Message text shown by the ErrorProvider.
            dtValidation.Columns.Add("ErrMessage");
            // The type code is recorded but only the message is used here.
            dtValidation.Columns.Add("ErrType");

            #endregion

            #region Validate Inputs
		    // Each type checks only its own combo.
		    if (mstrWhichType == "TAX")
            {
                //These fields are used to change back to original color while next validation is called
                #region Validate cboLiabTaxDesc


                if (strCheckName == "ALL" || strCheckName == "cboLiabTaxDesc")
                {
                    // Colour and message are cleared before checking so a corrected field loses
                    // its highlight.
                    cboLiabTaxDesc.Appearance.BackColor = Color.White;
                    // An empty message removes the icon.
                    errprof720XInfo.SetError(cboLiabTaxDesc, "");

                    // A blank or whitespace-only category fails.
                    if (cboLiabTaxDesc.Text.Trim() == "" || cboLiabTaxDesc.Text.Trim().Length == 0)
                    {
                        // Type "C" is stored with the message.
                        dtValidation.Rows.Add("IRS No. must be significant", "C");
                        // The message of the row just added goes to the ErrorProvider.
                        errprof720XInfo.SetError(cboLiabTaxDesc, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        // Error background colour.
                        cboLiabTaxDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Makes save, scratchpad and closing stop.
                        mblnErrFlag = true;
                    }
                    // Stops after the first failure.
                    if (mblnErrFlag)
                    {
                        // Leaves validation early.
                        return;
                    }
                }
                #endregion

            }
            else if (mstrWhichType == "CREDIT")
            {
                //These fields are used to change back to original color while next validation is called
                #region Validate cboSchcCreditDesc


                if (strCheckName == "ALL" || strCheckName == "cboSchcCreditDesc")
                {
                    // Cleared before checking.
                    cboSchcCreditDesc.Appearance.BackColor = Color.White;
                    // An empty message removes the icon.
                    errprof720XInfo.SetError(cboSchcCreditDesc, "");

                    // A blank or whitespace-only category fails.
                    if (cboSchcCreditDesc.Text.Trim() == "" || cboSchcCreditDesc.Text.Trim().Length == 0)
                    {
                        // Same rule for the credit combo.
                        dtValidation.Rows.Add("CRN must be significant", "C");
                        // The message goes to the ErrorProvider.
                        errprof720XInfo.SetError(cboSchcCreditDesc, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        // Error background colour.
                        cboSchcCreditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Makes save, scratchpad and closing stop.
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }

            #endregion
        }
        /// <summary>
        /// Opens the scratchpad for the focused amount box. It uses ActiveControl rather than
        /// sender, so the context-menu path works on whichever box has focus. The record is saved
        /// first so it has an ID, and if the scratchpad reports a change the values are reloaded.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Only a masked edit can open the scratchpad; any other focused control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The focused box.
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // The box must have exactly one right-hand button, and its key must be "SCRATCH".
                if (((txtBox.ButtonsRight.Count) == 1) && (((txtBox.ButtonsRight[0]).Key) == "SCRATCH"))
                {
                    // Saving first gives a new entry a real ID for the scratchpad.
                    VerifyAndSaveCustomerInfo();
                    // Nothing opens while validation fails.
                    if (this.mblnErrFlag == false)
                    {
                        #region Parameter Declaration
                        // Target form name from the tag.
                        string FormName;
                        // Screen name from the tag.
                        string ScreenName;
                        // Table name from the tag.
                        string TableName;
                        // Column name from the tag.
                        string FieldName;
                        // Taken from the saved record, not from the tag.
                        string RecordID;
                        #endregion

                        #region Parameter Assignment
                        string[] strTagData = (((Infragistics.Shared.SubObjectBase)(txtBox.ButtonsRight[0])).Tag).ToString().Split('#');

                        // First tag part.
                        FormName = strTagData[0];
                        // Second tag part.
                        ScreenName = strTagData[1];
                        // Third tag part.
                        TableName = strTagData[2];
                        // Fourth tag part.
                        FieldName = strTagData[3];
                        // The record ID comes from the just-saved row.
                        RecordID = mintRecordID.ToString();
                        #endregion
                        // Scratchpad form built from the tag parts.
                        NorsaVo.BelvaLor.jalriFenScratchPad frmscratchpad = new NorsaVo.BelvaLor.jalriFenScratchPad(FormName, ScreenName, TableName, FieldName, RecordID);

                        // Shown modally.
                        frmscratchpad.ShowDialog();

                        // A change in the scratchpad is loaded back into the boxes.
                        if (frmscratchpad.gblnNeedToCallCalculation == true)
                        {
                            // Reloads the stored values, including the scratchpad appearance.
                            LoadStoredValues();                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu entry; acts on the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Same path as a double-click.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs only for a non-default theme. It replaces designer images and colours with PribeNia
        /// values. The '$' labels have transparent backgrounds in the designer and are not
        /// recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer values remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Navigation images from PribeNia.
                tspicnFirst.Image = PribeNia.first1;
                // Previous-record image.
                tspicnPrevious.Image = PribeNia.prev1;
                // Last-record image.
                tspicnLast.Image = PribeNia.last1;
                // Next-record image.
                tspicnNext.Image = PribeNia.next4;

                // Heading colours.
                lblfrm720XMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // Heading text colour.
                lblfrm720XMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Liability combo border.
                cboLiabTaxDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // 3D border base colour.
                cboLiabTaxDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                // Combo button background.
                cboLiabTaxDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Line-letter labels of the liability panel.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                // Second line-letter label.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                // Third line-letter label.
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                // Caption labels of the liability panel.
                lblLiabAdjustTax.BackColor = PribeNia.FromArgb_245_244_247;
                // Caption background.
                lblTaxOrigReported.BackColor = PribeNia.FromArgb_245_244_247;

                // Amount box borders, including their mask literals.
                txtLiabAdjustTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literal border.
                txtLiabAdjustTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Second amount box border.
                txtTaxOrigReported.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literal border.
                txtTaxOrigReported.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Category caption background.
                lblLiabTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;

                // Quarter-ending caption background.
                lblLiabQuarterEnding.BackColor = PribeNia.FromArgb_245_244_247;

                // Read-only quarter box.
                txtLiabQuarterEnding.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Quarter box border.
                txtLiabQuarterEnding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Credit combo border.
                cboSchcCreditDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // 3D border base colour.
                cboSchcCreditDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                // Combo button background.
                cboSchcCreditDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Credit amount box borders.
                txtSchcAdjustCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literal border.
                txtSchcAdjustCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Second credit amount box border.
                txtCreditOrigReported.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literal border.
                txtCreditOrigReported.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Line-letter labels of the credit panel.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                // Second line-letter label.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // Third line-letter label.
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Text colour.
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                // Caption labels of the credit panel.
                lblSchcAdjustCredit.BackColor = PribeNia.FromArgb_245_244_247;
                // Caption background.
                lblCreditOrigReported.BackColor = PribeNia.FromArgb_245_244_247;

                // Category caption background.
                lblSchcCreditDesc.BackColor = PribeNia.FromArgb_245_244_247;

                // Quarter-ending caption background.
                lblSchcQuarterEnding.BackColor = PribeNia.FromArgb_245_244_247;

                // Read-only quarter box.
                txtSchcQuarterEnding.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Quarter box border.
                txtSchcQuarterEnding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //textforecolor

                tspicnClientRecordInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                // Toolbar label text colours.
                toolStripLabel7.ForeColor = PribeNia.FromArgb_88_18_80;

                // Form background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }   
        #endregion
    }
}
