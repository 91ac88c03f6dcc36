namespace NorsaVo.ZentaNex.CyvaRo
{
    partial class frmSTUTPShipUsetax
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of purchases for food and food ingredients included on line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit for sales tax paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total amount of purchases subject to use tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select County/City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblLine2AddLineNo = new System.Windows.Forms.Label();
            this.lblamtpurchases = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUtpshipElrevanFood = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUtPshipElrevanSalTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtPshipElrevanPurc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtPshipCountyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPshipCountyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 14);
            this.lblMainHead.TabIndex = 1367;
            this.lblMainHead.Text = "Worksheet for Computing Utah Use Tax on Line 4";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 1366;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(330, 14);
            this.label6.TabIndex = 1365;
            this.label6.Text = "County/City ......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 15);
            this.label8.TabIndex = 1364;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(375, 14);
            this.label10.TabIndex = 1363;
            this.label10.Text = "Amount of purchases for food and food ingredients included on line 1..............";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 15);
            this.label2.TabIndex = 1362;
            this.label2.Text = "7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(375, 14);
            this.label7.TabIndex = 1361;
            this.label7.Text = "Credit for sales tax paid to another state............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2AddLineNo
            // 
            this.lblLine2AddLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2AddLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2AddLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2AddLineNo.Location = new System.Drawing.Point(9, 33);
            this.lblLine2AddLineNo.Name = "lblLine2AddLineNo";
            this.lblLine2AddLineNo.Size = new System.Drawing.Size(18, 15);
            this.lblLine2AddLineNo.TabIndex = 1360;
            this.lblLine2AddLineNo.Text = "1";
            this.lblLine2AddLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamtpurchases
            // 
            this.lblamtpurchases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblamtpurchases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamtpurchases.Location = new System.Drawing.Point(24, 33);
            this.lblamtpurchases.Name = "lblamtpurchases";
            this.lblamtpurchases.Size = new System.Drawing.Size(375, 14);
            this.lblamtpurchases.TabIndex = 1359;
            this.lblamtpurchases.Text = "Total amount of purchases subject to use tax....................................................";
            this.lblamtpurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(402, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1358;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtpshipElrevanFood
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtpshipElrevanFood.Appearance = appearance1;
            this.txtUtpshipElrevanFood.AutoSize = false;
            this.txtUtpshipElrevanFood.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = BRANOLIOResource.scratchpad;
            editorButton2.Appearance = appearance21;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "UT Form TC-65#Amount of purchases for food and food ingredients included on line 1#ut" +
                "_pship_usetax#ut_pship_elrevan_food#1001";
            this.txtUtpshipElrevanFood.ButtonsRight.Add(editorButton2);
            this.txtUtpshipElrevanFood.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtpshipElrevanFood.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtpshipElrevanFood.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtpshipElrevanFood.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtUtpshipElrevanFood.InputMask = "{double:-11.2}";
            this.txtUtpshipElrevanFood.Location = new System.Drawing.Point(416, 80);
            this.txtUtpshipElrevanFood.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtpshipElrevanFood.MaskLiteralsAppearance = appearance3;
            this.txtUtpshipElrevanFood.Name = "txtUtpshipElrevanFood";
            this.txtUtpshipElrevanFood.Nullable = false;
            this.txtUtpshipElrevanFood.NullText = " 0.00";
            this.txtUtpshipElrevanFood.Padding = 0;
            this.txtUtpshipElrevanFood.PromptChar = ' ';
            this.txtUtpshipElrevanFood.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtpshipElrevanFood.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotInEditMode;
            this.txtUtpshipElrevanFood.Size = new System.Drawing.Size(106, 15);
            this.txtUtpshipElrevanFood.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtpshipElrevanFood.TabIndex = 1354;
            this.txtUtpshipElrevanFood.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter Amount of purchases for food and food ingredients included on line 1";
            this.ttmSTUT.SetUltraToolTip(this.txtUtpshipElrevanFood, ultraToolTipInfo3);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(402, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1357;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPshipElrevanSalTaxPaid
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPshipElrevanSalTaxPaid.Appearance = appearance5;
            this.txtUtPshipElrevanSalTaxPaid.AutoSize = false;
            this.txtUtPshipElrevanSalTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = BRANOLIOResource.scratchpad;
            editorButton3.Appearance = appearance23;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "UT Form TC-65#Credit for sales tax paid to another state#ut_pship_usetax#ut_pship_a" +
                "mt_sal_tax_paid#1001";
            this.txtUtPshipElrevanSalTaxPaid.ButtonsRight.Add(editorButton3);
            this.txtUtPshipElrevanSalTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanSalTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanSalTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanSalTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtUtPshipElrevanSalTaxPaid.InputMask = "{double:-11.2}";
            this.txtUtPshipElrevanSalTaxPaid.Location = new System.Drawing.Point(416, 103);
            this.txtUtPshipElrevanSalTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPshipElrevanSalTaxPaid.MaskLiteralsAppearance = appearance6;
            this.txtUtPshipElrevanSalTaxPaid.Name = "txtUtPshipElrevanSalTaxPaid";
            this.txtUtPshipElrevanSalTaxPaid.Nullable = false;
            this.txtUtPshipElrevanSalTaxPaid.NullText = " 0.00";
            this.txtUtPshipElrevanSalTaxPaid.Padding = 0;
            this.txtUtPshipElrevanSalTaxPaid.PromptChar = ' ';
            this.txtUtPshipElrevanSalTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtPshipElrevanSalTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotInEditMode;
            this.txtUtPshipElrevanSalTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtUtPshipElrevanSalTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPshipElrevanSalTaxPaid.TabIndex = 1355;
            this.txtUtPshipElrevanSalTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Credit for sales tax paid to another state";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPshipElrevanSalTaxPaid, ultraToolTipInfo4);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(401, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1356;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPshipElrevanPurc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPshipElrevanPurc.Appearance = appearance8;
            this.txtUtPshipElrevanPurc.AutoSize = false;
            this.txtUtPshipElrevanPurc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = BRANOLIOResource.scratchpad;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "UT Form TC-65#Total amount of purchases subject to use tax#ut_pship_usetax#ut_psh" +
                "ip_elrevan_purc#1001";
            this.txtUtPshipElrevanPurc.ButtonsRight.Add(editorButton4);
            this.txtUtPshipElrevanPurc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanPurc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanPurc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPshipElrevanPurc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtUtPshipElrevanPurc.InputMask = "{double:-11.2}";
            this.txtUtPshipElrevanPurc.Location = new System.Drawing.Point(416, 32);
            this.txtUtPshipElrevanPurc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPshipElrevanPurc.MaskLiteralsAppearance = appearance9;
            this.txtUtPshipElrevanPurc.Name = "txtUtPshipElrevanPurc";
            this.txtUtPshipElrevanPurc.Nullable = false;
            this.txtUtPshipElrevanPurc.NullText = " 0.00";
            this.txtUtPshipElrevanPurc.Padding = 0;
            this.txtUtPshipElrevanPurc.PromptChar = ' ';
            this.txtUtPshipElrevanPurc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtPshipElrevanPurc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotInEditMode;
            this.txtUtPshipElrevanPurc.Size = new System.Drawing.Size(106, 15);
            this.txtUtPshipElrevanPurc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPshipElrevanPurc.TabIndex = 1352;
            this.txtUtPshipElrevanPurc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter Total amount of purchases subject to use tax";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPshipElrevanPurc, ultraToolTipInfo5);
            // 
            // cboUtPshipCountyName
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboUtPshipCountyName.Appearance = appearance26;
            this.cboUtPshipCountyName.AutoSize = false;
            this.cboUtPshipCountyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboUtPshipCountyName.ButtonAppearance = appearance27;
            this.cboUtPshipCountyName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboUtPshipCountyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPshipCountyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPshipCountyName.Location = new System.Drawing.Point(360, 55);
            this.cboUtPshipCountyName.MaxDropDownItems = 5;
            this.cboUtPshipCountyName.Name = "cboUtPshipCountyName";
            this.cboUtPshipCountyName.Size = new System.Drawing.Size(162, 18);
            this.cboUtPshipCountyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPshipCountyName.TabIndex = 1353;
            ultraToolTipInfo6.ToolTipText = "Select County/City";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPshipCountyName, ultraToolTipInfo6);
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // ttmSTUT
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance29;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // frmSTUTPShipUsetax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(542, 196);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblLine2AddLineNo);
            this.Controls.Add(this.lblamtpurchases);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtUtpshipElrevanFood);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtUtPshipElrevanSalTaxPaid);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtPshipElrevanPurc);
            this.Controls.Add(this.cboUtPshipCountyName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTUTPShipUsetax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah Use Tax";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPshipCountyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLine2AddLineNo;
        private System.Windows.Forms.Label lblamtpurchases;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtpshipElrevanFood;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPshipElrevanSalTaxPaid;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPshipElrevanPurc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPshipCountyName;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
    }
}
