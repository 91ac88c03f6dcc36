/*
 * A user control that lists the Form 1095-B records stored in form_1095b and lets the user add,
 * edit or delete them through the jalriFenFedPerF1095BInfo dialog, rebuilding the list after each
 * action. The constructor applies the theme, wires the context menu and buttons, loads the list,
 * and then shows either the summary panel or a note, depending on whether any cust_healthcare_cov
 * row has cust_f1095b_recv_ind='Y'. ReloadF1095BSummary prefixes a row with "** " and reveals the
 * warning labels when that form has no covered-person rows or has a D or S entry with no matching
 * customer. Save & Continue and Back both swap this control out of its parent and dispose it, and
 * Dispose reads shared BraneNo flags before deciding whether to finish disposal.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerF1095BSummary : UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue does not navigate and Dispose skips base disposal;
        /// Dispose also copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Number of coverage rows flagged as having received a 1095-B, set in the constructor;
        /// zero swaps the summary panel for lbl1095BNote.
        /// </summary>
        private int intHealthCovElgRows = 0;

        public JALVOTIXFedPerF1095BSummary()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites the colours the designer sets;
            // run earlier, the designer would replace the theme colours.
            ApplyTheme();
            
            // Widens the control from the designer's 584 to 601 pixels; the height stays 452.
            this.Width = 601;
            this.Height = 452;

            // Stored globally so the exception logging in ReloadF1095BSummary reports this
            // screen's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu fedRightMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objRightMenu = fedRightMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objRightMenu;
            // Deleting this screen is disabled; the help, save and back menu items run the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Fills the list before the button handlers are attached, so the control opens already
            // populated.
            ReloadF1095BSummary();

            cmdF1095BAdd.Click += new System.EventHandler(this.cmdF1095BAdd_Click);
            cmdF1095BEdit.Click += new System.EventHandler(this.cmdF1095BEdit_Click);
            cmdF1095BDelete.Click += new System.EventHandler(this.cmdF1095BDelete_Click);
            // Double-clicking a row reuses the Edit handler, which acts only when exactly one row
            // is selected.
            lvwF1095BSummary.DoubleClick += new System.EventHandler(this.cmdF1095BEdit_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button comes from BraneNo and keeps its own X, but takes the Y of Save &
            // Continue so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            // Only the row count is used here.
            DataTable dtHealthCovElgCount = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_f1095b_recv_ind='Y'");
            intHealthCovElgRows = dtHealthCovElgCount.Rows.Count;
            
            if(intHealthCovElgRows > 0)
            {
                pnlF1095BSummary.Visible = true;
                lbl1095BNote.Visible = false;
            }
            else
            {
                pnlF1095BSummary.Visible = false;
                lbl1095BNote.Visible = true;
                lbl1095BNote.Location = new System.Drawing.Point(lbl1095BNote.Location.X,lblF1095BHead.Height+lblF1095BHead.Location.Y+30);
            }

        }

        /// <summary>
        /// Assumes this control is nested at least three parents deep, under a container that holds
        /// a control keyed lblRefundMeterEvent, which it moves to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Context Menu Help Link Logic
            string strHelpFileName = "";
            // The active control's own Tag is preferred when that control has a name; otherwise
            // the parent's Tag is used if it is non-blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");

                    // A Tag can name several help entries separated by '#'; for example "A#B"
                    // becomes two rows, A and B.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] helpFileSplit = strHelpFileName.Split('#');
                        for (int i = 0; i < helpFileSplit.Length; i++)
                        {
                            dtHelpFileList.Rows.Add(helpFileSplit[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileList.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow hpShow = new frmHelpShow("FED", dtHelpFileList);
                    hpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows exactly the same path as the Save & Continue button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again here because the menu item exists even when no back button was built.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is the same identifier as the first row that getAllFAQInfo
            // returns.
            frmHelpShow hpShow = new frmHelpShow("FED", getAllFAQInfo(), "45501072");
            hpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a new one-column FileName table on each call, holding three fixed entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");

            dtFAQList.Rows.Add("45501072");
            dtFAQList.Rows.Add("45501073");
            dtFAQList.Rows.Add("45501074");

            return dtFAQList;
        }

        //When the user clicks on back arrow button in the application, it is handled in this event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // completes disposal; it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] screenHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (screenHistory.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The history entry at index 1 names the page to rebuild.
                UserControl objUserControlToLoad = (UserControl)VelvaTroFlowNav.getEqualPageObject(screenHistory[1]);
                objUserControlToLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControlToLoad);
            }
            // Disposed after the previous page is added, while this.Parent is still reachable.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void ReloadF1095BSummary()
        { 
            // Counts forms flagged with "**", which decides whether the warning labels show.
            int blankF1095bRows = 0;
            BraneNo.gstrRegionName = "JALVOTIXReloadChild1";
            try
            {
                // Cleared first so that each reload rebuilds the whole list.
                lvwF1095BSummary.Items.Clear();

                String F8962ID = "";
                DataTable dtF1095BCount = XMLConnect.XMLQuery("select form_1095bID,f1095b_indiv_name,f1095b_oth_indiv_name,f1095b_indiv_ssn from form_1095b");
                for (int i = 0; i < dtF1095BCount.Rows.Count; i++)
                {
                    String strSSN = "";
                    String strIndivName = "";

                    strIndivName = dtF1095BCount.Rows[i]["f1095b_oth_indiv_name"].ToString();
                    F8962ID = dtF1095BCount.Rows[i]["form_1095bID"].ToString();

                    // Only a 9-character value is formatted: "123456789" becomes "123-45-6789";
                    // any other length shows "[ NOT GIVEN ]".
                    if (dtF1095BCount.Rows[i]["f1095b_indiv_ssn"].ToString().Length == 9)
                    {
                        strSSN = dtF1095BCount.Rows[i]["f1095b_indiv_ssn"].ToString().Substring(0, 3) + "-" + dtF1095BCount.Rows[i]["f1095b_indiv_ssn"].ToString().Substring(3, 2) + "-" + dtF1095BCount.Rows[i]["f1095b_indiv_ssn"].ToString().Substring(5, 4);
                    }
                    else
                    {
                        strSSN = "[ NOT GIVEN ]";
                    }

                    int blankF1095bRows2 = 0;
                    // Covered-person rows for this form are read through XMLFormConnect, with
                    // single quotes in the ID doubled.
                    DataTable dtF1095BCount1 = XMLFormConnect.XMLQuery("select f1095b_indiv_name from f1095b_covered_hoh where form_1095b_id='" + F8962ID.Replace("'", "''") + "'");
                    
                    if (dtF1095BCount1.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtF1095BCount1.Rows.Count; j++)
                        {
                            String strSSN2 = "";
                            String strIndivName2 = "";

                            String concatSSNAndName = dtF1095BCount1.Rows[j]["f1095b_indiv_name"].ToString();
                            // A 10-character value holds a one-letter code followed by a 9-digit
                            // SSN, so "D123456789" gives code D and SSN 123456789; any other
                            // length leaves both empty, so the value is not checked.
                            if (concatSSNAndName.Length == 10)
                            {
                                strSSN2 = concatSSNAndName.Substring(1, 9);
                                strIndivName2 = concatSSNAndName.Substring(0, 1);
                            }

                            if (strIndivName2 == "D" || strIndivName2 == "S")
                            {
                                // For a D or S code, zero customer rows for that relation and SSN
                                // counts as one unmatched covered person.
                                if (!(XMLFormConnect.XMLQuery("select customerID from customer where relation='" + strIndivName2 + "' & ssn='" + strSSN2.Replace("'", "''") + "'").Rows.Count > 0))
                                {
                                    blankF1095bRows2 = blankF1095bRows2 + 1;
                                }
                            }
                        }
                    }

                    // A form is flagged if it has no covered rows or any unmatched D/S entry; the
                    // "** " prefix matches the lblF1095BParIV legend.
                    if (dtF1095BCount1.Rows.Count == 0 || blankF1095bRows2 > 0)
                    {
                        blankF1095bRows = blankF1095bRows + 1;
                        strIndivName = "** " + strIndivName;
                    }

                    // The first column has zero width and holds form_1095bID, which Edit and
                    // Delete read through SelectedItems[0].Text.
                    string[] listViewF1095BItem = { dtF1095BCount.Rows[i]["form_1095bID"].ToString(), strIndivName, strSSN };
                    lvwF1095BSummary.Items.Add(new ListViewItem(listViewF1095BItem));
                }

            }
            catch (Exception exc)
            {
                // After a failure, the rows already added stay in the list and the label logic
                // below runs on the partial count.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            if (blankF1095bRows > 0)
            {
                lblF1095BParIV.Visible = true;
                lblWarning.Location = new System.Drawing.Point(10, 259);
                lblWarning.Visible = true;
                lblF1095BParIV.Location = new System.Drawing.Point(10, 280);
            }
            else
            {
                lblF1095BParIV.Visible = false;
                lblWarning.Visible = false;
            }
            // At 342 + 197 = 539 the columns nearly fill the 541-pixel list; with more than five
            // rows, 170 leaves 29 pixels free.
            if (lvwF1095BSummary.Items.Count > 5)
            {
                F1095BIndivSsn.Width = 170;
            }
            else
            {
                F1095BIndivSsn.Width = 197;
            }
        }

        private void cmdF1095BAdd_Click(object sender, EventArgs e)
        {
            // Add opens the dialog with ID 0 and appends the customer SSN/name suffix to its
            // title.
            jalriFenFedPerF1095BInfo frmAdd = new jalriFenFedPerF1095BInfo("Add", 0.00M);
            frmAdd.Text = frmAdd.Text + fnShowNameAndSSNInPopUp();
            frmAdd.ShowDialog();
            
            // The refund meter is refreshed only when the dialog reports a change; the list is
            // reloaded regardless.
            if(frmAdd.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }

            ReloadF1095BSummary();
        }

        private void cmdF1095BEdit_Click(object sender, EventArgs e)
        {
            if (lvwF1095BSummary.SelectedItems.Count == 1)
            {

                // The hidden ID text is converted to decimal for the dialog; Convert.ToDecimal
                // throws if that text is not numeric.
                jalriFenFedPerF1095BInfo frmEdit = new jalriFenFedPerF1095BInfo("Edit", Convert.ToDecimal(lvwF1095BSummary.SelectedItems[0].Text));
                frmEdit.Text = frmEdit.Text + fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();
                
                if(frmEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF1095BSummary();
            }
        }

        private void cmdF1095BDelete_Click(object sender, EventArgs e)
        {
            if (lvwF1095BSummary.SelectedItems.Count == 1)
            {
                // The prompt names the record by its display name, which may carry the "** "
                // prefix; the dialog sets BraneNo.gblnWarningConfirmInd.
                talsaNorNew wForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF1095BSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                wForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    // The form row and its covered-person rows are deleted by the same ID.
                    XMLConnect.XMLQuery("delete from form_1095b where form_1095bID='" + lvwF1095BSummary.SelectedItems[0].Text.Trim().Replace("'", "''") + "'");
                    XMLConnect.XMLQuery("delete from f1095b_covered_hoh where form_1095b_id='" + lvwF1095BSummary.SelectedItems[0].Text.Trim().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                }
                    // Runs even when the user cancels, so the list always reflects the stored
                    // data.
                    ReloadF1095BSummary();
            }
        }

        //When the user clicks on "Save and Continue" button or Save Button from context menu, the call is directed to this event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            //if there is no error in validation, the user will be directed to next screen 
            if (!blnErrFlag)
            {

                // When BraneNo.mblnIsFederalTabChanged is set, the next page is built but not
                // added, yet this control is still disposed.
                UserControl objUserControlToLoad = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objUserControlToLoad.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserControlToLoad);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Refreshes the refund meter and records this screen in the session history
        private void VerifyAndSaveCustomerInfo()
        {
            // Clearing the back flag means Dispose will not clear blnErrFlag.
            BraneNo.gblnIsBackClicked = false;

            CalculateRefundMeter();
            // Recording this screen in the history is what lets Back on the next page find it
            // through the RETRIEVE call.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        private string fnShowNameAndSSNInPopUp()
        {
            string strheadText = "";
            // Climbs eight parents to reach the container holding the header; if any key is
            // missing, the text stays empty.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer topPanel = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];

                if (topPanel.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip stsStrip = (StatusStrip)topPanel.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (stsStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the label prefix; a 9-character result is formatted by
                        // BraneNo.ConfigSSN.
                        strheadText = stsStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strheadText.Trim().Length == 9)
                        {
                            strheadText = BraneNo.ConfigSSN(strheadText);
                        }
                    }
                    if (stsStrip.Items.ContainsKey("lblCustName"))
                    {
                        // If only the name label exists, the text starts with " : ".
                        strheadText = strheadText + " : ";
                        strheadText = strheadText + stsStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strheadText != "")
            {
                // For example, SSN "123456789" and name "X" give " - ( <formatted SSN> : X )";
                // when both are empty, the result is "".
                strheadText = " - ( " + strheadText + " )";
            }
            return strheadText;
        }

        public void ApplyTheme()
        {
            // The theme colours are applied only when the current theme is not DEFAULT, to the
            // same elements the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8962Title.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF1095BHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF1095BSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF1095BEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1095BDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1095BAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // On a navigation-link click or when the return is closing, this screen's state is
            // saved with the navigation flag briefly cleared and then restored.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // An error is shown as a warning, and BraneNo.gblnCanBypassWarn lets the user dismiss
            // it; without an error, bypass is simply allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew wForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wForm.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Base disposal runs only without an error, so an erroring control is not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    } //eof class  
}
