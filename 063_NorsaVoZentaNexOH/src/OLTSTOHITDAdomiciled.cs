/*
 * Shows a screen where the user answers whether they lived within the U.S., then picks a state
 * abbreviation (Yes) or a country (No) plus a city, and saves these into one
 * oh_ITDA_domiciled_state row. The constructor fills both combos from reference queries, loads the
 * row for the record ID if one is found, and enables the matching combo. Save and Continue
 * validates the city, inserts a row first when the action is ADD, updates it, then replaces this
 * control with an OLTSTOHITDAinfo screen in the same parent. Back makes the same swap without
 * saving, and the context menu sends Save, Back and Help to these same handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Resources;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHITDAdomiciled : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdowithinUS;
        private System.Windows.Forms.Label lblBooklet;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScroll;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcity;
        /// <summary>
        /// Shows the city error icon; ValidateInputs sets it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Result shared by ValidateInputs and VerifyAndSaveCustomerInfo; the Save click reads it
        /// to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key used in the WHERE of both the load query and the update; after an insert it takes
        /// the ID the insert returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// "ADD" (any case) makes the save insert a row before updating; it becomes "EDIT" after
        /// the first save, so a second save on the same screen updates without inserting again.
        /// </summary>
        string mstrAction = "";
        public OLTSTOHITDAdomiciled(string action,string id)
        {
            InitializeComponent();
            mstrRecordID = id;
            mstrAction = action;
            ApplyTheme();
            // Kept so the exception logging in VerifyAndSaveCustomerInfo can report which screen
            // failed.
            BraneNo.gstrControlName = this.Name;
            // Rebuilt at run time so the year comes from BraneNo.TaxYear instead of the fixed
            // designer text.
            this.label2.Text ="I was not domiciled in Ixletec at any time during taxable year "+ BraneNo.TaxYear + ". I was domiciled in(name of state(s) where domiciled). ";
            JALVOTIXFedContextMenu TheOSPShortcutMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip TheOSPMenu = TheOSPShortcutMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = TheOSPMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            DataTable rsData=XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < rsData.Rows.Count; i++)
            {
                // "OH" rows are skipped, so the state list never offers it; values are upper-cased
                // to match cboState's upper-case character casing.
                if (rsData.Rows[i]["state_abbr"].ToString().ToUpper() != "OH")
                    cboState.Items.Add(rsData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            rsData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < rsData.Rows.Count; i++)
            {
                // The code is stored as the item's data value and the name is shown, so
                // cboCountry.Value yields the code that the save writes.
                cboCountry.Items.Add(rsData.Rows[i]["country_cd"].ToString(), rsData.Rows[i]["country_name"].ToString());
            }
            // Defaults both combos to their first entry; saved values loaded below overwrite
            // these.
            cboCountry.SelectedIndex = 0;
            cboState.SelectedIndex = 0;
            rsData = XMLConnect.XMLQuery("select select oh_domiciled_state,oh_domiciled_US_ind,oh_domiciled_country,oh_domiciled_city " +
                                                           " from oh_ITDA_domiciled_state where oh_ITDA_domiciled_stateID='" + mstrRecordID + "'");
            // With no matching row, the controls keep their defaults: the designer's option index
            // 1 ("No") and the first state and country.
            if (rsData.Rows.Count > 0)
            {
                // Only "1" selects Yes (index 0); any other stored value, including empty, selects
                // No.
                if (rsData.Rows[0]["oh_domiciled_US_ind"].ToString() == "1")
                    rdowithinUS.CheckedIndex = 0;
                else
                    rdowithinUS.CheckedIndex = 1;
                cboState.Value = rsData.Rows[0]["oh_domiciled_state"].ToString();
                cboCountry.Value= rsData.Rows[0]["oh_domiciled_country"].ToString();
                txtcity.JALVOTIXText = rsData.Rows[0]["oh_domiciled_city"].ToString();
            }
            // Repeats the handler's logic because the ValueChanged handler is attached only
            // afterwards, so loading saved values does not fire it.
            if (rdowithinUS.CheckedIndex == 0)
            {
                cboState.Enabled = true;
                cboCountry.Enabled = false;
            }
            else
            {
                cboState.Enabled = false;
                cboCountry.Enabled = true;
            }
            rdowithinUS.ValueChanged += new EventHandler(rdowithinUS_ValueChanged);
            // The context-menu Back handler finds this button by the name cmdJALVOTIXBack, so it
            // relies on the built button carrying that name.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }
        /// <summary>
        /// Adds the info screen to this control's parent at (1,2), then disposes this control,
        /// which is found in the parent by name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHITDAinfo spcinfo = new OLTSTOHITDAinfo();
            spcinfo.Location = new Point(1, 2);
            this.Parent.Controls.Add(spcinfo);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Yes enables the state combo and disables the country combo; No does the reverse. The
        /// disabled combo keeps its value, but the save writes an empty string for that column.
        /// </summary>
        private void rdowithinUS_ValueChanged(object sender, EventArgs e)
        {
            if (rdowithinUS.CheckedIndex == 0)
            {
                cboState.Enabled = true;
                cboCountry.Enabled = false;
            }
            else
            {
                cboState.Enabled = false;
                cboCountry.Enabled = true;
            }
        }
        /// <summary>
        /// Navigates away only when both validation and saving succeed; otherwise the screen stays
        /// with its error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHITDAinfo spcinfo = new OLTSTOHITDAinfo();
                spcinfo.Location = new Point(1, 2);
                this.Parent.Controls.Add(spcinfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the label under which any exception from this save is logged.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert is expected to return the new row with its ID column; if it
                        // returns no rows, the update below uses the previous ID.
                        DataTable rsData = XMLConnect.XMLQuery("insert into oh_ITDA_domiciled_state");
                        if (rsData.Rows.Count > 0)
                        {
                            mstrRecordID = rsData.Rows[0]["oh_ITDA_domiciled_stateID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Yes writes US_ind '1', the chosen state and an empty country; No writes
                    // US_ind '0', the chosen country code and an empty state. Both then add the
                    // city and the record ID in the WHERE clause.
                    string strSQL = "update oh_ITDA_domiciled_state set ";
                    if (rdowithinUS.CheckedIndex == 0)
                    {
                        strSQL = strSQL + "oh_domiciled_US_ind='1'";
                        strSQL = strSQL + ",oh_domiciled_country=''";
                        strSQL = strSQL + ",oh_domiciled_state='" + BraneNo.FixText(cboState.Value.ToString().Trim()) + "'";
                    }
                    else if (rdowithinUS.CheckedIndex == 1)
                    {
                        strSQL = strSQL + "oh_domiciled_US_ind='0'";
                        strSQL = strSQL + ",oh_domiciled_country='" + BraneNo.FixText(cboCountry.Value.ToString().Trim()) + "'";
                        strSQL = strSQL + ",oh_domiciled_state=''";
                    }
                    strSQL = strSQL + ",oh_domiciled_city='" + BraneNo.FixText(txtcity.JALVOTIXText) + "'";
                    strSQL = strSQL + " where oh_ITDA_domiciled_stateID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strSQL);
                    // Runs only after the update returns; an exception from either step skips the
                    // rest and sets the error flag.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // Logs the message and marks the save failed instead of rethrowing, so the
                    // Save click keeps the user on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The only check is a non-empty city; the flag is reset first so an earlier failure cannot
        /// block a later valid save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (this.txtcity.JALVOTIXText.Length == 0)
            {
                errproSTOH.SetError(this.txtcity, "Please Enter the city name");
                txtcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Clears the flag, the city's error colour and its error message together.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtcity.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtcity, "");
        }
        /// <summary>
        /// Builds the help file list from the focused control's Tag; a tag such as "a.htm#b.htm"
        /// becomes two rows, while a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag_value = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null|| this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own tag, even if empty; the parent's tag is used only
                // when the control's name is empty.
                if(this.ActiveControl.Name != "")
                    tag_value = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag_value = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag_value != "")
                {
                    DataTable dtSampleData = new DataTable();
                    dtSampleData.Columns.Add("FileName");
                    if (tag_value.IndexOf('#') != -1)
                    {
                        string[] values = tag_value.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtSampleData.Rows.Add(new Object[] { values[i] });
                        }
                    }
                    else
                    {
                        dtSampleData.Rows.Add(new Object[] { tag_value });
                    }

                    frmHelpShow oHelp = new frmHelpShow("OH", dtSampleData);
                    oHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to the button before running its click handler, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition as in the constructor, so the back button is only looked up when it
            // was added.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has only its column and no rows.
            frmHelpShow oHelp = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            oHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtSampleData = new DataTable();
            dtSampleData.Columns.Add("FileName");
            return dtSampleData;
        }
        private void CalculateRefundMeter()
        {
            // Climbs three parent levels and moves the control named lblRefundMeterEvent there to
            // a fixed point; this relies on that nesting and that name existing.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading and the Save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// cboState starts disabled and the option set starts on "No"; the constructor overrides
        /// both from the loaded data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cboCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.rdowithinUS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBooklet = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.txtcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cboCountry
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountry.Appearance = appearance1;
            this.cboCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCountry.ButtonAppearance = appearance2;
            this.cboCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountry.Location = new System.Drawing.Point(319, 134);
            this.cboCountry.Name = "cboCountry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountry.NullTextAppearance = appearance3;
            this.cboCountry.Size = new System.Drawing.Size(239, 19);
            this.cboCountry.TabIndex = 981;
            this.cboCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance4;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance5;
            this.cboState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Enabled = false;
            this.cboState.Location = new System.Drawing.Point(319, 106);
            this.cboState.Name = "cboState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance6;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 978;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(22, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(279, 47);
            this.label2.TabIndex = 979;
            this.label2.Text = "I was not domiciled in Ixletec at any time during taxable year 2010. I was domiciled in(name of state(s) where domiciled). ";
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(413, 14);
            this.lblGeneralInfo.TabIndex = 977;
            this.lblGeneralInfo.Text = "Non-Ixletec Residency/Domicile for Taxable Year";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 976;
            // 
            // rdowithinUS
            // 
            this.rdowithinUS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdowithinUS.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdowithinUS.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdowithinUS.ItemSpacingVertical = 5;
            this.rdowithinUS.Location = new System.Drawing.Point(32, 63);
            this.rdowithinUS.Name = "rdowithinUS";
            this.rdowithinUS.Size = new System.Drawing.Size(47, 36);
            this.rdowithinUS.TabIndex = 974;
            this.rdowithinUS.Text = " No";
            this.rdowithinUS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBooklet
            // 
            this.lblBooklet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBooklet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBooklet.Location = new System.Drawing.Point(22, 44);
            this.lblBooklet.Name = "lblBooklet";
            this.lblBooklet.Size = new System.Drawing.Size(567, 14);
            this.lblBooklet.TabIndex = 975;
            this.lblBooklet.Text = "if lived within the U.S";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 982;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 983;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(393, 427);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 984;
            // 
            // txtcity
            // 
            this.txtcity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcity.Location = new System.Drawing.Point(319, 159);
            this.txtcity.Name = "txtcity";
            this.txtcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcity.JALVOTIXErrorFlag = 0;
            this.txtcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtcity.JALVOTIXMaxlength = 22;
            this.txtcity.JALVOTIXReadOnly = false;
            this.txtcity.JALVOTIXShowAsLabel = false;
            this.txtcity.JALVOTIXText = "";
            this.txtcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtcity.JALVOTIXUpperCase = true;
            this.txtcity.Size = new System.Drawing.Size(239, 18);
            this.txtcity.TabIndex = 992;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHITDAdomiciled
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtcity);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboCountry);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.rdowithinUS);
            this.Controls.Add(this.lblBooklet);
            this.Name = "OLTSTOHITDAdomiciled";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
