using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.ComponentModel;


namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELSubtractions
    {
        #region Infrastructure

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSubtractions;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtMnEthanolCredit;
        private Label lblDoller9;
        private Label lblMnEthanolCredit;
        private JALVOTIXTxtBox txtMnWkM1mForgivnes;
        private Label lblDoller8;
        private Label lblMnFarmProperty;
        private JALVOTIXTxtBox txtUnreimbursedExp;
        private Label lblDoller6;
        private Label lblUnreimbursedExp;
        private JALVOTIXTxtBox txtNationalGuardComp;
        private Label lblDoller4;
        private Label lblNationalGuardComp;
        private JALVOTIXTxtBox txtDedActDutyPay;
        private Label lblDoller3;
        private Label lblDedActDutyPay;
        private JALVOTIXTxtBox txtMnEarnIncUsInd;
        private Label lblDoller2;
        private Label lblMnEarnIncUsInd;
        private ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label label3;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtMnSubNetOperCarryAdj;
        private Label label7;
        private Label lblMnSubNetOperCarryAdj;
        private Label lblCampaignFundMsgHead;
        private System.Windows.Forms.Label lblCampaignFundMsg;
        private System.Windows.Forms.Label lblCampaignFundNote;
        private JALVOTIXTxtBox txtMnMutFndDivUs;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtMnCharitableCont;
        private Label lblDoller11;
        private Label lblMnCharitableCont;
        private JALVOTIXTxtBox txtMnFed169Sub;
        private Label label1;
        private Label label2;
        private JALVOTIXTxtBox txtMnFedBonusSubtract;
        private Label lblDoller10;
        private Label lblMnFedBonusSubtract;
        private JALVOTIXTxtBox txtActMilitaryPay;
        private Label lblDoller5;
        private Label lblActMilitaryPay;
        private JALVOTIXTxtBox txtMnPriorAddbackBusiInc;
        private Label label6;
        private Label lblMnPriorAddbackBusiInc;
        private Panel panel1;
        private Label label13;
        private Label label15;
        private JALVOTIXTxtBox txtMnWkM1MImmBefSal;
        private Label label16;
        private Label label17;
        private JALVOTIXTxtBox txtMnWkM1mGainSale;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTxtBox txtMnWkM1mFairMarkt;
        private System.Windows.Forms.Label label18;
        private Label label19;
        private JALVOTIXTxtBox txtMnSubRail;
        private Label label8;
        private Label label9;
        private JALVOTIXTxtBox txtMnJobzIncExempt;
        private Label label23;
        private Label label22;
        private Panel panel2;
        private Label label28;
        private Label label29;
        private JALVOTIXTxtBox txtMnMWkTaxExempInt;
        private Label lblMnMWkTaxExempIntDlr;
        private Label lblMnMWkTaxExempInt;
        private Label lblMnMWkM1mRRB;
        private Label lblMnMWkM1mRRBDlr;
        private JALVOTIXTxtBox txtMnMWkM1mRRB;
        private JALVOTIXTxtBox txtMnDisIndebtEduLoan;
        private Label lblMnDisIndebtEduLoanDlr;
        private Label lblMnDisIndebtEduLoan;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtMnDisallowSec280EExp;
        private Label label14;
        private Label label12;
        private JALVOTIXTxtBox txtMnIncSalePshipInt;
        private Label label25;
        private Label label24;
        private JALVOTIXTxtBox txtMnDefFrgnIncSec965;
        private Label label27;
        private Label label26;
        private JALVOTIXTxtBox txtMnGlblIntangLowTax;
        private Label label31;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label lblMMERNUM;
        private Label lblM1MTRNM;
        private ListView lvwMNM1MSummary;
        private ColumnHeader mn_add_sub_tribeID;
        private ColumnHeader TribeName;
        private ColumnHeader EnrollNum;
        private UltraButton cmdMNM1MDelete;
        private UltraButton cmdMNM1MEdit;
        private UltraButton cmdMNM1MAdd;

        
        #endregion

        #region Layout Adjustment
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELSubtractions));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnEthanolCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblMnEthanolCredit = new System.Windows.Forms.Label();
            this.txtMnWkM1mForgivnes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblMnFarmProperty = new System.Windows.Forms.Label();
            this.txtUnreimbursedExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblUnreimbursedExp = new System.Windows.Forms.Label();
            this.txtNationalGuardComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblNationalGuardComp = new System.Windows.Forms.Label();
            this.txtDedActDutyPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblDedActDutyPay = new System.Windows.Forms.Label();
            this.txtMnEarnIncUsInd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnEarnIncUsInd = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnSubNetOperCarryAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMnSubNetOperCarryAdj = new System.Windows.Forms.Label();
            this.lblCampaignFundMsgHead = new System.Windows.Forms.Label();
            this.lblCampaignFundMsg = new System.Windows.Forms.Label();
            this.lblCampaignFundNote = new System.Windows.Forms.Label();
            this.txtMnMutFndDivUs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMnCharitableCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblMnCharitableCont = new System.Windows.Forms.Label();
            this.txtMnFed169Sub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMnFedBonusSubtract = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblMnFedBonusSubtract = new System.Windows.Forms.Label();
            this.txtActMilitaryPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblActMilitaryPay = new System.Windows.Forms.Label();
            this.txtMnPriorAddbackBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMnPriorAddbackBusiInc = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMnWkM1mGainSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMnWkM1mFairMarkt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMnWkM1MImmBefSal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMnSubRail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMnJobzIncExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMnMWkTaxExempInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnMWkTaxExempIntDlr = new System.Windows.Forms.Label();
            this.lblMnMWkTaxExempInt = new System.Windows.Forms.Label();
            this.lblMnMWkM1mRRB = new System.Windows.Forms.Label();
            this.lblMnMWkM1mRRBDlr = new System.Windows.Forms.Label();
            this.txtMnMWkM1mRRB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnDisIndebtEduLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnDisIndebtEduLoanDlr = new System.Windows.Forms.Label();
            this.lblMnDisIndebtEduLoan = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMnDisallowSec280EExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMnIncSalePshipInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMnDefFrgnIncSec965 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMnGlblIntangLowTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMMERNUM = new System.Windows.Forms.Label();
            this.lblM1MTRNM = new System.Windows.Forms.Label();
            this.lvwMNM1MSummary = new System.Windows.Forms.ListView();
            this.mn_add_sub_tribeID = new System.Windows.Forms.ColumnHeader();
            this.TribeName = new System.Windows.Forms.ColumnHeader();
            this.EnrollNum = new System.Windows.Forms.ColumnHeader();
            this.cmdMNM1MDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1MEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1MAdd = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 348;
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractions.Location = new System.Drawing.Point(7, 6);
            this.lblSubtractions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(331, 17);
            this.lblSubtractions.TabIndex = 347;
            this.lblSubtractions.Text = "Minnesota Subtractions";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(547, 1655);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnEthanolCredit
            // 
            this.txtMnEthanolCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEthanolCredit.Location = new System.Drawing.Point(605, 963);
            this.txtMnEthanolCredit.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnEthanolCredit.Name = "txtMnEthanolCredit";
            this.txtMnEthanolCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEthanolCredit.JALVOTIXErrorFlag = 0;
            this.txtMnEthanolCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnEthanolCredit.JALVOTIXMaxlength = 11;
            this.txtMnEthanolCredit.JALVOTIXReadOnly = false;
            this.txtMnEthanolCredit.JALVOTIXShowAsLabel = false;
            this.txtMnEthanolCredit.JALVOTIXText = "0";
            this.txtMnEthanolCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEthanolCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnEthanolCredit.JALVOTIXUpperCase = true;
            this.txtMnEthanolCredit.Size = new System.Drawing.Size(167, 19);
            this.txtMnEthanolCredit.TabIndex = 12;
            this.txtMnEthanolCredit.Tag = "2001221";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(589, 965);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(13, 17);
            this.lblDoller9.TabIndex = 461;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEthanolCredit
            // 
            this.lblMnEthanolCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEthanolCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEthanolCredit.Location = new System.Drawing.Point(16, 966);
            this.lblMnEthanolCredit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEthanolCredit.Name = "lblMnEthanolCredit";
            this.lblMnEthanolCredit.Size = new System.Drawing.Size(560, 17);
            this.lblMnEthanolCredit.TabIndex = 460;
            this.lblMnEthanolCredit.Text = "Post-service education awards received for service in AmeriCorps National Service" +
    "";
            this.lblMnEthanolCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWkM1mForgivnes
            // 
            this.txtMnWkM1mForgivnes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWkM1mForgivnes.Location = new System.Drawing.Point(591, 79);
            this.txtMnWkM1mForgivnes.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWkM1mForgivnes.Name = "txtMnWkM1mForgivnes";
            this.txtMnWkM1mForgivnes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWkM1mForgivnes.JALVOTIXErrorFlag = 0;
            this.txtMnWkM1mForgivnes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnWkM1mForgivnes.JALVOTIXMaxlength = 11;
            this.txtMnWkM1mForgivnes.JALVOTIXReadOnly = false;
            this.txtMnWkM1mForgivnes.JALVOTIXShowAsLabel = false;
            this.txtMnWkM1mForgivnes.JALVOTIXText = "0";
            this.txtMnWkM1mForgivnes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWkM1mForgivnes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnWkM1mForgivnes.JALVOTIXUpperCase = true;
            this.txtMnWkM1mForgivnes.Size = new System.Drawing.Size(167, 19);
            this.txtMnWkM1mForgivnes.TabIndex = 1;
            this.txtMnWkM1mForgivnes.Tag = "2001058";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(576, 80);
            this.lblDoller8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(13, 17);
            this.lblDoller8.TabIndex = 458;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFarmProperty
            // 
            this.lblMnFarmProperty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFarmProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFarmProperty.Location = new System.Drawing.Point(4, 69);
            this.lblMnFarmProperty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnFarmProperty.Name = "lblMnFarmProperty";
            this.lblMnFarmProperty.Size = new System.Drawing.Size(560, 33);
            this.lblMnFarmProperty.TabIndex = 457;
            this.lblMnFarmProperty.Text = "Enter amount of debt forgiveness that you were permitted to exclude from your inc" +
    "ome when you completed your Form 1040";
            this.lblMnFarmProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnreimbursedExp
            // 
            this.txtUnreimbursedExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnreimbursedExp.Location = new System.Drawing.Point(605, 668);
            this.txtUnreimbursedExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtUnreimbursedExp.Name = "txtUnreimbursedExp";
            this.txtUnreimbursedExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnreimbursedExp.JALVOTIXErrorFlag = 0;
            this.txtUnreimbursedExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtUnreimbursedExp.JALVOTIXMaxlength = 11;
            this.txtUnreimbursedExp.JALVOTIXReadOnly = false;
            this.txtUnreimbursedExp.JALVOTIXShowAsLabel = false;
            this.txtUnreimbursedExp.JALVOTIXText = "0";
            this.txtUnreimbursedExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnreimbursedExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtUnreimbursedExp.JALVOTIXUpperCase = true;
            this.txtUnreimbursedExp.Size = new System.Drawing.Size(167, 19);
            this.txtUnreimbursedExp.TabIndex = 8;
            this.txtUnreimbursedExp.Tag = "2001055";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(589, 669);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(13, 17);
            this.lblDoller6.TabIndex = 452;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnreimbursedExp
            // 
            this.lblUnreimbursedExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnreimbursedExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnreimbursedExp.Location = new System.Drawing.Point(16, 670);
            this.lblUnreimbursedExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUnreimbursedExp.Name = "lblUnreimbursedExp";
            this.lblUnreimbursedExp.Size = new System.Drawing.Size(560, 17);
            this.lblUnreimbursedExp.TabIndex = 451;
            this.lblUnreimbursedExp.Text = "Unreimbursed expenses for travel, lodging && lost wages net of sick pay";
            this.lblUnreimbursedExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNationalGuardComp
            // 
            this.txtNationalGuardComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNationalGuardComp.Location = new System.Drawing.Point(605, 622);
            this.txtNationalGuardComp.Margin = new System.Windows.Forms.Padding(4);
            this.txtNationalGuardComp.Name = "txtNationalGuardComp";
            this.txtNationalGuardComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNationalGuardComp.JALVOTIXErrorFlag = 0;
            this.txtNationalGuardComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNationalGuardComp.JALVOTIXMaxlength = 11;
            this.txtNationalGuardComp.JALVOTIXReadOnly = false;
            this.txtNationalGuardComp.JALVOTIXShowAsLabel = false;
            this.txtNationalGuardComp.JALVOTIXText = "0";
            this.txtNationalGuardComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNationalGuardComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtNationalGuardComp.JALVOTIXUpperCase = true;
            this.txtNationalGuardComp.Size = new System.Drawing.Size(167, 19);
            this.txtNationalGuardComp.TabIndex = 7;
            this.txtNationalGuardComp.Tag = "2001054";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(589, 624);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(13, 17);
            this.lblDoller4.TabIndex = 446;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNationalGuardComp
            // 
            this.lblNationalGuardComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNationalGuardComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNationalGuardComp.Location = new System.Drawing.Point(16, 625);
            this.lblNationalGuardComp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNationalGuardComp.Name = "lblNationalGuardComp";
            this.lblNationalGuardComp.Size = new System.Drawing.Size(560, 33);
            this.lblNationalGuardComp.TabIndex = 445;
            this.lblNationalGuardComp.Text = "Pay received as a member of the Minnesota National Guard or other reserve compon" +
    "ent in Minnesota";
            this.lblNationalGuardComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDedActDutyPay
            // 
            this.txtDedActDutyPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDedActDutyPay.Location = new System.Drawing.Point(605, 555);
            this.txtDedActDutyPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtDedActDutyPay.Name = "txtDedActDutyPay";
            this.txtDedActDutyPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedActDutyPay.JALVOTIXErrorFlag = 0;
            this.txtDedActDutyPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtDedActDutyPay.JALVOTIXMaxlength = 11;
            this.txtDedActDutyPay.JALVOTIXReadOnly = false;
            this.txtDedActDutyPay.JALVOTIXShowAsLabel = false;
            this.txtDedActDutyPay.JALVOTIXText = "0";
            this.txtDedActDutyPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedActDutyPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtDedActDutyPay.JALVOTIXUpperCase = true;
            this.txtDedActDutyPay.Size = new System.Drawing.Size(167, 19);
            this.txtDedActDutyPay.TabIndex = 5;
            this.txtDedActDutyPay.Tag = "2001053";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(589, 557);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(13, 17);
            this.lblDoller3.TabIndex = 443;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDedActDutyPay
            // 
            this.lblDedActDutyPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDedActDutyPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedActDutyPay.Location = new System.Drawing.Point(16, 549);
            this.lblDedActDutyPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDedActDutyPay.Name = "lblDedActDutyPay";
            this.lblDedActDutyPay.Size = new System.Drawing.Size(560, 34);
            this.lblDedActDutyPay.TabIndex = 442;
            this.lblDedActDutyPay.Text = "Federal active duty military pay received for services performed outside Minneso" +
    "ta,while a Minnesota resident";
            this.lblDedActDutyPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEarnIncUsInd
            // 
            this.txtMnEarnIncUsInd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEarnIncUsInd.Location = new System.Drawing.Point(605, 341);
            this.txtMnEarnIncUsInd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnEarnIncUsInd.Name = "txtMnEarnIncUsInd";
            this.txtMnEarnIncUsInd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEarnIncUsInd.JALVOTIXErrorFlag = 0;
            this.txtMnEarnIncUsInd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnEarnIncUsInd.JALVOTIXMaxlength = 11;
            this.txtMnEarnIncUsInd.JALVOTIXReadOnly = false;
            this.txtMnEarnIncUsInd.JALVOTIXShowAsLabel = false;
            this.txtMnEarnIncUsInd.JALVOTIXText = "0";
            this.txtMnEarnIncUsInd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEarnIncUsInd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnEarnIncUsInd.JALVOTIXUpperCase = true;
            this.txtMnEarnIncUsInd.Size = new System.Drawing.Size(167, 19);
            this.txtMnEarnIncUsInd.TabIndex = 4;
            this.txtMnEarnIncUsInd.Tag = "2001052";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(589, 342);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 17);
            this.lblDoller2.TabIndex = 440;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEarnIncUsInd
            // 
            this.lblMnEarnIncUsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEarnIncUsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEarnIncUsInd.Location = new System.Drawing.Point(16, 343);
            this.lblMnEarnIncUsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEarnIncUsInd.Name = "lblMnEarnIncUsInd";
            this.lblMnEarnIncUsInd.Size = new System.Drawing.Size(560, 17);
            this.lblMnEarnIncUsInd.TabIndex = 439;
            this.lblMnEarnIncUsInd.Text = "Amount earned on an Indian reservation while living on the reservation";
            this.lblMnEarnIncUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(634, 1697);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 17);
            this.label3.TabIndex = 480;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(725, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnSubNetOperCarryAdj
            // 
            this.txtMnSubNetOperCarryAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSubNetOperCarryAdj.Location = new System.Drawing.Point(605, 994);
            this.txtMnSubNetOperCarryAdj.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnSubNetOperCarryAdj.Name = "txtMnSubNetOperCarryAdj";
            this.txtMnSubNetOperCarryAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSubNetOperCarryAdj.JALVOTIXErrorFlag = 0;
            this.txtMnSubNetOperCarryAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnSubNetOperCarryAdj.JALVOTIXMaxlength = 11;
            this.txtMnSubNetOperCarryAdj.JALVOTIXReadOnly = false;
            this.txtMnSubNetOperCarryAdj.JALVOTIXShowAsLabel = false;
            this.txtMnSubNetOperCarryAdj.JALVOTIXText = "0";
            this.txtMnSubNetOperCarryAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSubNetOperCarryAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnSubNetOperCarryAdj.JALVOTIXUpperCase = true;
            this.txtMnSubNetOperCarryAdj.Size = new System.Drawing.Size(167, 19);
            this.txtMnSubNetOperCarryAdj.TabIndex = 13;
            this.txtMnSubNetOperCarryAdj.Tag = "2001222";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(589, 995);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 851;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSubNetOperCarryAdj
            // 
            this.lblMnSubNetOperCarryAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSubNetOperCarryAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubNetOperCarryAdj.Location = new System.Drawing.Point(16, 997);
            this.lblMnSubNetOperCarryAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnSubNetOperCarryAdj.Name = "lblMnSubNetOperCarryAdj";
            this.lblMnSubNetOperCarryAdj.Size = new System.Drawing.Size(560, 17);
            this.lblMnSubNetOperCarryAdj.TabIndex = 850;
            this.lblMnSubNetOperCarryAdj.Text = "Net operating loss carryover adjustment";
            this.lblMnSubNetOperCarryAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCampaignFundMsgHead
            // 
            this.lblCampaignFundMsgHead.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundMsgHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundMsgHead.ForeColor = System.Drawing.Color.Red;
            this.lblCampaignFundMsgHead.Location = new System.Drawing.Point(80, 73);
            this.lblCampaignFundMsgHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCampaignFundMsgHead.Name = "lblCampaignFundMsgHead";
            this.lblCampaignFundMsgHead.Size = new System.Drawing.Size(348, 17);
            this.lblCampaignFundMsgHead.TabIndex = 863;
            this.lblCampaignFundMsgHead.Text = "Mutual Fund Dividends from U.S. Bonds.";
            // 
            // lblCampaignFundMsg
            // 
            this.lblCampaignFundMsg.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundMsg.Location = new System.Drawing.Point(20, 94);
            this.lblCampaignFundMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCampaignFundMsg.Name = "lblCampaignFundMsg";
            this.lblCampaignFundMsg.Size = new System.Drawing.Size(756, 69);
            this.lblCampaignFundMsg.TabIndex = 862;
            this.lblCampaignFundMsg.Text = resources.GetString("lblCampaignFundMsg.Text");
            // 
            // lblCampaignFundNote
            // 
            this.lblCampaignFundNote.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundNote.ForeColor = System.Drawing.Color.Red;
            this.lblCampaignFundNote.Location = new System.Drawing.Point(27, 73);
            this.lblCampaignFundNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCampaignFundNote.Name = "lblCampaignFundNote";
            this.lblCampaignFundNote.Size = new System.Drawing.Size(56, 17);
            this.lblCampaignFundNote.TabIndex = 861;
            this.lblCampaignFundNote.Text = "Note : ";
            // 
            // txtMnMutFndDivUs
            // 
            this.txtMnMutFndDivUs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMutFndDivUs.Location = new System.Drawing.Point(609, 42);
            this.txtMnMutFndDivUs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnMutFndDivUs.Name = "txtMnMutFndDivUs";
            this.txtMnMutFndDivUs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMutFndDivUs.JALVOTIXErrorFlag = 0;
            this.txtMnMutFndDivUs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnMutFndDivUs.JALVOTIXMaxlength = 11;
            this.txtMnMutFndDivUs.JALVOTIXReadOnly = false;
            this.txtMnMutFndDivUs.JALVOTIXShowAsLabel = false;
            this.txtMnMutFndDivUs.JALVOTIXText = "0";
            this.txtMnMutFndDivUs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMutFndDivUs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnMutFndDivUs.JALVOTIXUpperCase = true;
            this.txtMnMutFndDivUs.Size = new System.Drawing.Size(167, 19);
            this.txtMnMutFndDivUs.TabIndex = 0;
            this.txtMnMutFndDivUs.Tag = "1001208";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(593, 43);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 860;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 44);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 17);
            this.label5.TabIndex = 859;
            this.label5.Text = "Mutual Fund Dividends from U.S. Bonds.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCharitableCont
            // 
            this.txtMnCharitableCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCharitableCont.Location = new System.Drawing.Point(605, 240);
            this.txtMnCharitableCont.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnCharitableCont.Name = "txtMnCharitableCont";
            this.txtMnCharitableCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCharitableCont.JALVOTIXErrorFlag = 0;
            this.txtMnCharitableCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnCharitableCont.JALVOTIXMaxlength = 11;
            this.txtMnCharitableCont.JALVOTIXReadOnly = false;
            this.txtMnCharitableCont.JALVOTIXShowAsLabel = false;
            this.txtMnCharitableCont.JALVOTIXText = "0";
            this.txtMnCharitableCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCharitableCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnCharitableCont.JALVOTIXUpperCase = true;
            this.txtMnCharitableCont.Size = new System.Drawing.Size(167, 19);
            this.txtMnCharitableCont.TabIndex = 1;
            this.txtMnCharitableCont.Tag = "2001046";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(589, 241);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(13, 17);
            this.lblDoller11.TabIndex = 866;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCharitableCont
            // 
            this.lblMnCharitableCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCharitableCont.Location = new System.Drawing.Point(16, 242);
            this.lblMnCharitableCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCharitableCont.Name = "lblMnCharitableCont";
            this.lblMnCharitableCont.Size = new System.Drawing.Size(560, 17);
            this.lblMnCharitableCont.TabIndex = 865;
            this.lblMnCharitableCont.Text = "Enter amount of charitable contributions made in this Tax year";
            this.lblMnCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFed169Sub
            // 
            this.txtMnFed169Sub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFed169Sub.Location = new System.Drawing.Point(605, 310);
            this.txtMnFed169Sub.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnFed169Sub.Name = "txtMnFed169Sub";
            this.txtMnFed169Sub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFed169Sub.JALVOTIXErrorFlag = 0;
            this.txtMnFed169Sub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnFed169Sub.JALVOTIXMaxlength = 11;
            this.txtMnFed169Sub.JALVOTIXReadOnly = false;
            this.txtMnFed169Sub.JALVOTIXShowAsLabel = false;
            this.txtMnFed169Sub.JALVOTIXText = "0";
            this.txtMnFed169Sub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFed169Sub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnFed169Sub.JALVOTIXUpperCase = true;
            this.txtMnFed169Sub.Size = new System.Drawing.Size(167, 19);
            this.txtMnFed169Sub.TabIndex = 3;
            this.txtMnFed169Sub.Tag = "2001048";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(589, 311);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 872;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 313);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 17);
            this.label2.TabIndex = 871;
            this.label2.Text = "Subtraction for Section 179 expensing ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedBonusSubtract
            // 
            this.txtMnFedBonusSubtract.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFedBonusSubtract.Location = new System.Drawing.Point(605, 278);
            this.txtMnFedBonusSubtract.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnFedBonusSubtract.Name = "txtMnFedBonusSubtract";
            this.txtMnFedBonusSubtract.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFedBonusSubtract.JALVOTIXErrorFlag = 0;
            this.txtMnFedBonusSubtract.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnFedBonusSubtract.JALVOTIXMaxlength = 11;
            this.txtMnFedBonusSubtract.JALVOTIXReadOnly = false;
            this.txtMnFedBonusSubtract.JALVOTIXShowAsLabel = false;
            this.txtMnFedBonusSubtract.JALVOTIXText = "0";
            this.txtMnFedBonusSubtract.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFedBonusSubtract.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnFedBonusSubtract.JALVOTIXUpperCase = true;
            this.txtMnFedBonusSubtract.Size = new System.Drawing.Size(167, 19);
            this.txtMnFedBonusSubtract.TabIndex = 2;
            this.txtMnFedBonusSubtract.Tag = "2001047";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(589, 279);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(13, 17);
            this.lblDoller10.TabIndex = 870;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFedBonusSubtract
            // 
            this.lblMnFedBonusSubtract.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFedBonusSubtract.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFedBonusSubtract.Location = new System.Drawing.Point(16, 281);
            this.lblMnFedBonusSubtract.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnFedBonusSubtract.Name = "lblMnFedBonusSubtract";
            this.lblMnFedBonusSubtract.Size = new System.Drawing.Size(560, 17);
            this.lblMnFedBonusSubtract.TabIndex = 869;
            this.lblMnFedBonusSubtract.Text = "Subtraction for federal bonus depreciation";
            this.lblMnFedBonusSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActMilitaryPay
            // 
            this.txtActMilitaryPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActMilitaryPay.Location = new System.Drawing.Point(605, 592);
            this.txtActMilitaryPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtActMilitaryPay.Name = "txtActMilitaryPay";
            this.txtActMilitaryPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtActMilitaryPay.JALVOTIXErrorFlag = 0;
            this.txtActMilitaryPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtActMilitaryPay.JALVOTIXMaxlength = 11;
            this.txtActMilitaryPay.JALVOTIXReadOnly = false;
            this.txtActMilitaryPay.JALVOTIXShowAsLabel = false;
            this.txtActMilitaryPay.JALVOTIXText = "0";
            this.txtActMilitaryPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActMilitaryPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtActMilitaryPay.JALVOTIXUpperCase = true;
            this.txtActMilitaryPay.Size = new System.Drawing.Size(167, 19);
            this.txtActMilitaryPay.TabIndex = 6;
            this.txtActMilitaryPay.Tag = "";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(589, 593);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(13, 17);
            this.lblDoller5.TabIndex = 875;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblActMilitaryPay
            // 
            this.lblActMilitaryPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblActMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActMilitaryPay.Location = new System.Drawing.Point(16, 594);
            this.lblActMilitaryPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActMilitaryPay.Name = "lblActMilitaryPay";
            this.lblActMilitaryPay.Size = new System.Drawing.Size(560, 17);
            this.lblActMilitaryPay.TabIndex = 874;
            this.lblActMilitaryPay.Text = "Enter your active duty military pay";
            this.lblActMilitaryPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPriorAddbackBusiInc
            // 
            this.txtMnPriorAddbackBusiInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPriorAddbackBusiInc.Location = new System.Drawing.Point(605, 1032);
            this.txtMnPriorAddbackBusiInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPriorAddbackBusiInc.Name = "txtMnPriorAddbackBusiInc";
            this.txtMnPriorAddbackBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPriorAddbackBusiInc.JALVOTIXErrorFlag = 0;
            this.txtMnPriorAddbackBusiInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnPriorAddbackBusiInc.JALVOTIXMaxlength = 11;
            this.txtMnPriorAddbackBusiInc.JALVOTIXReadOnly = false;
            this.txtMnPriorAddbackBusiInc.JALVOTIXShowAsLabel = false;
            this.txtMnPriorAddbackBusiInc.JALVOTIXText = "0";
            this.txtMnPriorAddbackBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPriorAddbackBusiInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnPriorAddbackBusiInc.JALVOTIXUpperCase = true;
            this.txtMnPriorAddbackBusiInc.Size = new System.Drawing.Size(167, 19);
            this.txtMnPriorAddbackBusiInc.TabIndex = 14;
            this.txtMnPriorAddbackBusiInc.Tag = "2001223";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(589, 1035);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 878;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPriorAddbackBusiInc
            // 
            this.lblMnPriorAddbackBusiInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPriorAddbackBusiInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPriorAddbackBusiInc.Location = new System.Drawing.Point(16, 1026);
            this.lblMnPriorAddbackBusiInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPriorAddbackBusiInc.Name = "lblMnPriorAddbackBusiInc";
            this.lblMnPriorAddbackBusiInc.Size = new System.Drawing.Size(560, 34);
            this.lblMnPriorAddbackBusiInc.TabIndex = 877;
            this.lblMnPriorAddbackBusiInc.Text = "Subtraction for prior addback of reacquisition of business indebtedness income i" +
    "ncluded in federal taxable income";
            this.lblMnPriorAddbackBusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtMnWkM1mGainSale);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.txtMnWkM1mFairMarkt);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtMnWkM1MImmBefSal);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.lblMnFarmProperty);
            this.panel1.Controls.Add(this.lblDoller8);
            this.panel1.Controls.Add(this.txtMnWkM1mForgivnes);
            this.panel1.Location = new System.Drawing.Point(15, 786);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(761, 176);
            this.panel1.TabIndex = 11;
            // 
            // txtMnWkM1mGainSale
            // 
            this.txtMnWkM1mGainSale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWkM1mGainSale.Location = new System.Drawing.Point(591, 143);
            this.txtMnWkM1mGainSale.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWkM1mGainSale.Name = "txtMnWkM1mGainSale";
            this.txtMnWkM1mGainSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWkM1mGainSale.JALVOTIXErrorFlag = 0;
            this.txtMnWkM1mGainSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnWkM1mGainSale.JALVOTIXMaxlength = 11;
            this.txtMnWkM1mGainSale.JALVOTIXReadOnly = false;
            this.txtMnWkM1mGainSale.JALVOTIXShowAsLabel = false;
            this.txtMnWkM1mGainSale.JALVOTIXText = "0";
            this.txtMnWkM1mGainSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWkM1mGainSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnWkM1mGainSale.JALVOTIXUpperCase = true;
            this.txtMnWkM1mGainSale.Size = new System.Drawing.Size(167, 19);
            this.txtMnWkM1mGainSale.TabIndex = 3;
            this.txtMnWkM1mGainSale.Tag = "2001058";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(576, 144);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 874;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(4, 145);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(560, 17);
            this.label21.TabIndex = 873;
            this.label21.Text = "Enter gain from the sale included on line 7 of Form 1040";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWkM1mFairMarkt
            // 
            this.txtMnWkM1mFairMarkt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWkM1mFairMarkt.Location = new System.Drawing.Point(591, 112);
            this.txtMnWkM1mFairMarkt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWkM1mFairMarkt.Name = "txtMnWkM1mFairMarkt";
            this.txtMnWkM1mFairMarkt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWkM1mFairMarkt.JALVOTIXErrorFlag = 0;
            this.txtMnWkM1mFairMarkt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnWkM1mFairMarkt.JALVOTIXMaxlength = 11;
            this.txtMnWkM1mFairMarkt.JALVOTIXReadOnly = false;
            this.txtMnWkM1mFairMarkt.JALVOTIXShowAsLabel = false;
            this.txtMnWkM1mFairMarkt.JALVOTIXText = "0";
            this.txtMnWkM1mFairMarkt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWkM1mFairMarkt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnWkM1mFairMarkt.JALVOTIXUpperCase = true;
            this.txtMnWkM1mFairMarkt.Size = new System.Drawing.Size(167, 19);
            this.txtMnWkM1mFairMarkt.TabIndex = 2;
            this.txtMnWkM1mFairMarkt.Tag = "2001058";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(576, 113);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 871;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 114);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(560, 17);
            this.label19.TabIndex = 870;
            this.label19.Text = "Enter fair market value of your assets immediately before the sale";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label13.Location = new System.Drawing.Point(5, 28);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(751, 1);
            this.label13.TabIndex = 868;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 9);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(473, 17);
            this.label15.TabIndex = 867;
            this.label15.Text = "Worksheet for Gain from the Sale of Farm Property";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWkM1MImmBefSal
            // 
            this.txtMnWkM1MImmBefSal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWkM1MImmBefSal.Location = new System.Drawing.Point(591, 36);
            this.txtMnWkM1MImmBefSal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWkM1MImmBefSal.Name = "txtMnWkM1MImmBefSal";
            this.txtMnWkM1MImmBefSal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWkM1MImmBefSal.JALVOTIXErrorFlag = 0;
            this.txtMnWkM1MImmBefSal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnWkM1MImmBefSal.JALVOTIXMaxlength = 11;
            this.txtMnWkM1MImmBefSal.JALVOTIXReadOnly = false;
            this.txtMnWkM1MImmBefSal.JALVOTIXShowAsLabel = false;
            this.txtMnWkM1MImmBefSal.JALVOTIXText = "0";
            this.txtMnWkM1MImmBefSal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWkM1MImmBefSal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnWkM1MImmBefSal.JALVOTIXUpperCase = true;
            this.txtMnWkM1MImmBefSal.Size = new System.Drawing.Size(167, 19);
            this.txtMnWkM1MImmBefSal.TabIndex = 0;
            this.txtMnWkM1MImmBefSal.Tag = "2001058";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(576, 37);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 866;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 38);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(560, 17);
            this.label17.TabIndex = 865;
            this.label17.Text = "Enter amount of your debts immediately before the sale";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSubRail
            // 
            this.txtMnSubRail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSubRail.Location = new System.Drawing.Point(605, 1075);
            this.txtMnSubRail.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnSubRail.Name = "txtMnSubRail";
            this.txtMnSubRail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSubRail.JALVOTIXErrorFlag = 0;
            this.txtMnSubRail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnSubRail.JALVOTIXMaxlength = 11;
            this.txtMnSubRail.JALVOTIXReadOnly = false;
            this.txtMnSubRail.JALVOTIXShowAsLabel = false;
            this.txtMnSubRail.JALVOTIXText = "0";
            this.txtMnSubRail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSubRail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnSubRail.JALVOTIXUpperCase = true;
            this.txtMnSubRail.Size = new System.Drawing.Size(167, 19);
            this.txtMnSubRail.TabIndex = 15;
            this.txtMnSubRail.Tag = "2001224";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(589, 1077);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 884;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 1075);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 17);
            this.label9.TabIndex = 883;
            this.label9.Text = "Subtraction for railroad maintenance expenses";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(16, 736);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(560, 39);
            this.label22.TabIndex = 451;
            this.label22.Text = "Enter the amount received from a military pension or other military retirement pa" +
    "y computed by US Code under Title 10.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(589, 738);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 452;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnJobzIncExempt
            // 
            this.txtMnJobzIncExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnJobzIncExempt.Location = new System.Drawing.Point(605, 736);
            this.txtMnJobzIncExempt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnJobzIncExempt.Name = "txtMnJobzIncExempt";
            this.txtMnJobzIncExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnJobzIncExempt.JALVOTIXErrorFlag = 0;
            this.txtMnJobzIncExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnJobzIncExempt.JALVOTIXMaxlength = 11;
            this.txtMnJobzIncExempt.JALVOTIXReadOnly = false;
            this.txtMnJobzIncExempt.JALVOTIXShowAsLabel = false;
            this.txtMnJobzIncExempt.JALVOTIXText = "0";
            this.txtMnJobzIncExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnJobzIncExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnJobzIncExempt.JALVOTIXUpperCase = true;
            this.txtMnJobzIncExempt.Size = new System.Drawing.Size(167, 19);
            this.txtMnJobzIncExempt.TabIndex = 10;
            this.txtMnJobzIncExempt.Tag = "2001220";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.txtMnMWkTaxExempInt);
            this.panel2.Controls.Add(this.lblMnMWkTaxExempIntDlr);
            this.panel2.Controls.Add(this.lblMnMWkTaxExempInt);
            this.panel2.Controls.Add(this.lblMnMWkM1mRRB);
            this.panel2.Controls.Add(this.lblMnMWkM1mRRBDlr);
            this.panel2.Controls.Add(this.txtMnMWkM1mRRB);
            this.panel2.Location = new System.Drawing.Point(15, 1110);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(761, 80);
            this.panel2.TabIndex = 16;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label28.Location = new System.Drawing.Point(5, 28);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(751, 1);
            this.label28.TabIndex = 868;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 9);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(473, 17);
            this.label29.TabIndex = 867;
            this.label29.Text = "Worksheet for Social Security Subtraction";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnMWkTaxExempInt
            // 
            this.txtMnMWkTaxExempInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMWkTaxExempInt.Location = new System.Drawing.Point(591, 49);
            this.txtMnMWkTaxExempInt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnMWkTaxExempInt.Name = "txtMnMWkTaxExempInt";
            this.txtMnMWkTaxExempInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMWkTaxExempInt.JALVOTIXErrorFlag = 0;
            this.txtMnMWkTaxExempInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnMWkTaxExempInt.JALVOTIXMaxlength = 11;
            this.txtMnMWkTaxExempInt.JALVOTIXReadOnly = false;
            this.txtMnMWkTaxExempInt.JALVOTIXShowAsLabel = false;
            this.txtMnMWkTaxExempInt.JALVOTIXText = "0";
            this.txtMnMWkTaxExempInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMWkTaxExempInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnMWkTaxExempInt.JALVOTIXUpperCase = true;
            this.txtMnMWkTaxExempInt.Size = new System.Drawing.Size(167, 19);
            this.txtMnMWkTaxExempInt.TabIndex = 0;
            this.txtMnMWkTaxExempInt.Tag = "2001058";
            // 
            // lblMnMWkTaxExempIntDlr
            // 
            this.lblMnMWkTaxExempIntDlr.BackColor = System.Drawing.Color.White;
            this.lblMnMWkTaxExempIntDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMWkTaxExempIntDlr.Location = new System.Drawing.Point(576, 52);
            this.lblMnMWkTaxExempIntDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnMWkTaxExempIntDlr.Name = "lblMnMWkTaxExempIntDlr";
            this.lblMnMWkTaxExempIntDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnMWkTaxExempIntDlr.TabIndex = 866;
            this.lblMnMWkTaxExempIntDlr.Text = "$";
            this.lblMnMWkTaxExempIntDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnMWkTaxExempInt
            // 
            this.lblMnMWkTaxExempInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMWkTaxExempInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMWkTaxExempInt.Location = new System.Drawing.Point(3, 38);
            this.lblMnMWkTaxExempInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnMWkTaxExempInt.Name = "lblMnMWkTaxExempInt";
            this.lblMnMWkTaxExempInt.Size = new System.Drawing.Size(560, 34);
            this.lblMnMWkTaxExempInt.TabIndex = 865;
            this.lblMnMWkTaxExempInt.Text = "Enter the amount you included or should have included on line 2a of federal Form" +
    " 1040, or Form 1040A.";
            this.lblMnMWkTaxExempInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnMWkM1mRRB
            // 
            this.lblMnMWkM1mRRB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMWkM1mRRB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMWkM1mRRB.Location = new System.Drawing.Point(4, 84);
            this.lblMnMWkM1mRRB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnMWkM1mRRB.Name = "lblMnMWkM1mRRB";
            this.lblMnMWkM1mRRB.Size = new System.Drawing.Size(560, 33);
            this.lblMnMWkM1mRRB.TabIndex = 457;
            this.lblMnMWkM1mRRB.Text = "Enter the amount of Tier I railroad retirement benefits included on Schedule M1M," +
    " line 22";
            this.lblMnMWkM1mRRB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnMWkM1mRRB.Visible = false;
            // 
            // lblMnMWkM1mRRBDlr
            // 
            this.lblMnMWkM1mRRBDlr.BackColor = System.Drawing.Color.White;
            this.lblMnMWkM1mRRBDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMWkM1mRRBDlr.Location = new System.Drawing.Point(575, 95);
            this.lblMnMWkM1mRRBDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnMWkM1mRRBDlr.Name = "lblMnMWkM1mRRBDlr";
            this.lblMnMWkM1mRRBDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnMWkM1mRRBDlr.TabIndex = 458;
            this.lblMnMWkM1mRRBDlr.Text = "$";
            this.lblMnMWkM1mRRBDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnMWkM1mRRBDlr.Visible = false;
            // 
            // txtMnMWkM1mRRB
            // 
            this.txtMnMWkM1mRRB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMWkM1mRRB.Location = new System.Drawing.Point(591, 94);
            this.txtMnMWkM1mRRB.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnMWkM1mRRB.Name = "txtMnMWkM1mRRB";
            this.txtMnMWkM1mRRB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMWkM1mRRB.JALVOTIXErrorFlag = 0;
            this.txtMnMWkM1mRRB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnMWkM1mRRB.JALVOTIXMaxlength = 11;
            this.txtMnMWkM1mRRB.JALVOTIXReadOnly = false;
            this.txtMnMWkM1mRRB.JALVOTIXShowAsLabel = false;
            this.txtMnMWkM1mRRB.JALVOTIXText = "0";
            this.txtMnMWkM1mRRB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMWkM1mRRB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnMWkM1mRRB.JALVOTIXUpperCase = true;
            this.txtMnMWkM1mRRB.Size = new System.Drawing.Size(167, 19);
            this.txtMnMWkM1mRRB.TabIndex = 1;
            this.txtMnMWkM1mRRB.Tag = "2001058";
            this.txtMnMWkM1mRRB.Visible = false;
            // 
            // txtMnDisIndebtEduLoan
            // 
            this.txtMnDisIndebtEduLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnDisIndebtEduLoan.Location = new System.Drawing.Point(605, 1195);
            this.txtMnDisIndebtEduLoan.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnDisIndebtEduLoan.Name = "txtMnDisIndebtEduLoan";
            this.txtMnDisIndebtEduLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnDisIndebtEduLoan.JALVOTIXErrorFlag = 0;
            this.txtMnDisIndebtEduLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnDisIndebtEduLoan.JALVOTIXMaxlength = 11;
            this.txtMnDisIndebtEduLoan.JALVOTIXReadOnly = false;
            this.txtMnDisIndebtEduLoan.JALVOTIXShowAsLabel = false;
            this.txtMnDisIndebtEduLoan.JALVOTIXText = "0";
            this.txtMnDisIndebtEduLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnDisIndebtEduLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnDisIndebtEduLoan.JALVOTIXUpperCase = true;
            this.txtMnDisIndebtEduLoan.Size = new System.Drawing.Size(167, 19);
            this.txtMnDisIndebtEduLoan.TabIndex = 17;
            this.txtMnDisIndebtEduLoan.Tag = "2001224";
            // 
            // lblMnDisIndebtEduLoanDlr
            // 
            this.lblMnDisIndebtEduLoanDlr.BackColor = System.Drawing.Color.White;
            this.lblMnDisIndebtEduLoanDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDisIndebtEduLoanDlr.Location = new System.Drawing.Point(589, 1196);
            this.lblMnDisIndebtEduLoanDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnDisIndebtEduLoanDlr.Name = "lblMnDisIndebtEduLoanDlr";
            this.lblMnDisIndebtEduLoanDlr.Size = new System.Drawing.Size(13, 17);
            this.lblMnDisIndebtEduLoanDlr.TabIndex = 884;
            this.lblMnDisIndebtEduLoanDlr.Text = "$";
            this.lblMnDisIndebtEduLoanDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnDisIndebtEduLoan
            // 
            this.lblMnDisIndebtEduLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnDisIndebtEduLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDisIndebtEduLoan.Location = new System.Drawing.Point(16, 1195);
            this.lblMnDisIndebtEduLoan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnDisIndebtEduLoan.Name = "lblMnDisIndebtEduLoan";
            this.lblMnDisIndebtEduLoan.Size = new System.Drawing.Size(560, 17);
            this.lblMnDisIndebtEduLoan.TabIndex = 883;
            this.lblMnDisIndebtEduLoan.Text = "Subtraction for discharge of indebtedness of educational loans";
            this.lblMnDisIndebtEduLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(20, 166);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 861;
            this.label11.Text = "Note : ";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 190);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(756, 34);
            this.label10.TabIndex = 862;
            this.label10.Text = "      Education Expenses will be calculated by software based on the inputs avail" +
    "able in MIED - K12 Education Credit.";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 704);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(560, 17);
            this.label12.TabIndex = 451;
            this.label12.Text = "Disallowed section 280E expenses of medical cannabis manufacturers.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(589, 702);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 452;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnDisallowSec280EExp
            // 
            this.txtMnDisallowSec280EExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnDisallowSec280EExp.Location = new System.Drawing.Point(605, 701);
            this.txtMnDisallowSec280EExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnDisallowSec280EExp.Name = "txtMnDisallowSec280EExp";
            this.txtMnDisallowSec280EExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnDisallowSec280EExp.JALVOTIXErrorFlag = 0;
            this.txtMnDisallowSec280EExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnDisallowSec280EExp.JALVOTIXMaxlength = 11;
            this.txtMnDisallowSec280EExp.JALVOTIXReadOnly = false;
            this.txtMnDisallowSec280EExp.JALVOTIXShowAsLabel = false;
            this.txtMnDisallowSec280EExp.JALVOTIXText = "0";
            this.txtMnDisallowSec280EExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnDisallowSec280EExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnDisallowSec280EExp.JALVOTIXUpperCase = true;
            this.txtMnDisallowSec280EExp.Size = new System.Drawing.Size(167, 19);
            this.txtMnDisallowSec280EExp.TabIndex = 9;
            this.txtMnDisallowSec280EExp.Tag = "2001055";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(16, 1226);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(560, 34);
            this.label24.TabIndex = 883;
            this.label24.Text = "Income from sale of partnership interest after claiming accelerated recognition " +
    "in a prior year.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(589, 1227);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 884;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnIncSalePshipInt
            // 
            this.txtMnIncSalePshipInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnIncSalePshipInt.Location = new System.Drawing.Point(605, 1226);
            this.txtMnIncSalePshipInt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnIncSalePshipInt.Name = "txtMnIncSalePshipInt";
            this.txtMnIncSalePshipInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnIncSalePshipInt.JALVOTIXErrorFlag = 0;
            this.txtMnIncSalePshipInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnIncSalePshipInt.JALVOTIXMaxlength = 11;
            this.txtMnIncSalePshipInt.JALVOTIXReadOnly = false;
            this.txtMnIncSalePshipInt.JALVOTIXShowAsLabel = false;
            this.txtMnIncSalePshipInt.JALVOTIXText = "0";
            this.txtMnIncSalePshipInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnIncSalePshipInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnIncSalePshipInt.JALVOTIXUpperCase = true;
            this.txtMnIncSalePshipInt.Size = new System.Drawing.Size(167, 19);
            this.txtMnIncSalePshipInt.TabIndex = 18;
            this.txtMnIncSalePshipInt.Tag = "2001224";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(16, 1271);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(560, 34);
            this.label26.TabIndex = 883;
            this.label26.Text = "Deferred foreign income recognized under section 965 of the Internal Revenue Cod" +
    "e.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(589, 1273);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 17);
            this.label27.TabIndex = 884;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnDefFrgnIncSec965
            // 
            this.txtMnDefFrgnIncSec965.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnDefFrgnIncSec965.Location = new System.Drawing.Point(605, 1271);
            this.txtMnDefFrgnIncSec965.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnDefFrgnIncSec965.Name = "txtMnDefFrgnIncSec965";
            this.txtMnDefFrgnIncSec965.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnDefFrgnIncSec965.JALVOTIXErrorFlag = 0;
            this.txtMnDefFrgnIncSec965.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnDefFrgnIncSec965.JALVOTIXMaxlength = 11;
            this.txtMnDefFrgnIncSec965.JALVOTIXReadOnly = false;
            this.txtMnDefFrgnIncSec965.JALVOTIXShowAsLabel = false;
            this.txtMnDefFrgnIncSec965.JALVOTIXText = "0";
            this.txtMnDefFrgnIncSec965.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnDefFrgnIncSec965.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnDefFrgnIncSec965.JALVOTIXUpperCase = true;
            this.txtMnDefFrgnIncSec965.Size = new System.Drawing.Size(167, 19);
            this.txtMnDefFrgnIncSec965.TabIndex = 19;
            this.txtMnDefFrgnIncSec965.Tag = "2001224";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(16, 1318);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(560, 34);
            this.label30.TabIndex = 883;
            this.label30.Text = "Global intangible low-taxed income included in gross income under section 951A o" +
    "f the Internal Revenue Code.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(589, 1319);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 17);
            this.label31.TabIndex = 884;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnGlblIntangLowTax
            // 
            this.txtMnGlblIntangLowTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnGlblIntangLowTax.Location = new System.Drawing.Point(605, 1318);
            this.txtMnGlblIntangLowTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnGlblIntangLowTax.Name = "txtMnGlblIntangLowTax";
            this.txtMnGlblIntangLowTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnGlblIntangLowTax.JALVOTIXErrorFlag = 0;
            this.txtMnGlblIntangLowTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMnGlblIntangLowTax.JALVOTIXMaxlength = 11;
            this.txtMnGlblIntangLowTax.JALVOTIXReadOnly = false;
            this.txtMnGlblIntangLowTax.JALVOTIXShowAsLabel = false;
            this.txtMnGlblIntangLowTax.JALVOTIXText = "0";
            this.txtMnGlblIntangLowTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnGlblIntangLowTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNoDecimal;
            this.txtMnGlblIntangLowTax.JALVOTIXUpperCase = true;
            this.txtMnGlblIntangLowTax.Size = new System.Drawing.Size(167, 19);
            this.txtMnGlblIntangLowTax.TabIndex = 20;
            this.txtMnGlblIntangLowTax.Tag = "2001224";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label32.Location = new System.Drawing.Point(15, 392);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(751, 1);
            this.label32.TabIndex = 892;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(14, 367);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(464, 17);
            this.label33.TabIndex = 891;
            this.label33.Text = "Subtraction of reservation income for American Indians";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMMERNUM
            // 
            this.lblMMERNUM.BackColor = System.Drawing.Color.LightGray;
            this.lblMMERNUM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMMERNUM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMMERNUM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMMERNUM.Location = new System.Drawing.Point(389, 409);
            this.lblMMERNUM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMMERNUM.Name = "lblMMERNUM";
            this.lblMMERNUM.Size = new System.Drawing.Size(250, 27);
            this.lblMMERNUM.TabIndex = 890;
            this.lblMMERNUM.Text = "ENROLLMENT NUMBER";
            this.lblMMERNUM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM1MTRNM
            // 
            this.lblM1MTRNM.BackColor = System.Drawing.Color.LightGray;
            this.lblM1MTRNM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblM1MTRNM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblM1MTRNM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1MTRNM.Location = new System.Drawing.Point(17, 409);
            this.lblM1MTRNM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1MTRNM.Name = "lblM1MTRNM";
            this.lblM1MTRNM.Size = new System.Drawing.Size(373, 27);
            this.lblM1MTRNM.TabIndex = 889;
            this.lblM1MTRNM.Text = "NAME OF TRIBE";
            this.lblM1MTRNM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1MSummary
            // 
            this.lvwMNM1MSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1MSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1MSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_add_sub_tribeID,
            this.TribeName,
            this.EnrollNum});
            this.lvwMNM1MSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1MSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1MSummary.FullRowSelect = true;
            this.lvwMNM1MSummary.GridLines = true;
            this.lvwMNM1MSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1MSummary.Location = new System.Drawing.Point(17, 435);
            this.lvwMNM1MSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwMNM1MSummary.MultiSelect = false;
            this.lvwMNM1MSummary.Name = "lvwMNM1MSummary";
            this.lvwMNM1MSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1MSummary.Size = new System.Drawing.Size(622, 98);
            this.lvwMNM1MSummary.TabIndex = 888;
            this.lvwMNM1MSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1MSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_add_sub_tribeID
            // 
            this.mn_add_sub_tribeID.Text = "ID";
            this.mn_add_sub_tribeID.Width = 0;
            // 
            // TribeName
            // 
            this.TribeName.Text = "";
            this.TribeName.Width = 278;
            // 
            // EnrollNum
            // 
            this.EnrollNum.Text = "";
            this.EnrollNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EnrollNum.Width = 186;
            // 
            // cmdMNM1MDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMNM1MDelete.Appearance = appearance1;
            this.cmdMNM1MDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1MDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1MDelete.Location = new System.Drawing.Point(673, 505);
            this.cmdMNM1MDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNM1MDelete.Name = "cmdMNM1MDelete";
            this.cmdMNM1MDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdMNM1MDelete.TabIndex = 887;
            this.cmdMNM1MDelete.Text = "Delete";
            this.cmdMNM1MDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1MDelete.Click += new System.EventHandler(this.cmdMNM1MSummaryDelete_Click);
            // 
            // cmdMNM1MEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMNM1MEdit.Appearance = appearance2;
            this.cmdMNM1MEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1MEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1MEdit.Location = new System.Drawing.Point(673, 456);
            this.cmdMNM1MEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNM1MEdit.Name = "cmdMNM1MEdit";
            this.cmdMNM1MEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdMNM1MEdit.TabIndex = 886;
            this.cmdMNM1MEdit.Text = "Edit";
            this.cmdMNM1MEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1MEdit.Click += new System.EventHandler(this.cmdMNM1MSummaryEdit_Click);
            // 
            // cmdMNM1MAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMNM1MAdd.Appearance = appearance3;
            this.cmdMNM1MAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1MAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1MAdd.Location = new System.Drawing.Point(671, 409);
            this.cmdMNM1MAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNM1MAdd.Name = "cmdMNM1MAdd";
            this.cmdMNM1MAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdMNM1MAdd.TabIndex = 885;
            this.cmdMNM1MAdd.Text = "Add";
            this.cmdMNM1MAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1MAdd.Click += new System.EventHandler(this.cmdMNM1MSummaryAdd_Click);
            // 
            // IXTEVELSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lblMMERNUM);
            this.Controls.Add(this.lblM1MTRNM);
            this.Controls.Add(this.lvwMNM1MSummary);
            this.Controls.Add(this.cmdMNM1MDelete);
            this.Controls.Add(this.cmdMNM1MEdit);
            this.Controls.Add(this.cmdMNM1MAdd);
            this.Controls.Add(this.txtMnGlblIntangLowTax);
            this.Controls.Add(this.txtMnDefFrgnIncSec965);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtMnIncSalePshipInt);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMnDisIndebtEduLoan);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMnSubRail);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblMnDisIndebtEduLoanDlr);
            this.Controls.Add(this.lblMnDisIndebtEduLoan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtMnPriorAddbackBusiInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMnPriorAddbackBusiInc);
            this.Controls.Add(this.txtActMilitaryPay);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblActMilitaryPay);
            this.Controls.Add(this.txtMnFed169Sub);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMnFedBonusSubtract);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblMnFedBonusSubtract);
            this.Controls.Add(this.txtMnCharitableCont);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblMnCharitableCont);
            this.Controls.Add(this.lblCampaignFundMsgHead);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblCampaignFundMsg);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblCampaignFundNote);
            this.Controls.Add(this.txtMnMutFndDivUs);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMnSubNetOperCarryAdj);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMnSubNetOperCarryAdj);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMnEthanolCredit);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblMnEthanolCredit);
            this.Controls.Add(this.txtMnJobzIncExempt);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMnDisallowSec280EExp);
            this.Controls.Add(this.txtUnreimbursedExp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblUnreimbursedExp);
            this.Controls.Add(this.txtNationalGuardComp);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblNationalGuardComp);
            this.Controls.Add(this.txtDedActDutyPay);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblDedActDutyPay);
            this.Controls.Add(this.txtMnEarnIncUsInd);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnEarnIncUsInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNSubtractions";
            this.Size = new System.Drawing.Size(789, 1759);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        

        #endregion
    }
}
