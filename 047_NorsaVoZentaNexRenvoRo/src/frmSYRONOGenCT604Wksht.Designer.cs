namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT604Wksht : global::System.Windows.Forms.Form
    {
        ///Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Label lblIncomeJuri;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lblMainHead;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYBusiInc;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYInvestInc;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label4;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYInvestAllocPer;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label10;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYBusiAllocPer;
        #region Component Designer generated code

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT604Wksht));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblIncomeJuri = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNYBusiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYInvestInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNYInvestAllocPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNYBusiAllocPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.SuspendLayout();
            // 
            // lblIncomeJuri
            // 
            this.lblIncomeJuri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeJuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeJuri.Location = new System.Drawing.Point(30, 28);
            this.lblIncomeJuri.Name = "lblIncomeJuri";
            this.lblIncomeJuri.Size = new System.Drawing.Size(523, 26);
            this.lblIncomeJuri.TabIndex = 2039;
            this.lblIncomeJuri.Tag = ".";
            this.lblIncomeJuri.Text = resources.GetString("lblIncomeJuri.Text");
            this.lblIncomeJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(554, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2038;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(681, 16);
            this.lblMainHead.TabIndex = 2040;
            this.lblMainHead.Text = "CT 604 CP - Worksheet A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYBusiInc
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNYBusiInc.Appearance = appearance16;
            this.txtNYBusiInc.AutoSize = false;
            this.txtNYBusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance14;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT604 WkshtA#Enter your pro rata share of QEZE partnership income included in busine" +
                "ss income before allocation on your New York State corporation tax return#ny_ct6" +
                "04_wkshtA#ny_wktA_busi_inc#1001";
            this.txtNYBusiInc.ButtonsRight.Add(editorButton7);
            this.txtNYBusiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNYBusiInc.InputMask = "{double:11.2}";
            this.txtNYBusiInc.Location = new System.Drawing.Point(567, 33);
            this.txtNYBusiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNYBusiInc.MaskLiteralsAppearance = appearance13;
            this.txtNYBusiInc.Name = "txtNYBusiInc";
            this.txtNYBusiInc.NonAutoSizeHeight = 0;
            this.txtNYBusiInc.Nullable = false;
            this.txtNYBusiInc.NullText = "0.00";
            this.txtNYBusiInc.Padding = 0;
            this.txtNYBusiInc.PromptChar = ' ';
            this.txtNYBusiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYBusiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtNYBusiInc.Size = new System.Drawing.Size(106, 15);
            this.txtNYBusiInc.TabIndex = 0;
            this.txtNYBusiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Column;
            this.txtNYBusiInc.Tag = "310001282";
            this.txtNYBusiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNYInvestInc
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNYInvestInc.Appearance = appearance5;
            this.txtNYInvestInc.AutoSize = false;
            this.txtNYInvestInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance6;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = resources.GetString("editorButton2.Tag");
            this.txtNYInvestInc.ButtonsRight.Add(editorButton6);
            this.txtNYInvestInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNYInvestInc.InputMask = "{double:11.2}";
            this.txtNYInvestInc.Location = new System.Drawing.Point(567, 89);
            this.txtNYInvestInc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNYInvestInc.MaskLiteralsAppearance = appearance12;
            this.txtNYInvestInc.Name = "txtNYInvestInc";
            this.txtNYInvestInc.NonAutoSizeHeight = 0;
            this.txtNYInvestInc.Nullable = false;
            this.txtNYInvestInc.NullText = "0.00";
            this.txtNYInvestInc.Padding = 0;
            this.txtNYInvestInc.PromptChar = ' ';
            this.txtNYInvestInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYInvestInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtNYInvestInc.Size = new System.Drawing.Size(106, 15);
            this.txtNYInvestInc.TabIndex = 2;
            this.txtNYInvestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Column;
            this.txtNYInvestInc.Tag = "310001282";
            this.txtNYInvestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYInvestInc.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(523, 26);
            this.label1.TabIndex = 2619;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(554, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2618;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(523, 15);
            this.label3.TabIndex = 2622;
            this.label3.Text = "Enter your business allocation percentage as calculated on your New York State " +
                "corporation tax return ..........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(554, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2621;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYInvestAllocPer
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNYInvestAllocPer.Appearance = appearance3;
            this.txtNYInvestAllocPer.AutoSize = false;
            this.txtNYInvestAllocPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY CT604 CP WkshtA#Enter your investment allocation percentage as calculated on your" +
                " New York State corporation tax return#ny_ct604_wkshtA#ny_wktA_invest_per#1001";
            this.txtNYInvestAllocPer.ButtonsRight.Add(editorButton2);
            this.txtNYInvestAllocPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestAllocPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestAllocPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInvestAllocPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNYInvestAllocPer.InputMask = "{double:-11.2}";
            this.txtNYInvestAllocPer.Location = new System.Drawing.Point(567, 116);
            this.txtNYInvestAllocPer.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNYInvestAllocPer.MaskLiteralsAppearance = appearance2;
            this.txtNYInvestAllocPer.Name = "txtNYInvestAllocPer";
            this.txtNYInvestAllocPer.NonAutoSizeHeight = 0;
            this.txtNYInvestAllocPer.Nullable = false;
            this.txtNYInvestAllocPer.NullText = " 0.00";
            this.txtNYInvestAllocPer.Padding = 0;
            this.txtNYInvestAllocPer.PromptChar = ' ';
            this.txtNYInvestAllocPer.ReadOnly = true;
            this.txtNYInvestAllocPer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYInvestAllocPer.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtNYInvestAllocPer.Size = new System.Drawing.Size(106, 15);
            this.txtNYInvestAllocPer.TabIndex = 3;
            this.txtNYInvestAllocPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Column;
            this.txtNYInvestAllocPer.Tag = "";
            this.txtNYInvestAllocPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYInvestAllocPer.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(30, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(523, 15);
            this.label5.TabIndex = 2651;
            this.label5.Text = "Enter your investment allocation percentage as calculated on your New York State " +
                "corporation tax return .......";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(554, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2650;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(12, 36);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 15);
            this.label28.TabIndex = 2653;
            this.label28.Text = "a";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(12, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 2654;
            this.label8.Text = "b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 2655;
            this.label9.Text = "d";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 2656;
            this.label10.Text = "e";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtNYBusiAllocPer
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNYBusiAllocPer.Appearance = appearance10;
            this.txtNYBusiAllocPer.AutoSize = false;
            this.txtNYBusiAllocPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT604 WkshtA#Enter your business allocation percentage as calculated on your New Y" +
                "ork State corporation tax return#ny_ct604_wkshtA#ny_wktA_busi_Per#1001";
            this.txtNYBusiAllocPer.ButtonsRight.Add(editorButton5);
            this.txtNYBusiAllocPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiAllocPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiAllocPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYBusiAllocPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNYBusiAllocPer.InputMask = "{double:11.2}";
            this.txtNYBusiAllocPer.Location = new System.Drawing.Point(567, 61);
            this.txtNYBusiAllocPer.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNYBusiAllocPer.MaskLiteralsAppearance = appearance19;
            this.txtNYBusiAllocPer.Name = "txtNYBusiAllocPer";
            this.txtNYBusiAllocPer.NonAutoSizeHeight = 0;
            this.txtNYBusiAllocPer.Nullable = false;
            this.txtNYBusiAllocPer.NullText = "0.00";
            this.txtNYBusiAllocPer.Padding = 0;
            this.txtNYBusiAllocPer.PromptChar = ' ';
            this.txtNYBusiAllocPer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYBusiAllocPer.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtNYBusiAllocPer.Size = new System.Drawing.Size(106, 15);
            this.txtNYBusiAllocPer.TabIndex = 1;
            this.txtNYBusiAllocPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Column;
            this.txtNYBusiAllocPer.Tag = "";
            this.txtNYBusiAllocPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSYRONOGenCT604Wksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(693, 219);
            this.Controls.Add(this.txtNYBusiAllocPer);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtNYInvestAllocPer);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNYInvestInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNYBusiInc);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblIncomeJuri);
            this.Controls.Add(this.label6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT604Wksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CT 604 CP - Worksheet Information";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
