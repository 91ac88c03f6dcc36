/*
 * Lists installment sale income records and shows which of them still lack PA Schedule D1 details,
 * for editing, deleting or moving on. ReloadData queries install_sale_inc and, per row, pa_schD1;
 * rows without a match get " *" and reveal the red note. Navigation adds another control to the
 * parent and disposes this one, so Dispose does the real work: it may save, validate and warn,
 * driven by shared BraneNo flags. base.Dispose runs only while blnErrFlag is false, so on an error
 * the control is not torn down.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchD1Summ : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save; while true, save-and-continue stays
        /// on this screen and Dispose does not call base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        
        public JALNEVIASchD1Summ()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites the colours the designer sets
            // there.
            this.ApplyTheme();
            // Exceptions caught in ReloadData are logged under this name, which is the designer's
            // "OLTSTPASchD1Summ".
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip newContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenuStrip;
            // Menu items are looked up by name; the string indexer returns null for an unknown
            // key, so the += would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
 
            // Hidden first so that ReloadData shows it only when at least one record lacks a
            // pa_schD1 row.
            lblNote.Visible = false;

            ReloadData();

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSchD1Edit.Click += new EventHandler(cmdSchD1Edit_Click);
            cmdSchD1Dlete.Click += new EventHandler(cmdSchD1Dlete_Click);

            lvwSchD1Summary.DoubleClick += new EventHandler(lvwSchD1Summary_DoubleClick);

            // The back button is created at runtime; its Y is copied from the save button so both
            // sit on one row, while X comes from the builder.
            if (BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything is disposed so that Dispose clears blnErrFlag and lets this
            // control go; it is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // When history is returned, element 1 is used as the previous page's name.
            string[] strPrePageName = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strPrePageName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack== false)
            {
                UserControl UC = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPrePageName[1]);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }
            // While the verification block flag is set, this control stays in place and the flag
            // stays raised.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwSchD1Summary_DoubleClick(object sender, EventArgs e)
        {
            EditAction();
        }

        private void cmdSchD1Dlete_Click(object sender, EventArgs e)
        {
            // Column 0 holds the record ID in a zero-width column and subitem 1 the description;
            // quotes in the ID are doubled before going into the delete statement. The list is
            // reloaded whatever the dialog's outcome.
            if (lvwSchD1Summary.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm jalriFenDeleteConfirm = new jalriFenDeleteConfirm(lvwSchD1Summary.SelectedItems[0].SubItems[1].Text, "delete from pa_schD1 where inst_sale_inc_id='" + lvwSchD1Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                jalriFenDeleteConfirm.ShowDialog();
                ReloadData();
            }
        }

        private void cmdSchD1Edit_Click(object sender, EventArgs e)
        {
            EditAction();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only when validation passed: the page numbered 146 is added to the parent before
            // this control is disposed.
            if (blnErrFlag == false)
            {
                UserControl ucTemp = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(146);
                this.Parent.Controls.Add(ucTemp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not used by ValidateInputs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // Records this page in the session history so a later back click can return here.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }

        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        public void ReloadData()
        {
            // Cleared first so repeated reloads do not duplicate rows.
            lvwSchD1Summary.Items.Clear();
            // Sets the region the catch block below logs under.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtSchD1 = TalviRel.XMLConnect.XMLQuery("select install_sale_incID,desc_of_property,inst_sal_inc from install_sale_inc");
                if (dtSchD1.Rows.Count > 0)
                {
                      // One array is reused for every row; each ListViewItem takes the strings as
                      // its own subitems, so later overwrites do not change earlier items.
                      string[] strRowData = new string[2];
                    for (int i = 0; i < dtSchD1.Rows.Count; i++)
                    {
                        // One extra query per record. Example: "House" has a pa_schD1 row and
                        // "Land" has none, so the list shows "House" and "Land *" and the note
                        // becomes visible.
                        DataTable dtSchd1Temp = TalviRel.XMLConnect.XMLQuery("select pa_schD1ID from pa_schD1 where inst_sale_inc_id='" + dtSchD1.Rows[i]["install_sale_incID"].ToString().Replace("'", "''") + "'");
                        strRowData[0] = dtSchD1.Rows[i]["install_sale_incID"].ToString();

                        if (dtSchd1Temp.Rows.Count == 0)
                        {
                            strRowData[1] = dtSchD1.Rows[i]["desc_of_property"].ToString() + " *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            strRowData[1] = dtSchD1.Rows[i]["desc_of_property"].ToString();
                            if (lblNote.Visible != true)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        lvwSchD1Summary.Items.Add(new ListViewItem(strRowData));
                    }
                }

            }
            catch (Exception ex)
            {
                // The error is logged, not rethrown, so the list may stay partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        public void EditAction()
        {

            if (lvwSchD1Summary.SelectedItems.Count == 1)
            {
                // The detail screen gets the hidden ID from column 0 and replaces this control in
                // the same parent.
                JALNEVIASchD1Info SchD1Content = new JALNEVIASchD1Info(lvwSchD1Summary.SelectedItems[0].Text);
                SchD1Content.Location = new Point(168, 2);
                this.Parent.Controls.Add(SchD1Content);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu edits only while the Edit button is enabled.
            if (cmdSchD1Edit.Enabled)
            {
                cmdSchD1Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single record, no picker is needed: confirmation comes back through the
            // global gblnWarningConfirmInd, and the one ID in column 0 is deleted.
            if (lvwSchD1Summary.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecord = new StringCollection();
                    for (int Index = 0; Index < lvwSchD1Summary.Items.Count; Index++)
                    {
                        strcolRecord.Add(lvwSchD1Summary.Items[Index].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecord);
                    strcolRecord = null;
                }
            }
            else if (lvwSchD1Summary.Items.Count > 1)
            {
                // The picker table starts with a header row taken from the column label, then one
                // row per item: description, optional third subitem, ID. Rows from ReloadData have
                // two subitems, so the middle value is empty.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new object[] { lblLvwProp.Text, "", "" });

                for (int intCntr = 0; intCntr < lvwSchD1Summary.Items.Count; intCntr++)
                {
                    dt.Rows.Add(new object[] { lvwSchD1Summary.Items[intCntr].SubItems[1].Text.Trim(),
                        lvwSchD1Summary.Items[intCntr].SubItems.Count > 2 ? lvwSchD1Summary.Items[intCntr].SubItems[2].Text.Trim() : "",
                        lvwSchD1Summary.Items[intCntr].SubItems[0].Text.Trim()
                    });
                }

                frmMultiEntryDelete frmPickRecForDel = new frmMultiEntryDelete("PA", "PA Installment Sale Income Summary", false, dt);
                frmPickRecForDel.ShowDialog();
                if (frmPickRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmPickRecForDel.gstrcolSelectedRecID);
                }
                frmPickRecForDel = null;
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload. Only pa_schD1 rows are deleted;
            // the install_sale_inc row remains, so after the reload it reappears with " *".
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCntr = 0; intCntr < strcolRecIDtoDel.Count; intCntr++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from pa_schD1 where inst_sale_inc_id='" + (strcolRecIDtoDel[intCntr] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                ReloadData();
            }
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Assumes the runtime back button is registered under this name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlTag = "";

            // Help file names come from the Tag of the active control, or of its parent when the
            // control has no name; '#' separates several names, so "a#b" yields two rows.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns "" for a null Tag, so nothing is shown in that
                    // case.
                    controlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    controlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (controlTag != "")
                {
                    DataTable dtFederal = new DataTable();
                    dtFederal.Columns.Add("FileName");

                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] arrFaq;
                        arrFaq = controlTag.Split('#');
                        for (int i = 0; i < arrFaq.Length; i++)
                        {
                            dtFederal.Rows.Add(new object[] { arrFaq[i] });
                        }
                    }
                    else
                    {
                        dtFederal.Rows.Add(new object[] { controlTag });
                    }

                    // Characters 5–6 of the name "OLTSTPASchD1Summ" give "PA".
                    frmHelpShow frmShow = new frmHelpShow(this.Name.Substring(5, 2), dtFederal);
                    frmShow.ShowDialog();
                }
            }
        }

        #region Help Menu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same FAQ id is given both in the table and as the third argument.
            frmHelpShow frmShow = new frmHelpShow("PA", getAllFAQInfo(), "9001028");
            frmShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("9001028");
            dtFAQ.Rows.Add("9001029");
            return dtFAQ;
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Requires this control to be hosted three levels below a control that contains
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {

            // The default theme keeps the designer colours. Any other theme applies
            // PribeNia.FromArgb_88_18_80 to the buttons, the list and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdSchD1Dlete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchD1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwSchD1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchD1Summ.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry; a verification run below may raise it again, and the later steps
            // depend on that.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Tab changes, navigation links and closing the return all save this page before it
            // goes.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared only for the length of this save and then
                // restored, so the checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // On closing the return, or on an error during link navigation, a warning is shown;
            // the user may bypass it, which clears the error.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is granted so the closing proceeds without prompting.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // Going back never keeps this control alive because of an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state for the surrounding navigation.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // A verification that raised the block records the tax summary page in history and
            // runs the back handler, which adds the previous page but, with the flag still set,
            // does not dispose this one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // On an error the components and base control are not disposed, so the page and its
            // data stay on screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared only at the end, because the back handler called above relies on it
                // while running.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
