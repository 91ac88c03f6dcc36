/*
 * Lists the rows of the pa_schOD_partII table (hidden record ID, serial number and SSN) and lets
 * the user add, edit or delete them, allowing at most ten rows. Add and Edit replace this control
 * in its parent with a JALNEVIASchODPartIIdetails control. Delete runs delete queries, moves the
 * refund meter label and reloads the list. Save & Continue validates, records this screen in
 * session history and swaps in JALNEVIAOtherCredits; Back reopens the page that session history
 * returns. Shared flags on BraneNo tie these steps to the overridden Dispose, which may save,
 * warn, navigate back or skip the actual disposal.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using System.Data;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// A screen that swaps itself out of its parent's Controls when the user navigates, found there
    /// by its Name, which InitializeComponent sets to "OLTSTPASchODPartII".
    /// </summary>
    public class JALNEVIASchODPartII : UserControl
    {
        /// <summary>
        /// Error state from ValidateInputs. Save &amp; Continue and Dispose read it, and while it
        /// is true Dispose skips base.Dispose.
        /// </summary>
        private Boolean blnErrFlag;

        /// <summary>
        /// Disposed only on a Dispose call that runs while blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdSchOPartIIDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchOPartIIEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchOPartIIAdd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its text ("SSN") also becomes the header row of the multi-record delete table.
        /// </summary>
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.Label lblLvwEmployeeName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader pa_schOD_partII_ben_ssn;
        /// <summary>
        /// First list column, width 0, so the record ID is hidden but is the item's Text and
        /// SubItems[0].
        /// </summary>
        private System.Windows.Forms.ColumnHeader pa_schOD_partIIID;
        private System.Windows.Forms.ListView lvwPaSchODPartII;
        /// <summary>
        /// Second column, filled with a running serial number that is not stored in the table.
        /// </summary>
        private System.Windows.Forms.ColumnHeader sno;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSchGSHead;

        /* constructor */
        public JALNEVIASchODPartII()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the stored name is "OLTSTPASchODPartII". The
            // exception logging in ReloadSchOthDeduction529A reads it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            this.Width = 600;
            this.Height = 452;

            // The menu items are looked up by name below and in ReloadSchOthDeduction529A, so the
            // generated menu must contain items with exactly these names.
            ContextMenuStrip contextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwPaSchODPartII.DoubleClick += new System.EventHandler(this.lvwPaSchOD_DoubleClick);

            cmdHelp.Click+=new System.EventHandler(cmdHelp_Click);
            // The same check guards JALVOTIXBackButton_ContextMenu, which looks this button up by
            // name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Added to handle back Button 
                UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();

                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's X position but puts it on the same row as Save &
                // Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            // Fills the list and sets the Add limit before the control is first shown.
            ReloadSchOthDeduction529A();
        }

        /// <summary>
        /// Add passes record ID 0 and Edit passes the selected row's hidden ID. Either way the new
        /// details control is placed at (168, 2) and this control is disposed. Edit with nothing
        /// selected does nothing, but the reload at the end still runs.
        /// </summary>
        private void SchODPartIIAction(String Action)
        {
            if (Action == "Add")
            {
                JALNEVIASchODPartIIdetails userCtrlSTPASchODPartII = new NorsaVo.ZentaNex.PA.JALNEVIASchODPartIIdetails("Add",0);
                userCtrlSTPASchODPartII.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(userCtrlSTPASchODPartII);
                // Finds this control in the parent by Name and disposes it, which runs the Dispose
                // override below with all its flag checks.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                if (lvwPaSchODPartII.SelectedItems.Count > 0)
                {
                    // Items[0].Text is the hidden pa_schOD_partIIID column, so the details control
                    // receives the record's key as a decimal.
                    JALNEVIASchODPartIIdetails userCtrlSTPASchODPartII = new NorsaVo.ZentaNex.PA.JALNEVIASchODPartIIdetails("Edit", Convert.ToDecimal(lvwPaSchODPartII.SelectedItems[0].Text));

                    userCtrlSTPASchODPartII.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(userCtrlSTPASchODPartII);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            ReloadSchOthDeduction529A();
        }

        private void cmdSchOPartIIAdd_Click(object sender, EventArgs e)
        {
            SchODPartIIAction("Add");
        }

        private void cmdSchOPartIIEdit_Click(object sender, EventArgs e)
        {
            SchODPartIIAction("Edit");
        }

        private void lvwPaSchOD_DoubleClick(object sender, System.EventArgs e)
        {
            SchODPartIIAction("Edit");
        }

        private void cmdSchOPartIIDelete_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so at most one row is selected. With no selection nothing
            // happens.
            if (lvwPaSchODPartII.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningMsg.ShowDialog();
                // The dialog's answer is read from the shared flag gblnWarningConfirmInd after it
                // closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Doubling single quotes keeps an ID that contains a quote inside the SQL
                    // string literal.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_schOD_partII where pa_schOD_partIIID='" + lvwPaSchODPartII.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadSchOthDeduction529A();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the table: one item per row with the ID, a serial number from 1
        /// up, and the SSN. Three rows give serials 1, 2 and 3. Any exception is stored through
        /// JALVOTIXStoreException rather than thrown.
        /// </summary>
        private void ReloadSchOthDeduction529A()
        {
            // Set before the try so the catch logs under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwPaSchODPartII.Items.Clear();
                DataTable dtblPaSchOD = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_schOD_partIIID,pa_schOD_partII_ben_ssn from pa_schOD_partII");
                if (dtblPaSchOD.Rows.Count > 0)
                {
                    int iSNo = 1;
                    for (int iLoop = 0; iLoop < dtblPaSchOD.Rows.Count; iLoop++)
                    {
                        string[] str = { dtblPaSchOD.Rows[iLoop]["pa_schOD_partIIID"].ToString(), iSNo.ToString(), dtblPaSchOD.Rows[iLoop]["pa_schOD_partII_ben_ssn"].ToString() };
                        lvwPaSchODPartII.Items.Add(new ListViewItem(str));
                        iSNo++;
                    }
                }
                // Add limit: with 10 rows the Add button and the Add menu item are disabled; with
                // 9 both are enabled again.
                if (dtblPaSchOD.Rows.Count >= 10)
                {
                    cmdSchOPartIIAdd.Enabled = false;
                    this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
                }
                else
                {
                    cmdSchOPartIIAdd.Enabled = true;
                    this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = true;
                }
            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            /* Verifying and saving data */
            VerifyAndSaveCustomerInfo();
            // The next screen is shown only when validation leaves no error flag.
            if (blnErrFlag == false)
            {
                JALNEVIAOtherCredits userCtrlSTPASchODOtherCredits1 = new NorsaVo.ZentaNex.PA.JALNEVIAOtherCredits();

                userCtrlSTPASchODOtherCredits1.Location = new System.Drawing.Point(0, 1);
                // Set before the new control is added and this one disposed.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(userCtrlSTPASchODOtherCredits1);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        /* Verifying and saving data */
        private void VerifyAndSaveCustomerInfo()
        {
            /* Validate Inputs */
            ValidateInputs("ALL");
            /* if user Input validat ok */
            if (blnErrFlag == false)
            {
                // Repositions the refund meter, then records this screen under "PA" in session
                // history, where cmdJALVOTIXBack_Click later retrieves it.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }


        /* Validate Inputs */
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read, and the flag is only cleared, so callers always go on to
            // save.
            blnErrFlag = false;
        }

        /// <summary>
        /// Marks the back action, asks session history for the previous screen and, unless the
        /// state tab changed on back, adds that page docked at the top. result[1] is the page name
        /// passed to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] result = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // An empty result adds no page, but this control is still disposed when the
            // block-event flag is not set.
            if (result.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(result[1]);
                    ctrl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            /* dispose existing User Control */
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent != true)
            {
                // Disposal happens before gblnIsBackClicked is reset, because Dispose reads that
                // flag to clear blnErrFlag.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /* JALVOTIX Standard Add button Context Menu code */
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Checks Enabled so the ten-row limit also applies to the context menu.
            if (cmdSchOPartIIAdd.Enabled == true)
            {
                cmdSchOPartIIAdd_Click(sender, e);
            }
        }
        /* JALVOTIX Standard Add button Context Menu code */

        /* JALVOTIX Standard Edit button Context Menu code */
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdSchOPartIIEdit.Enabled == true)
            {
                cmdSchOPartIIEdit_Click(sender, e);
            }
        }
        //JALVOTIX Standard Save button Context Menu code 
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, and the button is passed as sender as if it were
            // clicked.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /* JALVOTIX Standard Delete Screen context menu code  */
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            //Code for Multi record Delete Starts
            if (lvwPaSchODPartII.Items.Count == 1)
            {
                // With exactly one row, that row is deleted after confirmation whether or not it
                // is selected.
                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iLoop = 0; iLoop < lvwPaSchODPartII.Items.Count; iLoop++)
                    {
                        strcolRecIDtoDel.Add(lvwPaSchODPartII.Items[iLoop].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwPaSchODPartII.Items.Count > 1)
            {
                // With more than one row, the user picks records in frmMultiEntryDelete from a
                // table whose first row is the "SSN" header with an empty ID. Each later row holds
                // serial, SSN and hidden ID. With zero rows neither branch runs.
                DataTable dtblPickforDel = new DataTable("PickRecForDel");
                dtblPickforDel.Columns.Add("RecDesc");
                dtblPickforDel.Columns.Add("AddiInfo");
                dtblPickforDel.Columns.Add("UniqueID");
                dtblPickforDel.Rows.Add(lblLvwWages.Text, "", "");
                for (int iLoop = 0; iLoop < lvwPaSchODPartII.Items.Count; iLoop++)
                {
                    dtblPickforDel.Rows.Add(lvwPaSchODPartII.Items[iLoop].SubItems[1].Text.Trim(), lvwPaSchODPartII.Items[iLoop].SubItems[2].Text.Trim(), lvwPaSchODPartII.Items[iLoop].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMulRecDel = new NorsaVo.TalviRel.frmMultiEntryDelete("PA", "PA Schedule OD summary", false, dtblPickforDel);
                frmMulRecDel.ShowDialog();

                // gstrcolSelectedRecID holds the UniqueID values of the rows the user chose.
                if (frmMulRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulRecDel.gstrcolSelectedRecID);
                }
            }
        }
        //Code for Multi record Delete Ends
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Runs one delete query per ID, then moves the refund meter and reloads the list once.
            // An empty collection changes nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iLoop = 0; iLoop < strcolRecIDtoDel.Count; iLoop++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_schOD_partII where pa_schOD_partIIID='" + Convert.ToString(strcolRecIDtoDel[iLoop]).Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                ReloadSchOthDeduction529A();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // The Back button is looked up by the name "cmdJALVOTIXBack", so this works only
                // when the built Back button carries that name and was added by the constructor
                // under the same condition.
                UltraButton BackButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                BackButton.Focus();
                // Passes the found button as sender so the back logic runs as if it had been
                // clicked.
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sHelpScreen = "";
            // The help topic comes from the active control's Tag when that control has a non-empty
            // Name, otherwise from its parent's Tag. A null Tag converts to an empty string, so no
            // dialog is shown.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") sHelpScreen = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") sHelpScreen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sHelpScreen != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");

                    // '#' separates several help files, one row each. "A#B" becomes rows "A" and
                    // "B".
                    if (sHelpScreen.IndexOf('#') != -1)
                    {//in case of multiple help file
                        string[] strAfterSplit = sHelpScreen.Split('#');
                        for (int iLoop = 0; iLoop < strAfterSplit.Length ; iLoop++)
                        {
                            dtblFAQ.Rows.Add(strAfterSplit[iLoop]);
                        }
                    }
                    else
                    {
                        dtblFAQ.Rows.Add(sHelpScreen);
                    }
                    // Characters 5 and 6 of "OLTSTPASchODPartII" are "PA". A Name shorter than
                    // seven characters would throw here.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        /* Show Help Topic */
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with both FAQ files from getAllFAQInfo; the third argument repeats the
            // first file name.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(),"18001052");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a new table holding the same two help file names on every call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("18001052");
            dtblFAQ.Rows.Add("18001053");

            return dtblFAQ;
        }

        /// <summary>
        /// Only moves the label "lblRefundMeterEvent", three parents up, to (400, 23). It throws if
        /// this control is not nested that deep or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Refund meter changes position
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the default theme the designer colours stay. Any other theme recolours the
            // buttons, the title label, the list and the heading with one shared colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSchOPartIIDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchOPartIIEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchOPartIIAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwPaSchODPartII.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblSchGSHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /*
         * Clean Object on Dispose
         */
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks see it true only if the save, the
            // verification or the warning dialog sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            /* Check For Entered Values If User Select Other Topic */
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the save and then set to true, even when the
                // block was entered through the tab-change or closing flag.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            /* Check For Entered Values If User Select Other Tab */
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification runs only for a tab change, after the save above.
                OLTSTFunctions.STPAVerfiyDet();
            }
            /* Show Warning  To User */
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                // Reached when the return is closing, or when an error exists during link
                // navigation. The navigation flag is cleared here so the requested screen can be
                // shown.
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    //Flag used to allow navigate to required Screen
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The warning text comes from gstrErrWarnMsg. If the dialog leaves
                    // gblnCanBypassWarn true, the error is dropped and disposal proceeds.
                    NorsaVo.TalviRel.talsaNor warningMsg = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warningMsg.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error the warning is bypassable by default.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            //ON Back button click set flag false to allow data storing
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Going back always clears the error, so the screen can be disposed.
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                // Publishes this screen's final error state for other screens through
                // gblnUserInputErrFlag.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history, then runs the back logic. That logic
                // skips disposing this control while the block-event flag is true.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // Component cleanup and base.Dispose run only without an error. With an error the
                // control stays in its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag once the back logic above has run.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false; // reset the flag . Since screen is disposed now
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdSchOPartIIDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchOPartIIEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchOPartIIAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwEmployeeName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pa_schOD_partII_ben_ssn = new System.Windows.Forms.ColumnHeader();
            this.pa_schOD_partIIID = new System.Windows.Forms.ColumnHeader();
            this.lvwPaSchODPartII = new System.Windows.Forms.ListView();
            this.sno = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchGSHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdSchOPartIIDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchOPartIIDelete.Appearance = appearance1;
            this.cmdSchOPartIIDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchOPartIIDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchOPartIIDelete.Location = new System.Drawing.Point(499, 298);
            this.cmdSchOPartIIDelete.Name = "cmdSchOPartIIDelete";
            this.cmdSchOPartIIDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchOPartIIDelete.TabIndex = 3;
            this.cmdSchOPartIIDelete.Text = "Delete";
            this.cmdSchOPartIIDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchOPartIIDelete.Click += new System.EventHandler(this.cmdSchOPartIIDelete_Click);
            // 
            // cmdSchOPartIIEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchOPartIIEdit.Appearance = appearance2;
            this.cmdSchOPartIIEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchOPartIIEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchOPartIIEdit.Location = new System.Drawing.Point(415, 298);
            this.cmdSchOPartIIEdit.Name = "cmdSchOPartIIEdit";
            this.cmdSchOPartIIEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchOPartIIEdit.TabIndex = 2;
            this.cmdSchOPartIIEdit.Text = "Edit";
            this.cmdSchOPartIIEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchOPartIIEdit.Click += new System.EventHandler(this.cmdSchOPartIIEdit_Click);
            // 
            // cmdSchOPartIIAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchOPartIIAdd.Appearance = appearance3;
            this.cmdSchOPartIIAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchOPartIIAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchOPartIIAdd.Location = new System.Drawing.Point(332, 298);
            this.cmdSchOPartIIAdd.Name = "cmdSchOPartIIAdd";
            this.cmdSchOPartIIAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchOPartIIAdd.TabIndex = 1;
            this.cmdSchOPartIIAdd.Text = "Add";
            this.cmdSchOPartIIAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchOPartIIAdd.Click += new System.EventHandler(this.cmdSchOPartIIAdd_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 396;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 14);
            this.label1.TabIndex = 395;
            this.label1.Text = "Schedule O";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(102, 60);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(475, 22);
            this.lblLvwWages.TabIndex = 398;
            this.lblLvwWages.Text = "SSN";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEmployeeName
            // 
            this.lblLvwEmployeeName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployeeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployeeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployeeName.Location = new System.Drawing.Point(10, 60);
            this.lblLvwEmployeeName.Name = "lblLvwEmployeeName";
            this.lblLvwEmployeeName.Size = new System.Drawing.Size(94, 22);
            this.lblLvwEmployeeName.TabIndex = 397;
            this.lblLvwEmployeeName.Text = "S.NO";
            this.lblLvwEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pa_schOD_partII_ben_ssn
            // 
            this.pa_schOD_partII_ben_ssn.Text = "pa_schOD_partII_ben_ssn";
            this.pa_schOD_partII_ben_ssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pa_schOD_partII_ben_ssn.Width = 475;
            // 
            // pa_schOD_partIIID
            // 
            this.pa_schOD_partIIID.Text = "pa_schOD_partIIID";
            this.pa_schOD_partIIID.Width = 0;
            // 
            // lvwPaSchODPartII
            // 
            this.lvwPaSchODPartII.BackColor = System.Drawing.Color.White;
            this.lvwPaSchODPartII.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaSchODPartII.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_schOD_partIIID,
            this.sno,
            this.pa_schOD_partII_ben_ssn});
            this.lvwPaSchODPartII.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaSchODPartII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaSchODPartII.FullRowSelect = true;
            this.lvwPaSchODPartII.GridLines = true;
            this.lvwPaSchODPartII.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaSchODPartII.Location = new System.Drawing.Point(10, 82);
            this.lvwPaSchODPartII.MultiSelect = false;
            this.lvwPaSchODPartII.Name = "lvwPaSchODPartII";
            this.lvwPaSchODPartII.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaSchODPartII.Size = new System.Drawing.Size(567, 210);
            this.lvwPaSchODPartII.TabIndex = 0;
            this.lvwPaSchODPartII.UseCompatibleStateImageBehavior = false;
            this.lvwPaSchODPartII.View = System.Windows.Forms.View.Details;
            // 
            // sno
            // 
            this.sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sno.Width = 90;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchGSHead
            // 
            this.lblSchGSHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchGSHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchGSHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchGSHead.Location = new System.Drawing.Point(10, 35);
            this.lblSchGSHead.Name = "lblSchGSHead";
            this.lblSchGSHead.Size = new System.Drawing.Size(575, 15);
            this.lblSchGSHead.TabIndex = 904;
            this.lblSchGSHead.Text = "IRC Section 529A Pennsylvania ABLE Savings Account Program Contributions";
            this.lblSchGSHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchODPartII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchGSHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdSchOPartIIDelete);
            this.Controls.Add(this.cmdSchOPartIIEdit);
            this.Controls.Add(this.cmdSchOPartIIAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lblLvwEmployeeName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwPaSchODPartII);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchODPartII";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
