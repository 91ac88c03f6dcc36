/*
 * Shows a summary screen for one city return. It has a list of tax-calculation rows, a list of
 * W-2/W-2G rows and two amount boxes whose values come from oh_cityCB. All reads and writes go
 * through XMLConnect.XMLQuery as SQL text. Every forward move (edit a row, save and continue)
 * first calls VerifyAndSaveCustomerInfo, which writes the two amounts back. Only when blnErrFlag
 * stays false does the move add the next screen to this control's parent and dispose this one.
 * Back instead asks session history for the earlier page and does not save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using TalviRel = NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCBTCSumm : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Shared gate for navigation. ValidateInputs resets it to false at the start of each save,
        /// and only a caught exception in VerifyAndSaveCustomerInfo sets it true. TCAction,
        /// PartBAction and the save-and-continue handler read it right after saving.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the constructor's select and later the update text. The help handler declares its
        /// own local of the same name, so it never touches this field.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Result table overwritten by the constructor, LoadTCSummary and LoadPartBSummary in turn.
        /// Each caller finishes reading it before the next load replaces it.
        /// </summary>
        DataTable dtResData = null;

        public OLTSTOHCityCBTCSumm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer just set;
            // in the other order the designer colours would win.
            ApplyTheme();

            // The save path passes this value to JALVOTIXStoreException, so a stored error is
            // tagged with this screen's name.
            BraneNo.gstrControlName = this.Name;

            // BUILDING LABELS
            lblMainHead1.Text = BraneNo.TaxYear.ToString() + " Tax Calculation";

            // The menu items are looked up by name. If the generated menu lacks one of these
            // names, the indexer returns null and the Click subscription throws.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXContextMenuStrip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenuStrip;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Screen deletion is switched off here, so JALVOTIXDeleteScreen_ContextMenu is never
            // wired from this menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // set size of the control
            this.Height = 452;
            // These values replace the designer's size. The designer layout reaches down to the
            // Save button near y=621, so AutoScroll lets that content scroll inside this smaller
            // area.
            this.Width = 601;
            this.AutoScroll = true;
            
            // Only the first row is read. With no rows in oh_cityCB, both boxes keep the designer
            // default text "0".
            strQuery = "select ";
            strQuery += "oh_cityCB_est_paymt,oh_cityCB_late_fee,oh_cityCB_cdt_nextyr";
            strQuery += " from oh_cityCB";

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                this.txtCBEstTaxPay.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_est_paymt"].ToString();
                this.txtCBCdtNextyr.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_cdt_nextyr"].ToString();
            }
                     
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdCBTCEdit.Click += new System.EventHandler(this.cmdCBTCEdit_Click);
            cmdCBPartBEdit.Click += new System.EventHandler(this.cmdCBPartBEdit_Click);
            lvwTCSummary.DoubleClick += new System.EventHandler(this.lvwTCSummary_DoubleClick);
            lvwPartBSummary.DoubleClick += new System.EventHandler(this.lvwPartBSummary_DoubleClick);
            // Both loads overwrite dtResData, so the amount row has to be read before these calls,
            // as it is above.
            LoadTCSummary();
            LoadPartBSummary();

            // The back button is created only when canShowBackButton("OH") is true. It keeps the
            // builder's X position and takes the Save button's Y, so the two sit on one row.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTback = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdOLTback.Location = new System.Drawing.Point(cmdOLTback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback);
            }
        }

        #region "City Taxcalc"

        private void lvwTCSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // The list has MultiSelect off, so this test just rejects the case with no selection.
            if (lvwTCSummary.SelectedItems.Count == 1)
            {
                TCAction("Edit");
            }
        }
        private void cmdCBTCEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwTCSummary.SelectedItems.Count == 1)
            {
                TCAction("Edit");
            }
        }
        /// <summary>
        /// Passes the city text (sub-item 1) to the confirm form as the label, plus a delete keyed
        /// on the hidden first column. The list is reloaded after the dialog closes, whether or not
        /// a row was deleted.
        /// </summary>
        private void cmdCBTCDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwTCSummary.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm objfrmJALVOTIXDeleteConfirm = new jalriFenDeleteConfirm(lvwTCSummary.SelectedItems[0].SubItems[1].Text, "delete from oh_cityCB_taxcalc where oh_cityCB_taxcalcID='" + lvwTCSummary.SelectedItems[0].Text + "'");
                objfrmJALVOTIXDeleteConfirm.ShowDialog();
                LoadTCSummary();
            }
        }

        private void cmdCBTCAdd_Click(object sender, System.EventArgs e)
        {
            TCAction("Add");
        }

        /// <summary>
        /// Column 0 has width 0, so each row carries its taxcalcID key out of sight; TCAction and
        /// the delete paths read it from Items[i].Text. Amounts are shown raw with a "$" prefix: a
        /// row (5, city, 1200, 0) becomes "5", city, "$1200", "$0".
        /// </summary>
        private void LoadTCSummary()
        {
            lvwTCSummary.Items.Clear();
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityCB_taxcalcID,oh_cityCB_tc_city,oh_cityCB_tc_wages,oh_cityCB_tc_netprof from oh_cityCB_taxcalc");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                String[] item = { dtResData.Rows[i]["oh_cityCB_taxcalcID"].ToString(), 
                                  dtResData.Rows[i]["oh_cityCB_tc_city"].ToString(), 
                                  "$" + dtResData.Rows[i]["oh_cityCB_tc_wages"].ToString(),
                                  "$" + dtResData.Rows[i]["oh_cityCB_tc_netprof"].ToString()
                                };
                lvwTCSummary.Items.Add(new ListViewItem(item));
            }
        }

        /// <summary>
        /// Saves first and stays on this screen on error. "Edit" converts the hidden ID text to
        /// decimal, so that text must be numeric. The new screen gets the same 601x452 size this
        /// control sets for itself.
        /// </summary>
        private void TCAction(String Action)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (Action == "Add")
                {
                    OLTSTOHCityCBTCInfo objJALVOTIXInfo = new OLTSTOHCityCBTCInfo("Add", 0);
                    objJALVOTIXInfo.Location = new System.Drawing.Point(1, 2);
                    objJALVOTIXInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objJALVOTIXInfo);
                    // The parent's indexer returns the first control with this name, which is this
                    // screen when it is the only one so named. After disposal, any code later in
                    // the same call chain runs on a disposed control.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (Action == "Edit")
                {
                    OLTSTOHCityCBTCInfo objJALVOTIXInfo = new OLTSTOHCityCBTCInfo("Edit", Convert.ToDecimal(lvwTCSummary.SelectedItems[0].Text));
                    objJALVOTIXInfo.Location = new System.Drawing.Point(1, 2);
                    objJALVOTIXInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objJALVOTIXInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion

        #region "PartB W2G"
        private void lvwPartBSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwPartBSummary.SelectedItems.Count == 1)
            {
                PartBAction("Edit");
            }
        }
        private void cmdCBPartBEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwPartBSummary.SelectedItems.Count == 1)
            {
                PartBAction("Edit");
            }
        }

        /// <summary>
        /// Indicator 0 becomes "W-2" and 1 becomes "W-2G"; any other value leaves the type cell
        /// empty. The percentage goes through FormatDouble, and the withholding goes through
        /// FormatAmount with a "$" prefix. The first column again holds the hidden row key.
        /// </summary>
        private void LoadPartBSummary()
        {
            lvwPartBSummary.Items.Clear();
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_citycb_w2ID,oh_cbw2_w2_w2g_ind,oh_cbw2_ein,oh_cbw2_perc,oh_cbw2_outcbwh from oh_citycb_w2");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string IncType = "";
                if (BraneNo.FormatInt(dtResData.Rows[i]["oh_cbw2_w2_w2g_ind"].ToString()) == 0)
                    IncType = "W-2";
                else if (BraneNo.FormatInt(dtResData.Rows[i]["oh_cbw2_w2_w2g_ind"].ToString()) == 1)
                    IncType = "W-2G";

                String[] item = { dtResData.Rows[i]["oh_citycb_w2ID"].ToString(),
                                   IncType, 
                                   dtResData.Rows[i]["oh_cbw2_ein"].ToString(),
                                   BraneNo.FormatDouble(dtResData.Rows[i]["oh_cbw2_perc"].ToString()).ToString(),
                                   "$" + BraneNo.FormatAmount(dtResData.Rows[i]["oh_cbw2_outcbwh"].ToString()).ToString()
                                 };
                lvwPartBSummary.Items.Add(new ListViewItem(item));
            }

        }

        /// <summary>
        /// Same save-then-replace flow as TCAction, but it opens OLTSTOHCityCBPartBW2Info and takes
        /// the key from the W-2 list's hidden column.
        /// </summary>
        private void PartBAction(String Action)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (Action == "Add")
                {
                    OLTSTOHCityCBPartBW2Info objJALVOTIXInfo = new OLTSTOHCityCBPartBW2Info("Add", 0);
                    objJALVOTIXInfo.Location = new System.Drawing.Point(1, 2);
                    objJALVOTIXInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objJALVOTIXInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (Action == "Edit")
                {
                    OLTSTOHCityCBPartBW2Info objJALVOTIXInfo = new OLTSTOHCityCBPartBW2Info("Edit", Convert.ToDecimal(lvwPartBSummary.SelectedItems[0].Text));
                    objJALVOTIXInfo.Location = new System.Drawing.Point(1, 2);
                    objJALVOTIXInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objJALVOTIXInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true while the earlier page is rebuilt. It is cleared below only when this
            // screen is disposed.
            BraneNo.gblnIsBackClicked = true;

            string[] strOldState = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // An empty history array, or a changed state tab, skips rebuilding. In that case
            // nothing new is added before this screen goes away. strOldState[1] names the earlier
            // page.
            if (strOldState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl myCtrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strOldState[1], "CB");
                myCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myCtrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is neither disposed nor does the
            // back flag reset, so both pages stay in the parent.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Unlike the edit screens, the next screen keeps its own size; only its location
                // is set.
                OLTSTOHCityCBPartCInd objOLTOHIndSummary = new OLTSTOHCityCBPartCInd();
                objOLTOHIndSummary.Location = new System.Drawing.Point(1, 2);

                this.Parent.Controls.Add(objOLTOHIndSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The box texts are joined into the SQL without quotes, so they must be numeric text. The
        /// update has no WHERE clause and sets every row of oh_cityCB. Session history and the
        /// refund meter are updated only after the update returns. Any exception is stored rather
        /// than shown, and blnErrFlag is set, so callers stay on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            // ValidateInputs only clears blnErrFlag, so an error from an earlier save does not
            // carry over and the update is attempted on every call.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before the try so a stored exception is labelled with this region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update oh_cityCB set ";
                    strQuery += "oh_cityCB_est_paymt=" + this.txtCBEstTaxPay.JALVOTIXText;
                    strQuery += ",oh_cityCB_cdt_nextyr=" + this.txtCBCdtNextyr.JALVOTIXText;
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Records this screen in the "OH" history so that a back from the next screen
                    // can RETRIEVE it.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // Reaches three parents up. If that chain or the named label is missing, the
                    // exception is caught below and blocks navigation even though the update was
                    // already sent.
                    CalculateRefundMeter();

                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The strCheckName argument is ignored; every call ends with blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strQuery = "";
            // Tag comes from the focused control, or from its parent when the control has no Tag or no
            // name, which is the case for inner parts of composite inputs. Several help file names can
            // be joined with '#', and each becomes one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An empty Name skips the control's own Tag and falls through to the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strQuery = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strQuery = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }

                // An empty tag shows no help dialog.
                if (strQuery != "")
                {
                    DataTable dtheader = new DataTable();
                    dtheader.Columns.Add("FileName");

                    // For example, "A#B#" splits into "A", "B" and "", so the table gets three
                    // rows, the last one empty.
                    if (strQuery.IndexOf('#') != -1)
                    {
                        string[] strhelpFileName;
                        strhelpFileName = strQuery.Split('#');

                        for (int i = 0; i < strhelpFileName.Length; i++)
                        {
                            dtheader.Rows.Add(new Object[] { strhelpFileName[i] });
                        }
                    }
                    else
                    {
                        dtheader.Rows.Add(new Object[] { strQuery });
                    }
                    frmHelpShow objFRMHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001023");

                    objFRMHelpShow = new frmHelpShow("OH", dtheader);
                    objFRMHelpShow.ShowDialog();
                }

            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// When both buttons are enabled, both handlers may run, but the second runs only if the
        /// first did not replace this screen. Each one acts only when its own list
        /// has exactly one row selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Each handler acts only on its own list's selection.
            if (cmdCBTCEdit.Enabled)
            {
                cmdCBTCEdit_Click(sender, e);
            }
            // The IsDisposed check stops the second handler when the first has already replaced
            // this screen.
            if (cmdCBPartBEdit.Enabled && !this.IsDisposed)
            {
                cmdCBPartBEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, that row's ID is deleted after the confirmation; with none, nothing
            // happens.
            if (lvwTCSummary.Items.Count == 1)
            {
                talsaNorNew ofrmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int cnt = 0; cnt < lvwTCSummary.Items.Count; cnt++)
                    {
                        strcolRecIDtoDel.Add(lvwTCSummary.Items[cnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwTCSummary.Items.Count > 1)
            {
                DataTable dtFields2Show = new DataTable("PickRecForDel");
                dtFields2Show.Columns.Add("RecDesc");
                dtFields2Show.Columns.Add("AddiInfo");
                dtFields2Show.Columns.Add("UniqueID");
                // The first row carries the column captions ("City Name", "Income from wages")
                // with an empty ID. Each following row carries city, wages and the hidden key.
                dtFields2Show.Rows.Add(new Object[] { lblCBCityName.Text, lblIncWages.Text, "" });
                for (int i = 0; i < lvwTCSummary.Items.Count; i++)
                {
                    dtFields2Show.Rows.Add(new Object[] { lvwTCSummary.Items[i].SubItems[1].Text.Trim(), lvwTCSummary.Items[i].SubItems[2].Text.Trim(), lvwTCSummary.Items[i].SubItems[0].Text.Trim() });
                }

                // Substring(5, 2) of "OLTSTOHCityCBTCSumm" takes characters 5 and 6, giving "OH".
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2), "CB City TC", false, dtFields2Show);
                objfrmMultiEntryDelete.ShowDialog();

                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Sends one delete per ID, then reloads the list once. An empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intDel = 0; intDel < strcolRecIDtoDel.Count; intDel++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_cityCB_taxcalc where oh_cityCB_taxcalcID='" + strcolRecIDtoDel[intDel] + "'");
                }

                LoadTCSummary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus off an amount box first lets that box's Leave and Validating events run
            // before the save reads its text.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // This lookup relies on buildJALVOTIXBackButton naming its button
                // "cmdJALVOTIXBack", the same condition that created it in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // As in the delete picker, Substring(5, 2) of this control's name yields "OH".
            frmHelpShow objFRMHelpShowH = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNColB");
            objFRMHelpShowH.ShowDialog();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape that the context-menu help builds, with
        /// a single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpF = new DataTable();
            dtHelpF.Columns.Add("FileName");
            dtHelpF.Rows.Add(new Object[] { "1001023" });
            return dtHelpF;
        }
        #region "Refund meter calculation"

        private void CalculateRefundMeter()
        {
            // No amount is computed here. The method only sets that label's Location, which raises
            // its LocationChanged event when the point differs from where the label already is.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region ApplyTheme()

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the ten elements the designer paints with the
            // 88,18,80 triple take PribeNia.FromArgb_88_18_80 instead. Under "DEFAULT" the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCBTCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwTCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScroll.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCBPartBEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPartBSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

    }
}
