/*
 * Shows the depreciation rows stored in pa_schUE_partG for one schedule ID as a list, and lets the
 * user add, edit, delete or move on from them. The constructor stores the schedule ID and a
 * pass-through value, wires the buttons and a named context menu, then loads the list. Most
 * navigation adds a new screen to the parent at (168, 2) and then disposes this one. Each delete
 * runs a SQL delete per row ID, moves the refund-meter label and reloads the list. Shared BraneNo
 * flags steer the back button and the ordered checks inside Dispose, which can run a save, show a
 * warning or navigate back.
 */
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.SydaVel;
#pragma warning disable 108,114

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAschUEdeprsummary : UserControl
    {
        /// <summary>
        /// Error flag read by Save &amp; Continue, VerifyAndSaveCustomerInfo and Dispose. While it
        /// is true it blocks the calculations, the forward move and the base disposal, and Dispose
        /// copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the constructor's action text; SchUEPartGAction takes a parameter of the same
        /// name, which hides this field inside that method.
        /// </summary>
        private string Action;
        /// <summary>
        /// Schedule ID that filters the pa_schUE_partG query and is passed on to the detail and
        /// misc summary screens.
        /// </summary>
        private decimal valSchUEID;
        /// <summary>
        /// Passed unchanged to every screen this control opens.
        /// </summary>
        string forwhom;

        private IContainer components;

        #region Initialize Components

        private Label lblLvwAmount;

        private Label lblLvwState;

        private Label lblLvwSNO;

        private ListView lvwPaSchuePartG;

        private ColumnHeader pa_schUE_partGID;

        private ColumnHeader depre_prop;

        private ColumnHeader depre_exp;

        private Infragistics.Win.Misc.UltraButton cmdPAPartGdelete;

        private Infragistics.Win.Misc.UltraButton cmdPAPartGedit;

        private Infragistics.Win.Misc.UltraButton cmdPAPartGadd;



        private Label label5;

        private Label label6;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private ColumnHeader serialno;

        private Infragistics.Win.Misc.UltraButton cmdHelp;


        #endregion Initialize Components


        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the event wiring, because both touch
        /// controls that the designer code creates.
        /// </summary>
        public JALNEVIAschUEdeprsummary(string strAction, decimal paschueid, string value)
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The six item names must exist in the generated menu; a missing key makes the Items
            // indexer return null and the += throws.
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            Action = strAction;
            valSchUEID = paschueid;
            forwhom = value;

            // Recorded globally so the exception logging in ReloaddeprciatSumm names this screen.
            BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwPaSchuePartG.DoubleClick += new EventHandler(this.lvwPaSchuePartG_DoubleClick);
            // Loads only after valSchUEID is assigned, because the query filters on it.
            ReloaddeprciatSumm();

            if (BraneNo.canShowBackButton("PA"))
            {
                // Built only when back navigation is allowed for "PA". Its X comes from the
                // builder and its Y copies the Save button's, so both buttons sit on one row.
                Infragistics.Win.Misc.UltraButton oltbtnBack = BraneNo.buildJALVOTIXBackButton();
                oltbtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltbtnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                oltbtnBack.Location = new System.Drawing.Point(oltbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbtnBack);
            }
        }

        /// <summary>
        /// Double-click acts as Edit, which does nothing when no row is selected.
        /// </summary>
        private void lvwPaSchuePartG_DoubleClick(object sender, EventArgs e)
        {
            SchUEPartGAction("Edit");
        }




        /// <summary>
        /// Shared by the Add and Edit buttons, double-click and the context menu. Add opens the
        /// detail screen with a zero record ID; Edit reads the ID from the selected row's hidden
        /// first column, e.g. the text "42" becomes 42m, and a non-numeric text makes
        /// Convert.ToDecimal throw.
        /// </summary>
        private void SchUEPartGAction(string Action)
        {

            if (Action == "Add")
            {
                NorsaVo.ZentaNex.PA.JALNEVIAscHUEdepredetails1 newControl = new NorsaVo.ZentaNex.PA.JALNEVIAscHUEdepredetails1(Action, "Add", decimal.Zero, valSchUEID, forwhom);

                newControl.Location = new System.Drawing.Point(168, 2);

                // The new screen is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent is then null.
                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit" && lvwPaSchuePartG.SelectedItems.Count > 0)
            {
                NorsaVo.ZentaNex.PA.JALNEVIAscHUEdepredetails1 newControl = new NorsaVo.ZentaNex.PA.JALNEVIAscHUEdepredetails1(Action, "Edit", Convert.ToDecimal(lvwPaSchuePartG.SelectedItems[0].Text), valSchUEID, forwhom);

                newControl.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }





        private void cmdPAPartGadd_Click(object sender, EventArgs e)
        {
            SchUEPartGAction("Add");
        }

        private void cmdPAPartGedit_Click(object sender, EventArgs e)
        {
            SchUEPartGAction("Edit");
        }

        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off, so any selection
        /// qualifies.
        /// </summary>
        private void cmdPAPartGdelete_Click(object sender, EventArgs e)
        {
            if (lvwPaSchuePartG.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorDialog;
                talsaNorDialog = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorDialog.ShowDialog();
                // Global flag set by the confirmation dialog; the delete proceeds only when it is
                // true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the ID in the hidden first column, then moves the refund-meter
                    // label and rebuilds the list from the table.
                    XMLConnect.XMLQuery("delete from pa_schUE_partG where pa_schUE_partGID='" + lvwPaSchuePartG.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloaddeprciatSumm();

                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the table. Each item holds four texts in column order: hidden ID,
        /// serial number counting from 1, description passed through AddOrRemoveSplChar with
        /// "TOORIGINAL", and expense prefixed with "$". For example, row 3 with expense 150 shows
        /// "3" and "$150".
        /// </summary>
        private void ReloaddeprciatSumm()
        {
            // Region name used when a failure in this load is logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            try
            {
                lvwPaSchuePartG.Items.Clear();
                int j = 1;
                DataTable dt = XMLConnect.XMLQuery("select pa_schUE_partGID,depre_prop,depre_exp from pa_schUE_partG where pa_sch_ue_id='" + valSchUEID.ToString() + "'");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string[] row = { dt.Rows[i]["pa_schUE_partGID"].ToString(), j.ToString(), BraneNo.AddOrRemoveSplChar(dt.Rows[i]["depre_prop"].ToString(), "TOORIGINAL"), "$" + dt.Rows[i]["depre_exp"].ToString() };
                        ListViewItem li = new ListViewItem(row);
                        lvwPaSchuePartG.Items.Add(li);
                        j++;
                    }
                    
                }
                // The expense column is 220 wide at ten or more rows and 235 at nine or fewer; 235
                // matches the width of the Expenses header label.
                if (dt.Rows.Count > 9)
                {
                    depre_exp.Width = 220;
                }
                else
                {
                    depre_exp.Width = 235;
                }
            }
            catch (Exception exc)
            {
                // A failure in the query or the list build is logged rather than thrown, so the
                // list keeps whatever items were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }




        /// <summary>
        /// Runs the calculations first; the move to the schedule summary happens only while
        /// blnErrFlag stays false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag != true)
            {
                JALNEVIAschUESummary newControl = new JALNEVIAschUESummary();

                newControl.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        /// <summary>
        /// Runs SchUECalc and moves the refund-meter label. Dispose also calls it during a tab
        /// change, a navigation link or a return closing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag != true)
            {
                new OLTSTPAAuditCalculations().SchUECalc();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// When gblnVerifySTCalBlockEvent is set, it restores the page named at index 1 of the
        /// retrieved session history, docked at the top, but only if the history is non-empty and
        /// the state tab did not change on back; this control is not disposed on that path.
        /// Otherwise it opens the misc summary in Edit mode and clears gblnIsBackClicked.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before either branch runs, so that Dispose, which clears blnErrFlag when this
            // flag is true, sees the back action.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strUserControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strUserControl.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
                {
                    UserControl showUserControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strUserControl[1]);
                    showUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(showUserControl);
                }
            }
            else
            {
                JALNEVIAschUEmiscsummary newControl = new JALNEVIAschUEmiscsummary("Edit", valSchUEID, forwhom);

                newControl.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }




        #region Context Menu Methods

        /// <summary>
        /// The context menu Add and Edit items check the buttons' Enabled state, so a disabled
        /// button cannot be bypassed through the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPAPartGadd.Enabled)
            {
                cmdPAPartGadd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPAPartGedit.Enabled)
            {
                cmdPAPartGedit_Click(sender, e);
            }
        }

        /// <summary>
        /// Save runs without any Enabled check; focus moves to the button first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a confirmed dialog deletes it. With several rows, a picker lists them and
        /// only the IDs the user returns are deleted. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if(lvwPaSchuePartG.Items.Count==1)
            {
                talsaNorNew talsaNorDialog;
                talsaNorDialog = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorDialog.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecIDDel = new StringCollection();
                    for (int i=0;i<lvwPaSchuePartG.Items.Count;i++)
                    {
                        strRecIDDel.Add(lvwPaSchuePartG.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecIDDel);
                }
            }
            else if (lvwPaSchuePartG.Items.Count > 1)
            {
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                // The first picker row carries the header label texts with an empty UniqueID, so
                // it serves as column captions.
                dtRecords.Rows.Add(new object[] { lblLvwState.Text, lblLvwAmount.Text, "" });
                for (int i = 0; i < lvwPaSchuePartG.Items.Count; i++)
                {
                    // Each picker row holds the description, the "$"-prefixed expense and the
                    // hidden ID, read from subitems 2, 3 and 0.
                    dtRecords.Rows.Add(new object[] { (lvwPaSchuePartG.Items[i].SubItems[2].Text.Trim()), (lvwPaSchuePartG.Items[i].SubItems[3].Text.Trim()), (lvwPaSchuePartG.Items[i].SubItems[0].Text.Trim()) });
                }
                frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("PA", "PA Depreciation expense summary", false, dtRecords);
                frmMulEntryDel.ShowDialog();
                if (frmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, then moves the label and reloads the list once; an empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from pa_schUE_partG where pa_schUE_partGID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloaddeprciatSumm();
            }
        }

        /// <summary>
        /// Looks up the back button by the name "cmdJALVOTIXBack", so the button built in the
        /// constructor must carry that name; otherwise the lookup yields null and Focus throws.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton oltbtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltbtnBack.Focus();
                cmdJALVOTIXBack_Click(oltbtnBack, e);
            }
        }

        /// <summary>
        /// The help file name comes from the active control's Tag when that control has a non-empty
        /// Name, else from its parent's Tag. A "#"-separated value such as "a#b" becomes two rows,
        /// and nothing is shown when the chosen text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        String[] arrHelp = fileName.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrHelp[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { fileName });
                    }

                    // InitializeComponent sets Name to "OLTSTPAschUEdeprsummary", so Substring(5,
                    // 2) yields "PA"; a name shorter than seven characters would throw.
                    frmHelpShow newHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    newHelp.ShowDialog();
                }
            }
        }

        #endregion


        /// <summary>
        /// Passes the one-row table built by getAllFAQInfo, plus the same ID as a third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow newHelp = new frmHelpShow("PA", getAllFAQInfo(),"16001047");
            newHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add(new object[] { "16001047" });
            return faqInfo;
        }

        /// <summary>
        /// Reaches up three parent levels for a control named lblRefundMeterEvent and moves it to
        /// (400, 23). If any parent is missing or the name is not found, a NullReferenceException
        /// results.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Recolors the list, buttons and title only when the current theme is not "DEFAULT";
        /// otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwPaSchuePartG.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdPAPartGdelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPAPartGedit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPAPartGadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so later checks of it in this method are true only if a
            // call made after this point sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Runs the save on a tab change, a navigation link or a return closing.
            // gblnIsNaviLinkClicked is cleared around the call and left true afterwards, even if
            // it was false on entry.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Extra verification, done only on a tab change and after the save.
                OLTSTFunctions.STPAVerfiyDet();
            }

            // Shows the stored warning when an error remains, and clears the error flag if the
            // user may bypass it. With no error, bypass is allowed globally.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor talsaNorDialog;
                    talsaNorDialog = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorDialog.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back action discards the error flag, so the next step sees no user-input error.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records a fixed page name in session history, then runs the back handler, which
            // takes its history-restoring branch.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Component and base disposal run only when no error remains; with an error the
            // control is left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }

            // Back state is cleared only on the block-event path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion Dispose


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwSNO = new System.Windows.Forms.Label();
            this.lvwPaSchuePartG = new System.Windows.Forms.ListView();
            this.pa_schUE_partGID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.serialno = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.depre_prop = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.depre_exp = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdPAPartGdelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPAPartGedit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPAPartGadd = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwAmount.Location = new System.Drawing.Point(342, 41);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(235, 22);
            this.lblLvwAmount.TabIndex = 580;
            this.lblLvwAmount.Text = " Expenses";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwState.Location = new System.Drawing.Point(175, 41);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(167, 22);
            this.lblLvwState.TabIndex = 579;
            this.lblLvwState.Text = "Description";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSNO
            // 
            this.lblLvwSNO.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwSNO.Location = new System.Drawing.Point(10, 41);
            this.lblLvwSNO.Name = "lblLvwSNO";
            this.lblLvwSNO.Size = new System.Drawing.Size(165, 22);
            this.lblLvwSNO.TabIndex = 578;
            this.lblLvwSNO.Text = "S.NO";
            this.lblLvwSNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPaSchuePartG
            // 
            this.lvwPaSchuePartG.BackColor = System.Drawing.Color.White;
            this.lvwPaSchuePartG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaSchuePartG.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_schUE_partGID,
            this.serialno,
            this.depre_prop,
            this.depre_exp});
            this.lvwPaSchuePartG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwPaSchuePartG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaSchuePartG.FullRowSelect = true;
            this.lvwPaSchuePartG.GridLines = true;
            this.lvwPaSchuePartG.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaSchuePartG.Location = new System.Drawing.Point(10, 63);
            this.lvwPaSchuePartG.MultiSelect = false;
            this.lvwPaSchuePartG.Name = "lvwPaSchuePartG";
            this.lvwPaSchuePartG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaSchuePartG.Size = new System.Drawing.Size(567, 176);
            this.lvwPaSchuePartG.TabIndex = 1;
            this.lvwPaSchuePartG.UseCompatibleStateImageBehavior = false;
            this.lvwPaSchuePartG.View = System.Windows.Forms.View.Details;
            // 
            // pa_schUE_partGID
            // 
            this.pa_schUE_partGID.Text = "pa_schUE_partGID";
            this.pa_schUE_partGID.Width = 0;
            // 
            // serialno
            // 
            this.serialno.Text = "serialno";
            this.serialno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.serialno.Width = 165;
            // 
            // depre_prop
            // 
            this.depre_prop.Text = "depre_prop";
            this.depre_prop.Width = 164;
            // 
            // depre_exp
            // 
            this.depre_exp.Text = "depre_exp";
            this.depre_exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.depre_exp.Width = 235;
            // 
            // cmdPAPartGdelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdPAPartGdelete.Appearance = appearance1;
            this.cmdPAPartGdelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPAPartGdelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdPAPartGdelete.Location = new System.Drawing.Point(500, 245);
            this.cmdPAPartGdelete.Name = "cmdPAPartGdelete";
            this.cmdPAPartGdelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPAPartGdelete.TabIndex = 4;
            this.cmdPAPartGdelete.Text = "Delete";
            this.cmdPAPartGdelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAPartGdelete.Click += new System.EventHandler(this.cmdPAPartGdelete_Click);
            // 
            // cmdPAPartGedit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdPAPartGedit.Appearance = appearance2;
            this.cmdPAPartGedit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPAPartGedit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdPAPartGedit.Location = new System.Drawing.Point(416, 245);
            this.cmdPAPartGedit.Name = "cmdPAPartGedit";
            this.cmdPAPartGedit.Size = new System.Drawing.Size(75, 23);
            this.cmdPAPartGedit.TabIndex = 3;
            this.cmdPAPartGedit.Text = "Edit";
            this.cmdPAPartGedit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAPartGedit.Click += new System.EventHandler(this.cmdPAPartGedit_Click);
            // 
            // cmdPAPartGadd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdPAPartGadd.Appearance = appearance3;
            this.cmdPAPartGadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPAPartGadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdPAPartGadd.Location = new System.Drawing.Point(333, 245);
            this.cmdPAPartGadd.Name = "cmdPAPartGadd";
            this.cmdPAPartGadd.Size = new System.Drawing.Size(75, 23);
            this.cmdPAPartGadd.TabIndex = 2;
            this.cmdPAPartGadd.Text = "Add";
            this.cmdPAPartGadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPAPartGadd.Click += new System.EventHandler(this.cmdPAPartGadd_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 573;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(368, 14);
            this.label6.TabIndex = 572;
            this.label6.Text = "Depreciation Expenses Summary";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIAschUEdeprsummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwState);
            this.Controls.Add(this.lblLvwSNO);
            this.Controls.Add(this.lvwPaSchuePartG);
            this.Controls.Add(this.cmdPAPartGdelete);
            this.Controls.Add(this.cmdPAPartGedit);
            this.Controls.Add(this.cmdPAPartGadd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAschUEdeprsummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
