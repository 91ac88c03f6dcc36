/*
 * Shows the Schedule 1-A additional-deduction summary page. It has four worksheet lists (tips as
 * an employee, tips in a trade or business, overtime as an employee, overtime from a business),
 * plus a vehicle list that is shown only when the stored form indicator is "1040". The constructor
 * reads that indicator, wires every button and list event, loads all lists and, when allowed, adds
 * a back button. Each Add, Edit or double-click opens a modal entry dialog, asks for a
 * refund-meter refresh if the dialog requests one, and reloads the matching list from the XML
 * store; deletes ask for confirmation first and go through ActionOnDeleteRecord. Every list keeps
 * the record ID in a zero-width first column, so SelectedItems[0].Text is the key handed to
 * dialogs and deletes. Leaving the page by save, back or disposal by the host runs through
 * VerifyAndSaveCustomerInfo and the Dispose override, which coordinate through shared flags on
 * BraneNo.
 */
using System;
using System.Collections.Specialized;

using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedAddiDeduSummy : UserControl
    {
        /// <summary>
        /// Error state from the last validation. Save &amp; Continue reads it, and the Dispose
        /// override skips disposal while it is true.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Form indicator read once in the constructor from ind_label. "1040" shows the vehicle
        /// section; any other value, including no row at all, hides it.
        /// </summary>
        string mstrForm1040Ind = "";

        public JALVOTIXFedAddiDeduSummy()
        {
            // InitializeComponent must run first because ApplyTheme writes into the Appearance
            // objects and controls it creates.
            InitializeComponent();
            this.ApplyTheme();

            // Replaces the designer size of 598 by 1036 with a much shorter height; AutoScroll,
            // set in the designer, lets the rest of the layout be scrolled into view.
            this.Width = 601;
            this.Height = 452;

            // Stores this control's name in the shared field that every exception-logging call
            // below passes along.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cmsTemp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsTemp;
            // The context menu comes from a shared builder; here delete-screen is disabled and the
            // help, save and back items are routed to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Only the first row is used, and the value is trimmed so padding around "1040" still
            // matches.
            DataTable mdt5123260 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (mdt5123260.Rows.Count > 0)
            {
                mstrForm1040Ind = mdt5123260.Rows[0]["form1040_ind"].ToString().Trim();
            }

            // The vehicle heading, column labels, list and buttons are shown or hidden together,
            // so the section never appears half present.
            if (mstrForm1040Ind == "1040")
            {
                lblHeadVehicle.Visible = true;
                lblLvwSch1aDesc.Visible = true;
                lblLvwAttForm.Visible = true;
                lvwSch1ASummary.Visible = true;
                cmdSch1aAdd.Visible = true;
                cmdSch1aEdit.Visible = true;
                cmdSch1aDelete.Visible = true;
            }
            else
            {
                lblHeadVehicle.Visible = false;
                lblLvwSch1aDesc.Visible = false;
                lblLvwAttForm.Visible = false;
                lvwSch1ASummary.Visible = false;
                cmdSch1aAdd.Visible = false;
                cmdSch1aEdit.Visible = false;
                cmdSch1aDelete.Visible = false;
            }

            cmdSch1aAdd.Click += new EventHandler(cmdSch1aAdd_Click);
            cmdSch1aEdit.Click += new EventHandler(cmdSch1aEdit_Click);
            cmdSch1aDelete.Click += new EventHandler(cmdSch1aDelete_Click);

            cmdSch1aQualTipsAdd.Click += new EventHandler(cmdSch1aQualTipsAdd_Click);
            cmdSch1aQualTipsEdit.Click += new EventHandler(cmdSch1aQualTipsEdit_Click);
            cmdSch1aQualTipsDelete.Click += new EventHandler(cmdSch1aQualTipsDelete_Click);

            // The trade-or-business and overtime-payer lists are wired for Edit, Delete and
            // double-click only.
            cmdSch1aTradeorBusEdit.Click += new EventHandler(cmdSch1aTradeorBusEdit_Click);
            cmdSch1aTradeorBusDelete.Click += new EventHandler(cmdSch1aTradeorBusDelete_Click);

            cmdSch1aQualOverTimeAdd.Click += new EventHandler(cmdSch1aQualOverTimeAdd_Click);
            cmdSch1aQualOverTimeEdit.Click += new EventHandler(cmdSch1aQualOverTimeEdit_Click);
            cmdSch1aQualOverTimeDelete.Click += new EventHandler(cmdSch1aQualOverTimeDelete_Click);

            cmdSch1aQualOverTimePayerEdit.Click += new EventHandler(cmdSch1aQualOverTimePayerEdit_Click);
            cmdSch1aQualOverTimePayerDelete.Click += new EventHandler(cmdSch1aQualOverTimePayerDelete_Click);

            lvwSch1ASummary.DoubleClick += new EventHandler(lvwSch1aSummary_DoubleClick);

            lvwFed1040Sch1ACommonWksh1.DoubleClick += new EventHandler(lvwFed1040Sch1ACommonWksh1_DoubleClick);
            lvwFed1040Sch1ACommonWksh2.DoubleClick += new EventHandler(lvwFed1040Sch1ACommonWksh2_DoubleClick);
            lvwFed1040Sch1ACommonWksh3.DoubleClick += new EventHandler(lvwFed1040Sch1ACommonWksh3_DoubleClick);
            lvwFed1040Sch1ACommonWksh4.DoubleClick += new EventHandler(lvwFed1040Sch1ACommonWksh4_DoubleClick);

            // Selection changes on the employee tips, trade-or-business and overtime-payer lists
            // all run fnSch1AQualAttached, which decides whether each of those lists shows its
            // Delete button.
            lvwFed1040Sch1ACommonWksh1.SelectedIndexChanged += new EventHandler(lvwFed1040Sch1ACommonWksh1_SelectionChanged);
            lvwFed1040Sch1ACommonWksh2.SelectedIndexChanged += new EventHandler(lvwFed1040Sch1ACommonWksh2_SelectionChanged);
            lvwFed1040Sch1ACommonWksh4.SelectedIndexChanged += new EventHandler(lvwFed1040Sch1ACommonWksh4_SelectionChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // ReloadQualTipsEmpSummary also moves pnlF1040Sch1A below the tips list and whichever
            // notes it shows; the other reloads only fill lists that sit inside that panel. The
            // vehicle list is filled only when its section is visible.
            IntializeControls();
            LoadStoredValues();
            ReloadQualTipsEmpSummary();
            ReloadQualTipsBusiSummary();
            ReloadQualBusiSummary();
            ReloadQualOverTimeBusiSummary();

            if (mstrForm1040Ind == "1040")
            {
                ReloadSCH1ASummary();
            }

            if (BraneNo.canShowBackButton())
            {
                // The shared back button keeps the X position the builder gave it but is moved to
                // the Save & Continue row (Y 980 in the designer).
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void IntializeControls()
        {

        }

        /// <summary>
        /// Sets BraneNo.gstrRegionName to "JALVOTIXRetrive", the region name recorded with any
        /// exception logged afterwards.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Builds the suffix added to every dialog title, such as " - ( &lt;formatted SSN&gt; :
        /// &lt;name&gt; )", from labels in the header status strip. It climbs exactly eight Parent
        /// levels to reach the header container, so the lookup depends on that nesting. Each label
        /// is optional: with no SSN label the result is " - (  : name )", and with neither label it
        /// returns an empty string and titles stay unchanged.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustSSN = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tstpFedStHdr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tstpFedStHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ssJALVOTIXFedStHdr = (StatusStrip)tstpFedStHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (ssJALVOTIXFedStHdr.Items.ContainsKey("lblCustSSN"))
                    {
                        // The label text is "SSN    : " followed by the number, and removing that
                        // prefix leaves the bare value. Only a nine-character value is passed to
                        // BraneNo.ConfigSSN; a value of any other length is shown as it stands.
                        strCustSSN = ssJALVOTIXFedStHdr.Items["lblCustSSN"].Text.Replace("SSN    : ", "");

                        if (strCustSSN.Trim().Length == 9)
                        {
                            strCustSSN = BraneNo.ConfigSSN(strCustSSN);
                        }
                    }

                    if (ssJALVOTIXFedStHdr.Items.ContainsKey("lblCustName"))
                    {
                        strCustSSN += " : ";
                        strCustSSN += ssJALVOTIXFedStHdr.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // Only a non-empty value is wrapped, so a title never ends in an empty " - (  )".
            if (strCustSSN != "")
            {
                strCustSSN = " - ( " + strCustSSN + " )";
            }
            return strCustSSN;
        }

        /// <summary>
        /// Returns to the previous page recorded in session history. gblnIsBackClicked is set
        /// before this control is disposed so the Dispose override clears any error flag and lets
        /// disposal go ahead; the flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] prevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // prevPage[1] holds the name of the page to rebuild. When history is empty or the
            // federal tab changed during back, no page is added, but this one is still removed.
            if (prevPage.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucTemp = (UserControl)PeldaFenFlowNav.getEqualPageObject(prevPage[1]);
                ucTemp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucTemp);
            }
            // Disposal runs through the Dispose override below, which may save and show warnings
            // before the control is released.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region "f1040_sch1a_vehicle"

        /// <summary>
        /// Opens the vehicle dialog in ADD mode with record ID 0. ShowDialog blocks until the
        /// dialog closes, so the reload afterwards sees whatever it stored. The refund meter is
        /// refreshed only when the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void cmdSch1aAdd_Click(object sender, EventArgs e)
        {
            jalriFenFedAddiDeduInfo cofrmJALVOTIXFedAddiDeduInfo5123115 = new jalriFenFedAddiDeduInfo("ADD",0);
            cofrmJALVOTIXFedAddiDeduInfo5123115.Text = cofrmJALVOTIXFedAddiDeduInfo5123115.Text + fnShowNameAndSSNInPopUp();
            cofrmJALVOTIXFedAddiDeduInfo5123115.ShowDialog();

            if (cofrmJALVOTIXFedAddiDeduInfo5123115.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }

            ReloadSCH1ASummary();
            LoadStoredValues();
        }

        private void cmdSch1aEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only when exactly one row is selected; the hidden first column supplies
            // the record ID, converted to decimal for the dialog.
            if (lvwSch1ASummary.SelectedItems.Count == 1)
            {
                jalriFenFedAddiDeduInfo cofrmJALVOTIXFedAddiDeduInfo5123115 = new jalriFenFedAddiDeduInfo("EDIT", Convert.ToDecimal(lvwSch1ASummary.SelectedItems[0].Text));
                cofrmJALVOTIXFedAddiDeduInfo5123115.Text = cofrmJALVOTIXFedAddiDeduInfo5123115.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFedAddiDeduInfo5123115.ShowDialog();

                if (cofrmJALVOTIXFedAddiDeduInfo5123115.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadSCH1ASummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same flow as the Edit button, so double-clicking a row edits that record.
        /// </summary>
        private void lvwSch1aSummary_DoubleClick(object sender, EventArgs e) //Double click event
        {
            if (lvwSch1ASummary.SelectedItems.Count == 1)
            {
                jalriFenFedAddiDeduInfo cofrmJALVOTIXFedAddiDeduInfo5123115 = new jalriFenFedAddiDeduInfo("EDIT", Convert.ToDecimal(lvwSch1ASummary.SelectedItems[0].Text));
                cofrmJALVOTIXFedAddiDeduInfo5123115.Text = cofrmJALVOTIXFedAddiDeduInfo5123115.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFedAddiDeduInfo5123115.ShowDialog();

                if (cofrmJALVOTIXFedAddiDeduInfo5123115.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadSCH1ASummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The prompt names the record by its second column, the VIN or "[NOT GIVEN]". The answer
        /// is read from BraneNo.gblnWarningConfirmInd after the dialog closes, and the list is
        /// reloaded whether or not anything was deleted.
        /// </summary>
        private void cmdSch1aDelete_Click(object sender, EventArgs e)
        {
            if (lvwSch1ASummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwSch1ASummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection mscolRecIDtoDel = new StringCollection();
                    mscolRecIDtoDel.Add(lvwSch1ASummary.SelectedItems[0].Text);
                    // "f1040_sch1a_vehicle" plus "ID" gives the key column f1040_sch1a_vehicleID,
                    // and the "VehicleInfo" part selects the vehicle-table delete.
                    ActionOnDeleteRecord(mscolRecIDtoDel, "f1040_sch1a_vehicle", "VehicleInfo");
                }
                ReloadSCH1ASummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the vehicle list from f1040_sch1a_vehicle with three columns: hidden ID, VIN
        /// and deduction amount. On a query or conversion failure the exception is logged and the
        /// list keeps the rows already added.
        /// </summary>
        private void ReloadSCH1ASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                lvwSch1ASummary.Items.Clear();

                DataTable mdt5123115 = XMLConnect.XMLQuery("select " +
                    "f1040_sch1a_vehicleID,f1040_sch1a_vehicle_vin,f1040_sch1a_veh_ded_sch1a " +
                    "from f1040_sch1a_vehicle");

                for (int i = 0; i < mdt5123115.Rows.Count; i++)
                {
                    string f1040_sch1a_vehicle_vin = mdt5123115.Rows[i]["f1040_sch1a_vehicle_vin"].ToString().Trim();

                    // Blank or whitespace-only VINs show as "[NOT GIVEN]", so both the row and the
                    // delete prompt always have visible text.
                    if (f1040_sch1a_vehicle_vin == "")
                    {
                        f1040_sch1a_vehicle_vin = "[NOT GIVEN]";
                    }

                    // The amount passes through BraneNo.FormatAmount and is shown with the default
                    // double-to-string format.
                    double f1040_sch1a_veh_ded_sch1a = BraneNo.FormatAmount(mdt5123115.Rows[i]["f1040_sch1a_veh_ded_sch1a"].ToString().Trim());

                    // The ID goes first, so it lands in the zero-width column and becomes the
                    // item's Text.
                    string[] strtemp = {mdt5123115.Rows[i]["f1040_sch1a_vehicleID"].ToString(),
                                   f1040_sch1a_vehicle_vin, 
                                   f1040_sch1a_veh_ded_sch1a.ToString()
                                   };

                    lvwSch1ASummary.Items.Add(new ListViewItem(strtemp));
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // With more than five rows the amount column narrows from 284 to 266 pixels. With five
            // or fewer, 0 + 283 + 284 fills the 567-pixel list exactly; with six, the columns
            // total 0 + 283 + 266 = 549. This runs after the try block, so it applies even when
            // loading failed.
            if (lvwSch1ASummary.Items.Count > 5)
            {
                f1040_sch1a_veh_ded_sch1a.Width = 266;
            }
            else
            {
                f1040_sch1a_veh_ded_sch1a.Width = 284;
            }

        }

        #endregion

        #region "sch1a_qual_tips_wksh"

        private void cmdSch1aQualTipsAdd_Click(object sender, EventArgs e)
        {
            // Tips-as-employee entries use the shared worksheet dialog with the key
            // "Sch1aQualEmpWksht"; the other sections reuse the same dialog class with their own
            // keys.
            jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("ADD", 0,"Sch1aQualEmpWksht");
            cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
            cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

            if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }

            ReloadQualTipsEmpSummary();
            LoadStoredValues();
        }

        private void cmdSch1aQualTipsEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row; its hidden ID column supplies the record ID.
            if (lvwFed1040Sch1ACommonWksh1.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh1.SelectedItems[0].Text),"Sch1aQualEmpWksht");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualTipsEmpSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking repeats the Edit button flow for the employee tips list.
        /// </summary>
        private void lvwFed1040Sch1ACommonWksh1_DoubleClick(object sender, EventArgs e) //Double click event
        {
            if (this.lvwFed1040Sch1ACommonWksh1.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh1.SelectedItems[0].Text),"Sch1aQualEmpWksht");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualTipsEmpSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The confirmation names the employer from the second column, which may carry the "** " or
        /// "## " marks added by the reload. The "QualiTips" part routes the delete to
        /// sch1a_qual_tips_wksh.
        /// </summary>
        private void cmdSch1aQualTipsDelete_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh1.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwFed1040Sch1ACommonWksh1.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection mscolRecIDtoDel = new StringCollection();
                    mscolRecIDtoDel.Add(lvwFed1040Sch1ACommonWksh1.SelectedItems[0].Text);
                    ActionOnDeleteRecord(mscolRecIDtoDel, "sch1a_qual_tips_wksh", "QualiTips");
                }
                ReloadQualTipsEmpSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the employee tips list and lays out what follows it. A row is marked "** " when
        /// sch1a_qual_cmpl_ind is 0 and "## " when the owner of the linked W-2 fails the
        /// identification test. The note explaining each mark is shown only if some row carries
        /// that mark, and pnlF1040Sch1A is moved down to clear whichever notes are visible.
        /// </summary>
        private void ReloadQualTipsEmpSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                lvwFed1040Sch1ACommonWksh1.Items.Clear();
                // Both notes start hidden, so a reload after the last marked row is deleted hides
                // them again.
                lblP2note.Visible = false;
                lblP2SSNnote.Visible = false;

                int intSSNStatus = 0;

                // Default panel position is 10 pixels under the tips Add button, which with
                // designer values is 176 + 23 + 10 = 209.
                pnlF1040Sch1A.Location = new Point(pnlF1040Sch1A.Location.X, cmdSch1aQualTipsAdd.Location.Y + cmdSch1aQualTipsAdd.Height + 10);
                
                // The indicator and attachment columns are read only to decide the marks; the list
                // itself shows the ID, the employer name and the sch1a_greatr_colbc_cold amount.
                DataTable mdt5123115 = XMLConnect.XMLQuery("select " +
                                                        "sch1a_qual_tips_wkshID,sch1a_qualtip_empr_name,sch1a_greatr_colbc_cold,sch1a_qual_cmpl_ind,sch1a_qual_cust_regu_ind,sch1a_qual_attached_id " +
                                                        "from sch1a_qual_tips_wksh ORDERBY sch1a_qual_tips_wkshID ASC");

                for (int i = 0; i < mdt5123115.Rows.Count; i++)
                {
                    int intsch1a_qual_cmpl_ind = BraneNo.FormatInt(mdt5123115.Rows[i]["sch1a_qual_cmpl_ind"].ToString());
                    string str5123115 = mdt5123115.Rows[i]["sch1a_qualtip_empr_name"].ToString();
                    int intsch1a_qual_cmpl_ind_2 = BraneNo.FormatInt(mdt5123115.Rows[i]["sch1a_qual_cust_regu_ind"].ToString());

                    string strsch1a_qual_attached_id = mdt5123115.Rows[i]["sch1a_qual_attached_id"].ToString();
                    double mdblsch1_other_taxes = BraneNo.FormatAmount(mdt5123115.Rows[i]["sch1a_greatr_colbc_cold"].ToString());

                    // A zero in sch1a_qual_cmpl_ind marks the entry incomplete and turns on the
                    // "**" note.
                    if (intsch1a_qual_cmpl_ind == 0)
                    {
                        str5123115 = "** " + str5123115;
                        lblP2note.Visible = true;
                    }
                    // The identification check runs only when sch1a_qual_cust_regu_ind is 1 and
                    // the entry is linked to a W-2 through sch1a_qual_attached_id.
                    if (intsch1a_qual_cmpl_ind_2 == 1 && strsch1a_qual_attached_id != "")
                    {
                        string mstrWhosew5123115 = "";
                        DataTable dtw5123115 = XMLConnect.XMLQuery("select whose_w2,soc_sec_tips from w2 where w2ID ='" + BraneNo.Quote(strsch1a_qual_attached_id) + "'");
                        if (dtw5123115.Rows.Count > 0)
                        {
                            mstrWhosew5123115 = dtw5123115.Rows[0]["whose_w2"].ToString();
                        }

                        string mstrSSN5123115 = "";
                        int W7AppInd5123115 =0;
                        int SSNValidInd=0;

                        // A whose_w2 value of "1" selects the spouse record (relation 'S') with
                        // the spouse validity column. Anything else, including a missing W-2 row,
                        // selects the primary record (relation 'P').
                        if (mstrWhosew5123115 == "1")
                        {
                            dtw5123115 = XMLConnect.XMLQuery("select ssn,w7_applied_ind,f8867_valid_Sp_ssn_ind from customer where relation='S'");
                            if (dtw5123115.Rows.Count > 0)
                            {
                                mstrSSN5123115 = dtw5123115.Rows[0]["ssn"].ToString();
                                W7AppInd5123115 = BraneNo.FormatInt(dtw5123115.Rows[0]["w7_applied_ind"].ToString());
                                SSNValidInd = BraneNo.FormatInt(dtw5123115.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
                            }
                        }
                        else
                        {
                            dtw5123115 = XMLConnect.XMLQuery("select ssn,w7_applied_ind,f8867_valid_pri_ssn_ind from customer where relation='P'");
                            if (dtw5123115.Rows.Count > 0)
                            {
                                mstrSSN5123115 = dtw5123115.Rows[0]["ssn"].ToString();
                                W7AppInd5123115 = BraneNo.FormatInt(dtw5123115.Rows[0]["w7_applied_ind"].ToString());
                                SSNValidInd = BraneNo.FormatInt(dtw5123115.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
                            }
                        }

                        // A row is marked "## " when the number is a valid ITIN or ATIN, when a
                        // W-7 was applied for, or when the validity indicator is 0. With no
                        // customer row the indicator stays 0, so the row is marked. Both marks can
                        // stack: an incomplete flagged entry for "Employer A" shows as "## **
                        // Employer A".
                        if (BraneNo.IsValidITIN(BraneNo.FormatDouble(mstrSSN5123115)) == true || BraneNo.IsValidATIN(BraneNo.FormatDouble(mstrSSN5123115)) == true || W7AppInd5123115 == 1 || SSNValidInd == 0)
                        {
                            str5123115 = "## " + str5123115;
                            intSSNStatus = intSSNStatus + 1;
                        }
                    }

                    string[] strtemp5123260 = {mdt5123115.Rows[i]["sch1a_qual_tips_wkshID"].ToString(),
                                   str5123115, 
                                   mdblsch1_other_taxes.ToString()
                                   };

                    lvwFed1040Sch1ACommonWksh1.Items.Add(new ListViewItem(strtemp5123260));
                }

                // intSSNStatus counts the flagged rows; one or more shows the SSN note.
                if (intSSNStatus > 0)
                {
                    lblP2SSNnote.Visible = true;

                    // When the incomplete-entry note is hidden, the SSN note moves up to the slot
                    // just under the Add button (Y 209 with designer values) instead of its
                    // designer position at 230.
                    if (lblP2note.Visible == false)
                    {
                        lblP2SSNnote.Location = new Point(lblP2SSNnote.Location.X, cmdSch1aQualTipsAdd.Location.Y + cmdSch1aQualTipsAdd.Height + 10);
                    }
                }
                else
                {
                    lblP2SSNnote.Visible = false;
                }

                // The panel sits 5 pixels below the lowest visible note. With designer values,
                // only the incomplete note gives 205 + 16 + 5 = 226, and only the SSN note, moved
                // to 209, gives 209 + 28 + 5 = 242. With both notes the panel goes to the SSN
                // note's current Y plus 33, for example 230 + 33 = 263. With neither note it stays
                // at 209.
                if ((lblP2note.Visible == true && lblP2SSNnote.Visible == true))
                {
                    pnlF1040Sch1A.Location = new Point(pnlF1040Sch1A.Location.X, lblP2SSNnote.Location.Y + lblP2SSNnote.Height + 5);
                }
                else if (lblP2note.Visible == true)
                {
                    pnlF1040Sch1A.Location = new Point(pnlF1040Sch1A.Location.X, lblP2note.Location.Y + lblP2note.Height + 5);
                }
                else if (lblP2SSNnote.Visible == true)
                {
                    pnlF1040Sch1A.Location = new Point(pnlF1040Sch1A.Location.X, lblP2SSNnote.Location.Y + lblP2SSNnote.Height + 5);
                }

                // Reapplies the vehicle list's column-width rule so it also holds after this
                // reload.
                if (lvwSch1ASummary.Items.Count > 5)
                {
                    f1040_sch1a_veh_ded_sch1a.Width = 266;
                }
                else
                {
                    f1040_sch1a_veh_ded_sch1a.Width = 284;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The tips amount column follows the same rule: 284 pixels for up to five rows, 266
            // beyond that.
            if (lvwFed1040Sch1ACommonWksh1.Items.Count > 5)
            {
                AMOUNT.Width = 266;
            }
            else
            {
                AMOUNT.Width = 284;
            }
        }

        #endregion

        #region "schd1a_business_wksh"

        private void cmdSch1aTradeorBusEdit_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh2.SelectedItems.Count == 1)
            {
                // Trade-or-business tips use the dialog key "Schd1aBusinessWksh"; Edit needs one
                // selected row and reloads this list afterwards.
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh2.SelectedItems[0].Text),"Schd1aBusinessWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualTipsBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking repeats the Edit flow for the trade-or-business list.
        /// </summary>
        private void lvwFed1040Sch1ACommonWksh2_DoubleClick(object sender, EventArgs e) //Double click event
        {
            if (lvwFed1040Sch1ACommonWksh2.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh2.SelectedItems[0].Text),"Schd1aBusinessWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualTipsBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The "QualiTipsReceived" part routes the delete to schd1a_business_wksh, and strTableName
        /// supplies the key column schd1a_business_wkshID.
        /// </summary>
        private void cmdSch1aTradeorBusDelete_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh2.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwFed1040Sch1ACommonWksh2.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection mscolRecIDtoDel = new StringCollection();
                    mscolRecIDtoDel.Add(lvwFed1040Sch1ACommonWksh2.SelectedItems[0].Text);
                    ActionOnDeleteRecord(mscolRecIDtoDel, "schd1a_business_wksh", "QualiTipsReceived");
                }
                ReloadQualTipsBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the trade-or-business list in ascending ID order. Each row shows the hidden ID,
        /// sch1a_business_empr_name and the sch1a_qual_tips_1st_colc amount. Failures are logged,
        /// and the width rule still runs afterwards.
        /// </summary>
        private void ReloadQualTipsBusiSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                lvwFed1040Sch1ACommonWksh2.Items.Clear();

                DataTable mdt5123115 = XMLConnect.XMLQuery("select schd1a_business_wkshID,sch1a_business_empr_name,sch1a_lesser_colbf_colg,sch1a_busi_attached_with,sch1a_qual_tips_1st_colc " + 
                                                        "from schd1a_business_wksh ORDERBY schd1a_business_wkshID ASC");

                for (int i = 0; i < mdt5123115.Rows.Count; i++)
                {
                    string str5123113 = mdt5123115.Rows[i]["sch1a_business_empr_name"].ToString();
                    double mdbsch1_other_taxes = BraneNo.FormatAmount(mdt5123115.Rows[i]["sch1a_qual_tips_1st_colc"].ToString());

                    string[] strtemp5123260 = {mdt5123115.Rows[i]["schd1a_business_wkshID"].ToString(),
                                   str5123113,
                                   mdbsch1_other_taxes.ToString()
                                   };

                    lvwFed1040Sch1ACommonWksh2.Items.Add(new ListViewItem(strtemp5123260));
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (lvwFed1040Sch1ACommonWksh2.Items.Count > 5)
            {
                AmountTrade.Width = 266;
            }
            else
            {
                AmountTrade.Width = 284;
            }
        }

        #endregion

        #region "qual_ot_comp_wksh"

        private void cmdSch1aQualOverTimeAdd_Click(object sender, EventArgs e)
        {
            // Overtime-as-employee entries use the dialog key "QualOtCompWksh" and are refreshed
            // by ReloadQualOverTimeBusiSummary, which fills lvwFed1040Sch1ACommonWksh3.
            jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("ADD", 0, "QualOtCompWksh");
            cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
            cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

            if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }

            ReloadQualOverTimeBusiSummary();
            LoadStoredValues();
        }

        private void cmdSch1aQualOverTimeEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected overtime-employee row; its hidden ID column is the
            // record ID.
            if (lvwFed1040Sch1ACommonWksh3.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh3.SelectedItems[0].Text), "QualOtCompWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualOverTimeBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking repeats the Edit flow for the overtime-employee list.
        /// </summary>
        private void lvwFed1040Sch1ACommonWksh3_DoubleClick(object sender, EventArgs e) //Double click event
        {
            if (lvwFed1040Sch1ACommonWksh3.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh3.SelectedItems[0].Text), "QualOtCompWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualOverTimeBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The "OverTimeEMP" part routes the delete to qual_ot_comp_wksh. This list has no
        /// selection handler, so fnSch1AQualAttached never hides its Delete button.
        /// </summary>
        private void cmdSch1aQualOverTimeDelete_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh3.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwFed1040Sch1ACommonWksh3.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection mscolRecIDtoDel = new StringCollection();
                    mscolRecIDtoDel.Add(lvwFed1040Sch1ACommonWksh3.SelectedItems[0].Text);
                    ActionOnDeleteRecord(mscolRecIDtoDel, "qual_ot_comp_wksh", "OverTimeEMP");
                }
                ReloadQualOverTimeBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Fills lvwFed1040Sch1ACommonWksh3, the overtime-as-employee list, from qual_ot_comp_wksh
        /// with the hidden ID, qual_ot_comp_name and the qual_ot_w2box1_elrevan amount.
        /// </summary>
        private void ReloadQualOverTimeBusiSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                lvwFed1040Sch1ACommonWksh3.Items.Clear();

                DataTable mdt5123115 = XMLConnect.XMLQuery("select qual_ot_comp_wkshID,qual_ot_comp_name,qual_ot_w2box1_elrevan " +
                                                        "from qual_ot_comp_wksh ORDERBY qual_ot_comp_wkshID ASC");

                for (int i = 0; i < mdt5123115.Rows.Count; i++)
                {
                    string str5123115 = mdt5123115.Rows[i]["qual_ot_comp_name"].ToString();
                    double mdblsch1_other_taxes = BraneNo.FormatAmount(mdt5123115.Rows[i]["qual_ot_w2box1_elrevan"].ToString());

                    string[] strtemp5123260 = {mdt5123115.Rows[i]["qual_ot_comp_wkshID"].ToString(),
                                   str5123115, 
                                   mdblsch1_other_taxes.ToString()
                                   };

                    lvwFed1040Sch1ACommonWksh3.Items.Add(new ListViewItem(strtemp5123260));
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // columnHeader3 is this list's amount column and follows the same 284/266 rule at five
            // rows.
            if (lvwFed1040Sch1ACommonWksh3.Items.Count > 5)
            {
                columnHeader3.Width = 266;
            }
            else
            {
                columnHeader3.Width = 284;
            }
        }

        #endregion

        #region "qual_ot_busi_wksh"

        private void cmdSch1aQualOverTimePayerEdit_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh4.SelectedItems.Count == 1)
            {
                // Overtime-payer entries use the key "QualOtBusiWksh" and are refreshed by
                // ReloadQualBusiSummary, which fills lvwFed1040Sch1ACommonWksh4.
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh4.SelectedItems[0].Text), "QualOtBusiWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualBusiSummary();
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Double-clicking repeats the Edit flow for the overtime-payer list.
        /// </summary>
        private void lvwFed1040Sch1ACommonWksh4_DoubleClick(object sender, EventArgs e) //Double click event
        {
            if (lvwFed1040Sch1ACommonWksh4.SelectedItems.Count == 1)
            {
                jalriFenFed1040Sch1ACommonWksh cofrmJALVOTIXFed1040Sch1ACommon = new jalriFenFed1040Sch1ACommonWksh("EDIT", Convert.ToDecimal(lvwFed1040Sch1ACommonWksh4.SelectedItems[0].Text), "QualOtBusiWksh");
                cofrmJALVOTIXFed1040Sch1ACommon.Text = cofrmJALVOTIXFed1040Sch1ACommon.Text + fnShowNameAndSSNInPopUp();
                cofrmJALVOTIXFed1040Sch1ACommon.ShowDialog();

                if (cofrmJALVOTIXFed1040Sch1ACommon.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadQualBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The "OverTimePayer" part routes the delete to qual_ot_busi_wksh.
        /// </summary>
        private void cmdSch1aQualOverTimePayerDelete_Click(object sender, EventArgs e)
        {
            if (lvwFed1040Sch1ACommonWksh4.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwFed1040Sch1ACommonWksh4.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection mscolRecIDtoDel = new StringCollection();
                    mscolRecIDtoDel.Add(lvwFed1040Sch1ACommonWksh4.SelectedItems[0].Text);
                    ActionOnDeleteRecord(mscolRecIDtoDel, "qual_ot_busi_wksh", "OverTimePayer");
                }
                ReloadQualBusiSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Fills the overtime-payer list from qual_ot_busi_wksh with the hidden ID,
        /// qual_ot_busi_name and the qual_ot_reprt_colb amount. Errors are logged, and the width
        /// rule runs regardless.
        /// </summary>
        private void ReloadQualBusiSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                lvwFed1040Sch1ACommonWksh4.Items.Clear();

                DataTable mdt5123115 = XMLConnect.XMLQuery("select qual_ot_busi_wkshID,qual_ot_busi_name,qual_ot_reprt_colb " +
                                                        "from qual_ot_busi_wksh ORDERBY qual_ot_busi_wkshID ASC");

                for (int i = 0; i < mdt5123115.Rows.Count; i++)
                {
                    string strqual_ot_busi_name = mdt5123115.Rows[i]["qual_ot_busi_name"].ToString();
                    double mdbsch1_other_taxes = BraneNo.FormatAmount(mdt5123115.Rows[i]["qual_ot_reprt_colb"].ToString());

                    string[] strtemp5123260 = {mdt5123115.Rows[i]["qual_ot_busi_wkshID"].ToString(),
                                   strqual_ot_busi_name,
                                   mdbsch1_other_taxes.ToString()
                                   };

                    lvwFed1040Sch1ACommonWksh4.Items.Add(new ListViewItem(strtemp5123260));
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (lvwFed1040Sch1ACommonWksh4.Items.Count > 5)
            {
                AmountPayer.Width = 266;
            }
            else
            {
                AmountPayer.Width = 284;
            }
        }

        #endregion

        /// <summary>
        /// All three handlers run the same full check, so a selection change in one list also
        /// re-evaluates the current selections in the other two.
        /// </summary>
        private void lvwFed1040Sch1ACommonWksh1_SelectionChanged(object sender, EventArgs e)
        {
            fnSch1AQualAttached();
        }

        private void lvwFed1040Sch1ACommonWksh2_SelectionChanged(object sender, EventArgs e)
        {
            fnSch1AQualAttached();
        }

        private void lvwFed1040Sch1ACommonWksh4_SelectionChanged(object sender, EventArgs e)
        {
            fnSch1AQualAttached();
        }

        /// <summary>
        /// For the employee tips, trade-or-business and overtime-payer lists, hides the Delete
        /// button when the selected record has a non-empty attached-with value and shows it when
        /// that value is empty. A list without exactly one selected row is skipped, so its button
        /// keeps the visibility from the last check. A record ID not found in the store changes
        /// nothing.
        /// </summary>
        private void fnSch1AQualAttached()
        {
            if (lvwFed1040Sch1ACommonWksh1.SelectedItems.Count == 1)
            {
                DataTable mdt5123115 = XMLConnect.XMLQuery("select sch1a_qual_attached_with from sch1a_qual_tips_wksh where sch1a_qual_tips_wkshID='" + BraneNo.Quote(lvwFed1040Sch1ACommonWksh1.SelectedItems[0].Text.Trim()) + "'");
                if (mdt5123115.Rows.Count > 0)
                {
                    if (mdt5123115.Rows[0]["sch1a_qual_attached_with"].ToString() == "")
                    {
                        this.cmdSch1aQualTipsDelete.Visible = true;
                    }
                    else
                    {
                        this.cmdSch1aQualTipsDelete.Visible = false;
                    }
                }
            }

            if (lvwFed1040Sch1ACommonWksh2.SelectedItems.Count == 1)
            {
                DataTable mdt5123115 = XMLConnect.XMLQuery("select sch1a_busi_attached_with from schd1a_business_wksh where schd1a_business_wkshID='" + BraneNo.Quote(lvwFed1040Sch1ACommonWksh2.SelectedItems[0].Text.Trim()) + "'");
                if (mdt5123115.Rows.Count > 0)
                {
                    if (mdt5123115.Rows[0]["sch1a_busi_attached_with"].ToString() == "")
                    {
                        // This button is looked up by name in pnlF1040Sch1A's Controls, where the
                        // designer placed it.
                        this.pnlF1040Sch1A.Controls["cmdSch1aTradeorBusDelete"].Visible = true;
                    }
                    else
                    {
                        this.pnlF1040Sch1A.Controls["cmdSch1aTradeorBusDelete"].Visible = false;
                    }
                }
            }

            if (lvwFed1040Sch1ACommonWksh4.SelectedItems.Count == 1)
            {
                DataTable mdt5123115 = XMLConnect.XMLQuery("select qual_ot_attached_with from qual_ot_busi_wksh where qual_ot_busi_wkshID='" + BraneNo.Quote(lvwFed1040Sch1ACommonWksh4.SelectedItems[0].Text.Trim()) + "'");
                if (mdt5123115.Rows.Count > 0)
                {
                    if (mdt5123115.Rows[0]["qual_ot_attached_with"].ToString() == "")
                    {
                        this.pnlF1040Sch1A.Controls["cmdSch1aQualOverTimePayerDelete"].Visible = true;
                    }
                    else
                    {
                        this.pnlF1040Sch1A.Controls["cmdSch1aQualOverTimePayerDelete"].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Saves, then replaces this page with the next one in the flow. When the federal tab has
        /// changed, the next page is built but not added. With no error this control is disposed
        /// either way; an error leaves the page in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                UserControl ucTemp = (UserControl)PeldaFenFlowNav.getNextPageObject(this.Name);
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    ucTemp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucTemp);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs validation and, only while blnErrFlag stays false, records this page in session
        /// history and refreshes the refund meter. The back button later reads that history. The
        /// back-click flag is reset on every call, error or not.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Screen I/P
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //If no error save datas into xml file
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Save User inputs
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //If error( while writing into file) store Exception details in XMLErrors file with date and time.                
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            //Reset back clicked ind
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Setting the location of lblRefundMeterEvent, found by name three Parent levels up, is
        /// the whole refresh request, so this control must be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Deletes each listed ID from the table chosen by part; strTableName only forms the key
        /// column name, for example "qual_ot_busi_wksh" + "ID" gives qual_ot_busi_wkshID. IDs pass
        /// through BraneNo.Quote before going into the query. An empty collection does nothing. Any
        /// non-empty one ends with a refund-meter refresh, even when part matches no branch.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strTableName, string part)
        {                
            if (strcolRecIDtoDel.Count > 0)
            {
                if (part == "QualiTips")
                {
                    //Delete record
                    for (int i5123260 = 0; i5123260 < strcolRecIDtoDel.Count; i5123260++)
                    {
                        XMLConnect.XMLQuery("delete from sch1a_qual_tips_wksh where " + strTableName + "ID='" + BraneNo.Quote(strcolRecIDtoDel[i5123260].ToString()) + "'");
                    }
                }
                else if (part == "QualiTipsReceived")
                {
                    //Delete record
                    for (int i5123270 = 0; i5123270 < strcolRecIDtoDel.Count; i5123270++)
                    {
                        XMLConnect.XMLQuery("delete from schd1a_business_wksh where " + strTableName + "ID='" + BraneNo.Quote(strcolRecIDtoDel[i5123270].ToString()) + "'");
                    }
                }
                else if (part == "OverTimeEMP")
                {
                    //Delete record
                    for (int i5123280 = 0; i5123280 < strcolRecIDtoDel.Count; i5123280++)
                    {
                        XMLConnect.XMLQuery("delete from qual_ot_comp_wksh where " + strTableName + "ID='" + BraneNo.Quote(strcolRecIDtoDel[i5123280].ToString()) + "'");
                    }
                }
                else if (part == "OverTimePayer")
                {
                    //Delete record
                    for (int i5123280 = 0; i5123280 < strcolRecIDtoDel.Count; i5123280++)
                    {
                        XMLConnect.XMLQuery("delete from qual_ot_busi_wksh where " + strTableName + "ID='" + BraneNo.Quote(strcolRecIDtoDel[i5123280].ToString()) + "'");
                    }
                }
                else if (part == "VehicleInfo")
                {

                    for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    {
                        XMLConnect.XMLQuery("delete from f1040_sch1a_vehicle where " + strTableName + "ID='" + BraneNo.Quote(strcolRecIDtoDel[i].ToString()) + "'");

                    }
                }
                //Calculating the refund meter
                CalculateRefundMeter();
            }
        }
        //Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";

            // Help comes from the Tag of the focused control, or from its parent's Tag when the
            // focused control has no tag or no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A tag listing several help files separated by '#' becomes one row per file,
                    // so "a#b" gives the rows "a" and "b"; a tag without '#' becomes a single row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpFile.Split(new char[] { '#' });

                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtTemp);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu Save runs the same path as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back is subject to the same canShowBackButton check that decides
            // whether the back button exists.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //JALVOTIX Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header help button always opens the table from getAllFAQInfo with "i1040S1A" as
            // the topic, whatever control has focus.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i1040S1A");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i1040S1A" and a blank entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "i1040S1A" });
            dtFAQ.Rows.Add(new object[] {""});
            return dtFAQ;
        }

        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", replaces the colour fixed in the designer on
            // button gradients, list text and section headings with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSch1ASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdSch1aQualTipsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualTipsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualTipsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFed1040Sch1ACommonWksh1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadQualTips.ForeColor = PribeNia.FromArgb_88_18_80;


                lblHeadtradeorbus.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1aTradeorBusDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1aTradeorBusEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFed1040Sch1ACommonWksh2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadVehicle.ForeColor = PribeNia.FromArgb_88_18_80;


                lblHeadQualOvertimePayer.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualOverTimePayerDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFed1040Sch1ACommonWksh4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualOverTimePayerEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                cmdSch1aQualOverTimeAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHeadQualOvertimeEmp.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualOverTimeDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFed1040Sch1ACommonWksh3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1aQualOverTimeEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        //Form on closing function
        protected override void Dispose(bool disposing)
        {
            // When a navigation link is clicked or the return is closing, the page is saved before
            // disposal. gblnIsNaviLinkClicked is cleared during the save and then set again, so
            // the warning block below can still see it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                //Store User inputs if any
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Display Warning
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked == true)
            {
                // The navigation flag is used up here, so a later disposal does not repeat the
                // warning.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // With an error, the warning shows gstrErrWarnMsg. If the user chooses to
                    // bypass it (gblnCanBypassWarn), the error is cleared and disposal goes ahead;
                    // otherwise the page stays.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    //Based on Yes -> By pass error No ->Return to page
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // Without an error, bypass is preset to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always clears the error, so leaving backwards is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // The final error state is copied to the shared gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //Dispose based on validation success/failure
            if (blnErrFlag == false)
            {
                // Components and the base control are released only when there is no error; while
                // blnErrFlag is true the control is left undisposed and stays on screen.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
