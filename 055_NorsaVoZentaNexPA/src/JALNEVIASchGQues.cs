/*
 * Shows the Schedule GL records from table pa_schgl as a checked list. The user can add, edit or
 * delete them, and on save each row's checked state is written back as pa_schgl_del_ind.
 * ReloadGLData fills the list. Add and Edit hand off to JALNEVIASchGLInfo, and Save and Continue
 * hands off to JALNEVIASchSPQues; each adds the new page to this control's Parent and then
 * disposes this one. The record ID rides in each item's third subitem, which no column displays,
 * and delete, save and edit all key on it. Shared flags on BraneNo carry the navigation state, and
 * Dispose reads them to decide whether to save, warn or go back before it releases the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchGQues : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblOtherstateTaxPaid;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlOtherStateCredit;
        private System.Windows.Forms.Label lblSchGLHead;
        private Infragistics.Win.Misc.UltraButton cmdSchGLDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchGLEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchGLAdd;
        private System.Windows.Forms.Label lblSchGLState;
        /// <summary>
        /// Each item holds the display name as its Text (with " *" when unfiled at load), the plain
        /// name in SubItems[1] and the pa_schglID in SubItems[2]; only the first two line up with
        /// the columns.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchGLSumm;
        private System.Windows.Forms.ColumnHeader PASchGLID;
        private System.Windows.Forms.ColumnHeader PASchGLState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        // Initializations
        public JALNEVIASchGQues()
        {

            // ApplyTheme has to follow InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // this.Name is "OLTSTPASchGQues" by now, set in InitializeComponent, and it is stored
            // before ReloadGLData so that any exception logged during the load carries this
            // screen's name.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer Size of 657x587 with the size used on screen.
            this.Width = 601;
            this.Height = 452;

            // Generates a custom Context Menu
            ContextMenuStrip indMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = indMenu;
            // The item keys must exist in the generated menu: Items[key] returns null for an
            // unknown key, and the following member access would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Reload Controls
            // ===============
            ReloadGLData();

            // Event Handlers
            // ==============
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Handlers are attached after ReloadGLData, so filling the list at construction raises
            // none of them.
            this.cmdSchGLAdd.Click += new System.EventHandler(this.cmdSchGLAdd_Click);
            this.cmdSchGLEdit.Click += new System.EventHandler(this.cmdSchGLEdit_Click);
            this.cmdSchGLDelete.Click += new System.EventHandler(this.cmdSchGLDelete_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // A double click on a row behaves like the Edit button.
            this.lvwSchGLSumm.DoubleClick += new EventHandler(this.lvwSchGLSumm_DoubleClick);
            
            //back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is created only when canShowBackButton allows it for "PA";
                // JALVOTIXBackButton_ContextMenu repeats the same check before looking the button
                // up by name.
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                buttonBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X and moves it to the save button's row, so both buttons
                // line up at y=466.
                buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so leaving by Back never blocks on a
            // validation warning.
            BraneNo.gblnIsBackClicked = true;
            // Pops the previous page for region "PA" from session history; element [1] holds the
            // page key that getEqualPageObject turns into a control.
            string[] strTopInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // When the state tab changed during back, no previous page is re-added here; only the
            // current one is removed.
            if (strTopInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl topPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strTopInfo[1]);
                topPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(topPage);
            }

            // While a verification block is pending, the current page is kept and the back flag
            // stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs this control's Dispose override, which does the save and warning
                // checks before the control goes away.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Button Events
        // ===============
        //list view double click
        private void lvwSchGLSumm_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected; the check only guards
            // against no selection.
            if (this.lvwSchGLSumm.SelectedItems.Count == 1)
            {
                ActionGL("Edit");
            }
        }

        // Delete button click event
        private void cmdSchGLDelete_Click(object sender, EventArgs e)
        {
            if (this.lvwSchGLSumm.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value.
                talsaNorNew confirmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                confirmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    //---Delete selected items
                    XMLConnect.XMLQuery("delete from pa_schgl where pa_schglID='" +
                        this.lvwSchGLSumm.SelectedItems[0].SubItems[2].Text.Replace("'", "''") + "'");

                    //---delete from wks table if this entry does not exist in schgl table
                    DataTable dtSchGL = XMLConnect.XMLQuery("select pa_schglID from pa_schgl where pa_schglID='" +
                        this.lvwSchGLSumm.SelectedItems[0].SubItems[2].Text.Replace("'", "''") + "'");
                    if (dtSchGL.Rows.Count == 0)
                    {
                       XMLConnect.XMLQuery("delete from pa_schgl_wks where pa_schgl_id='" +
                                            this.lvwSchGLSumm.SelectedItems[0].SubItems[2].Text.Replace("'", "''") + "'");
                    }

                    // The refund meter is triggered before the list reloads, so the recalculation
                    // sees the table without the deleted row.
                    CalculateRefundMeter();

                    //---reload items
                    ReloadGLData();
                }
            }

        }

        // Edit button click event
        private void cmdSchGLEdit_Click(object sender, EventArgs e)
        {
            if (this.lvwSchGLSumm.SelectedItems.Count == 1)
            {
                ActionGL("Edit");
            }
        }

        // Add button click event
        private void cmdSchGLAdd_Click(object sender, EventArgs e)
        {
            // Add needs no selection; the detail page is opened with ID "0".
            ActionGL("Add");
        }

        // Continue to Next Page
        // ******************
        // On click of 'Save and Continue' button this procedure is calling.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Call Save function
            VerifyAndSaveCustomerInfo();
            // Navigate to the next page
            if (!(blnErrFlag))
            {
                // Next page of the flow, placed at the same (168, 2) offset that the Add and Edit
                // pages use.
                JALNEVIASchSPQues scPg37Ind = new JALNEVIASchSPQues();
                scPg37Ind.Location = new Point(168, 2 + 0);
                this.Parent.Controls.Add(scPg37Ind);
                // Removing Current Usercontrol
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        // Save Screen
        // ***********
        private void VerifyAndSaveCustomerInfo()
        {
            // Declarations
            string strSQLQuery = "";
            // The ID comes from the third subitem; the visible text can carry a " *" suffix and is
            // not used as a key.
            string strSchGLID = "";
            // Validate Inputs
            ValidateInputs("ALL");
            // ValidateInputs runs first and resets blnErrFlag, so every save starts with the flag
            // cleared.
            try
            {
                //---Save on table pa_schgl
                for (int intRow = 0; intRow < this.lvwSchGLSumm.Items.Count; intRow++)
                {
                    strSchGLID = lvwSchGLSumm.Items[intRow].SubItems[2].Text.ToString();
                    // Checked maps to '0' and unchecked to '1', which is exactly what ReloadGLData
                    // reads back; save and reload therefore round-trip the checkboxes.
                    if (lvwSchGLSumm.Items[intRow].Checked)
                        strSQLQuery = "update pa_schgl set pa_schgl_del_ind='0'";
                    else
                        strSQLQuery = "update pa_schgl set pa_schgl_del_ind='1'";
                    // Quotes are doubled for the SQL literal, so an ID of ab'c is written as
                    // 'ab''c'.
                    strSQLQuery = strSQLQuery + " where pa_schglID='" + strSchGLID.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSQLQuery);
                }
            }
            catch (Exception Ex)
            {
                // Errors are logged, not rethrown, so the steps after the loop still run even when
                // an update fails.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            if ((!(blnErrFlag)))
            {
                CalculateRefundMeter();
                // The page is pushed onto session history only after a save without errors; the
                // Back handler later retrieves the top entry of this history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        // Declarations
        bool blnErrFlag;
        // InputBlock Verification
        // ***********************
        // This procedure is used to verify the data before saving or moving to next form
        private void ValidateInputs(string strCheckName)
        {
            // Resetting Err Status
            blnErrFlag = false;
        }

        // Reload Schedule GL list
        public void ReloadGLData()
        {
            // Clearing first means each reload shows exactly the rows now in pa_schgl, with no
            // duplicates from earlier loads.
            lvwSchGLSumm.Items.Clear();
            // Errors caught below are logged under this region name together with gstrControlName.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";           // for exception handling

            try
            {
                // BeginUpdate holds off repainting until EndUpdate, so the list redraws once
                // instead of once per added row.
                lvwSchGLSumm.BeginUpdate();
                // Every row of pa_schgl is listed, filed or not; only the check state and the " *"
                // suffix tell them apart.
                DataTable xTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_schglID,pa_schgl_name_oth_st_cy,pa_schgl_del_ind from pa_schgl");
                for (int i = 0; i < xTable.Rows.Count; i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    // A del_ind of "0" marks a schedule as filed: it is shown checked with its
                    // plain name. Any other value shows it unchecked with " *" appended, so "Ixletec"
                    // becomes "Ixletec *".
                    if (xTable.Rows[i]["pa_schgl_del_ind"].ToString().Trim() == "0")
                    {
                        lvi = new ListViewItem((string)xTable.Rows[i]["pa_schgl_name_oth_st_cy"].ToString());
                        lvi.Checked = true;
                    }
                    else
                    {
                        lvi = new ListViewItem((string)xTable.Rows[i]["pa_schgl_name_oth_st_cy"].ToString()+" *");
                        lvi.Checked = false;
                    }
                    // SubItems[1] is added first so that the ID lands at index 2, where delete,
                    // save and edit read it.
                    lvi.SubItems.Add(xTable.Rows[i]["pa_schgl_name_oth_st_cy"].ToString());
                    lvi.SubItems.Add(xTable.Rows[i]["pa_schglID"].ToString());
                    lvwSchGLSumm.Items.Add(lvi);

                }
                lvwSchGLSumm.EndUpdate();

            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        // to perform add, edit
        public void ActionGL(string strAction)
        {
            // Any other action string does nothing.
            if (strAction == "Add")
            {
                JALNEVIASchGLInfo scGLInfo = new JALNEVIASchGLInfo("Add", "0");
                scGLInfo.Location = new Point(168, 2 + 0);
                this.Parent.Controls.Add(scGLInfo);
                // Removing Current Usercontrol
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (strAction == "Edit")
            {
                // Callers check for exactly one selected item first; without that check
                // SelectedItems[0] would throw.
                JALNEVIASchGLInfo scGLInfo = new JALNEVIASchGLInfo("Edit", lvwSchGLSumm.SelectedItems[0].SubItems[2].Text);
                scGLInfo.Location = new Point(168, 2 + 0);
                this.Parent.Controls.Add(scGLInfo);
                // Removing Current Usercontrol
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        // HELP RIGHT CLICK MENU STRIP >>>
        // designing actions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strInfo = "";
            // Help is shown only when the focused control or its parent carries a Tag listing help
            // file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, even when that Tag is null, which gives an
                // empty strInfo and no dialog; the parent's Tag is used only for an unnamed
                // control.
                if (this.ActiveControl.Name != "")
                {
                    strInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strInfo != "")
                {
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag of "a#b" becomes two rows, "a" and "b"; a Tag without '#' gives a
                    // single row.
                    if (strInfo.IndexOf('#') != -1)
                    {
                        string[] strCtrlInfo = strInfo.Split('#');
                        for (int i = 0; i < strCtrlInfo.Length; i++)
                        {
                            dt.Rows.Add(strCtrlInfo[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strInfo);
                    }
                    // With Name "OLTSTPASchGQues", Substring(5, 2) yields "PA", the region code
                    // that the help dialog is given.
                    frmHelpShow showHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    showHelp.ShowDialog();
                }
            }
        }

        // save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu save runs the same path as a click, so the save, validation and
            // navigation are identical.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        // back button

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("PA"))
            {
                // The lookup expects the back button built in the constructor to be named
                // "cmdJALVOTIXBack". It exists only when canShowBackButton allowed it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved first so the back click starts from the button, as a real click
                // would.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        // designing actions
        // <<<
        // faq

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for region "PA" with the FAQ list below and the first FAQ entry passed on
            // its own.
            frmHelpShow showHelp = new frmHelpShow("PA", getAllFAQInfo(), "19001054");
            showHelp.ShowDialog();
        }

        // Method to return DataTable consisting of dt info

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQs = new DataTable();
            // The single "FileName" column matches the table that JALVOTIXHelp_ContextMenu builds,
            // and frmHelpShow receives both kinds.
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add("19001054");
            dtFAQs.Rows.Add("19001055");
            return dtFAQs;
        }

        //Recalculating refund meter
        private void CalculateRefundMeter()
        {
            //===Calculate refund meter===
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                              new System.Drawing.Point(400, 23);
        }

        //theme
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay as set in InitializeComponent; any other
            // theme recolours the headings, list text and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherstateTaxPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchGLHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ((UltraButton)this.cmdSchGLDelete).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((UltraButton)this.cmdSchGLEdit).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((UltraButton)this.cmdSchGLAdd).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchGLSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                ((UltraButton)this.cmdJALVOTIXSaveandContinue).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        // Screen Dispose
        // ***************************
        // While Closing the usercontrol, Checking the current form data is already saved or not
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so a true value later in this method can only come from the save or
            // verification calls made in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The save runs only when leaving by tab change, navigation link or return closing;
            // disposal by Back or Save and Continue skips it.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true)
              || (BraneNo.gblnIsReturnClosing == true))
            {
                // The link flag is turned off while saving and restored afterwards, so the save
                // does not see a link navigation in progress.
                BraneNo.gblnIsNaviLinkClicked = false;
                // Save Function Calling
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            // Tab changes also run the static verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // static verification Calling
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On return closing, or on a link navigation that left errors, the link flag is
            // consumed here and the user is either warned or allowed to bypass.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //Throw Error Warning Message if err flag is true
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor xWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    xWarning.ShowDialog();
                    // Clearing the error here lets the disposal below go ahead when bypassing is
                    // allowed.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings are allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked == true)
            {
                // Back navigation always drops the error state, so the page is released.
                blnErrFlag = false;
            }
            //---Navigation control check for rightclick
            if (blnErrFlag == true)
            {
                // Exposes this page's error state to the right-click navigation code.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When verification asked to block, the tax summary page is recorded and Back is
                // run, which re-adds the previous page from history.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Components and the base control are disposed only when no error remains; with an
            // error the page stays in place.
            if ((blnErrFlag != true))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets the flag set by the cmdJALVOTIXBack_Click call above, so the next
                // navigation starts clean.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Components Initialization
        // *******************
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblOtherstateTaxPaid = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlOtherStateCredit = new System.Windows.Forms.Panel();
            this.lblSchGLHead = new System.Windows.Forms.Label();
            this.cmdSchGLDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchGLEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchGLAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchGLState = new System.Windows.Forms.Label();
            this.lvwSchGLSumm = new System.Windows.Forms.ListView();
            this.PASchGLID = new System.Windows.Forms.ColumnHeader();
            this.PASchGLState = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlOtherStateCredit.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOtherstateTaxPaid
            // 
            this.lblOtherstateTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOtherstateTaxPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherstateTaxPaid.Location = new System.Drawing.Point(5, 5);
            this.lblOtherstateTaxPaid.Name = "lblOtherstateTaxPaid";
            this.lblOtherstateTaxPaid.Size = new System.Drawing.Size(302, 14);
            this.lblOtherstateTaxPaid.TabIndex = 594;
            this.lblOtherstateTaxPaid.Text = "Credit for Taxes Paid to Other States";
            this.lblOtherstateTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 595;
            // 
            // pnlOtherStateCredit
            // 
            this.pnlOtherStateCredit.Controls.Add(this.lblSchGLHead);
            this.pnlOtherStateCredit.Controls.Add(this.cmdSchGLDelete);
            this.pnlOtherStateCredit.Controls.Add(this.cmdSchGLEdit);
            this.pnlOtherStateCredit.Controls.Add(this.cmdSchGLAdd);
            this.pnlOtherStateCredit.Controls.Add(this.lblSchGLState);
            this.pnlOtherStateCredit.Controls.Add(this.lvwSchGLSumm);
            this.pnlOtherStateCredit.Location = new System.Drawing.Point(3, 39);
            this.pnlOtherStateCredit.Name = "pnlOtherStateCredit";
            this.pnlOtherStateCredit.Size = new System.Drawing.Size(580, 337);
            this.pnlOtherStateCredit.TabIndex = 0;
            // 
            // lblSchGLHead
            // 
            this.lblSchGLHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchGLHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchGLHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchGLHead.Location = new System.Drawing.Point(2, 17);
            this.lblSchGLHead.Name = "lblSchGLHead";
            this.lblSchGLHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchGLHead.TabIndex = 642;
            this.lblSchGLHead.Text = "Do you want to file longer version of the form(Schedule GL)?";
            this.lblSchGLHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchGLDelete
            // 
            this.cmdSchGLDelete.Location = new System.Drawing.Point(489, 165);
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLDelete.Appearance = appearance1;
            this.cmdSchGLDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLDelete.Name = "cmdSchGLDelete";
            this.cmdSchGLDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLDelete.TabIndex = 7;
            this.cmdSchGLDelete.Text = "Delete";
            this.cmdSchGLDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchGLEdit
            // 
            this.cmdSchGLEdit.Location = new System.Drawing.Point(405, 165);
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLEdit.Appearance = appearance2;
            this.cmdSchGLEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLEdit.Name = "cmdSchGLEdit";
            this.cmdSchGLEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLEdit.TabIndex = 6;
            this.cmdSchGLEdit.Text = "Edit";
            this.cmdSchGLEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchGLAdd
            // 
            this.cmdSchGLAdd.Location = new System.Drawing.Point(322, 165);
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLAdd.Appearance = appearance3;
            this.cmdSchGLAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLAdd.Name = "cmdSchGLAdd";
            this.cmdSchGLAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLAdd.TabIndex = 5;
            this.cmdSchGLAdd.Text = "Add";
            this.cmdSchGLAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchGLState
            // 
            this.lblSchGLState.BackColor = System.Drawing.Color.LightGray;
            this.lblSchGLState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchGLState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchGLState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchGLState.Location = new System.Drawing.Point(9, 53);
            this.lblSchGLState.Name = "lblSchGLState";
            this.lblSchGLState.Size = new System.Drawing.Size(558, 22);
            this.lblSchGLState.TabIndex = 641;
            this.lblSchGLState.Text = "State Name";
            this.lblSchGLState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchGLSumm
            // 
            this.lvwSchGLSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchGLSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchGLSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PASchGLID,
            this.PASchGLState});
            this.lvwSchGLSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchGLSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchGLSumm.FullRowSelect = true;
            this.lvwSchGLSumm.GridLines = true;
            this.lvwSchGLSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchGLSumm.Location = new System.Drawing.Point(9, 75);
            this.lvwSchGLSumm.MultiSelect = false;
            this.lvwSchGLSumm.Name = "lvwSchGLSumm";
            this.lvwSchGLSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchGLSumm.Size = new System.Drawing.Size(558, 84);
            this.lvwSchGLSumm.TabIndex = 4;
            this.lvwSchGLSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchGLSumm.View = System.Windows.Forms.View.Details;
            // 
            // PASchGLID
            // 
            this.PASchGLID.Text = "ID";
            this.PASchGLID.Width = 000;
            // 
            // PASchGLState
            // 
            this.PASchGLState.Text = "Desc";
            this.PASchGLState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchGLState.Width = 555;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 466);
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(416, 496);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(593, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 899;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchGQues
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlOtherStateCredit);
            this.Controls.Add(this.lblOtherstateTaxPaid);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchGQues";
            this.Size = new System.Drawing.Size(657, 587);
            this.pnlOtherStateCredit.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
