namespace NorsaVo.BelvaLor
{
    partial class OLTFedOCdtF8847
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTFedOCdtF8847));
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxForm8847Inputs = new System.Windows.Forms.GroupBox();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8582CrWkshInd = new System.Windows.Forms.Label();
            this.lbld4 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblPryrUnallowCdts = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblActPartInd = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtF8847CdcPassthruCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8847CdcPassthruCdts = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblF8847 = new System.Windows.Forms.Label();
            this.lbld1 = new System.Windows.Forms.Label();
            this.txtF8847TotQualCdcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8847TotQualCdcElrevan = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.ttm8847 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.gbxForm8847Inputs.SuspendLayout();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm8847Inputs
            // 
            this.gbxForm8847Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8847Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8847Inputs.Controls.Add(this.lblActPartInd);
            this.gbxForm8847Inputs.Controls.Add(this.lbld2);
            this.gbxForm8847Inputs.Controls.Add(this.txtF8847CdcPassthruCdts);
            this.gbxForm8847Inputs.Controls.Add(this.lblF8847CdcPassthruCdts);
            this.gbxForm8847Inputs.Controls.Add(this.lblThree);
            this.gbxForm8847Inputs.Controls.Add(this.lblSubHead1);
            this.gbxForm8847Inputs.Controls.Add(this.lblF8847);
            this.gbxForm8847Inputs.Controls.Add(this.lbld1);
            this.gbxForm8847Inputs.Controls.Add(this.txtF8847TotQualCdcElrevan);
            this.gbxForm8847Inputs.Controls.Add(this.lblF8847TotQualCdcElrevan);
            this.gbxForm8847Inputs.Controls.Add(this.lblOne);
            this.gbxForm8847Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxForm8847Inputs.Name = "gbxForm8847Inputs";
            this.gbxForm8847Inputs.Size = new System.Drawing.Size(607, 352);
            this.gbxForm8847Inputs.TabIndex = 1;
            this.gbxForm8847Inputs.TabStop = false;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld4);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblPryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(11, 162);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(579, 125);
            this.pnlActPartDetails.TabIndex = 4;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            this.rdoF8582CrWkshInd.ItemAppearance = appearance19;
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Other Passive Activity Credit";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(17, 52);
            this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
            this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(245, 36);
            this.rdoF8582CrWkshInd.TabIndex = 5;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(7, 32);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(443, 15);
            this.lblF8582CrWkshInd.TabIndex = 837;
            this.lblF8582CrWkshInd.Text = "Select Activity Credit Type ......................................................." +
                "................................................";
            this.lblF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld4
            // 
            this.lbld4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld4.Location = new System.Drawing.Point(455, 94);
            this.lbld4.Name = "lbld4";
            this.lbld4.Size = new System.Drawing.Size(10, 14);
            this.lbld4.TabIndex = 654;
            this.lbld4.Text = "$";
            this.lbld4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPryrUnallowCdts.Appearance = appearance23;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance20.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance20;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftColored;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8847#Prior year unallowed losses for this activity#form_8847#f8847_pryr_unallow_cd" +
    "ts#1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton4);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(469, 94);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance21;
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(106, 15);
            this.txtPryrUnallowCdts.TabIndex = 6;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Prior Year Unallowed Credit: Only Numerics 0-9";
            this.ttm8847.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo3);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(4, 6);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(571, 16);
            this.lblSubHead2.TabIndex = 598;
            this.lblSubHead2.Text = "Form 8874 - Passive Activity Credit Limitations";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrUnallowCdts
            // 
            this.lblPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPryrUnallowCdts.Location = new System.Drawing.Point(7, 95);
            this.lblPryrUnallowCdts.Name = "lblPryrUnallowCdts";
            this.lblPryrUnallowCdts.Size = new System.Drawing.Size(441, 13);
            this.lblPryrUnallowCdts.TabIndex = 582;
            this.lblPryrUnallowCdts.Text = "Enter prior year unallowed losses for this activity....................." +
                ".................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoActPartInd.CheckedIndex = 1;
            this.rdoActPartInd.ItemAppearance = appearance60;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoActPartInd.ItemSpacingHorizontal = 15;
            this.rdoActPartInd.Location = new System.Drawing.Point(490, 143);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(96, 16);
            this.rdoActPartInd.TabIndex = 3;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblActPartInd
            // 
            this.lblActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblActPartInd.Location = new System.Drawing.Point(24, 140);
            this.lblActPartInd.Name = "lblActPartInd";
            this.lblActPartInd.Size = new System.Drawing.Size(439, 13);
            this.lblActPartInd.TabIndex = 1105;
            this.lblActPartInd.Text = "Is the activity a passive activity for this credit? ........................" +
                "...............................................";
            this.lblActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(466, 73);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(10, 14);
            this.lbld2.TabIndex = 1098;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8847CdcPassthruCdts
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8847CdcPassthruCdts.Appearance = appearance59;
            this.txtF8847CdcPassthruCdts.AutoSize = false;
            this.txtF8847CdcPassthruCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance49.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance49;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftColored;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 8847#3 Credit for contributions to selected community development corporations f" +
    "rom partnerships and S corporations#form_8847#f8847_cdc_passthru_cdts#1001";
            this.txtF8847CdcPassthruCdts.ButtonsRight.Add(editorButton8);
            this.txtF8847CdcPassthruCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8847CdcPassthruCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8847CdcPassthruCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8847CdcPassthruCdts.InputMask = "{double:11.2}";
            this.txtF8847CdcPassthruCdts.Location = new System.Drawing.Point(480, 74);
            this.txtF8847CdcPassthruCdts.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8847CdcPassthruCdts.Name = "txtF8847CdcPassthruCdts";
            this.txtF8847CdcPassthruCdts.Nullable = false;
            this.txtF8847CdcPassthruCdts.NullText = "0.00";
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8847CdcPassthruCdts.MaskLiteralsAppearance = appearance50;
            this.txtF8847CdcPassthruCdts.Padding = 0;
            this.txtF8847CdcPassthruCdts.PromptChar = ' ';
            this.txtF8847CdcPassthruCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8847CdcPassthruCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF8847CdcPassthruCdts.Size = new System.Drawing.Size(106, 15);
            this.txtF8847CdcPassthruCdts.TabIndex = 2;
            this.txtF8847CdcPassthruCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8847CdcPassthruCdts.Tag = "37701182";
            ultraToolTipInfo8.ToolTipText = "Enter the amount Credit for contributions to selected community development corpo" +
    "rations from partnerships and S corporations";
            this.ttm8847.SetUltraToolTip(this.txtF8847CdcPassthruCdts, ultraToolTipInfo8);
            this.txtF8847CdcPassthruCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8847CdcPassthruCdts
            // 
            this.lblF8847CdcPassthruCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8847CdcPassthruCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8847CdcPassthruCdts.Location = new System.Drawing.Point(26, 74);
            this.lblF8847CdcPassthruCdts.Name = "lblF8847CdcPassthruCdts";
            this.lblF8847CdcPassthruCdts.Size = new System.Drawing.Size(435, 30);
            this.lblF8847CdcPassthruCdts.TabIndex = 1097;
            this.lblF8847CdcPassthruCdts.Text = resources.GetString("lblF8847CdcPassthruCdts.Text");
            this.lblF8847CdcPassthruCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.AutoSize = true;
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(9, 74);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(13, 14);
            this.lblThree.TabIndex = 1099;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(16, 113);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(570, 16);
            this.lblSubHead1.TabIndex = 1013;
            this.lblSubHead1.Text = "Active Participation Details for Form 8845";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8847
            // 
            this.lblF8847.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8847.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8847.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8847.Location = new System.Drawing.Point(5, 10);
            this.lblF8847.Name = "lblF8847";
            this.lblF8847.Size = new System.Drawing.Size(581, 16);
            this.lblF8847.TabIndex = 852;
            this.lblF8847.Text = "Credit for Contributions to Selected Community Development Corporations - Form 88" +
                "47";
            this.lblF8847.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld1
            // 
            this.lbld1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld1.Location = new System.Drawing.Point(466, 34);
            this.lbld1.Name = "lbld1";
            this.lbld1.Size = new System.Drawing.Size(10, 14);
            this.lbld1.TabIndex = 838;
            this.lbld1.Text = "$";
            this.lbld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8847TotQualCdcElrevan
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8847TotQualCdcElrevan.Appearance = appearance51;
            this.txtF8847TotQualCdcElrevan.AutoSize = false;
            this.txtF8847TotQualCdcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance63.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton9.Appearance = appearance63;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftColored;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 8847#1 Total qualified community development corporation (CDC) contributions from" +
    " Part I of Schedules A#form_8847#f8847_tot_qual_cdc_elrevan#1001";
            this.txtF8847TotQualCdcElrevan.ButtonsRight.Add(editorButton9);
            this.txtF8847TotQualCdcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8847TotQualCdcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8847TotQualCdcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8847TotQualCdcElrevan.InputMask = "{double:11.2}";
            this.txtF8847TotQualCdcElrevan.Location = new System.Drawing.Point(480, 35);
            this.txtF8847TotQualCdcElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8847TotQualCdcElrevan.Name = "txtF8847TotQualCdcElrevan";
            this.txtF8847TotQualCdcElrevan.Nullable = false;
            this.txtF8847TotQualCdcElrevan.NullText = "0.00";
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8847TotQualCdcElrevan.MaskLiteralsAppearance = appearance61;
            this.txtF8847TotQualCdcElrevan.Padding = 0;
            this.txtF8847TotQualCdcElrevan.PromptChar = ' ';
            this.txtF8847TotQualCdcElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8847TotQualCdcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF8847TotQualCdcElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtF8847TotQualCdcElrevan.TabIndex = 1;
            this.txtF8847TotQualCdcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8847TotQualCdcElrevan.Tag = "37701180";
            ultraToolTipInfo9.ToolTipText = "Enter the Total qualified community development corporation (CDC) contributions f" +
    "rom Part I of Schedules A";
            this.ttm8847.SetUltraToolTip(this.txtF8847TotQualCdcElrevan, ultraToolTipInfo9);
            this.txtF8847TotQualCdcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8847TotQualCdcElrevan
            // 
            this.lblF8847TotQualCdcElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8847TotQualCdcElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8847TotQualCdcElrevan.Location = new System.Drawing.Point(26, 35);
            this.lblF8847TotQualCdcElrevan.Name = "lblF8847TotQualCdcElrevan";
            this.lblF8847TotQualCdcElrevan.Size = new System.Drawing.Size(435, 30);
            this.lblF8847TotQualCdcElrevan.TabIndex = 836;
            this.lblF8847TotQualCdcElrevan.Text = resources.GetString("lblF8847TotQualCdcElrevan.Text");
            this.lblF8847TotQualCdcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(9, 35);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm8847
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttm8847.Appearance = appearance9;
            this.ttm8847.AutoPopDelay = 3000;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(672, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 90);
            this.gbxOthReportForms.TabIndex = 5123234;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8582CR
            // 
            this.llbl8582CR.AutoSize = true;
            this.llbl8582CR.Location = new System.Drawing.Point(11, 58);
            this.llbl8582CR.Name = "llbl8582CR";
            this.llbl8582CR.Size = new System.Drawing.Size(75, 13);
            this.llbl8582CR.TabIndex = 1016;
            this.llbl8582CR.TabStop = true;
            this.llbl8582CR.Tag = "8582CR";
            this.llbl8582CR.Text = "Form 8582 CR";
            // 
            // llbl3800
            // 
            this.llbl3800.AutoSize = true;
            this.llbl3800.Location = new System.Drawing.Point(11, 36);
            this.llbl3800.Name = "llbl3800";
            this.llbl3800.Size = new System.Drawing.Size(57, 13);
            this.llbl3800.TabIndex = 1015;
            this.llbl3800.TabStop = true;
            this.llbl3800.Tag = "3800";
            this.llbl3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTFedOCdtF8847
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8847Inputs);
            this.Name = "OLTFedOCdtF8847";
            this.Size = new System.Drawing.Size(854, 377);
            this.gbxForm8847Inputs.ResumeLayout(false);
            this.gbxForm8847Inputs.PerformLayout();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm8847Inputs;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private System.Windows.Forms.Label lbld2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8847CdcPassthruCdts;
        private System.Windows.Forms.Label lblF8847CdcPassthruCdts;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblF8847;
        private System.Windows.Forms.Label lbld1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8847TotQualCdcElrevan;
        private System.Windows.Forms.Label lblF8847TotQualCdcElrevan;
        private System.Windows.Forms.Label lblOne;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8847;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
    }
}
