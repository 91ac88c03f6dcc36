namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIASchedule_1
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxAZGenInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtAzOthAddNonqWdFromCollsp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAzOthAddNonqWdFromCollsp = new System.Windows.Forms.Label();
            this.txtAZOtherAddDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtAZOthaddMotPic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddItemDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddAdjBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddRghtAdjYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddDepWater = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddSolar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddFidAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddPensAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBTwelve = new System.Windows.Forms.Label();
            this.lblAZOthaddMotPic = new System.Windows.Forms.Label();
            this.lblAZOthaddItemDed = new System.Windows.Forms.Label();
            this.lblAZOthaddAdjBasis = new System.Windows.Forms.Label();
            this.lblAZOthaddRghtAdjYrs = new System.Windows.Forms.Label();
            this.lblAZOthaddDepWater = new System.Windows.Forms.Label();
            this.lblAZOthaddSolar = new System.Windows.Forms.Label();
            this.lblAZOthaddFidAdj = new System.Windows.Forms.Label();
            this.lblAZOthaddPensAdj = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAZOthaddOthAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddWageExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddOpLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddSepRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddWaterCons = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddRghtAdj07 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddScorpInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZOthaddPartInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZOthaddOthAdj = new System.Windows.Forms.Label();
            this.lblAZOthaddWageExp = new System.Windows.Forms.Label();
            this.lblAZOthaddOpLoss = new System.Windows.Forms.Label();
            this.lblAZOthaddWaterCons = new System.Windows.Forms.Label();
            this.lblAZOthaddRghtAdj07 = new System.Windows.Forms.Label();
            this.lblAZOthaddSepRet = new System.Windows.Forms.Label();
            this.lblAZOthaddScorpInc = new System.Windows.Forms.Label();
            this.lblAZOthaddPartInc = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.serviceController1 = new System.ServiceProcess.ServiceController();
            this.telbeVia308IBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gbxAZGenInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZOtherAddDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telbeVia308IBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // gbxAZGenInputs
            // 
            this.gbxAZGenInputs.Controls.Add(this.label1);
            this.gbxAZGenInputs.Controls.Add(this.label25);
            this.gbxAZGenInputs.Controls.Add(this.txtAzOthAddNonqWdFromCollsp);
            this.gbxAZGenInputs.Controls.Add(this.lblAzOthAddNonqWdFromCollsp);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOtherAddDesc);
            this.gbxAZGenInputs.Controls.Add(this.label61);
            this.gbxAZGenInputs.Controls.Add(this.label59);
            this.gbxAZGenInputs.Controls.Add(this.label60);
            this.gbxAZGenInputs.Controls.Add(this.label57);
            this.gbxAZGenInputs.Controls.Add(this.label65);
            this.gbxAZGenInputs.Controls.Add(this.label54);
            this.gbxAZGenInputs.Controls.Add(this.label56);
            this.gbxAZGenInputs.Controls.Add(this.label55);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddMotPic);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddItemDed);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddAdjBasis);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddRghtAdjYrs);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddDepWater);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddSolar);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddFidAdj);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddPensAdj);
            this.gbxAZGenInputs.Controls.Add(this.lblBTwelve);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddMotPic);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddItemDed);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddAdjBasis);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddRghtAdjYrs);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddDepWater);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddSolar);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddFidAdj);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddPensAdj);
            this.gbxAZGenInputs.Controls.Add(this.label63);
            this.gbxAZGenInputs.Controls.Add(this.label50);
            this.gbxAZGenInputs.Controls.Add(this.label44);
            this.gbxAZGenInputs.Controls.Add(this.label43);
            this.gbxAZGenInputs.Controls.Add(this.label40);
            this.gbxAZGenInputs.Controls.Add(this.label42);
            this.gbxAZGenInputs.Controls.Add(this.label36);
            this.gbxAZGenInputs.Controls.Add(this.label41);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddOthAdj);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddWageExp);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddOpLoss);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddSepRet);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddWaterCons);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddRghtAdj07);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddScorpInc);
            this.gbxAZGenInputs.Controls.Add(this.txtAZOthaddPartInc);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddOthAdj);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddWageExp);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddOpLoss);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddWaterCons);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddRghtAdj07);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddSepRet);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddScorpInc);
            this.gbxAZGenInputs.Controls.Add(this.lblAZOthaddPartInc);
            this.gbxAZGenInputs.Controls.Add(this.lblMainHead2);
            this.gbxAZGenInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZGenInputs.Name = "gbxAZGenInputs";
            this.gbxAZGenInputs.Size = new System.Drawing.Size(613, 535);
            this.gbxAZGenInputs.TabIndex = 0;
            this.gbxAZGenInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(34, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 16);
            this.label1.TabIndex = 3179;
            this.label1.Text = "Other additions to income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(474, 368);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 3178;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzOthAddNonqWdFromCollsp
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAzOthAddNonqWdFromCollsp.Appearance = appearance2;
            this.txtAzOthAddNonqWdFromCollsp.AutoSize = false;
            this.txtAzOthAddNonqWdFromCollsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtAzOthAddNonqWdFromCollsp.ButtonsRight.Add(editorButton1);
            this.txtAzOthAddNonqWdFromCollsp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthAddNonqWdFromCollsp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthAddNonqWdFromCollsp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthAddNonqWdFromCollsp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAzOthAddNonqWdFromCollsp.InputMask = "{double:11.2}";
            this.txtAzOthAddNonqWdFromCollsp.Location = new System.Drawing.Point(489, 367);
            this.txtAzOthAddNonqWdFromCollsp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAzOthAddNonqWdFromCollsp.MaskLiteralsAppearance = appearance4;
            this.txtAzOthAddNonqWdFromCollsp.Name = "txtAzOthAddNonqWdFromCollsp";
            this.txtAzOthAddNonqWdFromCollsp.NonAutoSizeHeight = 0;
            this.txtAzOthAddNonqWdFromCollsp.Nullable = false;
            this.txtAzOthAddNonqWdFromCollsp.NullText = " 0.00";
            this.txtAzOthAddNonqWdFromCollsp.Padding = 0;
            this.txtAzOthAddNonqWdFromCollsp.PromptChar = ' ';
            this.txtAzOthAddNonqWdFromCollsp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthAddNonqWdFromCollsp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzOthAddNonqWdFromCollsp.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthAddNonqWdFromCollsp.TabIndex = 14;
            this.txtAzOthAddNonqWdFromCollsp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAzOthAddNonqWdFromCollsp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAzOthAddNonqWdFromCollsp
            // 
            this.lblAzOthAddNonqWdFromCollsp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAzOthAddNonqWdFromCollsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzOthAddNonqWdFromCollsp.Location = new System.Drawing.Point(32, 367);
            this.lblAzOthAddNonqWdFromCollsp.Name = "lblAzOthAddNonqWdFromCollsp";
            this.lblAzOthAddNonqWdFromCollsp.Size = new System.Drawing.Size(438, 15);
            this.lblAzOthAddNonqWdFromCollsp.TabIndex = 3177;
            this.lblAzOthAddNonqWdFromCollsp.Text = "Nonqualified Withdrawals from 529 College Savings Plans....................................................";
            this.lblAzOthAddNonqWdFromCollsp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOtherAddDesc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZOtherAddDesc.Appearance = appearance5;
            this.txtAZOtherAddDesc.AutoSize = false;
            this.txtAZOtherAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAZOtherAddDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZOtherAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZOtherAddDesc.Location = new System.Drawing.Point(262, 406);
            this.txtAZOtherAddDesc.MaxLength = 35;
            this.txtAZOtherAddDesc.Name = "txtAZOtherAddDesc";
            this.txtAZOtherAddDesc.Size = new System.Drawing.Size(200, 15);
            this.txtAZOtherAddDesc.TabIndex = 16;
            this.txtAZOtherAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(474, 293);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 3134;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(474, 157);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 3146;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(474, 349);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 3130;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(474, 197);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 3144;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(474, 387);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 3131;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(474, 254);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 3136;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(474, 115);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 3152;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(474, 53);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 3155;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOthaddMotPic
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAZOthaddMotPic.Appearance = appearance6;
            this.txtAZOthaddMotPic.AutoSize = false;
            this.txtAZOthaddMotPic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtAZOthaddMotPic.ButtonsRight.Add(editorButton2);
            this.txtAZOthaddMotPic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddMotPic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddMotPic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddMotPic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddMotPic.InputMask = "{double:11.2}";
            this.txtAZOthaddMotPic.Location = new System.Drawing.Point(489, 293);
            this.txtAZOthaddMotPic.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZOthaddMotPic.MaskLiteralsAppearance = appearance8;
            this.txtAZOthaddMotPic.Name = "txtAZOthaddMotPic";
            this.txtAZOthaddMotPic.NonAutoSizeHeight = 0;
            this.txtAZOthaddMotPic.Nullable = false;
            this.txtAZOthaddMotPic.NullText = " 0.00";
            this.txtAZOthaddMotPic.Padding = 0;
            this.txtAZOthaddMotPic.PromptChar = ' ';
            this.txtAZOthaddMotPic.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddMotPic.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddMotPic.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddMotPic.TabIndex = 11;
            this.txtAZOthaddMotPic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddMotPic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddItemDed
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAZOthaddItemDed.Appearance = appearance9;
            this.txtAZOthaddItemDed.AutoSize = false;
            this.txtAZOthaddItemDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtAZOthaddItemDed.ButtonsRight.Add(editorButton3);
            this.txtAZOthaddItemDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddItemDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddItemDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddItemDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddItemDed.InputMask = "{double:11.2}";
            this.txtAZOthaddItemDed.Location = new System.Drawing.Point(489, 157);
            this.txtAZOthaddItemDed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAZOthaddItemDed.MaskLiteralsAppearance = appearance11;
            this.txtAZOthaddItemDed.Name = "txtAZOthaddItemDed";
            this.txtAZOthaddItemDed.NonAutoSizeHeight = 0;
            this.txtAZOthaddItemDed.Nullable = false;
            this.txtAZOthaddItemDed.NullText = " 0.00";
            this.txtAZOthaddItemDed.Padding = 0;
            this.txtAZOthaddItemDed.PromptChar = ' ';
            this.txtAZOthaddItemDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddItemDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddItemDed.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddItemDed.TabIndex = 5;
            this.txtAZOthaddItemDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddItemDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddAdjBasis
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAZOthaddAdjBasis.Appearance = appearance12;
            this.txtAZOthaddAdjBasis.AutoSize = false;
            this.txtAZOthaddAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtAZOthaddAdjBasis.ButtonsRight.Add(editorButton4);
            this.txtAZOthaddAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddAdjBasis.InputMask = "{double:11.2}";
            this.txtAZOthaddAdjBasis.Location = new System.Drawing.Point(489, 348);
            this.txtAZOthaddAdjBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAZOthaddAdjBasis.MaskLiteralsAppearance = appearance14;
            this.txtAZOthaddAdjBasis.Name = "txtAZOthaddAdjBasis";
            this.txtAZOthaddAdjBasis.NonAutoSizeHeight = 0;
            this.txtAZOthaddAdjBasis.Nullable = false;
            this.txtAZOthaddAdjBasis.NullText = " 0.00";
            this.txtAZOthaddAdjBasis.Padding = 0;
            this.txtAZOthaddAdjBasis.PromptChar = ' ';
            this.txtAZOthaddAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddAdjBasis.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddAdjBasis.TabIndex = 13;
            this.txtAZOthaddAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddRghtAdjYrs
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdjYrs.Appearance = appearance15;
            this.txtAZOthaddRghtAdjYrs.AutoSize = false;
            this.txtAZOthaddRghtAdjYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            this.txtAZOthaddRghtAdjYrs.ButtonsRight.Add(editorButton5);
            this.txtAZOthaddRghtAdjYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdjYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdjYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdjYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddRghtAdjYrs.InputMask = "{double:11.2}";
            this.txtAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(489, 197);
            this.txtAZOthaddRghtAdjYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance = appearance17;
            this.txtAZOthaddRghtAdjYrs.Name = "txtAZOthaddRghtAdjYrs";
            this.txtAZOthaddRghtAdjYrs.NonAutoSizeHeight = 0;
            this.txtAZOthaddRghtAdjYrs.Nullable = false;
            this.txtAZOthaddRghtAdjYrs.NullText = " 0.00";
            this.txtAZOthaddRghtAdjYrs.Padding = 0;
            this.txtAZOthaddRghtAdjYrs.PromptChar = ' ';
            this.txtAZOthaddRghtAdjYrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddRghtAdjYrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddRghtAdjYrs.TabIndex = 7;
            this.txtAZOthaddRghtAdjYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddRghtAdjYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddDepWater
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAZOthaddDepWater.Appearance = appearance18;
            this.txtAZOthaddDepWater.AutoSize = false;
            this.txtAZOthaddDepWater.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            this.txtAZOthaddDepWater.ButtonsRight.Add(editorButton6);
            this.txtAZOthaddDepWater.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddDepWater.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddDepWater.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddDepWater.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddDepWater.InputMask = "{double:11.2}";
            this.txtAZOthaddDepWater.Location = new System.Drawing.Point(489, 386);
            this.txtAZOthaddDepWater.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAZOthaddDepWater.MaskLiteralsAppearance = appearance20;
            this.txtAZOthaddDepWater.Name = "txtAZOthaddDepWater";
            this.txtAZOthaddDepWater.NonAutoSizeHeight = 0;
            this.txtAZOthaddDepWater.Nullable = false;
            this.txtAZOthaddDepWater.NullText = " 0.00";
            this.txtAZOthaddDepWater.Padding = 0;
            this.txtAZOthaddDepWater.PromptChar = ' ';
            this.txtAZOthaddDepWater.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddDepWater.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddDepWater.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddDepWater.TabIndex = 15;
            this.txtAZOthaddDepWater.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddDepWater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddSolar
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSolar.Appearance = appearance21;
            this.txtAZOthaddSolar.AutoSize = false;
            this.txtAZOthaddSolar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            this.txtAZOthaddSolar.ButtonsRight.Add(editorButton7);
            this.txtAZOthaddSolar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSolar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSolar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSolar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddSolar.InputMask = "{double:11.2}";
            this.txtAZOthaddSolar.Location = new System.Drawing.Point(489, 253);
            this.txtAZOthaddSolar.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSolar.MaskLiteralsAppearance = appearance23;
            this.txtAZOthaddSolar.Name = "txtAZOthaddSolar";
            this.txtAZOthaddSolar.NonAutoSizeHeight = 0;
            this.txtAZOthaddSolar.Nullable = false;
            this.txtAZOthaddSolar.NullText = " 0.00";
            this.txtAZOthaddSolar.Padding = 0;
            this.txtAZOthaddSolar.PromptChar = ' ';
            this.txtAZOthaddSolar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddSolar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddSolar.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddSolar.TabIndex = 9;
            this.txtAZOthaddSolar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddSolar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddFidAdj
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAZOthaddFidAdj.Appearance = appearance24;
            this.txtAZOthaddFidAdj.AutoSize = false;
            this.txtAZOthaddFidAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            this.txtAZOthaddFidAdj.ButtonsRight.Add(editorButton8);
            this.txtAZOthaddFidAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddFidAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddFidAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddFidAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddFidAdj.InputMask = "{double:11.2}";
            this.txtAZOthaddFidAdj.Location = new System.Drawing.Point(489, 115);
            this.txtAZOthaddFidAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAZOthaddFidAdj.MaskLiteralsAppearance = appearance26;
            this.txtAZOthaddFidAdj.Name = "txtAZOthaddFidAdj";
            this.txtAZOthaddFidAdj.NonAutoSizeHeight = 0;
            this.txtAZOthaddFidAdj.Nullable = false;
            this.txtAZOthaddFidAdj.NullText = " 0.00";
            this.txtAZOthaddFidAdj.Padding = 0;
            this.txtAZOthaddFidAdj.PromptChar = ' ';
            this.txtAZOthaddFidAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddFidAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddFidAdj.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddFidAdj.TabIndex = 3;
            this.txtAZOthaddFidAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddFidAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddPensAdj
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPensAdj.Appearance = appearance27;
            this.txtAZOthaddPensAdj.AutoSize = false;
            this.txtAZOthaddPensAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            this.txtAZOthaddPensAdj.ButtonsRight.Add(editorButton9);
            this.txtAZOthaddPensAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPensAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPensAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPensAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddPensAdj.InputMask = "{double:11.2}";
            this.txtAZOthaddPensAdj.Location = new System.Drawing.Point(489, 53);
            this.txtAZOthaddPensAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPensAdj.MaskLiteralsAppearance = appearance29;
            this.txtAZOthaddPensAdj.Name = "txtAZOthaddPensAdj";
            this.txtAZOthaddPensAdj.NonAutoSizeHeight = 0;
            this.txtAZOthaddPensAdj.Nullable = false;
            this.txtAZOthaddPensAdj.NullText = " 0.00";
            this.txtAZOthaddPensAdj.Padding = 0;
            this.txtAZOthaddPensAdj.PromptChar = ' ';
            this.txtAZOthaddPensAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddPensAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddPensAdj.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddPensAdj.TabIndex = 0;
            this.txtAZOthaddPensAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddPensAdj.Tag = "1001057";
            this.txtAZOthaddPensAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBTwelve
            // 
            this.lblBTwelve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBTwelve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBTwelve.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBTwelve.Location = new System.Drawing.Point(8, 33);
            this.lblBTwelve.Name = "lblBTwelve";
            this.lblBTwelve.Size = new System.Drawing.Size(27, 15);
            this.lblBTwelve.TabIndex = 3159;
            this.lblBTwelve.Text = "B11";
            this.lblBTwelve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddMotPic
            // 
            this.lblAZOthaddMotPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddMotPic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddMotPic.Location = new System.Drawing.Point(32, 293);
            this.lblAZOthaddMotPic.Name = "lblAZOthaddMotPic";
            this.lblAZOthaddMotPic.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddMotPic.TabIndex = 3138;
            this.lblAZOthaddMotPic.Text = "Motion Picture Production Expenses.....................................................................................";
            this.lblAZOthaddMotPic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddItemDed
            // 
            this.lblAZOthaddItemDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddItemDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddItemDed.Location = new System.Drawing.Point(32, 157);
            this.lblAZOthaddItemDed.Name = "lblAZOthaddItemDed";
            this.lblAZOthaddItemDed.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddItemDed.TabIndex = 3148;
            this.lblAZOthaddItemDed.Text = "Items Previously Deducted for Arizona Purposes...................................................................";
            this.lblAZOthaddItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddAdjBasis
            // 
            this.lblAZOthaddAdjBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddAdjBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddAdjBasis.Location = new System.Drawing.Point(32, 333);
            this.lblAZOthaddAdjBasis.Name = "lblAZOthaddAdjBasis";
            this.lblAZOthaddAdjBasis.Size = new System.Drawing.Size(438, 30);
            this.lblAZOthaddAdjBasis.TabIndex = 3129;
            this.lblAZOthaddAdjBasis.Text = "Depreciation or Amortization for expenditures claimed deducted in \nprior years.........................." +
                ".....................................................";
            this.lblAZOthaddAdjBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddRghtAdjYrs
            // 
            this.lblAZOthaddRghtAdjYrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddRghtAdjYrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(32, 197);
            this.lblAZOthaddRghtAdjYrs.Name = "lblAZOthaddRghtAdjYrs";
            this.lblAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddRghtAdjYrs.TabIndex = 3142;
            this.lblAZOthaddRghtAdjYrs.Text = "Claim of Right Adjustment for Amounts Repaid in prior taxable years.....................................";
            this.lblAZOthaddRghtAdjYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddDepWater
            // 
            this.lblAZOthaddDepWater.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddDepWater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddDepWater.Location = new System.Drawing.Point(32, 386);
            this.lblAZOthaddDepWater.Name = "lblAZOthaddDepWater";
            this.lblAZOthaddDepWater.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddDepWater.TabIndex = 3128;
            this.lblAZOthaddDepWater.Text = "Depreciation or Amortization for a Water Conservation System..............................................";
            this.lblAZOthaddDepWater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddSolar
            // 
            this.lblAZOthaddSolar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddSolar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddSolar.Location = new System.Drawing.Point(32, 238);
            this.lblAZOthaddSolar.Name = "lblAZOthaddSolar";
            this.lblAZOthaddSolar.Size = new System.Drawing.Size(438, 30);
            this.lblAZOthaddSolar.TabIndex = 3140;
            this.lblAZOthaddSolar.Text = "Employers Machinery, Equipment, and Computer Hardware or Software,\nand Solar Energ" +
                "y Depreciation or Amortization..............................................................";
            this.lblAZOthaddSolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddFidAdj
            // 
            this.lblAZOthaddFidAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddFidAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddFidAdj.Location = new System.Drawing.Point(32, 115);
            this.lblAZOthaddFidAdj.Name = "lblAZOthaddFidAdj";
            this.lblAZOthaddFidAdj.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddFidAdj.TabIndex = 3150;
            this.lblAZOthaddFidAdj.Text = "Fiduciary Adjustment..............................................................................................................";
            this.lblAZOthaddFidAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddPensAdj
            // 
            this.lblAZOthaddPensAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddPensAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddPensAdj.Location = new System.Drawing.Point(32, 53);
            this.lblAZOthaddPensAdj.Name = "lblAZOthaddPensAdj";
            this.lblAZOthaddPensAdj.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddPensAdj.TabIndex = 3158;
            this.lblAZOthaddPensAdj.Text = "Pension Adjustments.............................................................................................................";
            this.lblAZOthaddPensAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(474, 406);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 3132;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(474, 273);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 3135;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(474, 137);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 3151;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(474, 74);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 3154;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(474, 313);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 3133;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(474, 177);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 3145;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(474, 219);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 3143;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(474, 95);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 3153;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOthaddOthAdj
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtAZOthaddOthAdj.Appearance = appearance30;
            this.txtAZOthaddOthAdj.AutoSize = false;
            this.txtAZOthaddOthAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton10.Appearance = appearance31;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            this.txtAZOthaddOthAdj.ButtonsRight.Add(editorButton10);
            this.txtAZOthaddOthAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOthAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOthAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOthAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddOthAdj.InputMask = "{double:11.2}";
            this.txtAZOthaddOthAdj.Location = new System.Drawing.Point(489, 406);
            this.txtAZOthaddOthAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtAZOthaddOthAdj.MaskLiteralsAppearance = appearance32;
            this.txtAZOthaddOthAdj.Name = "txtAZOthaddOthAdj";
            this.txtAZOthaddOthAdj.NonAutoSizeHeight = 0;
            this.txtAZOthaddOthAdj.Nullable = false;
            this.txtAZOthaddOthAdj.NullText = " 0.00";
            this.txtAZOthaddOthAdj.Padding = 0;
            this.txtAZOthaddOthAdj.PromptChar = ' ';
            this.txtAZOthaddOthAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddOthAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddOthAdj.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddOthAdj.TabIndex = 17;
            this.txtAZOthaddOthAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddOthAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddWageExp
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtAZOthaddWageExp.Appearance = appearance33;
            this.txtAZOthaddWageExp.AutoSize = false;
            this.txtAZOthaddWageExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            this.txtAZOthaddWageExp.ButtonsRight.Add(editorButton11);
            this.txtAZOthaddWageExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWageExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWageExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWageExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddWageExp.InputMask = "{double:11.2}";
            this.txtAZOthaddWageExp.Location = new System.Drawing.Point(489, 273);
            this.txtAZOthaddWageExp.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtAZOthaddWageExp.MaskLiteralsAppearance = appearance35;
            this.txtAZOthaddWageExp.Name = "txtAZOthaddWageExp";
            this.txtAZOthaddWageExp.NonAutoSizeHeight = 0;
            this.txtAZOthaddWageExp.Nullable = false;
            this.txtAZOthaddWageExp.NullText = " 0.00";
            this.txtAZOthaddWageExp.Padding = 0;
            this.txtAZOthaddWageExp.PromptChar = ' ';
            this.txtAZOthaddWageExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddWageExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddWageExp.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddWageExp.TabIndex = 10;
            this.txtAZOthaddWageExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddWageExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddOpLoss
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtAZOthaddOpLoss.Appearance = appearance36;
            this.txtAZOthaddOpLoss.AutoSize = false;
            this.txtAZOthaddOpLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            this.txtAZOthaddOpLoss.ButtonsRight.Add(editorButton12);
            this.txtAZOthaddOpLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOpLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOpLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddOpLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddOpLoss.InputMask = "{double:11.2}";
            this.txtAZOthaddOpLoss.Location = new System.Drawing.Point(489, 137);
            this.txtAZOthaddOpLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtAZOthaddOpLoss.MaskLiteralsAppearance = appearance38;
            this.txtAZOthaddOpLoss.Name = "txtAZOthaddOpLoss";
            this.txtAZOthaddOpLoss.NonAutoSizeHeight = 0;
            this.txtAZOthaddOpLoss.Nullable = false;
            this.txtAZOthaddOpLoss.NullText = " 0.00";
            this.txtAZOthaddOpLoss.Padding = 0;
            this.txtAZOthaddOpLoss.PromptChar = ' ';
            this.txtAZOthaddOpLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddOpLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddOpLoss.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddOpLoss.TabIndex = 4;
            this.txtAZOthaddOpLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddOpLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddSepRet
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSepRet.Appearance = appearance39;
            this.txtAZOthaddSepRet.AutoSize = false;
            this.txtAZOthaddSepRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton13.Appearance = appearance40;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            this.txtAZOthaddSepRet.ButtonsRight.Add(editorButton13);
            this.txtAZOthaddSepRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSepRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSepRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddSepRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddSepRet.InputMask = "{double:11.2}";
            this.txtAZOthaddSepRet.Location = new System.Drawing.Point(489, 74);
            this.txtAZOthaddSepRet.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtAZOthaddSepRet.MaskLiteralsAppearance = appearance41;
            this.txtAZOthaddSepRet.Name = "txtAZOthaddSepRet";
            this.txtAZOthaddSepRet.NonAutoSizeHeight = 0;
            this.txtAZOthaddSepRet.Nullable = false;
            this.txtAZOthaddSepRet.NullText = " 0.00";
            this.txtAZOthaddSepRet.Padding = 0;
            this.txtAZOthaddSepRet.PromptChar = ' ';
            this.txtAZOthaddSepRet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddSepRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddSepRet.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddSepRet.TabIndex = 1;
            this.txtAZOthaddSepRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddSepRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddWaterCons
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtAZOthaddWaterCons.Appearance = appearance42;
            this.txtAZOthaddWaterCons.AutoSize = false;
            this.txtAZOthaddWaterCons.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton14.Appearance = appearance43;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            this.txtAZOthaddWaterCons.ButtonsRight.Add(editorButton14);
            this.txtAZOthaddWaterCons.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWaterCons.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWaterCons.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddWaterCons.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddWaterCons.InputMask = "{double:11.2}";
            this.txtAZOthaddWaterCons.Location = new System.Drawing.Point(489, 313);
            this.txtAZOthaddWaterCons.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtAZOthaddWaterCons.MaskLiteralsAppearance = appearance44;
            this.txtAZOthaddWaterCons.Name = "txtAZOthaddWaterCons";
            this.txtAZOthaddWaterCons.NonAutoSizeHeight = 0;
            this.txtAZOthaddWaterCons.Nullable = false;
            this.txtAZOthaddWaterCons.NullText = " 0.00";
            this.txtAZOthaddWaterCons.Padding = 0;
            this.txtAZOthaddWaterCons.PromptChar = ' ';
            this.txtAZOthaddWaterCons.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddWaterCons.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddWaterCons.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddWaterCons.TabIndex = 12;
            this.txtAZOthaddWaterCons.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddWaterCons.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddRghtAdj07
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdj07.Appearance = appearance45;
            this.txtAZOthaddRghtAdj07.AutoSize = false;
            this.txtAZOthaddRghtAdj07.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton15.Appearance = appearance46;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            this.txtAZOthaddRghtAdj07.ButtonsRight.Add(editorButton15);
            this.txtAZOthaddRghtAdj07.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdj07.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdj07.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddRghtAdj07.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddRghtAdj07.InputMask = "{double:11.2}";
            this.txtAZOthaddRghtAdj07.Location = new System.Drawing.Point(489, 177);
            this.txtAZOthaddRghtAdj07.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtAZOthaddRghtAdj07.MaskLiteralsAppearance = appearance47;
            this.txtAZOthaddRghtAdj07.Name = "txtAZOthaddRghtAdj07";
            this.txtAZOthaddRghtAdj07.NonAutoSizeHeight = 0;
            this.txtAZOthaddRghtAdj07.Nullable = false;
            this.txtAZOthaddRghtAdj07.NullText = " 0.00";
            this.txtAZOthaddRghtAdj07.Padding = 0;
            this.txtAZOthaddRghtAdj07.PromptChar = ' ';
            this.txtAZOthaddRghtAdj07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddRghtAdj07.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddRghtAdj07.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddRghtAdj07.TabIndex = 6;
            this.txtAZOthaddRghtAdj07.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddRghtAdj07.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddScorpInc
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtAZOthaddScorpInc.Appearance = appearance48;
            this.txtAZOthaddScorpInc.AutoSize = false;
            this.txtAZOthaddScorpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton16.Appearance = appearance49;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            this.txtAZOthaddScorpInc.ButtonsRight.Add(editorButton16);
            this.txtAZOthaddScorpInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddScorpInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddScorpInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddScorpInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddScorpInc.InputMask = "{double:11.2}";
            this.txtAZOthaddScorpInc.Location = new System.Drawing.Point(489, 219);
            this.txtAZOthaddScorpInc.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtAZOthaddScorpInc.MaskLiteralsAppearance = appearance50;
            this.txtAZOthaddScorpInc.Name = "txtAZOthaddScorpInc";
            this.txtAZOthaddScorpInc.NonAutoSizeHeight = 0;
            this.txtAZOthaddScorpInc.Nullable = false;
            this.txtAZOthaddScorpInc.NullText = " 0.00";
            this.txtAZOthaddScorpInc.Padding = 0;
            this.txtAZOthaddScorpInc.PromptChar = ' ';
            this.txtAZOthaddScorpInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddScorpInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddScorpInc.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddScorpInc.TabIndex = 8;
            this.txtAZOthaddScorpInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddScorpInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZOthaddPartInc
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPartInc.Appearance = appearance51;
            this.txtAZOthaddPartInc.AutoSize = false;
            this.txtAZOthaddPartInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton17.Appearance = appearance52;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            this.txtAZOthaddPartInc.ButtonsRight.Add(editorButton17);
            this.txtAZOthaddPartInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAZOthaddPartInc.InputMask = "{double:11.2}";
            this.txtAZOthaddPartInc.Location = new System.Drawing.Point(489, 95);
            this.txtAZOthaddPartInc.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPartInc.MaskLiteralsAppearance = appearance53;
            this.txtAZOthaddPartInc.Name = "txtAZOthaddPartInc";
            this.txtAZOthaddPartInc.NonAutoSizeHeight = 0;
            this.txtAZOthaddPartInc.Nullable = false;
            this.txtAZOthaddPartInc.NullText = " 0.00";
            this.txtAZOthaddPartInc.Padding = 0;
            this.txtAZOthaddPartInc.PromptChar = ' ';
            this.txtAZOthaddPartInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddPartInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOthaddPartInc.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddPartInc.TabIndex = 2;
            this.txtAZOthaddPartInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtAZOthaddPartInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZOthaddOthAdj
            // 
            this.lblAZOthaddOthAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddOthAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddOthAdj.Location = new System.Drawing.Point(32, 406);
            this.lblAZOthaddOthAdj.Name = "lblAZOthaddOthAdj";
            this.lblAZOthaddOthAdj.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddOthAdj.TabIndex = 3127;
            this.lblAZOthaddOthAdj.Text = "Other Adjustments..................................................................................................................";
            this.lblAZOthaddOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddWageExp
            // 
            this.lblAZOthaddWageExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddWageExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddWageExp.Location = new System.Drawing.Point(32, 273);
            this.lblAZOthaddWageExp.Name = "lblAZOthaddWageExp";
            this.lblAZOthaddWageExp.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddWageExp.TabIndex = 3139;
            this.lblAZOthaddWageExp.Text = "Wage Expense for Employers of TANF Recipients................................................................";
            this.lblAZOthaddWageExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddOpLoss
            // 
            this.lblAZOthaddOpLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddOpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddOpLoss.Location = new System.Drawing.Point(32, 137);
            this.lblAZOthaddOpLoss.Name = "lblAZOthaddOpLoss";
            this.lblAZOthaddOpLoss.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddOpLoss.TabIndex = 3149;
            this.lblAZOthaddOpLoss.Text = "Net Operating Losses............................................................................................................";
            this.lblAZOthaddOpLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddWaterCons
            // 
            this.lblAZOthaddWaterCons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddWaterCons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddWaterCons.Location = new System.Drawing.Point(32, 313);
            this.lblAZOthaddWaterCons.Name = "lblAZOthaddWaterCons";
            this.lblAZOthaddWaterCons.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddWaterCons.TabIndex = 3137;
            this.lblAZOthaddWaterCons.Text = "Agricultural Water Conservation System Credit......................................................................";
            this.lblAZOthaddWaterCons.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddRghtAdj07
            // 
            this.lblAZOthaddRghtAdj07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddRghtAdj07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddRghtAdj07.Location = new System.Drawing.Point(32, 177);
            this.lblAZOthaddRghtAdj07.Name = "lblAZOthaddRghtAdj07";
            this.lblAZOthaddRghtAdj07.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddRghtAdj07.TabIndex = 3147;
            this.lblAZOthaddRghtAdj07.Text = "Claim of Right Adjustment for Amounts Repaid in current taxable year...................................";
            this.lblAZOthaddRghtAdj07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddSepRet
            // 
            this.lblAZOthaddSepRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddSepRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddSepRet.Location = new System.Drawing.Point(32, 74);
            this.lblAZOthaddSepRet.Name = "lblAZOthaddSepRet";
            this.lblAZOthaddSepRet.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddSepRet.TabIndex = 3157;
            this.lblAZOthaddSepRet.Text = "Married Persons Filing Separate Returns...............................................................................";
            this.lblAZOthaddSepRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddScorpInc
            // 
            this.lblAZOthaddScorpInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddScorpInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddScorpInc.Location = new System.Drawing.Point(32, 219);
            this.lblAZOthaddScorpInc.Name = "lblAZOthaddScorpInc";
            this.lblAZOthaddScorpInc.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddScorpInc.TabIndex = 3141;
            this.lblAZOthaddScorpInc.Text = "Addition to S Corporation Income Due to Credits claimed......................................................";
            this.lblAZOthaddScorpInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOthaddPartInc
            // 
            this.lblAZOthaddPartInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOthaddPartInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOthaddPartInc.Location = new System.Drawing.Point(32, 95);
            this.lblAZOthaddPartInc.Name = "lblAZOthaddPartInc";
            this.lblAZOthaddPartInc.Size = new System.Drawing.Size(438, 15);
            this.lblAZOthaddPartInc.TabIndex = 3156;
            this.lblAZOthaddPartInc.Text = "Partnership Income ...............................................................................................................";
            this.lblAZOthaddPartInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead2.TabIndex = 3176;
            this.lblMainHead2.Text = "Part B - Additions to Income                                                                                                                                       Page 2";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // telbeVia308IBindingSource
            // 
            this.telbeVia308IBindingSource.DataSource = typeof(NorsaVo.ZentaNex.AZ.TELBEVIA308I);
            // 
            // TELBEVIASchedule_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZGenInputs);
            this.Name = "TELBEVIASchedule_1";
            this.Size = new System.Drawing.Size(623, 600);
            this.gbxAZGenInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAZOtherAddDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telbeVia308IBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.GroupBox gbxAZGenInputs;
        private System.Windows.Forms.BindingSource telbeVia308IBindingSource;
        private System.ServiceProcess.ServiceController serviceController1;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthAddNonqWdFromCollsp;
        private System.Windows.Forms.Label lblAzOthAddNonqWdFromCollsp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZOtherAddDesc;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddMotPic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddItemDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddAdjBasis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddRghtAdjYrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddDepWater;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddSolar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddFidAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddPensAdj;
        private System.Windows.Forms.Label lblAZOthaddMotPic;
        private System.Windows.Forms.Label lblAZOthaddItemDed;
        private System.Windows.Forms.Label lblAZOthaddAdjBasis;
        private System.Windows.Forms.Label lblAZOthaddRghtAdjYrs;
        private System.Windows.Forms.Label lblAZOthaddDepWater;
        private System.Windows.Forms.Label lblAZOthaddSolar;
        private System.Windows.Forms.Label lblAZOthaddFidAdj;
        private System.Windows.Forms.Label lblAZOthaddPensAdj;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddOthAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddWageExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddOpLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddSepRet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddWaterCons;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddRghtAdj07;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddScorpInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddPartInc;
        private System.Windows.Forms.Label lblAZOthaddOthAdj;
        private System.Windows.Forms.Label lblAZOthaddWageExp;
        private System.Windows.Forms.Label lblAZOthaddOpLoss;
        private System.Windows.Forms.Label lblAZOthaddWaterCons;
        private System.Windows.Forms.Label lblAZOthaddRghtAdj07;
        private System.Windows.Forms.Label lblAZOthaddSepRet;
        private System.Windows.Forms.Label lblAZOthaddScorpInc;
        private System.Windows.Forms.Label lblAZOthaddPartInc;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblBTwelve;
        private System.Windows.Forms.Label label36;
    }
}
