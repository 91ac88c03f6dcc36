/*
 * Shows a list of KPINC rows read from mn_kpinc, each paired with a partnership name looked up in
 * mn_kpi by federal ID. From this list the user either opens the edit screen for one row or moves
 * on with Save & Continue. The constructor builds the controls, wires the shared context menu and
 * the buttons, and fills the list. Save & Continue reads indicator flags in mn_organizer and row
 * counts to choose the next screen: KSNC, then KFNC, otherwise Form M1529. Every move to another
 * screen adds the new control to Parent and then disposes this one, found in Parent.Controls by
 * its Name. Static fields on BraneNo carry the region name, control name and back-navigation flags
 * between screens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELKPINC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue skips both the save step and the move to the next screen.
        /// </summary>
        private bool blnErrFlag;
        #region USER CONTROLS DEFINITION
        private System.ComponentModel.IContainer components;
        #region "VERIFY CLASS VARIABLES"
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNKPINCEdit; 
        private System.Windows.Forms.Label lblMNLvwKPINCFein;
        private System.Windows.Forms.Label lblMNLvwKPINCName;
        private System.Windows.Forms.ListView lvwMNKpiNC;
        private System.Windows.Forms.ColumnHeader mn_kpincID;
        private System.Windows.Forms.ColumnHeader Partnername;
        private System.Windows.Forms.ColumnHeader FederalId;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNKPINCMainHead; 
        #endregion 
        #endregion

        public IXTEVELKPINC()
        {
            #region Control Initialization
            // Must run first, because the theme and event wiring below touch fields created here;
            // it also sets Name to OLTSTMNKPINC, which the next statement copies into
            // BraneNo.gstrControlName.
            InitializeComponent();
            this.ApplyTheme();
            //THIS IS USED FOR CONTEXT MENU
            BraneNo.gstrControlName = this.Name;
            // The menu items are found by key; the ToolStripItemCollection string indexer returns
            // null for a missing key, so a renamed item would throw here. Add and Delete are
            // turned off, and Edit, Save, Back and Help are routed to the handlers below.
            ContextMenuStrip cmsIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The Edit button's Click is wired in InitializeComponent, so it is not repeated here.
            this.lvwMNKpiNC.DoubleClick += new System.EventHandler(this.lvwMNKpiSummary_DoubleClick); this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The list is filled before the control is shown, so it reflects the tables as they
            // are at construction.
            ReloadKPINC();
            // The back button is optional. It keeps the X position given by its builder but takes
            // the Save button's Y, so both sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        ///KPINC -  THIS IS USED TO RELOAD THE DATA ON THE SCREEN
        /// </summary>
        private void ReloadKPINC()
        {
            //Set the rollback region name
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Clear the existing items
            lvwMNKpiNC.Items.Clear();
            // A failed query is passed to JALVOTIXStoreException under the region JALVOTIXRetrive,
            // and rows added before the failure stay in the list.
            try
            {
                ////Get data from dynamixx table
                DataTable drKPINC = XMLConnect.XMLQuery("select mn_kpincID,mn_kpi_pship_fed_id from mn_kpinc");
                //Check the return rows
                if (drKPINC.Rows.Count > 0)
                {
                    //Iterate the records
                    for (int i = 0; i < drKPINC.Rows.Count; i++)
                    {
                        // Items are built as ID, partner name, federal ID to match the three
                        // column headers. The ID column has width 0, so it is hidden but stays the
                        // item Text that MNKpiAction reads.
                        string strPartnerName = "";
                        string strFederalId = "";
                        strFederalId = drKPINC.Rows[i]["mn_kpi_pship_fed_id"].ToString();
                        // One lookup query runs per KPINC row. Single quotes are doubled, so A'B
                        // becomes A''B inside the SQL literal. When no mn_kpi row matches, the
                        // name stays empty and the row is still listed; when several match, only
                        // the first is used.
                        DataTable drKPI = XMLConnect.XMLQuery("select kpi_pship_name FROM mn_kpi where kpi_pship_fed_id = '"+strFederalId.Replace("'", "''")+"'");
                        if (drKPI.Rows.Count > 0)
                        {
                            strPartnerName = drKPI.Rows[0]["kpi_pship_name"].ToString();
                        }
                        //Intialize string array
                        string[] lvwSummary = new string[] { drKPINC.Rows[i]["mn_kpincID"].ToString(), strPartnerName, drKPINC.Rows[i]["mn_kpi_pship_fed_id"].ToString() };
                        //Assing into list view
                        lvwMNKpiNC.Items.Add(new ListViewItem(lvwSummary));
                    }
                }
            }
            catch (Exception ex)
            {
                //Call exception handler
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        /// <summary>
        /// Kpi Summary ACTION EVENT
        /// </summary>
        /// <param name="Action"></param>
        private void MNKpiAction(string Action)
        {
            //Log the session history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            // Scans the grandparent's controls for infrStTaxSummary and stops at its first child
            // whose name starts with OLTST and does not end with Nav. This needs the control to
            // sit two levels deep, and every child name checked must have at least five characters
            // for Substring.
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStTaxSummary")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            if (Action == "Edit")
            {
                // Both callers allow only exactly one selected item. The item's Text is the hidden
                // mn_kpincID, which is passed to the edit screen.
                IXTEVELKPINCInfo StMNHE = new IXTEVELKPINCInfo(Convert.ToString(lvwMNKpiNC.SelectedItems[0].Text));
                StMNHE.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(StMNHE);

                // The edit screen is added before this control is disposed, so Parent always holds
                // a screen. The lookup by Name finds this control as OLTSTMNKPINC.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Back button Sender event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history is read; it is cleared only when this control is disposed
            // below.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must hold at least two entries, because entry 1 is the page name
            // turned into a control.
            string[] asBackPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (asBackPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucrBackControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(asBackPageDetails[1]);
                ucrBackControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucrBackControl);
            }
            // While gblnVerifySTCalBlockEvent is true this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// cmdSaveAndContinue_Click
        /// Move to next Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            #region
            // History is inserted here and again inside VerifyAndSaveCustomerInfo, so one click
            // logs two entries.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            //Check for error flag
            if (!blnErrFlag)
            {

                //Check for Details screen is enabled
                int ksncind = 0;
                int kfncind = 0;
                int meterCount = 0;
                int metercnt = 0;
                // Only the first mn_organizer row is read. With no rows both indicators stay 0 and
                // the flow falls through to Form M1529.
                DataTable Meterdetails = XMLConnect.XMLQuery("Select mn_ks_cdt_ind,mn_kf_cdt_ind from mn_organizer");
                if (Meterdetails.Rows.Count > 0)
                {
                    kfncind = BraneNo.FormatInt(Meterdetails.Rows[0]["mn_kf_cdt_ind"].ToString());
                    ksncind = BraneNo.FormatInt(Meterdetails.Rows[0]["mn_ks_cdt_ind"].ToString());
                }
                // Each table is counted only when its indicator is 1, so a count stays 0 when its
                // indicator is off.
                if (kfncind == 1)
                {
                    Meterdetails = XMLConnect.XMLQuery("Select mn_kfncID from mn_kfnc");
                    metercnt = Meterdetails.Rows.Count;
                }
                if (ksncind == 1)
                {
                    Meterdetails = XMLConnect.XMLQuery("Select mn_ksncID from mn_ksnc");
                    meterCount = Meterdetails.Rows.Count;
                }
                // KSNC is checked before KFNC. Example: ks indicator 1 with 0 mn_ksnc rows and kf
                // indicator 1 with 2 mn_kfnc rows skips KSNC and opens KFNC.
                if ((ksncind == 1) && (meterCount > 0))
                {
                    IXTEVELKSNC jalvotixUMNKSNC = new IXTEVELKSNC();
                    jalvotixUMNKSNC.Location = new System.Drawing.Point(0, 1);
                    jalvotixUMNKSNC.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixUMNKSNC);
                    // The return stops the later branches from adding a second screen after this
                    // one is disposed.
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                // Reached only when KSNC was not chosen; it needs the kf indicator at 1 and at
                // least one mn_kfnc row.
                if ((kfncind ==1) && (metercnt>0))
                {
                    IXTEVELKFNC jalvotixMNKfnc = new IXTEVELKFNC();
                    jalvotixMNKfnc.Location = new System.Drawing.Point(0, 1);
                    jalvotixMNKfnc.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixMNKfnc);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                // The fallback screen, shown when neither detail screen qualifies.
                IXTEVELFormM1529 jalvotixMNFormsM1529 = new IXTEVELFormM1529();
                jalvotixMNFormsM1529.Location = new System.Drawing.Point(0, 1);
                jalvotixMNFormsM1529.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixMNFormsM1529);
                this.Parent.Controls[this.Name].Dispose();
            }
            #endregion
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// Save the Details and Calculate
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Exceptions from the steps below are stored under the region JALVOTIXUpdate.
            // blnErrFlag is left unchanged, so the caller still moves on.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Invoke the Refund meter calculation method
                CalculateRefundMeter();
                    //Insert history log
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
                //Catch if any exception occurs
                catch (Exception ex)
                {
                    //Call exception handler
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// lvwMNKpiSummary_DoubleClick
        /// Double clicked the List view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwMNKpiSummary_DoubleClick(object sender, EventArgs e)
        {
            // Depends on the selection of the KPi, respective control will be shown.
            if (lvwMNKpiNC.SelectedItems.Count == 1)
            {
                MNKpiAction("Edit");
            }
        }

        /// <summary>
        /// Raises Edit button while clicking Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Edit acts only while the Edit button is enabled, so both paths follow the
            // same rule.
            if (this.cmdMNKPINCEdit.Enabled)
            {
                cmdMNKPISummaryEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Raises Save button while clicking Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            ((Control)this.cmdJALVOTIXSaveandContinue).Focus();
            // The click handler is called directly with the button as sender, after the button
            // takes focus.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Raises Back button while clicking Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by name, so this works only when the button built in
                // the constructor is named cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                ((Control)cmdJALVOTIXBack).Focus();
                // This runs only when canShowBackButton allowed the constructor to add the button,
                // so the lookup by name finds it.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Raises the Help button while clicking f1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQTag = "";
            // A tag is taken from the active control when its Name is non-empty, otherwise from
            // its parent. Convert.ToString turns a null Tag into an empty string, which shows no
            // dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag such as A#B gives two rows, A and B, each one help file name.
                    if (strFAQTag.IndexOf('#') != -1)
                    {
                        string[] values = strFAQTag.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { values[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFAQTag });
                    }
                    // Characters 5 and 6 of the Name OLTSTMNKPINC give MN, the same state code
                    // that cmdHelp_Click passes directly.
                    frmHelpShow ufrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    ufrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// cmdHelp_Click
        /// Displays the Help form for controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this ignores the focused control and always shows the
            // full list from getAllFAQInfo.
            frmHelpShow ufrmHelp = new frmHelpShow("MN", getAllFAQInfo());
            ufrmHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {

            // Returns a one-column table in the same FileName shape frmHelpShow receives from the
            // context-menu help, holding one fixed entry.
            DataTable dtAllFAQ = new DataTable();
            dtAllFAQ.Columns.Add("FileName");
            dtAllFAQ.Rows.Add(new object[] { "10001130" });

            return dtAllFAQ;
        }



        /// <summary>
        /// Calculate Refund Meter and Update for respective control
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Looks three parents up for lblRefundMeterEvent and moves it to (400, 23). If it is
            // missing, the null result throws, and the caller catches that.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdMNKPISummaryEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1; the check stops Edit with nothing
            // selected.
            if (lvwMNKpiNC.SelectedItems.Count == 1)
            {
                MNKpiAction("Edit");
            }
        }


        #region APPLYTHEME
        /// <summary>
        /// ApplyTheme()
        /// for applying theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colors set in InitializeComponent stay; any other theme
            // reapplies the themed color to the buttons, the list and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNKPINCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMNKpiNC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMNKPINCMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Code generated by the Windows Form Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, and only when the designer
            // created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Sets the control's Name to OLTSTMNKPINC, which the Parent lookups, the help code and
        /// gstrControlName all rely on. The list has no header row and a zero-width ID column, so
        /// the two labels above it act as its headings.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKPINCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblMNLvwKPINCFein = new System.Windows.Forms.Label();
            this.lblMNLvwKPINCName = new System.Windows.Forms.Label();
            this.lvwMNKpiNC = new System.Windows.Forms.ListView();
            this.mn_kpincID = new System.Windows.Forms.ColumnHeader();
            this.Partnername = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNKPINCMainHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 875;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNKPINCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMNKPINCEdit.Appearance = appearance2;
            this.cmdMNKPINCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNKPINCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKPINCEdit.Location = new System.Drawing.Point(497, 284);
            this.cmdMNKPINCEdit.Name = "cmdMNKPINCEdit";
            this.cmdMNKPINCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKPINCEdit.TabIndex = 874;
            this.cmdMNKPINCEdit.Text = "Edit";
            this.cmdMNKPINCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKPINCEdit.Click += new System.EventHandler(this.cmdMNKPISummaryEdit_Click);
            // 
            // lblMNLvwKPINCFein
            // 
            this.lblMNLvwKPINCFein.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKPINCFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKPINCFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKPINCFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKPINCFein.Location = new System.Drawing.Point(285, 35);
            this.lblMNLvwKPINCFein.Name = "lblMNLvwKPINCFein";
            this.lblMNLvwKPINCFein.Size = new System.Drawing.Size(288, 22);
            this.lblMNLvwKPINCFein.TabIndex = 880;
            this.lblMNLvwKPINCFein.Text = "Federal ID Number";
            this.lblMNLvwKPINCFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMNLvwKPINCName
            // 
            this.lblMNLvwKPINCName.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKPINCName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKPINCName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKPINCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKPINCName.Location = new System.Drawing.Point(6, 35);
            this.lblMNLvwKPINCName.Name = "lblMNLvwKPINCName";
            this.lblMNLvwKPINCName.Size = new System.Drawing.Size(280, 22);
            this.lblMNLvwKPINCName.TabIndex = 879;
            this.lblMNLvwKPINCName.Text = "Name of the Partnership";
            this.lblMNLvwKPINCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNKpiNC
            // 
            this.lvwMNKpiNC.BackColor = System.Drawing.Color.White;
            this.lvwMNKpiNC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKpiNC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_kpincID,
            this.Partnername,
            this.FederalId});
            this.lvwMNKpiNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKpiNC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKpiNC.FullRowSelect = true;
            this.lvwMNKpiNC.GridLines = true;
            this.lvwMNKpiNC.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKpiNC.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKpiNC.MultiSelect = false;
            this.lvwMNKpiNC.Name = "lvwMNKpiNC";
            this.lvwMNKpiNC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKpiNC.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKpiNC.TabIndex = 873;
            this.lvwMNKpiNC.UseCompatibleStateImageBehavior = false;
            this.lvwMNKpiNC.View = System.Windows.Forms.View.Details;
            // 
            // mn_kpincID
            // 
            this.mn_kpincID.Text = "ID";
            this.mn_kpincID.Width = 0;
            // 
            // Partnername
            // 
            this.Partnername.Text = "";
            this.Partnername.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 878;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 877;
            // 
            // lblMNKPINCMainHead
            // 
            this.lblMNKPINCMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNKPINCMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNKPINCMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMNKPINCMainHead.Name = "lblMNKPINCMainHead";
            this.lblMNKPINCMainHead.Size = new System.Drawing.Size(449, 19);
            this.lblMNKPINCMainHead.TabIndex = 876;
            this.lblMNKPINCMainHead.Text = "Schedule KPINC - Federal Adjustments Summary";
            this.lblMNKPINCMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKPINC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKPINCEdit);
            this.Controls.Add(this.lblMNLvwKPINCFein);
            this.Controls.Add(this.lblMNLvwKPINCName);
            this.Controls.Add(this.lvwMNKpiNC);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNKPINCMainHead);
            this.Name = "OLTSTMNKPINC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
