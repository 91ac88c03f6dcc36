/*
 * Builds the header user control that hosts three tabs keyed setup, Business and Indiv, together
 * with the account, tax-year, logout, renewal, bank-enrollment and support links. The constructor
 * reads session state from BraneNo and PribeNia. It queries either SQL through objDBConnect or XML
 * files through XMLConnect, depending on whether BraneNo.gstrSoftwareModeInd is "SQL", then
 * decides which labels show and only then wires the event handlers. Each tab switch first calls
 * clearViewLayout to remove the hosted sub-screen by its type's namespace prefix, rewrites the
 * shared user XML file names and adds a fresh sub-screen. Several methods change the global
 * XMLConnect.gstrFileName and restore it afterwards. Long steps set BraneNo.gblnIsApplicationBusy
 * and show a busy dialog on a separate thread held in ApplicationBusyThread.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using JALVOTIXTextControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHeaderNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gate for adding a new sub-screen after clearing a tab page. clearViewLayout sets it to
        /// true on entry and never sets it to false, so every branch that tests it right after a
        /// clearViewLayout call goes on to add its control.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// One thread reference shared by the backup, the classic-view switch and the payment
        /// download. Each of those starts overwrites it, and the busy-dialog methods read it back
        /// to decide whether to call Abort, so only the most recently started busy thread is
        /// reachable through this field.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// One DBConnect per header instance, used for every SQL-mode query in this class.
        /// ForceDBClose is called on it after the constructor's bulk work, after the backup and the
        /// payment download, and again in Dispose, so queries issued later rely on the calls
        /// themselves to work with it again.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Receives the tab_access_ind value read in the constructor. EnableOrDisableTab reads the
        /// same column again on its own rather than using this field.
        /// </summary>
        private string strTabAccessind = "";
        /// <summary>
        /// Default support number and phoneword. The constructor may replace either one, based on
        /// the site ID or demo state, before composing lblTollFreeNumber.Text, and an empty
        /// phoneword drops the parenthesised form.
        /// </summary>
        private string strApplicationTollFreeNo = "1-800-555-0100";
        private string strApplicationTollFreePhoneword = "1-800-TAX-HELP";

        public EllaFenHeaderNew()
        {
            // InitializeComponent has to run before ApplyTheme, because the theme writes colours
            // straight into the designer-created labels and tab appearances.
            InitializeComponent();
            ApplyTheme();

            pbxOLTLogo.BackgroundImage = PribeNia.PrdDesignLogo;
            // Moves the logout link onto the tab strip row: with the designer's tab top of 44, Y
            // becomes 44 + 23 = 67 at X 1196, overriding the designer position of 1596, 55.
            llblPrepLogout.Location = new System.Drawing.Point(1196, infrPROHeadTab.Location.Y + 23);
            // Cleared on every header construction, so the prior-year edit permission never
            // carries over from an earlier session view.
            BraneNo.mblnIsPYPullAllowToEditPrep = false;

            // An empty master ID means no account is loaded. The else branch at the end shows a
            // warning and ends the process with exit code 2, so nothing below runs without an
            // account.
            if (BraneNo.gstrPROMasterID != "")
            {
                // Stretches the tab control to the control height minus the logo: with the
                // designer sizes this is 879 - 71 = 808 pixels.
                infrPROHeadTab.Height = (this.Height - pbxOLTLogo.Height);
                // Settles Business tab visibility before anything else touches that tab's Enabled
                // flag further down.
                fnActiveBizTab();
               
                FixPreparerData();

                var LastVisitedTime = new DataTable();
                var dtxml = new DataTable();
                // Folder under the server path that receives login-history rows archived out of
                // SQL. It is created up front so that the XMLFileQuery writes below have a
                // directory to land in.
                string strAppServerLoginTrackDataInfoFullDBPath = BraneNo.gstrApplicationServerPath + "\\Data\\Data_Info\\";
                llblLastVisitedTime.BringToFront();
                if (!System.IO.Directory.Exists(strAppServerLoginTrackDataInfoFullDBPath))
                {
                    System.IO.Directory.CreateDirectory(strAppServerLoginTrackDataInfoFullDBPath);
                }

                var XmlContent = new DataTable();
                string lastTime = "";

                // Login history is read only in SQL mode. In XML mode LastVisitedTime stays an
                // empty table, so the label is hidden and the whole archive block below is
                // skipped.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Rows come newest first, so row 0 is the most recent successful login for
                    // this master ID, account and user; SqlText doubles each quote in the values.
                    LastVisitedTime = objDBConnect.OLTDBQuery("select current_dttm from SSP_login_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and SSP_ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "' order by current_dttm desc");
                }
                if (LastVisitedTime.Rows.Count > 0)
                {
                    lastTime = LastVisitedTime.Rows[0]["current_dttm"].ToString().Trim();
                }

                // A blank or missing timestamp hides the link instead of showing a bare caption.
                if (lastTime != "")
                {
                    llblLastVisitedTime.Visible = true;
                    llblLastVisitedTime.Text = "Last visited time :" + lastTime;
                }
                else
                {
                    llblLastVisitedTime.Visible = false;
                }

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // XmlContent holds every success and failure row for the account, and is used
                    // only for its row count. Failure rows carry reason_for_fail, while success
                    // rows get null in that column so that the union lines up.
                    XmlContent = objDBConnect.OLTDBQuery("select current_dttm, local_ip, null as reason_for_fail from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName = '" + SqlText(BraneNo.gstrPROAccountName) + "' and SSP_ELLAFEN_masterID = '" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_ELLAFEN_userID = '" + SqlText(BraneNo.gstrPROUserID) + "' union select current_dttm, local_ip, reason_for_fail from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName = '" + SqlText(BraneNo.gstrPROAccountName) + "' order by current_dttm desc");
                    // The same union capped at the 20 newest rows. The check below needs only a
                    // non-empty result from it.
                    LastVisitedTime = objDBConnect.OLTDBQuery("select top 20 * from (select current_dttm,local_ip,null as reason_for_fail from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and SSP_ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_ELLAFEN_userID ='" + SqlText(BraneNo.gstrPROUserID) + "' union select current_dttm, local_ip, reason_for_fail from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "') as temp order by current_dttm desc");
                }

                if (LastVisitedTime.Rows.Count > 0)
                {
                    // Keeps at most 20 history rows in SQL by moving the overflow to the XML file.
                    // For example, 23 rows give an overflow of 3, so the three oldest rows are
                    // selected, written out and deleted, leaving 20.
                    if (XmlContent.Rows.Count > 20)
                    {
                        // Selects the overflow count of rows across both tables in ascending time
                        // order, so index 0 is the oldest row. Failure rows get null for the
                        // columns that only success rows have, which keeps the two halves of the
                        // union aligned.
                        string Query = "select top " + (XmlContent.Rows.Count - 20) + " * from (select SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,password,SSP_accountID,null as reason_for_fail, siteid,local_ip,device_ident,current_dttm,hashident,fromProduct,frompage,uniqueMasterDBRefString,Integrate_ind from " + "SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and SSP_ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_ELLAFEN_userID ='" + SqlText(BraneNo.gstrPROUserID) + "'";
                        Query = Query + " union select null as SSP_ELLAFEN_masterID,null as SSP_ELLAFEN_userID,SSP_accName,password,null as SSP_accountID, reason_for_fail,siteid,local_ip,null as device_ident,current_dttm,null as hashident,fromProduct,frompage,null as uniqueMasterDBRefString,Integrate_ind from " + "SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "')as temp order by current_dttm asc";

                        dtxml = objDBConnect.OLTDBQuery(Query);
                        if (dtxml.Rows.Count > 0)
                        {
                            // Runs once per overflow row: with 23 total rows, i takes the values
                            // 0, 1 and 2.
                            for (int i = 0; i <= (XmlContent.Rows.Count - 20) - 1; i++)
                            {
                                // Tells the two sources apart by master ID. Failure rows were
                                // selected with a null master ID, and DBNull.ToString() returns
                                // "", so they take the else branch.
                                if (dtxml.Rows[i]["SSP_ELLAFEN_masterID"].ToString().Trim() != "")
                                {
                                    string strInsertQuery = "";
                                    // Builds an XMLConnect command, not SQL. Each column is
                                    // written as name='value' and the pairs are joined with " & ",
                                    // which is the condition separator the XML queries in this
                                    // class use.
                                    strInsertQuery = "insert into SSP_login_track_" + BraneNo.TaxYear + " where";
                                    int iCnt = 0;

                                    foreach (DataColumn col in dtxml.Columns)
                                    {
                                        // reason_for_fail is left out because it exists only to
                                        // line up the union, and success rows hold null there.
                                        if (col.ColumnName != "reason_for_fail")
                                        {
                                            if (iCnt != 0)
                                                strInsertQuery += " & ";

                                            // Account name and account ID go through
                                            // AddOrRemoveSplChar with "TOXMLSSP" before they are
                                            // stored in XML; the other columns are written as they
                                            // are.
                                            if (col.ColumnName != "SSP_accName" && col.ColumnName != "SSP_accountID")
                                            {
                                                strInsertQuery += " " + col.ColumnName + "='" + dtxml.Rows[i][col.ColumnName].ToString() + "'";
                                            }
                                            else
                                            {
                                                strInsertQuery += " " + col.ColumnName + "='" + BraneNo.AddOrRemoveSplChar(dtxml.Rows[i][col.ColumnName].ToString(), "TOXMLSSP") + "'";
                                            }

                                            iCnt++;
                                        }
                                    }

                                    // The archived row goes into a fixed file inside the Data_Info
                                    // folder, named by this string plus the customer-info
                                    // extension.
                                    XMLConnect.XMLFileQuery(strInsertQuery, strAppServerLoginTrackDataInfoFullDBPath + "ELLAFEN45685" + XMLConnect.mstrCustomerInfoExt);
                                    // Deletes the single oldest success row for this user. Because
                                    // dtxml is also in ascending order, each pass removes the row
                                    // that was just archived, provided no two rows share a
                                    // timestamp.
                                    objDBConnect.OLTDBQuery("delete from SSP_login_track_" + BraneNo.TaxYear + " where current_dttm in (select top 1 current_dttm from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and SSP_ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "' order by current_dttm asc)");
                                }
                                else
                                {
                                    string strInsertQuery = "";
                                    // Failure rows are archived into a separate table of the same
                                    // XML file.
                                    strInsertQuery = "insert into SSP_login_fail_track_" + BraneNo.TaxYear + " where";
                                    int iCnt = 0;

                                    foreach (DataColumn col in dtxml.Columns)
                                    {
                                        // Columns that were selected as null for failure rows are
                                        // skipped, so the archived failure row keeps only the
                                        // fields that the failure table really holds.
                                        if (col.ColumnName != "SSP_ELLAFEN_masterID" && col.ColumnName != "SSP_ELLAFEN_userID" && col.ColumnName != "SSP_accountID" && col.ColumnName != "device_ident" && col.ColumnName != "hashident" && col.ColumnName != "uniqueMasterDBRefString")
                                        {
                                            if (iCnt != 0)
                                                strInsertQuery += " & ";

                                            // For failure rows, password is also passed through
                                            // AddOrRemoveSplChar along with the account name.
                                            if (col.ColumnName != "SSP_accName" && col.ColumnName != "password" && col.ColumnName != "SSP_accountID")
                                            {
                                                strInsertQuery += " " + col.ColumnName + "='" + dtxml.Rows[i][col.ColumnName].ToString() + "'";
                                            }
                                            else
                                            {
                                                strInsertQuery += " " + col.ColumnName + "='" + BraneNo.AddOrRemoveSplChar(dtxml.Rows[i][col.ColumnName].ToString(), "TOXMLSSP") + "'";
                                            }

                                            iCnt++;
                                        }
                                    }

                                    XMLConnect.XMLFileQuery(strInsertQuery, strAppServerLoginTrackDataInfoFullDBPath + "ELLAFEN45685" + XMLConnect.mstrCustomerInfoExt);
                                    // Removes the oldest failure row for the account. The failure
                                    // table is filtered only by account name, with no master ID or
                                    // user ID.
                                    objDBConnect.OLTDBQuery("delete from SSP_login_fail_track_" + BraneNo.TaxYear + " where current_dttm in (select top 1 current_dttm from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlText(BraneNo.gstrPROAccountName) + "' order by current_dttm asc)");
                                }
                            }
                        }
                    }

                    // Empties dtxml so the variable can be reused below for the panel settings and
                    // the firm name.
                    dtxml.Clear();
                }

                // The VITA indicator hides the account ID. The admin branch further down also
                // requires the indicator to be 0 before it shows the ID, so the two checks agree.
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
                {
                    lblAccountID.Visible = false;
                }

                // Generates the data-encryption password once per session; later headers find it
                // already set and keep it.
                if (BraneNo.JALVOTIXDataEncryptPassword == "")
                {
                    BraneNo.JALVOTIXDataEncryptPassword = BraneNo.fnDataEncryptPassword();
                }

                // A non-empty postfix string disables the Business tab here. EnableOrDisableTab,
                // called later, sets Enabled again and re-enables the tab in demo mode, so the
                // final state comes from that method.
                if (BraneNo.gstrPostFixString != "")
                {
                    infrPROHeadTab.Tabs["Business"].Enabled = false;

                    var tmpDt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Looks up the archive summary row for this postfix: in SQL mode it is
                        // filtered by master ID, and in XML mode it is read from the archive file
                        // named just before the query.
                        tmpDt = objDBConnect.OLTDBQuery("select ellafen_archive_summaryID,date_time_archive,uniqueRefkey from ellafen_archive_summary where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and uniqueRefkey='" + BraneNo.gstrPostFixString + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPROARC30001";
                        tmpDt = XMLConnect.XMLQuery("select ellafen_archive_summaryID,date_time_archive,uniqueRefkey from ellafen_archive_summary where uniqueRefkey='" + BraneNo.gstrPostFixString + "'");
                    }

                    if (tmpDt.Rows.Count > 0)
                    {
                        string lastdatetimestamp = tmpDt.Rows[0]["date_time_archive"].ToString().Trim().Replace("-", "/").Replace("_", ":");
                    }
                }

                // Hidden by default; it is shown only when the panel setting asks for a firm name
                // and a non-empty name is found.
                lblFirmName.Visible = false;
                int iShowFirmName = 0;
                dtxml = BraneNo.GetInputScreenPanelSettings();
                if (dtxml.Rows.Count > 0)
                {
                    // FormatInt turns the stored indicator into a number, so only a value of
                    // exactly 1 enables the firm name.
                    iShowFirmName = BraneNo.FormatInt(dtxml.Rows[0]["ShowFirmNameInd"].ToString().Trim());
                }

                if (iShowFirmName == 1)
                {
                    string strFirmName = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtxml = objDBConnect.OLTDBQuery("select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dtxml = XMLConnect.XMLQuery("select firmName from ELLAFEN_firm_info");
                    }

                    if (dtxml.Rows.Count > 0)
                    {
                        // The stored firm name is converted back to its displayed form with
                        // "TOORIGINAL" before it is compared against "".
                        strFirmName = BraneNo.ConvertSplCharInFirmName(dtxml.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                    }

                    if (strFirmName != "")
                    {
                        lblFirmName.Text = strFirmName;
                        lblFirmName.Visible = true;
                    }
                }

                // A configured welcome note takes priority; without one the account name is shown.
                if (BraneNo.gstrProWelcomeNoteInfo == "")
                {
                    lblAccountNameInfo.Text = BraneNo.gstrPROAccountName;
                }
                else
                {
                    lblAccountNameInfo.Text = BraneNo.gstrProWelcomeNoteInfo;
                }

                // Keeps the profile icon 42 pixels left of the name label. With the designer's
                // label X of 1559 the icon moves to 1517.
                pbxAccname.Location = new System.Drawing.Point(lblAccountNameInfo.Location.X - 42, pbxAccname.Location.Y);

                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    // The account ID is shown only to admins or same-as-admin users, only when an
                    // ID exists, and never in VITA mode.
                    if (BraneNo.gstrProAccountID != "" && BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        lblAccountID.Visible = true;
                        lblAccountID.Text = "Account ID : " + BraneNo.gstrProAccountID;
                    }
                }
                // Dummy accounts hide the name, icon, account ID and logout link, so that session
                // has no logout link.
                if (BraneNo.gblnIsDummyAccount)
                {
                    lblAccountNameInfo.Visible = false;
                    llblPrepLogout.Visible = false;
                    lblAccountID.Visible = false;
                    pbxAccname.Visible = false;
                }

                llblDemoPurchaseSW.Visible = false;
                llblDemoPurchaseSW.Visible = false;
                // The purchase link shows only for the demo build of the ELLAFEN product when the
                // site ID parses to 0. In that case remote support is hidden so the two links do
                // not overlap.
                if (BraneNo.gblnIsProDemoVersion && PribeNia.gstrProductName == "ELLAFEN" && BraneNo.FormatInt(BraneNo.gstrSiteID) == 0)
                {
                    llblDemoPurchaseSW.Visible = true;
                    llblDemoPurchaseSW.Visible = true;
                    llblDemoPurchaseSW.BringToFront();
                    lblRemoteSupport.Visible = false;
                }
                // These specific site IDs always hide the remote-support link, whatever the demo
                // state.
                if (BraneNo.gstrSiteID == "9060" || BraneNo.gstrSiteID == "9068" || BraneNo.gstrSiteID == "9081" || BraneNo.gstrSiteID == "9083")
                {
                    lblRemoteSupport.Visible = false;
                }

                var XmldtT = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the row is found by master ID plus the user XML file name, and
                    // in XML mode by the preparer reference file, so the two modes use different
                    // keys.
                    string sqlTab = "select tab_access_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                    XmldtT = objDBConnect.OLTDBQuery(sqlTab);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    XmldtT = XMLConnect.XMLQuery("select tab_access_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
                }
                if (XmldtT.Rows.Count > 0)
                {
                    strTabAccessind = XmldtT.Rows[0]["tab_access_ind"].ToString().Trim();
                }

                // Hidden by default; only the demo branch below makes it visible, although the
                // text is composed in both branches.
                lblTollFreeNumber.Visible = false;
                EnableOrDisableTab();
                // These overrides of the shared toll-free number run before the range test below.
                // Sites 9014 and 9016 fall inside 9013–9099, so they pick up the numbers set here.
                if (BraneNo.gstrSiteID == "9016")
                {
                    PribeNia.gstrTollFreeNumber = "1-800-555-0101";
                }
                if (BraneNo.gstrSiteID == "9014")
                {
                    PribeNia.gstrTollFreeNumber = "1-800-555-0102";
                }
                // Site 9009 gets a fixed number and no phoneword, and is excluded from the range
                // branch by the else.
                if (BraneNo.gstrSiteID == "9009")
                {
                    strApplicationTollFreeNo = "1-800-555-0103";
                    strApplicationTollFreePhoneword = "";
                }
                else if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9002 || BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010 || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
                {
                    strApplicationTollFreeNo = PribeNia.gstrTollFreeNumber;
                    strApplicationTollFreePhoneword = "";
                }

                // Demo mode overrides every site setting above for the ELLAFEN product and
                // relabels the line as sales.
                if (BraneNo.gblnIsProDemoVersion)
                {
                    if (PribeNia.gstrProductName.ToUpper() == "ELLAFEN")
                    {
                        strApplicationTollFreePhoneword = "";
                        strApplicationTollFreeNo = "1-800-555-0104";
                    }

                    lblTollFreeNumber.Visible = true;
                    lblTollFreeNumber.Text = "Sales : ";
                    // Composition trace: with a phoneword W and a number N the text is "Sales : W
                    // (N)"; with an empty phoneword it is "Sales : N"; with an empty number it is
                    // "Sales : W".
                    if (strApplicationTollFreePhoneword != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + strApplicationTollFreePhoneword;
                    if (strApplicationTollFreePhoneword != "" && strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + " (";
                    if (strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + strApplicationTollFreeNo;
                    if (strApplicationTollFreePhoneword != "" && strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + ")";
                    // The classic-view switch is not offered in demo mode.
                    llblClasicDesignView.Visible = false;
                }
                else
                {
                    // Same composition as the demo branch with a "Customer Support " prefix, for
                    // example "Customer Support N" when no phoneword is set. The label stays
                    // hidden here, so the text matters only if another caller shows it.
                    lblTollFreeNumber.Text = "Customer Support ";
                    if (strApplicationTollFreePhoneword != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + strApplicationTollFreePhoneword;
                    if (strApplicationTollFreePhoneword != "" && strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + " (";
                    if (strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + strApplicationTollFreeNo;
                    if (strApplicationTollFreePhoneword != "" && strApplicationTollFreeNo != "")
                        lblTollFreeNumber.Text = lblTollFreeNumber.Text + ")";
                }

                // Points XMLConnect at the preparer file for the XML-mode query below; it is not
                // restored afterwards in this method.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                var objxml = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string sqlQry = "select prepUseInputScreenInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                    objxml = objDBConnect.OLTDBQuery(sqlQry);
                }
                else
                {
                    objxml = XMLConnect.XMLQuery("select prepUseInputScreenInd from ELLAFEN_screen_setup");
                }
                if (objxml.Rows.Count > 0)
                {
                    string tmpind = objxml.Rows[0]["prepUseInputScreenInd"].ToString().Trim();
                }

                // Releases the SQL connection after the burst of startup queries and before the
                // backup, which can take a while.
                objDBConnect.ForceDBClose();

                // Self-prep desktop builds back up at startup without asking; TakeUserDataBackUp
                // skips its prompt when this indicator is 1.
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    TakeUserDataBackUp();
                }
            }
            else
            {
                // Without an account the application cannot continue, so it shows a modal warning
                // and ends with exit code 2.
                var msgbox = new talsaNorNew("ELLAFEN Warning", "Currently we are unable to process your account import request. so the application will terminate.", 1);
                msgbox.ShowDialog();
                Environment.Exit(2);
            }

            // Wire control events
            infrPROHeadTab.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrPROHeadTab_SelectedTabChanged);
            // Handlers are wired only after the startup logic, so the tab and label changes made
            // above do not fire them. The tab selection made further down, after wiring, does fire
            // SelectedTabChanged.
            infrProIndivLayout.ControlRemoved += new System.Windows.Forms.ControlEventHandler(infrProIndivLayout_ControlRemoved);
            infrPro1120SLayout.ControlRemoved += new System.Windows.Forms.ControlEventHandler(infrPro1120SLayout_ControlRemoved);
            infrProSetupLayout.ControlRemoved += new System.Windows.Forms.ControlEventHandler(infrProSetupLayout_ControlRemoved);
            infrProSetupLayout.Disposed += new System.EventHandler(infrProSetupLayout_Disposed);
            infrProSetupLayout.ControlAdded += new System.Windows.Forms.ControlEventHandler(infrProSetupLayout_ControlAdded);
            llblPrepLogout.Click += new System.EventHandler(llblPrepLogout_Click);
            llblDemoPurchaseSW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblDemoPurchaseSW_LinkClicked);
            infrProSetupLayout.BackgroundImageChanged += new System.EventHandler(Control_BackgroundImageChanged);
            lblRenewNow.Click += new System.EventHandler(lblRenewNow_Click);
            lblEnrollBank.Click += new System.EventHandler(LblEnrollBank_Click);
            llblLastVisitedTime.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblLastVisitedTime_LinkClicked);
            llblClasicDesignView.Click += new System.EventHandler(LlblClasicDesignView_Click);
            this.Disposed += new System.EventHandler(EllaFenHeaderNew_Disposed);
            lblRemoteSupport.Click += new System.EventHandler(lblRemoteSupport_Click);

            // Renew visibility logic
            lblRenewNow.Visible = false;
            // Renew Now starts hidden and is shown only for the ELLAFEN product with renew and
            // survey enabled, subject to the tests below.
            if (PribeNia.gstrProductName == "ELLAFEN" && BraneNo.gblnEnableRenewAndSurvey)
            {
                DataTable tbl;
                // Checks whether a payment row already exists for the next tax year; any row hides
                // the renew link.
                string q = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '" + (BraneNo.TaxYear + 1) + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    tbl = objDBConnect.OLTDBQuery(q);
                }
                else
                {
                    // The XML query needs its own file, so the current file name is saved and put
                    // back to leave other readers undisturbed.
                    string prev = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30007";
                    tbl = XMLConnect.XMLQuery(q);
                    XMLConnect.gstrFileName = prev;
                }

                // Renewal is offered only to admins on a paid, non-self-prep build that has no
                // next-year payment yet.
                if (BraneNo.gblnIsPROAdminInd && !BraneNo.gblnIsProDemoVersion && BraneNo.gintSelfprepDesktopProductInd == 0 && tbl.Rows.Count == 0)
                {
                    bool blnnotshowrenew = false;
                    if (BraneNo.gblnEnableRenewRebate)
                    {
                        var dtrebate = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtrebate = objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                        }
                        else
                        {
                            // The XML query joins conditions with "&" where SQL uses "and".
                            dtrebate = XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                        }

                        if (dtrebate.Rows.Count > 0)
                        {
                            string tmp = dtrebate.Rows[0]["renew_with_rebate"].ToString().Trim();
                            // Rebate states "1" and "3" suppress the link here. lblRenewNow_Click
                            // treats "1" differently, but that handler is reachable only when the
                            // link is visible.
                            if (tmp == "1" || tmp == "3")
                                blnnotshowrenew = true;
                        }
                    }

                    // Only site ID "0" shows the renew link.
                    if (BraneNo.gstrSiteID == "0" && !blnnotshowrenew)
                        lblRenewNow.Visible = true;
                }
            }

            // Bank Enroll visibility
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                // Admins see the enrollment link only when bank registration is open for the next
                // tax year, captioned for example "Start " + year + "TY Bank Enrollment". Any
                // other year leaves the designer default of hidden.
                if (BraneNo.BankRegisterYear == (BraneNo.TaxYear + 1))
                {
                    lblEnrollBank.Visible = true;
                    lblEnrollBank.Text = "Start " + BraneNo.BankRegisterYear + "TY Bank Enrollment";
                }
            }
            else
                lblEnrollBank.Visible = false;

            // When the header is opened from the office manager, the logout link is hidden and
            // llblPrepLogout_Click also skips its backup.
            if (BraneNo.gblnCalledFromOfficeMgr)
            {
                llblPrepLogout.Visible = false;
            }
            // Tabs[2] is the third tab added in InitializeComponent, keyed Indiv. Selecting it
            // here fires SelectedTabChanged, because the handlers are already wired.
            if (BraneNo.gblnLoadSETUPtoResetPassword && infrPROHeadTab.Tabs[2] != null)
            {
                infrPROHeadTab.Tabs[2].Selected = true;
            }

            // Reset tab state
            BraneNo.gstrProductFormType = "1040";
            // Resets the session to the individual form type with no pending sub-screen before the
            // individual view is built.
            BraneNo.gstrPRONextUserCtrlName = "";

            // Removes any individual sub-screen still hosted and sets blnCanAddNextCtrl, so the
            // block below always runs.
            clearViewLayout("Indiv");
            if (blnCanAddNextCtrl)
            {
                // Strips every business form suffix so the file names point back at the individual
                // data. "F1120S" is removed before "F1120": for "abcF1120S" that gives "abc",
                // whereas the reverse order would leave "abcS".
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120S", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1065", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("orgzer", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F2290", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F990", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1041", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F706", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F720", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F709", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F5500", "");
                BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F8849", "");

                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120S", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1065", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("orgzer", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F2290", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F990", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1041", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F706", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F720", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F709", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F5500", "");
                BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F8849", "");

                // The PTIN flag is recomputed on every switch into a view, and requires both a
                // passing validation and the enable indicator set to 1.
                if (BraneNo.PTINValidation("") && BraneNo.intPTINValidEnableInd == 1)
                {
                    BraneNo.gblnPTINValidIND = true;
                }
                else
                {
                    BraneNo.gblnPTINValidIND = false;
                }

                // The individual header fills the Indiv tab page; clearViewLayout later finds it
                // by its NorsaVo.CalsaRen namespace prefix.
                var frmCalsaRenHeaderNew1 = new NorsaVo.CalsaRen.CalsaRenHeaderNew();
                frmCalsaRenHeaderNew1.Dock = DockStyle.Fill;
                infrProIndivLayout.Controls.Add(frmCalsaRenHeaderNew1);
            }

            // Lines up the account ID, tax year and last-visited labels 30 pixels right of the
            // logo: 1 + 232 + 30 = 263 with the designer sizes.
            lblAccountID.Location = new System.Drawing.Point((pbxOLTLogo.Location.X + pbxOLTLogo.Width) + 30, lblAccountID.Location.Y);
            lblTaxYear.Location = new System.Drawing.Point(lblAccountID.Location.X, lblTaxYear.Location.Y);
            llblLastVisitedTime.Location = new System.Drawing.Point(lblAccountID.Location.X, llblLastVisitedTime.Location.Y);
        }

        private void LblEnrollBank_Click(object sender, EventArgs e)
        {
            // Only admins or same-as-admin users can start enrollment; a click by anyone else does
            // nothing.
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                // Leaving the Business or Indiv tab first removes that tab's sub-screen. Selecting
                // Tabs[0], the setup tab, fires SelectedTabChanged, which rebuilds the setup page
                // before this method replaces its content.
                if (infrPROHeadTab.SelectedTab.Key == "Business")
                {
                    clearViewLayout("Business");
                    infrPROHeadTab.Tabs[0].Selected = true;
                } else if (infrPROHeadTab.SelectedTab.Key == "Indiv")
                {
                    clearViewLayout("Indiv");
                    infrPROHeadTab.Tabs[0].Selected = true;
                }
                // Clears the setup page so that only the menu created below stays on it.
                clearViewLayout("setup");
                // Chooses the screen by registration year: next year opens the prior-year EFIN
                // import, and the current year opens the EFIN summary unless current-year
                // enrollment is blocked. Otherwise the previous name is left in place.
                if (BraneNo.BankRegisterYear == (BraneNo.TaxYear + 1))
                {
                    BraneNo.gstrPRONextUserCtrlName = "EllaFenImportPriorYrRegisteredEFIN";
                }
                else if (!BraneNo.gblnBlockCurrentYrBankEnrollment && BraneNo.BankRegisterYear == BraneNo.TaxYear)
                {
                    BraneNo.gstrPRONextUserCtrlName = "EllaFenBankRegEfinSummary";
                }

                // The next-screen name is stored in BraneNo before the menu is created and added.
                // Adding it also fires infrProSetupLayout_ControlAdded, which reads the same name.
                var frmEllaFenSetupMenu1 = new EllaFenSetupMenu();
                infrProSetupLayout.Controls.Add(frmEllaFenSetupMenu1);
            }
        }

        private void LlblClasicDesignView_Click(object sender, EventArgs e)
        {
            var msgbox = new talsaNorNew("ELLAFEN SWITCH " + "DESIGN MODE", "Do you want to switch to classic View? \n Note: This switch operation will logout the current session.", 2);
            msgbox.ShowDialog();
            // The choice is read from BraneNo.gblnWarningConfirmInd after the modal dialog closes,
            // not from the dialog object.
            bool blnMyMsgBookValue = BraneNo.gblnWarningConfirmInd;
            if (blnMyMsgBookValue)
            {
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread so that it can stay up while this UI
                // thread updates the design file.
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheckSwitching);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                var ellafenDesignVersion = new DataTable();
                int classicDesignSwitchCnt = 0;
                // The design-version file lives under the application start path, not the server
                // path, so it belongs to this installation.
                ellafenDesignVersion = XMLConnect.XMLFileQuery("select classic_designSwitch_cnt from ELLAFEN_design_version", BraneNo.gstrApplicationStartPath + "\\data\\OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
                if (ellafenDesignVersion.Rows.Count > 0)
                {
                    // Adds one to the stored switch count and writes it back with the classic flag
                    // set. A count that is not numeric makes Convert.ToInt32 throw a
                    // FormatException.
                    classicDesignSwitchCnt = Convert.ToInt32(ellafenDesignVersion.Rows[0]["classic_designSwitch_cnt"].ToString().Trim());
                    classicDesignSwitchCnt += 1;
                    XMLConnect.XMLFileQuery("update ELLAFEN_design_version set classic_design_ind='1',classic_designSwitch_cnt ='" + classicDesignSwitchCnt + "'", BraneNo.gstrApplicationStartPath + "\\data\\OLTPRODESG0001" + XMLConnect.mstrCustomerInfoExt);
                }

                // Leaves design view and clears the busy flag before the replacement screen is
                // created.
                BraneNo.gblnDesignView = false;
                BraneNo.gblnIsApplicationBusy = false;
                if (BraneNo.gblnIsProDemoVersion)
                {
                    var frmEllaFenHeaderA = new EllaFenHeaderNew();
                    frmEllaFenHeaderA.Location = new System.Drawing.Point(1, 1);
                    // The replacement is added to Parent before this control is disposed, because
                    // disposing removes the control from its parent and Parent would then be null.
                    this.Parent.Controls.Add(frmEllaFenHeaderA);
                    this.Dispose();
                }
                else
                {
                    var frmEllaFenHomeA = new EllaFenHomeNew();
                    frmEllaFenHomeA.Location = new System.Drawing.Point(1, 1);
                    this.Parent.Controls.Add(frmEllaFenHomeA);
                }
                this.Dispose();
            }
        }

        private void fnActiveBizTab()
        {
            // The Business tab is hidden when the business product is inactive or the VITA
            // indicator is 1; otherwise it is shown. Enabled is set separately elsewhere.
            if (!OLTProConfigFunction.gblnBuizProdActive || BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                // Hide Business tab
                infrPROHeadTab.Tabs["Business"].Visible = false;
            }
            else
            {
                infrPROHeadTab.Tabs["Business"].Visible = true;
            }
        }

        private void EllaFenHeaderNew_Disposed(object sender, EventArgs e)
        {
            // Self-prep builds take a silent backup when the header is disposed, in addition to
            // the one at startup.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                TakeUserDataBackUp();
            }
        }

        private void Control_BackgroundImageChanged(object sender, EventArgs e)
        {
            // Reloads the theme when the setup page's image is set to the blank image while a
            // reload is pending, or to any image other than nullImage on a site other than "0".
            if ((infrProSetupLayout.BackgroundImage != PribeNia.nullImage && infrProSetupLayout.BackgroundImage == PribeNia.blank && PribeNia.gblnNeedToReloadTheme) || (infrProSetupLayout.BackgroundImage != PribeNia.nullImage && PribeNia.gstrSiteID != "0"))
            {
                ApplyTheme();
                pbxOLTLogo.BackgroundImage = PribeNia.PrdDesignLogo;
                // Resetting the image to nullImage raises this event again, but both conditions
                // require an image other than nullImage, so the second call does nothing.
                infrProSetupLayout.BackgroundImage = PribeNia.nullImage;
                // Sets the parent's background to blank after the theme reload; this needs the
                // header to be inside a parent.
                this.Parent.BackgroundImage = PribeNia.blank;
            }
        }

        private void llblDemoPurchaseSW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer stores the purchase URL in the link's Tag; an empty Tag makes the click
            // do nothing.
            if (llblDemoPurchaseSW.Tag.ToString() != "")
            {
                try
                {
                    // The URL is opened through the microsoft-edge: protocol handler.
                    System.Diagnostics.Process.Start("microsoft-edge:" + llblDemoPurchaseSW.Tag.ToString());
                }
                catch (Exception ex)
                {
                    // Any failure to start the browser is reported as having no internet
                    // connection.
                    var pmsgbox = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    pmsgbox.ShowDialog();
                }
            }
        }

        private void infrProSetupLayout_Disposed(object sender, EventArgs e)
        {
            // Reacts only when the disposed setup page asked for the login page: it clears the
            // request so it fires once, then puts a home screen in the parent before disposing
            // this header.
            if (BraneNo.gstrPRONextUserCtrlName == "PROLOGINPAGE")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                var frmEllaFenHomeA = new EllaFenHomeNew();
                frmEllaFenHomeA.Location = new System.Drawing.Point(1, 1);
                this.Parent.Controls.Add(frmEllaFenHomeA);
                this.Dispose();
            }
        }

        private void EnableOrDisableTab()
        {
            // Setup counts as complete only when both a preparer-info row and a firm-info row
            // exist; either one missing sets this to false.
            bool blnSetupByPass = true;
            var dt = new DataTable();
            // Points XMLConnect at the preparer file for the first XML-mode query. The firm query
            // below switches the file to ELLAFEN30006 and does not restore it.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                dt = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }
            if (dt.Rows.Count == 0)
            {
                blnSetupByPass = false;
            }

            if (blnSetupByPass)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dt = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                }
                if (dt.Rows.Count == 0)
                {
                    blnSetupByPass = false;
                }
            }

            // Business is enabled when setup is complete and no archive postfix is set, or always
            // in demo mode; otherwise it is disabled.
            if ((blnSetupByPass && BraneNo.gstrPostFixString == "") || BraneNo.gblnIsProDemoVersion)
            {
                infrPROHeadTab.Tabs["Business"].Enabled = true;
            }
            else
            {
                infrPROHeadTab.Tabs["Business"].Enabled = false;
            }

            // Only users who are not admins reach this check. Admins keep the setup tab's Enabled
            // state unchanged here.
            if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
            {
                string strTab = "";
                var dtx = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string sqlTab = "select tab_access_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                    dtx = objDBConnect.OLTDBQuery(sqlTab);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtx = XMLConnect.XMLQuery("select tab_access_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
                }
                if (dtx.Rows.Count > 0)
                {
                    strTab = dtx.Rows[0]["tab_access_ind"].ToString().Trim();
                }

                // The setup tab is enabled only when the stored access string is exactly 10
                // characters long. Any other length, including empty, leaves the tab's current
                // state.
                if (strTab != "" && strTab.Length == 10)
                {
                    infrPROHeadTab.Tabs["setup"].Enabled = true;
                }
            }
        }

        private void llblCheckForLatestUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the same modal dialog class as the last-visited link, with a different mode
            // string.
            var frm = new frmEllaFenBlankReturn("FEDSTATEUPDATESINFO");
            frm.ShowDialog();
        }

        private void llblLastVisitedTime_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the login-history dialog modally; the link is visible only when a last-visited
            // time was found.
            var frm = new frmEllaFenBlankReturn("LASTVISITEDTIME");
            frm.ShowDialog();
        }

        private void infrProIndivLayout_ControlRemoved(object sender, ControlEventArgs e)
        {
            string CurrentCtrlName = BraneNo.gstrPRONextUserCtrlName;
            // When an individual sub-screen is removed while a setup screen is pending, the setup
            // menu is rebuilt. Names containing CalsaRenAndBusPricingSetup anywhere in them also
            // match.
            if (CurrentCtrlName == "EllaFenUsersMgmtNew" || CurrentCtrlName == "EllaFenFirmInfoNew" || CurrentCtrlName == "EllaFenMailConfiguration" || CurrentCtrlName == "EllaFenLoginSecurity" || CurrentCtrlName == "EllaFenImportPriorYrRegisteredEFIN" || CurrentCtrlName == "EllaFenBankRegEfinSummary" || CurrentCtrlName.IndexOf("CalsaRenAndBusPricingSetup") != -1)
            {
                clearViewLayout("setup");
                var frmEllaFenSetupMenu1 = new EllaFenSetupMenu();
                infrProSetupLayout.Controls.Add(frmEllaFenSetupMenu1);
                // Moves the tab underline under the setup tab, using the same position and width
                // as the setup branch of SelectedTabChanged.
                lblTabBottom.Location = new System.Drawing.Point(1042, 59);
                lblTabBottom.Size = new System.Drawing.Size(93, 1);
            }
        }

        private void infrPro1120SLayout_ControlRemoved(object sender, ControlEventArgs e)
        {
            string CurrentCtrlName = BraneNo.gstrPRONextUserCtrlName;
            // Removing a business sub-screen with a pricing-setup or mail-configuration request
            // pending puts EllaFenSetup, not the setup menu, on the setup page.
            if (CurrentCtrlName.IndexOf("CalsaRenAndBusPricingSetup") != -1 || CurrentCtrlName == "EllaFenMailConfiguration")
            {
                clearViewLayout("setup");
                var frmEllaFenSetup1 = new EllaFenSetup();
                infrProSetupLayout.Controls.Add(frmEllaFenSetup1);
            }
        }

        private void infrProSetupLayout_ControlRemoved(object sender, ControlEventArgs e)
        {
        }

        private void llblPrepLogout_Click(object sender, EventArgs e)
        {
            // The backup prompt is skipped for archived sessions (postfix set) and for sessions
            // opened from the office manager.
            if (BraneNo.gstrPostFixString == "" && !BraneNo.gblnCalledFromOfficeMgr)
            {
                TakeUserDataBackUp();
            }
            BraneNo.gblnIsLogoutInd = true;
            // Closes the newest session-tracking row for this master and user by stamping end_time
            // with the local time in the current culture's format.
            if (BraneNo.gstrSoftwareModeInd == "SQL" && BraneNo.gstrPROMasterID != "" && BraneNo.gstrPROUserID != "")
            {
                DataTable lggedListdt = objDBConnect.OLTDBQuery("select top 1 SSP_session_trackID from SSP_session_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and SSP_ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' order by SSP_session_trackID desc");
                if (lggedListdt.Rows.Count > 0)
                {
                    objDBConnect.OLTDBQuery("update SSP_session_track_" + BraneNo.TaxYear + " set end_time='" + System.DateTime.Now.ToString() + "' where SSP_session_trackID='" + lggedListdt.Rows[0]["SSP_session_trackID"].ToString().Trim() + "'");
                }
            }
            // Both design-view branches add the same home screen at the same location.
            BraneNo.gblnIsDownloadAcc = true;
            if (BraneNo.gblnDesignView)
            {
                var frmEllaFenHomeNewA = new EllaFenHomeNew();
                frmEllaFenHomeNewA.Location = new System.Drawing.Point(1, 1);
                this.Parent.Controls.Add(frmEllaFenHomeNewA);
            }
            else
            {
                var frmEllaFenHomeA = new EllaFenHomeNew();
                frmEllaFenHomeA.Location = new System.Drawing.Point(1, 1);
                this.Parent.Controls.Add(frmEllaFenHomeA);
            }
            // BeginInvoke queues Dispose so that it runs after this click handler returns, instead
            // of disposing the control while its own event is still being handled.
            this.BeginInvoke(new MethodInvoker(this.Dispose));
            // The logout flag is cleared before the queued Dispose runs, so it is true only while
            // this handler is executing.
            BraneNo.gblnIsLogoutInd = false;
        }

        private void lblRenewNow_Click(object sender, EventArgs e)
        {
            // Renewal is handled only for the ELLAFEN product and admin users; any other click
            // does nothing.
            if (PribeNia.gstrProductName == "ELLAFEN")
            {
                if (BraneNo.gblnIsPROAdminInd)
                {
                    bool blnnotshowrenew = false;
                    if (BraneNo.gblnEnableRenewRebate)
                    {
                        var dtrebate = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtrebate = objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + SqlText(BraneNo.gstrPROAccountName) + "' and taxyear='" + (BraneNo.TaxYear + 1).ToString() + "'");
                        }
                        else
                        {
                            dtrebate = XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + (BraneNo.TaxYear + 1).ToString() + "'");
                        }

                        if (dtrebate.Rows.Count > 0)
                        {
                            string tmp = dtrebate.Rows[0]["renew_with_rebate"].ToString().Trim();
                            // Rebate states "1" and "2" open the renewal page; "3", "0" and an
                            // empty value open the survey instead; any other value keeps the
                            // default of the renewal page.
                            if (tmp == "1")
                            {
                                blnnotshowrenew = false;
                            }
                            else if (tmp == "2")
                            {
                                blnnotshowrenew = false;
                            }
                            else if (tmp == "3" || tmp == "0" || tmp == "")
                            {
                                blnnotshowrenew = true;
                            }
                        }
                    }

                    bool NetStat = false;
                    if (!blnnotshowrenew)
                    {
                        try
                        {
                            // CheckInternetConnection(true) gates the browser launch; its
                            // exceptions are caught below and shown with the same no-internet
                            // message.
                            if (BraneNo.CheckInternetConnection(true))
                            {
                                NetStat = true;
                            }
                            if (NetStat)
                            {
                                string loginPage = "https://www.taxprosuite.example/main/pro/ELLAFENLogin.php?prorenew_ind=2";
                                System.Diagnostics.Process.Start("microsoft-edge:" + loginPage);

                                // After the renewal page opens, next-year payment details are
                                // downloaded and stored locally, which can later hide the renew
                                // link on startup.
                                GetNextYearBankEnrollmentDetails();
                            }
                            else
                            {
                                var pmsgbox = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                pmsgbox.ShowDialog();
                            }
                        }
                        catch (Exception ex)
                        {
                            var Ermsgbox = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                            Ermsgbox.ShowDialog();
                        }
                    }
                    else if (blnnotshowrenew)
                    {
                        // When renewal with a rebate is not offered, the rebate survey dialog is
                        // shown instead.
                        var frm = new CalsaRen.frmEllaFenSurvey("RenewRebate");
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches next-year payment details from the web service and copies them into the local
        /// ellafen_paymentresult row. The busy flag is cleared on every exit path and
        /// XMLConnect.gstrFileName is restored at the end.
        /// </summary>
        private void GetNextYearBankEnrollmentDetails()
        {
            // The current XML file name is saved so that it can be put back at the end, whatever
            // branch runs.
            string prevXml = XMLConnect.gstrFileName;
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Builds the request as a small XML document under a root ELLAFENGetUserInfo element,
            // one child element per value.
            var xdoc = new System.Xml.XmlDocument();
            xdoc.LoadXml("<ELLAFENGetUserInfo/>");

            var xtag = xdoc.CreateElement("ELLAFEN_masterID");
            var xtext = xdoc.CreateTextNode(BraneNo.gstrPROMasterID);
            xtag.AppendChild(xtext);
            xdoc.DocumentElement.AppendChild(xtag);
            xtag = null;
            xtext = null;

            // The user ID is appended as a second ELLAFEN_masterID element, after the one that
            // holds the master ID.
            xtag = xdoc.CreateElement("ELLAFEN_masterID");
            xtext = xdoc.CreateTextNode(BraneNo.gstrPROUserID);
            xtag.AppendChild(xtext);
            xdoc.DocumentElement.AppendChild(xtag);
            xtag = null;
            xtext = null;

            xtag = xdoc.CreateElement("uniqueMasterDBRefString");
            xtext = xdoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            xtag.AppendChild(xtext);
            xdoc.DocumentElement.AppendChild(xtag);
            xtag = null;
            xtext = null;

            xtag = xdoc.CreateElement("taxyear");
            xtext = xdoc.CreateTextNode(Convert.ToString(BraneNo.TaxYear + 1));
            xtag.AppendChild(xtext);
            xdoc.DocumentElement.AppendChild(xtag);
            xtag = null;
            xtext = null;

            xtag = xdoc.CreateElement("DTIndex");
            // DTIndex is the concatenation of the two index values held in BraneNo.
            xtext = xdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            xtag.AppendChild(xtext);
            xdoc.DocumentElement.AppendChild(xtag);
            xtag = null;
            xtext = null;

            bool result = false;
            string opResult = "";
            string resultGTRCT = "";
            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    // The test call goes either through InvokeOperationContract or through a
                    // direct service client. When neither switch selects a path, opResult stays ""
                    // and decrypting it decides the outcome.
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        opResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else if (!BraneNo.gblnUseDskServiceInd)
                    {
                        var PROServicedsk = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                        PROServicedsk.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        PROServicedsk.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                        opResult = PROServicedsk.TestingConnection();
                        PROServicedsk.Close();
                    }

                    // Replies are encrypted with OLTEncryptPassword; the connection counts as
                    // working when the decrypted reply contains "SUCCESS" in any letter case.
                    opResult = JALVOTIXEncryptDecrypt.DecryptData(opResult, BraneNo.OLTEncryptPassword);
                    if (opResult.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        result = true;
                    }
                    if (result)
                    {
                        try
                        {
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // The request XML is encrypted with the same password before it is
                                // sent to the payment-details operation.
                                resultGTRCT = Convert.ToString(BraneNo.InvokeOperationContract("JALVOTIXProDSKGetNextYearSWPaymentDet", JALVOTIXEncryptDecrypt.EncryptData(xdoc.OuterXml, BraneNo.OLTEncryptPassword)));
                            }
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                var PROServicedsk = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                PROServicedsk.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                PROServicedsk.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                resultGTRCT = PROServicedsk.JALVOTIXProDSKGetNextYearSWPaymentDet(JALVOTIXEncryptDecrypt.EncryptData(xdoc.OuterXml, BraneNo.OLTEncryptPassword));
                                PROServicedsk.Close();
                            }
                            resultGTRCT = JALVOTIXEncryptDecrypt.DecryptData(resultGTRCT, BraneNo.OLTEncryptPassword).Trim();
                            // Empty, "NOT AVAILABLE", "FAILED" and "AUTHENTICATIONFAILED" replies
                            // are treated as no data and only clear the busy flag.
                            if (resultGTRCT.Trim() != "" && resultGTRCT.ToUpper().Trim() != "NOT AVAILABLE" && resultGTRCT.ToUpper().Trim() != "FAILED" && resultGTRCT.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                            {
                                var ReceiptDetSet = new System.Data.DataSet();
                                System.Data.DataTable ReceiptDetTable = null;
                                var sr = new System.IO.StringReader(resultGTRCT);
                                // The decrypted reply is read as DataSet XML. Only a table named
                                // ellafen_paymentresult is used, and only its first row.
                                ReceiptDetSet.ReadXml(sr);
                                if (ReceiptDetSet.Tables.Count > 0)
                                {
                                    for (int l = 0; l < ReceiptDetSet.Tables.Count; l++)
                                    {
                                        string tablename = ReceiptDetSet.Tables[l].TableName.ToString();
                                        switch (tablename)
                                        {
                                            case "ellafen_paymentresult":
                                                ReceiptDetTable = ReceiptDetSet.Tables[l];
                                                if (ReceiptDetTable.Rows.Count > 0)
                                                {
                                                    var dt1 = new DataTable();
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // Checks whether a local row already exists for the
                                                        // reply's tax year, keyed also by master ID in SQL
                                                        // mode.
                                                        dt1 = objDBConnect.OLTDBQuery("select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and taxyear='" + SqlText(ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                                    }
                                                    else
                                                    {
                                                        string prevXml1 = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                                                        dt1 = XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                        XMLConnect.gstrFileName = prevXml1;
                                                    }

                                                    // Inserts a bare row first, when none exists, so
                                                    // that the update below always has a row to modify.
                                                    if (dt1.Rows.Count == 0)
                                                    {
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim()) + "')");
                                                        }
                                                        else
                                                        {
                                                            XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                        }
                                                    }

                                                    // In SQL mode the service values go through SqlText;
                                                    // in XML mode they are written as received.
                                                    bool blnSqlMode = BraneNo.gstrSoftwareModeInd == "SQL";
                                                    var MasterIDVal = ReceiptDetTable.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                                                    var PaymentAmountVal = ReceiptDetTable.Rows[0]["PaymentAmount"].ToString().Trim();
                                                    var TotalReturnsVal = ReceiptDetTable.Rows[0]["TotalReturns"].ToString().Trim();
                                                    if (blnSqlMode)
                                                    {
                                                        MasterIDVal = SqlText(MasterIDVal);
                                                        PaymentAmountVal = SqlText(PaymentAmountVal);
                                                        TotalReturnsVal = SqlText(TotalReturnsVal);
                                                    }

                                                    // Copies master ID, payment amount and total returns
                                                    // from the reply into the local row for that tax
                                                    // year.
                                                    string queryGetPYR = "update ellafen_paymentresult set ";
                                                    queryGetPYR = queryGetPYR + "ELLAFEN_masterID='" + MasterIDVal + "'";
                                                    queryGetPYR = queryGetPYR + ",PaymentAmount='" + PaymentAmountVal + "'";
                                                    queryGetPYR = queryGetPYR + ",TotalReturns='" + TotalReturnsVal + "'";

                                                    if (blnSqlMode)
                                                    {
                                                        queryGetPYR = queryGetPYR + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and taxyear='" + SqlText(ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                        objDBConnect.OLTDBQuery(queryGetPYR);
                                                    }
                                                    else
                                                    {
                                                        queryGetPYR = queryGetPYR + " where taxyear='" + ReceiptDetTable.Rows[0]["taxyear"].ToString().Trim() + "'";
                                                        XMLConnect.XMLQuery(queryGetPYR);
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        catch
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
            // Clears the busy flag once more after all branches, then restores the XML file name
            // and releases the SQL connection.
            BraneNo.gblnIsApplicationBusy = false;
            XMLConnect.gstrFileName = prevXml;
            objDBConnect.ForceDBClose();
        }

        private void ApplicationStatusCheck1()
        {
            var appBusyfrmA = new jalriFenApplicationBusyDesign("Receiving Payment Information");
            appBusyfrmA.ShowDialog();
            // ApplicationBusyThread is the thread running this method when it was started by
            // GetNextYearBankEnrollmentDetails, so the state check applies to this same thread
            // once the dialog closes.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        private void lblRemoteSupport_Click(object sender, EventArgs e)
        {
            bool NetStat = false;
            try
            {
                // Opens the support page in the browser only when CheckInternetConnection(true)
                // passes; any exception gives the no-internet message.
                if (BraneNo.CheckInternetConnection(true))
                {
                    NetStat = true;
                }
                if (NetStat)
                {
                    string loginPage = "https://secure.logmeinrescue.com/Customer/Code.aspx#";
                    System.Diagnostics.Process.Start("microsoft-edge:" + loginPage);
                }
                else
                {
                    var pmsgbox = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    pmsgbox.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                var Ermsgbox = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                Ermsgbox.ShowDialog();
            }
        }

        private void infrPROHeadTab_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The first selection, which has no previous tab, is ignored; only real switches
            // rebuild a tab's content.
            if (e.PreviousSelectedTab != null)
            {
                // Removes the hosted sub-screens from all three pages before the selected tab's
                // own branch clears its page again and builds new content.
                clearViewLayout("ALL");
                switch (infrPROHeadTab.SelectedTab.Key)
                {
                    case "Indiv":
                        BraneNo.gstrProductFormType = "1040";
                        BraneNo.gstrPRONextUserCtrlName = "";
                        // The underline label sits below the active tab: Indiv at X 842, Business
                        // at 942 and setup at 1042, with width 98, 98 and 93.
                        lblTabBottom.Location = new System.Drawing.Point(842, 59);
                        lblTabBottom.Size = new System.Drawing.Size(98, 1);
                        clearViewLayout("Indiv");
                        if (blnCanAddNextCtrl)
                        {
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F8849", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F8849", "");

                            if (BraneNo.PTINValidation("") && BraneNo.intPTINValidEnableInd == 1)
                            {
                                BraneNo.gblnPTINValidIND = true;
                            }
                            else
                            {
                                BraneNo.gblnPTINValidIND = false;
                            }
                            var frmCalsaRenHeaderNewA = new NorsaVo.CalsaRen.CalsaRenHeaderNew();
                            frmCalsaRenHeaderNewA.Dock = DockStyle.Fill;
                            infrProIndivLayout.Controls.Add(frmCalsaRenHeaderNewA);
                        }
                        break;
                    case "Business":
                        // A pending ELLAFENFixUsersNew request survives the switch to Business;
                        // any other pending name is cleared.
                        if (BraneNo.gstrPRONextUserCtrlName != "ELLAFENFixUsersNew")
                        {
                            BraneNo.gstrPRONextUserCtrlName = "";
                        }
                        lblTabBottom.Location = new System.Drawing.Point(942, 59);
                        lblTabBottom.Size = new System.Drawing.Size(98, 1);
                        clearViewLayout("Business");
                        if (blnCanAddNextCtrl)
                        {
                            // "orgzer" and "F1120S" are stripped first and the full list follows,
                            // so no business suffix is left over from an earlier view.
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120S", "");

                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F8849", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F8849", "");

                            // In non-SQL mode the business view needs the F1120S file names, so
                            // the suffix is added back once; the Contains check stops it from
                            // being added twice.
                            if (BraneNo.gstrSoftwareModeInd != "SQL")
                            {
                                if (!BraneNo.gstrPROSubUserXmlFileName.Contains("F1120S"))
                                    BraneNo.gstrPROSubUserXmlFileName += "F1120S";
                                if (!BraneNo.gstrPROUserXmlFileName.Contains("F1120S"))
                                    BraneNo.gstrPROUserXmlFileName += "F1120S";
                            }

                            if (BraneNo.PTINValidation("") && BraneNo.intPTINValidEnableInd == 1)
                            {
                                BraneNo.gblnPTINValidIND = true;
                            }
                            else
                            {
                                BraneNo.gblnPTINValidIND = false;
                            }

                            // Both design modes add a FenveTecHeaderNew; clearViewLayout later
                            // finds it by the NorsaVo.FenveTec prefix.
                            if (BraneNo.gblnDesignView)
                            {
                                var frmFenveTecHeaderNewA = new NorsaVo.FenveTec.FenveTecHeaderNew();
                                infrPro1120SLayout.Controls.Add(frmFenveTecHeaderNewA);
                            }
                            else
                            {
                                var frmFenveTecHeaderA = new NorsaVo.FenveTec.FenveTecHeaderNew();
                                infrPro1120SLayout.Controls.Add(frmFenveTecHeaderA);
                            }
                        }
                        break;
                    case "setup":
                        lblTabBottom.Location = new System.Drawing.Point(1042, 59);
                        lblTabBottom.Size = new System.Drawing.Size(93, 1);
                        clearViewLayout("setup");
                        // The setup branch strips the business suffixes like the individual branch
                        // and then hosts the setup menu.
                        if (blnCanAddNextCtrl)
                        {
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROSubUserXmlFileName.Replace("F8849", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120S", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1120", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1065", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("orgzer", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F2290", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F990", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F1041", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F706", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F720", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F709", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F5500", "");
                            BraneNo.gstrPROUserXmlFileName = BraneNo.gstrPROUserXmlFileName.Replace("F8849", "");
                            var frmEllaFenSetupMenu1 = new EllaFenSetupMenu();
                            infrProSetupLayout.Controls.Add(frmEllaFenSetupMenu1);
                        }
                        break;
                }
            }
            // Focus moves to the logo after a switch unless the application is high-DPI aware.
            if (!BraneNo.gblnAppHighDPIAwareInd)
                pbxOLTLogo.Focus();
        }

        private void infrProSetupLayout_ControlAdded(object sender, ControlEventArgs e)
        {
            string CurrentCtrlName = BraneNo.gstrPRONextUserCtrlName;
            // When one of these setup screens is pending and a control is added to the setup page,
            // the handler selects the tab with the key "Setup".
            if (CurrentCtrlName == "EllaFenUsersMgmtNew" || CurrentCtrlName == "EllaFenFirmInfoNew" || CurrentCtrlName == "EllaFenMailConfiguration" || CurrentCtrlName == "EllaFenImportPriorYrRegisteredEFIN" || CurrentCtrlName == "EllaFenBankRegEfinSummary")
            {
                infrPROHeadTab.Tabs["Setup"].Selected = true;
            }
        }

        private void clearViewLayout(string strAction)
        {
            // Set before any removal, so the flag ends up true even when nothing matches or
            // strAction names no page.
            blnCanAddNextCtrl = true;
            if (strAction == "ALL" || strAction == "Indiv")
            {
                for (int i = 0; i < infrProIndivLayout.Controls.Count; i++)
                {
                    // Controls are matched by the full type name of their namespace prefix:
                    // NorsaVo.CalsaRen for individual, NorsaVo.FenveTec for business and
                    // NorsaVo.ELLAFEN for setup.
                    if (infrProIndivLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.CalsaRen"))
                    {
                        infrProIndivLayout.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }
                }
            }
            if (strAction == "ALL" || strAction == "Business")
            {
                for (int i = 0; i < infrPro1120SLayout.Controls.Count; i++)
                {
                    if (infrPro1120SLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.FenveTec"))
                    {
                        infrPro1120SLayout.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }
                }
            }
            if (strAction == "ALL" || strAction == "setup")
            {
                for (int i = 0; i < infrProSetupLayout.Controls.Count; i++)
                {
                    if (infrProSetupLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        infrProSetupLayout.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }

        private void TakeUserDataBackUp()
        {
            // Only non-self-prep builds ask for confirmation; self-prep builds (indicator 1) back
            // up without a prompt.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                var msgbox = new talsaNorNew("ELLAFEN BACKUP CONFIRMATION", "Do you want to backup your data? \n Note: Your account will not be backed up if you do not click yes.", 2);
                msgbox.ShowDialog();
            }

            bool blnMyMsgBookValue = BraneNo.gblnWarningConfirmInd;
            // The backup runs when the dialog confirmed it or on a self-prep build. On a self-prep
            // build the value of gblnWarningConfirmInd does not matter.
            if (blnMyMsgBookValue || BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                try
                {

                // The backup folder is named after the current local time, with "/" replaced by
                // "-" and ":" by "_" so that the name is a valid folder name.
                DateTime dtime = DateTime.Now;
                string actTime = dtime.ToString();
                actTime = actTime.Replace("/", "-");
                actTime = actTime.Replace(":", "_");

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");
                }
                // Backups are grouped per encoded account name under the "Backup data" folder of
                // the backup path.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc);
                }

                // Find the date of the latest existing backup
                var dirInfoBackup = new System.IO.DirectoryInfo(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc);
                // maxDt ends up as the newest earlier backup time and is later used to copy only
                // customer files changed since then; with no earlier folders it stays at
                // DateTime.MinValue, so every customer file qualifies.
                DateTime dtFile = DateTime.MinValue;
                DateTime maxDt = DateTime.MinValue;
                bool blnDateExts = false;
                foreach (System.IO.DirectoryInfo fi in dirInfoBackup.GetDirectories("*.*"))
                {
                    string strFiles = fi.Name.ToString();
                    if (strFiles != "")
                    {
                        // Reverses the folder-name mapping so Convert.ToDateTime can parse the
                        // name; names that fail to parse do not change maxDt.
                        strFiles = strFiles.Replace("-", "/");
                        strFiles = strFiles.Replace("_", ":");

                        try
                        {
                            dtFile = Convert.ToDateTime(strFiles);
                            blnDateExts = true;
                        }
                        catch
                        {
                            blnDateExts = false;
                        }
                    }
                    if (blnDateExts && dtFile > maxDt)
                        maxDt = dtFile;
                }

                // The new folder is created after the scan, so the scan does not count this run's
                // own folder when it picks the newest earlier backup.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime);
                }

                // The user and preparer files are copied on every run, overwriting copies of the
                // same name.
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\" + BraneNo.gstrPROUserXmlFileName + XMLConnect.mstrCustomerInfoExt, true);
                }
                if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt))
                {
                    System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\" + BraneNo.gstrPROPrepXmlFileName + XMLConnect.mstrCustomerInfoExt, true);
                }
                try
                {
                    // Failures while copying documents or signpad files are logged through
                    // JALVOTIXStoreException and do not stop the rest of the backup.
                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\documents"))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\documents");
                    }
                    if (!System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\signpad"))
                    {
                        System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\signpad");
                    }

                    if (System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\documents"))
                    {
                        string strSourcePath = BraneNo.gstrApplicationServerPath + "\\documents";
                        string strDestPath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\documents";
                        if (System.IO.Directory.Exists(strSourcePath))
                        {
                            foreach (string s in System.IO.Directory.GetFiles(strSourcePath, "*.*", System.IO.SearchOption.AllDirectories))
                            {
                                // Documents keep their folder structure: the path relative to the
                                // source folder is rebuilt under the destination and each
                                // subfolder is created before its file is copied.
                                string p = s.Substring(strSourcePath.Length + 1);
                                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(strDestPath + "\\" + p));
                                System.IO.File.Copy(s, strDestPath + "\\" + p);
                            }
                        }
                    }
                    if (System.IO.Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\signpad"))
                    {
                        string strSourcePathSignpad = BraneNo.gstrApplicationServerPath + "\\signpad";
                        string strDestSignpad = BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\signpad";
                        if (System.IO.Directory.Exists(strSourcePathSignpad))
                        {
                            foreach (string s in System.IO.Directory.GetFiles(strSourcePathSignpad, "*.*", System.IO.SearchOption.AllDirectories))
                            {
                                // Signpad files are flattened to file names only, so two files
                                // with the same name in different subfolders collide, and
                                // File.Copy without overwrite then throws into the catch.
                                string p = System.IO.Path.GetFileName(s);
                                System.IO.File.Copy(s, strDestSignpad + "\\" + p);
                            }
                        }
                    }
                }
                catch (Exception oEx)
                {
                    BraneNo.JALVOTIXStoreException("HeaderBackup", this.Name, oEx.ToString());
                }

                // The numbered shared data files are copied only for admin or same-as-admin users.
                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30001" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30002" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30003" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30004" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30005" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt))
                    {
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\ELLAFEN30006" + XMLConnect.mstrCustomerInfoExt, true);
                    }
                }

                string prevXml = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName;
                DataTable dtp;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtp = objDBConnect.OLTDBQuery("select CustomerXMLRef from ellafen_customer_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + XMLConnect.gstrFileName + "'");
                }
                else
                {
                    // In XML mode the customer list comes from oltpro_customer_info for form type
                    // "1040", or from the table name that fnGetCorpProInfoFields gives first for
                    // other form types.
                    dtp = XMLConnect.XMLQuery("select CustomerXMLRef from " + (BraneNo.gstrProductFormType == "1040" ? "oltpro_customer_info" : OLTBIZCommonFunctions.fnGetCorpProInfoFields(BraneNo.gstrProductFormType)[0]));
                }
                for (int j = 0; j < dtp.Rows.Count; j++)
                {
                    string custFile = dtp.Rows[j]["CustomerXMLRef"].ToString() + XMLConnect.mstrCustomerInfoExt;
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + custFile))
                    {
                        DateTime lastMod = System.IO.File.GetLastWriteTime(BraneNo.gstrApplicationServerPath + "\\data\\" + custFile);
                        // The incremental step: a customer file is copied only if it was written
                        // after the newest earlier backup and is not already in this run's folder.
                        if (maxDt < lastMod)
                        {
                            if (!System.IO.File.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\" + custFile))
                            {
                                System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + custFile, BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + BraneNo.gstrPROAccountNameEnc + "\\" + actTime + "\\" + custFile, true);
                            }
                        }
                    }
                }
                // Restores the XML file name that was swapped for the customer query, then
                // releases the SQL connection.
                XMLConnect.gstrFileName = prevXml;
                objDBConnect.ForceDBClose();
                }
                finally
                {
                    // The finally clears the busy flag even when a copy outside the inner try
                    // throws. The line after the if clears it again for the path where no backup
                    // ran.
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            BraneNo.gblnIsApplicationBusy = false;
        }

        private void ApplicationStatusCheck()
        {
            var appBusyfrmA = new jalriFenApplicationBusyDesign("Taking backup");
            appBusyfrmA.ShowDialog();
            // When started from TakeUserDataBackUp, the thread checked here is the one running
            // this method, so the check runs after the busy dialog closes.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        private void ApplicationStatusCheckSwitching()
        {
            var appBusyfrm = new jalriFenApplicationBusyDesign("Switching to classic view");
            appBusyfrm.ShowDialog();
            // Same pattern as the backup dialog, started from the classic-view switch.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        private void FixPreparerData()
        {
            // The XML file name is saved first, because the XML branch points both queries at
            // ELLAFEN30002 and it must be put back at the end.
            string prevXml2 = XMLConnect.gstrFileName;
            var dtd = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtd = objDBConnect.OLTDBQuery("select EllaFen_Prep_DiscountsID,description from EllaFen_Prep_Discounts where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30002";
                dtd = XMLConnect.XMLQuery("select EllaFen_Prep_DiscountsID,description from EllaFen_Prep_Discounts");
            }

            for (int i = 0; i < dtd.Rows.Count; i++)
            {
                string dsc = dtd.Rows[i]["description"].ToString().Trim();
                // Only discount descriptions that contain an apostrophe are rewritten through
                // Formatdescription; all others are left untouched.
                if (dsc.IndexOf("'") != -1)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update EllaFen_Prep_Discounts set description='" + BraneNo.Formatdescription(dsc) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and EllaFen_Prep_DiscountsID='" + dtd.Rows[i]["EllaFen_Prep_DiscountsID"].ToString().Trim() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update EllaFen_Prep_Discounts set description='" + BraneNo.Formatdescription(dsc) + "' where EllaFen_Prep_DiscountsID='" + dtd.Rows[i]["EllaFen_Prep_DiscountsID"].ToString().Trim() + "'");
                    }
                }
            }

            // The additional-charges pass reuses the file set for discounts, so in XML mode both
            // tables are read from ELLAFEN30002.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtd = objDBConnect.OLTDBQuery("select EllaFen_Prep_AddnlChargesID,description from EllaFen_Prep_AddnlCharges where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtd = XMLConnect.XMLQuery("select EllaFen_Prep_AddnlChargesID,description from EllaFen_Prep_AddnlCharges");
            }
            for (int i = 0; i < dtd.Rows.Count; i++)
            {
                string dsc = dtd.Rows[i]["description"].ToString().Trim();
                if (dsc.IndexOf("'") != -1)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update EllaFen_Prep_AddnlCharges set description='" + BraneNo.Formatdescription(dsc) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and EllaFen_Prep_AddnlChargesID='" + dtd.Rows[i]["EllaFen_Prep_AddnlChargesID"].ToString().Trim() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update EllaFen_Prep_AddnlCharges set description='" + BraneNo.Formatdescription(dsc) + "' where EllaFen_Prep_AddnlChargesID='" + dtd.Rows[i]["EllaFen_Prep_AddnlChargesID"].ToString().Trim() + "'");
                    }
                }
            }
            XMLConnect.gstrFileName = prevXml2;
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example "a'b" becomes "a''b"; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        public void ApplyTheme()
        {
            // Colours are applied only for a non-default theme or when a reload is pending;
            // otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT" || PribeNia.gblnNeedToReloadTheme)
            {
                lblAccountID.BackColor = PribeNia.FromArgb_121_91_134;
                infrPROHeadTab.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                infrPROHeadTab.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                infrPROHeadTab.HotTrackAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrPROHeadTab.HotTrackAppearance.BackColor2 = PribeNia.FromArgb_227_215_227;
                infrPROHeadTab.SelectedTabAppearance.ForeColor = PribeNia.FromArgb_121_91_134;
                infrPROHeadTab.TabHeaderAreaAppearance.BackColor = PribeNia.FromArgb_121_91_134;
                infrPROHeadTab.TabHeaderAreaAppearance.BackColor2 = PribeNia.FromArgb_121_91_134;

                lblRenewNow.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                llblLastVisitedTime.BackColor = PribeNia.FromArgb_121_91_134;
                lblTaxYear.BackColor = PribeNia.FromArgb_121_91_134;

                // Site "9021" keeps a white background behind the logo; every other site uses the
                // theme colour.
                if (BraneNo.gstrSiteID == "9021")
                {
                    pbxOLTLogo.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    pbxOLTLogo.BackColor = PribeNia.FromArgb_121_91_134;
                }

                llblClasicDesignView.BackColor = PribeNia.FromArgb_121_91_134;
                lblTollFreeNumber.BackColor = PribeNia.FromArgb_121_91_134;
                llblPrepLogout.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblPrepLogout.BackColor = PribeNia.FromArgb_121_91_134;
                llblPrepLogout.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                pbxAccname.BackColor = PribeNia.FromArgb_121_91_134;
                lblAccountNameInfo.BackColor = PribeNia.FromArgb_121_91_134;
                lblHeader.BackColor = PribeNia.FromArgb_121_91_134;
                llblDemoPurchaseSW.BackColor = PribeNia.FromArgb_121_91_134;
                lblRemoteSupport.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                lblEnrollBank.BackColor = PribeNia.FromArgb_121_91_134;
                lblEnrollBank.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
