/*
 * Shows the rows of the pa_schrk1 table in a three-column list (a hidden ID, an entity type code
 * and a name) and lets the user open the detail screen for one row, delete rows, save and move on,
 * or go back. The constructor builds the layout, wires the context menu and buttons, and fills the
 * list through ReloadData. To change screens, the control adds a new control to its parent and
 * then disposes itself by name. The Dispose override then validates, saves and reads or sets
 * shared flags on TalviRel.BraneNo, and it only really disposes when no input error is left, so
 * the order of these flag checks matters.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchRKSumm : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save path and by Dispose; while it is true,
        /// Dispose skips base.Dispose, so the control stays in its parent.
        /// </summary>
        private bool blnErrFlag = false;
        public JALNEVIASchRKSumm()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Stored before ReloadData runs so that a failed query is logged under this control's
            // name; InitializeComponent has already set Name to "OLTSTPASchRKSumm".
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip _newContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _newContextMenuStrip;
            // The menu items are looked up by key, so the shared context menu must contain items
            // with these exact names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            ReloadData();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSchRKEdit.Click += new EventHandler(cmdSchRKEdit_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            lvwSchRKSumm.DoubleClick += new EventHandler(lvwSchRKSumm_DoubleClick);

            // The back button exists only when canShowBackButton("PA") allows it; its X comes from
            // the builder and its Y is copied from the save button so both sit on one row.
            if (TalviRel.BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void lvwSchRKSumm_DoubleClick(object sender, System.EventArgs e)
        {
            EditAction();
        }

        private void cmdSchRKEdit_Click(object sender, System.EventArgs e)
        {
            EditAction();
        }

        /// <summary>
        /// Reads pa_partyr_non_resident from the first row of pa_40, trimmed and upper-cased, and
        /// uses "R" when the table has no rows. The list allows one selection at most, so nothing
        /// happens unless exactly one row is selected.
        /// </summary>
        public void EditAction()
        {
            string _strNQ = "R";
            DataTable _DTpa40 = TalviRel.XMLConnect.XMLQuery("select pa_partyr_non_resident from pa_40");
            if (_DTpa40.Rows.Count > 0)
            {
                _strNQ = _DTpa40.Rows[0]["pa_partyr_non_resident"].ToString().Trim().ToUpper();
            }

            if (lvwSchRKSumm.SelectedItems.Count == 1)
            {
                // "P" opens the single screen JALNEVIASchRK1PYInd for every entity type; note that
                // it takes the type code (column 1) before the ID (column 0).
                if (_strNQ == "P")
                {
                    JALNEVIASchRK1PYInd _frmSchRK1PYInd = new JALNEVIASchRK1PYInd(lvwSchRKSumm.SelectedItems[0].SubItems[1].Text, lvwSchRKSumm.SelectedItems[0].SubItems[0].Text, _strNQ);
                    _frmSchRK1PYInd.Location = new Point(168, 2);
                    this.Parent.Controls.Add(_frmSchRK1PYInd);
                    // The new screen is added first and this control is then found by its Name in
                    // the parent and disposed, which runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    //**Partnership
                    if (lvwSchRKSumm.SelectedItems[0].SubItems[1].Text == "P")
                    {
                        JALNEVIASchRKPartnershipInfo _frmSchRKPrtnr = new JALNEVIASchRKPartnershipInfo(lvwSchRKSumm.SelectedItems[0].SubItems[0].Text, _strNQ);
                        _frmSchRKPrtnr.Location = new Point(168, 2);
                        this.Parent.Controls.Add(_frmSchRKPrtnr);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    //**Corporation
                    else if (lvwSchRKSumm.SelectedItems[0].SubItems[1].Text == "S")
                    {
                        JALNEVIASchRKCorpInfo _frmSchRKSc = new JALNEVIASchRKCorpInfo(lvwSchRKSumm.SelectedItems[0].SubItems[0].Text, _strNQ);
                        _frmSchRKSc.Location = new Point(168, 2);
                        this.Parent.Controls.Add(_frmSchRKSc);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    // **Trust
                    else if (lvwSchRKSumm.SelectedItems[0].SubItems[1].Text == "T")
                    {
                        JALNEVIASchRKTrustInfo _frmSchRKTst = new JALNEVIASchRKTrustInfo(lvwSchRKSumm.SelectedItems[0].SubItems[0].Text, _strNQ);
                        _frmSchRKTst.Location = new Point(168, 2);
                        this.Parent.Controls.Add(_frmSchRKTst);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Clears the list before querying, so if the query throws, the list keeps only the rows
        /// added before the failure and the message is logged under region "JALVOTIXRetrive".
        /// </summary>
        public void ReloadData()
        {
            lvwSchRKSumm.Items.Clear();
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // **To retrieve values in the pa_schrk1 table
                DataTable _DTpaschrk1 = TalviRel.XMLConnect.XMLQuery("select pa_schrk1ID,share_part_type,schrk1_name from pa_schrk1");
                for (int i = 0; i < _DTpaschrk1.Rows.Count; i++)
                {
                    // The array order must match the column headers (ID, type, name), because
                    // EditAction and the delete code read SubItems[0], [1] and [2] by position.
                    string[] vlocSchRKSumm = { _DTpaschrk1.Rows[i]["pa_schrk1ID"].ToString(), _DTpaschrk1.Rows[i]["share_part_type"].ToString(), _DTpaschrk1.Rows[i]["schrk1_name"].ToString() };
                    lvwSchRKSumm.Items.Add(new ListViewItem(vlocSchRKSumm));
                }
            }
            catch (Exception Ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose that follows discards any input error.
        /// Element [1] of the retrieved history is used as the key of the previous page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] _strResultArry = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (_strResultArry.Length != 0)
            {
                // The previous page is only rebuilt here when the back step did not already change
                // the state tab.
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl _controlObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(_strResultArry[1]);
                    _controlObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(_controlObj);
                }
            }
            // When a block event is pending, this control is not disposed here; that is how
            // Dispose can call this handler without disposing itself a second time.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves forward only when validation left no error: the next page is added and this
        /// control is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                System.Windows.Forms.UserControl _controlObj = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(165);
                this.Parent.Controls.Add(_controlObj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Refreshes the refund meter and records this screen in the "PA" session history only when
        /// the inputs pass, so back navigation can later find it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Each call clears the error flag, so a caller that reads blnErrFlag right afterwards sees
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //**Place Holder**//
            blnErrFlag = false;
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the Edit button's Enabled state, so the menu cannot edit when the button is
            // disabled.
            if (cmdSchRKEdit.Enabled == true)
            {
                cmdSchRKEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the button itself as the sender, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// With one row, the user confirms and that row's ID is deleted. With several rows, a
        /// picker dialog chooses which IDs to delete, and if nothing is chosen nothing is deleted.
        /// With no rows the menu does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchRKSumm.Items.Count == 1)
            {
                TalviRel.talsaNorNew _frmWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                _frmWarn.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection _strcolDelRecPrefID = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchRKSumm.Items.Count; i++)
                    {
                        _strcolDelRecPrefID.Add(lvwSchRKSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(_strcolDelRecPrefID);
                }
            }
            else if (lvwSchRKSumm.Items.Count > 1)
            {
                DataTable _DTRecInfo = new DataTable("PickRecForDel");
                _DTRecInfo.Columns.Add("RecDesc");
                _DTRecInfo.Columns.Add("AddiInfo");
                _DTRecInfo.Columns.Add("UniqueID");
                // The first row holds the column caption; each later row carries type, name and ID
                // in the picker's RecDesc, AddiInfo and UniqueID columns.
                _DTRecInfo.Rows.Add(new object[] { lblSchRKDesc.Text, "", "" });
                for (int i = 0; i < lvwSchRKSumm.Items.Count; i++)
                {
                    _DTRecInfo.Rows.Add(new object[] { lvwSchRKSumm.Items[i].SubItems[1].Text.Trim(), lvwSchRKSumm.Items[i].SubItems[2].Text.Trim(), lvwSchRKSumm.Items[i].SubItems[0].Text.Trim() });
                }
                TalviRel.frmMultiEntryDelete _frmMulEntDel = new TalviRel.frmMultiEntryDelete("PA", "PA Shareholder summary", false, _DTRecInfo);
                _frmMulEntDel.ShowDialog();
                if (_frmMulEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(_frmMulEntDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID. A null ID becomes empty and single quotes are doubled so the ID
        /// stays one SQL string, for example O'Neil becomes 'O''Neil'. The meter and the list are
        /// refreshed once, after all deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from pa_schrk1 where pa_schrk1ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA") == true)
            {
                // Relies on the button added in the constructor having the name cmdJALVOTIXBack;
                // otherwise the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        /// <summary>
        /// Takes help keys from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. A Tag holding '#' gives one row per part, so "a#b"
        /// gives the rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string _strHelpvalue = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    _strHelpvalue = (System.Convert.ToString(this.ActiveControl.Tag).Trim());
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _strHelpvalue = (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim());
                }
                if (_strHelpvalue != "")
                {
                    System.Data.DataTable _helpTable = new DataTable();
                    _helpTable.Columns.Add("FileName");
                    if (_strHelpvalue.IndexOf('#') != -1)
                    {
                        string[] words = _strHelpvalue.Split('#');
                        foreach (string word in words)
                        {
                            _helpTable.Rows.Add(new object[] { word });
                        }
                    }
                    else
                    {
                        _helpTable.Rows.Add(new object[] { _strHelpvalue });
                    }
                    // Characters 5 and 6 of the Name "OLTSTPASchRKSumm" are "PA", so the Name must
                    // be at least seven characters long.
                    TalviRel.frmHelpShow _frmfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), _helpTable);
                    _frmfrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the fixed help key both as the single row built by getAllFAQInfo and as a
            // separate argument.
            TalviRel.frmHelpShow _frmfrmHelpShow = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "14001039");
            _frmfrmHelpShow.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable _helpTable = new DataTable();
            _helpTable.Columns.Add("FileName");
            _helpTable.Rows.Add(new object[] { ("14001039") });
            return _helpTable;
        }
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent in the great-grandparent to (400, 23);
        /// it needs three levels of parents and that control to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours, which already use RGB 88, 18, 80 for
            // these four elements.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchRKSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchRKEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSchRKSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so only code that runs during this Dispose (the save or
            // STPAVerfiyDet) can raise it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return triggers a save. The
            // navigation-link flag is cleared while saving and then set to true in every case, so
            // the next check treats any error as coming from navigation.
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (TalviRel.BraneNo.gblnIsNaviLinkClicked) || (TalviRel.BraneNo.gblnIsReturnClosing))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // When the return is closing, or an error arose after navigation, the shared warning
            // is shown; if the user may bypass it, the error is cleared. With no error, bypass is
            // allowed for later screens.
            if ((TalviRel.BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNor _frmWarning = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    _frmWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards the error, so this screen never blocks a back move.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to the shared flag for the hosting screen.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // When a block event was raised, the tax summary is recorded in history and a back
            // click is simulated; because the flag is set, that handler does not dispose this
            // control again.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still present, base.Dispose is skipped and the control stays in its
            // parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the simulated back click set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Sets Name to "OLTSTPASchRKSumm", not the class name; the parent lookups, the session
        /// history and the help code all use this value.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdSchRKEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblSchRKDesc = new System.Windows.Forms.Label();
            this.lvwSchRKSumm = new System.Windows.Forms.ListView();
            this.PASchRKID = new System.Windows.Forms.ColumnHeader();
            this.share_part_type = new System.Windows.Forms.ColumnHeader();
            this.PASchRKDesc = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSNO = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchRKSumm
            // 
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 590;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 591;
            // 
            // cmdSchRKEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchRKEdit.Appearance = appearance1;
            this.cmdSchRKEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchRKEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchRKEdit.Location = new System.Drawing.Point(491, 210);
            this.cmdSchRKEdit.Name = "cmdSchRKEdit";
            this.cmdSchRKEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchRKEdit.TabIndex = 4;
            this.cmdSchRKEdit.Text = "Edit";
            this.cmdSchRKEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchRKDesc
            // 
            this.lblSchRKDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblSchRKDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchRKDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchRKDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKDesc.Location = new System.Drawing.Point(141, 40);
            this.lblSchRKDesc.Name = "lblSchRKDesc";
            this.lblSchRKDesc.Size = new System.Drawing.Size(425, 22);
            this.lblSchRKDesc.TabIndex = 605;
            this.lblSchRKDesc.Text = "Shareholder/Partner Name";
            this.lblSchRKDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchRKSumm
            // 
            this.lvwSchRKSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchRKSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchRKSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PASchRKID,
            this.share_part_type,
            this.PASchRKDesc});
            this.lvwSchRKSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchRKSumm.FullRowSelect = true;
            this.lvwSchRKSumm.GridLines = true;
            this.lvwSchRKSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchRKSumm.Location = new System.Drawing.Point(10, 61);
            this.lvwSchRKSumm.MultiSelect = false;
            this.lvwSchRKSumm.Name = "lvwSchRKSumm";
            this.lvwSchRKSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchRKSumm.Size = new System.Drawing.Size(556, 138);
            this.lvwSchRKSumm.TabIndex = 601;
            this.lvwSchRKSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchRKSumm.View = System.Windows.Forms.View.Details;
            // 
            // PASchRKID
            // 
            this.PASchRKID.Text = "ID";
            this.PASchRKID.Width = 0;
            // 
            // share_part_type
            // 
            this.share_part_type.Text = "share_part_type";
            this.share_part_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.share_part_type.Width = 130;
            // 
            // PASchRKDesc
            // 
            this.PASchRKDesc.Text = "Desc";
            this.PASchRKDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchRKDesc.Width = 425;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwSNO
            // 
            this.lblLvwSNO.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNO.Location = new System.Drawing.Point(10, 40);
            this.lblLvwSNO.Name = "lblLvwSNO";
            this.lblLvwSNO.Size = new System.Drawing.Size(131, 22);
            this.lblLvwSNO.TabIndex = 904;
            this.lblLvwSNO.Text = " Type Of Entity ";
            this.lblLvwSNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALNEVIASchRKSumm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwSNO);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdSchRKEdit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSchRKSumm);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblSchRKDesc);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchRKSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdSchRKEdit;
        private System.Windows.Forms.Label lblSchRKDesc;
        private System.Windows.Forms.ListView lvwSchRKSumm;
        /// <summary>
        /// Width 0 hides the ID column, but its text is still read as SubItems[0].
        /// </summary>
        private System.Windows.Forms.ColumnHeader PASchRKID;
        private System.Windows.Forms.ColumnHeader PASchRKDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwSNO;
        private System.Windows.Forms.ColumnHeader share_part_type;
        #endregion
    }
}
