/*
 * Lists the confirmed rows of oh_sd_100 (id, county and school district code) and moves the user
 * between pages by adding a new control to this control's parent and then disposing itself. The
 * constructor builds the layout, applies the theme, attaches a generated context menu whose items
 * call the same handlers as the buttons, fills the list, and adds a back button only when
 * canShowBackButton("OH") allows it. Edit and double-click open OLTSTOHSD100Amended. Save &
 * Continue validates, records this page in session history and moves the refund meter label, then
 * opens OLTSTOHAmendedReason unless blnErrFlag is set. Navigation state is shared through static
 * fields on BraneNo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100XSummary : UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs call; Save &amp; Continue reads it to decide
        /// whether to save and navigate.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTOHSD100XSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // The stored name is later passed to JALVOTIXStoreException as the control context
            // when saving fails.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            JALVOTIXFedContextMenu randomContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip randomMenu = randomContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = randomMenu;
            // Menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain all four names; a missing name gives null here and the += throws.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdFrmEdit.Click += new EventHandler(cmdFrmEdit_Click);
            lvwFrmSummary.DoubleClick += new EventHandler(lvwFrmSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            ReloadFrmSummary();
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but takes the Y of Save & Continue, so both
                // buttons sit on the same row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is cleared only when this control is disposed below; if
            // gblnVerifySTCalBlockEvent is true, the control stays and the flag stays true.
            BraneNo.gblnIsBackClicked = true;
            String[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // An empty history or a state tab change skips restoring; otherwise the second entry
            // names the previous page, which is rebuilt by OLTSTOHFlowNav and docked at the top of
            // the same parent.
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(str[1], "");
                previousControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ReloadFrmSummary()
        {
            // Clearing first keeps repeated reloads from duplicating rows.
            lvwFrmSummary.Items.Clear();
            String strSQL = "select ";
            strSQL += "oh_sd_100ID,oh_sd_county,oh_sch_dist_cd";
            strSQL += " from oh_sd_100 where oh_sch_confirm_ind ='1'";

            System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
            for (int iCtr = 0; iCtr < dtbl.Rows.Count; iCtr++)
            {
                // Values follow the column order: the id goes into the zero-width first column, so
                // it is kept on the item but not visible. The designer's header text is hidden by
                // HeaderStyle None, and the County Name and School District Code labels act as
                // headers.
                String[] items = { dtbl.Rows[iCtr]["oh_sd_100ID"].ToString(), dtbl.Rows[iCtr]["oh_sd_county"].ToString(), dtbl.Rows[iCtr]["oh_sch_dist_cd"].ToString() };
                lvwFrmSummary.Items.Add(new System.Windows.Forms.ListViewItem(items));
            }
        }
        private void cmdFrmEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with no selection the click does
            // nothing. The selected row is not passed to the new control.
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                OLTSTOHSD100Amended SD100XAmended = new OLTSTOHSD100Amended();
                SD100XAmended.Location = new System.Drawing.Point(1, 2);
                // The new page is added before this one is disposed, and this control is found in
                // the parent by its own Name.
                this.Parent.Controls.Add(SD100XAmended);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void lvwFrmSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                cmdFrmEdit_Click(sender, e);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter runs before the flag check, so the label moves even when
            // validation sets an error.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTOHAmendedReason SD100XAmendedReason = new OLTSTOHAmendedReason();
                SD100XAmendedReason.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(SD100XAmendedReason);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false, so the history insert below always runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A failure here is stored through JALVOTIXStoreException but does not set
                    // blnErrFlag, so navigation still proceeds.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the button's Enabled state, so the menu cannot edit when the button could
            // not.
            if (cmdFrmEdit.Enabled)
            {
                cmdFrmEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button itself is passed as sender, as if it had been clicked.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is only added in the constructor when canShowBackButton("OH")
                // was true, so the same check is repeated here. If that answer changed after
                // construction, the lookup by "cmdJALVOTIXBack" returns null and Focus throws.
                UltraButton jalvotixBackButton = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCntrl = "";
            // Uses the active control's Tag when its Name is non-empty, otherwise the parent's
            // Tag; a null own Tag converts to "" and no help is shown.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strCntrl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCntrl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCntrl != "")
                {
                    System.Data.DataTable arrFileName = new System.Data.DataTable();
                    arrFileName.Columns.Add("FileName");
                    // A tag such as "intro#detail" gives two rows, "intro" and "detail"; a tag
                    // without '#' gives one row.
                    if (strCntrl.IndexOf('#') != -1)
                    {
                        string[] tagValues = strCntrl.Split('#');
                        for (int index = 0; index < tagValues.Length; index++)
                        {
                            arrFileName.Rows.Add(tagValues[index]);
                        }
                    }
                    else
                        arrFileName.Rows.Add(strCntrl);
                    frmHelpShow helpform = new frmHelpShow("OH", arrFileName);
                    helpform.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the empty FileName table from getAllFAQInfo together with a fixed identifier.
            frmHelpShow helpform = new frmHelpShow("OH", getAllFAQInfo(), "1001089");
            helpform.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            System.Data.DataTable arrFileName = new System.Data.DataTable();
            arrFileName.Columns.Add("FileName");
            return arrFileName;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up to find lblRefundMeterEvent and moves it to (400, 23); a
            // missing ancestor or label throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colour (88, 18, 80) stays; any other theme
            // replaces it on these four elements with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwFrmSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdFrmEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFormSELVIRIA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
