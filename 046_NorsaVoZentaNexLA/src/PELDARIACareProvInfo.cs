/*
 * Lists the Louisiana care providers stored in LA_Prvoider_Schedule and routes the user to the
 * add, edit, next or previous screen. The constructor reads the state filing indicator first,
 * because fnShowSummary uses it to mark out-of-state providers whose indicator is still 0 and to
 * show the legend. Each screen change adds the new control to this control's parent and then
 * disposes the child named "PELDARIACareProvInfo". The deletes run SQL through XMLConnect and then
 * reload the list. Context menu items call the same handlers as the buttons. Dispose reads and
 * sets shared BraneNo flags and skips the real disposal while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Screen listing Louisiana care providers from LA_Prvoider_Schedule. It swaps itself for the
    /// next or previous screen by adding that control to the same parent and disposing the one
    /// named "PELDARIACareProvInfo", so this control's Name must stay that string.
    /// </summary>
    public class PELDARIACareProvInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// While true, Dispose keeps the control alive and raises BraneNo.gblnUserInputErrFlag. The
        /// shown code only ever clears it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the rows last loaded by fnShowSummary and is replaced on each reload.
        /// </summary>
        System.Data.DataTable dtResult = null;

        public PELDARIACareProvInfo()
        {            
            // The controls must exist before ApplyTheme recolours them and before the handlers
            // below are attached.
            InitializeComponent();                    
            ApplyTheme();
            // Publishes this screen's name and region to shared state. Save and Continue later
            // switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // This must run before fnShowSummary, which reads mstrResidentType. If no row comes
            // back, the field keeps its initial "" and no provider gets marked.
            DataTable dtbl = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtbl.Rows.Count > 0)
            {
                mstrResidentType = dtbl.Rows[0]["state_filing_ind"].ToString();
            }
            lvwCreditSummary.DoubleClick += new EventHandler(lvwCreditSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but puts it on the same row as Save and
                // Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            // Fills the list once at construction. Later refreshes come only from the delete
            // paths.
            fnShowSummary();
        }

        private void lvwCreditSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // The list has MultiSelect off, so this check only fails when nothing is selected.
            // EDIT reads SelectedItems[0] without checking.
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// Rebuilds the list from the whole table. Each item holds the ID in the zero-width first
        /// column, then "name - SSN", then the amount paid. The ID column is what EDIT and the
        /// delete paths read back.
        /// </summary>
        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();     
            int intUneditedProvidersFound = 0;
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select LA_Prvoider_ScheduleID,la_Provider_name,la_careprov_elrevan_paid,la_Provider_SSN,la_Provider_State,la_care_provinf_ind from LA_Prvoider_Schedule");
            if (dtResult.Rows.Count > 0)
            {                
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {                    
                    // For example, a name of "A. Smith" and an SSN of "123" give "A. Smith - 123".
                    string cparName = dtResult.Rows[i]["la_Provider_name"].ToString() + " - " + dtResult.Rows[i]["la_Provider_SSN"].ToString();

                    string strProvState = dtResult.Rows[i]["la_Provider_State"].ToString().Trim();
                    int intCpInd = BraneNo.FormatInt(dtResult.Rows[i]["la_care_provinf_ind"].ToString().Trim());

                    // A row is marked only when mstrResidentType is "1", the trimmed state is not
                    // "LA", and the indicator parses to 0. So a "TX" row with indicator "0" shows
                    // as "** A. Smith - 123" and is counted, while an "LA" row or an indicator of
                    // 1 is left as it is.
                    if (mstrResidentType == "1" && strProvState != "LA" && intCpInd == 0)
                    {
                        cparName = "** " + cparName;
                        intUneditedProvidersFound++;
                    }

                    string[] arrItems = { dtResult.Rows[i]["LA_Prvoider_ScheduleID"].ToString(), cparName, dtResult.Rows[i]["la_careprov_elrevan_paid"].ToString() };
                    lvwCreditSummary.Items.Add(new ListViewItem(arrItems));
                }
            }
            // The legend explaining "**" is visible only when at least one row was marked in this
            // pass.
            if (intUneditedProvidersFound > 0) lblUneditedProviders.Visible = true;
            else lblUneditedProviders.Visible = false;
        }
        /// <summary>
        /// Any action other than "ADD" or "EDIT" does nothing. Both branches build the care info
        /// screen at the same size and position as this one.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIACareInfo objCareInfo = new PELDARIACareInfo("ADD", 0);
                objCareInfo.Location = new Point(0, 1);
                objCareInfo.Size = new Size(601, 452);
                // The new screen is added before this control is disposed. A WinForms control
                // leaves its parent's Controls when disposed, so this.Parent could not be reached
                // afterwards.
                this.Parent.Controls.Add(objCareInfo);
                this.Parent.Controls["PELDARIACareProvInfo"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The key is the hidden ID column of the single selected item, parsed as a
                // decimal. A non-numeric ID would make Convert.ToDecimal throw.
                PELDARIACareInfo objCareInfo = new PELDARIACareInfo("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                objCareInfo.Location = new Point(0, 1);
                objCareInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(objCareInfo);
                this.Parent.Controls["PELDARIACareProvInfo"].Dispose();
            }
        }
        /// <summary>
        /// Repositions the refresh meter label and records this screen in the "LA" session history.
        /// </summary>
        private void SaveData()
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and the user can always leave by going back. It is reset to false afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strFind = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // An empty result means there is no earlier page. This control is still disposed, and
            // nothing is added in its place.
            if (strFind.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // strFind[1] is the page name passed to PELDARIAFlowNavigation. No new page is
                    // added when the state tab changed during the back action.
                    UserControl newControl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strFind[1]);
                    newControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newControl);
                }
            }
            this.Parent.Controls["PELDARIACareProvInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The region is set before SaveData, so anything that reads BraneNo.gstrRegionName
            // during the save sees "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            SaveData();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            PELDARIAEarnedIncome objElrevanPaid = new PELDARIAEarnedIncome();
            objElrevanPaid.Location = new Point(0, 1);
            objElrevanPaid.Size = new Size(601, 452);
            this.Parent.Controls.Add(objElrevanPaid);
            this.Parent.Controls["PELDARIACareProvInfo"].Dispose();
        }

        private void cmdCareProvDelete_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                // The dialog gets the display name and a finished delete statement. Single quotes
                // in the ID are doubled so they stay inside the SQL literal.
                jalriFenDeleteConfirm frm = new jalriFenDeleteConfirm(lvwCreditSummary.SelectedItems[0].SubItems[1].Text, "delete from LA_Prvoider_Schedule where LA_Prvoider_ScheduleID='" + lvwCreditSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                frm.ShowDialog();
                // The meter and the list are refreshed whether or not the user confirmed the
                // delete.
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        private void cmdCareProvAdd_Click(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }
        private void cmdCareProvEdit_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// This item checks only Enabled, not Visible, before calling the Add handler.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdCareProvAdd.Enabled)
            {
                cmdCareProvAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdCareProvEdit.Enabled)
            {
                cmdCareProvEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the click handler runs, as it would for a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, a yes/no dialog is enough. The result is read from the shared flag
            // gblnWarningConfirmInd after the dialog closes. With no rows, nothing happens.
            if (lvwCreditSummary.Items.Count == 1)
            {
                talsaNorNew dlgc = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlgc.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection arrlst = new StringCollection();
                    for (int i = 0; i < lvwCreditSummary.Items.Count; i++)
                    {
                        arrlst.Add(lvwCreditSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(arrlst);
                }
            }
            else if (lvwCreditSummary.Items.Count > 1)
            {
                // Row 0 carries the column captions and an empty UniqueID. Each later row holds a
                // provider's name, amount and ID, in that order, for the multi-delete picker.
                System.Data.DataTable dtRecCollection = new DataTable("PickRecForDel");
                dtRecCollection.Columns.Add("RecDesc");
                dtRecCollection.Columns.Add("AddiInfo");
                dtRecCollection.Columns.Add("UniqueID");
                dtRecCollection.Rows.Add(lblProvName.Text, lblElrevanPaid.Text, "");
                for (int i = 0; i < lvwCreditSummary.Items.Count; i++)
                {
                    dtRecCollection.Rows.Add(lvwCreditSummary.Items[i].SubItems[1].Text.Trim(),
                                             lvwCreditSummary.Items[i].SubItems[2].Text.Trim(),
                                             lvwCreditSummary.Items[i].SubItems[0].Text.Trim());

                }
                frmMultiEntryDelete dlgc = new frmMultiEntryDelete("LA", "Louisiana State Exempt Income ", false, dtRecCollection);
                dlgc.ShowDialog();
                // gstrcolSelectedRecID holds the IDs the user picked in the dialog. If none were
                // picked, nothing is deleted.
                if (dlgc.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(dlgc.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID and then refreshes the meter and the list only once. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from LA_Prvoider_Schedule where LA_Prvoider_ScheduleID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // This assumes the constructor added a back button named "cmdJALVOTIXBack" under
                // the same condition. If it did not, the lookup returns null and Focus throws.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";
            // The help file names come from the active control's Tag. If that control has an empty
            // Name, they come from its parent's Tag instead.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileNames != "")
                {
                    System.Data.DataTable dtblContent = new System.Data.DataTable();
                    dtblContent.Columns.Add("FileName");
                    // A '#' separates several help files. For example, "a#b" gives two rows, "a"
                    // and "b". A value without '#' gives one row.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileNames.Split('#');
                        for (int intIndex = 0; intIndex < strFiles.Length; intIndex++)
                        {
                            dtblContent.Rows.Add(strFiles[intIndex]);
                        }
                    }
                    else
                        dtblContent.Rows.Add(strFileNames);
                    frmHelpShow dlgc = new frmHelpShow("LA", dtblContent);
                    dlgc.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table and the third argument name the same help id.
            frmHelpShow dlghelp = new frmHelpShow("LA", getAllFAQInfo(), "2001179");
            dlghelp.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblFAQ = new System.Data.DataTable();
            dtblFAQ.Columns.Add("FileName");

            dtblFAQ.Rows.Add("2001179");

            return dtblFAQ;
        }
        /// <summary>
        /// Moves the "lblRefundMeterEvent" control in the container three parent levels up to (400,
        /// 23). This control must still be attached at that depth when this runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCareProvDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCareProvEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCareProvAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The shared flags are read and set in a fixed order here. A warning can be shown, and the
        /// real disposal happens only when blnErrFlag ends up false. Otherwise the control stays
        /// undisposed and stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // It is cleared first, so a true value at the later checks can only come from calls
            // made during this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (!(!BraneNo.gblnVerifySTCalOnTabChange && !BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // The Louisiana verification runs only when there is no input error and
                    // verification on tab change is switched on.
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            // A warning with the shared message is shown only when the return is closing, or when
            // there is an error and a navigation link was clicked. The error is cleared only if
            // the user is allowed to bypass it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew dlgc = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    dlgc.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back action always discards the error, so it can never block the move backwards.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If verification set the block flag, the tax summary is recorded in history and a
            // back navigation is run from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back action started above leaves gblnIsBackClicked for this method to reset.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code


        /// <summary>
        /// Builds the controls at fixed pixel positions. The first list column, OtherCreditID, has
        /// width 0, so the record ID it holds is hidden but can still be read through Text or
        /// SubItems[0]. The Add button starts hidden and the Delete button starts disabled. The
        /// control's Name is set to "PELDARIACareProvInfo", which every screen change relies on to
        /// find and dispose it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.OtherCreditID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.CareProviderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Amount = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdCareProvDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCareProvEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCareProvAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblProvName = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblUneditedProviders = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 34);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 107;
            this.lblTaxInfo.Text = "Louisiana Care Provider Information";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 106;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(334, 14);
            this.lblSTTaxlInfo.TabIndex = 105;
            this.lblSTTaxlInfo.Text = "Louisiana State Care Provider Information";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.CareProviderName,
            this.Amount});
            this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(17, 86);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwCreditSummary.TabIndex = 186;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // CareProviderName
            // 
            this.CareProviderName.Text = "Name";
            this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareProviderName.Width = 275;
            // 
            // Amount
            // 
            this.Amount.Text = "Name";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 275;
            // 
            // cmdCareProvDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCareProvDelete.Appearance = appearance1;
            this.cmdCareProvDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareProvDelete.Enabled = false;
            this.cmdCareProvDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareProvDelete.Location = new System.Drawing.Point(494, 289);
            this.cmdCareProvDelete.Name = "cmdCareProvDelete";
            this.cmdCareProvDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCareProvDelete.TabIndex = 2;
            this.cmdCareProvDelete.Text = "Delete";
            this.cmdCareProvDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCareProvDelete.Click += new System.EventHandler(this.cmdCareProvDelete_Click);
            // 
            // cmdCareProvEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCareProvEdit.Appearance = appearance2;
            this.cmdCareProvEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareProvEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareProvEdit.Location = new System.Drawing.Point(415, 289);
            this.cmdCareProvEdit.Name = "cmdCareProvEdit";
            this.cmdCareProvEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCareProvEdit.TabIndex = 1;
            this.cmdCareProvEdit.Text = "Edit";
            this.cmdCareProvEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCareProvEdit.Click += new System.EventHandler(this.cmdCareProvEdit_Click);
            // 
            // cmdCareProvAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCareProvAdd.Appearance = appearance3;
            this.cmdCareProvAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareProvAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareProvAdd.Location = new System.Drawing.Point(335, 289);
            this.cmdCareProvAdd.Name = "cmdCareProvAdd";
            this.cmdCareProvAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCareProvAdd.TabIndex = 0;
            this.cmdCareProvAdd.Text = "Add";
            this.cmdCareProvAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCareProvAdd.Visible = false;
            this.cmdCareProvAdd.Click += new System.EventHandler(this.cmdCareProvAdd_Click);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblProvName
            // 
            this.lblProvName.BackColor = System.Drawing.Color.LightGray;
            this.lblProvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProvName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvName.Location = new System.Drawing.Point(17, 65);
            this.lblProvName.Name = "lblProvName";
            this.lblProvName.Size = new System.Drawing.Size(277, 22);
            this.lblProvName.TabIndex = 194;
            this.lblProvName.Text = "Provider Name";
            this.lblProvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(291, 65);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(278, 22);
            this.lblElrevanPaid.TabIndex = 195;
            this.lblElrevanPaid.Text = "Amount Paid";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUneditedProviders
            // 
            this.lblUneditedProviders.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUneditedProviders.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUneditedProviders.ForeColor = System.Drawing.Color.Red;
            this.lblUneditedProviders.Location = new System.Drawing.Point(275, 34);
            this.lblUneditedProviders.Name = "lblUneditedProviders";
            this.lblUneditedProviders.Size = new System.Drawing.Size(291, 14);
            this.lblUneditedProviders.TabIndex = 158208;
            this.lblUneditedProviders.Text = "** Indicates unedited entries pulled from Federal";
            this.lblUneditedProviders.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PELDARIACareProvInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblUneditedProviders);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblProvName);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCareProvDelete);
            this.Controls.Add(this.cmdCareProvEdit);
            this.Controls.Add(this.cmdCareProvAdd);
            this.Controls.Add(this.lvwCreditSummary);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIACareProvInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private System.Windows.Forms.ListView lvwCreditSummary;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private Infragistics.Win.Misc.UltraButton cmdCareProvDelete;
        private Infragistics.Win.Misc.UltraButton cmdCareProvEdit;
        private Infragistics.Win.Misc.UltraButton cmdCareProvAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblProvName;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.ColumnHeader CareProviderName;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblUneditedProviders;        
        /// <summary>
        /// Holds state_filing_ind for LA as read in the constructor. Only the value "1" enables the
        /// "**" marking.
        /// </summary>
        private string mstrResidentType = "";
        /// <summary>
        /// This is disposed in Dispose only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
