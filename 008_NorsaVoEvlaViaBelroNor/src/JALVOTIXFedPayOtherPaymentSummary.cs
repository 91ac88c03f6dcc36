/*
 * Shows every row of the ind_other_payment table in a list with a summed amount, and lets the user
 * add, edit or delete rows through modal dialogs, after which the list is always re-queried.
 * Context-menu items forward to the same handlers as the buttons. Save & Continue and Back put
 * another user control into the parent's Controls collection and then dispose this one, which they
 * find by its Name. Dispose re-runs validation and session-history saving when navigation flags on
 * TalviRel.BraneNo are set, and it skips base disposal while blnErrFlag stays true. Most shared
 * state lives in those global flags, plus blnErrFlag here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Drawing.Imaging;
using System.Resources;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// User control whose rows come from ind_other_payment; each list item holds the record ID, the
    /// description and the amount, in that column order.
    /// </summary>
    public class JALVOTIXFedPayOtherPaymentSummary : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private string mstrAction;
        /// <summary>
        /// Set by ValidateInputs and read by Save &amp; Continue and Dispose; while true, Dispose
        /// leaves the control alive.
        /// </summary>
        private bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherPayInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTotalOtherPayElrevan;
        private System.Windows.Forms.Label lblTotOtherPayElrevanHr;
        private System.Windows.Forms.Label lblOtherPayElrevan;
        private System.Windows.Forms.Label lblOtherPayDesc;
        private System.Windows.Forms.ListView lvwOtherPaySummary;
        private System.Windows.Forms.ColumnHeader OtherPayID;
        private System.Windows.Forms.ColumnHeader OtherPayDesc;
        private System.Windows.Forms.ColumnHeader OtherPayElrevan;
        private Infragistics.Win.Misc.UltraButton cmdOtherPaySummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherPaySummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherPaySummaryAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproAdjustmentSec;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the event wiring, because both touch
        /// the designer-created controls.
        /// </summary>
        public JALVOTIXFedPayOtherPaymentSummary()
        {
            //Open Control
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Recorded globally before ReloadOtherPayments runs, so a load failure is logged under
            // this control's name.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Each key looked up below must exist in the generated menu; a missing key yields null
            // and the Click subscription throws.
            ContextMenuStrip MyContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContextMenu;

            //Initlalise Context Button Click Function
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Registering events for each control
            this.cmdOtherPaySummaryEdit.Click += new System.EventHandler(this.cmdOtherPaySummaryEdit_Click);
            this.lvwOtherPaySummary.DoubleClick += new System.EventHandler(this.lvwOtherPaySummary_DoubleClick);
            this.cmdOtherPaySummaryDelete.Click += new System.EventHandler(this.cmdOtherPaySummaryDelete_Click);
            this.cmdOtherPaySummaryAdd.Click += new System.EventHandler(this.cmdOtherPaySummaryAdd_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Fills the list and total once at construction; every later add, edit or delete calls
            // this again.
            ReloadOtherPayments();

            // Save & Continue, Back and the session history all use this Name to find this control
            // in the parent and record the page.
            this.Name = this.Name + mstrAction;

            // The Back button is built at runtime and given the Save button's Y, so both sit on
            // one row.
            if(TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton btnJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }
        /// <summary>
        /// Walks exactly three parents up and moves the control keyed lblRefundMeterEvent to (400,
        /// 23); it throws if the hosting depth or that key differs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //For Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// The menu only acts when the matching button is enabled, so disabling a button also
        /// disables its menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdOtherPaySummaryAdd.Enabled == true)
            {
                cmdOtherPaySummaryAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdOtherPaySummaryEdit.Enabled == true)
            {
                cmdOtherPaySummaryEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Unlike Add and Edit, the Save item runs without checking whether the button is enabled.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// With exactly one row, that row is deleted after a Yes confirmation. With more rows, a
        /// picker chooses which to delete. With an empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOtherPaySummary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)//UI Return as Yes
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The list holds only one row here, so this collects that single ID from the
                    // hidden first column.
                    for (int iRowCount = 0; iRowCount < lvwOtherPaySummary.Items.Count; iRowCount++)
                        strcolRecIDtoDel.Add(lvwOtherPaySummary.Items[iRowCount].SubItems[0].Text.ToString().Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherPaySummary.Items.Count > 1)
            {
                DataTable dtbRecToDel = new DataTable("PickRecForDel");
                dtbRecToDel.Columns.Add("RecDesc");
                dtbRecToDel.Columns.Add("AddiInfo");
                dtbRecToDel.Columns.Add("UniqueID");
                // The first row carries the two heading labels' text and an empty UniqueID. One
                // row per list item follows it.
                dtbRecToDel.Rows.Add(new object[] { lblOtherPayDesc.Text, lblOtherPayElrevan.Text, "" });
                for (int iRowCount = 0; iRowCount < lvwOtherPaySummary.Items.Count; iRowCount++)
                    dtbRecToDel.Rows.Add(new object[] { lvwOtherPaySummary.Items[iRowCount].SubItems[1].Text.Trim(),  lvwOtherPaySummary.Items[iRowCount].SubItems[2].Text.Trim(), lvwOtherPaySummary.Items[iRowCount].SubItems[0].Text.Trim() });

                frmMultiEntryDelete DelMultiRecord = new frmMultiEntryDelete("FED", "Other Payment", false, dtbRecToDel);
                DelMultiRecord.ShowDialog();
                // The picker's returned ID collection decides what is deleted; an empty selection
                // deletes nothing.
                if (DelMultiRecord.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(DelMultiRecord.gstrcolSelectedRecID);
            }
        }
        /// <summary>
        /// Issues one delete statement per ID. A null ID becomes an empty string, and single quotes
        /// are doubled, so O'1 becomes 'O''1'. The meter and the list are refreshed once, and only
        /// if at least one ID was given.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    TalviRel.XMLConnect.XMLQuery("delete from ind_other_payment where ind_other_paymentID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");

                //Call to calculation only after deleting the records
                this.CalculateRefundMeter();
                this.ReloadOtherPayments();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
                this.cmdJALVOTIXBack_Click(sender, e);
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a non-empty Name and a Tag, and
        /// otherwise uses its parent's Tag. A '#'-separated tag becomes one FileName row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNameToOpen = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileNameToOpen = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNameToOpen = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFileNameToOpen != "")
                {
                    DataTable tmpHelpFileTble = new DataTable();
                    tmpHelpFileTble.Columns.Add("FileName");
                    // Split keeps empty parts, so "a#b#" yields three rows: "a", "b" and "".
                    if (strHelpFileNameToOpen.IndexOf('#') != -1)
                    {
                        string[] Temp = strHelpFileNameToOpen.Split('#');
                        for (int i = 0; i < Temp.Length; i++)
                            tmpHelpFileTble.Rows.Add(new Object[] { Temp[i] });
                    }
                    else
                        tmpHelpFileTble.Rows.Add(new Object[] { strHelpFileNameToOpen });

                    frmHelpShow HelpRequest = new frmHelpShow("FED", tmpHelpFileTble);
                    HelpRequest.ShowDialog();
                }
            }

        }
		/// <summary>
		/// The header help button always opens the fixed FAQ table, with "iOTHADJ" passed as the
		/// third argument.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow HelpRequest = new frmHelpShow("FED", getAllFAQInfo(), "iOTHADJ");
            HelpRequest.ShowDialog();
        }
        /// <summary>
        /// Builds a two-row FileName table: "iOTHADJ" followed by an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tmpHelpFileTble = new DataTable();
            tmpHelpFileTble.Columns.Add("FileName");

            tmpHelpFileTble.Rows.Add(new Object[] { "iOTHADJ" });
            tmpHelpFileTble.Rows.Add(new Object[] { "" });

            return tmpHelpFileTble;
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Held true across this control's disposal so that Dispose clears blnErrFlag and the
            // control always closes on Back.
            TalviRel.BraneNo.gblnIsBackClicked = true;
			UserControl uclActiveControl;
			// Element 1 of the retrieved history is taken as the key of the page to restore; an
			// empty array skips the restore but still closes this control.
			string[] temparr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (temparr.Length != 0 && (!TalviRel.BraneNo.gblnIsFederalTabChangedOnBack))
            {
                uclActiveControl = (UserControl)BelroNorFlowNav.getEqualPageObject(temparr[1]);
                uclActiveControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uclActiveControl);
            }
			
            // Relies on this.Name being the key of this control in the parent's Controls, as set
            // in the constructor.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Rebuilds the list and total from a full query, so the display always matches the table
        /// after any change. For example, amounts 10.5 and 4 give "$ 14.5", since ToString adds no
        /// fixed decimals.
        /// </summary>
        private void ReloadOtherPayments()
        {
            // Region name tags any exception stored by the catch below.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strQuery = "select " +
                                          "ind_other_paymentID,other_payment_desc,other_payment_elrevan" +
                                          " from ind_other_payment";

                double dblTotElrevan = 0.00;
                lvwOtherPaySummary.Items.Clear();

                DataTable dtQryResult = TalviRel.XMLConnect.XMLQuery(strQuery);
                for (int i = 0; i < dtQryResult.Rows.Count; i++)
                {
                    string strOtherPayDesc = dtQryResult.Rows[i]["other_payment_desc"].ToString();
                    String[] strOtherInfoSum = {
                                           dtQryResult.Rows[i]["ind_other_paymentID"].ToString(),
                                           strOtherPayDesc, dtQryResult.Rows[i]["other_payment_elrevan"].ToString()
                    };

                    lvwOtherPaySummary.Items.Add(new System.Windows.Forms.ListViewItem(strOtherInfoSum));
					dblTotElrevan += Convert.ToDouble(dtQryResult.Rows[i]["other_payment_elrevan"]);
                }
                lblTotalOtherPayElrevan.Text = "$ " + dblTotElrevan.ToString();
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The amount column narrows from 165 to 148 pixels once more than five rows are
            // listed; this runs even after a caught exception.
            if (lvwOtherPaySummary.Items.Count > 5)
            {
                OtherPayElrevan.Width = 148;
            }
            else
            {
                OtherPayElrevan.Width = 165;
            }
        }
        /// <summary>
        /// Validation and the history insert happen first. Only when no error is flagged is the
        /// next page created from this Name, added unless the federal tab changed, and this control
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl uclActiveControl;
                uclActiveControl = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);

                if (!(TalviRel.BraneNo.mblnIsFederalTabChanged))
                {
                    uclActiveControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(uclActiveControl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag whatever strCheckName is, so every caller in this control sees no
            // error.
            blnErrFlag = false;
        }
        /// <summary>
        /// Records this page in session history with INSERT; Back later reads that history with
        /// RETRIEVE.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        private void cmdOtherPaySummaryAdd_Click(object sender, System.EventArgs e)
        {
            // "Add" mode gets a zero ID. The refund meter is moved only if the dialog asks for it,
            // but the list is reloaded every time.
            jalriFenFedPayOtherPayment frmNew = new jalriFenFedPayOtherPayment("Add", decimal.Zero);
            frmNew.Text = frmNew.Text + fnShowNameAndSSNInPopUp();
            frmNew.ShowDialog();

            if (frmNew.gblnNeedToCallCalculation == true)
                this.CalculateRefundMeter();
            ReloadOtherPayments();
        }
        /// <summary>
        /// Requires exactly one selected row. Its item text is the hidden ID column, which is
        /// converted to decimal as the record ID for the dialog.
        /// </summary>
        private void cmdOtherPaySummaryEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOtherPaySummary.SelectedItems.Count == 1)
            {
                jalriFenFedPayOtherPayment frmEdit = new jalriFenFedPayOtherPayment("Edit", Convert.ToDecimal(lvwOtherPaySummary.SelectedItems[0].Text));
                frmEdit.Text = frmEdit.Text + fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                if (frmEdit.gblnNeedToCallCalculation == true)
                    this.CalculateRefundMeter();
                ReloadOtherPayments();
            }
        }
        /// <summary>
        /// Double-click repeats the Edit button's path exactly.
        /// </summary>
        private void lvwOtherPaySummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwOtherPaySummary.SelectedItems.Count == 1)
            {
                jalriFenFedPayOtherPayment frmEdit = new jalriFenFedPayOtherPayment("Edit", Convert.ToDecimal(lvwOtherPaySummary.SelectedItems[0].Text));
                frmEdit.Text = frmEdit.Text + fnShowNameAndSSNInPopUp();
                frmEdit.ShowDialog();

                if (frmEdit.gblnNeedToCallCalculation == true)
                    this.CalculateRefundMeter();
                ReloadOtherPayments();
            }
        }
        /// <summary>
        /// Deletes only the single selected row, and only after the confirmation dialog sets
        /// gblnWarningConfirmInd.
        /// </summary>
        private void cmdOtherPaySummaryDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOtherPaySummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)//UI Return as Yes
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwOtherPaySummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
		/// <summary>
		/// Builds a title suffix from the header status strip found eight parents up. For example,
		/// when only lblCustName exists with text "Name : X", the result is " - (  : X )".
		/// </summary>
		private string fnShowNameAndSSNInPopUp()
        {
            string strTempSSNMask = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tscSSNContainerStHeader = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tscSSNContainerStHeader.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripFedSummaryCustInfo = (StatusStrip)tscSSNContainerStHeader.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripFedSummaryCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strTempSSNMask = sstripFedSummaryCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only a value of exactly nine characters after trimming goes through
                        // ConfigSSN; otherwise the stripped label text is used as it is.
                        if (strTempSSNMask.Trim().Length == 9)
                            strTempSSNMask = TalviRel.BraneNo.ConfigSSN(strTempSSNMask);
                    }
                    if (sstripFedSummaryCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strTempSSNMask = strTempSSNMask + " : ";
                        strTempSSNMask = strTempSSNMask + sstripFedSummaryCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // An empty result adds nothing, so the dialog title stays unchanged when the header is
            // not found.
            if (strTempSSNMask != "")
                strTempSSNMask = " - ( " + strTempSSNMask + " )";
            return strTempSSNMask;
        }
        private string mstrFilingStatus = "";
        /// <summary>
        /// Under the "DEFAULT" theme the designer colors stay; any other theme reassigns them from
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherPayInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwOtherPaySummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOtherPaySummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherPaySummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherPaySummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposal doubles as a close check. During navigation-link or return closing it validates
        /// and saves, warns when an error is flagged, and publishes the error state globally. It
        /// completes only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Disposing Handler for Back and Exit - By userInput
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing) //When clicking the Custom Navigation Link
            {
                // The flag is cleared while saving and then set true again, even when only
                // gblnIsReturnClosing was set; the next block clears it again in that case.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag) // if Necessary condition are missing
                {
                    talsaNorNew frm = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // The user may dismiss the warning and still close, but only when
                    // gblnCanBypassWarn is set after the dialog.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, bypass is re-enabled for the next warning.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Rest Control Handler after validation so that the Control cannot close if there are mandantory required fields
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Back navigation always discards the error, so Back can close the control.
                blnErrFlag = false;
            }
            // Other code reads this global to know whether closing was refused.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                // Clean up any resources being used.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Designer layout. The ID column has width 0, so it stays hidden while its text remains
        /// readable as item text and SubItems[0] for edit and delete.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherPayInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTotalOtherPayElrevan = new System.Windows.Forms.Label();
            this.lblTotOtherPayElrevanHr = new System.Windows.Forms.Label();
            this.lblOtherPayElrevan = new System.Windows.Forms.Label();
            this.lblOtherPayDesc = new System.Windows.Forms.Label();
            this.lvwOtherPaySummary = new System.Windows.Forms.ListView();
            this.OtherPayID = new System.Windows.Forms.ColumnHeader();
            this.OtherPayDesc = new System.Windows.Forms.ColumnHeader();
            this.OtherPayElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdOtherPaySummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherPaySummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherPaySummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproAdjustmentSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherPayInfo
            // 
            this.lblOtherPayInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherPayInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherPayInfo.Name = "lblOtherPayInfo";
            this.lblOtherPayInfo.Size = new System.Drawing.Size(417, 16);
            this.lblOtherPayInfo.TabIndex = 466;
            this.lblOtherPayInfo.Text = "Other Payment";
            this.lblOtherPayInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 467;
            // 
            // lblTotalOtherPayElrevan
            // 
            this.lblTotalOtherPayElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalOtherPayElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOtherPayElrevan.Location = new System.Drawing.Point(447, 145);
            this.lblTotalOtherPayElrevan.Name = "lblTotalOtherPayElrevan";
            this.lblTotalOtherPayElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalOtherPayElrevan.TabIndex = 502;
            this.lblTotalOtherPayElrevan.Text = "$ 0";
            this.lblTotalOtherPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotOtherPayElrevanHr
            // 
            this.lblTotOtherPayElrevanHr.BackColor = System.Drawing.Color.White;
			this.lblTotOtherPayElrevanHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOtherPayElrevanHr.Location = new System.Drawing.Point(185, 145);
            this.lblTotOtherPayElrevanHr.Name = "lblTotOtherPayElrevanHr";
            this.lblTotOtherPayElrevanHr.Size = new System.Drawing.Size(221, 14);
            this.lblTotOtherPayElrevanHr.TabIndex = 501;
            this.lblTotOtherPayElrevanHr.Text = "Total Other Payment Amount";
            this.lblTotOtherPayElrevanHr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOtherPayElrevan
            // 
            this.lblOtherPayElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblOtherPayElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOtherPayElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOtherPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayElrevan.Location = new System.Drawing.Point(408, 34);
            this.lblOtherPayElrevan.Name = "lblOtherPayElrevan";
            this.lblOtherPayElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblOtherPayElrevan.TabIndex = 500;
            this.lblOtherPayElrevan.Text = "Amount";
            this.lblOtherPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOtherPayDesc
            // 
            this.lblOtherPayDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblOtherPayDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOtherPayDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOtherPayDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherPayDesc.Location = new System.Drawing.Point(16, 34);
            this.lblOtherPayDesc.Name = "lblOtherPayDesc";
            this.lblOtherPayDesc.Size = new System.Drawing.Size(393, 22);
            this.lblOtherPayDesc.TabIndex = 499;
            this.lblOtherPayDesc.Text = "Other Payment Description";
            this.lblOtherPayDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOtherPaySummary
            // 
            this.lvwOtherPaySummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherPaySummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherPaySummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.OtherPayID, this.OtherPayDesc, this.OtherPayElrevan });
            this.lvwOtherPaySummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherPaySummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherPaySummary.FullRowSelect = true;
            this.lvwOtherPaySummary.GridLines = true;
            this.lvwOtherPaySummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherPaySummary.Location = new System.Drawing.Point(16, 55);
            this.lvwOtherPaySummary.MultiSelect = false;
            this.lvwOtherPaySummary.Name = "lvwOtherPaySummary";
            this.lvwOtherPaySummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherPaySummary.Size = new System.Drawing.Size(558, 79);
            this.lvwOtherPaySummary.TabIndex = 0;
            this.lvwOtherPaySummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherPaySummary.View = System.Windows.Forms.View.Details;
            // 
            // OtherPayID
            // 
            this.OtherPayID.Text = "K11120s OtherInfoID";
            this.OtherPayID.Width = 0;
            // 
            // OtherPayDesc
            // 
            this.OtherPayDesc.Text = "Other Information Description";
            this.OtherPayDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OtherPayDesc.Width = 391;
            // 
            // OtherPayElrevan
            // 
            this.OtherPayElrevan.Text = "Amount";
            this.OtherPayElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OtherPayElrevan.Width = 165;
            // 
            // cmdOtherPaySummaryDelete
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaySummaryDelete.Appearance = appearance21;
            this.cmdOtherPaySummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaySummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaySummaryDelete.Location = new System.Drawing.Point(498, 172);
            this.cmdOtherPaySummaryDelete.Name = "cmdOtherPaySummaryDelete";
            this.cmdOtherPaySummaryDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdOtherPaySummaryDelete.TabIndex = 3;
            this.cmdOtherPaySummaryDelete.Text = "Delete";
            this.cmdOtherPaySummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherPaySummaryEdit
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaySummaryEdit.Appearance = appearance22;
            this.cmdOtherPaySummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaySummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaySummaryEdit.Location = new System.Drawing.Point(414, 172);
            this.cmdOtherPaySummaryEdit.Name = "cmdOtherPaySummaryEdit";
            this.cmdOtherPaySummaryEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdOtherPaySummaryEdit.TabIndex = 2;
            this.cmdOtherPaySummaryEdit.Text = "Edit";
            this.cmdOtherPaySummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherPaySummaryAdd
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaySummaryAdd.Appearance = appearance23;
            this.cmdOtherPaySummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaySummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaySummaryAdd.Location = new System.Drawing.Point(331, 172);
            this.cmdOtherPaySummaryAdd.Name = "cmdOtherPaySummaryAdd";
            this.cmdOtherPaySummaryAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdOtherPaySummaryAdd.TabIndex = 1;
            this.cmdOtherPaySummaryAdd.Text = "Add";
            this.cmdOtherPaySummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance24;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 503;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproAdjustmentSec
            // 
            this.errproAdjustmentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdjustmentSec.ContainerControl = this;
            // 
            // JALVOTIXFedPayOtherPaymentSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherPayInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lvwOtherPaySummary);
            this.Controls.Add(this.lblTotalOtherPayElrevan);
            this.Controls.Add(this.lblTotOtherPayElrevanHr);
            this.Controls.Add(this.lblOtherPayElrevan);
            this.Controls.Add(this.lblOtherPayDesc);
            this.Controls.Add(this.cmdOtherPaySummaryDelete);
            this.Controls.Add(this.cmdOtherPaySummaryEdit);
            this.Controls.Add(this.cmdOtherPaySummaryAdd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedPayOtherPaymentSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
