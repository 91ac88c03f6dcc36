/*
 * Lets the user pick one state and store it in a fed_st_additional_info row tagged LIVEINOTHERST
 * or MONEYINOTHERST, as chosen by the form name passed in. The constructor stores the form name,
 * action and record ID, then LoadStoredValues fills the state combo and, in Edit mode, preselects
 * the stored state. Save & Continue, or its context-menu item, runs VerifyAndSaveCustomerInfo,
 * which inserts a row when adding, updates state and which_type by record ID, and closes the
 * parent on success. The Dispose override also saves when shared BraneNo flags report a navigation
 * or return close, and skips real disposal while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFedMultipleEntry : UserControl
    {
        /// <summary>
        /// FEDSTLIVEINFO or FEDSTMONEYINFO picks the which_type value; any other value puts no
        /// which_type filter or assignment into the save queries.
        /// </summary>
        string mstrFormName;
        /// <summary>
        /// Compared with "Edit" when loading and "Add" when saving; any other value loads no stored
        /// state and saves by update alone.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Row ID being edited; an Add that inserts a row replaces it with the new ID before the
        /// update runs.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set when a save fails; while set, Save &amp; Continue leaves the screen open and Dispose
        /// keeps the control alive.
        /// </summary>
        bool blnErrFlag;

        System.ComponentModel.IContainer components;
        GroupBox gbxFederalInfo;
        UltraComboEditor cboFedSelectState;
        Label lblFedDescrip;
        Label lblFedMultiHead;
        Label lblHR1;
        Label lblFedMultiEntryHead;
        UltraButton cmdJALVOTIXSaveandContinue;
        ErrorProvider errproIncomeSec;

        public JALVOTIXFedMultipleEntry(string strFormName, string strParentAction, decimal decParentID)
        {
            InitializeComponent();
            ApplyTheme();

            // The shared control name and region name are the labels JALVOTIXStoreException logs
            // with, so they are set before any query can fail.
            BraneNo.gstrControlName = this.Name;
            mstrFormName = strFormName;
            mstrAction = strParentAction;
            mdecRecordID = decParentID;

            LoadStoredValues();

            ContextMenuStrip jalvotix_cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotix_cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //************register the clicks for context menu options************
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Only Y is copied, so the back button lines up with the save button while keeping the
            // X that buildJALVOTIXBackButton gave it.
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxFederalInfo.Controls.Add(cmdJALVOTIXBack);
            //************end of code************
        }
        /// <summary>
        /// Fills cboFedSelectState with a blank entry plus one "AB - Name" entry per state, leaving
        /// out the user's resident state, and in Edit mode selects the state stored for
        /// mdecRecordID.
        /// </summary>
        private void LoadStoredValues()
        {
            string stlst = "";
            string strSelBank = null;
            DataTable dtbl = null;

            // A failed lookup is only logged; strSelBank stays null and the combo opens with
            // nothing selected.
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (mstrFormName == "FEDSTLIVEINFO")
                    {
                        dtbl = XMLConnect.XMLQuery("select state,fed_st_additional_infoID from fed_st_additional_info where which_type='LIVEINOTHERST' & fed_st_additional_infoID=" + mdecRecordID.ToString());
                    }
                    else if (mstrFormName == "FEDSTMONEYINFO")
                    {
                        dtbl = XMLConnect.XMLQuery("select state,fed_st_additional_infoID from fed_st_additional_info where which_type='MONEYINOTHERST' & fed_st_additional_infoID=" + mdecRecordID.ToString());
                    }

                    if (dtbl.Rows.Count > 0)
                    {
                        strSelBank = dtbl.Rows[0]["state"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The blank entry sits at index 0, so each state's combo index is one more than its
            // count of added states.
            cboFedSelectState.Items.Add("");

            string strst = "";
            // Only the first row's residentof is used, trimmed; with no rows strst stays empty and
            // no state is skipped.
            dtbl = XMLConnect.XMLQuery("select residentof from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                strst = dtbl.Rows[0]["residentof"].ToString().Trim();
            }

            int intStCnt = 0;
            // These two queries sit outside any try, so a failure here reaches the constructor's
            // caller.
            dtbl = XMLConnect.XMLQuery("select state_abbr,state_name from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCount = 0; intCount < dtbl.Rows.Count; intCount++)
            {
                // Skipped rows don't advance intStCnt, which keeps it equal to the number of
                // states already added after the blank.
                if (strst != dtbl.Rows[intCount]["state_abbr"].ToString())
                {
                    stlst = dtbl.Rows[intCount]["state_abbr"].ToString() + " - " + dtbl.Rows[intCount]["state_name"].ToString();
                    cboFedSelectState.Items.Add(stlst);
                    if (strSelBank != null && strSelBank.Trim() == dtbl.Rows[intCount]["state_abbr"].ToString().Trim())
                    {
                        // Example: rows AK, AL, AZ with resident state AL and stored AZ give items
                        // "", "AK - …", "AZ - …"; at AZ intStCnt is 1, so index 2 is selected.
                        cboFedSelectState.SelectedIndex = intStCnt + 1;
                    }
                    intStCnt = intStCnt + 1;
                }
            }
        }
        /// <summary>
        /// Runs ValidateInputs, then under region JALVOTIXUpdate writes the selected state; any
        /// exception is logged and sets blnErrFlag, which callers read to decide whether to close.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtbl;
                    string Strctl = null;

                    //***************************ADD RECORD IN THE TABLE Started*************************
                    if (mstrAction == "Add")
                    {
                        string strQry = "";
                        // The state code is the first two characters of the display text, e.g. "CA
                        // - California" gives CA; choosing the blank entry makes Substring throw,
                        // so the catch flags an error.
                        strQry = "select state from fed_st_additional_info where state='" + cboFedSelectState.SelectedItem.DisplayText.Trim().Substring(0, 2) + "'";
                        if (mstrFormName == "FEDSTLIVEINFO")
                        {
                            strQry = strQry + " & which_type='LIVEINOTHERST'";
                        }
                        else if (mstrFormName == "FEDSTMONEYINFO")
                        {
                            strQry = strQry + " & which_type='MONEYINOTHERST'";
                        }
                        dtbl = XMLConnect.XMLQuery(strQry);

                        // A row is inserted only when none already holds this state and type;
                        // otherwise mdecRecordID keeps the value given to the constructor and the
                        // update below targets that row.
                        if (dtbl.Rows.Count == 0)
                        {
                            dtbl = XMLConnect.XMLQuery("insert into fed_st_additional_info");
                            if (dtbl.Rows.Count > 0)
                            { mdecRecordID = Convert.ToDecimal(dtbl.Rows[0]["fed_st_additional_infoID"]); }
                        }
                    }
                    //***************************ADD RECORD IN THE TABLE Completed*************************

                    //***************************UPDATE COLUMN IN THE TABLE Started*************************
                    Strctl = "update fed_st_additional_info set ";
                    // The update always runs, for Add and Edit alike, writing state and which_type
                    // onto the row identified by mdecRecordID.
                    Strctl = Strctl + "state='" + cboFedSelectState.SelectedItem.DisplayText.Trim().Substring(0, 2) + "'";
                    if (mstrFormName == "FEDSTLIVEINFO")
                    {
                        Strctl = Strctl + ",which_type='LIVEINOTHERST'";
                    }
                    else if (mstrFormName == "FEDSTMONEYINFO")
                    {
                        Strctl = Strctl + ",which_type='MONEYINOTHERST'";
                    }
                    Strctl = Strctl + " where fed_st_additional_infoID =" + mdecRecordID.ToString();
                    XMLConnect.XMLQuery(Strctl);
                    //*****************************UPDATE COLUMN IN THE TABLE Completed*******************
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears the error flag so the Dispose override below will dispose without saving or
        /// warning, then disposes the parent and this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            blnErrFlag = false;

            // *************** close form thru back button without asking is user wants to save the information ***************
            this.Parent.Dispose();
            this.Dispose();
            //*************** code end * ***************
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The parent is closed only when the save raised no exception; otherwise the screen
            // stays open on the current selection.
            if (!blnErrFlag)
            {
                //*************** code added to goto back screen in fed multiple entry screen in which it is accessed in the screen ***************
                this.Parent.Dispose();
                this.Dispose();
                //*************** code end * ***************
            }
        }

        #region function to validate the input for disposing
        /// <summary>
        /// Only clears blnErrFlag, whatever strCheckName holds, so VerifyAndSaveCustomerInfo always
        /// goes on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        /// <summary>        
        /// Handles the context menu Help option click
        /// </summary>        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNos = "";
            // Help file names come from the focused control's Tag, or failing that its parent's
            // non-blank Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    fileNos = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileNos = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (fileNos != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several names, one table row each; "a#b" gives rows a and b,
                    // while "a#" gives a and an empty row.
                    if (fileNos.IndexOf('#') != -1)
                    {
                        String[] strfileno = fileNos.Split('#');
                        for (int i = 0; i < strfileno.Length; i++)
                        {
                            dt.Rows.Add(strfileno[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(fileNos);
                    }
                    frmHelpShow cshow = new frmHelpShow("FED", dt);
                    cshow.ShowDialog();
                }
            }

        }
        /// <summary>        
        /// Handles the context menu Save Button option click
        /// </summary>        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>        
        /// Handles the context menu Back Button option click
        /// </summary>        
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Opens the help dialog with getAllFAQInfo's table and an empty third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow cshow = new frmHelpShow("FED", getAllFAQInfo(), "");

            cshow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        public void ApplyTheme()
        {

            // Under any theme other than DEFAULT, the two headings and the save button's gradient
            // end color take PribeNia's theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Doubles as a guard on closing: it may save first, shows a warning on failure, publishes
        /// the result in gblnUserInputErrFlag and calls base.Dispose only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The navi flag is cleared around the save and then set to true, so afterwards it is
            // true whenever either flag was set on entry.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Following the step above, this passes on every return close, and on a link click
            // only when the save failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows BraneNo.gstrErrWarnMsg; if gblnCanBypassWarn is set after the dialog,
                    // the error is dropped and disposal goes ahead.
                    talsaNorNew talsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed again for later closes.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back press ends any error, so the screen closes without keeping the user there.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }

            #region if user didn't provide proper information then cancel the disposing of the screen


            // Publishes this screen's error state for other code that reads gblnUserInputErrFlag.
            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true; else BraneNo.gblnUserInputErrFlag = false;

            // When the error stays set, neither components nor the base control is disposed, so
            // the screen remains usable.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            #endregion
        }
        /// <summary>
        /// Builds a group box holding a drop-down-list state combo that takes no typed text, three
        /// labels, a divider line and the save button; the constructor adds the back button to the
        /// same group box afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxFederalInfo = new System.Windows.Forms.GroupBox();
            this.cboFedSelectState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFedDescrip = new System.Windows.Forms.Label();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFederalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedSelectState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFederalInfo
            // 
            this.gbxFederalInfo.Controls.Add(this.cboFedSelectState);
            this.gbxFederalInfo.Controls.Add(this.lblFedDescrip);
            this.gbxFederalInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxFederalInfo.Controls.Add(this.lblHR1);
            this.gbxFederalInfo.Controls.Add(this.lblFedMultiEntryHead);
            this.gbxFederalInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxFederalInfo.Location = new System.Drawing.Point(4, -4);
            this.gbxFederalInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFederalInfo.Name = "gbxFederalInfo";
            this.gbxFederalInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFederalInfo.Size = new System.Drawing.Size(845, 639);
            this.gbxFederalInfo.TabIndex = 0;
            this.gbxFederalInfo.TabStop = false;
            // 
            // cboFedSelectState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            this.cboFedSelectState.Appearance = appearance1;
            this.cboFedSelectState.AutoSize = false;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFedSelectState.ButtonAppearance = appearance2;
            this.cboFedSelectState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFedSelectState.Location = new System.Drawing.Point(17, 128);
            this.cboFedSelectState.Margin = new System.Windows.Forms.Padding(4);
            this.cboFedSelectState.Name = "cboFedSelectState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedSelectState.NullTextAppearance = appearance3;
            this.cboFedSelectState.Size = new System.Drawing.Size(717, 23);
            this.cboFedSelectState.TabIndex = 0;
            this.cboFedSelectState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFedDescrip
            // 
            this.lblFedDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDescrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDescrip.Location = new System.Drawing.Point(15, 92);
            this.lblFedDescrip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedDescrip.Name = "lblFedDescrip";
            this.lblFedDescrip.Size = new System.Drawing.Size(817, 17);
            this.lblFedDescrip.TabIndex = 1;
            this.lblFedDescrip.Text = "State";
            this.lblFedDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(13, 62);
            this.lblFedMultiHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(819, 17);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Please select the state from the list below";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 43);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(823, 1);
            this.lblHR1.TabIndex = 269;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(4, 18);
            this.lblFedMultiEntryHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(339, 17);
            this.lblFedMultiEntryHead.TabIndex = 0;
            this.lblFedMultiEntryHead.Text = "State Residency";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(596, 581);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // JALVOTIXFedMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxFederalInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedMultipleEntry";
            this.Size = new System.Drawing.Size(853, 635);
            this.gbxFederalInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFedSelectState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
