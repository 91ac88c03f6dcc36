/*
 * Builds one list of the federal Schedule K-1 records found in k1_form_1065, k1_form_1120s and
 * k1_form_1041, and adds " *" to each name that has no pa_schrk1 row of the matching
 * share_part_type (P, S or T). The constructor reads the resident flag from pa_40, fills the list
 * through rdoSharePartType_ValueChanged, and wires the buttons and the context-menu items. Edit
 * and double-click go to EditAction, which makes sure a P, an S and a T row exist for the chosen
 * record and then opens the three detail screens. Navigation works by adding the next screen to
 * this.Parent and disposing this control. Dispose runs the save and warning logic through shared
 * BraneNo flags, and it calls base.Dispose only while blnErrFlag is false.
 */
using System;
using System.Collections.Specialized;
using System.Linq;

using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchRKInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the result of whichever Reload method ran last; each of the three reloads
        /// overwrites it with its own K-1 table.
        /// </summary>
        private DataTable dtResSchRK1;

        /// <summary>
        /// Result of the pa_40 lookup made in the constructor; only its first row is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Form mode passed to the constructor; the code only compares it with "Edit".
        /// </summary>
        private string strAction = "";

        /// <summary>
        /// pa_schrk1 row id passed to the constructor. The type-indicator updates in the checkbox
        /// handlers and in VerifyAndSaveCustomerInfo use it, not the ids from the list.
        /// </summary>
        private string pa_schrk1_id = "0";

        /// <summary>
        /// Working id set by EditAction. It is overwritten for each of the P, S and T rows, so each
        /// detail screen gets the value current when that screen is built.
        /// </summary>
        private string pa_schrk1ID = "0";

        /// <summary>
        /// Stays "" when pa_40 has no rows. VerifyAndSaveCustomerInfo writes the type indicator
        /// only when this equals "P".
        /// </summary>
        private string pa_partyr_non_resident = "";

        /// <summary>
        /// When true, Save &amp; Continue does not navigate and Dispose skips base.Dispose.
        /// ValidateInputs resets it, and Dispose clears it when Back was clicked.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// frmAction picks the mode, and strStID becomes pa_schrk1_id. Both notes start hidden, so
        /// the reloads alone decide whether they show.
        /// </summary>
        public JALNEVIASchRKInfo(string frmAction, string strStID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes Appearance objects and controls
            // that the designer code creates.
            ApplyTheme();

            // this.Name is "OLTSTPASchRKInfo", set by InitializeComponent. Every exception log
            // from this control is stored under that name.
            BraneNo.gstrControlName = this.Name;

            strAction = frmAction;
            pa_schrk1_id = strStID;          
            lblNote.Visible = false;
            lblNote2.Visible = false;

            // Each menu item is looked up by its string key. If the shared menu lacked one of
            // these keys, indexing would give null and adding the handler would throw.
            ContextMenuStrip objContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Only row 0 is used. When pa_40 is empty, pa_partyr_non_resident keeps its ""
            // default.
            dtResData = TalviRel.XMLConnect.XMLQuery("select pa_partyr_non_resident from pa_40");
            if (dtResData.Rows.Count > 0)
            {
                pa_partyr_non_resident = dtResData.Rows[0]["pa_partyr_non_resident"].ToString();
            }

            // BraneNo.gstrRegionName is a shared global. It is set just before each guarded block
            // so that a logged exception carries the region it came from.
            if (strAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The three reloads run in a fixed order and each one clears the list first, so the rows
            // of each are kept and shown together afterwards. Only the last one (1041 trusts) leaves
            // its column caption and, when there are no trusts, its note text on screen.
            rdoSharePartType_ValueChanged(new object(), new EventArgs());
            // These handlers are attached after the initial reload. Reloading the list raises none
            // of these events.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdSchRK1Edit.Click += new System.EventHandler(this.cmdSchRK1Edit_Click);
            cmdSchRK1Delete.Click += new System.EventHandler(this.cmdSchRK1Delete_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            lvwSchRK1Summ.DoubleClick += new System.EventHandler(this.lvwSchRK1Summ_DoubleClick);

            // The back button is built by a shared helper and lined up vertically with Save &
            // Continue. It gets no name here, and the context-menu back handler looks it up as
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                var cmsrg = BraneNo.buildJALVOTIXBackButton();
                cmsrg.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmsrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmsrg.Location = new Point(cmsrg.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmsrg);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal built around
        /// it, for example O'Brien becomes O''Brien. A null value becomes "".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Needs exactly one selected row, because EditAction reads SelectedItems[0] without
        /// checking.
        /// </summary>
        private void lvwSchRK1Summ_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchRK1Summ.SelectedItems.Count == 1)
            {
                EditAction();
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked first, so that Dispose, running during this handler, clears
        /// blnErrFlag and lets the control go even when validation failed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // When the block-event flag is set, the previous page is rebuilt from session history.
            // Otherwise the summary screen is used.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The page key is read from index 1 of the returned array.
                string[] sessionBackHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (sessionBackHistory.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The page object is docked to the top and added next to this control. In this
                    // branch the method does not dispose this control.
                    UserControl objSTARK = (UserControl)JALNEVIAFlowNav.getEqualPageObject(sessionBackHistory[1]);
                    objSTARK.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objSTARK);
                }
            }
            else
            {
                // The summary screen is placed at (168, 2), the same spot every screen opened from
                // here uses.
                JALNEVIASchRKSumm objSTSchRkSumm = null;
                objSTSchRkSumm = new JALNEVIASchRKSumm();
                objSTSchRkSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSTSchRkSumm);
                // The control is found by its name "OLTSTPASchRKInfo" in the parent's collection.
                // Disposing it runs the Dispose override while gblnIsBackClicked is still true,
                // and the flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected. SubItems[0] holds the K-1 record id in the
        /// zero-width column.
        /// </summary>
        private void cmdSchRK1Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSchRK1Summ.SelectedItems.Count == 1)
            {
                // The delete is keyed on k1_f1120_f1065_id alone, so it removes the P, S and T
                // rows for that id alike.
                string delQuery = "delete from pa_schrk1 where k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "'";

                // The dialog writes its answer to BraneNo.gblnWarningConfirmInd; the query is run
                // only after the dialog closes with that flag set.
                talsaNorNew objFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery(delQuery);
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Needs one selected row, because EditAction reads SelectedItems[0] directly.
        /// </summary>
        private void cmdSchRK1Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwSchRK1Summ.SelectedItems.Count == 1)
            {
                EditAction();
            }
        }

        /// <summary>
        /// Runs three steps in turn, for share_part_type P, S and T. Each step looks up the
        /// pa_schrk1 row for the selected K-1 id and type, creates it if it is missing, and adds a
        /// detail screen built with that row's id and "R". Finally this control is disposed. The
        /// caller must make sure a row is selected.
        /// </summary>
        public void EditAction()
        {
            // SubItems[0] is the federal K-1 record id; the same id links all three pa_schrk1
            // rows.
            DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='"+EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text)+"' and share_part_type='P'");
            if (dtRes.Rows.Count == 0)
            {
                // The new row's id is read from the first row of the result. If the insert returns
                // no rows, nothing is updated and pa_schrk1ID keeps its earlier value.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into pa_schrk1");
                if (dtInsert.Rows.Count > 0)
                {
                    string schrkName = "";
                    pa_schrk1ID = dtInsert.Rows[0]["pa_schrk1ID"].ToString();
                    // A name ending in " *" was marked by a Reload method. The last two characters
                    // are cut off so the marker is not stored, for example "Acme LP *" becomes
                    // "Acme LP".
                    if (lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Contains("*"))
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Substring(0, lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Length - 2);
                    }
                    else
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text;
                    }
                    // Completes the new row: it sets its type, the name without the marker, and
                    // the link to the K-1 id.
                    XMLConnect.XMLQuery("update pa_schrk1 set share_part_type='P',schrk1_name='" + EscapeSqlValue(schrkName) + "',k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "' where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1ID) + "'");
                }
            }
            else
            {
                // An existing row is reused, so editing twice never creates a second P row for the
                // same record.
                pa_schrk1ID = dtRes.Rows[0]["pa_schrk1ID"].ToString();
            }             

            // The partnership screen is added first; the corporation and trust screens are added
            // on top of it in the same spot.
            JALNEVIASchRKPartnershipInfo objSTSchRKPartnershipInfo = null;
            objSTSchRKPartnershipInfo = new JALNEVIASchRKPartnershipInfo(pa_schrk1ID,"R");
            objSTSchRKPartnershipInfo.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(objSTSchRKPartnershipInfo);

            // The selection is read again after the partnership screen was added. This control is
            // not yet disposed, so the selected item is still there.
            DataTable dtRes2 = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "' and share_part_type='S'");
            if (dtRes2.Rows.Count == 0)
            {
                DataTable dtInsert2 = XMLConnect.XMLQuery("insert into pa_schrk1");
                if (dtInsert2.Rows.Count > 0)
                {
                    string schrkName = "";
                    pa_schrk1ID = dtInsert2.Rows[0]["pa_schrk1ID"].ToString();
                    if (lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Contains("*"))
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Substring(0, lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Length - 2);
                    }
                    else
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text;
                    }
                    XMLConnect.XMLQuery("update pa_schrk1 set share_part_type='S',schrk1_name='" + EscapeSqlValue(schrkName) + "',k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "' where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1ID) + "'");
                }
            }
            else
            {
                pa_schrk1ID = dtRes2.Rows[0]["pa_schrk1ID"].ToString();
            }      
            // Gets the id of the S row just found or created.
            JALNEVIASchRKCorpInfo objSTSchRKCorpInfo = null;
            objSTSchRKCorpInfo = new JALNEVIASchRKCorpInfo(pa_schrk1ID,"R");
            objSTSchRKCorpInfo.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(objSTSchRKCorpInfo);

            // The same lookup-or-create is repeated for estates/trusts, type T.
            DataTable dtRes3 = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "' and share_part_type='T'");
            if (dtRes3.Rows.Count == 0)
            {
                DataTable dtInsert = XMLConnect.XMLQuery("insert into pa_schrk1");
                if (dtInsert.Rows.Count > 0)
                {
                    string schrkName = "";
                    pa_schrk1ID = dtInsert.Rows[0]["pa_schrk1ID"].ToString();
                    if (lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Contains("*"))
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Substring(0, lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text.Length - 2);
                    }
                    else
                    {
                        schrkName = lvwSchRK1Summ.SelectedItems[0].SubItems[1].Text;
                    }
                    XMLConnect.XMLQuery("update pa_schrk1 set share_part_type='T',schrk1_name='" + EscapeSqlValue(schrkName) + "',k1_f1120_f1065_id='" + EscapeSqlValue(lvwSchRK1Summ.SelectedItems[0].SubItems[0].Text) + "' where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1ID) + "'");
                }
            }
            else
            {
                pa_schrk1ID = dtRes3.Rows[0]["pa_schrk1ID"].ToString();
            }

            // The trust screen is added last, at the same location as the other two.
            JALNEVIASchRKTrustInfo objSTSchRKTrustInfo = null;
            objSTSchRKTrustInfo = new JALNEVIASchRKTrustInfo(pa_schrk1ID,"R");
            objSTSchRKTrustInfo.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(objSTSchRKTrustInfo);
            // Disposing this control runs the Dispose override, including
            // VerifyAndSaveCustomerInfo when a navigation flag is set.
            this.Parent.Controls[this.Name].Dispose();

        }

        /// <summary>
        /// Rebuilds the whole list in the order partnerships, S corporations, then trusts. For
        /// example, 2 partnerships, 1 S corporation and 0 trusts give 3 rows, and the trust reload
        /// leaves lblNote2 visible with its 1041 text.
        /// </summary>
        private void rdoSharePartType_ValueChanged(object sender, System.EventArgs e)
        {
            Reload1065();
            // The items are copied into an array before the next reload, because that reload
            // clears the list and the rows would be lost.
            ListViewItem[] arr1065Items = lvwSchRK1Summ.Items.Cast<ListViewItem>().ToArray();
            Reload1120();
            ListViewItem[] arr1120Items = lvwSchRK1Summ.Items.Cast<ListViewItem>().ToArray();
            Reload1041();            
            ListViewItem[] arr1041Items = lvwSchRK1Summ.Items.Cast<ListViewItem>().ToArray();
            // The items taken from the last reload are cleared from the list before being added
            // back, so all three arrays can be added together.
            lvwSchRK1Summ.Items.Clear();
            lvwSchRK1Summ.Items.AddRange(arr1065Items);
            lvwSchRK1Summ.Items.AddRange(arr1120Items);
            lvwSchRK1Summ.Items.AddRange(arr1041Items);
        }


        /// <summary>
        /// Marks the constructor's row with type indicator '2' and then moves the refund meter
        /// label. Failures are logged, not thrown.
        /// </summary>
        private void chkPaNrk1TypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            XMLConnect.XMLQuery("update pa_schrk1 set pa_rk1_nrk1_type_ind='2'" + " where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1_id) + "'");
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {               
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same as the handler above, but writes indicator '1'.
        /// </summary>
        private void chkPaRk1TypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            XMLConnect.XMLQuery("update pa_schrk1 set pa_rk1_nrk1_type_ind='1'" + " where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1_id) + "'");
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {                
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Lists every partnership in k1_form_1065. A row has SubItems[0] = record id and
        /// SubItems[1] = name, with " *" added when no pa_schrk1 row of type P links to it yet.
        /// </summary>
        public void Reload1065()
        {
            // The list is cleared here, which is why rdoSharePartType_ValueChanged has to copy the
            // items after each reload.
            lvwSchRK1Summ.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Caption above the list; each reload overwrites it.
                lblSchRK1Desc.Text = "Partnership Name";
                dtResSchRK1 = XMLConnect.XMLQuery("select k1_form_1065ID,f1065_pship_name from k1_form_1065");
                if (dtResSchRK1.Rows.Count > 0)
                {
                    // One array is reused for every row. Each ListViewItem built from it copies
                    // the strings into its own subitems, so later rows do not change earlier ones.
                    String[] arrSchK1 = new string[2];
                    for (int i = 0; i < dtResSchRK1.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='"+EscapeSqlValue(dtResSchRK1.Rows[i]["k1_form_1065ID"].ToString())+"' and share_part_type='P'");
                        arrSchK1[0] = dtResSchRK1.Rows[i]["k1_form_1065ID"].ToString();
                        // No pa_schrk1 row of type P exists yet. The " *" marker and lblNote tell
                        // the user to add the details with Edit.
                        if (dtRes.Rows.Count == 0)
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1065_pship_name"].ToString() +" *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1065_pship_name"].ToString();
                            // Once one record has shown the note, the note stays visible; rows
                            // that do have details never hide it.
                            if (!lblNote.Visible)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        lvwSchRK1Summ.Items.Add(new ListViewItem(arrSchK1));
                    }
                }
                else
                {
                    DataTable dtDelete = XMLConnect.XMLQuery("select k1_form_1065ID FROM k1_form_1065");
                    for (int i = 0; i < dtDelete.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where share_part_type='P' and k1_f1120_f1065_id='" + EscapeSqlValue(dtDelete.Rows[i]["k1_form_1065ID"].ToString()) + "'");
                        if (dtRes.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from pa_schrk1 where share_part_type='P' and pa_schrk1ID='" + EscapeSqlValue(dtRes.Rows[0]["pa_schrk1ID"].ToString()) + "'");
                        }
                    }
                    // Shown when k1_form_1065 has no rows. The text is overwritten by later
                    // reloads, and no branch hides the label again.
                    lblNote2.Text = "You must enter the details for Schedule K-1 (Form 1065) in Federal to file PA Schedule RK1.";
                    lblNote2.Visible = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception in the reload is logged under the "JALVOTIXRetrive" region and
                // this control's name. The list keeps whatever rows were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        /// <summary>
        /// Same pattern as Reload1065, for k1_form_1120s shareholders with share_part_type 'S'.
        /// </summary>
        public void Reload1120()
        {
            lvwSchRK1Summ.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";            
            try
            {
                lblSchRK1Desc.Text = "Shareholder Name";
                dtResSchRK1 = XMLConnect.XMLQuery("select k1_form_1120sID,f1120_share_name from k1_form_1120s");
                if (dtResSchRK1.Rows.Count > 0)
                {
                    String[] arrSchK1 = new string[2];
                    for (int i = 0; i < dtResSchRK1.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='" + EscapeSqlValue(dtResSchRK1.Rows[i]["k1_form_1120sID"].ToString()) + "' and share_part_type='S'");
                        arrSchK1[0] = dtResSchRK1.Rows[i]["k1_form_1120sID"].ToString();
                        if (dtRes.Rows.Count == 0)
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1120_share_name"].ToString() + " *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1120_share_name"].ToString();
                            if (!lblNote.Visible)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        lvwSchRK1Summ.Items.Add(new ListViewItem(arrSchK1));
                    }
                }
                else
                {
                    DataTable dtDelete = XMLConnect.XMLQuery("select k1_form_1120sID FROM k1_form_1120s");
                    for (int i = 0; i < dtDelete.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where share_part_type='S' and k1_f1120_f1065_id='" + EscapeSqlValue(dtDelete.Rows[i]["k1_form_1120sID"].ToString()) + "'");
                        if (dtRes.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from pa_schrk1 where share_part_type='S' and pa_schrk1ID='" + EscapeSqlValue(dtRes.Rows[0]["pa_schrk1ID"].ToString()) + "'");
                        }
                    }
                    lblNote2.Text = "You must enter the details for Schedule K-1 (Form 1120S) in Federal to file PA Schedule RK1.";
                    lblNote2.Visible = true;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        /// <summary>
        /// Same pattern as Reload1065, for k1_form_1041 estates and trusts with share_part_type
        /// 'T'. It runs last, so its caption and any lblNote2 text stay on screen.
        /// </summary>
        public void Reload1041()
        {
            lvwSchRK1Summ.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";            
            try
            {
                lblSchRK1Desc.Text = "Estate/Trust Name";
                dtResSchRK1 = XMLConnect.XMLQuery("select k1_form_1041ID,f1041_trust_name from k1_form_1041");
                if (dtResSchRK1.Rows.Count > 0)
                {
                    String[] arrSchK1 = new string[2];
                    for (int i = 0; i < dtResSchRK1.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where k1_f1120_f1065_id='" + EscapeSqlValue(dtResSchRK1.Rows[i]["k1_form_1041ID"].ToString()) + "' and share_part_type='T'");
                        arrSchK1[0] = dtResSchRK1.Rows[i]["k1_form_1041ID"].ToString();
                        if (dtRes.Rows.Count == 0)
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1041_trust_name"].ToString() + " *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            arrSchK1[1] = dtResSchRK1.Rows[i]["f1041_trust_name"].ToString();
                            if (!lblNote.Visible)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        lvwSchRK1Summ.Items.Add(new ListViewItem(arrSchK1));
                    }
                }
                else
                {
                    DataTable dtDelete = XMLConnect.XMLQuery("select k1_form_1041ID FROM k1_form_1041");
                    for (int i = 0; i < dtDelete.Rows.Count; i++)
                    {
                        DataTable dtRes = XMLConnect.XMLQuery("select pa_schrk1ID from pa_schrk1 where share_part_type='T' and k1_f1120_f1065_id='" + EscapeSqlValue(dtDelete.Rows[i]["k1_form_1041ID"].ToString()) + "'");
                        if (dtRes.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from pa_schrk1 where share_part_type='T' and pa_schrk1ID='" + EscapeSqlValue(dtRes.Rows[0]["pa_schrk1ID"].ToString()) + "'");
                        }
                    }
                    lblNote2.Text = "You must enter the details for Schedule K-1 (Form 1041) in Federal to file PA Schedule RK1.";
                    lblNote2.Visible = true;
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        /// <summary>
        /// Opens the summary screen only when saving left blnErrFlag false. Otherwise this control
        /// stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALNEVIASchRKSumm objSTSchRkSumm = null;
                objSTSchRkSumm = new JALNEVIASchRKSumm();
                objSTSchRkSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSTSchRkSumm);
                // Disposing this control runs Dispose, which can call VerifyAndSaveCustomerInfo a
                // second time if a navigation flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first, and writes the type indicator only when validation passed and the party
        /// is marked "P". The refund meter label is moved whether or not the update ran.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag && pa_partyr_non_resident == "P")
            {
                string strQuery = "update pa_schrk1 set ";
                strQuery = strQuery + "pa_rk1_nrk1_type_ind='1'";
                strQuery = strQuery + ",pa_rk1_nrk1_type_ind='2'";
                // The update targets pa_schrk1_id from the constructor, not a row picked in the
                // list.
                XMLConnect.XMLQuery(strQuery + " where pa_schrk1ID='" + EscapeSqlValue(pa_schrk1_id) + "'");
            }
            CalculateRefundMeter();
        }

        /// <summary>
        /// Resets the error flag to false whatever strCheckName holds, so each save starts without
        /// errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// When the Edit button clicked through the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu action does nothing while the Edit button is disabled; the button click
            // handler still checks for one selected row.
            if (cmdSchRK1Edit.Enabled == true)
            {
                cmdSchRK1Edit_Click(sender, e);
            }
        }
        /// <summary>
        /// When the Save button clicked through the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {            
            // Focus is moved to the button first, then the click handler runs with the button as
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// When the Delete Screen clicked through the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row there is nothing to choose: the user is asked to confirm and that row's
            // id is passed on.
            if (lvwSchRK1Summ.Items.Count == 1)
            {
                talsaNorNew objFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Ids are taken from SubItems[0] and trimmed. The loop collects every item in
                    // the list.
                    StringCollection colSelectedRecIDtoDel = new StringCollection();
                    for (int liRecCnt = 0; liRecCnt < lvwSchRK1Summ.Items.Count; liRecCnt++)
                    {
                        colSelectedRecIDtoDel.Add(lvwSchRK1Summ.Items[liRecCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colSelectedRecIDtoDel);
                }
            }
            else if (lvwSchRK1Summ.Items.Count > 1)
            {
                // Table for the pick dialog. The first row holds only the list caption as a
                // header, and each later row holds a name with its id in UniqueID.
                DataTable dtPickRecForDel = new DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                dtPickRecForDel.Rows.Add(new object[] {lblSchRK1Desc.Text, "", "" });
                for (int liRecCnt = 0; liRecCnt < lvwSchRK1Summ.Items.Count; liRecCnt++)
                {
                    dtPickRecForDel.Rows.Add(new object[] { lvwSchRK1Summ.Items[liRecCnt].SubItems[1].Text.Trim(), "", lvwSchRK1Summ.Items[liRecCnt].SubItems[0].Text.Trim() });
                }

                // The dialog returns the chosen ids in gstrcolSelectedRecID; nothing is passed on
                // when the user picks none.
                frmMultiEntryDelete pickRecToDel = new frmMultiEntryDelete("PA", "PA Shareholder details summary",false, dtPickRecForDel);
                pickRecToDel.ShowDialog();
                if (pickRecToDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(pickRecToDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Takes the trimmed K-1 record ids gathered by the context-menu delete.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
        }
        /// <summary>
        /// When the Back button clicked through the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton("PA") was true when the
            // constructor ran, so the same check guards the lookup.
            if (BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Shows help for the active control's Tag, or for its parent's Tag when the control has an
        /// empty name. A Tag such as "a#b" is split at '#' into one help row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string filetoShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    filetoShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    filetoShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (filetoShow != "")
                {

                    DataTable helpDetails = new DataTable();
                    helpDetails.Columns.Add("FileName");

                    if (filetoShow.IndexOf('#') != -1)
                    {
                        string[] filenames = filetoShow.Split('#');

                        for (int i = 0; i < filenames.Length; i++)
                        {
                            helpDetails.Rows.Add(new object[] { filenames[i] });
                        }
                    }
                    else
                    {
                        helpDetails.Rows.Add(new object[] { filetoShow });
                    }
                    // Substring(5, 2) of "OLTSTPASchRKInfo" is "PA", the state code passed to the
                    // help form.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), helpDetails);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The same identifier is passed directly and also as the single row returned by
        /// getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("PA", getAllFAQInfo(), "14001039");
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table with one row, the format frmHelpShow takes for its file list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpDetails = new DataTable();
            helpDetails.Columns.Add("FileName");
            helpDetails.Rows.Add(new object[] { "14001039" });
            return helpDetails;
        }        

        /// <summary>
        /// Its only effect is to move the control named "lblRefundMeterEvent", three parent levels
        /// up, to (400, 23). It throws if this control is not nested that deep or that control is
        /// missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme gets
            // PribeNia.FromArgb_88_18_80 on the same six controls.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchRKSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchRK1Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchRK1Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchRK1Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSchRK1Summ.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Navigating away from this control runs through here. Dispose may save, show a warning,
        /// update the global error flag and go back. It calls base.Dispose only when blnErrFlag
        /// ends up false, so an unresolved error keeps the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start; the later checks of this flag act only if a call in between
            // sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared while saving and then set to true. It is true
                // afterwards whichever of the three flags led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On a tab change, the PA-wide verification runs after this screen's own save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // Warns when the return is closing, or when saving failed after a navi-link click. The
            // navi flag is reset so this happens once.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor objFrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objFrm.ShowDialog();

                    // gblnCanBypassWarn is read after the warning dialog closes.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false; // To enable skipping of error if user clicks on skip error                    
                    }
                }
                else
                {
                    // Without errors, the bypass flag is set to true so later warnings can be
                    // skipped.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never leaves this control alive: the error flag is dropped and
            // base.Dispose is reached.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Copies this control's final error state into the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Stores the tax summary in session history under "INSERT" before the back handler
            // reads it with "RETRIEVE".
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is true, neither components nor the base control are disposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag only after the back handler, called above in the same case, has
            // used it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
