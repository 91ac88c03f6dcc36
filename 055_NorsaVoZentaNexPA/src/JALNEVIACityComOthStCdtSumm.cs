/*
 * Shows, for one four-letter city code given to the constructor, a list of other-state credit
 * rows, and lets the user add, edit or delete them. The constructor maps the code to a table name
 * and a heading, then loads that table's rows through XMLConnect.XMLQuery into the list view and
 * wires the buttons and context-menu items. Every select and delete builds its statement from
 * pa_city_tab_name, so that field must be set before the first load. Add, Edit, Back and Save &
 * Continue each move to another screen: they add the new control to this control's parent, then
 * dispose this one by looking it up under its Name. The delete paths run their statements and then
 * reload the list so that it matches the table.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIACityComOthStCdtSumm : UserControl
    {
        /// <summary>
        /// Holds the most recent select text built by fnShowOthStCdtSumm; each reload overwrites
        /// it.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// The city code from the constructor; it chooses the table and is passed on to the info
        /// and back screens.
        /// </summary>
        string PACityAbbr = "";
        /// <summary>
        /// Starts false; VerifyAndSaveCustomerInfo calls CalculateRefundMeter only while it stays
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only by the constructor's code match; every select and delete names this table and
        /// its "&lt;table&gt;ID" key column.
        /// </summary>
        string pa_city_tab_name = "";
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components;
        private UltraButton cmdAdd;
        private UltraButton cmdEdit;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.Label lblW2HR;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblEarnInc;
        private System.Windows.Forms.Label lblStCityName;
        private UltraButton cmdDelete;
        private System.Windows.Forms.ListView lvwPaCityComOthStCdt;
        private System.Windows.Forms.ColumnHeader pa_cy_com_oth_st_cdtID;
        private System.Windows.Forms.ColumnHeader pa_cy_st_city_name;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader pa_cy_st_city_income;

        public JALNEVIACityComOthStCdtSumm(string strPACityAbbr)
        {
            this.Size = new System.Drawing.Size(601, 452);
            // ApplyTheme must run after InitializeComponent because it writes to controls created
            // there.
            InitializeComponent();
            ApplyTheme();
            PACityAbbr = strPACityAbbr;
            // Records the designer-set Name "OLTSTPACityComOthStCdtSumm", not the class name.
            BraneNo.gstrRegionName = this.Name;
            // Each key looked up below must exist in the generated menu, because the collection's
            // string indexer returns null for a missing key.
            ContextMenuStrip mnuRightClick = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuRightClick;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Each branch fills the "$CityName" placeholder in the heading's designer text and
            // picks the table. For example, "YOAA" gives "City of York" and pa_cy_yor_oth_st_cdt.
            // A code matching no branch leaves the placeholder in place and the table name empty.
            string strCityName = "";
            if (PACityAbbr == "ADGA")
            {
                strCityName = "Adams";
                pa_city_tab_name = "pa_cy_adm_oth_st_cdt";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            else if (PACityAbbr == "BELB")
            {
                strCityName = "Berkheimer";
                pa_city_tab_name = "pa_cy_ber_st_wksht";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            else if (PACityAbbr == "CUHA")
            {
                strCityName = "Cumberland";
                pa_city_tab_name = "pa_cy_cul_oth_st_cdt";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            else if (PACityAbbr == "KEJA")
            {
                strCityName = "Keystone";
                pa_city_tab_name = "pa_cy_key_oth_st_cdt";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            else if (PACityAbbr == "LATA")
            {
                strCityName = "Lancaster";
                pa_city_tab_name = "pa_cy_lan_oth_st_cdt";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            else if (PACityAbbr == "YOAA")
            {
                strCityName = "York";
                pa_city_tab_name = "pa_cy_yor_oth_st_cdt";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityName);
            }
            // Loads after the table is chosen, because the query is built from pa_city_tab_name.
            fnShowOthStCdtSumm();
            // The back button is created only under this condition. It takes Save's row and a
            // TabIndex one lower (99 against 100), so tabbing reaches it just before Save. The
            // context-menu Back handler finds it under the key "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwPaCityComOthStCdt.DoubleClick += new EventHandler(lvwPaBkReciStSumm_DoubleClick);
            this.cmdAdd.Click += new EventHandler(cmdAdd_Click);
            this.cmdEdit.Click += new EventHandler(cmdEdit_Click);
            this.cmdDelete.Click += new EventHandler(cmdDelete_Click);
        }
        /// <summary>
        /// Sets both flags first. The screen is swapped only when gblnVerifySTCalBlockEvent is
        /// false; otherwise the flags stay set for other code to read. The new control is added
        /// before this one is disposed, because Dispose detaches this control and this.Parent is
        /// needed to reach the collection.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                JALNEVIACityComLocInc jalriFenLoc = new JALNEVIACityComLocInc(PACityAbbr);
                jalriFenLoc.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(jalriFenLoc);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch, one item per table row. Subitem 0 is the record ID in a
        /// zero-width column, subitem 1 is the name and subitem 2 is "$" plus the formatted income.
        /// Edit and delete read the ID back from an item's Text. The code "BELB" reads a table with
        /// different column names, which are mapped onto the same three cells.
        /// </summary>
        private void fnShowOthStCdtSumm()
        { 
            lvwPaCityComOthStCdt.Items.Clear();       
            if (PACityAbbr == "BELB")
            {            
                strQuery = "select pa_cy_ber_otherst,pa_cy_ber_st_wksht_inc,pa_cy_ber_st_wksht_liab," + pa_city_tab_name + "ID from " + pa_city_tab_name;

                DataTable dtRes = XMLConnect.XMLQuery(strQuery);
                for (int intRow = 0; intRow < dtRes.Rows.Count; intRow++)
                {
                    string[] str = new string[]{dtRes.Rows[intRow][pa_city_tab_name + "ID"].ToString(),
                        dtRes.Rows[intRow]["pa_cy_ber_otherst"].ToString(),
                        "$" + BraneNo.FormatAmount(dtRes.Rows[intRow]["pa_cy_ber_st_wksht_inc"].ToString()).ToString()
                    };
                    lvwPaCityComOthStCdt.Items.Add(new ListViewItem(str));
                }
            }
            else
            {
                strQuery = "select pa_cy_st_city_name,pa_cy_st_city_income,pa_cy_st_city_tax_paid," + pa_city_tab_name + "ID from " + pa_city_tab_name;
         
                DataTable dtRes = XMLConnect.XMLQuery(strQuery);
                for (int intRow = 0; intRow < dtRes.Rows.Count; intRow++)
                {
                    string[] str = new string[]{dtRes.Rows[intRow][pa_city_tab_name + "ID"].ToString(),
                        dtRes.Rows[intRow]["pa_cy_st_city_name"].ToString(),
                        "$" + BraneNo.FormatAmount(dtRes.Rows[intRow]["pa_cy_st_city_income"].ToString()).ToString()
                    };
                    lvwPaCityComOthStCdt.Items.Add(new ListViewItem(str));
                }
            }
            // Narrows the income column by 18 pixels once the list passes 12 items. For example,
            // 13 items give 332 and 12 items give 350.
            if (lvwPaCityComOthStCdt.Items.Count > 12)
            {
                pa_cy_st_city_income.Width = 332;
            }
            else
            {
                pa_cy_st_city_income.Width = 350;
            }
        }

         /// <summary>
         /// "ADD" opens the info screen with ID "0". "EDIT" passes the selected item's ID, so it
         /// needs exactly one selected item, which every caller checks first. Any other action
         /// string does nothing.
         /// </summary>
         private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                JALNEVIACityComOthStCdtInfo frmCCDT = new JALNEVIACityComOthStCdtInfo("ADD", PACityAbbr, "0");
                frmCCDT.Location = new System.Drawing.Point(0, 0);
                frmCCDT.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(frmCCDT);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                JALNEVIACityComOthStCdtInfo frmCCDT = new JALNEVIACityComOthStCdtInfo("EDIT", PACityAbbr, lvwPaCityComOthStCdt.SelectedItems[0].Text);
                frmCCDT.Location = new System.Drawing.Point(0, 0);
                frmCCDT.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(frmCCDT);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// MultiSelect is off, so this test only rules out an empty selection.
        /// </summary>
        private void lvwPaBkReciStSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwPaCityComOthStCdt.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
  
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

      

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwPaCityComOthStCdt.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Passes the dialog the row's display name (subitem 1) and a delete statement keyed on its
        /// ID. The list reloads after the dialog closes, whatever the choice, so it shows the
        /// table's current state.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwPaCityComOthStCdt.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm frmConfirm = new jalriFenDeleteConfirm(lvwPaCityComOthStCdt.SelectedItems[0].SubItems[1].Text,
                 "delete from " + pa_city_tab_name + " where " + pa_city_tab_name + "ID='" + lvwPaCityComOthStCdt.SelectedItems[0].Text + "'");
                frmConfirm.ShowDialog();
                fnShowOthStCdtSumm();
            }
        }
       

        #region Save Logic
        /// <summary>
        /// Returns without doing anything when blnErrFlag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Navigates to the PDF forms screen after the save step, whether or not that step ran.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            JALNEVIAPDFForms OLTPDFF = new JALNEVIAPDFForms();
            OLTPDFF.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(OLTPDFF);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Climbs three parent levels and moves the control keyed "lblRefundMeterEvent". This
        /// control must therefore sit three levels below the container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region 'JALVOTIX Control Events
        /// <summary>
        /// Acts only while the Add button is enabled, so the menu follows the same rule as the
        /// button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdAdd.Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Also needs the Enabled check; cmdEdit_Click then still requires one selected item.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdEdit.Enabled == true)
            {
                cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// One item: a yes/no confirmation, then delete that item's ID. Several items: a picker
        /// listing every entry, then delete whatever the user selected. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (lvwPaCityComOthStCdt.Items.Count == 1)
            {
                talsaNorNew frmConfirm_DeleteScreen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm_DeleteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Collects the trimmed IDs from subitem 0; in this branch there is exactly
                    // one.
                    for (int iRow = 0; iRow < lvwPaCityComOthStCdt.Items.Count; iRow++)
                    {
                        strcolRecIDtoDel.Add(lvwPaCityComOthStCdt.Items[iRow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwPaCityComOthStCdt.Items.Count > 1)
            {
                DataTable dtRecAssigned = new DataTable("PickRecForDel");
                dtRecAssigned.Columns.Add("RecDesc");
                dtRecAssigned.Columns.Add("AddiInfo");
                dtRecAssigned.Columns.Add("UniqueID");
                // The first picker row is a heading built from the column label, with an empty
                // UniqueID, ahead of one row per entry.
                dtRecAssigned.Rows.Add(new object[] { lblStCityName.Text, "", "" });
                for (int i = 0; i < lvwPaCityComOthStCdt.Items.Count; i++)
                {
                    dtRecAssigned.Rows.Add(new object[] { lvwPaCityComOthStCdt.Items[i].SubItems[1].Text.Trim(), "", lvwPaCityComOthStCdt.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMED = new frmMultiEntryDelete("PA", "Moved During the Taxyear Summary", false, dtRecAssigned);
                frmMED.ShowDialog();
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID and then reloads once. An empty collection runs nothing and skips
        /// the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from " + pa_city_tab_name + " where " + pa_city_tab_name + "ID='" + strcolRecIDtoDel[i] + "'");
                }
                fnShowOthStCdtSumm();
            }
        }

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. Keys separated by '#' become one row each, so "a#b"
        /// gives two rows. A named control whose Tag is null yields an empty key, and then no help
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strSMailFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strSMailFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strSMailFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strSMailFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strSMailFile.IndexOf('#') != -1)
                    {
                        string[] FAQArray = strSMailFile.Split('#');
                        for (int i = 0; i < FAQArray.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { FAQArray[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strSMailFile });
                    }
                    // Substring(5, 2) of the designer Name "OLTSTPACityComOthStCdtSumm" is "PA",
                    // so the Name must be at least seven characters long.
                    frmHelpShow frmHelpInternal = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelpInternal.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the Save button first, then runs the same handler the button uses.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Repeats the constructor's condition, so the lookup only happens when the back button was
        /// created.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btn = ((UltraButton)(Controls["cmdJALVOTIXBack"]));
                btn.Focus();
                this.cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes an empty FAQ table together with a fixed identifier string.
            frmHelpShow frmHelpInternal = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmHelpInternal.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFFAQ = new DataTable();
            dtFFAQ.Columns.Add("FileName");
            return dtFFAQ;
        }
        #endregion

        #region 'Apply Themes
        /// <summary>
        /// Leaves lblEarnInc, lblStCityName, lblW2HR and cmdHelp at their designer colours; only
        /// the accent-coloured parts are changed.
        /// </summary>
        public void ApplyTheme()
        {
            // Under a non-default theme the accent colour comes from PribeNia instead of the
            // designer's fixed value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwPaCityComOthStCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer has created it, so it is disposed only when
            // present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblEarnInc = new System.Windows.Forms.Label();
            this.lblStCityName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwPaCityComOthStCdt = new System.Windows.Forms.ListView();
            this.pa_cy_com_oth_st_cdtID = new System.Windows.Forms.ColumnHeader();
            this.pa_cy_st_city_name = new System.Windows.Forms.ColumnHeader();
            this.pa_cy_st_city_income = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(331, 292);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 10;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(414, 292);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 20;
            this.cmdEdit.Text = "Edit";
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Philadelphia/Non-Reciprocal State Credit Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(127, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "City of $CityName";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblEarnInc
            // 
            this.lblEarnInc.BackColor = System.Drawing.Color.LightGray;
            this.lblEarnInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEarnInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEarnInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarnInc.Location = new System.Drawing.Point(220, 60);
            this.lblEarnInc.Name = "lblEarnInc";
            this.lblEarnInc.Size = new System.Drawing.Size(353, 22);
            this.lblEarnInc.TabIndex = 987;
            this.lblEarnInc.Text = "Earned Income";
            this.lblEarnInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStCityName
            // 
            this.lblStCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblStCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblStCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStCityName.Location = new System.Drawing.Point(19, 60);
            this.lblStCityName.Name = "lblStCityName";
            this.lblStCityName.Size = new System.Drawing.Size(202, 22);
            this.lblStCityName.TabIndex = 988;
            this.lblStCityName.Text = "State/City Name";
            this.lblStCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(498, 292);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 30;
            this.cmdDelete.Text = "Delete";
            // 
            // lvwPaCityComOthStCdt
            // 
            this.lvwPaCityComOthStCdt.BackColor = System.Drawing.Color.White;
            this.lvwPaCityComOthStCdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaCityComOthStCdt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_cy_com_oth_st_cdtID,
            this.pa_cy_st_city_name,
            this.pa_cy_st_city_income});
            this.lvwPaCityComOthStCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaCityComOthStCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaCityComOthStCdt.FullRowSelect = true;
            this.lvwPaCityComOthStCdt.GridLines = true;
            this.lvwPaCityComOthStCdt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaCityComOthStCdt.Location = new System.Drawing.Point(19, 81);
            this.lvwPaCityComOthStCdt.MultiSelect = false;
            this.lvwPaCityComOthStCdt.Name = "lvwPaCityComOthStCdt";
            this.lvwPaCityComOthStCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaCityComOthStCdt.Size = new System.Drawing.Size(554, 196);
            this.lvwPaCityComOthStCdt.TabIndex = 5;
            this.lvwPaCityComOthStCdt.UseCompatibleStateImageBehavior = false;
            this.lvwPaCityComOthStCdt.View = System.Windows.Forms.View.Details;
            // 
            // pa_cy_com_oth_st_cdtID
            // 
            this.pa_cy_com_oth_st_cdtID.Text = "pa_cy_movd_addr_infID";
            this.pa_cy_com_oth_st_cdtID.Width = 0;
            // 
            // pa_cy_st_city_name
            // 
            this.pa_cy_st_city_name.Text = "State/City Name";
            this.pa_cy_st_city_name.Width = 200;
            // 
            // pa_cy_st_city_income
            // 
            this.pa_cy_st_city_income.Text = "Earned Income";
            this.pa_cy_st_city_income.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pa_cy_st_city_income.Width = 350;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALNEVIACityComOthStCdtSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEarnInc);
            this.Controls.Add(this.lblStCityName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lvwPaCityComOthStCdt);
            this.Name = "OLTSTPACityComOthStCdtSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
