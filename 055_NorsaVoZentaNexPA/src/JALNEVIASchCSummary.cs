/*
 * Lists the Schedule C businesses of a PA return and lets the user open, delete or move past their
 * PA details. Rows come from the scheduleC table. Each row is checked against pa_schC, and a row
 * with no PA data gets a trailing '*' and shows the red note. Navigation never replaces this
 * control in place: each handler adds the next page to the same parent and then disposes this
 * control by name. Dispose runs the save and verification steps for tab changes, navigation links
 * and closing, and can leave the control undisposed while the error flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchCSummary : System.Windows.Forms.UserControl
    {
        #region [Global Vars]

        /// <summary>
        /// Error state checked by save, Save &amp; Continue and Dispose; while it is true, Dispose
        /// skips base disposal so the control stays alive.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private Label lblSchCSumm;
        private Label lblHR2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchCEdit;
        private Label lblLvwPriBusi;
        private ListView lvwSchCSummary;
        private ColumnHeader ID;
        private ColumnHeader pribusiness;
        private Infragistics.Win.Misc.UltraButton cmdSchCDlete;
        private Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Chooses the edit target: "R" opens the deductions form, any other value opens the income
        /// form; set to "P" only when PA's state_filing_ind is "1".
        /// </summary>
        string pa_partyr_non_resident = "";
        #endregion
        public JALNEVIASchCSummary()
        {


            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the shared control name is the designer Name
            // "OLTSTPASchCSummary" that exception logging later reports.
            TalviRel.BraneNo.gstrControlName = this.Name;
         
            ContextMenuStrip CntxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = CntxtMenu;

            // Looks up context menu items by key; a menu built without one of these keys makes the
            // indexer return null and the constructor throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            lblNote.Visible = false;
            // The list is filled here, before the resident flag and the EZ cleanup below are set
            // up.
            ReloadData();
            pa_partyr_non_resident = "R";

            string sql;
            DataTable dt;
            sql = "SELECT state_filing_ind FROM ind_label_state WHERE state='PA'";
            dt = TalviRel.XMLConnect.XMLQuery(sql);
            // If PA has no ind_label_state row, the flag keeps the "R" set just above.
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    pa_partyr_non_resident = "P";
                }
                else
                {
                    pa_partyr_non_resident = "R";
                }
            }


            sql = "select scheduleCID from scheduleC where schC_EZ_ind='1'";
            dt = TalviRel.XMLConnect.XMLQuery(sql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Clears the PA detail rows of every Schedule C marked as EZ; a single quote in
                // the id is doubled so it stays inside the SQL literal.
                sql = "delete from pa_schC where schdC_id='" + dt.Rows[i]["scheduleCID"].ToString().Replace("'", "''") + "'";
                TalviRel.XMLConnect.XMLQuery(sql);
            }




            this.lvwSchCSummary.DoubleClick += new System.EventHandler(this.lvwSchCSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            this.cmdSchCDlete.Click += new System.EventHandler(this.cmdSchCDlete_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built at runtime, so it is placed at the same height as Save &
            // Continue, keeping its own X position.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);

            }

        }


        #region[Click and Context Menu Events]
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigating so Dispose clears the error flag and lets this control be
            // disposed during a back move.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] theStrArry = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // History entry [1] names the previous page; it is rebuilt only if the state tab did
            // not change during the back move.
            if (theStrArry.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl temp = (UserControl)JALNEVIAFlowNav.getEqualPageObject(theStrArry[1]);
                temp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(temp);
            }
            
            // When the verification block flag is set, this control is kept and the back flag
            // stays set; Dispose clears it later.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        private void cmdSchCDlete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this means a row is selected; with no selection nothing
            // happens.
            if (lvwSchCSummary.SelectedItems.Count == 1)
            {
                // Gives the confirm form the visible description (column 1) and a delete for the
                // hidden id (column 0); only pa_schC rows are targeted, and the list is reloaded
                // whichever way the dialog closes.
                TalviRel.jalriFenDeleteConfirm jalvotixDelForm = new TalviRel.jalriFenDeleteConfirm(lvwSchCSummary.SelectedItems[0].SubItems[1].Text, "delete from pa_schC where schdC_id='" + lvwSchCSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                jalvotixDelForm.ShowDialog();
                ReloadData();
            }
            

        }
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (lvwSchCSummary.SelectedItems.Count == 1)
            {
                string schcidsearch = lvwSchCSummary.SelectedItems[0].Text;

                // The new page is added before this one is disposed, so Dispose's save logic runs
                // while the successor is already on the parent.
                if (pa_partyr_non_resident != "R")
                {
                    JALNEVIASchCIncothstInd theIndForm = new JALNEVIASchCIncothstInd(schcidsearch);
                    theIndForm.Location = new Point(168, 2);
                    this.Parent.Controls.Add(theIndForm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIASchCDeductions scheduleC = new JALNEVIASchCDeductions(schcidsearch);
                    scheduleC.Location = new Point(168, 2);
                    this.Parent.Controls.Add(scheduleC);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo does not set the flag itself, so this only skips
            // navigation if the flag was already set.
            if (!blnErrFlag)
            {
                UserControl nextControl = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(115);
                this.Parent.Controls.Add(nextControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // With no error, moves the refund meter label and records this page in the PA session
            // history so the back button can return here.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        /// <summary>
        /// Same branching as the Edit button: double-clicking a row opens its PA form using the
        /// hidden id in column 0.
        /// </summary>
        private void lvwSchCSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchCSummary.SelectedItems.Count == 1)
            {
                string schcidsearch = lvwSchCSummary.SelectedItems[0].Text;
                if (pa_partyr_non_resident != "R")
                {
                    JALNEVIASchCIncothstInd theIndForm = new JALNEVIASchCIncothstInd(schcidsearch);
                    theIndForm.Location = new Point(168, 2);
                    this.Parent.Controls.Add(theIndForm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIASchCDeductions scheduleC = new JALNEVIASchCDeductions(schcidsearch);
                    scheduleC.Location = new Point(168, 2);
                    this.Parent.Controls.Add(scheduleC);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }

        public void ReloadData()
        {
            lvwSchCSummary.Items.Clear();
            // Region name reported by the catch below if a query fails.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            string sql;
            DataTable dtScheduleC;
            ListViewItem lvwSchCSumm;
            string[] lvwArray = new string[2];
            try
            {
                sql = "select scheduleCID,schC_principal_business,schC_product_service from scheduleC";
                dtScheduleC = TalviRel.XMLConnect.XMLQuery(sql);
                if (dtScheduleC.Rows.Count > 0)
                {
                    for (int i = 0; i < dtScheduleC.Rows.Count; i++)
                    {
                        // One lookup per Schedule C; any matching pa_schC row counts as PA details
                        // entered.
                        string strQry = "select pa_schcID from pa_schc where schdC_id='" + dtScheduleC.Rows[i]["scheduleCID"].ToString().Replace("'", "''") + "'";
                        DataTable dtSchc = TalviRel.XMLConnect.XMLQuery(strQry);

                        lvwArray[0] = dtScheduleC.Rows[i]["scheduleCID"].ToString();
                        if (dtSchc.Rows.Count == 0)
                        {
                            // No PA data: e.g. business "Plumbing", product "Repairs" shows
                            // "Plumbing,Repairs*"; with an empty product it shows "Plumbing*".
                            lvwArray[1] = dtScheduleC.Rows[i]["schC_principal_business"].ToString();
                            if (dtScheduleC.Rows[i]["schC_product_service"].ToString() != "")
                            {
                                lvwArray[1] += "," + dtScheduleC.Rows[i]["schC_product_service"].ToString() + "*";
                            }
                            else
                            {
                                lvwArray[1] += "*";
                            }

                            // The note is turned on here but not turned off anywhere in this
                            // method, so after a delete and reload it stays visible if it was
                            // already shown.
                            lblNote.Visible = true;
                        }
                        else
                        {
                            lvwArray[1] = dtScheduleC.Rows[i]["schC_principal_business"].ToString();
                            if (dtScheduleC.Rows[i]["schC_product_service"].ToString() != "")
                            {
                                // Same text as above but without the '*', e.g. "Plumbing,Repairs".
                                lvwArray[1] += "," + dtScheduleC.Rows[i]["schC_product_service"].ToString();
                            }
                            if (lblNote.Visible == false)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        lvwSchCSumm = new ListViewItem(lvwArray);
                        lvwSchCSummary.Items.Add(lvwSchCSumm);
                    }

                }

            }

            catch (Exception _exp)
            {
                // The error is logged and swallowed, so the list keeps whatever rows were added
                // before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _exp.Message.ToString());
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Follows the button's Enabled state, so the menu cannot edit while the button is
            // disabled.
            if (cmdSchCEdit.Enabled == true)
            {
                cmdSchCEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so any control that is losing focus gets its leave events before
            // the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With no rows neither branch runs and nothing happens.
            if (lvwSchCSummary.Items.Count == 1)
            {
                TalviRel.talsaNorNew DelCfmWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                DelCfmWarn.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection recordlist = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchCSummary.Items.Count; i++)
                    {
                        // With one row this collects just that row's hidden id.
                        recordlist.Add(lvwSchCSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recordlist);
                }
            }
            else if (lvwSchCSummary.Items.Count > 1)
            {
        System.Data.DataTable recordTable = new System.Data.DataTable("PickRecForDel");
        recordTable.Columns.Add("RecDesc"); recordTable.Columns.Add("AddiInfo"); recordTable.Columns.Add("UniqueID");
        // The first row repeats the list header text as a caption for the picker.
        recordTable.Rows.Add(this.lblLvwPriBusi.Text,"","");
        for (int i=0;i < lvwSchCSummary.Items.Count;i++){
                    // Columns are description, extra info and id. Rows here have only two
                    // subitems, so extra info is always "".
                    recordTable.Rows.Add(lvwSchCSummary.Items[i].SubItems[1].Text.Trim(), lvwSchCSummary.Items[i].SubItems.Count > 2 ? lvwSchCSummary.Items[i].SubItems[2].Text.Trim() : "", lvwSchCSummary.Items[i].SubItems[0].Text.Trim());
        }
                TalviRel.frmMultiEntryDelete delMultiRecords = new TalviRel.frmMultiEntryDelete("PA","PA Schedule C  summary",false,recordTable);
                delMultiRecords.ShowDialog();
                // Only the ids the user picked in the multi-entry dialog are deleted.
                if (delMultiRecords.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(delMultiRecords.gstrcolSelectedRecID);
                }        
            }
        }

private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
{
   if (strcolRecIDtoDel.Count > 0)
   {
       for (int i=0;i < strcolRecIDtoDel.Count;i++)
       {
        // A null entry becomes an empty id, and single quotes are doubled as elsewhere.
        string qrydel = "delete from pa_schC where schdC_id='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'";
        TalviRel.XMLConnect.XMLQuery(qrydel);
       }
        // Moves the refund meter and reloads once, after all deletes.
        CalculateRefundMeter();
        ReloadData();
    }
}       
        
        
        
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Depends on the built back button being named "cmdJALVOTIXBack". The cast fails
                // if no control has that name.
                Infragistics.Win.Misc.UltraButton thisControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                thisControl.Focus();
                cmdJALVOTIXBack_Click(thisControl, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control supplies its own Tag, and the parent's Tag is used only
                // when the name is empty.
                if ((this.ActiveControl.Name != ""))
                {
                    strFAQTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strFAQTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strFAQTag != ""))
                {
                    DataTable FAQdt = new DataTable();
                    FAQdt.Columns.Add("FileName");

                    // A Tag such as "a#b" yields two FileName rows, "a" and "b"; empty pieces from
                    // "a#" are kept as rows.
                    if ((strFAQTag.IndexOf('#') != -1))
                    {
                        string[] aryFAQTag;
                        aryFAQTag = strFAQTag.Split('#');

                        for (int i = 0; i <= aryFAQTag.Length - 1; i++)
                        {
                            FAQdt.Rows.Add(aryFAQTag[i]);
                        }
                    }
                    else
                    {
                        FAQdt.Rows.Add(strFAQTag);
                    }
                    // Characters 5–6 of the control name; with the designer name
                    // "OLTSTPASchCSummary" this gives "PA".
                    TalviRel.frmHelpShow helpMe = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), FAQdt);
                    helpMe.ShowDialog();
             }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ table from getAllFAQInfo along with the entry to open first.
            TalviRel.frmHelpShow helpUC = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "4001017");
            helpUC.ShowDialog();

        }
        /// <summary>
        /// Fixed list of the PA Schedule C help entries; each row is one file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("4001017");
            dt.Rows.Add("4001018");
            return dt;
        }
        #endregion



        private void CalculateRefundMeter()
        {
            // Reaches three parents up for the refund meter label, so this throws unless the
            // control is nested that deep and the label exists.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #region[Theme Support]
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; otherwise the title, list text
            // and button gradient ends use the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblSchCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchCDlete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {


            // Reset first so that only a value set during the calls below triggers the back
            // handling near the end.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the save and set to true afterwards, whatever it
                // was before.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }


            // On closing, or an error during link navigation, the user is warned; a bypassable
            // warning clears the error so disposal can go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNor jalvotixWarn = new TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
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



            // A back move never keeps the control alive for an error.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                //To differentiate between error and link function.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page as history, then runs the back handler so
                // navigation returns from there.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }


            // With an error, components and the base control are left undisposed, so the page
            // stays on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }




        }

        /// <summary>
        /// The designer sets Name to "OLTSTPASchCSummary", which is the key every
        /// Parent.Controls[this.Name] lookup uses. The ID column has width 0, so the scheduleC id
        /// is held in column 0 but not shown.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblSchCSumm = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPriBusi = new System.Windows.Forms.Label();
            this.lvwSchCSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.pribusiness = new System.Windows.Forms.ColumnHeader();
            this.cmdSchCDlete = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCSumm
            // 
            this.lblSchCSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCSumm.Name = "lblSchCSumm";
            this.lblSchCSumm.Size = new System.Drawing.Size(194, 14);
            this.lblSchCSumm.TabIndex = 564;
            this.lblSchCSumm.Text = "Schedule C Summary";
            this.lblSchCSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 565;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdSchCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdSchCEdit.Appearance = appearance2;
            this.cmdSchCEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCEdit.Location = new System.Drawing.Point(414, 237);
            this.cmdSchCEdit.Name = "cmdSchCEdit";
            this.cmdSchCEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchCEdit.TabIndex = 1;
            this.cmdSchCEdit.Text = "Edit";
            // 
            // lblLvwPriBusi
            // 
            this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPriBusi.Location = new System.Drawing.Point(10, 40);
            this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPriBusi.Name = "lblLvwPriBusi";
            this.lblLvwPriBusi.Size = new System.Drawing.Size(567, 22);
            this.lblLvwPriBusi.TabIndex = 569;
            this.lblLvwPriBusi.Text = "Principal Business Product / Service";
            this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchCSummary
            // 
            this.lvwSchCSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.pribusiness});
            this.lvwSchCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchCSummary.FullRowSelect = true;
            this.lvwSchCSummary.GridLines = true;
            this.lvwSchCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchCSummary.Location = new System.Drawing.Point(10, 61);
            this.lvwSchCSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchCSummary.MultiSelect = false;
            this.lvwSchCSummary.Name = "lvwSchCSummary";
            this.lvwSchCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchCSummary.Size = new System.Drawing.Size(567, 162);
            this.lvwSchCSummary.TabIndex = 0;
            this.lvwSchCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 1;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // pribusiness
            // 
            this.pribusiness.DisplayIndex = 0;
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pribusiness.Width = 565;
            // 
            // cmdSchCDlete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdSchCDlete.Appearance = appearance3;
            this.cmdSchCDlete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCDlete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCDlete.Location = new System.Drawing.Point(500, 237);
            this.cmdSchCDlete.Name = "cmdSchCDlete";
            this.cmdSchCDlete.Size = new System.Drawing.Size(77, 23);
            this.cmdSchCDlete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchCDlete.TabIndex = 2;
            this.cmdSchCDlete.Text = "Delete";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(25, 303);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 42);
            this.lblNote.TabIndex = 571;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule C. (Cl" +
    "ick on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 897;
            // 
            // JALNEVIASchCSummary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdSchCDlete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchCEdit);
            this.Controls.Add(this.lblLvwPriBusi);
            this.Controls.Add(this.lvwSchCSummary);
            this.Controls.Add(this.lblSchCSumm);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
