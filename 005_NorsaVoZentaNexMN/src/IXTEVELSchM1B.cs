/*
 * A data-entry screen for three credit fields stored in the mn_m1b table. The constructor loads
 * the first row's values into the text boxes, wires the buttons and context menu, and may add a
 * back button. Save & continue first validates the fields. If validation passes, it records this
 * screen in the "MN" session history, writes the three values back, moves the refund meter label,
 * and then swaps this control for the next screen in the same parent. Back reads the session
 * history to rebuild the previous page and disposes this one. The shared state is the instance
 * flag blnErrFlag plus several BraneNo globals: the region and control names used for exception
 * logging, and the navigation flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSchM1B : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false on every call and sets it true when a rule fails.
        /// VerifyAndSaveCustomerInfo and the save click handler both read it afterwards, to decide
        /// whether to write and whether to navigate.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproPartnershipSec;
        private UltraButton cmdOLTSaveandContinue;
        private UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblMNMainHead;

        private JALVOTIXTxtBox txtMnHisStrucRehabCrd;
        private Label label3;
        private Label lblMnHisStrucRehabCrd;
        private JALVOTIXTxtBox txtMnEnterprizeCrd;
        private Label label7;
        private Label lblMnEnterprizeCrd;
        private JALVOTIXTxtBox txtMnNpsProjectNum;
        private Label lblMnNpsProNum;
        private Label lblMnAngelInvTaxCrd;
        private Label lblMnAngelInvTaxCrdDlr;
        private JALVOTIXTxtBox txtMnAngelInvTaxCrd;

        #region constructor

        public IXTEVELSchM1B()
        {
            InitializeComponent();
            ApplyTheme();
            // At this point Name holds the value assigned in InitializeComponent, "OLTSTMNSchM1B",
            // so exception logging uses that name rather than the class name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;

            ContextMenuStrip CMenu=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = CMenu;
            // The delete entry is disabled on this screen, while the help, save and back entries
            // are routed to this control's handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // JALVOTIXStoreException reads this global region tag, so each stage sets it before
            // its try block and a logged failure names the stage.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable rsAddress = XMLConnect.XMLQuery("select mn_his_struc_rehab_crd,mn_enterprize_crd,mn_nps_pro_num from mn_m1b");
                // Only the first row is used. If the table has no rows, the boxes keep their
                // designer defaults: "0", "0" and blank.
                if (rsAddress.Rows.Count > 0)
                {
                    txtMnHisStrucRehabCrd.JALVOTIXText = rsAddress.Rows[0]["mn_his_struc_rehab_crd"].ToString();
                    txtMnEnterprizeCrd.JALVOTIXText = rsAddress.Rows[0]["mn_enterprize_crd"].ToString();
                    txtMnNpsProjectNum.JALVOTIXText = rsAddress.Rows[0]["mn_nps_pro_num"].ToString();
                }
            }
            catch (Exception obje)
            {
                // Load failures are logged and swallowed, so the screen still opens with its
                // default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, obje.Message.ToString());
            }
            // The back button is created only when the shared rule allows it for "MN". It is
            // aligned vertically with the save button and added to this control, so it goes away
            // with the screen.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdOLTBackbtn = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBackbtn.Click += new EventHandler(this.cmdOLTBack_Click);
                cmdOLTBackbtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdOLTBackbtn.Location = new Point(cmdOLTBackbtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBackbtn);
            }
        }
        #endregion

        /// <summary>
        /// For back button functionality.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Index 1 of the returned array is the page key passed to getEqualPageObject. An empty
            // array adds no page.
            string[] values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MN");
            if (values.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is rebuilt
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl obj = (UserControl)(IXTEVELFlowNav.getEqualPageObject(values[1]));
                    obj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obj);
                }
            }

            // While gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region All Events

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // After this call, blnErrFlag reflects validation only. A failure inside the save's
            // try block is logged but leaves the flag false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen is added at (0,1) with the same 601x452 size the constructor
                // gives this screen. It is added before this control is disposed.
                IXTEVELEducationExpense obju = new IXTEVELEducationExpense();
                obju.Location = new Point(0, 1);
                obju.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obju);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region All Methods
        /// <summary>
        /// Validates the inputs and saves the textbox values
        /// </summary>
        /// <returns> void</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name with rules; any other value just clears the flag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // Records this screen's name under "MN" in the session history, which the next
                    // screen's back action reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                    string[] updateQuery ={ "update mn_m1b set", " mn_his_struc_rehab_crd='" + txtMnHisStrucRehabCrd.JALVOTIXText + "'", ",mn_nps_pro_num='" + txtMnNpsProjectNum.JALVOTIXText + "'", ",mn_enterprize_crd='" + txtMnEnterprizeCrd.JALVOTIXText + "'"};
                    // For example, values 1500, AB123 and 0 join into: update mn_m1b set
                    // mn_his_struc_rehab_crd='1500',mn_nps_pro_num='AB123',mn_enterprize_crd='0'.
                    XMLConnect.XMLQuery(updateQuery[0] + updateQuery[1] + updateQuery[2] + updateQuery[3]);
                    // This is reached only when the history insert and the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception obje)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, obje.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The error display is cleared first, so a box flagged on an earlier attempt
                // returns to normal once the rule passes.
                txtMnNpsProjectNum.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtMnNpsProjectNum, "");
                txtMnNpsProjectNum.JALVOTIXErrorFlag = 0;

                //mandatory
                if (BraneNo.FormatAmount(txtMnHisStrucRehabCrd.JALVOTIXText) > 0 && txtMnNpsProjectNum.JALVOTIXText.Length < 5)
                {
                    // For example, a rehabilitation credit of 1500 is above zero, and a project
                    // number of "123" has 3 characters, fewer than 5, so the error is set. A blank
                    // or zero credit skips the check. The box is configured with a maximum length
                    // of 5.
                    errproPartnershipSec.SetError(txtMnNpsProjectNum, "Please Enter Valid NPS Project number");
                    txtMnNpsProjectNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnNpsProjectNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Help Events
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty Name always uses its own Tag, even when that
                // Tag is empty; in that case no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtFInfo = new DataTable();
                    dtFInfo.Columns.Add("FileName");
                    // A Tag can list several file names separated by '#', and each becomes one
                    // row; "A#B" gives rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFInfo.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        dtFInfo.Rows.Add(strFileName);
                    }
                    // Substring(5, 2) of "OLTSTMNSchM1B" is "MN", the same code that cmdHelp_Click
                    // passes directly.
                    frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), dtFInfo);
                    obj.ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            // The button is focused first, as a real click would do, and then the same handler
            // runs.
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the rule used at construction, so the named back button is looked up
            // only when the constructor would have created it.
            if (BraneNo.canShowBackButton("MN"))
            {

                UltraButton cmdButton = (UltraButton)(this.Controls["cmdOLTBack"]);
                cmdButton.Focus();
                cmdOLTBack_Click(cmdButton, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // show the help files of this screen on top of the application
            frmHelpShow tfrmOLTShowFAQ = new frmHelpShow("MN", getAllFAQInfo());
            tfrmOLTShowFAQ.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table in the same shape OLTHelp_ContextMenu builds,
            // listing five fixed entries in order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("30001247");
            dt.Rows.Add("30001248");
            dt.Rows.Add("30001249");
            dt.Rows.Add("30001250");
            dt.Rows.Add("30001251");
            return dt;
        }

        #endregion



        #region CalculateRefundMeter

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves the control named lblRefundMeterEvent to (400,
            // 23). This requires the screen to be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region themeLayout
        /// <summary>
        /// Applies the selected theme to this control and its childs.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme recolors the save button gradient and the heading; DEFAULT
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region UserControlDispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and is disposed only on an explicit
            // Dispose(true).
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNMainHead = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnHisStrucRehabCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMnHisStrucRehabCrd = new System.Windows.Forms.Label();
            this.txtMnEnterprizeCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMnEnterprizeCrd = new System.Windows.Forms.Label();
            this.txtMnNpsProjectNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnNpsProNum = new System.Windows.Forms.Label();
            this.lblMnAngelInvTaxCrd = new System.Windows.Forms.Label();
            this.lblMnAngelInvTaxCrdDlr = new System.Windows.Forms.Label();
            this.txtMnAngelInvTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance27.AlphaLevel = ((short)(193));
            appearance27.BackColor = System.Drawing.Color.Gainsboro;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance27;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(630, 622);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdOLTSaveandContinue.TabIndex = 5;
            this.cmdOLTSaveandContinue.Tag = "";
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance28;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 848;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 847;
            this.lblHR1.Tag = "";
            // 
            // lblMNMainHead
            // 
            this.lblMNMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNMainHead.Location = new System.Drawing.Point(8, 8);
            this.lblMNMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMNMainHead.Name = "lblMNMainHead";
            this.lblMNMainHead.Size = new System.Drawing.Size(525, 22);
            this.lblMNMainHead.TabIndex = 846;
            this.lblMNMainHead.Tag = "";
            this.lblMNMainHead.Text = "Schedule M1REF - Refundable Credits";
            this.lblMNMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // txtMnHisStrucRehabCrd
            // 
            this.txtMnHisStrucRehabCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnHisStrucRehabCrd.Location = new System.Drawing.Point(674, 62);
            this.txtMnHisStrucRehabCrd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnHisStrucRehabCrd.Name = "txtMnHisStrucRehabCrd";
            this.txtMnHisStrucRehabCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnHisStrucRehabCrd.JALVOTIXErrorFlag = 0;
            this.txtMnHisStrucRehabCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnHisStrucRehabCrd.JALVOTIXMaxlength = 5;
            this.txtMnHisStrucRehabCrd.JALVOTIXReadOnly = false;
            this.txtMnHisStrucRehabCrd.JALVOTIXShowAsLabel = false;
            this.txtMnHisStrucRehabCrd.JALVOTIXText = "0";
            this.txtMnHisStrucRehabCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnHisStrucRehabCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnHisStrucRehabCrd.JALVOTIXUpperCase = true;
            this.txtMnHisStrucRehabCrd.Size = new System.Drawing.Size(188, 19);
            this.txtMnHisStrucRehabCrd.TabIndex = 1;
            this.txtMnHisStrucRehabCrd.Tag = "30001249";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(656, 63);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 22);
            this.label3.TabIndex = 857;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnHisStrucRehabCrd
            // 
            this.lblMnHisStrucRehabCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnHisStrucRehabCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHisStrucRehabCrd.Location = new System.Drawing.Point(10, 65);
            this.lblMnHisStrucRehabCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnHisStrucRehabCrd.Name = "lblMnHisStrucRehabCrd";
            this.lblMnHisStrucRehabCrd.Size = new System.Drawing.Size(630, 22);
            this.lblMnHisStrucRehabCrd.TabIndex = 856;
            this.lblMnHisStrucRehabCrd.Text = "Credit for historic structure rehabilitation (enclose certificate)";
            this.lblMnHisStrucRehabCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEnterprizeCrd
            // 
            this.txtMnEnterprizeCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEnterprizeCrd.Location = new System.Drawing.Point(674, 148);
            this.txtMnEnterprizeCrd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnEnterprizeCrd.Name = "txtMnEnterprizeCrd";
            this.txtMnEnterprizeCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEnterprizeCrd.JALVOTIXErrorFlag = 0;
            this.txtMnEnterprizeCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEnterprizeCrd.JALVOTIXMaxlength = 11;
            this.txtMnEnterprizeCrd.JALVOTIXReadOnly = false;
            this.txtMnEnterprizeCrd.JALVOTIXShowAsLabel = false;
            this.txtMnEnterprizeCrd.JALVOTIXText = "0";
            this.txtMnEnterprizeCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEnterprizeCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarPositive;
            this.txtMnEnterprizeCrd.JALVOTIXUpperCase = true;
            this.txtMnEnterprizeCrd.Size = new System.Drawing.Size(188, 19);
            this.txtMnEnterprizeCrd.TabIndex = 4;
            this.txtMnEnterprizeCrd.Tag = "30001251";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(656, 148);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 22);
            this.label7.TabIndex = 863;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEnterprizeCrd
            // 
            this.lblMnEnterprizeCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEnterprizeCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEnterprizeCrd.Location = new System.Drawing.Point(10, 151);
            this.lblMnEnterprizeCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEnterprizeCrd.Name = "lblMnEnterprizeCrd";
            this.lblMnEnterprizeCrd.Size = new System.Drawing.Size(630, 22);
            this.lblMnEnterprizeCrd.TabIndex = 862;
            this.lblMnEnterprizeCrd.Text = "Enterprise zone credit";
            this.lblMnEnterprizeCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnNpsProjectNum
            // 
            this.txtMnNpsProjectNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnNpsProjectNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnNpsProjectNum.Location = new System.Drawing.Point(674, 102);
            this.txtMnNpsProjectNum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnNpsProjectNum.Name = "txtMnNpsProjectNum";
            this.txtMnNpsProjectNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnNpsProjectNum.JALVOTIXErrorFlag = 0;
            this.txtMnNpsProjectNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnNpsProjectNum.JALVOTIXMaxlength = 5;
            this.txtMnNpsProjectNum.JALVOTIXReadOnly = false;
            this.txtMnNpsProjectNum.JALVOTIXShowAsLabel = false;
            this.txtMnNpsProjectNum.JALVOTIXText = "";
            this.txtMnNpsProjectNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnNpsProjectNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnNpsProjectNum.JALVOTIXUpperCase = true;
            this.txtMnNpsProjectNum.Size = new System.Drawing.Size(188, 25);
            this.txtMnNpsProjectNum.TabIndex = 2;
            this.txtMnNpsProjectNum.Tag = "30001249";
            // 
            // lblMnNpsProNum
            // 
            this.lblMnNpsProNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnNpsProNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnNpsProNum.Location = new System.Drawing.Point(10, 102);
            this.lblMnNpsProNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnNpsProNum.Name = "lblMnNpsProNum";
            this.lblMnNpsProNum.Size = new System.Drawing.Size(630, 22);
            this.lblMnNpsProNum.TabIndex = 865;
            this.lblMnNpsProNum.Text = "National Park Service (NPS) project number";
            this.lblMnNpsProNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnAngelInvTaxCrd
            // 
            this.lblMnAngelInvTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAngelInvTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAngelInvTaxCrd.Location = new System.Drawing.Point(21, 570);
            this.lblMnAngelInvTaxCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAngelInvTaxCrd.Name = "lblMnAngelInvTaxCrd";
            this.lblMnAngelInvTaxCrd.Size = new System.Drawing.Size(630, 22);
            this.lblMnAngelInvTaxCrd.TabIndex = 862;
            this.lblMnAngelInvTaxCrd.Text = "Enter Angel Investment Tax Credit.";
            this.lblMnAngelInvTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnAngelInvTaxCrd.Visible = false;
            // 
            // lblMnAngelInvTaxCrdDlr
            // 
            this.lblMnAngelInvTaxCrdDlr.BackColor = System.Drawing.Color.White;
            this.lblMnAngelInvTaxCrdDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAngelInvTaxCrdDlr.Location = new System.Drawing.Point(667, 567);
            this.lblMnAngelInvTaxCrdDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAngelInvTaxCrdDlr.Name = "lblMnAngelInvTaxCrdDlr";
            this.lblMnAngelInvTaxCrdDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnAngelInvTaxCrdDlr.TabIndex = 863;
            this.lblMnAngelInvTaxCrdDlr.Text = "$";
            this.lblMnAngelInvTaxCrdDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnAngelInvTaxCrdDlr.Visible = false;
            // 
            // txtMnAngelInvTaxCrd
            // 
            this.txtMnAngelInvTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAngelInvTaxCrd.Location = new System.Drawing.Point(685, 567);
            this.txtMnAngelInvTaxCrd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnAngelInvTaxCrd.Name = "txtMnAngelInvTaxCrd";
            this.txtMnAngelInvTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAngelInvTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtMnAngelInvTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAngelInvTaxCrd.JALVOTIXMaxlength = 11;
            this.txtMnAngelInvTaxCrd.JALVOTIXReadOnly = false;
            this.txtMnAngelInvTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtMnAngelInvTaxCrd.JALVOTIXText = "0";
            this.txtMnAngelInvTaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAngelInvTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarPositive;
            this.txtMnAngelInvTaxCrd.JALVOTIXUpperCase = true;
            this.txtMnAngelInvTaxCrd.Size = new System.Drawing.Size(188, 19);
            this.txtMnAngelInvTaxCrd.TabIndex = 5;
            this.txtMnAngelInvTaxCrd.Tag = "30001251";
            this.txtMnAngelInvTaxCrd.Visible = false;
            // 
            // IXTEVELSchM1B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnNpsProjectNum);
            this.Controls.Add(this.lblMnNpsProNum);
            this.Controls.Add(this.txtMnAngelInvTaxCrd);
            this.Controls.Add(this.lblMnAngelInvTaxCrdDlr);
            this.Controls.Add(this.txtMnEnterprizeCrd);
            this.Controls.Add(this.lblMnAngelInvTaxCrd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMnEnterprizeCrd);
            this.Controls.Add(this.txtMnHisStrucRehabCrd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMnHisStrucRehabCrd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNMainHead);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNSchM1B";
            this.Size = new System.Drawing.Size(902, 718);
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
