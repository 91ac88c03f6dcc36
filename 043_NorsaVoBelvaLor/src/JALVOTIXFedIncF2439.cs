/*
 * Runs a Form 2439 entry screen where a grid lists saved entries and a group box below holds one
 * entry's inputs. The constructor builds the controls, wires the context menu items and the
 * generated Add, Edit, Delete, Save and Cancel buttons, and lays out the buttons. It then calls
 * IntializeControls to fill the owner, state and country lists from the return's data, and
 * ReloadForm2439Summary to load the grid. The change handlers wired in the constructor are
 * attached only after those two calls, so filling the lists does not invoke them. ClearInputScreen
 * puts the inputs back to their defaults and ends with ResetAllErrProMsgs, which removes error
 * marks and highlights.
 */
#region Namespace Declaration
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Class which is mainly used for Undistributed Long-Term Capital Gains in IND FORM 2439.
    /// </summary>
    public partial class JALVOTIXFedIncF2439 : NorriLor
    {
        #region Variable declaration

        string mstrAction = "";
        private Int32 mintRecordID;
        private Boolean mblnIsExceptionThrown;
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs each time the error marks are wiped.
        /// </summary>
        private Boolean mblnErrFlag;
        private bool mblnIsUpdate;
        /// <summary>
        /// Holds filing_status from ind_filing_status, read only on the individual path of
        /// IntializeControls. For entity product types it stays null, so the "joint" tests fail and
        /// the owner list gets only the P entry.
        /// </summary>
        string mstrFilingStatus;
        bool blnSaveSubmitbutton = false;
        #endregion

        #region Control declaration

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvForm2439Summary;
        private System.Windows.Forms.Label lbl2439InfoHead;
        private System.Windows.Forms.GroupBox gbxForm2439Inputs;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblTotCapGain;
        private System.Windows.Forms.Label lblRicReitName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitName;
        private System.Windows.Forms.Label lblRicReitDetails;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRicReitSsn;
        private System.Windows.Forms.Label lblRicReitSsn;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitName1;
        private System.Windows.Forms.Label lblForm2439Detail;
        private System.Windows.Forms.Label lblForm2439;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotCapGain;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblUnrecapSec1250Gain;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnrecapSec1250Gain;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblSec1202Gain;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1202Gain;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCollectGain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblCollectGain;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidRicReit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTaxPaidRicReit;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF2439Info;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhoseF2439;
        private System.Windows.Forms.Label lblWhoseF2439;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llblSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form2439RicReitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form2439ShareHolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form2439CapitalGain;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form2439RecID;
        private System.Windows.Forms.Label lblTotalCapGains;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// Passed with cboAlocCity to LanriTorAllocation.fnCityCombo when ClearInputScreen sets the
        /// default allocation state.
        /// </summary>
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        /// <summary>
        /// Its Checked state decides which of the two address panels below fnShowFrgnAddr shows.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF2439RicFrgnAddInd;
        /// <summary>
        /// Holds the domestic street, city, state and ZIP inputs and is visible only while the
        /// foreign-address box is unchecked.
        /// </summary>
        private System.Windows.Forms.Panel pnlF2439USAddr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitZip;
        private System.Windows.Forms.Label lblRicReitZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRicReitSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitCity;
        private System.Windows.Forms.Label lblRicReitCity;
        private System.Windows.Forms.Label lblRicReitAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRicReitAddr;
        /// <summary>
        /// Holds the foreign address inputs and is visible only while the foreign-address box is
        /// checked. Its country list leaves out the US code.
        /// </summary>
        private System.Windows.Forms.Panel pnlF2439FrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2439RicReitFrgnCtry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2439RicReitFrgnSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2439RicReitFrgnCity;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2439RicReitFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2439RicReitFrgnAddr;
        private System.Windows.Forms.Label label26;
        #endregion

        #region Constructor

        public JALVOTIXFedIncF2439()
        {
            // Creates the designer controls, which every later step reads or moves, such as the
            // grid bounds and the input group box size.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // In view-only client mode the related-forms links group is hidden. IntializeControls
            // may also hide it depending on the product type.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.gbxOthReportForms.Visible = false;
            }

            BraneNo.gstrControlName = this.Name; //context menu
            // Takes tempPreContextMenu after JALVOTIXPreDefinedContextMenu has run. Each item
            // below is looked up by key and wired only if present, so a menu without some keys
            // just skips those handlers.
            ContextMenuStrip = tempPreContextMenu;
            //Context Menu
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            // Button Declarations
            Infragistics.Win.Misc.UltraButton obtnJALVOTIXAddF2439 = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The positions given to Add, Edit and Delete here are replaced further down by a
            // layout computed from the grid's bounds.
            base.Controls.Add(obtnJALVOTIXAddF2439);
            obtnJALVOTIXAddF2439.Name = "cmdF2439Add";
            obtnJALVOTIXAddF2439.Location = new System.Drawing.Point(357, 204); ;
            obtnJALVOTIXAddF2439.TabIndex = 2;
            obtnJALVOTIXAddF2439.Click += new System.EventHandler(cmdF2439Add_Click);

            Infragistics.Win.Misc.UltraButton obtnJALVOTIXEditF2439 = objJALVOTIXFedContextMenu.GenerateEditButton();
            base.Controls.Add(obtnJALVOTIXEditF2439);
            obtnJALVOTIXEditF2439.Name = "cmdF2439Edit";
            obtnJALVOTIXEditF2439.Location = new System.Drawing.Point(440, 204); ;
            obtnJALVOTIXEditF2439.TabIndex = 3;
            obtnJALVOTIXEditF2439.Click += new System.EventHandler(cmdF2439Edit_Click);
            // Double-clicking the grid goes through the same handler as the Edit button.
            dgvForm2439Summary.DoubleClick += new EventHandler(cmdF2439Edit_Click);

            Infragistics.Win.Misc.UltraButton obtnJALVOTIXDeleteF2439 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            base.Controls.Add(obtnJALVOTIXDeleteF2439);
            obtnJALVOTIXDeleteF2439.Name = "cmdF2439Delete";
            obtnJALVOTIXDeleteF2439.Location = new System.Drawing.Point(524, 204); ;
            obtnJALVOTIXDeleteF2439.TabIndex = 4;
            obtnJALVOTIXDeleteF2439.Click += new System.EventHandler(cmdF2439Delete_Click);

            Infragistics.Win.Misc.UltraButton obtnJALVOTIXCancelF2439 = objJALVOTIXFedContextMenu.GenerateCancelButton();
            obtnJALVOTIXCancelF2439.Click += new EventHandler(cmdCancel_Click);
            obtnJALVOTIXCancelF2439.Name = "cmdCancel";
            // Places Cancel in the bottom-right corner of the input group box with a 15-pixel
            // margin on both sides. For example, a 600 by 300 box and a 75 by 23 button give the
            // point (510, 262).
            obtnJALVOTIXCancelF2439.Location = new System.Drawing.Point(gbxForm2439Inputs.Width - obtnJALVOTIXCancelF2439.Width - 15, gbxForm2439Inputs.Height - obtnJALVOTIXCancelF2439.Height - 15); ;
            obtnJALVOTIXCancelF2439.Text = "Cancel";
            gbxForm2439Inputs.Controls.Add(obtnJALVOTIXCancelF2439);

            Infragistics.Win.Misc.UltraButton obtnJALVOTIXSaveF2439 = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxForm2439Inputs.Controls.Add(obtnJALVOTIXSaveF2439);
            obtnJALVOTIXSaveF2439.Name = "cmdF2439Save";
            // Save sits 20 pixels to the left of Cancel on the same row. This is why Cancel is
            // placed first.
            obtnJALVOTIXSaveF2439.Location = new System.Drawing.Point(obtnJALVOTIXCancelF2439.Location.X - obtnJALVOTIXSaveF2439.Width - 20, obtnJALVOTIXCancelF2439.Location.Y); ;
            obtnJALVOTIXSaveF2439.TabIndex = 20;
            obtnJALVOTIXSaveF2439.Click += new System.EventHandler(cmdF2439Save_Click);
            // Cancel follows Save in tab order, 21 after 20.
            obtnJALVOTIXCancelF2439.TabIndex = obtnJALVOTIXSaveF2439.TabIndex + 1;

            //form2439GirdView Buttons

            int ibtnStartPoint = dgvForm2439Summary.Location.X + dgvForm2439Summary.Width;
            // The three grid buttons share one row 17 pixels below the grid and are right-aligned
            // to its right edge. Delete is placed first, then Edit and Add each 20 pixels further
            // left. Example: a grid at X 10 and 600 wide, with 75-wide buttons, puts Delete at
            // 535, Edit at 440 and Add at 345.
            int ibtnLinePoint = dgvForm2439Summary.Location.Y + dgvForm2439Summary.Height + 17;
            ibtnStartPoint = ibtnStartPoint - (obtnJALVOTIXDeleteF2439.Width);
            obtnJALVOTIXDeleteF2439.Location = new System.Drawing.Point(ibtnStartPoint, ibtnLinePoint);
            ibtnStartPoint = ibtnStartPoint - 20 - obtnJALVOTIXEditF2439.Width;
            obtnJALVOTIXEditF2439.Location = new System.Drawing.Point(ibtnStartPoint, ibtnLinePoint);
            ibtnStartPoint = ibtnStartPoint - 20 - obtnJALVOTIXAddF2439.Width;
            obtnJALVOTIXAddF2439.Location = new System.Drawing.Point(ibtnStartPoint, ibtnLinePoint);

            // Fills the combos before the grid is loaded and before any change handler below is
            // attached.
            IntializeControls();
            ReloadForm2439Summary();

            this.chkF2439RicFrgnAddInd.CheckedChanged += new System.EventHandler(this.chkF2439RicFrgnAddInd_CheckedChanged);
            this.cboRicReitSt.ValueChanged += new System.EventHandler(this.cboRicReitSt_ValueChanged);
            this.cboAlocState.ValueChanged += new System.EventHandler(this.cboAlocState_ValueChanged);
            this.llbl1040Pg2.LinkClicked += NextRltdCtrlLinkLabelClicked;
            this.llblSchD.LinkClicked += NextRltdCtrlLinkLabelClicked;
            llbl1040Pg2.TabStop = false;
            llblSchD.TabStop = false;
            // Syncs the address panels with the checkbox's starting state, because the
            // CheckedChanged handler only reacts to later changes.
            this.fnShowFrgnAddr();
            // Called last, after all controls and handlers exist.
            SetFormStateChangeHandlers(this);
        }
        #endregion

        private void chkF2439RicFrgnAddInd_CheckedChanged(object sender, System.EventArgs e)
        {
            this.fnShowFrgnAddr();
        }

        /// <summary>
        /// Fills the input lists from the return's stored data. The first step is the domestic
        /// state list, led by an empty entry. The next step reads the filer's name and identifying
        /// number from the table that matches BraneNo.gstrProductFormType. That result builds the
        /// owner list with labels such as "P - NAME [number]". The last steps fill the allocation
        /// state list, set the related-forms links, and fill the foreign country list.
        /// </summary>
        private void IntializeControls()
        {
            cboRicReitSt.Items.Add("");
            DataTable dtbl_state_abbr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl_state_abbr.Rows.Count; i++)
            {
                cboRicReitSt.Items.Add(dtbl_state_abbr.Rows[i]["state_abbr"].ToString());
            }
            DataTable dtbl_taxpayer;
            string strPtin = "";
            string strSpouPtin = "";
            string strTaxPyrName = "";
            string strSpoName = "";
            // Each entity product type reads name and EIN from its own label table, using only the
            // first row. If that table has no rows, the name and number stay empty strings. Any
            // other type, 990 included, takes the individual path below.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    strTaxPyrName = dtbl_taxpayer.Rows[0]["scorp_name"].ToString();
                    strPtin = dtbl_taxpayer.Rows[0]["scorp_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    strTaxPyrName = dtbl_taxpayer.Rows[0]["partnership_name"].ToString();
                    strPtin = dtbl_taxpayer.Rows[0]["partnership_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    strTaxPyrName = dtbl_taxpayer.Rows[0]["ccorp_name"].ToString();
                    strPtin = dtbl_taxpayer.Rows[0]["ccorp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein from f1041_label");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    strTaxPyrName = dtbl_taxpayer.Rows[0]["estate_trust_name"].ToString();
                    strPtin = dtbl_taxpayer.Rows[0]["estate_trust_ein"].ToString();
                }
            }
            else
            {
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbl_taxpayer.Rows.Count > 0)
                { mstrFilingStatus = dtbl_taxpayer.Rows[0]["filing_status"].ToString(); }
                dtbl_taxpayer = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    // The name is "first middle last" when a middle initial is present, and "first
                    // last" otherwise.
                    if (dtbl_taxpayer.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        strTaxPyrName = dtbl_taxpayer.Rows[0]["first_name"].ToString() + " " + dtbl_taxpayer.Rows[0]["middle_initial"].ToString() + " " + dtbl_taxpayer.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        strTaxPyrName = dtbl_taxpayer.Rows[0]["first_name"].ToString() + " " + dtbl_taxpayer.Rows[0]["last_name"].ToString();
                    }
                    string p = dtbl_taxpayer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string r = dtbl_taxpayer.Rows[0]["w7_itin_renew_ind"].ToString();

                    // The SSN is shown unless the ITIN not-updated flag is "1" without the renew
                    // flag being "1". With not-updated "1" and renew "0" the number stays empty,
                    // and the owner label drops its bracketed part.
                    if (p != "1" || r == "1")
                    {
                        strPtin = dtbl_taxpayer.Rows[0]["ssn"].ToString().Trim();
                    }
                }
                // The spouse is read only for a joint return, with the same name and number rules
                // as the taxpayer.
                if (mstrFilingStatus == "joint")
                {
                    dtbl_taxpayer = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dtbl_taxpayer.Rows.Count > 0)
                    {
                        if (dtbl_taxpayer.Rows[0]["middle_initial"].ToString().Trim() != "")
                        {
                            strSpoName = dtbl_taxpayer.Rows[0]["first_name"].ToString() + " " + dtbl_taxpayer.Rows[0]["middle_initial"].ToString() + " " + dtbl_taxpayer.Rows[0]["last_name"].ToString();
                        }
                        else
                        {
                            strSpoName = dtbl_taxpayer.Rows[0]["first_name"].ToString() + " " + dtbl_taxpayer.Rows[0]["last_name"].ToString();
                        }
                        string p = dtbl_taxpayer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string r = dtbl_taxpayer.Rows[0]["w7_itin_renew_ind"].ToString();

                        if (p != "1" || r == "1")
                        {
                            strSpouPtin = dtbl_taxpayer.Rows[0]["ssn"].ToString().Trim();
                        }
                    }
                }
            }
            cboWhoseF2439.Items.Clear();
            // For the five entity types the owner selector is hidden. It still gets its P entry
            // below, so later code reading it sees a value.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                this.lblWhoseF2439.Visible = false;
                this.cboWhoseF2439.Visible = false;
            }

            // A joint return offers P, S and J. Any other status offers only P. Either way the
            // list has at least one item, so the Items[0] read below always finds an entry.
            if (mstrFilingStatus == "joint")
            {
                if (strPtin.Length == 0)
                {
                    cboWhoseF2439.Items.Add("P", "P - " + strTaxPyrName.ToString().ToUpper().Trim());
                }
                else
                {
                    cboWhoseF2439.Items.Add("P", "P - " + strTaxPyrName.ToString().ToUpper().Trim() + " [" + strPtin + "]");
                }
                if (strSpouPtin.Length == 0)
                {
                    cboWhoseF2439.Items.Add("S".Trim(), "S - " + strSpoName.ToString().ToUpper().Trim());
                }
                else
                {
                    cboWhoseF2439.Items.Add("S".Trim(), "S - " + strSpoName.ToString().ToUpper().Trim() + " [" + strSpouPtin + "]");
                }
                cboWhoseF2439.Items.Add("J", "J - JOINT");
            }
            else
            {
                if (strPtin.Length == 0)
                {
                    cboWhoseF2439.Items.Add("P", "P - " + strTaxPyrName.ToString().ToUpper().Trim());
                }
                else
                {
                    cboWhoseF2439.Items.Add("P", "P - " + strTaxPyrName.ToString().ToUpper().Trim() + " [" + strPtin + "]");
                }
            }
            //Resizes the dropdown window to size of the longest value in dropdown
            int imaxWidth1 = cboWhoseF2439.Items[0].ToString().Length;
            for (int i = 1; i < cboWhoseF2439.Items.Count; i++)
            {
                int itemWidth = cboWhoseF2439.Items[i].ToString().Length;
                if (itemWidth > imaxWidth1)
                {
                    imaxWidth1 = itemWidth;
                }
            }
            // The width is the longest item string times 10 pixels. For example, a longest label
            // of 30 characters gives a 300-pixel drop-down.
            cboWhoseF2439.DropDownListWidth = imaxWidth1 * 10;

            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            dtbl_state_abbr = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl_state_abbr.Rows.Count; i++)
            {
                // The value is the upper-cased abbreviation. The shown text is the abbreviation,
                // two spaces, a dash and the state name.
                cboAlocState.Items.Add(dtbl_state_abbr.Rows[i]["state_abbr"].ToString().ToUpper(), dtbl_state_abbr.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtbl_state_abbr.Rows[i]["state_name"].ToString());
            }
            //Resizes the dropdown window to size of the longest value in dropdown
            int imaxWidthstate = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int itemWidth = cboAlocState.Items[i].ToString().Length;
                if (itemWidth > imaxWidthstate)
                {
                    imaxWidthstate = itemWidth;
                }
            }
            // Same sizing as the owner list but at 7 pixels per character, so a longest entry of
            // 20 characters gives 140. The leading empty item guarantees Items[0] exists.
            cboAlocState.DropDownListWidth = imaxWidthstate * 7;
            // Only 1040 returns keep the related-forms links, and form1040_ind picks their target.
            // For 1040NR the link is set to the NR page 2 tag and text. For 1040SS the group is
            // hidden. Any other value gets the page 2 tag with the text "Schedule 3". The link's
            // Tag and Text are what NextRltdCtrlLinkLabelClicked receives through the sender.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strIndForm1040 = "";
                dtbl_taxpayer = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtbl_taxpayer.Rows.Count > 0)
                {
                    strIndForm1040 = dtbl_taxpayer.Rows[0]["form1040_ind"].ToString();
                }
                if (strIndForm1040 == "1040NR")
                {
                    llbl1040Pg2.Tag = "1040NRPG2";
                    llbl1040Pg2.Text = "1040 NR Page 2";
                }
                else if (strIndForm1040 == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg2.Tag = "1040PG2";
                    llbl1040Pg2.Text = "Schedule 3";
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
            //Form 2439 Foreign
            cboF2439RicReitFrgnCtry.Items.Add("");
            DataTable dtbl_Country = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtbl_Country.Rows.Count; i++)
            {
                // US is skipped, because domestic addresses are entered in the separate US panel.
                // Each remaining country uses its code as value and its trimmed, upper-cased name
                // as text.
                if (dtbl_Country.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF2439RicReitFrgnCtry.Items.Add(dtbl_Country.Rows[i]["country_cd"].ToString(), dtbl_Country.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboF2439RicReitFrgnCtry.DropDownListWidth = 350;
        }

        /// <summary>
        /// Resets every input of one entry to its default. Text fields become empty, amounts become
        /// "0.00", the foreign box is unchecked, and the owner becomes P. It finishes by clearing
        /// error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRicReitZip.Text = "";
            txtRicReitCity.Text = "";
            txtRicReitAddr.Text = "";
            txtRicReitName.Text = "";
            txtRicReitSsn.Text = "";
            txtRicReitZipext.Text = "";
            txtTotCapGain.Text = "0.00";
            txtUnrecapSec1250Gain.Text = "0.00";
            txtSec1202Gain.Text = "0.00";
            txtCollectGain.Text = "0.00";
            txtTaxPaidRicReit.Text = "0.00";
            txtF2439RicReitFrgnAddr.Text = "";
            txtF2439RicReitFrgnCity.Text = "";
            txtF2439RicReitFrgnSt.Text = "";
            cboF2439RicReitFrgnCtry.Value = "";
            txtF2439RicReitFrgnZip.Text = "";
            this.chkF2439RicFrgnAddInd.Checked = false;
            cboWhoseF2439.Value = "P";
            cboRicReitSt.Value = "";
            // On 1040 returns the allocation state and city default to the residence stored in
            // ind_label, using only its first row. The state is set first, then fnCityCombo is
            // called with that state value and the city combo, and only then is the city value
            // assigned.
            if (BraneNo.gstrProductFormType == "1040")
            {
                DataTable dtbl_liderdt;
                dtbl_liderdt = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dtbl_liderdt.Rows.Count > 0)
                {
                    cboAlocState.Value = dtbl_liderdt.Rows[0]["residentof"].ToString();
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtbl_liderdt.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Exactly one of the two address panels is visible at a time. Checked shows the foreign
        /// panel and unchecked shows the US panel.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (this.chkF2439RicFrgnAddInd.Checked)
            {
                this.pnlF2439FrgnAddr.Visible = true;
                this.pnlF2439USAddr.Visible = false;
            }
            else
            {
                this.pnlF2439USAddr.Visible = true;
                this.pnlF2439FrgnAddr.Visible = false;
            }
        }
        /// <summary>
        /// Sets mblnIsBlockValidation to true, then gives each listed input a white background and
        /// an empty error message, and finally clears mblnErrFlag. The other amount fields and the
        /// city combo are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This flag is set true before the resets and is not set back in this method.
            mblnIsBlockValidation = true;
            txtRicReitName.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitName, "");

            // The US and foreign address fields are both reset, whichever panel is currently
            // showing.
            txtRicReitAddr.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitAddr, "");
            txtRicReitCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitCity, "");
            txtRicReitZip.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitZip, "");
            txtRicReitZipext.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitZipext, "");
            txtRicReitSsn.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRicReitSsn, "");
            cboRicReitSt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboRicReitSt, "");
            txtTotCapGain.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtTotCapGain, "");
            cboWhoseF2439.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboWhoseF2439, "");
            txtF2439RicReitFrgnAddr.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF2439RicReitFrgnAddr, "");
            txtF2439RicReitFrgnCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF2439RicReitFrgnCity, "");
            txtF2439RicReitFrgnSt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF2439RicReitFrgnSt, "");
            cboF2439RicReitFrgnCtry.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboF2439RicReitFrgnCtry, "");
            txtF2439RicReitFrgnZip.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtF2439RicReitFrgnZip, "");
            cboAlocState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboAlocState, "");
            mblnErrFlag = false;
        }

    }
}
