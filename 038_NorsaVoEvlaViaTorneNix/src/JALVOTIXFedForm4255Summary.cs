/*
 * Lists the recapture-property records stored in recap_invest_property, lets the user add, edit or
 * delete them, and keeps one grant-recapture amount in recap_invest_cdt. Add, Edit and
 * double-click first save that amount through UpdateFunction. They then place a
 * JALVOTIXFedFrm4255Info control in the same parent and dispose this one. Save & Continue records
 * this screen in session history and swaps in JALVOTIXFedF4255Part1Info. Deletions funnel into
 * ActionOnDeleteRecord. Shared state lives in static BraneNo fields: the region and control names
 * used for exception logging, and the navigation and warning flags that Dispose reads to decide
 * whether to save again, warn, or skip disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedForm4255Summary : UserControl
    {
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Error state read by Save &amp; Continue and by Dispose. While it is true, Save &amp;
        /// Continue does not leave the screen, and Dispose sets gblnUserInputErrFlag and skips the
        /// base disposal.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours controls
        /// that InitializeComponent creates. The width and height set afterwards replace the
        /// designer's 550 x 435 size.
        /// </summary>
        public JALVOTIXFedForm4255Summary()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call

            this.Width = 601;
            this.Height = 452;

            // this.Name is already "JALVOTIXFedForm4255Summary" from InitializeComponent. It
            // becomes the control name passed to JALVOTIXStoreException by every catch block here.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip oContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenuStrip;
            // Menu items are looked up by key. The ToolStripItemCollection string indexer returns
            // null for a missing key, so the menu from GenerateIndivContextMenu must contain all
            // six names, or the event subscription throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			
            cmdF4255Add.Click += new System.EventHandler(cmdF4255Add_Click);
            cmdF4255Edit.Click += new System.EventHandler(cmdF4255Edit_Click);
            cmdF4255Delete.Click += new System.EventHandler(cmdF4255Delete_Click);
            lvwF4255Summary.DoubleClick += new System.EventHandler(lvwF4255Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Fills the list before the amount is read, and sets the filed indicator to '1' when
            // any rows exist.
            ReloadF4255Summary();

            //For Population "Qfy Therapeutic Discovery Project Grant"
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name is set before the try block so that a failure in this query is
            // logged under "JALVOTIXRetrive" rather than the region left over from the reload.
            try
            {
                DataTable oDtRecapInvestCdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select recap_tax_fr_prop,f4255_recap_qfy_therapeutic," +
                                                                                             "port_of_origin_cdt from recap_invest_cdt");
                // Only the first row is used. With no rows, the text box keeps the designer value
                // "0".
                if (oDtRecapInvestCdt.Rows.Count > 0)
                {
                    txtF4255RecapQfyTherapeutic.JALVOTIXText = oDtRecapInvestCdt.Rows[0]["f4255_recap_qfy_therapeutic"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            ex.Message.ToString());
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton oUltraButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                oUltraButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes Save & Continue's Y, so the
                // two sit on one line.
                oUltraButton.Location = new Point(oUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oUltraButton);
            }
        }

        /// <summary>
        /// Refreshes the filed indicator, then moves lblRefundMeterEvent on the control three
        /// parent levels up to (400, 23). This assumes all three parents exist and that the top one
        /// holds a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets recap_invest_cdt_ind to '1' when at least one property row exists and to '0' when
        /// none remain. Reload only ever writes '1', so this is the path that clears the indicator
        /// after the last record is deleted.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select recap_invest_propertyID from recap_invest_property").Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set recap_invest_cdt_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set recap_invest_cdt_ind='0'");
            }
        }

        #region "ContextMenu Functionality"

        /// <summary>
        /// The context-menu Add and Edit entries do nothing while the matching button is disabled,
        /// so the menu cannot bypass the button state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4255Add.Enabled == true)
            {
                cmdF4255Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4255Edit.Enabled == true)
            {
                cmdF4255Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike Add and Edit, Save has no enabled check.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// With exactly one row, that row is deleted after a yes/no confirmation. With several
        /// rows, a picker dialog chooses which to delete. With zero rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwF4255Summary.Items.Count == 1)
            {
                talsaNorNew oInformation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oInformation.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intLoop = 0; intLoop < lvwF4255Summary.Items.Count; intLoop++)
                    {
                        strcolRecIDtoDel.Add(lvwF4255Summary.Items[intLoop].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF4255Summary.Items.Count > 1)
            {
                // The first row carries the two header label texts and an empty UniqueID. Each
                // following row is type, the third list column and the hidden ID. For example, two
                // list items produce three table rows.
                DataTable dtbDelRecDetail = new DataTable("PickRecForDel");
                dtbDelRecDetail.Columns.Add("RecDesc");
                dtbDelRecDetail.Columns.Add("AddiInfo");
                dtbDelRecDetail.Columns.Add("UniqueID");

                dtbDelRecDetail.Rows.Add(lblLvwF4255Desc.Text, lblLvwF4255CostBasis.Text, "");
                for (int intRow = 0; intRow < lvwF4255Summary.Items.Count; intRow++)
                {
                    dtbDelRecDetail.Rows.Add(lvwF4255Summary.Items[intRow].SubItems[1].Text.Trim(), lvwF4255Summary.Items[intRow].SubItems[2].Text.Trim(), lvwF4255Summary.Items[intRow].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmShowDeleteOption = new frmMultiEntryDelete("FED", "Form 4255", false, dtbDelRecDetail);
                frmShowDeleteOption.ShowDialog();
                // An empty selection from the picker leaves the data untouched.
                if (frmShowDeleteOption.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmShowDeleteOption.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, then refreshes the indicator before reloading. For example,
        /// IDs "3" and "7" give two delete statements, then one CalculateRefundMeter and one
        /// ReloadF4255Summary call. An empty collection skips all of it.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from recap_invest_property where recap_invest_propertyID='" + strcolRecIDtoDel[intIndex] + "'");
                }
                CalculateRefundMeter();
                ReloadF4255Summary();
            }
        }

        /// <summary>
        /// The menu Back entry uses the same visibility test as the constructor, so it only acts
        /// when a back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";

            // A control with a non-empty Name uses its own Tag. If that Tag is null, the parent's Tag
            // is used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A Tag holding '#' is split into one help file name per part. For example, "a#b"
                // adds rows "a" and "b"; a Tag without '#' adds a single row.
                if (strTagValue != "")
                {
                    DataTable oDtHelpFileNames = new DataTable();
                    oDtHelpFileNames.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strFArray = strTagValue.Split('#');
                        for (int intCnt = 0; intCnt < strFArray.Length; intCnt++)
                        {
                            oDtHelpFileNames.Rows.Add(strFArray[intCnt]);
                        }
                    }
                    else
                    {
                        oDtHelpFileNames.Rows.Add(strTagValue);
                    }
                    frmHelpShow oFrmHelp = new frmHelpShow("FED", oDtHelpFileNames);
                    oFrmHelp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens help with the fixed table from getAllFAQInfo and "i4255" as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow oFrmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4255");
            oFrmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with exactly two rows: "i4255" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable oDtAllInfo = new DataTable();
            oDtAllInfo.Columns.Add("FileName");
            oDtAllInfo.Rows.Add("i4255");
            oDtAllInfo.Rows.Add("");
            return oDtAllInfo;
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed. Dispose reads it to clear
        /// blnErrFlag, so a pending error never blocks leaving by Back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] earlierArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // The second element of the retrieved history is passed to getEqualPageObject as the
            // page to rebuild. No earlier page is added when the history is empty or the federal
            // tab changed on Back.
            if (earlierArray.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl ctrl = (UserControl)NorsaVo.EvlaVia.TorneNix.TorneNixFlowNav.getEqualPageObject(earlierArray[1], "", "", 0);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // Disposal goes through the parent's collection by name, which reaches this same
            // control through Dispose(true).
            this.Parent.Controls[this.Name].Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The amount is saved before this control is disposed, so an unsaved edit in the text box
        /// is kept. The detail control opens in "Add" mode with record ID 0.
        /// </summary>
        private void cmdF4255Add_Click(object sender, EventArgs e)
        {
            UpdateFunction();
            JALVOTIXFedFrm4255Info newF4255Info = new JALVOTIXFedFrm4255Info("Add", 0);
            newF4255Info.Location = new Point(0, 0);
            newF4255Info.Dock = DockStyle.Top;
            this.Parent.Controls.Add(newF4255Info);
            this.Parent.Controls["JALVOTIXFedForm4255Summary"].Dispose();
            ReloadF4255Summary();
        }

        /// <summary>
        /// UpdateFunction runs even with no selection. The record ID comes from the hidden first
        /// column and is converted to decimal, so that text must be numeric.
        /// </summary>
        private void cmdF4255Edit_Click(object sender, EventArgs e)
        {
            UpdateFunction();
            if (lvwF4255Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm4255Info newF4255Info = new JALVOTIXFedFrm4255Info("Edit", Convert.ToDecimal(lvwF4255Summary.SelectedItems[0].Text));
                newF4255Info.Location = new Point(0, 0);
                newF4255Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newF4255Info);
                this.Parent.Controls["JALVOTIXFedForm4255Summary"].Dispose();
                ReloadF4255Summary();
            }
        }

        /// <summary>
        /// The list has MultiSelect off, so at most one row can be selected. A single confirmed ID
        /// goes to ActionOnDeleteRecord.
        /// </summary>
        private void cmdF4255Delete_Click(object sender, EventArgs e)
        {
            if (lvwF4255Summary.SelectedItems.Count == 1)
            {
                talsaNorNew oInformation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oInformation.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF4255Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Same flow as the Edit button, started by double-clicking a row.
        /// </summary>
        private void lvwF4255Summary_DoubleClick(object sender, EventArgs e)
        {
            UpdateFunction();
            if (lvwF4255Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm4255Info newF4255Info = new JALVOTIXFedFrm4255Info("Edit", Convert.ToDecimal(lvwF4255Summary.SelectedItems[0].Text));
                newF4255Info.Location = new Point(0, 0);
                newF4255Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newF4255Info);
                this.Parent.Controls["JALVOTIXFedForm4255Summary"].Dispose();
                ReloadF4255Summary();
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Each row holds the record ID, the property type and
        /// sub_ln8_frm_ln7, in the order of the three designer columns.
        /// </summary>
        private void ReloadF4255Summary()
        {

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF4255Summary.Items.Clear();
                DataTable dtRecapSummarylist = NorsaVo.TalviRel.XMLConnect.XMLQuery("select recap_invest_propertyID,type_of_property,cost_or_basis,sub_ln8_frm_ln7 " +
                                                                                                "from recap_invest_property");
                    
                for (int intCnt = 0; intCnt < dtRecapSummarylist.Rows.Count; intCnt++)
                {
                    string[] lvwItems = { dtRecapSummarylist.Rows[intCnt]["recap_invest_propertyID"].ToString(), dtRecapSummarylist.Rows[intCnt]["type_of_property"].ToString(), dtRecapSummarylist.Rows[intCnt]["sub_ln8_frm_ln7"].ToString() };
                    lvwF4255Summary.Items.Add(new ListViewItem(lvwItems));
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged under "JALVOTIXReload", and the list keeps
                // whatever rows were added before the exception.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            ex.Message.ToString());
            }

            // Only sets the indicator to '1'. An empty list leaves it unchanged here.
            if (lvwF4255Summary.Items.Count > 0)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set recap_invest_cdt_ind='1'");
            }
            // The last column narrows by 10 pixels once rows exceed 13. For example, 14 rows give
            // width 180 and 13 rows give 190.
            if (lvwF4255Summary.Items.Count > 13)
            {
                TentRecapTax.Width = 180;
            }
            else
            {
                TentRecapTax.Width = 190;
            }
        }

        /// <summary>
        /// Leaves the screen only when blnErrFlag is false after the save. The next control is
        /// added to the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALVOTIXFedF4255Part1Info holdCostBasis = new JALVOTIXFedF4255Part1Info();
                holdCostBasis.Location = new Point(0, 0);
                holdCostBasis.Dock = DockStyle.Top;
                this.Parent.Controls.Add(holdCostBasis);
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the amount, then records this.Name in session history with "INSERT". Back later
        /// reads that history with "RETRIEVE".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateFunction();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        /// <summary>
        /// The update has no filter, so every row of recap_invest_cdt gets the text box value and
        /// an imported_not_visited_ind of '0'. Failures are logged under "JALVOTIXUpdate".
        /// </summary>
        private void UpdateFunction()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update recap_invest_cdt set " +
                                                                      "f4255_recap_qfy_therapeutic='" + txtF4255RecapQfyTherapeutic.JALVOTIXText + "'" +
                                                                      ",imported_not_visited_ind='0'");


            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            ex.Message.ToString());
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme value recolours
            // the title, list text and the four buttons' gradient end colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF4255Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF4255Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF4255Delete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF4255Edit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF4255Add.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion //" Windows Form Designer generated code "
        /// <summary>
        /// When leaving by navigation link or closing the return, the data is saved first. The link
        /// flag is cleared during that save and restored after it. For example, with a link click
        /// and no error, the save runs, the link flag ends true, gblnUserInputErrFlag becomes false
        /// and disposal proceeds. With an error, the warning is shown. Unless gblnCanBypassWarn
        /// allows bypass, base disposal is skipped and the control stays.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew oWarning = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    oWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When closing the return without an error, gblnCanBypassWarn is set true for
                    // later warnings.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            
            if (blnErrFlag == false)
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
        }
        //IContainer object is required by the Windows Form Designer.
        //NOTE: The following procedure is required by the Windows Form Designer.
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private IContainer components;
        private Label lblHR1;
        private Label lblF4255Summary;
        private Label lblLvwF4255Desc;
        /// <summary>
        /// Three columns. The first is zero-width and holds the record ID that Edit, Delete and the
        /// delete picker read from the item text or SubItems[0].
        /// </summary>
        private ListView lvwF4255Summary;
        private ColumnHeader TypeOfProperty;
        /// <summary>
        /// Its width is reset by every reload according to the row count.
        /// </summary>
        private ColumnHeader TentRecapTax;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdF4255Delete;
        private UltraButton cmdF4255Edit;
        private UltraButton cmdF4255Add;
        private ColumnHeader RecapInvestPropertyID;
        private UltraButton cmdHelp;
        /// <summary>
        /// Loaded from and saved to the f4255_recap_qfy_therapeutic column. The designer limits it
        /// to 11 characters of positive amount.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255RecapQfyTherapeutic;
        private Label lblDoller14;
        private Label lblF4255RecapQfyTherapeutic;
        private Label lblLvwF4255TenRecapTax;
        /// <summary>
        /// Hidden by the designer, but its text still becomes the second header caption in the
        /// multi-delete picker table.
        /// </summary>
        private Label lblLvwF4255CostBasis;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPortOfOriginCdt;
        private Label label1;
        private Label lblPortOfOriginCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecapTaxFrProp;
        private Label label14;
        private Label lblRecapTaxFrProp;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF4255Summary = new System.Windows.Forms.Label();
			this.lblLvwF4255Desc = new System.Windows.Forms.Label();
			this.lvwF4255Summary = new System.Windows.Forms.ListView();
			this.RecapInvestPropertyID = new System.Windows.Forms.ColumnHeader();
			this.TypeOfProperty = new System.Windows.Forms.ColumnHeader();
			this.TentRecapTax = new System.Windows.Forms.ColumnHeader();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdF4255Delete = new Infragistics.Win.Misc.UltraButton();
			this.cmdF4255Edit = new Infragistics.Win.Misc.UltraButton();
			this.cmdF4255Add = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtF4255RecapQfyTherapeutic = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller14 = new System.Windows.Forms.Label();
			this.lblF4255RecapQfyTherapeutic = new System.Windows.Forms.Label();
			this.lblLvwF4255TenRecapTax = new System.Windows.Forms.Label();
			this.lblLvwF4255CostBasis = new System.Windows.Forms.Label();
			this.txtPortOfOriginCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblPortOfOriginCdt = new System.Windows.Forms.Label();
			this.txtRecapTaxFrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new System.Windows.Forms.Label();
			this.lblRecapTaxFrProp = new System.Windows.Forms.Label();

			this.SuspendLayout();
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (100)))), ((int) (((byte) (100)))), ((int) (((byte) (100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(555, 1);
			this.lblHR1.TabIndex = 196;
			this.lblF4255Summary.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblF4255Summary.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblF4255Summary.Location = new System.Drawing.Point(5, 5);
			this.lblF4255Summary.Name = "lblF4255Summary";
			this.lblF4255Summary.Size = new System.Drawing.Size(530, 14);
			this.lblF4255Summary.TabIndex = 195;
			this.lblF4255Summary.Text = "Certain Credit Recapture, Excessive Payments, and Penalties           Form 4255";
			this.lblF4255Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLvwF4255Desc.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwF4255Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwF4255Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwF4255Desc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblLvwF4255Desc.Location = new System.Drawing.Point(15, 35);
			this.lblLvwF4255Desc.Name = "lblLvwF4255Desc";
			this.lblLvwF4255Desc.Size = new System.Drawing.Size(326, 22);
			this.lblLvwF4255Desc.TabIndex = 201;
			this.lblLvwF4255Desc.Text = "Description";
			this.lblLvwF4255Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lvwF4255Summary.BackColor = System.Drawing.Color.White;
			this.lvwF4255Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwF4255Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.RecapInvestPropertyID,	this.TypeOfProperty,
				this.TentRecapTax});
			this.lvwF4255Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lvwF4255Summary.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lvwF4255Summary.FullRowSelect = true;
			this.lvwF4255Summary.GridLines = true;
			this.lvwF4255Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwF4255Summary.Location = new System.Drawing.Point(15, 56);
			this.lvwF4255Summary.MultiSelect = false;
			this.lvwF4255Summary.Name = "lvwF4255Summary";
			this.lvwF4255Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwF4255Summary.Size = new System.Drawing.Size(518, 210);
			this.lvwF4255Summary.TabIndex = 197;
			this.lvwF4255Summary.UseCompatibleStateImageBehavior = false;
			this.lvwF4255Summary.View = System.Windows.Forms.View.Details;
			this.RecapInvestPropertyID.Text = "";
			this.RecapInvestPropertyID.Width = 0;
			this.TypeOfProperty.Text = "";
			this.TypeOfProperty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TypeOfProperty.Width = 325;
			this.TentRecapTax.Text = "";
			this.TentRecapTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TentRecapTax.Width = 190;
			this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.AlphaLevel = ((short) (193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))), ((int) (((byte) (243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(344, 376);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance2.AlphaLevel = ((short) (193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF4255Delete.Appearance = appearance2;
			this.cmdF4255Delete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF4255Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.cmdF4255Delete.Location = new System.Drawing.Point(478, 280);
			this.cmdF4255Delete.Name = "cmdF4255Delete";
			this.cmdF4255Delete.Size = new System.Drawing.Size(75, 23);
			this.cmdF4255Delete.TabIndex = 3;
			this.cmdF4255Delete.Text = "Delete";
			this.cmdF4255Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance3.AlphaLevel = ((short) (193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF4255Edit.Appearance = appearance3;
			this.cmdF4255Edit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF4255Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.cmdF4255Edit.Location = new System.Drawing.Point(394, 280);
			this.cmdF4255Edit.Name = "cmdF4255Edit";
			this.cmdF4255Edit.Size = new System.Drawing.Size(75, 23);
			this.cmdF4255Edit.TabIndex = 2;
			this.cmdF4255Edit.Text = "Edit";
			this.cmdF4255Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance4.AlphaLevel = ((short) (193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF4255Add.Appearance = appearance4;
			this.cmdF4255Add.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF4255Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.cmdF4255Add.Location = new System.Drawing.Point(311, 280);
			this.cmdF4255Add.Name = "cmdF4255Add";
			this.cmdF4255Add.Size = new System.Drawing.Size(75, 23);
			this.cmdF4255Add.TabIndex = 1;
			this.cmdF4255Add.Text = "Add";
			this.cmdF4255Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = TorneNixRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(539, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1032;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF4255RecapQfyTherapeutic.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtF4255RecapQfyTherapeutic.Location = new System.Drawing.Point(430, 336);
			this.txtF4255RecapQfyTherapeutic.Name = "txtF4255RecapQfyTherapeutic";
			this.txtF4255RecapQfyTherapeutic.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXErrorFlag = 0;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXMaxlength = 11;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXReadOnly = false;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXShowAsLabel = false;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXText = "0";
			this.txtF4255RecapQfyTherapeutic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmount;
			this.txtF4255RecapQfyTherapeutic.JALVOTIXUpperCase = true;
			this.txtF4255RecapQfyTherapeutic.Size = new System.Drawing.Size(125, 19);
			this.txtF4255RecapQfyTherapeutic.TabIndex = 6;
			this.txtF4255RecapQfyTherapeutic.Tag = "40701069";
			this.lblDoller14.BackColor = System.Drawing.Color.White;
			this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblDoller14.Location = new System.Drawing.Point(417, 339);
			this.lblDoller14.Name = "lblDoller14";
			this.lblDoller14.Size = new System.Drawing.Size(10, 13);
			this.lblDoller14.TabIndex = 1035;
			this.lblDoller14.Text = "$";
			this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblF4255RecapQfyTherapeutic.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF4255RecapQfyTherapeutic.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblF4255RecapQfyTherapeutic.Location = new System.Drawing.Point(13, 338);
			this.lblF4255RecapQfyTherapeutic.Name = "lblF4255RecapQfyTherapeutic";
			this.lblF4255RecapQfyTherapeutic.Size = new System.Drawing.Size(395, 14);
			this.lblF4255RecapQfyTherapeutic.TabIndex = 1034;
			this.lblF4255RecapQfyTherapeutic.Text = "Recapture of qualifying therapeutic discovery project grant.";
			this.lblLvwF4255TenRecapTax.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwF4255TenRecapTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwF4255TenRecapTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwF4255TenRecapTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblLvwF4255TenRecapTax.Location = new System.Drawing.Point(341, 35);
			this.lblLvwF4255TenRecapTax.Name = "lblLvwF4255TenRecapTax";
			this.lblLvwF4255TenRecapTax.Size = new System.Drawing.Size(192, 22);
			this.lblLvwF4255TenRecapTax.TabIndex = 1046;
			this.lblLvwF4255TenRecapTax.Text = "Tentative Recapture Tax";
			this.lblLvwF4255TenRecapTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblLvwF4255CostBasis.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwF4255CostBasis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwF4255CostBasis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwF4255CostBasis.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblLvwF4255CostBasis.Location = new System.Drawing.Point(42, 281);
			this.lblLvwF4255CostBasis.Name = "lblLvwF4255CostBasis";
			this.lblLvwF4255CostBasis.Size = new System.Drawing.Size(101, 22);
			this.lblLvwF4255CostBasis.TabIndex = 1045;
			this.lblLvwF4255CostBasis.Text = "Cost of Basis";
            this.lblLvwF4255CostBasis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwF4255CostBasis.Visible = false;
			this.txtPortOfOriginCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtPortOfOriginCdt.Location = new System.Drawing.Point(402, 475);
			this.txtPortOfOriginCdt.Name = "txtPortOfOriginCdt";
			this.txtPortOfOriginCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPortOfOriginCdt.JALVOTIXErrorFlag = 0;
			this.txtPortOfOriginCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPortOfOriginCdt.JALVOTIXMaxlength = 11;
			this.txtPortOfOriginCdt.JALVOTIXReadOnly = false;
			this.txtPortOfOriginCdt.JALVOTIXShowAsLabel = false;
			this.txtPortOfOriginCdt.JALVOTIXText = "0";
			this.txtPortOfOriginCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPortOfOriginCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmount;
			this.txtPortOfOriginCdt.JALVOTIXUpperCase = true;
			this.txtPortOfOriginCdt.Size = new System.Drawing.Size(125, 19);
			this.txtPortOfOriginCdt.TabIndex = 1048;
			this.txtPortOfOriginCdt.Tag = "40701069";
            this.txtPortOfOriginCdt.Visible = false;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label1.Location = new System.Drawing.Point(389, 476);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 13);
			this.label1.TabIndex = 1052;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
			this.lblPortOfOriginCdt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPortOfOriginCdt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblPortOfOriginCdt.Location = new System.Drawing.Point(19, 466);
			this.lblPortOfOriginCdt.Name = "lblPortOfOriginCdt";
			this.lblPortOfOriginCdt.Size = new System.Drawing.Size(366, 41);
			this.lblPortOfOriginCdt.TabIndex = 1051;
			this.lblPortOfOriginCdt.Text = "Portion of original credit not used to offset tax in any year, plus any carryback" +
    " and carryforward of credits you now can apply to the original credit year.";
            this.lblPortOfOriginCdt.Visible = false;
			this.txtRecapTaxFrProp.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtRecapTaxFrProp.Location = new System.Drawing.Point(402, 438);
			this.txtRecapTaxFrProp.Name = "txtRecapTaxFrProp";
			this.txtRecapTaxFrProp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRecapTaxFrProp.JALVOTIXErrorFlag = 0;
			this.txtRecapTaxFrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRecapTaxFrProp.JALVOTIXMaxlength = 11;
			this.txtRecapTaxFrProp.JALVOTIXReadOnly = false;
			this.txtRecapTaxFrProp.JALVOTIXShowAsLabel = false;
			this.txtRecapTaxFrProp.JALVOTIXText = "0";
			this.txtRecapTaxFrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRecapTaxFrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmount;
			this.txtRecapTaxFrProp.JALVOTIXUpperCase = true;
			this.txtRecapTaxFrProp.Size = new System.Drawing.Size(125, 19);
			this.txtRecapTaxFrProp.TabIndex = 1047;
			this.txtRecapTaxFrProp.Tag = "40701069";
            this.txtRecapTaxFrProp.Visible = false;
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label14.Location = new System.Drawing.Point(389, 439);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 13);
			this.label14.TabIndex = 1050;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
			this.lblRecapTaxFrProp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRecapTaxFrProp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblRecapTaxFrProp.Location = new System.Drawing.Point(19, 433);
			this.lblRecapTaxFrProp.Name = "lblRecapTaxFrProp";
			this.lblRecapTaxFrProp.Size = new System.Drawing.Size(366, 26);
			this.lblRecapTaxFrProp.TabIndex = 1049;
			this.lblRecapTaxFrProp.Text = "Enter the recapture tax from property for which there was an increase in nonqual" +
    "ified nonrecourse financing.";
            this.lblRecapTaxFrProp.Visible = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtPortOfOriginCdt);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblPortOfOriginCdt);
			this.Controls.Add(this.txtRecapTaxFrProp);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.lblRecapTaxFrProp);
			this.Controls.Add(this.lblLvwF4255TenRecapTax);
			this.Controls.Add(this.lblLvwF4255CostBasis);
			this.Controls.Add(this.txtF4255RecapQfyTherapeutic);
			this.Controls.Add(this.lblDoller14);
			this.Controls.Add(this.lblF4255RecapQfyTherapeutic);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF4255Summary);
			this.Controls.Add(this.lblLvwF4255Desc);
			this.Controls.Add(this.lvwF4255Summary);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdF4255Delete);
			this.Controls.Add(this.cmdF4255Edit);
			this.Controls.Add(this.cmdF4255Add);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedForm4255Summary";
			this.Size = new System.Drawing.Size(550, 435);
			this.ResumeLayout(false);
		}

    }
}
