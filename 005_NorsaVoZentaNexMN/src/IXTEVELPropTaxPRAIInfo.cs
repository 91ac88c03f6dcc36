/*
 * Edits one additional-income entry: a type description and a money amount, stored as a row of
 * mn_pr_additional_inc keyed by the ID given to the constructor. The constructor loads that row
 * through XMLConnect.XMLQuery, locks both fields when the row's calculated indicator is 1, and
 * wires the context menu, the help button and an optional back button. Save & Continue runs
 * ValidateInputs("ALL"). For an "Add" action it then inserts a row and adopts its new ID, then
 * updates the row's fields. If blnErrFlag is still false afterwards, the page swaps itself for
 * IXTEVELPropTaxPG1 in its parent. Query exceptions go to BraneNo.JALVOTIXStoreException under the
 * region name set just before each step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// The page is meant to be hosted in a parent container: navigation adds the next page to
    /// this.Parent.Controls and disposes this one by looking up its own Name there.
    /// </summary>
    public class IXTEVELPropTaxPRAIInfo : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which resets it to false on every call; the save and
        /// navigation steps read it afterwards to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read from the loaded row; 1 makes both fields read-only and skips the update on save,
        /// while 0, the value kept when no row is found, allows editing and saving.
        /// </summary>
        private int mn_pr_add_inc_cal_ind;
        private IContainer components;
        private UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAdditionalIncome;
        private Label lblMnPrAdditionalIncomeDlr;
        private Label lblMnPrAdditionalIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAddIncType;
        private Label lblMnPrAddIncType;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblM1PRAI;
        private ErrorProvider errproCreditSec;
        private Label lblHR1;
        /// <summary>
        /// Compared with "Add" on save to decide whether a new row must be inserted first.
        /// </summary>
        private string strActionM1PRAI = "";
        /// <summary>
        /// Starts as the constructor's ID and is replaced by the inserted row's ID on "Add", so the
        /// following update targets the new row.
        /// </summary>
        private string strM1PRAIIDPrivate = "";

        public IXTEVELPropTaxPRAIInfo(string strAction, string strM1PRAIID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            ApplyTheme();
            // Name here is the designer value "OLTSTMNPropTaxPRAIInfo", and it is used as the
            // control name when exceptions are logged.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            strM1PRAIIDPrivate = strM1PRAIID.ToString();
            strActionM1PRAI = strAction.ToString();
            ContextMenuStrip localContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = localContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable dataTableLocal = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_pr_add_inc_type,mn_pr_additional_income,mn_pr_add_inc_cal_ind from mn_pr_additional_inc where mn_pr_additional_incID='" + strM1PRAIID.ToString() + "'");
                // With no matching row, the fields keep their designer defaults, "" and "0", and
                // the indicator stays 0.
                if (dataTableLocal.Rows.Count > 0)
                {
                    // The stored type text is turned back with "TOORIGINAL", the reverse of the
                    // "TOXML" conversion applied when saving.
                    txtMnPrAddIncType.JALVOTIXText = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(dataTableLocal.Rows[0]["mn_pr_add_inc_type"].ToString(), "TOORIGINAL");
                    txtMnPrAdditionalIncome.JALVOTIXText = dataTableLocal.Rows[0]["mn_pr_additional_income"].ToString();
                    mn_pr_add_inc_cal_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dataTableLocal.Rows[0]["mn_pr_add_inc_cal_ind"].ToString());
                }
                // Both fields get their read-only state explicitly, so the lock follows the loaded
                // indicator rather than the designer setting.
                if (mn_pr_add_inc_cal_ind == 1)
                {
                    txtMnPrAddIncType.JALVOTIXReadOnly = true;
                    txtMnPrAdditionalIncome.JALVOTIXReadOnly = true;
                }
                else
                {
                    txtMnPrAddIncType.JALVOTIXReadOnly = false;
                    txtMnPrAdditionalIncome.JALVOTIXReadOnly = false;
                }
            }
            catch (Exception exLocal)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exLocal.Message.ToString());
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                UltraButton ultraButtonLocal = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                ultraButtonLocal.Click += new EventHandler(this.cmdOLTBack_Click);
                ultraButtonLocal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control bkBtnLocal = (Control)ultraButtonLocal;
                // Keeps the built button's X but aligns it vertically with Save & Continue.
                bkBtnLocal.Location = new Point(bkBtnLocal.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                Controls.Add(ultraButtonLocal);
            }
        }
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if gblnVerifySTCalBlockEvent blocks the dispose below; it is
            // only reset when this page goes away.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strScreensLocal = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The previous screen is built from strScreensLocal[1] and added before this page is
            // disposed, so the parent never goes empty; a state-tab change on back skips it.
            if (strScreensLocal.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucrLocal = (UserControl)IXTEVELFlowNav.getEqualPageObject(strScreensLocal[1]);
                ucrLocal.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucrLocal);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtSenderLocal = (TextBox)sender;
                // The sender is the inner TextBox, so its parent's name identifies the field;
                // ValidateInputs only checks on "ALL", so any other name just clears blnErrFlag.
                ValidateInputs(txtSenderLocal.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSenderLocal = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbSenderLocal.Name);
            }
        }
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Exceptions during the save are logged but do not set blnErrFlag, so navigation still
            // happens when validation passed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.MN.IXTEVELPropTaxPG1 stmnpropctPG1Local = new NorsaVo.ZentaNex.MN.IXTEVELPropTaxPG1();
                stmnpropctPG1Local.Location = new Point(0, 0);
                this.Parent.Controls.Add(stmnpropctPG1Local);
                // The next page is added before this one is disposed via the parent's lookup by
                // Name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (strActionM1PRAI == "Add")
                    {
                        // The insert's first returned row carries the new key; if no rows come
                        // back, strM1PRAIIDPrivate keeps the constructor's ID.
                        DataTable dataTableLocal = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_pr_additional_inc where mn_pr_add_inc_cal_ind='0'");
                        if (dataTableLocal.Rows.Count > 0)
                        {
                            strM1PRAIIDPrivate = Convert.ToDecimal(dataTableLocal.Rows[0]["mn_pr_additional_incID"]).ToString();
                        }
                    }
                    // Rows with indicator 1 are never overwritten from this page.
                    if (mn_pr_add_inc_cal_ind == 0)
                    {
                        // The type text is converted with "TOXML" before going into the query; the
                        // amount is sent as typed.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update mn_pr_additional_inc set" + " mn_pr_add_inc_type='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMnPrAddIncType.JALVOTIXText, "TOXML") + "'" + ",mn_pr_additional_income='" + txtMnPrAdditionalIncome.JALVOTIXText + "'" + ",mn_pr_add_inc_cal_ind='0'" + " where mn_pr_additional_incID='" + strM1PRAIIDPrivate + "'");
                    }
                }
                catch (Exception exLocal)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exLocal.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so a later field error sets it again and an earlier pass cannot leave
            // it stuck.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Validations for MnPrAddIncType
                txtMnPrAddIncType.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnPrAddIncType, "");
                txtMnPrAddIncType.JALVOTIXErrorFlag = 0;
                if (txtMnPrAddIncType.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtMnPrAddIncType, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
                    txtMnPrAddIncType.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMnPrAddIncType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // Validations for MnPrAdditionalIncome
                txtMnPrAdditionalIncome.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnPrAdditionalIncome, "");
                txtMnPrAdditionalIncome.JALVOTIXErrorFlag = 0;
                // A blank or zero amount fails; the designer default "0" gives 0.0, so the amount
                // must be changed before saving.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMnPrAdditionalIncome.JALVOTIXText) == 0.0)
                {
                    errproCreditSec.SetError(txtMnPrAdditionalIncome, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                    txtMnPrAdditionalIncome.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMnPrAdditionalIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strLocation = "";
            // The help location comes from the focused control's Tag, or from its parent's Tag
            // when the focused control has no name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // shows no help.
                    strLocation = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strLocation = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strLocation != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag like "a#b" becomes two FileName rows, "a" and "b"; a Tag without '#'
                    // becomes a single row.
                    if (strLocation.IndexOf('#') != -1)
                    {
                        string[] strComtrols = strLocation.Split('#');
                        for (int i = 0; i < strComtrols.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strComtrols[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strLocation });
                    }
                    // Characters 5 and 6 of the page name "OLTSTMNPropTaxPRAIInfo" give "MN".
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowLocal = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelpShowLocal.ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so a field that is being edited loses focus before the save runs.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks up the button added in the constructor by the name "cmdOLTBack"; the same
                // canShowBackButton check guards it.
                UltraButton bkBtnLocal = (UltraButton)this.Controls["cmdOLTBack"];
                bkBtnLocal.Focus();
                cmdOLTBack_Click(bkBtnLocal, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpShowLocal = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelpShowLocal.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable dtbl = new DataTable() { Columns = { "FileName" } };

            return dtbl;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up and requires a control named lblRefundMeterEvent
            // there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblM1PRAI.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which holds the ErrorProvider created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = null;
            Infragistics.Win.Appearance appearance2 = null;
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnPrAdditionalIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrAdditionalIncomeDlr = new System.Windows.Forms.Label();
            this.lblMnPrAdditionalIncome = new System.Windows.Forms.Label();
            this.txtMnPrAddIncType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrAddIncType = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblM1PRAI = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 872;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnPrAdditionalIncome
            // 
            this.txtMnPrAdditionalIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrAdditionalIncome.Location = new System.Drawing.Point(371, 83);
            this.txtMnPrAdditionalIncome.Name = "txtMnPrAdditionalIncome";
            this.txtMnPrAdditionalIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAdditionalIncome.JALVOTIXErrorFlag = 0;
            this.txtMnPrAdditionalIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrAdditionalIncome.JALVOTIXMaxlength = 11;
            this.txtMnPrAdditionalIncome.JALVOTIXReadOnly = false;
            this.txtMnPrAdditionalIncome.JALVOTIXShowAsLabel = false;
            this.txtMnPrAdditionalIncome.JALVOTIXText = "0";
            this.txtMnPrAdditionalIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAdditionalIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMnPrAdditionalIncome.JALVOTIXUpperCase = true;
            this.txtMnPrAdditionalIncome.Size = new System.Drawing.Size(125, 19);
            this.txtMnPrAdditionalIncome.TabIndex = 864;
            this.txtMnPrAdditionalIncome.Tag = "19001160";
            // 
            // lblMnPrAdditionalIncomeDlr
            // 
            this.lblMnPrAdditionalIncomeDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrAdditionalIncomeDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAdditionalIncomeDlr.Location = new System.Drawing.Point(357, 85);
            this.lblMnPrAdditionalIncomeDlr.Name = "lblMnPrAdditionalIncomeDlr";
            this.lblMnPrAdditionalIncomeDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnPrAdditionalIncomeDlr.TabIndex = 871;
            this.lblMnPrAdditionalIncomeDlr.Text = "$";
            this.lblMnPrAdditionalIncomeDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrAdditionalIncome
            // 
            this.lblMnPrAdditionalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAdditionalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAdditionalIncome.Location = new System.Drawing.Point(15, 83);
            this.lblMnPrAdditionalIncome.Name = "lblMnPrAdditionalIncome";
            this.lblMnPrAdditionalIncome.Size = new System.Drawing.Size(332, 14);
            this.lblMnPrAdditionalIncome.TabIndex = 870;
            this.lblMnPrAdditionalIncome.Text = "Amount";
            this.lblMnPrAdditionalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrAddIncType
            // 
            this.txtMnPrAddIncType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnPrAddIncType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrAddIncType.Location = new System.Drawing.Point(371, 54);
            this.txtMnPrAddIncType.Name = "txtMnPrAddIncType";
            this.txtMnPrAddIncType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAddIncType.JALVOTIXErrorFlag = 0;
            this.txtMnPrAddIncType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnPrAddIncType.JALVOTIXMaxlength = 255;
            this.txtMnPrAddIncType.JALVOTIXReadOnly = false;
            this.txtMnPrAddIncType.JALVOTIXShowAsLabel = false;
            this.txtMnPrAddIncType.JALVOTIXText = "";
            this.txtMnPrAddIncType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAddIncType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtMnPrAddIncType.JALVOTIXUpperCase = true;
            this.txtMnPrAddIncType.Size = new System.Drawing.Size(211, 18);
            this.txtMnPrAddIncType.TabIndex = 862;
            this.txtMnPrAddIncType.Tag = "19001160";
            // 
            // lblMnPrAddIncType
            // 
            this.lblMnPrAddIncType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddIncType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddIncType.Location = new System.Drawing.Point(15, 56);
            this.lblMnPrAddIncType.Name = "lblMnPrAddIncType";
            this.lblMnPrAddIncType.Size = new System.Drawing.Size(332, 14);
            this.lblMnPrAddIncType.TabIndex = 868;
            this.lblMnPrAddIncType.Text = "Enter the type of income received.";
            this.lblMnPrAddIncType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 865;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblM1PRAI
            // 
            this.lblM1PRAI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1PRAI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1PRAI.Location = new System.Drawing.Point(5, 5);
            this.lblM1PRAI.Name = "lblM1PRAI";
            this.lblM1PRAI.Size = new System.Drawing.Size(519, 15);
            this.lblM1PRAI.TabIndex = 866;
            this.lblM1PRAI.Text = "MINNESOTA - MN-M1PR-AI ADDITIONS TO INCOME INFORMATION";
            this.lblM1PRAI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 867;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELPropTaxPRAIInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnPrAdditionalIncome);
            this.Controls.Add(this.lblMnPrAdditionalIncomeDlr);
            this.Controls.Add(this.lblMnPrAdditionalIncome);
            this.Controls.Add(this.txtMnPrAddIncType);
            this.Controls.Add(this.lblMnPrAddIncType);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblM1PRAI);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNPropTaxPRAIInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
