/*
 * A Windows Forms user control that edits one row of mn_m1cat_property: a property description, a
 * cost or other basis, an insurance or other reimbursement, and fair market values before and
 * after a casualty or theft. The constructor builds the layout, wires the buttons and context
 * menu, and loads the row for the given property ID into the text boxes. Save & Continue validates
 * the description, inserts a row first when the action is "Add", updates all five columns, and
 * then swaps itself in the parent for an IXTEVELCATInfo screen for the parent ID. Back reloads the
 * previous screen from session history. Query failures are passed to
 * BraneNo.JALVOTIXStoreException and are not shown to the user.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MN
{
  public class IXTEVELCATPropInfo : System.Windows.Forms.UserControl
  {
        #region All form level variables

        private System.Windows.Forms.Label lblHomeHead;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Shows the description error set by ValidateInputs; its ContainerControl is this control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private System.Windows.Forms.Label lblMnPropertyType;
        private Label lblMnFmvAfterCasThft;
        private Label lblMnFmvBeforeCasThftDlr;
        private Label lblMnFmvBeforeCasThft;
        private Label lblMnInsurOtherReimbus;
        private Label lblMnInsurOtherReimbusDlr;
        private Label lblMnCostOtherBasis;
        private Label lblMnCostOtherBasisDlr;
        private Label lblMnFmvAfterCasThftDlr;
    private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Set by ValidateInputs. While true, VerifyAndSaveCustomerInfo skips the database write and
    /// cmdOLTSaveandContinue_Click stays on this screen.
    /// </summary>
    private bool blnErrFlag = false;
        #endregion

        #region CONSTRUCTOR RELATED FUNCTIONALITIES

        /// <summary>
        /// strAction "Add" makes the save insert a row first; any other value updates the row named
        /// by strM1CATPropID. ToString is called on all three arguments, so none may be null.
        /// </summary>
        public IXTEVELCATPropInfo(string strAction, string strM1CATPropID, string strM1CATIDParent)
        {
            // This call is required by the designer.
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme recolours the save button and
            // the heading label, which only exist after that call.
            ApplyTheme();

            // Name is set to "OLTSTMNCATPropInfo" inside InitializeComponent, and this global is
            // used to tag logged exceptions.
            BraneNo.gstrControlName = this.Name;

            //Context Menu

            strM1CATPropIDPrivate = strM1CATPropID.ToString();
            strActionM1CATProp = strAction.ToString();
            strM1CATIDPrivate = strM1CATIDParent.ToString();

            ContextMenuStrip strip1 = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = strip1;
            // This screen has no delete action, so that menu entry is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // Region names tag the log so a load failure ("OLTRetrive") can be told apart from a
            // save failure ("OLTUpdate").
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                System.Data.DataTable dttSQLStatement = XMLConnect.XMLQuery("select mn_property_type,mn_cost_other_basis,mn_insur_other_reimbus,mn_fmv_before_cas_thft,mn_fmv_after_cas_thft from mn_m1cat_property where mn_m1cat_propertyID='" + strM1CATPropID.ToString() + "'");
                // If no row matches, the boxes keep their designer defaults: a blank description
                // and "0" in each of the four amounts.
                if (dttSQLStatement.Rows.Count > 0)
                {
                    // Only the description goes through AddOrRemoveSplChar, with "TOORIGINAL" here
                    // paired with "TOXML" in VerifyAndSaveCustomerInfo. The amounts are copied as
                    // stored.
                    txtMnPropertyType.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dttSQLStatement.Rows[0]["mn_property_type"].ToString(), "TOORIGINAL");
                    txtMnCostOtherBasis.JALVOTIXText = dttSQLStatement.Rows[0]["mn_cost_other_basis"].ToString();
                    txtMnInsurOtherReimbus.JALVOTIXText = dttSQLStatement.Rows[0]["mn_insur_other_reimbus"].ToString();
                    txtMnFmvBeforeCasThft.JALVOTIXText = dttSQLStatement.Rows[0]["mn_fmv_before_cas_thft"].ToString();
                    txtMnFmvAfterCasThft.JALVOTIXText = dttSQLStatement.Rows[0]["mn_fmv_after_cas_thft"].ToString();
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and swallowed, so the screen still opens showing its
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            //Build Back Button
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton oltBackButton = BraneNo.buildJALVOTIXBackButton();
                oltBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                oltBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position from buildJALVOTIXBackButton and takes the Y of the save
                // button so both sit on one row.
                oltBackButton.Location = new Point(oltBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltBackButton);
            }

        }

        /// <summary>
        /// This function is to load previous screen on click of back button
        /// </summary>
        private void cmdOLTBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The returned array's element 1 names the page that getEqualPageObject turns into a
            // control.
            string[] gastrScrDetailFill = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (gastrScrDetailFill.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl screenToLoad = (UserControl)IXTEVELFlowNav.getEqualPageObject(gastrScrDetailFill[1]);
                screenToLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screenToLoad);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent by its Name and disposes it, which also removes
                // it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Controls Events

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen is added before this one is disposed, so the parent always holds
                // a screen.
                IXTEVELCATInfo Oltmn = new IXTEVELCATInfo("EDIT", strM1CATIDPrivate);
                Oltmn.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(Oltmn);
                this.Parent.Controls[Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before any write; only the description is checked, and the amount
            // boxes are not.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // A case-sensitive match, so only exactly "Add" inserts.
                    if (strActionM1CATProp == "Add")
                    {
                        DataTable dttSQLProp = XMLConnect.XMLQuery("insert into mn_m1cat_property where mn_m1cat_id_num='" + strM1CATIDPrivate + "'");
                        if (dttSQLProp.Rows.Count > 0)
                        {
                            // The insert's returned row carries the new key. Convert.ToDecimal
                            // then ToString turns a stored 42 into "42", which the update below
                            // uses. If no row is returned, the ID from the constructor stays.
                            strM1CATPropIDPrivate = Convert.ToDecimal(dttSQLProp.Rows[0]["mn_m1cat_propertyID"]).ToString();
                        }
                    }

                    // Runs in both modes; after an insert it fills the row just created.
                    XMLConnect.XMLQuery("update mn_m1cat_property set" + 
                                        " mn_property_type='" + BraneNo.AddOrRemoveSplChar(txtMnPropertyType.JALVOTIXText, "TOXML") + "'" + 
                                        ",mn_cost_other_basis='" + txtMnCostOtherBasis.JALVOTIXText + "'" +
                                        ",mn_insur_other_reimbus='" + txtMnInsurOtherReimbus.JALVOTIXText + "'" +
                                        ",mn_fmv_before_cas_thft='" + txtMnFmvBeforeCasThft.JALVOTIXText + "'" +
                                        ",mn_fmv_after_cas_thft='" + txtMnFmvAfterCasThft.JALVOTIXText + "'" +                                        
                                        " where mn_m1cat_propertyID='" + strM1CATPropIDPrivate + "'");
                }
                catch (Exception exc)
                {
                    // A failed write is only logged. blnErrFlag stays false, so Save & Continue
                    // still moves on to the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs checks; any other value just clears blnErrFlag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            if (strCheckName == "ALL")
            {
                // Property Description
                txtMnPropertyType.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMnPropertyType, "");
                // The previous error mark is cleared first, so a corrected description passes on
                // the next save.
                txtMnPropertyType.JALVOTIXErrorFlag = 0;
                if (txtMnPropertyType.JALVOTIXText == "")
                {
                    errproCreditSec.SetError(txtMnPropertyType, @"Please enter the Property Description");
                    txtMnPropertyType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnPropertyType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The active control's Tag (or its parent's) holds help entries separated by '#'. "A#B"
        /// becomes two FileName rows, "A" and "B", and a Tag with no '#' becomes one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strAllFAQ = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; an unnamed one falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strAllFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strAllFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strAllFAQ != "")
                {
                    System.Data.DataTable dt1099 = new System.Data.DataTable();
                    dt1099.Columns.Add("FileName");
                    if (strAllFAQ.IndexOf('#') != -1)
                    {
                        string[] strfaqs = strAllFAQ.Split(new string[] { "#" }, StringSplitOptions.None);
                        for (int i = 0; i < strfaqs.Length; i++)
                        {
                            dt1099.Rows.Add(strfaqs[i]);
                        }
                    }
                    else
                    {
                        dt1099.Rows.Add(strAllFAQ);
                    }
                    // With Name "OLTSTMNCATPropInfo", Substring(5, 2) takes characters 5 and 6,
                    // giving "MN".
                    TalviRel.frmHelpShow frmHelpShowForm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt1099);
                    frmHelpShowForm.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button before running the same handler as a real click.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks the back button up by the name "cmdOLTBack". It exists only when
                // canShowBackButton("MN") also held in the constructor, which is why the same
                // check guards this lookup.
                Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdback.Focus();
                this.cmdOLTBack_Click(cmdback, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this passes a fixed "MN" and the empty list from
            // getAllFAQInfo.
            TalviRel.frmHelpShow frmHelpShowForm = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelpShowForm.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable dtAllFAQInfo = new DataTable() { Columns = { "FileName" } };
            return dtAllFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to be nested three containers deep under a control holding
            // "lblRefundMeterEvent"; otherwise the lookup yields null and the call throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region Color Code

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme overrides the
            // button gradient and heading colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider, so disposing it releases that provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      this.lblHomeHead = new System.Windows.Forms.Label();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnPropertyType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPropertyType = new System.Windows.Forms.Label();
            this.txtMnFmvAfterCasThft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblMnFmvAfterCasThftDlr = new System.Windows.Forms.Label();
            this.txtMnFmvBeforeCasThft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblMnFmvBeforeCasThftDlr = new System.Windows.Forms.Label();
            this.txtMnInsurOtherReimbus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblMnFmvAfterCasThft = new System.Windows.Forms.Label();
            lblMnInsurOtherReimbusDlr = new System.Windows.Forms.Label();
            lblMnFmvBeforeCasThft = new System.Windows.Forms.Label();
            this.txtMnCostOtherBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblMnInsurOtherReimbus = new System.Windows.Forms.Label();
            lblMnCostOtherBasisDlr = new System.Windows.Forms.Label();
            lblMnCostOtherBasis = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
      this.SuspendLayout();
      // 
      // cmdOLTSaveandContinue
      // 
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cmdOLTSaveandContinue.Appearance = appearance1;
      this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(410, 413);
      this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
      this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdOLTSaveandContinue.TabIndex = 5;
      this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
      this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdHelp
      // 
      this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance2.BackColor = System.Drawing.Color.White;
      appearance2.Image = IXTEVELResource.HelpIndiv;
      this.cmdHelp.Appearance = appearance2;
      this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(557, 1);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(23, 21);
      this.cmdHelp.TabIndex = 934;
      this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblHomeHead
      // 
      this.lblHomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblHomeHead.Location = new System.Drawing.Point(5, 5);
      this.lblHomeHead.Name = "lblHomeHead";
      this.lblHomeHead.Size = new System.Drawing.Size(567, 14);
      this.lblHomeHead.TabIndex = 932;
      this.lblHomeHead.Text = "M1UE - Part 2 Vehicle Expenses Information";
      this.lblHomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(7, 25);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(575, 1);
      this.lblHR1.TabIndex = 933;
      // 
      // errproCreditSec
      // 
      this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproCreditSec.ContainerControl = this;
      // 
      // txtMnPropertyType
      // 
      this.txtMnPropertyType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.txtMnPropertyType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMnPropertyType.Location = new System.Drawing.Point(397, 32);
      this.txtMnPropertyType.Name = "txtMnPropertyType";
      this.txtMnPropertyType.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtMnPropertyType.JALVOTIXErrorFlag = 0;
      this.txtMnPropertyType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
      this.txtMnPropertyType.JALVOTIXMaxlength = 100;
      this.txtMnPropertyType.JALVOTIXReadOnly = false;
      this.txtMnPropertyType.JALVOTIXShowAsLabel = false;
      this.txtMnPropertyType.JALVOTIXText = "";
      this.txtMnPropertyType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtMnPropertyType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpecial;
      this.txtMnPropertyType.JALVOTIXUpperCase = true;
      this.txtMnPropertyType.Size = new System.Drawing.Size(170, 18);
      this.txtMnPropertyType.TabIndex = 0;
      this.txtMnPropertyType.Tag = "19001160";
      // 
      // lblMnPropertyType
      // 
      this.lblMnPropertyType.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMnPropertyType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnPropertyType.Location = new System.Drawing.Point(12, 36);
      this.lblMnPropertyType.Name = "lblMnPropertyType";
      this.lblMnPropertyType.Size = new System.Drawing.Size(370, 14);
      this.lblMnPropertyType.TabIndex = 927;
      this.lblMnPropertyType.Text = "Property Description";
      this.lblMnPropertyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtMnFmvAfterCasThft
      // 
      this.txtMnFmvAfterCasThft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMnFmvAfterCasThft.Location = new System.Drawing.Point(397, 145);
      this.txtMnFmvAfterCasThft.Name = "txtMnFmvAfterCasThft";
      this.txtMnFmvAfterCasThft.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtMnFmvAfterCasThft.JALVOTIXErrorFlag = 0;
      this.txtMnFmvAfterCasThft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtMnFmvAfterCasThft.JALVOTIXMaxlength = 11;
      this.txtMnFmvAfterCasThft.JALVOTIXReadOnly = false;
      this.txtMnFmvAfterCasThft.JALVOTIXShowAsLabel = false;
      this.txtMnFmvAfterCasThft.JALVOTIXText = "0";
      this.txtMnFmvAfterCasThft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtMnFmvAfterCasThft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericElrevanNegative;
      this.txtMnFmvAfterCasThft.JALVOTIXUpperCase = true;
      this.txtMnFmvAfterCasThft.Size = new System.Drawing.Size(125, 19);
      this.txtMnFmvAfterCasThft.TabIndex = 4;
      this.txtMnFmvAfterCasThft.Tag = "19001160";
      // 
      // lblMnFmvAfterCasThftDlr
      // 
      this.lblMnFmvAfterCasThftDlr.BackColor = System.Drawing.Color.White;
      this.lblMnFmvAfterCasThftDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnFmvAfterCasThftDlr.Location = new System.Drawing.Point(385, 147);
      this.lblMnFmvAfterCasThftDlr.Name = "lblMnFmvAfterCasThftDlr";
      this.lblMnFmvAfterCasThftDlr.Size = new System.Drawing.Size(10, 14);
      this.lblMnFmvAfterCasThftDlr.TabIndex = 943;
      this.lblMnFmvAfterCasThftDlr.Text = "$";
      this.lblMnFmvAfterCasThftDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtMnFmvBeforeCasThft
      // 
      this.txtMnFmvBeforeCasThft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMnFmvBeforeCasThft.Location = new System.Drawing.Point(397, 120);
      this.txtMnFmvBeforeCasThft.Name = "txtMnFmvBeforeCasThft";
      this.txtMnFmvBeforeCasThft.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtMnFmvBeforeCasThft.JALVOTIXErrorFlag = 0;
      this.txtMnFmvBeforeCasThft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtMnFmvBeforeCasThft.JALVOTIXMaxlength = 11;
      this.txtMnFmvBeforeCasThft.JALVOTIXReadOnly = false;
      this.txtMnFmvBeforeCasThft.JALVOTIXShowAsLabel = false;
      this.txtMnFmvBeforeCasThft.JALVOTIXText = "0";
      this.txtMnFmvBeforeCasThft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtMnFmvBeforeCasThft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericElrevanNegative;
      this.txtMnFmvBeforeCasThft.JALVOTIXUpperCase = true;
      this.txtMnFmvBeforeCasThft.Size = new System.Drawing.Size(125, 19);
      this.txtMnFmvBeforeCasThft.TabIndex = 3;
      this.txtMnFmvBeforeCasThft.Tag = "19001160";
      // 
      // lblMnFmvBeforeCasThftDlr
      // 
      this.lblMnFmvBeforeCasThftDlr.BackColor = System.Drawing.Color.White;
      this.lblMnFmvBeforeCasThftDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnFmvBeforeCasThftDlr.Location = new System.Drawing.Point(385, 122);
      this.lblMnFmvBeforeCasThftDlr.Name = "lblMnFmvBeforeCasThftDlr";
      this.lblMnFmvBeforeCasThftDlr.Size = new System.Drawing.Size(10, 14);
      this.lblMnFmvBeforeCasThftDlr.TabIndex = 944;
      this.lblMnFmvBeforeCasThftDlr.Text = "$";
      this.lblMnFmvBeforeCasThftDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtMnInsurOtherReimbus
      // 
      this.txtMnInsurOtherReimbus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMnInsurOtherReimbus.Location = new System.Drawing.Point(397, 83);
      this.txtMnInsurOtherReimbus.Name = "txtMnInsurOtherReimbus";
      this.txtMnInsurOtherReimbus.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtMnInsurOtherReimbus.JALVOTIXErrorFlag = 0;
      this.txtMnInsurOtherReimbus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtMnInsurOtherReimbus.JALVOTIXMaxlength = 11;
      this.txtMnInsurOtherReimbus.JALVOTIXReadOnly = false;
      this.txtMnInsurOtherReimbus.JALVOTIXShowAsLabel = false;
      this.txtMnInsurOtherReimbus.JALVOTIXText = "0";
      this.txtMnInsurOtherReimbus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtMnInsurOtherReimbus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericElrevanNegative;
      this.txtMnInsurOtherReimbus.JALVOTIXUpperCase = true;
      this.txtMnInsurOtherReimbus.Size = new System.Drawing.Size(125, 19);
      this.txtMnInsurOtherReimbus.TabIndex = 2;
      this.txtMnInsurOtherReimbus.Tag = "19001160";
      // 
      // lblMnFmvAfterCasThft
      // 
      this.lblMnFmvAfterCasThft.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMnFmvAfterCasThft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnFmvAfterCasThft.Location = new System.Drawing.Point(12, 146);
      this.lblMnFmvAfterCasThft.Name = "lblMnFmvAfterCasThft";
      this.lblMnFmvAfterCasThft.Size = new System.Drawing.Size(370, 14);
      this.lblMnFmvAfterCasThft.TabIndex = 939;
      this.lblMnFmvAfterCasThft.Text = "Fair market value after casualty or theft";
      this.lblMnFmvAfterCasThft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMnInsurOtherReimbusDlr
      // 
      this.lblMnInsurOtherReimbusDlr.BackColor = System.Drawing.Color.White;
      this.lblMnInsurOtherReimbusDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnInsurOtherReimbusDlr.Location = new System.Drawing.Point(385, 85);
      this.lblMnInsurOtherReimbusDlr.Name = "lblMnInsurOtherReimbusDlr";
      this.lblMnInsurOtherReimbusDlr.Size = new System.Drawing.Size(10, 14);
      this.lblMnInsurOtherReimbusDlr.TabIndex = 945;
      this.lblMnInsurOtherReimbusDlr.Text = "$";
      this.lblMnInsurOtherReimbusDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMnFmvBeforeCasThft
      // 
      this.lblMnFmvBeforeCasThft.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMnFmvBeforeCasThft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnFmvBeforeCasThft.Location = new System.Drawing.Point(12, 121);
      this.lblMnFmvBeforeCasThft.Name = "lblMnFmvBeforeCasThft";
      this.lblMnFmvBeforeCasThft.Size = new System.Drawing.Size(370, 14);
      this.lblMnFmvBeforeCasThft.TabIndex = 940;
      this.lblMnFmvBeforeCasThft.Text = "Fair market value before casualty or theft";
      this.lblMnFmvBeforeCasThft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtMnCostOtherBasis
      // 
      this.txtMnCostOtherBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMnCostOtherBasis.Location = new System.Drawing.Point(397, 58);
      this.txtMnCostOtherBasis.Name = "txtMnCostOtherBasis";
      this.txtMnCostOtherBasis.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtMnCostOtherBasis.JALVOTIXErrorFlag = 0;
      this.txtMnCostOtherBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtMnCostOtherBasis.JALVOTIXMaxlength = 11;
      this.txtMnCostOtherBasis.JALVOTIXReadOnly = false;
      this.txtMnCostOtherBasis.JALVOTIXShowAsLabel = false;
      this.txtMnCostOtherBasis.JALVOTIXText = "0";
      this.txtMnCostOtherBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtMnCostOtherBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericElrevanNegative;
      this.txtMnCostOtherBasis.JALVOTIXUpperCase = true;
      this.txtMnCostOtherBasis.Size = new System.Drawing.Size(125, 19);
      this.txtMnCostOtherBasis.TabIndex = 1;
      this.txtMnCostOtherBasis.Tag = "19001160";
      // 
      // lblMnInsurOtherReimbus
      // 
      this.lblMnInsurOtherReimbus.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMnInsurOtherReimbus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnInsurOtherReimbus.Location = new System.Drawing.Point(12, 84);
      this.lblMnInsurOtherReimbus.Name = "lblMnInsurOtherReimbus";
      this.lblMnInsurOtherReimbus.Size = new System.Drawing.Size(370, 28);
      this.lblMnInsurOtherReimbus.TabIndex = 941;
      this.lblMnInsurOtherReimbus.Text = "Insurance or other reimbursement, whether or not you filed a claim";
      this.lblMnInsurOtherReimbus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMnCostOtherBasisDlr
      // 
      this.lblMnCostOtherBasisDlr.BackColor = System.Drawing.Color.White;
      this.lblMnCostOtherBasisDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnCostOtherBasisDlr.Location = new System.Drawing.Point(385, 60);
      this.lblMnCostOtherBasisDlr.Name = "lblMnCostOtherBasisDlr";
      this.lblMnCostOtherBasisDlr.Size = new System.Drawing.Size(10, 14);
      this.lblMnCostOtherBasisDlr.TabIndex = 946;
      this.lblMnCostOtherBasisDlr.Text = "$";
      this.lblMnCostOtherBasisDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMnCostOtherBasis
      // 
      this.lblMnCostOtherBasis.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMnCostOtherBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMnCostOtherBasis.Location = new System.Drawing.Point(12, 59);
      this.lblMnCostOtherBasis.Name = "lblMnCostOtherBasis";
      this.lblMnCostOtherBasis.Size = new System.Drawing.Size(370, 14);
      this.lblMnCostOtherBasis.TabIndex = 942;
      this.lblMnCostOtherBasis.Text = "Cost or other basis";
      this.lblMnCostOtherBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // IXTEVELCATPropInfo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnFmvAfterCasThft);
            this.Controls.Add(lblMnFmvAfterCasThftDlr);
            this.Controls.Add(this.txtMnFmvBeforeCasThft);
            this.Controls.Add(lblMnFmvBeforeCasThftDlr);
            this.Controls.Add(this.txtMnInsurOtherReimbus);
            this.Controls.Add(lblMnFmvAfterCasThft);
            this.Controls.Add(lblMnInsurOtherReimbusDlr);
            this.Controls.Add(lblMnFmvBeforeCasThft);
            this.Controls.Add(this.txtMnCostOtherBasis);
            this.Controls.Add(lblMnInsurOtherReimbus);
            this.Controls.Add(lblMnCostOtherBasisDlr);
            this.Controls.Add(lblMnCostOtherBasis);
            this.Controls.Add(this.cmdOLTSaveandContinue);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.lblHomeHead);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.txtMnPropertyType);
      this.Controls.Add(this.lblMnPropertyType);
      this.Name = "OLTSTMNCATPropInfo";
      this.Size = new System.Drawing.Size(601, 452);
      ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
      this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// These text boxes are created and placed in InitializeComponent; the constructor fills
        /// them and the save reads them.
        /// </summary>
        JALVOTIXTxtBox txtMnFmvAfterCasThft;
        JALVOTIXTxtBox txtMnFmvBeforeCasThft;
        JALVOTIXTxtBox txtMnInsurOtherReimbus;
        JALVOTIXTxtBox txtMnCostOtherBasis;
        JALVOTIXTxtBox txtMnPropertyType;
        /// <summary>
        /// "Add" or another action taken from the constructor and checked in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strActionM1CATProp = "";
        /// <summary>
        /// Key of the edited row; after an insert it is replaced by the new key.
        /// </summary>
        private string strM1CATPropIDPrivate = "";
        /// <summary>
        /// Parent record ID; an insert uses it to link the new row, and the next screen opens on
        /// it.
        /// </summary>
        private string strM1CATIDPrivate = "";
    }
}
