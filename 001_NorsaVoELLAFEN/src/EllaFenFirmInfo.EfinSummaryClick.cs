/*
 * Handles clicks in the EFIN summary grid, choosing an action by column: column 4 picks a document
 * file, column 6 checks the row and uploads that file with its tracking number, and column 7 marks
 * the EFIN as not used. Uploads and not-used requests go to the same upload service operation with
 * an encrypted XML request, after a service connection test. Accepted replies are then written to
 * local tables, through objDBConnect when the software mode is "SQL" and through XMLConnect
 * queries otherwise. The busy flag is raised while a busy-dialog thread runs and is lowered before
 * the handler ends. After columns 6 and 7 the stored values and the summary grid are reloaded,
 * whether the action worked or not.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using System.Net.Security;
using System.Threading;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        /// <summary>
        /// The three column blocks are separate if statements on the same e.ColumnIndex, so only
        /// the block for the clicked column runs.
        /// </summary>
        private void dgvEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception in the three blocks, for example ToString on a cell whose Value is
            // null, ends in the catch at the end, which lowers the busy flag and shows a generic
            // message.
            try
            {
                // An empty grid skips every action, but the reload after the try still runs for
                // columns 6 and 7.
                if (dgvEFINSummary.Rows.Count > 0)
                {
                    // Column 4 is the file choice column.
                    if (e.ColumnIndex == 4)
                    {
                        // A new file can be picked only for a row whose trimmed status is exactly
                        // NOT UPLOADED or NOT VERIFIED; other statuses ignore the click.
                        if ((dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT UPLOADED") | (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT VERIFIED"))
                        {
                            // FileDialog is a field of the control; a cancelled dialog leaves both
                            // the cell and StrFilePath as they were.
                            if (FileDialog.ShowDialog() == DialogResult.OK)
                            {
                                // StrFilePath keeps the full path for the upload click in column
                                // 6, while the cell ends up with the bare name; the upload only
                                // goes ahead while these two still agree.
                                dgvEFINSummary.CurrentRow.Cells["FileName"].Value = FileDialog.FileName;
                                StrFilePath = FileDialog.FileName;
                                // The bare name is everything after the last backslash. For
                                // C:\docs\efin.pdf, k is 7 and FileNamerep is efin.pdf; a path
                                // with no backslash gives k of -1 and the whole string.
                                int k = FileDialog.FileName.LastIndexOf("\\");
                                string FileNamerep = FileDialog.FileName.Substring(k + 1);
                                FileInfo filenameext = new FileInfo(FileNamerep);
                                filenameext.Extension.Replace(".", "");
                                string shortfilename12 = FileNamerep;
                                // The cell now shows only the bare name, replacing the full path
                                // written just after the dialog closed.
                                dgvEFINSummary.CurrentRow.Cells["FileName"].Value = shortfilename12;
                            }
                            // The current directory is set back to the application start path
                            // after the click, whether or not a file was chosen, since the file
                            // dialog may have changed it.
                            Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
                        }
                    }
                    // Column 6 submits the row's chosen file and tracking number.
                    if (e.ColumnIndex == 6)
                    {
                        // Both the tracking number and the file name cell must hold a value; a
                        // null in either skips the upload without any message.
                        if (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value != null)
                        {
                            if (dgvEFINSummary.CurrentRow.Cells["FileName"].Value != null)
                            {
                                // The row fails when the trimmed tracking number is the
                                // placeholder text, empty, reported by BraneNo.IsNumeric as 0, or
                                // shorter than 6 characters, or when the file name is empty. For
                                // example, 12345 fails on length alone.
                                if ((dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "Enter Tracking Number" || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || BraneNo.IsNumeric(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim()) == 0) || (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim().Length < 6))
                                {
                                    // Clearing the text and then setting SelectionColor makes the
                                    // messages inserted through SelectedText below appear in red.
                                    rtbEFINBasicInfoWarnText.Text = "";
                                    rtbEFINBasicInfoWarnText.SelectionColor = Color.Red;
                                    if (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "Enter Tracking Number" || dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim() == "" || BraneNo.IsNumeric(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim()) == 0 || (dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim().Length < 6))
                                    {
                                        // The tracking message is inserted first, at the caret of
                                        // the emptied box.
                                        rtbEFINBasicInfoWarnText.SelectedText = " Enter valid tracking number.";
                                    }
                                    if (dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "" || dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim() == "")
                                    {
                                        // After the first insertion the selection is empty, so
                                        // this inserts only the file message after the caret; when
                                        // both checks fail the box shows two lines, tracking
                                        // first.
                                        rtbEFINBasicInfoWarnText.SelectedText = rtbEFINBasicInfoWarnText.SelectedText + "\n Upload valid pdf file only.";
                                    }
                                    // The warning group box is shown at a fixed point and brought
                                    // to the front, and the grid is disabled while it is up.
                                    gbxEFINBasicInfoWarning.Visible = true;
                                    gbxEFINBasicInfoWarning.Location = new Point(283, 78);
                                    gbxEFINBasicInfoWarning.BringToFront();
                                    dgvEFINSummary.Enabled = false;
                                }
                                else
                                {
                                    // A valid row clears any earlier warning text, which is what
                                    // lets the upload below go ahead.
                                    rtbEFINBasicInfoWarnText.Text = "";
                                    dgvEFINSummary.Enabled = true;
                                }
                                // An empty warning box is the sign that validation passed; the
                                // status is checked again so only NOT UPLOADED or NOT VERIFIED
                                // rows are uploaded.
                                if (rtbEFINBasicInfoWarnText.Text == "")
                                {
                                    if ((dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT UPLOADED") | (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "NOT VERIFIED"))
                                    {
                                        // tblerror collects validation messages, each with type
                                        // code C, and ValidationFailedFlag decides whether they
                                        // are shown in the valvaNix dialog at the end.
                                        string strxml = "";
                                        string DoStringStatus = "";
                                        bool ValidationFailedFlag = false;
                                        DataTable tblerror = new DataTable();
                                        tblerror.Columns.Add("ErrMessage");
                                        tblerror.Columns.Add("ErrType");
                                        // The request is an XML document rooted at
                                        // ReceiveOLTPROTABLEInfo with one child per value, in this
                                        // order: master ID, user ID, tax year, unique DB reference
                                        // string, EFIN, tracking number and file name. It is
                                        // encrypted and sent along with the file.
                                        System.Xml.XmlDocument DocObj = new System.Xml.XmlDocument();
                                        DocObj.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                                        System.Xml.XmlElement xe = DocObj.CreateElement("ELLAFEN_masterID");
                                        System.Xml.XmlText node = DocObj.CreateTextNode(BraneNo.gstrPROMasterID);
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        // Each element is built the same way: create the element,
                                        // create its text node, append the node, then append the
                                        // element to the root; setting both variables to null only
                                        // readies them for the next pair.
                                        xe = null;
                                        node = null; xe = DocObj.CreateElement("ELLAFEN_UserID");
                                        node = DocObj.CreateTextNode(BraneNo.gstrPROUserID);
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null;
                                        node = null; xe = DocObj.CreateElement("taxyear");
                                        node = DocObj.CreateTextNode(Convert.ToString(BraneNo.TaxYear));
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null;
                                        node = null;
                                        xe = DocObj.CreateElement("uniqueMasterDBRefString");
                                        node = DocObj.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null;
                                        node = null;
                                        xe = DocObj.CreateElement("EFIN");
                                        node = DocObj.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim());
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null;
                                        node = null;
                                        xe = DocObj.CreateElement("TrackingNumber");
                                        node = DocObj.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim());
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null; 
                                        node = null;
                                        xe = DocObj.CreateElement("filename");
                                        node = DocObj.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim());
                                        xe.AppendChild(node);
                                        DocObj.DocumentElement.AppendChild(xe);
                                        xe = null;
                                        node = null;
                                        // The upload goes ahead only when StrFilePath is set and
                                        // its last part equals the file name in the cell, that is,
                                        // the file picked through column 4. For example,
                                        // C:\docs\efin.pdf matches a cell of efin.pdf; with no
                                        // match nothing is sent and no message is shown.
                                        String file2upload = dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim();
                                        if (StrFilePath != "" && StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1) == file2upload)
                                        {
                                            if (StrFilePath != "")
                                            {
                                                try
                                                {
                                                    // A file that no longer exists at the picked path
                                                    // adds the Please Enter a Valid File message instead
                                                    // of being uploaded.
                                                    if (File.Exists(StrFilePath))
                                                    {

                                                        try
                                                        {
                                                            // An existing PDFlib object is replaced with a new
                                                            // instance before the file is opened.
                                                            if (mobjPDF != null)
                                                            {
                                                                mobjPDF = null;
                                                                mobjPDF = new PDFlib_dotnet.PDFlib();
                                                            }
                                                            // The code treats a return of -1 from open_pdi as a
                                                            // file that is not a usable PDF.
                                                            mintPDFpdi = mobjPDF.open_pdi(StrFilePath, "", 0);
                                                        }
                                                        catch (Exception ex2)
                                                        {
                                                            // If opening the file throws, this message carries
                                                            // the exception text; the method then carries on,
                                                            // and the checks below use mintPDFpdi as it stands.
                                                            string strWarnMsg2 = "Currently we are unable to process your request. Please try again later.";
                                                            strWarnMsg2 = strWarnMsg2 + "first" + ex2.ToString();
                                                            if (DoStringStatus.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                                            {
                                                                string tmpAppName2 = PribeNia.gstrSiteName;
                                                                strWarnMsg2 = "We are unable to establish secured connection with " + tmpAppName2 + ", please try again later.";
                                                            }
                                                            talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                            objfrmWarningNew2.ShowDialog();
                                                        }
                                                        // The PDF check comes before the size check, so a
                                                        // file that fails both reports only the PDF message.
                                                        if (mintPDFpdi == -1)
                                                        {
                                                            tblerror.Rows.Add("Upload valid pdf file only.", "C");
                                                            ValidationFailedFlag = true;
                                                        }
                                                        else if (File.ReadAllBytes(StrFilePath).Length > 1048576)
                                                        {
                                                            // The limit is 1048576 bytes, which is 1024 × 1024:
                                                            // a file of exactly 1048576 bytes passes and one of
                                                            // 1048577 bytes is rejected.
                                                            tblerror.Rows.Add("File size should not exceed 1 MB.", "C");
                                                            ValidationFailedFlag = true;
                                                        }
                                                        else
                                                        {

                                                            //For PDF Attachments
                                                            BraneNo.gblnIsApplicationBusy = true;
                                                            // A new thread running ApplicationStatusCheck is
                                                            // started and stored in ApplicationBusyThread,
                                                            // replacing the previous reference, after the busy
                                                            // flag has been raised.
                                                            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                                                            ApplicationBusyThread.Name = "Application Busy Status";
                                                            ApplicationBusyThread.Start();
                                                            // The local connection check comes first; a false
                                                            // result skips the service and shows the not
                                                            // connected message.
                                                            if (BraneNo.CheckInternetConnection(false) == true)
                                                            {
                                                                // With the testing indicator set, TestConnection is
                                                                // called by name through
                                                                // InvokeUpSerOperationContract. Otherwise, when
                                                                // gblnUseDskServiceInd is false, a client is built
                                                                // from the upload URL, the shared binding and user
                                                                // name credentials, called once and closed; when
                                                                // neither route runs, DoStringStatus stays empty.
                                                                if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                                                {
                                                                    DoStringStatus = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection"));
                                                                }
                                                                else
                                                                {
                                                                    if (BraneNo.gblnUseDskServiceInd == false)
                                                                    {
                                                                        EndpointAddress objEndpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                                                        NorsaVo.TalviRel.JALVOTIXProUploadServiceClient service1 = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, objEndpointAddress);
                                                                        service1.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                                        service1.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                                        DoStringStatus = service1.TestConnection();
                                                                        service1.Close();
                                                                    }
                                                                }
                                                                // The reply is decrypted with the shared password
                                                                // and counts as a success when it contains SUCCESS
                                                                // in any letter case, for example Success:
                                                                // connected.
                                                                DoStringStatus = JALVOTIXEncryptDecrypt.DecryptData(DoStringStatus, BraneNo.JALVOTIXEncryptPassword);
                                                                if (DoStringStatus.ToUpper().IndexOf("SUCCESS") >= 0)
                                                                {
                                                                    IsNetConnectionAvailable = true;
                                                                }
                                                                // This handler only ever sets
                                                                // IsNetConnectionAvailable to true, so a true value
                                                                // it held before this click also lets the upload go
                                                                // on.
                                                                if (IsNetConnectionAvailable == true)
                                                                {
                                                                    String FilenameTarget = "";
                                                                    if (StrFilePath.Contains("\\"))
                                                                    {
                                                                        FilenameTarget = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
                                                                    }
                                                                    else
                                                                    {
                                                                        FilenameTarget = StrFilePath;
                                                                    }
                                                                    FilenameTarget = FilenameTarget.Replace(" ", "");
                                                                    // The whole file is read into memory; by now it is
                                                                    // known to be no more than 1 MB.
                                                                    Byte[] bytes = File.ReadAllBytes(StrFilePath);
                                                                    string fname = "";
                                                                    if (StrFilePath.Contains("\\"))
                                                                    {
                                                                        fname = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
                                                                    }
                                                                    else
                                                                    {
                                                                        fname = StrFilePath;
                                                                    }
                                                                    // The extension is taken from the last dot, dot
                                                                    // included. A name with no dot makes LastIndexOf
                                                                    // return -1 and Substring throw, which the catch
                                                                    // further down reports.
                                                                    string extn = fname.Substring(fname.LastIndexOf('.'));
                                                                    fname = fname.Replace(extn, "");
                                                                    // The upload name is the picked name with
                                                                    // DateTime.Now.ToBinary() put before the extension,
                                                                    // then upper-cased, stripped of spaces and passed
                                                                    // through FormatFileName. For example, my efin.pdf
                                                                    // becomes my efin, then the number, then .pdf, which
                                                                    // turns into MYEFIN followed by the number and .PDF.
                                                                    fname = fname + DateTime.Now.ToBinary().ToString() + extn;
                                                                    fname = fname.ToUpper();
                                                                    fname = fname.Replace(" ", "");
                                                                    fname = FormatFileName(fname);
                                                                    // The bytes sent are the UTF-8 bytes of JALVOTIX,
                                                                    // then the file, then TLO. For a 1000-byte file
                                                                    // newbytes has 8 + 1000 + 3 = 1011 bytes, with the
                                                                    // file at offset 8 and the suffix at offset 1008.
                                                                    Byte[] prefix = System.Text.Encoding.UTF8.GetBytes(Convert.ToString("JALVOTIX"));
                                                                    Byte[] suffix = System.Text.Encoding.UTF8.GetBytes(Convert.ToString("TLO"));
                                                                    Byte[] newbytes = new Byte[bytes.Length + prefix.Length + suffix.Length];
                                                                    Buffer.BlockCopy(prefix, 0, newbytes, 0, prefix.Length);
                                                                    Buffer.BlockCopy(bytes, 0, newbytes, prefix.Length, bytes.Length);
                                                                    Buffer.BlockCopy(suffix, 0, newbytes, prefix.Length + bytes.Length, suffix.Length);
                                                                    // The upload takes the same two routes as the
                                                                    // connection test, passing the wrapped length, the
                                                                    // wrapped bytes, the generated name and the
                                                                    // encrypted request XML.
                                                                    if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                                                    {
                                                                        strxml = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", newbytes.Length, newbytes, fname, JALVOTIXEncryptDecrypt.EncryptData(DocObj.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                                                    }
                                                                    else
                                                                    {
                                                                        if (BraneNo.gblnUseDskServiceInd == false)
                                                                        {
                                                                            EndpointAddress objEndpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                                                            NorsaVo.TalviRel.JALVOTIXProUploadServiceClient service1 = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, objEndpointAddress);
                                                                            service1.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                                            service1.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                                            strxml = service1.OLTDSKUpdateCustomerEFINStatusPdf(newbytes.Length, newbytes, fname, JALVOTIXEncryptDecrypt.EncryptData(DocObj.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                                                            service1.Close();
                                                                        } 
                                                                    }
                                                                    // The decrypted reply is used only when it is not
                                                                    // blank and does not contain Failed, compared
                                                                    // case-sensitively; anything else shows the unable
                                                                    // to process message.
                                                                    strxml = JALVOTIXEncryptDecrypt.DecryptData(strxml, BraneNo.JALVOTIXEncryptPassword);
                                                                    if (strxml.Trim() != "" && !strxml.Contains("Failed"))
                                                                    {
                                                                        // The reply is read as a DataSet. Only a first table
                                                                        // named ELLAFEN_EFIN_STATUS, in any letter case, is
                                                                        // used, and only its first row; with another name
                                                                        // the five values stay empty and the updates below
                                                                        // write empty strings.
                                                                        System.Data.DataSet returnset = new DataSet();
                                                                        StringReader SR = new StringReader(Convert.ToString(strxml));
                                                                        returnset.ReadXml(SR);
                                                                        string vendor_ctrl_num = "";
                                                                        string verify_ind = "";
                                                                        string insert_dttm = "";
                                                                        string tracking_num = "";
                                                                        string filename = "";
                                                                        if (returnset.Tables.Count > 0)
                                                                        {
                                                                            string tblname = returnset.Tables[0].TableName.ToString().ToUpper();
                                                                            switch (tblname)
                                                                            {
                                                                                case "ELLAFEN_EFIN_STATUS":
                                                                                    {
                                                                                        DataTable tblEfinStatus = returnset.Tables[0];
                                                                                        vendor_ctrl_num = tblEfinStatus.Rows[0]["vendor_ctrl_num"].ToString().Trim();
                                                                                        verify_ind = tblEfinStatus.Rows[0]["verify_ind"].ToString().Trim();
                                                                                        insert_dttm = tblEfinStatus.Rows[0]["insert_dttm"].ToString().Trim();
                                                                                        tracking_num = tblEfinStatus.Rows[0]["tracking_num"].ToString().Trim();
                                                                                        filename = tblEfinStatus.Rows[0]["filename"].ToString().Trim();
                                                                                    }
                                                                                    break;
                                                                            }
                                                                        }
                                                                        // In SQL mode each single quote is doubled, so ab'c
                                                                        // becomes ab''c inside the quoted SQL literal.
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            vendor_ctrl_num = vendor_ctrl_num.Replace("'", "''");
                                                                            verify_ind = verify_ind.Replace("'", "''");
                                                                            insert_dttm = insert_dttm.Replace("'", "''");
                                                                            tracking_num = tracking_num.Replace("'", "''");
                                                                            filename = filename.Replace("'", "''");
                                                                        }
                                                                        // The status row for this EFIN and tax year is
                                                                        // inserted first when missing, so the update after
                                                                        // it finds a row to change.
                                                                        string strSQLUpdate = "";
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            DataTable tblEFIN_Status = objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                            if (tblEFIN_Status.Rows.Count == 0)
                                                                            {
                                                                                objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "','" + BraneNo.TaxYear + "','" + insert_dttm + "', '" + vendor_ctrl_num + "', '" + verify_ind + "')");
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // The XML mode queries here join conditions with &
                                                                            // where the SQL ones use and, and the XML insert is
                                                                            // written as a where clause of column values.
                                                                            DataTable tblEFIN_Status = XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                            if (tblEFIN_Status.Rows.Count == 0)
                                                                            {
                                                                                XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                            }
                                                                        }
                                                                        // One update sets insert_dttm, vendor_ctrl_num,
                                                                        // tracking_num and verify_ind from the reply; only
                                                                        // the where clause differs by mode.
                                                                        strSQLUpdate = "update ELLAFEN_EFIN_status set ";
                                                                        strSQLUpdate = strSQLUpdate + "insert_dttm='" + insert_dttm + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",vendor_ctrl_num='" + vendor_ctrl_num + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",tracking_num='" + tracking_num + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",verify_ind='" + verify_ind + "'";
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            strSQLUpdate = strSQLUpdate + " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                                            objDBConnect.OLTDBQuery(strSQLUpdate);
                                                                        }
                                                                        else
                                                                        {
                                                                            strSQLUpdate = strSQLUpdate + " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                                            XMLConnect.XMLQuery(strSQLUpdate);
                                                                        }
                                                                        // The history row is handled the same way: inserted
                                                                        // with master ID, user ID, EFIN, tracking number,
                                                                        // tax year and file name when missing, then updated
                                                                        // with those values.
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            DataTable tblEFIN_Status_history = objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                            if (tblEFIN_Status_history.Rows.Count == 0)
                                                                            {
                                                                                objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status_history (ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) values ('" + BraneNo.gstrPROMasterID + "','" + BraneNo.gstrPROUserID + "','" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "','" + tracking_num + "','" + BraneNo.TaxYear + "','" + filename + "')");
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            DataTable tblEFIN_Status_history = XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                            if (tblEFIN_Status_history.Rows.Count == 0)
                                                                            {
                                                                                XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status_history where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_UserID='" + BraneNo.gstrPROUserID + "' & EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & tracking_num='" + tracking_num + "' & taxyear='" + BraneNo.TaxYear + "' & filename='" + filename + "'");
                                                                            }
                                                                        }
                                                                        strSQLUpdate = "update ELLAFEN_EFIN_status_history set ";
                                                                        strSQLUpdate = strSQLUpdate + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",ELLAFEN_UserID='" + BraneNo.gstrPROUserID + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",tracking_num='" + tracking_num + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",taxyear='" + BraneNo.TaxYear + "'";
                                                                        strSQLUpdate = strSQLUpdate + ",filename='" + filename + "'";
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            strSQLUpdate = strSQLUpdate + " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                                            objDBConnect.OLTDBQuery(strSQLUpdate);
                                                                        }
                                                                        else
                                                                        {
                                                                            strSQLUpdate = strSQLUpdate + " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                                            XMLConnect.XMLQuery(strSQLUpdate);
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // A reply that is blank or contains Failed ends here
                                                                        // with a retry message and the busy flag lowered.
                                                                        string strWarnMsg2 = "Currently unable process your request. Please try again later.";
                                                                        talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                                        objfrmWarningNew2.ShowDialog();
                                                                        BraneNo.gblnIsApplicationBusy = false;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // A connection test reply without SUCCESS, with no
                                                                    // earlier success recorded, ends here.
                                                                    string strWarnMsg2 = "Currently unable process your request. Please try again later.";
                                                                    talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                                    objfrmWarningNew2.ShowDialog();
                                                                    BraneNo.gblnIsApplicationBusy = false;
                                                                }
     
                                                            }
                                                            else
                                                            {
                                                                // The local connection check failed, so nothing was
                                                                // sent.
                                                                string strWarnMsg2 = "Your system is currently not connected with internet.";
                                                                talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                                objfrmWarningNew2.ShowDialog();
                                                                BraneNo.gblnIsApplicationBusy = false;
                                                            }
                                                        }
                                                        // The flag is lowered again after each of the three
                                                        // outcomes above: PDF error, size error or upload
                                                        // attempt.
                                                        BraneNo.gblnIsApplicationBusy = false;
                                                    }
                                                    else
                                                    {
                                                        // This message is collected and shown with any
                                                        // others in the valvaNix dialog below.
                                                        tblerror.Rows.Add("Please Enter a Valid File", "C");
                                                        ValidationFailedFlag = true;
                                                    }
                                                }
                                                catch (Exception ex2)
                                                {
                                                    // Any exception in reading, uploading or writing the
                                                    // local tables ends here. The message holds the
                                                    // exception text unless the connection reply was
                                                    // AUTHENTICATIONFAILED, and the busy flag is lowered
                                                    // before the dialog opens.
                                                    string strWarnMsg2 = "Currently we are unable to process your request. Please try again later.";
                                                    strWarnMsg2 = strWarnMsg2 + "2nd" + ex2.ToString();
                                                    if (DoStringStatus.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                                    {
                                                        string tmpAppName2 = PribeNia.gstrSiteName;
                                                        strWarnMsg2 = "We are unable to establish secured connection with " + tmpAppName2 + ", please try again later.";
                                                    }
                                                    BraneNo.gblnIsApplicationBusy = false;
                                                    talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                    objfrmWarningNew2.ShowDialog();
                                                }
                                            }
                                        }
                                        // Collected validation errors are shown together under the
                                        // FED heading; when they are shown, nothing was sent to
                                        // the service.
                                        if (ValidationFailedFlag == true)
                                        {
                                            if (tblerror.Rows.Count > 0)
                                            {
                                                BraneNo.gblnIsApplicationBusy = false;
                                                valvaNix objMessage = new valvaNix("FED", "Upload Attachment Information", tblerror);
                                                objMessage.ShowDialog();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Column 7 marks the row's EFIN as not used.
                    if (e.ColumnIndex == 7)
                    {
                        // Bank_Prod_Ind is read from the first matching firm EFIN row; with no
                        // match, Rows[0] throws and the outer catch shows the generic message.
                        DataTable tb;
                        DataTable tbReadOnly;
                        int bankprodind = 0;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            tb = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            // In XML mode XMLConnect.gstrFileName is switched to ELLAFEN30006 for
                            // this one query and then set back to the saved name.
                            string strFilename = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            tb = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
                            XMLConnect.gstrFileName = strFilename;
                        }
                        // Only a bankprodind of 0 allows the not-used action below.
                        bankprodind = BraneNo.FormatInt(tb.Rows[0]["Bank_Prod_Ind"].ToString().Trim());
                        string strxml = "";
                        string SaveMessage3 = "";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // A row in ELLAFEN_readonly_efins with efin_readonly_ind 1 for this
                            // master ID, EFIN and tax year also blocks the action.
                            tbReadOnly = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "' and efin_readonly_ind='1'");
                        }
                        else
                        {
                            tbReadOnly = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "' & efin_readonly_ind='1'");
                        }
                        // All four conditions must hold: bank product value 0, status neither
                        // VERIFIED nor UPLOAD COMPLETED NOT VERIFIED, and no read-only row. The &
                        // operator evaluates every part.
                        if ((bankprodind == 0) & (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() != "VERIFIED")
                            & (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() != "UPLOAD COMPLETED NOT VERIFIED") & (tbReadOnly.Rows.Count == 0))
                        {
                            // This dialog is created with 2 instead of 1, and the answer is read
                            // from BraneNo.gblnWarningConfirmInd once it closes; if that is false,
                            // nothing else happens.
                            talsaNorNew objfrmWarningNew = new talsaNorNew("ELLAFEN Information", "Are you sure you want to set as" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + " as not used?", 2);
                            objfrmWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                if (tb.Rows.Count > 0)
                                {
                                    // The request repeats the first five values of the upload
                                    // request and adds From with NOTUSEDEFIN; it has no tracking
                                    // number or file name.
                                    XmlDocument DocObj = new XmlDocument();
                                    DocObj.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                                    System.Xml.XmlElement xe = DocObj.CreateElement("ELLAFEN_masterID");
                                    System.Xml.XmlText node = DocObj.CreateTextNode(BraneNo.gstrPROMasterID);
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null; xe = DocObj.CreateElement("ELLAFEN_UserID");
                                    node = DocObj.CreateTextNode(BraneNo.gstrPROUserID);
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null; xe = DocObj.CreateElement("taxyear");
                                    node = DocObj.CreateTextNode(Convert.ToString(BraneNo.TaxYear));
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null;
                                    xe = DocObj.CreateElement("uniqueMasterDBRefString");
                                    node = DocObj.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null;
                                    xe = DocObj.CreateElement("EFIN");
                                    node = DocObj.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim());
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null;
                                    xe = DocObj.CreateElement("From");
                                    node = DocObj.CreateTextNode("NOTUSEDEFIN");
                                    xe.AppendChild(node);
                                    DocObj.DocumentElement.AppendChild(xe);
                                    xe = null;
                                    node = null;
                                    // The busy flag and busy thread are set up as for the upload.
                                    BraneNo.gblnIsApplicationBusy = true;
                                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                                    ApplicationBusyThread.Name = "Application Busy Status";
                                    ApplicationBusyThread.Start();
                                    // The local check and the service TestConnection run exactly
                                    // as for the upload, with SaveMessage3 holding the reply.
                                    if (BraneNo.CheckInternetConnection(false) == true)
                                    {
                                        //Check internet connection is available
                                        if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                        {
                                            SaveMessage3 = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection"));
                                        }
                                        else
                                        {
                                            if (BraneNo.gblnUseDskServiceInd == false)
                                            {
                                                EndpointAddress objEndpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                                NorsaVo.TalviRel.JALVOTIXProUploadServiceClient service1 = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, objEndpointAddress);
                                                service1.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                service1.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                SaveMessage3 = service1.TestConnection();
                                                service1.Close();
                                            }
                                        }
                                        SaveMessage3 = JALVOTIXEncryptDecrypt.DecryptData(SaveMessage3, BraneNo.JALVOTIXEncryptPassword);
                                        if (SaveMessage3.ToUpper().IndexOf("SUCCESS") >= 0)
                                        {
                                            IsNetConnectionAvailable = true;
                                        }
                                        if (IsNetConnectionAvailable == true)
                                        {
                                            // The same service operation as the upload is called
                                            // with length 0, null bytes and an empty file name, so
                                            // only the encrypted request marked NOTUSEDEFIN is
                                            // sent.
                                            if (BraneNo.gblnDOUpSerSVCTestingInd == true)
                                            {
                                                strxml = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", 0, null, "", JALVOTIXEncryptDecrypt.EncryptData(DocObj.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                            }
                                            else
                                            {
                                                if (BraneNo.gblnUseDskServiceInd == false)
                                                {
                                                    EndpointAddress objEndpointAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                                    NorsaVo.TalviRel.JALVOTIXProUploadServiceClient service1 = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, objEndpointAddress);
                                                    service1.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                    service1.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                    strxml = service1.OLTDSKUpdateCustomerEFINStatusPdf(0, null, "", JALVOTIXEncryptDecrypt.EncryptData(DocObj.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                                    service1.Close();
                                                }
                                            }
                                            // The reply is accepted under the same rule as for the
                                            // upload: not blank and without Failed.
                                            strxml = JALVOTIXEncryptDecrypt.DecryptData(strxml, BraneNo.JALVOTIXEncryptPassword);
                                            if (strxml.Trim() != "" && !strxml.Contains("Failed"))
                                            {
                                                // The firm EFIN row is flagged with
                                                // efin_not_used_ind 1 before it is copied to history
                                                // and deleted below.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set efin_not_used_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
                                                }
                                                else
                                                {
                                                    // In XML mode the file name is set to ELLAFEN30006
                                                    // here and left set for the queries that follow.
                                                    XMLConnect.gstrFileName = "ELLAFEN30006";
                                                    XMLConnect.XMLQuery("update ELLAFEN_firm_efins set efin_not_used_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "'");
                                                }
                                                // The busy flag is lowered before the local history
                                                // and delete steps run.
                                                BraneNo.gblnIsApplicationBusy = false;
                                                //client maintains history for all JALVOTIX PRO Firm EFIN Records in ELLAFEN_firm_efins_history so that while maintainence/discrepency we need not ask the client for database
                                                string strTab1 = "";
                                                string strTab2 = "";
                                                string strSql = "";
                                                string ColumnsStr = "";
                                                string ValuesStr = "";
                                                strTab1 = "ELLAFEN_firm_efins";
                                                strTab2 = "ELLAFEN_firm_efins_history";
                                                DataTable tbl = new DataTable();
                                                // A select of the ID column checks that a firm EFIN
                                                // row exists for this tax year; the XML query
                                                // filters only by EFIN and tax year, without the
                                                // master ID.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strSql = "select " + strTab1 + "ID from " + strTab1 + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                    tbl = objDBConnect.OLTDBQuery(strSql);
                                                }
                                                else
                                                {
                                                    strSql = "select " + strTab1 + "ID from " + strTab1 + " where ELLAFEN_efin = '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                    tbl = XMLConnect.XMLQuery(strSql);
                                                }
                                                if (tbl.Rows.Count > 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        tbl = objDBConnect.OLTDBQuery("select * from " + strTab1 + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                    }
                                                    else
                                                    {
                                                        tbl = XMLConnect.XMLQuery("select * from " + strTab1 + " where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                    }
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // In SQL mode the insert lists deleted_dttm and then
                                                        // every column from index 1 on; column 0 is left
                                                        // out.
                                                        strSql = "insert into " + strTab2 + " (";
                                                        strSql = strSql + "deleted_dttm";
                                                        for (int i = 1; i < tbl.Columns.Count; i++)
                                                        {
                                                            strSql = strSql + "," + tbl.Columns[i].ColumnName.ToString();
                                                        }
                                                        // The stamp uses a 12-hour clock with AM or PM, and
                                                        // every copied value has its single quotes doubled.
                                                        // For columns ID, A, B the statement becomes insert
                                                        // into the history table (deleted_dttm,A,B) values
                                                        // with the stamp, then a and b.
                                                        strSql = strSql + ") values ('" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                                        for (int i = 1; i < tbl.Columns.Count; i++)
                                                        {
                                                            strSql = strSql + ",'" + tbl.Rows[0][tbl.Columns[i].ColumnName.ToString()].ToString().Replace("'", "''") + "'";
                                                        }
                                                        strSql = strSql + ")";
                                                        objDBConnect.OLTDBQuery(strSql);
                                                    }
                                                    else
                                                    {
                                                        // In XML mode the insert is a where clause:
                                                        // deleted_dttm with the default DateTime text, then
                                                        // column='value' pairs joined by & for each column
                                                        // from index 1 on.
                                                        strSql = "insert into " + strTab2 + " where ";
                                                        strSql = strSql + "deleted_dttm='" + DateTime.Now.ToString() + "'";
                                                        for (int i = 1; i < tbl.Columns.Count; i++)
                                                        {
                                                            ColumnsStr = ColumnsStr + " & " + tbl.Columns[i].ColumnName.ToString() + "='" + tbl.Rows[0][tbl.Columns[i].ColumnName.ToString()].ToString() + "'";
                                                        }
                                                        // The XML insert runs only when at least one column
                                                        // pair was added, so a table with only its first
                                                        // column copies nothing.
                                                        if (ColumnsStr != "")
                                                            XMLConnect.XMLQuery(strSql + ColumnsStr);
                                                    }
                                                }
                                                // The EFIN is read as stored before the row is
                                                // deleted, so it can be compared with the firm
                                                // default afterwards.
                                                DataTable tbl_Formdefaults1_id;
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    tbl_Formdefaults1_id = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strTab1 + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                else
                                                {
                                                    tbl_Formdefaults1_id = XMLConnect.XMLQuery("select ELLAFEN_efin from " + strTab1 + " where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                // tmpEFINValue stays empty when no row was found,
                                                // which keeps the firm default from being cleared
                                                // below.
                                                string tmpEFINValue = "";
                                                if (tbl_Formdefaults1_id.Rows.Count > 0)
                                                {
                                                    tmpEFINValue = tbl_Formdefaults1_id.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                                                }

                                                // The firm EFIN row for this tax year is deleted;
                                                // the XML delete filters only by EFIN and tax year.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                else
                                                {
                                                    XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_efin='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                // The EFIN is looked up again after the delete; only
                                                // when no row for it is left in this tax year is the
                                                // firm default considered.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    tbl_Formdefaults1_id = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + tmpEFINValue + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                else
                                                {
                                                    tbl_Formdefaults1_id = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + tmpEFINValue + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                                if (tbl_Formdefaults1_id.Rows.Count == 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        tbl_Formdefaults1_id = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                    }
                                                    else
                                                    {
                                                        tbl_Formdefaults1_id = XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                                                    }
                                                    // The firm default EFIN is cleared only when it is
                                                    // not empty and equals the removed EFIN. For
                                                    // example, with a default of 123456, removing 123456
                                                    // clears it and removing 654321 leaves it.
                                                    if (tbl_Formdefaults1_id.Rows.Count > 0 && tmpEFINValue != "" && tbl_Formdefaults1_id.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "" && tmpEFINValue == tbl_Formdefaults1_id.Rows[0]["firmDefaultEFIN"].ToString().Trim() )
                                                    {
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmDefaultEFIN='' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                        }
                                                        else
                                                        {
                                                            XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmDefaultEFIN=''");
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A reply that is blank or contains Failed leaves
                                                // the local tables untouched.
                                                string strWarnMsg2 = "Currently unable process your request. Please try again later.";
                                                talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                                objfrmWarningNew2.ShowDialog();
                                                BraneNo.gblnIsApplicationBusy = false;
                                            }
                                        }
                                        else
                                        {
                                            // The local connection check failed, so nothing was
                                            // sent or changed.
                                            string strWarnMsg2 = "Your system is currently not connected with internet.";
                                            talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                                            objfrmWarningNew2.ShowDialog();
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The message gives the first matching reason: a VERIFIED status or
                            // one starting with UPLOAD COMPLETED, then a read-only row, and
                            // otherwise the bank product value.
                            string strWarnMsg2 = "";
                            if (dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim() == "VERIFIED" || dgvEFINSummary.CurrentRow.Cells["EfinDocStatus"].Value.ToString().Trim().StartsWith("UPLOAD COMPLETED"))
                            {
                                strWarnMsg2 = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' is already verified/uploaded with IRS. You can't set it as Not Used.";
                            }
                            else if (tbReadOnly.Rows.Count > 0)
                            {
                                strWarnMsg2 = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' may be Firm EFIN/ used in return transmission/ enrolled with bank. You can't set it as Not Used.";
                            }
                            else
                            {
                                strWarnMsg2 = "Selected EFIN '" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' is registered with Bank Product. You can't set it as Not Used.";
                            }
                            talsaNorNew objfrmWarningNew2 = new talsaNorNew("ELLAFEN Information", strWarnMsg2, 1);
                            objfrmWarningNew2.ShowDialog();
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                }
                // Reached only when the try completes; the connection is closed here through
                // ForceDBClose, and the catch below does not call it.
                BraneNo.gblnIsApplicationBusy = false;
                objDBConnect.ForceDBClose();
            }
            catch
            {
                // Any exception from the three actions ends here with one generic message and the
                // busy flag lowered.
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew objfrmWarningErr = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                objfrmWarningErr.ShowDialog();
            }

            // After a column 6 or 7 click, whether it worked, failed or was turned down, the
            // stored values and the EFIN summary are reloaded so the grid shows the saved status.
            if (e.ColumnIndex == 6 || e.ColumnIndex == 7)
            {
                 
                LoadStoredValues();
                ReloadEfinSummary();
            }
        }
    }
}
