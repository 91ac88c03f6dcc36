/*
 * A WinForms control that lists the W2 rows stored in table oh_cityGA_w2 and edits a yes/no
 * indicator, ohw2_ind, in oh_cityGA, reading and writing both through XMLConnect.XMLQuery. The
 * constructor loads the indicator into the radio set, which shows or hides the list panel, and
 * then fills the list through ReloadOHW2Summary. Add, Edit and double-click put an
 * OLTSTOHCityGAW2Details control into the parent and dispose this one, while the delete paths
 * remove rows by ID and reload the list. Save and continue writes the indicator, clears every W2
 * row when the answer is "0" and moves on to OLTSTOHCityGAIncomeDetails. Static BraneNo flags are
 * set before disposal and are read and reset in Dispose, so their order decides whether the screen
 * saves, warns or steps back.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityGAW2Summary : UserControl
    {
        Label lblOHGACityHeader;
        UltraButton cmdJALVOTIXSaveandContinue;
        Label lblHR1;

        Panel pnlCondVisibility;
        Label lbl3521CreditElrevan;
        Label lblWorksheetA;
       
        Label lblGAWage;
        /// <summary>
        /// The first column holds the record ID at zero width, so it is hidden. The later columns
        /// hold city, income, 2106 expense and withheld tax. Every handler reads SubItems[0] or
        /// Text as the ID and SubItems[1] as the city.
        /// </summary>
        System.Windows.Forms.ListView lvwWksht_ASumm;
        System.Windows.Forms.ColumnHeader colOHW2ID;
        System.Windows.Forms.ColumnHeader colOHCityName;
        System.Windows.Forms.ColumnHeader colOHIncome;
        System.Windows.Forms.ColumnHeader colOHWithheld;
        UltraButton cmdWkshtADelete;
        Label lblGACity;
        UltraButton cmdWkshtAEdit;
        UltraButton cmdWkshtAAdd;
        System.Windows.Forms.Label lblW2Info;
        /// <summary>
        /// The items carry data values "1" (Yes) and "0" (No), and all checks compare
        /// Value.ToString() against these strings.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoW2Ind;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.ColumnHeader colOHExpense;
        UltraButton cmdHelp;
        /// <summary>
        /// ValidateInputs sets this flag and the save path reads it. Dispose also reads it and,
        /// while it is true, skips base disposal, so the control stays alive.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCityGAW2Summary(string cityAbbr)
        {
            InitializeComponent();

            ApplyTheme();

            // Name is assigned inside InitializeComponent, so this line must come after that call
            // to publish the real control name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu myData = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsData = myData.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsData;
            // The context menu items are looked up by name. If any name is missing from the
            // generated strip, the indexer returns null and the subscription throws.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            rdoW2Ind.ValueChanged += new EventHandler(rdoW2Ind_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Load JALVOTIX User Control
            this.Width = 601;
            this.Height = 452;
            cmdWkshtAAdd.Click += new EventHandler(this.cmdWkshtAAdd_Click);
            cmdWkshtAEdit.Click += new EventHandler(this.cmdWkshtAEdit_Click);
            cmdWkshtADelete.Click += new EventHandler(this.cmdWkshtADelete_Click);

            lvwWksht_ASumm.DoubleClick += new EventHandler(this.lvwWksht_ASumm_DoubleClick);
            string strSQLQuery = "";
            strSQLQuery = "select ohw2_ind from oh_cityGA";

            // The default of 1 applies when oh_cityGA has no row, which shows the panel. A row
            // whose value cannot be parsed, such as "" from a null field, falls to 0 through the
            // catch below.
            int ohw2_ind = 1;

            DataTable tempTable = XMLConnect.XMLQuery(strSQLQuery);
            if (tempTable.Rows.Count > 0)
            {
                try
                {
                    ohw2_ind = Convert.ToInt16(tempTable.Rows[0]["ohw2_ind"].ToString());
                }
                catch
                {
                    ohw2_ind = 0;
                }

            }

            // Value now holds an int rather than the item's string. The handler only compares
            // Value.ToString(), so 1 and 0 still match "1" and "0".
            rdoW2Ind.Value = ohw2_ind;
            // The handler is called directly so that panel visibility follows the loaded value
            // even if the assignment above raised no ValueChanged event.
            rdoW2Ind_ValueChanged(new object(), new EventArgs());
            
            ReloadOHW2Summary();

            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The shared back button keeps its own X position but takes the save button's Y,
                // so the two sit on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag to clear blnErrFlag, so it must be set before any disposal
            // happens here.
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The earlier page name comes from session history at index 1. That page is rebuilt
            // and added to the same parent unless a state tab change during back is flagged.
            if (strSessionDetails.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objClass = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strSessionDetails[1], "");
                objClass.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objClass);
            }

            // Dispose resets gblnVerifySTCalBlockEvent first and calls this method itself when the
            // flag comes back true. When the flag is set, this method leaves disposal to that
            // path.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwWksht_ASumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWksht_ASumm.SelectedItems.Count == 1)
            {
                // The hidden ID column text is converted to decimal and opens the details control
                // in Edit mode, for example "7" becomes 7m.
                OLTSTOHCityGAW2Details frmGeneralWithhold = new OLTSTOHCityGAW2Details("Edit", Convert.ToDecimal(lvwWksht_ASumm.SelectedItems[0].Text));
                frmGeneralWithhold.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmGeneralWithhold);
                this.Dispose();
            }

            ReloadOHW2Summary();
        }

        private void cmdWkshtADelete_Click(object sender, EventArgs e)
        {
            if (lvwWksht_ASumm.SelectedItems.Count == 1)
            {
                // The city text is the description the dialog shows. The statement is built from
                // the hidden ID with single quotes doubled, so ID 5 gives "...
                // oh_cityGA_w2ID='5'".
                jalriFenDeleteConfirm frm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwWksht_ASumm.SelectedItems[0].SubItems[1].Text, "delete from oh_cityGA_w2 where oh_cityGA_w2ID='" + lvwWksht_ASumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                frm.ShowDialog();
            }
            // The list reloads whether or not a row was selected, so it reflects whatever the
            // dialog did.
            ReloadOHW2Summary();
        }

        private void cmdWkshtAEdit_Click(object sender, EventArgs e)
        {
            if (lvwWksht_ASumm.SelectedItems.Count == 1)
            {
                OLTSTOHCityGAW2Details frmGeneralWithhold = new OLTSTOHCityGAW2Details("Edit", Convert.ToDecimal(lvwWksht_ASumm.SelectedItems[0].Text));
                frmGeneralWithhold.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmGeneralWithhold);
                this.Dispose();
            }
            ReloadOHW2Summary();
        }

        private void cmdWkshtAAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes ID 0 because there is no existing row yet.
            OLTSTOHCityGAW2Details frmGeneralWithhold = new OLTSTOHCityGAW2Details("Add", 0);
            frmGeneralWithhold.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(frmGeneralWithhold);
            this.Dispose();
            ReloadOHW2Summary();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The session history entry is written before validation, so it is recorded even when
            // the save fails.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OLTSTOHCityGAIncomeDetails objControl = new OLTSTOHCityGAIncomeDetails();
                objControl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objControl);
                // This control is found in the parent by its own Name, which was set in
                // InitializeComponent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation comes first, and nothing is written unless blnErrFlag stays false. The
        /// indicator is then stored, all W2 rows are cleared on "No", and the refund meter is
        /// moved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                string strSQLQuery = "update oh_cityGA set";
                // For example, Value "1" builds "update oh_cityGA set ohw2_ind=1". Every row in
                // oh_cityGA is updated, since there is no where clause.
                strSQLQuery += " ohw2_ind=" + Convert.ToInt16(rdoW2Ind.Value.ToString()) + "";
                XMLConnect.XMLQuery(strSQLQuery);

                if (rdoW2Ind.Value.ToString() == "0")
                {
                    strSQLQuery = "delete from oh_cityGA_w2";
                    XMLConnect.XMLQuery(strSQLQuery);
                }
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start of each pass, so an earlier error does not carry into
            // a new save.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

            }
        }

        private void rdoW2Ind_ValueChanged(object sender, EventArgs e)
        {
            // Any value other than "1" or "0" leaves the panel's visibility as it was.
            if (rdoW2Ind.Value.ToString() == "1")
            {
                pnlCondVisibility.Visible = true;
            }
            else if (rdoW2Ind.Value.ToString() == "0")
            {
                pnlCondVisibility.Visible = false;
            }
        }

        
        private void ReloadOHW2Summary()
        {
            // The list is cleared first, so each call rebuilds it from the table rather than
            // appending duplicates.
            lvwWksht_ASumm.Items.Clear();
            string strSQLQuery = "select ";
            strSQLQuery += "oh_cityGA_w2ID,oh_cityGA_emp_city,oh_cityGA_w2s_inc,oh_cityGA_f2106_expense,oh_cityGA_tax_withheld";
            strSQLQuery += " from oh_cityGA_w2";
            DataTable tempRetTable = XMLConnect.XMLQuery(strSQLQuery);

            for (int i = 0; i < tempRetTable.Rows.Count; i++)
            {
                // The values are added in the same order as the column headers, and the ID goes
                // into the hidden first column.
                string[] cellValues = new string[] { tempRetTable.Rows[i]["oh_cityGA_w2ID"].ToString(), tempRetTable.Rows[i]["oh_cityGA_emp_city"].ToString(), tempRetTable.Rows[i]["oh_cityGA_w2s_inc"].ToString(),  tempRetTable.Rows[i]["oh_cityGA_f2106_expense"].ToString(), tempRetTable.Rows[i]["oh_cityGA_tax_withheld"].ToString() };
                lvwWksht_ASumm.Items.Add(new System.Windows.Forms.ListViewItem(cellValues));
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCurrentActiveControlTag = "";
            // The help key comes from the active control's Tag, falling back to its parent's Tag
            // when the control's own tag is absent or its name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCurrentActiveControlTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCurrentActiveControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strCurrentActiveControlTag != "")
                {
                    DataTable placeholders = new DataTable();
                    placeholders.Columns.Add("FileName");
                    // A tag with '#' gives one help row per part, so "A#B" becomes rows "A" and
                    // "B". A tag without '#' gives a single row.
                    if (!(strCurrentActiveControlTag.IndexOf('#') == -1))
                    {
                        string[] strValSplit = strCurrentActiveControlTag.Split('#');
                        for (int i = 0; i < strValSplit.Length; i++)
                        {
                            placeholders.Rows.Add(strValSplit[i]);
                        }
                    }
                    else
                        placeholders.Rows.Add(strCurrentActiveControlTag);

                    // Substring(5, 2) of this control's name, "OLTSTOHCityGAW2Summary", yields
                    // "OH".
                    frmHelpShow fm = new frmHelpShow(this.Name.Substring(5, 2), placeholders);
                    fm.ShowDialog();
                }

            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command runs only while the button is enabled, so it follows the same
            // availability as the on-screen button.
            if (cmdWkshtAAdd.Enabled == true)
            {
                cmdWkshtAAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWkshtAEdit.Enabled == true)
            {
                cmdWkshtAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, a confirmation is shown and that single ID is deleted. With
            // zero rows, nothing happens.
            if (lvwWksht_ASumm.Items.Count == 1)
            {
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)enumWarningButtons.OKCANCEL);
                objfrm.ShowDialog();
                // The warning form reports the user's answer through this shared flag, not through
                // a return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int k = 0; k < lvwWksht_ASumm.Items.Count; k++)
                    {
                        strcolRecIDtoDel.Add(lvwWksht_ASumm.Items[k].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwWksht_ASumm.Items.Count > 1)
            {
                DataTable dtFed1098T = new DataTable("PickRecForDel");
                dtFed1098T.Columns.Add("RecDesc");
                dtFed1098T.Columns.Add("AddiInfo");
                dtFed1098T.Columns.Add("UniqueID");
                // The first row carries the column labels as headings. Each following row holds
                // city, income and the ID that the picker returns for deletion.
                dtFed1098T.Rows.Add(lblGACity.Text, lblGAWage.Text,"");
                for (int i = 0; i < lvwWksht_ASumm.Items.Count; i++)
                {
                    dtFed1098T.Rows.Add(lvwWksht_ASumm.Items[i].SubItems[1].Text.Trim(), lvwWksht_ASumm.Items[i].SubItems[2].Text.Trim(), lvwWksht_ASumm.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objfrmWF = new frmMultiEntryDelete(this.Name.Substring(5, 2), "GA City W2", false, dtFed1098T);
                objfrmWF.ShowDialog();

                // Only the IDs that the picker collected in gstrcolSelectedRecID are deleted, and
                // an empty selection changes nothing.
                if (objfrmWF.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmWF.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// To delete the W2 records selected by the user
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            //Loop through the string collection and delete the selected W2 records.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Each ID is deleted with its own statement, quotes doubled and null treated as
                // "". The list is then reloaded once at the end.
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    XMLConnect.XMLQuery("delete from oh_cityGA_w2 where oh_cityGA_w2ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");

                ReloadOHW2Summary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, the same as when the user
            // clicks it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This relies on the Back button built in the constructor being named
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets the screen key "OH", the full FAQ table and the entry to open
            // first, which is also the first row of that table.
            frmHelpShow objFrmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "12001162");
            objFrmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable placeholders = new DataTable();
            placeholders.Columns.Add("FileName");
            placeholders.Rows.Add("12001162");
            placeholders.Rows.Add("12001163");
            placeholders.Rows.Add("12001168");
            placeholders.Rows.Add("12001170");
            return placeholders;
        }

        #region HR Implementation 
        private void CalculateRefundMeter()
        {
            // This code assumes the control sits three levels below a container that holds a
            // control named lblRefundMeterEvent. It places that control at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the designer colours stay as they are. Any other theme
            // recolours the header, the list and all four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblOHGACityHeader.ForeColor = PribeNia.FromArgb_88_18_80;

                // Changed the caption button background color based on theme

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                // Changed the forecolor based on theme.

                lblWorksheetA.ForeColor = PribeNia.FromArgb_88_18_80;

                // Changed the forecolor based on theme.

                lvwWksht_ASumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWkshtADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWkshtAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWkshtAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the check near the end only sees a value set
            // again by the save or verify steps below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared during the save and then set back to true, so
                // the warning check below still sees the navigation that started this disposal.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification runs only on a tab change, after any save above has
                // finished.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // On an error, the warning is shown and the error is cleared only if the user may
                // bypass it. Without an error, bypass is enabled for later screens.
                if (blnErrFlag == true)
                {
                    talsaNorNew warningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, (int)enumWarningButtons.OKCANCEL);
                    warningForm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // A back step discards the error, so leaving backwards never blocks disposal.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When the block flag is set again, history is pointed at OLTSTOHTaxSummary and
                // the back handler runs to navigate away.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                // The outcome is published globally so that other screens can see whether this one
                // ended with an input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Components and the base control are disposed only when no error remains.
                // Otherwise the control stays in place for the user to correct.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // The back flag is cleared here only when this Dispose started the back step
                // itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This is a designer-style layout. The radio items carry "1" and "0", and CheckedIndex 1
        /// selects No until the constructor applies the loaded value.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblOHGACityHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlCondVisibility = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl3521CreditElrevan = new System.Windows.Forms.Label();
            this.lblWorksheetA = new System.Windows.Forms.Label();
            this.lblGAWage = new System.Windows.Forms.Label();
            this.lvwWksht_ASumm = new System.Windows.Forms.ListView();
            this.colOHW2ID = new System.Windows.Forms.ColumnHeader();
            this.colOHCityName = new System.Windows.Forms.ColumnHeader();
            this.colOHIncome = new System.Windows.Forms.ColumnHeader();
            this.colOHExpense = new System.Windows.Forms.ColumnHeader();
            this.colOHWithheld = new System.Windows.Forms.ColumnHeader();
            this.cmdWkshtADelete = new Infragistics.Win.Misc.UltraButton();
            this.lblGACity = new System.Windows.Forms.Label();
            this.cmdWkshtAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdWkshtAAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblW2Info = new System.Windows.Forms.Label();
            this.rdoW2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlCondVisibility.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoW2Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHGACityHeader
            // 
            this.lblOHGACityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHGACityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHGACityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHGACityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHGACityHeader.Name = "lblOHGACityHeader";
            this.lblOHGACityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHGACityHeader.TabIndex = 534;
            this.lblOHGACityHeader.Text = "Ixletec State - Gahanna City General Information.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 533;
            // 
            // pnlCondVisibility
            // 
            this.pnlCondVisibility.Controls.Add(this.label1);
            this.pnlCondVisibility.Controls.Add(this.lbl3521CreditElrevan);
            this.pnlCondVisibility.Controls.Add(this.lblWorksheetA);
            this.pnlCondVisibility.Controls.Add(this.lblGAWage);
            this.pnlCondVisibility.Controls.Add(this.lvwWksht_ASumm);
            this.pnlCondVisibility.Controls.Add(this.cmdWkshtADelete);
            this.pnlCondVisibility.Controls.Add(this.lblGACity);
            this.pnlCondVisibility.Controls.Add(this.cmdWkshtAEdit);
            this.pnlCondVisibility.Controls.Add(this.cmdWkshtAAdd);
            this.pnlCondVisibility.Location = new System.Drawing.Point(10, 102);
            this.pnlCondVisibility.Name = "pnlCondVisibility";
            this.pnlCondVisibility.Size = new System.Drawing.Size(582, 286);
            this.pnlCondVisibility.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(346, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 30);
            this.label1.TabIndex = 518;
            this.label1.Tag = "00";
            this.label1.Text = "2106 Expenses($)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl3521CreditElrevan
            // 
            this.lbl3521CreditElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lbl3521CreditElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl3521CreditElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl3521CreditElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3521CreditElrevan.Location = new System.Drawing.Point(455, 25);
            this.lbl3521CreditElrevan.Name = "lbl3521CreditElrevan";
            this.lbl3521CreditElrevan.Size = new System.Drawing.Size(110, 30);
            this.lbl3521CreditElrevan.TabIndex = 517;
            this.lbl3521CreditElrevan.Tag = "00";
            this.lbl3521CreditElrevan.Text = "Gahanna Tax Withheld($)";
            this.lbl3521CreditElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWorksheetA
            // 
            this.lblWorksheetA.BackColor = System.Drawing.Color.Gainsboro;
            this.lblWorksheetA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorksheetA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorksheetA.Location = new System.Drawing.Point(9, 5);
            this.lblWorksheetA.Name = "lblWorksheetA";
            this.lblWorksheetA.Size = new System.Drawing.Size(556, 14);
            this.lblWorksheetA.TabIndex = 516;
            this.lblWorksheetA.Text = "Salaries,Wages, Tips And Other Employee Compensation.";
            // 
            // lblGAWage
            // 
            this.lblGAWage.BackColor = System.Drawing.Color.LightGray;
            this.lblGAWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGAWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGAWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAWage.Location = new System.Drawing.Point(237, 25);
            this.lblGAWage.Name = "lblGAWage";
            this.lblGAWage.Size = new System.Drawing.Size(110, 30);
            this.lblGAWage.TabIndex = 165;
            this.lblGAWage.Tag = "00";
            this.lblGAWage.Text = "Income from W2($)";
            this.lblGAWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWksht_ASumm
            // 
            this.lvwWksht_ASumm.BackColor = System.Drawing.Color.White;
            this.lvwWksht_ASumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWksht_ASumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colOHW2ID,
            this.colOHCityName,
            this.colOHIncome,
            this.colOHExpense,
            this.colOHWithheld});
            this.lvwWksht_ASumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWksht_ASumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWksht_ASumm.FullRowSelect = true;
            this.lvwWksht_ASumm.GridLines = true;
            this.lvwWksht_ASumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWksht_ASumm.Location = new System.Drawing.Point(9, 54);
            this.lvwWksht_ASumm.MultiSelect = false;
            this.lvwWksht_ASumm.Name = "lvwWksht_ASumm";
            this.lvwWksht_ASumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWksht_ASumm.Size = new System.Drawing.Size(556, 193);
            this.lvwWksht_ASumm.TabIndex = 0;
            this.lvwWksht_ASumm.UseCompatibleStateImageBehavior = false;
            this.lvwWksht_ASumm.View = System.Windows.Forms.View.Details;
            // 
            // colOHW2ID
            // 
            this.colOHW2ID.Text = "Free Column";
            this.colOHW2ID.Width = 0;
            // 
            // colOHCityName
            // 
            this.colOHCityName.Text = "City of Employment";
            this.colOHCityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colOHCityName.Width = 227;
            // 
            // colOHIncome
            // 
            this.colOHIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colOHIncome.Width = 109;
            // 
            // colOHExpense
            // 
            this.colOHExpense.DisplayIndex = 3;
            this.colOHExpense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colOHExpense.Width = 109;
            // 
            // colOHWithheld
            // 
            this.colOHWithheld.DisplayIndex = 4;
            this.colOHWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colOHWithheld.Width = 109;
            // 
            // cmdWkshtADelete
            // 
            this.cmdWkshtADelete.AcceptsFocus = false;
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWkshtADelete.Appearance = appearance6;
            this.cmdWkshtADelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWkshtADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWkshtADelete.Location = new System.Drawing.Point(488, 255);
            this.cmdWkshtADelete.Name = "cmdWkshtADelete";
            this.cmdWkshtADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWkshtADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWkshtADelete.TabIndex = 3;
            this.cmdWkshtADelete.Text = "Delete";
            // 
            // lblGACity
            // 
            this.lblGACity.BackColor = System.Drawing.Color.LightGray;
            this.lblGACity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGACity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGACity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGACity.Location = new System.Drawing.Point(9, 25);
            this.lblGACity.Name = "lblGACity";
            this.lblGACity.Size = new System.Drawing.Size(229, 30);
            this.lblGACity.TabIndex = 164;
            this.lblGACity.Text = "City of Employment";
            this.lblGACity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWkshtAEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWkshtAEdit.Appearance = appearance7;
            this.cmdWkshtAEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWkshtAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWkshtAEdit.Location = new System.Drawing.Point(404, 255);
            this.cmdWkshtAEdit.Name = "cmdWkshtAEdit";
            this.cmdWkshtAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWkshtAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWkshtAEdit.TabIndex = 2;
            this.cmdWkshtAEdit.Text = "Edit";
            // 
            // cmdWkshtAAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWkshtAAdd.Appearance = appearance8;
            this.cmdWkshtAAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWkshtAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWkshtAAdd.Location = new System.Drawing.Point(321, 255);
            this.cmdWkshtAAdd.Name = "cmdWkshtAAdd";
            this.cmdWkshtAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWkshtAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWkshtAAdd.TabIndex = 1;
            this.cmdWkshtAAdd.Text = "Add";
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Info.Location = new System.Drawing.Point(8, 36);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new System.Drawing.Size(567, 16);
            this.lblW2Info.TabIndex = 536;
            this.lblW2Info.Text = "Do You Have W2 Information To Enter?";
            // 
            // rdoW2Ind
            // 
            this.rdoW2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoW2Ind.CheckedIndex = 1;
            this.rdoW2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoW2Ind.ItemAppearance = appearance1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoW2Ind.Items.Add(valueListItem5);
            this.rdoW2Ind.Items.Add(valueListItem6);
            this.rdoW2Ind.ItemSpacingVertical = 5;
            this.rdoW2Ind.Location = new System.Drawing.Point(25, 57);
            this.rdoW2Ind.Name = "rdoW2Ind";
            this.rdoW2Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoW2Ind.TabIndex = 0;
            this.rdoW2Ind.Text = " No";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 950;
            // 
            // OLTSTOHCityGAW2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlCondVisibility);
            this.Controls.Add(this.lblW2Info);
            this.Controls.Add(this.rdoW2Ind);
            this.Controls.Add(this.lblOHGACityHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityGAW2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlCondVisibility.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoW2Ind)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
