/*
 * Implements the Form 8914 page, which asks whether the filer used the form last year and lists
 * the displaced individuals they housed. On construction it reads the prior-year check and amount
 * from form_8914 and fills the list from form_8914_person_det. Add, Edit and double-click save the
 * prior-year fields, then replace this control with a JALVOTIXFedF8914HurricanesInfo page. Save &
 * Continue runs ValidateInputs and UpdateXML before moving to the next page. State is shared
 * through blnErrFlag and the BraneNo static flags, and the overridden Dispose reads them to decide
 * whether the page may really be released.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Drawing.Text;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFedF8914HurricanQues : UserControl
    {
        /// <summary>
        /// Validation result. ValidateInputs sets it when the prior-year amount is rejected, and
        /// Save &amp; Continue and Dispose read it. The Add/Edit handoffs and a Back click clear it
        /// so the page can be disposed.
        /// </summary>
        bool blnErrFlag;

        private IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblF8914Hr;
        private Label lblHR1;
        private Label lblF8914NoteInfo;
        private Label lblF8914Note;
        private Label lblF8914SummaryHr;
        private ListView lvwF8914Summary;
        /// <summary>
        /// Zero-width column in the designer that holds each row's form_8914_person_detID. Edit,
        /// double-click and Delete read it back through the selected item's Text.
        /// </summary>
        private ColumnHeader F8914ID;
        private ColumnHeader F8914IndividualsName;
        private UltraButton cmdF8914Delete;
        private UltraButton cmdF8914Edit;
        private UltraButton cmdF8914Add;
        private Label lblF8914Individsummary;
        /// <summary>
        /// Visible is false from the designer, and nothing in this class changes it. The same holds
        /// for the heading label below.
        /// </summary>
        private Label lblF8914PriorYrAmountNote;
        private Label lblF8914PriorYrAmountNoteHR;
        /// <summary>
        /// Shows the prior-year amount error beside the text box. ValidateInputs clears it before
        /// each check.
        /// </summary>
        private ErrorProvider errproPrimarySec;
        private Label label4;
        /// <summary>
        /// Designer sets it to a non-negative two-decimal type with a maximum length of 11 and
        /// initial text "0". This is the value LoadStoredValues shows when form_8914 has no row.
        /// </summary>
        private JALVOTIXTxtBox txtF8914PriorYrAmount;
        private Label lblF8914PriorYrAmount;
        private CheckBox chkF8914PriorYrInd;
        private Label lblF8914PriorYrInd;

        public JALVOTIXFedF8914HurricanQues()
        {
            // Must run first, because ApplyTheme, the label rewrites and the handler wiring all
            // touch controls that this call creates.
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 601x454, so the page ends up 601x452.
            this.Width = 601;
            this.Height = 452;
            // Stores this page's name as the control name that every JALVOTIXStoreException call
            // in this class logs with.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JalvotixControlContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JalvotixControlContext;
            // Each of these six keys must exist in the menu returned by GenerateIndivContextMenu.
            // The string indexer of ToolStripItemCollection returns null for a missing key, so the
            // Click subscription would fail.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Each label's designer text is passed through JALVOTIXTaxYearLabel and replaced by
            // the result. This happens before LoadStoredValues fills the fields.
            lblF8914PriorYrAmount.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8914PriorYrAmount.Text);
            lblF8914PriorYrInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8914PriorYrInd.Text);
            lblF8914NoteInfo.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8914NoteInfo.Text);
            lblF8914PriorYrAmountNote.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8914PriorYrAmountNote.Text);
            LoadStoredValues();

            cmdF8914Add.Click += new System.EventHandler(cmdF8914Add_Click);
            cmdF8914Edit.Click += new System.EventHandler(cmdF8914Edit_Click);
            lvwF8914Summary.DoubleClick += new System.EventHandler(lvwF8914Summary_DoubleClick);
           
            cmdF8914Delete.Click += new System.EventHandler(cmdF8914Delete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The optional Back button keeps the X position it was built with. It takes the Save
            // button's Y (412 in the designer) so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton oltbtnBACK = BraneNo.buildJALVOTIXBackButton();
                oltbtnBACK.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltbtnBACK.Location = new Point(oltbtnBACK.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbtnBACK);
            }

        }

        /// <summary>
        /// Only the first form_8914 row is read. With no rows, the checkbox and amount keep their
        /// current values. The box is checked only when the stored text is exactly "1". Failures
        /// are logged under region "JALVOTIXRetrive" and swallowed, and the list reload after the
        /// try block runs either way.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSqlNew6914 = "select "
                            + "f8914_prior_yr_ind,f8914_prior_yr_amount "
                            + "from form_8914";
                DataTable dtSqlNew6914 = XMLConnect.XMLQuery(strSqlNew6914);
                if (dtSqlNew6914.Rows.Count > 0)
                {
                    chkF8914PriorYrInd.Checked = dtSqlNew6914.Rows[0]["f8914_prior_yr_ind"].ToString() == "1" ? true : false;
                    txtF8914PriorYrAmount.JALVOTIXText = dtSqlNew6914.Rows[0]["f8914_prior_yr_amount"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // reload list view
            ReloadF8914Summary();

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty history must hold at least two entries, since element 1 is used as the
            // name of the page to return to.
            string[] strsessHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strsessHistory.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The previous page is added to the parent before this one is disposed. When
                    // gblnIsFederalTabChangedOnBack is set, nothing is added and the page is only
                    // removed.
                    UserControl oltpageobj = ((UserControl)VelvaTroFlowNav.getEqualPageObject(strsessHistory[1]));
                    oltpageobj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oltpageobj);
                }
            }

            // Finds this page in the parent's Controls by its own Name and disposes it.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void lvwF8914Summary_DoubleClick(object sender, EventArgs e)
        {
            // Saves the prior-year fields without running ValidateInputs. Clearing blnErrFlag
            // afterwards lets Dispose at the end release the page.
            UpdateXML();
            blnErrFlag = false;
            if (lvwF8914Summary.SelectedItems.Count == 1)
            {
                // The hidden ID text is converted to decimal and passed as the record key with
                // mode "Edit". A text that is not numeric would make Convert.ToDecimal throw.
                JALVOTIXFedF8914HurricanesInfo _F8914HurricanInfo = new JALVOTIXFedF8914HurricanesInfo("Edit", Convert.ToDecimal(lvwF8914Summary.SelectedItems[0].Text));
                _F8914HurricanInfo.Location = new Point(0, 0);
                _F8914HurricanInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_F8914HurricanInfo);
                this.Dispose();
            }
        }
        private void cmdF8914Add_Click(object sender, EventArgs e)
        {
            UpdateXML();
            blnErrFlag = false;
            // "Add" mode is opened with key 0, since no person record exists yet.
            JALVOTIXFedF8914HurricanesInfo _F8914HurricanInfo = new JALVOTIXFedF8914HurricanesInfo("Add", 0);
            _F8914HurricanInfo.Location = new Point(0, 0);
            _F8914HurricanInfo.Dock = DockStyle.Top;
            this.Parent.Controls.Add(_F8914HurricanInfo);
            this.Dispose();
        }
        /// <summary>
        /// Only one item can ever be selected because MultiSelect is false in the designer. With
        /// nothing selected, the fields are still saved but the page stays.
        /// </summary>
        private void cmdF8914Edit_Click(object sender, EventArgs e)
        {
            UpdateXML();
            blnErrFlag = false;
            if (lvwF8914Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedF8914HurricanesInfo _F8914HurricanInfo = new JALVOTIXFedF8914HurricanesInfo("Edit", Convert.ToDecimal(lvwF8914Summary.SelectedItems[0].Text));
                _F8914HurricanInfo.Location = new Point(0, 0);

                _F8914HurricanInfo.Dock = DockStyle.Top;
               
                this.Parent.Controls.Add(_F8914HurricanInfo);
                this.Dispose();
            }
        }


        /// <summary>
        /// Rebuilds the list with one item per form_8914_person_det row. Subitem 0 is the ID and
        /// subitem 1 is first and last name joined by one space, so "Ana" and "Lee" give "Ana Lee".
        /// If the query throws, the list keeps the rows added before the failure.
        /// </summary>
        private void ReloadF8914Summary()
        {
            DataTable dtSql = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwF8914Summary.Items.Clear();
                string strSql = "select "
                                + "form_8914_person_detID,ssn,indiv_fst_name,indiv_last_name "
                                + "from form_8914_person_det";
                dtSql = XMLConnect.XMLQuery(strSql);
                for (int i = 0; i < dtSql.Rows.Count; i++)
                {
                    string oLTsummaryIndiv = dtSql.Rows[i]["indiv_fst_name"].ToString() + " " + dtSql.Rows[i]["indiv_last_name"].ToString();
                    ListViewItem jalvotixLstVwitm = new ListViewItem(new[] { dtSql.Rows[i]["form_8914_person_detID"].ToString(), oLTsummaryIndiv });
                    lvwF8914Summary.Items.Add(jalvotixLstVwitm);
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Katrina extension question
            if (lvwF8914Summary.Items.Count > 0)
            {
                // Runs outside the try block whenever at least one person row is listed. The same
                // flag is set again on Save & Continue.
                string strKatrinaExtQuestion = "update ind_label set katrina_add_exempt_ind='1'";
                XMLConnect.XMLQuery(strKatrinaExtQuestion);
            }

            // The Add button hides at four or more rows. With three rows it stays visible, so a
            // fourth can be added.
            if (lvwF8914Summary.Items.Count > 3)
            {
                cmdF8914Add.Visible = false;
            }
            else
            {
                cmdF8914Add.Visible = true;
            }
        }


        private void cmdF8914Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8914Summary.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, which is
                // read only after ShowDialog returns.
                talsaNorNew _talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                _talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    StringCollection strcolPropPctDel = new StringCollection();
                    // The trimmed hidden ID is the key that ActionOnDeleteRecord puts into its
                    // delete statement.
                    strcolPropPctDel.Add(lvwF8914Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolPropPctDel);
                    
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // After this call, blnErrFlag holds the validation result. The fields are written only
            // when validation passed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Katrina extension
                string strKatrinaExtQuestion1 = "update ind_label set katrina_add_exempt_ind='1'";
                XMLConnect.XMLQuery(strKatrinaExtQuestion1);
                // The next page object is fetched even when mblnIsFederalTabChanged is set, but in
                // that case it is not added to the parent.
                UserControl jalvotixNextPageobj = ((UserControl)VelvaTroFlowNav.getNextPageObject(this.Name));
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    jalvotixNextPageobj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixNextPageobj);
                }
                // Disposal runs with blnErrFlag false here, so Dispose releases the control.
                this.Parent.Controls[this.Name].Dispose();
            }
            // add to history
            XMLConnect.manageSessionHistory("INSERT", this.Name);


        }

      

       

        /// <summary>
        /// Writes the check and amount to form_8914, with failures logged under region
        /// "JALVOTIXUpdate". The update has no WHERE clause, so it applies to every row of that
        /// table.
        /// </summary>
        private void UpdateXML()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // When F8914 is saved
            try
            {
                int IntF8914PriorYear = 0;

                if (chkF8914PriorYrInd.Checked)
                {
                    IntF8914PriorYear = 1;
                }
                else
                {
                    // An unchecked box forces the amount to "0" both on screen and in the stored
                    // value, so a leftover amount is not kept.
                    txtF8914PriorYrAmount.JALVOTIXText = "0";
                }
                string strSql6914 = "update form_8914 set "
                 + "f8914_prior_yr_ind=" + IntF8914PriorYear
                 + ",f8914_prior_yr_amount=" + txtF8914PriorYrAmount.JALVOTIXText;
                XMLConnect.XMLQuery(strSql6914);

                // call to calculate refund meter
                CalculateRefundMeter();
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                UpdateXML();
            }

        }

        /// <summary>
        /// strCheckName selects which field to check. "ALL" and "txtF8914PriorYrAmount" are the
        /// only values acted on. With the box unchecked, nothing is checked and blnErrFlag ends
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (chkF8914PriorYrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8914PriorYrAmount")
                {
                    // Error state is reset before the checks, so a value corrected since the last
                    // run clears the red colour and message.
                    txtF8914PriorYrAmount.txtData.BackColor = Color.White;
                    errproPrimarySec.SetError(txtF8914PriorYrAmount, "");
                    txtF8914PriorYrAmount.JALVOTIXErrorFlag = 0;

                    // Both halves of the OR test for non-empty text. This first check rejects any
                    // amount above 2000.
                    if ((txtF8914PriorYrAmount.JALVOTIXText != "" || txtF8914PriorYrAmount.JALVOTIXText.Length > 0) && BraneNo.FormatAmount(txtF8914PriorYrAmount.JALVOTIXText) > 2000)
                    {
                        errproPrimarySec.SetError(txtF8914PriorYrAmount, "Please enter a valid amount. Amount from Tax Year " + Convert.ToString(BraneNo.TaxYear - 1) + "  Form 8914 Line 2 could not be a amount other than $500, $1000, $1500, or $2000");
                        txtF8914PriorYrAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8914PriorYrAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // Only 500, 1000, 1500 or 2000 pass. For example, 750 passes the first check
                    // but fails here, while 2500 fails both and sets the same message twice.
                    if ((BraneNo.FormatAmount(txtF8914PriorYrAmount.JALVOTIXText) == 500)
                    || (BraneNo.FormatAmount(txtF8914PriorYrAmount.JALVOTIXText) == 1000)
                    || (BraneNo.FormatAmount(txtF8914PriorYrAmount.JALVOTIXText) == 1500)
                    || (BraneNo.FormatAmount(txtF8914PriorYrAmount.JALVOTIXText) == 2000))
                    { }
                    else
                    {
                        errproPrimarySec.SetError(txtF8914PriorYrAmount, "Please enter a valid amount. Amount from Tax Year " + Convert.ToString(BraneNo.TaxYear - 1) + "  Form 8914 Line 2 could not be a amount other than $500, $1000, $1500, or $2000");
                        txtF8914PriorYrAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8914PriorYrAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

        }

        /// <summary>
        /// Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23).
        /// This needs this page to be nested three levels deep beneath a container holding a
        /// control of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // This checks Enabled, not Visible, so the menu still opens the add page after
            // ReloadF8914Summary has hidden the button.
            if (cmdF8914Add.Enabled)
                this.cmdF8914Add_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF8914Edit.Enabled)
                this.cmdF8914Edit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Same path as the button, including validation and the history insert.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A confirmed delete removes every row of both tables, then refreshes the meter and
            // reloads. With form_8914 now empty, LoadStoredValues leaves the checkbox and amount
            // as they were. The list comes back empty, with Add visible.
            talsaNorNew _talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Housing Individuals Displaced By Midwestern Disaster?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            _talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strSql = "delete from form_8914_person_det";
                XMLConnect.XMLQuery(strSql);
                strSql = "delete from form_8914";
                XMLConnect.XMLQuery(strSql);
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a meter refresh or list reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // One delete is issued per ID, with the ID quoted as a string.
                    string strdelF8914HurricanInfo = "delete from form_8914_person_det where form_8914_person_detID='" + strcolRecIDtoDel[i] + "'";
                    XMLConnect.XMLQuery(strdelF8914HurricanInfo);
                }

                CalculateRefundMeter();
                ReloadF8914Summary();
            }

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor: the menu can go back only when the Back button would have
            // been built.
            if (BraneNo.canShowBackButton())
                this.cmdJALVOTIXBack_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpRefTag = "";
            // The control's own Tag is used when it has one and a non-empty Name. Otherwise a
            // non-empty parent Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strhelpRefTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpRefTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                ;
                if (strhelpRefTag != "")
                {
                    DataTable dtfileList = new DataTable();
                    dtfileList.Columns.Add("FileName");
                    // A tag such as "a.htm#b.htm" becomes two FileName rows. With
                    // StringSplitOptions.None, empty pieces are kept, so "a.htm#" also adds an
                    // empty row.
                    if (strhelpRefTag.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] result;
                        result = strhelpRefTag.Split(stringSeparators, StringSplitOptions.None);
                        for (int i = 0; i < result.Length; i++)
                            dtfileList.Rows.Add(result[i]);
                    }
                    else
                        dtfileList.Rows.Add(strhelpRefTag);
                    // The file list is shown in a modal help window with the "FED" argument.
                    frmHelpShow _frmHelpShow = new frmHelpShow("FED", dtfileList);
                    _frmHelpShow.ShowDialog();
                }
            }
        }

        public void ApplyTheme()
        {
            // Under the default theme, the designer colours stay. Otherwise the same seven
            // controls get PribeNia.FromArgb_88_18_80 as their text or gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8914Hr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF8914Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF8914Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8914Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF8914Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8914Individsummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or a closing return triggers a validate-and-save.
            // gblnIsNaviLinkClicked is false for the duration of that call and is restored to true
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            // A warning is needed when the return is closing, or when a navigation link was used
            // while errors remain. The navigation flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // gstrErrWarnMsg is shown. If gblnCanBypassWarn is set after the dialog, the
                    // error is dropped and the page may close.
                    talsaNorNew _talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without errors, bypass is allowed again for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // Going back never keeps the page alive, whatever the validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final result to gblnUserInputErrFlag for code outside this page.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base control are disposed, so the
            // page stays on its parent for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8914HurricanQues));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8914Hr = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8914NoteInfo = new System.Windows.Forms.Label();
            this.lblF8914Note = new System.Windows.Forms.Label();
            this.lblF8914SummaryHr = new System.Windows.Forms.Label();
            this.lvwF8914Summary = new System.Windows.Forms.ListView();
            this.F8914ID = new System.Windows.Forms.ColumnHeader();
            this.F8914IndividualsName = new System.Windows.Forms.ColumnHeader();
            this.cmdF8914Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8914Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8914Add = new Infragistics.Win.Misc.UltraButton();
            this.lblF8914Individsummary = new System.Windows.Forms.Label();
            this.lblF8914PriorYrAmountNote = new System.Windows.Forms.Label();
            this.lblF8914PriorYrAmountNoteHR = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtF8914PriorYrAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8914PriorYrAmount = new System.Windows.Forms.Label();
            this.chkF8914PriorYrInd = new System.Windows.Forms.CheckBox();
            this.lblF8914PriorYrInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblF8914Hr
            // 
            this.lblF8914Hr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914Hr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8914Hr.Location = new System.Drawing.Point(5, 5);
            this.lblF8914Hr.Name = "lblF8914Hr";
            this.lblF8914Hr.Size = new System.Drawing.Size(550, 16);
            this.lblF8914Hr.TabIndex = 0;
            this.lblF8914Hr.Text = "Taxpayers Housing Midwestern Displaced Individuals                         Form 8914" +
                "";
            this.lblF8914Hr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblF8914NoteInfo
            // 
            this.lblF8914NoteInfo.Location = new System.Drawing.Point(48, 32);
            this.lblF8914NoteInfo.Name = "lblF8914NoteInfo";
            this.lblF8914NoteInfo.Size = new System.Drawing.Size(525, 117);
            this.lblF8914NoteInfo.TabIndex = 554;
            this.lblF8914NoteInfo.Text = resources.GetString("lblF8914NoteInfo.Text");
            // 
            // lblF8914Note
            // 
            this.lblF8914Note.AutoSize = true;
            this.lblF8914Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914Note.ForeColor = System.Drawing.Color.Red;
            this.lblF8914Note.Location = new System.Drawing.Point(7, 32);
            this.lblF8914Note.Name = "lblF8914Note";
            this.lblF8914Note.Size = new System.Drawing.Size(42, 13);
            this.lblF8914Note.TabIndex = 555;
            this.lblF8914Note.Text = "Note :";
            // 
            // lblF8914SummaryHr
            // 
            this.lblF8914SummaryHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8914SummaryHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8914SummaryHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8914SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914SummaryHr.Location = new System.Drawing.Point(22, 168);
            this.lblF8914SummaryHr.Name = "lblF8914SummaryHr";
            this.lblF8914SummaryHr.Size = new System.Drawing.Size(552, 22);
            this.lblF8914SummaryHr.TabIndex = 561;
            this.lblF8914SummaryHr.Text = "Individuals Name";
            this.lblF8914SummaryHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8914Summary
            // 
            this.lvwF8914Summary.BackColor = System.Drawing.Color.White;
            this.lvwF8914Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8914Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8914ID,
            this.F8914IndividualsName});
            this.lvwF8914Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8914Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8914Summary.FullRowSelect = true;
            this.lvwF8914Summary.GridLines = true;
            this.lvwF8914Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8914Summary.Location = new System.Drawing.Point(22, 189);
            this.lvwF8914Summary.MultiSelect = false;
            this.lvwF8914Summary.Name = "lvwF8914Summary";
            this.lvwF8914Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8914Summary.Size = new System.Drawing.Size(552, 81);
            this.lvwF8914Summary.TabIndex = 1;
            this.lvwF8914Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF8914Summary.View = System.Windows.Forms.View.Details;
            // 
            // F8914ID
            // 
            this.F8914ID.Text = " ";
            this.F8914ID.Width = 0;
            // 
            // F8914IndividualsName
            // 
            this.F8914IndividualsName.Text = " ";
            this.F8914IndividualsName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8914IndividualsName.Width = 550;
            // 
            // cmdF8914Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8914Delete.Appearance = appearance2;
            this.cmdF8914Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8914Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8914Delete.Location = new System.Drawing.Point(498, 281);
            this.cmdF8914Delete.Name = "cmdF8914Delete";
            this.cmdF8914Delete.Size = new System.Drawing.Size(75, 21);
            this.cmdF8914Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8914Delete.TabIndex = 4;
            this.cmdF8914Delete.Text = "Delete";
            // 
            // cmdF8914Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8914Edit.Appearance = appearance3;
            this.cmdF8914Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8914Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8914Edit.Location = new System.Drawing.Point(414, 281);
            this.cmdF8914Edit.Name = "cmdF8914Edit";
            this.cmdF8914Edit.Size = new System.Drawing.Size(75, 21);
            this.cmdF8914Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8914Edit.TabIndex = 3;
            this.cmdF8914Edit.Text = "Edit";
            // 
            // cmdF8914Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8914Add.Appearance = appearance4;
            this.cmdF8914Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8914Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8914Add.Location = new System.Drawing.Point(331, 281);
            this.cmdF8914Add.Name = "cmdF8914Add";
            this.cmdF8914Add.Size = new System.Drawing.Size(75, 21);
            this.cmdF8914Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8914Add.TabIndex = 2;
            this.cmdF8914Add.Text = "Add";
            // 
            // lblF8914Individsummary
            // 
            this.lblF8914Individsummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8914Individsummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914Individsummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8914Individsummary.Location = new System.Drawing.Point(7, 148);
            this.lblF8914Individsummary.Name = "lblF8914Individsummary";
            this.lblF8914Individsummary.Size = new System.Drawing.Size(567, 14);
            this.lblF8914Individsummary.TabIndex = 559;
            this.lblF8914Individsummary.Text = "Taxpayers Housing Individuals Displaced By Midwestern Disaster";
            this.lblF8914Individsummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8914PriorYrAmountNote
            // 
            this.lblF8914PriorYrAmountNote.Location = new System.Drawing.Point(64, 371);
            this.lblF8914PriorYrAmountNote.Name = "lblF8914PriorYrAmountNote";
            this.lblF8914PriorYrAmountNote.Size = new System.Drawing.Size(534, 39);
            this.lblF8914PriorYrAmountNote.TabIndex = 993;
            this.lblF8914PriorYrAmountNote.Text = resources.GetString("lblF8914PriorYrAmountNote.Text");
            this.lblF8914PriorYrAmountNote.Visible = false;
            // 
            // lblF8914PriorYrAmountNoteHR
            // 
            this.lblF8914PriorYrAmountNoteHR.AutoSize = true;
            this.lblF8914PriorYrAmountNoteHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914PriorYrAmountNoteHR.ForeColor = System.Drawing.Color.Red;
            this.lblF8914PriorYrAmountNoteHR.Location = new System.Drawing.Point(23, 369);
            this.lblF8914PriorYrAmountNoteHR.Name = "lblF8914PriorYrAmountNoteHR";
            this.lblF8914PriorYrAmountNoteHR.Size = new System.Drawing.Size(42, 13);
            this.lblF8914PriorYrAmountNoteHR.TabIndex = 994;
            this.lblF8914PriorYrAmountNoteHR.Text = "Note :";
            this.lblF8914PriorYrAmountNoteHR.Visible = false;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(458, 343);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 999;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8914PriorYrAmount
            // 
            this.txtF8914PriorYrAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8914PriorYrAmount.Location = new System.Drawing.Point(471, 340);
            this.txtF8914PriorYrAmount.Name = "txtF8914PriorYrAmount";
            this.txtF8914PriorYrAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8914PriorYrAmount.JALVOTIXErrorFlag = 0;
            this.txtF8914PriorYrAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroTwoDecimal;
            this.txtF8914PriorYrAmount.JALVOTIXMaxlength = 11;
            this.txtF8914PriorYrAmount.JALVOTIXReadOnly = false;
            this.txtF8914PriorYrAmount.JALVOTIXShowAsLabel = false;
            this.txtF8914PriorYrAmount.JALVOTIXText = "0";
            this.txtF8914PriorYrAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8914PriorYrAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTwoNonNeg;
            this.txtF8914PriorYrAmount.JALVOTIXUpperCase = true;
            this.txtF8914PriorYrAmount.Size = new System.Drawing.Size(105, 19);
            this.txtF8914PriorYrAmount.TabIndex = 6;
            // 
            // lblF8914PriorYrAmount
            // 
            this.lblF8914PriorYrAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8914PriorYrAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914PriorYrAmount.Location = new System.Drawing.Point(21, 335);
            this.lblF8914PriorYrAmount.Name = "lblF8914PriorYrAmount";
            this.lblF8914PriorYrAmount.Size = new System.Drawing.Size(435, 28);
            this.lblF8914PriorYrAmount.TabIndex = 998;
            this.lblF8914PriorYrAmount.Text = "If you check the above check box then, Enter the amount from your XM01 Form 8914," +
                " Line 2 ";
            this.lblF8914PriorYrAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8914PriorYrInd
            // 
            this.chkF8914PriorYrInd.AutoSize = true;
            this.chkF8914PriorYrInd.Location = new System.Drawing.Point(23, 314);
            this.chkF8914PriorYrInd.Name = "chkF8914PriorYrInd";
            this.chkF8914PriorYrInd.Size = new System.Drawing.Size(15, 14);
            this.chkF8914PriorYrInd.TabIndex = 5;
            this.chkF8914PriorYrInd.UseMnemonic = false;
            this.chkF8914PriorYrInd.UseVisualStyleBackColor = true;
            // 
            // lblF8914PriorYrInd
            // 
            this.lblF8914PriorYrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8914PriorYrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8914PriorYrInd.Location = new System.Drawing.Point(40, 313);
            this.lblF8914PriorYrInd.Name = "lblF8914PriorYrInd";
            this.lblF8914PriorYrInd.Size = new System.Drawing.Size(542, 14);
            this.lblF8914PriorYrInd.TabIndex = 997;
            this.lblF8914PriorYrInd.Text = "Check this box if you file Form 8914 in XM01 ";
            this.lblF8914PriorYrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8914PriorYrInd.UseMnemonic = false;
            // 
            // JALVOTIXFedF8914HurricanQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8914PriorYrAmount);
            this.Controls.Add(this.lblF8914PriorYrAmount);
            this.Controls.Add(this.chkF8914PriorYrInd);
            this.Controls.Add(this.lblF8914PriorYrInd);
            this.Controls.Add(this.lblF8914PriorYrAmountNoteHR);
            this.Controls.Add(this.lblF8914PriorYrAmountNote);
            this.Controls.Add(this.lblF8914SummaryHr);
            this.Controls.Add(this.lvwF8914Summary);
            this.Controls.Add(this.cmdF8914Delete);
            this.Controls.Add(this.cmdF8914Edit);
            this.Controls.Add(this.cmdF8914Add);
            this.Controls.Add(this.lblF8914Individsummary);
            this.Controls.Add(this.lblF8914Note);
            this.Controls.Add(this.lblF8914NoteInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF8914Hr);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8914HurricanQues";
            this.Size = new System.Drawing.Size(601, 454);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
