using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ServiceModel;
using PDFlib_dotnet;
using Infragistics.Win;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using System.Threading;


namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Every handler reads and writes the shared arrays and counters below; as WinForms event
    /// handlers they all run on the UI thread, one at a time.
    /// </summary>
    public class OLTMEFUploadAttachment : UserControl
    {
        /// <summary>
        /// Runs ApplicationStatusCheck while an upload is in progress; btnUpload_Click creates a
        /// new thread for each row that passes validation.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Set to true when a connection test reply contains SUCCESS; nothing in this class sets it
        /// back to false, so a true from an earlier row or click stays in effect.
        /// </summary>
        private Boolean IsNetConnectionAvailable = false;
        /// <summary>
        /// Fed/state name the panel was last built for; delete, view and Add More pass it back into
        /// LoadControls or write it into new records, so a rebuild keeps the same filter.
        /// </summary>
        private string mstrLoadedFedOrSTName = "";
        /// <summary>
        /// Row text editors indexed by row slot; the text is either a local path picked by browse
        /// (editable) or the display name of an uploaded file (read-only). This array has 100 slots
        /// while the button arrays have 500, so the number of rows is bounded by 100.
        /// </summary>
        public UltraTextEditor[] txtPdfFilePath = new UltraTextEditor[100];
        /// <summary>
        /// Browse, view, delete and Add More controls share the row index of the matching text
        /// editor, and handlers recover that index from the digits at the end of the control's
        /// Name.
        /// </summary>
        private UltraButton[] btnBrowse = new UltraButton[500];
        private UltraButton[] cmdView = new UltraButton[500];
        private UltraButton[] cmdDelete = new UltraButton[500];
        private LinkLabel[] llblAddMore = new LinkLabel[500];
        /// <summary>
        /// Record count from the last ReLoadControls query, raised by one for each Add More click.
        /// </summary>
        public int mintTotalControls;
        /// <summary>
        /// Next tab index given to a row's buttons; it rises with each new group or added row and
        /// drops by one with each successful upload.
        /// </summary>
        public int mintControlTabIndex = 1;
        /// <summary>
        /// Next free slot in the row arrays; ReLoadControls resets it to 0 when it clears the
        /// panel, and it advances after each row is built, so slot numbers follow the order in
        /// which rows were created.
        /// </summary>
        public int mintControlsCnt = 0;
        /// <summary>
        /// Path segment under the product-type folder where this return's uploaded files are stored
        /// and looked up.
        /// </summary>
        private string mstrStateEINEnc = "";
        /// <summary>
        /// Base name and extension of the file picked by the most recent browse click; the name and
        /// PDF checks in btnUpload_Click read these shared values, not the row's own path.
        /// </summary>
        private string mstrUploadFileName = "";
        /// <summary>
        /// Result of the last ReLoadControls query; fnShowWarning decides from its row count
        /// whether the warning label appears.
        /// </summary>
        private DataTable dtBinaryTemp = new DataTable();
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Panel inside the group box currently being built; each new group creates a fresh panel,
        /// and this field keeps only the latest one.
        /// </summary>
        private UltraExpandableGroupBoxPanel JALVOTIXUltraExpPanel;
        /// <summary>
        /// Optional filters applied for product type 1040, where "" means no filter on that column;
        /// they are kept so rebuilds after delete or view reuse them.
        /// </summary>
        private string mstrParentId = "";
        private string mstrFormIdentTag = "";
        private string mstrPdfIdentTag = "";
        /// <summary>
        /// Lives on this control rather than in pnlBinaryAttach, so clearing the panel leaves it in
        /// place and it is created only once.
        /// </summary>
        private UltraButton btnUpload;
        private string mstrUploadFileNameExt = "";

        private int mintPDFpdi = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlBinaryAttach;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Error icons for failed rows are attached to each row's delete button, not to its text
        /// editor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProAttachment;
        private System.Windows.Forms.Label lblWarning;

        /// <summary>
        /// Designer constructor: builds the fixed layout but loads no attachment rows.
        /// </summary>
        public OLTMEFUploadAttachment()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads every attachment record for FedOrState with no parent, form-tag or PDF-tag filter.
        /// InitializeComponent must run before LoadControls, because the panel and warning label
        /// that LoadControls fills are created there.
        /// </summary>
        public OLTMEFUploadAttachment(string FedOrState, string mstrEINEnc)
        {
            mstrStateEINEnc = mstrEINEnc;
            InitializeComponent();
            LoadControls(FedOrState, "", "", "");
        }
        /// <summary>
        /// Nulls are turned into "" because ReLoadControls adds a filter clause only when a value
        /// differs from ""; a null would compare unequal and add a clause that matches an empty
        /// value.
        /// </summary>
        public OLTMEFUploadAttachment(string FedOrState, string mstrEINEnc, string strParentId, string strFormIdentTag, string strPdfIdentTag)
        {
            mstrStateEINEnc = mstrEINEnc;
            mstrParentId = strParentId ?? "";
            mstrFormIdentTag = strFormIdentTag ?? "";
            mstrPdfIdentTag = strPdfIdentTag ?? "";
            InitializeComponent();
            LoadControls(FedOrState, mstrParentId, mstrFormIdentTag, mstrPdfIdentTag);
        }

        #region LoadControls
        /// <summary>
        /// Builds the rows, then for each group box removes blank records (empty attach_filename)
        /// that share its table and title. All blanks are deleted when at least one filled record
        /// exists; otherwise one blank is kept so the group still has an input row. For example, 2
        /// filled and 3 blank records delete 3 blanks, while 0 filled and 3 blank delete 2. The
        /// second ReLoadControls call then shows the pruned set.
        /// </summary>
        private void LoadControls(string strStateOrFed, string strParentId, string strFormIdentTag, string strPdfIdentTag)
        {
            this.ReLoadControls(strStateOrFed, strParentId, strFormIdentTag, strPdfIdentTag);
            // Visits only the direct children of the panel, which are the group boxes, one per
            // group; their Names hold the keys built in ReLoadControls.
            for (int intBATCount = 0; intBATCount < pnlBinaryAttach.Controls.Count; intBATCount++)
            {
                DataTable dtAttachTitle;
                string strAttachTitle = "";
                string strOScrToSend = "";
                string strOScrToSendIden = "";
                string strOScrToSendTagField = "";

                // Product type decides the layout of the group name being split and the column
                // used to look up the title.
                if (BraneNo.gstrProductFormType == "720")
                {
                    // 720 names have the form gbx#TABLE#PARENT#FIELD, and the last part is matched
                    // against attach_fieldname.
                    string[] strBinaryAttach720 = pnlBinaryAttach.Controls[intBATCount].Name.ToString().Split('#');
                    strOScrToSendTagField = strBinaryAttach720[3];
                    string strDumyOSCToSendIden = strBinaryAttach720[0] + "#" + strBinaryAttach720[1] + "#" + strBinaryAttach720[2];

                    // Takes the parent as the last four characters, and the table as what lies
                    // between "gbx#" and "#PARENT", so a parent ID of exactly four characters is
                    // assumed. Example: "gbx#F720#1234" gives parent "1234" and, after dropping
                    // the first four and last five characters, table "F720".
                    strOScrToSendIden = strDumyOSCToSendIden.Substring(strDumyOSCToSendIden.Length - 4);
                    strOScrToSend = strDumyOSCToSendIden.Substring(4);
                    strOScrToSend = strOScrToSend.Substring(0, strOScrToSend.Length - 5);

                    // Only the first matching record's title is used; with no match the title
                    // stays "", and the blank-record queries below then match records with an
                    // empty title.
                    dtAttachTitle = XMLConnect.XMLQuery("select mef_binary_attachID,attach_title from mef_binary_attach" +
                                                     " where attach_tablename='" + strOScrToSend + "' & attach_parent_id='" + strOScrToSendIden + "' & attach_fieldname='" + strOScrToSendTagField + "'");
                    if (dtAttachTitle.Rows.Count > 0)
                    {
                        strAttachTitle = dtAttachTitle.Rows[0]["attach_title"].ToString();
                    }

                }
                else
                {
                    // Other products name groups gbx#TABLE#PARENT#FORMTAG, so indexes 1 to 3 map
                    // directly to the table, parent and form ident tag.
                    string[] strBinaryAttach = pnlBinaryAttach.Controls[intBATCount].Name.ToString().Split('#');
                    strOScrToSend = strBinaryAttach[1];
                    strOScrToSendIden = strBinaryAttach[2];
                    string strOScrToSendFormIdenTag = strBinaryAttach[3];
                    dtAttachTitle = XMLConnect.XMLQuery("select mef_binary_attachID,attach_title from mef_binary_attach" +
                                                         " where attach_tablename='" + strOScrToSend + "' & attach_parent_id='" + strOScrToSendIden + "' & form_ident_tag='" + strOScrToSendFormIdenTag + "'");
                    if (dtAttachTitle.Rows.Count > 0)
                    {
                        strAttachTitle = dtAttachTitle.Rows[0]["attach_title"].ToString();
                    }
                }

                // Number of blank records to delete for this group, decided by whether any filled
                // record shares its table and title.
                int intEmptyAttachDelete = 0;


                // Both queries filter on table and title only, not on parent, so groups with
                // different parents that share a title and table are counted together.
                DataTable dtLatestAttachment = XMLConnect.XMLQuery("select mef_binary_attachID from mef_binary_attach" +
                                                   " where attach_tablename='" + strOScrToSend + "' & attach_title ='" + strAttachTitle + "' & attach_filename!=''");
                DataTable dtEmptyAttachment = XMLConnect.XMLQuery("select mef_binary_attachID from mef_binary_attach" +
                                                    " where attach_tablename='" + strOScrToSend + "' & attach_title ='" + strAttachTitle + "' & attach_filename=''");

                // Once a filled record exists, every blank one can go, because the group still
                // shows the filled row.
                if (dtLatestAttachment.Rows.Count > 0)
                {
                    intEmptyAttachDelete = dtEmptyAttachment.Rows.Count;
                }
                else
                {
                    // With no filled record, one blank is kept; with 0 blanks this gives -1, and
                    // the loop below runs zero times.
                    intEmptyAttachDelete = dtEmptyAttachment.Rows.Count - 1;
                }

                // Deletes the first intEmptyAttachDelete blank records, by ID, in query order.
                for (int i = 0; i < intEmptyAttachDelete; i++)
                {
                    XMLConnect.XMLQuery("delete from mef_binary_attach" +
                                                   " where mef_binary_attachID='" + dtEmptyAttachment.Rows[i]["mef_binary_attachID"].ToString() + "'");
                }
            }
            // Rebuilds so the deleted blank records disappear from the panel and the row slots are
            // numbered again from 0.
            this.ReLoadControls(strStateOrFed, strParentId, strFormIdentTag, strPdfIdentTag);
        }
        /// <summary>
        /// Clears the panel and creates one row of controls per mef_binary_attach record for
        /// strStateOrFed, collecting records with the same group key into one expandable group box.
        /// A record whose group already exists gets its row below that group's last text editor;
        /// otherwise a new group box with its panel and first row is added. Each row takes the next
        /// slot in the row arrays. Ends by remembering strStateOrFed and updating the warning
        /// label.
        /// </summary>
        private void ReLoadControls(string strStateOrFed, string strParentId, string strFormIdentTag, string strPdfIdentTag)
        {
            pnlBinaryAttach.Controls.Clear();
            if (pnlBinaryAttach.Controls.Count == 0)
            {
                // Slots restart at 0 so the rebuilt rows reuse the start of the arrays; earlier
                // array entries stay until they are overwritten.
                mintControlsCnt = 0;
            }
            pnlBinaryAttach.Dock = DockStyle.Fill;
            // Default warning text, replaced below when any attachment records are found.
            if (strStateOrFed != "FED")
            {
                lblWarning.Text = "** No Attachment need for this state return";
            }
            else
            {
                lblWarning.Text = "** No Attachment need for this return";
            }

            // The first load creates the button; later rebuilds find it still among this control's
            // children and skip this block.
            if (!this.Controls.Contains(btnUpload))
            {

                btnUpload = new UltraButton();
                Infragistics.Win.Appearance appCriticalTypes = new Infragistics.Win.Appearance();

                appCriticalTypes.BackColor2 = PribeNia.FromArgb_88_18_80;
                appCriticalTypes.ForeColor = System.Drawing.Color.Black;
                appCriticalTypes.ImageBackground = PribeNia.cmdBackImage;
                btnUpload.Appearance = appCriticalTypes;
                btnUpload.BackColor = PribeNia.FromArgb_100_35_93;
                btnUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                btnUpload.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                btnUpload.ShowFocusRect = true;
                btnUpload.ShowOutline = false;
                btnUpload.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnUpload.Size = new System.Drawing.Size(123, 30);
                btnUpload.Name = "btnUpload";
                btnUpload.Text = "Upload Attachment";
                btnUpload.Click += new System.EventHandler(btnUpload_Click);
                this.Controls.Add(btnUpload);
                // Placed 80 pixels in from the bottom-right corner, using the control's size at
                // this moment; at the designer size 863×665 with a 123×30 button this gives (660,
                // 555).
                btnUpload.Location = new System.Drawing.Point(this.Width - btnUpload.Width - 80, this.Height - btnUpload.Height - 80);
                // Hidden when the view/print flag is off or the demo flag is on, so
                // btnUpload_Click cannot then be reached through the UI.
                if (BraneNo.gblnViewPrintBinaryAttach == false || BraneNo.gblnIsProDemoVersion == true)
                {
                    btnUpload.Visible = false;
                }
            }

            // Every case except product type 1120 with return-type indicator "2" loads attachment
            // records; that one case only queries f1120h_return, so fnShowWarning can test its row
            // count.
            if (BraneNo.gstrProductFormType != "1120" || OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2")
            {
                if (BraneNo.gstrProductFormType == "1040")
                {
                    // For 1040, optional parent, form-tag and PDF-tag clauses are appended with
                    // '&', as in every query here; other products filter only by fed/state name.
                    string filterCondition = "select mef_binary_attachID, fedorstate_name,attach_tablename,attach_fieldname,attach_title,attach_filename,attach_parent_id,form_ident_tag,pdf_ident_tag,is_gov_define_ind " +
                                             "from mef_binary_attach " +
                                             "where fedorstate_name='" + strStateOrFed + "'";

                    if (strParentId != "")
                    {
                        filterCondition = filterCondition + " & attach_parent_id='" + strParentId + "'";
                    }

                    if (strFormIdentTag != "")
                    {
                        filterCondition = filterCondition + " & form_ident_tag='" + strFormIdentTag + "'";
                    }
                    if (strPdfIdentTag != "")
                    {
                        filterCondition = filterCondition + " & pdf_ident_tag='" + strPdfIdentTag + "'";
                    }

                    dtBinaryTemp = XMLConnect.XMLQuery(filterCondition);
                }
                else
                {
                    dtBinaryTemp = XMLConnect.XMLQuery("select mef_binary_attachID, fedorstate_name,attach_tablename,attach_fieldname,attach_title,attach_filename,attach_parent_id,form_ident_tag,pdf_ident_tag,is_gov_define_ind " +
                                                       "from mef_binary_attach " +
                                                       "where fedorstate_name='" + strStateOrFed + "'");
                }
                mintTotalControls = dtBinaryTemp.Rows.Count;
                if (dtBinaryTemp.Rows.Count > 0)
                {
                    // Shown whenever records exist; the 1.5MB stated here matches the 1572864-byte
                    // limit that btnUpload_Click enforces.
                    lblWarning.Text = "** Each Attachment should be a pdf file (size should not be more than 1.5MB)";
                    for (int intBTmp = 0; intBTmp < dtBinaryTemp.Rows.Count; intBTmp++)
                    {
                        string tableName = "";
                        string fieldName = "";
                        string fedOrStateName = "";
                        string attachTitle = "";
                        string attachFileName = "";
                        string attachParentId = "";
                        string mefBinaryAttachId = "";
                        // These locals hide the fields of the same name, so the per-record tags
                        // read here never change the filters stored on the control.
                        string mstrFormIdentTag = "";
                        string mstrPdfIdentTag = "";
                        string mstrIsGovDefine = "";
                        string mstrFullDynamicControlName = "";
                        string mstrDynamicPanalControlName = "";
                        Boolean mblnControlExist = false;

                        tableName = dtBinaryTemp.Rows[intBTmp]["attach_tablename"].ToString();
                        fieldName = dtBinaryTemp.Rows[intBTmp]["attach_fieldname"].ToString();
                        fedOrStateName = dtBinaryTemp.Rows[intBTmp]["fedorstate_name"].ToString();
                        attachTitle = dtBinaryTemp.Rows[intBTmp]["attach_title"].ToString();
                        attachFileName = dtBinaryTemp.Rows[intBTmp]["attach_filename"].ToString();
                        attachParentId = dtBinaryTemp.Rows[intBTmp]["attach_parent_id"].ToString();
                        mefBinaryAttachId = dtBinaryTemp.Rows[intBTmp]["mef_binary_attachID"].ToString();
                        mstrFormIdentTag = dtBinaryTemp.Rows[intBTmp]["form_ident_tag"].ToString();
                        mstrPdfIdentTag = dtBinaryTemp.Rows[intBTmp]["pdf_ident_tag"].ToString();
                        mstrIsGovDefine = dtBinaryTemp.Rows[intBTmp]["is_gov_define_ind"].ToString();

                        // The group key decides which records share a box: 720 uses table, parent
                        // and field; 1040 uses table, parent and whichever of form tag and PDF tag
                        // are non-empty; other products use table, parent and form tag, giving a
                        // trailing '#' when the tag is empty.
                        if (BraneNo.gstrProductFormType == "720")
                        {
                            mstrFullDynamicControlName = "gbx#" + tableName + "#" + attachParentId + "#" + fieldName;
                            mstrDynamicPanalControlName = "pnl#" + tableName + "#" + attachParentId + "#" + fieldName;
                        }
                        else if (BraneNo.gstrProductFormType == "1040")
                        {
                            mstrFullDynamicControlName = "gbx#" + tableName + "#" + attachParentId ;
                            if (mstrFormIdentTag != "")
                            {
                                mstrFullDynamicControlName = mstrFullDynamicControlName + "#" + mstrFormIdentTag;
                            }
                            if (mstrPdfIdentTag != "")
                            {
                                mstrFullDynamicControlName = mstrFullDynamicControlName + "#" + mstrPdfIdentTag;
                            }

                            mstrDynamicPanalControlName = "pnl#" + tableName + "#" + attachParentId;
                            if (mstrFormIdentTag != "")
                            {
                                mstrDynamicPanalControlName = mstrDynamicPanalControlName + "#" + mstrFormIdentTag;
                            }
                            if (mstrPdfIdentTag != "")
                            {
                                mstrDynamicPanalControlName = mstrDynamicPanalControlName + "#" + mstrPdfIdentTag;
                            }

                        }
                        else
                        {
                            mstrFullDynamicControlName = "gbx#" + tableName + "#" + attachParentId + "#" + mstrFormIdentTag;
                            mstrDynamicPanalControlName = "pnl#" + tableName + "#" + attachParentId + "#" + mstrFormIdentTag;
                        }


                        // Case-insensitive search of the existing group-box names; a match sends
                        // this record to the add-to-existing-group branch below.
                        for (int j = 0; j < pnlBinaryAttach.Controls.Count; j++)
                        {
                            if (mstrFullDynamicControlName.ToUpper() == pnlBinaryAttach.Controls[j].Name.ToString().ToUpper())
                            {
                                mblnControlExist = true;
                            }
                        }

                        if (!mblnControlExist)
                        {
                            //define control
                            if (mstrIsGovDefine != "1")
                            {
                                llblAddMore[mintControlsCnt] = new LinkLabel();
                                llblAddMore[mintControlsCnt].AutoSize = true;
                                llblAddMore[mintControlsCnt].Click += new System.EventHandler(this.llblAddMoreLink_Click);
                                // Name packs "lbl" + TABLE#FIELD#PARENT#TITLE#ATTACHID#FORMTAG;
                                // llblAddMoreLink_Click splits it on '#', so a '#' inside any part
                                // would shift the indexes it reads.
                                llblAddMore[mintControlsCnt].Name = "lbl" + tableName.ToString() + "#" + fieldName + "#" + attachParentId + "#" + attachTitle + "#" + mefBinaryAttachId + "#" + mstrFormIdentTag;
                                llblAddMore[mintControlsCnt].Text = "Add More";
                                llblAddMore[mintControlsCnt].Size = new Size(150, 20);
                                llblAddMore[mintControlsCnt].Location = new Point(490, 10);
                                if (BraneNo.gblnViewPrintBinaryAttach == false)
                                {
                                    llblAddMore[mintControlsCnt].Visible = false;
                                }
                            }

                            // First row of a new group, placed at (5,10) inside the group's panel.
                            txtPdfFilePath[mintControlsCnt] = new UltraTextEditor();
                            txtPdfFilePath[mintControlsCnt].Size = new System.Drawing.Size(432, 30);
                            txtPdfFilePath[mintControlsCnt].Name = "txtPdfFilePath" + mintControlsCnt;
                            // Tag format TABLE#FIELD#PARENT#FEDORSTATE#ATTACHID; btnUpload_Click
                            // reads index 4 as the ID of the record to update.
                            txtPdfFilePath[mintControlsCnt].Tag = tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId;
                            txtPdfFilePath[mintControlsCnt].Location = new System.Drawing.Point(5, 10);
                            txtPdfFilePath[mintControlsCnt].TabStop = false;
                            // Only non-default themes get the custom border colour.
                            if (PribeNia.CurrentThemeColor != "DEFAULT")
                            {
                                txtPdfFilePath[mintControlsCnt].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            }

                            // A stored file name marks an uploaded row: the editor becomes
                            // read-only, and btnUpload_Click uses that to skip the row.
                            if (attachFileName != "")
                            {
                                // Display name is the stored name up to its last '-' plus ".pdf",
                                // so "MYFORM-8586.PDF" shows as "MYFORM.pdf"; a stored name
                                // without '-' would make Substring throw.
                                txtPdfFilePath[mintControlsCnt].Text = attachFileName.Substring(0, attachFileName.LastIndexOf('-')) + ".pdf";
                                txtPdfFilePath[mintControlsCnt].ReadOnly = true;
                            }

                            txtPdfFilePath[mintControlsCnt].BorderStyle = UIElementBorderStyle.None;
                            txtPdfFilePath[mintControlsCnt].BackColor = PribeNia.FromArgb_245_244_247;
                            txtPdfFilePath[mintControlsCnt].Font = new Font("Microsoft Sans Serif", 9.75F);

                            // Focus handlers swap border style and background colour;
                            // btnUpload_Click detaches them once the row is uploaded.
                            txtPdfFilePath[mintControlsCnt].Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            txtPdfFilePath[mintControlsCnt].Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

                            txtPdfFilePath[mintControlsCnt].KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            txtPdfFilePath[mintControlsCnt].BorderStyle = UIElementBorderStyle.Solid;

                            Infragistics.Win.Appearance appBrowse = new Infragistics.Win.Appearance();

                            appBrowse.BackColor2 = PribeNia.FromArgb_88_18_80;
                            appBrowse.ForeColor = System.Drawing.Color.Black;
                            appBrowse.ImageBackground = PribeNia.cmdBackImage;
                            btnBrowse[mintControlsCnt] = new UltraButton();
                            btnBrowse[mintControlsCnt].Appearance = appBrowse;
                            btnBrowse[mintControlsCnt].BackColor = PribeNia.FromArgb_100_35_93;
                            btnBrowse[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            btnBrowse[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            btnBrowse[mintControlsCnt].Tag = tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId;
                            btnBrowse[mintControlsCnt].ShowFocusRect = true;
                            btnBrowse[mintControlsCnt].ShowOutline = false;
                            btnBrowse[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            btnBrowse[mintControlsCnt].Name = "btnBrowse" + mintControlsCnt;
                            btnBrowse[mintControlsCnt].Size = new System.Drawing.Size(20, 22);
                            // Buttons line up after the 432-pixel editor: browse at X+433, view at
                            // X+451 and delete at view's X+18, which gives 438, 456 and 474 for
                            // the first row at X=5.
                            btnBrowse[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 1, 10);
                            btnBrowse[mintControlsCnt].Text = "...";
                            btnBrowse[mintControlsCnt].TabIndex = mintControlTabIndex;
                            btnBrowse[mintControlsCnt].Click += new System.EventHandler(this.btnBrowse_Click);
                            if (BraneNo.gblnViewPrintBinaryAttach == false)
                            {
                                btnBrowse[mintControlsCnt].Visible = false;
                            }

                            Infragistics.Win.Appearance appView = new Infragistics.Win.Appearance();
                            appView.FontData.BoldAsString = "True";
                            appView.FontData.Name = "Verdana";
                            appView.FontData.SizeInPoints = 8.25F;
                            appView.ForeColor = System.Drawing.Color.Black;
                            appView.Image = JALVOTIXGeneralResource.view;
                            cmdView[mintControlsCnt] = new UltraButton();
                            cmdView[mintControlsCnt].Appearance = appView;
                            cmdView[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
                            cmdView[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            cmdView[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            // View and delete Tags put the display text first:
                            // TEXT#TABLE#FIELD#PARENT#FEDORSTATE#ATTACHID#FORMTAG, so their
                            // handlers read the ID at index 5 and the form tag at index 6.
                            cmdView[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId + "#" + mstrFormIdentTag;
                            cmdView[mintControlsCnt].ShowFocusRect = false;
                            cmdView[mintControlsCnt].ShowOutline = false;
                            cmdView[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            cmdView[mintControlsCnt].Name = "cmdView" + mintControlsCnt;
                            cmdView[mintControlsCnt].Size = new System.Drawing.Size(21, 18);
                            cmdView[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 19, txtPdfFilePath[mintControlsCnt].Location.Y);
                            cmdView[mintControlsCnt].TabIndex = mintControlTabIndex;
                            cmdView[mintControlsCnt].Click += new System.EventHandler(this.cmdView_Click);
                            // There is nothing to open until a file is stored, so the view button
                            // stays hidden on empty rows.
                            if (txtPdfFilePath[mintControlsCnt].Text.ToString() == "")
                            {
                                cmdView[mintControlsCnt].Visible = false;
                            }

                            Infragistics.Win.Appearance appDelete = new Infragistics.Win.Appearance();
                            appDelete.FontData.BoldAsString = "True";
                            appDelete.FontData.Name = "Verdana";
                            appDelete.FontData.SizeInPoints = 8.25F;
                            appDelete.ForeColor = System.Drawing.Color.Black;
                            appDelete.Image = JALVOTIXGeneralResource.closeblk;
                            cmdDelete[mintControlsCnt] = new UltraButton();
                            cmdDelete[mintControlsCnt].Appearance = appDelete;
                            cmdDelete[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
                            cmdDelete[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            cmdDelete[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            cmdDelete[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId + "#" + mstrFormIdentTag;
                            cmdDelete[mintControlsCnt].ShowFocusRect = false;
                            cmdDelete[mintControlsCnt].ShowOutline = false;
                            cmdDelete[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            cmdDelete[mintControlsCnt].Name = "cmdDelete" + mintControlsCnt;
                            cmdDelete[mintControlsCnt].Size = new System.Drawing.Size(18, 18);
                            cmdDelete[mintControlsCnt].Location = new System.Drawing.Point(cmdView[mintControlsCnt].Location.X + cmdView[mintControlsCnt].Width - 3, cmdView[mintControlsCnt].Location.Y);
                            cmdDelete[mintControlsCnt].TabIndex = mintControlTabIndex;
                            cmdDelete[mintControlsCnt].Click += new System.EventHandler(this.cmdDelete_Click);
                            if (BraneNo.gblnViewPrintBinaryAttach == false)
                            {
                                cmdDelete[mintControlsCnt].Visible = false;
                            }

                            // Panel and group-box names repeat the group key, so the
                            // existing-group branch and the click handlers can find them by name.
                            JALVOTIXUltraExpPanel = new UltraExpandableGroupBoxPanel();
                            JALVOTIXUltraExpPanel.Dock = DockStyle.Fill;
                            if (BraneNo.gstrProductFormType == "720")
                            {
                                JALVOTIXUltraExpPanel.Name = "pnl#" + tableName.ToString() + "#" + attachParentId + "#" + fieldName;
                            }
                            else
                            {
                                JALVOTIXUltraExpPanel.Name = "pnl#" + tableName.ToString() + "#" + attachParentId + "#" + mstrFormIdentTag;
                            }
                            JALVOTIXUltraExpPanel.AutoScroll = true;
                            JALVOTIXUltraExpPanel.Controls.Add(txtPdfFilePath[mintControlsCnt]);
                            JALVOTIXUltraExpPanel.Controls.Add(btnBrowse[mintControlsCnt]);
                            JALVOTIXUltraExpPanel.Controls.Add(cmdView[mintControlsCnt]);
                            JALVOTIXUltraExpPanel.Controls.Add(cmdDelete[mintControlsCnt]);
                            JALVOTIXUltraExpPanel.Controls.Add(llblAddMore[mintControlsCnt]);

                            // The group box holds the panel that holds the row controls; lookups
                            // go panel → group box → inner panel by these two names.
                            UltraExpandableGroupBox JALVOTIXExpGB = new UltraExpandableGroupBox();
                            if (BraneNo.gstrProductFormType == "720")
                            {
                                JALVOTIXExpGB.Name = "gbx#" + tableName.ToString() + "#" + attachParentId + "#" + fieldName;
                            }

                            else
                            {
                                JALVOTIXExpGB.Name = "gbx#" + tableName.ToString() + "#" + attachParentId + "#" + mstrFormIdentTag;
                            }

                            JALVOTIXExpGB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            // Header shows the record's attach_title, so all rows in a group
                            // appear under one title.
                            JALVOTIXExpGB.Text = attachTitle;
                            JALVOTIXExpGB.Controls.Add(JALVOTIXUltraExpPanel);
                            // Groups start collapsed; clicking the header toggles expansion.
                            JALVOTIXExpGB.HeaderClickAction = GroupBoxHeaderClickAction.ToggleExpansion;
                            JALVOTIXExpGB.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                            JALVOTIXExpGB.HeaderHotTrackingAppearance.ForeColor = Color.Red;
                            // Docked to Top, each new group box stacks against the ones already in
                            // the panel.
                            JALVOTIXExpGB.Dock = System.Windows.Forms.DockStyle.Top;
                            JALVOTIXExpGB.ViewStyle = GroupBoxViewStyle.Office2010;
                            JALVOTIXExpGB.Expanded = false;
                            JALVOTIXExpGB.BackColor = System.Drawing.Color.White;
                            pnlBinaryAttach.Controls.Add(JALVOTIXExpGB);
                            mintControlTabIndex += 1;

                            // The slot advances only after all of this row's controls are stored,
                            // which keeps every control of the row at the same index.
                            mintControlsCnt++;
                        }
                        else
                        {
                            // Add-to-existing-group branch: takes the position and height of the
                            // last text editor in the group's panel, in collection order, and
                            // places the new row 8 pixels below it, so an editor at Y=10 with
                            // height 20 puts the new one at Y=38.
                            int intX = 0;
                            int intY = 0;
                            int intHeight = 0;
                            for (int inti = 0; inti < pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls.Count; inti++)
                            {
                                if (pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls[inti].Name.ToString().ToUpper().StartsWith("TXT"))
                                {
                                    intX = pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls[inti].Location.X;
                                    intY = pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls[inti].Location.Y;
                                    intHeight = pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls[inti].Height;
                                }
                            }

                            // Same row controls as for a new group, but aligned to the position
                            // found above and with no Add More link, since the group's first row
                            // already carries one.
                            txtPdfFilePath[mintControlsCnt] = new UltraTextEditor();
                            txtPdfFilePath[mintControlsCnt].Size = new System.Drawing.Size(432, 30);
                            txtPdfFilePath[mintControlsCnt].Name = "txtPdfFilePath" + mintControlsCnt;
                            txtPdfFilePath[mintControlsCnt].Tag = tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId;
                            txtPdfFilePath[mintControlsCnt].Location = new System.Drawing.Point(intX, intY + intHeight + 8);
                            txtPdfFilePath[mintControlsCnt].TabStop = false;
                            if (PribeNia.CurrentThemeColor != "DEFAULT")
                            {
                                txtPdfFilePath[mintControlsCnt].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            }
                            if (attachFileName != "")
                            {
                                txtPdfFilePath[mintControlsCnt].Text = attachFileName.Substring(0, attachFileName.LastIndexOf('-')) + ".pdf";
                                txtPdfFilePath[mintControlsCnt].ReadOnly = true;
                            }

                            txtPdfFilePath[mintControlsCnt].BorderStyle = UIElementBorderStyle.None;
                            txtPdfFilePath[mintControlsCnt].BackColor = PribeNia.FromArgb_245_244_247;
                            txtPdfFilePath[mintControlsCnt].Font = new Font("Microsoft Sans Serif", 9.75F);

                            txtPdfFilePath[mintControlsCnt].Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            txtPdfFilePath[mintControlsCnt].Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

                            txtPdfFilePath[mintControlsCnt].KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            txtPdfFilePath[mintControlsCnt].BorderStyle = UIElementBorderStyle.Solid;

                            Infragistics.Win.Appearance appBrowse = new Infragistics.Win.Appearance();
                            appBrowse.BackColor2 = PribeNia.FromArgb_88_18_80;
                            appBrowse.ForeColor = System.Drawing.Color.Black;
                            appBrowse.ImageBackground = PribeNia.cmdBackImage;
                            btnBrowse[mintControlsCnt] = new UltraButton();
                            btnBrowse[mintControlsCnt].Appearance = appBrowse;
                            btnBrowse[mintControlsCnt].BackColor = PribeNia.FromArgb_100_35_93;
                            btnBrowse[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            btnBrowse[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            btnBrowse[mintControlsCnt].Tag = tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId;
                            btnBrowse[mintControlsCnt].ShowFocusRect = true;
                            btnBrowse[mintControlsCnt].ShowOutline = false;
                            btnBrowse[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            btnBrowse[mintControlsCnt].Name = "btnBrowse" + mintControlsCnt;
                            btnBrowse[mintControlsCnt].Size = new System.Drawing.Size(20, 22);
                            btnBrowse[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 1, txtPdfFilePath[mintControlsCnt].Location.Y);
                            btnBrowse[mintControlsCnt].Text = "...";
                            btnBrowse[mintControlsCnt].TabIndex = mintControlTabIndex;
                            btnBrowse[mintControlsCnt].Click += new System.EventHandler(this.btnBrowse_Click);
                            if (BraneNo.gblnViewPrintBinaryAttach == false)
                            {
                                btnBrowse[mintControlsCnt].Visible = false;
                            }

                            Infragistics.Win.Appearance appView = new Infragistics.Win.Appearance();
                            appView.FontData.BoldAsString = "True";
                            appView.FontData.Name = "Verdana";
                            appView.FontData.SizeInPoints = 8.25F;
                            appView.ForeColor = System.Drawing.Color.Black;
                            appView.Image = JALVOTIXGeneralResource.view;
                            cmdView[mintControlsCnt] = new UltraButton();
                            cmdView[mintControlsCnt].Appearance = appView;
                            cmdView[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
                            cmdView[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            cmdView[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            cmdView[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId + "#" + mstrFormIdentTag;
                            cmdView[mintControlsCnt].ShowFocusRect = false;
                            cmdView[mintControlsCnt].ShowOutline = false;
                            cmdView[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            cmdView[mintControlsCnt].Name = "cmdView" + mintControlsCnt;
                            cmdView[mintControlsCnt].Size = new System.Drawing.Size(21, 18);
                            cmdView[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 19, txtPdfFilePath[mintControlsCnt].Location.Y);
                            cmdView[mintControlsCnt].TabIndex = mintControlTabIndex;
                            cmdView[mintControlsCnt].Click += new System.EventHandler(this.cmdView_Click);
                            if (txtPdfFilePath[mintControlsCnt].Text.ToString() == "")
                            {
                                cmdView[mintControlsCnt].Visible = false;
                            }

                            Infragistics.Win.Appearance appDelete = new Infragistics.Win.Appearance();
                            appDelete.FontData.BoldAsString = "True";
                            appDelete.FontData.Name = "Verdana";
                            appDelete.FontData.SizeInPoints = 8.25F;
                            appDelete.ForeColor = System.Drawing.Color.Black;
                            appDelete.Image = JALVOTIXGeneralResource.closeblk;
                            cmdDelete[mintControlsCnt] = new UltraButton();
                            cmdDelete[mintControlsCnt].Appearance = appDelete;
                            cmdDelete[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
                            cmdDelete[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                            cmdDelete[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                            cmdDelete[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + fedOrStateName + "#" + mefBinaryAttachId + "#" + mstrFormIdentTag;
                            cmdDelete[mintControlsCnt].ShowFocusRect = false;
                            cmdDelete[mintControlsCnt].ShowOutline = false;
                            cmdDelete[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                            cmdDelete[mintControlsCnt].Name = "cmdDelete" + mintControlsCnt;
                            cmdDelete[mintControlsCnt].Size = new System.Drawing.Size(18, 18);
                            cmdDelete[mintControlsCnt].Location = new System.Drawing.Point(cmdView[mintControlsCnt].Location.X + cmdView[mintControlsCnt].Width - 3, cmdView[mintControlsCnt].Location.Y);
                            cmdDelete[mintControlsCnt].TabIndex = mintControlTabIndex;
                            cmdDelete[mintControlsCnt].Click += new System.EventHandler(this.cmdDelete_Click);
                            if (BraneNo.gblnViewPrintBinaryAttach == false)
                            {
                                cmdDelete[mintControlsCnt].Visible = false;
                            }

                            //add dynamically created controls to the container control
                            //(find the dynamically created controls using the ControlCollection of the parent control)
                            pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls.Add(txtPdfFilePath[mintControlsCnt]);
                            pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls.Add(btnBrowse[mintControlsCnt]);
                            pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls.Add(cmdView[mintControlsCnt]);
                            pnlBinaryAttach.Controls[mstrFullDynamicControlName].Controls[mstrDynamicPanalControlName].Controls.Add(cmdDelete[mintControlsCnt]);
                            mintControlTabIndex += 1;

                            mintControlsCnt++;
                        }
                    }
                }
            }
            else
            {
                dtBinaryTemp = XMLConnect.XMLQuery("select f1120h_returnID from f1120h_return");
            }
            mstrLoadedFedOrSTName = strStateOrFed;
            fnShowWarning();
        }
        #endregion

        #region AfterInfraTextBoxEnter-AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// Highlights the editor while it has focus; AfterInfraTextBoxLeaveVerify restores a solid
        /// border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restoring white on leave also clears the error colour that btnUpload_Click may have set
        /// on the row.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Make the Tab Navigation for the text boxes
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys move focus like Tab and Shift+Tab, and Page Down/Up
            // (Keys.Next/Keys.Prior) scroll this control, but only while the focused control is a
            // text-type editor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean IsTextBox = false;
                // Type names are matched by suffix; focus can rest on a child inside an
                // UltraTextEditor, so the parent's type is checked as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsTextBox = true;
                }
                if (IsTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key as handled keeps the editor from also acting on the
                        // arrow before SendKeys moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before the 50-pixel step is added; reading (0,-100) and
                                // pressing Page Down sets (0,150).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region fnShowVoilationMessage
        /// <summary>
        /// Shows the warning label when no attachment records were loaded, or for 1120 return type
        /// "2" when the f1120h_return query gives exactly one row; it never hides the label.
        /// </summary>
        private void fnShowWarning()
        {
            if (dtBinaryTemp.Rows.Count == 0 || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2" && dtBinaryTemp.Rows.Count == 1))
            {
                lblWarning.Location = new Point(50, 11);
                lblWarning.Visible = true;
            }
        }
        #endregion

        #region btnUpload_Click
        /// <summary>
        /// Goes through every row slot and uploads the rows whose editor holds an editable,
        /// non-empty path. For each such row it checks existence, size, name and PDF header and
        /// records the first failure in dtErrrorOCR. Otherwise it tests the connection, copies the
        /// file into the server folder under a timestamped name, sends its bytes and stores the new
        /// name in the row's record. Connection failures and exceptions end the loop; collected
        /// errors and summary messages are shown after it.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Collects one message per failed row; valvaNix shows them together when the loop
            // ends.
            DataTable dtErrrorOCR = new DataTable();
            dtErrrorOCR.Columns.Add("ErrMessage");
            dtErrrorOCR.Columns.Add("ErrType");
            Boolean mblnOCRValidate = false;
            string strPdfFileName = "";
            string strBinaryPath = "";
            string mresult = "";
            // mblnUploaded and blnUploadCntErr carry the result of the last service call into the
            // next pass, where they drive the retry at the top of the loop.
            Boolean mblnUploaded = true;
            int blnUploadCntErr = 0;
            int intPagesHaveError = 0;
            Boolean blnUploadApplication = false;
            string strAppNetConnect = "";
            for (int i = 0; i < mintControlsCnt; i++)
            {
                // Clears any earlier error icon on this slot's delete button before the row is
                // checked again.
                errProAttachment.SetError(cmdDelete[i], "");
                // After a failed service call with fewer than three consecutive failures, stepping
                // i back makes this pass handle the previous row again; its text was restored to
                // the local path, so it qualifies for upload.
                if (!mblnUploaded && blnUploadCntErr < 3)
                {
                    i--;
                }
                else if (blnUploadCntErr >= 3)
                {
                    break;
                }
                // Text-editor Tag fields TABLE#FIELD#PARENT#FEDORSTATE#ATTACHID; only index 4 is
                // used, to key the record update.
                string[] strSplitTag = txtPdfFilePath[i].Tag.ToString().Split('#');
                // Read-only rows are already uploaded and empty rows have no file picked, so both
                // are skipped.
                if (txtPdfFilePath[i].Text != "" && !txtPdfFilePath[i].ReadOnly)
                {
                    blnUploadApplication = true;
                    intPagesHaveError = 0;
                    // Snapshot of the error count; if it is unchanged at the send step, no error
                    // was added for this row.
                    int intRowErrCnt = dtErrrorOCR.Rows.Count;
                    try
                    {
                        // A path that does not exist goes to the "valid file" error at the end of
                        // this block.
                        if (System.IO.File.Exists(txtPdfFilePath[i].Text))
                        {
                            // The header test reads only the first line, since the loop stops once
                            // intPageCnt reaches 1: that line must contain "%PDF" and must not
                            // start with "Loading".
                            if (mstrUploadFileNameExt.ToUpper().Trim() == ".PDF")
                            {
                                if (System.IO.File.Exists(txtPdfFilePath[i].Text))
                                {
                                    using (StreamReader sr = new StreamReader(txtPdfFilePath[i].Text))
                                    {
                                        string linePages = "";
                                        int intPageCnt = 0;
                                        while ((linePages = sr.ReadLine()) != null && intPageCnt == 0)
                                        {
                                            if (intPageCnt == 0)
                                            {
                                                if (!linePages.Contains("%PDF") || linePages.StartsWith("Loading"))
                                                {
                                                    intPagesHaveError = intPagesHaveError + 1;
                                                }
                                            }
                                            intPageCnt += 1;
                                        }
                                        sr.Close();
                                    }

                                }

                            }

                            // Checks run in this order and only the first failure is recorded: a
                            // size over 1572864 bytes (1.5 × 1,048,576), then a name that fails
                            // IsAlphaNumericsp or contains '&', then a bad header.
                            if (System.IO.File.ReadAllBytes(txtPdfFilePath[i].Text).Length > 1572864)
                            {
                                dtErrrorOCR.Rows.Add("The attached file " + mstrUploadFileName.Trim() + " is larger than 1.5MB in size.Please attach a file less than 1.5 MB", "C");
                                errProAttachment.SetError(cmdDelete[i], dtErrrorOCR.Rows[dtErrrorOCR.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPdfFilePath[i].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnOCRValidate = true;
                            }
                            else if (BraneNo.IsAlphaNumericsp(mstrUploadFileName.Trim()) == 0 || mstrUploadFileName.Trim().Contains("&"))
                            {
                                dtErrrorOCR.Rows.Add("Binary Attachment file name has Special characters. Kindly, change the file name and re-upload the attachment.", "C");
                                errProAttachment.SetError(cmdDelete[i], dtErrrorOCR.Rows[dtErrrorOCR.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPdfFilePath[i].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnOCRValidate = true;
                            }
                            else if (intPagesHaveError > 0)
                            {
                                dtErrrorOCR.Rows.Add("The attached file " + mstrUploadFileName.Trim() + " is not a recognized PDF file. So Open your pdf in the pdf reader and give print as pdf and save it. Then attach the newly saved pdf.", "C");
                                errProAttachment.SetError(cmdDelete[i], dtErrrorOCR.Rows[dtErrrorOCR.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPdfFilePath[i].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnOCRValidate = true;
                            }
                            else
                            {
                                // The busy flag is set and the status thread started before any
                                // network call, and every exit from this branch clears the flag
                                // again.
                                BraneNo.gblnIsApplicationBusy = true;
                                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                                ApplicationBusyThread.Name = "Application Busy Status";
                                ApplicationBusyThread.Start();

                                // The connection test goes through InvokeUpSerOperationContract
                                // when the testing flag is set, or otherwise through a WCF client
                                // with username credentials while gblnUseDskServiceInd is off.
                                if (BraneNo.CheckInternetConnection(false))
                                {
                                    if (BraneNo.gblnDOUpSerSVCTestingInd)
                                    {
                                        strAppNetConnect = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection", new object[] { }));
                                    }
                                    else if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        // Client is created for this one call and closed as soon
                                        // as TestConnection returns.
                                        EndpointAddress EAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                        JALVOTIXProUploadServiceClient client = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, EAddress);
                                        client.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        client.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strAppNetConnect = client.TestConnection();
                                        client.Close();
                                    }

                                    // The reply is decrypted with the shared password and counts
                                    // as success if it contains SUCCESS in any letter case.
                                    strAppNetConnect = JALVOTIXEncryptDecrypt.DecryptData(strAppNetConnect, BraneNo.JALVOTIXEncryptPassword);
                                    if (strAppNetConnect.ToUpper().IndexOf("SUCCESS") >= 0)
                                    {
                                        IsNetConnectionAvailable = true;
                                    }
                                    if (IsNetConnectionAvailable)
                                    {
                                        string strClientFile = "";
                                        string tempPdfFileNameWE = "";
                                        // tempPdfFileNameWE is the picked file's name with spaces
                                        // removed and is used for the copy and the display;
                                        // tempPdfFileName becomes the stored name.
                                        strBinaryPath = txtPdfFilePath[i].Text;
                                        if (txtPdfFilePath[i].Text.Contains("\\"))
                                        {
                                            tempPdfFileNameWE = txtPdfFilePath[i].Text.Substring(txtPdfFilePath[i].Text.LastIndexOf("\\") + 1);
                                        }
                                        else
                                        {
                                            tempPdfFileNameWE = txtPdfFilePath[i].Text;
                                        }

                                        tempPdfFileNameWE = tempPdfFileNameWE.Replace(" ", "");

                                        string tempPdfFileName = "";
                                        if (txtPdfFilePath[i].Text.Contains("\\"))
                                        {
                                            tempPdfFileName = txtPdfFilePath[i].Text.Substring(txtPdfFilePath[i].Text.LastIndexOf("\\") + 1);
                                        }
                                        else
                                        {
                                            tempPdfFileName = txtPdfFilePath[i].Text;
                                        }
                                        // Extension is everything from the last '.'; a name
                                        // without '.' makes Substring throw, which lands in the
                                        // catch below and ends the loop.
                                        string tempFileExtenSion = tempPdfFileName.Substring(tempPdfFileName.LastIndexOf('.'));
                                        tempPdfFileName = tempPdfFileName.Replace(tempFileExtenSion, "");

                                        string ssngUploadFileName = tempPdfFileName;

                                        DateTime temmDateTime = DateTime.Now;
                                        // Adds DateTime.ToBinary() of the current time between
                                        // base name and extension so repeated uploads of one file
                                        // get distinct stored names; "my form.pdf" becomes
                                        // "MYFORM<number>.PDF" after upper-casing, space removal
                                        // and FormatFileName.
                                        tempPdfFileName = ssngUploadFileName + temmDateTime.ToBinary() + tempFileExtenSion;
                                        tempPdfFileName = tempPdfFileName.ToUpper();

                                        tempPdfFileName = tempPdfFileName.Replace(" ", "");

                                        tempPdfFileName = FormatFileName(tempPdfFileName);

                                        // Relative folder <product type>\<mstrStateEINEnc> with
                                        // '-' and spaces removed, so "1040" and "AB-C D" give
                                        // "1040\ABCD".
                                        strClientFile = BraneNo.gstrProductFormType + "\\" + mstrStateEINEnc;
                                        strClientFile = strClientFile.Replace("-", "");
                                        strClientFile = strClientFile.Replace(" ", "");

                                        // Both folder levels are created on demand so the copy
                                        // below has a target.
                                        strPdfFileName = BraneNo.gstrApplicationServerPath + "\\Returns\\binaryattachment\\";
                                        if (!System.IO.Directory.Exists(strPdfFileName))
                                        {
                                            System.IO.Directory.CreateDirectory(strPdfFileName);
                                        }
                                        if (!System.IO.Directory.Exists(strPdfFileName + strClientFile))
                                        {
                                            System.IO.Directory.CreateDirectory(strPdfFileName + strClientFile);
                                        }
                                        if (System.IO.File.Exists(strBinaryPath))
                                        {
                                            // Copies under the space-stripped original name,
                                            // overwriting an earlier copy with that name.
                                            System.IO.File.Copy(strBinaryPath, strPdfFileName + strClientFile + "\\" + tempPdfFileNameWE, true);
                                        }

                                        // File.Move throws if the target exists, so a stored file
                                        // with the same name is removed first; then the copy is
                                        // renamed to the timestamped name.
                                        if (System.IO.File.Exists(strPdfFileName + strClientFile + "\\" + tempPdfFileName))
                                        {
                                            System.IO.File.Delete(strPdfFileName + strClientFile + "\\" + tempPdfFileName);
                                        }

                                        if (System.IO.File.Exists(strPdfFileName + strClientFile + "\\" + tempPdfFileNameWE))
                                        {
                                            System.IO.File.Move(strPdfFileName + strClientFile + "\\" + tempPdfFileNameWE, strPdfFileName + strClientFile + "\\" + tempPdfFileName);
                                        }

                                        // From here on the browse button's Tag holds the stored
                                        // name instead of the TABLE#…#ID string set when the row
                                        // was built.
                                        btnBrowse[i].Tag = tempPdfFileName;

                                        txtPdfFilePath[i].BorderStyle = UIElementBorderStyle.None;
                                        // Detaching the focus and key handlers and setting
                                        // ReadOnly makes later passes skip the row; removing
                                        // through new delegates works because delegates compare by
                                        // target and method.
                                        txtPdfFilePath[i].Enter -= new System.EventHandler(this.AfterInfraTextBoxEnter);
                                        txtPdfFilePath[i].Leave -= new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                                        txtPdfFilePath[i].KeyDown -= new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                        // Display shows the upper-cased, space-stripped original
                                        // name, not the timestamped stored name.
                                        txtPdfFilePath[i].Text = tempPdfFileNameWE.ToUpper();
                                        txtPdfFilePath[i].Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                                        txtPdfFilePath[i].ReadOnly = true;
                                        txtPdfFilePath[i].BackColor = PribeNia.FromArgb_245_244_247;
                                        txtPdfFilePath[i].Font = new Font("Microsoft Sans Serif", 9.75F);

                                        btnBrowse[i].Location = new System.Drawing.Point(txtPdfFilePath[i].Location.X + txtPdfFilePath[i].Width + 1, txtPdfFilePath[i].Location.Y);
                                        btnBrowse[i].Name = "btnBrowse" + i;
                                        btnBrowse[i].TabStop = false;
                                        // The uploaded row no longer takes a tab stop, so the
                                        // running tab index steps back by one.
                                        mintControlTabIndex -= 1;

                                        if (dtErrrorOCR.Rows.Count == intRowErrCnt)
                                        {
                                            // Payload layout: 8 bytes "JALVOTIX", then the file,
                                            // then 3 bytes "TLO", all UTF-8; a 1000-byte file
                                            // gives 1011 bytes, with the file at offset 8 and the
                                            // end marker at offset 1008.
                                            byte[] sequences = System.IO.File.ReadAllBytes(strPdfFileName + strClientFile + "\\" + tempPdfFileName);

                                            byte[] strStart = System.Text.Encoding.UTF8.GetBytes("JALVOTIX");
                                            byte[] strEnd = System.Text.Encoding.UTF8.GetBytes("TLO");

                                            byte[] strF = new byte[sequences.Length + strStart.Length + strEnd.Length];


                                            System.Buffer.BlockCopy(strStart, 0, strF, 0, strStart.Length);
                                            System.Buffer.BlockCopy(sequences, 0, strF, strStart.Length, sequences.Length);
                                            System.Buffer.BlockCopy(strEnd, 0, strF, strStart.Length + sequences.Length, strEnd.Length);

                                            EndpointAddress EAddress;
                                            if (BraneNo.gblnDOUpSerSVCTestingInd)
                                            {
                                                // Sends payload length, payload and stored name
                                                // through the same two routes as the connection
                                                // test.
                                                mresult = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerPdf", new object[] { strF.Length, strF, tempPdfFileName }));
                                            }
                                            else if (!BraneNo.gblnUseDskServiceInd)
                                            {
                                                EAddress = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                                JALVOTIXProUploadServiceClient client = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, EAddress);
                                                client.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                client.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                mresult = client.OLTDSKUpdateCustomerPdf(strF.Length, strF, tempPdfFileName);
                                                client.Close();
                                            }

                                            // Only the exact decrypted reply "Successfully
                                            // Uploaded" counts as success; any other reply is
                                            // treated as a failure.
                                            mresult = JALVOTIXEncryptDecrypt.DecryptData(mresult, BraneNo.JALVOTIXEncryptPassword);
                                            if (mresult == "Successfully Uploaded")
                                            {
                                                mblnUploaded = true;
                                                // A successful upload resets the failure count,
                                                // so only consecutive service failures count toward
                                                // the limit of three.
                                                blnUploadCntErr = 0;

                                                // Records the stored name on the row's record, keyed
                                                // by the attachment ID at index 4 of the editor's
                                                // Tag.
                                                string strBinaryUpdate = "update mef_binary_attach set ";
                                                strBinaryUpdate = strBinaryUpdate + "attach_filename='" + tempPdfFileName + "' where mef_binary_attachID='" + strSplitTag[4] + "'";
                                                XMLConnect.XMLQuery(strBinaryUpdate);

                                                string strMessage = "Your file has been uploaded successfully.";
                                                talsaNorNew fserver = new talsaNorNew("OLTPRO Information", strMessage, 1);
                                                fserver.ShowDialog();
                                            }
                                            else
                                            {
                                                // On failure the local path goes back into the row
                                                // and the row becomes editable, so the retry at the
                                                // top of the loop can pick it up; the server copy is
                                                // deleted.
                                                mblnUploaded = false;
                                                blnUploadCntErr++;
                                                txtPdfFilePath[i].Text = strBinaryPath;
                                                txtPdfFilePath[i].ReadOnly = false;
                                                if (System.IO.File.Exists(strPdfFileName + strClientFile + "\\" + tempPdfFileName))
                                                {
                                                    System.IO.File.Delete(strPdfFileName + strClientFile + "\\" + tempPdfFileName);
                                                }
                                                string strMessage = "Failed in Security Data Access.Please try again later";
                                                talsaNorNew fserver = new talsaNorNew("OLTPRO Information", strMessage, 1);
                                                fserver.ShowDialog();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The connection test did not report SUCCESS, so the busy
                                        // flag is cleared and the loop ends without trying the
                                        // remaining rows.
                                        talsaNorNew fserver = new talsaNorNew("OLTPRO Information","Currently unable process your request. Please try again later.",1);
                                        fserver.ShowDialog();
                                        
                                        BraneNo.gblnIsApplicationBusy = false;
                                        break;
                                    }

                                }
                                else
                                {
                                    // CheckInternetConnection returned false, giving the same
                                    // early exit.
                                    talsaNorNew fserver = new talsaNorNew("OLTPRO Information","Your system is currently not connected with internet.",1);
                                    fserver.ShowDialog();
                                    
                                    BraneNo.gblnIsApplicationBusy = false;
                                    break;
                                }

                            }

                            // Cleared after each row that reached the existence check, including
                            // rows that failed validation.
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        else
                        {
                            // The path entered or picked does not exist.
                            dtErrrorOCR.Rows.Add("Please Enter a Valid File", "C");
                            errProAttachment.SetError(cmdDelete[i], dtErrrorOCR.Rows[dtErrrorOCR.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPdfFilePath[i].Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnOCRValidate = true;
                        }
                    }
                    catch (Exception exApplication)
                    {
                        // Generic message with the exception text appended; it is replaced by a
                        // message naming the site when the connection test returned
                        // AUTHENTICATIONFAILED. Any exception ends the loop.
                        string strErrMessage = "Currently we are unable to process your request. Please try again later.";
                        strErrMessage = strErrMessage + "2nd" + exApplication.ToString();
                        if (strAppNetConnect.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                        {
                            string strSitename = PribeNia.gstrSiteName;
                            strErrMessage = "We are unable to establish secured connection with " + strSitename + ", please try again later.";
                        }
                        BraneNo.gblnIsApplicationBusy = false;

                        talsaNorNew fserver = new talsaNorNew("OLTPRO Information", strErrMessage, 1);
                        fserver.ShowDialog();
                        
                        break;
                    }
                }
            }
            // After the loop, the collected validation errors are shown first, then the
            // three-failure message, then a prompt if no row had anything to upload.
            if (mblnOCRValidate && dtErrrorOCR.Rows.Count > 0)
            {
                BraneNo.gblnIsApplicationBusy = false;
                valvaNix fnew = new valvaNix("FED","Upload Attachment Information",dtErrrorOCR);
                fnew.ShowDialog();
            }
            if (blnUploadCntErr >= 3)
            {
                // Reached after three consecutive service failures.
                talsaNorNew fserver = new talsaNorNew("OLTPRO Information","Your system is currently not connected with internet.",1);
                fserver.ShowDialog();
            }
            // Stays false when every row was empty or already read-only.
            if (!blnUploadApplication)
            {
                
                talsaNorNew fserver = new talsaNorNew("OLTPRO Information", "Please add any attachment to upload", 1);
                fserver.ShowDialog();
            }

        }

        /// <summary>
        /// Runs on ApplicationBusyThread and shows the busy dialog modally unless the
        /// view-client-data-only flag is set; ShowDialog blocks this thread until the dialog
        /// closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            if (!BraneNo.gblnViewClientDataOnly)
            {
                jalriFenApplicationBusyDesign frmApplicationBusy = new jalriFenApplicationBusyDesign("Uploading Attachments");
                frmApplicationBusy.ShowDialog();
            }
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion

        #region btnBrowse_Click
        /// <summary>
        /// Reads the row index from the digits after "btnBrowse" (9 characters), so "btnBrowse12"
        /// gives 12, clears the row's error colour and lets the user pick one PDF. The chosen path
        /// goes into the row's editor, and its base name and extension go into the shared fields
        /// that btnUpload_Click checks.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            string Name = "";



            if (sender is UltraButton)
            {
                Name = ((UltraButton)sender).Name;

            }

            int i = BraneNo.FormatInt(Name.Substring(9));

            txtPdfFilePath[i].Appearance.BackColor = Color.White;
            errProAttachment.SetError(txtPdfFilePath[i], "");
            OpenFileDialog myOFD = new OpenFileDialog();
            // Filter shows only .pdf files, though the editor can still be typed into directly.
            myOFD.Filter = "pdf files (*.pdf)|*.pdf";
            myOFD.FilterIndex = 1;
            myOFD.RestoreDirectory = true;

            myOFD.ShowDialog();

            // A cancelled dialog leaves FileName as "", which blanks the row and the shared name
            // fields.
            txtPdfFilePath[i].Text = myOFD.FileName;
            mstrUploadFileName = System.IO.Path.GetFileNameWithoutExtension(myOFD.FileName);
            mstrUploadFileNameExt = System.IO.Path.GetExtension(myOFD.FileName);

        }
        #endregion

        #region cmdDelete_Click
        /// <summary>
        /// Removes one row's attachment. When the row is the only one in its group, its record
        /// stays with attach_filename cleared; otherwise the record is deleted. Rows with text ask
        /// for confirmation and also delete the stored file, while empty rows change the record
        /// without asking. LoadControls then rebuilds the panel and prunes blank records.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strName = "";
            string strDynamicControlName = "";
            string strDynamicControlName1 = "";
            string strDynamicText = "";
            int intCountVisible = 0;

            if (sender is UltraButton)
            {
                strName = ((UltraButton)sender).Name;

            }

            // "cmdDelete" is 9 characters, so "cmdDelete3" gives row 3; the Tag splits as
            // TEXT#TABLE#FIELD#PARENT#FEDORSTATE#ATTACHID#FORMTAG.
            int intDelete = BraneNo.FormatInt(strName.Substring(9));
            string[] strDeleteSplitTag = cmdDelete[intDelete].Tag.ToString().Split('#');

            // Rebuilds the group key from the Tag: 720 uses table, parent and field (indexes 1, 3,
            // 2), other products table, parent and form tag (1, 3, 6).
            if (BraneNo.gstrProductFormType == "720")
            {
                strDynamicControlName = "gbx#" + strDeleteSplitTag[1] + "#" + strDeleteSplitTag[3] + "#" + strDeleteSplitTag[2];
                strDynamicControlName1 = "pnl#" + strDeleteSplitTag[1] + "#" + strDeleteSplitTag[3] + "#" + strDeleteSplitTag[2];
            }
            else
            {
                strDynamicControlName = "gbx#" + strDeleteSplitTag[1] + "#" + strDeleteSplitTag[3] + "#" + strDeleteSplitTag[6];
                strDynamicControlName1 = "pnl#" + strDeleteSplitTag[1] + "#" + strDeleteSplitTag[3] + "#" + strDeleteSplitTag[6];
            }

            // The editor's current text decides between the confirm-and-delete-file path and the
            // quiet path.
            strDynamicText = txtPdfFilePath[intDelete].Text.ToString();

            // Counts the text editors in the row's group; a count of 1 means this is the group's
            // last row.
            for (int inti = 0; inti < pnlBinaryAttach.Controls[strDynamicControlName].Controls[strDynamicControlName1].Controls.Count; inti++)
            {
                if (pnlBinaryAttach.Controls[strDynamicControlName].Controls[strDynamicControlName1].Controls[inti].Name.ToString().ToUpper().StartsWith("TXT"))
                {
                    intCountVisible = intCountVisible + 1;
                }
            }

            if (strDynamicText != "")
            {
                
                talsaNorNew fserver = new talsaNorNew("OLTPRO Information", "Are You sure you want to delete the attachment?",2);
                fserver.ShowDialog();
                // Continues only if the confirmation dialog set gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    try
                    {
                        // The formatted text is used only in the message in the catch below.
                        strDynamicText = FormatFileName(strDynamicText);

                        DataTable dtAttachTitle;
                        string strAttachTitle = "";
                        string strFile = "";

                        // The stored file name is read before the record changes so the file can
                        // still be found and deleted afterwards.
                        if (intCountVisible == 1)
                        {
                            dtAttachTitle = XMLConnect.XMLQuery("select attach_filename,mef_binary_attachID from mef_binary_attach" +
                                                           " where attach_tablename='" + strDeleteSplitTag[1] + "' & mef_binary_attachID='" + strDeleteSplitTag[5] + "'");

                            if (dtAttachTitle.Rows.Count > 0)
                            {
                                strAttachTitle = dtAttachTitle.Rows[0]["attach_filename"].ToString();
                            }

                            XMLConnect.XMLQuery("update mef_binary_attach set" +
                                                " attach_filename=''" +
                                                " where attach_tablename ='" + strDeleteSplitTag[1] + "' & mef_binary_attachID='" + strDeleteSplitTag[5] + "'");
                        }
                        else
                        {
                            dtAttachTitle = XMLConnect.XMLQuery("select attach_filename,mef_binary_attachID from mef_binary_attach" +
                                                           " where mef_binary_attachID='" + strDeleteSplitTag[5] + "'");

                            if (dtAttachTitle.Rows.Count > 0)
                            {
                                strAttachTitle = dtAttachTitle.Rows[0]["attach_filename"].ToString();
                            }

                            // With other rows left in the group, the record itself goes.
                            XMLConnect.XMLQuery("delete from mef_binary_attach" +
                                                    " where mef_binary_attachID='" + strDeleteSplitTag[5] + "'");
                        }

                        // Stored file path is <server path>\Returns\binaryattachment\<product
                        // type>\<mstrStateEINEnc>\<stored name>.
                        strFile = BraneNo.gstrApplicationServerPath + "\\Returns\\binaryattachment\\" + BraneNo.gstrProductFormType + "\\" + mstrStateEINEnc + "\\" + strAttachTitle;

                        if (System.IO.File.Exists(strFile))
                        {
                            System.IO.File.Delete(strFile);
                        }
                    }
                    catch (Exception strAdobeMessage)
                    {
                        MessageBox.Show(strAdobeMessage.ToString());
                        talsaNorNew fwarning = new talsaNorNew("OLTPRO Information", " The file " + strDynamicText + " have been processed by Adobe Acrobat Reader. Please close the file and try again.", 1);
                        fwarning.ShowDialog();
                    }
                }

            }
            else
            {
                // Empty rows follow the same keep-or-delete rule, without confirmation and without
                // touching files.
                if (intCountVisible == 1)
                {
                    XMLConnect.XMLQuery("update mef_binary_attach set" +
                                                " attach_filename=''" +
                                                " where attach_tablename ='" + strDeleteSplitTag[1] + "' & mef_binary_attachID='" + strDeleteSplitTag[5] + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from mef_binary_attach" +
                                            " where mef_binary_attachID='" + strDeleteSplitTag[5] + "'");
                }
            }
            // Rebuilds so the panel reflects the changed records and surplus blank records are
            // pruned.
            this.LoadControls(mstrLoadedFedOrSTName, mstrParentId, mstrFormIdentTag, mstrPdfIdentTag);
        }
        #endregion

        #region cmdView_Click
        /// <summary>
        /// Finds the row's record by the attachment ID in the view button's Tag, builds the stored
        /// file's path and opens it with the shell's default handler. Empty rows do nothing except
        /// the final rebuild.
        /// </summary>
        private void cmdView_Click(object sender, EventArgs e)
        {
            string strName = "";
            string strDynamicControlName = "";
            string strDynamicControlName1 = "";
            string strDynamicText = "";
            int intCountVisible = 0;

            if (sender is UltraButton)
            {
                strName = ((UltraButton)sender).Name;

            }

            // "cmdView" is 7 characters, so "cmdView5" gives row 5.
            int intView = BraneNo.FormatInt(strName.Substring(7));
            string[] strViewSplitTag = cmdView[intView].Tag.ToString().Split('#');

            // Same group-key rebuild as in cmdDelete_Click, used only to count the group's rows.
            if (BraneNo.gstrProductFormType == "720")
            {
                strDynamicControlName = "gbx#" + strViewSplitTag[1] + "#" + strViewSplitTag[3] + "#" + strViewSplitTag[2];
                strDynamicControlName1 = "pnl#" + strViewSplitTag[1] + "#" + strViewSplitTag[3] + "#" + strViewSplitTag[2];
            }
            else
            {
                strDynamicControlName = "gbx#" + strViewSplitTag[1] + "#" + strViewSplitTag[3] + "#" + strViewSplitTag[6];
                strDynamicControlName1 = "pnl#" + strViewSplitTag[1] + "#" + strViewSplitTag[3] + "#" + strViewSplitTag[6];
            }

            strDynamicText = txtPdfFilePath[intView].Text.ToString();

            for (int inti = 0; inti < pnlBinaryAttach.Controls[strDynamicControlName].Controls[strDynamicControlName1].Controls.Count; inti++)
            {
                if (pnlBinaryAttach.Controls[strDynamicControlName].Controls[strDynamicControlName1].Controls[inti].Name.ToString().ToUpper().StartsWith("TXT"))
                {
                    intCountVisible = intCountVisible + 1;
                }
            }

            if (strDynamicText != "")
            {
                try
                {

                    strDynamicText = FormatFileName(strDynamicText);

                    DataTable dtAttachTitle;
                    string strAttachTitle = "";

                    // Both branches read the same record by ID; the single-row branch also matches
                    // the table.
                    if (intCountVisible == 1)
                    {
                        dtAttachTitle = XMLConnect.XMLQuery("select attach_filename,mef_binary_attachID from mef_binary_attach" +
                                                       " where attach_tablename='" + strViewSplitTag[1] + "' & mef_binary_attachID='" + strViewSplitTag[5] + "'");

                        if (dtAttachTitle.Rows.Count > 0)
                        {
                            strAttachTitle = dtAttachTitle.Rows[0]["attach_filename"].ToString();
                        }
                    }
                    else
                    {
                        dtAttachTitle = XMLConnect.XMLQuery("select attach_filename,mef_binary_attachID from mef_binary_attach" +
                                                       " where mef_binary_attachID='" + strViewSplitTag[5] + "'");

                        if (dtAttachTitle.Rows.Count > 0)
                        {
                            strAttachTitle = dtAttachTitle.Rows[0]["attach_filename"].ToString();
                        }
                    }

                    // Same path scheme as delete; nothing happens if the file is not there.
                    string strFile = BraneNo.gstrApplicationServerPath + "\\Returns\\binaryattachment\\" + BraneNo.gstrProductFormType + "\\" + mstrStateEINEnc + "\\" + strAttachTitle;
                    try
                    {
                        if (System.IO.File.Exists(strFile))
                        {
                            try
                            {
                                // Process.Start with a file path opens it through its shell
                                // association; for the error code tested below it falls back to
                                // the Open With dialog through rundll32.
                                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(strFile));
                            }
                            catch (System.ComponentModel.Win32Exception exOpen)
                            {
                                if (exOpen.ErrorCode == -2147467259)
                                {
                                    System.Diagnostics.ProcessStartInfo openAsInfo = new System.Diagnostics.ProcessStartInfo("rundll32.exe");
                                    openAsInfo.Arguments = "shell32.dll, OpenAs_RunDLL " + strFile;
                                    System.Diagnostics.Process.Start(openAsInfo);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any other failure while opening is reported as the document being in
                        // use.
                        talsaNorNew fserver = new talsaNorNew("Binary Attachment View", "Document already in use. Please close the document and try again.", 1);
                        fserver.ShowDialog();

                    }
                }
                catch (Exception strViewMessage)
                {
                    MessageBox.Show(strViewMessage.ToString());
                    talsaNorNew fserver = new talsaNorNew("Binary Attachment View", " The file " + strDynamicText + " have been processed by Adobe Acrobat Reader. Please close the file and try again.", 1);
                    fserver.ShowDialog();
                }
            }
            // Rebuilds after viewing as well, which leaves every group collapsed again because new
            // group boxes start collapsed.
            this.LoadControls(mstrLoadedFedOrSTName, mstrParentId, mstrFormIdentTag, mstrPdfIdentTag);
        }
        #endregion

        #region llblAddMoreLink_Click
        /// <summary>
        /// Adds a blank record to the clicked group, plus a new empty row below the group's last
        /// text editor, without a full rebuild. The link's Name supplies table, field, parent,
        /// title and form tag. XMLQuery("insert ...") creates the record and returns its
        /// mef_binary_attachID, which an update then fills in. The new row's view and delete
        /// buttons start hidden because its text is empty.
        /// </summary>
        private void llblAddMoreLink_Click(object sender, EventArgs e)
        {
            decimal binaryAttachID;
            binaryAttachID = 0;
            LinkLabel lblBinaryLink = (LinkLabel)sender;
            string lnkBinaryname = lblBinaryLink.Name.ToString();
            string[] strSplit = lblBinaryLink.Name.Split(new Char[] { '#' });
            string tableName = "";
            string fieldName = "";
            string attachParentId = "";
            string attachTitle = "";
            string mstrAddMoreFullDynamicToControlName = "";
            string mstrAddMoreDynamicPanalToControlName = "";
            string mstrFormIdentTag = "";

            // Drops the "lbl" prefix from the first part, so "lblF1040" gives table "F1040"; index
            // 4, the source row's ID, is not read.
            tableName = strSplit[0].ToString().Substring(3);
            fieldName = strSplit[1].ToString();
            attachParentId = strSplit[2].ToString();
            attachTitle = strSplit[3].ToString();
            mstrFormIdentTag = strSplit[5].ToString();


            // Same group key as ReLoadControls, so the new row lands in the box whose link was
            // clicked.
            if (BraneNo.gstrProductFormType == "720")
            {
                mstrAddMoreFullDynamicToControlName = "gbx#" + tableName + "#" + attachParentId + "#" + fieldName;
                mstrAddMoreDynamicPanalToControlName = "pnl#" + tableName + "#" + attachParentId + "#" + fieldName;
            }
            else
            {
                mstrAddMoreFullDynamicToControlName = "gbx#" + tableName + "#" + attachParentId + "#" + mstrFormIdentTag;
                mstrAddMoreDynamicPanalToControlName = "pnl#" + tableName + "#" + attachParentId + "#" + mstrFormIdentTag;
            }

            string attachFileName = "";
            int X = 0;
            int Y = 0;
            int Height = 0;

            // The insert's result carries the new record's ID, which keys the update below.
            DataTable dtBinaryId = XMLConnect.XMLQuery("insert into mef_binary_attach");
            if (dtBinaryId.Rows.Count > 0)
            {
                binaryAttachID = Convert.ToDecimal(dtBinaryId.Rows[0]["mef_binary_attachID"]);
            }
            string strBinaryInsert = "update mef_binary_attach set ";
            if (BraneNo.gstrProductFormType == "720")
            {
                // The new record copies the group's table, field, title and parent and gets an
                // empty file name and the loaded fed/state name; non-720 also stores the form tag
                // so the record matches this group key on rebuild.
                strBinaryInsert = strBinaryInsert + "attach_tablename='" + tableName + "',attach_fieldname='" + fieldName + "',attach_title='" + attachTitle + "',attach_parent_id='" + attachParentId + "',attach_filename='',fedorstate_name='" + mstrLoadedFedOrSTName + "'";
            }
            else
            {
                strBinaryInsert = strBinaryInsert + "attach_tablename='" + tableName + "',attach_fieldname='" + fieldName + "',attach_title='" + attachTitle + "',attach_parent_id='" + attachParentId + "',attach_filename='',fedorstate_name='" + mstrLoadedFedOrSTName + "',form_ident_tag = '" + mstrFormIdentTag + "'";
            }
            strBinaryInsert = strBinaryInsert + " where mef_binary_attachID='" + binaryAttachID + "'";
            XMLConnect.XMLQuery(strBinaryInsert);

            // Keeps the record count in step with the added row.
            mintTotalControls += 1;

            // Both branches find the last text editor in the group; its position and height put
            // the new row at Y + Height + 8.
            if (BraneNo.gstrProductFormType == "720")
            {
                for (int inti = 0; inti < pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Count; inti++)
                {
                    if (pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Name.ToString().ToUpper().StartsWith("TXT"))
                    {
                        X = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Location.X;
                        Y = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Location.Y;
                        Height = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Height;
                    }
                }
            }
            else
            {
                for (int inti = 0; inti < pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Count; inti++)
                {
                    if (pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Name.ToString().ToUpper().StartsWith("TXT"))
                    {
                        X = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Location.X;
                        Y = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Location.Y;
                        Height = pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls[inti].Height;
                    }
                }
            }

            txtPdfFilePath[mintControlsCnt] = new UltraTextEditor();
            txtPdfFilePath[mintControlsCnt].Size = new System.Drawing.Size(432, 30);
            txtPdfFilePath[mintControlsCnt].Location = new System.Drawing.Point(X, Y + Height + 8);
            // Editor and browse Tags put the empty attachFileName where ReLoadControls puts the
            // field name; index 4 still holds the new ID that btnUpload_Click uses.
            txtPdfFilePath[mintControlsCnt].Tag = tableName + "#" + attachFileName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID;
            txtPdfFilePath[mintControlsCnt].Name = "txtPdfFilePath" + mintControlsCnt;
            txtPdfFilePath[mintControlsCnt].Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtPdfFilePath[mintControlsCnt].Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            txtPdfFilePath[mintControlsCnt].KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtPdfFilePath[mintControlsCnt].BorderStyle = UIElementBorderStyle.Solid;


            btnBrowse[mintControlsCnt] = new UltraButton();
            Infragistics.Win.Appearance appBrowse = new Infragistics.Win.Appearance();
            appBrowse.BackColor2 = PribeNia.FromArgb_88_18_80;
            appBrowse.ForeColor = System.Drawing.Color.Black;
            appBrowse.ImageBackground = PribeNia.cmdBackImage;
            btnBrowse[mintControlsCnt].Appearance = appBrowse;
            btnBrowse[mintControlsCnt].BackColor = PribeNia.FromArgb_100_35_93;
            btnBrowse[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            btnBrowse[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBrowse[mintControlsCnt].ShowFocusRect = true;
            btnBrowse[mintControlsCnt].ShowOutline = false;
            btnBrowse[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnBrowse[mintControlsCnt].Size = new System.Drawing.Size(20, 22);
            btnBrowse[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 1, Y + Height + 8);
            btnBrowse[mintControlsCnt].Name = "btnBrowse" + mintControlsCnt;
            btnBrowse[mintControlsCnt].Text = "...";
            btnBrowse[mintControlsCnt].TabIndex = mintControlTabIndex;
            btnBrowse[mintControlsCnt].Tag = tableName + "#" + attachFileName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID;
            btnBrowse[mintControlsCnt].Click += new System.EventHandler(this.btnBrowse_Click);

            Infragistics.Win.Appearance appView = new Infragistics.Win.Appearance();
            appView.FontData.BoldAsString = "True";
            appView.FontData.Name = "Verdana";
            appView.FontData.SizeInPoints = 8.25F;
            appView.ForeColor = System.Drawing.Color.Black;
            appView.Image = JALVOTIXGeneralResource.view;
            cmdView[mintControlsCnt] = new UltraButton();
            cmdView[mintControlsCnt].Appearance = appView;
            cmdView[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
            cmdView[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdView[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // For 720 the view/delete Tag keeps the field at index 2 for the group key and puts
            // the title at 6; other products put the empty file name at 2 and the form tag at 6.
            if (BraneNo.gstrProductFormType == "720")
            {
                cmdView[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID + "#" + attachTitle;
            }
            else
            {
                cmdView[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + attachFileName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID + "#" + mstrFormIdentTag;
            }
            cmdView[mintControlsCnt].ShowFocusRect = false;
            cmdView[mintControlsCnt].ShowOutline = false;
            cmdView[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdView[mintControlsCnt].Name = "cmdView" + mintControlsCnt;
            cmdView[mintControlsCnt].Size = new System.Drawing.Size(21, 18);
            // View and delete sit one pixel lower here than the editor row (Y + Height + 9).
            cmdView[mintControlsCnt].Location = new System.Drawing.Point(txtPdfFilePath[mintControlsCnt].Location.X + txtPdfFilePath[mintControlsCnt].Width + 19, Y + Height + 9);
            cmdView[mintControlsCnt].TabIndex = mintControlTabIndex;
            cmdView[mintControlsCnt].Click += new System.EventHandler(this.cmdView_Click);
            if (txtPdfFilePath[mintControlsCnt].Text.ToString() == "")
            {
                cmdView[mintControlsCnt].Visible = false;
            }

            Infragistics.Win.Appearance appDelete = new Infragistics.Win.Appearance();
            appDelete.FontData.BoldAsString = "True";
            appDelete.FontData.Name = "Verdana";
            appDelete.FontData.SizeInPoints = 8.25F;
            appDelete.ForeColor = System.Drawing.Color.Black;
            appDelete.Image = JALVOTIXGeneralResource.closeblk;
            cmdDelete[mintControlsCnt] = new UltraButton();
            cmdDelete[mintControlsCnt].Appearance = appDelete;
            cmdDelete[mintControlsCnt].BackColor = System.Drawing.Color.Transparent;
            cmdDelete[mintControlsCnt].ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdDelete[mintControlsCnt].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            if (BraneNo.gstrProductFormType == "720")
            {
                cmdDelete[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + fieldName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID + "#" + attachTitle;
            }
            else
            {
                cmdDelete[mintControlsCnt].Tag = txtPdfFilePath[mintControlsCnt].Text + "#" + tableName + "#" + attachFileName + "#" + attachParentId + "#" + mstrLoadedFedOrSTName + "#" + binaryAttachID + "#" + mstrFormIdentTag;
            }
            cmdDelete[mintControlsCnt].ShowFocusRect = false;
            cmdDelete[mintControlsCnt].ShowOutline = false;
            cmdDelete[mintControlsCnt].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdDelete[mintControlsCnt].Name = "cmdDelete" + mintControlsCnt;
            cmdDelete[mintControlsCnt].Size = new System.Drawing.Size(18, 18);
            cmdDelete[mintControlsCnt].Location = new System.Drawing.Point(cmdView[mintControlsCnt].Location.X + cmdView[mintControlsCnt].Width - 3, Y + Height + 9);
            cmdDelete[mintControlsCnt].TabIndex = mintControlTabIndex;
            cmdDelete[mintControlsCnt].Click += new System.EventHandler(this.cmdDelete_Click);
            // Unlike rows built by ReLoadControls, an added empty row hides its delete button too.
            if (txtPdfFilePath[mintControlsCnt].Text.ToString() == "")
            {
                cmdDelete[mintControlsCnt].Visible = false;
            }

            //add dynamically created controls to the container control
            //(find the dynamically created controls using the ControlCollection of the parent control)
            pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Add(txtPdfFilePath[mintControlsCnt]);
            pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Add(btnBrowse[mintControlsCnt]);
            pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Add(cmdView[mintControlsCnt]);
            pnlBinaryAttach.Controls[mstrAddMoreFullDynamicToControlName].Controls[mstrAddMoreDynamicPanalToControlName].Controls.Add(cmdDelete[mintControlsCnt]);




            // Advances the slot so the next row or Add More click uses a fresh index.
            mintControlsCnt++;
        }
        #endregion

        #region EscapeKeyPress
        /// <summary>
        /// Reloads file content through XMLFormConnect and then disposes this control, which cannot
        /// be used afterwards.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            XMLFormConnect.LoadFileContentToMemory();
            this.Dispose();
        }

        #endregion

        #region FormatFileName
        /// <summary>
        /// Turns text into an upper-case string of permitted characters: '#', '`' and "'" become
        /// spaces, ',' and '&amp;' become [:COMMA:] and [:AMP:], double spaces are collapsed once,
        /// and WHERE becomes [:#WRE#:]. Example: "a&amp;b, where" becomes "A[:AMP:]B[:COMMA:]
        /// [:#WRE#:]".
        /// </summary>
        private string FormatFileName(string content)
        {
            string tempPDFString = "";
            long j;
            //First clean out some special characters that we DO NOT need and CAN NOT use
            //Replace '#' with a space
            content = content.Replace("#", " ");
            //Replace ',' with [:COMMA:]
            content = content.Replace(",", "[:COMMA:]");
            //Replace '&' with [:AMP:]
            content = content.Replace("&", "[:AMP:]");

            // Replace("  ", " ") runs once, so three spaces become two.
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper(); //Convert to Upper-Case

            // Keeps codes 65–91 (A–Z and '['), 48–58 (digits and ':'), 40–47 ('(' to '/'), space,
            // '$', ']' and '_'; CR and LF become spaces, and every other character, such as
            // non-ASCII ones, is dropped.
            for (int i = 0, loopTo = content.Length - 1; i <= loopTo; i++)
            {
                j = Convert.ToInt32(content[i]); //Convert the current character
                if ((j >= 65 && j <= 91) || (j >= 48 && j <= 58) || (j >= 40 && j <= 47) || j == 32 || content[i] == '$' || j == 10 || j == 13 || j == 93 || j == 95) //Keep only the allowed characters
                {
                    // Line breaks become spaces so the words on either side stay apart.
                    if (j == 10 || j == 13) //If a new-line or return come through them with a space (so we don't get words smashed together)
                    {
                        tempPDFString = tempPDFString + " ";
                    }
                    else
                    {
                        tempPDFString = tempPDFString + content[i].ToString(); //add the value
                    }
                }
            }

            // Clear Out Certain Keywords
            tempPDFString = tempPDFString.Replace("WHERE", "[:#WRE#:]");

            // The WHERE replacement runs after filtering, so the '#' characters it inserts
            // survive.
            return tempPDFString;
        }
        #endregion

        public void ApplyTheme()
        {
        }

        /// <summary>
        /// Disposes the designer container, which owns errProAttachment, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: pnlBinaryAttach sits inside groupBox1 below lblWarning,
        /// errProAttachment draws its icons on this control without blinking, and the label starts
        /// with the federal no-attachment text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlBinaryAttach = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.errProAttachment = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProAttachment)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBinaryAttach
            // 
            this.pnlBinaryAttach.AutoScroll = true;
            this.pnlBinaryAttach.Location = new System.Drawing.Point(5, 14);
            this.pnlBinaryAttach.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBinaryAttach.Name = "pnlBinaryAttach";
            this.pnlBinaryAttach.Size = new System.Drawing.Size(753, 444);
            this.pnlBinaryAttach.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.pnlBinaryAttach);
            this.groupBox1.Location = new System.Drawing.Point(7, 36);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(772, 466);
            this.groupBox1.TabIndex = 589;
            this.groupBox1.TabStop = false;
            // 
            // errProAttachment
            // 
            this.errProAttachment.BlinkRate = 0;
            this.errProAttachment.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProAttachment.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWarning.Location = new System.Drawing.Point(67, 14);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(599, 20);
            this.lblWarning.TabIndex = 590;
            this.lblWarning.Text = "** No Attachment need for this return\r\n";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTMEFUploadAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.groupBox1);
            this.Name = "OLTMEFUploadAttachment";
            this.Size = new System.Drawing.Size(863, 665);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProAttachment)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
