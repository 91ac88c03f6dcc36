/*
 * Lists the workplace loss carryforward rows stored in oh_rt_sch_wploss and lets the user add,
 * edit or delete them, or move on to the next screen. Buttons, list double-click and context menu
 * items all lead into the same handlers. Add, Edit, Delete and Save & Continue first call
 * VerifyAndSaveCustomerInfo, which sets blnErrFlag, records this screen in session history and
 * moves the refund meter label. Only while blnErrFlag stays false do the navigating handlers add
 * another screen to the same parent and dispose of this one. Deletes run through a confirmation or
 * multi-pick dialog and then reload the list.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTWpLossCfWksht : UserControl
    {
        #region "Class Variables Declaration"
        /// <summary>
        /// Shared result of ValidateInputs, read by every handler right after
        /// VerifyAndSaveCustomerInfo; as written, ValidateInputs only ever sets it to false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the last query built by LoadWpLossSummary.
        /// </summary>
        string strQuery = "";
        #endregion

        #region "Class Constructor"
        public OLTSTOHCityRTWpLossCfWksht()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it writes into the Appearance objects the
            // designer creates.
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            // Right click Context Menu..
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvoTixCntxtMenu = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvoTixCntxtMenu;
            // Items are looked up by name; if the generated menu has no item with one of these
            // names, the indexer returns null and the += throws here.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Manage Height width
            this.Height = 452;
            // Overrides the designer size of 801 x 556 with the same 601 x 452 that Add and Edit
            // give to the detail screen.
            this.Width = 601;

            // Fills the list during construction, so it is populated before any handler can be
            // triggered.
            LoadWpLossSummary();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            // Double-click reuses the Edit handler, which does nothing unless exactly one row is
            // selected.
            this.lvwWpLossSummary.DoubleClick += new EventHandler(cmdEdit_Click);

            // The back button is built at run time. It keeps the X position it was built with and
            // takes its Y from Save & Continue (500). JALVOTIXBackButton_ContextMenu later finds
            // it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region "Navigation Methods"

        /// <summary>
        /// Rebuilds the previous page from session history and puts it on the parent, then disposes
        /// of this screen. When gblnVerifySTCalBlockEvent is set, this screen stays and
        /// gblnIsBackClicked is left true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            //fetch all the info for the current state.
            string[] strArrBackInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            //Store current screen object -> Destroy Current screen -> Move OLD to Current -> Cast, convert and display Old
            //Step 1: fetch the information about the current state and remove the state from session history.
            if (strArrBackInfo.Length != 0)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The second element of the retrieved history entry is the page key; it is
                    // resolved within the "RT" group.
                    UserControl obBackInfo = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strArrBackInfo[1], "RT");
                    obBackInfo.Dock = DockStyle.Top;
                    Parent.Controls.Add(obBackInfo);
                }
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                base.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Command Button Events"


        /// <summary>
        /// Opens the detail screen in ADD mode with an empty record key. The new screen is added
        /// before this one is disposed, while Parent still refers to the container.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTOHCityRTWpLossCfWkshtInfo oTxCityWpLossCFInfo = new OLTSTOHCityRTWpLossCfWkshtInfo("ADD", "");
                oTxCityWpLossCFInfo.Location = new System.Drawing.Point(1, 2);
                oTxCityWpLossCFInfo.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(oTxCityWpLossCFInfo);
                Parent.Controls[this.Name].Dispose();
            }

        }


        private void cmdEdit_Click(object sender, EventArgs e)
        {

            if (lvwWpLossSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The selected item's Text is the first, zero-width column, which holds
                    // oh_rt_sch_wplossID, so the record key is passed without being shown.
                    OLTSTOHCityRTWpLossCfWkshtInfo oTxCityWpLossCFInfo = new OLTSTOHCityRTWpLossCfWkshtInfo("EDIT", lvwWpLossSummary.SelectedItems[0].Text);
                    oTxCityWpLossCFInfo.Location = new System.Drawing.Point(1, 2);
                    oTxCityWpLossCFInfo.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(oTxCityWpLossCFInfo);
                    Parent.Controls[this.Name].Dispose();
                }

            }
        }


        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwWpLossSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The dialog receives the delete statement for the selected ID. The list is
                    // reloaded afterwards whichever answer is given.
                    jalriFenDeleteConfirm oJalriFenDeleteConfirm = new jalriFenDeleteConfirm("", "delete from oh_rt_sch_wploss where oh_rt_sch_wplossID='" + lvwWpLossSummary.SelectedItems[0].Text + "'");
                    oJalriFenDeleteConfirm.ShowDialog();
                    LoadWpLossSummary();
                }
            }
        }

        #endregion

        #region "user defined functions"
        /// <summary>
        /// Each row becomes one ListViewItem whose Text is the ID and whose second sub-item is the
        /// city. For example, ID 7 with city Akron gives Text "7" and SubItems[1] "Akron". An empty
        /// table leaves the list empty.
        /// </summary>
        private void LoadWpLossSummary()
        {
            lvwWpLossSummary.Items.Clear();
            strQuery = "select oh_rt_sch_wplossID,oh_rt_wp_city from oh_rt_sch_wploss";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string[] lvItem =
					 {
						(string)dt.Rows[i]["oh_rt_sch_wplossID"].ToString(),
						(string)dt.Rows[i]["oh_rt_wp_city"].ToString(),
					};
                    lvwWpLossSummary.Items.Add(new ListViewItem(lvItem));
                }
            }
        }



        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Unlike Add and Edit, only the location is set here, so the next screen keeps its
                // own size.
                OLTSTOHCityRTSchK oTxCityRTSchK = new OLTSTOHCityRTSchK();
                oTxCityRTSchK.Location = new System.Drawing.Point(1, 2);
                Parent.Controls.Add(oTxCityRTSchK);
                Parent.Controls[this.Name].Dispose();
            }
        }
        //common function to verify and save information.
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets the flag first. The INSERT into session history pairs with the
            // RETRIEVE that cmdJALVOTIXBack_Click performs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", Name, "OH");
                CalculateRefundMeter();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dbAmountval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountval = Convert.ToDouble(strAmountVal);
                dbAmountval = Math.Round(dbAmountval);
            }
            return dbAmountval;
        }




        /// <summary>
        /// strCheckName is not read; the method only clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName) // On change event function goes here..
        {
            blnErrFlag = false;
        }

        //On clicking the help button from the contextmenu..
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();


                if (strHelpFileName != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    // Names joined by '#' become one row each, so "a.htm#b.htm" yields two
                    // FileName rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFileName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtFile.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow objHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001020");
                    // The dialog that is shown is the one built from dtFile; the instance created
                    // on the line above is replaced.
                    objHelp = new frmHelpShow("OH", dtFile);

                    objHelp.ShowDialog();
                }
            }
        }
        //Fire the add button command..
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Context menu items call the button handlers directly, so the same selection and
            // validation checks apply.
            cmdAdd_Click(sender, e);
        }

        //Fire the edit button command..
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        //Fire the delete screen button command..
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one row, the confirmation answer is read from
            // BraneNo.gblnWarningConfirmInd and the row's ID is collected. With no rows, nothing
            // happens.
            if (lvwWpLossSummary.Items.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDToDel = new StringCollection();
                    for (int iCnt = 0; iCnt < lvwWpLossSummary.Items.Count; iCnt++)
                    {
                        colRecIDToDel.Add(lvwWpLossSummary.Items[iCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDToDel);
                }
            }
            else if (lvwWpLossSummary.Items.Count > 1)
            {
                DataTable dtMultiRecInfo = new DataTable("PickRecForDel");
                dtMultiRecInfo.Columns.Add("RecDesc");     //City
                dtMultiRecInfo.Columns.Add("AddiInfo");
                dtMultiRecInfo.Columns.Add("UniqueID");

                for (int iCnt = 0; iCnt < lvwWpLossSummary.Items.Count; iCnt++)
                {
                    // The two values fill RecDesc (city) and AddiInfo (ID) in order; UniqueID is
                    // left empty.
                    dtMultiRecInfo.Rows.Add(lvwWpLossSummary.Items[iCnt].SubItems[1].Text.Trim(), lvwWpLossSummary.Items[iCnt].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete oFrmMultiEntryDelete;
                oFrmMultiEntryDelete = new frmMultiEntryDelete("OH", "RITA - Workplace Loss carry forward worksheet", false, dtMultiRecInfo);
                oFrmMultiEntryDelete.ShowDialog();

                // The dialog returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // deletes nothing.
                if (oFrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(oFrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID and then reloads the list once; an empty collection skips the
        /// reload as well.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCnt = 0; iCnt < strcolRecIDtoDel.Count; iCnt++)
                {
                    XMLConnect.XMLQuery("delete from oh_rt_sch_wploss where oh_rt_sch_wplossID='" + strcolRecIDtoDel[iCnt] + "'");
                }
                LoadWpLossSummary();
            }
        }
        //Fire the save and continue button command..
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();//To make the focus go away from the control when you save information from the control.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same condition as in the constructor, so the button looked up below was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();//To make the focus go away from the control when you save information from the control.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of this control's name "OLTSTOHCityRTWpLossCfWksht" are "OH".
            frmHelpShow oFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            oFrmHelpShow.ShowDialog();
        }

        //This faq info is being displayed everytime right clicking help isnt there for a screen..
        //Based on the filename sent, the window will be displayed or not and if displayed then the file will be displayed in the selected tab.
        private DataTable getAllFAQInfo()
        {
            // Builds a single FileName column with one row, the same shape
            // JALVOTIXHelp_ContextMenu builds from Tag values.
            DataTable dtFile = new DataTable();
            //Columns for dtFileName
            dtFile.Columns.Add("FileName");
            //Rows for the dtFileName
            dtFile.Rows.Add("");
            return dtFile;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three containers up and looks up lblRefundMeterEvent by name. If this
            // control sits at a different depth, or that label is absent, the lookup fails and the
            // call throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's RGB(88, 18, 80) on the
        /// heading, the list text and the gradient end colour of all four designer buttons with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            //Label Control
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWpLossSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
