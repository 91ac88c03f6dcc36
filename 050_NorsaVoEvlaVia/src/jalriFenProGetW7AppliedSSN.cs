/*
 * Lists the return's customers who have W7-applied or not-updated numbers, lets the user type a
 * replacement 9-digit SSN or ITIN in a grid or answer a Yes/No renewal prompt, and writes the
 * answers back. The constructor builds the grid and prompts through IntializeControls and loads
 * the preparer list through getPrepCol. Save runs ValidateInputs, then VerifyandSaveinformation,
 * then closes the form. Several methods repoint the static XMLConnect.gstrFileName to reach other
 * files and restore it from mstrCustTmpFileName. The row counters set while building decide which
 * checks and updates later run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using System.IO;
using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Drawing2D;
namespace NorsaVo.EvlaVia
{
    public partial class jalriFenProGetW7AppliedSSN : System.Windows.Forms.Form
    {
         /// <summary>
         /// Result of the last ValidateInputs run. It is reset to false at the start of every run,
         /// and cmdSave_Click saves only while it stays false.
         /// </summary>
         bool mblnErrFlag;
        /// <summary>
        /// Used only when BraneNo.gstrSoftwareModeInd is "SQL". In that mode preparer and client
        /// lookups go through OLTDBQuery instead of XMLConnect.XMLQuery.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Built by getPrepCol with one row per non-RLST preparer that has a non-empty name,
        /// holding PreparerName, uniqueRefMasterKey and PROPrepRefXML. ValidateInputs scans it to
        /// find numbers already used in any preparer's account.
        /// </summary>
        DataTable mdtPrepColResData;
        /// <summary>
        /// The customer file name in effect when the form was created. Every method that points
        /// gstrFileName elsewhere puts this value back when it is done.
        /// </summary>
        string mstrCustTmpFileName = XMLConnect.gstrFileName;
        /// <summary>
        /// Counts customers picked up by the first pass of IntializeControls, including renewal
        /// prompts as well as grid rows. When it is nonzero, validation requires a valid SSN or
        /// ITIN, and save clears w7_itin_not_updated_ind on the matching customer rows.
        /// </summary>
        int noOfRows_fw7;
        /// <summary>
        /// Counts separate-filing spouse rows marked SELNONO or not-updated that were added to the
        /// grid. Validation then requires a valid ITIN or SSN for them.
        /// </summary>
        int noOfRows_selnono;
        /// <summary>
        /// Spouse rows from the second query in IntializeControls. Its raw row count, not
        /// noOfRows_selnono, decides whether the spouse-only heading is shown.
        /// </summary>
        DataTable dtnrResData;
        public jalriFenProGetW7AppliedSSN()
        {
            // ApplyTheme must follow InitializeComponent, because it overwrites the colours the
            // designer has just set.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;
            mstrCustTmpFileName = XMLConnect.gstrFileName;
            IntializeControls();
            getPrepCol();
            // The generated menu must contain an item keyed "saveButtonToolStripMenuItem". The
            // string indexer returns null for a missing key, and the += on it would then throw.
            System.Windows.Forms.ContextMenuStrip ms = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ms;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            XMLConnect.gstrFileName = mstrCustTmpFileName;
            // The Save handler is attached here rather than in the designer file, so the
            // designer's button has no click wiring of its own.
            cmdSave.Click += new EventHandler(cmdSave_Click);
        }
        /// <summary>
        /// On a validation error the form stays open with lblErrMsg showing the last message set.
        /// On success, the file name is reset both before and after the save, so the save reads the
        /// customer file and later code sees it too. Dispose then closes the form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {   
            ValidateInputs();
            if (!mblnErrFlag)
            {
                XMLConnect.gstrFileName = mstrCustTmpFileName;
                VerifyandSaveinformation();
                XMLConnect.gstrFileName = mstrCustTmpFileName;
                this.Dispose();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
               // Moving focus to the button takes it out of the grid, which ends any cell edit in
               // progress. The typed ITIN is then in the cell's Value before validation reads it,
               // as happens with a real button click.
               cmdSave.Focus(); cmdSave_Click(sender, e);
        }  
        /// <summary>
        /// Works in two passes. The first writes each renewal prompt's answer to the customer
        /// table. The second handles each grid row with a typed number: it keeps a history row
        /// keyed by the original number and relation, replaces the number on flagged customer rows,
        /// and rewrites the stored customer file with every occurrence of the old number replaced.
        /// </summary>
        private void VerifyandSaveinformation()
        {
            // Customer data file path: server path, then the data folder, then the current file
            // name and the customer extension.
            string lstrFileNameCustomer = BraneNo.gstrApplicationServerPath + @"\data\" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
            // A nonzero count enables the spouse update inside the grid loop below. It is computed
            // once, before any row is saved.
            int spousenracnt = JALVOTIXFedCommonFunctions.intSpouseSELNONOAppliedSSNCnt("FB");
            string lstrFileContent = "";

            DataTable dtCust = XMLConnect.XMLQuery("select ssn,w7_itin_renew_ind,w7_itin_not_updated_ind,w7_applied_ind from customer");
            // Prompt controls are found by the customer row index i in their name. This relies on
            // the customer table returning rows in the same order here as when IntializeControls
            // named them.
            for (int i = 0; i < dtCust.Rows.Count; i++)
            {
                string taxpayerSSNWithhyphen = dtCust.Rows[i]["ssn"].ToString();
                // The null check skips renewal customers who got no prompt, for example a spouse
                // when the filing status is not joint.
                if (dtCust.Rows[i]["w7_itin_renew_ind"].ToString()== "1" &&
                    this.Controls["pnlW7Renew"].Controls["rdoW7ItinRenewConfirmInd" + i] != null)
                {
                   // CheckedIndex is always set when the prompt is built, so Value is present.
                   // Spouse prompts hold the strings "1" and "0" and P/D prompts hold the ints 1
                   // and 0; ToString gives "1" for Yes in both cases.
                   if (((UltraOptionSet)this.Controls["pnlW7Renew"].Controls["rdoW7ItinRenewConfirmInd" + i]).Value.ToString() == "1")
                   {
                       // Yes stores confirm=1 and clears not_updated; No stores confirm=0 and sets
                       // not_updated=1. The w7_applied_ind='1' condition leaves renewal rows
                       // without that flag untouched.
                       XMLConnect.XMLQuery("update customer set " + "w7_itin_renew_confirm_ind='" + ("1") + "'" + ",w7_itin_not_updated_ind='0'" +
                            " where ssn='" + taxpayerSSNWithhyphen + "'" + " & w7_applied_ind='1' ");
                   }
                   else
                   {
                       XMLConnect.XMLQuery("update customer set " + "w7_itin_renew_confirm_ind='" + ("0") + "'" + ",w7_itin_not_updated_ind='1'" +
                            " where ssn='" + taxpayerSSNWithhyphen + "'" + " & w7_applied_ind='1'");
                   }
                }
            }
            // The grid keeps its default new-row placeholder at the end. That row's cells are
            // null, so the null checks below skip it.
            for (int x = 0; x < dgvW7SSNSummary.Rows.Count; x++)
            {
                if (dgvW7SSNSummary["W7SSN", x].Value != null && dgvW7SSNSummary["CltName", x].Value != null && dgvW7SSNSummary["ITINInfo", x].Value != null &&
                    dgvW7SSNSummary["relation", x].Value != null)
                {

                    string strW7ssn_new = dgvW7SSNSummary["W7SSN", x].Value.ToString().Replace("-", "");
                    // The hidden TableW7SSN cell holds FormatAssignedW7SSN of the customer's ssn
                    // from when the grid was built. Hyphens are stripped here. History lookups
                    // format the value again, while customer rows are matched on the stripped
                    // form.
                    string strW7ssn_old = dgvW7SSNSummary["TableW7SSN", x].Value.ToString().Replace("-", "");
                    string strW7atin = dgvW7SSNSummary["ITINInfo", x].Value.ToString().Replace("-", "");
                    string strTxprelation = dgvW7SSNSummary["relation", x].Value.ToString();
                    // An empty ITIN cell leaves that customer unchanged, so the user may fill in
                    // only some rows.
                    if (strW7atin != "")
                    {
                        // A history row for this original number and relation is inserted only
                        // when none exists. The select at 342 then confirms a row is present
                        // before it is updated.
                        if (XMLConnect.XMLQuery("select change_w7_ssn_historyID from change_w7_ssn_history" +
                        " where w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7ssn_old)
                        + "'" + " & relation='" + strTxprelation + "'").Rows.Count == 0)
                        {
                           XMLConnect.XMLQuery("insert into change_w7_ssn_history" +
                            " where w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7ssn_old)
                            + "'" + " & relation='" + strTxprelation + "'");
                        }                                   
                        // The "/" in this custom format is replaced by the current culture's date
                        // separator, so the stored text follows the machine's culture.
                        string currentDateTimeStr = DateTime.Now.ToString("MM/dd/yyyy");
                        if (XMLConnect.XMLQuery("select change_w7_ssn_historyID from change_w7_ssn_history" +
                        " where w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7ssn_old)
                        + "'" + " & relation='" + strTxprelation + "'").Rows.Count > 0)
                        {
                            // The key w7_ssn_dummy is moved to the formatted new number along with
                            // clt_itin and the date. A later save that starts from the same old
                            // number finds no row and inserts a fresh one.
                            XMLConnect.XMLQuery("update change_w7_ssn_history set " +
                        "clt_itin='" + (strW7atin) + "'" + ",itin_date_modified='" + currentDateTimeStr + "'" +
                        ",w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7atin)
                        + "'" + " where w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7ssn_old)
                        + "'" + " & relation='" + strTxprelation + "'");
                        }
                        // This only applies when spouse SELNONO applied records exist. The filter
                        // limits the update to spouse rows still flagged as not updated, and it
                        // clears the flag together with the ssn change.
                        if (spousenracnt > 0)
                        {
                            if (XMLConnect.XMLQuery("select customerID from customer where " +
                            "ssn='" + strW7ssn_old + "'" +
                                " & selnono_itin_not_updated_ind='1' & relation='S'").Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("update customer set " +
                                    "ssn='" + (strW7atin) + "'" + ",selnono_itin_not_updated_ind='0'" +
                                     " where ssn='" + strW7ssn_old + "'" +
                                     " & selnono_itin_not_updated_ind='1' & relation='S'");
                            }
                        }

                        // The update is not limited by relation. Any customer row whose ssn equals
                        // the stripped old number and whose not-updated flag is 1 gets the new
                        // number, and the flag is cleared.
                        if (noOfRows_fw7 > 0)
                        {
                            if (XMLConnect.XMLQuery("select customerID from customer where " +
                            "ssn='" + strW7ssn_old + "'" +
                                " & w7_itin_not_updated_ind='1'").Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("update customer set " +
                                    "ssn='" + (strW7atin) + "'" + ",w7_itin_not_updated_ind='0'" +
                                     " where ssn='" + strW7ssn_old + "'" +
                                     " & w7_itin_not_updated_ind='1'");
                            }
                        }
                        // The whole file is read, changed and rewritten once for each grid row
                        // with a typed number. Each row therefore works on the output of the
                        // previous rows, and the replacements add up.
                        if (File.Exists(lstrFileNameCustomer))
                        {
                            using (StreamReader sr = new StreamReader(lstrFileNameCustomer))
                            {
                                lstrFileContent = sr.ReadToEnd();

                                // Files whose name starts with DSKPRO are decoded with
                                // JALVOTIXGetInfo. All other files are decrypted with the
                                // application password.
                                if (NorsaVo.TalviRel.XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                                {
                                    lstrFileContent = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(lstrFileContent);
                                }
                                else
                                {
                                    lstrFileContent = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(lstrFileContent, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                }
                                // Plain text replacement of every occurrence of the hyphen-free
                                // old number. Copies of the number stored with hyphens do not
                                // match and stay as they are.
                                lstrFileContent = lstrFileContent.Replace(strW7ssn_old, strW7atin);

                                // The reader is closed here, inside the using block, so the file
                                // is no longer held open when the FileStream below recreates it.
                                sr.Close();
                                Byte[] lgbyte;
                                ASCIIEncoding lobjAscii = new ASCIIEncoding();
                                // The content is always written back through JALVOTIXPutInfo,
                                // whichever branch decoded it, and is stored as ASCII bytes.
                                string strData = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(lstrFileContent);
                                // ASCIIEncoding writes any character above 127 as '?', so
                                // non-ASCII text in the content does not survive the round trip.
                                lgbyte = lobjAscii.GetBytes(strData);
                                FileStream fs = null;
                                try
                                {
                                    // FileMode.Create truncates the existing file before the bytes
                                    // are written.
                                    fs = new FileStream(lstrFileNameCustomer, FileMode.Create, FileAccess.Write);
                                    fs.Write(lgbyte, 0, lgbyte.Length);
                                    fs.Close();
                                }
                                catch
                                {
                                    // A failed write is not reported. The loop moves on to the
                                    // next grid row, and cmdSave_Click still closes the form.
                                    if (fs != null)
                                    {
                                        fs.Close();
                                    }
                                }
                                finally
                                {
                                    if (fs != null)
                                    {
                                        fs.Close();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds the screen from the customer rows. Renewed-ITIN customers get a Yes/No prompt in
        /// pnlW7Renew. Other W7 customers, and separate-filing SELNONO spouses, get a grid row where
        /// the new number is typed.
        /// </summary>
        private void IntializeControls()
        {
            // Only the first ind_filing_status row is read. With no row the status stays empty, so
            // spouses match neither the joint branch nor the separate query and are never offered.
            string strFilingStatus = "";
            DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            string sql = "select w7_applied_ind,w7_itin_not_updated_ind,ssn,first_name,last_name,middle_initial,relation,w7_itin_renew_ind,w7_itin_renew_confirm_ind from customer";
            DataTable dtResData = XMLConnect.XMLQuery(sql);
            int noOfRows = dtResData.Rows.Count;

            // yChk is the next prompt's top inside the panel: it starts at 5 and steps by 30. yVal
            // is the CheckedIndex to preselect: 0 is Yes and 1 is No, because Yes is added first.
            // yPnl is the panel's top: it starts at 40 and grows by 80 per grid row, so two grid
            // rows place it at 200.
            int yChk = 5;
            int yVal = 1;
            int yPnl = 40;
            // The panel starts empty, so only prompts created in this call exist when save looks
            // them up by name.
            pnlW7Renew.Controls.Clear();
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string strTxpr_relationship = dtResData.Rows[i][("relation")].ToString();
                // A previously confirmed renewal preselects Yes. Any other value preselects No.
                if (BraneNo.FormatInt(dtResData.Rows[i]["w7_itin_renew_confirm_ind"].ToString()) == 1)
                {
                    yVal = 0;
                }
                else
                {
                    yVal = 1;
                }
                // Under a joint return the spouse is offered on this path. For other filing
                // statuses only P and D rows are offered, and spouses are handled by the SELNONO query
                // below instead.
                if (strFilingStatus == "joint" && strTxpr_relationship == "S")
                {
                        // Either flag qualifies the spouse. It is counted in noOfRows_fw7 whether
                        // it becomes a prompt or a grid row.
                        if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString() == "1" ||
                            dtResData.Rows[i]["w7_applied_ind"].ToString() == "1")
                        {
                            noOfRows_fw7++;
                            if (dtResData.Rows[i]["w7_itin_renew_ind"].ToString() == "1")
                            {
                                // Count includes the new-row placeholder, so a value above 1 means
                                // a real row has already been added. Otherwise the grid is hidden
                                // and the panel moves up under the heading. A grid row added later
                                // makes the grid visible again and moves the panel down.
                                if (dgvW7SSNSummary.Rows.Count > 1)
                                {
                                    dgvW7SSNSummary.Visible = true;
                                }
                                else
                                {
                                    dgvW7SSNSummary.Visible = false;
                                    pnlW7Renew.Location = new Point(3, 40);
                                }
                                Label lblChk = new Label();
                                lblChk.BackColor = Color.FromArgb(245, 244, 247);
                                lblChk.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                                lblChk.ForeColor = PribeNia.FromArgb_88_18_80;
                                lblChk.Location = new Point(1, yChk);
                                // The row index i in these names lets VerifyandSaveinformation
                                // find each customer's answer by name.
                                lblChk.Name = "labelName" + i;
                                lblChk.Size = new Size(450, 30);
                                lblChk.TabIndex = 983;
                                lblChk.Text = "Did your ITIN was renewed and accepted? (" + dtResData.Rows[i]["last_name"].ToString() +
                                    ", " + dtResData.Rows[i]["first_name"].ToString() + " - " + 
                                    BraneNo.ConfigSSN(dtResData.Rows[i]["ssn"].ToString()) + ")";
                                lblChk.TextAlign = ContentAlignment.MiddleLeft;
                                pnlW7Renew.Controls.Add(lblChk);

                                UltraOptionSet rdoW7ItinRenewConfirmInd = new UltraOptionSet();
                                rdoW7ItinRenewConfirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                                ValueListItem Value = new ValueListItem();
                                ValueListItem Value1 = new ValueListItem();
                                rdoW7ItinRenewConfirmInd.BorderStyle = UIElementBorderStyle.None;
                                rdoW7ItinRenewConfirmInd.FlatMode = true;
                                // The spouse prompt stores string values, unlike the P/D branch,
                                // which stores ints. Save compares Value.ToString(), so both give
                                // "1" for Yes.
                                Value.DataValue = "1";
                                Value.DisplayText = " Yes";
                                Value1.DataValue = "0";
                                Value1.DisplayText = " No";
                                rdoW7ItinRenewConfirmInd.Items.Add(Value);
                                rdoW7ItinRenewConfirmInd.Items.Add(Value1);
                                rdoW7ItinRenewConfirmInd.ItemSpacingVertical = 5;
                                rdoW7ItinRenewConfirmInd.Location = new Point(455, yChk);
                                rdoW7ItinRenewConfirmInd.Name = "rdoW7ItinRenewConfirmInd" + i;
                                rdoW7ItinRenewConfirmInd.Size = new Size(100, 20);
                                rdoW7ItinRenewConfirmInd.CheckedIndex = yVal;
                                pnlW7Renew.Controls.Add(rdoW7ItinRenewConfirmInd);
                                yChk = yChk + 30;
                            }
                            else
                            {
                                dgvW7SSNSummary.Visible = true;
                                yPnl = yPnl + 80;
                                pnlW7Renew.Location = new Point(3, yPnl);
                                // Columns in designer order: the displayed number from ConfigSSN,
                                // the name as "last, first", an empty ITIN cell for entry, the
                                // hidden relation, and the hidden original number that save uses
                                // as the history key.
                                dgvW7SSNSummary.Rows.Add(BraneNo.ConfigSSN(dtResData.Rows[i]["ssn"].ToString()),
                                    dtResData.Rows[i]["last_name"].ToString() + ", " + dtResData.Rows[i]["first_name"].ToString(), "",
                                    dtResData.Rows[i]["relation"].ToString(), BraneNo.FormatAssignedW7SSN(dtResData.Rows[i]["ssn"].ToString()));
                            }
                        }
                }
                else
                {
                    // Same handling as the joint spouse branch above. Here it applies only to
                    // primary (P) and dependent (D) rows.
                    if ((strTxpr_relationship == "P" || strTxpr_relationship == "D"))
                    {
                        if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString() == "1" ||
                            dtResData.Rows[i]["w7_applied_ind"].ToString() == "1")
                        {
                            noOfRows_fw7++;
                            if (dtResData.Rows[i]["w7_itin_renew_ind"].ToString() == "1")
                            {
                                if (dgvW7SSNSummary.Rows.Count > 1)
                                {
                                    dgvW7SSNSummary.Visible = true;
                                }
                                else
                                {
                                    dgvW7SSNSummary.Visible = false;
                                    pnlW7Renew.Location = new Point(3, 40);
                                }
                                Label lblChk = new Label();
                                lblChk.BackColor = Color.FromArgb(245, 244, 247);
                                lblChk.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                                lblChk.ForeColor = PribeNia.FromArgb_88_18_80;
                                lblChk.Location = new Point(1, yChk);
                                lblChk.Name = "labelName" + i;
                                lblChk.Size = new Size(450, 30);
                                lblChk.TabIndex = 983;
                                lblChk.Text = "Did your ITIN was renewed and accepted? (" + dtResData.Rows[i]["last_name"].ToString() +
                                    ", " + dtResData.Rows[i]["first_name"].ToString() + " - " +
                                    BraneNo.ConfigSSN(dtResData.Rows[i]["ssn"].ToString()) + ")";
                                lblChk.TextAlign = ContentAlignment.MiddleLeft;
                                pnlW7Renew.Controls.Add(lblChk);

                                UltraOptionSet rdoW7ItinRenewConfirmInd = new UltraOptionSet();
                                rdoW7ItinRenewConfirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                                ValueListItem Value = new ValueListItem();
                                ValueListItem Value1 = new ValueListItem();
                                rdoW7ItinRenewConfirmInd.BorderStyle = UIElementBorderStyle.None;
                                rdoW7ItinRenewConfirmInd.FlatMode = true;
                                Value.DataValue = 1;
                                Value.DisplayText = " Yes";
                                Value1.DataValue = 0;
                                Value1.DisplayText = " No";
                                rdoW7ItinRenewConfirmInd.Items.Add(Value);
                                rdoW7ItinRenewConfirmInd.Items.Add(Value1);
                                rdoW7ItinRenewConfirmInd.ItemSpacingVertical = 5;
                                rdoW7ItinRenewConfirmInd.Location = new Point(455, yChk);
                                rdoW7ItinRenewConfirmInd.Name = "rdoW7ItinRenewConfirmInd" + i;
                                rdoW7ItinRenewConfirmInd.Size = new Size(100, 20);
                                rdoW7ItinRenewConfirmInd.CheckedIndex = yVal;
                                pnlW7Renew.Controls.Add(rdoW7ItinRenewConfirmInd);
                                yChk = yChk + 30;
                            }
                            else
                            {
                                dgvW7SSNSummary.Visible = true;
                                yPnl = yPnl + 80;
                                pnlW7Renew.Location = new Point(3, yPnl);
                                dgvW7SSNSummary.Rows.Add(BraneNo.ConfigSSN(dtResData.Rows[i]["ssn"].ToString()),
                                    dtResData.Rows[i]["last_name"].ToString() + ", " + dtResData.Rows[i]["first_name"].ToString(), "",
                                    dtResData.Rows[i]["relation"].ToString(), BraneNo.FormatAssignedW7SSN(dtResData.Rows[i]["ssn"].ToString()));
                            }
                        } 
                    }
                }
            }

             // SELNONO spouse rows are offered only when the filing status is separate. They go into
             // the same grid, so validation and save treat them like W7 rows.
             sql = "select w7_applied_ind,w7_itin_not_updated_ind,ssn,first_name,last_name,middle_initial,relation,selnono_itin_not_updated_ind,sp_SELNONO_ind from customer where relation='S'";
             // Kept in a field, because the heading choice below uses this query's row count.
             dtnrResData = XMLConnect.XMLQuery(sql);

            for (int i = 0; i < dtnrResData.Rows.Count; i++)
            {
                string strrelationship = dtnrResData.Rows[i]["relation"].ToString();
                // The status test is repeated for every row but does not change inside the loop.
                // Under any status other than separate, no spouse rows are added.
                if (strFilingStatus == "separate")
                {                  
                        // Either flag adds the spouse as a grid row with an empty ITIN cell. The
                        // row is counted in noOfRows_selnono, which makes validation require a
                        // valid ITIN or SSN.
                        if (dtnrResData.Rows[i]["selnono_itin_not_updated_ind"].ToString() == "1" ||
                            dtnrResData.Rows[i]["sp_SELNONO_ind"].ToString() == "1")
                        {
                            noOfRows_selnono++;
                            dgvW7SSNSummary.Rows.Add(BraneNo.ConfigSSN(dtnrResData.Rows[i]["ssn"].ToString()),
                               dtnrResData.Rows[i]["last_name"].ToString() + ", " + dtnrResData.Rows[i]["first_name"].ToString(), "",
                               dtnrResData.Rows[i]["relation"].ToString(), BraneNo.FormatAssignedW7SSN(dtnrResData.Rows[i]["ssn"].ToString()));
                        }
                 }
            }

            // When both kinds are present the combined heading is shown. When only the SELNONO query
            // returned rows the spouse heading is shown. Otherwise the designer text stays.
            if (noOfRows_fw7 > 0 && noOfRows_selnono > 0)
            {
                lblWarningHead.Text = "Enter equivalent ITIN for W7 applied SSN and Spouse SELNONO SSN or Edit ITIN";
            }
            else if (dtnrResData.Rows.Count > 0)
            {
                lblWarningHead.Text = "Enter equivalent ITIN for Spouse SELNONO SSN or Edit ITIN";
            }
        }
        /// <summary>
        /// Runs in two passes. The first checks each typed number's format and validity and looks
        /// for repeats within the grid. The second runs only if the first passed, and searches
        /// every preparer's client records for the number. gstrFileName is restored at the end
        /// because the second pass repoints it for each preparer.
        /// </summary>
        private void ValidateInputs()
        {
            mblnErrFlag = false;
            lblErrMsg.Visible = false;
            // Used only as a set of numbers already seen: each number becomes a column name. The
            // Contains test must come before Add, because adding an existing column name throws.
            DataTable dt = new DataTable();
            for (int i = 0; i < dgvW7SSNSummary.Rows.Count; i++)
            {
                if (dgvW7SSNSummary["W7SSN", i].Value != null && dgvW7SSNSummary["CltName", i].Value != null && dgvW7SSNSummary["ITINInfo", i].Value != null &&
                    dgvW7SSNSummary["relation", i].Value != null)
                {

                    string strW7ssn = dgvW7SSNSummary["W7SSN", i].Value.ToString().Replace("-", "");
                    string strW7atin = dgvW7SSNSummary["ITINInfo", i].Value.ToString().Replace("-", "");
                    if (strW7atin != "")
                    {
                        // Hyphens are removed before the length test. For example, "123456789"
                        // passes, while "12345678" fails. The ITIN column takes at most 9 typed
                        // characters, so a hyphenated entry cannot reach 9 digits.
                        if (strW7atin.Length != 9 || BraneNo.IsNumeric(strW7atin) == 0)
                        {
                            mblnErrFlag = true;
                            this.lblErrMsg.Text = "Please enter Valid 9 digit ITIN/SSN.";
                            this.lblErrMsg.Visible = true;
                        }
                        else
                        {
                            // The counters apply to the whole form, so these checks run for every
                            // row, not only rows of the matching kind. When both counters are
                            // nonzero both checks run, and the later message overwrites the
                            // earlier one.
                            if (noOfRows_fw7 > 0 && !BraneNo.IsValidSSN(BraneNo.FormatDouble(strW7atin)) && 
                                !BraneNo.IsValidITIN(BraneNo.FormatDouble(strW7atin)))
                            {
                                mblnErrFlag = true;
                                this.lblErrMsg.Text = "Please enter valid SSN / ITIN. Note: ATIN’s are not allowed for e-file.";
                                this.lblErrMsg.Visible = true;
                            }
                            if (noOfRows_selnono > 0 && !BraneNo.IsValidITIN(BraneNo.FormatDouble(strW7atin)) &&
                                !BraneNo.IsValidSSN(BraneNo.FormatDouble(strW7atin)))
                            {
                                mblnErrFlag = true;
                                this.lblErrMsg.Text = "Please enter Valid 9 digit SSN / ITIN";
                                this.lblErrMsg.Visible = true;
                            }
                        }
                        // Example: two rows both typed as 123456789. The second row finds the
                        // column already present, sets this message and stops the first pass.
                        // Format errors do not stop the loop, so a later row's message can replace
                        // an earlier one.
                        if(dt.Columns.Contains(strW7atin))
                        {
                            mblnErrFlag = true;
                            this.lblErrMsg.Text = strW7atin + " ITIN already exists please enter valid ITIN";
                            this.lblErrMsg.Visible = true;
                            break;
                        }                      
                        dt.Columns.Add( strW7atin);
                    }
                }
            }
            if(!mblnErrFlag)
            {
                for (int i = 0; i < dgvW7SSNSummary.Rows.Count; i++)
                {
                    if (dgvW7SSNSummary["W7SSN", i].Value != null && dgvW7SSNSummary["CltName", i].Value != null && dgvW7SSNSummary["ITINInfo", i].Value != null &&
                        dgvW7SSNSummary["relation", i].Value != null)
                    {

                        string strW7ssn = dgvW7SSNSummary["W7SSN", i].Value.ToString().Replace("-", "");
                        string strW7atin = dgvW7SSNSummary["ITINInfo", i].Value.ToString().Replace("-", "");
                        if (strW7atin != "")
                        {
                            // For each preparer, gstrFileName is set to the preparer's key plus
                            // the postfix. In SQL mode the lookup filters by master ID, that user
                            // ID and the number. In XML mode it filters by the number only, within
                            // the file the key names.
                            for (int j = 0; j < mdtPrepColResData.Rows.Count; j++)
                            {
                                DataTable dtclt = new DataTable();
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[j]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString;
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtclt = objDBConnect.OLTDBQuery("select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where OLTPRO_masterID" +
                                                            "='"+ BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName +
                                                            "' and ssn" +
                                                            "='" + strW7atin + "'");
                                }
                                else
                                {
                                    dtclt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where ssn" +
                                                            "='" + strW7atin + "'");
                                }
                                if (dtclt.Rows.Count > 0)
                                {
                                    string strclt_userref = mdtPrepColResData.Rows[j]["uniqueRefMasterKey"].ToString();
                                    string prptorlstuserref = mdtPrepColResData.Rows[j]["PROPrepRefXML"].ToString();
                                    string clt_xmlref = dtclt.Rows[0]["CustomerXMLRef"].ToString();
                                    string stralert = "";
                                    // The list includes the current account, so a number already
                                    // on any client record here is rejected as well. A match
                                    // reports the first preparer found. The break leaves only the
                                    // preparer loop, so later rows can still overwrite the
                                    // message.
                                    if (strclt_userref == BraneNo.gstrPROUserXmlFileName)
                                    {
                                        stralert = " This SSN already exists in this account.";
                                    }
                                    else
                                    {
                                        stralert = " This SSN already exists in " + mdtPrepColResData.Rows[j]["PreparerName"].ToString() + "'s account.";
                                    }
                                    if (stralert != "")
                                    {
                                        mblnErrFlag = true;
                                        this.lblErrMsg.Text = stralert;
                                        this.lblErrMsg.Visible = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustTmpFileName;
        }

        private void getPrepCol()
        {
            try
            {
                // Points the shared file name at a fixed master file for the XML-mode query. The
                // finally block restores the customer file name.
                XMLConnect.gstrFileName = "OLTPRO30001";
                string sql;
                DataTable prepResData = new DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    sql = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID,prep_type from oltpro_master_auth where " +
                          "OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";

                    prepResData = objDBConnect.OLTDBQuery(sql);
                }
                else
                {
                    sql = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID,prep_type from oltpro_master_auth";
                    prepResData = XMLConnect.XMLQuery(sql);
                }
                mdtPrepColResData = new DataTable();
                mdtPrepColResData.Columns.Add("PreparerName");
                mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                mdtPrepColResData.Columns.Add("PROPrepRefXML");
                for (int i = 0; i < prepResData.Rows.Count; i++)
                {
                    // RLST entries are skipped and never enter the duplicate search.
                    if (prepResData.Rows[i]["prep_type"].ToString().Trim() != "RLST")
                    {
                        DataTable dt1 = new DataTable();
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode identifies the preparer by OLTPRO_userID within the master
                            // ID. XML mode instead points gstrFileName at the preparer's own
                            // PROPrepRefXML file before querying.
                            XMLConnect.gstrFileName = prepResData.Rows[i]["OLTPRO_userID"].ToString().Trim();
                            dt1 = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where " +
                                                     "OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = prepResData.Rows[i]["PROPrepRefXML"].ToString().Trim();
                            dt1 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                        }
                        string prepName = "";
                        if (dt1.Rows.Count > 0)
                        {
                            // The name is built as "First M. Last" when a middle initial exists,
                            // otherwise "First Last". With all parts blank the result is a single
                            // space, which the Trim test below rejects.
                            if (dt1.Rows[0]["prepMiddleIni"].ToString() != "")
                            {
                                prepName = dt1.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dt1.Rows[0]["prepLastName"].ToString().Trim();
                            }
                            else
                            {
                                prepName = dt1.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[0]["prepLastName"].ToString().Trim();
                            }
                            if (prepName.Trim() != "")
                            {
                                mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                int lastRow = mdtPrepColResData.Rows.Count - 1;
                                mdtPrepColResData.Rows[lastRow]["PreparerName"] = prepName;
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // In SQL mode this column holds OLTPRO_userID, otherwise the
                                    // master key. ValidateInputs builds gstrFileName from it in
                                    // both modes.
                                    mdtPrepColResData.Rows[lastRow]["uniqueRefMasterKey"] = prepResData.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                }
                                else
                                {
                                    mdtPrepColResData.Rows[lastRow]["uniqueRefMasterKey"] = prepResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                }
                                mdtPrepColResData.Rows[lastRow]["PROPrepRefXML"] = prepResData.Rows[i]["PROPrepRefXML"].ToString().Trim();
                            }
                        }
                    }
                }              
            }
            catch
            {
            }
            finally
            {
                // Runs even after an exception. The empty catch drops the error, so the preparer
                // list holds only the rows added before the failure.
                XMLConnect.gstrFileName = mstrCustTmpFileName;
            }
        }
        public void ApplyTheme()
        {
            // The designer colours stay in effect for the DEFAULT theme. Any other theme replaces
            // them with the PribeNia values.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Prompts created later in IntializeControls take PribeNia colours directly, so
                // they match the themed colours set here under any theme.
                cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                lblWarningHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblWarningHead.ForeColor = PribeNia.FromArgb_88_18_80; ;
                dgvW7SSNSummary.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvW7SSNSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvW7SSNSummary.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }

}
