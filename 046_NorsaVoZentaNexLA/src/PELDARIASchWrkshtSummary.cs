/*
 * Shows the Louisiana school expense deduction records from la_sch_exp_dep_info in a list and lets
 * the user add, edit or delete them, or move on to the tax information screen. fnShowSummary
 * reloads the list from the query, and the record ID sits in a zero-width first column, so edit
 * and delete read it from the selected item's text. Moving to another screen always means adding
 * the new control to this control's Parent and then disposing this one, which it finds by the name
 * "PELDARIASchWrkshtSummary". Context-menu items call the same handlers as the buttons. Dialog
 * results, back-navigation flags and the current control name travel through static BraneNo
 * fields.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIASchWrkshtSummary : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSchName;
        private System.Windows.Forms.Label lblQdepName;
        private System.Windows.Forms.ColumnHeader SchName;
        private System.Windows.Forms.ColumnHeader QdepName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the result of the most recent fnShowSummary query and is replaced on each reload.
        /// </summary>
        private System.Data.DataTable dtResult = null;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ListView lvwSchSummary;
        private System.Windows.Forms.ColumnHeader SchWrkshtID;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInfo;
        private System.Windows.Forms.ColumnHeader DepType;
        private Label lblDepType;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
        /// appearances it creates; fnShowSummary runs last, once all controls and handlers exist.
        /// </summary>
        public PELDARIASchWrkshtSummary()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            //Assigning the controlname and regionname to the static variables from BraneNo
            BraneNo.gstrControlName = this.Name;
            // These are static fields, so they keep whatever value was assigned most recently by
            // any code that sets them.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = jalvotixMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContextMenu;

            // Menu items are looked up by key; if the generated menu lacked one of these keys the
            // indexer would return null and attaching the handler would throw.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // These three handlers are attached here, while Add, Edit and Delete are wired in
            // InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwSchSummary.DoubleClick += new EventHandler(lvwSchSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Adding the JALVOTIX Back button

            if (BraneNo.canShowBackButton("LA"))
            {
                // The built button keeps its own X position but takes the save button's Y, so both
                // sit on one row; the context-menu back handler later finds it by the name
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            fnShowSummary();
        }

        //Editing the school expense and deduction record by double click the record in list view.
        private void lvwSchSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so a count of one means any row is selected; a double-click on
            // empty space does nothing.
            if (lvwSchSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        
        //Save the records and redirect to the tax information screen.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The refund meter is reached through this.Parent, so it must be updated before this
            // control is disposed.
            CalculateRefundMeter();
            // Records this screen in the session history, which is what the back handler on a
            // later screen retrieves.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");//FR0805
            Object oNextScreen = new PELDARIATaxInfo();
            (oNextScreen as PELDARIATaxInfo).Location = new Point(0, 1);
            (oNextScreen as PELDARIATaxInfo).Size = new System.Drawing.Size(601, 452);
            // The next screen is added before this one is disposed, so the parent container is
            // never left empty.
            this.Parent.Controls.Add((PELDARIATaxInfo)oNextScreen);
            this.Parent.Controls["PELDARIASchWrkshtSummary"].Dispose();
        }

        //Loading the school expense and deduction record into the list view.
        private void fnShowSummary()
        {

            string strOtherName = "";
            string strOtherTypeVal = "";
            lvwSchSummary.Items.Clear();
            dtResult = XMLConnect.XMLQuery("select la_sch_exp_dep_infoID,la_qua_dep_name,la_sch_name,la_sch_ded_type,la_other_dep_name from la_sch_exp_dep_info");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                strOtherName = dtResult.Rows[i]["la_other_dep_name"].ToString();
                strOtherTypeVal = dtResult.Rows[i]["la_qua_dep_name"].ToString();
                // A dependent name of "Other" is replaced by the free-text la_other_dep_name; for
                // example, "Other" plus "Nephew" shows "Nephew".
                if (strOtherTypeVal == "Other")
                    strOtherTypeVal = strOtherName;
                // Values follow the column header order (ID, dependent name, school, type), so the
                // item's Text is the record ID.
                string[] row = {
                               dtResult.Rows[i]["la_sch_exp_dep_infoID"].ToString(),
                               strOtherTypeVal, 
                               dtResult.Rows[i]["la_sch_name"].ToString(),
                               dtResult.Rows[i]["la_sch_ded_type"].ToString()};

                lvwSchSummary.Items.Add(new ListViewItem(row));
            }
            // With 13 or more rows the type column narrows from 115 to 100; with 12 or fewer it
            // stays at 115.
            if(lvwSchSummary.Items.Count > 12)
                DepType.Width = 100;
            else
                DepType.Width = 115;
        }
        
        //Add button to add the school expense and deduction record and redircet to SchExpDed screen.
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }

        //Edit button to edit and update the school expense and deduction record and redircet to SchExpDed screen
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Clicking Edit with no row selected does nothing.
            if (lvwSchSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        //Delete button to delete the school expense and deduction record from the db.
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchSummary.SelectedItems.Count == 1)
            {
                // The answer is not taken from ShowDialog's result; it is read afterwards from the
                // static BraneNo.gblnWarningConfirmInd.
                talsaNorNew oldWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oldWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decRecID;
                    // The ID is parsed with the invariant culture; if parsing fails nothing is
                    // deleted, but the list is still reloaded.
                    if (decimal.TryParse(lvwSchSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecID))
                    {
                        XMLConnect.XMLQuery("delete from la_sch_exp_dep_info where la_sch_exp_dep_infoID=" + decRecID.ToString(CultureInfo.InvariantCulture));
                    }
                    fnShowSummary();
                    CalculateRefundMeter();
                }

            }
        }
        
        //Add and Edit action of school expense and deduction record.
        private void fnSummaryAction(string strAction)
        {
            // ADD opens the entry screen with record ID 0, and EDIT passes the selected record's
            // ID; any other action string does nothing.
            if (strAction == "ADD")
            {
                object oNextScreen = new PELDARIASchExpDed(strAction, Convert.ToDecimal("0"));
                (oNextScreen as PELDARIASchExpDed).Location = new Point(0, 1);
                (oNextScreen as PELDARIASchExpDed).Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add((PELDARIASchExpDed)oNextScreen);
                this.Parent.Controls["PELDARIASchWrkshtSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // Callers must make sure a row is selected, since SelectedItems[0] throws when
                // none is; Convert.ToDecimal parses with the current culture.
                object oNextScreen = new PELDARIASchExpDed(strAction, Convert.ToDecimal(lvwSchSummary.SelectedItems[0].Text));
                (oNextScreen as PELDARIASchExpDed).Location = new Point(0, 1);
                (oNextScreen as PELDARIASchExpDed).Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add((PELDARIASchExpDed)oNextScreen);
                this.Parent.Controls["PELDARIASchWrkshtSummary"].Dispose();
            }
        }

        //User clicking on back button will redirect to the previous UserControl screen.
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is set before the history lookup and is cleared only when this screen is
            // actually disposed below.
            BraneNo.gblnIsBackClicked = true;//FR0805
            string[] jalvotixBackControlSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // The previous screen is rebuilt only when history exists and the state tab did not
            // change; element 1 of the returned array names the page.
            if (jalvotixBackControlSession.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                object oNextScreen = PELDARIAFlowNavigation.getEqualPageObject(jalvotixBackControlSession[1]);
                (oNextScreen as UserControl).Dock = DockStyle.Top;
                this.Parent.Controls.Add((UserControl)oNextScreen);
            }
            // When gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;//FR0805
            }
        }

        #region Context Menu Events
        /// <summary>
        /// Like the edit item below, this runs only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                this.cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// The save button is focused first and then passed as the sender, so the save behaves the
        /// same as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row it confirms and deletes that row, with several it opens a picker,
        /// and with none it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwSchSummary.Items.Count == 1)
            {
                talsaNorNew oldWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oldWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iRecs = 0; iRecs < lvwSchSummary.Items.Count; iRecs++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strcolRecIDtoDel.Add(lvwSchSummary.Items[iRecs].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSchSummary.Items.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                // The first row carries the two header captions and an empty UniqueID; rows after
                // it hold dependent name, school and record ID.
                dtbl.Rows.Add(lblQdepName.Text, lblSchName.Text ,"");
                for (int iRecs = 0; iRecs < lvwSchSummary.Items.Count; iRecs++)
                {
                    dtbl.Rows.Add(lvwSchSummary.Items[iRecs].SubItems[1].Text.Trim(), lvwSchSummary.Items[iRecs].SubItems[2].Text.Trim(), lvwSchSummary.Items[iRecs].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("LA", "Louisiana School Expense Deduction Worksheet", false, dtbl);
                frmMultiDel.ShowDialog();
                // The picker returns the IDs the user chose through gstrcolSelectedRecID; an empty
                // collection means nothing is deleted.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Each ID is sent as a quoted literal with single quotes doubled; the meter is refreshed
        /// and the list reloaded only if there was at least one ID.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from la_sch_exp_dep_info where la_sch_exp_dep_infoID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Looks the back button up by name; it exists only if the constructor added it
                // under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton ultBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultBack.Focus();
                cmdJALVOTIXBack_Click(ultBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strTag = "";
            // Help text keys come from the Tag of the active control or of its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when that Tag is null, which
                // yields ""; the parent's Tag is used only when the control's name is empty.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFAqId = new DataTable();
                    dtFAqId.Columns.Add("FileName");
                    // A tag holding '#' is split into several help entries; for example, "a#b"
                    // adds two rows, "a" and "b".
                    if (strTag.IndexOf('#') == -1)
                    {
                        dtFAqId.Rows.Add(strTag);
                    }
                    else
                    {
                        string[] strvarnew = strTag.Split('#');
                        for (int j = 0; j < strvarnew.Length; j++)
                        {
                            dtFAqId.Rows.Add(strvarnew[j]);
                        }
                    }

                    frmHelpShow frmHelp = new frmHelpShow("LA", dtFAqId);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows one fixed entry, passing the same ID both as the
            // table's single row and as the third argument.
            frmHelpShow objfrmHelp = new frmHelpShow("LA", getAllFAQInfo(), "4751147");
            objfrmHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAqId = new DataTable();
            dtFAqId.Columns.Add("FileName");
            dtFAqId.Rows.Add("4751147");
            return dtFAqId;
        }
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, found three Parent levels up, to (400,
        /// 23); that means this control must sit at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Apply the ThemeColor.
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, it overrides the same colors that
            // InitializeComponent set on the four buttons, the list and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }


    }
}
