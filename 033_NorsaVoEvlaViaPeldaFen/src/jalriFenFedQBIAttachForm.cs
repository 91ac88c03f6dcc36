/*
 * Lets the user pick the one schedule or form that a qualified business income worksheet is
 * attached to, then stores that choice and a derived identifying number on the worksheet record.
 * On construction it queries each source table and builds one radio button per row under a section
 * header, and for an existing record (or after Back) it checks the button that matches the stored
 * attachment. Each button's Tag carries the source prefix, the row ID and the button's position
 * within its section, and validation and saving split these back apart. Saving goes through
 * VerifyAndSaveCustomerInfo, which is called from the Save & Continue button, the context menu and
 * the Dispose override in the designer part when the form closes. blnErrFlag, set by
 * ValidateInputs, decides whether the save happens and whether closing is held back.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedQBIAttachForm : Form
    {
        /// <summary>
        /// Compared against "ADD" and "EDIT" in this class; an ADD save switches it to "EDIT" once
        /// the worksheet row has been inserted.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the worksheet row; on the first ADD save it is replaced by the ID returned from
        /// the insert, so later saves update that same row.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set only after a successful Save &amp; Continue, so the FormClosing handler skips its
        /// save-on-close pass when the form closes itself.
        /// </summary>
        private Boolean blnIsContinueClicked = false;
        /// <summary>
        /// True once any source table yields at least one row; while false nothing is written and
        /// the information warning stays visible.
        /// </summary>
        private Boolean mblnCanFileQBI = false;
        /// <summary>
        /// Attachment prefix and row ID loaded for an existing record; ValidateInputs compares the
        /// current choice with them so that a record keeping its own attachment is not reported as
        /// a duplicate of itself.
        /// </summary>
        private string strAttachedWithOld="";
        private string strIdvalOfSchfrmOld="";
        /// <summary>
        /// Receives the selected prefix on each save; AttachFormInitFun declares a local of the
        /// same name that hides this field.
        /// </summary>
        private string strFormNameTemp = "";
        private string mstrFilingStatus = "";
        /// <summary>
        /// Public and set true after the worksheet update has run, so code holding this form can
        /// read it after the dialog is gone.
        /// </summary>
        public Boolean gblnNeedToCallCalculation = false;
        /// <summary>
        /// Result of the last ValidateInputs call; while it is true the Dispose override in the
        /// designer part skips base disposal and the FormClosing handler cancels the close.
        /// </summary>
        private Boolean blnErrFlag = false;

        /// <summary>
        /// The order matters: the action and record ID are stored before AttachFormInitFun runs,
        /// because it reads them to preselect the saved attachment, and the click and closing
        /// handlers are attached afterwards.
        /// </summary>
        public jalriFenFedQBIAttachForm(string ParentAction, decimal ParentRecordID)
        {
            InitializeComponent();
            // Runs before the section headers are built; those headers take the theme colour
            // directly when they are created.
            ApplyTheme();
            this.Width = 635;
            this.Height = 460;
            // Passed as the control name to the exception logger in the catch blocks of this
            // class.
            BraneNo.gstrControlName = this.Name;
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;


            //Context Menu
            JALVOTIXFedContextMenu lobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator, so its items are reached by key below rather
            // than through fields.
            ContextMenuStrip lobjContextMenu = lobjJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = lobjContextMenu;
            // The string indexer of a ToolStripItemCollection returns null for an unknown key, so
            // each key used here must exist in the generated menu or setting Enabled throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The menu's Save item runs exactly the same path as the Save & Continue button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            this.Icon = PribeNia.ShowIcon;
            mstrAction = ParentAction;
            mdecRecordID = ParentRecordID;
            // Reset before the init pass, which sets it true on the first source row it finds.
            mblnCanFileQBI = false;
            AttachFormInitFun();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);

            // Read once here; only the Schedule E branch of the save uses it, to decide whether a
            // secondary number is looked up.
            mstrFilingStatus = JALVOTIXFedCommonFunctions.fnRetFilingStatus("");
        }

        /// <summary>
        /// Builds the list: for each source table it adds a bold header at the running y offset k
        /// and one radio button per row 20 pixels below the previous one, then for EDIT or Back it
        /// checks the button matching the stored worksheet. All buttons share the one group box, so
        /// WinForms lets only one of them be checked across every section.
        /// </summary>
        private void AttachFormInitFun()
        {
            // Holds the form1040_ind value from ind_label; it stays empty when that table has no
            // rows.
            string strFormNameTemp = "";
            System.Data.DataTable tblQuery = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (tblQuery.Rows.Count > 0)
            {
                strFormNameTemp = tblQuery.Rows[0]["form1040_ind"].ToString();
            }
            // For Schedule C
            tblQuery = XMLConnect.XMLQuery("select scheduleCID,schC_business_name,schC_principal_business,schC_business_addr from scheduleC");
            // k is the running y position in the group box. Trace: Schedule C header at 40, two
            // rows at 60 and 80, then 25 is added, giving 105 for the next header.
            int k = 40;
            // Sized to the row count; with zero rows the loop body never runs and no header is
            // drawn.
            System.Windows.Forms.RadioButton[] radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
            for (int i = 0; i < tblQuery.Rows.Count; i++)
            {
                // Any single row in any section is enough to allow filing.
                this.mblnCanFileQBI = true;
                // The header is drawn only together with the first row, so an empty table adds
                // nothing.
                if (i == 0)
                {
                    System.Windows.Forms.Label lblSchC = new System.Windows.Forms.Label();
                    lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
                    lblSchC.Location = new System.Drawing.Point(16, k);
                    lblSchC.Name = "lblSchC";
                    lblSchC.Size = new System.Drawing.Size(520, 14);
                    lblSchC.TabIndex = 100;
                    lblSchC.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                    lblSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblSchC.Text = "Schedule C";
                    this.gbxQBIAttForms.Controls.Add(lblSchC);
                }
                // Advanced before placement, so the first row sits 20 pixels below its header and
                // each later row 20 below the one before.
                k += 20;
                radioSchC[i] = new System.Windows.Forms.RadioButton();
                radioSchC[i].Location = new System.Drawing.Point(30, k);
                // The rdo prefix is what the later loops test to tell these buttons apart from the
                // labels and other controls in the same group box.
                radioSchC[i].Name = "rdoSchC" + (i+1).ToString();
                radioSchC[i].Size = new System.Drawing.Size(520, 17);
                // Tab order restarts at 1 in each section; headers all use 100.
                radioSchC[i].TabIndex = i+1;
                radioSchC[i].TabStop = true;
                // Text falls back from business name to principal business; if both are empty the
                // text is empty and only a bracketed address, if any, shows.
                if (tblQuery.Rows[i]["schC_business_name"].ToString() != "")
                {
                    radioSchC[i].Text = tblQuery.Rows[i]["schC_business_name"].ToString();
                }
                else if (tblQuery.Rows[i]["schC_principal_business"].ToString() != "")
                {
                    radioSchC[i].Text = tblQuery.Rows[i]["schC_principal_business"].ToString();
                }
                if (tblQuery.Rows[i]["schC_business_addr"].ToString() != "")
                {
                    // The address is appended in brackets, e.g. name "A" with address "X" gives "A
                    // [X]".
                    radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["schC_business_addr"].ToString() + "]";
                }
                radioSchC[i].UseVisualStyleBackColor = true;
                // Tag layout is prefix#rowID#position, e.g. SCHC#7#2 for the second Schedule C row
                // with ID 7; the preselect, validate and save loops split it on # into these
                // parts.
                radioSchC[i].Tag = "SCHC#" + tblQuery.Rows[i]["scheduleCID"].ToString()+"#" + (i + 1);
                this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
            }

            // When the indicator is 1040SS only Schedule C is listed; every other section and the
            // group box resize below are skipped.
            if (strFormNameTemp != "1040SS")
            {
                //For Schedule F
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // The gap test just above reads the previous table's row count, because tblQuery
                // still holds it at that point; a 25 pixel gap follows only a non-empty section.
                tblQuery = XMLConnect.XMLQuery("select scheduleFID,principal_prod,employer_id_no from scheduleF");
                // A fresh array per section; earlier buttons are already owned by the group box's
                // control collection.
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblSchF = new System.Windows.Forms.Label();
                        lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblSchF.Location = new System.Drawing.Point(16,k);
                        lblSchF.Name = "lblSchF";
                        lblSchF.Size = new System.Drawing.Size(520, 14);
                        lblSchF.TabIndex = 100;
                        lblSchF.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblSchF.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblSchF.Text = "Schedule F";
                        this.gbxQBIAttForms.Controls.Add(lblSchF);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoSchF" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1;
                    radioSchC[i].TabStop = true;
                    // Text is the principal product, with the employer number appended in brackets
                    // when present.
                    radioSchC[i].Text = tblQuery.Rows[i]["principal_prod"].ToString();
                    if (tblQuery.Rows[i]["employer_id_no"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["employer_id_no"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix SCHF identifies Schedule F rows in the Tag.
                    radioSchC[i].Tag = "SCHF#" + tblQuery.Rows[i]["scheduleFID"].ToString()+"#" + (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }

                //For Schedule E
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // Schedule E rows read both the domestic street address and the foreign address
                // with its indicator.
                tblQuery = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,sche_street_address,f1040_sche_frgn_add_ind,f1040_sche_frgn_address from sche_form_partI");
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblSchE = new System.Windows.Forms.Label();
                        lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblSchE.Location = new System.Drawing.Point(16, k);
                        lblSchE.Name = "lblSchE";
                        lblSchE.Size = new System.Drawing.Size(520, 14);
                        lblSchE.TabIndex = 100;
                        lblSchE.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblSchE.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblSchE.Text = "Schedule E";
                        this.gbxQBIAttForms.Controls.Add(lblSchE);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoSchE" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1; ;
                    radioSchC[i].TabStop = true;
                    radioSchC[i].Text = tblQuery.Rows[i]["sche_kind_property"].ToString();
                    // With the foreign indicator set to "1" only the foreign address is
                    // considered; the street address is ignored even when the foreign one is
                    // empty.
                    if (tblQuery.Rows[i]["f1040_sche_frgn_add_ind"].ToString() == "1")
                    {
                        if (tblQuery.Rows[i]["f1040_sche_frgn_address"].ToString() != "")
                        {
                            radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["f1040_sche_frgn_address"].ToString() + "]";
                        }
                    }
                    else if (tblQuery.Rows[i]["sche_street_address"].ToString() != "")
                    {
                        // Used only when the foreign indicator is not "1".
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["sche_street_address"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix SCHE is matched in the save to pick the taxpayer number rather than
                    // an employer number.
                    radioSchC[i].Tag = "SCHE#" + tblQuery.Rows[i]["sche_form_partIID"].ToString()+"#" + (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }

                //For Form 4835
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // Form 4835 rows show the proprietor name and employer number.
                tblQuery = XMLConnect.XMLQuery("select frm4835ID,proprietor_name,employer_id_no from frm4835");
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblF4835 = new System.Windows.Forms.Label();
                        lblF4835.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblF4835.Location = new System.Drawing.Point(16,k);
                        lblF4835.Name = "lblF4835";
                        lblF4835.Size = new System.Drawing.Size(520, 14);
                        lblF4835.TabIndex = 100;
                        lblF4835.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblF4835.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblF4835.Text = "Form 4835";
                        this.gbxQBIAttForms.Controls.Add(lblF4835);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoF4835" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1; ;
                    radioSchC[i].TabStop = true;
                    radioSchC[i].Text = tblQuery.Rows[i]["proprietor_name"].ToString();
                    if (tblQuery.Rows[i]["employer_id_no"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["employer_id_no"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix 4835 is what the save compares against to read the matching employer
                    // number.
                    radioSchC[i].Tag = "4835#" + tblQuery.Rows[i]["frm4835ID"].ToString() +"#"+ (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }

                //For Schedule K-1(1065)
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // K-1 (1065) text is f1065_pship_name, then " - " and f1065_part_name when
                // present, then the bracketed f1065_pship_add1 when present; e.g. "A - B [X]".
                tblQuery = XMLConnect.XMLQuery("select k1_form_1065ID,f1065_part_name,f1065_pship_name,f1065_pship_add1 from k1_form_1065");
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblSchK1065 = new System.Windows.Forms.Label();
                        lblSchK1065.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblSchK1065.Location = new System.Drawing.Point(16,k);
                        lblSchK1065.Name = "lblSchK1065";
                        lblSchK1065.Size = new System.Drawing.Size(520, 14);
                        lblSchK1065.TabIndex = 100;
                        lblSchK1065.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblSchK1065.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblSchK1065.Text = "Schedule k-1(1065)";
                        this.gbxQBIAttForms.Controls.Add(lblSchK1065);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoSchK1065" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1;
                    radioSchC[i].TabStop = true;
                    radioSchC[i].Text = tblQuery.Rows[i]["f1065_pship_name"].ToString();
                    if (tblQuery.Rows[i]["f1065_part_name"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " - " + tblQuery.Rows[i]["f1065_part_name"].ToString();
                    }
                    if (tblQuery.Rows[i]["f1065_pship_add1"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["f1065_pship_add1"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix F1065 selects the f1065_pship_in lookup in the save.
                    radioSchC[i].Tag = "F1065#" + tblQuery.Rows[i]["k1_form_1065ID"].ToString()+"#" + (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }

                //For Schedule K-1(1120S)
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // K-1 (1120S) text is built the same way from the corporation name, shareholder
                // name and corporation address.
                tblQuery = XMLConnect.XMLQuery("select k1_form_1120sID,f1120_corp_name,f1120_share_name,f1120_corp_add1 from k1_form_1120s");
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblSchK1120S = new System.Windows.Forms.Label();
                        lblSchK1120S.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblSchK1120S.Location = new System.Drawing.Point(16,k);
                        lblSchK1120S.Name = "lblSchK1120S";
                        lblSchK1120S.Size = new System.Drawing.Size(520, 14);
                        lblSchK1120S.TabIndex = 100;
                        lblSchK1120S.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblSchK1120S.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblSchK1120S.Text = "Schedule k-1(1120S)";
                        this.gbxQBIAttForms.Controls.Add(lblSchK1120S);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoSchK1120S" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1; ;
                    radioSchC[i].TabStop = true;
                    radioSchC[i].Text = tblQuery.Rows[i]["f1120_corp_name"].ToString();
                    if (tblQuery.Rows[i]["f1120_share_name"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " - " + tblQuery.Rows[i]["f1120_share_name"].ToString();
                    }
                    if (tblQuery.Rows[i]["f1120_corp_add1"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["f1120_corp_add1"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix 1120S selects the f1120_corp_in lookup in the save.
                    radioSchC[i].Tag = "1120S#" + tblQuery.Rows[i]["k1_form_1120sID"].ToString() +"#"+ (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }

                //For Schedule K-1(1041)
                if (tblQuery.Rows.Count != 0)
                    k = k + 25;
                // K-1 (1041) text is built from the trust name, then the beneficiary name and
                // address when present.
                tblQuery = XMLConnect.XMLQuery("select f1041_ben_name,f1041_trust_name,f1041_ben_address,k1_form_1041ID from k1_form_1041");
                radioSchC = new System.Windows.Forms.RadioButton[tblQuery.Rows.Count];
                for (int i = 0; i < tblQuery.Rows.Count; i++)
                {
                    this.mblnCanFileQBI = true;
                    if (i == 0)
                    {
                        System.Windows.Forms.Label lblSchK1041 = new System.Windows.Forms.Label();
                        lblSchK1041.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblSchK1041.Location = new System.Drawing.Point(16,k);
                        lblSchK1041.Name = "lblSchK1041";
                        lblSchK1041.Size = new System.Drawing.Size(520, 14);
                        lblSchK1041.TabIndex = 100;
                        lblSchK1041.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                        lblSchK1041.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblSchK1041.Text = "Schedule k-1(1041)";
                        this.gbxQBIAttForms.Controls.Add(lblSchK1041);
                    }
                    k = k + 20;
                    radioSchC[i] = new System.Windows.Forms.RadioButton();
                    radioSchC[i].Location = new System.Drawing.Point(30, k);
                    radioSchC[i].Name = "rdoSchK1041" + (i + 1).ToString();
                    radioSchC[i].Size = new System.Drawing.Size(520, 17);
                    radioSchC[i].TabIndex = i+1; ;
                    radioSchC[i].TabStop = true;
                    radioSchC[i].Text = tblQuery.Rows[i]["f1041_trust_name"].ToString();
                    if (tblQuery.Rows[i]["f1041_ben_name"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " - " + tblQuery.Rows[i]["f1041_ben_name"].ToString();
                    }
                    if (tblQuery.Rows[i]["f1041_ben_address"].ToString() != "")
                    {
                        radioSchC[i].Text = radioSchC[i].Text + " [" + tblQuery.Rows[i]["f1041_ben_address"].ToString() + "]";
                    }
                    radioSchC[i].UseVisualStyleBackColor = true;
                    // Prefix F1041 selects the f1041_est_in lookup in the save.
                    radioSchC[i].Tag = "F1041#" + tblQuery.Rows[i]["k1_form_1041ID"].ToString()+"#" + (i + 1);
                    this.gbxQBIAttForms.Controls.Add(radioSchC[i]);
                }
                // The button sits at y 365 in the designer layout, so once k passes 375 the group
                // box grows to k+100 and the button moves 30 above its bottom edge; e.g. k 420
                // gives height 520 and button y 490.
                if (k > 375)
                {
                    gbxQBIAttForms.Height = k+100;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, (gbxQBIAttForms.Height - 30));
                }
            }
            // Hidden first, then shown only when no source table yielded a row.
            lblWarning.Visible = false;
            if (this.mblnCanFileQBI == false)
            {
                lblWarning.Visible = true;
            }
            string strForm="";
            string strIdvalOfSchfrm = "";
            string strCollName = "";
            string strCollID = "";
            // Preselection runs for an existing record and also on a return via Back, which reuses
            // the stored record ID.
            if (mstrAction == "EDIT" || BraneNo.gblnIsBackClicked)
            {
                // Region label passed to the exception logger if the lookup below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only a non-deleted worksheet row with this ID is read; the conditions are
                    // joined with & as the query helper expects here.
                    tblQuery = XMLConnect.XMLQuery("select " +
                        "attached_with" +
                        ",idval_of_schfrm" +
                        " from qual_busi_income_wksh where QBI_deleted_ind='0' & qual_busi_income_wkshID=" + mdecRecordID.ToString());
                    if (tblQuery.Rows.Count > 0)
                    {
                        strForm = tblQuery.Rows[0]["attached_with"].ToString();
                        strIdvalOfSchfrm = tblQuery.Rows[0]["idval_of_schfrm"].ToString();
                        // Walks the group box in control order and stops at the first button whose
                        // prefix and row ID both match.
                        for (int h = 0; h < gbxQBIAttForms.Controls.Count; h++)
                        {
                            // Under Mono the error provider adds an unnamed icon control to the
                            // group box, so names are tested with StartsWith.
                            if (gbxQBIAttForms.Controls[h].Name.StartsWith("rdo"))
                            {
                                System.Windows.Forms.RadioButton lRadio1 = new System.Windows.Forms.RadioButton();
                                lRadio1 = (System.Windows.Forms.RadioButton)gbxQBIAttForms.Controls[h];
                                string[] lstrForms;
                                // Splits the Tag built during init; index 0 is the prefix and
                                // index 1 the row ID, while the position part is not compared.
                                lstrForms = lRadio1.Tag.ToString().Split('#');
                                strCollName = lstrForms[0];
                                strCollID = lstrForms[1];
                                if (strForm == strCollName && strIdvalOfSchfrm == strCollID)
                                {
                                    lRadio1.Checked = true;
                                    // Leaving the loop at the first match keeps a single button
                                    // checked.
                                    break;
                                }
                            }
                        }
                        // Stored even when no button matched, so that ValidateInputs compares the
                        // current choice with what the record held.
                        strAttachedWithOld = strForm;
                        strIdvalOfSchfrmOld = strIdvalOfSchfrm;
                    }
                }
                catch (Exception err)
                {
                    // A failure is only logged; the form still opens with no button checked.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only a close not caused by Save &amp; Continue or Back takes this path: the flag makes
        /// the Dispose override save the selection and show any warning, and if validation failed
        /// the close is cancelled so the form stays open.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.blnIsContinueClicked != true && BraneNo.gblnIsBackClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                // Calls the Dispose override in the designer part, which runs the save and
                // validation and skips base disposal while blnErrFlag is set.
                Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                // Both globals are reset after the pass, so the next close starts from a clean
                // state.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close, whichever path was taken, so a later form does not see a
            // stale Back.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Nothing happens on a validation error; the error provider next to the title label
        /// explains why.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so the FormClosing handler does not save a second time.
                this.blnIsContinueClicked = true;
                if (this.mblnCanFileQBI)
                {
                    // Opened with the current action and ID, which after an ADD save are "EDIT"
                    // and the newly inserted row.
                    jalriFenFedQBIInfo frmflg = new jalriFenFedQBIInfo(mstrAction, mdecRecordID);
                    frmflg.ShowDialog();
                    // Runs only after the follow-on dialog returns, because ShowDialog blocks
                    // until then.
                    this.Close();
                }
                else
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Validates first and writes nothing on error or when no source rows exist. In ADD mode it
        /// inserts a worksheet row and switches to EDIT, so a later call, such as the one from the
        /// Dispose override, updates that row instead of inserting another. It then reads the
        /// checked button's Tag, looks up an identifying number for that source, and writes prefix,
        /// ID, position, display text and number with a single update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (mblnCanFileQBI)
                    {
                        if (mstrAction == "ADD")
                        {
                            // The insert returns a table; its first row's qual_busi_income_wkshID
                            // becomes the record ID.
                            DataTable tblQuery = XMLConnect.XMLQuery("insert into qual_busi_income_wksh");
                            if (tblQuery.Rows.Count > 0)
                            {
                                // If the insert returns no rows the old ID is kept, and the update
                                // below targets that ID.
                                mdecRecordID=Convert.ToDecimal(tblQuery.Rows[0]["qual_busi_income_wkshID"]);
                            }
                            // Switched even when no ID came back, so a repeated save never inserts
                            // twice.
                            mstrAction = "EDIT";
                        }

                        // These stay null when no button is checked; string concatenation then
                        // writes empty text for them in the update.
                        string strForm = null;
                        string strIdvalOfSchfrm = null;
                        string strMulFormOccurNum = null;
                        string strBusinessName="";
                        for (int h = 0; h < gbxQBIAttForms.Controls.Count; h++)
                        {
                            if (gbxQBIAttForms.Controls[h].Name.StartsWith("rdo"))
                            {
                                System.Windows.Forms.RadioButton lRadio1 = new System.Windows.Forms.RadioButton();
                                lRadio1 = (System.Windows.Forms.RadioButton)gbxQBIAttForms.Controls[h];
                                if (lRadio1.Checked == true)
                                {
                                    // The display text built during init is what is saved as the
                                    // activity name.
                                    strBusinessName = lRadio1.Text;
                                    string[] lstrForms;
                                    lstrForms = lRadio1.Tag.ToString().Split('#');
                                    strForm = lstrForms[0];
                                    strIdvalOfSchfrm = lstrForms[1];
                                    strMulFormOccurNum = lstrForms[2];
                                    break;
                                }
                            }
                        }
                        strFormNameTemp = strForm;
                        string strEINNumber = "";
                        // null also passes this test; then no prefix branch matches and the number
                        // stays empty.
                        if (strIdvalOfSchfrm != "")
                        {
                            DataTable tblQuery = new DataTable();
                            if (strForm == "SCHC")
                            {
                                // Schedule C takes its number from schdC_emp_EIN of the chosen
                                // row.
                                tblQuery = XMLConnect.XMLQuery("select schdC_emp_EIN from scheduleC where scheduleCID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["schdC_emp_EIN"].ToString();
                                }
                            }
                            else if (strForm == "SCHE")
                            {
                                // Schedule E uses a person's number instead: the primary or
                                // secondary customer's ssn, chosen by the property row's who
                                // column.
                                string strPriTin = "";
                                string strSecTin = "";
                                //For Primary Tin
                                tblQuery = XMLConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    string strW7ItinNotUpdIndp = tblQuery.Rows[0]["w7_itin_not_updated_ind"].ToString();
                                    string strW7ItinRenewIndp = tblQuery.Rows[0]["w7_itin_renew_ind"].ToString();
                                    // The ssn is used unless w7_itin_not_updated_ind is "1" while
                                    // w7_itin_renew_ind is not "1"; e.g. "1" and "0" leaves
                                    // strPriTin empty.
                                    if ((strW7ItinNotUpdIndp != "1") || (strW7ItinRenewIndp == "1"))
                                    {
                                        strPriTin = tblQuery.Rows[0]["ssn"].ToString();
                                    }
                                }

                                //For Secondary Tin
                                if (mstrFilingStatus == "joint")
                                {
                                    // The secondary customer is read only for joint filing status;
                                    // for any other status strSecTin stays empty.
                                    tblQuery = XMLConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                                    if (tblQuery.Rows.Count > 0)
                                    {
                                        string strW7ItinNotUpdInds = tblQuery.Rows[0]["w7_itin_not_updated_ind"].ToString();
                                        string strW7ItinRenewInds = tblQuery.Rows[0]["w7_itin_renew_ind"].ToString();
                                        // The same rule as for the primary customer, applied to
                                        // the secondary row.
                                        if ((strW7ItinNotUpdInds != "1") || (strW7ItinRenewInds == "1"))
                                        {
                                            strSecTin = tblQuery.Rows[0]["ssn"].ToString();
                                        }
                                    }
                                }
                                // Reads who for the chosen property to decide which person's
                                // number applies.
                                tblQuery = XMLConnect.XMLQuery("select who from sche_form_partI where sche_form_partIID='" + strIdvalOfSchfrm.ToString()+"'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    // who equal to "1" picks the secondary number; any other
                                    // value, including empty, picks the primary.
                                    if (tblQuery.Rows[0]["who"].ToString() == "1")
                                    {

                                        strEINNumber = strSecTin;
                                    }
                                    else
                                    {
                                        strEINNumber = strPriTin;
                                    }
                                }
                            }
                            else if (strForm == "SCHF")
                            {
                                // Schedule F and Form 4835 both use the employer_id_no column of
                                // their own table.
                                tblQuery = XMLConnect.XMLQuery("select employer_id_no from scheduleF where scheduleFID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["employer_id_no"].ToString();
                                }
                            }
                            else if (strForm == "4835")
                            {
                                tblQuery = XMLConnect.XMLQuery("select employer_id_no from frm4835 where frm4835ID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["employer_id_no"].ToString();
                                }
                            }
                            else if (strForm == "F1065")
                            {
                                // The K-1 sections each read their own identifying number column
                                // from the chosen row.
                                tblQuery = XMLConnect.XMLQuery("select f1065_pship_in from k1_form_1065 where k1_form_1065ID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["f1065_pship_in"].ToString();
                                }
                            }
                            else if (strForm == "1120S")
                            {
                                tblQuery = XMLConnect.XMLQuery("select f1120_corp_in from k1_form_1120s where k1_form_1120sID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["f1120_corp_in"].ToString();
                                }
                            }
                            else if (strForm == "F1041")
                            {
                                tblQuery = XMLConnect.XMLQuery("select f1041_est_in from k1_form_1041 where k1_form_1041ID='" + strIdvalOfSchfrm + "'");
                                if (tblQuery.Rows.Count > 0)
                                {
                                    strEINNumber = tblQuery.Rows[0]["f1041_est_in"].ToString();
                                }
                            }
                        }
                        // Only the activity name passes through BraneNo.Formatdescription; the
                        // other values are embedded as they are.
                        XMLConnect.XMLQuery("update qual_busi_income_wksh set " +
                            "attached_with='" + strForm + "'"+
                            ",idval_of_schfrm='" + strIdvalOfSchfrm + "'" +
                            ",mul_form_occurnum='" + strMulFormOccurNum + "'" +
                            ",busi_activity_name='" + BraneNo.Formatdescription(strBusinessName) + "'"+
                            ",busi_activity_EIN='" + strEINNumber + "'" +
                            " where qual_busi_income_wkshID=" + mdecRecordID.ToString());
                        // Set only when the update statement has run without throwing.
                        gblnNeedToCallCalculation = true;
                    }
                }

                catch (Exception err)
                {
                    // A failed lookup or update is logged and the error flag stays false, so
                    // closing is not held back.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Flags the choice when another non-deleted worksheet is already attached to the same
        /// prefix and row ID. In ADD mode any match counts; otherwise the lookup runs only when the
        /// choice differs from the loaded one, so an existing record keeping its attachment does
        /// not match itself.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so only the current selection decides the outcome.
            blnErrFlag = false;

            String strForm = null;
            String strIdvalOfSchfrm = null;
            for (int h = 0; h < gbxQBIAttForms.Controls.Count; h++)
            {
                if (gbxQBIAttForms.Controls[h].Name.StartsWith("rdo"))
                {
                    System.Windows.Forms.RadioButton lRadio1 = new System.Windows.Forms.RadioButton();
                    lRadio1 = (System.Windows.Forms.RadioButton)gbxQBIAttForms.Controls[h];
                    if (lRadio1.Checked == true)
                    {
                        string[] lstrForms;
                        lstrForms = lRadio1.Tag.ToString().Split('#');
                        strForm = lstrForms[0];
                        strIdvalOfSchfrm = lstrForms[1];
                        break;
                    }
                }
            }
            System.Data.DataTable tblQuery = new System.Data.DataTable();
            int intRows = 0;
            // With no button checked both values stay null, and null differs from the empty
            // string, so the lookup still runs with empty text in their place.
            if (mstrAction == "ADD" && strIdvalOfSchfrm !="")
            {
                tblQuery = XMLConnect.XMLQuery("select qual_busi_income_wkshID from qual_busi_income_wksh where QBI_deleted_ind='0' & attached_with='" + strForm + "' & idval_of_schfrm='" + strIdvalOfSchfrm + "'");
                intRows = tblQuery.Rows.Count;
            }
            else
            {
                // Any change of prefix or row ID from the loaded values triggers the lookup; an
                // unchanged choice leaves intRows at 0.
                if (strForm != strAttachedWithOld || strIdvalOfSchfrm != strIdvalOfSchfrmOld)
                {
                    if (strIdvalOfSchfrm != "")
                    {
                        tblQuery = XMLConnect.XMLQuery("select qual_busi_income_wkshID from qual_busi_income_wksh where QBI_deleted_ind='0' & attached_with='" + strForm + "' & idval_of_schfrm='" + strIdvalOfSchfrm + "'");
                        intRows = tblQuery.Rows.Count;
                    }
                }
            }
            // The label colour and the provider message are cleared first, so an earlier error
            // disappears once the choice becomes valid.
            lblAttachQBI.BackColor = System.Drawing.Color.WhiteSmoke;
            errproDeductionSec.SetError(lblAttachQBI, "");
            // Any matching row, even one, marks the choice as a duplicate.
            if (intRows>0)
            {
                errproDeductionSec.SetError(lblAttachQBI, "You have already completed Business Income information for this Activity on this Section. Please select any other schedules or Forms.");
                lblAttachQBI.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Forwards to the button handler so both entry points share validation, save and the
        /// follow-on dialog.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Public; with the "DEFAULT" theme the designer colours are left as they are, otherwise
        /// the title label and the button gradient take the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAttachQBI.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
