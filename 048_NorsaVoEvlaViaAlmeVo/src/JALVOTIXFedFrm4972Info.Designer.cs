using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm4972Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || 
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            } 
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || 
                (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) 
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew frmTmpJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmTmpJALVOTIXWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true) 
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } 
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF4972TaxLumpSum = new System.Windows.Forms.Label();
            this.lblF4972DeathBenefit = new System.Windows.Forms.Label();
            this.rdoF4972Part2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4972Part2Ind = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtF4972BenificryWt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4972BenificryWt = new System.Windows.Forms.Label();
            this.lblF4972TaxOption = new System.Windows.Forms.Label();
            this.rdoF4972YeareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4972YeareInd = new System.Windows.Forms.Label();
            this.pnlF4972TaxOption = new System.Windows.Forms.Panel();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtF4972FederalEstatetx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4972FederalEstatetx = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF4972Benificry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4972Benificry = new System.Windows.Forms.Label();
            this.pnl1099RInfo = new System.Windows.Forms.Panel();
            this.lblF4972CheckPayer = new System.Windows.Forms.Label();
            this.lvwF4972Summary1099R = new System.Windows.Forms.ListView();
            this.F4972IDSelect = new System.Windows.Forms.ColumnHeader();
            this.F4972PayerName = new System.Windows.Forms.ColumnHeader();
            this.F4972ID = new System.Windows.Forms.ColumnHeader();
            this.lblF4972Summary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF4972MultiRecipInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lnkMulRecMoreInfo = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972Part2Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972YeareInd)).BeginInit();
            this.pnlF4972TaxOption.SuspendLayout();
            this.pnl1099RInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972MultiRecipInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(556, 551);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(9, 31);
            this.lblTaxesHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(756, 1);
            this.lblTaxesHR.TabIndex = 542;
            // 
            // lblF4972TaxLumpSum
            // 
            this.lblF4972TaxLumpSum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972TaxLumpSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4972TaxLumpSum.Location = new System.Drawing.Point(7, 6);
            this.lblF4972TaxLumpSum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972TaxLumpSum.Name = "lblF4972TaxLumpSum";
            this.lblF4972TaxLumpSum.Size = new System.Drawing.Size(720, 28);
            this.lblF4972TaxLumpSum.TabIndex = 0;
            this.lblF4972TaxLumpSum.Text = "Tax on Lump-Sum Distributions                                                           Form 4972";
            this.lblF4972TaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972DeathBenefit
            // 
            this.lblF4972DeathBenefit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972DeathBenefit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972DeathBenefit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4972DeathBenefit.Location = new System.Drawing.Point(13, 46);
            this.lblF4972DeathBenefit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972DeathBenefit.Name = "lblF4972DeathBenefit";
            this.lblF4972DeathBenefit.Size = new System.Drawing.Size(756, 17);
            this.lblF4972DeathBenefit.TabIndex = 547;
            this.lblF4972DeathBenefit.Text = "Share of Death Benefit Exclusion";
            // 
            // rdoF4972Part2Ind
            // 
            this.rdoF4972Part2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972Part2Ind.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance10;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF4972Part2Ind.Items.Add(valueListItem1);
            this.rdoF4972Part2Ind.Items.Add(valueListItem2);
            this.rdoF4972Part2Ind.ItemSpacingHorizontal = 15;
            this.rdoF4972Part2Ind.ItemSpacingVertical = 8;
            this.rdoF4972Part2Ind.Location = new System.Drawing.Point(585, 68);
            this.rdoF4972Part2Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF4972Part2Ind.Name = "rdoF4972Part2Ind";
            this.rdoF4972Part2Ind.Size = new System.Drawing.Size(184, 25);
            this.rdoF4972Part2Ind.TabIndex = 1;
            this.rdoF4972Part2Ind.Text = " No";
            this.rdoF4972Part2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4972Part2Ind
            // 
            this.lblF4972Part2Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972Part2Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972Part2Ind.Location = new System.Drawing.Point(13, 71);
            this.lblF4972Part2Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972Part2Ind.Name = "lblF4972Part2Ind";
            this.lblF4972Part2Ind.Size = new System.Drawing.Size(564, 17);
            this.lblF4972Part2Ind.TabIndex = 548;
            this.lblF4972Part2Ind.Text = "Is Net unrealized appreciation (NUA) included in your taxable income? ";
            this.lblF4972Part2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(583, 106);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(13, 17);
            this.lblDollar8.TabIndex = 552;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4972BenificryWt
            // 
            this.txtF4972BenificryWt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4972BenificryWt.Location = new System.Drawing.Point(597, 106);
            this.txtF4972BenificryWt.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4972BenificryWt.Name = "txtF4972BenificryWt";
            this.txtF4972BenificryWt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4972BenificryWt.JALVOTIXErrorFlag = 0;
            this.txtF4972BenificryWt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultInitialValue;
            this.txtF4972BenificryWt.JALVOTIXMaxlength = 11;
            this.txtF4972BenificryWt.JALVOTIXReadOnly = false;
            this.txtF4972BenificryWt.JALVOTIXShowAsLabel = false;
            this.txtF4972BenificryWt.JALVOTIXText = "0";
            this.txtF4972BenificryWt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4972BenificryWt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtF4972BenificryWt.JALVOTIXUpperCase = true;
            this.txtF4972BenificryWt.Size = new System.Drawing.Size(140, 19);
            this.txtF4972BenificryWt.TabIndex = 2;
            this.txtF4972BenificryWt.Tag = "";
            // 
            // lblF4972BenificryWt
            // 
            this.lblF4972BenificryWt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972BenificryWt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972BenificryWt.Location = new System.Drawing.Point(13, 98);
            this.lblF4972BenificryWt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972BenificryWt.Name = "lblF4972BenificryWt";
            this.lblF4972BenificryWt.Size = new System.Drawing.Size(568, 32);
            this.lblF4972BenificryWt.TabIndex = 551;
            this.lblF4972BenificryWt.Text = "Enter your share of the Death benefit exclusion for a beneficiary of a plan parti" +
    "cipant who died before August 21, 1996. ";
            this.lblF4972BenificryWt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972TaxOption
            // 
            this.lblF4972TaxOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972TaxOption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972TaxOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4972TaxOption.Location = new System.Drawing.Point(13, 139);
            this.lblF4972TaxOption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972TaxOption.Name = "lblF4972TaxOption";
            this.lblF4972TaxOption.Size = new System.Drawing.Size(756, 17);
            this.lblF4972TaxOption.TabIndex = 553;
            this.lblF4972TaxOption.Text = "Type of Tax Calculation";
            // 
            // rdoF4972YeareInd
            // 
            this.rdoF4972YeareInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972YeareInd.CheckedIndex = 2;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance11;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Use both the 20% capital gain election and 10-year tax option ";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance12;
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Use only the 10-year tax option ";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance5;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Use only the 20% capital gain election";
            this.rdoF4972YeareInd.Items.Add(valueListItem3);
            this.rdoF4972YeareInd.Items.Add(valueListItem4);
            this.rdoF4972YeareInd.Items.Add(valueListItem5);
            this.rdoF4972YeareInd.ItemSpacingHorizontal = 15;
            this.rdoF4972YeareInd.ItemSpacingVertical = 8;
            this.rdoF4972YeareInd.Location = new System.Drawing.Point(19, 191);
            this.rdoF4972YeareInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF4972YeareInd.Name = "rdoF4972YeareInd";
            this.rdoF4972YeareInd.Size = new System.Drawing.Size(611, 81);
            this.rdoF4972YeareInd.TabIndex = 3;
            this.rdoF4972YeareInd.Text = "Use only the 20% capital gain election";
            this.rdoF4972YeareInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4972YeareInd
            // 
            this.lblF4972YeareInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972YeareInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972YeareInd.Location = new System.Drawing.Point(13, 165);
            this.lblF4972YeareInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972YeareInd.Name = "lblF4972YeareInd";
            this.lblF4972YeareInd.Size = new System.Drawing.Size(669, 17);
            this.lblF4972YeareInd.TabIndex = 554;
            this.lblF4972YeareInd.Text = " Select among the following options to use to figure the tax on lump-sum distribu" +
    "tion";
            this.lblF4972YeareInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF4972TaxOption
            // 
            this.pnlF4972TaxOption.Controls.Add(this.lblDollar5);
            this.pnlF4972TaxOption.Controls.Add(this.txtF4972FederalEstatetx);
            this.pnlF4972TaxOption.Controls.Add(this.lblF4972FederalEstatetx);
            this.pnlF4972TaxOption.Controls.Add(this.label4);
            this.pnlF4972TaxOption.Controls.Add(this.txtF4972Benificry);
            this.pnlF4972TaxOption.Controls.Add(this.lblF4972Benificry);
            this.pnlF4972TaxOption.Location = new System.Drawing.Point(4, 333);
            this.pnlF4972TaxOption.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF4972TaxOption.Name = "pnlF4972TaxOption";
            this.pnlF4972TaxOption.Size = new System.Drawing.Size(776, 71);
            this.pnlF4972TaxOption.TabIndex = 4;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(576, 5);
            this.lblDollar5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(13, 17);
            this.lblDollar5.TabIndex = 558;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4972FederalEstatetx
            // 
            this.txtF4972FederalEstatetx.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4972FederalEstatetx.Location = new System.Drawing.Point(604, 4);
            this.txtF4972FederalEstatetx.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4972FederalEstatetx.Name = "txtF4972FederalEstatetx";
            this.txtF4972FederalEstatetx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4972FederalEstatetx.JALVOTIXErrorFlag = 0;
            this.txtF4972FederalEstatetx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultInitialValue;
            this.txtF4972FederalEstatetx.JALVOTIXMaxlength = 11;
            this.txtF4972FederalEstatetx.JALVOTIXReadOnly = false;
            this.txtF4972FederalEstatetx.JALVOTIXShowAsLabel = false;
            this.txtF4972FederalEstatetx.JALVOTIXText = "0";
            this.txtF4972FederalEstatetx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4972FederalEstatetx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtF4972FederalEstatetx.JALVOTIXUpperCase = true;
            this.txtF4972FederalEstatetx.Size = new System.Drawing.Size(140, 19);
            this.txtF4972FederalEstatetx.TabIndex = 4;
            this.txtF4972FederalEstatetx.Tag = "25101286";
            // 
            // lblF4972FederalEstatetx
            // 
            this.lblF4972FederalEstatetx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972FederalEstatetx.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972FederalEstatetx.Location = new System.Drawing.Point(9, 5);
            this.lblF4972FederalEstatetx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972FederalEstatetx.Name = "lblF4972FederalEstatetx";
            this.lblF4972FederalEstatetx.Size = new System.Drawing.Size(568, 17);
            this.lblF4972FederalEstatetx.TabIndex = 557;
            this.lblF4972FederalEstatetx.Text = "Enter Federal estate tax attributable to lump-sum distribution. ";
            this.lblF4972FederalEstatetx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(579, 39);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 555;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4972Benificry
            // 
            this.txtF4972Benificry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4972Benificry.Location = new System.Drawing.Point(604, 39);
            this.txtF4972Benificry.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4972Benificry.Name = "txtF4972Benificry";
            this.txtF4972Benificry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4972Benificry.JALVOTIXErrorFlag = 0;
            this.txtF4972Benificry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultInitialValue;
            this.txtF4972Benificry.JALVOTIXMaxlength = 11;
            this.txtF4972Benificry.JALVOTIXReadOnly = false;
            this.txtF4972Benificry.JALVOTIXShowAsLabel = false;
            this.txtF4972Benificry.JALVOTIXText = "0";
            this.txtF4972Benificry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4972Benificry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtF4972Benificry.JALVOTIXUpperCase = true;
            this.txtF4972Benificry.Size = new System.Drawing.Size(140, 19);
            this.txtF4972Benificry.TabIndex = 5;
            this.txtF4972Benificry.Tag = "25101285";
            // 
            // lblF4972Benificry
            // 
            this.lblF4972Benificry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972Benificry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972Benificry.Location = new System.Drawing.Point(9, 32);
            this.lblF4972Benificry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972Benificry.Name = "lblF4972Benificry";
            this.lblF4972Benificry.Size = new System.Drawing.Size(568, 32);
            this.lblF4972Benificry.TabIndex = 554;
            this.lblF4972Benificry.Text = "Enter Death benefit exclusion for a beneficiary of a plan participant who died be" +
    "fore August 21, 1996. ";
            this.lblF4972Benificry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl1099RInfo
            // 
            this.pnl1099RInfo.Controls.Add(this.lblF4972CheckPayer);
            this.pnl1099RInfo.Controls.Add(this.lvwF4972Summary1099R);
            this.pnl1099RInfo.Controls.Add(this.lblF4972Summary);
            this.pnl1099RInfo.Location = new System.Drawing.Point(4, 412);
            this.pnl1099RInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnl1099RInfo.Name = "pnl1099RInfo";
            this.pnl1099RInfo.Size = new System.Drawing.Size(776, 117);
            this.pnl1099RInfo.TabIndex = 558;
            this.pnl1099RInfo.Visible = false;
            // 
            // lblF4972CheckPayer
            // 
            this.lblF4972CheckPayer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972CheckPayer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972CheckPayer.Location = new System.Drawing.Point(11, 33);
            this.lblF4972CheckPayer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972CheckPayer.Name = "lblF4972CheckPayer";
            this.lblF4972CheckPayer.Size = new System.Drawing.Size(756, 17);
            this.lblF4972CheckPayer.TabIndex = 560;
            this.lblF4972CheckPayer.Text = "Check the payer name to be used in FORM 4972";
            this.lblF4972CheckPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwF4972Summary1099R
            // 
            this.lvwF4972Summary1099R.BackColor = System.Drawing.Color.White;
            this.lvwF4972Summary1099R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4972Summary1099R.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4972IDSelect,
            this.F4972PayerName,
            this.F4972ID});
            this.lvwF4972Summary1099R.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4972Summary1099R.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF4972Summary1099R.FullRowSelect = true;
            this.lvwF4972Summary1099R.GridLines = true;
            this.lvwF4972Summary1099R.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4972Summary1099R.Location = new System.Drawing.Point(0, 27);
            this.lvwF4972Summary1099R.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF4972Summary1099R.MultiSelect = false;
            this.lvwF4972Summary1099R.Name = "lvwF4972Summary1099R";
            this.lvwF4972Summary1099R.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4972Summary1099R.Size = new System.Drawing.Size(755, 78);
            this.lvwF4972Summary1099R.TabIndex = 558;
            this.lvwF4972Summary1099R.UseCompatibleStateImageBehavior = false;
            this.lvwF4972Summary1099R.View = System.Windows.Forms.View.Details;
            // 
            // F4972IDSelect
            // 
            this.F4972IDSelect.Text = "";
            this.F4972IDSelect.Width = 25;
            // 
            // F4972PayerName
            // 
            this.F4972PayerName.Text = "";
            this.F4972PayerName.Width = 539;
            // 
            // F4972ID
            // 
            this.F4972ID.Width = 0;
            // 
            // lblF4972Summary
            // 
            this.lblF4972Summary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972Summary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4972Summary.Location = new System.Drawing.Point(11, 6);
            this.lblF4972Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4972Summary.Name = "lblF4972Summary";
            this.lblF4972Summary.Size = new System.Drawing.Size(756, 17);
            this.lblF4972Summary.TabIndex = 559;
            this.lblF4972Summary.Text = "1099-R Summary Information";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 593;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 276);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(756, 17);
            this.label1.TabIndex = 594;
            this.label1.Text = "Multiple Recipients Of A Lump-Sum Distribution";
            // 
            // rdoF4972MultiRecipInd
            // 
            this.rdoF4972MultiRecipInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972MultiRecipInd.CheckedIndex = 1;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance7;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance8;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoF4972MultiRecipInd.Items.Add(valueListItem6);
            this.rdoF4972MultiRecipInd.Items.Add(valueListItem7);
            this.rdoF4972MultiRecipInd.ItemSpacingHorizontal = 15;
            this.rdoF4972MultiRecipInd.ItemSpacingVertical = 8;
            this.rdoF4972MultiRecipInd.Location = new System.Drawing.Point(588, 300);
            this.rdoF4972MultiRecipInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF4972MultiRecipInd.Name = "rdoF4972MultiRecipInd";
            this.rdoF4972MultiRecipInd.Size = new System.Drawing.Size(184, 25);
            this.rdoF4972MultiRecipInd.TabIndex = 595;
            this.rdoF4972MultiRecipInd.Text = " No";
            this.rdoF4972MultiRecipInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 303);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(564, 17);
            this.label2.TabIndex = 596;
            this.label2.Text = "Select \'Yes\' if you are a Multiple recipients";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkMulRecMoreInfo
            // 
            this.lnkMulRecMoreInfo.AutoSize = true;
            this.lnkMulRecMoreInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkMulRecMoreInfo.Location = new System.Drawing.Point(510, 303);
            this.lnkMulRecMoreInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkMulRecMoreInfo.Name = "lnkMulRecMoreInfo";
            this.lnkMulRecMoreInfo.Size = new System.Drawing.Size(67, 17);
            this.lnkMulRecMoreInfo.TabIndex = 5123383;
            this.lnkMulRecMoreInfo.TabStop = true;
            this.lnkMulRecMoreInfo.Text = "More Info";
            // 
            // JALVOTIXFedFrm4972Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lnkMulRecMoreInfo);
            this.Controls.Add(this.rdoF4972MultiRecipInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnl1099RInfo);
            this.Controls.Add(this.pnlF4972TaxOption);
            this.Controls.Add(this.rdoF4972YeareInd);
            this.Controls.Add(this.lblF4972YeareInd);
            this.Controls.Add(this.lblF4972TaxOption);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtF4972BenificryWt);
            this.Controls.Add(this.lblF4972BenificryWt);
            this.Controls.Add(this.rdoF4972Part2Ind);
            this.Controls.Add(this.lblF4972Part2Ind);
            this.Controls.Add(this.lblF4972DeathBenefit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF4972TaxLumpSum);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedFrm4972Info";
            this.Size = new System.Drawing.Size(801, 601);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972Part2Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972YeareInd)).EndInit();
            this.pnlF4972TaxOption.ResumeLayout(false);
            this.pnl1099RInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972MultiRecipInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region JALVOTIX Mandatory Region for Declaration
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF4972TaxLumpSum;
        private System.Windows.Forms.Label lblF4972DeathBenefit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4972Part2Ind;
        private System.Windows.Forms.Label lblF4972Part2Ind;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4972BenificryWt;
        private System.Windows.Forms.Label lblF4972BenificryWt;
        private System.Windows.Forms.Label lblF4972TaxOption;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4972YeareInd;
        private System.Windows.Forms.Label lblF4972YeareInd;
        private System.Windows.Forms.Panel pnlF4972TaxOption;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4972Benificry;
        private System.Windows.Forms.Label lblF4972Benificry;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4972FederalEstatetx;
        private System.Windows.Forms.Label lblF4972FederalEstatetx;
        private System.Windows.Forms.Panel pnl1099RInfo;
        private System.Windows.Forms.Label lblF4972CheckPayer;
        private System.Windows.Forms.ListView lvwF4972Summary1099R;
        private System.Windows.Forms.ColumnHeader F4972IDSelect;
        private System.Windows.Forms.ColumnHeader F4972PayerName;
        private System.Windows.Forms.ColumnHeader F4972ID;
        private System.Windows.Forms.Label lblF4972Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4972MultiRecipInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lnkMulRecMoreInfo;
        #endregion
    }
}
