/*
 * Sets up the left-hand Setup toolbar and fills the right-hand panel with one setup screen at a
 * time. At construction the control reads a per-user access-flag string, enables or disables each
 * toolbar button from that string and several BraneNo globals, and then opens a first screen. Each
 * button click clears Panel2, docks a new screen there and checks the matching button through
 * fnToolstripHighlight. Most handlers set BraneNo.gblnIsApplicationBusy and start a thread that
 * shows a modal busy dialog, then clear the flag once the screen is in place. XML-mode queries
 * change the shared XMLConnect.gstrFileName, so code that changes it saves and restores it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;
using NorsaVo.JALVOTIXCheckPrint2025;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.IO;
using System.Diagnostics;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSetupMenu : UserControl
    {

        #region Fields(3)

        /// <summary>
        /// Runs every SQL-mode query in this control; XML mode goes through the static XMLConnect
        /// instead.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();        
        /// <summary>
        /// Holds the busy-dialog thread that was started most recently. Each handler replaces it,
        /// and ApplicationStatusCheck reads it to decide whether to abort.
        /// </summary>
        private Thread ApplicationBusyThread;
        private Process objPdfProcess = new Process();
        /// <summary>
        /// A string of per-position '0'/'1' flags read from ellafen_master_auth.tab_access_ind.
        /// Position 4 controls Bank, position 5 controls Check Print and position 9 controls
        /// Support. It stays "" when no auth row is found, so every length check fails and those
        /// buttons keep their earlier state.
        /// </summary>
        private string strTabAccessind = "";

        #endregion Fields

        #region Constructors(1)

        /// <summary>
        /// Builds the toolbar, spaces its buttons, loads the access flags, applies the enable rules
        /// and shows the first screen. The access flags must be loaded before EnableOrDisableTab
        /// runs, and the first screen depends on the Enabled states that method leaves behind.
        /// </summary>
        public EllaFenSetupMenu()
        {
            InitializeComponent();
            ApplyTheme();
            // Check Print starts hidden. EnableOrDisableTab changes only its Enabled state, never
            // its Visible state.
            tspicnCheckPrint.Visible = false;
            timer1.Start();
            // Click handlers are wired here, not in the designer file.
            tspicnUserMgmt.Click += new EventHandler(tspicnUserMgmt_Click);
            tspicnFirminfo.Click += new EventHandler(tspicnFirminfo_Click);
            tspicnSettings.Click += new EventHandler(TspicnSettings_Click);
            tspicnEINDb.Click += new EventHandler(TspicnEINDb_Click);
            tspicnSignpad.Click += new EventHandler(TspicnSignpad_Click);
            tspicnBackUp.Click += new EventHandler(TspicnBackUp_Click);
            tspicnBank.Click += new EventHandler(TspicnBank_Click);
            tspicnCheckPrint.Click += new EventHandler(TspicnCheckPrint_Click);
            tspicnSupport.Click += new EventHandler(TspicnSupport_Click);

            // Finds the vertical space the buttons leave unused. For example, with a 625-pixel
            // strip and button heights of 55 × 8 + 56 = 496, the leftover is 129. The hidden Check
            // Print button's height is still subtracted.
            int iTotalButtonHeight = tstrpEllaFenMngReturnHdr.Height -
                (tspicnUserMgmt.Height + tspicnFirminfo.Height + tspicnSettings.Height + tspicnBank.Height +
                tspicnCheckPrint.Height + tspicnSignpad.Height + tspicnEINDb.Height + tspicnBackUp.Height + tspicnSupport.Height);

            // Splits the leftover over the item count plus two. With 9 items this gives 129 / 11 =
            // 11 pixels of top padding per button, because integer division drops the remainder.
            iTotalButtonHeight = iTotalButtonHeight / (tstrpEllaFenMngReturnHdr.Items.Count + 2);
            foreach (ToolStripButton tsNewBtn in tstrpEllaFenMngReturnHdr.Items)
            {
                // Only buttons named with the "tspicn" prefix that report Visible get the extra
                // top padding.
                if (tsNewBtn.Name.StartsWith("tspicn") && tsNewBtn.Visible)
                {
                    tsNewBtn.Padding = new Padding(0, iTotalButtonHeight, 0, 0);
                }
            }

            DataTable dTable2 = new DataTable();


            // In SQL mode the auth row is matched on master ID and user ID. In XML mode it is
            // matched on the preparer XML file reference inside file ELLAFEN30001.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // IDs pass through fnSqlEscape so an embedded quote cannot end the SQL literal
                // early.
                string strQuery = "select tab_access_ind from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserXmlFileName) + "'";
                dTable2 = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                // This switches the shared XML file name and does not restore it.
                // EnableOrDisableTab later saves this value as its own "previous" name.
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dTable2 = XMLConnect.XMLQuery("select tab_access_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
            }

            // Only the first matching row is used. Surrounding whitespace is trimmed so the index
            // checks count only flag characters.
            if (dTable2.Rows.Count > 0)
            {
                strTabAccessind = dTable2.Rows[0]["tab_access_ind"].ToString().Trim();
            }

            // Must run after strTabAccessind is filled, because the Bank, Check Print and Support
            // rules index into it.
            EnableOrDisableTab();            

            spltSetupContainer.Panel2.Controls.Clear();
            // An enabled User Management button marks an admin-level user, who gets a screen
            // chosen by gstrPRONextUserCtrlName. Any other user falls through to Settings or Sign
            // Pad.
            if (tspicnUserMgmt.Enabled)
            {
                // The busy flag is raised before the dialog thread starts and lowered after the
                // first screen is added.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Another screen can ask, through this global, for Setup to open directly on Firm
                // Info or on the Bank screen. Any other value, including "", opens User
                // Management.
                if (BraneNo.gstrPRONextUserCtrlName == "EllaFenFirmInfo")
                {
                    EllaFenFirmInfo objUCSec = new EllaFenFirmInfo();
                    objUCSec.Dock = DockStyle.Fill;
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnFirminfo");
                    objUCSec.Focus();
                }
                else if (BraneNo.gstrPRONextUserCtrlName == "NEXTYRENROLNOTICE" || BraneNo.gstrPRONextUserCtrlName == "EllaFenImportPriorYrRegisteredEFIN" ||
                    BraneNo.gstrPRONextUserCtrlName == "CURRENROLNOTICE" || BraneNo.gstrPRONextUserCtrlName == "EllaFenBankRegEfinSummary" ||
                    BraneNo.gstrPRONextUserCtrlName == "BANKENROLLFIX")
                {
                    EllaFenBankHeader objUCSec = new EllaFenBankHeader();
                    objUCSec.Dock = DockStyle.Fill;
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnBank");
                    objUCSec.Focus();
                }
                else
                {
                    EllaFenUsersMgmtNew objUCSec = new EllaFenUsersMgmtNew();
                    objUCSec.Dock = DockStyle.Fill;
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnUserMgmt");
                    objUCSec.Focus();
                }
                // The request is cleared so that it applies to this one construction only.
                BraneNo.gstrPRONextUserCtrlName = "";
                BraneNo.gblnIsApplicationBusy = false;

            }
            else
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                spltSetupContainer.Panel2.Controls.Clear();
                // Settings is shown when it is enabled; otherwise Sign Pad is the fallback screen.
                if (tspicnSettings.Enabled)
                {
                    EllaFenConfigurationNew objUCSec = new EllaFenConfigurationNew();
                    objUCSec.Dock = DockStyle.Fill;
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnSettings");
                    objUCSec.Focus();
                }
                else
                {
                    EllaFenSignaturepadNew objUCSec = new EllaFenSignaturepadNew();
                    objUCSec.Dock = DockStyle.Fill;
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnSignpad");
                    objUCSec.Focus();
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        
        #endregion Constructors

        /// <summary>
        /// Opens the Support screen without the busy dialog or the busy flag.
        /// </summary>
        private void TspicnSupport_Click(object sender, EventArgs e)
        {
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenSupportHdr objUCSec = new EllaFenSupportHdr();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnSupport");
            objUCSec.Focus();
        }

        /// <summary>
        /// Enables or disables tab bases on auth
        /// </summary>
        private void EnableOrDisableTab()
        {
            // All enable/disable rules apply only when gintSelfprepDesktopProductInd is 0. For any
            // other value the buttons keep their designer states: User Management disabled and the
            // rest enabled.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                tspicnUserMgmt.Enabled = false;
                tspicnFirminfo.Enabled = false;
                tspicnEINDb.Enabled = false;
                tspicnBackUp.Enabled = true;
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    tspicnCheckPrint.Enabled = false;
                }

                // Backup is turned off when a postfix string is set or when the control was opened
                // from Office Manager.
                if (BraneNo.gstrPostFixString != "" || BraneNo.gblnCalledFromOfficeMgr)
                {
                    tspicnBackUp.Enabled = false;
                }
                // Saves the caller's XML file name; it is restored after every branch finishes.
                string Filename = XMLConnect.gstrFileName;
                // Admin and same-as-admin users get User Management, Firm and EIN Database. Bank
                // is also turned on here when the VITA indicator is 0, before the flag checks
                // below can turn it off again.
                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    // Bank and Settings setup needs a preparer-info row for this user and then a
                    // firm-info row. If either query returns no rows, this becomes false.
                    bool boAllowPrepBankSetup = true;
                    tspicnUserMgmt.Enabled = true;
                    tspicnFirminfo.Enabled = true;
                    tspicnEINDb.Enabled = true;
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        tspicnBank.Enabled = true;
                    }

                    // Points XML queries at the preparer's own file for the preparer-info lookup.
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    DataTable dtTemp = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtTemp = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
                    }
                    else
                    {
                        dtTemp = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                    }
                    if (dtTemp.Rows.Count == 0)
                        boAllowPrepBankSetup = false;

                    // The firm lookup runs only when the preparer row was found. In XML mode it
                    // switches to file ELLAFEN30006.
                    if (boAllowPrepBankSetup)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtTemp = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtTemp = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                        }
                        if (dtTemp.Rows.Count == 0)
                            boAllowPrepBankSetup = false;
                    }

                    if (boAllowPrepBankSetup)
                    {
                        // With at least 5 flag characters, position 4 decides Bank. For example,
                        // "0000100000" gives '1' and Bank is enabled. A shorter string leaves Bank
                        // as set above.
                        if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0 && strTabAccessind.Length > 4)
                        {
                            if (strTabAccessind.Substring(4, 1).ToString() == "1")
                            {
                                tspicnBank.Enabled = true;
                            }
                            else
                            {
                                tspicnBank.Enabled = false;
                            }
                            // The VELDADOR block overrides a '1' flag for Bank.
                            if (BraneNo.gblnVELDADORBlock)
                            {
                                tspicnBank.Enabled = false;
                            }
                        }
                        // Settings is enabled only when both the preparer and firm rows exist.
                        // Otherwise it keeps its previous state.
                        tspicnSettings.Enabled = true;
                    }

                    // Becomes true when any firm EFIN for the current tax year that is not
                    // excluded has Bank_Prod_Ind "1". Enrollment completion is not required here.
                    bool boAllowEFINCheckPrnt = false;
                    if (boAllowPrepBankSetup && BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        // Saves the file name in force at this point, which may already be
                        // ELLAFEN30006, and restores it after the EFIN query.
                        string strFileName2 = XMLConnect.gstrFileName;
                        DataTable dTable = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dTable = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            dTable = XMLConnect.XMLQuery("select Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind from ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                        }
                        for (int intCnt = 0; intCnt < dTable.Rows.Count; intCnt++)
                        {
                            string strBankProdInd = dTable.Rows[intCnt]["Bank_Prod_Ind"].ToString().Trim();
                            string strEnrollCompleteInd = dTable.Rows[intCnt]["enroll_complete_ind"].ToString().Trim();

                            if (strBankProdInd == "1")
                            {
                                boAllowEFINCheckPrnt = true;
                            }
                        }
                        XMLConnect.gstrFileName = strFileName2;
                    }

                    // With at least 6 flag characters, position 5 set to '1' enables Check Print
                    // only if a bank-product EFIN was found. Any other character disables it.
                    if (strTabAccessind.Length > 5)
                    {
                        if (strTabAccessind.Substring(5, 1).ToString() == "1")
                        {
                            if (boAllowEFINCheckPrnt)
                            {
                                tspicnCheckPrint.Enabled = true;
                            }
                            else
                            {
                                tspicnCheckPrint.Enabled = false;
                            }
                        }
                        else
                        {
                            tspicnCheckPrint.Enabled = false;
                        }
                    }

                    // Demo versions force the setup flag to true. This comes after Settings and
                    // Bank were decided, so it affects only the Check Print block below.
                    if (BraneNo.gblnIsProDemoVersion)
                    {
                        boAllowPrepBankSetup = true;
                    }


                    // Applies the position-5 Check Print rule again, now gated by the setup flag
                    // (forced true in demo) and by a VITA indicator of 0.
                    if (boAllowPrepBankSetup && BraneNo.gintJALVOTIXProDesktopVITAInd == 0 && strTabAccessind.Length > 5)
                    {
                        if (strTabAccessind.Substring(5, 1).ToString() == "1")
                        {
                            if (boAllowEFINCheckPrnt)
                            {
                                tspicnCheckPrint.Enabled = true;
                            }
                            else
                            {
                                tspicnCheckPrint.Enabled = false;
                            }
                        }
                        else
                        {
                            tspicnCheckPrint.Enabled = false;
                        }
                    }

                }
                else
                {
                    // Users who are not admins never get Bank or Check Print from this method.
                    tspicnBank.Enabled = false;
                    tspicnCheckPrint.Enabled = false;
                    // Reads this user's preparer row. A prepBlockConfigInd of "1" disables
                    // Settings; a missing row or any other value leaves Settings as it is.
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    string valueToPost = "";
                    DataTable dtTemp = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtTemp = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepBlockConfigInd from ELLAFEN_prep_info where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
                    }
                    else
                    {
                        dtTemp = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepBlockConfigInd from ELLAFEN_prep_info");
                    }
                    if (dtTemp.Rows.Count > 0)
                    {
                        valueToPost = dtTemp.Rows[0]["prepBlockConfigInd"].ToString();
                    }
                    if (valueToPost == "1")
                        tspicnSettings.Enabled = false;
                }

                // Position 9 of the flag string decides Support for every user, provided the
                // string has at least 10 characters.
                if (strTabAccessind.Length > 9)
                {
                    if (strTabAccessind.Substring(9, 1).ToString() == "1")
                        tspicnSupport.Enabled = true;
                    else
                        tspicnSupport.Enabled = false;
                }


                // These blocks come after the admin rules, so the VELDADOR block, the check-print
                // block and the dummy-account rule always win over them.
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    // The VELDADOR block and the check-print block apply only when the VITA
                    // indicator is 0, and they override any earlier enable.
                    if (BraneNo.gblnVELDADORBlock)
                    {
                        tspicnBank.Enabled = false;
                        tspicnCheckPrint.Enabled = false;
                    }

                    if (BraneNo.gblnBlockCheckPrintTab)
                    {
                        tspicnCheckPrint.Enabled = false;
                    }
                }

                // Dummy accounts lose Backup and Bank whatever the earlier rules set.
                if (BraneNo.gblnIsDummyAccount)
                {
                    tspicnBackUp.Enabled = false;
                    tspicnBank.Enabled = false;
                }
                // Restores the XML file name saved at the start of this branch, undoing the
                // switches to the preparer file and to ELLAFEN30006.
                XMLConnect.gstrFileName = Filename;
            }
        }

        /// <summary>
        /// Opens the Bank screen without the busy dialog.
        /// </summary>
        private void TspicnBank_Click(object sender, EventArgs e)
        {
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenBankHeader objUCSec = new EllaFenBankHeader();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            // fnToolstripHighlight compares names without regard to case, so this spelling still
            // checks tspicnBank.
            fnToolstripHighlight("TspicnBank");
            objUCSec.Focus();
        }

        /// <summary>
        /// Opens Backup/Restore without the busy dialog.
        /// </summary>
        private void TspicnBackUp_Click(object sender, EventArgs e)
        {
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenBackupRestoreHdrNew objUCSec = new EllaFenBackupRestoreHdrNew();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnBackUp");
            objUCSec.Focus();
        }

        /// <summary>
        /// The Sign Pad, EIN Database, Settings, User Management and Firm handlers share one
        /// pattern: raise the busy flag, start the dialog thread, swap the screen, then lower the
        /// flag.
        /// </summary>
        private void TspicnSignpad_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenSignaturepadNew objUCSec = new EllaFenSignaturepadNew();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnSignpad");
            objUCSec.Focus();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Opens the EIN Database editor inside the busy-flag bracket.
        /// </summary>
        private void TspicnEINDb_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenEditEINDatabase objUCSec = new EllaFenEditEINDatabase();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnEINDb");
            objUCSec.Focus();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Opens Settings, the same screen the constructor picks for users who are not admins when
        /// Settings is enabled.
        /// </summary>
        private void TspicnSettings_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenConfigurationNew objUCSec = new EllaFenConfigurationNew();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnSettings");
            objUCSec.Focus();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Opens User Management, the constructor's default screen for admins.
        /// </summary>
        private void tspicnUserMgmt_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenUsersMgmtNew objUCSec = new EllaFenUsersMgmtNew();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnUserMgmt");
            objUCSec.Focus();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Opens Firm Info, the same screen the constructor opens when EllaFenFirmInfo is
        /// requested.
        /// </summary>
        private void tspicnFirminfo_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            spltSetupContainer.Panel2.Controls.Clear();
            EllaFenFirmInfo objUCSec = new EllaFenFirmInfo();
            objUCSec.Dock = DockStyle.Fill;
            spltSetupContainer.Panel2.Controls.Add(objUCSec);
            fnToolstripHighlight("tspicnFirminfo");
            objUCSec.Focus();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Opens Check Print only after the stored check-print login is loaded and
        /// JALVOTIXChkFunctions confirms the IDs and at least one registration. When the queued
        /// count can be fetched, it is saved to ELLAFEN_auth_check_info first. Every failure path
        /// shows the same "unable to process" dialog, and the busy flag is cleared at the end in
        /// all cases.
        /// </summary>
        private void TspicnCheckPrint_Click(object sender, EventArgs e)
        {
            #region Calling Check Print Service
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #region Getting Check Print Login Details
            string strCheckPrintUserName = "";
            string strCheckPrintPassword = "";
            string strCheckPrintFirmname = "";
            DataTable dTblQry = new DataTable();
            // Saves the shared XML file name, because the XML-mode login lookup switches to
            // ELLAFEN30001.
            string strTempFilename = XMLConnect.gstrFileName;

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dTblQry = objDBConnect.OLTDBQuery("select accName,passwrd,firmname from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dTblQry = XMLConnect.XMLQuery("select accName,passwrd,firmname from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'");
            }

            // The stored account name and password are turned back with the "TOORIGINAL" mode of
            // the BraneNo helpers before use.
            if (dTblQry.Rows.Count > 0)
            {
                strCheckPrintUserName = BraneNo.AddOrRemoveSplChar(dTblQry.Rows[0]["accName"].ToString().Trim(), "TOORIGINAL");
                strCheckPrintPassword = BraneNo.PasswordReplaceText(dTblQry.Rows[0]["passwrd"].ToString().Trim(), "TOORIGINAL");
                strCheckPrintFirmname = dTblQry.Rows[0]["firmname"].ToString().Trim();
                // Ampersands, commas and single quotes in the firm name become tokens. For
                // example, "A&B, O'Neil" becomes "A[:AMP:]B[:COMMA:] O[:QUOTE:]Neil".
                strCheckPrintFirmname = strCheckPrintFirmname.Replace("&", "[:AMP:]");
                strCheckPrintFirmname = strCheckPrintFirmname.Replace(",", "[:COMMA:]");
                strCheckPrintFirmname = strCheckPrintFirmname.Replace("'", "[:QUOTE:]");
            }

            XMLConnect.gstrFileName = strTempFilename;

            // If any of the three login values is empty, for example because no auth row exists,
            // the error dialog is shown and Check Print does not open.
            if (strCheckPrintUserName == "" || strCheckPrintPassword == "" || strCheckPrintFirmname == "")
            {
                BraneNo.gblnIsApplicationBusy = false;
                NorsaVo.TalviRel.talsaNorNew talsaNor = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                talsaNor.ShowDialog();
            }
            else
            {
                // Master, unique DB and user IDs are copied into JALVOTIXChkFunctions only when
                // its master ID is still "". A value already there is kept.
                JALVOTIXChkFunctions.AssignThemeColor();
                if (JALVOTIXChkFunctions.strOLTPROmasterID == "")
                {
                    JALVOTIXChkFunctions.gstrELLAFENUniqueMasterDBRefString = BraneNo.gstrUniqueMasterDBRefString;
                    JALVOTIXChkFunctions.strOLTPROmasterID = BraneNo.gstrPROMasterID;
                    JALVOTIXChkFunctions.strOLTPROuserID = BraneNo.gstrPROUserID;
                }
                // Login runs before the check below, which reads the prep-info ID and registration
                // flags on JALVOTIXChkFunctions.
                JALVOTIXChkFunctions.getCheckPrintLoginInfo(strCheckPrintUserName, strCheckPrintPassword, strCheckPrintFirmname);
                #endregion
                // The panel opens only when both IDs and the prep info ID are known, and at least
                // one of the VELDADOR, MIMEMEX, ZALVATIA or Garmerel registrations is set.
                if (JALVOTIXChkFunctions.strOLTPROmasterID == "" || JALVOTIXChkFunctions.strOLTPROuserID == "" || JALVOTIXChkFunctions.gstrOLTPROprepinfoID == "" || (!JALVOTIXChkFunctions.gblnVELDADORRegInd && !JALVOTIXChkFunctions.gblnMIMEMEXRegInd && !JALVOTIXChkFunctions.gblnZALVATIARegInd && !JALVOTIXChkFunctions.gblnGARMERELRegInd))
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    NorsaVo.TalviRel.talsaNorNew talsaNor2 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNor2.ShowDialog();
                }
                else
                {
                    try
                    {
                        // Bank-product EFIN flag, enrollment value and queued-check count. The
                        // count stays 0 unless a parsed service reply sets it.
                        bool boFlagEFINInBankProdInd = false;
                        string strExisEnrollCompleteInd = "";
                        int iUnprintedCheckCnt = 0;
                        DataTable dTable = new DataTable();
                        // The SQL query already filters on Bank_Prod_Ind='1'. The XML query does
                        // not, so the loop checks that value on every row.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dTable = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0' and Bank_Prod_Ind='1'");
                        }
                        else
                        {
                            string strFileName2 = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            dTable = XMLConnect.XMLQuery("select Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind from ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                            XMLConnect.gstrFileName = strFileName2;
                        }
                        for (int intCnt = 0; intCnt < dTable.Rows.Count; intCnt++)
                        {
                            string strBankProdInd = dTable.Rows[intCnt]["Bank_Prod_Ind"].ToString().Trim();
                            strExisEnrollCompleteInd = dTable.Rows[intCnt]["enroll_complete_ind"].ToString().Trim();
                            // Any single row with both Bank_Prod_Ind and enroll_complete_ind set
                            // to "1" is enough to request the queued-check count.
                            if (strBankProdInd == "1" && strExisEnrollCompleteInd == "1")
                            {
                                boFlagEFINInBankProdInd = true;
                            }
                        }

                        // The queued count is refreshed only in SQL mode with an internet
                        // connection. Otherwise ELLAFEN_auth_check_info is left untouched.
                        if (BraneNo.gstrSoftwareModeInd == "SQL" && JALVOTIXChkFunctions.CheckInternetConnection())
                        {
                            // With no enrolled bank-product EFIN, the service is not called and 0
                            // is written as the count.
                            iUnprintedCheckCnt = 0;
                            string strCheckPrintInfoXML = "";

                            #region Creating Parameter XML string
                            XmlDocument objXmldoc = new XmlDocument();
                            // This builds the request XML: a MIMEMEXCustomerInfo root with one text
                            // element per parameter, encrypted before it is sent.
                            objXmldoc.LoadXml("<?xml version=\"1.0\"?><MIMEMEXCustomerInfo/>");

                            XmlElement objXmlRootElement = objXmldoc.CreateElement("ELLAFEN_userID");
                            XmlText objXmlText = objXmldoc.CreateTextNode(BraneNo.gstrPROUserID);
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;

                            objXmlRootElement = objXmldoc.CreateElement("ELLAFEN_masterID");
                            objXmlText = objXmldoc.CreateTextNode(BraneNo.gstrPROMasterID);
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;

                            objXmlRootElement = objXmldoc.CreateElement("uniqueMasterDBRefString");
                            objXmlText = objXmldoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;

                            objXmlRootElement = objXmldoc.CreateElement("SearchOption");
                            objXmlText = objXmldoc.CreateTextNode("all");
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;


                            objXmlRootElement = objXmldoc.CreateElement("Params");
                            objXmlText = objXmldoc.CreateTextNode("all");
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;

                            objXmlRootElement = objXmldoc.CreateElement("ApplicationVersion");
                            objXmlText = objXmldoc.CreateTextNode(JALVOTIXChkFunctions.gintAppVersion.ToString());
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;


                            objXmlRootElement = objXmldoc.CreateElement("SortOrder");
                            objXmlText = objXmldoc.CreateTextNode(" ASC");
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;


                            objXmlRootElement = objXmldoc.CreateElement("SortByValue");
                            objXmlText = objXmldoc.CreateTextNode("qt_user_id");
                            objXmlRootElement.AppendChild(objXmlText);
                            objXmldoc.DocumentElement.AppendChild(objXmlRootElement);
                            objXmlRootElement = null;
                            objXmlText = null;
                            // The finished XML string is encrypted through EncryptString before
                            // either service path sends it.
                            strCheckPrintInfoXML = objXmldoc.OuterXml;
                            #endregion

                            string strCheckCountHtml = "";
                            // The testing flag sends the request through InvokeOperationContract.
                            // Otherwise a CheckPrintServiceClient is used, but only when
                            // gblnUseDskServiceInd is false; when it is true, the reply stays ""
                            // before decryption.
                            if (boFlagEFINInBankProdInd)
                            {
                                #region through desktop service
                                if (JALVOTIXChkFunctions.gblnDOChkPrintSerSVCTestingInd)
                                {
                                    strCheckCountHtml = Convert.ToString(JALVOTIXChkFunctions.InvokeOperationContract("GetQueuedPrintInfo", new object[] { JALVOTIXChkFunctions.EncryptString(strCheckPrintInfoXML) }));
                                }
                                else if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
                                {
                                    // The client uses the binding, remote address and web-service
                                    // credentials held on JALVOTIXChkFunctions.
                                    CheckPrintServiceClient objCheckPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.ELLAFENBinding, JALVOTIXChkFunctions.ELLAFENChkRemoteAddres);
                                    objCheckPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.ELLAFENWebServiceUN;
                                    objCheckPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.ELLAFENWebServicePW;
                                    strCheckCountHtml = objCheckPrintServiceClient.GetQueuedPrintInfo(JALVOTIXChkFunctions.EncryptString(strCheckPrintInfoXML));
                                    objCheckPrintServiceClient.Close();
                                }

                                #endregion
                                // The service reply is decrypted before it is compared with the
                                // sentinel strings or parsed.
                                strCheckCountHtml = JALVOTIXChkFunctions.DecryptString(strCheckCountHtml);

                                // "No Records" and "Record Not Available" leave the count at 0.
                                // Any other reply is read as a DataSet.
                                if (strCheckCountHtml != "No Records" && strCheckCountHtml != "Record Not Available")
                                {
                                    DataSet StoresDS = new DataSet();
                                    StringReader theReader = new StringReader(strCheckCountHtml);
                                    StoresDS.ReadXml(theReader);
                                    theReader.Close();
                                    // The count is the number of rows in the VELDADORQueuedCheckDet
                                    // table of the returned XML. If that table is absent, an
                                    // exception goes to the catch below.
                                    iUnprintedCheckCnt = StoresDS.Tables["VELDADORQueuedCheckDet"].Rows.Count;
                                }
                            }

                            // Writes the count as an upsert. It first looks for a row for this
                            // master and user, then inserts when none exists and updates
                            // otherwise, stamping last_updated_dt with the current local time.
                            dTable = objDBConnect.OLTDBQuery("select last_updated_dt from ELLAFEN_auth_check_info where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserID) + "'");
                            if (dTable.Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into ELLAFEN_auth_check_info(ELLAFEN_masterID,ELLAFEN_userID,checks_to_print,last_updated_dt) values ('" + fnSqlEscape(BraneNo.gstrPROMasterID) + "','" + fnSqlEscape(BraneNo.gstrPROUserID) + "','" + iUnprintedCheckCnt.ToString() + "','" + DateTime.Now.ToString() + "')");
                            }
                            else
                            {
                                objDBConnect.OLTDBQuery("update ELLAFEN_auth_check_info set checks_to_print='" + iUnprintedCheckCnt.ToString() + "',last_updated_dt='" + DateTime.Now.ToString() + "' where ELLAFEN_masterID='" + fnSqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlEscape(BraneNo.gstrPROUserID) + "'");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure while fetching or saving the count is only logged with its
                        // stack trace. The Check Print screen still opens below.
                        BraneNo.JALVOTIXStoreException("Get Check Count", this.Name, ex.StackTrace.ToString());
                    }
                    BraneNo.gblnIsApplicationBusy = false;
                    spltSetupContainer.Panel2.Controls.Clear();
                    JALVOTIXChkParent objUCSec = new JALVOTIXChkParent();
                    objUCSec.Dock = DockStyle.Fill;
                    // Size is set to one pixel less than Panel2 in each direction, while Dock is
                    // Fill.
                    objUCSec.Size = new Size(spltSetupContainer.Panel2.Width - 1, spltSetupContainer.Panel2.Height - 1);
                    spltSetupContainer.Panel2.Controls.Add(objUCSec);
                    fnToolstripHighlight("tspicnCheckPrint");
                    objUCSec.Focus();
                }
            }
            #endregion
            // Clears the busy flag on every path out of this handler, including both error
            // dialogs.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Checks only the button whose Name matches strSelectedItem, compared in upper case, and
        /// unchecks every other button. A name that matches no button leaves all buttons unchecked.
        /// </summary>
        private void fnToolstripHighlight(string strSelectedItem)
        {
            foreach (object objctrl in tstrpEllaFenMngReturnHdr.Items)
            {
                ToolStripButton tsbtn = objctrl as ToolStripButton;
                if (tsbtn != null)
                {
                    if (tsbtn.Name.ToUpper() == strSelectedItem.ToUpper())
                        tsbtn.Checked = true;
                    else
                        tsbtn.Checked = false;
                }
            }
        }

        /// <summary>
        /// Shows the application busy dialogue form on a separate thread while the page is loading
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the busy thread. ShowDialog blocks that thread until the "Loading page"
            // dialog closes.
            jalriFenApplicationBusyDesign objApplicationBusy = new jalriFenApplicationBusyDesign("Loading page");
            objApplicationBusy.ShowDialog();

            // After the dialog returns, the thread stored in ApplicationBusyThread is aborted if
            // it reports Running. A later click may already have replaced that field with a newer
            // thread.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal
        /// </summary>
        private static string fnSqlEscape(string strValue)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil. A null value becomes "".
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        #region Methods(2)
        /// <summary>
        /// Apply color theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer background with the PribeNia
            // color. The default theme keeps the designer color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
