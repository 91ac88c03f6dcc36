/*
 * Shows one list row per mn_ksnc record, pairing each stored federal ID with the corporation name
 * looked up in mn_ks, and moves the user to other screens from there. The constructor builds the
 * list, wires the shared context menu, the buttons and the double-click, and may add a back
 * button. Editing one selected row opens an IXTEVELKSNCInfo control for that row's ID. Save &
 * Continue records session history, moves the refund meter label, then opens IXTEVELKFNC or
 * IXTEVELFormM1529 depending on mn_organizer and mn_kfnc. Each forward move adds the next control
 * to the same parent and then disposes this one, found there by its Name.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKSNC : UserControl
    {
        /// <summary>
        /// Checked before saving and again before navigating on Save &amp; Continue; while it is
        /// false both steps run.
        /// </summary>
        bool blnErrFlag = false;
        #region --CONSTRUCTOR--
        public IXTEVELKSNC()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes appearances that the designer
            // code creates.
            ApplyTheme();
            // The Name comes from the designer ("OLTSTMNKSNC") and is the control name passed to
            // JALVOTIXStoreException when errors are logged.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenuStripJALVOTIX = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStripJALVOTIX;
            // Menu items are looked up by string key, so these keys must match the item names
            // built by GenerateIndivContextMenu; a missing key gives null and the line throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMNKsNC.DoubleClick += new EventHandler(lvwMNKsSummary_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Runs after the handlers are wired, so the list is filled before the control is first
            // shown.
            ReloadKSNC();            

            // The back button keeps the builder's X position and takes the Save button's Y so the
            // two line up. JALVOTIXBackButton_ContextMenu later finds it by the name
            // cmdJALVOTIXBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region -- Reload Page --
        private void ReloadKSNC()
        {

            // Sets the region name under which any exception in this reload is logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            // Clearing first keeps repeated reloads from adding duplicate rows.
            lvwMNKsNC.Items.Clear();
            try
            {
                DataTable dtbAdjustmentDue = XMLConnect.XMLQuery("select mn_ksncID,mn_ks_corp_fed_id from mn_ksnc");
                if (dtbAdjustmentDue.Rows.Count > 0)
                {
                    for (int iLoopCol = 0; iLoopCol < dtbAdjustmentDue.Rows.Count; iLoopCol++)
                    {
                        string corporatenm = "";
                        string corpfedid="";
                        corpfedid =dtbAdjustmentDue.Rows[iLoopCol]["mn_ks_corp_fed_id"].ToString();
                        // Runs one mn_ks lookup per mn_ksnc row. Quotes are doubled so an ID
                        // containing an apostrophe stays inside the string literal, e.g. O'B
                        // becomes O''B.
                        DataTable dtbKS = XMLConnect.XMLQuery("select ks_corp_name FROM mn_ks where ks_corp_fed_id = '"+corpfedid.Replace("'", "''")+"'");
                        if (dtbKS.Rows.Count > 0)
                        {
                             // Only the first matching mn_ks row's name is used. With no match the
                             // name stays empty and the row is still added.
                             corporatenm =dtbKS.Rows[0]["ks_corp_name"].ToString(); ;
                        }
                        // Column order matches the headers: ID (width 0, so hidden), corporation
                        // name, federal ID. The item Text is the ID, which MNKsAction reads.
                        string[] strKSAdj =  { dtbAdjustmentDue.Rows[iLoopCol]["mn_ksncID"].ToString(), corporatenm, dtbAdjustmentDue.Rows[iLoopCol]["mn_ks_corp_fed_id"].ToString() };
                     
                        lvwMNKsNC.Items.Add(new ListViewItem(strKSAdj));
                    }
                    
                }
            }
            catch (Exception exc)
            {
                // The error is logged and not rethrown, so the list keeps whatever rows were added
                // before the failure.
                TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        #endregion

        #region -- KSNC Add,Edit Method --
        private void MNKsAction(string Action)
        {
            // Records this screen in the MN session history before leaving it, so the back button
            // can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int iLoopRefundMeterCtl = 0; iLoopRefundMeterCtl < this.Parent.Parent.Controls.Count; iLoopRefundMeterCtl++)
            {
                if (this.Parent.Parent.Controls[iLoopRefundMeterCtl].Name == "infrStTaxSummary")
                {
                    
                    for (int iLoopRefundMeterCtr = 0; iLoopRefundMeterCtr < this.Parent.Parent.Controls[iLoopRefundMeterCtl].Controls.Count; iLoopRefundMeterCtr++)
                    {
                        if (this.Parent.Parent.Controls[iLoopRefundMeterCtl].Controls[iLoopRefundMeterCtr].Name.Substring(0, 5) == "OLTST")
                        {
                            if (!this.Parent.Parent.Controls[iLoopRefundMeterCtl].Controls[iLoopRefundMeterCtr].Name.EndsWith("Nav"))
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Only "Edit" opens a screen; any other value just records history and walks the
            // controls.
            if (Action == "Edit")
            {
                // Callers check that exactly one item is selected, so index 0 exists; its Text is
                // the hidden ID column.
                IXTEVELKSNCInfo objKS = new IXTEVELKSNCInfo(System.Convert.ToString(lvwMNKsNC.SelectedItems[0].Text));
                objKS.Location = new Point(168, 2);
                this.Parent.Controls.Add(objKS);
                // The new control is added before this one is disposed, so the parent is not left
                // empty.
                this.Parent.Controls[this.Name].Dispose();
               
            }
        }
        #endregion

        #region Back Button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while the previous page is rebuilt and is cleared only when this
            // control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            if (strArr.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The second entry returned by the history lookup is passed to
                    // getEqualPageObject to build the page to show.
                    UserControl uc = (UserControl)ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(strArr[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Submit button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // History is inserted here and again inside VerifyAndSaveCustomerInfo.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                int iResidenceYes = 0;
                int iKFNCRecord = 0;
                DataTable dtbOrganizerInd = XMLConnect.XMLQuery("Select mn_kf_cdt_ind from mn_organizer");
                if (dtbOrganizerInd.Rows.Count > 0)
                {
                    // Only the value 1 counts as yes; anything else, or no organizer row, leaves
                    // 0.
                    iResidenceYes = BraneNo.FormatInt(dtbOrganizerInd.Rows[0]["mn_kf_cdt_ind"].ToString());
                }

                if(iResidenceYes == 1)
                {
                    dtbOrganizerInd = XMLConnect.XMLQuery("Select mn_kfncID from mn_kfnc");
                    iKFNCRecord = dtbOrganizerInd.Rows.Count;
                } 

                // For example, an indicator of 1 with two mn_kfnc rows opens KFNC. An indicator of
                // 1 with no rows, or an indicator of 0, opens Form M1529.
                if (iKFNCRecord > 0 && iResidenceYes == 1)
                {
                    ZentaNex.MN.IXTEVELKFNC objCntrol = new ZentaNex.MN.IXTEVELKFNC();
                    objCntrol.Location = new Point(0, 1);
                    objCntrol.Size = new Size(601, 452);

                    // The state-tab change flag is set before the new control is added to the
                    // parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objCntrol);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    ZentaNex.MN.IXTEVELFormM1529 objCntrol = new ZentaNex.MN.IXTEVELFormM1529();
                    objCntrol.Location = new Point(0, 1);
                    objCntrol.Size = new Size(601, 452);

                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objCntrol);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }
        }
        /// <summary>
        /// Both steps run in one try, so a failure, such as the refund meter label not being found,
        /// is logged and not rethrown. blnErrFlag does not change, so navigation still goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception exc)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        #endregion

        #region --Double Click--
        private void lvwMNKsSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking works the same as the Edit button and needs exactly one selected
            // row.
            if (lvwMNKsNC.SelectedItems.Count == 1)
            {
                MNKsAction("Edit");
            }
        }
        #endregion
        #region --ContextMenu--
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Edit acts only while the Edit button is enabled.
            if (cmdMNKSNCEdit.Enabled)
            {
                cmdMNKSSummaryEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save button is focused first and passed as the sender, as if it had been
            // clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the back button by the name it was given when the constructor added it. It
                // exists only when canShowBackButton("MN") was true then.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            // Returns when there is no active control, or when neither it nor its parent has a
            // Tag.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            // A named active control supplies its own Tag; an unnamed one falls back to its
            // parent's Tag.
            if (this.ActiveControl.Name != "")
            {
                strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();

            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpText != "")
            {
                DataTable dtbstateList = new DataTable();
                dtbstateList.Columns.Add("FileName");
                // A Tag with '#' separators gives one row per part, e.g. "A#B" gives the rows "A"
                // and "B".
                if (strHelpText.IndexOf('#') != -1)
                {
                    string[] strArr2 = strHelpText.Split('#');
                    for (int i = 0; i < strArr2.Length; i++)
                    {
                        dtbstateList.Rows.Add(strArr2[i]);
                    }
                }
                else
                {
                    dtbstateList.Rows.Add(strHelpText);
                }

                // Characters 5 and 6 of the Name give the state code, e.g. "OLTSTMNKSNC" gives
                // "MN".
                TalviRel.frmHelpShow frmMNHelp = new TalviRel.frmHelpShow(this.Name.Substring(5,2), dtbstateList);
                frmMNHelp.ShowDialog();
            }
        }
        #endregion

        #region #KSHelp--
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button shows the fixed list from getAllFAQInfo instead of the Tag-based
            // list used by the context menu.
            TalviRel.frmHelpShow frmKSHelp = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmKSHelp.ShowDialog();
        }

        /// <summary>
        /// Used to get MN help content
        /// </summary>
        /// <returns>MN help content</returns>
        public DataTable getAllFAQInfo()
        {
            // Uses the same single-column FileName table shape that frmHelpShow receives from the
            // context-menu help.
            DataTable dtbstateList = new DataTable();
            dtbstateList.Columns.Add("FileName");
            dtbstateList.Rows.Add("10001130");
            return dtbstateList;
        }
        #endregion

        #region Refund Meter

        /// <summary>
        /// Used to position the Refund Meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parents up and moved to a fixed point; if it is
            // not found, the null result throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region --MN Corp Edit--
        /// <summary>
        /// Edit the selected MN corporation
        /// </summary>
        /// <param name="sender"> Instance of Edit button</param>
        /// <param name="e">e</param>
        private void cmdMNKSSummaryEdit_Click(object sender, EventArgs e)
        {
            // The list sets MultiSelect to false, so this check only rejects the case where
            // nothing is selected.
            if (lvwMNKsNC.SelectedItems.Count == 1)
            {
                MNKsAction("Edit");
            }
        }
        #endregion
        #region --Theme Colors--
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's 88,18,80 colours stay; any other theme
            // replaces them with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMNKSNCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMNKsNC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMNKSNCMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}
