/*
 * Lets the user view, add, edit and delete two lists of records, domiciled states or countries and
 * abode states or countries, and then save and move on to the next page. Each list is filled from
 * an XMLQuery select. Its first column holds the record ID, and the edit and delete handlers read
 * that ID back from the selected item. Add and Edit place an editor control on the parent and
 * dispose this one. Save and Continue records this page in session history so that Back can
 * rebuild it, then swaps in OLTSTOHAdditions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHITDAinfo : UserControl
    {
        /// <summary>
        /// Red note shown only when the abode query returns no rows.
        /// </summary>
        private Label lblabode;
        /// <summary>
        /// Red note shown only when the domiciled query returns no rows.
        /// </summary>
        private Label lbldomiciled;
        /// <summary>
        /// Abode list with three columns; the first is zero width and holds the record ID as the
        /// item text.
        /// </summary>
        private ListView lvwabode;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private UltraButton cmdFrmDelete1;
        private UltraButton cmdFrmEdit1;
        private UltraButton cmdFrmAdd1;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Domiciled list with two columns; the first is zero width and holds the record ID as the
        /// item text.
        /// </summary>
        private ListView lvwdomiciledstate;
        private ColumnHeader colFrmIT2ID;
        private ColumnHeader colEmpName;
        private UltraButton cmdFrmDelete;
        private UltraButton cmdFrmEdit;
        private UltraButton cmdFrmAdd;
        private Label lblFormSELVIRIA;
        private Label lblCreditSchCHR1;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblLvwWages;
        private Label lblLvwEmployerName;
        private Label label1;
        private Label lblScroll;
        /// <summary>
        /// Set by ValidateInputs and read by the save path; navigation to the next page happens
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTOHITDAinfo() {
            InitializeComponent();
            ApplyTheme();

            // Runs after InitializeComponent, so this.Name is already "OLTSTOHITDAinfo" when it is
            // published as the control name used by exception logging.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            // Overrides the designer size of 601 by 694, so the lower part of the page is reached
            // through AutoScroll.
            this.Height = 452;
            this.Width = 601;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu cm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip context = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = context;

            // Items are looked up by key in the shared context menu, and the screen-delete item is
            // disabled on this page.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdFrmAdd.Click += new System.EventHandler(this.cmdFrmAdd_Click);
            cmdFrmEdit.Click += new System.EventHandler(this.cmdFrmEdit_Click);
            cmdFrmDelete.Click += new System.EventHandler(this.cmdFrmDelete_Click);
            cmdFrmAdd1.Click += new System.EventHandler(this.cmdFrmAdd1_Click);
            cmdFrmEdit1.Click += new System.EventHandler(this.cmdFrmEdit1_Click);
            cmdFrmDelete1.Click += new System.EventHandler(this.cmdFrmDelete1_Click);
            lvwabode.DoubleClick += new System.EventHandler(this.lvwFrmSummary1_DoubleClick);
            lvwdomiciledstate.DoubleClick += new System.EventHandler(this.lvwFrmSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Both lists are loaded here. The abode list is reloaded last, so it is the last list
            // to request focus, and the context menu Add and Edit items check that focus.
            ReloadDomiciledSummary();
            ReloadAbodeSummary();

            // The Back button is built only when canShowBackButton allows it for "OH". It is lined
            // up on the Save and Continue row by copying that button's Y position.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click +=new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
       }

        /// <summary>
        /// Rebuilds the previous page from session history and then removes this page.
        /// gblnIsBackClicked stays true while this runs, and it is reset only when the control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] retXMLArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // retXMLArr[1] names the previous page. That page is added to the parent only when
            // history returned entries and the state tab was not changed during Back.
            if (retXMLArr.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tempUserControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(retXMLArr[1], "");
                tempUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempUserControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is neither disposed nor is the
            // back flag cleared.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
         }

        #region ReloadDomiciledSummary
        /// <summary>
        /// Clears and refills the domiciled list from oh_ITDA_domiciled_state, one list item per
        /// row.
        /// </summary>
        private void ReloadDomiciledSummary()  {
            lvwdomiciledstate.Items.Clear();
            lvwdomiciledstate.Focus();
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_ITDA_domiciled_stateID,oh_domiciled_country,oh_domiciled_state,oh_domiciled_US_ind from oh_ITDA_domiciled_state");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The second column depends on oh_domiciled_US_ind. A row with "1" shows
                // oh_domiciled_state, and any other value, including empty, shows
                // oh_domiciled_country.
                if (dt.Rows[i]["oh_domiciled_US_ind"].ToString()=="1")
                {
                    string[] lvwRow = { dt.Rows[i]["oh_ITDA_domiciled_stateID"].ToString(), dt.Rows[i]["oh_domiciled_state"].ToString() };
                    lvwdomiciledstate.Items.Add(new ListViewItem(lvwRow));
                }
                else
                {
                    string[] lvwRow = { dt.Rows[i]["oh_ITDA_domiciled_stateID"].ToString(), dt.Rows[i]["oh_domiciled_country"].ToString() };
                    lvwdomiciledstate.Items.Add(new ListViewItem(lvwRow));
                }
            }

            // With zero rows the red note appears, and it hides again as soon as at least one row
            // exists.
            if (dt.Rows.Count == 0)
                lbldomiciled.Visible = true;
            else
                lbldomiciled.Visible = false;
        }
		#endregion

        #region ReloadAbodeSummary
        /// <summary>
        /// Fills the abode list the same way, but each item has three columns: ID, state or
        /// country, and city.
        /// </summary>
        private void ReloadAbodeSummary() {
            lvwabode.Items.Clear();
            lvwabode.Focus();
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_ITDA_abode_stateID,oh_outof_country,oh_outof_state,oh_outside_city,oh_within_US_ind from oh_ITDA_abode_state");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A row with "1" in oh_within_US_ind shows oh_outof_state. Any other value shows
                // oh_outof_country, and oh_outside_city is shown in both cases.
                if (dt.Rows[i]["oh_within_US_ind"].ToString() == "1")
                {
                    string[] lvwRow = { dt.Rows[i]["oh_ITDA_abode_stateID"].ToString(), dt.Rows[i]["oh_outof_state"].ToString(), dt.Rows[i]["oh_outside_city"].ToString() };
                    lvwabode.Items.Add(new ListViewItem(lvwRow));
                }
                else
                {
                    string[] lvwRow = { dt.Rows[i]["oh_ITDA_abode_stateID"].ToString(), dt.Rows[i]["oh_outof_country"].ToString(), dt.Rows[i]["oh_outside_city"].ToString() };
                    lvwabode.Items.Add(new ListViewItem(lvwRow));
                }
                
            }

            if (dt.Rows.Count == 0)
                lblabode.Visible = true;
            else
                lblabode.Visible = false;
        }
		#endregion

        /// <summary>
        /// Opens the domiciled editor in Add mode with ID "0". The editor is added to the parent
        /// before this control is found by its designer name and disposed.
        /// </summary>
        private void cmdFrmAdd_Click(object sender, EventArgs e) {
            OLTSTOHITDAdomiciled ITDAdomiciled = new OLTSTOHITDAdomiciled("Add", "0");
            ITDAdomiciled.Location = new Point(1, 2);
            this.Parent.Controls.Add(ITDAdomiciled);
            this.Parent.Controls["OLTSTOHITDAinfo"].Dispose();
        }

        /// <summary>
        /// Runs only when exactly one row is selected. The selected item's text is the hidden ID
        /// column, which is passed to the editor in Edit mode.
        /// </summary>
        private void cmdFrmEdit_Click(object sender, EventArgs e) {
            if (lvwdomiciledstate.SelectedItems.Count == 1)
            {
                OLTSTOHITDAdomiciled ITDAdomiciled = new OLTSTOHITDAdomiciled("Edit", lvwdomiciledstate.SelectedItems[0].Text.ToString());
                ITDAdomiciled.Location = new Point(1, 2);
                this.Parent.Controls.Add(ITDAdomiciled);
                this.Parent.Controls["OLTSTOHITDAinfo"].Dispose();
            }
        }

        private void lvwFrmSummary_DoubleClick(object sender, System.EventArgs e) {
            if (lvwdomiciledstate.SelectedItems.Count == 1)
            {
                cmdFrmEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the shared gblnWarningConfirmInd flag
        /// rather than a return value.
        /// </summary>
        private void cmdFrmDelete_Click(object sender, System.EventArgs e) {
            if (lvwdomiciledstate.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew alert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                alert.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    int domiciledStateID;
                    // The ID goes into the delete statement only after parsing as an int. The list
                    // is reloaded whether or not the user confirmed.
                    if (int.TryParse(lvwdomiciledstate.SelectedItems[0].Text, out domiciledStateID))
                    {
                        DataTable SQLCommand = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_ITDA_domiciled_state where oh_ITDA_domiciled_stateID=" + domiciledStateID);
                    }
                }
                ReloadDomiciledSummary();
            }
        }

        /// <summary>
        /// Abode counterpart of cmdFrmAdd_Click; it opens OLTSTOHITDAabode in Add mode with ID "0".
        /// </summary>
        private void cmdFrmAdd1_Click(object sender, EventArgs e) {
            OLTSTOHITDAabode ITDAabode = new OLTSTOHITDAabode("Add", "0");
            ITDAabode.Location = new Point(1, 2);
            this.Parent.Controls.Add(ITDAabode);
            this.Parent.Controls["OLTSTOHITDAinfo"].Dispose();
        }

        /// <summary>
        /// Abode counterpart of cmdFrmEdit_Click; the selected row's hidden ID is passed in Edit
        /// mode.
        /// </summary>
        private void cmdFrmEdit1_Click(object sender, EventArgs e) {
            if (lvwabode.SelectedItems.Count == 1)
            {
                OLTSTOHITDAabode ITDAabode = new OLTSTOHITDAabode("Edit", lvwabode.SelectedItems[0].Text.ToString());
                ITDAabode.Location = new Point(1, 2);
                this.Parent.Controls.Add(ITDAabode);
                this.Parent.Controls["OLTSTOHITDAinfo"].Dispose();
            }
        }

        private void lvwFrmSummary1_DoubleClick(object sender, System.EventArgs e) {
            if (lvwabode.SelectedItems.Count == 1)
            {
                cmdFrmEdit1_Click(sender, e);
            }
        }

        /// <summary>
        /// Abode counterpart of cmdFrmDelete_Click, deleting from oh_ITDA_abode_state by the parsed
        /// ID.
        /// </summary>
        private void cmdFrmDelete1_Click(object sender, System.EventArgs e) {
            if (lvwabode.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew alert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                alert.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    int abodeStateID;
                    if (int.TryParse(lvwabode.SelectedItems[0].Text, out abodeStateID))
                    {
                        DataTable SQLCommand = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_ITDA_abode_state where oh_ITDA_abode_stateID=" + abodeStateID);
                    }
                }
                ReloadAbodeSummary();
            }
        }

        /// <summary>
        /// The order here is save, then reposition the refund meter, then navigate.
        /// CalculateRefundMeter runs even when validation sets blnErrFlag, but the page switch is
        /// skipped in that case.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {

            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (!blnErrFlag)
            {
                OLTSTOHAdditions cntCreditSchAR1 = new OLTSTOHAdditions();
                cntCreditSchAR1.Location = new Point(1, 2);
                this.Parent.Controls.Add(cntCreditSchAR1);
                // Disposes this control by looking up its own Name in the parent, after the next
                // page has already been added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first. Only when blnErrFlag stays false does it insert this page into session
        /// history, which is the entry Back later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // The region name is set before the try block so that a failure is logged under
                // "JALVOTIXUpdate". The exception is swallowed, so Save and Continue still
                // navigates.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception F) {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, F.Message.ToString());
                }
            }
        }

        /// <summary>
        /// As written, it ignores strCheckName and always leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName){
            
            blnErrFlag = false;
        }

        #region Context Menu Events
        /// <summary>
        /// Menu actions go to the abode handlers only when lvwabode has focus. Any other focus,
        /// including the domiciled list, goes to the domiciled handlers.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The abode handler runs when the abode list has focus, and the domiciled handler
            // runs otherwise.
            if (!lvwabode.Focused)
                cmdFrmAdd_Click(sender, e);
            else
                cmdFrmAdd1_Click(sender, e);

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (!lvwabode.Focused)
                cmdFrmEdit_Click(sender, e);
            else
                cmdFrmEdit1_Click(sender, e);
        }

        /// <summary>
        /// Passes the real button as sender, so the handler sees the same sender as a direct click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Rechecks canShowBackButton, the same condition under which the constructor added the
        /// Back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // This relies on a control keyed "cmdJALVOTIXBack" being in this.Controls. The
                // cast fails or yields null if it is not there.
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Builds a help file list from the Tag of the focused control or of its parent, and shows
        /// it in the "OH" help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            // The focused control's own Tag is used whenever it has a non-empty Name. If that Tag
            // is null, Convert.ToString yields an empty string and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "a#b" is split on '#' into two rows, "a" and "b". A Tag
                    // without '#' becomes a single row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] files = fileName.Split('#');
                        for (int count = 0; count < files.Length; count++)
                        {
                            dt.Rows.Add(files[count]);
                        }
                    }
                    else
                        dt.Rows.Add(fileName);

                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("OH", dt);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens help with the FAQ table and a fixed identifier string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001089");
            helpForm.ShowDialog();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }

        #endregion
        /// <summary>
        /// Reaches three parents up to a control keyed "lblRefundMeterEvent" and moves it to (400,
        /// 23). This needs that exact parent chain to be in place when Save runs.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "ApplyTheme"
        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than "DEFAULT", it recolors
        /// the lists, the headings and the gradient end color of the buttons from PribeNia.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwabode.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmDelete1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmEdit1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmAdd1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwdomiciledstate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdFrmAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFormSELVIRIA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
