/*
 * Shows and saves one tribe record (tribe name, two address lines, city, state, zip, enrollment
 * number) as a page in a chain of user controls that share one parent. The constructor fills the
 * state list and, when the ID matches a row, loads that row's values into the fields. Save &
 * Continue runs ValidateInputs("ALL"); if blnErrFlag stays false it writes the record through
 * XMLConnect and replaces this control with an IXTEVELSubtractions page. In "Add" mode a row is
 * inserted first and its new ID is used for the update. The back button and context menu items
 * call the same handlers, and shared flags and names on BraneNo steer navigation and exception
 * logging.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;



namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
    /// Summary description for IXTEVELTribeInfo.
	/// </summary>
    public class IXTEVELTribeInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action passed to the constructor; only the exact value "Add" makes a save insert a new
        /// row before updating it.
        /// </summary>
        private string strActionM1M = "";
        /// <summary>
        /// Key of the record being edited; after an insert it is replaced by the new row's ID so
        /// the update that follows targets that row.
        /// </summary>
        private string strM1MIDPrivate = "";

        #region "INITIALIZECOMPONENT"

        /// <summary>
        /// InitializeComponent must run first because the theme, the handlers and the data loading
        /// all reach into the controls it creates.
        /// </summary>
        public IXTEVELTribeInfo(string strAction, string strM1MIID)
        {
            InitializeComponent();
            //Theme
            ApplyTheme();

            #region "INITIALIZE"
        
            // this.Name is already "OLTSTMNTribeInfo" here, set by InitializeComponent, and the
            // shared name is what exception logging reports.
            BraneNo.gstrControlName = this.Name;
            strM1MIDPrivate = strM1MIID.ToString();
            strActionM1M = strAction.ToString();
            
            // Each page gets its own context menu; delete is disabled, while help, save and back
            // are routed to the same handlers the on-page buttons use.
            ContextMenuStrip uniqueContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = uniqueContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            
            this.cboMnAddSubTribeSt.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            // The custom text boxes wrap an inner txtData TextBox, so focus events are attached to
            // that inner box rather than to the wrapper.
            txtMnAddSubTribeCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMnAddSubTribeZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // Adds every returned state_abbr to the state combo, upper-cased and in row order;
            // there is no blank first entry.
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboMnAddSubTribeSt.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The region name is set before the load so that a failure is logged under
            // "OLTRetrive", and it is reset to "OLTUpdate" on save.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // If no row matches the ID, for example in Add mode, the fields keep their blank
                // designer values.
                DataTable dtInfo = XMLConnect.XMLQuery("select mn_add_sub_tribe_name,mn_add_sub_tribe_adr1,mn_add_sub_tribe_adr2,mn_add_sub_tribe_city,mn_add_sub_tribe_st,mn_add_sub_tribe_zip,mn_add_sub_tribe_enrl from mn_add_sub_tribe where mn_add_sub_tribeID='" + strM1MIID.ToString() + "'");
                if (dtInfo.Rows.Count > 0)
                {
                    cboMnAddSubTribeName.Value = dtInfo.Rows[0]["mn_add_sub_tribe_name"].ToString();
    
                    // Both address lines and the enrollment number go through AddOrRemoveSplChar
                    // with "TOORIGINAL" here and "TOXML" on save, so these three fields
                    // round-trip. Name, city, state and zip are stored and shown unchanged.
                    txtMnAddSubTribeAdr1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtInfo.Rows[0]["mn_add_sub_tribe_adr1"].ToString(), "TOORIGINAL");
                    txtMnAddSubTribeAdr2.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtInfo.Rows[0]["mn_add_sub_tribe_adr2"].ToString(), "TOORIGINAL");
                    txtMnAddSubTribeCity.JALVOTIXText = dtInfo.Rows[0]["mn_add_sub_tribe_city"].ToString();
                    cboMnAddSubTribeSt.Value = dtInfo.Rows[0]["mn_add_sub_tribe_st"].ToString();
                    txtMnAddSubTribeZip.JALVOTIXText = dtInfo.Rows[0]["mn_add_sub_tribe_zip"].ToString();
                    txtMnAddSubTribeEnrl.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtInfo.Rows[0]["mn_add_sub_tribe_enrl"].ToString(), "TOORIGINAL");
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The extra back button is built only when canShowBackButton("MN") allows it, and it
            // is moved to the save button's row.
            if (BraneNo.canShowBackButton("MN") == true)
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdOLTBack_Click);
                btn.UseOsThemes = DefaultableBoolean.False;
                btn.Location = new Point(btn.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
            #endregion
        }
        #endregion 

        #region "OLTBACK"

        /// <summary>
        /// Marks a back navigation, asks the session history for the previous page and docks that
        /// page at the top of the parent. The new page is added before this control is disposed,
        /// because disposing it removes it from the parent.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] str_arr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (str_arr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)NorsaVo.ZentaNex.MN.IXTEVELFlowNav.getEqualPageObject(str_arr[1]);

                objUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }

            // While gblnVerifySTCalBlockEvent is set, this page stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
       
        #endregion

        #region "OLTTEXT_COMPLETE"
      
        /// <summary>
        /// Skipped while gblnIsReturnClosing is set. The sender is the inner TextBox, so its parent
        /// carries the field name that is passed on.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }

        #endregion

        #region "OLTCOMPLETECLICK"

        /// <summary>
        /// Moves to IXTEVELSubtractions only when validation left blnErrFlag false; otherwise the
        /// page stays with its error marks showing.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                IXTEVELSubtractions IXTEVELSubtractions = new IXTEVELSubtractions();
                IXTEVELSubtractions.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(IXTEVELSubtractions);
                this.Parent.Controls[this.Name].Dispose();
            }            
        }
        /// <summary>
        /// Validation must finish before the write, because the write depends on blnErrFlag, which
        /// ValidateInputs resets and sets.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); //to validate all inputs in this page
            if (blnErrFlag == false)
            {
                //SAVE VALUES TO DATABASE
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // On insert, the first returned row's mn_add_sub_tribeID is read as a decimal
                    // and turned back into text for the WHERE clause.
                    if (strActionM1M == "Add")
                    {
                        DataTable dtID = XMLConnect.XMLQuery("insert into mn_add_sub_tribe");
                        if (dtID.Rows.Count > 0)
                        {
                            strM1MIDPrivate = Convert.ToDecimal(dtID.Rows[0]["mn_add_sub_tribeID"]).ToString();
                        }
                    }
                    // Every field is written on each save, whether or not it changed. Only the
                    // enrollment number is trimmed before conversion.
                    string strQuery = "update mn_add_sub_tribe set";
                    strQuery = strQuery + " mn_add_sub_tribe_name='" + cboMnAddSubTribeName.Value + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_adr1='" + BraneNo.AddOrRemoveSplChar(txtMnAddSubTribeAdr1.JALVOTIXText, "TOXML") + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_adr2='" + BraneNo.AddOrRemoveSplChar(txtMnAddSubTribeAdr2.JALVOTIXText, "TOXML") + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_city='" + txtMnAddSubTribeCity.JALVOTIXText + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_st='" + cboMnAddSubTribeSt.Value + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_zip='" + txtMnAddSubTribeZip.JALVOTIXText + "'";
                    strQuery = strQuery + ",mn_add_sub_tribe_enrl='" + BraneNo.AddOrRemoveSplChar(txtMnAddSubTribeEnrl.JALVOTIXText.Trim(), "TOXML") + "'";
                    strQuery = strQuery + " where mn_add_sub_tribeID='" + strM1MIDPrivate + "'";
                    XMLConnect.XMLQuery(strQuery);

                    
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion 
        
        #region "PAGE_VALIDATION"

        /// <summary>
        /// blnErrFlag is reset first, so it reflects only this run. Each block clears its field's
        /// colour and error text before testing again, so a corrected field loses its mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMnAddSubTribeName")
                {
                    cboMnAddSubTribeName.Appearance.BackColor = Color.White;
                    errproCreditSec.SetError(cboMnAddSubTribeName, "");
                    // SelectedIndex -1 means no tribe was picked from the fixed list.
                    if (cboMnAddSubTribeName.SelectedIndex == -1)
                    {
                        errproCreditSec.SetError(cboMnAddSubTribeName, "Please select any one");
                        cboMnAddSubTribeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMnAddSubTribeAdr1")
                {
                    txtMnAddSubTribeAdr1.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(txtMnAddSubTribeAdr1, "");
                    txtMnAddSubTribeAdr1.JALVOTIXErrorFlag = 0;
                    // Address 1 needs at least 4 characters: "12 A" passes, while "1 A" (3
                    // characters) fails with the "AddrErr" message.
                    if (txtMnAddSubTribeAdr1.JALVOTIXText == "" || txtMnAddSubTribeAdr1.JALVOTIXText.Length == 0 || txtMnAddSubTribeAdr1.JALVOTIXText.Length < 4)
                    {
                        errproCreditSec.SetError(txtMnAddSubTribeAdr1, BraneNo.getErrorMessage("AddrErr"));
                        txtMnAddSubTribeAdr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnAddSubTribeAdr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "txtMnAddSubTribeCity")
                {
                    txtMnAddSubTribeCity.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(txtMnAddSubTribeCity, "");
                    txtMnAddSubTribeCity.JALVOTIXErrorFlag = 0;
                    // City fails under 3 characters or when BraneNo.FmtNamesp returns 0 for the
                    // text.
                    if (txtMnAddSubTribeCity.JALVOTIXText == "" || txtMnAddSubTribeCity.JALVOTIXText.Length == 0 || txtMnAddSubTribeCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMnAddSubTribeCity.JALVOTIXText) == 0)
                    {
                        errproCreditSec.SetError(txtMnAddSubTribeCity, BraneNo.getErrorMessage("CityErr"));
                        txtMnAddSubTribeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnAddSubTribeCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtMnAddSubTribeZip")
                {
                    txtMnAddSubTribeZip.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(txtMnAddSubTribeZip, "");
                    txtMnAddSubTribeZip.JALVOTIXErrorFlag = 0;
                    // Zip must be exactly 5 characters, for example "55101"; "5510" fails.
                    if (txtMnAddSubTribeZip.JALVOTIXText == "" || txtMnAddSubTribeZip.JALVOTIXText.Length == 0 || txtMnAddSubTribeZip.JALVOTIXText.Length != 5)
                    {
                        errproCreditSec.SetError(txtMnAddSubTribeZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMnAddSubTribeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnAddSubTribeZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtMnAddSubTribeZip" && txtMnAddSubTribeZip.JALVOTIXText != "")
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMnAddSubTribeZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtMnAddSubTribeCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtMnAddSubTribeCity.txtData.BackColor = Color.White;
                            errproCreditSec.SetError(txtMnAddSubTribeCity, "");
                            txtMnAddSubTribeCity.JALVOTIXErrorFlag = 0;
                            cboMnAddSubTribeSt.Value = dtZip.Rows[0]["state"].ToString();
                            cboMnAddSubTribeSt.Appearance.BackColor = Color.White;
                            errproCreditSec.SetError(cboMnAddSubTribeSt, "");
                        }
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    cboMnAddSubTribeSt.Appearance.BackColor = Color.White;
                    errproCreditSec.SetError(cboMnAddSubTribeSt, "");
                    // Index 0 is rejected in the same way as no selection, so the first state in
                    // the list counts as unselected.
                    if (cboMnAddSubTribeSt.SelectedIndex == -1 || cboMnAddSubTribeSt.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboMnAddSubTribeSt, BraneNo.getErrorMessage("StateErr"));
                        cboMnAddSubTribeSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This cross-check first clears the zip mark left by the length check. If no state
                // is chosen, a bad-length zip shows no mark even though blnErrFlag stays true.
                if (strCheckName == "ALL")
                {
                    txtMnAddSubTribeZip.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(txtMnAddSubTribeZip, "");
                    if (cboMnAddSubTribeSt.SelectedIndex != -1 && cboMnAddSubTribeSt.SelectedIndex != 0)
                    {
                        // IsValidZip returning 0 for the chosen state and zip raises the same
                        // "ZipErr" message as the length check.
                        if (BraneNo.IsValidZip(Convert.ToString(cboMnAddSubTribeSt.Value), txtMnAddSubTribeZip.JALVOTIXText) == 0)
                        {
                            errproCreditSec.SetError(txtMnAddSubTribeZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMnAddSubTribeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }
       
        #endregion

        #region "CONTEXTMENU"

        /// <summary>
        /// Collects help file names from the focused control's Tag, or from its parent's Tag when
        /// the control has no name. A tag such as "a#b" becomes two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string name = "";
            System.Data.DataTable dtArr = new DataTable();
            dtArr.Columns.Add("FileName");
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    name = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    name = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (name != "")
                {
                    if (name.IndexOf('#') != -1)
                    {
                        string[] strNames = name.Split('#');
                        for (int i = 0; i < strNames.Length; i++)
                        {
                           dtArr.Rows.Add(strNames[i]);
                        }

                    }
                    else
                    {
                        dtArr.Rows.Add(name);
                    }
                    // The help section code is taken from this.Name: for "OLTSTMNTribeInfo",
                    // Substring(5, 2) gives "MN".
                    frmHelpShow helpForm = new frmHelpShow(this.Name.Substring(5, 2), dtArr);
                    helpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moving focus to the save button first lets the edited field's LostFocus handler run
        /// before the save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus(); cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN") == true)
            {
                // Looks up a child named "cmdOLTBack" under the same canShowBackButton check that
                // governs building the back button in the constructor; the cast and Focus need
                // that control to be present.
                UltraButton btn = (UltraButton)this.Controls["cmdOLTBack"];
                btn.Focus();
                cmdOLTBack_Click(btn, e);
            }
        }
        #endregion

        /// <summary>
        /// Opens help for "MN" with the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow helpForm = new frmHelpShow("MN", getAllFAQInfo());
            helpForm.ShowDialog();
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column frmHelpShow reads.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent and moves it to (400,
        /// 23); this fails if that control is not in the hierarchy.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region  "THEME"
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient end and the title
        /// label with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                    cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.lblM1PRAI.ForeColor = PribeNia.FromArgb_88_18_80;            
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components, including the ErrorProvider, are released here, and only
            // when called with disposing true.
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

        /// <summary>
        /// Designer layout. It sets this.Name to "OLTSTMNTribeInfo", which the help code and the
        /// Controls[this.Name] lookups depend on, and gives the tribe combo eleven fixed entries
        /// whose stored value equals the displayed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMnPrAddIncType = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblM1PRAI = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboMnAddSubTribeName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnAddSubTribeSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtMnAddSubTribeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnAddSubTribeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnAddSubTribeAdr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtMnAddSubTribeAdr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnAddSubTribeEnrl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKfMnTaxId = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnAddSubTribeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnAddSubTribeSt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMnPrAddIncType
            // 
            this.lblMnPrAddIncType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddIncType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddIncType.Location = new System.Drawing.Point(31, 82);
            this.lblMnPrAddIncType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAddIncType.Name = "lblMnPrAddIncType";
            this.lblMnPrAddIncType.Size = new System.Drawing.Size(443, 17);
            this.lblMnPrAddIncType.TabIndex = 878;
            this.lblMnPrAddIncType.Text = "Please select your Name of Tribe";
            this.lblMnPrAddIncType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance33;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(563, 513);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 875;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblM1PRAI
            // 
            this.lblM1PRAI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1PRAI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1PRAI.Location = new System.Drawing.Point(18, 19);
            this.lblM1PRAI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1PRAI.Name = "lblM1PRAI";
            this.lblM1PRAI.Size = new System.Drawing.Size(692, 18);
            this.lblM1PRAI.TabIndex = 876;
            this.lblM1PRAI.Text = "Schedule M1M - Line 19 Subtraction of reservation income for American Indians";
            this.lblM1PRAI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(20, 45);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 877;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cboMnAddSubTribeName
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnAddSubTribeName.Appearance = appearance25;
            this.cboMnAddSubTribeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMnAddSubTribeName.ButtonAppearance = appearance8;
            this.cboMnAddSubTribeName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "Bois Forte Band of Chippewa";
            valueListItem1.DisplayText = "Bois Forte Band of Chippewa";
            valueListItem2.DataValue = "Fond Du Lac / Lake Superior Chippewa Reservation";
            valueListItem2.DisplayText = "Fond Du Lac / Lake Superior Chippewa Reservation";
            valueListItem3.DataValue = "Gichi-Onigaming / Grand Portage Band of Lake Superior Chippewa";
            valueListItem3.DisplayText = "Gichi-Onigaming / Grand Portage Band of Lake Superior Chippewa";
            valueListItem4.DataValue = "Red Lake Band of Chippewa Indians";
            valueListItem4.DisplayText = "Red Lake Band of Chippewa Indians";
            valueListItem5.DataValue = "White Earth Reservations";
            valueListItem5.DisplayText = "White Earth Reservations";
            valueListItem6.DataValue = "Mille Lacs Band of Ojibwe";
            valueListItem6.DisplayText = "Mille Lacs Band of Ojibwe";
            valueListItem7.DataValue = "Leech Lake Band of Ojibwe";
            valueListItem7.DisplayText = "Leech Lake Band of Ojibwe";
            valueListItem8.DataValue = "Lower Sioux Indian Community";
            valueListItem8.DisplayText = "Lower Sioux Indian Community";
            valueListItem9.DataValue = "Upper Sioux Indian Community";
            valueListItem9.DisplayText = "Upper Sioux Indian Community";
            valueListItem10.DataValue = "Prairie Island Indian Community";
            valueListItem10.DisplayText = "Prairie Island Indian Community";
            valueListItem11.DataValue = "Shakopee Mdewakanton Sioux (Dakota) Community";
            valueListItem11.DisplayText = "Shakopee Mdewakanton Sioux (Dakota) Community";
            this.cboMnAddSubTribeName.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cboMnAddSubTribeName.Location = new System.Drawing.Point(482, 80);
            this.cboMnAddSubTribeName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnAddSubTribeName.Name = "cboMnAddSubTribeName";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnAddSubTribeName.NullTextAppearance = appearance1;
            this.cboMnAddSubTribeName.Size = new System.Drawing.Size(305, 22);
            this.cboMnAddSubTribeName.TabIndex = 0;
            this.cboMnAddSubTribeName.Tag = "10001130";
            this.cboMnAddSubTribeName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnAddSubTribeSt
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnAddSubTribeSt.Appearance = appearance11;
            this.cboMnAddSubTribeSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMnAddSubTribeSt.ButtonAppearance = appearance13;
            this.cboMnAddSubTribeSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnAddSubTribeSt.Location = new System.Drawing.Point(482, 198);
            this.cboMnAddSubTribeSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnAddSubTribeSt.Name = "cboMnAddSubTribeSt";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnAddSubTribeSt.NullTextAppearance = appearance3;
            this.cboMnAddSubTribeSt.Size = new System.Drawing.Size(65, 22);
            this.cboMnAddSubTribeSt.TabIndex = 4;
            this.cboMnAddSubTribeSt.Tag = "10001130";
            this.cboMnAddSubTribeSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(623, 200);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(87, 17);
            this.lblZip.TabIndex = 883;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAddSubTribeZip
            // 
            this.txtMnAddSubTribeZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddSubTribeZip.Location = new System.Drawing.Point(720, 198);
            this.txtMnAddSubTribeZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnAddSubTribeZip.Name = "txtMnAddSubTribeZip";
            this.txtMnAddSubTribeZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAddSubTribeZip.JALVOTIXErrorFlag = 0;
            this.txtMnAddSubTribeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotSet;
            this.txtMnAddSubTribeZip.JALVOTIXMaxlength = 5;
            this.txtMnAddSubTribeZip.JALVOTIXReadOnly = false;
            this.txtMnAddSubTribeZip.JALVOTIXShowAsLabel = false;
            this.txtMnAddSubTribeZip.JALVOTIXText = "";
            this.txtMnAddSubTribeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAddSubTribeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtZipCode;
            this.txtMnAddSubTribeZip.JALVOTIXUpperCase = true;
            this.txtMnAddSubTribeZip.Size = new System.Drawing.Size(67, 19);
            this.txtMnAddSubTribeZip.TabIndex = 5;
            this.txtMnAddSubTribeZip.Tag = "10001130";
            // 
            // txtMnAddSubTribeCity
            // 
            this.txtMnAddSubTribeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddSubTribeCity.Location = new System.Drawing.Point(482, 170);
            this.txtMnAddSubTribeCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnAddSubTribeCity.Name = "txtMnAddSubTribeCity";
            this.txtMnAddSubTribeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAddSubTribeCity.JALVOTIXErrorFlag = 0;
            this.txtMnAddSubTribeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotSet;
            this.txtMnAddSubTribeCity.JALVOTIXMaxlength = 20;
            this.txtMnAddSubTribeCity.JALVOTIXReadOnly = false;
            this.txtMnAddSubTribeCity.JALVOTIXShowAsLabel = false;
            this.txtMnAddSubTribeCity.JALVOTIXText = "";
            this.txtMnAddSubTribeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAddSubTribeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtCity;
            this.txtMnAddSubTribeCity.JALVOTIXUpperCase = true;
            this.txtMnAddSubTribeCity.Size = new System.Drawing.Size(305, 19);
            this.txtMnAddSubTribeCity.TabIndex = 3;
            this.txtMnAddSubTribeCity.Tag = "10001130";
            // 
            // txtMnAddSubTribeAdr1
            // 
            this.txtMnAddSubTribeAdr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddSubTribeAdr1.Location = new System.Drawing.Point(482, 110);
            this.txtMnAddSubTribeAdr1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnAddSubTribeAdr1.Name = "txtMnAddSubTribeAdr1";
            this.txtMnAddSubTribeAdr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAddSubTribeAdr1.JALVOTIXErrorFlag = 0;
            this.txtMnAddSubTribeAdr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotSet;
            this.txtMnAddSubTribeAdr1.JALVOTIXMaxlength = 50;
            this.txtMnAddSubTribeAdr1.JALVOTIXReadOnly = false;
            this.txtMnAddSubTribeAdr1.JALVOTIXShowAsLabel = false;
            this.txtMnAddSubTribeAdr1.JALVOTIXText = "";
            this.txtMnAddSubTribeAdr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAddSubTribeAdr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtAddress1;
            this.txtMnAddSubTribeAdr1.JALVOTIXUpperCase = true;
            this.txtMnAddSubTribeAdr1.Size = new System.Drawing.Size(305, 19);
            this.txtMnAddSubTribeAdr1.TabIndex = 1;
            this.txtMnAddSubTribeAdr1.Tag = "10001130";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(31, 198);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(443, 17);
            this.lblState.TabIndex = 886;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(31, 170);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(443, 17);
            this.lblCity.TabIndex = 885;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(31, 110);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(443, 17);
            this.lblAddress1.TabIndex = 884;
            this.lblAddress1.Text = "Address 1";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAddSubTribeAdr2
            // 
            this.txtMnAddSubTribeAdr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddSubTribeAdr2.Location = new System.Drawing.Point(482, 141);
            this.txtMnAddSubTribeAdr2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnAddSubTribeAdr2.Name = "txtMnAddSubTribeAdr2";
            this.txtMnAddSubTribeAdr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAddSubTribeAdr2.JALVOTIXErrorFlag = 0;
            this.txtMnAddSubTribeAdr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotSet;
            this.txtMnAddSubTribeAdr2.JALVOTIXMaxlength = 50;
            this.txtMnAddSubTribeAdr2.JALVOTIXReadOnly = false;
            this.txtMnAddSubTribeAdr2.JALVOTIXShowAsLabel = false;
            this.txtMnAddSubTribeAdr2.JALVOTIXText = "";
            this.txtMnAddSubTribeAdr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAddSubTribeAdr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtAddress1;
            this.txtMnAddSubTribeAdr2.JALVOTIXUpperCase = true;
            this.txtMnAddSubTribeAdr2.Size = new System.Drawing.Size(305, 19);
            this.txtMnAddSubTribeAdr2.TabIndex = 2;
            this.txtMnAddSubTribeAdr2.Tag = "10001130";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 141);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(443, 17);
            this.label1.TabIndex = 888;
            this.label1.Text = "Address 2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAddSubTribeEnrl
            // 
            this.txtMnAddSubTribeEnrl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnAddSubTribeEnrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddSubTribeEnrl.Location = new System.Drawing.Point(482, 227);
            this.txtMnAddSubTribeEnrl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnAddSubTribeEnrl.Name = "txtMnAddSubTribeEnrl";
            this.txtMnAddSubTribeEnrl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAddSubTribeEnrl.JALVOTIXErrorFlag = 0;
            this.txtMnAddSubTribeEnrl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotSet;
            this.txtMnAddSubTribeEnrl.JALVOTIXMaxlength = 20;
            this.txtMnAddSubTribeEnrl.JALVOTIXReadOnly = false;
            this.txtMnAddSubTribeEnrl.JALVOTIXShowAsLabel = false;
            this.txtMnAddSubTribeEnrl.JALVOTIXText = "";
            this.txtMnAddSubTribeEnrl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAddSubTribeEnrl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtAddress1;
            this.txtMnAddSubTribeEnrl.JALVOTIXUpperCase = true;
            this.txtMnAddSubTribeEnrl.Size = new System.Drawing.Size(305, 21);
            this.txtMnAddSubTribeEnrl.TabIndex = 6;
            this.txtMnAddSubTribeEnrl.Tag = "10001130";
            // 
            // lblKfMnTaxId
            // 
            this.lblKfMnTaxId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKfMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKfMnTaxId.Location = new System.Drawing.Point(31, 227);
            this.lblKfMnTaxId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKfMnTaxId.Name = "lblKfMnTaxId";
            this.lblKfMnTaxId.Size = new System.Drawing.Size(443, 17);
            this.lblKfMnTaxId.TabIndex = 890;
            this.lblKfMnTaxId.Text = "Enrollment Number";
            this.lblKfMnTaxId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELTribeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnAddSubTribeEnrl);
            this.Controls.Add(this.lblKfMnTaxId);
            this.Controls.Add(this.txtMnAddSubTribeAdr2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboMnAddSubTribeSt);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtMnAddSubTribeZip);
            this.Controls.Add(this.txtMnAddSubTribeCity);
            this.Controls.Add(this.txtMnAddSubTribeAdr1);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.cboMnAddSubTribeName);
            this.Controls.Add(this.lblMnPrAddIncType);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblM1PRAI);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNTribeInfo";
            this.Size = new System.Drawing.Size(794, 620);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnAddSubTribeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnAddSubTribeSt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region "vars"

        //private variables
        private bool blnErrFlag = false; //this variable holds true value if any error in this page

        /// <summary>
        /// Owns errproCreditSec and is disposed with this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
       
        private System.Windows.Forms.Label lblMnPrAddIncType;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
       
        private System.Windows.Forms.Label lblM1PRAI;
        private System.Windows.Forms.Label lblHR1;
        
        /// <summary>
        /// Shows per-field error text next to each control; blinking is turned off.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        /// <summary>
        /// Drop-down-only list, so the saved name is always one of its fixed entries or empty.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnAddSubTribeName;
        /// <summary>
        /// Filled from ref_state_zip in the constructor and set directly by the zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnAddSubTribeSt;
        private System.Windows.Forms.Label lblZip;
        /// <summary>
        /// Limited to 5 characters, which matches the exact-length check in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAddSubTribeZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAddSubTribeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAddSubTribeAdr1;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAddSubTribeAdr2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAddSubTribeEnrl;
        private System.Windows.Forms.Label lblKfMnTaxId;

    
        #endregion
    }
}
