/*
 * Lists Schedule B aggregation worksheet records read through XMLConnect and lets the user add,
 * edit and delete them, with modal dialogs for add and edit and a confirmation or picker for
 * delete. The constructor builds and themes the controls, wires the buttons and context menu, then
 * fills the list through ReloadFQBISchB. Every add, edit, double-click and delete ends by
 * reloading the list, and that reload also decides whether Add is visible. Back and Save &
 * Continue put another page into the parent's Controls and dispose this one. Dispose reads and
 * writes shared BraneNo flags and skips base disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// A user control page for one step of a multi-page flow; the parent container hosts it, and
    /// navigation swaps it for the next or previous page.
    /// </summary>
    public class JALVOTIXFedQBISchBAggrSummary : System.Windows.Forms.UserControl
    {

        #region ************ Form Level Attribute Variables ************
        //flags
        private bool blnErrFlag = false;

        #endregion

        #region ************ Constructor Code ************

        /// <summary>
        /// Runs InitializeComponent first, because the theme, the size and all event wiring below
        /// need the designer-created controls to exist.
        /// </summary>
        public JALVOTIXFedQBISchBAggrSummary()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so that a non-default theme colour replaces the
            // colours the designer set.
            ApplyTheme();
            // Overrides the size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // Exception logging in ReloadFQBISchB and VerifyAndSaveCustomerInfo passes
            // gstrControlName, so it must be set before ReloadFQBISchB runs below.
            BraneNo.gstrControlName = (this.Name);

            //generates context menu and add event handlers
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items under each key looked up below, because the
            // handlers are attached by item name.
            ContextMenuStrip conmnuJALVOTIX = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conmnuJALVOTIX;

            //Add event handlers to the menu items
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Places the optional Back button right after Save & Continue in tab order.
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Fills the list before the button handlers are attached, so the initial load never
            // triggers them.
            ReloadFQBISchB();

            //Add event handlers
            cmdFQBISchBAdd.Click += new EventHandler(cmdFQBISchBAdd_Click);
            cmdFQBISchBEdit.Click += new EventHandler(cmdFQBISchBEdit_Click);
            cmdFQBISchBDelete.Click += new EventHandler(cmdFQBISchBDelete_Click);
            this.lvwFQBISchBSummary.DoubleClick += new EventHandler(lvwFQBISchBSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        #endregion

        #region ************ Form Methods ************

        /// <summary>
        /// Rebuilds the list from the stored worksheets, then shows or hides Add according to how
        /// many qualified business income rows are still unassigned.
        /// </summary>
        private void ReloadFQBISchB()
        {
            // Tags any exception logged in this method with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwFQBISchBSummary.Items.Clear();

                DataTable objData;
                objData = XMLConnect.XMLQuery("select QBI_schB_aggr_wkshID,QBI_schB_busi_descrip" 
                                                + " from QBI_schB_aggr_wksh");

                for (int intcount = 0; intcount < objData.Rows.Count; intcount++)
                {
                    string strBusiDescrip = objData.Rows[intcount]["QBI_schB_busi_descrip"].ToString();
                    // Cuts descriptions to 30 characters, so a 45-character description shows only
                    // its first 30.
                    if (strBusiDescrip.Length > 30) strBusiDescrip = strBusiDescrip.Substring(0, 30);
                    // The ID goes in the first column, DoneeName, whose width is 0, so it stays
                    // hidden; the description shows in the second column. Edit and delete read the
                    // ID back from item Text.
                    string[] strAggrInfo = new string[] { objData.Rows[intcount]["QBI_schB_aggr_wkshID"].ToString(),
                                                            strBusiDescrip };
                    lvwFQBISchBSummary.Items.Add(new ListViewItem(strAggrInfo));
                }

                string strAggrWkshId = "";
                int intCountForContributorsQualPay = 0;
                // The query joins its conditions with '&'. It selects rows that are not deleted,
                // not specified service businesses, and have the qualified payment cooperative
                // indicator set to '1'.
                objData = XMLConnect.XMLQuery("select qual_busi_income_wkshID,QBI_schB_aggr_wksh_id " 
                                                + "from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0' & QBI_qualpay_coop_ind='1'");
                for (int intcounter = 0; intcounter < objData.Rows.Count; intcounter++)
                {
                    strAggrWkshId = objData.Rows[intcounter]["QBI_schB_aggr_wksh_id"].ToString();
                    // A row counts as unassigned when its aggregation ID is "0" or empty, which is
                    // also the state ActionOnDeleteRecord gives back to rows it releases.
                    if (strAggrWkshId == "0" || strAggrWkshId == "") intCountForContributorsQualPay = intCountForContributorsQualPay + 1;
                }
                int intCountForContributorsQualPayLess = 0;
                objData = XMLConnect.XMLQuery("select qual_busi_income_wkshID,QBI_schB_aggr_wksh_id " 
                                                + "from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0' & QBI_qualpay_coop_ind='0'");
                for (int intcounter = 0; intcounter < objData.Rows.Count; intcounter++)
                {
                    strAggrWkshId = objData.Rows[intcounter]["QBI_schB_aggr_wksh_id"].ToString();
                    if (strAggrWkshId == "0" || strAggrWkshId == "") intCountForContributorsQualPayLess = intCountForContributorsQualPayLess + 1;
                }

                // Add appears only when at least one of the two groups has two or more unassigned
                // rows; counts of 1 and 1 hide it, counts of 2 and 0 show it.
                if (intCountForContributorsQualPay > 1 || intCountForContributorsQualPayLess > 1)
                    cmdFQBISchBAdd.Visible = true;
                else
                    cmdFQBISchBAdd.Visible = false;
            }
            catch (Exception e)
            {
                // The error is logged rather than rethrown, so the column-width step below still
                // runs on a partly filled list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // More than 13 rows set the visible column to 266 pixels; otherwise it is set to 565.
            if (lvwFQBISchBSummary.Items.Count > 13)
                QBI_schB_aggr_wkshID.Width = 266;
            else
                QBI_schB_aggr_wkshID.Width = 565;
        }

        /// <summary>
        /// Records session history first, then opens the worksheet dialog in ADD mode with ID 0. It
        /// reloads after the modal dialog closes so the new record and the Add visibility show up.
        /// </summary>
        private void cmdFQBISchBAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            jalriFenFedQBISchBAggrinfo objMode = new jalriFenFedQBISchBAggrinfo("ADD", 0);
            objMode.Text += fnShowNameAndSSNInPopUp();
            objMode.ShowDialog();

            ReloadFQBISchB();
        }

        /// <summary>
        /// Builds a title suffix from the SSN and name labels in the header status strip, found
        /// eight parents up. The control must therefore sit at least eight levels deep when this is
        /// called.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strInfo = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspicnFedHdr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tspicnFedHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripFedHdr = (StatusStrip)tspicnFedHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripFedHdr.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the label prefix. A value of exactly nine characters after
                        // trimming is passed to BraneNo.ConfigSSN for formatting.
                        strInfo = sstripFedHdr.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strInfo.Trim().Length == 9) 
                            strInfo = BraneNo.ConfigSSN(strInfo);
                    }
                    if (sstripFedHdr.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : " even when no SSN label was found, which
                        // gives a leading separator.
                        strInfo += " : ";
                        strInfo += sstripFedHdr.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // Returns an empty string when nothing was found; otherwise wraps the text, so "X : Y"
            // becomes " - ( X : Y )".
            if (strInfo != "") strInfo = " - ( " + strInfo + " )";
            return strInfo;
        }

        /// <summary>
        /// Acts only when exactly one row is selected. The hidden first column holds the record ID,
        /// which is converted to decimal for the EDIT dialog.
        /// </summary>
        private void cmdFQBISchBEdit_Click(object sender, EventArgs e)
        {
            if (lvwFQBISchBSummary.SelectedItems.Count == 1)
            {
                jalriFenFedQBISchBAggrinfo objMode = new jalriFenFedQBISchBAggrinfo("EDIT", Convert.ToDecimal(lvwFQBISchBSummary.SelectedItems[0].Text));
                objMode.Text += fnShowNameAndSSNInPopUp();
                objMode.ShowDialog();
                ReloadFQBISchB();
            }
        }

        /// <summary>
        /// Deletes the one selected record only after the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd, which is read after the modal dialog closes.
        /// </summary>
        private void cmdFQBISchBDelete_Click(object sender, EventArgs e)
        {
            if (lvwFQBISchBSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmChildExitWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmChildExitWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDelRecId = new StringCollection();
                    strDelRecId.Add(lvwFQBISchBSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strDelRecId);
                }
            }
        }

        /// <summary>
        /// Shows help for the focused control. It uses the control's own Tag when the control has a
        /// name and a tag, and otherwise the parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            // If the active control has no name or no tag, its parent's tag is used as the help file
            // name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    System.Data.DataTable objData = new System.Data.DataTable();
                    objData.Columns.Add("FileName");

                    // A tag can list several help names separated by '#', so "a#b" becomes two
                    // rows in the table given to the help form.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFile = strFileName.Split('#');
                        for (int idx = 0; idx < strFile.Length; idx++)
                        {
                            objData.Rows.Add(new object[] { strFile[idx] });
                        }
                    }
                    else
                    {
                        objData.Rows.Add(new object[] { strFileName });
                    }

                    frmHelpShow objFrmHelpDisp = new frmHelpShow("FED", objData);
                    objFrmHelpDisp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ help uses a fixed table from getAllFAQInfo with the "QBI" topic.
            frmHelpShow objFrmHelpDisp = new frmHelpShow("FED", getAllFAQInfo(), "QBI");
            objFrmHelpDisp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table holding "QBI" and then an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objFAQData = new DataTable();
            objFAQData.Columns.Add("FileName");
            objFAQData.Rows.Add(new object[] { "QBI" });
            objFAQData.Rows.Add(new object[] { ""});
            return objFAQData;
        }

        /// <summary>
        /// For each ID it deletes the aggregation worksheet, then resets the aggregation ID to '0'
        /// on linked rows that are not deleted and not specified service. This puts those rows back
        /// into the unassigned count. An empty collection does nothing, with no refund-meter call
        /// and no reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    XMLConnect.XMLQuery("delete from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + strcolRecIDtoDel[intCounter] + "'");
                    if (XMLConnect.XMLQuery("select QBI_schB_aggr_wksh_id from qual_busi_income_wksh where QBI_deleted_ind='0' & QBI_schB_aggr_wksh_id='"
                        + strcolRecIDtoDel[intCounter] + "' & spec_serv_busi_ind='0'").Rows.Count > 0)
                        XMLConnect.XMLQuery("update qual_busi_income_wksh set QBI_schB_aggr_wksh_id='0' where QBI_deleted_ind='0' & QBI_schB_aggr_wksh_id='"
                                                + strcolRecIDtoDel[intCounter] + "' & spec_serv_busi_ind='0'");
                }

                // Runs once after all deletions, before the list is reloaded.
                CalculateRefundMeter();

                ReloadFQBISchB();
            }
        }

        /// <summary>
        /// Unlike the Edit button, this handler reloads the list even when no single row is
        /// selected.
        /// </summary>
        private void lvwFQBISchBSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwFQBISchBSummary.SelectedItems.Count == 1)
            {
                jalriFenFedQBISchBAggrinfo objMode = new jalriFenFedQBISchBAggrinfo("EDIT", Convert.ToDecimal(lvwFQBISchBSummary.SelectedItems[0].Text));
                objMode.Text += fnShowNameAndSSNInPopUp();
                objMode.ShowDialog();
            }
            ReloadFQBISchB();
        }

        #region - Refund Meter
        /// <summary>
        /// Moves the refund meter label found three parents up to a fixed point, so the control
        /// needs at least three ancestors.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Sets gblnIsBackClicked before Dispose so that Dispose clears blnErrFlag and disposal
        /// goes ahead. The previous page is added to the parent before this control removes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            UserControl objNext = new JALVOTIXFedQualifiedBusiIncome();
            objNext.Location = new Point(0, 1);
            objNext.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objNext);
            this.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Records session history on every click, even when the error flag then stops
            // navigation.
            XMLConnect.manageSessionHistory("INSERT", this.Name);

            if (!blnErrFlag)
            {
                UserControl objNext;
                objNext = (UserControl)(PeldaFenFlowNav.getNextPageObject(this.Name));

                // If the federal tab has changed, the next page is not added, but this control is
                // still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objNext.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNext);
                }

                // Finds this control in the parent by Name and disposes it; Dispose may keep it
                // alive when blnErrFlag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region ************ Function for Context Menu ************

        //function called from Add Button in context menu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu commands are checked against Enabled, not Visible, so Add can run from
            // the menu while its button is hidden.
            if (cmdFQBISchBAdd.Enabled)
            {
                cmdFQBISchBAdd_Click(sender, e);
            }
        }

        //function called from Edit Button in context menu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFQBISchBEdit.Enabled)
            {
                cmdFQBISchBEdit_Click(sender, e);
            }
        }

        //function called from Delete Screen in context menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one record, it confirms and deletes it without a picker. With several, it lets
            // the user choose in a multi-delete form. With none, it does nothing.
            if (lvwFQBISchBSummary.Items.Count == 1)
            {
                talsaNorNew frmChildExitWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmChildExitWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDelRecId = new StringCollection();
                    for (int intcount = 0; intcount < lvwFQBISchBSummary.Items.Count; intcount++)
                    {
                        strDelRecId.Add(lvwFQBISchBSummary.Items[intcount].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strDelRecId);
                }
            }
            else if (lvwFQBISchBSummary.Items.Count > 1)
            {
                DataTable objData = new DataTable("PickRecForDel");
                objData.Columns.Add("RecDesc");
                objData.Columns.Add("AddiInfo");
                objData.Columns.Add("UniqueID");

                // The first row is a header made from the list title. It supplies only two values,
                // so its UniqueID stays null.
                objData.Rows.Add(new object[] { lblLvwF8283NonCashType.Text, "" });
                for (int intworkshectcount = 0; intworkshectcount < lvwFQBISchBSummary.Items.Count; intworkshectcount++)
                {
                    // Each row carries the visible description and, as UniqueID, the hidden record
                    // ID that the picker returns.
                    objData.Rows.Add(new object[] { lvwFQBISchBSummary.Items[intworkshectcount].SubItems[1].Text.Trim(), "",
                        lvwFQBISchBSummary.Items[intworkshectcount].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objMultiDelete = new frmMultiEntryDelete("FED", "Form QBI", false, objData);
                objMultiDelete.ShowDialog();

                // The picker fills gstrcolSelectedRecID with the chosen IDs. An empty selection
                // skips deletion.
                if (objMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Records session history for this page. Failures are logged under the "JALVOTIXUpdate"
        /// region and not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (System.Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        //function called from Save button in context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        //function called from Back Button in context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        #region ***** methods *****

        /// <summary>
        /// Recolours the title, list and buttons unless the theme is "DEFAULT", in which case the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdFQBISchBDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFQBISchBEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFQBISchBAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwFQBISchBSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// Publishes the error state to BraneNo.gblnUserInputErrFlag and calls base Dispose only
        /// when blnErrFlag is clear; otherwise the control is not released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // When a navigation link or return closing triggers disposal, session history is
            // saved. The link flag is cleared during the save and restored afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On return closing, or on a link click with an error pending, the link flag is
            // cleared. Then either the error warning is shown, or bypass is allowed when there is
            // no error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmChildDispWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmChildDispWarn.ShowDialog();
                    // If the warning allows bypass, the error is dropped so disposal can finish
                    // below.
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
            // A Back click always clears the error so the page can be left.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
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
   
        #region ************ Form Variables ************

        //Controls

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLvwF8283NonCashType;
        private Infragistics.Win.Misc.UltraButton cmdFQBISchBDelete;
        private Infragistics.Win.Misc.UltraButton cmdFQBISchBEdit;
        private Infragistics.Win.Misc.UltraButton cmdFQBISchBAdd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLess;
        private System.Windows.Forms.ListView lvwFQBISchBSummary;
        /// <summary>
        /// Despite its name, this column shows the business description; the designer sets its
        /// width to 565.
        /// </summary>
        private System.Windows.Forms.ColumnHeader QBI_schB_aggr_wkshID;
        /// <summary>
        /// Width 0 hides this column, which holds each record's ID as the ListViewItem text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader DoneeName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;                
        #endregion

        #region ************ Windows Form Designer generated code ************

       

        /// <summary>
        /// Creates and lays out the controls. Its colours and size are overridden in part by
        /// ApplyTheme and the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLvwF8283NonCashType = new System.Windows.Forms.Label();
            this.cmdFQBISchBDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFQBISchBEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFQBISchBAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLess = new System.Windows.Forms.Label();
            this.lvwFQBISchBSummary = new System.Windows.Forms.ListView();
            this.DoneeName = new System.Windows.Forms.ColumnHeader();
            this.QBI_schB_aggr_wkshID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(18, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 14);
            this.label9.TabIndex = 902;
            this.label9.Text = "Schedule B - Aggregation Of Business Operations";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF8283NonCashType
            // 
            this.lblLvwF8283NonCashType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8283NonCashType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8283NonCashType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8283NonCashType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8283NonCashType.Location = new System.Drawing.Point(23, 59);
            this.lblLvwF8283NonCashType.Name = "lblLvwF8283NonCashType";
            this.lblLvwF8283NonCashType.Size = new System.Drawing.Size(567, 22);
            this.lblLvwF8283NonCashType.TabIndex = 898;
            this.lblLvwF8283NonCashType.Text = "Aggregation Of Business Operations";
            this.lblLvwF8283NonCashType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFQBISchBDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFQBISchBDelete.Appearance = appearance2;
            this.cmdFQBISchBDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFQBISchBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFQBISchBDelete.Location = new System.Drawing.Point(515, 304);
            this.cmdFQBISchBDelete.Name = "cmdFQBISchBDelete";
            this.cmdFQBISchBDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFQBISchBDelete.TabIndex = 894;
            this.cmdFQBISchBDelete.Text = "Delete";
            this.cmdFQBISchBDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFQBISchBEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFQBISchBEdit.Appearance = appearance3;
            this.cmdFQBISchBEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFQBISchBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFQBISchBEdit.Location = new System.Drawing.Point(431, 304);
            this.cmdFQBISchBEdit.Name = "cmdFQBISchBEdit";
            this.cmdFQBISchBEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFQBISchBEdit.TabIndex = 893;
            this.cmdFQBISchBEdit.Text = "Edit";
            this.cmdFQBISchBEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFQBISchBAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFQBISchBAdd.Appearance = appearance7;
            this.cmdFQBISchBAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFQBISchBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFQBISchBAdd.Location = new System.Drawing.Point(348, 304);
            this.cmdFQBISchBAdd.Name = "cmdFQBISchBAdd";
            this.cmdFQBISchBAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFQBISchBAdd.TabIndex = 892;
            this.cmdFQBISchBAdd.Text = "Add";
            this.cmdFQBISchBAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 896;
            // 
            // lblF8283NonCashLess
            // 
            this.lblF8283NonCashLess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLess.Location = new System.Drawing.Point(11, 8);
            this.lblF8283NonCashLess.Name = "lblF8283NonCashLess";
            this.lblF8283NonCashLess.Size = new System.Drawing.Size(551, 14);
            this.lblF8283NonCashLess.TabIndex = 891;
            this.lblF8283NonCashLess.Text = "Schedule B - Aggregation Of Business Operations                                Form 8995" +
                "-A";
            this.lblF8283NonCashLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwFQBISchBSummary
            // 
            this.lvwFQBISchBSummary.BackColor = System.Drawing.Color.White;
            this.lvwFQBISchBSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFQBISchBSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DoneeName,
            this.QBI_schB_aggr_wkshID});
            this.lvwFQBISchBSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFQBISchBSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFQBISchBSummary.FullRowSelect = true;
            this.lvwFQBISchBSummary.GridLines = true;
            this.lvwFQBISchBSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFQBISchBSummary.Location = new System.Drawing.Point(23, 80);
            this.lvwFQBISchBSummary.MultiSelect = false;
            this.lvwFQBISchBSummary.Name = "lvwFQBISchBSummary";
            this.lvwFQBISchBSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFQBISchBSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwFQBISchBSummary.TabIndex = 904;
            this.lvwFQBISchBSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFQBISchBSummary.View = System.Windows.Forms.View.Details;
            // 
            // DoneeName
            // 
            this.DoneeName.Text = "Aggregation of Business Operations";
            this.DoneeName.Width = 0;
            // 
            // QBI_schB_aggr_wkshID
            // 
            this.QBI_schB_aggr_wkshID.Text = "QBI_schB_aggr_wkshID";
            this.QBI_schB_aggr_wkshID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.QBI_schB_aggr_wkshID.Width = 565;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 905;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedQBISchBAggrSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwFQBISchBSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblLvwF8283NonCashType);
            this.Controls.Add(this.cmdFQBISchBDelete);
            this.Controls.Add(this.cmdFQBISchBEdit);
            this.Controls.Add(this.cmdFQBISchBAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8283NonCashLess);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedQBISchBAggrSummary";
            this.Size = new System.Drawing.Size(601, 456);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
