namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHSDAnnualized
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblOhSdAnnualInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.rdoOhSdAnnualInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlAnnual = new System.Windows.Forms.Panel();
            this.txtOhPyResColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhPyResColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhPyResCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhPyResCola = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCumulaTaxColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCumulaTaxColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCumulaTaxCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCumulaTaxCola = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblSDQ3 = new System.Windows.Forms.Label();
            this.lblSDQ2 = new System.Windows.Forms.Label();
            this.lblSDQ1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdAnnualInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlAnnual.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOhSdAnnualInd
            // 
            this.lblOhSdAnnualInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSdAnnualInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSdAnnualInd.Location = new System.Drawing.Point(21, 34);
            this.lblOhSdAnnualInd.Name = "lblOhSdAnnualInd";
            this.lblOhSdAnnualInd.Size = new System.Drawing.Size(426, 14);
            this.lblOhSdAnnualInd.TabIndex = 1684;
            this.lblOhSdAnnualInd.Text = "Do you have Annualized income for SD 100?";
            this.lblOhSdAnnualInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1683;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(292, 14);
            this.lblGeneralInfo.TabIndex = 1682;
            this.lblGeneralInfo.Text = "Annualized Income worksheet for SD 100";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 1681;
            // 
            // rdoOhSdAnnualInd
            // 
            this.rdoOhSdAnnualInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdAnnualInd.CheckedIndex = 1;
            this.rdoOhSdAnnualInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhSdAnnualInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOhSdAnnualInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSdAnnualInd.ItemSpacingHorizontal = 9;
            this.rdoOhSdAnnualInd.Location = new System.Drawing.Point(474, 34);
            this.rdoOhSdAnnualInd.Name = "rdoOhSdAnnualInd";
            this.rdoOhSdAnnualInd.Size = new System.Drawing.Size(104, 14);
            this.rdoOhSdAnnualInd.TabIndex = 1680;
            this.rdoOhSdAnnualInd.Tag = "2101311";
            this.rdoOhSdAnnualInd.Text = "No";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1685;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlAnnual
            // 
            this.pnlAnnual.Controls.Add(this.txtOhPyResColc);
            this.pnlAnnual.Controls.Add(this.label6);
            this.pnlAnnual.Controls.Add(this.txtOhPyResColb);
            this.pnlAnnual.Controls.Add(this.label7);
            this.pnlAnnual.Controls.Add(this.txtOhPyResCola);
            this.pnlAnnual.Controls.Add(this.lblOhPyResCola);
            this.pnlAnnual.Controls.Add(this.label9);
            this.pnlAnnual.Controls.Add(this.txtOhCumulaTaxColc);
            this.pnlAnnual.Controls.Add(this.label5);
            this.pnlAnnual.Controls.Add(this.txtOhCumulaTaxColb);
            this.pnlAnnual.Controls.Add(this.label4);
            this.pnlAnnual.Controls.Add(this.txtOhCumulaTaxCola);
            this.pnlAnnual.Controls.Add(this.lblOhCumulaTaxCola);
            this.pnlAnnual.Controls.Add(this.label15);
            this.pnlAnnual.Controls.Add(this.lblResiIncome);
            this.pnlAnnual.Controls.Add(this.lblSDQ3);
            this.pnlAnnual.Controls.Add(this.lblSDQ2);
            this.pnlAnnual.Controls.Add(this.lblSDQ1);
            this.pnlAnnual.Location = new System.Drawing.Point(16, 59);
            this.pnlAnnual.Name = "pnlAnnual";
            this.pnlAnnual.Size = new System.Drawing.Size(557, 109);
            this.pnlAnnual.TabIndex = 1686;
            // 
            // txtOhPyResColc
            // 
            this.txtOhPyResColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhPyResColc.Location = new System.Drawing.Point(471, 79);
            this.txtOhPyResColc.Name = "txtOhPyResColc";
            this.txtOhPyResColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhPyResColc.JALVOTIXErrorFlag = 0;
            this.txtOhPyResColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhPyResColc.JALVOTIXMaxlength = 11;
            this.txtOhPyResColc.JALVOTIXReadOnly = false;
            this.txtOhPyResColc.JALVOTIXShowAsLabel = false;
            this.txtOhPyResColc.JALVOTIXText = "0";
            this.txtOhPyResColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhPyResColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhPyResColc.JALVOTIXUpperCase = true;
            this.txtOhPyResColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhPyResColc.TabIndex = 971;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(460, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 972;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhPyResColb
            // 
            this.txtOhPyResColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhPyResColb.Location = new System.Drawing.Point(369, 79);
            this.txtOhPyResColb.Name = "txtOhPyResColb";
            this.txtOhPyResColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhPyResColb.JALVOTIXErrorFlag = 0;
            this.txtOhPyResColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhPyResColb.JALVOTIXMaxlength = 11;
            this.txtOhPyResColb.JALVOTIXReadOnly = false;
            this.txtOhPyResColb.JALVOTIXShowAsLabel = false;
            this.txtOhPyResColb.JALVOTIXText = "0";
            this.txtOhPyResColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhPyResColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhPyResColb.JALVOTIXUpperCase = true;
            this.txtOhPyResColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhPyResColb.TabIndex = 969;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(358, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 970;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhPyResCola
            // 
            this.txtOhPyResCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhPyResCola.Location = new System.Drawing.Point(267, 79);
            this.txtOhPyResCola.Name = "txtOhPyResCola";
            this.txtOhPyResCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhPyResCola.JALVOTIXErrorFlag = 0;
            this.txtOhPyResCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhPyResCola.JALVOTIXMaxlength = 11;
            this.txtOhPyResCola.JALVOTIXReadOnly = false;
            this.txtOhPyResCola.JALVOTIXShowAsLabel = false;
            this.txtOhPyResCola.JALVOTIXText = "0";
            this.txtOhPyResCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhPyResCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhPyResCola.JALVOTIXUpperCase = true;
            this.txtOhPyResCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhPyResCola.TabIndex = 966;
            // 
            // lblOhPyResCola
            // 
            this.lblOhPyResCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhPyResCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhPyResCola.Location = new System.Drawing.Point(6, 80);
            this.lblOhPyResCola.Name = "lblOhPyResCola";
            this.lblOhPyResCola.Size = new System.Drawing.Size(248, 13);
            this.lblOhPyResCola.TabIndex = 967;
            this.lblOhPyResCola.Text = "Ente the part year resident adjustment.";
            this.lblOhPyResCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(256, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 968;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCumulaTaxColc
            // 
            this.txtOhCumulaTaxColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCumulaTaxColc.Location = new System.Drawing.Point(471, 48);
            this.txtOhCumulaTaxColc.Name = "txtOhCumulaTaxColc";
            this.txtOhCumulaTaxColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCumulaTaxColc.JALVOTIXErrorFlag = 0;
            this.txtOhCumulaTaxColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCumulaTaxColc.JALVOTIXMaxlength = 11;
            this.txtOhCumulaTaxColc.JALVOTIXReadOnly = false;
            this.txtOhCumulaTaxColc.JALVOTIXShowAsLabel = false;
            this.txtOhCumulaTaxColc.JALVOTIXText = "0";
            this.txtOhCumulaTaxColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCumulaTaxColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCumulaTaxColc.JALVOTIXUpperCase = true;
            this.txtOhCumulaTaxColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhCumulaTaxColc.TabIndex = 964;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(460, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 965;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCumulaTaxColb
            // 
            this.txtOhCumulaTaxColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCumulaTaxColb.Location = new System.Drawing.Point(369, 48);
            this.txtOhCumulaTaxColb.Name = "txtOhCumulaTaxColb";
            this.txtOhCumulaTaxColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCumulaTaxColb.JALVOTIXErrorFlag = 0;
            this.txtOhCumulaTaxColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCumulaTaxColb.JALVOTIXMaxlength = 11;
            this.txtOhCumulaTaxColb.JALVOTIXReadOnly = false;
            this.txtOhCumulaTaxColb.JALVOTIXShowAsLabel = false;
            this.txtOhCumulaTaxColb.JALVOTIXText = "0";
            this.txtOhCumulaTaxColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCumulaTaxColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCumulaTaxColb.JALVOTIXUpperCase = true;
            this.txtOhCumulaTaxColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhCumulaTaxColb.TabIndex = 962;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(358, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 963;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCumulaTaxCola
            // 
            this.txtOhCumulaTaxCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCumulaTaxCola.Location = new System.Drawing.Point(267, 48);
            this.txtOhCumulaTaxCola.Name = "txtOhCumulaTaxCola";
            this.txtOhCumulaTaxCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCumulaTaxCola.JALVOTIXErrorFlag = 0;
            this.txtOhCumulaTaxCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCumulaTaxCola.JALVOTIXMaxlength = 11;
            this.txtOhCumulaTaxCola.JALVOTIXReadOnly = false;
            this.txtOhCumulaTaxCola.JALVOTIXShowAsLabel = false;
            this.txtOhCumulaTaxCola.JALVOTIXText = "0";
            this.txtOhCumulaTaxCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCumulaTaxCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarType;
            this.txtOhCumulaTaxCola.JALVOTIXUpperCase = true;
            this.txtOhCumulaTaxCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhCumulaTaxCola.TabIndex = 959;
            // 
            // lblOhCumulaTaxCola
            // 
            this.lblOhCumulaTaxCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCumulaTaxCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCumulaTaxCola.Location = new System.Drawing.Point(6, 41);
            this.lblOhCumulaTaxCola.Name = "lblOhCumulaTaxCola";
            this.lblOhCumulaTaxCola.Size = new System.Drawing.Size(248, 27);
            this.lblOhCumulaTaxCola.TabIndex = 960;
            this.lblOhCumulaTaxCola.Text = "Enter the Cumulative Ixletec taxable Income for each period. ";
            this.lblOhCumulaTaxCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(256, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 961;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(58, 9);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 817;
            this.lblResiIncome.Text = "Description";
            // 
            // lblSDQ3
            // 
            this.lblSDQ3.BackColor = System.Drawing.Color.White;
            this.lblSDQ3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDQ3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSDQ3.Location = new System.Drawing.Point(458, 9);
            this.lblSDQ3.Name = "lblSDQ3";
            this.lblSDQ3.Size = new System.Drawing.Size(96, 29);
            this.lblSDQ3.TabIndex = 816;
            this.lblSDQ3.Text = "  01/01/2009 -08/31/2009 ";
            // 
            // lblSDQ2
            // 
            this.lblSDQ2.BackColor = System.Drawing.Color.White;
            this.lblSDQ2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDQ2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSDQ2.Location = new System.Drawing.Point(356, 9);
            this.lblSDQ2.Name = "lblSDQ2";
            this.lblSDQ2.Size = new System.Drawing.Size(96, 29);
            this.lblSDQ2.TabIndex = 815;
            this.lblSDQ2.Text = "  01/01/2009 -05/31/2009 ";
            // 
            // lblSDQ1
            // 
            this.lblSDQ1.BackColor = System.Drawing.Color.White;
            this.lblSDQ1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDQ1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSDQ1.Location = new System.Drawing.Point(254, 9);
            this.lblSDQ1.Name = "lblSDQ1";
            this.lblSDQ1.Size = new System.Drawing.Size(96, 29);
            this.lblSDQ1.TabIndex = 814;
            this.lblSDQ1.Text = "  01/01/2009 -03/31/2009 ";
            // 
            // OLTSTOHSDAnnualized
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAnnual);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhSdAnnualInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.rdoOhSdAnnualInd);
            this.Name = "OLTSTOHSDAnnualized";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdAnnualInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlAnnual.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
