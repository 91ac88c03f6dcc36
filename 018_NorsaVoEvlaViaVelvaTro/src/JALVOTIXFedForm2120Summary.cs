/*
 * Shows the multiple support declaration records stored in the form_2120 table as rows naming the
 * dependent and the eligible person, and lets the user add, edit or delete them before moving on
 * to the Form 8332 summary. The constructor first purges rows whose dependent SSN no longer
 * matches a dependent customer, then fills the list. Navigation adds the next page to this
 * control's parent and then disposes this control by name. The Dispose override reads shared
 * BraneNo flags to decide whether to save session history, show a warning, and release the
 * control. blnErrFlag links Save & Continue, VerifyAndSaveCustomerInfo and Dispose.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedForm2120Summary : UserControl
    {
        #region LocalVariables

        /// <summary>
        /// Error state for this page. While true, Save &amp; Continue does not navigate, session
        /// history is not inserted, and Dispose skips base disposal, so the control stays in its
        /// parent.
        /// </summary>
        bool blnErrFlag = false;
        
        #endregion

        public JALVOTIXFedForm2120Summary()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites the Appearance objects and
            // colours that the designer code creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Publishes this control's name globally, so ReloadF2120Summary can report it when it
            // logs an exception.
            BraneNo.gstrControlName = this.Name;
            // Show context menu

            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsForParentNavi;
            cmsForParentNavi = objContext.GenerateIndivContextMenu();
            // The handlers below look up menu items by name. Every name must exist in the
            // generated menu, because a missing key makes the indexer return null and the += then
            // throws.
            this.ContextMenuStrip = cmsForParentNavi;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);



            string strDepSsn = "";
            // Purge pass: for each stored dependent SSN, look for a customer with that formatted
            // SSN, relation 'D' and dep_dependent '1'. The row is deleted only when there is no
            // match and the trimmed stored value is exactly 9 characters, so an empty SSN or one
            // of another length is kept.
            DataTable dSummary = XMLConnect.XMLQuery("select f2120_dep_ssn from form_2120");
            if (dSummary.Rows.Count > 0)
            {
                for (int i = 0; i < dSummary.Rows.Count; i++)
                {
                    strDepSsn = dSummary.Rows[i]["f2120_dep_ssn"].ToString();
                    DataTable dtSummary = XMLConnect.XMLQuery("select ssn from customer where ssn='" + BraneNo.FormatSSN(strDepSsn.ToString().Trim()) + "' & relation='D' & dep_dependent='1'");

                    if (dtSummary.Rows.Count == 0 && strDepSsn.Trim().Length == 9)
                    {
                        XMLConnect.XMLQuery("delete from form_2120 where f2120_dep_ssn='" + BraneNo.FormatSSN(strDepSsn.ToString().Trim()) + "'");
                    }
                }
            }
            // Runs after the purge, so the list shows only the rows that survived it.
            ReloadF2120Summary();

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdF2120Add.Click += new System.EventHandler(cmdF2120Add_Click);
            cmdF2120Edit.Click += new System.EventHandler(cmdF2120Edit_Click);
            this.lvwF2120Summary.DoubleClick += new System.EventHandler(lvwF2120Summary_DoubleClick);
            cmdF2120Delete.Click += new System.EventHandler(cmdF2120Delete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // When a back button is allowed, it keeps its own X position but takes the Save &
            // Continue button's Y, so the two sit on the same row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked while this control is disposed, so that Dispose clears blnErrFlag
        /// and always completes. The previous page is rebuilt from element [1] of the retrieved
        /// session entry. It is skipped when nothing was retrieved or when the federal tab changed
        /// on back, and in that case this page is only removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionLastPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strSessionLastPageInfo.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl pageObj = (UserControl)VelvaTroFlowNav.getEqualPageObject(strSessionLastPageInfo[1]);
                pageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pageObj);
            }
            // Looking this control up by name in the parent calls the Dispose override below. The
            // flag is reset only after that call returns.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Same action as Edit. The record id comes from the first column, whose header width is 0
        /// so it is hidden. Convert.ToDecimal throws if that text is not numeric.
        /// </summary>
        private void lvwF2120Summary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwF2120Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedForm2120Informations objF2120Edit = new JALVOTIXFedForm2120Informations("Edit", Convert.ToDecimal(lvwF2120Summary.SelectedItems[0].Text));
                objF2120Edit.Location = new Point(0, 0);
                objF2120Edit.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objF2120Edit);
                // The new page is added before disposal because disposing removes this control
                // from its parent, after which this.Parent would no longer lead there.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdF2120Add_Click(object sender, EventArgs e)
        {
            // Add mode passes 0 as the record id, since no row exists yet.
            JALVOTIXFedForm2120Informations objF2120Edit = new JALVOTIXFedForm2120Informations("Add", 0);
            objF2120Edit.Location = new Point(0, 0);
            objF2120Edit.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objF2120Edit);
            this.Parent.Controls[this.Name].Dispose();

        }

        private void cmdF2120Edit_Click(object sender, EventArgs e)
        {
            if (lvwF2120Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedForm2120Informations objF2120Edit = new JALVOTIXFedForm2120Informations("Edit", Convert.ToDecimal(lvwF2120Summary.SelectedItems[0].Text));
                objF2120Edit.Location = new Point(0, 0);
                objF2120Edit.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objF2120Edit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdF2120Delete_Click(object sender, EventArgs e)
        {
            if (this.lvwF2120Summary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through the global gblnWarningConfirmInd,
                // which is read after ShowDialog returns.
                talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF2120Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }



        /// <summary>
        /// Rebuilds the list from form_2120. The eligible person's name joins first name, middle
        /// initial and last name with single spaces, so "Ann", "", "Lee" gives "Ann  Lee". The
        /// dependent name is looked up in customer by the stored SSN and stays empty when no
        /// customer row matches.
        /// </summary>
        private void ReloadF2120Summary()
        {
            DataTable dt = null;
            DataTable dtCust = null;
            string strPersonName = "";
            string strDepenName = "";
            // Region label used by the exception log if anything in the try block fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                this.lvwF2120Summary.Items.Clear();

                dt = XMLConnect.XMLQuery("select " + "form_2120ID,f2120_eligible_first_name,f2120_eligible_middle_initial,f2120_eligible_last_name,f2120_dep_ssn" + " from form_2120");


                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    strPersonName = dt.Rows[i]["f2120_eligible_first_name"].ToString() + " ";
                    strPersonName = strPersonName + dt.Rows[i]["f2120_eligible_middle_initial"].ToString() + " ";
                    strPersonName = strPersonName + dt.Rows[i]["f2120_eligible_last_name"].ToString();

                    strDepenName = "";

                    dtCust = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer" +
                          " where ssn='" + dt.Rows[i]["f2120_dep_ssn"].ToString() + "'");

                    if (dtCust.Rows.Count > 0)
                    {
                        strDepenName = dtCust.Rows[0]["first_name"].ToString() + " ";
                        strDepenName = strDepenName + dtCust.Rows[0]["middle_initial"].ToString() + " ";
                        strDepenName = strDepenName + dtCust.Rows[0]["last_name"].ToString();
                    }
                    // The column order id, dependent, eligible person matches the designer's
                    // column headers and the SubItems indexes used by the delete picker.
                    string[] strF2120info = { dt.Rows[i]["form_2120ID"].ToString(), strDepenName, strPersonName };
                    lvwF2120Summary.Items.Add(new ListViewItem(strF2120info));
                }
            }
            catch (Exception exp)
            {
                // Exceptions are only logged, so the list keeps whatever rows were added before
                // the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // Four rows is the limit: from the fourth row on, the Add button is hidden.
            if (this.lvwF2120Summary.Items.Count >= 4)
            {
                this.cmdF2120Add.Visible = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
           
            // Records this page in session history before moving on, which gives the next page's
            // Back button somewhere to return to.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedForm8332Summary ofrmForm8332Summary = new JALVOTIXFedForm8332Summary();
                ofrmForm8332Summary.Location = new Point(0, 0);
                ofrmForm8332Summary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ofrmForm8332Summary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Inserts this page's name into the session history that cmdJALVOTIXBack_Click retrieves.
        /// Dispose also calls it when leaving through a navigation link or while the return is
        /// closing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
        }
        private void CalculateRefundMeter()
        {
            // Requires the control three parent levels up to contain a control named
            // lblRefundMeterEvent, otherwise this throws. It only moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Context menu actions go through the real button handlers, and only while the matching
        /// button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdF2120Add.Enabled)
            {
                cmdF2120Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdF2120Edit.Enabled)
            {
                cmdF2120Edit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// With exactly one row, that row is deleted after confirmation. With more than one, a
        /// picker lists every row. With zero rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwF2120Summary.Items.Count == 1)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwF2120Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwF2120Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    return;
                }
            }
            else if (lvwF2120Summary.Items.Count > 1)
            {
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                // First row acts as a caption row built from the column labels, with an empty
                // UniqueID. Each data row then carries the eligible person name, the dependent
                // name and the record id.
                dtRecForDel.Rows.Add(new object[] {lblLvwDepName.Text,lblLvwPersonName.Text,""});

                for (int i = 0; i < lvwF2120Summary.Items.Count; i++)
                {
                    dtRecForDel.Rows.Add(
                          new object[] {
                                        lvwF2120Summary.Items[i].SubItems[2].Text.Trim(),
                                        lvwF2120Summary.Items[i].SubItems[1].Text.Trim(),
                                        lvwF2120Summary.Items[i].SubItems[0].Text.Trim()}
                                           );                                                           
                }
                NorsaVo.TalviRel.frmMultiEntryDelete ofrmMltEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 2120", false, dtRecForDel);
                ofrmMltEntryDel.ShowDialog();
                // The picker returns the chosen record ids in gstrcolSelectedRecID, and an empty
                // collection means nothing is deleted.
                if (ofrmMltEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMltEntryDel.gstrcolSelectedRecID);
                }
                return;
            }
           
        }
        /// <summary>
        /// Deletes each id in turn, then refreshes the refund meter position and the list. An empty
        /// collection skips all of this, including the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                  XMLConnect.XMLQuery("delete from form_2120 where form_2120ID='" + strcolRecIDtoDel[i].ToString() + "'");
                }
                CalculateRefundMeter();
                ReloadF2120Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition that decided whether the constructor added a back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagInfo = "";
            // The help tag comes from the active control when it has a name and a tag, otherwise from
            // its parent. A '#' separates several help file names, e.g. "a#b" gives two rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own tag is used only when the control also has a non-empty
                // name. Otherwise the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTagInfo != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTagInfo.Split('#');

                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strTagInfo });
                    }

                    // Each row of the table names one help file for the viewer.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("FED", dtFileName);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and "i2120" passed as the third argument.
            frmHelpShow ofrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i2120");
            ofrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a two-row table: "i2120" followed by an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "i2120" });
            dtFileName.Rows.Add(new object[] { "" });
            return dtFileName;
        }
        public void ApplyTheme()
        {

            // Under any theme other than "DEFAULT", replaces the fixed ARGB(88,18,80) colours set
            // in the designer with the theme's value of the same name.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwF2120Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF2120Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF2120Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF2120Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblF2120Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF2120QuestionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                

            }
        }


        /// <summary>
        /// Runs in order: optional session save, optional warning, error-flag resolution,
        /// publication of the error state, and base disposal last, which happens only when no error
        /// remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // gblnIsNaviLinkClicked is cleared while the session entry is inserted and then set
            // again, so the check below still sees that a navigation link was used.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Reset the value
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                //Set the value
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When the return is closing, or when a link was used with an error pending, a pending
            // error is shown as a warning. The user may bypass it, which clears the error. With no
            // error, bypass is marked as allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //Reset the value
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarning.ShowDialog();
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
            // Leaving through Back never keeps the page, so any error is discarded.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes the final error state for code outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // Skipping base.Dispose while an error remains leaves this control undisposed and
            // still attached to its parent, so the user stays on this page.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
