/*
 * Edits one r99_5329 record: a combo chooses whose form it is ("P" or "S") and nine checkboxes
 * hold one flag for each part plus the separate-mailing option. The constructor builds the
 * designer controls, applies the theme, clears the shared objListArray and wires the context menu.
 * It then runs InitializeControls, which reads filing status and customer names to fill the combo,
 * and LoadStoredValues, which restores the stored row on top of that. On save,
 * VerifyAndSaveCustomerInfo inserts a row in "Add" mode and then writes the flags, zeroing detail
 * fields of unchecked parts. The click handler then queues the checked part numbers and swaps this
 * control in its parent for the first checked part's page, or for the summary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedFrm5329Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Mode string passed on to every following page; "Add" makes the save insert a row first,
        /// after which it is switched to "Edit" so a repeat save updates that same row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the r99_5329 row; used to load the row and in the update's where clause, and
        /// replaced by the inserted row's r99_5329ID when saving in "Add" mode.
        /// </summary>
        private decimal mdecRecordID;

        private string strCurrPageName = "JALVOTIXFedFrm5329Info";
        /// <summary>
        /// Set to false by ValidateInputs and to true when the store throws; the save click
        /// navigates only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays empty if ind_filing_status has no rows; only the exact value "joint" brings the
        /// spouse into the combo.
        /// </summary>
        private string mstrFilingStatus = "";

        /// <summary>
        /// Display text "first middle last", plus " [ssn]" when shown, built in InitializeControls;
        /// it stays null when no matching customer row exists, which is why every use applies ??
        /// "".
        /// </summary>
        private string mstrPTNameandSSN;
        private string mstrSpouseNameandSSN;

        /// <summary>
        /// Order matters: InitializeControls must run before LoadStoredValues, because
        /// LoadStoredValues reuses the filing status and name strings it sets and adds items on top
        /// of the combo list it has just filled.
        /// </summary>
        public JALVOTIXFedFrm5329Info(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;

            InitializeComponent();
            // Runs after InitializeComponent because it recolors the label and button appearance
            // that the designer code creates.
            ApplyTheme();

            // The list is static, so it is shared by every instance; clearing it here starts a
            // fresh set of part numbers for this pass, which the save click then fills.
            objListArray.Clear();

            // Menu items are looked up by their names, so these strings must match the names given
            // by GenerateIndivContextMenu; deleting is disabled on this page.
            ContextMenuStrip ctxmnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ctxmnuStrip;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            InitializeControls();

            LoadStoredValues();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button comes from BraneNo and keeps its own X position, but its Y is copied
            // from the Save button (410) so both sit on one row.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,
                cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdJALVOTIXBack);
        }

        #region " Functions / Procedures "

        private void InitializeControls()
        {
            DataTable dtbl;
            // Only the first row is read.
            dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            { mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString(); }

            // The global region name is set before the work so that an exception stored below is
            // tagged with this step.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Only the first row with relation 'P' is used.
                DataTable dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind," +
                    "w7_itin_renew_ind from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN = mstrPTNameandSSN + " ";
                    mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN = mstrPTNameandSSN + " ";
                    mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["last_name"].ToString();

                    string strPTW7 = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strPTRenewW7 = dt.Rows[0]["w7_itin_renew_ind"].ToString();

                    // The SSN is bracketed onto the name unless the not-updated flag is "1" and
                    // the renew flag is not "1". Example: not-updated "1" with renew "0" shows no
                    // SSN; the same with renew "1" shows it; not-updated "0" always shows it.
                    if ((strPTW7 != "1") || (strPTRenewW7 == "1"))
                    {
                        mstrPTNameandSSN = mstrPTNameandSSN + " [";
                        mstrPTNameandSSN = mstrPTNameandSSN + dt.Rows[0]["ssn"].ToString();
                        mstrPTNameandSSN = mstrPTNameandSSN + "]";
                    }
                }
                // The spouse row is read only for a joint filing status, so mstrSpouseNameandSSN
                // stays null in every other case.
                if (mstrFilingStatus == "joint")
                {
                    dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["last_name"].ToString();

                        string strSpouseW7 = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strSpouseRenewW7 = dt.Rows[0]["w7_itin_renew_ind"].ToString();

                        if ((strSpouseW7 != "1") || (strSpouseRenewW7 == "1"))
                        {
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + " [";
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + dt.Rows[0]["ssn"].ToString();
                            mstrSpouseNameandSSN = mstrSpouseNameandSSN + "]";
                        }
                    }
                } 
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the constructor goes on with whatever
                // names were already built.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Counts existing r99_5329 rows per person, the record being edited included. Example:
            // when editing P's own row the P count is 1, so P is left out here and
            // LoadStoredValues adds it back.
            int intNumPTGambledWinSummary = 0;
            int intNumSpouseGambledWinSummary = 0;
            dtbl = XMLConnect.XMLQuery("select who from r99_5329");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                if (dtbl.Rows[i]["who"].ToString() == "P")
                { intNumPTGambledWinSummary = intNumPTGambledWinSummary + 1; }
                else if (dtbl.Rows[i]["who"].ToString() == "S")
                { intNumSpouseGambledWinSummary = intNumSpouseGambledWinSummary + 1; }
            }

            // Each person is offered only while they have no r99_5329 row yet, and S only for a
            // joint filing status; an item's text is "P - " or "S - " plus the uppercased, trimmed
            // name.
            cboFrm5329RptInd.Items.Clear();
            if (intNumPTGambledWinSummary == 0)
            { cboFrm5329RptInd.Items.Add("P", "P - " + (mstrPTNameandSSN ?? "").ToString().ToUpper().Trim()); }
            if ((mstrFilingStatus == "joint") && (intNumSpouseGambledWinSummary == 0))
            { cboFrm5329RptInd.Items.Add("S", "S - " + (mstrSpouseNameandSSN ?? "").ToString().ToUpper().Trim()); }

            if (cboFrm5329RptInd.Items.Count > 0)
            {
                // The drop-down is sized to the longest item's string form at 10 pixels per
                // character, e.g. a 32-character item gives a width of 320.
                int intMaxLen = cboFrm5329RptInd.Items[0].ToString().Length;
                for (int intList = 1; intList < cboFrm5329RptInd.Items.Count; intList++)
                {
                    int intCurLen = cboFrm5329RptInd.Items[intList].ToString().Length;
                    if (intCurLen > intMaxLen)
                    { intMaxLen = intCurLen; }
                }
                cboFrm5329RptInd.DropDownListWidth = intMaxLen * 10;
                // Selects the first item: P when it was offered, otherwise S.
                cboFrm5329RptInd.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// If no row has this ID, nothing changes: the combo keeps the selection made in
        /// InitializeControls and all boxes stay unchecked.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dt = XMLConnect.XMLQuery("select who,cert_dist_edu_acc_ind,cert_cont_trad_IRA_ind,excs_cont_roth_IRA_ind,excs_cont_cover_ESA_ind," +
                "excs_cont_arch_MSA_ind,excs_cont_HSA_ind,excs_accum_QRP_ind" +
                ",prepare5329_ind,excs_cont_ABLE_ind" +
                " from r99_5329 where r99_5329ID=" + mdecRecordID.ToString());
            try
            {
                if (dt.Rows.Count > 0)
                {
                    // Re-adds the row's own person, whom InitializeControls left out because this
                    // row already exists; a stored S is re-added only for a joint filing status.
                    if (dt.Rows[0]["who"].ToString() == "P")
                    { cboFrm5329RptInd.Items.Add("P", "P - " + (mstrPTNameandSSN ?? "").ToString().ToUpper().Trim()); }
                    if ((dt.Rows[0]["who"].ToString() == "S") && (mstrFilingStatus == "joint"))
                    { cboFrm5329RptInd.Items.Add("S", "S - " + (mstrSpouseNameandSSN ?? "").ToString().ToUpper().Trim()); }

                    // The value falls back to "P" whenever the stored person is not S or the
                    // filing status is not joint.
                    if ((dt.Rows[0]["who"].ToString() == "S") && (mstrFilingStatus == "joint"))
                    { cboFrm5329RptInd.Value = "S"; }
                    else
                    { cboFrm5329RptInd.Value = "P"; }

                    // The width is recomputed because items were just added.
                    if (cboFrm5329RptInd.Items.Count > 0)
                    {
                        int intMaxLen = cboFrm5329RptInd.Items[0].ToString().Length;
                        for (int intList = 1; intList < cboFrm5329RptInd.Items.Count; intList++)
                        {
                            int intCurLen = cboFrm5329RptInd.Items[intList].ToString().Length;
                            if (intCurLen > intMaxLen)
                            { intMaxLen = intCurLen; }
                        }
                        cboFrm5329RptInd.DropDownListWidth = intMaxLen * 10;
                    }

                    // A box is checked only when the trimmed stored text is exactly "1"; "0",
                    // empty text or a null field leave it unchecked.
                    chkCertDistEduAccInd.Checked = dt.Rows[0]["cert_dist_edu_acc_ind"].ToString().Trim() == "1" ? true : false;
                    chkCertContTradIraInd.Checked = dt.Rows[0]["cert_cont_trad_IRA_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsContRothIraInd.Checked = dt.Rows[0]["excs_cont_roth_IRA_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsContCoverEsaInd.Checked = dt.Rows[0]["excs_cont_cover_ESA_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsContArchMsaInd.Checked = dt.Rows[0]["excs_cont_arch_MSA_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsContHsaInd.Checked = dt.Rows[0]["excs_cont_HSA_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsAccumQrpInd.Checked = dt.Rows[0]["excs_accum_QRP_ind"].ToString().Trim() == "1" ? true : false;
                    chkExcsContABLEInd.Checked = dt.Rows[0]["excs_cont_ABLE_ind"].ToString().Trim() == "1" ? true : false;
                    chkPrimaryPrepare539Ind.Checked = dt.Rows[0]["prepare5329_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // On failure the boxes already set keep their values and the rest stay unchecked.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Reaches three parent levels up and expects a control named lblRefundMeterEvent there; a
        /// shallower hierarchy or a missing control makes this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Help comes from the active control's Tag, or from its parent's Tag when the
            // control's own is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                { strHelpFile = ActiveControl.Tag.ToString().Trim(); }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpFile = ActiveControl.Parent.Tag.ToString().Trim(); }

                if (strHelpFile != "")
                {
                    DataTable dtFAQTable = new DataTable();
                    dtFAQTable.Columns.Add("FileName");

                    // A '#' separates several help file names, each becoming one row. Example:
                    // "a#b" gives rows "a" and "b"; a Tag without '#' gives one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFileValues = strHelpFile.Split('#');
                        for (int i = 0; i < strFileValues.Length; i++)
                        { dtFAQTable.Rows.Add(strFileValues[i]); }
                    }
                    else
                    { dtFAQTable.Rows.Add(strHelpFile); }
                    frmHelpShow Help = new frmHelpShow("FED", dtFAQTable);
                    Help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's save runs the same path as the Save button, navigation included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back command from the context menu acts only while the back button is visible.
            // The button is looked up by the name "cmdJALVOTIXBack", which it is given by
            // BraneNo.
            if (Controls["cmdJALVOTIXBack"].Visible == true)
            { cmdJALVOTIXBack_Click(sender, e); }
        }

        /// <summary>
        /// Opens help with the table from getAllFAQInfo and a fixed topic string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow Help = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
            Help.ShowDialog();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            return dtblFAQ;
        }

        /// <summary>
        /// The global back flag is true only while the summary is added and this control is
        /// disposed, so code running during that swap can tell it came from the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedForm5329Summary ctlFrmSummary = new JALVOTIXFedForm5329Summary();
            ctlFrmSummary.Location = new Point(0, 0);
            ctlFrmSummary.Dock = DockStyle.Top;
            Parent.Controls.Add(ctlFrmSummary);
            // This control is found in the parent by its own Name; the summary is added first so
            // the parent is never left empty.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Skipped while the return is closing; the cast means it may only be attached to TextBox
        /// controls, and it validates by the parent's name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox cntrlName = (TextBox)sender;
                ValidateInputs(cntrlName.Parent.Name);
            }
        }

        /// <summary>
        /// Nothing is queued or navigated when the save sets blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Part numbers 2 to 9 are appended in form order, with ABLE as 8 and excess
                // accumulation as 9.
                if ((chkCertDistEduAccInd.Checked == true))
                { objListArray.Add(2); }
                if ((chkCertContTradIraInd.Checked == true))
                { objListArray.Add(3); }
                if ((chkExcsContRothIraInd.Checked == true))
                { objListArray.Add(4); }
                if ((chkExcsContCoverEsaInd.Checked == true))
                { objListArray.Add(5); }
                if ((chkExcsContArchMsaInd.Checked == true))
                { objListArray.Add(6); }
                if ((chkExcsContHsaInd.Checked == true))
                { objListArray.Add(7); }

                if ((chkExcsContABLEInd.Checked == true))
                { objListArray.Add(8); }
                if ((chkExcsAccumQrpInd.Checked == true))
                { objListArray.Add(9); }

                // Only the first checked box, in this order, picks the next page; the other
                // checked parts are recorded only in objListArray.
                if (chkCertDistEduAccInd.Checked == true)
                {
                    JALVOTIXFedForm5329P2Info ctlFrmPage = new JALVOTIXFedForm5329P2Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    // The new page is added to the parent before this control is removed by name,
                    // so the parent always holds a page; the lookup relies on Name being
                    // "JALVOTIXFedFrm5329Info".
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkCertContTradIraInd.Checked == true)
                {
                    JALVOTIXFedForm5329P3Info ctlFrmPage = new JALVOTIXFedForm5329P3Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsContRothIraInd.Checked == true)
                {
                    JALVOTIXFedForm5329P4Info ctlFrmPage = new JALVOTIXFedForm5329P4Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsContCoverEsaInd.Checked == true)
                {
                    JALVOTIXFedForm5329P5Info ctlFrmPage = new JALVOTIXFedForm5329P5Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsContArchMsaInd.Checked == true)
                {
                    JALVOTIXFedForm5329P6Info ctlFrmPage = new JALVOTIXFedForm5329P6Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsContHsaInd.Checked == true)
                {
                    JALVOTIXFedForm5329P7Info ctlFrmPage = new JALVOTIXFedForm5329P7Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsContABLEInd.Checked == true)
                {
                    // The ABLE page comes before the JALVOTIXFedForm5329P8Info page, matching part
                    // numbers 8 and 9 above.
                    JALVOTIXFedForm5329ABLEInfo ctlFrmPage = new JALVOTIXFedForm5329ABLEInfo(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }
                else if (chkExcsAccumQrpInd.Checked == true)
                {
                    JALVOTIXFedForm5329P8Info ctlFrmPage = new JALVOTIXFedForm5329P8Info(mstrAction, mdecRecordID);
                    ctlFrmPage.Location = new Point(0, 0);
                    ctlFrmPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctlFrmPage);
                    Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
                    return;
                }

                // Reached only when no part is checked.
                JALVOTIXFedForm5329Summary ctlFrmSummary = new JALVOTIXFedForm5329Summary();
                ctlFrmSummary.Location = new Point(0, 0);
                ctlFrmSummary.Dock = DockStyle.Top;
                Parent.Controls.Add(ctlFrmSummary);
                Parent.Controls["JALVOTIXFedFrm5329Info"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and sets blnErrFlag; the store runs only while it is false.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // strWho stays null when the value is neither "P" nor "S"; a null Value makes
                    // ToString throw, which the catch turns into blnErrFlag.
                    string strWho = null;
                    if (cboFrm5329RptInd.Value.ToString() == "P")
                    { strWho = "P"; }
                    else if (cboFrm5329RptInd.Value.ToString() == "S")
                    { strWho = "S"; }

                    if (mstrAction == "Add")
                    {
                        // The inserted row's ID is read from the first returned row; if none come
                        // back, mdecRecordID keeps its old value.
                        DataTable dt = XMLConnect.XMLQuery("insert into r99_5329 where who='" + strWho + "'");
                        if (dt.Rows.Count > 0)
                        { mdecRecordID = Convert.ToDecimal(dt.Rows[0]["r99_5329ID"]); }

                        mstrAction = "Edit";
                    }

                    string strSQLQuery = "update r99_5329 set ";
                    // Convert.ToInt16 maps true to 1 and false to 0, giving the "1"/"0" text that
                    // LoadStoredValues tests for.
                    strSQLQuery = strSQLQuery + "cert_dist_edu_acc_ind='" + Convert.ToInt16(chkCertDistEduAccInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",cert_cont_trad_IRA_ind='" + Convert.ToInt16(chkCertContTradIraInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_cont_roth_IRA_ind='" + Convert.ToInt16(chkExcsContRothIraInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_cont_cover_ESA_ind='" + Convert.ToInt16(chkExcsContCoverEsaInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_cont_arch_MSA_ind='" + Convert.ToInt16(chkExcsContArchMsaInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_cont_HSA_ind='" + Convert.ToInt16(chkExcsContHsaInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_accum_QRP_ind='" + Convert.ToInt16(chkExcsAccumQrpInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",excs_cont_ABLE_ind='" + Convert.ToInt16(chkExcsContABLEInd.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",prepare5329_ind='" + Convert.ToInt16(chkPrimaryPrepare539Ind.Checked).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",who='" + strWho + "'";

                    // For each unchecked part, that part's detail fields are reset to '0'
                    // (descriptions to empty), so data entered earlier on that part's page is
                    // cleared once the box is unticked.
                    if (chkCertDistEduAccInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",coverdell_esa='0'";
                        strSQLQuery = strSQLQuery + ",not_sub_add_tax='0'";
                    }
                    if (chkCertContTradIraInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",exc_contrib_TIRA_frm5329='0'";
                        strSQLQuery = strSQLQuery + ",TIRA_contrib_less_allow='0'";
                        strSQLQuery = strSQLQuery + ",TIRA_dist='0'";
                        strSQLQuery = strSQLQuery + ",dist_prior_exc_contrib_TIRA='0'";
                        strSQLQuery = strSQLQuery + ",exc_contrib_TIRA='0'";
                        strSQLQuery = strSQLQuery + ",f5329_curyr_tradi_ira='0'";
                    }
                    if (chkExcsContRothIraInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",exc_contrib_frm5329='0'";
                        strSQLQuery = strSQLQuery + ",roth_IRA_less_max='0'";
                        strSQLQuery = strSQLQuery + ",dist_roth_IRA='0'";
                        strSQLQuery = strSQLQuery + ",exc_contrib_IRA='0'";
                        strSQLQuery = strSQLQuery + ",f5329_curyr_roth_ira='0'";
                    }
                    if (chkExcsContCoverEsaInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",exc_contrib_ESA_frm5329='0'";
                        strSQLQuery = strSQLQuery + ",archer_ESA_less_max='0'";
                        strSQLQuery = strSQLQuery + ",ESA_dist='0'";
                        strSQLQuery = strSQLQuery + ",exc_contrib_ESA='0'";
                        strSQLQuery = strSQLQuery + ",f5329_curyr_coverdel_esa='0'";
                    }
                    if (chkExcsContArchMsaInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",prt6_34='0'";
                        strSQLQuery = strSQLQuery + ",prt6_35='0'";
                        strSQLQuery = strSQLQuery + ",prt6_41_inp='0'";
                    }
                    if (chkExcsContHsaInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",exc_contrib_HSA_frm5329='0'";
                        strSQLQuery = strSQLQuery + ",HSA_contrib_less_max='0'";
                        strSQLQuery = strSQLQuery + ",exc_contrib_HSA='0'";
                        strSQLQuery = strSQLQuery + ",add_tax_HSA_inp='0'";
                    }
                    if (chkExcsContABLEInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",con_ABLE_account='0'";
                        strSQLQuery = strSQLQuery + ",val_ABLE='0'";
                    }
                    if (chkExcsAccumQrpInd.Checked == false)
                    {
                        strSQLQuery = strSQLQuery + ",min_dist='0'";
                        strSQLQuery = strSQLQuery + ",actual_dist='0'";
                        strSQLQuery = strSQLQuery + ",f5329_waiver_ind='0'";
                        strSQLQuery = strSQLQuery + ",f5329_waiver_elrevan='0'";
                        strSQLQuery = strSQLQuery + ",f5329_waiver_desc=''";

                        strSQLQuery = strSQLQuery + ",min_req_dist_all_qlfy_pln='0'";
                        strSQLQuery = strSQLQuery + ",elrevan_dist_all_qlfy_pln='0'";
                        strSQLQuery = strSQLQuery + ",f5329_ln54b_waiver_elrevan='0'";
                        strSQLQuery = strSQLQuery + ",f5329_ln54b_waiver_desc=''";
                    }
                    // After an insert this is the new row's ID, so the update touches the row that
                    // was just created.
                    strSQLQuery = strSQLQuery + " where r99_5329ID='" + mdecRecordID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception ex)
                {
                    // Any failure keeps the user on this page by blocking navigation in the click
                    // handler.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Validation always clears the error flag, so a save always goes ahead to storing; only
        /// a failed store keeps the user on this page.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the title and the Save button's gradient;
            // otherwise the designer's colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF4137Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// A static list shared by all instances and readable from outside; it is cleared on each
        /// construction and filled by the save click.
        /// </summary>
        public static List<int> objListArray = new List<int>();
    }
}
