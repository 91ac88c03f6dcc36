/*
 * A WinForms user control that lists the bank accounts a refund is split across and checks that
 * their deposit amounts add up to the refund. The constructor reads the refund amount from oh_1040
 * once, then ReloadCreditsSummary fills the list from oh_1040_bank_info and recomputes
 * tot_refBalamt. That balance decides whether Add is shown, and ValidateInputs uses it to allow or
 * block Save & Continue. Add and Edit open OLTSTOHMulBankInfo in this control's place, and Delete
 * removes rows by ID and reloads. Every page change adds a new control to Parent and disposes this
 * one, so Parent must be set before any handler runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Globalization;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHMulBankInfoSummary : UserControl
    {
        /// <summary>
        /// Refund amount minus the sum of deposited amounts, recomputed by each
        /// ReloadCreditsSummary; any nonzero value blocks saving, and zero or below hides Add.
        /// </summary>
        double tot_refBalamt = 0;
        /// <summary>
        /// Derived in ReloadCreditsSummary from tot_refBalamt and oh_refund_elrevan; see the worked
        /// numbers there.
        /// </summary>
        double oh_tempvalue = 0;
        /// <summary>
        /// Refund amount parsed in the constructor; it stays 0 when oh_1040 returns no rows, which
        /// makes every balance zero or negative.
        /// </summary>
        double oh_refund_elrevan = 0;
        /// <summary>
        /// Written only by ValidateInputs; Save &amp; Continue leaves this page only while it is
        /// false.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTOHMulBankInfoSummary()
        {
             // InitializeComponent must run first, because ApplyTheme, the event wiring and Name
             // all depend on the designer-created controls.
             InitializeComponent();
             ApplyTheme();
        
            //Context MENu
           BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJALVOTIXFedftxContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsJALVOTIXContextMenu = objJALVOTIXFedftxContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cmsJALVOTIXContextMenu;

            //Add Click Events for context menu items
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Event Handling
            cmdCreditSchCAdd.Click += new EventHandler(cmdCreditSchCAdd_Click);
            cmdCreditSchCEdit.Click += new EventHandler(cmdCreditSchCEdit_Click);
            cmdCreditSchCDelete.Click += new EventHandler(cmdCreditSchCDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwCreditSchCSummary.DoubleClick += new EventHandler(lvwCreditSchCSummary_DoubleClick);
            string qryref = "SELECT oh_refund,oh_refund_elrevan,oh_ref_mul_ind FROM oh_1040";
            // Only the first row of oh_1040 is read. The label shows the raw text, while the field
            // keeps the FormatAmount result used in calculations.
            DataTable dtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(qryref);

            if (dtTbl.Rows.Count > 0)
            {
                lbltotrefunfElrevan.Text =  dtTbl.Rows[0]["oh_refund_elrevan"].ToString();
                oh_refund_elrevan = BraneNo.FormatAmount(dtTbl.Rows[0]["oh_refund_elrevan"].ToString());
          
            }
         
            // Must run after oh_refund_elrevan is set, because the balance it computes subtracts
            // from that field.
            ReloadCreditsSummary();

             //BackButton

                if (BraneNo.canShowBackButton("OH"))
                {

                    // The back button is added only when canShowBackButton allows it, and it is
                    // aligned vertically with Save & Continue.
                    UltraButton b1 = BraneNo.buildJALVOTIXBackButton();
                    b1.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    b1.Location = new Point(b1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    Controls.Add(b1);
                }
            
        }
        #region Press Back Button
        /// <summary>
        /// Builds the page named at index 1 of the "OH" session history and adds it to Parent. The
        /// page is skipped when the history is empty or the state tab changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sFormInCycle = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "OH");
            if (sFormInCycle.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl Page = (UserControl)OLTSTOHFlowNav.getEqualPageObject(sFormInCycle[1], "");
                Page.Dock = DockStyle.Top;
                Parent.Controls.Add(Page);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked stays true. Otherwise the control disposes itself before the flag
            // is cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region Summary Mode
        /// <summary>
        /// Worked example with a refund of 1000. Rows of 600 and 400 sum to 1000, giving a balance
        /// of 0, so Add is hidden and saving passes. A single row of 600 gives a balance of 400;
        /// Add shows and oh_tempvalue = 1000 - 400 = 600. Rows of 700 and 500 give a balance of
        /// -200; Add hides and oh_tempvalue = -200 - 1000 = -1200.
        /// </summary>
        private void ReloadCreditsSummary()
        {
            double oh_elrevan_refund_dd = 0;
            lvwCreditSchCSummary.Items.Clear();
            string qry = "select oh_1040_bank_infoID,account_nbr,routing_nbr,account_type,oh_elrevan_refund_dd from oh_1040_bank_info";
            DataTable dtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(qry);

            for (int i = 0; i < dtTbl.Rows.Count; i++)
            {
                // The order matches the designer columns. The zero-width ID column comes first, so
                // an item's Text is the record ID that Edit and Delete use.
                string[] item = { dtTbl.Rows[i]["oh_1040_bank_infoID"].ToString(),
                                  dtTbl.Rows[i]["routing_nbr"].ToString(),
                                  dtTbl.Rows[i]["account_nbr"].ToString(),
                                  dtTbl.Rows[i]["account_type"].ToString(),
                                  dtTbl.Rows[i]["oh_elrevan_refund_dd"].ToString()
                                };
                lvwCreditSchCSummary.Items.Add(new ListViewItem(item));
                // Each row's amount goes through FormatAmount before being added to the running
                // sum.
                oh_elrevan_refund_dd = oh_elrevan_refund_dd + BraneNo.FormatAmount(dtTbl.Rows[i]["oh_elrevan_refund_dd"].ToString());
                    
             }
            tot_refBalamt = oh_refund_elrevan - oh_elrevan_refund_dd;
            lbltotBalElrevan.Text = tot_refBalamt.ToString();
            if (tot_refBalamt < 0)
                oh_tempvalue = tot_refBalamt - oh_refund_elrevan;
            else
                oh_tempvalue = oh_refund_elrevan - tot_refBalamt;

            // Add is limited to three accounts: it is visible for zero to two rows and hidden at
            // three or more.
            if (dtTbl.Rows.Count < 3)
            {
                cmdCreditSchCAdd.Visible = true;
            }
            else
            {
                cmdCreditSchCAdd.Visible = false;
            }
            // This check runs last and overrides the row-count rule. Once the refund is fully or
            // over-allocated, Add hides even with fewer than three rows, including the case of a
            // zero refund and no rows.
            if (tot_refBalamt <= 0)
                cmdCreditSchCAdd.Visible = false;
           }
        #endregion

        #region Summary Mode Events
        private void cmdCreditSchCAdd_Click(object sender, System.EventArgs e)
        {
            // The row count is queried again instead of trusting the list view. This enforces the
            // same three-row limit as ReloadCreditsSummary, even when the click comes from the
            // context menu.
            string qry = "select oh_1040_bank_infoID from oh_1040_bank_info";
            DataTable dtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(qry);
            if (dtTbl.Rows.Count <= 2)
            {
                CreditSchCAction("Add");
            }
        }

        private void cmdCreditSchCEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this only confirms that a row is selected before
            // CreditSchCAction reads SelectedItems[0].
            if (lvwCreditSchCSummary.SelectedItems.Count == 1)
            {
                CreditSchCAction("Edit");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation sets blnErrFlag. Only on success does this control hand over to
            // OLTSTOHPDFForms and dispose itself through Parent.Controls[this.Name].
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHPDFForms objOLTSTOHPDFForms = new OLTSTOHPDFForms();
                objOLTSTOHPDFForms.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTOHPDFForms);
                Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Supporting Functions
        /// <summary>
        /// "Add" opens the detail page with ID 0. "Edit" passes the hidden ID column parsed by
        /// Convert.ToDecimal under the current culture. Any other string does nothing. The literal
        /// name used for disposal is the Name the designer sets.
        /// </summary>
        private void CreditSchCAction(string Action)
        {

            if (Action == "Add")
            {
                OLTSTOHMulBankInfo objOLTSTCreditSchC = new OLTSTOHMulBankInfo("Add", 0);
                objOLTSTCreditSchC.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTCreditSchC);
                Parent.Controls["OLTSTOHMulBankInfoSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTOHMulBankInfo objOLTSTCreditSchC = new OLTSTOHMulBankInfo("Edit", Convert.ToDecimal(lvwCreditSchCSummary.SelectedItems[0].Text));
                objOLTSTCreditSchC.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTCreditSchC);
                Parent.Controls["OLTSTOHMulBankInfoSummary"].Dispose();
            }

        }

        private void cmdCreditSchCDelete_Click(object sender, System.EventArgs e)
        {

            if (lvwCreditSchCSummary.SelectedItems.Count == 1)
            {
                // The modal dialog's answer is read from the global gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH Bank information?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    DataTable dtsub;
                    decimal recordId;
                    // The ID is parsed with TryParse and written back with the invariant culture
                    // before being joined into the statement, so non-numeric text skips the
                    // delete. The reload below runs whether or not the user confirmed.
                    if (decimal.TryParse(lvwCreditSchCSummary.SelectedItems[0].Text, out recordId))
                        dtsub = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_1040_bank_info where oh_1040_bank_infoID=" + recordId.ToString(CultureInfo.InvariantCulture));

                }
                ReloadCreditsSummary();
            }
        }

        private void lvwCreditSchCSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCreditSchCSummary.SelectedItems.Count == 1)
            {
                CreditSchCAction("Edit");
            }
        }
        #endregion

        #region JALVOTIX Validations & Save
        /// <summary>
        /// Nothing is written to oh_1040_bank_info here. After validation passes, this control's
        /// name is inserted into the "OH" session history. Exceptions are only logged and do not
        /// set blnErrFlag, so navigation still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "OH");
                }
                catch (System.Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }

            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The balance must be exactly zero as a double. With a refund of 1000, deposits of 600
            // and 400 pass, while 600 and 300 leave 100 and set the error.
            blnErrFlag = false;
            
            if (tot_refBalamt != 0)
            {
                lblerrmsg.Visible = true;
                errproSTOH.SetError(lblerrmsg, "Sum of the amount deposited in multiple accounts should be equal to the Refund amount");
                lblerrmsg.Text = "Sum of the amount deposited in multiple accounts should be equal to the Refund amount";
                blnErrFlag = true;
            }
        }

        #endregion

        #region Context Menu Events
        /// <summary>
        /// Acts only when Add is visible, so the menu keeps the same row-count and balance limits
        /// as the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCreditSchCAdd.Visible)
            {
                cmdCreditSchCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Tests Enabled, not Visible; cmdCreditSchCEdit_Click still requires a selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if ((cmdCreditSchCEdit).Enabled)
            {
                cmdCreditSchCEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus is moved to the button before the save runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, the user confirms and that row is deleted. With several rows, a
        /// frmMultiEntryDelete picker returns the chosen IDs. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCreditSchCSummary.Items.Count == 1)
            {
                talsaNorNew objDelWarningScrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objDelWarningScrn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecords = new StringCollection();
                    for (int i = 0; i < lvwCreditSchCSummary.Items.Count; i++)
                    {
                        strcolRecords.Add(lvwCreditSchCSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecords);
                }
            }
            else if (lvwCreditSchCSummary.Items.Count > 1)
            {
                DataTable tmpRecDetailtoDel = new DataTable("PickRecForDel");
                tmpRecDetailtoDel.Columns.Add("RecDesc");
                tmpRecDetailtoDel.Columns.Add("AddiInfo");
                tmpRecDetailtoDel.Columns.Add("UniqueID");

                // The first picker row holds column captions with an empty UniqueID. Every later
                // row carries routing number, account number and record ID.
                tmpRecDetailtoDel.Rows.Add(lblLvwStateName.Text, lblLvwTaxableInc.Text, "");
                for (int i = 0; i < lvwCreditSchCSummary.Items.Count; i++)
                {
                    tmpRecDetailtoDel.Rows.Add(lvwCreditSchCSummary.Items[i].SubItems[1].Text.Trim(),
                                                lvwCreditSchCSummary.Items[i].SubItems[2].Text.Trim(),
                                                lvwCreditSchCSummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMltDelScrn = new frmMultiEntryDelete("OH", "Schedule C", false, tmpRecDetailtoDel);
                frmMltDelScrn.ShowDialog();

                if (frmMltDelScrn.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltDelScrn.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Every ID is parsed on its own, and unparsable ones are skipped. The list is reloaded
        /// once at the end. An empty collection causes neither deletes nor a reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal recordId;
                    if (decimal.TryParse(strcolRecIDtoDel[i], out recordId))
                        XMLConnect.XMLQuery("delete from oh_1040_bank_info where oh_1040_bank_infoID=" + recordId.ToString(CultureInfo.InvariantCulture));
                }
                ReloadCreditsSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same canShowBackButton check as the constructor, then finds the button by
            // the name cmdJALVOTIXBack and runs its click handler.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string G_HelpFileKey = "";
            // The key comes from ActiveControl.Tag when the control has a name, otherwise from the
            // parent's Tag. A key containing '#' is split so that each part becomes its own
            // FileName row.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    G_HelpFileKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    G_HelpFileKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (G_HelpFileKey != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (G_HelpFileKey.IndexOf('#') != -1)
                    {
                        string[] sHTMLFiles = G_HelpFileKey.Split('#');
                        for (int iLoopCnt = 0; iLoopCnt < sHTMLFiles.Length; iLoopCnt++)
                        {
                            dtbl.Rows.Add(sHTMLFiles[iLoopCnt]);
                        }
                    }
                    else
                        dtbl.Rows.Add(G_HelpFileKey);

                    TalviRel.frmHelpShow objHelpForm = new TalviRel.frmHelpShow("OH", dtbl);
                    objHelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens help for "OH" with the whole table from getAllFAQInfo plus a separate key
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("OH", getAllFAQInfo(),"1001089");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table of fixed help keys in a fixed order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001013");
            dtbl.Rows.Add("3501116");
            dtbl.Rows.Add("3501117");
            dtbl.Rows.Add("3501119");
            dtbl.Rows.Add("3501120");
            dtbl.Rows.Add("3501121");
            dtbl.Rows.Add("3501122");
            dtbl.Rows.Add("3501123");
            dtbl.Rows.Add("3501124");
            dtbl.Rows.Add("3501125");
            dtbl.Rows.Add("3501126");
            dtbl.Rows.Add("3501127");
            dtbl.Rows.Add("3501128");
            dtbl.Rows.Add("3501129");
            dtbl.Rows.Add("3501130");
            dtbl.Rows.Add("3501131");
            dtbl.Rows.Add("3501132");
            dtbl.Rows.Add("1001086");
            dtbl.Rows.Add("1001087");
            dtbl.Rows.Add("1001088");
            dtbl.Rows.Add("1001089");
            dtbl.Rows.Add("1001090");
            dtbl.Rows.Add("1001091");
            dtbl.Rows.Add("1001092");
            dtbl.Rows.Add("1001093");
            dtbl.Rows.Add("1001094");
            dtbl.Rows.Add("1001095");
            dtbl.Rows.Add("1001096");
            dtbl.Rows.Add("1001097");
            dtbl.Rows.Add("1001098");
            dtbl.Rows.Add("1001099");
            dtbl.Rows.Add("1001100");
            dtbl.Rows.Add("1001101");
            return dtbl;
        }
        /// <summary>
        /// Walks three levels up the parent chain and moves the control named lblRefundMeterEvent
        /// to a fixed position.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Apply Theme
        public void ApplyTheme()
        {
            // Theme colors apply only when the current theme is not "DEFAULT"; otherwise the
            // designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwCreditSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdCreditSchCDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditSchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditSchCAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCreditSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Windows Form Designer generated code
    
        private System.Windows.Forms.ColumnHeader routing_nbr;
        private System.Windows.Forms.Label lblLvwTaxableInc;
        private System.Windows.Forms.ColumnHeader account_nbr;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblLvwTaxlessCredits;
        private System.Windows.Forms.Label lblLvwStateName;
        private System.Windows.Forms.ListView lvwCreditSchCSummary;
        /// <summary>
        /// Set to width 0 in the designer, so the record ID travels with each row without being
        /// shown.
        /// </summary>
        private System.Windows.Forms.ColumnHeader oh_1040_bank_infoID;
        private System.Windows.Forms.ColumnHeader account_type;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCDelete;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCEdit;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCAdd;
        private System.Windows.Forms.Label lblCreditSchC;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.routing_nbr = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxableInc = new System.Windows.Forms.Label();
            this.account_nbr = new System.Windows.Forms.ColumnHeader();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.account_type = new System.Windows.Forms.ColumnHeader();
            this.oh_1040_bank_infoID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxlessCredits = new System.Windows.Forms.Label();
            this.lblLvwStateName = new System.Windows.Forms.Label();
            this.lvwCreditSchCSummary = new System.Windows.Forms.ListView();
            this.oh_elrevan_refund_dd = new System.Windows.Forms.ColumnHeader();
            this.cmdCreditSchCDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditSchCAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditSchC = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lbltotElrevan = new System.Windows.Forms.Label();
            this.lbltotrefunfElrevan = new System.Windows.Forms.Label();
            this.lbltotBalElrevan = new System.Windows.Forms.Label();
            this.lbltotBal = new System.Windows.Forms.Label();
            this.lblerrmsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // routing_nbr
            // 
            this.routing_nbr.Text = "Routing Number";
            this.routing_nbr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.routing_nbr.Width = 160;
            // 
            // lblLvwTaxableInc
            // 
            this.lblLvwTaxableInc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxableInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxableInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxableInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxableInc.Location = new System.Drawing.Point(182, 43);
            this.lblLvwTaxableInc.Name = "lblLvwTaxableInc";
            this.lblLvwTaxableInc.Size = new System.Drawing.Size(150, 22);
            this.lblLvwTaxableInc.TabIndex = 958;
            this.lblLvwTaxableInc.Text = "Account Number";
            this.lblLvwTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // account_nbr
            // 
            this.account_nbr.Text = "Account Number";
            this.account_nbr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.account_nbr.Width = 148;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // account_type
            // 
            this.account_type.Text = "Account Type";
            this.account_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.account_type.Width = 105;
            // 
            // oh_1040_bank_infoID
            // 
            this.oh_1040_bank_infoID.Text = "Free Column";
            this.oh_1040_bank_infoID.Width = 0;
            // 
            // lblLvwTaxlessCredits
            // 
            this.lblLvwTaxlessCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxlessCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxlessCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxlessCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxlessCredits.Location = new System.Drawing.Point(319, 43);
            this.lblLvwTaxlessCredits.Name = "lblLvwTaxlessCredits";
            this.lblLvwTaxlessCredits.Size = new System.Drawing.Size(124, 22);
            this.lblLvwTaxlessCredits.TabIndex = 959;
            this.lblLvwTaxlessCredits.Text = "Account Type";
            this.lblLvwTaxlessCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStateName
            // 
            this.lblLvwStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwStateName.Location = new System.Drawing.Point(22, 43);
            this.lblLvwStateName.Name = "lblLvwStateName";
            this.lblLvwStateName.Size = new System.Drawing.Size(161, 22);
            this.lblLvwStateName.TabIndex = 957;
            this.lblLvwStateName.Text = "Routing Number";
            this.lblLvwStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCreditSchCSummary
            // 
            this.lvwCreditSchCSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSchCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSchCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_1040_bank_infoID,
            this.routing_nbr,
            this.account_nbr,
            this.account_type,
            this.oh_elrevan_refund_dd});
            this.lvwCreditSchCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSchCSummary.FullRowSelect = true;
            this.lvwCreditSchCSummary.GridLines = true;
            this.lvwCreditSchCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSchCSummary.Location = new System.Drawing.Point(22, 64);
            this.lvwCreditSchCSummary.MultiSelect = false;
            this.lvwCreditSchCSummary.Name = "lvwCreditSchCSummary";
            this.lvwCreditSchCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSchCSummary.Size = new System.Drawing.Size(554, 162);
            this.lvwCreditSchCSummary.TabIndex = 950;
            this.lvwCreditSchCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSchCSummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_elrevan_refund_dd
            // 
            this.oh_elrevan_refund_dd.Width = 135;
            // 
            // cmdCreditSchCDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCDelete.Appearance = appearance1;
            this.cmdCreditSchCDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCDelete.Location = new System.Drawing.Point(501, 288);
            this.cmdCreditSchCDelete.Name = "cmdCreditSchCDelete";
            this.cmdCreditSchCDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCDelete.TabIndex = 953;
            this.cmdCreditSchCDelete.Text = "Delete";
            this.cmdCreditSchCDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCreditSchCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCEdit.Appearance = appearance2;
            this.cmdCreditSchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCEdit.Location = new System.Drawing.Point(417, 288);
            this.cmdCreditSchCEdit.Name = "cmdCreditSchCEdit";
            this.cmdCreditSchCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCEdit.TabIndex = 952;
            this.cmdCreditSchCEdit.Text = "Edit";
            this.cmdCreditSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCreditSchCAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCAdd.Appearance = appearance3;
            this.cmdCreditSchCAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCAdd.Location = new System.Drawing.Point(334, 288);
            this.cmdCreditSchCAdd.Name = "cmdCreditSchCAdd";
            this.cmdCreditSchCAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCAdd.TabIndex = 951;
            this.cmdCreditSchCAdd.Text = "Add";
            this.cmdCreditSchCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditSchC
            // 
            this.lblCreditSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditSchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditSchC.Location = new System.Drawing.Point(5, 5);
            this.lblCreditSchC.Name = "lblCreditSchC";
            this.lblCreditSchC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCreditSchC.Size = new System.Drawing.Size(220, 14);
            this.lblCreditSchC.TabIndex = 956;
            this.lblCreditSchC.Text = "Ixletec State - BankInformation";
            this.lblCreditSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditSchCHR1.TabIndex = 955;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 954;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(434, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 22);
            this.label1.TabIndex = 961;
            this.label1.Text = "Amount Deposited";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltotElrevan
            // 
            this.lbltotElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lbltotElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbltotElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbltotElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotElrevan.Location = new System.Drawing.Point(22, 237);
            this.lbltotElrevan.Name = "lbltotElrevan";
            this.lbltotElrevan.Size = new System.Drawing.Size(114, 26);
            this.lbltotElrevan.TabIndex = 962;
            this.lbltotElrevan.Text = "Total Amount ";
            this.lbltotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltotrefunfElrevan
            // 
            this.lbltotrefunfElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lbltotrefunfElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbltotrefunfElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbltotrefunfElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotrefunfElrevan.Location = new System.Drawing.Point(142, 237);
            this.lbltotrefunfElrevan.Name = "lbltotrefunfElrevan";
            this.lbltotrefunfElrevan.Size = new System.Drawing.Size(114, 26);
            this.lbltotrefunfElrevan.TabIndex = 963;
            this.lbltotrefunfElrevan.Text = "Total Amount ";
            this.lbltotrefunfElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltotBalElrevan
            // 
            this.lbltotBalElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lbltotBalElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbltotBalElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbltotBalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotBalElrevan.Location = new System.Drawing.Point(461, 237);
            this.lbltotBalElrevan.Name = "lbltotBalElrevan";
            this.lbltotBalElrevan.Size = new System.Drawing.Size(114, 26);
            this.lbltotBalElrevan.TabIndex = 965;
            this.lbltotBalElrevan.Text = "Total Amount ";
            this.lbltotBalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbltotBal
            // 
            this.lbltotBal.BackColor = System.Drawing.Color.LightGray;
            this.lbltotBal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbltotBal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbltotBal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotBal.Location = new System.Drawing.Point(341, 237);
            this.lbltotBal.Name = "lbltotBal";
            this.lbltotBal.Size = new System.Drawing.Size(114, 26);
            this.lbltotBal.TabIndex = 964;
            this.lbltotBal.Text = "Total Balance";
            this.lbltotBal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblerrmsg
            // 
            this.lblerrmsg.AutoSize = true;
            this.lblerrmsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblerrmsg.ForeColor = System.Drawing.Color.Red;
            this.lblerrmsg.Location = new System.Drawing.Point(31, 335);
            this.lblerrmsg.Name = "lblerrmsg";
            this.lblerrmsg.Size = new System.Drawing.Size(45, 16);
            this.lblerrmsg.TabIndex = 966;
            this.lblerrmsg.Text = "label2";
            this.lblerrmsg.Visible = false;
            // 
            // OLTSTOHMulBankInfoSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblerrmsg);
            this.Controls.Add(this.lbltotBalElrevan);
            this.Controls.Add(this.lbltotBal);
            this.Controls.Add(this.lbltotrefunfElrevan);
            this.Controls.Add(this.lbltotElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwTaxableInc);
            this.Controls.Add(this.lblLvwTaxlessCredits);
            this.Controls.Add(this.lblLvwStateName);
            this.Controls.Add(this.lvwCreditSchCSummary);
            this.Controls.Add(this.cmdCreditSchCDelete);
            this.Controls.Add(this.cmdCreditSchCEdit);
            this.Controls.Add(this.cmdCreditSchCAdd);
            this.Controls.Add(this.lblCreditSchC);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHMulBankInfoSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label lbltotElrevan;
        /// <summary>
        /// Shows the refund amount read in the constructor.
        /// </summary>
        private Label lbltotrefunfElrevan;
        private Label label1;
        private ColumnHeader oh_elrevan_refund_dd;
        /// <summary>
        /// Shows tot_refBalamt after each reload.
        /// </summary>
        private Label lbltotBalElrevan;
        private Label lbltotBal;
        /// <summary>
        /// Hidden in the designer and shown by ValidateInputs when the deposits do not equal the
        /// refund.
        /// </summary>
        private Label lblerrmsg;
    }
}
