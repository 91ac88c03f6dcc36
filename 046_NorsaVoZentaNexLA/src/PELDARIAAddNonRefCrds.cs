/*
 * Shows the rows of la_add_ref_NRcdt in lvwCreditSummary, one row per record, with the record ID
 * in a zero-width first column, the credit description looked up by its code, and the amount paid.
 * Add, edit (button, double-click or context menu) and Save & Continue all navigate the same way:
 * they add the next screen to Parent.Controls and then dispose this control by its name. The
 * control must therefore sit inside a parent and keep the Name "PELDARIAAddNonRefCrds". Deletions
 * remove rows from the store, move the refund meter label and reload the list.
 */
using Infragistics.Win.Misc;
using Infragistics.Win;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAAddNonRefCrds : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared by fnShowSummary (three columns) and Save &amp; Continue (la_crdcode only), so
        /// each of them overwrites what the other loaded.
        /// </summary>
        System.Data.DataTable dtResult;
        System.Data.DataTable dtResult1 = null;
        /// <summary>
        /// Hold the code and formatted amount of the row last visited by the fnShowSummary loop.
        /// The list cells are built from the DataTable instead.
        /// </summary>
        string strCrdCode = "";
        double dblCrdElrevan = 0;

        #region Constructor
        public PELDARIAAddNonRefCrds()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
            // appearances of the buttons, labels and list that it creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name and region in the shared BraneNo globals before the
            // context menu is built.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTFED = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXInContextMenu = OLTFED.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXInContextMenu;
            // Menu items are looked up by key. If the menu from GenerateIndivContextMenu lacks one
            // of these names, Items[...] returns null and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            lvwCreditSummary.DoubleClick += new System.EventHandler(lvwCreditSummary_DoubleClick);

            // The back button exists only when canShowBackButton("LA") is true. It keeps the
            // builder's X and takes the Save & Continue button's Y, so both sit on one line.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The list is filled during construction, so saved credits already show when the
            // screen appears.
            fnShowSummary();    
        }
        #endregion

        #region Events

        /// <summary>
        /// Double-click edits only with exactly one selection. Because MultiSelect is false, at
        /// most one row can be selected.
        /// </summary>
        void lvwCreditSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        #endregion

        private void fnShowSummary()
        {
            // Clearing first lets this method be called again after a delete without duplicating
            // rows.
            lvwCreditSummary.Items.Clear();
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_add_ref_NRcdtID,la_crdcode,la_crd_elrevan from la_add_ref_NRcdt");
            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    strCrdCode = dtResult.Rows[i]["la_crdcode"].ToString();
                    dblCrdElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["la_crd_elrevan"].ToString());
                    // Records with an empty credit code are skipped, so they never appear in the
                    // list and can't be edited or deleted from it.
                    if(strCrdCode!="")
                    {
                        // The code must exist in ref_la_add_NRcdt_stla, because Rows[0] is read
                        // next and throws on an empty result.
                        dtResult1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + strCrdCode + "'");
                        // Subitems follow the column order OtherCreditID, CareProviderName,
                        // Amount. The hidden ID becomes the item's Text, which edit and delete
                        // read back. An amount of "150" is shown as " $ 150".
                        System.Windows.Forms.ListViewItem newItem = new System.Windows.Forms.ListViewItem(new string[] {
                                                        dtResult.Rows[i]["la_add_ref_NRcdtID"].ToString(),dtResult1.Rows[0]["la_cdt_despt"].ToString(), " $ " +
                                                        dtResult.Rows[i]["la_crd_elrevan"].ToString()                                             
                                                    });
                        lvwCreditSummary.Items.Add(newItem);
                    }
                }
            }
        }

        /// <summary>
        /// Only "ADD" and "EDIT" do anything; any other string is ignored. In both branches the new
        /// screen is added before this one is disposed, because disposing removes this control from
        /// its parent and this.Parent would be null afterwards.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // Add mode passes 0 as the record ID.
                NorsaVo.ZentaNex.LA.PELDARIAAdditionalNRCrds AddCrds = new NorsaVo.ZentaNex.LA.PELDARIAAdditionalNRCrds(strAction, 0);
                AddCrds.Location = new System.Drawing.Point(0, 1);
                AddCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(AddCrds);
                this.Parent.Controls["PELDARIAAddNonRefCrds"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The caller must ensure one item is selected. Its Text, the hidden record ID, is
                // converted to decimal and throws if it isn't numeric.
                NorsaVo.ZentaNex.LA.PELDARIAAdditionalNRCrds EditCrds = new NorsaVo.ZentaNex.LA.PELDARIAAdditionalNRCrds(strAction, Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                EditCrds.Location = new System.Drawing.Point(0, 1);
                EditCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(EditCrds);
                this.Parent.Controls["PELDARIAAddNonRefCrds"].Dispose();
            }
        }

        #region Back Button
        /// <summary>
        /// gblnIsBackClicked is true only for the length of this handler. The last page key is read
        /// from index 1 of the array that RETRIEVE returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strGetLastPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");

            // With no history, or when the state tab changed on back, no page is added, but this
            // control is still disposed below.
            if (strGetLastPage.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl userControl = (System.Windows.Forms.UserControl)PELDARIAFlowNavigation.getEqualPageObject(strGetLastPage[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }

            this.Parent.Controls["PELDARIAAddNonRefCrds"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;

        }
        #endregion

        #region Next / Save and Continue
        /// <summary>
        /// mtnCrdForSpouse becomes 1 as soon as any stored credit has code "251". The loop stops at
        /// the first match.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            int mtnCrdForSpouse = 0;
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_crdcode from la_add_ref_NRcdt");
            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    if (dtResult.Rows[i]["la_crdcode"].ToString() == "251")
                    {
                        mtnCrdForSpouse = 1;
                        break;
                    }
                }                
            }
            // The page is recorded in session history before navigating, so Back on the next
            // screen can return here.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");

            // Code "251" present leads to PELDARIAMotionCrdInd; otherwise the flow goes to
            // PELDARIAPayments. Both are given this control's position and size.
            if (mtnCrdForSpouse == 1)
            {
                NorsaVo.ZentaNex.LA.PELDARIAMotionCrdInd MotionCrds = new NorsaVo.ZentaNex.LA.PELDARIAMotionCrdInd();
                MotionCrds.Location = new System.Drawing.Point(0, 1);
                MotionCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(MotionCrds);
                this.Parent.Controls["PELDARIAAddNonRefCrds"].Dispose();
            }
            else
            {
                NorsaVo.ZentaNex.LA.PELDARIAPayments Payments = new NorsaVo.ZentaNex.LA.PELDARIAPayments();
                Payments.Location = new System.Drawing.Point(0, 1);
                Payments.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(Payments);
                this.Parent.Controls["PELDARIAAddNonRefCrds"].Dispose();
            }
            
        }
        #endregion

       


        private void cmdAdd_Click_1(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }
        private void cmdEdit_Click_1(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// The confirm dialog receives the description (subitem 1) and a delete statement keyed on
        /// the hidden ID. The meter and the list are refreshed however the dialog closes.
        /// </summary>
        private void cmdDelete_Click_1(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.jalriFenDeleteConfirm DeleteScreen = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwCreditSummary.SelectedItems[0].SubItems[1].Text, "delete from la_add_ref_NRcdt where la_add_ref_NRcdtID='" + lvwCreditSummary.SelectedItems[0].Text + "'");
                DeleteScreen.ShowDialog();
                CalculateRefundMeter();
                fnShowSummary();
            }
        }

        #region Right Click Context Menu Options

        /// <summary>
        /// The Add and Edit context-menu entries do nothing while the matching button is disabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled == true)
            {
                this.cmdAdd_Click_1(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled == true)
            {
                this.cmdEdit_Click_1(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button first and passes it as sender, so the shared click handler runs as if
        /// the button were clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Zero items does nothing. With one item, a generic confirmation deletes it. With several,
        /// the user picks the records to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwCreditSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew Warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warning.ShowDialog();
                // Reads the shared confirmation flag after the modal dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDelete = new System.Collections.Specialized.StringCollection();
                    for (int k = 0; k < lvwCreditSummary.Items.Count; k++)
                    {
                        strcolRecIDtoDelete.Add(lvwCreditSummary.Items[k].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDelete);
                }
            }
            else if (lvwCreditSummary.Items.Count > 1)
            {
                // The first row carries the two header captions with an empty UniqueID. Each later
                // row is description, amount and record ID, taken from subitems 1, 2 and 0.
                System.Data.DataTable dtRecord = new DataTable("PickRecForDel");
                dtRecord.Columns.Add("RecDesc");
                dtRecord.Columns.Add("AddiInfo");
                dtRecord.Columns.Add("UniqueID");
                dtRecord.Rows.Add(new object[] { lblCrdDespt.Text, lblElrevanPaid.Text, "" });

                for (int k = 0; k < lvwCreditSummary.Items.Count; k++)
                {
                    dtRecord.Rows.Add(new object[] { lvwCreditSummary.Items[k].SubItems[1].Text.Trim(), lvwCreditSummary.Items[k].SubItems[2].Text.Trim(), lvwCreditSummary.Items[k].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete MultiDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("LA", "Louisiana Additional Non Refundable Credits ", false, dtRecord);
                MultiDelete.ShowDialog();

                // The picker returns the chosen record IDs. An empty selection deletes nothing.
                if (MultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(MultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, then moves the meter and reloads the list once after all of
        /// them. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from la_add_ref_NRcdt where la_add_ref_NRcdtID='" + strcolRecIDtoDel[i] + "'");
                }

                //Calcualte Refund Meter
                CalculateRefundMeter();
                fnShowSummary();
            }

        }

        /// <summary>
        /// Uses the same check as the constructor, so it only looks for "cmdJALVOTIXBack" when the
        /// button could have been added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Help IDs come from the active control's Tag when that control has a Name, otherwise from
        /// its parent's Tag. "4501177#4501178" becomes two rows. If the named control's Tag is
        /// null, Convert.ToString gives "" and no window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpInfo != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strHelpString = strHelpInfo.Split('#');
                        for (int i = 0; i < strHelpString.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpString[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpInfo);

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelp);                   
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens help with the table from getAllFAQInfo and passes "4501177", which is also that
        /// table's first row.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "4501177");
            frmHelpShow.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("4501177");
            dt.Rows.Add("4501178");
            return dt;
        }
        #endregion

        /// <summary>
        /// The control three parents up must exist and contain a control named
        /// "lblRefundMeterEvent". Otherwise a null reference throws here. It is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// When the theme is not "DEFAULT", the designer's gradient and text colours are replaced
        /// by FromArgb_88_18_80. The help button and the header labels keep their designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSTTaxlInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwCreditSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose
        /// <summary>
        /// components stays null unless something assigns it, so only the base disposal runs.
        /// Navigation reaches this method through Dispose calls on the parent's control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
