/*
 * Lists the Form 8689 other income adjustments stored in ind_8689_otherinc_adj and lets the user
 * add, edit or delete them through a modal dialog, then move forward or back in the page flow. The
 * constructor themes the control, wires the buttons and context menu, adds a shared back button
 * and fills the list. Each add, edit or delete path reloads the list from the store afterwards, so
 * the view always reflects the saved rows. Forward and back navigation both put the next page into
 * the same parent before disposing this control. State passed between dialogs and pages sits in
 * static BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class OLTFEDF8689OthAdj : UserControl
    {
        /// <summary>
        /// Add, Edit and Save &amp; Continue go ahead only while this is false after
        /// VerifyAndSaveCustomerInfo has run.
        /// </summary>
        private bool blnErrFlag = false;
        public OLTFEDF8689OthAdj()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the theme colours overwrite the designer's
            // colours.
            ApplyTheme();

            // Read by ReloadF8689OthAdjSummary's exception logging as the control name.
            BraneNo.gstrControlName = this.Name;

            //-----------------------------
            // Load the context Menu
            //-----------------------------
            ContextMenuStrip OLTFEDContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTFEDContextMenu;
            // The item is looked up by name in the generated menu, so the menu must contain an
            // item with exactly this key.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            
            //------------------------
            // Add Context Events
            //------------------------
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Add the Add, Edit and Delete Events
            cmdF8689OthAdjAdd.Click += new System.EventHandler(this.cmdF8689OthAdjAdd_Click);
            cmdF8689OthAdjEdit.Click += new System.EventHandler(this.cmdF8689OthAdjEdit_Click);
            cmdF8689OthAdjDelete.Click += new System.EventHandler(this.cmdF8689OthAdjDelete_Click);
            // A double-click on a row goes through the same path as the Edit button, including its
            // one-row selection check.
            lvwF8689OthAdj.DoubleClick += new System.EventHandler(this.cmdF8689OthAdjEdit_Click);

            //Add the Continue Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
//          Back button
            Infragistics.Win.Misc.UltraButton fedBtnBack = BraneNo.buildJALVOTIXBackButton();
            // The back button comes from shared code; only its Y position is changed below, so it
            // sits level with Save & Continue while keeping its own X.
            fedBtnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

            //Find the button location
            fedBtnBack.Location = new System.Drawing.Point(fedBtnBack.Location.X,this.cmdJALVOTIXSaveandContinue.Location.Y);

            this.Controls.Add(fedBtnBack);
            ReloadF8689OthAdjSummary();
            
        }

        private void cmdF8689OthAdjAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                jalriFenFedF8689OthIncAdj jalriFenFedF8689OInvAdj = new jalriFenFedF8689OthIncAdj("ADD", 0, "adj");
                // The dialog is modal, so the reload below runs only after it closes and picks up
                // whatever it saved.
                jalriFenFedF8689OInvAdj.ShowDialog();
                ReloadF8689OthAdjSummary();
            }
        }

        private void cmdF8689OthAdjEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag && lvwF8689OthAdj.SelectedItems.Count == 1)
            {
                // SubItems[2] is the row id placed third by ReloadF8689OthAdjSummary; its column
                // has width 0, so it is kept but not shown.
                int lintKeyVal = BraneNo.FormatInt(lvwF8689OthAdj.SelectedItems[0].SubItems[2].Text);
                jalriFenFedF8689OthIncAdj jalriFenFedF8689OInvAdj = new jalriFenFedF8689OthIncAdj("EDIT", Convert.ToDecimal(lintKeyVal), "adj");
                jalriFenFedF8689OInvAdj.ShowDialog();
                ReloadF8689OthAdjSummary();
            }
        }

        private void cmdF8689OthAdjDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8689OthAdj.SelectedItems.Count == 1)
            {
                // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is
                // read once the dialog closes.
                talsaNorNew JALVOTIXWarningBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intKeyVal = BraneNo.FormatInt(lvwF8689OthAdj.SelectedItems[0].SubItems[2].Text);
                    // The key comes from FormatInt, so only its integer text goes into the query.
                    XMLConnect.XMLQuery("delete from ind_8689_otherinc_adj where ind_8689_otherinc_adjID='" + intKeyVal.ToString() + "'");
                }
            }
            // Runs whether or not a row was selected or deleted.
            ReloadF8689OthAdjSummary();
        }
        private void ReloadF8689OthAdjSummary()
        {
            // Stored before the query so an exception below is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                this.lvwF8689OthAdj.Items.Clear();
                // Only rows with data_ind=1 and calc_entry_ind=0 are listed.
                DataTable dt = XMLConnect.XMLQuery("select ind_8689_otherinc_adjID,other_inc_des,other_inc_elrevan from ind_8689_otherinc_adj where data_ind=1 and calc_entry_ind=0");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string ldes = dt.Rows[i]["other_inc_des"].ToString();
                    double lamt = BraneNo.FormatAmount(dt.Rows[i]["other_inc_elrevan"].ToString());
                    
                    // Long descriptions are cut to 49 characters: a 60-character text shows its
                    // first 49, while a text of exactly 50 stays whole.
                    if (ldes.Length > 50)
                    {
                        ldes = ldes.Substring(0, 49);
                    }
                    // Column order is description, amount, id; the Edit and Delete handlers read
                    // the id from index 2.
                    string[] ss = {ldes, lamt.ToString(),
                            dt.Rows[i]["ind_8689_otherinc_adjID"].ToString()};
                    lvwF8689OthAdj.Items.Add(new ListViewItem(ss));
                }
            }
            catch (Exception exc)
            {
                // The exception is stored and not rethrown, so the list may hold only the rows
                // added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set only for the duration of this handler so other code can tell that back
            // navigation is under way.
            BraneNo.gblnIsBackClicked = true;
            string[] lastCommand = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // No page is added when the history is empty or the federal tab changed during back
            // navigation; this control is still disposed below.
            if (lastCommand.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl p = (UserControl)BelroNorFlowNav.getEqualPageObject(lastCommand[1]);
                p.Dock = DockStyle.Top;
                // Added before the dispose below, because this.Parent is needed to reach the
                // container.
                this.Parent.Controls.Add(p);
            }
            // Looks this control up in its parent by Name and disposes it.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTFEDF8689Part4 fedF8689Part4 = new OLTFEDF8689Part4();
                fedF8689Part4.Location = new Point(0, 0);
                fedF8689Part4.Dock = DockStyle.Top;
                // The Part 4 page is docked at the top of the same parent before this control is
                // disposed.
                this.Parent.Controls.Add(fedF8689Part4);
                this.Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Records this control's name in session history, which cmdJALVOTIXBack_Click later
            // reads with "RETRIEVE".
            ValidateInputs("ALL");  
            //Save the History
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            
        }
        private void ValidateInputs(string strCheckName)
        {

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrErrFilename = "";

            // Help files come from the Tag of the focused control, or from its parent's Tag when
            // the control's own Tag cannot be used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lstrErrFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrErrFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (lstrErrFilename != "")
                {
                    DataTable objDT = new DataTable();

                    objDT.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#': "a#b" gives two rows,
                    // "a" and "b"; a Tag without '#' gives one row.
                    if (lstrErrFilename.IndexOf('#') != -1)
                    {
                        string[] strSSplit = lstrErrFilename.Split(new char[] { '#' });

                        for (int iCnt = 0; iCnt < strSSplit.Length; iCnt++)
                        {
                            objDT.Rows.Add(new object[] { strSSplit[iCnt] });
                        }
                    }
                    else
                    {
                        objDT.Rows.Add(new object[] { lstrErrFilename });
                    }

                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("FED", objDT);
                    objHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the table from getAllFAQInfo and the key "i8689".
            TalviRel.frmHelpShow frmHelpshw = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8689");
            frmHelpshw.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with two rows, "i8689" first and then an empty
            // string.
            DataTable infoDT = new DataTable();
            infoDT.Columns.Add("FileName");
            infoDT.Rows.Add(new object[] { "i8689" });
            infoDT.Rows.Add(new object[] { "" });
            return infoDT;
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay as they are; any other theme sets
            // the same group of labels, buttons and list to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF8689Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblFrm2555GenInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF8689OthAdjDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8689OthAdjEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8689OthAdjAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwF8689OthAdj.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
