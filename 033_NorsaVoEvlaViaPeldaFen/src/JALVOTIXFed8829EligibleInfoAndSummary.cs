/*
 * Shows a summary of business-use-of-home records and lets the user add, edit or delete worksheet
 * entries before moving to the next return screen. On construction it builds and themes the
 * layout, wires a context menu and button handlers, and fills two list views from
 * XMLConnect.XMLQuery results. Rows are told apart only by the description text in column 1, so
 * the labels the reload methods write and the strings the handlers compare must stay in step.
 * Navigation adds the next control to this control's Parent and then disposes this one, so
 * anything that reads Parent must run before Dispose. Shared state lives in BraneNo fields: the
 * region name used for error logging, the confirmation flag set by the dialog, and the back-click
 * flags.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Shared;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The constructor resizes this control to 601x452 after the designer's 499x397. AutoScroll
    /// lets the panels that ReloadFSchASummary moves extend below the visible area.
    /// </summary>
    public class JALVOTIXFed8829EligibleInfoAndSummary : UserControl
    {
        #region " Private Variable Declarations "

        private Label lblHR1;
        /// <summary>
        /// Read by cmdJALVOTIXSaveandContinue_Click; navigation to the next screen happens only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag;
        private Label lblSchAOtherTaxesPaidHr;
        private Label lblHomeOfficeInd;
        private Label lblWorkAtHomeInd;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Yes/No option set with DataValue "1" at index 0 and "0" at index 1; the designer creates
        /// it with Visible false.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHomeOfficeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWorkAtHomeInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Panel pnlBusinessUseHomeInd;
        /// <summary>
        /// Index 0 is Yes ("1") and index 1 is No ("0"); the constructor maps the stored indicator
        /// onto these indexes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusinessUseHomeInd;
        private Label lblBusinessUseHomeInd;
        private Panel pnlNote;
        private Label label3;
        private Label label2;
        private Label lblPrNote;
        private Label lblPrNoteInfo;
        private Panel pnlSchAsummary;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Label lblLvwschADesc;
        /// <summary>
        /// Columns are a zero-width record id, the description, used area and total area; item Text
        /// holds the id and SubItems[1] the description the handlers test.
        /// </summary>
        private ListView lvwSchASummary;
        private ColumnHeader CasualtyTheftsPropertiesID;
        private ColumnHeader Description;
        private ColumnHeader UsedArea;
        private ColumnHeader TotalArea;
        private Label lblLvwPropType;
        private Label lblSubHead1;
        private Panel pnlheadnote;
        private Label label9;
        private Label label8;
        private Label label89;
        private Label label5;
        private Label label4;
        private Label label6;
        private Label label7;
        private Infragistics.Win.Misc.UltraButton cmdSchAdd;
        private Panel pnlSimplWrksh;
        /// <summary>
        /// Columns are a zero-width record id, the description and the allowable square footage
        /// from p587_simp_mtd_wksh.
        /// </summary>
        private ListView lvwSimplWrkshSummary;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Label lbllvwSimplWrkshArea;
        private Label lbllvwSimplWrkshHome;
        private Infragistics.Win.Misc.UltraButton cmdSimplWrkshEdit;
        private Infragistics.Win.Misc.UltraButton cmdSimplWrkshDelete;
        private Infragistics.Win.Misc.UltraButton cmdSimplWrkshAdd;
        private Label label10;
  

        #endregion
        
        #region " Constructor "

        public JALVOTIXFed8829EligibleInfoAndSummary()
        {
            // ApplyTheme must follow InitializeComponent because it sets properties on the
            // controls created there.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Shared fields record this screen's name and region for JALVOTIXStoreException; each
            // region changes gstrRegionName before its try block.
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by key, so a key missing from the generated menu makes
            // Items[...] return null and the next line throws.
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Only the help, save and back items get handlers here; screen delete is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            pnlBusinessUseHomeInd.Visible = false;
            // Both reloads run before the indicator query, and ReloadFSchASummary also repositions
            // the Save button that the back button later aligns to.
            ReloadFSchASummary();
            ReloadSimpWkshSummary();


            // Reset here because ReloadSimpWkshSummary, the last reload, left its own region name
            // in place.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select business_use_home_ind,work_at_home_ind,home_office_ind from schA_f8829_wksht");
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read. A stored "1" selects index 0 (Yes); anything
                    // else, including an empty value, selects index 1 (No). With zero rows the
                    // designer's CheckedIndex of 1 stays.
                    rdoBusinessUseHomeInd.CheckedIndex = dt.Rows[0]["business_use_home_ind"].ToString().Trim() == "1" ? 0 : 1;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the screen still opens with
                // designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdSchAdd.Click += new System.EventHandler(cmdSchAdd_Click);
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            lvwSchASummary.DoubleClick += new System.EventHandler(lvwSchASummary_DoubleClick);
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);

            cmdSimplWrkshAdd.Click += new System.EventHandler(cmdSimplWrkshAdd_Click);
            cmdSimplWrkshEdit.Click += new System.EventHandler(cmdSimplWrkshEdit_Click);
            // A double-click reuses the Edit handler, so it applies the same selection and
            // description checks.
            lvwSimplWrkshSummary.DoubleClick += new System.EventHandler(cmdSimplWrkshEdit_Click);
            cmdSimplWrkshDelete.Click += new System.EventHandler(cmdSimplWrkshDelete_Click);

            // The back button exists only when canShowBackButton allows it. It keeps its built X
            // position and takes the Save button's Y, which the reload has already settled.
            if (BraneNo.canShowBackButton()) { 
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region" Private Events "

        /// <summary>
        /// Proceeds only with exactly one selected row labelled "SIMPLIFIED METHOD WORKSHEET",
        /// which are rows whose p587_attach_form is "A". Any other selection goes to
        /// DisplayWarning.
        /// </summary>
        private void cmdSimplWrkshDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSimplWrkshSummary.SelectedItems.Count == 1 && lvwSimplWrkshSummary.SelectedItems[0].SubItems[1].Text == "SIMPLIFIED METHOD WORKSHEET")
            {
                string strMessage = "Are you sure you want to delete " + lvwSimplWrkshSummary.SelectedItems[0].SubItems[1].Text + " record?";
                talsaNorNew newfrm = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                newfrm.ShowDialog();
                // The modal dialog stores the user's answer in BraneNo.gblnWarningConfirmInd. The
                // list reloads whether or not the user confirmed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete is keyed by fixed attach-form values, not by the selected row's
                    // id.
                    XMLConnect.XMLQuery("delete from p587_simp_mtd_wksh where p587_attach_form_id='1001' & p587_attach_form='A'");
                }
                ReloadSimpWkshSummary();
            }
            else
            {
                DisplayWarning();
            }
        }
        /// <summary>
        /// Opens the simplified worksheet editor in Edit mode with id 0. Unlike Add, it does not
        /// call VerifyAndSaveCustomerInfo, so no session-history INSERT is made for this screen.
        /// </summary>
        private void cmdSimplWrkshEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSimplWrkshSummary.SelectedItems.Count == 1 && lvwSimplWrkshSummary.SelectedItems[0].SubItems[1].Text == "SIMPLIFIED METHOD WORKSHEET")
            {
                JALVOTIXFedP587SimplWrkshInfo jalvotixFedP587SimplWrkshInfo = new JALVOTIXFedP587SimplWrkshInfo("", 1001, "Edit", 0, "A");
                // The caption suffix must be built before Dispose, because fnShowNameAndSSNInPopUp
                // walks this control's Parent chain.
                jalvotixFedP587SimplWrkshInfo.Text = jalvotixFedP587SimplWrkshInfo.Text + fnShowNameAndSSNInPopUp();
                jalvotixFedP587SimplWrkshInfo.Location = new System.Drawing.Point(0, 1);
                jalvotixFedP587SimplWrkshInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixFedP587SimplWrkshInfo);
                // Disposing removes this control from its parent, leaving only the newly added
                // editor.
                this.Dispose();
            }
            else
            {
                DisplayWarning();
            }
        }
        private void cmdSimplWrkshAdd_Click(object sender, System.EventArgs e)
        {
            // Records this screen through manageSessionHistory before leaving. Add is disabled by
            // ReloadSimpWkshSummary once an "A" row exists, so at most one such worksheet is added
            // from here.
            VerifyAndSaveCustomerInfo();
            JALVOTIXFedP587SimplWrkshInfo jalvotixFedP587SimplWrkshInfo = new JALVOTIXFedP587SimplWrkshInfo("", 1001, "Add", 0, "A");
            jalvotixFedP587SimplWrkshInfo.Text = jalvotixFedP587SimplWrkshInfo.Text + fnShowNameAndSSNInPopUp();
            jalvotixFedP587SimplWrkshInfo.Location = new System.Drawing.Point(0, 1);
            jalvotixFedP587SimplWrkshInfo.Dock = DockStyle.Top;
            this.Parent.Controls.Add(jalvotixFedP587SimplWrkshInfo);
            this.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the previous page is being restored, and is cleared
            // before the method returns.
            BraneNo.gblnIsBackClicked = true;
            string[] returnUserCont = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (returnUserCont.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
               
                // The second element of the RETRIEVE result names the page to rebuild through
                // PeldaFenFlowNav.getEqualPageObject.
                UserControl currentControl = (UserControl)PeldaFenFlowNav.getEqualPageObject(returnUserCont[1]);
                currentControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(currentControl);
            }
            
            // Looks this control up by name in the parent and disposes it. This runs even when no
            // previous page was added, or when the federal tab changed.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
            
        }

        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            // StartsWith is needed because worksheet rows carry a numeric suffix, for example
            // "BUSINESS USE OF HOME WORKSHEET2". Rows pulled from Form 8829 or Pub 587 fall
            // through to DisplayWarning.
            if (lvwSchASummary.SelectedItems.Count == 1 && lvwSchASummary.SelectedItems[0].SubItems[1].Text.StartsWith("BUSINESS USE OF HOME WORKSHEET"))
            {
                StringCollection strcolRecIDtoDel = new StringCollection();
                strcolRecIDtoDel.Add(lvwSchASummary.SelectedItems[0].Text);
                string strMessage = "Are you sure you want to delete " + lvwSchASummary.SelectedItems[0].SubItems[1].Text + " record?";
                talsaNorNew newfrm = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                newfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // For an id of 7 this runs "delete from schA_f8829_wksht where
                    // schA_f8829_wkshtID='7'".
                    ActionOnDeleteRecord(strcolRecIDtoDel, "schA_f8829_wksht");
                }
                ReloadFSchASummary();
            }
            else
            {
                DisplayWarning();
            }
        }

        /// <summary>
        /// Opens JALVOTIXFedPublication587Info in Add mode with id 0. Unlike the simplified
        /// worksheet, nothing limits how many of these can be added.
        /// </summary>
        private void cmdSchAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            JALVOTIXFedPublication587Info jalvotixFedPublication587Info = new JALVOTIXFedPublication587Info("", 1001, "Add", 0, "A");
            jalvotixFedPublication587Info.Text = jalvotixFedPublication587Info.Text + fnShowNameAndSSNInPopUp();
            jalvotixFedPublication587Info.Location = new System.Drawing.Point(0, 1);
            jalvotixFedPublication587Info.Dock = DockStyle.Top;
            this.Parent.Controls.Add(jalvotixFedPublication587Info);
            this.Dispose();
        }

        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            // Every row except the two pulled-from labels passes, so in practice only worksheet
            // rows are edited.
            if (lvwSchASummary.SelectedItems.Count == 1 && lvwSchASummary.SelectedItems[0].SubItems[1].Text != "FROM FORM 8829**" && lvwSchASummary.SelectedItems[0].SubItems[1].Text != "FROM PUB 587**")
            {
                VerifyAndSaveCustomerInfo();
                // The hidden first column supplies the record id, which is converted to decimal
                // for the editor.
                JALVOTIXFedPublication587Info jalvotixFedPublication587Info = new JALVOTIXFedPublication587Info("", 1001, "Edit", Convert.ToDecimal(lvwSchASummary.SelectedItems[0].Text), "A");
                jalvotixFedPublication587Info.Text = jalvotixFedPublication587Info.Text + fnShowNameAndSSNInPopUp();
                jalvotixFedPublication587Info.Location = new System.Drawing.Point(0, 1);
                jalvotixFedPublication587Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixFedPublication587Info);
                this.Dispose();
            }
            else
            {
                DisplayWarning();
            }
        }


        /// <summary>
        /// Same checks and editor as the Edit button, but without the VerifyAndSaveCustomerInfo
        /// call.
        /// </summary>
        private void lvwSchASummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSchASummary.SelectedItems.Count == 1 && lvwSchASummary.SelectedItems[0].SubItems[1].Text != "FROM FORM 8829**" && lvwSchASummary.SelectedItems[0].SubItems[1].Text != "FROM PUB 587**")
            {
                JALVOTIXFedPublication587Info jalvotixFedPublication587Info = new JALVOTIXFedPublication587Info("", 1001, "Edit", Convert.ToDecimal(lvwSchASummary.SelectedItems[0].Text), "A");
                jalvotixFedPublication587Info.Text = jalvotixFedPublication587Info.Text + fnShowNameAndSSNInPopUp();
                jalvotixFedPublication587Info.Location = new System.Drawing.Point(0, 1);
                jalvotixFedPublication587Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixFedPublication587Info);
                this.Dispose();
            }
            else
            {
                DisplayWarning();
            }
        }

        /// <summary>
        /// Shows a read-only warning for pulled-in rows. The two lists are checked independently,
        /// so matching selections in both show two dialogs in turn. No selection, or a selected
        /// worksheet row, shows nothing.
        /// </summary>
        private void DisplayWarning()
        {
            if (lvwSchASummary.SelectedItems.Count == 1 && lvwSchASummary.SelectedItems[0].SubItems[1].Text == "FROM FORM 8829**")
            {

                string strMessage = "This Business Home Deduction amount is pulled from Form 8829 Business use of home. So you can not edit or delete here.";
                talsaNorNew newfrm = new talsaNorNew("Warning", strMessage, 1);
                newfrm.ShowDialog();

            }
            else if (lvwSchASummary.SelectedItems.Count == 1 && lvwSchASummary.SelectedItems[0].SubItems[1].Text == "FROM PUB 587**")
            {

                string strMessage = "This Business Home Deduction amount is pulled from Pub 587 Business use of home. So you can not edit or delete here.";
                talsaNorNew newfrm = new talsaNorNew("Warning", strMessage, 1);
                newfrm.ShowDialog();

            }

            if (lvwSimplWrkshSummary.SelectedItems.Count == 1 && lvwSimplWrkshSummary.SelectedItems[0].SubItems[1].Text == "FROM PUB 587**")
            {
                string strMessage = "This Business Home Deduction amount is pulled from Pub 587 Simplified Method Worksheet. So you can not edit or delete here.";
                talsaNorNew newfrm = new talsaNorNew("Warning", strMessage, 1);
                newfrm.ShowDialog();
            }


        }

        /// <summary>
        /// Climbs eight Parent levels to a ToolStripContainer keyed "tspicnJALVOTIXFedStHdr", then
        /// reads the SSN and name labels from its bottom status strip. It must run while this
        /// control is still attached, since every level must be non-null. For SSN s and name n it
        /// returns " - ( s : n )"; if no label is found it returns an empty string.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustSSN = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspJALVOTIXFedOtHeader = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];

                if (tspJALVOTIXFedOtHeader.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripFedOTCustInfo = (StatusStrip)tspJALVOTIXFedOtHeader.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (sstripFedOTCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The label prefix "SSN    : " is stripped. Only a value that is exactly
                        // nine characters after trimming goes through BraneNo.ConfigSSN; other
                        // values are kept as read.
                        strCustSSN = sstripFedOTCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");

                        if (strCustSSN.Trim().Length == 9)
                        {
                            strCustSSN = BraneNo.ConfigSSN(strCustSSN);
                        }
                    }

                    if (sstripFedOTCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added whenever the name label exists, so a missing SSN
                        // gives text that begins with " : ".
                        strCustSSN = strCustSSN + " : ";
                        strCustSSN = strCustSSN + sstripFedOTCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strCustSSN != "")
            {
                strCustSSN = " - ( " + strCustSSN + " )";
            }
            return strCustSSN;
        }

        #endregion

        #region" Private Methods "

        /// <summary>
        /// Rebuilds the simplified-method list from p587_simp_mtd_wksh. Rows with attach form "A"
        /// are editable worksheet rows, and all others are labelled as pulled from Pub 587.
        /// </summary>
        private void ReloadSimpWkshSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strDecstatement = null;
                int intSimp = 0;
                // Cleared first so that reloading after a delete does not duplicate rows.
                lvwSimplWrkshSummary.Items.Clear();

                DataTable dt = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID,p587_attach_form,p587_net_gain_loss,p587_allow_squ_foot from p587_simp_mtd_wksh");

                for (int index = 0; index < dt.Rows.Count; index++)
                {

                    if (dt.Rows[index]["p587_attach_form"].ToString() == "A")
                    {
                        strDecstatement = "SIMPLIFIED METHOD WORKSHEET";
                        intSimp = 1;

                    }
                    else
                    {
                        strDecstatement = "FROM PUB 587**";
                    }
                    string[] row = { dt.Rows[index]["p587_simp_mtd_wkshID"].ToString(), strDecstatement, dt.Rows[index]["p587_allow_squ_foot"].ToString() };
                    this.lvwSimplWrkshSummary.Items.Add(new ListViewItem(row));

                }

                // Add is enabled only when no "A" row was found, keeping at most one such
                // worksheet.
                if (intSimp == 1)
                {
                    cmdSimplWrkshAdd.Enabled = false;
                }
                else
                {
                    cmdSimplWrkshAdd.Enabled = true;
                }

                // With more than five rows the last column narrows from 180 to 165.
                if (lvwSimplWrkshSummary.Items.Count > 5)
                {
                    this.columnHeader3.Width = 165;
                }
                else
                {
                    this.columnHeader3.Width = 180;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
        }


        /// <summary>
        /// Fills the summary list from three tables in a fixed order: form_8829 rows, then
        /// p587_buss_use_home rows, then worksheet rows. It then chooses between two layouts.
        /// </summary>
        private void ReloadFSchASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strDecstatement = null;
                lvwSchASummary.Items.Clear();

                DataTable dt = XMLConnect.XMLQuery("select " + "form_8829ID,f8829_area_reg_excl_busi,f8829_total_area" + " from form_8829");

                for (int index = 0; index < dt.Rows.Count; index++)
                {
                    strDecstatement = "FROM FORM 8829**";
                    string[] row = { dt.Rows[index]["form_8829ID"].ToString(), strDecstatement, dt.Rows[index]["f8829_area_reg_excl_busi"].ToString(), dt.Rows[index]["f8829_total_area"].ToString() };
                    this.lvwSchASummary.Items.Add(new ListViewItem(row));
                }

                DataTable dt1 = XMLConnect.XMLQuery("select " + "p587_buss_use_homeID,used_area_for_buss,total_area_of_home" + " from p587_buss_use_home");

                for (int index = 0; index < dt1.Rows.Count; index++)
                {
                    strDecstatement = "FROM PUB 587**";
                    string[] row = { dt1.Rows[index]["p587_buss_use_homeID"].ToString(), strDecstatement, dt1.Rows[index]["used_area_for_buss"].ToString(), dt1.Rows[index]["total_area_of_home"].ToString() };
                    this.lvwSchASummary.Items.Add(new ListViewItem(row));
                }



                DataTable dt2 = XMLConnect.XMLQuery("select " + "schA_f8829_wkshtID,wksht_area_home_used,wksht_total_area_home" + " from schA_f8829_wksht");
                // Worksheet labels are numbered 1, 2, 3… in query order and renumbered on every
                // reload, so labels can shift after a delete.
                int count = 1;
                for (int index = 0; index < dt2.Rows.Count; index++)
                {
                    strDecstatement = "BUSINESS USE OF HOME WORKSHEET" + count;
                    string[] row = { dt2.Rows[index]["schA_f8829_wkshtID"].ToString(), strDecstatement, dt2.Rows[index]["wksht_area_home_used"].ToString(), dt2.Rows[index]["wksht_total_area_home"].ToString() };
                    this.lvwSchASummary.Items.Add(new ListViewItem(row));
                    count++;

                }

                // Counts simplified-method rows not attached to "A", which are the ones the other
                // list shows as pulled from Pub 587.
                int intsimpCount=0;
                DataTable dt4 = XMLConnect.XMLQuery("select p587_attach_form from p587_simp_mtd_wksh");
                for (int index = 0; index < dt4.Rows.Count; index++)
                {

                    if (dt4.Rows[index]["p587_attach_form"].ToString() != "A")
                    {
                        intsimpCount++;
                    }
                }
                // Worksheet rows do not affect this choice. With no pulled-in records the notes
                // are hidden and the panels move up: lblHR1 at Y 26 puts the summary at 36, the
                // simplified panel at 36+167+15=218, and Save at 218+155+20=393.
                if (dt.Rows.Count == 0 && dt1.Rows.Count == 0 && intsimpCount==0)
                {
                    this.pnlheadnote.Visible = false;
                    this.pnlNote.Visible = false;
                    this.pnlSchAsummary.Location = new Point(pnlSchAsummary.Location.X, lblHR1.Location.Y + 10);
                    this.pnlSimplWrksh.Location = new Point(pnlSimplWrksh.Location.X, pnlSchAsummary.Location.Y + pnlSchAsummary.Height + 15);
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlSimplWrksh.Location.Y + pnlSimplWrksh.Height + 20);

                    this.lblBusinessUseHomeInd.Text = "Do you want to claim your expenses as an employee or a partner for business use of home?";
                }
                else
                {
                    // The summary panel keeps its Y of 144. The simplified panel goes to
                    // 144+167+10=321, the note to 321+155+10=486, and Save to 486+49+20=555.
                    this.pnlheadnote.Visible = true;
                    this.pnlNote.Visible = true;
                    this.pnlSimplWrksh.Location = new Point(pnlSimplWrksh.Location.X, pnlSchAsummary.Location.Y + pnlSchAsummary.Height + 10);
                    this.pnlNote.Location = new Point(pnlNote.Location.X, pnlSimplWrksh.Location.Y + pnlSimplWrksh.Height + 10);
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlNote.Location.Y + pnlNote.Height + 20);

                    this.lblBusinessUseHomeInd.Text = "Do you want to claim your expenses as an employee or a partner for business use of home not listed above?";
                }
                // With more than five rows the total-area column narrows from 134 to 119.
                if (lvwSchASummary.Items.Count > 5)
                {
                    this.TotalArea.Width = 119;
                }
                else
                {
                    this.TotalArea.Width = 134;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
        }
        /// <summary>
        /// The key column is the table name with "ID" appended, and each id is quoted. An empty
        /// collection issues no query.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strTableName)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    XMLConnect.XMLQuery("delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[intCount] + "'");

                }
            }
        }
        /// <summary>
        /// Also reached from the context menu's save item. Session history is recorded before the
        /// error flag is checked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Opens JALVOTIXFedSchAOthMiscDed at the top of the parent, then disposes this
                // screen.
                JALVOTIXFedSchAOthMiscDed jalvotixRetDeducSummary = new JALVOTIXFedSchAOthMiscDed();
                jalvotixRetDeducSummary.Location = new Point(0, 0);
                jalvotixRetDeducSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixRetDeducSummary);
                this.Dispose();
            }
        }


        /// <summary>
        /// Leaves gstrRegionName set to "JALVOTIXUpdate". It records this screen's name with a
        /// session-history INSERT and clears the back-click flag, so a later back navigation starts
        /// from a cleared state.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
               
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }

            XMLConnect.manageSessionHistory("INSERT", this.Name);
            BraneNo.gblnIsBackClicked = false;

        }



        #region"ContextMenu"

        /// <summary>
        /// Help text comes from the active control's Tag when that control has a name and a Tag;
        /// otherwise it comes from the parent's Tag. A Tag such as "a#b" becomes two FileName rows,
        /// "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpContent = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpContent = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpContent = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpContent != "")
                {
                    DataTable dtblHelpContent = new DataTable();
                    dtblHelpContent.Columns.Add("FileName");

                    if (strHelpContent.IndexOf('#') != -1)
                    {
                        string[] arrHelpContent = strHelpContent.Split('#');

                        for (int intcount = 0; intcount < arrHelpContent.Length; intcount++)
                        {
                            dtblHelpContent.Rows.Add(arrHelpContent[intcount]);
                        }
                    }
                    else
                    {
                        dtblHelpContent.Rows.Add(strHelpContent);
                    }

                    frmHelpShow newhelp = new frmHelpShow("FED", dtblHelpContent);
                    newhelp.ShowDialog();
                }
            }
        }

        //Save Click
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
           // Delegates to the button handler, so it applies the same saving and navigation rules.
           cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        // BACK Click

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Checked again because the back button is created only when this returns true.
            if (BraneNo.canShowBackButton()) { 
            cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list from getAllFAQInfo, and separately the same value as that
            // list's first row.
            frmHelpShow jalvotixHelp = new frmHelpShow("FED", getAllFAQInfo(), "20901157");
            jalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with 23 fixed entries in ascending order. The column
        /// name matches the table the context-menu help builds for frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("20901157");
            dtFAQ.Rows.Add("20901158");
            dtFAQ.Rows.Add("20901159");
            dtFAQ.Rows.Add("20901160");
            dtFAQ.Rows.Add("20901161");
            dtFAQ.Rows.Add("20901162");
            dtFAQ.Rows.Add("20901163");
            dtFAQ.Rows.Add("20901164");
            dtFAQ.Rows.Add("20901165");
            dtFAQ.Rows.Add("20901166");
            dtFAQ.Rows.Add("20901167");
            dtFAQ.Rows.Add("20901168");
            dtFAQ.Rows.Add("20901169");
            dtFAQ.Rows.Add("20901170");
            dtFAQ.Rows.Add("20901171");
            dtFAQ.Rows.Add("20901172");
            dtFAQ.Rows.Add("20901173");
            dtFAQ.Rows.Add("20901174");
            dtFAQ.Rows.Add("20901175");
            dtFAQ.Rows.Add("20901176");
            dtFAQ.Rows.Add("20901177");
            dtFAQ.Rows.Add("20901178");
            dtFAQ.Rows.Add("20901179");
            return dtFAQ;
        }

        /// <summary>
        /// Public and safe to call more than once. In the "DEFAULT" theme the designer colours
        /// stay; otherwise headings, list text and button gradient ends take PribeNia's colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchAOtherTaxesPaidHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSimplWrkshSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSimplWrkshEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSimplWrkshDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSimplWrkshAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #endregion

        #region " Windows Designer Generated Code "

        /// <summary>
        /// Handlers call Dispose right after adding the next screen. The base call also disposes
        /// the child controls and removes this control from its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout. ReloadFSchASummary later overrides the panel and Save positions set
        /// here, and the constructor overrides the size; lblPrNoteInfo's text comes from the
        /// resource file.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed8829EligibleInfoAndSummary));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidHr = new System.Windows.Forms.Label();
            this.lblHomeOfficeInd = new System.Windows.Forms.Label();
            this.lblWorkAtHomeInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoHomeOfficeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWorkAtHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlBusinessUseHomeInd = new System.Windows.Forms.Panel();
            this.rdoBusinessUseHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBusinessUseHomeInd = new System.Windows.Forms.Label();
            this.pnlNote = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPrNote = new System.Windows.Forms.Label();
            this.lblPrNoteInfo = new System.Windows.Forms.Label();
            this.pnlSchAsummary = new System.Windows.Forms.Panel();
            this.cmdSchAdd = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwschADesc = new System.Windows.Forms.Label();
            this.lvwSchASummary = new System.Windows.Forms.ListView();
            this.CasualtyTheftsPropertiesID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.UsedArea = new System.Windows.Forms.ColumnHeader();
            this.TotalArea = new System.Windows.Forms.ColumnHeader();
            this.lblLvwPropType = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.pnlheadnote = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlSimplWrksh = new System.Windows.Forms.Panel();
            this.lvwSimplWrkshSummary = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.lbllvwSimplWrkshArea = new System.Windows.Forms.Label();
            this.lbllvwSimplWrkshHome = new System.Windows.Forms.Label();
            this.cmdSimplWrkshEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSimplWrkshDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSimplWrkshAdd = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHomeOfficeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkAtHomeInd)).BeginInit();
            this.pnlBusinessUseHomeInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusinessUseHomeInd)).BeginInit();
            this.pnlNote.SuspendLayout();
            this.pnlSchAsummary.SuspendLayout();
            this.pnlheadnote.SuspendLayout();
            this.pnlSimplWrksh.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 465;
            // 
            // lblSchAOtherTaxesPaidHr
            // 
            this.lblSchAOtherTaxesPaidHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOtherTaxesPaidHr.Location = new System.Drawing.Point(5, 6);
            this.lblSchAOtherTaxesPaidHr.Name = "lblSchAOtherTaxesPaidHr";
            this.lblSchAOtherTaxesPaidHr.Size = new System.Drawing.Size(512, 14);
            this.lblSchAOtherTaxesPaidHr.TabIndex = 0;
            this.lblSchAOtherTaxesPaidHr.Text = "Business Use of Home for Employees or Partners";
            this.lblSchAOtherTaxesPaidHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeOfficeInd
            // 
            this.lblHomeOfficeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomeOfficeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeOfficeInd.Location = new System.Drawing.Point(56, 499);
            this.lblHomeOfficeInd.Name = "lblHomeOfficeInd";
            this.lblHomeOfficeInd.Size = new System.Drawing.Size(562, 26);
            this.lblHomeOfficeInd.TabIndex = 468;
            this.lblHomeOfficeInd.Text = "If you are an employee do you work at home for the convenience of your employer an" +
    "d your employer did not reimburse you for your home office use?";
            this.lblHomeOfficeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHomeOfficeInd.Visible = false;
            // 
            // lblWorkAtHomeInd
            // 
            this.lblWorkAtHomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkAtHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkAtHomeInd.Location = new System.Drawing.Point(56, 547);
            this.lblWorkAtHomeInd.Name = "lblWorkAtHomeInd";
            this.lblWorkAtHomeInd.Size = new System.Drawing.Size(371, 14);
            this.lblWorkAtHomeInd.TabIndex = 469;
            this.lblWorkAtHomeInd.Text = "If you are a partner is your home office use regular and exclusive?";
            this.lblWorkAtHomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWorkAtHomeInd.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(325, 529);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            // 
            // rdoHomeOfficeInd
            // 
            this.rdoHomeOfficeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHomeOfficeInd.CheckedIndex = 1;
            this.rdoHomeOfficeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoHomeOfficeInd.ItemAppearance = appearance14;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoHomeOfficeInd.Items.Add(valueListItem1);
            this.rdoHomeOfficeInd.Items.Add(valueListItem2);
            this.rdoHomeOfficeInd.ItemSpacingVertical = 3;
            this.rdoHomeOfficeInd.Location = new System.Drawing.Point(19, 489);
            this.rdoHomeOfficeInd.Name = "rdoHomeOfficeInd";
            this.rdoHomeOfficeInd.Size = new System.Drawing.Size(48, 33);
            this.rdoHomeOfficeInd.TabIndex = 2;
            this.rdoHomeOfficeInd.Text = " No";
            this.rdoHomeOfficeInd.Visible = false;
            // 
            // rdoWorkAtHomeInd
            // 
            this.rdoWorkAtHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWorkAtHomeInd.CheckedIndex = 1;
            this.rdoWorkAtHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWorkAtHomeInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWorkAtHomeInd.Items.Add(valueListItem3);
            this.rdoWorkAtHomeInd.Items.Add(valueListItem4);
            this.rdoWorkAtHomeInd.ItemSpacingVertical = 3;
            this.rdoWorkAtHomeInd.Location = new System.Drawing.Point(15, 528);
            this.rdoWorkAtHomeInd.Name = "rdoWorkAtHomeInd";
            this.rdoWorkAtHomeInd.Size = new System.Drawing.Size(48, 33);
            this.rdoWorkAtHomeInd.TabIndex = 3;
            this.rdoWorkAtHomeInd.Text = " No";
            this.rdoWorkAtHomeInd.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(757, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 889;
            // 
            // pnlBusinessUseHomeInd
            // 
            this.pnlBusinessUseHomeInd.Controls.Add(this.rdoBusinessUseHomeInd);
            this.pnlBusinessUseHomeInd.Controls.Add(this.lblBusinessUseHomeInd);
            this.pnlBusinessUseHomeInd.Location = new System.Drawing.Point(6, 482);
            this.pnlBusinessUseHomeInd.Name = "pnlBusinessUseHomeInd";
            this.pnlBusinessUseHomeInd.Size = new System.Drawing.Size(572, 81);
            this.pnlBusinessUseHomeInd.TabIndex = 1;
            this.pnlBusinessUseHomeInd.Visible = false;
            // 
            // rdoBusinessUseHomeInd
            // 
            this.rdoBusinessUseHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBusinessUseHomeInd.CheckedIndex = 1;
            this.rdoBusinessUseHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBusinessUseHomeInd.ItemAppearance = appearance18;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoBusinessUseHomeInd.Items.Add(valueListItem5);
            this.rdoBusinessUseHomeInd.Items.Add(valueListItem6);
            this.rdoBusinessUseHomeInd.ItemSpacingVertical = 3;
            this.rdoBusinessUseHomeInd.Location = new System.Drawing.Point(5, 35);
            this.rdoBusinessUseHomeInd.Name = "rdoBusinessUseHomeInd";
            this.rdoBusinessUseHomeInd.Size = new System.Drawing.Size(48, 33);
            this.rdoBusinessUseHomeInd.TabIndex = 0;
            this.rdoBusinessUseHomeInd.Text = " No";
            // 
            // lblBusinessUseHomeInd
            // 
            this.lblBusinessUseHomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessUseHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessUseHomeInd.Location = new System.Drawing.Point(3, 4);
            this.lblBusinessUseHomeInd.Name = "lblBusinessUseHomeInd";
            this.lblBusinessUseHomeInd.Size = new System.Drawing.Size(562, 28);
            this.lblBusinessUseHomeInd.TabIndex = 900;
            this.lblBusinessUseHomeInd.Text = "Do you want to claim your expenses as an employee or a partner for business use o" +
    "f home not listed above?\r\n";
            this.lblBusinessUseHomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNote
            // 
            this.pnlNote.Controls.Add(this.label3);
            this.pnlNote.Controls.Add(this.label2);
            this.pnlNote.Controls.Add(this.lblPrNote);
            this.pnlNote.Controls.Add(this.lblPrNoteInfo);
            this.pnlNote.Location = new System.Drawing.Point(6, 313);
            this.pnlNote.Name = "pnlNote";
            this.pnlNote.Size = new System.Drawing.Size(572, 49);
            this.pnlNote.TabIndex = 1124;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(447, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 11);
            this.label3.TabIndex = 1126;
            this.label3.Text = "**";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(202, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 11);
            this.label2.TabIndex = 1125;
            this.label2.Text = "**";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrNote
            // 
            this.lblPrNote.BackColor = System.Drawing.Color.White;
            this.lblPrNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNote.ForeColor = System.Drawing.Color.Red;
            this.lblPrNote.Location = new System.Drawing.Point(0, 4);
            this.lblPrNote.Name = "lblPrNote";
            this.lblPrNote.Size = new System.Drawing.Size(39, 14);
            this.lblPrNote.TabIndex = 1124;
            this.lblPrNote.Text = "Note :";
            this.lblPrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrNoteInfo
            // 
            this.lblPrNoteInfo.BackColor = System.Drawing.Color.White;
            this.lblPrNoteInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNoteInfo.ForeColor = System.Drawing.Color.Black;
            this.lblPrNoteInfo.Location = new System.Drawing.Point(1, 5);
            this.lblPrNoteInfo.Name = "lblPrNoteInfo";
            this.lblPrNoteInfo.Size = new System.Drawing.Size(552, 40);
            this.lblPrNoteInfo.TabIndex = 1123;
            this.lblPrNoteInfo.Text = resources.GetString("lblPrNoteInfo.Text");
            // 
            // pnlSchAsummary
            // 
            this.pnlSchAsummary.Controls.Add(this.cmdSchAdd);
            this.pnlSchAsummary.Controls.Add(this.label1);
            this.pnlSchAsummary.Controls.Add(this.cmdSchADelete);
            this.pnlSchAsummary.Controls.Add(this.cmdSchAEdit);
            this.pnlSchAsummary.Controls.Add(this.lblLvwschADesc);
            this.pnlSchAsummary.Controls.Add(this.lvwSchASummary);
            this.pnlSchAsummary.Controls.Add(this.lblLvwPropType);
            this.pnlSchAsummary.Controls.Add(this.lblSubHead1);
            this.pnlSchAsummary.Location = new System.Drawing.Point(6, 144);
            this.pnlSchAsummary.Name = "pnlSchAsummary";
            this.pnlSchAsummary.Size = new System.Drawing.Size(572, 167);
            this.pnlSchAsummary.TabIndex = 0;
            // 
            // cmdSchAdd
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAdd.Appearance = appearance19;
            this.cmdSchAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAdd.Location = new System.Drawing.Point(322, 136);
            this.cmdSchAdd.Name = "cmdSchAdd";
            this.cmdSchAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchAdd.TabIndex = 901;
            this.cmdSchAdd.Text = "Add";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(437, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 22);
            this.label1.TabIndex = 911;
            this.label1.Text = "TOTAL AREA";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSchADelete
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchADelete.Appearance = appearance11;
            this.cmdSchADelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(490, 136);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchADelete.TabIndex = 3;
            this.cmdSchADelete.Text = "Delete";
            // 
            // cmdSchAEdit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAEdit.Appearance = appearance12;
            this.cmdSchAEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(406, 136);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchAEdit.TabIndex = 2;
            this.cmdSchAEdit.Text = "Edit";
            // 
            // lblLvwschADesc
            // 
            this.lblLvwschADesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwschADesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwschADesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwschADesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwschADesc.Location = new System.Drawing.Point(4, 22);
            this.lblLvwschADesc.Name = "lblLvwschADesc";
            this.lblLvwschADesc.Size = new System.Drawing.Size(302, 22);
            this.lblLvwschADesc.TabIndex = 909;
            this.lblLvwschADesc.Text = "DESCRIPTION";
            this.lblLvwschADesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchASummary
            // 
            this.lvwSchASummary.BackColor = System.Drawing.Color.White;
            this.lvwSchASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CasualtyTheftsPropertiesID,
            this.Description,
            this.UsedArea,
            this.TotalArea});
            this.lvwSchASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchASummary.FullRowSelect = true;
            this.lvwSchASummary.GridLines = true;
            this.lvwSchASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchASummary.Location = new System.Drawing.Point(4, 43);
            this.lvwSchASummary.MultiSelect = false;
            this.lvwSchASummary.Name = "lvwSchASummary";
            this.lvwSchASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchASummary.Size = new System.Drawing.Size(567, 82);
            this.lvwSchASummary.TabIndex = 1;
            this.lvwSchASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchASummary.View = System.Windows.Forms.View.Details;
            // 
            // CasualtyTheftsPropertiesID
            // 
            this.CasualtyTheftsPropertiesID.Text = "";
            this.CasualtyTheftsPropertiesID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 300;
            // 
            // UsedArea
            // 
            this.UsedArea.Text = "";
            this.UsedArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UsedArea.Width = 133;
            // 
            // TotalArea
            // 
            this.TotalArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TotalArea.Width = 134;
            // 
            // lblLvwPropType
            // 
            this.lblLvwPropType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropType.Location = new System.Drawing.Point(306, 22);
            this.lblLvwPropType.Name = "lblLvwPropType";
            this.lblLvwPropType.Size = new System.Drawing.Size(131, 22);
            this.lblLvwPropType.TabIndex = 910;
            this.lblLvwPropType.Text = "USED AREA ";
            this.lblLvwPropType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(2, 2);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(567, 14);
            this.lblSubHead1.TabIndex = 905;
            this.lblSubHead1.Text = "Business Use Of Home Deduction Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlheadnote
            // 
            this.pnlheadnote.Controls.Add(this.label9);
            this.pnlheadnote.Controls.Add(this.label8);
            this.pnlheadnote.Controls.Add(this.label89);
            this.pnlheadnote.Controls.Add(this.label5);
            this.pnlheadnote.Controls.Add(this.label4);
            this.pnlheadnote.Controls.Add(this.label6);
            this.pnlheadnote.Controls.Add(this.label7);
            this.pnlheadnote.Location = new System.Drawing.Point(6, 32);
            this.pnlheadnote.Name = "pnlheadnote";
            this.pnlheadnote.Size = new System.Drawing.Size(572, 109);
            this.pnlheadnote.TabIndex = 1126;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(21, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(8, 7);
            this.label9.TabIndex = 1548;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(21, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(8, 7);
            this.label8.TabIndex = 1547;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Black;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(21, 19);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(8, 7);
            this.label89.TabIndex = 1546;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(34, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(516, 29);
            this.label5.TabIndex = 1545;
            this.label5.Text = "However, you can claim, here, your expenses as an employee (generally applies to " +
    "all employees including outside sales persons) or a partner, for your business " +
    "use of home. \r\n\r\n";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(34, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(516, 29);
            this.label4.TabIndex = 1544;
            this.label4.Text = "Make sure that you do not claim, here, the same expenses for business use of hom" +
    "e which you have already claimed in Schedule C or Schedule F. \r\n\r\n";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 14);
            this.label6.TabIndex = 1543;
            this.label6.Text = "Note :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(34, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(516, 29);
            this.label7.TabIndex = 1542;
            this.label7.Text = "As a self-employed person, you have claimed expenses for business use of following " +
    " home(s) in either Schedule C or Schedule F\r\n";
            // 
            // pnlSimplWrksh
            // 
            this.pnlSimplWrksh.Controls.Add(this.lvwSimplWrkshSummary);
            this.pnlSimplWrksh.Controls.Add(this.lbllvwSimplWrkshArea);
            this.pnlSimplWrksh.Controls.Add(this.lbllvwSimplWrkshHome);
            this.pnlSimplWrksh.Controls.Add(this.cmdSimplWrkshEdit);
            this.pnlSimplWrksh.Controls.Add(this.cmdSimplWrkshDelete);
            this.pnlSimplWrksh.Controls.Add(this.cmdSimplWrkshAdd);
            this.pnlSimplWrksh.Controls.Add(this.label10);
            this.pnlSimplWrksh.Location = new System.Drawing.Point(6, 361);
            this.pnlSimplWrksh.Name = "pnlSimplWrksh";
            this.pnlSimplWrksh.Size = new System.Drawing.Size(572, 155);
            this.pnlSimplWrksh.TabIndex = 1127;
            // 
            // lvwSimplWrkshSummary
            // 
            this.lvwSimplWrkshSummary.BackColor = System.Drawing.Color.White;
            this.lvwSimplWrkshSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSimplWrkshSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwSimplWrkshSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSimplWrkshSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSimplWrkshSummary.FullRowSelect = true;
            this.lvwSimplWrkshSummary.GridLines = true;
            this.lvwSimplWrkshSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSimplWrkshSummary.Location = new System.Drawing.Point(5, 41);
            this.lvwSimplWrkshSummary.MultiSelect = false;
            this.lvwSimplWrkshSummary.Name = "lvwSimplWrkshSummary";
            this.lvwSimplWrkshSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSimplWrkshSummary.Size = new System.Drawing.Size(567, 82);
            this.lvwSimplWrkshSummary.TabIndex = 377;
            this.lvwSimplWrkshSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSimplWrkshSummary.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 384;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 180;
            // 
            // lbllvwSimplWrkshArea
            // 
            this.lbllvwSimplWrkshArea.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwSimplWrkshArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwSimplWrkshArea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwSimplWrkshArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwSimplWrkshArea.Location = new System.Drawing.Point(390, 20);
            this.lbllvwSimplWrkshArea.Name = "lbllvwSimplWrkshArea";
            this.lbllvwSimplWrkshArea.Size = new System.Drawing.Size(182, 22);
            this.lbllvwSimplWrkshArea.TabIndex = 379;
            this.lbllvwSimplWrkshArea.Text = "Home Use";
            this.lbllvwSimplWrkshArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwSimplWrkshHome
            // 
            this.lbllvwSimplWrkshHome.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwSimplWrkshHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwSimplWrkshHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwSimplWrkshHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwSimplWrkshHome.Location = new System.Drawing.Point(5, 20);
            this.lbllvwSimplWrkshHome.Name = "lbllvwSimplWrkshHome";
            this.lbllvwSimplWrkshHome.Size = new System.Drawing.Size(386, 22);
            this.lbllvwSimplWrkshHome.TabIndex = 378;
            this.lbllvwSimplWrkshHome.Text = "DESCRIPTION";
            this.lbllvwSimplWrkshHome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSimplWrkshEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSimplWrkshEdit.Appearance = appearance13;
            this.cmdSimplWrkshEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSimplWrkshEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSimplWrkshEdit.Location = new System.Drawing.Point(406, 129);
            this.cmdSimplWrkshEdit.Name = "cmdSimplWrkshEdit";
            this.cmdSimplWrkshEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSimplWrkshEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSimplWrkshEdit.TabIndex = 5;
            this.cmdSimplWrkshEdit.Text = "Edit";
            // 
            // cmdSimplWrkshDelete
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSimplWrkshDelete.Appearance = appearance16;
            this.cmdSimplWrkshDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSimplWrkshDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSimplWrkshDelete.Location = new System.Drawing.Point(490, 129);
            this.cmdSimplWrkshDelete.Name = "cmdSimplWrkshDelete";
            this.cmdSimplWrkshDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSimplWrkshDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSimplWrkshDelete.TabIndex = 6;
            this.cmdSimplWrkshDelete.Text = "Delete";
            // 
            // cmdSimplWrkshAdd
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSimplWrkshAdd.Appearance = appearance15;
            this.cmdSimplWrkshAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSimplWrkshAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSimplWrkshAdd.Location = new System.Drawing.Point(322, 129);
            this.cmdSimplWrkshAdd.Name = "cmdSimplWrkshAdd";
            this.cmdSimplWrkshAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSimplWrkshAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSimplWrkshAdd.TabIndex = 3;
            this.cmdSimplWrkshAdd.Text = "Add";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(567, 14);
            this.label10.TabIndex = 4;
            this.label10.Text = "Simplified Method Worksheet";
            // 
            // JALVOTIXFed8829EligibleInfoAndSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSimplWrksh);
            this.Controls.Add(this.pnlheadnote);
            this.Controls.Add(this.pnlSchAsummary);
            this.Controls.Add(this.pnlNote);
            this.Controls.Add(this.pnlBusinessUseHomeInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoWorkAtHomeInd);
            this.Controls.Add(this.rdoHomeOfficeInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWorkAtHomeInd);
            this.Controls.Add(this.lblHomeOfficeInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAOtherTaxesPaidHr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed8829EligibleInfoAndSummary";
            this.Size = new System.Drawing.Size(499, 397);
            ((System.ComponentModel.ISupportInitialize)(this.rdoHomeOfficeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWorkAtHomeInd)).EndInit();
            this.pnlBusinessUseHomeInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusinessUseHomeInd)).EndInit();
            this.pnlNote.ResumeLayout(false);
            this.pnlSchAsummary.ResumeLayout(false);
            this.pnlheadnote.ResumeLayout(false);
            this.pnlSimplWrksh.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
