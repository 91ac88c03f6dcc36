/*
 * A data-entry control for one stored abode record. It has a Yes/No option for whether the place
 * was within the U.S., a state list used when Yes, a country list used when No, and a required
 * city box. The constructor fills both lists from reference tables, loads the row for the given
 * record ID and enables whichever list matches the option. Save and continue validates the city,
 * inserts a row first when the action is ADD, then runs one update whose state and country columns
 * depend on the option. On success it swaps this control in its parent for an OLTSTOHITDAinfo
 * control, which the back paths do without saving.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHITDAabode : System.Windows.Forms.UserControl
    {
        #region Designer Code
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdowithinUS;
        private System.Windows.Forms.Label lblBooklet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcity;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private ErrorProvider errproSTOH;
        private Label lblScroll;
        #endregion
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the save-and-continue handler reads it after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the oh_ITDA_abode_state row being edited; an ADD save replaces it with the ID
        /// returned by the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Compared upper-cased against ADD; set to EDIT after the first insert, so a later save on
        /// the same control updates that row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHITDAabode(string action, string id)
        {
            InitializeComponent();
            mstrRecordID = id;
            mstrAction = action;
            // Runs after InitializeComponent because it changes appearances of controls created
            // there.
            ApplyTheme();
            //code for logging data 
            BraneNo.gstrControlName = this.Name;

            //Context menu code start here
            JALVOTIXFedContextMenu obcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcms = obcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = objcms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //save button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //back button
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Context menu code end here

            //'Assigning Event Handlers
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // Abbreviations are upper-cased before comparing and adding, so OH is left out in any
            // casing; rows oh, ky yield the single item KY.
            DataTable dtc = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtc.Rows.Count; i++)
            {
                if (dtc.Rows[i]["state_abbr"].ToString().ToUpper() != "OH")
                    cboState.Items.Add(dtc.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            dtc = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtc.Rows.Count; i++)
            {
                // Each item holds country_cd as its value and shows country_name, so
                // cboCountry.Value is the code that the save writes.
                cboCountry.Items.Add(dtc.Rows[i]["country_cd"].ToString(), dtc.Rows[i]["country_name"].ToString());
            }
                // Preselects the first entries so Value is set even when no stored row overrides
                // it; the save calls Value.ToString().
                cboCountry.SelectedIndex = 0;
                cboState.SelectedIndex = 0;

            // When no row matches the record ID, the designer default (No) and the first list
            // entries stay in place.
            dtc = XMLConnect.XMLQuery("select oh_outof_country,oh_outof_state,oh_outside_city,oh_within_US_ind from oh_ITDA_abode_state where oh_ITDA_abode_stateID='" + mstrRecordID + "'");
            if (dtc.Rows.Count > 0)
            {
                // A stored '1' selects Yes (index 0); any other value, empty included, selects No.
                if (dtc.Rows[0]["oh_within_US_ind"].ToString() == "1")
                    rdowithinUS.CheckedIndex = 0;
                else
                    rdowithinUS.CheckedIndex = 1;
                cboState.Value = dtc.Rows[0]["oh_outof_state"].ToString();
                cboCountry.Value = dtc.Rows[0]["oh_outof_country"].ToString();
                // TOORIGINAL reverses the TOXML conversion applied to the city on save.
                txtcity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtc.Rows[0]["oh_outside_city"].ToString(), "TOORIGINAL");
            }
            // Done inline because the ValueChanged handler is attached only afterwards, so setting
            // CheckedIndex above does not run it.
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
            #region  Back Button Creation
            // The extra back button exists only when canShowBackButton allows it, and is aligned
            // vertically with the save button.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton ultraBackbtn = BraneNo.buildJALVOTIXBackButton();
                ultraBackbtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                ultraBackbtn.Location = new Point(ultraBackbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultraBackbtn);
            }
            #endregion Back Button Creation 
        }

        /// <summary>
        /// Leaves without saving by putting a fresh info control in the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHITDAinfo ci = new OLTSTOHITDAinfo();
            ci.Location = new System.Drawing.Point(1, 2);
            // The new control is added before this one is disposed, since disposing removes this
            // control from its parent and this.Parent would no longer reach it.
            this.Parent.Controls.Add(ci);
            this.Parent.Controls[this.Name].Dispose();
        }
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
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when both validation and the database writes succeeded.
            if (!blnErrFlag)
            {
                OLTSTOHITDAinfo ci = new OLTSTOHITDAinfo();
                ci.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ci);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so the flag reflects only this attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable udt = XMLConnect.XMLQuery("insert into oh_ITDA_abode_state");
                        // If the insert returns no rows, mstrRecordID keeps its earlier value and
                        // the update below targets that ID.
                        if (udt.Rows.Count > 0)
                        {
                            mstrRecordID = udt.Rows[0]["oh_ITDA_abode_stateID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strstrQry_UpdateNews = "update oh_ITDA_abode_state set ";
                    // Yes writes the state and clears the country; No writes the country code and
                    // clears the state. For example, No with country code X gives
                    // oh_within_US_ind='0', oh_outof_country='X', oh_outof_state=''. The city is
                    // written in both cases.
                    if (rdowithinUS.CheckedIndex == 0)
                    {
                        strstrQry_UpdateNews = strstrQry_UpdateNews+ "oh_within_US_ind='1'" ;
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outof_country=''";
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outof_state='" + BraneNo.AddOrRemoveSplChar(cboState.Value.ToString().Trim(), "TOXML") + "'";
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outside_city='" + BraneNo.AddOrRemoveSplChar(txtcity.JALVOTIXText, "TOXML") + "'";

                    }
                    else if(rdowithinUS.CheckedIndex==1){
                        strstrQry_UpdateNews = strstrQry_UpdateNews + "oh_within_US_ind='0'";
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outof_country='" + BraneNo.AddOrRemoveSplChar(cboCountry.Value.ToString().Trim(), "TOXML") + "'";
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outof_state=''";
                        strstrQry_UpdateNews = strstrQry_UpdateNews + ",oh_outside_city='" + BraneNo.AddOrRemoveSplChar(txtcity.JALVOTIXText, "TOXML") + "'";
                        
                    }
                    // Every stored value passes through TOXML conversion; the record ID is
                    // appended as is.
                    strstrQry_UpdateNews = strstrQry_UpdateNews + " where oh_ITDA_abode_stateID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strstrQry_UpdateNews);
                    // Runs only if the update did not throw.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // Logged under the region name set above and the control name set in the
                    // constructor; the flag keeps the user on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(String strCheckName)
        {
            // Clears the previous error mark and colour before checking again.
            blnErrFlag = false;
            txtcity.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtcity, "");
            // The empty city is the only rejected case; a city of spaces passes.
            if (txtcity.JALVOTIXText.Length==0)
            {
                errproSTOH.SetError(txtcity, "Please Enter the city Name");
                txtcity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #region Context menu handler
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFiles = "";

            // Help names come from the active control's Tag, or from its parent's Tag when the
            // active control has no name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");
                    // '#' separates several help file names, one table row each; "a#b" gives rows
                    // a and b.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpFilesDyn = strHelpFiles.Split('#');
                        for (int i = 0; i < strHelpFilesDyn.Length; i++)
                        {
                            dtb.Rows.Add(new object[] { strHelpFilesDyn[i] });
                        }
                    }
                    else
                        dtb.Rows.Add(new object[] { strHelpFiles });

                    frmHelpShow obj_frmHelpShow = new frmHelpShow("OH", dtb);
                    obj_frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button moves focus off the current editor before the same handler as a
            // click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Relies on the button added in the constructor being findable under the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            // The FAQ table passed here has a FileName column and no rows.
            frmHelpShow obj_frmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            obj_frmHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            return dtb;
        }


        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container holding
            // lblRefundMeterEvent; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //To apply Main Form Theme
        public void ApplyTheme()
        {
            // Theme colours replace the designer colours only when a non-DEFAULT theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }

            
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The option starts on No (index 1) with cboState disabled, matching the enable rule the
        /// constructor applies.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.rdowithinUS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBooklet = new System.Windows.Forms.Label();
            this.txtcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 990;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCountry
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountry.Appearance = appearance3;
            this.cboCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCountry.ButtonAppearance = appearance4;
            this.cboCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountry.Location = new System.Drawing.Point(297, 134);
            this.cboCountry.Name = "cboCountry";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountry.NullTextAppearance = appearance6;
            this.cboCountry.Size = new System.Drawing.Size(239, 19);
            this.cboCountry.TabIndex = 989;
            this.cboCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboState
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance7;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance5;
            this.cboState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Enabled = false;
            this.cboState.Location = new System.Drawing.Point(297, 109);
            this.cboState.Name = "cboState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance9;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 987;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(279, 71);
            this.label2.TabIndex = 988;
            this.label2.Text = "I had at least one abode (place where I lived) outside of Ixletec for the entire taxa" +
    "ble year. Name of city (or cities), state(s) (if within the U.S.) and country (i" +
    "f not within the U.S.) where I lived. ";
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(413, 14);
            this.lblGeneralInfo.TabIndex = 986;
            this.lblGeneralInfo.Text = "Non-Ixletec Residency/Domicile for Taxable Year";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 985;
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
            this.rdowithinUS.Location = new System.Drawing.Point(22, 63);
            this.rdowithinUS.Name = "rdowithinUS";
            this.rdowithinUS.Size = new System.Drawing.Size(47, 36);
            this.rdowithinUS.TabIndex = 983;
            this.rdowithinUS.Text = " No";
            this.rdowithinUS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBooklet
            // 
            this.lblBooklet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBooklet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBooklet.Location = new System.Drawing.Point(12, 44);
            this.lblBooklet.Name = "lblBooklet";
            this.lblBooklet.Size = new System.Drawing.Size(567, 14);
            this.lblBooklet.TabIndex = 984;
            this.lblBooklet.Text = "if lived within the U.S";
            // 
            // txtcity
            // 
            this.txtcity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcity.Location = new System.Drawing.Point(297, 159);
            this.txtcity.Name = "txtcity";
            this.txtcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcity.JALVOTIXErrorFlag = 0;
            this.txtcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtcity.JALVOTIXMaxlength = 50;
            this.txtcity.JALVOTIXReadOnly = false;
            this.txtcity.JALVOTIXShowAsLabel = false;
            this.txtcity.JALVOTIXText = "";
            this.txtcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperAlphanumeric;
            this.txtcity.JALVOTIXUpperCase = true;
            this.txtcity.Size = new System.Drawing.Size(239, 18);
            this.txtcity.TabIndex = 991;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 992;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(393, 427);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 993;
            // 
            // OLTSTOHITDAabode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtcity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboCountry);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.rdowithinUS);
            this.Controls.Add(this.lblBooklet);
            this.Name = "OLTSTOHITDAabode";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows Form Designer generated code

    }
}
