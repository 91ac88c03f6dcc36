/*
 * Keeps the two EFIN summary grids on the firm information control in step with the local store.
 * ReloadEfinSummary rebuilds the current-year grid by joining each active EFIN for BraneNo.TaxYear
 * with its status and history rows, then maps verify_ind to a status text and cell locks. Clicking
 * a prior-year EFIN asks for confirmation, sends an encrypted XML request to the upload service,
 * writes the returned status into the local status and history tables, and then calls
 * LoadStoredValues and ReloadEfinSummary to refresh. The BraneNo globals (gstrSoftwareModeInd,
 * TaxYear, gblnIsApplicationBusy) and objDBConnect are shared across these steps, and objDBConnect
 * is force-closed after the click and when the control is disposed.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Microsoft.CSharp;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.IO;
using System.ServiceModel;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Turns the value into text with Convert.ToString, which gives an empty string for null.
        /// Only in SQL mode does it double each single quote, so the text can sit inside a quoted
        /// SQL literal; for example O'Neil becomes O''Neil. In every other mode the text comes back
        /// unchanged.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            string strValue = Convert.ToString(value);
            if (BraneNo.gstrSoftwareModeInd != "SQL")
                return strValue;
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Works with CellMouseEnter: leaving any cell puts the default cursor back, so a hand
        /// cursor never stays on the grid after the pointer moves off a clickable cell.
        /// </summary>
        private void dgvEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgvCount = sender as DataGridView;
            dgvCount.Cursor = Cursors.Default;
        }

        private void dgvEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes. Returning here leaves the cursor as the last
            // cell set it.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            DataGridView dgvCount = sender as DataGridView;

            // The hand cursor marks the four cells at column indexes 7 through 10 as clickable.
            // Every other data cell gets the default cursor.
            if (e.ColumnIndex == 7 || e.ColumnIndex == 8 || e.ColumnIndex == 9 || e.ColumnIndex == 10)
                dgvCount.Cursor = Cursors.Hand;
            else
                dgvCount.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the current-year EFIN grid from scratch. For each active EFIN it queries the
        /// status table and the history table, picks a status text and read-only flags from
        /// verify_ind, leaves out EFINs found in the prior-year grid, and finally shows or hides
        /// the grid and its companion controls based on how many rows were added.
        /// </summary>
        private void ReloadEfinSummary()
        {
            try
            {
                // The warning is hidden first, so it reappears only when an EFIN in state "3"
                // turns up during this pass.
                lblEfinNotVerifiedWarning.Visible = false;
                // Clearing the rows lets the method be called again after each update without
                // adding the same rows twice.
                dgvEFINSummary.Rows.Clear();
                // Rows are loaded only in SQL mode. In any other mode the grid stays empty and the
                // visibility block at the end hides it.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    DataTable dttbl1 = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "' and efin_not_used_ind='0'");
                    // dgvRow counts only the rows actually added, while iprev counts every EFIN
                    // read. For example, if the second of three EFINs is skipped, the third EFIN
                    // goes into grid row 1, not row 2.
                    int dgvRow = 0;
                    for (int iprev = 0; iprev < dttbl1.Rows.Count; iprev++)
                    {
                        // These are the defaults when the EFIN has no status or history row:
                        // placeholder tracking text, an empty verify flag (which leads to "NOT
                        // UPLOADED"), and no file name.
                        string strtrkno = "Enter Tracking Number";
                        string strverify = "";
                        string strFilename = "";
                        
                        string strOLTPROEFIN = dttbl1.Rows[iprev]["ELLAFEN_efin"].ToString().Trim();
                        // Only the first matching status row is used, even if more than one exists
                        // for the EFIN and year.
                        DataTable dttbl2 = objDBConnect.OLTDBQuery("select tracking_num,verify_ind from ELLAFEN_EFIN_status where EFIN='" + EscapeSqlValue(strOLTPROEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
                        if (dttbl2.Rows.Count > 0)
                        {
                            strtrkno = dttbl2.Rows[0]["tracking_num"].ToString().Trim();
                            strverify = dttbl2.Rows[0]["verify_ind"].ToString().Trim();
                        }
                        // The file name comes from the first matching history row. It is cleared
                        // again below when the EFIN is in state "3".
                        DataTable dttbl3 = objDBConnect.OLTDBQuery("select filename from ELLAFEN_EFIN_status_history where EFIN='" + EscapeSqlValue(strOLTPROEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
                        if (dttbl3.Rows.Count > 0)
                        {
                            strFilename = dttbl3.Rows[0]["filename"].ToString().Trim();
                        }
                        // The verify_ind mapping is: "2" means uploaded but not verified, "1"
                        // means verified, and "3" means not verified, which also shows the warning
                        // label and drops the file name. Any other value, including empty, stays
                        // "NOT UPLOADED".
                        string strstatus = "NOT UPLOADED";
                        if (strverify == "2")
                            strstatus = "UPLOAD COMPLETED NOT VERIFIED";
                        else if (strverify == "1")
                            strstatus = "VERIFIED";
                        else if (strverify == "3")
                        {
                            lblEfinNotVerifiedWarning.Visible = true;
                            strstatus = "NOT VERIFIED";
                            strFilename = "";
                        }

                        string strOLTPRYEFIN = "";
                        // All prior-year EFINs are joined into one comma-separated text. For
                        // example, rows holding 111 and 222 give "111,222". The text is rebuilt
                        // for each current EFIN because it sits inside the outer loop.
                        if (dgvPrioryrEFINSummary.Rows.Count > 0)
                        {
                            for (int iprow = 0; iprow < dgvPrioryrEFINSummary.Rows.Count; iprow++)
                            {
                                if (strOLTPRYEFIN == "")
                                    strOLTPRYEFIN = dgvPrioryrEFINSummary.Rows[iprow].Cells["PRIORYREFIN"].Value.ToString().Trim();
                                else
                                    strOLTPRYEFIN = strOLTPRYEFIN + "," + dgvPrioryrEFINSummary.Rows[iprow].Cells["PRIORYREFIN"].Value.ToString().Trim();
                            }
                        }
                        // Contains does a substring test on the joined text. A current EFIN that
                        // appears anywhere in it gets no row, and dgvRow does not advance.
                        if (strOLTPRYEFIN.Contains(strOLTPROEFIN) == false)
                        {
                            // The cell values follow the grid's column order. The third cell
                            // starts as the resource "no" text, the fourth holds the status text,
                            // and the last three hold the button captions.
                            dgvEFINSummary.Rows.Add(new Object[]{
                                                        strOLTPROEFIN,
                                                        strtrkno,
                                                        EllaFenResource.no,
                                                        strstatus,
                                                        "Browse..",
                                                        strFilename,
                                                        "Upload and Save",
                                                        "Set as Not Used"});
                            // State "2" locks only the tracking number cell; upload and browse
                            // stay editable.
                            if (strverify == "2")
                                dgvEFINSummary["TrackingNo", dgvRow].ReadOnly = true;
                            // A verified EFIN has its EFINStatus cell switched to the "yes" text,
                            // and its tracking, upload and browse cells are locked.
                            if (strverify == "1")
                            {
                                dgvEFINSummary["EFINStatus", dgvRow].Value = EllaFenResource.yes;
                                dgvEFINSummary["TrackingNo", dgvRow].ReadOnly = true;
                                dgvEFINSummary["UploadandSave", dgvRow].ReadOnly = true;
                                dgvEFINSummary["Browse", dgvRow].ReadOnly = true;
                            }
                            else if (strverify == "3")
                            {
                                strstatus = "NOT VERIFIED";
                                // State "3" explicitly unlocks tracking, upload and browse, so the
                                // user can enter the number and upload again.
                                dgvEFINSummary["TrackingNo", dgvRow].ReadOnly = false;
                                dgvEFINSummary["UploadandSave", dgvRow].ReadOnly = false;
                                dgvEFINSummary["Browse", dgvRow].ReadOnly = false;
                            }
                            // Only rows still "NOT UPLOADED" get a flat upload button in the
                            // highlight colour. The selection colour is set to the same value so
                            // the button keeps its look when the row is selected.
                            if(strstatus=="NOT UPLOADED")
                            { 
                                 ((DataGridViewButtonCell)dgvEFINSummary.Rows[dgvRow].Cells["UploadandSave"]).FlatStyle = FlatStyle.Flat;
                                dgvEFINSummary.Rows[dgvRow].Cells["UploadandSave"].Style.BackColor = Color.FromArgb(65, 173, 151);
                                dgvEFINSummary.Rows[dgvRow].Cells["UploadandSave"].Style.SelectionBackColor = Color.FromArgb(65, 173, 151);
                            }

                            // The counter advances only after a row was really added, keeping it
                            // aligned with the grid index used above.
                            dgvRow = dgvRow + 1;
                        }
                    }
                }
                // With no rows, the grid, its label, the instructions button and the warning are
                // all hidden. Otherwise the first three are shown, and the warning keeps whatever
                // state the loop gave it.
                if (dgvEFINSummary.Rows.Count== 0)
                {
                    dgvEFINSummary.Visible = false;
                    lblEfincurryr.Visible = false;
                    cmdEfinInstructions.Visible = false;
                    lblEfinNotVerifiedWarning.Visible = false;
                }
                else
                {
                    dgvEFINSummary.Visible = true;
                    lblEfincurryr.Visible = true;
                    cmdEfinInstructions.Visible = true;
                }
            }
            catch (Exception er)
            {
                // Any failure is logged with the method name and control name and is not rethrown,
                // so the grid may be left partly filled.
                BraneNo.JALVOTIXStoreException("ReloadEfinSummary", this.Name.ToString(), er.ToString());
            }
        }

        /// <summary>
        /// When checked, the firm address fields are filled by fnLoadPrepAddress. When unchecked,
        /// every domestic and foreign address field is cleared and re-enabled. Setting
        /// SelectedIndex to 0 requires each combo box to hold at least one item; otherwise WinForms
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void chkSameAdminAddrInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkSameAdminAddrInd.Checked)
            {
                fnLoadPrepAddress();
            }
            else
            {
                txtContactPerson.JALVOTIXText = "";
                txtAddress1.JALVOTIXText = "";
                txtAddress2.JALVOTIXText = "";
                txtCity.JALVOTIXText = "";
                cboState.SelectedIndex = 0;
                txtZip.JALVOTIXText = "";
                txtZipExt.JALVOTIXText = "";
                txtFirmEmail.JALVOTIXText = "";
                txtPhoneWithAreacode.JALVOTIXText = "";
                txtFaxNumber.JALVOTIXText = "";

                txtContactPerson.Enabled = true;
                txtAddress1.Enabled = true;
                txtAddress2.Enabled = true;
                txtCity.Enabled = true;
                cboState.Enabled = true;
                txtZip.Enabled = true;
                txtZipExt.Enabled = true;
                txtFirmEmail.Enabled = true;
                txtPhoneWithAreacode.Enabled = true;
                txtFaxNumber.Enabled = true;

                txtForiegnAptNo.JALVOTIXText = "";
                txtForeignAddress1.JALVOTIXText = "";
                txtForeignAddress2.JALVOTIXText = "";
                txtForeignCity.JALVOTIXText = "";
                txtForeignState.JALVOTIXText = "";
                cboForeignCountry.SelectedIndex = 0;
                txtForeignZipCode.JALVOTIXText = "";

                // The foreign-address box is cleared together with the foreign fields, and it is
                // enabled again so the user can choose it.
                chkForeignAddressInd.Checked = false;
                chkForeignAddressInd.Enabled = true;
            }

        }

        /// <summary>
        /// Acts only when an EFIN has been entered. The trimmed EFIN is passed to the modal change
        /// dialog, and LoadStoredValues runs after the dialog closes so the control reflects any
        /// change made there.
        /// </summary>
        private void llbChangeEFIN_Click(object sender, EventArgs e)
        {
            if (txtFirmEFINNumber.JALVOTIXText.Trim() != "")
            {
                frmEllaFenChangeEFIN oltprochngEFIN = new frmEllaFenChangeEFIN(txtFirmEFINNumber.JALVOTIXText.Trim());
                oltprochngEFIN.ShowDialog();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first, and blnErrFlag is read after it returns. The
        /// dialog opens only when that flag is false at this point and an EFIN is present; the
        /// control then reloads once the dialog closes.
        /// </summary>
        private void llblDCNStartChange_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && txtFirmEFINNumber.JALVOTIXText.Trim() != "")
            {
                frmEllaFenDCNStartChange olstrlchngdcn = new frmEllaFenDCNStartChange(txtFirmEFINNumber.JALVOTIXText.Trim());
                olstrlchngdcn.ShowDialog();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Force-closes the shared connection when the control is disposed. Any exception is
        /// swallowed so disposal still completes.
        /// </summary>
        private void EllaFenFirmInfoNew_Disposed(object sender, EventArgs e)
        {
            try
            {
                this.objDBConnect.ForceDBClose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// A null value is treated as "0". Only the value "1" shows the master EFIN panel; any
        /// other value hides it.
        /// </summary>
        private void rdoServiceBureauInd_ValueChanged(object sender, EventArgs e)
        {
            string strServiceBureauInd = "0";
            if (rdoServiceBureauInd.Value != null)
                strServiceBureauInd = rdoServiceBureauInd.Value.ToString();
            if (strServiceBureauInd == "1")
                pnlMasterEFIN.Visible = true;
            else
                pnlMasterEFIN.Visible = false;
        }

        /// <summary>
        /// Pulls one prior-year EFIN's status from the upload service into this year's local
        /// tables. The steps are: confirm with the user, build the request XML, test the
        /// connection, call OLTDSKUpdateCustomerEFINStatusPdf, parse the returned DataSet, and then
        /// select, insert and update the status and history rows. The EFIN is read from the grid's
        /// CurrentRow every time it is needed.
        /// </summary>
        private void dgvPrioryrEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only clicks in column 1 start the flow. Clicks in any other column still reach
                // the busy-flag reset and connection close further down.
                if (dgvPrioryrEFINSummary.Rows.Count > 0 && e.ColumnIndex == 1)
                {
                    string result = "";
                    string strStatuspsInfo = "";
                    bool blnBypass = false;
                    DataTable dt = new DataTable();
                    dt.Columns.Add("ErrMessage");
                    dt.Columns.Add("ErrType");

                    // Type 2 is the confirmation form. Its answer is read afterwards from
                    // BraneNo.gblnWarningConfirmInd, not from a return value.
                    talsaNorNew OLTWarningfrm = new talsaNorNew("ELLAFEN Information", "Are you Sure you want to integrate the prior year status of EFIN " + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "?", 2);
                    OLTWarningfrm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The request root holds, in order, masterID, UserID, taxyear,
                        // uniqueMasterDBRefString, EFIN and a From element with the fixed text
                        // INTEGRATEPRIORYEAREFINSUMMARY. CreateTextNode ensures that special XML
                        // characters in these values are escaped when OuterXml is produced.
                        XmlDocument OLTRequestInfo = new XmlDocument();
                        OLTRequestInfo.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                        XmlElement OLTRoot = OLTRequestInfo.CreateElement("ELLAFEN_masterID");
                        XmlText OLTText = OLTRequestInfo.CreateTextNode(BraneNo.gstrPROMasterID);
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        // Only the local references are cleared before they are reused; the nodes
                        // already appended stay in the document.
                        OLTRoot = null;
                        OLTText = null;

                        OLTRoot = OLTRequestInfo.CreateElement("ELLAFEN_UserID");
                        OLTText = OLTRequestInfo.CreateTextNode(BraneNo.gstrPROUserID);
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        OLTRoot = null;
                        OLTText = null;

                        OLTRoot = OLTRequestInfo.CreateElement("taxyear");
                        OLTText = OLTRequestInfo.CreateTextNode(BraneNo.TaxYear.ToString());
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        OLTRoot = null;
                        OLTText = null;

                        OLTRoot = OLTRequestInfo.CreateElement("uniqueMasterDBRefString");
                        OLTText = OLTRequestInfo.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        OLTRoot = null;
                        OLTText = null;

                        OLTRoot = OLTRequestInfo.CreateElement("EFIN");
                        OLTText = OLTRequestInfo.CreateTextNode(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim());
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        OLTRoot = null;
                        OLTText = null;

                        OLTRoot = OLTRequestInfo.CreateElement("From");
                        OLTText = OLTRequestInfo.CreateTextNode("INTEGRATEPRIORYEAREFINSUMMARY");
                        OLTRoot.AppendChild(OLTText);
                        OLTRequestInfo.DocumentElement.AppendChild(OLTRoot);
                        OLTRoot = null;
                        OLTText = null;
                        try
                        {
                            // The busy flag is set and the ApplicationStatusCheck thread is
                            // started before any network work. Every exit path below sets the flag
                            // back to false.
                            BraneNo.gblnIsApplicationBusy = true;
                            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                            ApplicationBusyThread.Name = "Application Busy Status";
                            ApplicationBusyThread.Start();

                            // CheckInternetConnection gates all service traffic; when it reports
                            // no connection, the user is told instead.
                            if (TalviRel.BraneNo.CheckInternetConnection(false) == true)
                            {
                                // The connection test takes one of three paths. The testing flag
                                // routes it through InvokeUpSerOperationContract. Otherwise, when
                                // the desk service is off, a WCF client with username credentials
                                // is used. In the remaining case strStatuspsInfo stays empty and
                                // is decrypted as is.
                                if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                    strStatuspsInfo = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection"));
                                else
                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        EndpointAddress oltprodayendpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                        JALVOTIXProUploadServiceClient oltprodayclient = new JALVOTIXProUploadServiceClient(TalviRel.BraneNo.OLTPROBinding, oltprodayendpointAddress);
                                        oltprodayclient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        oltprodayclient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strStatuspsInfo = oltprodayclient.TestConnection();
                                        oltprodayclient.Close();
                                    }
                                // The reply is decrypted with OLTEncryptPassword. "SUCCESS"
                                // appearing anywhere in it, ignoring case, marks the connection as
                                // available.
                                strStatuspsInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strStatuspsInfo, BraneNo.OLTEncryptPassword);
                                if (strStatuspsInfo.ToUpper().IndexOf("SUCCESS") >= 0)
                                    IsNetConnectionAvailable = true;

                                // The call sends zero, an empty byte array and an empty string.
                                // The only real payload is the request XML, encrypted with the
                                // same password used to decrypt the reply.
                                byte[] oltSourceByte = new byte[0];
                                if (IsNetConnectionAvailable)
                                {
                                    if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                        result = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", 0, oltSourceByte, "", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(OLTRequestInfo.OuterXml, BraneNo.OLTEncryptPassword)));
                                    else
                                        if (BraneNo.gblnUseDskServiceInd == false)
                                        {
                                            EndpointAddress oltprodayendpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                            JALVOTIXProUploadServiceClient oltprodayclient = new JALVOTIXProUploadServiceClient(TalviRel.BraneNo.OLTPROBinding, oltprodayendpointAddress);
                                            oltprodayclient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            oltprodayclient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            result = oltprodayclient.OLTDSKUpdateCustomerEFINStatusPdf(0, oltSourceByte, "", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(OLTRequestInfo.OuterXml, BraneNo.OLTEncryptPassword));
                                            oltprodayclient.Close();
                                        }
                                    // A decrypted result that is not blank and does not contain
                                    // "Failed" is treated as DataSet XML. Otherwise nothing is
                                    // written locally, and the grids are still refreshed after the
                                    // dialog.
                                    result = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(result, BraneNo.OLTEncryptPassword);
                                    if (result.Trim() != "" && result.Contains("Failed") == false)
                                    {
                                        DataSet ralmedex = new DataSet();
                                        System.IO.StringReader dsr = new System.IO.StringReader(result);
                                        // ReadXml infers the tables from the reply. The five
                                        // fields are filled only when the first table is named
                                        // ELLAFEN_EFIN_STATUS, compared in upper case. In any
                                        // other case they stay empty, and the writes below still
                                        // run with those empty values.
                                        ralmedex.ReadXml(dsr);

                                        string strvcno = "";
                                        string strverifyind = "";
                                        string strinsertdttm = "";
                                        string strtrknum = "";
                                        string strfilename = "";

                                        if (ralmedex.Tables.Count > 0)
                                        {
                                            string dstablnames = ralmedex.Tables[0].TableName.ToString().ToUpper();
                                            if (dstablnames == "ELLAFEN_EFIN_STATUS")
                                            {
                                                DataTable OTTbl1 = ralmedex.Tables[0];
                                                // Only the first row of the returned table is read.
                                                strvcno = OTTbl1.Rows[0]["vendor_ctrl_num"].ToString().Trim();
                                                strverifyind = OTTbl1.Rows[0]["verify_ind"].ToString().Trim();
                                                strinsertdttm = OTTbl1.Rows[0]["insert_dttm"].ToString().Trim();
                                                strtrknum = OTTbl1.Rows[0]["tracking_num"].ToString().Trim();
                                                strfilename = OTTbl1.Rows[0]["filename"].ToString().Trim();
                                            }
                                        }
                                        // Both tables follow the same pattern: look up EFIN plus
                                        // taxyear, insert a row when none exists, then always
                                        // update it. This guarantees the update has a row to
                                        // change.
                                        string strOLTSQLQuery = "";
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            // In SQL mode every value goes through EscapeSqlValue.
                                            // The XMLConnect queries join their conditions with &
                                            // instead of "and".
                                            DataTable dttbl2 = objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                            if (dttbl2.Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "','" + BraneNo.TaxYear + "','" + EscapeSqlValue(strinsertdttm) + "', '" + EscapeSqlValue(strvcno) + "', '" + EscapeSqlValue(strverifyind) + "')");
                                            }
                                        }
                                        else
                                        {
                                            if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'").Rows.Count == 0)
                                                XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                        }
                                        // The status update sets four columns. The returned file
                                        // name is not stored here; it goes to the history table
                                        // below.
                                        strOLTSQLQuery = "update ELLAFEN_EFIN_status set ";

                                        strOLTSQLQuery = strOLTSQLQuery + "insert_dttm='" + EscapeSqlValue(strinsertdttm) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",vendor_ctrl_num='" + EscapeSqlValue(strvcno) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",tracking_num='" + EscapeSqlValue(strtrknum) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",verify_ind='" + EscapeSqlValue(strverifyind) + "'";
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            strOLTSQLQuery = strOLTSQLQuery + " where EFIN='" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                            objDBConnect.OLTDBQuery(strOLTSQLQuery);
                                        }
                                        else
                                        {
                                            strOLTSQLQuery = strOLTSQLQuery + " where EFIN='" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                            XMLConnect.XMLQuery(strOLTSQLQuery);
                                        }
                                        // The history table gets the same select, insert and
                                        // update pattern, and also stores the current master ID,
                                        // user ID and the returned file name.
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            DataTable dttbl2 = objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                            if (dttbl2.Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status_history (ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(BraneNo.gstrPROUserID) + "','" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "','" + EscapeSqlValue(strtrknum) + "','" + BraneNo.TaxYear + "','" + EscapeSqlValue(strfilename) + "')");
                                            }
                                        }
                                        else
                                        {
                                            if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'").Rows.Count == 0)
                                                XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status_history(ELLAFEN_masterID, ELLAFEN_UserID, EFIN, tracking_num, taxyear, filename) values('" + BraneNo.gstrPROMasterID + "', '" + BraneNo.gstrPROUserID + "', '" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "', '" + strtrknum + "', '" + BraneNo.TaxYear + "','" + strfilename + "'");
                                        }
                                        strOLTSQLQuery = "update ELLAFEN_EFIN_status_history set ";
                                        strOLTSQLQuery = strOLTSQLQuery + "ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",ELLAFEN_UserID='" + EscapeSqlValue(BraneNo.gstrPROUserID) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",tracking_num='" + EscapeSqlValue(strtrknum) + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",taxyear='" + BraneNo.TaxYear + "'";
                                        strOLTSQLQuery = strOLTSQLQuery + ",filename='" + EscapeSqlValue(strfilename) + "'";
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            strOLTSQLQuery = strOLTSQLQuery + " where EFIN='" + EscapeSqlValue(dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                            objDBConnect.OLTDBQuery(strOLTSQLQuery);
                                        }
                                        else
                                        {
                                            strOLTSQLQuery = strOLTSQLQuery + " where EFIN='" + dgvPrioryrEFINSummary.CurrentRow.Cells["PRIORYREFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                            XMLConnect.XMLQuery(strOLTSQLQuery);
                                        }
                                   }
                                }
                                else
                                {
                                    // Reached when the connection test reply did not contain
                                    // "SUCCESS".
                                    talsaNorNew OLTWarningfrm1 = new talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
                                    OLTWarningfrm1.ShowDialog();
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            else
                            {
                                // Reached when CheckInternetConnection reports that the machine is
                                // offline.
                                talsaNorNew OLTWarningfrm1 = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                OLTWarningfrm1.ShowDialog();
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                            // Clears the busy flag after either the success path or a message
                            // path.
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        catch (Exception er)
                        {
                            // By default the message carries "2nd" followed by the full exception
                            // text. It is replaced completely by a secured-connection message
                            // using PribeNia.gstrSiteName when the connection test reply equals
                            // AUTHENTICATIONFAILED.
                            string strMsg = "Currently we are unable to process your request. Please try again later.";
                            strMsg = strMsg + "2nd" + er.ToString();
                            if (strStatuspsInfo.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                            {

                                string strSiteName1 = PribeNia.gstrSiteName;
                                strMsg = "We are unable to establish secured connection with " + strSiteName1 + ", please try again later.";
                            }
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew OLTWarningfrm = new talsaNorNew("ELLAFEN Information", strMsg, 1);
                            OLTWarningfrm.ShowDialog();
                        }
                    }
                    if (blnBypass == true && dt.Rows.Count > 0)
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        valvaNix oltFrm = new valvaNix("FED", "Upload Attachment Information", dt);
                        oltFrm.ShowDialog();
                    }
                    // The refresh runs whether the user confirmed or not. LoadStoredValues runs
                    // before ReloadEfinSummary, so the current-year grid is filtered against
                    // whatever the prior-year grid holds after that reload.
                    LoadStoredValues();

                    ReloadEfinSummary();

                }
                // Runs after every click, in any column: the busy flag is cleared and the shared
                // connection is force-closed.
                BraneNo.gblnIsApplicationBusy = false;

                this.objDBConnect.ForceDBClose();
            }
            catch
            {
                // Any exception that reaches this point is swallowed, and only the busy flag is
                // reset; the connection is not force-closed on this path.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void dgvPrioryrEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            DataGridView dgvCount = sender as DataGridView;

            // Only column 1, the integrate action, shows the hand cursor in the prior-year grid.
            if (e.ColumnIndex == 1)
                dgvCount.Cursor = Cursors.Hand;
            else
                dgvCount.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Restores the default cursor whenever the pointer leaves a prior-year cell, pairing with
        /// the enter handler above.
        /// </summary>
        private void dgvPrioryrEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgvCount = sender as DataGridView;
            dgvCount.Cursor = Cursors.Default;
        }
    }
}
