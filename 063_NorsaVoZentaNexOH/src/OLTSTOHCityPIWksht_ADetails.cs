/*
 * Shows one employer row of a city wage worksheet as a WinForms user control. In "Edit" mode it
 * reads that row by record ID into locked name, city and amount fields and an editable remote-work
 * checkbox. Save & Continue checks that name and city are filled, writes only the checkbox back,
 * and on success swaps this control for an OLTSTOHCityPIWksht_A("PI") in the same parent. The
 * amounts change only through an override dialog opened from each editor's button, which saves
 * first and reloads afterwards. Navigation and error state are shared through static flags on
 * BraneNo, which the Dispose override reads to decide whether to save, warn, or keep the control
 * alive.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OH
{

    public class OLTSTOHCityPIWksht_ADetails : UserControl
    {
        /// <summary>
        /// Primary key of the oh_city_PI_w2 row; used in the select, the update and the override
        /// lookups, and passed to the override dialog.
        /// </summary>
        private decimal gdecRecordID;

        public string gstrStateName = null, gstrStateAbbr = null;
        /// <summary>
        /// Only the value "Edit" loads the row; with any other value the name and city boxes stay
        /// empty, so validation flags both.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Result of the last validation or save. ValidateInputs resets it, the click handlers read
        /// it, and Dispose uses it to decide whether the control is really disposed.
        /// </summary>
        private bool blnErrFlag = false;

        private string strSelectQry = "";

        #region Initialize Control
        /// <summary>
        /// Both fields are set before OLTSTOHW2InfoFunc runs because LoadStoredValues inside it
        /// reads them.
        /// </summary>
        public OLTSTOHCityPIWksht_ADetails(string strAction, decimal decRecId)
        {
            gstrAction = strAction; gdecRecordID = decRecId;
            OLTSTOHW2InfoFunc();
        }

        private void OLTSTOHW2InfoFunc()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the editor buttons the designer
            // created.
            ApplyTheme();

            #region Context Menu Configuration
            // Stored globally so the exception log written by the save's catch block can name this
            // control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu myGenerateContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenuStrip = myGenerateContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            // Delete and help menu items are disabled; only save and back are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #endregion

            Width = 601;
            Height = 452;
            // All three amount editors share one handler, which learns which field to override
            // from the clicked editor's button Tag.
            txtIncW2S.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOthCityWages.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtPIWages.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            LoadStoredValues();

            // The back button exists only when this check passes; the context-menu back handler
            // repeats the same check before looking it up.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton myBkbtn;
                myBkbtn = BraneNo.buildJALVOTIXBackButton();
                myBkbtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but lines up vertically with Save & Continue.
                myBkbtn.Location = new Point(myBkbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myBkbtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //normally these back things are called from the header
            //but we want this back to do the exact same thing without actually calling 
            //the header
            //this saving and flag stuff is going to do the exact same
            BraneNo.gblnIsBackClicked = true;
            // The replacement screen is added to the same parent at the usual origin before this
            // control is disposed.
            OLTSTOHCityPIWksht_A myContrl = new OLTSTOHCityPIWksht_A("PI");
            myContrl.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(myContrl);
            // gblnIsBackClicked is still true while the Dispose override runs, so it clears
            // blnErrFlag and finishes disposal even if a save attempted there fails.
            this.Dispose();
            // Cleared only after Dispose returns; left true, later disposals would also drop their
            // errors.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Navigation happens only when validation and the update succeeded; otherwise the
            // control stays with the error marks set by ValidateInputs.
            if (blnErrFlag == false)
            {
                OLTSTOHCityPIWksht_A myContrl = new OLTSTOHCityPIWksht_A("PI");
                myContrl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(myContrl);
                // Looks this control up by name in the parent and disposes it, which runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Action Method Functions
        private void LoadStoredValues()
        {
            if (gstrAction == "Edit")
            {
                strSelectQry = "select ";
                strSelectQry += "oh_city_PI_emp_name,oh_city_PI_emp_city,oh_city_PI_w2s_inc,oh_city_PI_Other_city_wages,oh_city_PI_emp_taxwithheld,oh_city_pi_rem_wk_ind";
                // The record ID is appended as its decimal string; for example, 42 gives "...where
                // oh_city_PI_w2ID=42".
                strSelectQry += " from oh_city_PI_w2 where oh_city_PI_w2ID=" + gdecRecordID.ToString();

                DataTable myWorkTable = XMLConnect.XMLQuery(strSelectQry);
                // With no matching row, every field keeps its current value.
                if (myWorkTable.Rows.Count > 0)
                {
                    this.txtEmployeeName.JALVOTIXText = myWorkTable.Rows[0]["oh_city_PI_emp_name"].ToString();
                    this.txtEmployeeCity.JALVOTIXText = myWorkTable.Rows[0]["oh_city_PI_emp_city"].ToString();

                    // Only the stored string "1" checks the box; "0", empty or null leaves it
                    // unchecked, matching the '1'/'0' written on save.
                    this.chkOhCityPiRemWkInd.Checked = (myWorkTable.Rows[0]["oh_city_pi_rem_wk_ind"].ToString() == "1" ? true : false);

                    this.txtIncW2S.Text = BraneNo.InputFieldFmtAmount(myWorkTable.Rows[0]["oh_city_PI_w2s_inc"].ToString());
                    this.txtOthCityWages.Text = BraneNo.InputFieldFmtAmount(myWorkTable.Rows[0]["oh_city_PI_Other_city_wages"].ToString());
                    this.txtPIWages.Text = BraneNo.InputFieldFmtAmount(myWorkTable.Rows[0]["oh_city_PI_emp_taxwithheld"].ToString());
                    // Each amount editor is passed to BraneNo.changeApprIfOverride with its table,
                    // column and record ID, one call per field, after its value is set.
                    BraneNo.changeApprIfOverride("ohcytx", "oh_city_PI_w2", "oh_city_PI_w2s_inc", gdecRecordID.ToString(), txtIncW2S);
                    BraneNo.changeApprIfOverride("ohcytx", "oh_city_PI_w2", "oh_city_PI_Other_city_wages", gdecRecordID.ToString(), txtOthCityWages);
                    BraneNo.changeApprIfOverride("ohcytx", "oh_city_PI_w2", "oh_city_PI_emp_taxwithheld", gdecRecordID.ToString(), txtPIWages);
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag, so a failure from an earlier attempt
            // does not block this one.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name labels the exception log entry if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Only the remote-work indicator is written; the three amounts are read-only
                    // here and change only through the override dialog.
                    string strUpdtQry = "update oh_city_PI_w2 set ";
                    if (this.chkOhCityPiRemWkInd.Checked) strUpdtQry += "oh_city_pi_rem_wk_ind='1'"; else strUpdtQry += "oh_city_pi_rem_wk_ind='0'";
                    strUpdtQry += " where oh_city_PI_w2ID='" + gdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdtQry);
                    // Runs inside the try after the update, so its failure is also logged and sets
                    // blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Only the argument "ALL" runs the checks; any other value just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Marks are cleared before checking, so a field fixed since the last attempt loses
                // its error colour.
                txtEmployeeName.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTOHPICity.SetError(txtEmployeeName, "");
                txtEmployeeName.JALVOTIXErrorFlag = 0;

                txtEmployeeCity.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTOHPICity.SetError(txtEmployeeCity, "");
                txtEmployeeCity.JALVOTIXErrorFlag = 0;

                // Name and city are checked independently, so both can be flagged in one pass.
                if (txtEmployeeName.JALVOTIXText.ToString() == "")
                {
                    this.errproSTOHPICity.SetError(txtEmployeeName, BraneNo.getErrorMessage("NumErrZero"));
                    txtEmployeeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmployeeName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (txtEmployeeCity.JALVOTIXText.ToString() == "")
                {
                    this.errproSTOHPICity.SetError(txtEmployeeCity, BraneNo.getErrorMessage("NumErrZero"));
                    txtEmployeeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmployeeCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) //everything in here was taken from the old implementation.
        {
            VerifyAndSaveCustomerInfo(); //if no errors, we'll save first
            if (blnErrFlag == false)
            {
                string strDBTable = "", strDBColumn = "", strScreenName = "", strFieldName = "", strRecordId = "";
                // sender is the UltraMaskedEdit whose button was clicked; its first right-hand
                // button carries the Tag set in InitializeComponent.
                UltraMaskedEdit Sendr = (UltraMaskedEdit)sender;

                // Example: "WORKSHEET A#Income from W-2's#oh_city_PI_w2#oh_city_PI_w2s_inc#1001"
                // gives screen "WORKSHEET A", field "Income from W-2's", table oh_city_PI_w2 and
                // column oh_city_PI_w2s_inc; only the first four parts are taken.
                string[] sentParams = (((Infragistics.Win.UltraWinEditors.EditorButton)Sendr.ButtonsRight[0]).Tag.ToString().Split('#'));
                strScreenName = sentParams[0];
                strFieldName = sentParams[1]; //field name is used in the error message
                strDBTable = sentParams[2];
                strDBColumn = sentParams[3];
                strRecordId = gdecRecordID.ToString();

                BraneNo.gblnCanBypassWarn = false; // used when they close the screen (non button close)
                frmOLTSTOHCityOverride myOveride = new frmOLTSTOHCityOverride(strScreenName, strFieldName, strDBTable, strDBColumn, strRecordId);
                myOveride.ShowDialog();
                // If the dialog leaves the flag false, values are recomputed and reloaded from the
                // database; the flag is reset afterwards either way so the next check starts from
                // false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //by default its still false now and we are refreshing the textboxes
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Picks help for the focused control: its own Tag when it has a name, otherwise its
        /// parent's Tag. A Tag containing '#' becomes one row per part, so "a#b" gives rows a and
        /// b.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFaqFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFaqFile = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFaqFile = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFaqFile != "") //was inside the frmOLTSTFedHelpShow exists method
                {
                    DataTable myDataTab = new DataTable();
                    myDataTab.Columns.Add("FileName");

                    if ((strFaqFile.IndexOf('#') != -1))
                    {
                        string[] strFaqFiles = strFaqFile.Split('#');
                        for (int i = 0; i < strFaqFiles.Length; i++)
                        {
                            myDataTab.Rows.Add(new object[] { strFaqFiles[i] });
                        }
                    }
                    else myDataTab.Rows.Add(new object[] { strFaqFile });

                    // Name.Substring(5, 2) on "OLTSTOHCityPIWksht_ADetails" yields "OH".
                    frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5, 2), myDataTab);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu save through the button handler, so both follow the same
        /// validate, save and navigate path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". It is only present
                // when canShowBackButton allowed it at construction.
                Infragistics.Win.Misc.UltraButton myButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myButton.Focus();
                cmdJALVOTIXBack_Click(myButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The list from getAllFAQInfo holds a single entry, and the same entry is passed as
            // the extra argument.
            frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "5001099");
            frmHelp.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable myDataTab = new DataTable();
            myDataTab.Columns.Add("FileName");

            myDataTab.Rows.Add(new object[] { "5001099" });
            return myDataTab;
        }
        #endregion

        /// <summary>
        /// Requires an ancestor three parent levels up that contains a control named
        /// lblRefundMeterEvent; that control is moved to (400, 23).
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ThemeMethod
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; in the default theme the designer's
            // colours and images stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIncW2S.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthCityWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtPIWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHPICityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWorksheetA.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIncW2S.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncW2S.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthCityWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthCityWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPIWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPIWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }
        #endregion

        #region Dispose UserControl
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false; //this is needed because we are being disposed

            // During a tab change, a navigation link or return closing, the screen saves itself
            // first. The navi-link flag is cleared for the save and then left true even if it
            // started false.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false; //this form should not known a navi link has changed as it was the origin
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true; //this is needed because its a navi link calling back button    //and now we dont need it to call a back button
            }
            //this is a call back for how we check if forms render
            if (BraneNo.gblnVerifySTCalOnTabChange == true) OLTSTOHVerifyDet.STOHVerifyDet();

            // Warns only when closing the return, or when the save above failed during navigation.
            // The warning dialog's result in gblnCanBypassWarn decides whether the error is
            // dropped; with no error, the bypass flag is set true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false; //clear it
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarnMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMessage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always drops the error, so the control is really disposed.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            // The block flag was cleared at the top, so this runs only if a call made during this
            // method set it again; it then records a session entry and runs the back handler.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Mirrors the final error state globally, after any bypass or back-click clearing
            // above.
            if (blnErrFlag == true) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }

            // If an error remains, neither components nor the base control are disposed, so the
            // control stays on its parent with its error marks.
            if (blnErrFlag == false) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }

            //at the very end of the method i need to clear this or else there will not be an event originating from the back button next time the method is called
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmployeeName;
        private System.Windows.Forms.Label lblEmployeeName;
        private System.Windows.Forms.Label lblIncW2S;
        private System.Windows.Forms.Label lblDoll3;
        private System.Windows.Forms.Label lblEmployeeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmployeeCity;
        /// <summary>
        /// Shows the empty-field errors set in ValidateInputs, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOHPICity;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPIWages;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOthCityWages;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOHPICityHeader;
        private System.Windows.Forms.Label lblWorksheetA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPIWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCityWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncW2S;
        /// <summary>
        /// Disposed only on the error-free path of the Dispose override.
        /// </summary>
        private IContainer components = null;
        private CheckBox chkOhCityPiRemWkInd;

        /// <summary>
        /// Name and city boxes are disabled and the amount editors read-only, so the checkbox is
        /// the only field the user edits directly. Each editor button's Tag holds the '#'-separated
        /// screen, field, table and column that the override handler reads.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtEmployeeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmployeeName = new System.Windows.Forms.Label();
            this.lblIncW2S = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.lblEmployeeCity = new System.Windows.Forms.Label();
            this.txtEmployeeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOHPICity = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOthCityWages = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPIWages = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOHPICityHeader = new System.Windows.Forms.Label();
            this.lblWorksheetA = new System.Windows.Forms.Label();
            this.txtIncW2S = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthCityWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPIWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkOhCityPiRemWkInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.Enabled = false;
            this.txtEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployeeName.Location = new System.Drawing.Point(435, 71);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmployeeName.JALVOTIXErrorFlag = 0;
            this.txtEmployeeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastInitialValue;
            this.txtEmployeeName.JALVOTIXMaxlength = 40;
            this.txtEmployeeName.JALVOTIXReadOnly = false;
            this.txtEmployeeName.JALVOTIXShowAsLabel = false;
            this.txtEmployeeName.JALVOTIXText = "";
            this.txtEmployeeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmployeeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysAlphaNum;
            this.txtEmployeeName.JALVOTIXUpperCase = true;
            this.txtEmployeeName.Size = new System.Drawing.Size(124, 17);
            this.txtEmployeeName.TabIndex = 541;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmployeeName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmployeeName.Location = new System.Drawing.Point(28, 72);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(386, 16);
            this.lblEmployeeName.TabIndex = 542;
            this.lblEmployeeName.Text = "Employer’S Name";
            this.lblEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncW2S
            // 
            this.lblIncW2S.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncW2S.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIncW2S.Location = new System.Drawing.Point(27, 150);
            this.lblIncW2S.Name = "lblIncW2S";
            this.lblIncW2S.Size = new System.Drawing.Size(386, 16);
            this.lblIncW2S.TabIndex = 540;
            this.lblIncW2S.Text = "Income From W-2’S (Box 5 Or Box 18, Whichever Is Higher)";
            this.lblIncW2S.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoll3.Location = new System.Drawing.Point(419, 149);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 14);
            this.lblDoll3.TabIndex = 539;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeCity
            // 
            this.lblEmployeeCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmployeeCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmployeeCity.Location = new System.Drawing.Point(28, 100);
            this.lblEmployeeCity.Name = "lblEmployeeCity";
            this.lblEmployeeCity.Size = new System.Drawing.Size(386, 16);
            this.lblEmployeeCity.TabIndex = 544;
            this.lblEmployeeCity.Text = "City Where Employed";
            this.lblEmployeeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmployeeCity
            // 
            this.txtEmployeeCity.Enabled = false;
            this.txtEmployeeCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployeeCity.Location = new System.Drawing.Point(435, 99);
            this.txtEmployeeCity.Name = "txtEmployeeCity";
            this.txtEmployeeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmployeeCity.JALVOTIXErrorFlag = 0;
            this.txtEmployeeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LastInitialValue;
            this.txtEmployeeCity.JALVOTIXMaxlength = 10;
            this.txtEmployeeCity.JALVOTIXReadOnly = false;
            this.txtEmployeeCity.JALVOTIXShowAsLabel = false;
            this.txtEmployeeCity.JALVOTIXText = "";
            this.txtEmployeeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmployeeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlwaysAlphaNum;
            this.txtEmployeeCity.JALVOTIXUpperCase = true;
            this.txtEmployeeCity.Size = new System.Drawing.Size(124, 17);
            this.txtEmployeeCity.TabIndex = 543;
            // 
            // errproSTOHPICity
            // 
            this.errproSTOHPICity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHPICity.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 553;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 536;
            // 
            // lblOthCityWages
            // 
            this.lblOthCityWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthCityWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOthCityWages.Location = new System.Drawing.Point(28, 175);
            this.lblOthCityWages.Name = "lblOthCityWages";
            this.lblOthCityWages.Size = new System.Drawing.Size(386, 29);
            this.lblOthCityWages.TabIndex = 547;
            this.lblOthCityWages.Text = "Wages Taxed And Not Refunded By Other City (W-2 Box 18)        (Do Not Include Picker" +
    "ington)";
            this.lblOthCityWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(420, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 546;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPIWages
            // 
            this.lblPIWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPIWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPIWages.Location = new System.Drawing.Point(27, 216);
            this.lblPIWages.Name = "lblPIWages";
            this.lblPIWages.Size = new System.Drawing.Size(386, 16);
            this.lblPIWages.TabIndex = 550;
            this.lblPIWages.Text = "Pickerington Tax Withheld (Do Not Include School Tax Sd 2307)";
            this.lblPIWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(419, 217);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 549;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHPICityHeader
            // 
            this.lblOHPICityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHPICityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOHPICityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHPICityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHPICityHeader.Name = "lblOHPICityHeader";
            this.lblOHPICityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHPICityHeader.TabIndex = 551;
            this.lblOHPICityHeader.Text = "Ixletec State - Pickerington City Information.";
            // 
            // lblWorksheetA
            // 
            this.lblWorksheetA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorksheetA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWorksheetA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorksheetA.Location = new System.Drawing.Point(9, 37);
            this.lblWorksheetA.Name = "lblWorksheetA";
            this.lblWorksheetA.Size = new System.Drawing.Size(569, 14);
            this.lblWorksheetA.TabIndex = 552;
            this.lblWorksheetA.Text = "Salaries,Wages, Tips And Other Employee Compensation.";
            // 
            // txtIncW2S
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIncW2S.Appearance = appearance2;
            this.txtIncW2S.AutoSize = false;
            this.txtIncW2S.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "WORKSHEET A#Income from W-2\'s#oh_city_PI_w2#oh_city_PI_w2s_inc#1001";
            this.txtIncW2S.ButtonsRight.Add(editorButton1);
            this.txtIncW2S.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncW2S.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncW2S.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncW2S.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIncW2S.InputMask = "{double:-11.2}";
            this.txtIncW2S.Location = new System.Drawing.Point(435, 151);
            this.txtIncW2S.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIncW2S.MaskLiteralsAppearance = appearance4;
            this.txtIncW2S.Name = "txtIncW2S";
            this.txtIncW2S.NonAutoSizeHeight = 0;
            this.txtIncW2S.Nullable = false;
            this.txtIncW2S.NullText = " 0.00";
            this.txtIncW2S.Padding = 0;
            this.txtIncW2S.PromptChar = ' ';
            this.txtIncW2S.ReadOnly = true;
            this.txtIncW2S.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncW2S.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncW2S.Size = new System.Drawing.Size(115, 15);
            this.txtIncW2S.TabIndex = 547;
            this.txtIncW2S.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Destination;
            this.txtIncW2S.Tag = "1001002";
            this.txtIncW2S.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthCityWages
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOthCityWages.Appearance = appearance5;
            this.txtOthCityWages.AutoSize = false;
            this.txtOthCityWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "WORKSHEET A#Wages taxed and not Refunded by other city#oh_city_PI_w2#oh_city_PI_Other_" +
    "city_wages#1001";
            this.txtOthCityWages.ButtonsRight.Add(editorButton2);
            this.txtOthCityWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCityWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCityWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCityWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtOthCityWages.InputMask = "{double:-11.2}";
            this.txtOthCityWages.Location = new System.Drawing.Point(435, 182);
            this.txtOthCityWages.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOthCityWages.MaskLiteralsAppearance = appearance7;
            this.txtOthCityWages.Name = "txtOthCityWages";
            this.txtOthCityWages.NonAutoSizeHeight = 0;
            this.txtOthCityWages.Nullable = false;
            this.txtOthCityWages.NullText = " 0.00";
            this.txtOthCityWages.Padding = 0;
            this.txtOthCityWages.PromptChar = ' ';
            this.txtOthCityWages.ReadOnly = true;
            this.txtOthCityWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthCityWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthCityWages.Size = new System.Drawing.Size(115, 15);
            this.txtOthCityWages.TabIndex = 549;
            this.txtOthCityWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Destination;
            this.txtOthCityWages.Tag = "1001002";
            this.txtOthCityWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPIWages
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtPIWages.Appearance = appearance8;
            this.txtPIWages.AutoSize = false;
            this.txtPIWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "WORKSHEET A#Pickerington Tax Withheld#oh_city_PI_w2#oh_city_PI_emp_taxwithheld#1001";
            this.txtPIWages.ButtonsRight.Add(editorButton3);
            this.txtPIWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPIWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPIWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPIWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtPIWages.InputMask = "{double:-11.2}";
            this.txtPIWages.Location = new System.Drawing.Point(435, 218);
            this.txtPIWages.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtPIWages.MaskLiteralsAppearance = appearance10;
            this.txtPIWages.Name = "txtPIWages";
            this.txtPIWages.NonAutoSizeHeight = 0;
            this.txtPIWages.Nullable = false;
            this.txtPIWages.NullText = " 0.00";
            this.txtPIWages.Padding = 0;
            this.txtPIWages.PromptChar = ' ';
            this.txtPIWages.ReadOnly = true;
            this.txtPIWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPIWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPIWages.Size = new System.Drawing.Size(115, 15);
            this.txtPIWages.TabIndex = 551;
            this.txtPIWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Destination;
            this.txtPIWages.Tag = "1001002";
            this.txtPIWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOhCityPiRemWkInd
            // 
            this.chkOhCityPiRemWkInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityPiRemWkInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityPiRemWkInd.Location = new System.Drawing.Point(31, 125);
            this.chkOhCityPiRemWkInd.Name = "chkOhCityPiRemWkInd";
            this.chkOhCityPiRemWkInd.Size = new System.Drawing.Size(383, 17);
            this.chkOhCityPiRemWkInd.TabIndex = 545;
            this.chkOhCityPiRemWkInd.Text = "Worked Remotely/Hybrid";
            this.chkOhCityPiRemWkInd.UseVisualStyleBackColor = false;
            // 
            // OLTSTOHCityPIWksht_ADetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkOhCityPiRemWkInd);
            this.Controls.Add(this.txtPIWages);
            this.Controls.Add(this.txtOthCityWages);
            this.Controls.Add(this.txtIncW2S);
            this.Controls.Add(this.lblWorksheetA);
            this.Controls.Add(this.lblOHPICityHeader);
            this.Controls.Add(this.lblPIWages);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblOthCityWages);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.lblEmployeeName);
            this.Controls.Add(this.lblIncW2S);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.lblEmployeeCity);
            this.Controls.Add(this.txtEmployeeCity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityPIWksht_ADetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
