/*
 * Lists the pa_schOD records in a list view and lets the user add, edit and delete them before
 * moving to the next page. Records are read and deleted through XMLConnect queries. Add and Edit
 * put a JALNEVIASchODdetails control into the same parent and dispose this one; Save and Continue
 * does the same with JALNEVIASchODPartII. Screen state is passed through static BraneNo flags, and
 * the overridden Dispose reads them to decide whether to verify, warn, navigate back or skip
 * disposal. Context menu items built in the constructor call the same handlers as the buttons.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchOD : UserControl
    {
        /// <summary>
        /// InitializeComponent has to run first, because ApplyTheme and the name assignment below
        /// read designer controls and the Name "OLTSTPASchOD" that it sets. The menu items are
        /// looked up by name, so a missing name gives null and the += throws. ReloadSchODSumm runs
        /// last because it toggles the add menu item, which only exists once ContextMenuStrip is
        /// assigned. The height 440 + 12 gives 452, the same as the designer Size.
        /// </summary>
        public JALNEVIASchOD()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Width = 600;
            this.Height = 440 + 12;
            JALVOTIXFedContextMenu JALVOTIXCmnTo = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXCmnToStrip = JALVOTIXCmnTo.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXCmnToStrip;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwPaSchOD.DoubleClick += new EventHandler(lvwPaSchOD_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);




            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position that the builder chose and moves the button onto the row of
                // Save and Continue (Y 406).
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            ReloadSchODSumm();
        }

        /// <summary>
        /// Add opens the details control with ID 0. Edit passes the first selected item's Text,
        /// which is the pa_schODID value held in the zero-width first column; Convert.ToDecimal
        /// throws on non-numeric text. Edit with nothing selected only reloads the list.
        /// </summary>
        private void SchODAction(string Action)
        {
            if (Action == "Add")
            {
                JALNEVIASchODdetails JalneViaSchODDet = new JALNEVIASchODdetails(Action, 0);
                JalneViaSchODDet.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JalneViaSchODDet);

                // Looks this control up by Name in the parent and disposes it, which runs the
                // overridden Dispose below; when blnErrFlag is set there, base disposal is
                // skipped.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit" && lvwPaSchOD.SelectedItems.Count > 0)
            {
                JALNEVIASchODdetails JalneViaSchODDet = new JALNEVIASchODdetails(Action, Convert.ToDecimal(lvwPaSchOD.SelectedItems[0].Text));
                JalneViaSchODDet.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JalneViaSchODDet);
                this.Parent.Controls[this.Name].Dispose();
            }
            ReloadSchODSumm();
        }

        private void cmdPaschODadd_Click(object sender, EventArgs e)
        {
            SchODAction("Add");
        }

        private void cmdPaschODEdit_Click(object sender, EventArgs e)
        {
            SchODAction("Edit");
        }

        private void lvwPaSchOD_DoubleClick(object sender, EventArgs e)
        {
            SchODAction("Edit");
        }

        /// <summary>
        /// MultiSelect is false, so at most one item can be selected. The dialog leaves its answer
        /// in BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns. Single
        /// quotes in the ID are doubled before it goes into the query text.
        /// </summary>
        private void cmdPaschODdelete_Click(object sender, EventArgs e)
        {
            if (lvwPaSchOD.SelectedItems.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from pa_schOD where pa_schODID='" + lvwPaSchOD.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadSchODSumm();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the current table. Each item is (ID, running serial, dep_ssn);
        /// for example, rows with IDs 7 and 9 become ("7","1",ssn) and ("9","2",ssn). With 10 or
        /// more rows, both the Add button and its menu item are disabled, so 10 rows disable them
        /// and 9 enable them. Errors are logged under the region and control names, and the list
        /// keeps whatever was added before the failure.
        /// </summary>
        private void ReloadSchODSumm()
        {

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwPaSchOD.Items.Clear();
                DataTable JALVOTIXTemp = XMLConnect.XMLQuery("select pa_schODID,dep_ssn from pa_schOD");

                if (JALVOTIXTemp.Rows.Count > 0)
                {
                    int I = 1; for (int i = 0; i < JALVOTIXTemp.Rows.Count; i++)
                    {
                        string[] RowData = { JALVOTIXTemp.Rows[i]["pa_schODID"].ToString(), I.ToString(), JALVOTIXTemp.Rows[i]["dep_ssn"].ToString() };
                        lvwPaSchOD.Items.Add(new ListViewItem(RowData));
                        I++;
                    }
                }
                if (JALVOTIXTemp.Rows.Count >= 10)
                {
                    cmdPaschODadd.Enabled = false;
                    ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
                }
                else
                {
                    cmdPaschODadd.Enabled = true;
                    ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = true;
                }
            }
            catch (Exception jalvotixExp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixExp.Message.ToString());
            }

        }

        /// <summary>
        /// Moves on only when verification leaves blnErrFlag false. The state-tab flag is set
        /// before the next page is added to the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchODPartII CALDAVIKSchPaRII = new JALNEVIASchODPartII();
                CALDAVIKSchPaRII.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(CALDAVIKSchPaRII);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Shared by validation, save and Dispose. While it is true, Dispose keeps the control
        /// alive and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// On success, repositions the refund meter label and records this screen in session
        /// history under "PA", so that Back can return to it later.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }

        }
        /// <summary>
        /// Sets blnErrFlag to false, so the callers that check it go ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose clears blnErrFlag. strPath[1] is the key of
        /// the previous page, which is rebuilt, docked to the top and added to the parent. When
        /// gblnVerifySTCalBlockEvent is set, this control is not disposed here and the back flag
        /// stays set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strPath.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl OLTdynamic;
                OLTdynamic = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPath[1]);
                OLTdynamic.Dock = DockStyle.Top;
                this.Parent.Controls.Add(OLTdynamic);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The button's Enabled state guards the menu item, so the 10-record cap also applies to
        /// the context menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPaschODadd.Enabled)
            {
                cmdPaschODadd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPaschODEdit.Enabled)
            {
                cmdPaschODEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, this has no Enabled guard; it focuses the button and runs its
        /// handler directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one item, confirms and deletes it by its hidden ID. With more than one, builds a
        /// table for the pick dialog whose first row is a heading taken from lblLvwWages ("SSN"),
        /// followed by one row per item as (serial, dep_ssn, ID). It then deletes whatever IDs the
        /// dialog returns. With an empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwPaSchOD.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int I = 0; I < lvwPaSchOD.Items.Count; I++)
                    {
                        strcolRecIDtoDel.Add(lvwPaSchOD.Items[I].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwPaSchOD.Items.Count > 1)
            {

                DataTable strRecDel = new DataTable("PickRecForDel");
                strRecDel.Columns.Add("RecDesc");
                strRecDel.Columns.Add("AddiInfo");
                strRecDel.Columns.Add("UniqueID");
                strRecDel.Rows.Add(new object[] { lblLvwWages.Text, "", "" });
                for (int I = 0; I < lvwPaSchOD.Items.Count; I++)
                {
                    strRecDel.Rows.Add(new object[] { lvwPaSchOD.Items[I].SubItems[1].Text.Trim(), lvwPaSchOD.Items[I].SubItems[2].Text.Trim(), lvwPaSchOD.Items[I].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("PA", "PA Schedule OD summary", false, strRecDel);
                frmMultiDel.ShowDialog();

                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Sends one delete per ID, treating a null entry as an empty string and doubling quotes.
        /// After all deletes, it repositions the refund meter and reloads the list once. An empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int I = 0; I < strcolRecIDtoDel.Count; I++)
                {
                    XMLConnect.XMLQuery("delete from pa_schOD where pa_schODID='" + (strcolRecIDtoDel[I] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSchODSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, which is the only place the back button gets
            // added.
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is looked up by name, so the name set by buildJALVOTIXBackButton
                // has to match "cmdJALVOTIXBack".
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }

        /// <summary>
        /// Takes the active control's Tag when that control has a non-empty Name, and otherwise its
        /// parent's Tag. A null Tag becomes "" through Convert.ToString, and then no help is shown.
        /// A Tag split on '#' gives one FileName row per part, so "A#B" gives two rows.
        /// Substring(5, 2) of the Name "OLTSTPASchOD" is "PA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");

                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] tagValueArray = tagValue.Split('#');
                        for (int i = 0; i < tagValueArray.Length; i++)
                        {
                            helpTable.Rows.Add(new object[] { tagValueArray[i] });
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(new object[] { tagValue });
                    }
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), helpTable);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens the FAQ help with both rows from getAllFAQInfo, and passes the first of them as
        /// the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("PA", getAllFAQInfo(), "18001052");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table with the same single FileName column that the context-menu help builds,
        /// holding two fixed rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable strArr = new DataTable();
            strArr.Columns.Add("FileName");
            strArr.Rows.Add(new object[] { "18001052" });
            strArr.Rows.Add(new object[] { "18001053" });
            return strArr;
        }

        /// <summary>
        /// Does no calculation; it moves the control named lblRefundMeterEvent, found three parent
        /// levels up, to (400, 23). It needs this control to be nested at least three levels deep
        /// and that label to exist there, or the call throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Recolors the buttons and labels only for a theme other than "DEFAULT"; under "DEFAULT",
        /// the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPaschODdelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPaschODEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPaschODadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPaSchOD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchGSHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clears gblnVerifySTCalBlockEvent first, so the later branches that check it run only if
        /// the verification, the ST check or the back navigation during this call sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing
                )
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Sets the flag to true whichever flag led into this block, so the warning branch
                // below sees it and then clears it.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Runs on return closing, or when verification failed during navigation. On an error,
            // the warning is shown and a bypass answer clears the flag; when there is no error,
            // the bypass flag is set for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click drops any validation error, so the control is always disposed when
            // going back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true) BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;
            // Records the tax summary page in history and navigates back using this control's own
            // handler.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is true, base disposal and component disposal are skipped, so the
            // control stays in its parent's Controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Sets the Name "OLTSTPASchOD", which the parent lookups and the help code use. The
        /// pa_schODID column has width 0, so the ID is stored as the item Text but not shown.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            this.cmdPaschODdelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPaschODEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPaschODadd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwEmployeeName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.dep_ssn = new System.Windows.Forms.ColumnHeader();
            this.pa_schODID = new System.Windows.Forms.ColumnHeader();
            this.lvwPaSchOD = new System.Windows.Forms.ListView();
            this.sno = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchGSHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdPaschODdelete
            // 
            Appearance2.AlphaLevel = ((short)(193));
            Appearance2.BackColor = System.Drawing.Color.Gainsboro;
            Appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdPaschODdelete.Appearance = Appearance2;
            this.cmdPaschODdelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPaschODdelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPaschODdelete.Location = new System.Drawing.Point(499, 298);
            this.cmdPaschODdelete.Name = "cmdPaschODdelete";
            this.cmdPaschODdelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPaschODdelete.TabIndex = 3;
            this.cmdPaschODdelete.Text = "Delete";
            this.cmdPaschODdelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPaschODdelete.Click += new System.EventHandler(this.cmdPaschODdelete_Click);
            // 
            // cmdPaschODEdit
            // 
            Appearance23.AlphaLevel = ((short)(193));
            Appearance23.BackColor = System.Drawing.Color.Gainsboro;
            Appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdPaschODEdit.Appearance = Appearance23;
            this.cmdPaschODEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPaschODEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPaschODEdit.Location = new System.Drawing.Point(415, 298);
            this.cmdPaschODEdit.Name = "cmdPaschODEdit";
            this.cmdPaschODEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPaschODEdit.TabIndex = 2;
            this.cmdPaschODEdit.Text = "Edit";
            this.cmdPaschODEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPaschODEdit.Click += new System.EventHandler(this.cmdPaschODEdit_Click);
            // 
            // cmdPaschODadd
            // 
            Appearance74.AlphaLevel = ((short)(193));
            Appearance74.BackColor = System.Drawing.Color.Gainsboro;
            Appearance74.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdPaschODadd.Appearance = Appearance74;
            this.cmdPaschODadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPaschODadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPaschODadd.Location = new System.Drawing.Point(332, 298);
            this.cmdPaschODadd.Name = "cmdPaschODadd";
            this.cmdPaschODadd.Size = new System.Drawing.Size(75, 23);
            this.cmdPaschODadd.TabIndex = 1;
            this.cmdPaschODadd.Text = "Add";
            this.cmdPaschODadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPaschODadd.Click += new System.EventHandler(this.cmdPaschODadd_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 396;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 14);
            this.label1.TabIndex = 395;
            this.label1.Text = "Schedule O";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(102, 60);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(475, 22);
            this.lblLvwWages.TabIndex = 398;
            this.lblLvwWages.Text = "SSN";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEmployeeName
            // 
            this.lblLvwEmployeeName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployeeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployeeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployeeName.Location = new System.Drawing.Point(10, 60);
            this.lblLvwEmployeeName.Name = "lblLvwEmployeeName";
            this.lblLvwEmployeeName.Size = new System.Drawing.Size(94, 22);
            this.lblLvwEmployeeName.TabIndex = 397;
            this.lblLvwEmployeeName.Text = "S.NO";
            this.lblLvwEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance16.AlphaLevel = ((short)(193));
            Appearance16.BackColor = System.Drawing.Color.Gainsboro;
            Appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dep_ssn
            // 
            this.dep_ssn.Text = "dep_ssn";
            this.dep_ssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dep_ssn.Width = 475;
            // 
            // pa_schODID
            // 
            this.pa_schODID.Text = "pa_schODID";
            this.pa_schODID.Width = 0;
            // 
            // lvwPaSchOD
            // 
            this.lvwPaSchOD.BackColor = System.Drawing.Color.White;
            this.lvwPaSchOD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaSchOD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_schODID,
            this.sno,
            this.dep_ssn});
            this.lvwPaSchOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaSchOD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaSchOD.FullRowSelect = true;
            this.lvwPaSchOD.GridLines = true;
            this.lvwPaSchOD.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaSchOD.Location = new System.Drawing.Point(10, 82);
            this.lvwPaSchOD.MultiSelect = false;
            this.lvwPaSchOD.Name = "lvwPaSchOD";
            this.lvwPaSchOD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaSchOD.Size = new System.Drawing.Size(567, 210);
            this.lvwPaSchOD.TabIndex = 0;
            this.lvwPaSchOD.UseCompatibleStateImageBehavior = false;
            this.lvwPaSchOD.View = System.Windows.Forms.View.Details;
            // 
            // sno
            // 
            this.sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sno.Width = 90;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance17.BackColor = System.Drawing.Color.White;
            Appearance17.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = Appearance17;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // lblSchGSHead
            // 
            this.lblSchGSHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchGSHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchGSHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchGSHead.Location = new System.Drawing.Point(10, 35);
            this.lblSchGSHead.Name = "lblSchGSHead";
            this.lblSchGSHead.Size = new System.Drawing.Size(575, 15);
            this.lblSchGSHead.TabIndex = 904;
            this.lblSchGSHead.Text = "IRC Section 529 Qualified Tuition Program Contributions";
            this.lblSchGSHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchOD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchGSHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdPaschODdelete);
            this.Controls.Add(this.cmdPaschODEdit);
            this.Controls.Add(this.cmdPaschODadd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lblLvwEmployeeName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwPaSchOD);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchOD";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The designer code never assigns this, so Dispose only frees it if something else sets
        /// it.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        UltraButton cmdPaschODdelete;
        UltraButton cmdPaschODEdit;
        UltraButton cmdPaschODadd;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label lblLvwWages;
        System.Windows.Forms.Label lblLvwEmployeeName;
        UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.ColumnHeader dep_ssn;
        System.Windows.Forms.ColumnHeader pa_schODID;
        /// <summary>
        /// The column order ID, serial, dep_ssn is relied on by the SubItems[0..2] indexing in the
        /// delete code.
        /// </summary>
        System.Windows.Forms.ListView lvwPaSchOD;
        System.Windows.Forms.ColumnHeader sno;
        UltraButton cmdHelp;
        System.Windows.Forms.Label lblSchGSHead;
    }
}
