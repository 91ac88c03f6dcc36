using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELFormM1UEInfo
    {
        private Label lblMnESInfo;
        private Label lblHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblETP;
        private Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTotElrevanReimW2;
        private Label lblMnTotElrevanReimW2Dlr;
        private Label lblMnTotElrevanReimW2;
        private Label lblMnTotElrevanCoverReim;
        private Label lblMnTotElrevanCoverReimDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTotElrevanCoverReim;
        private Label lblMnTotExpMealsEnter;
        private Label lblMnTotExpMealsEnterDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTotExpMealsEnter;
        private Label lblMnEmpCovDepTranInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnEmpCovDepTranInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1UeWhoseInd;
        private Label lblMnM1UeWhoseInd;
         private System.Windows.Forms.ErrorProvider errproCreditSec;
         private System.ComponentModel.IContainer components;


         #region "VSCode Added Code"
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
         #endregion
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem("0", "No");
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem("1", "Yes");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnESInfo = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblETP = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtMnTotElrevanReimW2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnTotElrevanReimW2Dlr = new System.Windows.Forms.Label();
            this.lblMnTotElrevanReimW2 = new System.Windows.Forms.Label();
            this.lblMnTotElrevanCoverReim = new System.Windows.Forms.Label();
            this.lblMnTotElrevanCoverReimDlr = new System.Windows.Forms.Label();
            this.txtMnTotElrevanCoverReim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnTotExpMealsEnter = new System.Windows.Forms.Label();
            this.lblMnTotExpMealsEnterDlr = new System.Windows.Forms.Label();
            this.txtMnTotExpMealsEnter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEmpCovDepTranInd = new System.Windows.Forms.Label();
            this.rdoMnEmpCovDepTranInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMnM1UeWhoseInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnM1UeWhoseInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMnIntBondsOthStGovamt = new System.Windows.Forms.Label();
            this.txtMnTravelExpCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnParkFeeTollCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnTravelExpColaDlr = new System.Windows.Forms.Label();
            this.lblMnParkFeeTollColaDlr = new System.Windows.Forms.Label();
            this.lblMnTravelExpCola = new System.Windows.Forms.Label();
            this.lblMnParkFeeTollCola = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblMnBusinessExpCola = new System.Windows.Forms.Label();
            this.lblMnBusinessExpColaDlr = new System.Windows.Forms.Label();
            this.txtMnBusinessExpCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMnMealsEntertainColb = new System.Windows.Forms.Label();
            this.lblMnMealsEntertainColbDlr = new System.Windows.Forms.Label();
            this.txtMnMealsEntertainColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnEmpCovDepTranInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1UeWhoseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblMnESInfo
            // 
            this.lblMnESInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnESInfo.Location = new System.Drawing.Point(70, 266);
            this.lblMnESInfo.Name = "lblMnESInfo";
            this.lblMnESInfo.Size = new System.Drawing.Size(453, 14);
            this.lblMnESInfo.TabIndex = 898;
            this.lblMnESInfo.Text = "Reimbursement Allocation Worksheet ";
            this.lblMnESInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(25, 286);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(550, 1);
            this.lblHR2.TabIndex = 897;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance27;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 896;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 487);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblETP
            // 
            this.lblETP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblETP.Location = new System.Drawing.Point(5, 5);
            this.lblETP.Name = "lblETP";
            this.lblETP.Size = new System.Drawing.Size(430, 14);
            this.lblETP.TabIndex = 894;
            this.lblETP.Text = "Schedule M1UE - Unreimbursed Employee Business Expenses ";
            this.lblETP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 895;
            // 
            // txtMnTotElrevanReimW2
            // 
            this.txtMnTotElrevanReimW2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotElrevanReimW2.Location = new System.Drawing.Point(431, 301);
            this.txtMnTotElrevanReimW2.Name = "txtMnTotElrevanReimW2";
            this.txtMnTotElrevanReimW2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotElrevanReimW2.JALVOTIXErrorFlag = 0;
            this.txtMnTotElrevanReimW2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotElrevanReimW2.JALVOTIXMaxlength = 11;
            this.txtMnTotElrevanReimW2.JALVOTIXReadOnly = false;
            this.txtMnTotElrevanReimW2.JALVOTIXShowAsLabel = false;
            this.txtMnTotElrevanReimW2.JALVOTIXText = "0";
            this.txtMnTotElrevanReimW2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotElrevanReimW2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnTotElrevanReimW2.JALVOTIXUpperCase = true;
            this.txtMnTotElrevanReimW2.Size = new System.Drawing.Size(125, 19);
            this.txtMnTotElrevanReimW2.TabIndex = 5;
            this.txtMnTotElrevanReimW2.Tag = "19001160";
            // 
            // lblMnTotElrevanReimW2Dlr
            // 
            this.lblMnTotElrevanReimW2Dlr.BackColor = System.Drawing.Color.White;
            this.lblMnTotElrevanReimW2Dlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotElrevanReimW2Dlr.Location = new System.Drawing.Point(419, 303);
            this.lblMnTotElrevanReimW2Dlr.Name = "lblMnTotElrevanReimW2Dlr";
            this.lblMnTotElrevanReimW2Dlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnTotElrevanReimW2Dlr.TabIndex = 901;
            this.lblMnTotElrevanReimW2Dlr.Text = "$";
            this.lblMnTotElrevanReimW2Dlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotElrevanReimW2
            // 
            this.lblMnTotElrevanReimW2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotElrevanReimW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotElrevanReimW2.Location = new System.Drawing.Point(44, 301);
            this.lblMnTotElrevanReimW2.Name = "lblMnTotElrevanReimW2";
            this.lblMnTotElrevanReimW2.Size = new System.Drawing.Size(370, 42);
            this.lblMnTotElrevanReimW2.TabIndex = 900;
            this.lblMnTotElrevanReimW2.Text = "Enter the total amounts of reimbursements your employer gave you that weren\'t repo" +
    "rted to you in box 1 of federal From W-2";
            this.lblMnTotElrevanReimW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotElrevanCoverReim
            // 
            this.lblMnTotElrevanCoverReim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotElrevanCoverReim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotElrevanCoverReim.Location = new System.Drawing.Point(44, 349);
            this.lblMnTotElrevanCoverReim.Name = "lblMnTotElrevanCoverReim";
            this.lblMnTotElrevanCoverReim.Size = new System.Drawing.Size(370, 28);
            this.lblMnTotElrevanCoverReim.TabIndex = 900;
            this.lblMnTotElrevanCoverReim.Text = "Enter the total amount of your expenses for the periods covered by this reimburse" +
    "ment";
            this.lblMnTotElrevanCoverReim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotElrevanCoverReimDlr
            // 
            this.lblMnTotElrevanCoverReimDlr.BackColor = System.Drawing.Color.White;
            this.lblMnTotElrevanCoverReimDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotElrevanCoverReimDlr.Location = new System.Drawing.Point(419, 350);
            this.lblMnTotElrevanCoverReimDlr.Name = "lblMnTotElrevanCoverReimDlr";
            this.lblMnTotElrevanCoverReimDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnTotElrevanCoverReimDlr.TabIndex = 901;
            this.lblMnTotElrevanCoverReimDlr.Text = "$";
            this.lblMnTotElrevanCoverReimDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotElrevanCoverReim
            // 
            this.txtMnTotElrevanCoverReim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotElrevanCoverReim.Location = new System.Drawing.Point(431, 348);
            this.txtMnTotElrevanCoverReim.Name = "txtMnTotElrevanCoverReim";
            this.txtMnTotElrevanCoverReim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotElrevanCoverReim.JALVOTIXErrorFlag = 0;
            this.txtMnTotElrevanCoverReim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotElrevanCoverReim.JALVOTIXMaxlength = 11;
            this.txtMnTotElrevanCoverReim.JALVOTIXReadOnly = false;
            this.txtMnTotElrevanCoverReim.JALVOTIXShowAsLabel = false;
            this.txtMnTotElrevanCoverReim.JALVOTIXText = "0";
            this.txtMnTotElrevanCoverReim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotElrevanCoverReim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnTotElrevanCoverReim.JALVOTIXUpperCase = true;
            this.txtMnTotElrevanCoverReim.Size = new System.Drawing.Size(125, 19);
            this.txtMnTotElrevanCoverReim.TabIndex = 6;
            this.txtMnTotElrevanCoverReim.Tag = "19001160";
            // 
            // lblMnTotExpMealsEnter
            // 
            this.lblMnTotExpMealsEnter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotExpMealsEnter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotExpMealsEnter.Location = new System.Drawing.Point(44, 384);
            this.lblMnTotExpMealsEnter.Name = "lblMnTotExpMealsEnter";
            this.lblMnTotExpMealsEnter.Size = new System.Drawing.Size(370, 42);
            this.lblMnTotExpMealsEnter.TabIndex = 900;
            this.lblMnTotExpMealsEnter.Text = "Enter the part of step 2 above (total amount of your expenses for the periods cov" +
    "ered by this reimbursement) that was your total expense for meals.";
            this.lblMnTotExpMealsEnter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTotExpMealsEnterDlr
            // 
            this.lblMnTotExpMealsEnterDlr.BackColor = System.Drawing.Color.White;
            this.lblMnTotExpMealsEnterDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotExpMealsEnterDlr.Location = new System.Drawing.Point(419, 385);
            this.lblMnTotExpMealsEnterDlr.Name = "lblMnTotExpMealsEnterDlr";
            this.lblMnTotExpMealsEnterDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnTotExpMealsEnterDlr.TabIndex = 901;
            this.lblMnTotExpMealsEnterDlr.Text = "$";
            this.lblMnTotExpMealsEnterDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotExpMealsEnter
            // 
            this.txtMnTotExpMealsEnter.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotExpMealsEnter.Location = new System.Drawing.Point(431, 383);
            this.txtMnTotExpMealsEnter.Name = "txtMnTotExpMealsEnter";
            this.txtMnTotExpMealsEnter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotExpMealsEnter.JALVOTIXErrorFlag = 0;
            this.txtMnTotExpMealsEnter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTotExpMealsEnter.JALVOTIXMaxlength = 11;
            this.txtMnTotExpMealsEnter.JALVOTIXReadOnly = false;
            this.txtMnTotExpMealsEnter.JALVOTIXShowAsLabel = false;
            this.txtMnTotExpMealsEnter.JALVOTIXText = "0";
            this.txtMnTotExpMealsEnter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotExpMealsEnter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnTotExpMealsEnter.JALVOTIXUpperCase = true;
            this.txtMnTotExpMealsEnter.Size = new System.Drawing.Size(125, 19);
            this.txtMnTotExpMealsEnter.TabIndex = 7;
            this.txtMnTotExpMealsEnter.Tag = "19001160";
            // 
            // lblMnEmpCovDepTranInd
            // 
            this.lblMnEmpCovDepTranInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEmpCovDepTranInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEmpCovDepTranInd.Location = new System.Drawing.Point(15, 440);
            this.lblMnEmpCovDepTranInd.Name = "lblMnEmpCovDepTranInd";
            this.lblMnEmpCovDepTranInd.Size = new System.Drawing.Size(399, 14);
            this.lblMnEmpCovDepTranInd.TabIndex = 903;
            this.lblMnEmpCovDepTranInd.Text = "Is Employees covered by Department of Transportation service limits?";
            // 
            // rdoMnEmpCovDepTranInd
            // 
            this.rdoMnEmpCovDepTranInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnEmpCovDepTranInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoMnEmpCovDepTranInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnEmpCovDepTranInd.ItemSpacingVertical = 5;
            this.rdoMnEmpCovDepTranInd.Location = new System.Drawing.Point(431, 438);
            this.rdoMnEmpCovDepTranInd.Name = "rdoMnEmpCovDepTranInd";
            this.rdoMnEmpCovDepTranInd.Size = new System.Drawing.Size(125, 16);
            this.rdoMnEmpCovDepTranInd.TabIndex = 8;
            this.rdoMnEmpCovDepTranInd.Text = "No";
            this.rdoMnEmpCovDepTranInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1UeWhoseInd
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1UeWhoseInd.Appearance = appearance29;
            this.cboMnM1UeWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnM1UeWhoseInd.ButtonAppearance = appearance30;
            this.cboMnM1UeWhoseInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnM1UeWhoseInd.Location = new System.Drawing.Point(372, 39);
            this.cboMnM1UeWhoseInd.Name = "cboMnM1UeWhoseInd";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1UeWhoseInd.NullTextAppearance = appearance31;
            this.cboMnM1UeWhoseInd.Size = new System.Drawing.Size(50, 19);
            this.cboMnM1UeWhoseInd.TabIndex = 0;
            this.cboMnM1UeWhoseInd.Tag = "31001252";
            this.cboMnM1UeWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnM1UeWhoseInd
            // 
            this.lblMnM1UeWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1UeWhoseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1UeWhoseInd.Location = new System.Drawing.Point(15, 44);
            this.lblMnM1UeWhoseInd.Name = "lblMnM1UeWhoseInd";
            this.lblMnM1UeWhoseInd.Size = new System.Drawing.Size(340, 14);
            this.lblMnM1UeWhoseInd.TabIndex = 904;
            this.lblMnM1UeWhoseInd.Text = "Taxpayers\'s Name and SSN";
            this.lblMnM1UeWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(484, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 17);
            this.label1.TabIndex = 915;
            this.label1.Tag = "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnIntBondsOthStGovamt
            // 
            this.lblMnIntBondsOthStGovamt.BackColor = System.Drawing.Color.Black;
            this.lblMnIntBondsOthStGovamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnIntBondsOthStGovamt.Location = new System.Drawing.Point(484, 100);
            this.lblMnIntBondsOthStGovamt.Name = "lblMnIntBondsOthStGovamt";
            this.lblMnIntBondsOthStGovamt.Size = new System.Drawing.Size(92, 17);
            this.lblMnIntBondsOthStGovamt.TabIndex = 916;
            this.lblMnIntBondsOthStGovamt.Tag = "";
            this.lblMnIntBondsOthStGovamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTravelExpCola
            // 
            this.txtMnTravelExpCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTravelExpCola.Location = new System.Drawing.Point(372, 135);
            this.txtMnTravelExpCola.Name = "txtMnTravelExpCola";
            this.txtMnTravelExpCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTravelExpCola.JALVOTIXErrorFlag = 0;
            this.txtMnTravelExpCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTravelExpCola.JALVOTIXMaxlength = 11;
            this.txtMnTravelExpCola.JALVOTIXReadOnly = false;
            this.txtMnTravelExpCola.JALVOTIXShowAsLabel = false;
            this.txtMnTravelExpCola.JALVOTIXText = "0";
            this.txtMnTravelExpCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTravelExpCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnTravelExpCola.JALVOTIXUpperCase = false;
            this.txtMnTravelExpCola.Size = new System.Drawing.Size(92, 19);
            this.txtMnTravelExpCola.TabIndex = 2;
            this.txtMnTravelExpCola.Tag = "";
            // 
            // txtMnParkFeeTollCola
            // 
            this.txtMnParkFeeTollCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnParkFeeTollCola.Location = new System.Drawing.Point(372, 100);
            this.txtMnParkFeeTollCola.Name = "txtMnParkFeeTollCola";
            this.txtMnParkFeeTollCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnParkFeeTollCola.JALVOTIXErrorFlag = 0;
            this.txtMnParkFeeTollCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnParkFeeTollCola.JALVOTIXMaxlength = 11;
            this.txtMnParkFeeTollCola.JALVOTIXReadOnly = false;
            this.txtMnParkFeeTollCola.JALVOTIXShowAsLabel = false;
            this.txtMnParkFeeTollCola.JALVOTIXText = "0";
            this.txtMnParkFeeTollCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnParkFeeTollCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnParkFeeTollCola.JALVOTIXUpperCase = false;
            this.txtMnParkFeeTollCola.Size = new System.Drawing.Size(92, 19);
            this.txtMnParkFeeTollCola.TabIndex = 1;
            this.txtMnParkFeeTollCola.Tag = "";
            // 
            // lblMnTravelExpColaDlr
            // 
            this.lblMnTravelExpColaDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnTravelExpColaDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTravelExpColaDlr.Location = new System.Drawing.Point(360, 135);
            this.lblMnTravelExpColaDlr.Name = "lblMnTravelExpColaDlr";
            this.lblMnTravelExpColaDlr.Size = new System.Drawing.Size(14, 14);
            this.lblMnTravelExpColaDlr.TabIndex = 913;
            this.lblMnTravelExpColaDlr.Text = "$";
            this.lblMnTravelExpColaDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnParkFeeTollColaDlr
            // 
            this.lblMnParkFeeTollColaDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnParkFeeTollColaDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnParkFeeTollColaDlr.Location = new System.Drawing.Point(360, 100);
            this.lblMnParkFeeTollColaDlr.Name = "lblMnParkFeeTollColaDlr";
            this.lblMnParkFeeTollColaDlr.Size = new System.Drawing.Size(14, 14);
            this.lblMnParkFeeTollColaDlr.TabIndex = 914;
            this.lblMnParkFeeTollColaDlr.Text = "$";
            this.lblMnParkFeeTollColaDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTravelExpCola
            // 
            this.lblMnTravelExpCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTravelExpCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTravelExpCola.Location = new System.Drawing.Point(15, 135);
            this.lblMnTravelExpCola.Name = "lblMnTravelExpCola";
            this.lblMnTravelExpCola.Size = new System.Drawing.Size(340, 42);
            this.lblMnTravelExpCola.TabIndex = 911;
            this.lblMnTravelExpCola.Text = "Travel expenses that did involve overnight travel including lodging and transport" +
    "ation. Do not include meals.";
            this.lblMnTravelExpCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnParkFeeTollCola
            // 
            this.lblMnParkFeeTollCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnParkFeeTollCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnParkFeeTollCola.Location = new System.Drawing.Point(15, 100);
            this.lblMnParkFeeTollCola.Name = "lblMnParkFeeTollCola";
            this.lblMnParkFeeTollCola.Size = new System.Drawing.Size(340, 28);
            this.lblMnParkFeeTollCola.TabIndex = 912;
            this.lblMnParkFeeTollCola.Text = "Parking fees, tolls, and transportation that did not involve overnight travel or" +
    " commuting from work";
            this.lblMnParkFeeTollCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.White;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(475, 75);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(101, 14);
            this.lblSpouse.TabIndex = 910;
            this.lblSpouse.Text = "Column B";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(363, 75);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(101, 14);
            this.lblPrimary.TabIndex = 909;
            this.lblPrimary.Text = "Column A";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(15, 75);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(325, 14);
            this.lblResiIncome.TabIndex = 908;
            this.lblResiIncome.Text = "Part 1: Your Expenses";
            this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBusinessExpCola
            // 
            this.lblMnBusinessExpCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnBusinessExpCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBusinessExpCola.Location = new System.Drawing.Point(15, 185);
            this.lblMnBusinessExpCola.Name = "lblMnBusinessExpCola";
            this.lblMnBusinessExpCola.Size = new System.Drawing.Size(340, 28);
            this.lblMnBusinessExpCola.TabIndex = 911;
            this.lblMnBusinessExpCola.Text = "Business expenses not included above. Do not include meals.";
            this.lblMnBusinessExpCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnBusinessExpColaDlr
            // 
            this.lblMnBusinessExpColaDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnBusinessExpColaDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnBusinessExpColaDlr.Location = new System.Drawing.Point(360, 185);
            this.lblMnBusinessExpColaDlr.Name = "lblMnBusinessExpColaDlr";
            this.lblMnBusinessExpColaDlr.Size = new System.Drawing.Size(14, 14);
            this.lblMnBusinessExpColaDlr.TabIndex = 913;
            this.lblMnBusinessExpColaDlr.Text = "$";
            this.lblMnBusinessExpColaDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnBusinessExpCola
            // 
            this.txtMnBusinessExpCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnBusinessExpCola.Location = new System.Drawing.Point(372, 185);
            this.txtMnBusinessExpCola.Name = "txtMnBusinessExpCola";
            this.txtMnBusinessExpCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnBusinessExpCola.JALVOTIXErrorFlag = 0;
            this.txtMnBusinessExpCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnBusinessExpCola.JALVOTIXMaxlength = 11;
            this.txtMnBusinessExpCola.JALVOTIXReadOnly = false;
            this.txtMnBusinessExpCola.JALVOTIXShowAsLabel = false;
            this.txtMnBusinessExpCola.JALVOTIXText = "0";
            this.txtMnBusinessExpCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnBusinessExpCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnBusinessExpCola.JALVOTIXUpperCase = false;
            this.txtMnBusinessExpCola.Size = new System.Drawing.Size(92, 19);
            this.txtMnBusinessExpCola.TabIndex = 3;
            this.txtMnBusinessExpCola.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(484, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 17);
            this.label4.TabIndex = 915;
            this.label4.Tag = "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnMealsEntertainColb
            // 
            this.lblMnMealsEntertainColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMealsEntertainColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMealsEntertainColb.Location = new System.Drawing.Point(15, 219);
            this.lblMnMealsEntertainColb.Name = "lblMnMealsEntertainColb";
            this.lblMnMealsEntertainColb.Size = new System.Drawing.Size(340, 14);
            this.lblMnMealsEntertainColb.TabIndex = 911;
            this.lblMnMealsEntertainColb.Text = "Meals";
            this.lblMnMealsEntertainColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnMealsEntertainColbDlr
            // 
            this.lblMnMealsEntertainColbDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnMealsEntertainColbDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMealsEntertainColbDlr.Location = new System.Drawing.Point(472, 219);
            this.lblMnMealsEntertainColbDlr.Name = "lblMnMealsEntertainColbDlr";
            this.lblMnMealsEntertainColbDlr.Size = new System.Drawing.Size(14, 14);
            this.lblMnMealsEntertainColbDlr.TabIndex = 913;
            this.lblMnMealsEntertainColbDlr.Text = "$";
            this.lblMnMealsEntertainColbDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnMealsEntertainColb
            // 
            this.txtMnMealsEntertainColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMealsEntertainColb.Location = new System.Drawing.Point(484, 219);
            this.txtMnMealsEntertainColb.Name = "txtMnMealsEntertainColb";
            this.txtMnMealsEntertainColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMealsEntertainColb.JALVOTIXErrorFlag = 0;
            this.txtMnMealsEntertainColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnMealsEntertainColb.JALVOTIXMaxlength = 11;
            this.txtMnMealsEntertainColb.JALVOTIXReadOnly = false;
            this.txtMnMealsEntertainColb.JALVOTIXShowAsLabel = false;
            this.txtMnMealsEntertainColb.JALVOTIXText = "0";
            this.txtMnMealsEntertainColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMealsEntertainColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnMealsEntertainColb.JALVOTIXUpperCase = false;
            this.txtMnMealsEntertainColb.Size = new System.Drawing.Size(92, 19);
            this.txtMnMealsEntertainColb.TabIndex = 4;
            this.txtMnMealsEntertainColb.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(372, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 17);
            this.label5.TabIndex = 915;
            this.label5.Tag = "";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 14);
            this.label2.TabIndex = 911;
            this.label2.Text = "Enter reimbursements from your employer that were not included in box 1 of your F" +
    "orm W2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELFormM1UEInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMnMealsEntertainColb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnBusinessExpCola);
            this.Controls.Add(this.lblMnIntBondsOthStGovamt);
            this.Controls.Add(this.lblMnMealsEntertainColbDlr);
            this.Controls.Add(this.txtMnTravelExpCola);
            this.Controls.Add(this.lblMnBusinessExpColaDlr);
            this.Controls.Add(this.txtMnParkFeeTollCola);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMnMealsEntertainColb);
            this.Controls.Add(this.lblMnTravelExpColaDlr);
            this.Controls.Add(this.lblMnBusinessExpCola);
            this.Controls.Add(this.lblMnParkFeeTollColaDlr);
            this.Controls.Add(this.lblMnTravelExpCola);
            this.Controls.Add(this.lblMnParkFeeTollCola);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cboMnM1UeWhoseInd);
            this.Controls.Add(this.lblMnM1UeWhoseInd);
            this.Controls.Add(this.lblMnEmpCovDepTranInd);
            this.Controls.Add(this.rdoMnEmpCovDepTranInd);
            this.Controls.Add(this.txtMnTotExpMealsEnter);
            this.Controls.Add(this.lblMnTotExpMealsEnterDlr);
            this.Controls.Add(this.txtMnTotElrevanCoverReim);
            this.Controls.Add(this.lblMnTotElrevanCoverReimDlr);
            this.Controls.Add(this.lblMnTotExpMealsEnter);
            this.Controls.Add(this.txtMnTotElrevanReimW2);
            this.Controls.Add(this.lblMnTotElrevanCoverReim);
            this.Controls.Add(this.lblMnTotElrevanReimW2Dlr);
            this.Controls.Add(this.lblMnTotElrevanReimW2);
            this.Controls.Add(this.lblMnESInfo);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblETP);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNFormM1UEInfo";
            this.Size = new System.Drawing.Size(601, 562);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnEmpCovDepTranInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1UeWhoseInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Label label1;
        private Label lblMnIntBondsOthStGovamt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTravelExpCola;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnParkFeeTollCola;
        private Label lblMnTravelExpColaDlr;
        private Label lblMnParkFeeTollColaDlr;
        private Label lblMnTravelExpCola;
        private Label lblMnParkFeeTollCola;
        private Label lblSpouse;
        private Label lblPrimary;
        private Label lblResiIncome;
        private Label lblMnBusinessExpCola;
        private Label lblMnBusinessExpColaDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnBusinessExpCola;
        private Label label4;
        private Label lblMnMealsEntertainColb;
        private Label lblMnMealsEntertainColbDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnMealsEntertainColb;
        private Label label5;
        private Label label2;
    }
}
