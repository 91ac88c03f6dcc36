/*
 * Shows the estimated tax payment rows stored in mn_est_payment as a list, and lets the user add,
 * edit or delete them or move on through shared navigation state kept in BraneNo. Each screen
 * change follows the same pattern: push this page's name into session history, add the next page
 * to the same parent, then dispose this control through the parent's Controls collection by name.
 * Deletes go straight to the store with a delete query, then the refund meter label is
 * repositioned and the list is rebuilt. Dispose reads and resets several global flags to decide
 * whether to save again, show a warning, jump back, or finish disposal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Globalization;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// A user control sized 601x452; the pages it creates are given that same size and placed at
    /// (0,1) so they replace it in the parent.
    /// </summary>
    public class IXTEVELPaymentsSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer container; Dispose releases it only when no error flag remains.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// List columns in order: the hidden record ID (width 0), the joined payment date, then the
        /// amount. Code reads the ID back through Text or SubItems[0].
        /// </summary>
        private System.Windows.Forms.ColumnHeader MnEstPaymentID;
        private System.Windows.Forms.ColumnHeader PaymentDate;
        private System.Windows.Forms.ColumnHeader PaymentElrevan;
        private Infragistics.Win.Misc.UltraButton cmdEstimatedTaxDelete;
        private Infragistics.Win.Misc.UltraButton cmdEstimatedTaxEdit;
        private Infragistics.Win.Misc.UltraButton cmdEstimatedTaxAdd;
        private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
        private System.Windows.Forms.Label lblLvwPaymentDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.ListView lvwEstimatedTaxSumm;
        #region Indiv Properties
        /// <summary>
        /// Error state shared by ValidateInputs, the save path and Dispose; a true value stops
        /// navigation and holds back base disposal.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Filled from the first amended_det row, if any, in the constructor; stays 0 otherwise.
        /// </summary>
        private int amd_type_ind;
        private int full_access_ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

        /// <summary>
        /// Main Screen of ST Minnesota Estimated Tax
        /// </summary>
        public IXTEVELPaymentsSumm()
        {
            // Must run first because ApplyTheme, the Name read below and all the event hookups
            // need the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Name here is the value set in InitializeComponent, not the class name, and exception
            // logging below reports under it.
            BraneNo.gstrControlName = this.Name;
            //Assign delegate right click MenuStrip to this page
            ContextMenuStrip c = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = c;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwEstimatedTaxSumm.DoubleClick += new System.EventHandler(this.lvwEstimatedTaxSumm_DoubleClick);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Loads the list before the amended-return lookup, so the list shows even if that
            // query fails.
            ReloadEstimatedTaxSumm();
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmend";
            try
            {
                // Only the first row is read. When the query returns no rows, both indicator
                // fields keep their default of 0.
                DataTable dtAmd = XMLConnect.XMLQuery(@"select amd_type_ind,full_access_ind from amended_det where FedOrSt='MN' & amended_ind='1'");
                if (dtAmd.Rows.Count > 0)
                {
                    amd_type_ind = BraneNo.FormatInt(dtAmd.Rows[0]["amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtAmd.Rows[0]["full_access_ind"].ToString().Trim());
                }
            }
            catch (Exception writeErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, writeErr.Message.ToString());
            }
            // The back button is created at runtime only when allowed for MN. It is put on the
            // Save button's row (Y 406) so both line up.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Populates Estimated Tax Summary
        /// </summary>
        private void ReloadEstimatedTaxSumm()
        {
            // Sets the region name so any exception below is logged under the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clears first so each reload rebuilds the list from the table rather than appending
            // duplicates.
            lvwEstimatedTaxSumm.Items.Clear();
            try
            {
                DataTable dtEstimatedTax = XMLConnect.XMLQuery(@"select mn_est_paymentID,payment_mon,payment_day,payment_year,payment_elrevan from mn_est_payment");
                if (dtEstimatedTax.Rows.Count > 0)
                {
                    for (int i = 0; i < dtEstimatedTax.Rows.Count; i++)
                    {
                        // Month, day and year are joined as plain strings in that order with no
                        // separator. The amount goes through AddOrRemoveSplChar with "TOORIGINAL"
                        // before display.
                        string[] lvwEstimatedTax = {dtEstimatedTax.Rows[i]["mn_est_paymentID"].ToString(),
                                            dtEstimatedTax.Rows[i]["payment_mon"].ToString() + dtEstimatedTax.Rows[i]["payment_day"].ToString() + dtEstimatedTax.Rows[i]["payment_year"].ToString(),
                                            BraneNo.AddOrRemoveSplChar(dtEstimatedTax.Rows[i]["payment_elrevan"].ToString(), "TOORIGINAL")};
                        lvwEstimatedTaxSumm.Items.Add(new ListViewItem(lvwEstimatedTax));
                    }
                }
            }
            catch (Exception writeErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, writeErr.Message.ToString());
            }
        }

        /// <summary>
        /// Opens up the Estimated Tax Info Screen
        /// </summary>
        /// <param name="Action"></param>
        private void EstimatedTaxAction(String Action)
        { 
            // Records this page in session history before leaving, so the back button on the next
            // screen can find its way here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            for (int ctrControl = 0; ctrControl < this.Parent.Parent.Controls.Count; ctrControl++)
            {
                if (this.Parent.Parent.Controls[ctrControl].Name == "infrStPayments")
                {
                    for (int JALVOTIXCtrl = 0; JALVOTIXCtrl < this.Parent.Parent.Controls[ctrControl].Controls.Count; JALVOTIXCtrl++)
                    {
                        if (this.Parent.Parent.Controls[ctrControl].Controls[JALVOTIXCtrl].Name.Substring(0, 5) == "OLTST" &&
                            !this.Parent.Parent.Controls[ctrControl].Controls[JALVOTIXCtrl].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            // Only "Add" and "Edit" open the info screen; any other Action string leaves the page
            // unchanged.
            if (Action == "Add")//Add Button
            {
                // A record ID of 0 is passed for a new entry.
                IXTEVELPaymentsInfo ST = new IXTEVELPaymentsInfo(Action, 0);
                ST.Location = new Point(0, 1);
                ST.Size = new Size(601, 452);
                this.Parent.Controls.Add(ST);
                // Disposes this control last, after the new page is already in the parent. The
                // parent's Controls lookup by this.Name relies on the designer-set name.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")//Edit Button
            {
                // The first list column holds the record ID. Callers check that exactly one row is
                // selected before calling, which keeps SelectedItems[0] valid.
                IXTEVELPaymentsInfo ST = new IXTEVELPaymentsInfo(Action, Convert.ToDecimal(lvwEstimatedTaxSumm.SelectedItems[0].Text));
                ST.Location = new Point(0, 1);
                ST.Size = new Size(601, 452);
                this.Parent.Controls.Add(ST);
                this.Parent.Controls[this.Name].Dispose();
            }
         }

        /// <summary>
        /// On Click of back button, navigates to Home screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag is read in Dispose, where it clears blnErrFlag so going back is never
            // blocked by a pending error.
            BraneNo.gblnIsBackClicked = true;
            String[] PrepeTxt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // PrepeTxt[1] names the previous page. It is rebuilt only when history is non-empty
            // and no state tab switch happened during the back step.
            if ((PrepeTxt.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tempcontrol = (UserControl)(IXTEVELFlowNav.getEqualPageObject(PrepeTxt[1]));

                tempcontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempcontrol);
            }

            // When another step has set the block-event flag, this control stays in place and the
            // back flag stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// On Click of Save and Continue Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The page is pushed into history both here and again in VerifyAndSaveCustomerInfo.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELPaymentPortion IXTEVELpp = new IXTEVELPaymentPortion();
                IXTEVELpp.Location = new Point(0, 1);
                IXTEVELpp.Size = new Size(601, 452);
                // Set before the payment portion page is added to its parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(IXTEVELpp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Perform Session History Insert
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so the history insert below always runs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception writeErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, writeErr.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Perform Validation
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            // Resets the flag on every call; strCheckName is not read.
            blnErrFlag = false;
        }

        /// <summary>
        /// On Add Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEstimatedTaxAdd_Click(object sender, EventArgs e)
        {
            EstimatedTaxAction("Add");
        }

        /// <summary>
        /// On Edit Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEstimatedTaxEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this check only guards against no row being selected.
            if (lvwEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                EstimatedTaxAction("Edit");
            }
        }

        /// <summary>
        /// On Delete Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEstimatedTaxDelete_Click(object sender, EventArgs e)
        {
            if (lvwEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                // The dialog result comes back through the global gblnWarningConfirmInd rather
                // than a return value.
                talsaNorNew IXTEVEL = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                IXTEVEL.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recId;
                    // The ID is parsed with the invariant culture. If parsing fails, no delete is
                    // sent, but the meter update and reload still run.
                    if (decimal.TryParse(lvwEstimatedTaxSumm.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out recId))
                        XMLConnect.XMLQuery("delete from mn_est_payment where mn_est_paymentID=" + recId.ToString(CultureInfo.InvariantCulture) + "");
                    // The refund meter moves before the reload. If it is not found three parents
                    // up, the lookup gives null and an exception is thrown before the list is
                    // reloaded.
                    CalculateRefundMeter();
                    ReloadEstimatedTaxSumm();
                }
            }
        }
        /// <summary>
        /// A double-click acts like Edit, but only when one row is selected.
        /// </summary>
        private void lvwEstimatedTaxSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                EstimatedTaxAction("Edit");
            }
        }
        //Start - Context Menu Code
        #region Context menu

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions follow each button's Enabled state, so a disabled button can't be
            // reached through the menu.
            if (cmdEstimatedTaxAdd.Enabled)
            {
                cmdEstimatedTaxAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEstimatedTaxEdit.Enabled)
            {
                cmdEstimatedTaxEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the handler runs with the button as sender, as
            // a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, a confirmation is enough. With more than one, a picker lists them so
            // the user chooses which to delete; with none, nothing happens.
            if (lvwEstimatedTaxSumm.Items.Count == 1)
            {
                talsaNorNew IXTEVEL = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                IXTEVEL.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intLoopCnt = 0; intLoopCnt < lvwEstimatedTaxSumm.Items.Count; intLoopCnt++)
                    {
                        strcolRecIDtoDel.Add(lvwEstimatedTaxSumm.Items[intLoopCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwEstimatedTaxSumm.Items.Count > 1)
            {
                DataTable dsPickRecForDel = new DataTable("PickRecForDel");
                dsPickRecForDel.Columns.Add("RecDesc");
                dsPickRecForDel.Columns.Add("AddiInfo");
                dsPickRecForDel.Columns.Add("UniqueID");
                // The first row carries the two column captions as headings and an empty ID. The
                // rows after it hold date, amount and ID for each list item.
                dsPickRecForDel.Rows.Add(lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "");
                for (int intLoopCnt = 0; intLoopCnt < lvwEstimatedTaxSumm.Items.Count; intLoopCnt++)
                {
                    dsPickRecForDel.Rows.Add(lvwEstimatedTaxSumm.Items[intLoopCnt].SubItems[1].Text.Trim(),
                    lvwEstimatedTaxSumm.Items[intLoopCnt].SubItems[2].Text.Trim(),
                    lvwEstimatedTaxSumm.Items[intLoopCnt].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete OLTST = new frmMultiEntryDelete("MN", "MN-Payment", false, dsPickRecForDel);
                OLTST.ShowDialog();
                // The picker returns chosen IDs through its public gstrcolSelectedRecID field; an
                // empty collection means nothing was chosen.
                if (OLTST.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OLTST.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID that parses as a decimal and skips the rest. Meter and reload run once
        /// after the loop, and only when the collection is non-empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intLoopCnt = 0; intLoopCnt < strcolRecIDtoDel.Count; intLoopCnt++)
                {
                    decimal recId;
                    if (decimal.TryParse(strcolRecIDtoDel[intLoopCnt], NumberStyles.Number, CultureInfo.InvariantCulture, out recId))
                        XMLConnect.XMLQuery("delete from mn_est_payment where mn_est_paymentID='" + recId.ToString(CultureInfo.InvariantCulture) + "'");
                }
                CalculateRefundMeter();
                ReloadEstimatedTaxSumm();
            }
        }
       


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks the runtime back button up by name among this control's own children.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpTag = "";
            // A control with a non-empty Name gives its own Tag; otherwise its parent's Tag is
            // used. When neither has a non-blank tag, no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag with '#' lists several help files; for example "a#b" becomes two
                    // FileName rows, "a" and "b".
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] helpFiles = helpTag.Split('#');
                        for (int intLoopCnt = 0; intLoopCnt < helpFiles.Length; intLoopCnt++)
                        {
                            dtHelpFiles.Rows.Add(helpFiles[intLoopCnt]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpTag);
                    }
                    // Name is "OLTSTMNPaymentsSumm", so Substring(5, 2) gives "MN".
                    frmHelpShow OLTST = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    OLTST.ShowDialog();
                }
            }
        }

        #endregion

        //End  - Context Menu Code

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow OLTST = new frmHelpShow("MN", getAllFAQInfo());
            OLTST.ShowDialog();
        }

        /// <summary>
        /// Get the All FAQ Information
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a table with a FileName column and no rows, so the help window opens with no
            // files listed.
            return new DataTable { Columns = { "FileName" } };
        }

        //if payment amount is deleted or added, calling this function to recalculate the refund meter. A7
        private void CalculateRefundMeter()
        {
            // The label is found by name three parent levels up and moved to (400, 23); no amount
            // is computed here.
            Control refundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundMeter.Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" sets the gradient end of all four buttons, and the
            // text color of the title and list, to the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdEstimatedTaxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEstimatedTaxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEstimatedTaxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwEstimatedTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start. The later checks of this flag fire only if something run
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or closing the return each trigger one more save.
            // The link flag is cleared during the save, then set to true whatever its earlier
            // value.
            if (BraneNo.gblnVerifySTCalOnTabChange ||
              BraneNo.gblnIsNaviLinkClicked ||
              BraneNo.gblnIsReturnClosing)
            {
                //For doing save again
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); // SessionHistory Insert
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The MN verify step runs only for a tab change, after the extra save.
                OLTSTFunctions.STMNVerfiyDet();
            }

            // A warning is shown only when the error flag is set. If the user may bypass it, the
            // flag is cleared so disposal can finish. With no error, bypass is granted for later.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor OLTfrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTfrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            // Going back always overrides an error, so the back step can dispose this page.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies this page's error state into the global flag other screens read.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // When a verify step has asked to block, this page is recorded as the tax summary in
            // history, and the back handler runs right away.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }


            // Components and base disposal run only when no error flag remains. With an error,
            // that disposal is skipped.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //For Don't Save suppose back is clicked
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the layout. It sets Name to "OLTSTMNPaymentsSumm", which the history calls,
        /// exception logging, help lookup and parent lookups all rely on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.MnEstPaymentID = new System.Windows.Forms.ColumnHeader();
            this.PaymentDate = new System.Windows.Forms.ColumnHeader();
            this.PaymentElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdEstimatedTaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstimatedTaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstimatedTaxAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lvwEstimatedTaxSumm = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // MnEstPaymentID
            // 
            this.MnEstPaymentID.Text = "ID";
            this.MnEstPaymentID.Width = 0;
            // 
            // PaymentDate
            // 
            this.PaymentDate.Text = "";
            this.PaymentDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PaymentDate.Width = 366;
            // 
            // PaymentElrevan
            // 
            this.PaymentElrevan.Text = "";
            this.PaymentElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PaymentElrevan.Width = 200;
            // 
            // cmdEstimatedTaxDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstimatedTaxDelete.Appearance = appearance3;
            this.cmdEstimatedTaxDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstimatedTaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstimatedTaxDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdEstimatedTaxDelete.Name = "cmdEstimatedTaxDelete";
            this.cmdEstimatedTaxDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdEstimatedTaxDelete.TabIndex = 3;
            this.cmdEstimatedTaxDelete.Text = "Delete";
            this.cmdEstimatedTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstimatedTaxDelete.Click += new System.EventHandler(this.cmdEstimatedTaxDelete_Click);
            // 
            // cmdEstimatedTaxEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstimatedTaxEdit.Appearance = appearance2;
            this.cmdEstimatedTaxEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstimatedTaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstimatedTaxEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdEstimatedTaxEdit.Name = "cmdEstimatedTaxEdit";
            this.cmdEstimatedTaxEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEstimatedTaxEdit.TabIndex = 2;
            this.cmdEstimatedTaxEdit.Text = "Edit";
            this.cmdEstimatedTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstimatedTaxEdit.Click += new System.EventHandler(this.cmdEstimatedTaxEdit_Click);
            // 
            // cmdEstimatedTaxAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEstimatedTaxAdd.Appearance = appearance4;
            this.cmdEstimatedTaxAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstimatedTaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstimatedTaxAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdEstimatedTaxAdd.Name = "cmdEstimatedTaxAdd";
            this.cmdEstimatedTaxAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdEstimatedTaxAdd.TabIndex = 1;
            this.cmdEstimatedTaxAdd.Text = "Add";
            this.cmdEstimatedTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstimatedTaxAdd.Click += new System.EventHandler(this.cmdEstimatedTaxAdd_Click);
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(373, 35);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(200, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 403;
            this.lblLvwTaxPaidOthSt.Text = "Payment Amount ";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPaymentDate
            // 
            this.lblLvwPaymentDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentDate.Location = new System.Drawing.Point(6, 35);
            this.lblLvwPaymentDate.Name = "lblLvwPaymentDate";
            this.lblLvwPaymentDate.Size = new System.Drawing.Size(369, 22);
            this.lblLvwPaymentDate.TabIndex = 402;
            this.lblLvwPaymentDate.Text = "Payment Date ";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(182, 14);
            this.lblEstimatedTax.TabIndex = 398;
            this.lblEstimatedTax.Text = "Minnesota Estimated Tax";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwEstimatedTaxSumm
            // 
            this.lvwEstimatedTaxSumm.BackColor = System.Drawing.Color.White;
            this.lvwEstimatedTaxSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEstimatedTaxSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnEstPaymentID,
            this.PaymentDate,
            this.PaymentElrevan});
            this.lvwEstimatedTaxSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEstimatedTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEstimatedTaxSumm.FullRowSelect = true;
            this.lvwEstimatedTaxSumm.GridLines = true;
            this.lvwEstimatedTaxSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEstimatedTaxSumm.Location = new System.Drawing.Point(6, 56);
            this.lvwEstimatedTaxSumm.MultiSelect = false;
            this.lvwEstimatedTaxSumm.Name = "lvwEstimatedTaxSumm";
            this.lvwEstimatedTaxSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEstimatedTaxSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwEstimatedTaxSumm.TabIndex = 0;
            this.lvwEstimatedTaxSumm.UseCompatibleStateImageBehavior = false;
            this.lvwEstimatedTaxSumm.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELPaymentsSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdEstimatedTaxDelete);
            this.Controls.Add(this.cmdEstimatedTaxEdit);
            this.Controls.Add(this.cmdEstimatedTaxAdd);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Controls.Add(this.lvwEstimatedTaxSumm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPaymentsSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
