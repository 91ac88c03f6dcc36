/*
 * Shows a Pennsylvania Schedule E summary screen. It lists each property row from sche_form_partI
 * and marks with an asterisk any property that has no matching pa_sche row. It also edits two
 * pa_40 fields: a sales tax license number and a broker-payment indicator. Save validates the
 * license, updates pa_40, records the screen in session history and swaps in the next page. Edit,
 * delete, back and help are reached through buttons, a double click or a context menu. Navigation
 * works by adding a page to the Parent and disposing this control. Disposal consults shared
 * BraneNo flags to decide whether to save, warn, go back or stay alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.EvlaVia;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Hosted by a parent container that holds one page at a time; CalculateRefundMeter also
    /// requires a control named lblRefundMeterEvent three parents up.
    /// </summary>
    public class JALNEVIASchESumm : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by Save &amp; Continue and Dispose; true means the
        /// license number failed validation on the last check.
        /// </summary>
        private bool blnErrFlag=false;
        public JALNEVIASchESumm()
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name to "OLTSTPASchESumm", so that is the name
            // recorded for exception logging.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip StEventContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = StEventContextMenu;
            // The context menu items are looked up by name, so these keys must match the names
            // GenerateIndivContextMenu gives its items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            // The note starts hidden; ReloadData shows it as soon as one property lacks Schedule E
            // details.
            this.lblNote.Visible = false;
            this.ReloadData();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdSchEEdit.Click += new System.EventHandler(this.cmdSchEEdit_Click);

            //Retrieve Screen Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first pa_40 row is used; with no rows the controls keep their designer
                // defaults (empty text, "No").
                DataTable dtbl = XMLConnect.XMLQuery("select pa_sche_sales_tax_licnum,pa_sche_rent_pay_brk_ind from pa_40");
                if (dtbl.Rows.Count > 0)
                {
                    this.txtPaScheSalesTaxLicnum.JALVOTIXText = dtbl.Rows[0]["pa_sche_sales_tax_licnum"].ToString();
                    // The stored value is the option index, matching what
                    // VerifyAndSaveCustomerInfo writes: 0 selects " No" and 1 selects " Yes".
                    this.rdoPaScheRentPayBrkInd.CheckedIndex = BraneNo.FormatInt(dtbl.Rows[0]["pa_sche_rent_pay_brk_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged under the region and control names instead of being
                // thrown, so the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.lvwSchESummary.DoubleClick += new System.EventHandler(lvwSchESummary_DoubleClick);

            // The back button is created at runtime. The back context menu finds it later under
            // the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button keeps the X position chosen by buildJALVOTIXBackButton and takes the
                // Save button's Y, so both sit on one row.
                UltraButton cmduBtnBack = BraneNo.buildJALVOTIXBackButton();
                cmduBtnBack.Click += this.cmdJALVOTIXBack_Click;
                cmduBtnBack.UseOsThemes = DefaultableBoolean.False;
                cmduBtnBack.Location = new Point(cmduBtnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmduBtnBack);
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name; any other value leaves every field
        /// unchecked and blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so that an error from an earlier check does not block a later save.
            blnErrFlag = false;

            //Validate Sales Tax license number
            if (strCheckName == "ALL" || strCheckName == "txtPaScheSalesTaxLicnum")
            {
                this.txtPaScheSalesTaxLicnum.txtData.BackColor = System.Drawing.Color.White;
                // An empty message clears any earlier error icon before the length is checked
                // again.
                errproDedsec.SetError(this.txtPaScheSalesTaxLicnum, "");
                this.txtPaScheSalesTaxLicnum.JALVOTIXErrorFlag = 0;
                // Empty input passes; otherwise the trimmed length must be exactly 8, e.g. "
                // 1234567 " trims to 7 and is flagged, and "12345678" passes.
                if (this.txtPaScheSalesTaxLicnum.JALVOTIXText.Trim().Length != 8 && this.txtPaScheSalesTaxLicnum.JALVOTIXText.Trim().Length > 0)
                {
                    errproDedsec.SetError(this.txtPaScheSalesTaxLicnum, "Sales Tax License Number Must be - 8 digits");
                    this.txtPaScheSalesTaxLicnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaScheSalesTaxLicnum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Marks the back action, optionally rebuilds the previous page from session history, then
        /// removes this page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strarrRecentReports = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // When the state tab changed during back navigation, no previous page is added; this
            // page is still disposed below.
            if (strarrRecentReports.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page is rebuilt from the second entry of the retrieved history array.
                UserControl utmpCntrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strarrRecentReports[1]);
                utmpCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(utmpCntrl);
            }

            // While the block-event flag is set, this page is not disposed here and
            // gblnIsBackClicked stays true; Dispose clears it later.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposes this control by looking itself up by Name in the parent, which runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //When double click on Schedule E summary
        void lvwSchESummary_DoubleClick(object sender, EventArgs e)
        {
            this.EditAction();
        }

        //When click on Edit button
        void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            this.EditAction();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Leaves the page only when validation passed; otherwise the error icon and colour
            // stay visible on this page.
            if (!this.blnErrFlag)
            {
                UserControl ultmp = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(155);
                this.Parent.Controls.Add(ultmp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates all fields, then writes pa_40, repositions the refund meter and records this
        /// screen in session history, in that order; nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Check for entry errors
            ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                //Statement for Pa_40
                string strPA40Query = "update pa_40 set ";
                // Single quotes are doubled so a value such as O'K is stored as typed inside the
                // SQL literal.
                strPA40Query += "pa_sche_sales_tax_licnum='" + this.txtPaScheSalesTaxLicnum.JALVOTIXText.Replace("'", "''") + "'";
                // The update has no WHERE clause, so every pa_40 row receives the same two values.
                strPA40Query +=",pa_sche_rent_pay_brk_ind='"+this.rdoPaScheRentPayBrkInd.CheckedIndex+"'";

                XMLConnect.XMLQuery(strPA40Query);

                 CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA"); 
            }
        }

        //To bind all KOP from table sche_form_partI and pa_sche
        public void ReloadData()
        {
            this.lvwSchESummary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                
                DataTable dtblI = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property from sche_form_partI");

                if (dtblI.Rows.Count > 0)
                {
                    // Column 0 holds the sche_form_partI ID (hidden, width 0) and column 1 the
                    // kind of property shown to the user.
                    string[] varlvwItem = new string[2];
                    for (int i = 0; i < dtblI.Rows.Count; i++)
                    {
                        // One pa_sche lookup per property tells whether its Schedule E details
                        // exist.
                        DataTable dtbl = XMLConnect.XMLQuery("select pa_scheID from pa_sche where sche_partI_id='"+dtblI.Rows[i]["sche_form_partIID"].ToString().Replace("'", "''")+"'");
                        varlvwItem[0] = dtblI.Rows[i]["sche_form_partIID"].ToString();
                        if (dtbl.Rows.Count==0)
                        {
                            // No pa_sche row yet: e.g. "Rental" is shown as "Rental *" and the red
                            // note asks the user to edit it.
                            varlvwItem[1] = dtblI.Rows[i]["sche_kind_property"].ToString()+" *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            varlvwItem[1] = dtblI.Rows[i]["sche_kind_property"].ToString();
                            if (!lblNote.Visible)
                            {
                                lblNote.Visible = false;
                            }
                        }
                        this.lvwSchESummary.Items.Add(new ListViewItem(varlvwItem));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //to edit Schedule E
        public void EditAction()
        {
            // Acts only when exactly one row is selected; the list disallows multiselect, so zero
            // rows is the case that does nothing.
            if (lvwSchESummary.SelectedItems.Count == 1)
            {
                // The selected item's Text is the hidden ID column, which identifies the property
                // to edit.
                JALNEVIASchEInfo ctrlSchE = new JALNEVIASchEInfo(lvwSchESummary.SelectedItems[0].Text);
                ctrlSchE.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ctrlSchE);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Context MenuStrip Edit button
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchEEdit.Enabled)
            {
                this.cmdSchEEdit_Click(sender, e);
            }
        }

        //Context MenuStrip Save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save button is given focus before the click handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Context MenuStrip delete this screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row the user only confirms; with several a picker chooses rows; with none
            // nothing happens.
            if (lvwSchESummary.Items.Count == 1)
            {
                // Show the are you sure want to delete message.
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Perform the deletion of all dependents data
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    for (int i = 0; i < lvwSchESummary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID, so IDs, not display names, are passed on
                        // for deletion.
                        strcolRecIDtoDel.Add(lvwSchESummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    // Delete only the selected
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSchESummary.Items.Count > 1)
            {
                System.Data.DataTable dtbl = new System.Data.DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc"); dtbl.Columns.Add("AddiInfo"); dtbl.Columns.Add("UniqueID");
                // The first row carries the list heading ("Kind of Property") rather than a
                // record.
                dtbl.Rows.Add(new object[] { this.lblLvwProp.Text, "", "" });

                for (int i = 0; i < lvwSchESummary.Items.Count; i++)
                {
                    // Rows are description, extra info and ID; ReloadData adds only two columns,
                    // so extra info is always empty here.
                    dtbl.Rows.Add(new object[] { lvwSchESummary.Items[i].SubItems[1].Text.Trim(), lvwSchESummary.Items[i].SubItems.Count > 2 ? lvwSchESummary.Items[i].SubItems[2].Text.Trim() : "", lvwSchESummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMED = new frmMultiEntryDelete("PA", "PA Schedule E summary", false, dtbl);
                frmMED.ShowDialog();

                // Only if datas are being selected for deletion proceed otherwise do nothing
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
        }

        //function to action on delete properity
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Only the pa_sche details are removed; the sche_form_partI property remains
                    // and reappears with an asterisk after the reload.
                    XMLConnect.XMLQuery("delete from pa_sche where sche_partI_id='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();

                this.ReloadData();
            }
        }

        //context menu back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition as in the constructor, so the runtime back button exists whenever
            // this lookup runs.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton getcmdbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                getcmdbtn.Focus();
                this.cmdJALVOTIXBack_Click(getcmdbtn, e);
            }
        }

        //context menu help button
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            //Look Up ('?') key
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQName != "")
                {
                    DataTable dtblSearchItems = new DataTable();
                    dtblSearchItems.Columns.Add("FileName");
                    //for having more FAQ(s) for a single control
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strIndItem;
                        strIndItem = strFAQName.Split('#');
                        for (int cnt = 0; cnt < strIndItem.Length; cnt++)
                        {
                            dtblSearchItems.Rows.Add(new object[] { strIndItem[cnt] });
                        }
                    }
                    else
                    {
                        dtblSearchItems.Rows.Add(new object[] { strFAQName });
                    }
                    // Name is "OLTSTPASchESumm", so Substring(5, 2) yields "PA".
                    frmHelpShow frmHelpDisplay = new frmHelpShow(this.Name.Substring(5, 2), dtblSearchItems);
                    frmHelpDisplay.ShowDialog();
                }
            }
        }

        //Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows every FAQ from getAllFAQInfo and passes the first entry's file name as a
            // separate argument.
            frmHelpShow frmHelpDisplay = new NorsaVo.TalviRel.frmHelpShow("PA", this.getAllFAQInfo(), "11001032");
            frmHelpDisplay.ShowDialog();
        }

        //to load all FAQ's for this screen
        public DataTable getAllFAQInfo()
        {
            // Both file names are fixed for this screen; cmdHelp passes the first one separately.
            DataTable dtblFAQs = new DataTable();
            dtblFAQs.Columns.Add("FileName");
            dtblFAQs.Rows.Add(new object[] { "11001032" });
            dtblFAQs.Rows.Add(new object[] { "11001033" });

            return dtblFAQs;
        }

        //Refund meter event
        private void CalculateRefundMeter()
        {
            //calculate refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //APPLY THEME FUNCTIONALITY
        public void ApplyTheme()
        {
            // With the default theme the designer colours are kept; any other theme recolours two
            // buttons, the list and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchEEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchESumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose

        /// <summary>
        /// Navigation and closing also pass through here, so disposal may save, warn, trigger back
        /// navigation or skip releasing the control altogether.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first; the later block-event checks react only if a call made during this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //to verify on closing event if any error occured while critical action on other tabs
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // Cleared while saving, then set to true, so a failed save reaches the warning
                // branch below.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Shows the warning when the return is closing or a navigation link left the page with
            // a validation error.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {


                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The user may choose to bypass the warning, which discards the error so
                    // disposal continues.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later closes are allowed to skip the warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //to ignore
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Going back discards any validation error, so the page is always released on
                // back.
                blnErrFlag = false;
            }

            //define uservalidation flag
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else { BraneNo.gblnUserInputErrFlag = false; }

            //to block event
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //to maintain Recent Report
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                // The block-event flag is set here, so this back call adds the previous page but
                // does not dispose this control a second time.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an unresolved error, components and the base control are not released and the
            // page stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchEEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwProp = new System.Windows.Forms.Label();
            this.lvwSchESummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.pribusiness = new System.Windows.Forms.ColumnHeader();
            this.lblSchESumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtPaScheSalesTaxLicnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoPaScheRentPayBrkInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRentPropProfInd = new System.Windows.Forms.Label();
            this.errproDedsec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaScheRentPayBrkInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(18, 388);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 42);
            this.lblNote.TabIndex = 595;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule E. (Cli" +
    "ck on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 437);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchEEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdSchEEdit.Appearance = appearance3;
            this.cmdSchEEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchEEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchEEdit.Location = new System.Drawing.Point(497, 245);
            this.cmdSchEEdit.Name = "cmdSchEEdit";
            this.cmdSchEEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchEEdit.TabIndex = 1;
            this.cmdSchEEdit.Text = "Edit";
            this.cmdSchEEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwProp
            // 
            this.lblLvwProp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwProp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwProp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwProp.Location = new System.Drawing.Point(7, 41);
            this.lblLvwProp.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwProp.Name = "lblLvwProp";
            this.lblLvwProp.Size = new System.Drawing.Size(567, 22);
            this.lblLvwProp.TabIndex = 593;
            this.lblLvwProp.Text = "Kind of Property";
            this.lblLvwProp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchESummary
            // 
            this.lvwSchESummary.BackColor = System.Drawing.Color.White;
            this.lvwSchESummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchESummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.pribusiness});
            this.lvwSchESummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchESummary.FullRowSelect = true;
            this.lvwSchESummary.GridLines = true;
            this.lvwSchESummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchESummary.Location = new System.Drawing.Point(7, 62);
            this.lvwSchESummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchESummary.MultiSelect = false;
            this.lvwSchESummary.Name = "lvwSchESummary";
            this.lvwSchESummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchESummary.Size = new System.Drawing.Size(567, 162);
            this.lvwSchESummary.TabIndex = 0;
            this.lvwSchESummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchESummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 1;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // pribusiness
            // 
            this.pribusiness.DisplayIndex = 0;
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pribusiness.Width = 565;
            // 
            // lblSchESumm
            // 
            this.lblSchESumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchESumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchESumm.Name = "lblSchESumm";
            this.lblSchESumm.Size = new System.Drawing.Size(280, 14);
            this.lblSchESumm.TabIndex = 588;
            this.lblSchESumm.Text = "Schedule E Summary";
            this.lblSchESumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 589;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 897;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPaScheSalesTaxLicnum
            // 
            this.txtPaScheSalesTaxLicnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaScheSalesTaxLicnum.ForeColor = System.Drawing.Color.Black;
            this.txtPaScheSalesTaxLicnum.Location = new System.Drawing.Point(449, 282);
            this.txtPaScheSalesTaxLicnum.Name = "txtPaScheSalesTaxLicnum";
            this.txtPaScheSalesTaxLicnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaScheSalesTaxLicnum.JALVOTIXErrorFlag = 0;
            this.txtPaScheSalesTaxLicnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtPaScheSalesTaxLicnum.JALVOTIXMaxlength = 8;
            this.txtPaScheSalesTaxLicnum.JALVOTIXReadOnly = false;
            this.txtPaScheSalesTaxLicnum.JALVOTIXShowAsLabel = false;
            this.txtPaScheSalesTaxLicnum.JALVOTIXText = "";
            this.txtPaScheSalesTaxLicnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaScheSalesTaxLicnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaScheSalesTaxLicnum.JALVOTIXUpperCase = true;
            this.txtPaScheSalesTaxLicnum.Size = new System.Drawing.Size(125, 19);
            this.txtPaScheSalesTaxLicnum.TabIndex = 2;
            this.txtPaScheSalesTaxLicnum.Tag = "4001018";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 284);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(397, 14);
            this.label8.TabIndex = 900;
            this.label8.Text = "Sales Tax license number (if applicable)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaScheRentPayBrkInd
            // 
            this.rdoPaScheRentPayBrkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPaScheRentPayBrkInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoPaScheRentPayBrkInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaScheRentPayBrkInd.ItemSpacingVertical = 5;
            this.rdoPaScheRentPayBrkInd.Location = new System.Drawing.Point(15, 331);
            this.rdoPaScheRentPayBrkInd.Name = "rdoPaScheRentPayBrkInd";
            this.rdoPaScheRentPayBrkInd.Size = new System.Drawing.Size(59, 35);
            this.rdoPaScheRentPayBrkInd.TabIndex = 3;
            this.rdoPaScheRentPayBrkInd.Text = " No";
            this.rdoPaScheRentPayBrkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRentPropProfInd
            // 
            this.lblRentPropProfInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentPropProfInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentPropProfInd.Location = new System.Drawing.Point(7, 309);
            this.lblRentPropProfInd.Name = "lblRentPropProfInd";
            this.lblRentPropProfInd.Size = new System.Drawing.Size(577, 14);
            this.lblRentPropProfInd.TabIndex = 901;
            this.lblRentPropProfInd.Text = "Are rental payments made by lessees through a third party broker?";
            this.lblRentPropProfInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDedsec
            // 
            this.errproDedsec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedsec.ContainerControl = this;
            // 
            // JALNEVIASchESumm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaScheRentPayBrkInd);
            this.Controls.Add(this.lblRentPropProfInd);
            this.Controls.Add(this.txtPaScheSalesTaxLicnum);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchEEdit);
            this.Controls.Add(this.lblLvwProp);
            this.Controls.Add(this.lvwSchESummary);
            this.Controls.Add(this.lblSchESumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchESumm";
            this.Size = new System.Drawing.Size(601, 497);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaScheRentPayBrkInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label lblNote;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchEEdit;
        private System.Windows.Forms.Label lblLvwProp;
        /// <summary>
        /// Two columns: the hidden ID column and the visible property column that fills the list's
        /// width.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchESummary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private System.Windows.Forms.Label lblSchESumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Limited to 8 upper-case alphanumeric characters; its Tag supplies the help topic used by
        /// the context-menu help.
        /// </summary>
        private JALVOTIXTxtBox txtPaScheSalesTaxLicnum;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Option index 0 is " No" and 1 is " Yes"; the index itself is what is stored in pa_40.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaScheRentPayBrkInd;
        private System.Windows.Forms.Label lblRentPropProfInd;
        /// <summary>
        /// Shows the license-number error icon; it never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproDedsec;
    }
        #endregion
}
