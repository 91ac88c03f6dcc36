/*
 * A dialog where the user picks, from a checkbox list of application screens grouped by menu area,
 * which screens to block from exporting to Excel, and where that choice is saved per preparer and
 * return type. The constructor builds the list first, then fills the preparer combo, then checks
 * the items stored for the chosen preparer, so every step has the controls it needs. Settings are
 * read from and written to the OLTPRO_ExcelExportConfigInfo table, either through DBConnect when
 * BraneNo.gstrSoftwareModeInd is "SQL" or through XMLConnect queries otherwise. The saved value is
 * the '#'-joined Tag strings of the checked items. XMLConnect.gstrFileName is shared static state
 * that selects the file each XMLQuery reads. Methods here switch it before their queries and put a
 * saved value back when they finish.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The form has no system border, so the TitleBar label and cmdClose stand in for a caption
    /// bar. It opens centred on its parent, and Enter and Esc are mapped to OK and Cancel.
    /// </summary>
    public class jalriFenProExcelExportConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds one row per preparer, with the display name and the key and XML file reference
        /// that go with it. It is filled only when BraneNo.gblnCanAccessAllSubUsers is set, and it
        /// feeds the items of cboPreparerName.
        /// </summary>
        private DataTable mdtPrepColResData;
        /// <summary>
        /// Container for the components that InitializeComponent creates. It is disposed in the
        /// Dispose override, and only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlExport;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private System.Windows.Forms.LinkLabel llblResetAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDetails;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private System.Windows.Forms.ListView lsvConfigureColumns;
        private System.Windows.Forms.ColumnHeader ColumnName;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.GroupBox gbxSelectPrepName;
        private System.Windows.Forms.Label lblPrepName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName;
        /// <summary>
        /// Return type passed to the constructor. Only a case-insensitive match with "INDIVIDUAL"
        /// rebuilds the screen list and loads stored checks. The value is also the ReturnType key
        /// of the row that is read and saved.
        /// </summary>
        private string mstrReturnType = "";
        /// <summary>
        /// Connection helper used for every SQL-mode query on this form. ForceDBClose is called on
        /// it after loading preparers, after loading stored checks and after saving.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        #region Default
        /// <summary>
        /// The call order matters. InitializeDefaultValues must create the list items before
        /// LoadDefaultAndStoredValues can check them, and LoadPrepComboValue must select a preparer
        /// first so that cboPreparerName.Value names the user whose settings are read. ApplyTheme
        /// runs right after InitializeComponent so its colours replace the ones set there.
        /// </summary>
        public jalriFenProExcelExportConfig(string strReturnType)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mstrReturnType = strReturnType;
            InitializeDefaultValues();
            LoadPrepComboValue();
            LoadDefaultAndStoredValues();
            //
            //Event assigned
            //
            cmdOk.Click += new EventHandler(cmdOk_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdClose.Click+=new EventHandler(cmdClose_Click);
            lsvConfigureColumns.ItemChecked+=new ItemCheckedEventHandler(lsvConfigureColumns_ItemChecked);
            llblSelectAll.Click += new EventHandler(llblSelectAll_Click);
            llblResetAll.Click += new EventHandler(llblResetAll_Click);

            // InitializeComponent sets TabStop to true on both link labels. Turning it off here
            // keeps Select All and Reset out of the keyboard tab order.
            llblSelectAll.TabStop = false;
            llblResetAll.TabStop = false;
        }
        #endregion
        #region Sql Value
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. A null input yields an empty string, so callers never concatenate
        /// null.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion
        #region Load Prepare Name
        /// <summary>
        /// Fills the preparer combo, but only for users who may see all sub-users; everyone else
        /// gets the group box hidden and an empty combo. Later steps rely on a null combo Value to
        /// fall back to BraneNo.gstrPROUserXmlFileName as the user key. Any exception is shown in a
        /// draveLia dialog, and the connection is closed afterwards either way.
        /// </summary>
        private void LoadPrepComboValue()
        {
            try
            {
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    // Clearing the selection before the rebuild means that, if no preparer rows
                    // are found, the combo ends with no selection and Value stays null.
                    cboPreparerName.SelectedIndex = -1;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        // A single joined query returns every preparer of the current master ID
                        // together with its auth row. Rows whose prep_type is 'RLST' are left out.
                        string stsqlCommonPreparerInfo = "select mauth.uniqueRefMasterKey,mauth.PROPrepRefXML,mauth.OLTPRO_userID,prep.prepFirstName,prep.prepMiddleIni,prep.prepLastName from oltpro_master_auth mauth, OLTPRO_prep_info prep where mauth.OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and mauth.OLTPRO_masterID=prep.OLTPRO_masterID and mauth.OLTPRO_userID=prep.OLTPRO_userID and mauth.prep_type!='RLST'";
                        DataTable SQLComPrep = objDBConnect.OLTDBQuery(stsqlCommonPreparerInfo);
                        mdtPrepColResData = new DataTable();
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                        mdtPrepColResData.Columns.Add("PreparerName");
                        mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                        mdtPrepColResData.Columns.Add("PROPrepRefXML");
                        // The display name is first, middle initial and a period, then last, with
                        // each part trimmed. For first F, middle M and last L this gives "F M. L".
                        // With no middle initial it gives "F L".
                        for (int intPrepIndex = 0; intPrepIndex < SQLComPrep.Rows.Count; intPrepIndex++)
                        {
                            string sttmpPrepName = "";
                            if (SQLComPrep.Rows[intPrepIndex]["prepMiddleIni"].ToString() != "")
                            {
                                sttmpPrepName = SQLComPrep.Rows[intPrepIndex]["prepFirstName"].ToString().Trim() + " " + SQLComPrep.Rows[intPrepIndex]["prepMiddleIni"].ToString().Trim() + ". " + SQLComPrep.Rows[intPrepIndex]["prepLastName"].ToString().Trim();
                            }
                            else
                            {
                                sttmpPrepName = SQLComPrep.Rows[intPrepIndex]["prepFirstName"].ToString().Trim() + " " + SQLComPrep.Rows[intPrepIndex]["prepLastName"].ToString().Trim();
                            }
                            // When both first and last names are blank the result is a single
                            // space, which trims to empty, so that preparer gets no row and never
                            // appears in the combo.
                            if (sttmpPrepName.Trim() != "")
                            {
                                mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                int intIndex = mdtPrepColResData.Rows.Count - 1; ;
                                mdtPrepColResData.Rows[intIndex]["PreparerName"] = sttmpPrepName;
                                // In SQL mode the uniqueRefMasterKey column of the local table
                                // receives OLTPRO_userID. The combo value, which is later used as
                                // the user key, is therefore a user ID here.
                                mdtPrepColResData.Rows[intIndex]["uniqueRefMasterKey"] = SQLComPrep.Rows[intPrepIndex]["OLTPRO_userID"].ToString().Trim();
                                mdtPrepColResData.Rows[intIndex]["PROPrepRefXML"] = SQLComPrep.Rows[intPrepIndex]["PROPrepRefXML"].ToString().Trim();
                            }
                        }
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPRO30001";
                        // In file mode the master auth rows are read first. Each preparer's name
                        // then comes from that preparer's own XML file, which is named in
                        // PROPrepRefXML.
                        DataTable xmlMasterAuth = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID,prep_type from oltpro_master_auth");
                        mdtPrepColResData = new DataTable();
                        lblPrepName.Visible = true;
                        cboPreparerName.Visible = true;
                        gbxSelectPrepName.Visible = true;
                        mdtPrepColResData.Columns.Add("PreparerName");
                        mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                        mdtPrepColResData.Columns.Add("PROPrepRefXML");
                        for (int intMastIndex = 0; intMastIndex < xmlMasterAuth.Rows.Count; intMastIndex++)
                        {
                            if (xmlMasterAuth.Rows[intMastIndex]["prep_type"].ToString().Trim() != "RLST")
                            {
                                // Changes the shared file name per row so that the next XMLQuery
                                // reads this preparer's prep info. It is reset after the loop.
                                XMLConnect.gstrFileName = xmlMasterAuth.Rows[intMastIndex]["PROPrepRefXML"].ToString().Trim();
                                DataTable xmlPrepInfo = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                string stTmpPrepName = "";
                                // Only the first prep-info row is used. A preparer whose file has
                                // no rows is skipped.
                                if (xmlPrepInfo.Rows.Count > 0)
                                {
                                    if (xmlPrepInfo.Rows[0]["prepMiddleIni"].ToString() != "")
                                    {
                                        stTmpPrepName = xmlPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + xmlPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + xmlPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    else
                                    {
                                        stTmpPrepName = xmlPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + xmlPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    if (stTmpPrepName.Trim() != "")
                                    {
                                        mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                        int intIndex = mdtPrepColResData.Rows.Count - 1;
                                        mdtPrepColResData.Rows[intIndex]["PreparerName"] = stTmpPrepName;
                                        // In file mode the combo value is the auth row's
                                        // uniqueRefMasterKey, unlike SQL mode, which stores the
                                        // user ID.
                                        mdtPrepColResData.Rows[intIndex]["uniqueRefMasterKey"] = xmlMasterAuth.Rows[intMastIndex]["uniqueRefMasterKey"].ToString().Trim();
                                        mdtPrepColResData.Rows[intIndex]["PROPrepRefXML"] = xmlMasterAuth.Rows[intMastIndex]["PROPrepRefXML"].ToString().Trim();
                                    }
                                }
                            }
                        }
                    }
                    // BeginUpdate and EndUpdate bracket the additions so the combo redraws once.
                    // Each item's data value is the stored key and its display text is the
                    // preparer name.
                    cboPreparerName.BeginUpdate();
                    for (int intPrepIndex = 0; intPrepIndex < mdtPrepColResData.Rows.Count; intPrepIndex++)
                    {
                        cboPreparerName.Items.Add(mdtPrepColResData.Rows[intPrepIndex]["uniqueRefMasterKey"].ToString().Trim(), mdtPrepColResData.Rows[intPrepIndex]["PreparerName"].ToString().Trim());
                    }
                    cboPreparerName.EndUpdate();
                    // Points the shared file name at the logged-in preparer's file after the
                    // per-preparer switches above.
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    if (cboPreparerName.Items.Count > 0)
                    {
                        // The first preparer is pre-selected so that LoadDefaultAndStoredValues
                        // has a user key. This happens before SelectionChanged is hooked, so it
                        // does not trigger a second load.
                        cboPreparerName.SelectedIndex = 0;
                    }
                    cboPreparerName.SelectionChanged += new System.EventHandler(this.cboPreparerName_SelectionChanged);
                }
                else
                {
                    lblPrepName.Visible = false;
                    cboPreparerName.Visible = false;
                    gbxSelectPrepName.Visible = false;
                }
            }
            catch (System.Exception ex)
            {
                // The exception message is shown in a modal dialog and loading stops there. The
                // combo may be left partly filled or hidden.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, "", ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
            // Placed after the try/catch, so the database connection is closed whether loading
            // succeeded or failed.
            objDBConnect.ForceDBClose();
        }
        #endregion
        #region Prepare Name Selection changed
        /// <summary>
        /// Switching preparer reloads that preparer's stored checks. Any checks not yet saved with
        /// OK are replaced.
        /// </summary>
        private void cboPreparerName_SelectionChanged(object sender, System.EventArgs e)
        {
            LoadDefaultAndStoredValues();
        }
        #endregion
        #region Close
        /// <summary>
        /// Disposing the form closes the dialog without saving anything.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        #endregion
        #region Reset All Click
        /// <summary>
        /// Only clears the check boxes on screen. Nothing is stored until OK is pressed.
        /// </summary>
        private void llblResetAll_Click(object sender, EventArgs e)
        {
            for (int intIndex = 0; intIndex < lsvConfigureColumns.Items.Count; intIndex++)
            {
                   lsvConfigureColumns.Items[intIndex].Checked = false;
            }
        }
        #endregion
        #region Select All Click
        /// <summary>
        /// Checks every item in the list, including items outside the visible groups. The choice is
        /// saved only on OK.
        /// </summary>
        private void llblSelectAll_Click(object sender, EventArgs e)
        {
            for (int intIndex = 0; intIndex < lsvConfigureColumns.Items.Count; intIndex++)
            {
                  lsvConfigureColumns.Items[intIndex].Checked =true;
            }
        }
        #endregion
        #region Initialize Default Values
        /// <summary>
        /// Replaces the list with grouped screen items when the return type is INDIVIDUAL. Each
        /// item shows a caption and carries in Tag the key that is saved and matched later. The
        /// VITA flag BraneNo.gintJALVOTIXProDesktopVITAInd decides which groups appear and which
        /// caption and tag arrays are used, and BraneNo.gblnDesignView picks between two sets of
        /// tag strings. For any other return type, the 19 items set up in InitializeComponent stay
        /// in place.
        /// </summary>
        private void InitializeDefaultValues()
        {
            // The comparison ignores case, so "individual" also matches. Clearing the items
            // removes the 19 preset entries added by InitializeComponent.
            if (string.Compare(mstrReturnType, "INDIVIDUAL", true) == 0)
            {
                this.lsvConfigureColumns.Items.Clear();
                #region My Office Menu
                // The My Office Manager group is built only when the VITA flag is 0.
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    //My office start
                    string[] stMyOfficeItemText = { "Reviewed Returns", "Today's Accepted Returns", "Today's Rejected Returns" };
                    string[] stMyOfficeItemTag = { "JALVOTIXProReviewedReturn", "JALVOTIXProTodayAcceptedReturn", "JALVOTIXProTodayRejectedReturn" };
                    ListViewItem[] lstMyOfficeItems = new ListViewItem[stMyOfficeItemText.Length];
                    ListViewGroup lstgrpMyOfficeGroup = new ListViewGroup("MyOfficeManager", HorizontalAlignment.Left);
                    lstgrpMyOfficeGroup.Header = "My Office Manager";
                    lstgrpMyOfficeGroup.Name = "MyOfficeManagerGroup";
                    this.lsvConfigureColumns.Groups.Add(lstgrpMyOfficeGroup);
                    // Widens the single column from the 180 set in InitializeComponent so long
                    // captions fit. Each group sets the same width again.
                    this.ColumnName.Width = 220;
                    // Captions and tags are paired by index. If the two arrays ever differ in
                    // length, the group header is still added but gets no items.
                    if (stMyOfficeItemText.Length == stMyOfficeItemTag.Length)
                    {
                        for (int intForLoopIndex = 0; intForLoopIndex < stMyOfficeItemText.Length; intForLoopIndex++)
                        {
                            // Both values of the flag pass this test, so every caption in the
                            // array becomes an item.
                            if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                            {
                                lstMyOfficeItems[intForLoopIndex] = new ListViewItem();
                                // The item Name is "lsv" plus the tag. The Tag itself is what
                                // LoadDefaultAndStoredValues and cmdOk_Click compare and store.
                                lstMyOfficeItems[intForLoopIndex].Name = "lsv" + stMyOfficeItemTag[intForLoopIndex].ToString();
                                lstMyOfficeItems[intForLoopIndex].Text = stMyOfficeItemText[intForLoopIndex].ToString();
                                lstMyOfficeItems[intForLoopIndex].ImageIndex = 0;
                                lstMyOfficeItems[intForLoopIndex].Tag = stMyOfficeItemTag[intForLoopIndex].ToString();
                                lstMyOfficeItems[intForLoopIndex].Group = lstgrpMyOfficeGroup;
                                lsvConfigureColumns.Items.Add(lstMyOfficeItems[intForLoopIndex]);
                            }
                        }
                    }
                    //My office end
                }
                #endregion
                #region Client Manager
                // Client Manager captions, matched by index to stCltMgrItemTag. Keep both arrays
                // in the same order when adding or moving an entry.
                string[] stCltMgrItemReg = { "Manage My Return",
                    "Paper Filed List",
                    "Amended List of Accepted Clients",
                    "Amended List of New Clients",
                    "Unpaid Invoices",
                    "Complete List",
                    "Incomplete List",
                    "Paid Client List"
                    };
                // Only the first three tags differ between design view and the other view. The
                // last five are the same in both branches.
                string[] stCltMgrItemTag = new string[8];
                if ((BraneNo.gblnDesignView == true))
                {
                    stCltMgrItemTag[0] = "JALVOTIXProManageReturnsNew";
                    stCltMgrItemTag[1] = "JALVOTIXProPaperFilingReturnsNew";
                    stCltMgrItemTag[2] = "JALVOTIXProAmendedReturnsNew";
                    stCltMgrItemTag[3] = "JALVOTIXProAmendedReturnsOTHERSITE";
                    stCltMgrItemTag[4] = "UnpaidInvoices";
                    stCltMgrItemTag[5] = "CompletedReturns";
                    stCltMgrItemTag[6] = "IncompleteReturns";
                    stCltMgrItemTag[7] = "PaidClients";
                }
                else
                {
                    stCltMgrItemTag[0] = "JALVOTIXProManageReturns";
                    stCltMgrItemTag[1] = "JALVOTIXProPaperFilingReturns";
                    stCltMgrItemTag[2] = "JALVOTIXProAmendedReturns";
                    stCltMgrItemTag[3] = "JALVOTIXProAmendedReturnsOTHERSITE";
                    stCltMgrItemTag[4] = "UnpaidInvoices";
                    stCltMgrItemTag[5] = "CompletedReturns";
                    stCltMgrItemTag[6] = "IncompleteReturns";
                    stCltMgrItemTag[7] = "PaidClients";
                }

                //For VITA
                string[] stCltMgrItemVITA = { "Manage My Return",
                    "Paper Filed List",
                    "Amended List of Accepted Clients",
                    "Amended List of New Clients",
                    "Complete List",
                    "Incomplete List"
                    };

                // Sized 6, one entry for each caption. It is paired with the 6-caption VITA
                // array by the length check below.
                string[] stVITACltMgrItemVITAListTag = new string[6];
                if ((BraneNo.gblnDesignView == true))
                {
                    stVITACltMgrItemVITAListTag[0] = "JALVOTIXProManageReturnsNew";
                    stVITACltMgrItemVITAListTag[1] = "JALVOTIXProPaperFilingReturnsNew";
                    stVITACltMgrItemVITAListTag[2] = "JALVOTIXProAmendedReturnsNew";
                    stVITACltMgrItemVITAListTag[3] = "JALVOTIXProAmendedReturnsOTHERSITE";
                    stVITACltMgrItemVITAListTag[4] = "CompletedReturns";
                    stVITACltMgrItemVITAListTag[5] = "IncompleteReturns";
                }
                else
                {
                    stVITACltMgrItemVITAListTag[0] = "JALVOTIXProManageReturns";
                    stVITACltMgrItemVITAListTag[1] = "JALVOTIXProPaperFilingReturns";
                    stVITACltMgrItemVITAListTag[2] = "JALVOTIXProAmendedReturns";
                    stVITACltMgrItemVITAListTag[3] = "JALVOTIXProAmendedReturnsOTHERSITE";
                    stVITACltMgrItemVITAListTag[4] = "CompletedReturns";
                    stVITACltMgrItemVITAListTag[5] = "IncompleteReturns";
                }

                //Client manager start
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                {
                    // In VITA mode both arrays are swapped together, so captions and tags stay
                    // paired. The list drops to six entries, without Unpaid Invoices and Paid
                    // Client List.
                    stCltMgrItemReg = stCltMgrItemVITA;
                    stCltMgrItemTag = stVITACltMgrItemVITAListTag;
                }
                // The item array is sized from whichever caption array is now in use: 8 normally,
                // 6 for VITA.
                ListViewItem[] lstCltMgrItems = new ListViewItem[stCltMgrItemReg.Length];
                ListViewGroup lstgrpCltMgrItemsGroup = new ListViewGroup("CltMgrManager", HorizontalAlignment.Left);
                lstgrpCltMgrItemsGroup.Header = "Client Manager";
                lstgrpCltMgrItemsGroup.Name = "ClientManagerGroup";
                this.lsvConfigureColumns.Groups.Add(lstgrpCltMgrItemsGroup);
                this.ColumnName.Width = 220;
                if (stCltMgrItemReg.Length == stCltMgrItemTag.Length)
                {
                    for (int intForLoopIndex = 0; intForLoopIndex < stCltMgrItemReg.Length; intForLoopIndex++)
                    {
                        if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                        {
                            lstCltMgrItems[intForLoopIndex] = new ListViewItem();
                            lstCltMgrItems[intForLoopIndex].Name = "lsv" + stCltMgrItemTag[intForLoopIndex].ToString();
                            lstCltMgrItems[intForLoopIndex].Text = stCltMgrItemReg[intForLoopIndex].ToString();
                            lstCltMgrItems[intForLoopIndex].ImageIndex = 0;
                            lstCltMgrItems[intForLoopIndex].Tag = stCltMgrItemTag[intForLoopIndex].ToString();
                            lstCltMgrItems[intForLoopIndex].Group = lstgrpCltMgrItemsGroup;
                            lsvConfigureColumns.Items.Add(lstCltMgrItems[intForLoopIndex]);
                        }
                    }
                }
                #endregion
                #region E-File
                //For E-File
                string[] stEFileItemReg = { "Ready to Transmit",
                    "Get E-File Status",
                    "Advanced Get E-File Status",
                    "Extension Status",
                    "Get Bank Disbursement Details"
                   };
                // The E-File tags at indexes 2 and 3 are the same in both views. Only Ready to
                // Transmit, E-File Status and Bank Disbursement change with design view.
                string[] stEFileItemTag = new string[5];
                if ((BraneNo.gblnDesignView == true))
                {
                    stEFileItemTag[0] = "JALVOTIXProReadyToTransmitReturnsNew";
                    stEFileItemTag[1] = "JALVOTIXProGetEfileStatusNew";
                    stEFileItemTag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                    stEFileItemTag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                    stEFileItemTag[4] = "JALVOTIXProGetBankDisbursementNew";
                }
                else
                {
                    stEFileItemTag[0] = "JALVOTIXProReadyToTransmitReturns";
                    stEFileItemTag[1] = "JALVOTIXProGetEfileStatus";
                    stEFileItemTag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                    stEFileItemTag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                    stEFileItemTag[4] = "JALVOTIXProGetBankDisbursement";
                }

                //For VITA
                string[] stEFileItemVITA = { "Ready to Transmit",
                    "Get E-File Status",
                    "Advanced Get E-File Status",
                    "Extension Status"
                    };
                string[] stVEFileItemVITATag = new string[4];
                if ((BraneNo.gblnDesignView == true))
                {
                    stVEFileItemVITATag[0] = "JALVOTIXProReadyToTransmitReturnsNew";
                    stVEFileItemVITATag[1] = "JALVOTIXProGetEfileStatusNew";
                    stVEFileItemVITATag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                    stVEFileItemVITATag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                }
                else
                {
                    stVEFileItemVITATag[0] = "JALVOTIXProReadyToTransmitReturns";
                    stVEFileItemVITATag[1] = "JALVOTIXProGetEfileStatus";
                    stVEFileItemVITATag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                    stVEFileItemVITATag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                }
                // The VITA swap drops the fifth entry, Get Bank Disbursement Details, and keeps
                // the other four paired with their tags.
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                {
                    stEFileItemReg = stEFileItemVITA;
                    stEFileItemTag = stVEFileItemVITATag;
                }
                //E-File start
                ListViewItem[] lstEFileItems = new ListViewItem[stEFileItemReg.Length];
                ListViewGroup lstgrpEFileItemsGroup = new ListViewGroup("EFile", HorizontalAlignment.Left);
                lstgrpEFileItemsGroup.Header = "E-File";
                lstgrpEFileItemsGroup.Name = "EFileGroup";
                this.lsvConfigureColumns.Groups.Add(lstgrpEFileItemsGroup);
                this.ColumnName.Width = 220;
                if (stEFileItemReg.Length == stEFileItemTag.Length)
                {
                    for (int intForLoopIndex = 0; intForLoopIndex < stEFileItemReg.Length; intForLoopIndex++)
                    {
                        if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                        {
                            lstEFileItems[intForLoopIndex] = new ListViewItem();
                            lstEFileItems[intForLoopIndex].Name = "lsv" + stEFileItemTag[intForLoopIndex].ToString();
                            lstEFileItems[intForLoopIndex].Text = stEFileItemReg[intForLoopIndex].ToString();
                            lstEFileItems[intForLoopIndex].ImageIndex = 0;
                            lstEFileItems[intForLoopIndex].Tag = stEFileItemTag[intForLoopIndex].ToString();
                            lstEFileItems[intForLoopIndex].Group = lstgrpEFileItemsGroup;
                            lsvConfigureColumns.Items.Add(lstEFileItems[intForLoopIndex]);
                        }
                    }
                }
                #endregion
                #region Scheduler
                // Scheduler, Letters, Bank and Check Printing groups are added only when the VITA
                // flag is 0.
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    #region Appintment
                    // Scheduler tags for the three captions below. All three change with the view.
                    string[] stSchedulerItemsReg = new string[3];
                    string[] stSchedulerItemsText = { "Appointment Details",
                        "Existing Clients",
                        "Report"
                    };
                    if (BraneNo.gblnDesignView == true)
                    {
                        stSchedulerItemsReg[0] = "JALVOTIXProAppointmentDetailsNew";
                        stSchedulerItemsReg[1] = "JALVOTIXProExistingClientAppointNew";
                        stSchedulerItemsReg[2] = "JALVOTIXProSchedulerReportNew";
                    }
                    else
                    {
                        stSchedulerItemsReg[0] = "JALVOTIXProAppointmentDetails";
                        stSchedulerItemsReg[1] = "JALVOTIXProExistingClientAppoint";
                        stSchedulerItemsReg[2] = "JALVOTIXProSchedulerReport";
                    }
                    ListViewItem[] lstSchedulerItems = new ListViewItem[stSchedulerItemsText.Length];
                    ListViewGroup lstgrpSchedulerGroup = new ListViewGroup("Scheduler", HorizontalAlignment.Left);
                    lstgrpSchedulerGroup.Header = "Scheduler";
                    lstgrpSchedulerGroup.Name = "SchedulerGroup";
                    this.lsvConfigureColumns.Groups.Add(lstgrpSchedulerGroup);
                    this.ColumnName.Width = 220;
                    if (stSchedulerItemsText.Length == stSchedulerItemsReg.Length)
                    {
                        for (int intForLoopIndex = 0; intForLoopIndex < stSchedulerItemsText.Length; intForLoopIndex++)
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                            {
                                lstSchedulerItems[intForLoopIndex] = new ListViewItem();
                                lstSchedulerItems[intForLoopIndex].Name = "lsv" + stSchedulerItemsReg[intForLoopIndex].ToString();
                                lstSchedulerItems[intForLoopIndex].Text = stSchedulerItemsText[intForLoopIndex].ToString();
                                lstSchedulerItems[intForLoopIndex].ImageIndex = 0;
                                lstSchedulerItems[intForLoopIndex].Tag = stSchedulerItemsReg[intForLoopIndex].ToString();
                                lstSchedulerItems[intForLoopIndex].Group = lstgrpSchedulerGroup;
                                lsvConfigureColumns.Items.Add(lstSchedulerItems[intForLoopIndex]);
                            }
                        }
                    }
                    #endregion
                    #region Letter
                    // The first caption includes BraneNo.TaxYear minus one, computed each time the
                    // list is built.
                    string[] stLettersItemsText = { "Client Organizer - " + (BraneNo.TaxYear - 1) + " Year Clients",
                        "Client Organizer - New Clients",
                         "Client Organizer - Existing Clients","Print Letters"};
                    // Only the Print Letters tag differs between the views. The three organizer
                    // tags are the same in both.
                    string[] stLettersItemsReg = new string[4];
                    if (BraneNo.gblnDesignView == true)
                    {
                        stLettersItemsReg[0] = "JALVOTIXProClientOrganizer";
                        stLettersItemsReg[1] = "JALVOTIXProNewClientOrganizer";
                        stLettersItemsReg[2] = "JALVOTIXProExistingClientOrganizer";
                        stLettersItemsReg[3] = "JALVOTIXProPrintLettersNew";
                    }
                    else
                    {
                        stLettersItemsReg[0] = "JALVOTIXProClientOrganizer";
                        stLettersItemsReg[1] = "JALVOTIXProNewClientOrganizer";
                        stLettersItemsReg[2] = "JALVOTIXProExistingClientOrganizer";
                        stLettersItemsReg[3] = "JALVOTIXProPrintLetters";
                    }
                    ListViewItem[] lstLettersItems = new ListViewItem[stLettersItemsText.Length];
                    ListViewGroup lstgrpLettersGroup = new ListViewGroup("Letters", HorizontalAlignment.Left);
                    lstgrpLettersGroup.Header = "Letters";
                    lstgrpLettersGroup.Name = "LettersGroup";
                    this.lsvConfigureColumns.Groups.Add(lstgrpLettersGroup);
                    this.ColumnName.Width = 220;
                    if (stLettersItemsText.Length == stLettersItemsReg.Length)
                    {
                        for (int intForLoopIndex = 0; intForLoopIndex < stLettersItemsText.Length; intForLoopIndex++)
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                            {
                                lstLettersItems[intForLoopIndex] = new ListViewItem();
                                lstLettersItems[intForLoopIndex].Name = "lsv" + stLettersItemsReg[intForLoopIndex].ToString();
                                lstLettersItems[intForLoopIndex].Text = stLettersItemsText[intForLoopIndex].ToString();
                                lstLettersItems[intForLoopIndex].ImageIndex = 0;
                                lstLettersItems[intForLoopIndex].Tag = stLettersItemsReg[intForLoopIndex].ToString();
                                lstLettersItems[intForLoopIndex].Group = lstgrpLettersGroup;
                                lsvConfigureColumns.Items.Add(lstLettersItems[intForLoopIndex]);
                            }
                        }
                    }
                    #endregion
                    //Added to hide the while VITA option based on the screen from user role
                    #region Bank
                    //For Bank
                    string[] stBankItemReg = { "Bank Products",
                        "Direct Deposit",
                        "Cash Card"
                   };
                    // The Bank tags do not depend on design view. This group always shows the same
                    // three entries.
                    string[] stBankItemTag = { "JALVOTIXProVELDADORBankProducts",
                        "JALVOTIXProVELDADORDirectDeposit",
                        "JALVOTIXProBankCashCardList"
                    };
                    //For VITA
                    string[] stBankItemVITA = { "Ready to Transmit",
                        "Get E-File Status",
                        "Advanced Get E-File Status",
                        "Extension Status"
                    };
                    string[] stVBankItemVITATag = new string[4];
                    if (BraneNo.gblnDesignView == true)
                    {
                        stVBankItemVITATag[0] = "JALVOTIXProReadyToTransmitReturnsNew";
                        stVBankItemVITATag[1] = "JALVOTIXProGetEfileStatusNew";
                        stVBankItemVITATag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                        stVBankItemVITATag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                    }
                    else
                    {
                        stVBankItemVITATag[0] = "JALVOTIXProReadyToTransmitReturns";
                        stVBankItemVITATag[1] = "JALVOTIXProGetEfileStatus";
                        stVBankItemVITATag[2] = "JALVOTIXProGetEfileStatusWithFilter";
                        stVBankItemVITATag[3] = "JALVOTIXProGetBatchExtensionEfileStatus";
                    }

                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                    {
                        stEFileItemReg = stBankItemVITA;
                        stEFileItemTag = stVBankItemVITATag;
                    }
                    //Bank start
                    ListViewItem[] lstBankItems = new ListViewItem[stBankItemReg.Length];
                    ListViewGroup lstgrpBankItemsGroup = new ListViewGroup("Bank", HorizontalAlignment.Left);
                    lstgrpBankItemsGroup.Header = "Bank";
                    lstgrpBankItemsGroup.Name = "BankGroup";
                    this.lsvConfigureColumns.Groups.Add(lstgrpBankItemsGroup);
                    this.ColumnName.Width = 220;
                    if (stBankItemReg.Length == stBankItemTag.Length)
                    {
                        for (int intForLoopIndex = 0; intForLoopIndex < stBankItemReg.Length; intForLoopIndex++)
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                            {
                                lstBankItems[intForLoopIndex] = new ListViewItem();
                                lstBankItems[intForLoopIndex].Name = "lsv" + stBankItemTag[intForLoopIndex].ToString();
                                lstBankItems[intForLoopIndex].Text = stBankItemReg[intForLoopIndex].ToString();
                                lstBankItems[intForLoopIndex].ImageIndex = 0;
                                lstBankItems[intForLoopIndex].Tag = stBankItemTag[intForLoopIndex].ToString();
                                lstBankItems[intForLoopIndex].Group = lstgrpBankItemsGroup;
                                lsvConfigureColumns.Items.Add(lstBankItems[intForLoopIndex]);
                            }
                        }
                    }
                    #endregion
                    #region Check Printing
                    // In this group the ...Reg array holds the captions, built with the bank name
                    // from BraneNo.gstrVELDADORBankNewName, and the ...Text array holds the tags.
                    // The loop below uses them that way round.
                    string[] stCheckPrintItemsReg = {
                                                    "Authorized (" + BraneNo.gstrVELDADORBankNewName + ")",
                                                    "Printed Checks (" + BraneNo.gstrVELDADORBankNewName + ")",
                                                    "Voided / Reissued (" + BraneNo.gstrVELDADORBankNewName + ")",
                                                    "Check Register (" + BraneNo.gstrVELDADORBankNewName + ")"};
                    string[] stCheckPrintItemsText = {
                                                    "JALVOTIXProQueuedPrintingList",
                                                    "JALVOTIXProPrintedChecks",
                                                    "JALVOTIXProVoidChecks",
                                                     "JALVOTIXProCheckRegister"};
                    ListViewItem[] lstCheckPrintItems = new ListViewItem[stCheckPrintItemsReg.Length];
                    ListViewGroup lstgrpCheckPrintGroup = new ListViewGroup("CheckPrinting", HorizontalAlignment.Left);
                    lstgrpCheckPrintGroup.Header = "Check Printing";
                    lstgrpCheckPrintGroup.Name = "CheckPrintingGroup";
                    this.lsvConfigureColumns.Groups.Add(lstgrpCheckPrintGroup);
                    this.ColumnName.Width = 220;
                    if (stCheckPrintItemsReg.Length == stCheckPrintItemsText.Length)
                    {
                        for (int intForLoopIndex = 0; intForLoopIndex < stCheckPrintItemsReg.Length; intForLoopIndex++)
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                            {
                                lstCheckPrintItems[intForLoopIndex] = new ListViewItem();
                                lstCheckPrintItems[intForLoopIndex].Name = "lsv" + stCheckPrintItemsText[intForLoopIndex].ToString();
                                lstCheckPrintItems[intForLoopIndex].Text = stCheckPrintItemsReg[intForLoopIndex].ToString();
                                lstCheckPrintItems[intForLoopIndex].ImageIndex = 0;
                                lstCheckPrintItems[intForLoopIndex].Tag = stCheckPrintItemsText[intForLoopIndex].ToString();
                                lstCheckPrintItems[intForLoopIndex].Group = lstgrpCheckPrintGroup;
                                lsvConfigureColumns.Items.Add(lstCheckPrintItems[intForLoopIndex]);
                            }
                        }
                    }
                    #endregion
                }
                #endregion
                #region Reports
                // Captions repeat on purpose: each report appears twice with the same text but
                // different tags. Both items show the same caption, and only their tags differ in
                // what gets saved.
                string[] stReportsItemText ={
                                            "Client Data Report", "Client Data Report",
                                            "E-File Data Report","E-File Data Report",
                                            "Bank Data Report - " + BraneNo.gstrVELDADORBankNewName,
                                            "Bank Data Report - NorvaRa",
                                            "Office Revenue Report" 
                };
                // Seven tags paired by index with the seven captions above. Items 2 and 4 are the
                // tags ending in New.
                string[] stReportsItemTag = {
                        "JALVOTIXProClientDataReport","JALVOTIXProClientDataReportNew", 
                        "JALVOTIXProEfileDataReport",
                        "JALVOTIXProEfileDataReportNew",//For new data report
                    "JALVOTIXProVELDADORDataReport",
                    "JALVOTIXProNorvaRaDataReport",  
                    "JALVOTIXProOfficeDataReport"};
                //For VITA
                string[] stVReportsItemText = { "Client Data Report", "Client Data Report", "E-File Data Report", "E-File Data Report" };
                string[] stVReportsItemVITATag = {
                        "JALVOTIXProClientDataReport","JALVOTIXProClientDataReportNew", 
                        "JALVOTIXProEfileDataReport", "JALVOTIXProEfileDataReportNew"};
                //Reports start
                //Added to hide the while VITA option based on the screen from user role
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                {
                    stReportsItemText = stVReportsItemText;
                    stReportsItemTag = stVReportsItemVITATag;
                }
                ListViewItem[] lstReportsItems = new ListViewItem[stReportsItemText.Length];
                ListViewGroup lstgrpReportsGroup = new ListViewGroup("Reports", HorizontalAlignment.Left);
                lstgrpReportsGroup.Header = "Reports";
                lstgrpReportsGroup.Name = "ReportsGroup";
                this.lsvConfigureColumns.Groups.Add(lstgrpReportsGroup);
                this.ColumnName.Width = 220;
                if (stReportsItemText.Length == stReportsItemTag.Length)
                {
                    for (int intForLoopIndex = 0; intForLoopIndex < stReportsItemText.Length; intForLoopIndex++)
                    {
                        if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                        {
                            lstReportsItems[intForLoopIndex] = new ListViewItem();
                            lstReportsItems[intForLoopIndex].Name = "lsv" + stReportsItemTag[intForLoopIndex].ToString();
                            lstReportsItems[intForLoopIndex].Text = stReportsItemText[intForLoopIndex].ToString();
                            lstReportsItems[intForLoopIndex].ImageIndex = 0;
                            lstReportsItems[intForLoopIndex].Tag = stReportsItemTag[intForLoopIndex].ToString();
                            lstReportsItems[intForLoopIndex].Group = lstgrpReportsGroup;
                            lsvConfigureColumns.Items.Add(lstReportsItems[intForLoopIndex]);
                        }
                    }
                }
                #endregion
            }
            #region Tools
            //Added to hide the while VITA option based on the screen from user role
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                //For Tools
                string[] stToolsItemReg = new string[5];
                // The Tools group sits outside the INDIVIDUAL test, so whenever the VITA flag is 0
                // it is added for any return type. For types other than INDIVIDUAL it is appended
                // after the 19 preset items, because the list was not cleared.
                string[] stToolsItemTag = new string[5];
                stToolsItemReg[0] = "Document Manager";
                stToolsItemReg[1] = "Prior Year Data Importer";
                stToolsItemReg[2] = "Data Conversion";
                stToolsItemReg[3] = "Depreciation Summary";
                stToolsItemReg[4] = "Batch Printing Returns";
                stToolsItemTag[0] = "JALVOTIXProDocumentManager";
                stToolsItemTag[1] = "JALVOTIXProPriorYearDataConversion";
                stToolsItemTag[2] = "JALVOTIXProDataIntegrateSummary";
                stToolsItemTag[3] = "JALVOTIXProDepreciationListSummary";
                // Batch Printing is the only Tools tag that depends on design view.
                if (BraneNo.gblnDesignView == true)
                {
                    stToolsItemTag[4] = "JALVOTIXProBatchPrintingSummaryNew";
                }
                else
                {
                    stToolsItemTag[4] = "JALVOTIXProBatchPrintingSummary";
                }
                //For VITA
                string[] stToolsItemVITA = { "Document Manager", "Prior Year Data Importer", "Depreciation Summary", "Batch Printing Returns", "Batch Printing Returns" };
                string[] stVToolsItemVITATag = { "JALVOTIXProDocumentManager", "JALVOTIXProPriorYearDataConversion", "JALVOTIXProDepreciationListSummary", "JALVOTIXProBatchPrintingSummary", "JALVOTIXProBatchPrintingSummaryNew" };

                //Added to hide the while VITA option based on the screen from user role
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                {
                    stToolsItemReg = stToolsItemVITA;
                    stToolsItemTag = stVToolsItemVITATag;
                }

                //Tools start
                ListViewItem[] lstToolsItems = new ListViewItem[stToolsItemReg.Length];
                ListViewGroup lstgrpToolsGroup = new ListViewGroup("Tools", HorizontalAlignment.Left);
                lstgrpToolsGroup.Header = "Tools";
                lstgrpToolsGroup.Name = "ToolsGroup";
                this.lsvConfigureColumns.Groups.Add(lstgrpToolsGroup);
                this.ColumnName.Width = 220;
                if (stToolsItemReg.Length == stToolsItemTag.Length)
                {
                    for (int intForLoopIndex = 0; intForLoopIndex < stToolsItemReg.Length; intForLoopIndex++)
                    {
                        if (BraneNo.gblnCanAccessAllSubUsers == true || BraneNo.gblnCanAccessAllSubUsers == false)
                        {
                            lstToolsItems[intForLoopIndex] = new ListViewItem();
                            lstToolsItems[intForLoopIndex].Name = "lsv" + stToolsItemTag[intForLoopIndex].ToString();
                            lstToolsItems[intForLoopIndex].Text = stToolsItemReg[intForLoopIndex].ToString();
                            lstToolsItems[intForLoopIndex].ImageIndex = 0;
                            lstToolsItems[intForLoopIndex].Tag = stToolsItemTag[intForLoopIndex].ToString();
                            lstToolsItems[intForLoopIndex].Group = lstgrpToolsGroup;
                            lsvConfigureColumns.Items.Add(lstToolsItems[intForLoopIndex]);
                        }
                    }
                }
                //Tools end
            }
            #endregion
        }
        #endregion
        #region lsv Checked
        private void lsvConfigureColumns_ItemChecked(object sender, ItemCheckedEventArgs e)
        {

        }
        #endregion
        #region Load Default and Stored Value
        /// <summary>
        /// Sets the check boxes from the stored '#'-joined tag list of the current preparer and
        /// return type. Only INDIVIDUAL is handled, but the connection is closed in every case. It
        /// runs from the constructor and again on every preparer change.
        /// </summary>
        private void LoadDefaultAndStoredValues()
        {
            if (string.Compare(mstrReturnType, "INDIVIDUAL", true) == 0)
            {
                // All items are unchecked first, so a preparer with no stored row, or with an
                // empty list, shows nothing checked.
                for (int intIndex = 0; intIndex < lsvConfigureColumns.Items.Count; intIndex++)
                {
                    lsvConfigureColumns.Items[intIndex].Checked = false;
                }
                // The caller's file name is saved here and put back at the end, since the queries
                // below move the shared XMLConnect.gstrFileName.
                string stMainPrepXmlFile = XMLConnect.gstrFileName;
                string stPrepXmlFile = BraneNo.gstrPROPrepXmlFileName;
                // The user key is the logged-in user's value in demo mode or when no preparer is
                // selected, as happens when the combo was hidden. Otherwise it is the combo's data
                // value.
                string stUserRefID = (BraneNo.gblnIsProDemoVersion == true || cboPreparerName.Value == null) ? BraneNo.gstrPROUserXmlFileName : cboPreparerName.Value.ToString();
                // In file mode, the preparer's own XML file is looked up through the master auth
                // rows, and its settings table lives in that file.
                if (BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    string stMstQuery = "";
                    if (BraneNo.gblnIsProDemoVersion == true)
                    {
                        // In demo mode the lookup always uses the logged-in user's key, whatever
                        // the combo shows.
                        stMstQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID ='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    else
                    {
                        stMstQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID ='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + stUserRefID + "'";
                    }
                    DataTable xmlMasterTemp1 = XMLConnect.XMLQuery(stMstQuery);

                    // When no auth row matches, stPrepXmlFile keeps
                    // BraneNo.gstrPROPrepXmlFileName, so the logged-in preparer's file is read.
                    if (xmlMasterTemp1.Rows.Count > 0)
                    {
                        stPrepXmlFile = xmlMasterTemp1.Rows[0]["PROPrepRefXML"].ToString().Trim();
                    }
                }
                // SQL mode keeps this value. In file mode it is replaced before the query by the
                // preparer file found above.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                string stResult = "";
                DataTable stimgResult = new DataTable();
                string stMystrQ = "select ReturnType,controlListToShow from OLTPRO_ExcelExportConfigInfo";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the row is chosen by master ID, the selected user ID and the
                    // return type.
                    stMystrQ = stMystrQ + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(stUserRefID) + "' and ReturnType='" + EscapeSqlValue(mstrReturnType) + "'";
                    stimgResult = objDBConnect.OLTDBQuery(stMystrQ);
                }
                else
                {
                    XMLConnect.gstrFileName = stPrepXmlFile;
                    // In file mode the table only needs filtering by return type, because the
                    // preparer's file already scopes the rows to one user.
                    stMystrQ = stMystrQ + " where ReturnType='" + mstrReturnType + "'";
                    stimgResult = XMLConnect.XMLQuery(stMystrQ);
                }
                if (stimgResult.Rows.Count > 0)
                {
                    // Only the first matching row is used, even if more than one matches.
                    stResult = stimgResult.Rows[0]["controlListToShow"].ToString().Trim();
                }
                if (stResult != string.Empty)
                {
                    // Splits the stored list on '#'. For example "A#B" gives {"A","B"}, and only
                    // items whose Tag is A or B get checked.
                    string[] stResultsplit = stResult.Split('#');
                    for (int intIndex = 0; intIndex < lsvConfigureColumns.Items.Count; intIndex++)
                    {
                        // Array.IndexOf needs an exact, case-sensitive match. The item tag is
                        // trimmed, but the split parts are not, so stray spaces in the stored
                        // string stop a match.
                        if (Array.IndexOf(stResultsplit, lsvConfigureColumns.Items[intIndex].Tag.ToString().Trim()) != -1)
                        {
                            lsvConfigureColumns.Items[intIndex].Checked = true;
                        }
                        else
                        {
                            lsvConfigureColumns.Items[intIndex].Checked = false;
                        }
                    }
                }
                // Puts back the file name saved at the start, so other code that reads
                // XMLConnect.gstrFileName sees the value it had before this call.
                XMLConnect.gstrFileName = stMainPrepXmlFile;
            }
            objDBConnect.ForceDBClose();
        }
        #endregion
        #region Cancel
        /// <summary>
        /// Cancel, like the close button, disposes the form without writing any change.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        #endregion
        #region Ok
        /// <summary>
        /// Saves the checked items for the chosen preparer and return type, then closes the dialog.
        /// It looks for an existing settings row and adds one when none is found. It then updates
        /// that row's controlListToShow and restores the shared file name.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            string stUserSelectedValue = "";
            // Tags are joined with '#' in CheckedItems order. With three checked tags T1, T2 and
            // T3 the result is "T1#T2#T3", and with none checked it is an empty string, which
            // clears the stored list.
            if (lsvConfigureColumns.CheckedItems.Count > 0)
            {
                for (int intIndex = 0; intIndex < lsvConfigureColumns.CheckedItems.Count; intIndex++)
                {
                    if (stUserSelectedValue.Trim() != "")
                    {
                        stUserSelectedValue = stUserSelectedValue + "#" + lsvConfigureColumns.CheckedItems[intIndex].Tag.ToString();
                    }
                    else
                    {
                        stUserSelectedValue = lsvConfigureColumns.CheckedItems[intIndex].Tag.ToString();
                    }
                }
            }
            else
            {
                stUserSelectedValue = "";
            }
            //Prepare stuffs
            string stMainPrepXmlFile = XMLConnect.gstrFileName;
            string stUserRefID = "";
            // The user key is chosen as in LoadDefaultAndStoredValues, so the row saved is the
            // same row that was loaded.
            if (BraneNo.gblnIsProDemoVersion == true)
            {
                stUserRefID = BraneNo.gstrPROUserXmlFileName;
            }
            else
            {
                stUserRefID = cboPreparerName.Value != null ? cboPreparerName.Value.ToString() : BraneNo.gstrPROUserXmlFileName;
            }
            string stPrepXmlFile = BraneNo.gstrPROPrepXmlFileName;
            // In file mode the chosen preparer's XML file is found again through the master auth
            // rows. When none matches, the logged-in preparer's file is used.
            if (BraneNo.gstrSoftwareModeInd != "SQL")
            {
                XMLConnect.gstrFileName = "OLTPRO30001";
                string stMstQuery = "";
                if (BraneNo.gblnIsProDemoVersion == true)
                {
                    stMstQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";
                }
                else
                {
                    stMstQuery = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & uniqueRefMasterKey='" + stUserRefID + "'";
                }
                DataTable xmlMasterTemp1 = XMLConnect.XMLQuery(stMstQuery);

                if (xmlMasterTemp1.Rows.Count > 0)
                {
                    stPrepXmlFile = xmlMasterTemp1.Rows[0]["PROPrepRefXML"].ToString().Trim();
                }
            }
            // From here to the end of the method, every XMLQuery call works on the preparer's
            // file. The original name is restored just before Dispose.
            XMLConnect.gstrFileName = stPrepXmlFile;
            DataTable stimgResult = new DataTable();
            // Only the row ID is needed: to tell whether a row exists and, in SQL mode, to target
            // the update.
            string stMystrQ = "select OLTPRO_ExcelExportConfigInfoID from OLTPRO_ExcelExportConfigInfo";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                stMystrQ = stMystrQ + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(stUserRefID) + "' and ReturnType='" + EscapeSqlValue(mstrReturnType) + "'";
                stimgResult = objDBConnect.OLTDBQuery(stMystrQ);
            }
            else
            {
                stMystrQ = stMystrQ + " where ReturnType='" + mstrReturnType + "'";
                stimgResult = XMLConnect.XMLQuery(stMystrQ);
            }
            // No row exists yet for this master, user and return type, so one is created before
            // the update below writes the list.
            if (stimgResult.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into OLTPRO_ExcelExportConfigInfo (OLTPRO_masterID,OLTPRO_userID,ReturnType) values('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(stUserRefID) + "','" + EscapeSqlValue(mstrReturnType) + "')");
                    // After the insert, the largest ID among matching rows is read back. That is
                    // taken as the new row when the update is keyed by ID.
                    stimgResult = objDBConnect.OLTDBQuery("select max(OLTPRO_ExcelExportConfigInfoID) OLTPRO_ExcelExportConfigInfoID from OLTPRO_ExcelExportConfigInfo where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(stUserRefID) + "' and ReturnType='" + EscapeSqlValue(mstrReturnType) + "'");
                }
                else
                {
                    // In file mode the insert goes through XMLQuery, and the table it returns
                    // decides whether the update below runs.
                    stimgResult = XMLConnect.XMLQuery("insert into OLTPRO_ExcelExportConfigInfo where ReturnType='" + mstrReturnType + "'");
                }
            }
            // When no row is found or created, nothing is written, but the connection is still
            // closed and the dialog still closes.
            if (stimgResult.Rows.Count > 0)
            {
                stMystrQ = "update OLTPRO_ExcelExportConfigInfo set ";
                stMystrQ = stMystrQ + "controlListToShow='" + stUserSelectedValue + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The SQL update is keyed by master ID, user ID, row ID and return type, so it
                    // changes only the row found or inserted above.
                    stMystrQ = stMystrQ + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(stUserRefID) + "' and OLTPRO_ExcelExportConfigInfoID='" + EscapeSqlValue(stimgResult.Rows[0]["OLTPRO_ExcelExportConfigInfoID"].ToString().Trim()) + "' and ReturnType='" + EscapeSqlValue(mstrReturnType) + "'";
                    objDBConnect.OLTDBQuery(stMystrQ);
                }
                else
                {
                    // In file mode the update touches every row with this return type in the
                    // preparer's file.
                    stMystrQ = stMystrQ + " where ReturnType='" + mstrReturnType + "'";
                    XMLConnect.XMLQuery(stMystrQ);
                }
            }
            // The connection is closed and the shared file name restored before the form is
            // disposed, so later queries see the earlier state.
            objDBConnect.ForceDBClose();
            XMLConnect.gstrFileName = stMainPrepXmlFile;
            Dispose();
        }
        #endregion
        #region Color and theme
        /// <summary>
        /// Applies the alternate colour scheme only when PribeNia.CurrentThemeColor is not
        /// "DEFAULT". Otherwise the colours set in InitializeComponent stay. It is public, so it
        /// can be called again after the theme changes.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOk.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                this.gbxSelectPrepName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepName.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPrepName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboPreparerName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                llblResetAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblResetAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblResetAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDetails.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdOk.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOk.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Disposes the component container when it exists and disposing is true, then lets the
        /// base Form release its controls and window handle. The button handlers call Dispose to
        /// end the dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Creates and lays out every control on the form. It also fills the list with 19 preset
        /// items whose tags are field keys. InitializeDefaultValues clears those items when the
        /// return type is INDIVIDUAL. AcceptButton and CancelButton are set to cmdOk and cmdCancel
        /// here, so Enter and Esc fire those buttons.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Decedent Name");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Decedent ssn");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Date of Birth");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("City");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Country");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("County Name");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("Date of Death");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("Executor Address");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("Executor City");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("Executor Name");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("Executor Phone");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("Executor SSN");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("Executor State");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("Executor Zip");
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("Federal Status");
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem("Return Complete Status");
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("Return Created Date");
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("State");
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem("Zip");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.gbxSelectPrepName = new System.Windows.Forms.GroupBox();
            this.lblPrepName = new System.Windows.Forms.Label();
            this.cboPreparerName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblResetAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDetails = new System.Windows.Forms.Label();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.lsvConfigureColumns = new System.Windows.Forms.ListView();
            this.ColumnName = new System.Windows.Forms.ColumnHeader();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.pnlExport.SuspendLayout();
            this.gbxSelectPrepName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlExport
            // 
            this.pnlExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExport.Controls.Add(this.gbxSelectPrepName);
            this.pnlExport.Controls.Add(this.llblResetAll);
            this.pnlExport.Controls.Add(this.llblSelectAll);
            this.pnlExport.Controls.Add(this.lblMainHead);
            this.pnlExport.Controls.Add(this.lblDetails);
            this.pnlExport.Controls.Add(this.cmdCancel);
            this.pnlExport.Controls.Add(this.cmdOk);
            this.pnlExport.Controls.Add(this.lsvConfigureColumns);
            this.pnlExport.Controls.Add(this.cmdClose);
            this.pnlExport.Controls.Add(this.TitleBar);
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(473, 634);
            this.pnlExport.TabIndex = 6;
            // 
            // gbxSelectPrepName
            // 
            this.gbxSelectPrepName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSelectPrepName.Controls.Add(this.lblPrepName);
            this.gbxSelectPrepName.Controls.Add(this.cboPreparerName);
            this.gbxSelectPrepName.Location = new System.Drawing.Point(9, 56);
            this.gbxSelectPrepName.Name = "gbxSelectPrepName";
            this.gbxSelectPrepName.Size = new System.Drawing.Size(454, 30);
            this.gbxSelectPrepName.TabIndex = 1105;
            this.gbxSelectPrepName.TabStop = false;
            // 
            // lblPrepName
            // 
            this.lblPrepName.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrepName.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrepName.Location = new System.Drawing.Point(4, 10);
            this.lblPrepName.Name = "lblPrepName";
            this.lblPrepName.Size = new System.Drawing.Size(202, 17);
            this.lblPrepName.TabIndex = 439;
            this.lblPrepName.Text = "Select Preparer Name";
            this.lblPrepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrepName.Visible = false;
            // 
            // cboPreparerName
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPreparerName.Appearance = appearance1;
            this.cboPreparerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboPreparerName.ButtonAppearance = appearance2;
            this.cboPreparerName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPreparerName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPreparerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPreparerName.Location = new System.Drawing.Point(211, 9);
            this.cboPreparerName.Name = "cboPreparerName";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPreparerName.NullTextAppearance = appearance3;
            this.cboPreparerName.Size = new System.Drawing.Size(239, 18);
            this.cboPreparerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPreparerName.TabIndex = 438;
            this.cboPreparerName.Visible = false;
            // 
            // llblResetAll
            // 
            this.llblResetAll.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblResetAll.AutoSize = true;
            this.llblResetAll.BackColor = System.Drawing.Color.Transparent;
            this.llblResetAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblResetAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblResetAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblResetAll.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblResetAll.Location = new System.Drawing.Point(428, 89);
            this.llblResetAll.Name = "llblResetAll";
            this.llblResetAll.Size = new System.Drawing.Size(35, 14);
            this.llblResetAll.TabIndex = 1095;
            this.llblResetAll.TabStop = true;
            this.llblResetAll.Tag = "";
            this.llblResetAll.Text = "Reset";
            this.llblResetAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblResetAll.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblSelectAll.Location = new System.Drawing.Point(372, 89);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(51, 14);
            this.llblSelectAll.TabIndex = 1094;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(11, 32);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(457, 34);
            this.lblMainHead.TabIndex = 1092;
            this.lblMainHead.Text = "Select screen to block option to export to excel.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDetails
            // 
            this.lblDetails.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDetails.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetails.Location = new System.Drawing.Point(11, 86);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(94, 15);
            this.lblDetails.TabIndex = 1093;
            this.lblDetails.Text = "Screens :";
            this.lblDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancel
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance4;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.Location = new System.Drawing.Point(399, 604);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(62, 22);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 1098;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdOk
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdOk.Appearance = appearance5;
            this.cmdOk.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOk.Location = new System.Drawing.Point(331, 604);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(62, 22);
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOk.TabIndex = 1097;
            this.cmdOk.Text = "OK";
            // 
            // lsvConfigureColumns
            // 
            this.lsvConfigureColumns.AutoArrange = false;
            this.lsvConfigureColumns.BackgroundImageTiled = true;
            this.lsvConfigureColumns.CheckBoxes = true;
            this.lsvConfigureColumns.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnName});
            this.lsvConfigureColumns.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.StateImageIndex = 0;
            listViewItem1.Tag = "F706Name";
            listViewItem2.StateImageIndex = 0;
            listViewItem2.Tag = "decSSN";
            listViewItem3.StateImageIndex = 0;
            listViewItem3.Tag = "DecDOB";
            listViewItem4.StateImageIndex = 0;
            listViewItem4.Tag = "City";
            listViewItem5.StateImageIndex = 0;
            listViewItem5.Tag = "Country";
            listViewItem6.StateImageIndex = 0;
            listViewItem6.Tag = "CoutnyName";
            listViewItem7.StateImageIndex = 0;
            listViewItem7.Tag = "DecDeathDate";
            listViewItem8.StateImageIndex = 0;
            listViewItem8.Tag = "ExecutorAddr";
            listViewItem9.StateImageIndex = 0;
            listViewItem9.Tag = "ExecutorCity";
            listViewItem10.StateImageIndex = 0;
            listViewItem10.Tag = "ExecutorName";
            listViewItem11.StateImageIndex = 0;
            listViewItem11.Tag = "ExecutorPhone";
            listViewItem12.StateImageIndex = 0;
            listViewItem12.Tag = "ExecutorSSN";
            listViewItem13.StateImageIndex = 0;
            listViewItem13.Tag = "ExecutorState";
            listViewItem14.StateImageIndex = 0;
            listViewItem14.Tag = "ExecutorZip";
            listViewItem15.StateImageIndex = 0;
            listViewItem15.Tag = "FederalStatus";
            listViewItem16.StateImageIndex = 0;
            listViewItem16.Tag = "ReturnCompleteStatus";
            listViewItem17.StateImageIndex = 0;
            listViewItem17.Tag = "ReturnCreatedDate";
            listViewItem18.StateImageIndex = 0;
            listViewItem18.Tag = "State";
            listViewItem19.StateImageIndex = 0;
            listViewItem19.Tag = "Zip";
            this.lsvConfigureColumns.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18,
            listViewItem19});
            this.lsvConfigureColumns.Location = new System.Drawing.Point(9, 110);
            this.lsvConfigureColumns.MultiSelect = false;
            this.lsvConfigureColumns.Name = "lsvConfigureColumns";
            this.lsvConfigureColumns.ShowItemToolTips = true;
            this.lsvConfigureColumns.Size = new System.Drawing.Size(454, 484);
            this.lsvConfigureColumns.TabIndex = 1096;
            this.lsvConfigureColumns.TileSize = new System.Drawing.Size(10, 10);
            this.lsvConfigureColumns.UseCompatibleStateImageBehavior = false;
            this.lsvConfigureColumns.View = System.Windows.Forms.View.Details;
            // 
            // ColumnName
            // 
            this.ColumnName.Width = 180;
            // 
            // cmdClose
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = JALVOTIXGeneralResource.closeblk;
            appearance6.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance6;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdClose.Location = new System.Drawing.Point(445, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1091;
            this.cmdClose.TabStop = false;
            // 
            // TitleBar
            // 
            appearance7.BorderColor = System.Drawing.Color.Gray;
            appearance7.FontData.BoldAsString = "True";
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.TitleBar.Appearance = appearance7;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(471, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Excel Export";
            // 
            // jalriFenProExcelExportConfig
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(473, 636);
            this.Controls.Add(this.pnlExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProExcelExportConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Excel Export";
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            this.gbxSelectPrepName.ResumeLayout(false);
            this.gbxSelectPrepName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
