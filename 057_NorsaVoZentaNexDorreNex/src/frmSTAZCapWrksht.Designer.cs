namespace NorsaVo.ZentaNex.AZ
{
    partial class frmSTAZCapWrksht
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.rdoAzWrkshtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.Label1 = new System.Windows.Forms.Label();
            this.gbxazwrksht = new System.Windows.Forms.GroupBox();
            this.pnlhide = new System.Windows.Forms.GroupBox();
            this.Desc6 = new System.Windows.Forms.Label();
            this.txtAzWrkshtLn2Colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.Desc5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAzWrkshtLn2Cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAzWrkshtLn1Cold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzWrkshtLn1Colc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzWrkshtLn1Colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzWrkshtLn1Cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Desc4 = new System.Windows.Forms.Label();
            this.Desc3 = new System.Windows.Forms.Label();
            this.Desc2 = new System.Windows.Forms.Label();
            this.Desc1 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzWrkshtInd)).BeginInit();
            this.gbxazwrksht.SuspendLayout();
            this.pnlhide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoAzWrkshtInd
            // 
            this.rdoAzWrkshtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAzWrkshtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAzWrkshtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAzWrkshtInd.ItemSpacingHorizontal = 25;
            this.rdoAzWrkshtInd.ItemSpacingVertical = 2;
            this.rdoAzWrkshtInd.Location = new System.Drawing.Point(408, 13);
            this.rdoAzWrkshtInd.Name = "rdoAzWrkshtInd";
            this.rdoAzWrkshtInd.Size = new System.Drawing.Size(111, 15);
            this.rdoAzWrkshtInd.TabIndex = 0;
            this.rdoAzWrkshtInd.Tag = "";
            this.rdoAzWrkshtInd.Text = "No";
            this.rdoAzWrkshtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // Label1
            // 
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(16, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(383, 15);
            this.Label1.TabIndex = 3294;
            this.Label1.Text = "Do you have long-term capital gains for assets acquired after Dec 31, 2011?";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxazwrksht
            // 
            this.gbxazwrksht.Controls.Add(this.pnlhide);
            this.gbxazwrksht.Controls.Add(this.txtAzWrkshtLn1Cold);
            this.gbxazwrksht.Controls.Add(this.txtAzWrkshtLn1Colc);
            this.gbxazwrksht.Controls.Add(this.txtAzWrkshtLn1Colb);
            this.gbxazwrksht.Controls.Add(this.txtAzWrkshtLn1Cola);
            this.gbxazwrksht.Controls.Add(this.label12);
            this.gbxazwrksht.Controls.Add(this.label9);
            this.gbxazwrksht.Controls.Add(this.label5);
            this.gbxazwrksht.Controls.Add(this.label8);
            this.gbxazwrksht.Controls.Add(this.label11);
            this.gbxazwrksht.Controls.Add(this.label7);
            this.gbxazwrksht.Controls.Add(this.label4);
            this.gbxazwrksht.Controls.Add(this.Label2);
            this.gbxazwrksht.Controls.Add(this.Desc4);
            this.gbxazwrksht.Controls.Add(this.Desc3);
            this.gbxazwrksht.Controls.Add(this.Desc2);
            this.gbxazwrksht.Controls.Add(this.Desc1);
            this.gbxazwrksht.Location = new System.Drawing.Point(4, 28);
            this.gbxazwrksht.Name = "gbxazwrksht";
            this.gbxazwrksht.Size = new System.Drawing.Size(583, 223);
            this.gbxazwrksht.TabIndex = 3295;
            this.gbxazwrksht.TabStop = false;
            // 
            // pnlhide
            // 
            this.pnlhide.Controls.Add(this.Desc6);
            this.pnlhide.Controls.Add(this.txtAzWrkshtLn2Colb);
            this.pnlhide.Controls.Add(this.Desc5);
            this.pnlhide.Controls.Add(this.label17);
            this.pnlhide.Controls.Add(this.txtAzWrkshtLn2Cola);
            this.pnlhide.Controls.Add(this.label16);
            this.pnlhide.Controls.Add(this.label14);
            this.pnlhide.Controls.Add(this.label15);
            this.pnlhide.Location = new System.Drawing.Point(7, 140);
            this.pnlhide.Name = "pnlhide";
            this.pnlhide.Size = new System.Drawing.Size(563, 55);
            this.pnlhide.TabIndex = 3454;
            this.pnlhide.TabStop = false;
            // 
            // Desc6
            // 
            this.Desc6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc6.Location = new System.Drawing.Point(22, 31);
            this.Desc6.Name = "Desc6";
            this.Desc6.Size = new System.Drawing.Size(405, 14);
            this.Desc6.TabIndex = 3405;
            this.Desc6.Text = "Net long-term capital gain from assets acquired after Dec 31, 2011 ...........................";
            this.Desc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzWrkshtLn2Colb
            // 
            this.txtAzWrkshtLn2Colb.AccessibleDescription = "";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn2Colb.Appearance = appearance1;
            this.txtAzWrkshtLn2Colb.AutoSize = false;
            this.txtAzWrkshtLn2Colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn2Colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn2Colb.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn2Colb.Location = new System.Drawing.Point(449, 31);
            this.txtAzWrkshtLn2Colb.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn2Colb.MaskLiteralsAppearance = appearance2;
            this.txtAzWrkshtLn2Colb.Name = "txtAzWrkshtLn2Colb";
            this.txtAzWrkshtLn2Colb.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn2Colb.Nullable = false;
            this.txtAzWrkshtLn2Colb.NullText = " 0.00";
            this.txtAzWrkshtLn2Colb.Padding = 0;
            this.txtAzWrkshtLn2Colb.PromptChar = ' ';
            this.txtAzWrkshtLn2Colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn2Colb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn2Colb.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn2Colb.TabIndex = 1;
            this.txtAzWrkshtLn2Colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn2Colb.Tag = "";
            this.txtAzWrkshtLn2Colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Desc5
            // 
            this.Desc5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc5.Location = new System.Drawing.Point(22, 10);
            this.Desc5.Name = "Desc5";
            this.Desc5.Size = new System.Drawing.Size(405, 14);
            this.Desc5.TabIndex = 3405;
            this.Desc5.Text = "Net long-term capital gain or (loss) from assets acquired before Jan 1, 2012 .............";
            this.Desc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(1, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 15);
            this.label17.TabIndex = 3404;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzWrkshtLn2Cola
            // 
            this.txtAzWrkshtLn2Cola.AccessibleDescription = "";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn2Cola.Appearance = appearance3;
            this.txtAzWrkshtLn2Cola.AutoSize = false;
            this.txtAzWrkshtLn2Cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn2Cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn2Cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn2Cola.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn2Cola.Location = new System.Drawing.Point(449, 10);
            this.txtAzWrkshtLn2Cola.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn2Cola.MaskLiteralsAppearance = appearance4;
            this.txtAzWrkshtLn2Cola.Name = "txtAzWrkshtLn2Cola";
            this.txtAzWrkshtLn2Cola.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn2Cola.Nullable = false;
            this.txtAzWrkshtLn2Cola.NullText = " 0.00";
            this.txtAzWrkshtLn2Cola.Padding = 0;
            this.txtAzWrkshtLn2Cola.PromptChar = ' ';
            this.txtAzWrkshtLn2Cola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn2Cola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn2Cola.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn2Cola.TabIndex = 0;
            this.txtAzWrkshtLn2Cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn2Cola.Tag = "";
            this.txtAzWrkshtLn2Cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(436, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 3407;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(1, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 3404;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(436, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 3407;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzWrkshtLn1Cold
            // 
            this.txtAzWrkshtLn1Cold.AccessibleDescription = "";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Cold.Appearance = appearance5;
            this.txtAzWrkshtLn1Cold.AutoSize = false;
            this.txtAzWrkshtLn1Cold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn1Cold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn1Cold.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn1Cold.Location = new System.Drawing.Point(456, 109);
            this.txtAzWrkshtLn1Cold.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Cold.MaskLiteralsAppearance = appearance6;
            this.txtAzWrkshtLn1Cold.Name = "txtAzWrkshtLn1Cold";
            this.txtAzWrkshtLn1Cold.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn1Cold.Nullable = false;
            this.txtAzWrkshtLn1Cold.NullText = " 0.00";
            this.txtAzWrkshtLn1Cold.Padding = 0;
            this.txtAzWrkshtLn1Cold.PromptChar = ' ';
            this.txtAzWrkshtLn1Cold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn1Cold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn1Cold.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn1Cold.TabIndex = 3;
            this.txtAzWrkshtLn1Cold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn1Cold.Tag = "";
            this.txtAzWrkshtLn1Cold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzWrkshtLn1Colc
            // 
            this.txtAzWrkshtLn1Colc.AccessibleDescription = "";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Colc.Appearance = appearance7;
            this.txtAzWrkshtLn1Colc.AutoSize = false;
            this.txtAzWrkshtLn1Colc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn1Colc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn1Colc.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn1Colc.Location = new System.Drawing.Point(456, 77);
            this.txtAzWrkshtLn1Colc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Colc.MaskLiteralsAppearance = appearance8;
            this.txtAzWrkshtLn1Colc.Name = "txtAzWrkshtLn1Colc";
            this.txtAzWrkshtLn1Colc.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn1Colc.Nullable = false;
            this.txtAzWrkshtLn1Colc.NullText = " 0.00";
            this.txtAzWrkshtLn1Colc.Padding = 0;
            this.txtAzWrkshtLn1Colc.PromptChar = ' ';
            this.txtAzWrkshtLn1Colc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn1Colc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn1Colc.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn1Colc.TabIndex = 2;
            this.txtAzWrkshtLn1Colc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn1Colc.Tag = "";
            this.txtAzWrkshtLn1Colc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzWrkshtLn1Colb
            // 
            this.txtAzWrkshtLn1Colb.AccessibleDescription = "";
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Colb.Appearance = appearance9;
            this.txtAzWrkshtLn1Colb.AutoSize = false;
            this.txtAzWrkshtLn1Colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn1Colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn1Colb.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn1Colb.Location = new System.Drawing.Point(456, 43);
            this.txtAzWrkshtLn1Colb.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Colb.MaskLiteralsAppearance = appearance10;
            this.txtAzWrkshtLn1Colb.Name = "txtAzWrkshtLn1Colb";
            this.txtAzWrkshtLn1Colb.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn1Colb.Nullable = false;
            this.txtAzWrkshtLn1Colb.NullText = " 0.00";
            this.txtAzWrkshtLn1Colb.Padding = 0;
            this.txtAzWrkshtLn1Colb.PromptChar = ' ';
            this.txtAzWrkshtLn1Colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn1Colb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn1Colb.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn1Colb.TabIndex = 1;
            this.txtAzWrkshtLn1Colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn1Colb.Tag = "";
            this.txtAzWrkshtLn1Colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzWrkshtLn1Cola
            // 
            this.txtAzWrkshtLn1Cola.AccessibleDescription = "";
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Cola.Appearance = appearance11;
            this.txtAzWrkshtLn1Cola.AutoSize = false;
            this.txtAzWrkshtLn1Cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzWrkshtLn1Cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzWrkshtLn1Cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzWrkshtLn1Cola.InputMask = "{double:-11.2}";
            this.txtAzWrkshtLn1Cola.Location = new System.Drawing.Point(456, 11);
            this.txtAzWrkshtLn1Cola.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAzWrkshtLn1Cola.MaskLiteralsAppearance = appearance12;
            this.txtAzWrkshtLn1Cola.Name = "txtAzWrkshtLn1Cola";
            this.txtAzWrkshtLn1Cola.NonAutoSizeHeight = 0;
            this.txtAzWrkshtLn1Cola.Nullable = false;
            this.txtAzWrkshtLn1Cola.NullText = " 0.00";
            this.txtAzWrkshtLn1Cola.Padding = 0;
            this.txtAzWrkshtLn1Cola.PromptChar = ' ';
            this.txtAzWrkshtLn1Cola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzWrkshtLn1Cola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzWrkshtLn1Cola.Size = new System.Drawing.Size(100, 15);
            this.txtAzWrkshtLn1Cola.TabIndex = 0;
            this.txtAzWrkshtLn1Cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzWrkshtLn1Cola.Tag = "";
            this.txtAzWrkshtLn1Cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(443, 108);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 3407;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(443, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 3407;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(443, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3407;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(443, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 3407;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 3404;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 3404;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 3404;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.Label2.Location = new System.Drawing.Point(8, 14);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(15, 15);
            this.Label2.TabIndex = 3404;
            this.Label2.Text = "1";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Desc4
            // 
            this.Desc4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc4.Location = new System.Drawing.Point(29, 109);
            this.Desc4.Name = "Desc4";
            this.Desc4.Size = new System.Drawing.Size(405, 32);
            this.Desc4.TabIndex = 3405;
            this.Desc4.Text = "Amount of net long-term capital gain derived from the exchange of one kind of legal tender for another kind of legal tender from assets acquired after Dec 31, 2011 ........";
            this.Desc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Desc3
            // 
            this.Desc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc3.Location = new System.Drawing.Point(29, 77);
            this.Desc3.Name = "Desc3";
            this.Desc3.Size = new System.Drawing.Size(405, 32);
            this.Desc3.TabIndex = 3405;
            this.Desc3.Text = "Amount of net long-term capital gain derived from investment in qualified small business from assets acquired after Dec 31, 2011 ......................................................";
            this.Desc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Desc2
            // 
            this.Desc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc2.Location = new System.Drawing.Point(29, 43);
            this.Desc2.Name = "Desc2";
            this.Desc2.Size = new System.Drawing.Size(405, 32);
            this.Desc2.TabIndex = 3405;
            this.Desc2.Text = "Amount of net long-term capital (loss) derived from the exchange of one kind of legal tender for another kind of legal tender from assets acquired after Dec 31, 2011 ........";
            this.Desc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Desc1
            // 
            this.Desc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc1.Location = new System.Drawing.Point(29, 11);
            this.Desc1.Name = "Desc1";
            this.Desc1.Size = new System.Drawing.Size(405, 32);
            this.Desc1.TabIndex = 3405;
            this.Desc1.Text = "Total net long-term capital gain or (loss) from assets acquired after Dec 31, 2011, and included in federal adjusted gross income ...........................................................";
            this.Desc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // frmSTAZCapWrksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 342);
            this.Controls.Add(this.gbxazwrksht);
            this.Controls.Add(this.rdoAzWrkshtInd);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZCapWrksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Worksheet for Net Long-Term Capital Gain Subtraction for Assets Acquired After Dec 31, 2011";
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzWrkshtInd)).EndInit();
            this.gbxazwrksht.ResumeLayout(false);
            this.pnlhide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzWrkshtInd;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.GroupBox gbxazwrksht;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Desc1;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn1Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn1Cold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn1Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn1Colb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label Desc4;
        private System.Windows.Forms.Label Desc3;
        private System.Windows.Forms.Label Desc2;
        private System.Windows.Forms.GroupBox pnlhide;
        private System.Windows.Forms.Label Desc6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn2Colb;
        private System.Windows.Forms.Label Desc5;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzWrkshtLn2Cola;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
