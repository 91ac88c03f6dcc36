/*
 * Lists the rows of the mn_kfnc table in a grid and lets the user open one for editing or move on
 * to the next form. The constructor builds the layout, applies the theme, wires the context menu
 * and buttons, loads the list with ReloadKFNC and, when allowed, adds a Back button. Every exit
 * works the same way: a new control is added to this control's parent, and this one is then found
 * by its Name and disposed. Edit, double-click and the context-menu Edit all go through
 * MNKfAction, which needs exactly one selected row; Save & Continue goes through
 * VerifyAndSaveCustomerInfo, and the swap to the next form happens only while blnErrFlag is false.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKFNC : UserControl
    {
        /// <summary>
        /// Both VerifyAndSaveCustomerInfo and cmdJALVOTIXSaveandContinue_Click check this flag, so
        /// when it is true the save steps and the move to the next form are both skipped.
        /// </summary>
        private bool blnErrFlag;
        private ColumnHeader Benificiaryname;
        private ColumnHeader FederalId;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdMNKFNCEdit;
        private Label lblHR1;
        private Label lblMNKFNCMainHead;
        private Label lblMNLvwKFNCFein;
        private Label lblMNLvwKFNCName;
        private ListView lvwMNKfNC;
        /// <summary>
        /// This column has zero width. The row's ID is stored as the item Text but is not shown,
        /// and MNKfAction reads it back from SelectedItems[0].Text.
        /// </summary>
        private ColumnHeader mn_kfncID;

        /// <summary>
        /// Initialize
        /// </summary>
        public IXTEVELKFNC()
        {
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent because it changes appearances and colors
            // that the designer code creates.
            ApplyTheme();

            //21-NOV-2016 gstrControlName variable used to find out the current control name to use ExceptionStore
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip IndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenu;
            // Add and Delete are turned off on this screen. The other menu items call the same
            // handlers as the buttons on the screen.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Added Events for all the controls
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNKfNC.DoubleClick += new EventHandler(lvwMNKfSummary_DoubleClick);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The list is loaded only after the double-click handler is attached, so the rows can
            // be opened as soon as the control is shown.
            ReloadKFNC();


            // The back button is built only when the MN flow allows it. The context-menu Back
            // repeats this check before looking up "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN")) //[START_5]20-MAR-2017 JALVOTIX_TASK-081
            {
                //Button Back (<-)
                UltraButton BtnBack = BraneNo.buildJALVOTIXBackButton();
                BtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                BtnBack.UseOsThemes = DefaultableBoolean.False;
                // The builder's X position is kept and only Y changes, so the Back button lines up
                // with Save & Continue.
                BtnBack.Location = new Point(BtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(BtnBack);
            }
        }

        private void ReloadKFNC()
        {
            //21-NOV-2016 gstrRegionName variable used to find out the current region name to use ExceptionStore
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Clearing the list first means a second call replaces the rows and does not add them
            // again.
            this.lvwMNKfNC.Items.Clear();

            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select mn_kfncID,mn_kf_corp_fed_id from mn_kfnc");
                if (dtbl.Rows.Count > 0)
                {
                    for (int rowcount = 0; rowcount < dtbl.Rows.Count; rowcount++)
                    {
                        string FederalID = "";
                        string EstateName = "";
                        FederalID = dtbl.Rows[rowcount]["mn_kf_corp_fed_id"].ToString();

                        // The estate name is looked up by federal ID. Single quotes are doubled,
                        // so an ID of a'b is sent as 'a''b'.
                        DataTable dt1 = XMLConnect.XMLQuery("select kf_estate_name FROM mn_kf where kf_estate_fed_id = '" + FederalID.Replace("'", "''") + "'");
                        // If no mn_kf row matches, the name is left empty. If several match, only
                        // the first is used.
                        if (dt1.Rows.Count > 0)
                        {
                            EstateName = dt1.Rows[0]["kf_estate_name"].ToString();
                        }


                        // The values follow the column order (ID, estate name, federal ID), so the
                        // hidden ID column gets the ID.
                        string[] strList = { dtbl.Rows[rowcount]["mn_kfncID"].ToString(), EstateName, dtbl.Rows[rowcount]["mn_kf_corp_fed_id"].ToString() };
                        lvwMNKfNC.Items.Add(new ListViewItem(strList));
                    }
                }
            }
            catch (Exception ex)
            {
                // On an error the message is stored and not rethrown. Any rows added before the
                // failure stay in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The session history is recorded first. Only the "Edit" action then does anything more,
        /// and every caller checks that exactly one row is selected before calling.
        /// </summary>
        private void MNKfAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name,"MN");

            for (int all = 0; all < this.Parent.Parent.Controls.Count; all++)
            {
                if (this.Parent.Parent.Controls[all].Name == "infrStTaxSummary")
                {
                    for (int cls = 0; cls < this.Parent.Parent.Controls[all].Controls.Count; cls++)
                    {
                        if (this.Parent.Parent.Controls[all].Controls[cls].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[all].Controls[cls].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            if (Action == "Edit")
            {
                // The hidden ID of the selected row is passed to the info control.
                IXTEVELKFNCInfo frmMNKFNCInfo = new IXTEVELKFNCInfo(Convert.ToString(lvwMNKfNC.SelectedItems[0].Text));
                frmMNKFNCInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmMNKFNCInfo);
                // Disposing this control removes it from the parent, so the info control is left
                // in its place.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is set first and is cleared only after this control is disposed.
            BraneNo.gblnIsBackClicked = true;
            String[] getPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MN");
            // The previous page is rebuilt from history only if history returned entries and the
            // state tab did not change. Element [1] holds the page name.
            if (getPageName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl frm;
                frm = (UserControl)IXTEVELFlowNav.getEqualPageObject(getPageName[1]);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)//[START_3] 27-SEPT-2017 Bug fix for (OH ST105274)
            {

                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name,"MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next form is given this control's own size, 601 by 452, and placed at (0,1).
                IXTEVELFormM1529 kfnc = new IXTEVELFormM1529();
                kfnc.Location = new Point(0, 1);

                kfnc.Size = new System.Drawing.Size(601, 452);

                // mblnStateTabChange is set before the swap, so the flag is already set when the
                // new form is added.
                BraneNo.mblnStateTabChange = true;

                this.Parent.Controls.Add(kfnc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The save steps are moving the refund meter label and recording the session history
            // again.
            if (!blnErrFlag)
            {
                //21-NOV-2016 gstrRegionName variable used to find out the current region name to use ExceptionStore
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"MN");

                }
                catch (Exception ex)
                {
                    // The exception is stored and not rethrown. The caller still moves on when
                    // blnErrFlag is false.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void lvwMNKfSummary_DoubleClick(object sender, EventArgs e)
        {
            // Double-click acts only when exactly one row is selected, the same check the Edit
            // button makes.
            if (this.lvwMNKfNC.SelectedItems.Count == 1)
            {
                MNKfAction("Edit");
            }

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Edit does nothing while the Edit button is disabled.
            if (cmdMNKFNCEdit.Enabled)
            {
                cmdMNKFSummaryEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the shared handler runs, and the button is passed
            // as the sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's check, so the lookup by name happens only when the
            // button was built.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton BtnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BtnBack.Focus();
                cmdJALVOTIXBack_Click(BtnBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQCode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The FAQ code comes from the active control's Tag when that control has a name.
                // Otherwise it comes from its parent's Tag, if that Tag is not blank.
                if (this.ActiveControl.Name != "")
                {
                    strFAQCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQCode != "")
                {
                    DataTable FAQTable = new DataTable();
                    FAQTable.Columns.Add("FileName");

                    // Codes separated by '#' become one row each; for example, "A#B" gives the
                    // rows "A" and "B".
                    if (strFAQCode.IndexOf('#') != -1)
                    {
                        string[] strSeparator = strFAQCode.Split('#');
                        for (int i = 0; i < strSeparator.Length; i++)
                        {
                            FAQTable.Rows.Add(strSeparator[i]);
                        }
                    }
                    else
                    {
                        FAQTable.Rows.Add(strFAQCode);
                    }

                    // The designer sets Name to "OLTSTMNKFNC", so Substring(5, 2) gives "MN".
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), FAQTable);
                    objHelpShow.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always shows the fixed one-row table from getAllFAQInfo, whatever
            // control is active.
            DataTable dt = getAllFAQInfo();

            frmHelpShow objHelpShow = new frmHelpShow("MN", dt);
            objHelpShow.ShowDialog();
        }

        /// <summary>
        /// The table has one "FileName" column, the same shape JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");

            FAQTable.Rows.Add("10001130");

            return FAQTable;
        }


        private void CalculateRefundMeter()
        {
            // The label is looked up three parent levels up. If it is not there, Controls returns
            // null and this line throws, and VerifyAndSaveCustomerInfo catches the exception.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdMNKFSummaryEdit_Click(object sender, EventArgs e)
        {
            // The Edit button needs exactly one selected row, because MNKfAction reads
            // SelectedItems[0].
            if (this.lvwMNKfNC.SelectedItems.Count == 1)
            {
                MNKfAction("Edit");
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept. Under any other theme, these
            // four controls take PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNKFNCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMNKfNC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMNKFNCMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
