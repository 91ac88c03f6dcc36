/*
 * Shows and saves the Form 4136 fuel-tax-credit screen as a WinForms user control that reads and
 * writes the return's XML store through XMLConnect.XMLQuery. The constructor loads the two yes/no
 * answers and the Form 8453 attachment flag, then fills the Schedule A list. Each yes/no checkbox
 * pair behaves like a pair of radio buttons, and fnShowValues enables the panels that depend on
 * the answers. Add, Edit, double-click and Save & Continue validate first. UpdateFunction then
 * saves the answers and deletes records the answers no longer allow, and the control puts another
 * page in its parent and disposes itself. Shared state lives in BraneNo's static flags, which
 * Dispose also reads to decide whether to save and whether to really dispose.
 */
namespace NorsaVo.EvlaVia.TorneNix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia.BelroNor;
    using System.Collections.Specialized;

    public class SollaRa : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs; true means the last validation failed, which stops saving and
        /// navigation here and also stops Dispose from releasing the control.
        /// </summary>
        private bool blnErrFlag;
        private string mstrF4136ID = "";
        private decimal mintRecordID;
        /// <summary>
        /// UpdateFunction sets this to the ID of the 'f4136' form_4136_main row, while
        /// ReloadF4136SASummary overwrites it with each Schedule A ID as it loops, so its value
        /// depends on which of the two ran last; Save &amp; Continue passes it to the next page.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Set to "f4136scha" just before a Schedule A record is opened in the fuel selection page.
        /// </summary>
        private string mstrFormType = "";
        /// <summary>
        /// True only while Save &amp; Continue validates, so the rule that needs at least two
        /// Schedule A records applies there and not to Add, Edit, double-click or Dispose.
        /// </summary>
        private bool blnCheckF4136schcnt;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkF4136QualBusinessIndYes;
        private System.Windows.Forms.CheckBox chkF4136QualBusinessIndNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraPanel pnlF4136SchA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFrm4136Ind;
        private System.Windows.Forms.CheckBox chkFrm4136Ind;
        private System.Windows.Forms.Label lblf4136scha;
        private System.Windows.Forms.Label lblF4136SAEIN;
        private System.Windows.Forms.Label lblF4136SABusiName;
        private Infragistics.Win.Misc.UltraButton cmdF4136Edit;
        private Infragistics.Win.Misc.UltraButton cmdF4136Delete;
        private Infragistics.Win.Misc.UltraButton cmdF4136Add;
        private System.Windows.Forms.Label lblNotePart2;
        private Infragistics.Win.Misc.UltraPanel pnlMore4136;
        private System.Windows.Forms.CheckBox chkF4136FTCMulBusiIndYes;
        private System.Windows.Forms.CheckBox chkF4136FTCMulBusiIndNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListView lvwF4136SAsummary;
        private System.Windows.Forms.ColumnHeader Form4136MainID;
        private System.Windows.Forms.ColumnHeader F4136FTCBusiName;
        private System.Windows.Forms.ColumnHeader F4136FTCBusiEIN;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblf4136sawarn;
        /// <summary>
        /// Shows validation messages beside the "No" checkboxes and the Schedule A heading;
        /// ValidateInputs clears these three entries before each check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;

        /// <summary>
        /// This constructor calls InitializeComponent() method for creating UI controls.
        /// </summary>        
        public SollaRa()
        {
            // The controls must exist before ApplyTheme recolors them and before the handlers
            // below are attached.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer size of 589 x 601 that InitializeComponent set.
            this.Width = 601;
            this.Height = 452;
            // JALVOTIXStoreException calls in this class pass this shared name to tag logged
            // errors.
            BraneNo.gstrControlName = this.Name;
            // The shared context menu is looked up by item name, and each item forwards to the
            // matching button handler here.
            ContextMenuStrip jalvotixContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContext;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdF4136Add.Click += new EventHandler(this.cmdF4136Add_Click);
            cmdF4136Edit.Click += new EventHandler(this.cmdF4136Edit_Click);
            cmdF4136Delete.Click += new EventHandler(this.cmdF4136Delete_Click);
            lvwF4136SAsummary.DoubleClick += new EventHandler(lvwF4136SAsummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // These handlers are attached before the stored answers are loaded below, so setting
            // Checked during loading runs them and fnShowValues enables the panels to match the
            // saved answers.
            chkF4136QualBusinessIndYes.CheckedChanged += new EventHandler(this.chkF4136QualBusinessIndYes_CheckedChanged);
            chkF4136QualBusinessIndNo.CheckedChanged += new EventHandler(this.chkF4136QualBusinessIndNo_CheckedChanged);
            chkF4136FTCMulBusiIndYes.CheckedChanged += new EventHandler(this.chkF4136FTCMulBusiIndYes_CheckedChanged);
            chkF4136FTCMulBusiIndNo.CheckedChanged += new EventHandler(this.chkF4136FTCMulBusiIndNo_CheckedChanged);
            // Region label passed to exception logging for the load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Stored answers are "1" or "0"; any other value, including an empty one, leaves
                // both boxes of that pair unchecked, and ValidateInputs later reports the question
                // as unanswered.
                DataTable dt1 = XMLConnect.XMLQuery("select f4136_qual_business_ind,f4136_FTC_mul_busi_ind from form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136'");

                if (dt1.Rows.Count > 0)
                {
                    if (dt1.Rows[0]["f4136_qual_business_ind"].ToString() == "1")
                    {
                        chkF4136QualBusinessIndYes.Checked = true;
                    }
                    else if (dt1.Rows[0]["f4136_qual_business_ind"].ToString() == "0")
                    {
                        chkF4136QualBusinessIndNo.Checked = true;
                    }
                    if (dt1.Rows[0]["f4136_FTC_mul_busi_ind"].ToString() == "1")
                    {
                        chkF4136FTCMulBusiIndYes.Checked = true;
                    }
                    else if (dt1.Rows[0]["f4136_FTC_mul_busi_ind"].ToString() == "0")
                    {
                        chkF4136FTCMulBusiIndNo.Checked = true;
                    }

                }
                // Only the first form_8453 row is read; with no rows the attachment box stays
                // unchecked.
                DataTable dt = XMLConnect.XMLQuery("select frm4136_ind from form_8453");
                if (dt.Rows.Count > 0)
                {
                    chkFrm4136Ind.Checked = dt.Rows[0]["frm4136_ind"].ToString() == "1" ? true : false;
                }
                else
                {
                    chkFrm4136Ind.Checked = false;
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is logged and not rethrown; the screen still opens with
                // the boxes that were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs outside the try above because ReloadF4136SASummary has its own error handling.
            ReloadF4136SASummary();
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the shared button's X position and moves it to the same row as Save &
                // Continue.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Checking Yes clears No, and the No handler then does nothing because its guard fails.
        /// Unchecking a box clears nothing, so both boxes can be left empty, and validation catches
        /// that case.
        /// </summary>
        private void chkF4136QualBusinessIndYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF4136QualBusinessIndYes.Checked)
            {
                chkF4136QualBusinessIndNo.Checked = false;
                fnShowValues();
            }
        }

        private void chkF4136QualBusinessIndNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF4136QualBusinessIndNo.Checked)
            {
                chkF4136QualBusinessIndYes.Checked = false;
                fnShowValues();
            }
        }

        /// <summary>
        /// Same mutual exclusion for the "more than one business activity" pair.
        /// </summary>
        private void chkF4136FTCMulBusiIndYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF4136FTCMulBusiIndYes.Checked)
            {
                chkF4136FTCMulBusiIndNo.Checked = false;
                fnShowValues();
            }
        }

        private void chkF4136FTCMulBusiIndNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF4136FTCMulBusiIndNo.Checked)
            {
                chkF4136FTCMulBusiIndYes.Checked = false;
                fnShowValues();
            }
        }

        /// <summary>
        /// The follow-up question is enabled only after a qualifying Yes, and the Schedule A panel
        /// only when both answers are Yes. For example, qualifying Yes with multiple No enables
        /// pnlMore4136 and keeps pnlF4136SchA disabled. Stored answers inside disabled panels are
        /// left as they are.
        /// </summary>
        private void fnShowValues()
        {
            pnlMore4136.Enabled = false;
            pnlF4136SchA.Enabled = false;

            if (chkF4136QualBusinessIndYes.Checked)
            {
                pnlMore4136.Enabled = true;
                pnlF4136SchA.Enabled = false;
                if (chkF4136FTCMulBusiIndYes.Checked)
                {
                    pnlF4136SchA.Enabled = true;
                }
            }
            else
            {
                pnlMore4136.Enabled = false;
                pnlF4136SchA.Enabled = false;
            }
        }

        /// <summary>
        /// The parent chain must be at least three levels deep, and the third parent must hold a
        /// control named lblRefundMeterEvent, or the lookup has nothing to move.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// This event activates "Add Button" click functionality from right click of mouse.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Because cmdF4136Add sits inside pnlF4136SchA, WinForms reports it as disabled while
            // that panel is disabled, so this menu item does nothing until both questions are
            // answered Yes.
            if (this.cmdF4136Add.Enabled)
            {
                this.cmdF4136Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Same guard as Add: editing from the menu works only while the Schedule A panel is
        /// enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdF4136Edit.Enabled)
            {
                this.cmdF4136Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// No Enabled check here, so the menu always runs the full validate, save and navigate
        /// path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// This event deletes the selected business activity records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // With exactly one Schedule A record the user only confirms; with several, a picker
            // lets them choose; with none, nothing happens. SubItems[0] is the hidden zero-width
            // ID column.
            if (lvwF4136SAsummary.Items.Count == 1)
            {
                talsaNorNew wn1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                wn1.ShowDialog();
                // The confirmation dialog stores its answer in this shared static flag, which is
                // read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scolRecIDToDel = new StringCollection();
                    for (int stateIndex = 0; stateIndex < lvwF4136SAsummary.Items.Count; stateIndex++)
                    {
                        scolRecIDToDel.Add(lvwF4136SAsummary.Items[stateIndex].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scolRecIDToDel);
                }
            }
            else if (lvwF4136SAsummary.Items.Count > 1)
            {
                DataTable dtblDelInfo = new DataTable("PickRecForDel");
                dtblDelInfo.Columns.Add("RecDesc");
                dtblDelInfo.Columns.Add("AddiInfo");
                dtblDelInfo.Columns.Add("UniqueID");
                // The first row carries the column captions from the header labels and an empty
                // ID. ActionOnDeleteRecord cannot parse an empty ID, so it would skip that row if
                // it came back.
                dtblDelInfo.Rows.Add(lblF4136SABusiName.Text, lblF4136SAEIN.Text, "");
                for (int stateIndex = 0; stateIndex < lvwF4136SAsummary.Items.Count; stateIndex++)
                {
                    // Each row is business name, EIN, then the record's main ID, which is what the
                    // picker returns for selected rows.
                    dtblDelInfo.Rows.Add(lvwF4136SAsummary.Items[stateIndex].SubItems[1].Text.Trim(), lvwF4136SAsummary.Items[stateIndex].SubItems[2].Text.Trim(), lvwF4136SAsummary.Items[stateIndex].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmObj = new frmMultiEntryDelete("FED", "Form 4136", false, dtblDelInfo);
                frmObj.ShowDialog();
                // An empty collection means nothing was selected, so nothing is deleted.
                if (frmObj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmObj.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Every ID is parsed as an integer and a non-numeric entry is skipped. For example, "12"
        /// deletes the Schedule A rows for main ID 12 from all four tables. The refund meter and
        /// the list are refreshed once, after the loop, and only when the collection is not empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iLoop = 0; iLoop < strcolRecIDtoDel.Count; iLoop++)
                {
                    int intMainID;
                    if (!int.TryParse(strcolRecIDtoDel[iLoop], out intMainID))
                    {
                        continue;
                    }
                    // Each delete is limited to 'f4136scha' rows, so the main Form 4136 record is
                    // never touched here. Note that form_4136_main names its key form_4136_mainID,
                    // while the other tables use form_4136_main_id.
                    XMLConnect.XMLQuery("delete from form_4136 where f4136_form_type = 'f4136scha' & form_4136_main_id='" + intMainID.ToString() + "'");
                    XMLConnect.XMLQuery("delete from form_4136_main where f4136_form_type = 'f4136scha' & form_4136_mainID='" + intMainID.ToString() + "'");
                    XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_form_type = 'f4136scha' & form_4136_main_id='" + intMainID.ToString() + "'");
                    XMLConnect.XMLQuery("delete from f4136_organizer where f4136_form_type = 'f4136scha' & form_4136_main_id='" + intMainID.ToString() + "'");
                }
                CalculateRefundMeter();
                ReloadF4136SASummary();
            }
        }

        /// <summary>
        /// This event will go to back page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the menu works only when a Back button
            // was added.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no Tag or no Name.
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
                    DataTable dtblHelpList = new DataTable();
                    dtblHelpList.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'; for example "a#b" adds
                    // two rows, "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int iLoop = 0; iLoop < strHelpFiles.Length; iLoop++)
                        {
                            dtblHelpList.Rows.Add(strHelpFiles[iLoop]);
                        }
                    }
                    else
                    {
                        dtblHelpList.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow frmObj = new frmHelpShow("FED", dtblHelpList);
                    frmObj.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always opens the "i4136" topic list from getAllFAQInfo,
            // whatever control has focus.
            frmHelpShow frmObj = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmObj.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i4136" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpList = new DataTable();
            dtblHelpList.Columns.Add("FileName");
            dtblHelpList.Rows.Add("i4136");
            dtblHelpList.Rows.Add("");
            return dtblHelpList;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so leaving by Back always
            // releases the control even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            string[] strbackPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When the history is not empty, element 1 must hold the previous page name. If the
            // federal tab changed during the Back action, no page is added, but this control is
            // still disposed.
            if (strbackPage.Length > 0
                && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl strForm = ((UserControl)TorneNixFlowNav.getEqualPageObject(strbackPage[1], "", "", 0));
                strForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strForm);
            }
            // Disposes through the parent's collection by name; the Dispose override below decides
            // whether the control is really released.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This event will go to add page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF4136Add_Click(object sender, EventArgs e)
        {
            // Add saves this page's answers before leaving. ID 0 in "ADD" mode tells the fuel
            // selection page to create a new Schedule A record, and that page then replaces this
            // control.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                UpdateFunction();
                mstrFormType = "f4136scha";
                JALVOTIXFedFrm4136FuelSelection frm = new JALVOTIXFedFrm4136FuelSelection(mstrFormType, "ADD", 0);
                frm.Location = new Point(0, 0);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
                this.Parent.Controls[this.Name].Dispose();
                ReloadF4136SASummary();
            }
        }

        /// <summary>
        /// This event will go to add page from getting data from summary list view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF4136Edit_Click(object sender, EventArgs e)
        {
            // Answers are saved even when no row is selected. The page switches only when exactly
            // one row is selected, and its ID comes from the hidden first column.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                UpdateFunction();
                mstrFormType = "f4136scha";
                if (lvwF4136SAsummary.SelectedItems.Count == 1)
                {
                    JALVOTIXFedFrm4136FuelSelection frm = new JALVOTIXFedFrm4136FuelSelection(mstrFormType, "EDIT", System.Convert.ToInt32(lvwF4136SAsummary.SelectedItems[0].Text));
                    frm.Location = new Point(0, 0);
                    frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                ReloadF4136SASummary();
            }
        }

        /// <summary>
        /// This Event will delete the selected business activity record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdF4136Delete_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; the list is refreshed whether or not anything was
            // deleted.
            if (lvwF4136SAsummary.SelectedItems.Count == 1)
            {
                talsaNorNew wn1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                wn1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF4136SAsummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            ReloadF4136SASummary();
        }

        /// <summary>
        /// This event will go to add page from getting data from summary list view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwF4136SAsummary_DoubleClick(object sender, EventArgs e)
        {
            // Like Add and Edit, double-click validates before saving.
            ValidateInputs("ALL");
            if (blnErrFlag)
            {
                return;
            }
            // Runs only after validation passes, so answers are saved before the chosen record
            // opens in the fuel selection page.
            UpdateFunction();
            if (lvwF4136SAsummary.SelectedItems.Count == 1)
            {
                mstrFormType = "f4136scha";
                JALVOTIXFedFrm4136FuelSelection frm = new JALVOTIXFedFrm4136FuelSelection(mstrFormType, "EDIT", System.Convert.ToInt32(lvwF4136SAsummary.SelectedItems[0].Text));
                frm.Location = new Point(0, 0);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
                this.Parent.Controls[this.Name].Dispose();
            }
            ReloadF4136SASummary();
        }

        /// <summary>
        /// Rebuilds the list from scratch by reading every Schedule A main row, then that record's
        /// 'main' line in form_4136 for its name and EIN. One item is added per matching detail
        /// row, so a main ID with no detail row shows nothing and one with two rows shows twice.
        /// </summary>
        private void ReloadF4136SASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF4136SAsummary.Items.Clear();

                DataTable dtbl = XMLConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'");
                for (int iRowCnt = 0; iRowCnt < dtbl.Rows.Count; iRowCnt++)
                {
                    // This overwrites the shared field on each pass; after the loop it holds the
                    // last Schedule A ID.
                    mstrForm4136MainID = Convert.ToInt32(dtbl.Rows[iRowCnt]["form_4136_mainID"]);
                    DataTable dtbl1 = XMLConnect.XMLQuery("select f4136_FTC_busi_name,f4136_FTC_busi_ein from form_4136 where f4136part='' & f4136linenum='main' & form_4136_main_id='" + mstrForm4136MainID.ToString() + "'");
                    for (int iLoop = 0; iLoop < dtbl1.Rows.Count; iLoop++)
                    {

                        // The ID goes in the zero-width first column; name and EIN fill the
                        // visible columns.
                        string[] strarr = new string[] { mstrForm4136MainID.ToString(), dtbl1.Rows[iLoop]["f4136_FTC_busi_name"].ToString(), dtbl1.Rows[iLoop]["f4136_FTC_busi_ein"].ToString() };

                        ListViewItem listsa = new ListViewItem(strarr);

                        lvwF4136SAsummary.Items.Add(listsa);
                    }
                }
            }
            catch (Exception ex)
            {
                // After a failure, the list keeps the items added before it.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // More than four items narrows the EIN column by 12 pixels; for example 5 items gives
            // 290, and 4 items gives 302.
            if (lvwF4136SAsummary.Items.Count > 4)
            {
                F4136FTCBusiEIN.Width = 290;
            }
            else
            {
                F4136FTCBusiEIN.Width = 302;
            }
        }

        /// <summary>
        /// Validates data fields, display error and if no error then update and save data to XML.
        /// No error = VerifyAndSaveCustomerInfo() + Navigate()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The flag is cleared again right after, whatever the result, so the Schedule A count
            // rule runs only during this save.
            blnCheckF4136schcnt = true;

            VerifyAndSaveCustomerInfo();
            blnCheckF4136schcnt = false;
            if (!blnErrFlag)
            {
                // Qualifying Yes with multiple No leads to a single fuel selection page for the
                // main 'f4136' record, using the ID UpdateFunction just set. Every other valid
                // combination, meaning qualifying No or both Yes, goes to the next page in the
                // flow.
                if (chkF4136QualBusinessIndYes.Checked && !chkF4136FTCMulBusiIndYes.Checked)
                {
                    JALVOTIXFedFrm4136FuelSelection frm = new JALVOTIXFedFrm4136FuelSelection("f4136", "", mstrForm4136MainID);
                    frm.Location = new Point(0, 0);
                    frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                else
                {
                    UserControl form;
                    form = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "f4136", "", mstrForm4136MainID);
                    // When the federal tab has changed, the next page is not added, but this
                    // control is still disposed.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        form.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(form);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Verify input fields if they meet the requirements.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the previous messages first, so each call reports only the current state.
            // Errors: qualifying question unanswered; qualifying Yes with the multiple question
            // unanswered; or, during Save & Continue, both Yes with at least two Schedule A
            // records missing.
            blnErrFlag = false;
            errproOtherTaxesSec.SetError(lblf4136scha, "");
            errproOtherTaxesSec.SetError(chkF4136QualBusinessIndNo, "");
            errproOtherTaxesSec.SetError(chkF4136FTCMulBusiIndNo, "");
            lblf4136sawarn.Enabled = false;
            if (!chkF4136QualBusinessIndYes.Checked)
            {
                if (strCheckName == "ALL" && (!chkF4136QualBusinessIndYes.Checked && !chkF4136QualBusinessIndNo.Checked))
                {
                    errproOtherTaxesSec.SetError(chkF4136QualBusinessIndNo, "Incorrect Value.");
                    chkF4136QualBusinessIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                if (chkF4136QualBusinessIndYes.Checked && chkF4136FTCMulBusiIndYes.Checked)
                {
                    if (!chkF4136QualBusinessIndYes.Checked && !chkF4136QualBusinessIndNo.Checked)
                    {
                        errproOtherTaxesSec.SetError(chkF4136QualBusinessIndNo, "Incorrect Value.");
                        chkF4136QualBusinessIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Counts saved Schedule A records: with one record Rows.Count is 1 and the
                    // save is blocked; with two or more it passes.
                    if (strCheckName == "ALL" && XMLConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'").Rows.Count <= 1 && blnCheckF4136schcnt)
                    {
                        errproOtherTaxesSec.SetError(lblf4136scha, "Based on your input, you have more than one qualifying business activity credit.Please enter a separate Business Activity Report for Credit for Federal Tax Paid on Fuels for each qualifying activity.If this does not apply, select No for the question above.");
                        lblf4136scha.BackColor = BraneNo.JALVOTIXErrColor;
                        lblf4136sawarn.Enabled = true;
                        blnErrFlag = true;
                        // Clears the flag so the count rule does not fire again until Save &
                        // Continue sets it.
                        blnCheckF4136schcnt = false;
                    }
                }
                else if (strCheckName == "ALL" && (!chkF4136FTCMulBusiIndYes.Checked && !chkF4136FTCMulBusiIndNo.Checked))
                {
                    errproOtherTaxesSec.SetError(chkF4136FTCMulBusiIndNo, "Incorrect value");
                    chkF4136FTCMulBusiIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
         }

        /// <summary>
        /// Validates the inputs and saves the records when there is no error
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saves only when validation passes, so an invalid page never reaches the XML store
            // from here.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                UpdateFunction();
            }
        }

        /// <summary>
        /// Update Form 4136 info based on input data for XML update.
        /// </summary>
        private void UpdateFunction()
        {
            // Makes sure the main 'f4136' record and its 'main' line exist, writes the answers to
            // that line, updates the Form 8453 flag, and then deletes data the answers exclude.
            // Failures are logged and not rethrown, and they do not set blnErrFlag, so callers
            // continue to navigate.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                #region Query

                XMLConnect.XMLQuery("update organiser_ind set f4136_ind='1'");

                string strQuery = "select form_4136_mainID,f4136_form_type from form_4136_main where f4136_form_type='f4136'";
                DataTable dtbl = XMLConnect.XMLQuery(strQuery);
                // If no main record exists yet, one is inserted, and its ID is read from the table
                // the insert returns.
                if (dtbl.Rows.Count == 0)
                {
                    dtbl = XMLConnect.XMLQuery("insert into form_4136_main where f4136_form_type='f4136'");
                }
                if (dtbl.Rows.Count > 0)
                {
                    mstrForm4136MainID = BraneNo.FormatInt(dtbl.Rows[0]["form_4136_mainID"].ToString());
                }

                dtbl = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                // Makes sure the 'main' line row exists, so the update below always has a row to
                // change.
                if (dtbl.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                }

                strQuery = "update form_4136 set ";
                // An unchecked Yes is stored as '0', so an unanswered question is saved the same
                // way as No.
                if (chkF4136QualBusinessIndYes.Checked)
                {
                    strQuery += "f4136_qual_business_ind='1'";
                }
                else
                {
                    strQuery += "f4136_qual_business_ind='0'";
                }
                if (chkF4136FTCMulBusiIndYes.Checked)
                {
                    strQuery += ",f4136_FTC_mul_busi_ind='1'";
                }
                else
                {
                    strQuery += ",f4136_FTC_mul_busi_ind='0'";
                }
                // The business activity count is always written as '1', whatever the answers are.
                strQuery += ",f4136_noof_busi_activity='1'";
                strQuery = strQuery + " Where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & form_4136_main_id='" + mstrForm4136MainID + "'";
                XMLConnect.XMLQuery(strQuery);

                // Convert.ToInt16 on a bool gives 1 or 0, so the flag is saved as '1' or '0'.
                XMLConnect.XMLQuery("update form_8453 set frm4136_ind='" + Convert.ToInt16(chkFrm4136Ind.Checked) + "'");
                JALVOTIXFedCommonFunctions.fnForm8453();

                #endregion
                // Qualifying Yes with multiple No deletes every detail, evidence and organizer row
                // that belongs to another main ID, plus all Schedule A main rows, leaving only the
                // single main record.
                if (chkF4136QualBusinessIndYes.Checked && !chkF4136FTCMulBusiIndYes.Checked)
                {
                    XMLConnect.XMLQuery("delete from form_4136 where form_4136_main_id!='" + mstrForm4136MainID + "'");
                    XMLConnect.XMLQuery("delete from form_4136_evidence where form_4136_main_id!='" + mstrForm4136MainID + "'");
                    XMLConnect.XMLQuery("delete from f4136_organizer where form_4136_main_id!='" + mstrForm4136MainID + "'");
                    XMLConnect.XMLQuery("delete from form_4136_main where f4136_form_type='f4136scha'");

                }
                else if (chkF4136QualBusinessIndYes.Checked && chkF4136FTCMulBusiIndYes.Checked)
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136linenum!='main' & f4136_form_type='f4136' & form_4136_main_id='" + mstrForm4136MainID + "'");
                    XMLConnect.XMLQuery("delete from form_4136_evidence where form_4136_main_id='" + mstrForm4136MainID + "'");
                    XMLConnect.XMLQuery("delete from f4136_organizer where form_4136_main_id='" + mstrForm4136MainID + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136linenum!='main' & f4136_form_type='f4136'");
                    XMLConnect.XMLQuery("delete from form_4136 where f4136_form_type='f4136scha'");
                    XMLConnect.XMLQuery("delete from form_4136_evidence");
                    XMLConnect.XMLQuery("delete from f4136_organizer");
                    XMLConnect.XMLQuery("delete from form_4136_main where f4136_form_type='f4136scha'");
                }
                // Adds this page to the session history that the Back button reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
                BraneNo.gblnIsBackClicked = false;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        public void ApplyTheme()
        {
            // Only a non-default theme changes the title color and the Save button's gradient
            // color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// This overridden method checks if the validation passes.
        /// This method runs validation rules defined up.
        /// If validation fails then the user won't be taken out of the active window.
        /// If validation passes then UpdateFunction() -> Save all to XML.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // When a navigation link or closing the return triggers disposal, the page validates
            // and saves first. The link flag is cleared during the save and set again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or a link was used while input has errors, the link flag
            // is cleared. With errors, a warning appears, and the error is dropped only if
            // gblnCanBypassWarn is set; without errors, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew wn1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wn1.ShowDialog();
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
            // Leaving by Back always counts as error-free, so the control is released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state to the shared flag for the code that triggered
            // navigation.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still standing, the control is not disposed and stays in its parent.
            // For example, a link click with the qualifying question unanswered fails validation,
            // shows the warning, and keeps the page open unless bypass is allowed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout: both answer panels start disabled, the ID column has width 0, and
        /// MultiSelect is off, so SelectedItems holds at most one row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SollaRa));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkF4136QualBusinessIndYes = new System.Windows.Forms.CheckBox();
            this.chkF4136QualBusinessIndNo = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlF4136SchA = new Infragistics.Win.Misc.UltraPanel();
            this.lblf4136sawarn = new System.Windows.Forms.Label();
            this.lvwF4136SAsummary = new System.Windows.Forms.ListView();
            this.Form4136MainID = new System.Windows.Forms.ColumnHeader();
            this.F4136FTCBusiName = new System.Windows.Forms.ColumnHeader();
            this.F4136FTCBusiEIN = new System.Windows.Forms.ColumnHeader();
            this.lblNotePart2 = new System.Windows.Forms.Label();
            this.lblf4136scha = new System.Windows.Forms.Label();
            this.lblF4136SAEIN = new System.Windows.Forms.Label();
            this.lblF4136SABusiName = new System.Windows.Forms.Label();
            this.cmdF4136Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4136Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4136Add = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFrm4136Ind = new System.Windows.Forms.Label();
            this.chkFrm4136Ind = new System.Windows.Forms.CheckBox();
            this.pnlMore4136 = new Infragistics.Win.Misc.UltraPanel();
            this.chkF4136FTCMulBusiIndYes = new System.Windows.Forms.CheckBox();
            this.chkF4136FTCMulBusiIndNo = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlF4136SchA.ClientArea.SuspendLayout();
            this.pnlF4136SchA.SuspendLayout();
            this.pnlMore4136.ClientArea.SuspendLayout();
            this.pnlMore4136.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 570;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 568;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 551);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF4136QualBusinessIndYes
            // 
            this.chkF4136QualBusinessIndYes.AutoSize = true;
            this.chkF4136QualBusinessIndYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136QualBusinessIndYes.ForeColor = System.Drawing.Color.Black;
            this.chkF4136QualBusinessIndYes.Location = new System.Drawing.Point(470, 72);
            this.chkF4136QualBusinessIndYes.Name = "chkF4136QualBusinessIndYes";
            this.chkF4136QualBusinessIndYes.Size = new System.Drawing.Size(41, 17);
            this.chkF4136QualBusinessIndYes.TabIndex = 1055;
            this.chkF4136QualBusinessIndYes.Text = "Yes";
            this.chkF4136QualBusinessIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF4136QualBusinessIndNo
            // 
            this.chkF4136QualBusinessIndNo.AutoSize = true;
            this.chkF4136QualBusinessIndNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136QualBusinessIndNo.ForeColor = System.Drawing.Color.Black;
            this.chkF4136QualBusinessIndNo.Location = new System.Drawing.Point(521, 72);
            this.chkF4136QualBusinessIndNo.Name = "chkF4136QualBusinessIndNo";
            this.chkF4136QualBusinessIndNo.Size = new System.Drawing.Size(37, 17);
            this.chkF4136QualBusinessIndNo.TabIndex = 1056;
            this.chkF4136QualBusinessIndNo.Text = "No";
            this.chkF4136QualBusinessIndNo.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(444, 30);
            this.label4.TabIndex = 1057;
            this.label4.Text = "Do you have a qualifying business or business activity with qualifying usage of qualifying fuels eligible for the fuel tax credit?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(556, 18);
            this.label2.TabIndex = 1058;
            this.label2.Text = "Part I - Information About Your Business";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF4136SchA
            // 
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblf4136sawarn);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lvwF4136SAsummary);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblNotePart2);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblf4136scha);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblF4136SAEIN);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblF4136SABusiName);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.cmdF4136Edit);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.cmdF4136Delete);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.cmdF4136Add);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.label1);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.lblFrm4136Ind);
            this.pnlF4136SchA.ClientArea.Controls.Add(this.chkFrm4136Ind);
            this.pnlF4136SchA.Enabled = false;
            this.pnlF4136SchA.Location = new System.Drawing.Point(0, 136);
            this.pnlF4136SchA.Name = "pnlF4136SchA";
            this.pnlF4136SchA.Size = new System.Drawing.Size(575, 409);
            this.pnlF4136SchA.TabIndex = 1062;
            // 
            // lblf4136sawarn
            // 
            this.lblf4136sawarn.BackColor = System.Drawing.Color.Transparent;
            this.lblf4136sawarn.Enabled = false;
            this.lblf4136sawarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf4136sawarn.ForeColor = System.Drawing.Color.Red;
            this.lblf4136sawarn.Location = new System.Drawing.Point(7, 237);
            this.lblf4136sawarn.Name = "lblf4136sawarn";
            this.lblf4136sawarn.Size = new System.Drawing.Size(558, 59);
            this.lblf4136sawarn.TabIndex = 5557214;
            this.lblf4136sawarn.Text = resources.GetString("lblf4136sawarn.Text");
            // 
            // lvwF4136SAsummary
            // 
            this.lvwF4136SAsummary.BackColor = System.Drawing.Color.White;
            this.lvwF4136SAsummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4136SAsummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form4136MainID,
            this.F4136FTCBusiName,
            this.F4136FTCBusiEIN});
            this.lvwF4136SAsummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4136SAsummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF4136SAsummary.FullRowSelect = true;
            this.lvwF4136SAsummary.GridLines = true;
            this.lvwF4136SAsummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4136SAsummary.Location = new System.Drawing.Point(6, 120);
            this.lvwF4136SAsummary.MultiSelect = false;
            this.lvwF4136SAsummary.Name = "lvwF4136SAsummary";
            this.lvwF4136SAsummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4136SAsummary.Size = new System.Drawing.Size(542, 81);
            this.lvwF4136SAsummary.TabIndex = 5557213;
            this.lvwF4136SAsummary.UseCompatibleStateImageBehavior = false;
            this.lvwF4136SAsummary.View = System.Windows.Forms.View.Details;
            // 
            // Form4136MainID
            // 
            this.Form4136MainID.Text = "";
            this.Form4136MainID.Width = 0;
            // 
            // F4136FTCBusiName
            // 
            this.F4136FTCBusiName.Text = "";
            this.F4136FTCBusiName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4136FTCBusiName.Width = 240;
            // 
            // F4136FTCBusiEIN
            // 
            this.F4136FTCBusiEIN.Text = "";
            this.F4136FTCBusiEIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4136FTCBusiEIN.Width = 302;
            // 
            // lblNotePart2
            // 
            this.lblNotePart2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotePart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePart2.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart2.Location = new System.Drawing.Point(9, 7);
            this.lblNotePart2.Name = "lblNotePart2";
            this.lblNotePart2.Size = new System.Drawing.Size(558, 35);
            this.lblNotePart2.TabIndex = 5557212;
            this.lblNotePart2.Text = "Note: You have more than one qualifying business activity, complete and file a separate schedule A(Form 4136) for each business activity.";
            // 
            // lblf4136scha
            // 
            this.lblf4136scha.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblf4136scha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblf4136scha.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblf4136scha.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblf4136scha.Location = new System.Drawing.Point(4, 42);
            this.lblf4136scha.Name = "lblf4136scha";
            this.lblf4136scha.Size = new System.Drawing.Size(556, 42);
            this.lblf4136scha.TabIndex = 1064;
            this.lblf4136scha.Text = "SCHEDULE A (Form 4136) - Business Activity Report for Credit for Federal Tax Paid on Fuels";
            this.lblf4136scha.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136SAEIN
            // 
            this.lblF4136SAEIN.BackColor = System.Drawing.Color.LightGray;
            this.lblF4136SAEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF4136SAEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF4136SAEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136SAEIN.Location = new System.Drawing.Point(245, 97);
            this.lblF4136SAEIN.Name = "lblF4136SAEIN";
            this.lblF4136SAEIN.Size = new System.Drawing.Size(302, 22);
            this.lblF4136SAEIN.TabIndex = 1063;
            this.lblF4136SAEIN.Text = "EIN";
            this.lblF4136SAEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136SABusiName
            // 
            this.lblF4136SABusiName.BackColor = System.Drawing.Color.LightGray;
            this.lblF4136SABusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF4136SABusiName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF4136SABusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136SABusiName.Location = new System.Drawing.Point(6, 97);
            this.lblF4136SABusiName.Name = "lblF4136SABusiName";
            this.lblF4136SABusiName.Size = new System.Drawing.Size(240, 22);
            this.lblF4136SABusiName.TabIndex = 1062;
            this.lblF4136SABusiName.Text = "Business name";
            this.lblF4136SABusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF4136Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4136Edit.Appearance = appearance2;
            this.cmdF4136Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4136Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4136Edit.Location = new System.Drawing.Point(388, 209);
            this.cmdF4136Edit.Name = "cmdF4136Edit";
            this.cmdF4136Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF4136Edit.TabIndex = 1059;
            this.cmdF4136Edit.Text = "Edit";
            this.cmdF4136Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4136Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4136Delete.Appearance = appearance3;
            this.cmdF4136Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4136Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4136Delete.Location = new System.Drawing.Point(472, 209);
            this.cmdF4136Delete.Name = "cmdF4136Delete";
            this.cmdF4136Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF4136Delete.TabIndex = 1060;
            this.cmdF4136Delete.Text = "Delete";
            this.cmdF4136Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4136Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4136Add.Appearance = appearance4;
            this.cmdF4136Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4136Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4136Add.Location = new System.Drawing.Point(305, 209);
            this.cmdF4136Add.Name = "cmdF4136Add";
            this.cmdF4136Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF4136Add.TabIndex = 1058;
            this.cmdF4136Add.Text = "Add";
            this.cmdF4136Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 307);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(556, 14);
            this.label1.TabIndex = 1057;
            this.label1.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm4136Ind
            // 
            this.lblFrm4136Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm4136Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm4136Ind.Location = new System.Drawing.Point(27, 331);
            this.lblFrm4136Ind.Name = "lblFrm4136Ind";
            this.lblFrm4136Ind.Size = new System.Drawing.Size(532, 26);
            this.lblFrm4136Ind.TabIndex = 1056;
            this.lblFrm4136Ind.Text = "Check here if you are going to attach one or more forms or supporting documents with Form 8453 for Form 4136";
            this.lblFrm4136Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFrm4136Ind
            // 
            this.chkFrm4136Ind.AutoSize = true;
            this.chkFrm4136Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFrm4136Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm4136Ind.Location = new System.Drawing.Point(12, 339);
            this.chkFrm4136Ind.Name = "chkFrm4136Ind";
            this.chkFrm4136Ind.Size = new System.Drawing.Size(12, 11);
            this.chkFrm4136Ind.TabIndex = 1055;
            this.chkFrm4136Ind.UseVisualStyleBackColor = true;
            // 
            // pnlMore4136
            // 
            this.pnlMore4136.ClientArea.Controls.Add(this.chkF4136FTCMulBusiIndYes);
            this.pnlMore4136.ClientArea.Controls.Add(this.chkF4136FTCMulBusiIndNo);
            this.pnlMore4136.ClientArea.Controls.Add(this.label3);
            this.pnlMore4136.Enabled = false;
            this.pnlMore4136.Location = new System.Drawing.Point(10, 101);
            this.pnlMore4136.Name = "pnlMore4136";
            this.pnlMore4136.Size = new System.Drawing.Size(557, 25);
            this.pnlMore4136.TabIndex = 1063;
            // 
            // chkF4136FTCMulBusiIndYes
            // 
            this.chkF4136FTCMulBusiIndYes.AutoSize = true;
            this.chkF4136FTCMulBusiIndYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136FTCMulBusiIndYes.ForeColor = System.Drawing.Color.Black;
            this.chkF4136FTCMulBusiIndYes.Location = new System.Drawing.Point(458, 5);
            this.chkF4136FTCMulBusiIndYes.Name = "chkF4136FTCMulBusiIndYes";
            this.chkF4136FTCMulBusiIndYes.Size = new System.Drawing.Size(41, 17);
            this.chkF4136FTCMulBusiIndYes.TabIndex = 1062;
            this.chkF4136FTCMulBusiIndYes.Text = "Yes";
            this.chkF4136FTCMulBusiIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF4136FTCMulBusiIndNo
            // 
            this.chkF4136FTCMulBusiIndNo.AutoSize = true;
            this.chkF4136FTCMulBusiIndNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136FTCMulBusiIndNo.ForeColor = System.Drawing.Color.Black;
            this.chkF4136FTCMulBusiIndNo.Location = new System.Drawing.Point(509, 5);
            this.chkF4136FTCMulBusiIndNo.Name = "chkF4136FTCMulBusiIndNo";
            this.chkF4136FTCMulBusiIndNo.Size = new System.Drawing.Size(37, 17);
            this.chkF4136FTCMulBusiIndNo.TabIndex = 1063;
            this.chkF4136FTCMulBusiIndNo.Text = "No";
            this.chkF4136FTCMulBusiIndNo.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(444, 15);
            this.label3.TabIndex = 1064;
            this.label3.Text = "Do you have more than one qualifying business activity?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(533, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1064;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // SollaRa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMore4136);
            this.Controls.Add(this.pnlF4136SchA);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkF4136QualBusinessIndYes);
            this.Controls.Add(this.chkF4136QualBusinessIndNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SollaRa";
            this.Size = new System.Drawing.Size(589, 601);
            this.pnlF4136SchA.ClientArea.ResumeLayout(false);
            this.pnlF4136SchA.ClientArea.PerformLayout();
            this.pnlF4136SchA.ResumeLayout(false);
            this.pnlMore4136.ClientArea.ResumeLayout(false);
            this.pnlMore4136.ClientArea.PerformLayout();
            this.pnlMore4136.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
