/*
 * Runs the preparer and user management screen. Three link-and-picture pairs switch between the
 * active list and the disabled list, or start adding a preparer. A grid lists each account, and
 * its image cells open the edit, security, password, access-code and delete dialogs. The
 * constructor loads the admin's PTIN and fills the grid once before wiring the handlers, and most
 * dialogs are followed by PopulatePrepUserSummary, which rebuilds the grid from nothing. Data
 * comes from the database through DBConnect when BraneNo.gstrSoftwareModeInd is "SQL", otherwise
 * from XML files through XMLConnect, whose shared current file name is switched before each XML
 * query and usually restored after it. The field mstrintDeleteind carries the chosen view into the
 * queries and into the click and cursor rules, and mstractivate_ind, filled from an online check,
 * decides whether the access-code column shows.
 */
#region Imported Namespaces

using System;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.IO;
using System.ServiceModel;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;

#endregion

namespace NorsaVo.ELLAFEN
{
    #region EllaFenMenu - EllaFenUsersMgmtNew

    /// <Description>
    /// EllaFenUsersMgmt Control handles the functionalities of creating,editing and deleting preparers
    /// </Description>
    
    public partial class EllaFenUsersMgmtNew : UserControl
    {
        /// <summary>
        /// Filled in LoadUsersMgmtControl with the trimmed prep_type of the signed-in admin's
        /// preparer record. It stays empty when BraneNo.gblnIsPROAdminInd is false or when that
        /// query returns no rows.
        /// </summary>
        private string mstrAdminPrepType = "";
        /// <summary>
        /// PTIN of the admin preparer. It is set when the control loads and, in XML mode, again by
        /// each grid rebuild when that rebuild reaches the admin account. It stays empty if no
        /// admin record is found.
        /// </summary>
        private string strAdminPrepPTIN = "";
        /// <summary>
        /// Selects the view. With 0 the grid lists accounts with delete_ind '0' and the security,
        /// password, code and delete actions are allowed. With 1 it lists delete_ind '1' accounts,
        /// blanks those action images and ignores clicks on them. It defaults to 0, so the first
        /// load shows the active list.
        /// </summary>
        private int mstrintDeleteind;

        /// <summary>
        /// Shared helper for every SQL-mode query here. LoadUsersMgmtControl and
        /// PopulatePrepUserSummary both end by calling ForceDBClose on it.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Activation flag returned by the online passcode lookup. It starts as "0" and changes
        /// only when that lookup returns a row, so a failed or skipped lookup keeps the last value.
        /// Any value other than "0" lets the access-code column show, provided
        /// BraneNo.gblnIsMyTaxOfficeNeed is set.
        /// </summary>
        private string mstractivate_ind = "0";
        public EllaFenUsersMgmtNew()
        {
            this.InitializeComponent();
            // Runs right after InitializeComponent, so the theme colors replace the colors set in
            // the designer.
            this.ApplyTheme();

            ///Setting global variable
            BraneNo.gstrControlName = this.Name;
            // Loads the admin PTIN and fills the grid, including the online activation check. This
            // happens after BraneNo.gstrControlName is set and before any of the handlers below
            // are attached.
            this.LoadUsersMgmtControl();

            //All grids row position change to Zero...
            dgvPrepUserSummary.ClearSelection();

            // Each label and the picture next to it carry the same Tag (ACTIVEPREP, NEWPREP or
            // DISABLEDPREP). Both handlers pass that tag to fnLoadControlOnUserSelection, so a
            // label and its image act alike.
            this.llblActivePrep.Click += new EventHandler(this.fnPrepLlblClick);
            this.pbxActivePrep.Click += new EventHandler(this.fnPrepImageClick);
            this.llblNewPrep.Click += new EventHandler(this.fnPrepLlblClick);
            this.pbxNewPrep.Click += new EventHandler(this.fnPrepImageClick);
            this.llblDisabledPrep.Click += new EventHandler(this.fnPrepLlblClick);
            this.pbxDisablePrep.Click += new EventHandler(this.fnPrepImageClick);
            // The column indexes tested by these grid handlers follow the designer's column order.
            // Reordering columns means changing both handlers and every Rows.Add value list in
            // PopulatePrepUserSummary.
            this.dgvPrepUserSummary.CellMouseEnter += new DataGridViewCellEventHandler(this.DgvPrepUserSummary_CellMouseEnter);
            this.dgvPrepUserSummary.CellMouseClick += new DataGridViewCellMouseEventHandler(this.DgvPrepUserSummary_CellMouseClick);
            this.dgvPrepUserSummary.CellMouseLeave += new DataGridViewCellEventHandler(this.DgvPrepUserSummary_CellMouseLeave);

            // In the demo version the add panel and the disabled-list panel are switched off and
            // show greyed images. This runs after the first PopulatePrepUserSummary, which sets
            // the disabled panel from the data, so it takes effect over that first setting. Later
            // rebuilds set the disabled panel from the data again.
            if (BraneNo.gblnIsProDemoVersion)
            {
                this.pnlDisablePrep.Enabled = false;
                this.pbxDisablePrep.BackgroundImage = EllaFenResource.DisablePrepDisab;
                this.pnlNewPrep.Enabled = false;
                this.pbxNewPrep.BackgroundImage = EllaFenResource.AddPrepDisab;
            }
        }

