/*
 * Shows the rows of the oh_cityWV_worksheetC table as a list, and lets the user add, edit or
 * delete them or move on to the next worksheet. Every move to another screen works the same way: a
 * new control is added to this control's parent, and then this one is disposed, so the screen
 * replaces itself. The constructor builds the layout, applies theme colors and points each context
 * menu item at the same handler its button uses. It then adds a back button if allowed and fills
 * the list. Deleting runs XMLConnect queries, moves the refund meter label and refills the list.
 * Saving first clears the shared blnErrFlag field and only moves on while it stays false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The designer sets Name to "OLTSTOHCityWVAdjtoinc". Navigation looks this control up by that
    /// name in Parent.Controls, and context help takes Substring(5, 2) of it, which gives "OH".
    /// Renaming the control changes both.
    /// </summary>
    public class OLTSTOHCityWVAdjtoinc : UserControl
    {
        /// <summary>
        /// The list has three columns: a hidden record ID (width 0), the explanation and the
        /// formatted deduction. MultiSelect is false, so at most one row can be selected.
        /// SelectedItems[0].Text is the ID.
        /// </summary>
        private ListView lvwOhAdjtoIncSummary;
        private ColumnHeader oh_cityWV_worksheetCID;
        private ColumnHeader OhCityWVwCexpln;
        private ColumnHeader OhCityWVwCdeduction;
        private Label lblHR1;
        private Label label1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblLvwWages;
        private Label lblLvwEmployeeName;
        private UltraButton cmdJalvotixAdjtoIncDelete;
        private UltraButton cmdJalvotixAdjtoIncEdit;
        private UltraButton cmdJalvotixAdjtoIncAdd;
        private UltraButton cmdHelp;
        private Label lblScroll;
        private Label lblW2Info;
        /// <summary>
        /// Written only by ValidateInputs. It is read after VerifyAndSaveCustomerInfo in the save
        /// path, so validation must run before the flag is checked.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        // ============================================================================ 
        // Subroutine  OLTSTOHCityWVAdjtoinc   
        // Input :                                       
        // Return :                                                                  
        // Desc : Sets up the screen, its context menu and buttons and loads the summary                
                                                 
        // ============================================================================ 
        public OLTSTOHCityWVAdjtoinc()
        {
            // Must come first: the theme, the click wiring and the list reload below all touch
            // controls created here.
            InitializeComponent();
            ApplyTheme();

            // Stores this screen's Name in the static BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu fedcontextmenu = new JALVOTIXFedContextMenu();

            // The menu items are looked up by string key below. A key that is missing returns null
            // from the indexer, and attaching the handler then throws.
            ContextMenuStrip contextMenuStrip = fedcontextmenu.GenerateIndivContextMenu();


            this.ContextMenuStrip = contextMenuStrip;
            //Add the events to the context menu for the screen
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Save and Help are wired here. Add, Edit, Delete and the list double-click are wired
            // inside InitializeComponent, so each handler is attached once.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Overrides the designer size of 601 by 452 with a width of 600.
            this.Width = 600;
            this.Height = 452;

            // The back button exists only when canShowBackButton("OH") allows it. It is placed at
            // the Save button's Y. Its TabIndex is one above Save: 851 + 1 = 852.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


            // Filled last, after every control exists, so the screen opens showing the current
            // table rows.
            ReloadOHAdjtoIncSummary();
        }

        // ============================================================================ 
        // Subroutine cmdJALVOTIXBack_Click                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Go back to the W-2 Summary screen.                                  
                                                 
        // ============================================================================ 

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Builds the W-2 summary screen that will take this control's place, at (1, 2) in the
            // same parent.
            OLTSTOHCityWVW2Summary ohCityW2Summary = new OLTSTOHCityWVW2Summary();
            ohCityW2Summary.Location = new Point(1, 2);
            // Clears the shared tab-change flag before the swap, as the Add and Edit paths also
            // do.
            BraneNo.mblnStateTabChange = false;
            // The new screen is added before this one is disposed. Dispose removes this control
            // from Parent, so Parent must be used while it is still set.
            this.Parent.Controls.Add(ohCityW2Summary);
            this.Parent.Controls[this.Name].Dispose();

        }
        // ============================================================================ 
        // Subroutine cmdJALVOTIXSaveandContinue_Click                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Save and continue to the next worksheet screen.                                  
                                                 
        // ============================================================================ 

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs validation and, if no error is flagged, records the screen in session history.
            // blnErrFlag then decides whether to move on.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Moves forward to the next worksheet screen and disposes this one, using the same
                // add-then-dispose order as the back button.
                OLTSTOHCityWVWrkShtBDE ohCityW2Wrksht = new OLTSTOHCityWVWrkShtBDE();
                ohCityW2Wrksht.Location = new Point(1, 2);
                this.Parent.Controls.Add(ohCityW2Wrksht);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        // ============================================================================ 
        // Subroutine cmdJalvotixAdjtoIncAdd_Click                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Click Event for Add button.                                  
                                                 
        // ============================================================================ 

        private void cmdJalvotixAdjtoIncAdd_Click(object sender, EventArgs e)
        {
            // The Enabled check matters because this handler is also reached from the context
            // menu, not only by clicking the button.
            if (cmdJalvotixAdjtoIncAdd.Enabled)
            {
                // "Add" mode with record ID 0 tells the info screen that there is no existing row
                // to load.
                OLTSTOHCityWVAdjtoincInfo stOhAdjtoInc2r = new OLTSTOHCityWVAdjtoincInfo("Add", 0);
                stOhAdjtoInc2r.Location = new Point(0, 1);
                // Matches the designer size of this screen, so the replacement fills the same
                // area.
                stOhAdjtoInc2r.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;

                this.Parent.Controls.Add(stOhAdjtoInc2r);
                this.Parent.Controls[this.Name].Dispose();
            }
            // When Add is disabled, the only thing that happens is that the list is filled again.
            ReloadOHAdjtoIncSummary();
        }

        // ============================================================================ 
        // Subroutine VerifyAndSaveCustomerInfo
        // Input :                                        
        // Return :                                                                  
        // Desc : To Verify the inputs and record the screen in the session history                             
                                                 
        // ============================================================================ 

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the session-history insert below
            // follows every call.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Inserts this screen's Name under "OH" into the session history kept by
                // XMLConnect.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
            }

        }
        // ============================================================================ 
        // Subroutine ValidateInputs 
        // Input : string strCheckName                                       
        // Return :                                                                  
        // Desc : To Verify the inputs of the screen                             
                                                 
        // ============================================================================ 

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read. The flag is simply cleared.
            blnErrFlag = false;

        }
        // ============================================================================ 
        // Subroutine cmdJalvotixAdjtoIncEdit_Click                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Click Event for Edit button.                                  
                                                 
        // ============================================================================ 
        private void cmdJalvotixAdjtoIncEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row and an enabled Edit button. With nothing
            // selected, the click does nothing.
            if (lvwOhAdjtoIncSummary.SelectedItems.Count == 1 && cmdJalvotixAdjtoIncEdit.Enabled)
            {
                // The hidden ID column is converted with Convert.ToDecimal, so a row whose ID is
                // "7" opens in Edit mode with 7. Text that is not numeric, including "", throws a
                // FormatException.
                OLTSTOHCityWVAdjtoincInfo stOhAdjtoInc2r = new OLTSTOHCityWVAdjtoincInfo("Edit", Convert.ToDecimal(lvwOhAdjtoIncSummary.SelectedItems[0].Text));
                stOhAdjtoInc2r.Location = new Point(0, 1);
                stOhAdjtoInc2r.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(stOhAdjtoInc2r);
                this.Parent.Controls[this.Name].Dispose();
                ReloadOHAdjtoIncSummary();
            }
        }

        // ============================================================================ 
        // Subroutine ReloadOHAdjtoIncSummary                                          
        // Input : None                                      
        // Return :     none                                                             
        // Desc : used to Reload the Adjustments to Income Summary                        
                                                 
        // ============================================================================ 
        /// <summary>
        /// Function to Reload the Adjustments to Income Summary Information
        /// </summary>
        /// <returns> none</returns>
        private void ReloadOHAdjtoIncSummary()
        {

            // The list is cleared first, so repeated reloads replace the rows instead of appending
            // copies.
            lvwOhAdjtoIncSummary.Items.Clear();
            // Reads all rows of the table with the three columns that the list shows, in the order
            // XMLQuery returns them.
            DataTable dtblOhAdjtoIncSummary = XMLConnect.XMLQuery("select oh_cityWV_worksheetCID,oh_cityWV_wC_expln,oh_cityWV_wC_deduction from oh_cityWV_worksheetC");

            // With zero rows, the list is left empty.
            if (dtblOhAdjtoIncSummary.Rows.Count > 0)
            {
                for (int Index = 0; Index < dtblOhAdjtoIncSummary.Rows.Count; Index++)
                {
                    String[] OhAdjtoIncToSummaryList = new String[3];
                    // ToString turns a DBNull value into an empty string, so a missing value shows
                    // as a blank cell rather than failing.
                    OhAdjtoIncToSummaryList[0] = dtblOhAdjtoIncSummary.Rows[Index]["oh_cityWV_worksheetCID"].ToString();
                    OhAdjtoIncToSummaryList[1] = dtblOhAdjtoIncSummary.Rows[Index]["oh_cityWV_wC_expln"].ToString();
                    // The deduction text is passed through BraneNo.InputFieldFmtMoney before
                    // display. The delete picker later reads this formatted text back.
                    OhAdjtoIncToSummaryList[2] = BraneNo.InputFieldFmtMoney(dtblOhAdjtoIncSummary.Rows[Index]["oh_cityWV_wC_deduction"].ToString());
                    // The ListViewItem(string[]) constructor uses element 0 as Text and the rest
                    // as subitems, which keeps the ID, explanation and deduction lined up with the
                    // three column headers.
                    lvwOhAdjtoIncSummary.Items.Add(new ListViewItem(OhAdjtoIncToSummaryList));

                }
            }
        }
        // ============================================================================ 
        // Subroutine lvwOhAdjtoIncSummary_DoubleClick                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Open the selected entry for editing.                                  
                                                 
        // ============================================================================ 

        private void lvwOhAdjtoIncSummary_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking follows the same rules as the Edit button: exactly one selected row
            // and Edit enabled.
            if (lvwOhAdjtoIncSummary.SelectedItems.Count == 1 && cmdJalvotixAdjtoIncEdit.Enabled)
            {
                OLTSTOHCityWVAdjtoincInfo stOhAdjtoInc2r = new OLTSTOHCityWVAdjtoincInfo("Edit", Convert.ToDecimal(lvwOhAdjtoIncSummary.SelectedItems[0].Text));
                stOhAdjtoInc2r.Location = new Point(0, 1);
                stOhAdjtoInc2r.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(stOhAdjtoInc2r);
                this.Parent.Controls[this.Name].Dispose();
                ReloadOHAdjtoIncSummary();
            }
        }
        // ============================================================================ 
        // Subroutine cmdJalvotixAdjtoIncDelete_Click                                          
        // Input : Object sender, EventArgs e                                       
        // Return :                                                                  
        // Desc :  Click Event for Delete button.   
        //         To Delete one entry from the list                               
                                                 
        // ============================================================================ 

        private void cmdJalvotixAdjtoIncDelete_Click(object sender, EventArgs e)
        {
            // Deletes only the one selected row, and only when Delete is enabled. With no
            // selection, nothing is asked.
            if (lvwOhAdjtoIncSummary.SelectedItems.Count == 1 && cmdJalvotixAdjtoIncDelete.Enabled)
            {
                // The confirmation is modal. Its answer is read afterwards from the static
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                talsaNorNew myFormWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myFormWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recID;
                    // If the ID is 12, the query ends in "worksheetCID=12". Invariant culture
                    // keeps a "." decimal separator whatever the system locale is. An ID that does
                    // not parse skips the query, but the meter is still moved and the list still
                    // refilled.
                    if (decimal.TryParse(lvwOhAdjtoIncSummary.SelectedItems[0].Text, out recID))
                        XMLConnect.XMLQuery("delete from oh_cityWV_worksheetC where oh_cityWV_worksheetCID=" + recID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    // The refund meter is moved before the list is refilled, the same order
                    // ActionOnDeleteRecord uses.
                    CalculateRefundMeter();
                    ReloadOHAdjtoIncSummary();
                }
            }
        }
        /// <summary>
        /// The context menu repeats the button's Enabled check, so a disabled Add cannot be reached
        /// through the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdJalvotixAdjtoIncAdd.Enabled)
            {
                cmdJalvotixAdjtoIncAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// The context menu Edit repeats the button's Enabled check. The selection check inside
        /// cmdJalvotixAdjtoIncEdit_Click still applies.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdJalvotixAdjtoIncEdit.Enabled)
            {
                cmdJalvotixAdjtoIncEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the Save button and passes it as sender, so the save runs as if the button
        /// itself had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// With exactly one row, the user confirms and that row is deleted. With two or more, a
        /// picker dialog chooses rows. With zero rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOhAdjtoIncSummary.Items.Count == 1)
            {
                talsaNorNew myFormWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                myFormWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection stRecID = new StringCollection();
                    for (int iCount = 0; iCount < lvwOhAdjtoIncSummary.Items.Count; iCount++)
                    {
                        // Collects the trimmed ID from the hidden first column. With one row, this
                        // adds exactly one ID.
                        stRecID.Add(lvwOhAdjtoIncSummary.Items[iCount].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(stRecID);
                }
            }
            else if (lvwOhAdjtoIncSummary.Items.Count > 1)
            {
                // The picker table has description, extra info and ID columns. Its first row is
                // built from the header labels ("Explanation", "Deductions($)") with an empty ID.
                // Each list row follows as explanation, formatted deduction and ID.
                DataTable dtSource = new DataTable("PickRecForDel");
                dtSource.Columns.Add("RecDesc");
                dtSource.Columns.Add("AddiInfo");
                dtSource.Columns.Add("UniqueID");

                dtSource.Rows.Add(lblLvwEmployeeName.Text, lblLvwWages.Text, "");

                for (int iCount = 0; iCount < lvwOhAdjtoIncSummary.Items.Count; iCount++)
                {
                    dtSource.Rows.Add(lvwOhAdjtoIncSummary.Items[iCount].SubItems[1].Text.Trim(), lvwOhAdjtoIncSummary.Items[iCount].SubItems[2].Text.Trim(), lvwOhAdjtoIncSummary.Items[iCount].SubItems[0].Text.Trim());
                }

                // The picker is modal. After it closes, gstrcolSelectedRecID holds the IDs the
                // user chose.
                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("OH", "Westerville - Income Adjustments", false, dtSource);
                frmMultiDel.ShowDialog();

                // An empty choice deletes nothing and leaves the list as it is.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }


        }

        /// <summary>
        /// this sub will delete selected record passed in StringCollection
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection runs no query and does not refill the list.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    // A null entry becomes "", and each single quote is doubled so the ID stays
                    // one quoted literal. For example, "5" produces the filter worksheetCID='5'.
                    string strRecID = (strcolRecIDtoDel[iCount] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from oh_cityWV_worksheetC where oh_cityWV_worksheetCID='" + strRecID + "'");
                }

                // Runs once after all deletes rather than once per row, and then the list is
                // refilled a single time.
                CalculateRefundMeter();

                ReloadOHAdjtoIncSummary();
            }
        }


        /// <summary>
        /// Acts only when the constructor could have added the back button, using the same
        /// canShowBackButton("OH") test.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the runtime-built button again by the key "cmdJALVOTIXBack", then focuses
                // it and runs its click handler with it as sender.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// this sub help can be called on right click on control
        /// or directly from item from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a tag is found, and an empty tag means no help dialog opens.
            String strTag = "";//Control can only show one help for each control
            // Needs an active control that carries a Tag itself or whose parent does.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag. Convert.ToString turns a null Tag into
                // "", so no help is shown. Only unnamed controls fall back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable stFAQInfo = new DataTable();
                    stFAQInfo.Columns.Add("FileName");

                    //tag could has multi info seperted with #
                    if (strTag.IndexOf('#') != -1)
                    {

                        // A tag of "a#b" adds two rows, "a" and "b". A trailing "#" adds an empty
                        // row.
                        string[] strValue = strTag.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            stFAQInfo.Rows.Add(strValue[i]);
                        }
                    }
                    else
                        stFAQInfo.Rows.Add(strTag);

                    // Substring(5, 2) of "OLTSTOHCityWVAdjtoinc" gives "OH". The dialog gets that
                    // code and one row for each tag part.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), stFAQInfo);
                    frmHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Help Click
        /// general help of current screen
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Showing the help FAQs from the Help Section.
            frmHelpShow OHWestervilleHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001004");
            // Shows the screen-wide help with the FAQ table from getAllFAQInfo and the same ID
            // string that the table holds.
            OHWestervilleHelp.ShowDialog();
        }

        /// <summary>
        /// get FAQ's Info of current screen
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Same one-column "FileName" shape as the table built for context help, with a single
            // fixed row.
            DataTable stFAQInfo = new DataTable();
            stFAQInfo.Columns.Add("FileName");

            stFAQInfo.Rows.Add("1001004");

            return stFAQInfo;
        }

        /// <summary>
        /// To reposition the refund meter event label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three Parent levels up and moves the control keyed "lblRefundMeterEvent" to
            // (400, 23). This control must sit that deep, and that container must hold the label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// To Apply Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Applying Theme Colours to all the controls
                this.lvwOhAdjtoIncSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixAdjtoIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixAdjtoIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJalvotixAdjtoIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // Only these listed controls are recolored. The labels lblHR1, lblLvwWages and
                // lblLvwEmployeeName keep their designer colors.
                lblW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base control and its child controls are released whether or not
            // components exists.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lvwOhAdjtoIncSummary = new System.Windows.Forms.ListView();
            this.oh_cityWV_worksheetCID = new System.Windows.Forms.ColumnHeader();
            this.OhCityWVwCexpln = new System.Windows.Forms.ColumnHeader();
            this.OhCityWVwCdeduction = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwEmployeeName = new System.Windows.Forms.Label();
            this.cmdJalvotixAdjtoIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixAdjtoIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJalvotixAdjtoIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.lblW2Info = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvwOhAdjtoIncSummary
            // 
            this.lvwOhAdjtoIncSummary.BackColor = System.Drawing.Color.White;
            this.lvwOhAdjtoIncSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOhAdjtoIncSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_cityWV_worksheetCID,
            this.OhCityWVwCexpln,
            this.OhCityWVwCdeduction});
            this.lvwOhAdjtoIncSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwOhAdjtoIncSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOhAdjtoIncSummary.FullRowSelect = true;
            this.lvwOhAdjtoIncSummary.GridLines = true;
            this.lvwOhAdjtoIncSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOhAdjtoIncSummary.Location = new System.Drawing.Point(8, 79);
            this.lvwOhAdjtoIncSummary.MultiSelect = false;
            this.lvwOhAdjtoIncSummary.Name = "lvwOhAdjtoIncSummary";
            this.lvwOhAdjtoIncSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOhAdjtoIncSummary.Size = new System.Drawing.Size(560, 82);
            this.lvwOhAdjtoIncSummary.TabIndex = 847;
            this.lvwOhAdjtoIncSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOhAdjtoIncSummary.View = System.Windows.Forms.View.Details;
            this.lvwOhAdjtoIncSummary.DoubleClick += new System.EventHandler(this.lvwOhAdjtoIncSummary_DoubleClick);
            // 
            // oh_cityWV_worksheetCID
            // 
            this.oh_cityWV_worksheetCID.Text = "oh_cityWV_worksheetCID";
            this.oh_cityWV_worksheetCID.Width = 0;
            // 
            // OhCityWVwCexpln
            // 
            this.OhCityWVwCexpln.Text = "Explanation";
            this.OhCityWVwCexpln.Width = 435;
            // 
            // OhCityWVwCdeduction
            // 
            this.OhCityWVwCdeduction.Text = "Deductions";
            this.OhCityWVwCdeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OhCityWVwCdeduction.Width = 120;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 853;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(370, 14);
            this.label1.TabIndex = 852;
            this.label1.Text = "Westerville Income Tax Individual Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 851;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwWages.Location = new System.Drawing.Point(445, 59);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(123, 20);
            this.lblLvwWages.TabIndex = 855;
            this.lblLvwWages.Text = "Deductions($)";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEmployeeName
            // 
            this.lblLvwEmployeeName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployeeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployeeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwEmployeeName.Location = new System.Drawing.Point(8, 59);
            this.lblLvwEmployeeName.Name = "lblLvwEmployeeName";
            this.lblLvwEmployeeName.Size = new System.Drawing.Size(438, 20);
            this.lblLvwEmployeeName.TabIndex = 854;
            this.lblLvwEmployeeName.Text = "Explanation";
            this.lblLvwEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJalvotixAdjtoIncDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdJalvotixAdjtoIncDelete.Appearance = appearance2;
            this.cmdJalvotixAdjtoIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixAdjtoIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJalvotixAdjtoIncDelete.Location = new System.Drawing.Point(493, 170);
            this.cmdJalvotixAdjtoIncDelete.Name = "cmdJalvotixAdjtoIncDelete";
            this.cmdJalvotixAdjtoIncDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdJalvotixAdjtoIncDelete.TabIndex = 850;
            this.cmdJalvotixAdjtoIncDelete.Text = "Delete";
            this.cmdJalvotixAdjtoIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixAdjtoIncDelete.Click += new System.EventHandler(this.cmdJalvotixAdjtoIncDelete_Click);
            // 
            // cmdJalvotixAdjtoIncEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdJalvotixAdjtoIncEdit.Appearance = appearance3;
            this.cmdJalvotixAdjtoIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixAdjtoIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJalvotixAdjtoIncEdit.Location = new System.Drawing.Point(409, 170);
            this.cmdJalvotixAdjtoIncEdit.Name = "cmdJalvotixAdjtoIncEdit";
            this.cmdJalvotixAdjtoIncEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdJalvotixAdjtoIncEdit.TabIndex = 849;
            this.cmdJalvotixAdjtoIncEdit.Text = "Edit";
            this.cmdJalvotixAdjtoIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixAdjtoIncEdit.Click += new System.EventHandler(this.cmdJalvotixAdjtoIncEdit_Click);
            // 
            // cmdJalvotixAdjtoIncAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdJalvotixAdjtoIncAdd.Appearance = appearance4;
            this.cmdJalvotixAdjtoIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixAdjtoIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJalvotixAdjtoIncAdd.Location = new System.Drawing.Point(326, 170);
            this.cmdJalvotixAdjtoIncAdd.Name = "cmdJalvotixAdjtoIncAdd";
            this.cmdJalvotixAdjtoIncAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdJalvotixAdjtoIncAdd.TabIndex = 848;
            this.cmdJalvotixAdjtoIncAdd.Text = "Add";
            this.cmdJalvotixAdjtoIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJalvotixAdjtoIncAdd.Click += new System.EventHandler(this.cmdJalvotixAdjtoIncAdd_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 951;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScroll.Location = new System.Drawing.Point(453, 434);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(90, 16);
            this.lblScroll.TabIndex = 952;
            this.lblScroll.Text = " ";
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2Info.Location = new System.Drawing.Point(9, 37);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new System.Drawing.Size(560, 14);
            this.lblW2Info.TabIndex = 953;
            this.lblW2Info.Text = "Worksheet C - Adjustments to Income";
            // 
            // OLTSTOHCityWVAdjtoinc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblW2Info);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwOhAdjtoIncSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lblLvwEmployeeName);
            this.Controls.Add(this.cmdJalvotixAdjtoIncDelete);
            this.Controls.Add(this.cmdJalvotixAdjtoIncEdit);
            this.Controls.Add(this.cmdJalvotixAdjtoIncAdd);
            this.Name = "OLTSTOHCityWVAdjtoinc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
