using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityRTMunlossWksht
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region "Objects-General"
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhRtMunlosswkstInd;
        private System.Windows.Forms.Label lblOhRtMunlosswkstInd;
        private System.Windows.Forms.Panel pnlMunLossWksht;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhRtOldlossInd;
        private System.Windows.Forms.Label lblOhRtOldlossInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOhRtNewlossElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOhRtOldlossElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbltxtOhRtCuryearGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtCuryearGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtNewlossElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtOldlossElrevan;
        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOHRTcity;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.rdoOhRtMunlosswkstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhRtMunlosswkstInd = new System.Windows.Forms.Label();
            this.pnlMunLossWksht = new System.Windows.Forms.Panel();
            this.txtOhRtNewlossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhRtOldlossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhRtCuryearGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOhRtOldlossInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhRtOldlossInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOhRtNewlossElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOhRtOldlossElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbltxtOhRtCuryearGain = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOHRTcity = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtMunlosswkstInd)).BeginInit();
            this.pnlMunLossWksht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtOldlossInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance64;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(713, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 953;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 952;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(635, 17);
            this.lblOHCityRTtaxHead.TabIndex = 951;
            this.lblOHCityRTtaxHead.Text = "RESIDENT MUNICIPALITY LOSS CARRYFORWARD WORKSHEET";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhRtMunlosswkstInd
            // 
            this.rdoOhRtMunlosswkstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOhRtMunlosswkstInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhRtMunlosswkstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhRtMunlosswkstInd.ItemSpacingVertical = 5;
            this.rdoOhRtMunlosswkstInd.Location = new System.Drawing.Point(608, 42);
            this.rdoOhRtMunlosswkstInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOhRtMunlosswkstInd.Name = "rdoOhRtMunlosswkstInd";
            this.rdoOhRtMunlosswkstInd.Size = new System.Drawing.Size(172, 22);
            this.rdoOhRtMunlosswkstInd.TabIndex = 0;
            this.rdoOhRtMunlosswkstInd.Tag = "";
            this.rdoOhRtMunlosswkstInd.Text = "No";
            this.rdoOhRtMunlosswkstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhRtMunlosswkstInd
            // 
            this.lblOhRtMunlosswkstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtMunlosswkstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtMunlosswkstInd.Location = new System.Drawing.Point(9, 46);
            this.lblOhRtMunlosswkstInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtMunlosswkstInd.Name = "lblOhRtMunlosswkstInd";
            this.lblOhRtMunlosswkstInd.Size = new System.Drawing.Size(587, 18);
            this.lblOhRtMunlosswkstInd.TabIndex = 1642;
            this.lblOhRtMunlosswkstInd.Text = "Do you wish to file Resident Municipality Loss Carryforward Worksheet? ";
            this.lblOhRtMunlosswkstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMunLossWksht
            // 
            this.pnlMunLossWksht.Controls.Add(this.txtOhRtNewlossElrevan);
            this.pnlMunLossWksht.Controls.Add(this.txtOhRtOldlossElrevan);
            this.pnlMunLossWksht.Controls.Add(this.txtOhRtCuryearGain);
            this.pnlMunLossWksht.Controls.Add(this.rdoOhRtOldlossInd);
            this.pnlMunLossWksht.Controls.Add(this.lblOhRtOldlossInd);
            this.pnlMunLossWksht.Controls.Add(this.label4);
            this.pnlMunLossWksht.Controls.Add(this.lblOhRtNewlossElrevan);
            this.pnlMunLossWksht.Controls.Add(this.label1);
            this.pnlMunLossWksht.Controls.Add(this.lblOhRtOldlossElrevan);
            this.pnlMunLossWksht.Controls.Add(this.label6);
            this.pnlMunLossWksht.Controls.Add(this.lbltxtOhRtCuryearGain);
            this.pnlMunLossWksht.Location = new System.Drawing.Point(4, 71);
            this.pnlMunLossWksht.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMunLossWksht.Name = "pnlMunLossWksht";
            this.pnlMunLossWksht.Size = new System.Drawing.Size(793, 177);
            this.pnlMunLossWksht.TabIndex = 1;
            // 
            // txtOhRtNewlossElrevan
            // 
            this.txtOhRtNewlossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtNewlossElrevan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtNewlossElrevan.Location = new System.Drawing.Point(621, 86);
            this.txtOhRtNewlossElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhRtNewlossElrevan.Name = "txtOhRtNewlossElrevan";
            this.txtOhRtNewlossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtNewlossElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhRtNewlossElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtOhRtNewlossElrevan.JALVOTIXMaxlength = 12;
            this.txtOhRtNewlossElrevan.JALVOTIXReadOnly = false;
            this.txtOhRtNewlossElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhRtNewlossElrevan.JALVOTIXText = "0";
            this.txtOhRtNewlossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtNewlossElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhRtNewlossElrevan.JALVOTIXUpperCase = true;
            this.txtOhRtNewlossElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtNewlossElrevan.TabIndex = 2;
            this.txtOhRtNewlossElrevan.Tag = "FAQOHCTYRTLN13";
            // 
            // txtOhRtOldlossElrevan
            // 
            this.txtOhRtOldlossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtOldlossElrevan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtOldlossElrevan.Location = new System.Drawing.Point(621, 57);
            this.txtOhRtOldlossElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhRtOldlossElrevan.Name = "txtOhRtOldlossElrevan";
            this.txtOhRtOldlossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtOldlossElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhRtOldlossElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtOhRtOldlossElrevan.JALVOTIXMaxlength = 12;
            this.txtOhRtOldlossElrevan.JALVOTIXReadOnly = false;
            this.txtOhRtOldlossElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhRtOldlossElrevan.JALVOTIXText = "0";
            this.txtOhRtOldlossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtOldlossElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhRtOldlossElrevan.JALVOTIXUpperCase = true;
            this.txtOhRtOldlossElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtOldlossElrevan.TabIndex = 1;
            this.txtOhRtOldlossElrevan.Tag = "FAQOHCTYRTLN13";
            // 
            // txtOhRtCuryearGain
            // 
            this.txtOhRtCuryearGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtCuryearGain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtCuryearGain.Location = new System.Drawing.Point(621, 26);
            this.txtOhRtCuryearGain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhRtCuryearGain.Name = "txtOhRtCuryearGain";
            this.txtOhRtCuryearGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtCuryearGain.JALVOTIXErrorFlag = 0;
            this.txtOhRtCuryearGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtOhRtCuryearGain.JALVOTIXMaxlength = 12;
            this.txtOhRtCuryearGain.JALVOTIXReadOnly = false;
            this.txtOhRtCuryearGain.JALVOTIXShowAsLabel = false;
            this.txtOhRtCuryearGain.JALVOTIXText = "0";
            this.txtOhRtCuryearGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtCuryearGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhRtCuryearGain.JALVOTIXUpperCase = true;
            this.txtOhRtCuryearGain.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtCuryearGain.TabIndex = 0;
            this.txtOhRtCuryearGain.Tag = "FAQOHCTYRTLN13";
            // 
            // rdoOhRtOldlossInd
            // 
            this.rdoOhRtOldlossInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOhRtOldlossInd.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "New losses first";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Old losses first";
            this.rdoOhRtOldlossInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhRtOldlossInd.ItemSpacingVertical = 5;
            this.rdoOhRtOldlossInd.Location = new System.Drawing.Point(617, 116);
            this.rdoOhRtOldlossInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoOhRtOldlossInd.Name = "rdoOhRtOldlossInd";
            this.rdoOhRtOldlossInd.Size = new System.Drawing.Size(141, 50);
            this.rdoOhRtOldlossInd.TabIndex = 3;
            this.rdoOhRtOldlossInd.Tag = "FAQOHCTYRTLN20B";
            this.rdoOhRtOldlossInd.Text = "Old losses first";
            this.rdoOhRtOldlossInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhRtOldlossInd
            // 
            this.lblOhRtOldlossInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtOldlossInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtOldlossInd.Location = new System.Drawing.Point(5, 116);
            this.lblOhRtOldlossInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtOldlossInd.Name = "lblOhRtOldlossInd";
            this.lblOhRtOldlossInd.Size = new System.Drawing.Size(587, 18);
            this.lblOhRtOldlossInd.TabIndex = 1670;
            this.lblOhRtOldlossInd.Text = "Select which losses should be used first ? ";
            this.lblOhRtOldlossInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(600, 86);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1667;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhRtNewlossElrevan
            // 
            this.lblOhRtNewlossElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtNewlossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtNewlossElrevan.Location = new System.Drawing.Point(5, 86);
            this.lblOhRtNewlossElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtNewlossElrevan.Name = "lblOhRtNewlossElrevan";
            this.lblOhRtNewlossElrevan.Size = new System.Drawing.Size(587, 18);
            this.lblOhRtNewlossElrevan.TabIndex = 1668;
            this.lblOhRtNewlossElrevan.Text = "Unutilized, unexpired losses originating in Tax Year 2017 or later (NEW LOSS)";
            this.lblOhRtNewlossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(600, 57);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1663;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhRtOldlossElrevan
            // 
            this.lblOhRtOldlossElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtOldlossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtOldlossElrevan.Location = new System.Drawing.Point(5, 57);
            this.lblOhRtOldlossElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtOldlossElrevan.Name = "lblOhRtOldlossElrevan";
            this.lblOhRtOldlossElrevan.Size = new System.Drawing.Size(587, 18);
            this.lblOhRtOldlossElrevan.TabIndex = 1664;
            this.lblOhRtOldlossElrevan.Text = "Unutilized, unexpired loss originating before Tax Year 2017 (OLD LOSS)";
            this.lblOhRtOldlossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(600, 26);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 1660;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtOhRtCuryearGain
            // 
            this.lbltxtOhRtCuryearGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOhRtCuryearGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOhRtCuryearGain.Location = new System.Drawing.Point(5, 26);
            this.lbltxtOhRtCuryearGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtOhRtCuryearGain.Name = "lbltxtOhRtCuryearGain";
            this.lbltxtOhRtCuryearGain.Size = new System.Drawing.Size(587, 18);
            this.lbltxtOhRtCuryearGain.TabIndex = 1661;
            this.lbltxtOhRtCuryearGain.Text = "Total gain from Tax Year 2020 Form 37, Schedule J, Column 7 Lines 26 and 27";
            this.lbltxtOhRtCuryearGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance65.AlphaLevel = ((short)(193));
            appearance65.BackColor = System.Drawing.Color.Gainsboro;
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance65;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(556, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHRTcity
            // 
            this.errproOHRTcity.BlinkStyle = ((System.Windows.Forms.ErrorBlinkStyle)(((System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError) 
            | System.Windows.Forms.ErrorBlinkStyle.NeverBlink)));
            this.errproOHRTcity.ContainerControl = this;
            // 
            // OLTSTOHCityRTMunlossWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMunLossWksht);
            this.Controls.Add(this.rdoOhRtMunlosswkstInd);
            this.Controls.Add(this.lblOhRtMunlosswkstInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCityRTMunlossWksht";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtMunlosswkstInd)).EndInit();
            this.pnlMunLossWksht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtOldlossInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
