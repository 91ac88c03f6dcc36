namespace NorsaVo.ZentaNex.WV
{
    partial class SOLVELIOSchCCGP1
    {
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvCcgpLicenFeeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvCcgpTrainCstSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvCcgpTrainCstPr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvCcgpLicenFeePr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTranCst;
        private System.Windows.Forms.Label lblLcnFee;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWvCcgpLicenFeeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvCcgpTrainCstSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvCcgpTrainCstPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvCcgpLicenFeePr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTranCst = new System.Windows.Forms.Label();
            this.lblLcnFee = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(4, 10);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(829, 20);
            this.label23.TabIndex = 1501;
            this.label23.Text = "CONCEAL CARRY GUN PERMIT TRAINING CREDIT                                                                       Schedule CCGP1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWvCcgpLicenFeeSp);
            this.gbxInputs.Controls.Add(this.txtWvCcgpTrainCstSp);
            this.gbxInputs.Controls.Add(this.txtWvCcgpTrainCstPr);
            this.gbxInputs.Controls.Add(this.txtWvCcgpLicenFeePr);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblTranCst);
            this.gbxInputs.Controls.Add(this.lblLcnFee);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Location = new System.Drawing.Point(7, 33);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(826, 269);
            this.gbxInputs.TabIndex = 1546;
            this.gbxInputs.TabStop = false;
            // 
            // txtWvCcgpLicenFeeSp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvCcgpLicenFeeSp.Appearance = appearance1;
            this.txtWvCcgpLicenFeeSp.AutoSize = false;
            this.txtWvCcgpLicenFeeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvCcgpLicenFeeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvCcgpLicenFeeSp.InputMask = "{double:11.2}";
            this.txtWvCcgpLicenFeeSp.Location = new System.Drawing.Point(671, 83);
            this.txtWvCcgpLicenFeeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvCcgpLicenFeeSp.MaskLiteralsAppearance = appearance2;
            this.txtWvCcgpLicenFeeSp.Name = "txtWvCcgpLicenFeeSp";
            this.txtWvCcgpLicenFeeSp.NonAutoSizeHeight = 0;
            this.txtWvCcgpLicenFeeSp.Nullable = false;
            this.txtWvCcgpLicenFeeSp.NullText = "0.00";
            this.txtWvCcgpLicenFeeSp.Padding = 0;
            this.txtWvCcgpLicenFeeSp.PromptChar = ' ';
            this.txtWvCcgpLicenFeeSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvCcgpLicenFeeSp.Size = new System.Drawing.Size(120, 18);
            this.txtWvCcgpLicenFeeSp.TabIndex = 1547;
            this.txtWvCcgpLicenFeeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvCcgpLicenFeeSp.Tag = "8001074";
            this.txtWvCcgpLicenFeeSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvCcgpLicenFeeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvCcgpTrainCstSp
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvCcgpTrainCstSp.Appearance = appearance3;
            this.txtWvCcgpTrainCstSp.AutoSize = false;
            this.txtWvCcgpTrainCstSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvCcgpTrainCstSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvCcgpTrainCstSp.InputMask = "{double:11.2}";
            this.txtWvCcgpTrainCstSp.Location = new System.Drawing.Point(671, 114);
            this.txtWvCcgpTrainCstSp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWvCcgpTrainCstSp.MaskLiteralsAppearance = appearance4;
            this.txtWvCcgpTrainCstSp.Name = "txtWvCcgpTrainCstSp";
            this.txtWvCcgpTrainCstSp.NonAutoSizeHeight = 0;
            this.txtWvCcgpTrainCstSp.Nullable = false;
            this.txtWvCcgpTrainCstSp.NullText = "0.00";
            this.txtWvCcgpTrainCstSp.Padding = 0;
            this.txtWvCcgpTrainCstSp.PromptChar = ' ';
            this.txtWvCcgpTrainCstSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvCcgpTrainCstSp.Size = new System.Drawing.Size(120, 18);
            this.txtWvCcgpTrainCstSp.TabIndex = 1549;
            this.txtWvCcgpTrainCstSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvCcgpTrainCstSp.Tag = "8001074";
            this.txtWvCcgpTrainCstSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvCcgpTrainCstSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvCcgpTrainCstPr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvCcgpTrainCstPr.Appearance = appearance5;
            this.txtWvCcgpTrainCstPr.AutoSize = false;
            this.txtWvCcgpTrainCstPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvCcgpTrainCstPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpTrainCstPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvCcgpTrainCstPr.InputMask = "{double:11.2}";
            this.txtWvCcgpTrainCstPr.Location = new System.Drawing.Point(523, 114);
            this.txtWvCcgpTrainCstPr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvCcgpTrainCstPr.MaskLiteralsAppearance = appearance6;
            this.txtWvCcgpTrainCstPr.Name = "txtWvCcgpTrainCstPr";
            this.txtWvCcgpTrainCstPr.NonAutoSizeHeight = 0;
            this.txtWvCcgpTrainCstPr.Nullable = false;
            this.txtWvCcgpTrainCstPr.NullText = "0.00";
            this.txtWvCcgpTrainCstPr.Padding = 0;
            this.txtWvCcgpTrainCstPr.PromptChar = ' ';
            this.txtWvCcgpTrainCstPr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvCcgpTrainCstPr.Size = new System.Drawing.Size(120, 18);
            this.txtWvCcgpTrainCstPr.TabIndex = 1548;
            this.txtWvCcgpTrainCstPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvCcgpTrainCstPr.Tag = "8001074";
            this.txtWvCcgpTrainCstPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvCcgpTrainCstPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvCcgpLicenFeePr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWvCcgpLicenFeePr.Appearance = appearance7;
            this.txtWvCcgpLicenFeePr.AutoSize = false;
            this.txtWvCcgpLicenFeePr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvCcgpLicenFeePr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeePr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeePr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvCcgpLicenFeePr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWvCcgpLicenFeePr.InputMask = "{double:11.2}";
            this.txtWvCcgpLicenFeePr.Location = new System.Drawing.Point(523, 83);
            this.txtWvCcgpLicenFeePr.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWvCcgpLicenFeePr.MaskLiteralsAppearance = appearance8;
            this.txtWvCcgpLicenFeePr.Name = "txtWvCcgpLicenFeePr";
            this.txtWvCcgpLicenFeePr.NonAutoSizeHeight = 0;
            this.txtWvCcgpLicenFeePr.Nullable = false;
            this.txtWvCcgpLicenFeePr.NullText = "0.00";
            this.txtWvCcgpLicenFeePr.Padding = 0;
            this.txtWvCcgpLicenFeePr.PromptChar = ' ';
            this.txtWvCcgpLicenFeePr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvCcgpLicenFeePr.Size = new System.Drawing.Size(120, 18);
            this.txtWvCcgpLicenFeePr.TabIndex = 1546;
            this.txtWvCcgpLicenFeePr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvCcgpLicenFeePr.Tag = "8001074";
            this.txtWvCcgpLicenFeePr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWvCcgpLicenFeePr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 18);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(810, 20);
            this.label1.TabIndex = 1550;
            this.label1.Text = "Modifications Decreasing Federal Adjusted Gross Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(654, 83);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1561;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(654, 114);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1560;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTranCst
            // 
            this.lblTranCst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTranCst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTranCst.Location = new System.Drawing.Point(30, 114);
            this.lblTranCst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTranCst.Name = "lblTranCst";
            this.lblTranCst.Size = new System.Drawing.Size(469, 17);
            this.lblTranCst.TabIndex = 1552;
            this.lblTranCst.Text = "Enter Training Cost ...................................................................................";
            this.lblTranCst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLcnFee
            // 
            this.lblLcnFee.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLcnFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLcnFee.Location = new System.Drawing.Point(30, 83);
            this.lblLcnFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLcnFee.Name = "lblLcnFee";
            this.lblLcnFee.Size = new System.Drawing.Size(469, 17);
            this.lblLcnFee.TabIndex = 1551;
            this.lblLcnFee.Text = "Enter License Fee ................................................................";
            this.lblLcnFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(74, 50);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 17);
            this.label6.TabIndex = 1553;
            this.label6.Text = "Description";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(505, 114);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1554;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(505, 83);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 1555;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(698, 50);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 17);
            this.label9.TabIndex = 1559;
            this.label9.Text = "Spouse";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(550, 50);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 17);
            this.label10.TabIndex = 1558;
            this.label10.Text = "Primary ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 114);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 18);
            this.label13.TabIndex = 1556;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(9, 83);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 18);
            this.label17.TabIndex = 1557;
            this.label17.Text = "4";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVELIOSchCCGP1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label23);
            this.Name = "OLTSTWVSchCCGP1";
            this.Size = new System.Drawing.Size(844, 314);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
