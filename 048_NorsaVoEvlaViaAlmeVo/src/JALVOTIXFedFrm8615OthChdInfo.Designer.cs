namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm8615OthChdInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxF8615OthChdInfo = new System.Windows.Forms.GroupBox();
            this.lblF8615SchDInfoHr = new System.Windows.Forms.Label();
            this.rdoF8615OthChildSchDInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615OthChildSchDInd = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtF8615OthChildQualDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildQualDiv = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtF8615OthChildNetCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildNetCapGain = new System.Windows.Forms.Label();
            this.lblCapGainsDivHr = new System.Windows.Forms.Label();
            this.lblF8615InvIncInfo = new System.Windows.Forms.Label();
            this.rdoF8615OthChildEstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtF8615OthChildInvInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildInvInc = new System.Windows.Forms.Label();
            this.lblF8615OthChildEstInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8615OthChdInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxF8615OthChdInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615OthChildSchDInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615OthChildEstInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8615OthChdInfo
            // 
            this.gbxF8615OthChdInfo.Controls.Add(this.cmdHelp);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615SchDInfoHr);
            this.gbxF8615OthChdInfo.Controls.Add(this.rdoF8615OthChildSchDInd);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChildSchDInd);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblDollar3);
            this.gbxF8615OthChdInfo.Controls.Add(this.txtF8615OthChildQualDiv);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChildQualDiv);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblDollar2);
            this.gbxF8615OthChdInfo.Controls.Add(this.txtF8615OthChildNetCapGain);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChildNetCapGain);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblCapGainsDivHr);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615InvIncInfo);
            this.gbxF8615OthChdInfo.Controls.Add(this.rdoF8615OthChildEstInd);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblDollar8);
            this.gbxF8615OthChdInfo.Controls.Add(this.txtF8615OthChildInvInc);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChildInvInc);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChildEstInd);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblHR1);
            this.gbxF8615OthChdInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8615OthChdInfo.Controls.Add(this.lblF8615OthChdInfo);
            this.gbxF8615OthChdInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF8615OthChdInfo.Name = "gbxF8615OthChdInfo";
            this.gbxF8615OthChdInfo.Size = new System.Drawing.Size(634, 520);
            this.gbxF8615OthChdInfo.TabIndex = 0;
            this.gbxF8615OthChdInfo.TabStop = false;
            // 
            // lblF8615SchDInfoHr
            // 
            this.lblF8615SchDInfoHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615SchDInfoHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615SchDInfoHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615SchDInfoHr.Location = new System.Drawing.Point(15, 243);
            this.lblF8615SchDInfoHr.Name = "lblF8615SchDInfoHr";
            this.lblF8615SchDInfoHr.Size = new System.Drawing.Size(585, 14);
            this.lblF8615SchDInfoHr.TabIndex = 591;
            this.lblF8615SchDInfoHr.Text = "Schedule D Information";
            // 
            // rdoF8615OthChildSchDInd
            // 
            this.rdoF8615OthChildSchDInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615OthChildSchDInd.CheckedIndex = 1;
            this.rdoF8615OthChildSchDInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615OthChildSchDInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8615OthChildSchDInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8615OthChildSchDInd.ItemSpacingVertical = 5;
            this.rdoF8615OthChildSchDInd.Location = new System.Drawing.Point(20, 281);
            this.rdoF8615OthChildSchDInd.Name = "rdoF8615OthChildSchDInd";
            this.rdoF8615OthChildSchDInd.Size = new System.Drawing.Size(80, 35);
            this.rdoF8615OthChildSchDInd.TabIndex = 5;
            this.rdoF8615OthChildSchDInd.Text = " No";
            // 
            // lblF8615OthChildSchDInd
            // 
            this.lblF8615OthChildSchDInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildSchDInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildSchDInd.Location = new System.Drawing.Point(15, 264);
            this.lblF8615OthChildSchDInd.Name = "lblF8615OthChildSchDInd";
            this.lblF8615OthChildSchDInd.Size = new System.Drawing.Size(585, 14);
            this.lblF8615OthChildSchDInd.TabIndex = 590;
            this.lblF8615OthChildSchDInd.Text = "Load on Runtime";
            this.lblF8615OthChildSchDInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(442, 213);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 588;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615OthChildQualDiv
            // 
            this.txtF8615OthChildQualDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildQualDiv.Location = new System.Drawing.Point(453, 213);
            this.txtF8615OthChildQualDiv.Name = "txtF8615OthChildQualDiv";
            this.txtF8615OthChildQualDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildQualDiv.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildQualDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtF8615OthChildQualDiv.JALVOTIXMaxlength = 11;
            this.txtF8615OthChildQualDiv.JALVOTIXReadOnly = false;
            this.txtF8615OthChildQualDiv.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildQualDiv.JALVOTIXText = "0";
            this.txtF8615OthChildQualDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildQualDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615OthChildQualDiv.JALVOTIXUpperCase = true;
            this.txtF8615OthChildQualDiv.Size = new System.Drawing.Size(105, 19);
            this.txtF8615OthChildQualDiv.TabIndex = 4;
            // 
            // lblF8615OthChildQualDiv
            // 
            this.lblF8615OthChildQualDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildQualDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildQualDiv.Location = new System.Drawing.Point(15, 209);
            this.lblF8615OthChildQualDiv.Name = "lblF8615OthChildQualDiv";
            this.lblF8615OthChildQualDiv.Size = new System.Drawing.Size(426, 26);
            this.lblF8615OthChildQualDiv.TabIndex = 587;
            this.lblF8615OthChildQualDiv.Text = "Load on Runtime";
            this.lblF8615OthChildQualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(442, 180);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 586;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615OthChildNetCapGain
            // 
            this.txtF8615OthChildNetCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildNetCapGain.Location = new System.Drawing.Point(453, 180);
            this.txtF8615OthChildNetCapGain.Name = "txtF8615OthChildNetCapGain";
            this.txtF8615OthChildNetCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildNetCapGain.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildNetCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtF8615OthChildNetCapGain.JALVOTIXMaxlength = 11;
            this.txtF8615OthChildNetCapGain.JALVOTIXReadOnly = false;
            this.txtF8615OthChildNetCapGain.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildNetCapGain.JALVOTIXText = "0";
            this.txtF8615OthChildNetCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildNetCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615OthChildNetCapGain.JALVOTIXUpperCase = true;
            this.txtF8615OthChildNetCapGain.Size = new System.Drawing.Size(105, 19);
            this.txtF8615OthChildNetCapGain.TabIndex = 3;
            // 
            // lblF8615OthChildNetCapGain
            // 
            this.lblF8615OthChildNetCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildNetCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildNetCapGain.Location = new System.Drawing.Point(15, 176);
            this.lblF8615OthChildNetCapGain.Name = "lblF8615OthChildNetCapGain";
            this.lblF8615OthChildNetCapGain.Size = new System.Drawing.Size(426, 26);
            this.lblF8615OthChildNetCapGain.TabIndex = 585;
            this.lblF8615OthChildNetCapGain.Text = "Load on Runtime";
            this.lblF8615OthChildNetCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGainsDivHr
            // 
            this.lblCapGainsDivHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGainsDivHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGainsDivHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapGainsDivHr.Location = new System.Drawing.Point(15, 155);
            this.lblCapGainsDivHr.Name = "lblCapGainsDivHr";
            this.lblCapGainsDivHr.Size = new System.Drawing.Size(585, 14);
            this.lblCapGainsDivHr.TabIndex = 565;
            this.lblCapGainsDivHr.Text = "Capital Gains And Dividends Information";
            // 
            // lblF8615InvIncInfo
            // 
            this.lblF8615InvIncInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615InvIncInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615InvIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615InvIncInfo.Location = new System.Drawing.Point(15, 40);
            this.lblF8615InvIncInfo.Name = "lblF8615InvIncInfo";
            this.lblF8615InvIncInfo.Size = new System.Drawing.Size(585, 14);
            this.lblF8615InvIncInfo.TabIndex = 564;
            this.lblF8615InvIncInfo.Text = "Unearned Income Information";
            // 
            // rdoF8615OthChildEstInd
            // 
            this.rdoF8615OthChildEstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615OthChildEstInd.CheckedIndex = 1;
            this.rdoF8615OthChildEstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615OthChildEstInd.ItemAppearance = appearance1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8615OthChildEstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8615OthChildEstInd.ItemSpacingHorizontal = 20;
            this.rdoF8615OthChildEstInd.ItemSpacingVertical = 4;
            this.rdoF8615OthChildEstInd.Location = new System.Drawing.Point(23, 114);
            this.rdoF8615OthChildEstInd.Name = "rdoF8615OthChildEstInd";
            this.rdoF8615OthChildEstInd.Size = new System.Drawing.Size(50, 36);
            this.rdoF8615OthChildEstInd.TabIndex = 2;
            this.rdoF8615OthChildEstInd.Text = " No";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(442, 68);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 562;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615OthChildInvInc
            // 
            this.txtF8615OthChildInvInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildInvInc.Location = new System.Drawing.Point(453, 68);
            this.txtF8615OthChildInvInc.Name = "txtF8615OthChildInvInc";
            this.txtF8615OthChildInvInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildInvInc.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildInvInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtF8615OthChildInvInc.JALVOTIXMaxlength = 11;
            this.txtF8615OthChildInvInc.JALVOTIXReadOnly = false;
            this.txtF8615OthChildInvInc.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildInvInc.JALVOTIXText = "0";
            this.txtF8615OthChildInvInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildInvInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615OthChildInvInc.JALVOTIXUpperCase = true;
            this.txtF8615OthChildInvInc.Size = new System.Drawing.Size(105, 19);
            this.txtF8615OthChildInvInc.TabIndex = 1;
            // 
            // lblF8615OthChildInvInc
            // 
            this.lblF8615OthChildInvInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildInvInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildInvInc.Location = new System.Drawing.Point(15, 62);
            this.lblF8615OthChildInvInc.Name = "lblF8615OthChildInvInc";
            this.lblF8615OthChildInvInc.Size = new System.Drawing.Size(426, 27);
            this.lblF8615OthChildInvInc.TabIndex = 561;
            this.lblF8615OthChildInvInc.Text = "Load on Runtime";
            this.lblF8615OthChildInvInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615OthChildEstInd
            // 
            this.lblF8615OthChildEstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildEstInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildEstInd.Location = new System.Drawing.Point(15, 97);
            this.lblF8615OthChildEstInd.Name = "lblF8615OthChildEstInd";
            this.lblF8615OthChildEstInd.Size = new System.Drawing.Size(585, 14);
            this.lblF8615OthChildEstInd.TabIndex = 560;
            this.lblF8615OthChildEstInd.Text = "Is this income estimated? ";
            this.lblF8615OthChildEstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 414;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(432, 474);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblF8615OthChdInfo
            // 
            this.lblF8615OthChdInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChdInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615OthChdInfo.Location = new System.Drawing.Point(6, 11);
            this.lblF8615OthChdInfo.Name = "lblF8615OthChdInfo";
            this.lblF8615OthChdInfo.Size = new System.Drawing.Size(571, 14);
            this.lblF8615OthChdInfo.TabIndex = 0;
            this.lblF8615OthChdInfo.Text = "Other Child Information                                                                " +
                "                 Form 8615";
            this.lblF8615OthChdInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(577, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 610;
            // 
            // JALVOTIXFedFrm8615OthChdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF8615OthChdInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615OthChdInfo";
            this.Size = new System.Drawing.Size(640, 520);
            this.gbxF8615OthChdInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615OthChildSchDInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615OthChildEstInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxF8615OthChdInfo;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblF8615OthChdInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615OthChildEstInd;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildInvInc;
        private System.Windows.Forms.Label lblF8615OthChildInvInc;
        private System.Windows.Forms.Label lblF8615OthChildEstInd;
        private System.Windows.Forms.Label lblCapGainsDivHr;
        private System.Windows.Forms.Label lblF8615InvIncInfo;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildQualDiv;
        private System.Windows.Forms.Label lblF8615OthChildQualDiv;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildNetCapGain;
        private System.Windows.Forms.Label lblF8615OthChildNetCapGain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615OthChildSchDInd;
        private System.Windows.Forms.Label lblF8615OthChildSchDInd;
        private System.Windows.Forms.Label lblF8615SchDInfoHr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }//end Class
}//end Namespace
