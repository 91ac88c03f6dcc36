/*
 * Shows the PA Schedule C other-expense rows stored in pa_schc_oth_exp for one pa_schc_id, with
 * their total, and puts the federal Schedule C other-expense amount read from scheduleC into the
 * red note. The constructor stores the two ids, loads the list and wires the buttons and the
 * shared context menu. Add and Edit replace this control in its parent with a multiple-entry
 * control, while deletes remove rows by id, move the refund-meter label and reload the list. Save
 * & Continue runs the Schedule C calculations and swaps in the summary control. Navigation and
 * Dispose are steered by global flags on BraneNo that other screens also read and set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;
using NorsaVo.ZentaNex.SydaVel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchCOtherExpen : UserControl
    {
        #region "variables initialization"
        /// <summary>
        /// Decides whether Save &amp; Continue navigates on and, in Dispose, whether base disposal
        /// runs and which global input-error state is published; a Back click clears it.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Key of the PA Schedule C record. It is compared as quoted text in every query, so it
        /// stays "0" until the constructor overwrites it.
        /// </summary>
        private string pa_schc_id = "0";

        /// <summary>
        /// Key of the federal scheduleC row that the note amount is read from, and that is passed
        /// on to the next screens.
        /// </summary>
        private string schC_id = "0";

        /// <summary>
        /// Federal other-expense amount shown in the note; stays 0 when no scheduleC row matches.
        /// </summary>
        private double schC_other_exp;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public JALNEVIASchCOtherExpen(string schC_id, string pa_schc_id)
        {
            // Must run before ApplyTheme, because it creates the controls that ApplyTheme
            // recolors.
            InitializeComponent();
            ApplyTheme(); // Apply the theme colors for the applicable controls.
            // Publishes the control name globally; ReloadData's exception logging reads it back.
            // The designer sets the name to "OLTSTPASchCOtherExpen".
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip DocMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = DocMenu;
            // Menu items are looked up by their string keys, so each key must match an item
            // created by GenerateIndivContextMenu or the handler cannot be attached.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.pa_schc_id = pa_schc_id;
            this.schC_id = schC_id;
            // Fills the list before the button handlers below are attached; ReloadData does not
            // depend on them.
            ReloadData();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdScheCOtherExpenAdd.Click += new System.EventHandler(this.cmdScheCOtherExpenAdd_Click);
            this.cmdSchCOtherExpenEdit.Click += new System.EventHandler(this.cmdSchCOtherExpenEdit_Click);
            this.cmdSchCOtherExpenDelete.Click += new System.EventHandler(this.cmdSchCOtherExpenDelete_Click);
            // A double-click takes the same path as the Edit button and does nothing unless
            // exactly one row is selected.
            this.lvwSchOtherExpenSumm.DoubleClick += new System.EventHandler(this.lvwSchOtherExpenSumm_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X position but aligns the Back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The id is escaped before being quoted into the query text.
            DataTable dttbl= XMLConnect.XMLQuery("select schC_other_exp"
                                                         + " from scheduleC where scheduleCID='" + EscapeQueryValue(this.schC_id) + "'");
            if (dttbl.Rows.Count > 0)
            {
                schC_other_exp = BraneNo.FormatAmount(dttbl.Rows[0]["schC_other_exp"].ToString());
            }
            // The note holds "$$oth_exp", so replacing "$oth_exp" leaves one dollar sign before
            // the number; for example, 1250 shows as "$1250".
            lblNote.Text = lblNote.Text.Replace("$oth_exp", schC_other_exp.ToString());
        }

        /// <summary>
        /// Doubles single quotes so a value closes its quoted literal correctly: O'Hara becomes
        /// O''Hara. A null passes through and is concatenated as empty text.
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The global Back flag is set first, because Dispose reads it while this control is torn
        /// down and then clears blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When state calculation blocks events, the last recorded session entry names the
                // page to return to, and that page is added to the parent docked at the top.
                string[] strLastSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strLastSession.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl reqPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strLastSession[1]);
                    reqPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(reqPage);
                }
            }
            else
            {
                // Otherwise it returns to the depreciation screen for the same two ids, disposes
                // itself by looking up its own name in the parent, and only then resets the Back
                // flag.
                JALNEVIASchCDepreciation objComp = new JALNEVIASchCDepreciation(schC_id, pa_schc_id);
                objComp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objComp);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Attached to DoubleClick, not Click.
        /// </summary>
        private void lvwSchOtherExpenSumm_Click(object sender, System.EventArgs e)
        {
            if (lvwSchOtherExpenSumm.SelectedItems.Count == 1)
            {
                SchCOtherExpAction("Edit");
            }
        }
        private void cmdSchCOtherExpenDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSchOtherExpenSumm.SelectedItems.Count == 1)
            {
                talsaNorNew objWarnDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnDelete.ShowDialog();
                // The dialog does not return the answer; the confirmation is read from the global
                // flag it sets.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The first column holds the record id in a zero-width column. The delete is
                    // also scoped to pa_schc_id.
                    XMLConnect.XMLQuery("delete from pa_schc_oth_exp where pa_schc_oth_expID='" + EscapeQueryValue(this.lvwSchOtherExpenSumm.SelectedItems[0].Text) + "' and pa_schc_id='" + EscapeQueryValue(pa_schc_id) + "'");
                    // The refund meter is moved before the list is rebuilt from the table.
                    CalculateRefundMeter();
                    ReloadData();
                }
            }
        }
        private void cmdSchCOtherExpenEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSchOtherExpenSumm.SelectedItems.Count == 1)
            {
                SchCOtherExpAction("Edit");
            }
        }
        private void cmdScheCOtherExpenAdd_Click(object sender, System.EventArgs e)
        {
            SchCOtherExpAction("Add");
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Schedule C calculations run for both ids before the summary control replaces
                // this one.
                OLTSTPAAuditCalculations jalneViaAuditCalculations = new OLTSTPAAuditCalculations();
                jalneViaAuditCalculations.SchCCalc(this.pa_schc_id,this.schC_id);
                JALNEVIASchCSummary objComp = new JALNEVIASchCSummary();
                objComp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objComp);
                // Disposing this control runs the flag-driven Dispose logic below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
        }
        private void ReloadData()
        {
            // Clearing first keeps repeated reloads from duplicating rows.
            lvwSchOtherExpenSumm.Items.Clear();
            // Region name recorded for the exception log in the catch block.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dttbl;
                double dblTotalSchCOtherExpen = 0;

                dttbl = XMLConnect.XMLQuery("select oth_exp_desc,paschc_oth_exp,pa_schc_oth_expID from pa_schc_oth_exp where pa_schc_id='" + EscapeQueryValue(pa_schc_id) + "'");
                for (int i = 0; i < dttbl.Rows.Count; i++)
                {
                    // The total adds the FormatAmount value of each row, but each row displays the
                    // raw text with a "$" prefix. For example, rows "100" and "-25" show "$100"
                    // and "$-25" and give a total of "$75".
                    dblTotalSchCOtherExpen = dblTotalSchCOtherExpen + BraneNo.FormatAmount(dttbl.Rows[i]["paschc_oth_exp"].ToString());
                    string[] strOtherIncrList = { dttbl.Rows[i]["pa_schc_oth_expID"].ToString(), dttbl.Rows[i]["oth_exp_desc"].ToString(), "$" + dttbl.Rows[i]["paschc_oth_exp"].ToString() };
                    lvwSchOtherExpenSumm.Items.Add(new ListViewItem(strOtherIncrList));
                }
                this.lblTotalSchCOtherExpenElrevan.Text = "$" + dblTotalSchCOtherExpen.ToString();
            }
            catch (Exception exc)
            {
                // If an exception occurs, the list may be partly filled and the total label keeps
                // its previous text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        private void SchCOtherExpAction(string Action)
        {
            if (Action == "Add")
            {
                // Add passes 0 as the record id, with "SCHC" and both ids, so the entry screen can
                // return to this schedule.
                JALNEVIAMultipleEntry objComp = new JALNEVIAMultipleEntry(Action, 0, "0","SCHC",pa_schc_id,schC_id);
                objComp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objComp);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Edit converts the hidden id column to decimal; Convert.ToDecimal throws on text
                // that is not numeric.
                JALNEVIAMultipleEntry objComp = new JALNEVIAMultipleEntry(Action, Convert.ToDecimal(this.lvwSchOtherExpenSumm.SelectedItems[0].Text), "0","SCHC",pa_schc_id,schC_id);
                objComp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objComp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #region ContextMenu

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Menu actions only fire when the matching button is enabled.
            if (this.cmdScheCOtherExpenAdd.Enabled)
            {
                this.cmdScheCOtherExpenAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdSchCOtherExpenEdit.Enabled)
            {
                this.cmdSchCOtherExpenEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focuses the button first, then runs the same handler as a click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one row, that row is deleted after confirmation without a picker; with
            // more than one, a picker dialog opens; with none, nothing happens.
            if (this.lvwSchOtherExpenSumm.Items.Count == 1)
            {
                talsaNorNew objWarnDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchOtherExpenSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSchOtherExpenSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwSchOtherExpenSumm.Items.Count > 1)
            {
                DataTable dttblRecForDel = new DataTable("PickRecForDel");
                //Column for Description of the record
                dttblRecForDel.Columns.Add("RecDesc");

                //Column for additional information of the record
                dttblRecForDel.Columns.Add("AddiInfo");

                //Column for unique id of the record, generally ID column in the table
                dttblRecForDel.Columns.Add("UniqueID");

                // The first row carries the column captions as a header for the picker and has an
                // empty UniqueID.
                dttblRecForDel.Rows.Add(this.lblSchCOtherExpenDesc.Text, this.lblSchCOtherExpElrevan.Text, "");
                for (int i = 0; i < lvwSchOtherExpenSumm.Items.Count; i++)
                {
                    // Columns go in picker order: description, amount, then the record id from the
                    // hidden first column.
                    dttblRecForDel.Rows.Add(lvwSchOtherExpenSumm.Items[i].SubItems[1].Text.Trim(), lvwSchOtherExpenSumm.Items[i].SubItems[2].Text.Trim(), lvwSchOtherExpenSumm.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objMultiDel = new frmMultiEntryDelete("PA", "PA Schedule C other expense summary", false, dttblRecForDel);
                objMultiDel.ShowDialog();
                // Only ids the user ticked in the picker are deleted.
                if (objMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each delete is limited to the current pa_schc_id. An empty collection leaves both the
        /// table and the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from pa_schc_oth_exp where pa_schc_oth_expID='" + EscapeQueryValue(strcolRecIDtoDel[i]) + "' and pa_schc_id='" + EscapeQueryValue(pa_schc_id) + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the Back button by the name "cmdJALVOTIXBack", which must match the name
                // set by the back-button builder.
                Infragistics.Win.Misc.UltraButton objCtrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objCtrl.Focus();
                cmdJALVOTIXBack_Click(objCtrl, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // Help uses the active control's own Tag when it has a name, and otherwise its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTag != "")
                {
                    DataTable dttblHelpTag = new DataTable();
                    dttblHelpTag.Columns.Add("FileName");

                    // Several help files can be given as one tag separated by '#'; for example,
                    // "x#y" adds the rows "x" and "y".
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strHelpTag.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dttblHelpTag.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        dttblHelpTag.Rows.Add(strHelpTag);
                    }
                    // With the designer name "OLTSTPASchCOtherExpen", Substring(5, 2) takes the
                    // characters at index 5 and 6, which is "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dttblHelpTag);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Whats This
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows, so the help form receives an
        /// empty FAQ list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            return new DataTable()
            {
               Columns = { "FileName" }
            };
        }
        #endregion
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only repositions a label named lblRefundMeterEvent three parent levels up, so this
            // control must sit that deep in the host layout.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }		//End CalculateRefundMeter Function

        /// This subroutine changes the theme colors for the controls required.        
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are; any other theme takes
            // the colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCOtherExpenSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchCOtherExpenses.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchCOtherExpenDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchCOtherExpenEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdScheCOtherExpenAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchOtherExpenSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the two later checks of this flag only see a value set by
            // the calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while saving and then raised again, so
                // VerifyAndSaveCustomerInfo runs with it false.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On close, or on an error during link navigation, a warning is shown; if the user may
            // bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor talsaNor1 = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error, so later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving with Back never keeps an input error.
                blnErrFlag = false;
            }
            // The local error state is mirrored into the global flag that other screens read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the session history and then runs the Back logic
                // from here.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Components and base disposal are released only when no input error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
#pragma warning restore 1591