        /// <summary>
        /// Widens the name and user-type columns when the visible columns together are wider than
        /// the grid. With the designer widths and the access-code column hidden, the visible
        /// columns sum to 49+330+165+80+80+73+73+95+71+70 = 1086. That is below the 1547-pixel grid
        /// width, so nothing changes. Column resizing by the user is switched on for the length of
        /// the check and off again at the end.
        /// </summary>
        private void fnGridSizechange() {
            dgvPrepUserSummary.AllowUserToResizeColumns = true;
            int iwidth = 0;
            for (int icnt = 0; icnt < dgvPrepUserSummary.ColumnCount; icnt++)
            {
                if (dgvPrepUserSummary.Columns[icnt].Visible == true)
                {
                    iwidth = iwidth + dgvPrepUserSummary.Columns[icnt].Width;
                }
            }
            if (iwidth > dgvPrepUserSummary.Size.Width)
            {
                this.PreparerName.Width = 450;
                this.USERTYPE.Width = 200;
            }
            dgvPrepUserSummary.AllowUserToResizeColumns = false;
        }
        /// <summary>
        /// Sets the default cursor back whenever the mouse leaves any cell, undoing the hand cursor
        /// set by DgvPrepUserSummary_CellMouseEnter.
        /// </summary>
        private void DgvPrepUserSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            (sender as DataGridView).Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Opens the dialog behind the clicked image cell. The row's hidden PROPrepXmlFname and
        /// AccountName values identify the account. The checks are separate ifs rather than
        /// else-ifs, but each tests a different column, so one click opens at most one dialog.
        /// </summary>
        private void DgvPrepUserSummary_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1 and are ignored, so the hidden-column lookups below
            // always address a real row.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            
            //Edit preparer info
            if ((e.ColumnIndex == 4))
            {
                // Editing is not gated by mstrintDeleteind, so it also works in the disabled view.
                // After the modal dialog closes, the grid is rebuilt so any change shows.
                frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("EDITPREP", dgvPrepUserSummary["PROPrepXmlFname", e.RowIndex].Value.ToString(), dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                PopulatePrepUserSummary();
            }

            //Change Security Questions
            if ((e.ColumnIndex == 5) && (mstrintDeleteind == 0))
            {
                // Security questions can be set only from the active view. The disabled view shows
                // a blank image in this column.
                frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("SECPASSWORD", dgvPrepUserSummary["PROPrepXmlFname", e.RowIndex].Value.ToString(), dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                PopulatePrepUserSummary();
            }

            //Change Secure Pass
            if ((e.ColumnIndex == 6) && (mstrintDeleteind == 0))
            {
                // The Secure Pass column opens the shared dialog in "SMSSECURE" mode and rebuilds
                // the grid afterwards so the yes/no image is refreshed.
                frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("SMSSECURE", dgvPrepUserSummary["PROPrepXmlFname", e.RowIndex].Value.ToString(), dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                PopulatePrepUserSummary();
            }

            //Change Secure Pin
            if ((e.ColumnIndex == 7) || (e.ColumnIndex == 8))
            {
                // The Secure PIN column (7) and the GAUTH column (8) open the same "SMSSECURE"
                // dialog as column 6, and only from the active view.
                if ((mstrintDeleteind == 0))
                {
                    frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("SMSSECURE", dgvPrepUserSummary["PROPrepXmlFname", e.RowIndex].Value.ToString(), dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                    newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                    newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                    PopulatePrepUserSummary();
                }
            }
            //Change Password
            if ((e.ColumnIndex == 9) && (mstrintDeleteind == 0) && (!BraneNo.gblnIsProDemoVersion))
            {
                // Password change goes through a separate form keyed only by account name. It is
                // blocked in the demo version, where the grid also shows the disabled password
                // image in this column.
                frmEllaFenChangeAccountInfo newfrmEllaFenChangeAccountInfo = new frmEllaFenChangeAccountInfo(dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString(), "CHANGEPWD");
                newfrmEllaFenChangeAccountInfo.StartPosition = FormStartPosition.CenterParent;
                newfrmEllaFenChangeAccountInfo.ShowDialog();
                PopulatePrepUserSummary();
            }

            //Change / Generate mobile access code when tax office premium
            if ((e.ColumnIndex == 10) && (mstrintDeleteind == 0))
            {
                // Reachable only while the access-code column is visible and the active view is
                // shown. Unlike the other actions, the grid is not rebuilt after this dialog
                // closes, and no start position is set for it.
                frmELLAFENPassCodeGen frmELLAFENPassCodeGenshow = new frmELLAFENPassCodeGen(dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                frmELLAFENPassCodeGenshow.ShowDialog();
            }

            //Delete Preparer
            if ((e.ColumnIndex == 11) && (e.RowIndex > 0) && (mstrintDeleteind == 0) && (!BraneNo.gblnIsProDemoVersion))
            {
                // Deleting requires a row index above 0. The first grid row holds the admin
                // account whenever the admin pass found one, and admin rows also carry a blank
                // image here. The dialog built with 2 is followed by a read of
                // BraneNo.gblnWarningConfirmInd, and the delete dialog opens only when that flag
                // is true.
                talsaNorNew newtalsaNorNew = new talsaNorNew("JALVOTIX Information", "Are you sure want to Delete this account.", 2);
                newtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("DELETEPREP", dgvPrepUserSummary["PROPrepXmlFname", e.RowIndex].Value.ToString(), dgvPrepUserSummary["AccountName", e.RowIndex].Value.ToString());
                    newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                    newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                }
                // The grid is rebuilt whether or not the deletion was confirmed.
                PopulatePrepUserSummary();
            }
        }
        /// <summary>
        /// The edit column shows a hand cursor in either view. Columns 5 to 9 show it only in the
        /// active view, with column 9 on the first row left on the default cursor. Every other
        /// cell, including the access-code and delete columns, gets the default cursor.
        /// </summary>
        private void DgvPrepUserSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            DataGridView dgv = sender as DataGridView;

            if (e.ColumnIndex == 4)
            {
                dgv.Cursor = System.Windows.Forms.Cursors.Hand;
                return;
            }
            // The row check applies only to column 9, because the && binds just that comparison
            // inside the || chain.
            if ((e.ColumnIndex == 5) || (e.ColumnIndex == 6) || (e.ColumnIndex == 7) || (e.ColumnIndex == 8) || ((e.ColumnIndex == 9)&&(e.RowIndex != 0)))
            {
                if (mstrintDeleteind == 0)
                {
                    dgv.Cursor = System.Windows.Forms.Cursors.Hand;
                    return;
                }
            }
            dgv.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #region Event Handler
        /// <summary>
        /// Forwards the clicked picture box's Tag, upper-cased and trimmed, to
        /// fnLoadControlOnUserSelection. The empty catch also swallows anything thrown by the
        /// dialogs and the grid rebuild that the call starts, so such an error ends the action
        /// without a message.
        /// </summary>
        private void fnPrepImageClick(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.PictureBox clickedbox = (System.Windows.Forms.PictureBox)sender;
                this.fnLoadControlOnUserSelection(clickedbox.Tag.ToString().ToUpper().Trim());
            }
            catch
            {
            }
        }
        /// <summary>
        /// NEWPREP opens the add dialog after a preparer-limit check. ACTIVEPREP and DISABLEDPREP
        /// set mstrintDeleteind to 0 or 1 and rebuild the grid. Any other tag does nothing.
        /// </summary>
        private void fnLoadControlOnUserSelection(string strTagName)
        {
            if (strTagName == "NEWPREP")
            {
                DataTable dtAllowAddPreparer = new DataTable();
                DataTable odtmasterauth = new DataTable();
                string strAddMorePreperYorN = string.Empty;
                // The SQL queries are limited to the current master ID. The XML queries read whole
                // tables from two fixed files, switching XMLConnect's shared file name for each
                // one and restoring the caller's file name afterwards.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtAllowAddPreparer = objDBConnect.OLTDBQuery("select allow_moresubusers_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "'");
                    odtmasterauth = objDBConnect.OLTDBQuery("select ELLAFEN_userID from ELLAFEN_master_auth where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    string strfname = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtAllowAddPreparer = XMLConnect.XMLQuery("select allow_moresubusers_ind,delete_ind from ELLAFEN_firm_info");
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    odtmasterauth = XMLConnect.XMLQuery("select ELLAFEN_userID from ELLAFEN_master_auth");
                    XMLConnect.gstrFileName = strfname;
                }

                // If the firm row is missing, strAddMorePreperYorN stays empty, which is not "0",
                // so the limit below cannot apply.
                if (dtAllowAddPreparer.Rows.Count > 0)
                {
                    strAddMorePreperYorN = dtAllowAddPreparer.Rows[0]["allow_moresubusers_ind"].ToString();
                }

                // Adding is refused only when all three conditions hold: more than 9 accounts (10
                // or more) in master_auth, BraneNo.intPTINValidEnableInd equal to 1, and
                // allow_moresubusers_ind equal to "0". For example, 10 accounts with the flag "0"
                // are refused, while 10 accounts with "1" go on to the dialog. The count has no
                // delete_ind filter, so disabled accounts count too.
                if ((odtmasterauth.Rows.Count > 9)&&(BraneNo.intPTINValidEnableInd==1) && (strAddMorePreperYorN == "0"))
                {
                    talsaNorNew newtalsaNorNew = new talsaNorNew("JALVOTIX Information", "Account " + BraneNo.gstrPROAccountName + " has exceeded the number of preparers allowed to add. To add more preparers please contact customer care.", 1);
                    newtalsaNorNew.ShowDialog();
                    return;
                }
                else
                {
                    // Empty file and account names open the dialog for a new preparer. The grid is
                    // rebuilt after it closes so the new account appears.
                    frmEllaFenUsersMgmtBlankReturn newfrmEllaFenUsersMgmtBlankReturn = new frmEllaFenUsersMgmtBlankReturn("NEWPREP", "", "");
                    newfrmEllaFenUsersMgmtBlankReturn.StartPosition = FormStartPosition.CenterParent;
                    newfrmEllaFenUsersMgmtBlankReturn.ShowDialog();
                    PopulatePrepUserSummary();
                }
            }
            else if (strTagName == "ACTIVEPREP")
            {
                // Switching views only changes the filter and rebuilds the grid. The disabled view
                // is reached through a panel that PopulatePrepUserSummary enables only when at
                // least one disabled account exists.
                mstrintDeleteind = 0;
                PopulatePrepUserSummary();
            }
            else if (strTagName == "DISABLEDPREP")
            {
                mstrintDeleteind = 1;
                PopulatePrepUserSummary();
            }
        }
        /// <summary>
        /// Works like fnPrepImageClick but for the link labels. The cast throws for any other
        /// sender type, and that exception is swallowed as well.
        /// </summary>
        private void fnPrepLlblClick(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.LinkLabel clickedLblLink = (System.Windows.Forms.LinkLabel)sender;
                this.fnLoadControlOnUserSelection(clickedLblLink.Tag.ToString().ToUpper().Trim());
            }
            catch
            {
            }
        }
        #endregion

        #region User Define function

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal.
        /// </summary>
        private static string fnSqlValue(string strValue)
        {
            // For example, O'Neil becomes O''Neil, which a SQL string literal reads back as
            // O'Neil. Only the SQL-mode query strings pass values through this. The XML-mode
            // strings concatenate values as they are.
            return (strValue == null) ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Populate the information on control creation
        /// </summary>
        private void LoadUsersMgmtControl()
        {
            DataTable dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The admin is found by ellafen_admin_ind='1' in master_auth for this master ID.
                // Only the first matching row is used.
                dt = objDBConnect.OLTDBQuery("select prepPTIN from ellafen_prep_info where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID in (select ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind='1')");
                // With no admin row found, strAdminPrepPTIN keeps its current value, which is
                // empty on first load.
                if (dt.Rows.Count > 0)
                {
                    strAdminPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                }
            }
            else
            {
                // XML mode finds the admin in the master_auth file, switches the shared file name
                // to that admin's own PROPrepRefXML file to read the PTIN, and restores the
                // caller's file name at the end. XML query text joins conditions with & where the
                // SQL text uses and.
                string strfname = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";

                string strAdminPIN = "";
                dt = XMLConnect.XMLQuery("select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ellafen_admin_ind='1'");
                if (dt.Rows.Count > 0)
                {
                    strAdminPIN = dt.Rows[0]["ELLAFEN_userID"].ToString();
                    XMLConnect.gstrFileName = dt.Rows[0]["PROPrepRefXML"].ToString();
                    dt = XMLConnect.XMLQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_userID ='" + strAdminPIN + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strAdminPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                    }
                }
                XMLConnect.gstrFileName = strfname;
            }    

            // Hides the access-code column before the first fill when the tax-office option is
            // off. PopulatePrepUserSummary also sets this column's visibility for each row it
            // adds.
            if (!BraneNo.gblnIsMyTaxOfficeNeed)
                dgvPrepUserSummary.Columns[10].Visible = false;

            // The grid is filled here, between the PTIN lookup and the admin prep-type lookup.
            this.PopulatePrepUserSummary();
            DataTable dataTableSetAdminValue;
            if (BraneNo.gblnIsPROAdminInd)
            {
                // For a signed-in admin, the shared XML file name is set to that admin's preparer
                // file in both modes and is not restored here. Later XML queries that set no file
                // name of their own read from that file.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode the user filter uses BraneNo.gstrPROUserXmlFileName as the
                    // ELLAFEN_userID value.
                    dataTableSetAdminValue = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info where " + "ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlValue(BraneNo.gstrPROUserXmlFileName) + "'");
                }
                else
                {
                    // In XML mode the whole prep_info table of the admin's file is read, and only
                    // its first row is used.
                    dataTableSetAdminValue = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prep_type from ELLAFEN_prep_info");
                }
                if (dataTableSetAdminValue.Rows.Count != 0)
                {
                    this.mstrAdminPrepType = dataTableSetAdminValue.Rows[0]["prep_type"].ToString().Trim();
                }
            }
            // Closes the connection after all queries here, including those run by
            // PopulatePrepUserSummary.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Populate the all Preparers information from ELLAFEN_prep_info Table.  
        /// </summary>
        public void PopulatePrepUserSummary()
        {

            DataTable dtinfo,odtmasterauth;
            // The online activation check runs only outside the demo version. In demo mode
            // mstractivate_ind keeps its value, so the access-code column stays hidden unless it
            // was already set.
            if (!BraneNo.gblnIsProDemoVersion)
            {
                string stractivation = "";
                XmlDocument xmldocPreparer = new XmlDocument();
                // Builds the request as an XML document with root ExistingclientSummary and four
                // text children: user ID, master ID, the unique master DB reference string, and
                // from=ACTIVATIONCHECK.
                xmldocPreparer.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");
                XmlElement xmlElement;
                XmlText xmlnode;

                xmlElement = xmldocPreparer.CreateElement("ELLAFEN_userID");
                xmlnode = xmldocPreparer.CreateTextNode(BraneNo.gstrPROUserID);
                xmlElement.AppendChild(xmlnode);
                xmldocPreparer.DocumentElement.AppendChild(xmlElement);
                xmlElement = null; xmlnode = null;

                xmlElement = xmldocPreparer.CreateElement("ELLAFEN_masterID");
                xmlnode = xmldocPreparer.CreateTextNode(BraneNo.gstrPROMasterID);
                xmlElement.AppendChild(xmlnode);
                xmldocPreparer.DocumentElement.AppendChild(xmlElement);
                xmlElement = null; xmlnode = null;

                xmlElement = xmldocPreparer.CreateElement("uniqueMasterDBRefString");
                xmlnode = xmldocPreparer.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                xmlElement.AppendChild(xmlnode);
                xmldocPreparer.DocumentElement.AppendChild(xmlElement);
                xmlElement = null; xmlnode = null;

                xmlElement = xmldocPreparer.CreateElement("from");
                xmlnode = xmldocPreparer.CreateTextNode("ACTIVATIONCHECK");
                xmlElement.AppendChild(xmlnode);
                xmldocPreparer.DocumentElement.AppendChild(xmlElement);
                xmlElement = null; xmlnode = null;

                string strfname = XMLConnect.gstrFileName;
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                }
                XMLConnect.gstrFileName = strfname;

                // The request is captured as text here and is encrypted only after the connection
                // test succeeds.
                stractivation = xmldocPreparer.OuterXml;
                string strActCheck = "";
                bool blnJALVOTIXOnlineStatus = false;

                // The outer try covers the internet check, the connection test and decrypting its
                // reply. The inner try covers the passcode lookup. Every failure path sets
                // BraneNo.gblnIsApplicationBusy to false and shows a message instead of throwing,
                // and the grid rebuild below still runs.
                try
                {
                    if (BraneNo.CheckInternetConnection(true))
                    {
                        // When BraneNo.gblnDOMobDMSerSVCTestingInd is set, the connection test
                        // goes through WelvoTra.MobDMServiceFunc by operation name. Otherwise it
                        // uses a WCF client built from the configured binding, URL and user-name
                        // credentials. When BraneNo.gblnUseDskServiceInd is true, neither call is
                        // made and strActCheck stays empty.
                        if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                        {
                            strActCheck = Convert.ToString(WelvoTra.MobDMServiceFunc.InvokeMobDMSerOperationContract("DMTestingConnection", new object[0]));
                        }
                        else
                        {
                            if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                //Implmenting Binding and Address for Connectivity
                                EndpointAddress endpointaddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                // A new client is created for each call and closed right after it.
                                // The same pattern is repeated for the passcode lookup below.
                                OLTPRODMServiceClient jalvotixClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endpointaddress);

                                jalvotixClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                jalvotixClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                //Invoke the DMTestingConnection service method
                                strActCheck = jalvotixClient.DMTestingConnection();
                                jalvotixClient.Close();
                            }


                        }
                            // The reply is decrypted and counts as online when it contains SUCCESS
                            // in any letter case anywhere in the text.
                            strActCheck = JALVOTIXMobileCrypto.decrypt(strActCheck);
                            if (strActCheck.ToUpper().IndexOf("SUCCESS") >= 0)
                                blnJALVOTIXOnlineStatus = true;
                            else
                                blnJALVOTIXOnlineStatus = false;

                            // The request is encrypted only here, and it is sent as the single
                            // argument of GetMobilePassCodeInfo by either route.
                            stractivation = JALVOTIXMobileCrypto.encrypt(stractivation);

                            if (blnJALVOTIXOnlineStatus == true)
                            {
                                try
                                {
                                    string strActCheckMobile = "";
                                    if (BraneNo.gblnDOMobDMSerSVCTestingInd)
                                    {
                                        strActCheckMobile = Convert.ToString(WelvoTra.MobDMServiceFunc.InvokeMobDMSerOperationContract("GetMobilePassCodeInfo", new object[] { stractivation }));
                                    }
                                    else
                                    {
                                        if (BraneNo.gblnUseDskServiceInd == false)
                                        {
                                            //Implmenting Binding and Address for Connectivity
                                            EndpointAddress endpointaddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                            OLTPRODMServiceClient jalvotixClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endpointaddress);

                                            jalvotixClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            jalvotixClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                            //Invoke the GetMobilePassCodeInfo service method
                                            strActCheckMobile = jalvotixClient.GetMobilePassCodeInfo(stractivation);
                                            jalvotixClient.Close();
                                        }
                                    }
                                        strActCheckMobile = JALVOTIXMobileCrypto.decrypt(strActCheckMobile);

                                        // The two literal replies mean there is no data and leave
                                        // mstractivate_ind unchanged. Any other reply is parsed as
                                        // DataSet XML, and the activate_ind value of the first row
                                        // of its first table becomes the new flag. A reply that
                                        // does not parse as XML lands in the inner catch.
                                        if ((strActCheckMobile != "No Records") && (strActCheckMobile != "Record Not Available"))
                                        {
                                            DataSet portaldataSet = new DataSet();
                                            System.IO.StringReader xmlSR = new System.IO.StringReader(strActCheckMobile);
                                            portaldataSet.ReadXml(xmlSR);
                                            xmlSR.Close();
                                            System.Data.DataTable eoDataTable = portaldataSet.Tables[0];
                                            string _tableName = eoDataTable.TableName;
                                            DataRow[] dataRow = eoDataTable.Select();
                                            if (dataRow.Length != 0)
                                            {
                                                this.mstractivate_ind = dataRow[0]["activate_ind"].ToString();// check portal activation or not.
                                            }
                                        }
                                    // The busy flag is cleared on success here, and on each
                                    // failure path below.
                                    BraneNo.gblnIsApplicationBusy = false;
                                  }
                                  catch
                                  {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew talsaNorNewShow = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                                    talsaNorNewShow.ShowDialog();
                                 }
                              }
                                else
                                {
                                    // Reached when the internet check passed but the connection
                                    // test reply did not contain SUCCESS.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew talsaNorNewShow = new talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                                    talsaNorNewShow.ShowDialog(); ;
                                }
                            }
                        else
                        {
                            // Reached when BraneNo.CheckInternetConnection(true) returns false, so
                            // neither service call is attempted.
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew talsaNorNewShow = new talsaNorNew("", "Currently you are not connect with internet. Please try again later.", 1);
                            talsaNorNewShow.ShowDialog();
                        }
                }
                catch
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew talsaNorNewShow = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNorNewShow.ShowDialog();
                }
            }
            
            // The grid is rebuilt from nothing in two passes, both filtered on the current
            // mstrintDeleteind. Admin accounts are added first, then every other account, so admin
            // rows always lead the grid.
            this.dgvPrepUserSummary.Rows.Clear();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // First pass: only admin users (ellafen_admin_ind='1') with the current
                // delete_ind.
                dtinfo = objDBConnect.OLTDBQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind," +
                    "internet_ind,prep_type" + " from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID)
                    + "' and ellafen_admin_ind='1' and delete_ind='" + mstrintDeleteind.ToString() + "'");
            }
            else
            {
                // The master_auth file is made current here and left current. The later query of
                // all accounts sets no file name and relies on this, while each lookup inside the
                // loops restores this name after switching away.
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dtinfo = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind," +
                    "internet_ind,prep_type" + " from ellafen_master_auth where ellafen_admin_ind='1' & delete_ind='" + mstrintDeleteind.ToString() + "'");
            }

            for (int i = 0; i < dtinfo.Rows.Count; i++)
            {
                // accName fills the hidden AccountName column, which the click handler passes to
                // the dialogs.
                string accName = BraneNo.AddOrRemoveSplChar(dtinfo.Rows[i]["accName"].ToString(), "TOORIGINAL");
                string strPrepName = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The display name is last name, comma, first name, space, middle initial, for
                    // example "Last,First M". When no prep_info row matches, the name stays empty.
                    DataTable dt = objDBConnect.OLTDBQuery("select prepLastName,prepFirstName,prepMiddleIni from ellafen_prep_info where " +
                        "ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlValue(dtinfo.Rows[i]["ELLAFEN_userID"].ToString().Trim()) + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strPrepName = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["prepLastName"].ToString() + "," + dt.Rows[0]["prepFirstName"].ToString() + " " + dt.Rows[0]["prepMiddleIni"].ToString(), "TOORIGINAL");
                    }
                }
                else
                {
                    // In XML mode this pass takes the first master_auth row for the master ID,
                    // without an admin filter, and the first prep_info row in that row's file.
                    string strfname = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    DataTable dt = XMLConnect.XMLQuery("select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        string strELLAFEN_userID = dt.Rows[0]["ELLAFEN_userID"].ToString();
                        XMLConnect.gstrFileName = dt.Rows[0]["PROPrepRefXML"].ToString();
                        dt = XMLConnect.XMLQuery("select prepLastName,prepFirstName,prepMiddleIni from ELLAFEN_prep_info");
                        if (dt.Rows.Count > 0)
                        {
                            strPrepName = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["prepLastName"].ToString() + "," + dt.Rows[0]["prepFirstName"].ToString() + " " + dt.Rows[0]["prepMiddleIni"].ToString(), "TOORIGINAL");
                        }
                    }
                    XMLConnect.gstrFileName = strfname;
                }
                // The query already filtered on this flag, and the trimmed value is checked again
                // here. An admin row gets " [ADMIN] " appended, for example "Last,First M [ADMIN]
                // ".
                if (dtinfo.Rows[i]["ellafen_admin_ind"].ToString().Trim() == "1")
                {
                    strPrepName = strPrepName + " " + "[ADMIN]" + " ";
                    string strPrepefXML = "";
                    // strPrepefXML identifies the account: the user ID in SQL mode and the
                    // preparer file name in XML mode. It fills the hidden PROPrepXmlFname column
                    // passed to the edit and delete dialogs, and it is the ELLAFEN_userID used in
                    // the security lookups below.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPrepefXML = dtinfo.Rows[i]["ELLAFEN_userID"].ToString();
                    }
                    else
                    {
                        strPrepefXML = dtinfo.Rows[i]["PROPrepRefXML"].ToString();
                    }
                    // There are three row layouts. With a flag other than "0" and the tax-office
                    // option on, the access-code column is shown with the Mobile image. Otherwise
                    // it is hidden and holds Blank. Values follow the column order: serial number,
                    // name, empty PTIN, type text, edit image, four "no" placeholders, password
                    // image, access-code image, Blank in place of the delete image, stored
                    // password, empty hint, account key, admin flag, same-admin flag as a number,
                    // and account name.
                    if (this.mstractivate_ind != "0")
                    {
                        if (BraneNo.gblnIsMyTaxOfficeNeed)
                        {
                            dgvPrepUserSummary.Columns[10].Visible = true;
                            // The serial number is the row's index in the admin query plus one, so
                            // the first admin row shows 1.
                            this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                                EllaFenResource.edit,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.password_setup,
                                EllaFenResource.Mobile,
                                EllaFenResource.Blank,
                                BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                                "",
                                strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                                accName
                                );
                        }
                        else
                        {
                            dgvPrepUserSummary.Columns[10].Visible = false;
                            this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                                EllaFenResource.edit,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.password_setup,
                                EllaFenResource.Blank,
                                EllaFenResource.Blank,
                                BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                                "",
                                strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                                accName
                                );
                        }
                    }
                    else
                    {
                        dgvPrepUserSummary.Columns[10].Visible = false;
                        this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                        EllaFenResource.edit,
                        EllaFenResource.no,
                        EllaFenResource.no,
                        EllaFenResource.no,
                        EllaFenResource.no,
                        EllaFenResource.password_setup,
                        EllaFenResource.Blank,
                        EllaFenResource.Blank,
                        BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                        "", 
                        strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                        accName
                        );
                    }
                    // Only admin rows trigger the column-width check.
                    fnGridSizechange();
                    DataTable dtsecurity;
                    string stractive = string.Empty;
                    // The row just added is the last one. The lookups below replace its four "no"
                    // placeholders in columns 5 to 8.
                    int iselectedrow = dgvPrepUserSummary.Rows.Count - 1;
                    // Outside demo mode the four security cells are set from the data. In demo
                    // mode they keep "no" and the password cell gets the disabled image instead.
                    if (!BraneNo.gblnIsProDemoVersion)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Security questions count as set when this account has at least one
                            // login_security record with delete_ind '0'.
                            dtsecurity = objDBConnect.OLTDBQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security"
                            + " where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='"
                            + fnSqlValue(strPrepefXML) + "' and delete_ind='0'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.no;
                            }
                            // Secure Pass looks only at the newest record, the one with the
                            // highest SecurePASS_InfoID. It shows yes only when that record's
                            // verified_ind is "2". Any other value, or no record at all, shows no.
                            string strCheckSMSSecure = "select top 1 ELLAFEN_SecurePASS_InfoID,verified_ind,phone_num," +
                                "email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "'";

                                strCheckSMSSecure = strCheckSMSSecure + " order by ELLAFEN_SecurePASS_InfoID desc";
                            dtsecurity = objDBConnect.OLTDBQuery(strCheckSMSSecure);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                stractive = dtsecurity.Rows[0]["verified_ind"].ToString();
                            }

                            if (stractive == "2")
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.no;
                            }

                            // Secure PIN shows yes when a record exists that is active
                            // (activate_ind '1') and not marked as skipped (skip_opt_ind '0').
                            string strCheckPin = "select ELLAFEN_Security_pinID from ELLAFEN_Security_pin where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "' and skip_opt_ind='0' and activate_ind='1'";
                            dtsecurity = objDBConnect.OLTDBQuery(strCheckPin);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.no;
                            }
                            // The GAUTH column shows yes only for a configuration that is verified
                            // and not disabled.
                            string strCheckGAUTH = "select ellafen_googleauth_configID from ellafen_googleauth_config " +
                                "where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "' and verified_ind='1' and disable_ind='0'";
                            dtsecurity = objDBConnect.OLTDBQuery(strCheckGAUTH);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.no;
                            }
                        }
                        else
                        {
                            // XML mode reads all security data from a separate fixed file and
                            // restores the caller's file name at the end.
                            string strfname = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30020";
                            dtsecurity = XMLConnect.XMLQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security" + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strPrepefXML + "' & delete_ind='0'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.no;
                            }

                            string[] strArrMaxValue = new string[1] { "MAX(ELLAFEN_SecurePASS_InfoID)" };
                            string[] strArrMaxAs = new string[1] { "TabelID" };

                            // The Secure Pass lookup runs only when the data file for the current
                            // file name exists in the data folder under the application server
                            // path. The MAX aggregate returns the newest ID as TabelID, and a
                            // second query fetches that record's verified_ind.
                            string strtempMax = BraneNo.gstrApplicationServerPath + @"/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                            string strCheckSMSSecure;
                            strCheckSMSSecure = string.Empty;
                            if (System.IO.File.Exists(strtempMax))
                            {
                                // In XML mode the highest Secure Pass ID of this user decides the cell.
                                DataTable dtMaxSecurePass = XMLConnect.aggregate2XMLData("ELLAFEN_SecurePASS_Info", strArrMaxValue, strArrMaxAs, "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strPrepefXML + "'");
                                if (dtMaxSecurePass.Rows.Count > 0)
                                {
                                    strCheckSMSSecure = "select ELLAFEN_SecurePASS_InfoID,verified_ind,phone_num," +
                                        "email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='"
                                        + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '" + strPrepefXML + "'" +
                                        " & ELLAFEN_SecurePASS_InfoID = '" + dtMaxSecurePass.Rows[0]["TabelID"].ToString().Trim() + "'";

                                }
                                dtsecurity = XMLConnect.XMLQuery(strCheckSMSSecure);

                                if (dtsecurity.Rows.Count > 0)
                                {
                                    stractive = dtsecurity.Rows[0]["verified_ind"].ToString();
                                }
                            }

                            if (stractive == "2")
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.no;
                            }

                            dtsecurity = XMLConnect.XMLQuery("select ELLAFEN_Security_pinID from security_pin" + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strPrepefXML + "' & skip_opt_ind='0' & activate_ind='1'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.no;
                            }
                            strCheckSMSSecure = "select ellafen_googleauth_configID from ellafen_googleauth_config " +
                            "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '"
                            + strPrepefXML + "' & verified_ind='1' & disable_ind='0'";
                            dtsecurity = XMLConnect.XMLQuery(strCheckSMSSecure);
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.no;
                            }
                            XMLConnect.gstrFileName = strfname;
                        }
                    }
                    else
                    {
                        // Demo mode shows the disabled password image. The click handler also
                        // ignores column 9 in demo mode.
                        dgvPrepUserSummary.Rows[iselectedrow].Cells[9].Value = EllaFenResource.password_setupDisable;
                    }
                }
            }
            // Second pass: every account with the current delete_ind, admins included. Admin rows
            // still go through the name lookup below but are not added again.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtinfo = objDBConnect.OLTDBQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,prep_type" +
                    " from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and delete_ind='" + mstrintDeleteind.ToString() + "'");
            }
            else
            {
                dtinfo = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,passwrd,delete_ind,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,prep_type" +
                    " from ellafen_master_auth where delete_ind='" + mstrintDeleteind.ToString() + "'");
            }
            // Sets the shared BraneNo.gblnPTINValidIND only when PTINValidation("") succeeds and
            // the enable flag is 1. PTINValidation is called before the flag is tested.
            if (BraneNo.PTINValidation("") && (BraneNo.intPTINValidEnableInd == 1))
            {
                BraneNo.gblnPTINValidIND = true;
            }
            else
            {
                BraneNo.gblnPTINValidIND = false;
            }

            // Serial numbers here use the index in the full query, so a skipped admin row still
            // uses up a number. If the admin comes first, followed by two other accounts, those
            // two get 2 and 3 after the admin's 1.
            for (int i = 0; i < dtinfo.Rows.Count; i++)
            {
                string strPrepName = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    DataTable dt = objDBConnect.OLTDBQuery("select prepLastName,prepFirstName,prepMiddleIni from ellafen_prep_info where " +
                        "ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlValue(dtinfo.Rows[i]["ELLAFEN_userID"].ToString().Trim()) + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strPrepName = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["prepLastName"].ToString() + "," + dt.Rows[0]["prepFirstName"].ToString() + " " + dt.Rows[0]["prepMiddleIni"].ToString(), "TOORIGINAL");
                    }
                }
                else
                {
                    string strfname = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    string strELLAFEN_userID = "";
                    // This lookup reads the name of this row's preparer from its own file, and
                    // updates strAdminPrepPTIN only for the admin row.
                    DataTable dt = XMLConnect.XMLQuery("select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & PROPrepRefXML='" + dtinfo.Rows[i]["PROPrepRefXML"].ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strELLAFEN_userID = dt.Rows[0]["ELLAFEN_userID"].ToString();
                        XMLConnect.gstrFileName = dt.Rows[0]["PROPrepRefXML"].ToString();
                        dt = XMLConnect.XMLQuery("select prepPTIN,prepLastName,prepFirstName,prepMiddleIni from ELLAFEN_prep_info where ELLAFEN_userID ='" + strELLAFEN_userID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            strPrepName = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["prepLastName"].ToString() + "," + dt.Rows[0]["prepFirstName"].ToString() + " " + dt.Rows[0]["prepMiddleIni"].ToString(), "TOORIGINAL");
                            if (dtinfo.Rows[i]["ellafen_admin_ind"].ToString().Trim() == "1")
                                strAdminPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                        }
                    }
                    XMLConnect.gstrFileName = strfname;
                }

                // Admin rows were added by the first pass, so only non-admin rows are added here.
                if (dtinfo.Rows[i]["ellafen_admin_ind"].ToString().Trim() != "1")
                {
                    string accName = BraneNo.AddOrRemoveSplChar(dtinfo.Rows[i]["accName"].ToString(), "TOORIGINAL");
                    int ictr = dgvPrepUserSummary.Rows.Count;
                    string strPrepefXML = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPrepefXML = dtinfo.Rows[i]["ELLAFEN_userID"].ToString();
                    }
                    else
                    {
                        strPrepefXML = dtinfo.Rows[i]["PROPrepRefXML"].ToString();
                    }
                    // Uses the same three layouts as the admin pass, except that column 11 gets
                    // the delete image so these rows can be deleted.
                    if (this.mstractivate_ind != "0")
                    {
                        if (BraneNo.gblnIsMyTaxOfficeNeed)
                        {
                            dgvPrepUserSummary.Columns[10].Visible = true;
                            this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                                EllaFenResource.edit,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.password_setup,
                                EllaFenResource.Mobile,
                                EllaFenResource.delete,
                                BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                                "",
                                strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                                accName);
                        }
                        else
                        {
                            dgvPrepUserSummary.Columns[10].Visible = false;
                            this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                                EllaFenResource.edit,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.no,
                                EllaFenResource.password_setup,
                                EllaFenResource.Blank,
                                EllaFenResource.delete,
                                BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                                "",
                                strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                                accName);
                        }
                    }
                    else
                    {
                        dgvPrepUserSummary.Columns[10].Visible = false;
                        this.dgvPrepUserSummary.Rows.Add((i + 1).ToString(), strPrepName, "", fnTogetPrepType(dtinfo.Rows[i]["prep_type"].ToString()),
                            EllaFenResource.edit,
                            EllaFenResource.no,
                            EllaFenResource.no,
                            EllaFenResource.no,
                            EllaFenResource.no,
                            EllaFenResource.password_setup,
                            EllaFenResource.Blank,
                            EllaFenResource.delete,
                            BraneNo.PasswordReplaceText(dtinfo.Rows[i]["passwrd"].ToString(), "TOORIGINAL"),
                            "",
                            strPrepefXML, dtinfo.Rows[i]["ellafen_admin_ind"].ToString(), BraneNo.FormatInt(dtinfo.Rows[i]["same_admin_ind"].ToString()).ToString(),
                            accName);
                    }
                    DataTable dtsecurity;
                    string stractive = string.Empty;
                    // The security cells of this row follow the same rules and queries as the
                    // admin pass.
                    int iselectedrow = dgvPrepUserSummary.Rows.Count - 1;
                    if (!BraneNo.gblnIsProDemoVersion)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtsecurity = objDBConnect.OLTDBQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security"
                            + " where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='"
                            + fnSqlValue(strPrepefXML) + "' and delete_ind='0'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.no;
                            }
                            string strCheckSMSSecure = "select top 1 ELLAFEN_SecurePASS_InfoID,verified_ind,phone_num," +
                                "email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "'";

                                strCheckSMSSecure = strCheckSMSSecure + " order by ELLAFEN_SecurePASS_InfoID desc";

                            dtsecurity = objDBConnect.OLTDBQuery(strCheckSMSSecure);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                stractive = dtsecurity.Rows[0]["verified_ind"].ToString();
                            }

                            if (stractive == "2")
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.no;
                            }

                            string strCheckPin = "select ELLAFEN_Security_pinID from ELLAFEN_Security_pin where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "' and skip_opt_ind='0' and activate_ind='1'";
                            dtsecurity = objDBConnect.OLTDBQuery(strCheckPin);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.no;
                            }
                            string strCheckGAUTH = "select ellafen_googleauth_configID from ellafen_googleauth_config " +
                                "where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) +
                                "' and ELLAFEN_userID = '" + fnSqlValue(strPrepefXML) + "' and verified_ind='1' and disable_ind='0'";
                            dtsecurity = objDBConnect.OLTDBQuery(strCheckGAUTH);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.no;
                            }
                        }
                        else
                        {
                            string strfname = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30020";
                            dtsecurity = XMLConnect.XMLQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security"
                                + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" +
                                strPrepefXML + "' & delete_ind='0'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[5].Value = EllaFenResource.no;
                            }
                            string[] strArrMaxValue = new string[1] { "MAX(ELLAFEN_SecurePASS_InfoID)" };
                            string [] strArrMaxAs = new string[1] { "TabelID"};

                            string strtempMax = BraneNo.gstrApplicationServerPath + @"/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                            string strCheckSMSSecure = string.Empty;
                            // Drops the rows left from the login-security query before the Secure
                            // Pass lookup starts.
                            dtsecurity.Clear();
                            if (System.IO.File.Exists(strtempMax))
                            {
                                DataTable dtMaxSecurePass = XMLConnect.aggregate2XMLData("ELLAFEN_SecurePASS_Info",strArrMaxValue,strArrMaxAs,"ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strPrepefXML + "'");
                                if (dtMaxSecurePass.Rows.Count > 0)
                                {
                                    strCheckSMSSecure = "select ELLAFEN_SecurePASS_InfoID,verified_ind,phone_num," +
                                        "email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='"
                                        + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '" + strPrepefXML + "'" +
                                        " & ELLAFEN_SecurePASS_InfoID = '" + dtMaxSecurePass.Rows[0]["TabelID"].ToString().Trim() + "'";

                                }
                                dtsecurity = XMLConnect.XMLQuery(strCheckSMSSecure);
                                if (dtsecurity.Rows.Count > 0)
                                {
                                    stractive = dtsecurity.Rows[0]["verified_ind"].ToString();
                                }
                            }


                            if (stractive == "2")
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[6].Value = EllaFenResource.no;
                            }

                            dtsecurity = XMLConnect.XMLQuery("select ELLAFEN_Security_pinID from security_pin"
                                + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='"
                                + strPrepefXML + "' & skip_opt_ind='0' & activate_ind='1'");
                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[7].Value = EllaFenResource.no;
                            }
                            strCheckSMSSecure = "select ellafen_googleauth_configID from ellafen_googleauth_config " +
                                "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID +
                                "' & ELLAFEN_userID = '" + strPrepefXML + "' & verified_ind='1' & disable_ind='0'";
                            dtsecurity = XMLConnect.XMLQuery(strCheckSMSSecure);

                            if (dtsecurity.Rows.Count > 0)
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.yes;
                            }
                            else
                            {
                                dgvPrepUserSummary.Rows[iselectedrow].Cells[8].Value = EllaFenResource.no;
                            }
                            XMLConnect.gstrFileName = strfname;
                        }
                    }
                    else
                    {
                        dgvPrepUserSummary.Rows[iselectedrow].Cells[9].Value = EllaFenResource.password_setupDisable;
                    }
                }
            }
            // In the disabled view, the delete, password, security-question, Secure Pass and
            // access-code images are replaced with Blank on every row. This matches the click
            // handler, which ignores those columns when mstrintDeleteind is 1. The edit image and
            // the PIN and GAUTH yes/no images stay as they are.
            if ((dgvPrepUserSummary.Rows.Count > 0) && (mstrintDeleteind == 1))
            {
                for (int i = 0; i < dgvPrepUserSummary.Rows.Count; i++)
                {
                    dgvPrepUserSummary.Rows[i].Cells["DeletePrep"].Value = EllaFenResource.Blank;
                    dgvPrepUserSummary.Rows[i].Cells["ChangePass"].Value = EllaFenResource.Blank;
                    dgvPrepUserSummary.Rows[i].Cells["Security"].Value = EllaFenResource.Blank;
                    dgvPrepUserSummary.Rows[i].Cells["SMS"].Value = EllaFenResource.Blank;
                    dgvPrepUserSummary.Rows[i].Cells["PassCode"].Value = EllaFenResource.Blank;
                }
            }

            // Counts disabled accounts for the master ID on every rebuild, in either view and in
            // demo mode as well. The count decides whether the disabled-preparer panel can be
            // used.
            odtmasterauth = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                odtmasterauth = objDBConnect.OLTDBQuery("select ELLAFEN_userID from ELLAFEN_master_auth where ELLAFEN_masterID='" + fnSqlValue(BraneNo.gstrPROMasterID) + "' and delete_ind='1'");
            }
            else
            {
                string strfname = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                odtmasterauth = XMLConnect.XMLQuery("select ELLAFEN_userID from ELLAFEN_master_auth where delete_ind='1'");
                XMLConnect.gstrFileName = strfname;
            }
            // Any disabled account enables the panel and restores its normal image. None disables
            // it and shows the greyed image.
            if (odtmasterauth.Rows.Count > 0)
            {
                pnlDisablePrep.Enabled = true;
                pbxDisablePrep.Enabled = true;
                pbxDisablePrep.BackgroundImage = EllaFenResource.DisablePrep;
            }
            else
            {
                pnlDisablePrep.Enabled = false;
                pbxDisablePrep.Enabled = false;
                pbxDisablePrep.BackgroundImage = EllaFenResource.DisablePrepDisab;
            }

            // Closes the connection after the rebuild's queries.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Maps a stored preparer-type code to display text using exact, case-sensitive matches
        /// with no trimming. ENRAG and ENRPAG give the same text. An unknown code, including an
        /// empty one, falls back to the RTXRTP text, so "CPA" gives "CPA" but "cpa" gives
        /// "Registered Tax Return Preparer".
        /// </summary>
        private string fnTogetPrepType(string stringType)
        {
            string strPrepType = "";
            switch (stringType)
            {
                case "RTXRTP":
                    strPrepType = "Registered Tax Return Preparer"; break;
                case "ENRAG":
                    strPrepType = "Enrolled Agent"; break;
                case "CPA":
                    strPrepType = "CPA"; break;
                case "ATRNY":
                    strPrepType = "Attorney";break;
                case "ENRPAG":
                    strPrepType = "Enrolled Agent"; break;
                case "ENRACT":
                    strPrepType = "Enrolled Attorney"; break;
                case "DTENOL":
                    strPrepType = "Data Entry Only"; break;
                case "RLST":
                    strPrepType = "Remote Location Only"; break;
                case "SPVDPR":
                    strPrepType = "Supervised Preparer"; break;
                  default:
                    strPrepType = "Registered Tax Return Preparer";break;
            }
            return strPrepType;
        }
        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything but "DEFAULT", the separator gradient, the
        /// title color and the row selection text color take PribeNia's colors. Under "DEFAULT" the
        /// designer's colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ultraLabel1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion
    }
    #endregion - EllaFenMenu - EllaFenUsersMgmtNew
}
