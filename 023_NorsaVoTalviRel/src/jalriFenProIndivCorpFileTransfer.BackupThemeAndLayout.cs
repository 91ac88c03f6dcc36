/*
 * Strips customer-ID fields from records in a customer XML data file, and runs the timer-driven
 * stages of a borderless, topmost progress window for a return transfer.
 * fnCorrectDuplicateRowsCustomerID first copies the data file into a time-stamped backup folder.
 * It then uses XMLConnect queries to find which of seven tables have rows and which of their
 * columns contain "CustomerData_Id". It passes those names to deleteMultiRowXMLNodeCust, which
 * edits the file directly as XML and rewrites it. The tick handler steps the form's
 * mintAutoUpdateStatus counter, which decides when the pre-process and transfer stages start and
 * when the window closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Xml;
using System.Threading;
using JALVOTIXDump;
using Infragistics.Win.Misc;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProIndivCorpFileTransfer : Form
    {
        /// <summary>
        /// Any exception, including one thrown from deleteMultiRowXMLNodeCust, ends the whole pass
        /// and leaves later tables in the list untouched. It is logged together with strTable and
        /// is not rethrown; strTable holds the current table name plus a " #1" marker for each
        /// query made on it.
        /// </summary>
        private void fnCorrectDuplicateRowsCustomerID(string mstrCustomerFileName)
        {
            string strTable = "";

            try
            {

                // Backupdata catches its own failures, so the edits below still go ahead when no
                // backup copy was made.
                Backupdata(mstrCustomerFileName);

                // Each name is also the prefix of its key column: for auth_access, the query below
                // selects auth_accessID from auth_access.
                string[] strTable_arr = {"auth_access", "OLTPRO_Client_Payment_master", "OLTPRO_Client_Payment_det",
                                    "Action_History", "OLTPRO_notepad", "OLTPro_Discounts","OLTPro_AdditionalCharges"};
                for (int i = 0; i < strTable_arr.Length; i++)
                {
                    strTable = "";
                    strTable = strTable_arr[i];

                    DataTable dt = XMLConnect.XMLQuery("select " + strTable_arr[i] + "ID from " + strTable_arr[i]);

                    // A table with no rows is skipped. More than one row takes the per-row path,
                    // and exactly one row takes the single query in the else branch.
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows.Count > 1)
                        {
                            dt = XMLConnect.XMLQuery("select " + strTable_arr[i] + "ID from " + strTable_arr[i]);

                            // For every ID row, the matching record is fetched and
                            // deleteMultiRowXMLNodeCust runs again over the whole file, so with
                            // three rows the file is read, edited and rewritten three times.
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                DataTable dt1 = XMLConnect.XMLQuery("select * from " + strTable_arr[i] + " where " + strTable_arr[i] + "ID=" + dt.Rows[j][strTable_arr[i] + "ID"] + "");
                                strTable += " #1" + strTable_arr[i];

                                if (dt1.Rows.Count > 0)
                                {

                                    string strFieldName = "";
                                    string strTableName = strTable_arr[i];

                                    foreach (DataColumn col in dt1.Columns)
                                    {
                                        // The match is a case-sensitive substring test, so
                                        // CustomerData_Id and Old_CustomerData_Id both match. They
                                        // are joined as "CustomerData_Id#Old_CustomerData_Id" and
                                        // split back into two names; a column name that itself
                                        // holds '#' would split into pieces.
                                        if (col.ColumnName.ToString().Contains("CustomerData_Id"))
                                        {
                                            if (strFieldName.ToString() != "") strFieldName += "#";
                                            strFieldName += col.ColumnName.ToString();
                                        }
                                    }

                                    if (strFieldName.ToString() != "")
                                    {
                                        string[] strFieldName_arr = strFieldName.Split('#');
                                        deleteMultiRowXMLNodeCust(strTableName, strFieldName_arr);
                                    }

                                }
                            }
                        }
                        else
                        {
                            // With one row, the columns of the whole table are scanned in the same
                            // way.
                            dt = XMLConnect.XMLQuery("select * from " + strTable_arr[i] + "");
                            strTable += " #1" + strTable_arr[i];

                            if (dt.Rows.Count > 0)
                            {

                                string strFieldName = "";
                                string strTableName = strTable_arr[i];

                                foreach (DataColumn col in dt.Columns)
                                {
                                    if (col.ColumnName.ToString().Contains("CustomerData_Id"))
                                    {
                                        if (strFieldName.ToString() != "") strFieldName += "#";
                                        strFieldName += col.ColumnName.ToString();
                                    }
                                }

                                if (strFieldName.ToString() != "")
                                {
                                    string[] strFieldName_arr = strFieldName.Split('#');
                                    deleteMultiRowXMLNodeCust(strTableName, strFieldName_arr);
                                }

                            }
                        }
                    }

                }
            }

            catch (Exception e1)

            {
                BraneNo.gstrRegionName = ("Exception in CustId Delete Duplicate Rows");
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, strTable + e1.Message.ToString());
            }
        }

        /// <summary>
        /// Reads the file named by the form's mstrCustomerFileName member, not by the parameter of
        /// fnCorrectDuplicateRowsCustomerID, and rewrites it in place. A missing file or unparsable
        /// XML throws to the caller.
        /// </summary>
        private void deleteMultiRowXMLNodeCust(string DelTableName, string[] strFieldNames)
        {

            string strFileName = null;
            strFileName = mstrCustomerFileName;
            string strPath = BraneNo.gstrApplicationServerPath + "/data/" + strFileName + XMLConnect.mstrCustomerInfoExt; ;
            XmlDocument doc = new XmlDocument();
            // With no resolver, loading fetches no external DTDs or entities.
            doc.XmlResolver = null;

            StreamReader reader = new StreamReader(strPath);
            string str = reader.ReadToEnd();
            reader.Close();
           

            // The raw file text goes through JALVOTIXGetInfo before parsing, and the edited XML
            // goes through JALVOTIXPutInfo before it is written back.
            doc.LoadXml(JALVOTIXDumpProc.JALVOTIXGetInfo(str));

            // The descendant axis from the document node matches every element named after the
            // table, at any depth.
            string FireNode = "descendant::" + DelTableName;
            XmlNodeList DellPar = doc.SelectNodes(FireNode);

            if (DellPar.Count > 1)
            {

                for (int qhy = 0; qhy < DellPar.Count; qhy++)
                {
                    XmlNode nn = DellPar[qhy];

                    for (int l = 0; l < strFieldNames.Length; l++)
                    {

                        bool ynn = false;
                        // For each field name, only the first child with that exact name is
                        // removed. Setting ynn ends the scan at once, so the index shift caused by
                        // RemoveChild never matters, and a node with two such children keeps the
                        // second.
                        for (int kl = 0; ((ynn == false) && (kl < nn.ChildNodes.Count)); kl++)
                        {
                            if (strFieldNames[l] == nn.ChildNodes[kl].Name) ynn = true;
                            if (ynn) nn.RemoveChild(nn.ChildNodes[kl]);
                        }
                    }
                }
            }
            else if (DellPar.Count == 1)
            {
                // With a single match, the same removal runs on the one node. With zero matches
                // nothing is removed, but the file is still rewritten below.
                XmlNode nn = doc.SelectSingleNode(FireNode);
                for (int l = 0; l < strFieldNames.Length; l++)
                {
                    bool ynn = false;
                    for (int kl = 0; ((ynn == false) && (kl < nn.ChildNodes.Count)); kl++)
                    {

                        if (strFieldNames[l] == nn.ChildNodes[kl].Name) ynn = true;

                        if (ynn) nn.RemoveChild(nn.ChildNodes[kl]);

                    }
                }
            }

            // ASCIIEncoding writes any character above 127 as '?'.
            ASCIIEncoding encod = new ASCIIEncoding();

            string strinfo = JALVOTIXDumpProc.JALVOTIXPutInfo(doc.OuterXml.ToString());
            Byte[] encodedBytes = encod.GetBytes(strinfo);

            // FileMode.Create truncates the existing file before the new bytes are written.
            FileStream fs = new FileStream(strPath, FileMode.Create, FileAccess.Write);
            fs.Write(encodedBytes, 0, encodedBytes.Length);
            fs.Close();

        }
        /// <summary>
        /// Copies &lt;name&gt;&lt;ext&gt; from the server data folder to "Backup
        /// data\&lt;stamp&gt;\&lt;name&gt;&lt;ext&gt;-CustId" under the backup path, overwriting
        /// any copy with the same name. If the source file is absent, nothing is copied; any
        /// exception is logged and swallowed.
        /// </summary>
        private void Backupdata(string StrFileName)
        {
            try
            {
                StrFileName = StrFileName + XMLConnect.mstrCustomerInfoExt;
                // The stamp is DateTime.Now in the current culture's format with '/' and ':'
                // removed. Its shape therefore depends on culture, and two calls within the same
                // second share one folder.
                string mstrDate = DateTime.Now.ToString();
                mstrDate = mstrDate.Replace("/", "");
                mstrDate = mstrDate.Replace(":", "");

                if (!(Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\")))
                    Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\");

                if (!(Directory.Exists(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + mstrDate)))
                    Directory.CreateDirectory(BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + mstrDate);

                string backupFilePath = BraneNo.gstrApplicationBackupPath + "\\Backup data\\" + mstrDate + "\\" + StrFileName + "-CustId";

                if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + StrFileName))
                    File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + StrFileName, backupFilePath, true);
            }

            catch (Exception e1)
            {

                BraneNo.gstrRegionName = ("Exception in Backup data ManageReturns");
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, e1.Message.ToString());

            }

        }

        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" || strAmountVal == ".")
            {
                strAmountVal = "0";
            }

            double dblElrevanVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
            }

            return (dblElrevanVal);
        }

        /// <summary>
        /// Runs every 500 ms. Starting from 0, the first tick moves the counter to 5; the next
        /// stops the timer and runs OLTDskFileTransferPreProcess, and at 25 the timer stops and
        /// OLTDskStartFileTransfer runs. Those two branches leave the counter unchanged. Other
        /// values below 100 climb by 5, and at 100 or more the form closes; a value off the
        /// multiples of 5, such as 7, skips both stages and the form closes once it reaches 102.
        /// </summary>
        private void tmrFileTransfer_Tick(object sender, EventArgs e)
        {
            if (mintAutoUpdateStatus == 5)
            {
                tmrFileTransfer.Enabled = false;
                OLTDskFileTransferPreProcess();

            }
            else
                if (mintAutoUpdateStatus == 25)
                {
                    tmrFileTransfer.Enabled = false;
                    OLTDskStartFileTransfer();
                }
                else
                    if (mintAutoUpdateStatus < 100)
                    {
                        mintAutoUpdateStatus += 5;
                    }
                    else
                        if (mintAutoUpdateStatus >= 100)
                        {
                            tmrFileTransfer.Enabled = false;
                            Close();
                        }
        }

        /// <summary>
        /// Only a non-DEFAULT theme recolors the status label, the progress bar and the two header
        /// labels; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFileTransferProcess.ForeColor = PribeNia.FromArgb_88_18_80;
                proBarFileTransfer.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFileTransferHead.BackColor = PribeNia.FromArgb_88_18_80;
                lblPacketCnt.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The component container owns tmrFileTransfer, so disposing it also releases the timer
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFileTransfer = new System.Windows.Forms.Panel();
            this.lblFileTransferRes = new System.Windows.Forms.Label();
            this.lblFileTransferProcess = new System.Windows.Forms.Label();
            this.proBarFileTransfer = new System.Windows.Forms.ProgressBar();
            this.lblFileTransferMessage = new System.Windows.Forms.Label();
            this.lblFileTransferHead = new System.Windows.Forms.Label();
            this.tmrFileTransfer = new System.Windows.Forms.Timer(this.components);
            this.lblPacketCnt = new System.Windows.Forms.Label();
            this.pnlFileTransfer.SuspendLayout();
            this.SuspendLayout();

            this.pnlFileTransfer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlFileTransfer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFileTransfer.Controls.Add(this.lblPacketCnt);
            this.pnlFileTransfer.Controls.Add(this.lblFileTransferRes);
            this.pnlFileTransfer.Controls.Add(this.lblFileTransferProcess);
            this.pnlFileTransfer.Controls.Add(this.proBarFileTransfer);
            this.pnlFileTransfer.Controls.Add(this.lblFileTransferMessage);
            this.pnlFileTransfer.Controls.Add(this.lblFileTransferHead);
            this.pnlFileTransfer.Location = new System.Drawing.Point(0, 0);
            this.pnlFileTransfer.Name = "pnlFileTransfer";
            this.pnlFileTransfer.Size = new System.Drawing.Size(420, 181);
            this.pnlFileTransfer.TabIndex = 69;

            this.lblFileTransferRes.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
            this.lblFileTransferRes.Location = new System.Drawing.Point(300, 101);
            this.lblFileTransferRes.Name = "lblFileTransferRes";
            this.lblFileTransferRes.Size = new System.Drawing.Size(107, 18);
            this.lblFileTransferRes.TabIndex = 65;
            this.lblFileTransferRes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFileTransferProcess.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFileTransferProcess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFileTransferProcess.Location = new System.Drawing.Point(12, 96);
            this.lblFileTransferProcess.Name = "lblFileTransferProcess";
            this.lblFileTransferProcess.Size = new System.Drawing.Size(276, 32);
            this.lblFileTransferProcess.TabIndex = 64;
            this.lblFileTransferProcess.Text = "Initializing ...";
            this.lblFileTransferProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.proBarFileTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.proBarFileTransfer.Location = new System.Drawing.Point(12, 139);
            this.proBarFileTransfer.Name = "proBarFileTransfer";
            this.proBarFileTransfer.Size = new System.Drawing.Size(398, 21);
            this.proBarFileTransfer.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarFileTransfer.TabIndex = 63;

            this.lblFileTransferMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblFileTransferMessage.Location = new System.Drawing.Point(9, 41);
            this.lblFileTransferMessage.Name = "lblFileTransferMessage";
            this.lblFileTransferMessage.Size = new System.Drawing.Size(402, 43);
            this.lblFileTransferMessage.TabIndex = 62;
            this.lblFileTransferMessage.Text = "Transmitting client return for electronic filing. Please wait…";
            this.lblFileTransferMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFileTransferHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFileTransferHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileTransferHead.ForeColor = System.Drawing.Color.White;
            this.lblFileTransferHead.Location = new System.Drawing.Point(0, -1);
            this.lblFileTransferHead.Name = "lblFileTransferHead";
            this.lblFileTransferHead.Size = new System.Drawing.Size(420, 28);
            this.lblFileTransferHead.TabIndex = 59;
            this.lblFileTransferHead.Text = "FenwaryProDesktop Transferring Return...";
            this.lblFileTransferHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tmrFileTransfer.Interval = 500;

            this.lblPacketCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPacketCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPacketCnt.ForeColor = System.Drawing.Color.White;
            this.lblPacketCnt.Location = new System.Drawing.Point(261, -1);
            this.lblPacketCnt.Name = "lblPacketCnt";
            this.lblPacketCnt.Size = new System.Drawing.Size(61, 28);
            this.lblPacketCnt.TabIndex = 66;
            this.lblPacketCnt.Text = "1:1";
            this.lblPacketCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPacketCnt.Visible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(420, 182);
            this.Controls.Add(this.pnlFileTransfer);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenProIndivCorpFileTransfer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transferring return to Fenwary ....";
            this.TopMost = true;
            this.pnlFileTransfer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
