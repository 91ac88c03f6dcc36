/*
 * A user control that lists Form 8689 other-income adjustment rows from the ind_8689_otherinc_adj
 * table and lets the user add, edit or delete them. Add and edit open a modal dialog, and delete
 * asks for confirmation and then runs a query. Every change ends with ReloadF8689OthIncSummary,
 * which rebuilds the list from the table. Back and Save & Continue swap this control in its
 * parent's Controls for another page and then dispose it. Add, edit and save first record this
 * page in session history through VerifyAndSaveCustomerInfo, and they continue only while
 * blnErrFlag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.BelroNor
{   
    public partial class OLTFEDF8689OthInc : System.Windows.Forms.UserControl
    {  
        public OLTFEDF8689OthInc()
        {
            InitializeComponent();
            ApplyTheme();
            // The name is stored globally so that ReloadF8689OthIncSummary can report which
            // control an exception came from.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cmnew = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnew;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            this.cmdF8689OthIncAdd.Click += new System.EventHandler(this.cmdF8689OthIncAdd_Click);
            this.cmdF8689OthIncEdit.Click += new System.EventHandler(this.cmdF8689OthIncEdit_Click);
            this.cmdF8689OthIncDelete.Click += new System.EventHandler(this.cmdF8689OthIncDelete_Click);
            // Double-clicking a row runs the same handler as the Edit button, so it follows the
            // same single-selection rule.
            this.lvwF8689OthInc.DoubleClick += new System.EventHandler(this.cmdF8689OthIncEdit_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            UltraButton jalvotixBackButton;
            jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
            jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            // The back button keeps its own X position but takes the Y position of Save &
            // Continue, so both sit on one row.
            jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(jalvotixBackButton);

            // The list is filled at construction, so it shows existing rows as soon as the control
            // appears.
            ReloadF8689OthIncSummary();
        }

        

        private void cmdF8689OthIncAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // A new row has no ID yet, so the dialog receives 0 with the "ADD" mode.
                jalriFenFedF8689OthIncAdj jalriFenFedF8689OthIncAdj = new jalriFenFedF8689OthIncAdj("ADD",(decimal)0,"inc");
                jalriFenFedF8689OthIncAdj.ShowDialog();
                // ShowDialog is modal, so this reload runs only after the dialog closes and picks
                // up whatever it saved.
                ReloadF8689OthIncSummary();
            }
        }

        private void cmdF8689OthIncEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwF8689OthInc.SelectedItems.Count == 1)
                {
                    // SubItems[2] is the third column, schQInfoID, which the designer sets to zero
                    // width, so it holds the record ID without showing it.
                    jalriFenFedF8689OthIncAdj jalriFenFedF8689OthIncAdj = new jalriFenFedF8689OthIncAdj("EDIT", (decimal)BraneNo.FormatInt(lvwF8689OthInc.SelectedItems[0].SubItems[2].Text), "inc");
                    jalriFenFedF8689OthIncAdj.ShowDialog();
                    ReloadF8689OthIncSummary();
                }
            }
        }

        private void cmdF8689OthIncDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8689OthInc.SelectedItems.Count == 1)
            {
                // The answer is not returned from the dialog; it is read afterwards from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Doubling any single quote keeps the ID inside the SQL string literal.
                    XMLConnect.XMLQuery("delete from ind_8689_otherinc_adj where ind_8689_otherinc_adjID='" + lvwF8689OthInc.SelectedItems[0].SubItems[2].Text.Replace("'", "''") + "'");
                }
            }
            // The reload runs even when no row was selected or the user declined, so the list is
            // refreshed either way.
            ReloadF8689OthIncSummary();
        }

      

        private void ReloadF8689OthIncSummary()
        {
            // Sets the region label that the catch block reports alongside the control name.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8689OthInc.Items.Clear();                

                // Only rows with both data_ind and calc_entry_ind equal to 0 are listed.
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_8689_otherinc_adjID,other_inc_des,other_inc_elrevan from ind_8689_otherinc_adj" +
                    " where data_ind=0 and calc_entry_ind=0");
                
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string desc = dt.Rows[i]["other_inc_des"].ToString();
                    double amount = BraneNo.FormatAmount(dt.Rows[i]["other_inc_elrevan"].ToString());
                    
                    // The order description, amount, ID matches the column headers, and it puts
                    // the ID at SubItems[2], where Edit and Delete read it.
                    string[] llist ={ desc, amount.ToString(), dt.Rows[i]["ind_8689_otherinc_adjID"].ToString() };
                    this.lvwF8689OthInc.Items.Add(new ListViewItem(llist));
                }
            }
            catch (Exception ex)
            {
                // On failure the exception message is logged and the list keeps any rows added
                // before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised only for the length of this navigation and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;

            String[] strLastForm;
            // Session history gives the page to return to; element 1 names the page object that
            // getEqualPageObject builds.
            strLastForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            
            if (strLastForm.Length != 0)
            {
                // When the federal tab changed during back navigation, no previous page is added
                // here, but this control is still disposed below.
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl jalvotixGetfedpymtFirstPageObj = (UserControl)BelroNorFlowNav.getEqualPageObject(strLastForm[1]);
                    jalvotixGetfedpymtFirstPageObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixGetfedpymtFirstPageObj);
                }
            }
            // The control is found in the parent by this control's Name, so it is this instance
            // that gets disposed.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Recording this page in session history before moving on is what lets Back on the
            // next page return here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTFEDF8689Part2 OLTFEDF8689Part2 = new OLTFEDF8689Part2();
                OLTFEDF8689Part2.Location = new System.Drawing.Point(0, 0);
                OLTFEDF8689Part2.Dock = System.Windows.Forms.DockStyle.Top;

                this.Parent.Controls.Add(OLTFEDF8689Part2);

                // The next page is added to the parent before this control is disposed, so the
                // parent always holds a page.
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag. Names joined with '#' open as several help files.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // For a Tag of "a#b" this gives two rows, "a" and "b"; a trailing '#' adds
                        // an empty row as well.
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow jalvotixHelpPage = new frmHelpShow("FED", dtHelpFiles);
                    jalvotixHelpPage.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save runs the button handler, so it follows the same path,
            // including the blnErrFlag check.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Back goes through the same handler as the back button created in
            // the constructor.
            this.cmdJALVOTIXBack_Click(sender, e);
        }
        
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help viewer with the FAQ table and the "i8689" key.
            frmHelpShow jalvotixHelpPage = new frmHelpShow("FED", getAllFAQInfo(), "i8689");
            jalvotixHelpPage.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table holding "i8689" and an empty row.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i8689");
            dt.Rows.Add("");
            return dt;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme re-applies the
            // PribeNia colour to the headings, the list text and the gradient end of every button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8689Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblFrm2555GenInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8689OthIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8689OthIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8689OthIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwF8689OthInc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
