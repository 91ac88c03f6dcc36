namespace NorsaVo.ZentaNex.AZ
{
    partial class frmSTAZMctcpWrksht : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblAzMCTCPNote;
            private System.Windows.Forms.Panel pnlmctcpwrksht;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_mctcp_wrksht_ln5;
            private System.Windows.Forms.Label label6;
            private System.Windows.Forms.Label label7;
            private System.Windows.Forms.Label label11;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_mctcp_wrksht_ln4;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_mctcp_wrksht_ln3;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_mctcp_wrksht_ln2;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.Label label10;
            private System.Windows.Forms.Label label9;
            private System.Windows.Forms.Label Label2;
            private System.Windows.Forms.Label label4;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label Desc1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
            
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton az_mctcp_wrksht_ln5_Button1 = new Infragistics.Win.UltraWinEditors.EditorButton();

            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton az_mctcp_wrksht_ln4_Button1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton az_mctcp_wrksht_ln3_Button1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton az_mctcp_wrksht_ln2_Button1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAzMCTCPNote = new System.Windows.Forms.Label();
            
            this.pnlmctcpwrksht = new System.Windows.Forms.Panel();            
            this.az_mctcp_wrksht_ln5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.az_mctcp_wrksht_ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.az_mctcp_wrksht_ln3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.az_mctcp_wrksht_ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Desc1 = new System.Windows.Forms.Label();
            this.pnlmctcpwrksht.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(1, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 16);
            this.lblMainHead.TabIndex = 3425;
            this.lblMainHead.Text = "Middle Class Tax Cuts Package (MCTCP)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAzMCTCPNote
            // 
            this.lblAzMCTCPNote.BackColor = System.Drawing.SystemColors.Control;
            this.lblAzMCTCPNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzMCTCPNote.ForeColor = System.Drawing.Color.Red;
            this.lblAzMCTCPNote.Location = new System.Drawing.Point(10, 34);
            this.lblAzMCTCPNote.Name = "lblAzMCTCPNote";
            this.lblAzMCTCPNote.Size = new System.Drawing.Size(580, 31);
            this.lblAzMCTCPNote.TabIndex = 9215;
            this.lblAzMCTCPNote.Text = "NOTE: For Forms 140PY and 140NR filers, only qualified tips deduction and qualifi"+
            "ed overtime compensation deduction included in Arizona gross income may be subt"+
            "racted.\r\n           ";
            this.lblAzMCTCPNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlmctcpwrksht
            // 
            this.pnlmctcpwrksht.Controls.Add(this.az_mctcp_wrksht_ln5);
            this.pnlmctcpwrksht.Controls.Add(this.label6);
            this.pnlmctcpwrksht.Controls.Add(this.label7);
            this.pnlmctcpwrksht.Controls.Add(this.label11);
            this.pnlmctcpwrksht.Controls.Add(this.az_mctcp_wrksht_ln4);
            this.pnlmctcpwrksht.Controls.Add(this.az_mctcp_wrksht_ln3);
            this.pnlmctcpwrksht.Controls.Add(this.az_mctcp_wrksht_ln2);
            this.pnlmctcpwrksht.Controls.Add(this.label5);
            this.pnlmctcpwrksht.Controls.Add(this.label3);
            this.pnlmctcpwrksht.Controls.Add(this.label8);
            this.pnlmctcpwrksht.Controls.Add(this.label10);
            this.pnlmctcpwrksht.Controls.Add(this.label9);
            this.pnlmctcpwrksht.Controls.Add(this.Label2);
            this.pnlmctcpwrksht.Controls.Add(this.label4);
            this.pnlmctcpwrksht.Controls.Add(this.label1);
            this.pnlmctcpwrksht.Controls.Add(this.Desc1);
            this.pnlmctcpwrksht.Location = new System.Drawing.Point(8, 72);
            this.pnlmctcpwrksht.Name = "pnlmctcpwrksht";
            this.pnlmctcpwrksht.Size = new System.Drawing.Size(570, 106);
            this.pnlmctcpwrksht.TabIndex = 34847;
            // 
            // az_mctcp_wrksht_ln5
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln5.Appearance = appearance35;
            this.az_mctcp_wrksht_ln5.AutoSize = false;
            this.az_mctcp_wrksht_ln5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance37.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance37.Image = TELBEVIAResource.ow;
            az_mctcp_wrksht_ln5_Button1.Appearance = appearance37;
            az_mctcp_wrksht_ln5_Button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsScrollBarButton;
            az_mctcp_wrksht_ln5_Button1.Tag = "AZ MCTCP#Enhanced deduction for seniors#az_mctcp_wrksht#az_mctcp_wrksht_ln5#1001";
            this.az_mctcp_wrksht_ln5.ButtonsRight.Add(az_mctcp_wrksht_ln5_Button1);
            this.az_mctcp_wrksht_ln5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.az_mctcp_wrksht_ln5.InputMask = "{double:-9.2}";
            this.az_mctcp_wrksht_ln5.Location = new System.Drawing.Point(457, 73);
            this.az_mctcp_wrksht_ln5.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln5.MaskLiteralsAppearance = appearance3;
            this.az_mctcp_wrksht_ln5.Name = "az_mctcp_wrksht_ln5";
            this.az_mctcp_wrksht_ln5.NonAutoSizeHeight = 0;
            this.az_mctcp_wrksht_ln5.Nullable = false;
            this.az_mctcp_wrksht_ln5.NullText = " 0.00";
            this.az_mctcp_wrksht_ln5.Padding = 0;
            this.az_mctcp_wrksht_ln5.PromptChar = ' ';
            this.az_mctcp_wrksht_ln5.ReadOnly = true;
            this.az_mctcp_wrksht_ln5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.az_mctcp_wrksht_ln5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.az_mctcp_wrksht_ln5.Size = new System.Drawing.Size(106, 15);
            this.az_mctcp_wrksht_ln5.TabIndex = 3442;
            this.az_mctcp_wrksht_ln5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.az_mctcp_wrksht_ln5.Tag = "";
            this.az_mctcp_wrksht_ln5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(443, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 3445;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(7, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 15);
            this.label7.TabIndex = 3443;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(31, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(394, 15);
            this.label11.TabIndex = 3444;
            this.label11.Text = "Enhanced deduction for seniors ............................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // az_mctcp_wrksht_ln4
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln4.Appearance = appearance9;
            this.az_mctcp_wrksht_ln4.AutoSize = false;
            this.az_mctcp_wrksht_ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance27.Image = TELBEVIAResource.ow;
            az_mctcp_wrksht_ln4_Button1.Appearance = appearance27;
            az_mctcp_wrksht_ln4_Button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsScrollBarButton;
            az_mctcp_wrksht_ln4_Button1.Tag = "AZ MCTCP#Qualified passenger vehicle loan interest deduction#az_mctcp_wrksht#az_m" +
                "ctcp_wrksht_ln4#1001";
            this.az_mctcp_wrksht_ln4.ButtonsRight.Add(az_mctcp_wrksht_ln4_Button1);
            this.az_mctcp_wrksht_ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.az_mctcp_wrksht_ln4.InputMask = "{double:-9.2}";
            this.az_mctcp_wrksht_ln4.Location = new System.Drawing.Point(457, 49);
            this.az_mctcp_wrksht_ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln4.MaskLiteralsAppearance = appearance4;
            this.az_mctcp_wrksht_ln4.Name = "az_mctcp_wrksht_ln4";
            this.az_mctcp_wrksht_ln4.NonAutoSizeHeight = 0;
            this.az_mctcp_wrksht_ln4.Nullable = false;
            this.az_mctcp_wrksht_ln4.NullText = " 0.00";
            this.az_mctcp_wrksht_ln4.Padding = 0;
            this.az_mctcp_wrksht_ln4.PromptChar = ' ';
            this.az_mctcp_wrksht_ln4.ReadOnly = true;
            this.az_mctcp_wrksht_ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.az_mctcp_wrksht_ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.az_mctcp_wrksht_ln4.Size = new System.Drawing.Size(106, 15);
            this.az_mctcp_wrksht_ln4.TabIndex = 3432;
            this.az_mctcp_wrksht_ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.az_mctcp_wrksht_ln4.Tag = "";
            this.az_mctcp_wrksht_ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_mctcp_wrksht_ln3
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln3.Appearance = appearance6;
            this.az_mctcp_wrksht_ln3.AutoSize = false;
            this.az_mctcp_wrksht_ln3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance7.Image = TELBEVIAResource.ow;
            az_mctcp_wrksht_ln3_Button1.Appearance = appearance7;
            az_mctcp_wrksht_ln3_Button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsScrollBarButton;
            az_mctcp_wrksht_ln3_Button1.Tag = "AZ MCTCP#Qualified overtime compensation deduction#az_mctcp_wrksht#az_mctcp_wrksht" +
                "_ln3#1001";
            this.az_mctcp_wrksht_ln3.ButtonsRight.Add(az_mctcp_wrksht_ln3_Button1);
            this.az_mctcp_wrksht_ln3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.az_mctcp_wrksht_ln3.InputMask = "{double:-9.2}";
            this.az_mctcp_wrksht_ln3.Location = new System.Drawing.Point(457, 27);
            this.az_mctcp_wrksht_ln3.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln3.MaskLiteralsAppearance = appearance8;
            this.az_mctcp_wrksht_ln3.Name = "az_mctcp_wrksht_ln3";
            this.az_mctcp_wrksht_ln3.NonAutoSizeHeight = 0;
            this.az_mctcp_wrksht_ln3.Nullable = false;
            this.az_mctcp_wrksht_ln3.NullText = " 0.00";
            this.az_mctcp_wrksht_ln3.Padding = 0;
            this.az_mctcp_wrksht_ln3.PromptChar = ' ';
            this.az_mctcp_wrksht_ln3.ReadOnly = true;
            this.az_mctcp_wrksht_ln3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.az_mctcp_wrksht_ln3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.az_mctcp_wrksht_ln3.Size = new System.Drawing.Size(106, 15);
            this.az_mctcp_wrksht_ln3.TabIndex = 3431;
            this.az_mctcp_wrksht_ln3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.az_mctcp_wrksht_ln3.Tag = "";
            this.az_mctcp_wrksht_ln3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // az_mctcp_wrksht_ln2
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln2.Appearance = appearance10;
            this.az_mctcp_wrksht_ln2.AutoSize = false;
            this.az_mctcp_wrksht_ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = TELBEVIAResource.ow;
            az_mctcp_wrksht_ln2_Button1.Appearance = appearance18;
            az_mctcp_wrksht_ln2_Button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsScrollBarButton;
            az_mctcp_wrksht_ln2_Button1.Tag = "AZ MCTCP#Qualified tips deduction#az_mctcp_wrksht#az_mctcp_wrksht_ln2#1001";
            this.az_mctcp_wrksht_ln2.ButtonsRight.Add(az_mctcp_wrksht_ln2_Button1);
            this.az_mctcp_wrksht_ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.az_mctcp_wrksht_ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.az_mctcp_wrksht_ln2.InputMask = "{double:-9.2}";
            this.az_mctcp_wrksht_ln2.Location = new System.Drawing.Point(457, 5);
            this.az_mctcp_wrksht_ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.az_mctcp_wrksht_ln2.MaskLiteralsAppearance = appearance33;
            this.az_mctcp_wrksht_ln2.Name = "az_mctcp_wrksht_ln2";
            this.az_mctcp_wrksht_ln2.NonAutoSizeHeight = 0;
            this.az_mctcp_wrksht_ln2.Nullable = false;
            this.az_mctcp_wrksht_ln2.NullText = " 0.00";
            this.az_mctcp_wrksht_ln2.Padding = 0;
            this.az_mctcp_wrksht_ln2.PromptChar = ' ';
            this.az_mctcp_wrksht_ln2.ReadOnly = true;
            this.az_mctcp_wrksht_ln2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.az_mctcp_wrksht_ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.az_mctcp_wrksht_ln2.Size = new System.Drawing.Size(106, 15);
            this.az_mctcp_wrksht_ln2.TabIndex = 3430;
            this.az_mctcp_wrksht_ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.az_mctcp_wrksht_ln2.Tag = "";
            this.az_mctcp_wrksht_ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(443, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3439;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(443, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 3440;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(443, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 3441;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 15);
            this.label10.TabIndex = 3433;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(7, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 15);
            this.label9.TabIndex = 3434;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.Label2.Location = new System.Drawing.Point(7, 6);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(21, 15);
            this.Label2.TabIndex = 3435;
            this.Label2.Text = "2";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(31, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(394, 15);
            this.label4.TabIndex = 3436;
            this.label4.Text = "Qualified passenger vehicle loan interest deduction...............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(394, 15);
            this.label1.TabIndex = 3437;
            this.label1.Text = "Qualified overtime compensation deduction...........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Desc1
            // 
            this.Desc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Desc1.Location = new System.Drawing.Point(31, 5);
            this.Desc1.Name = "Desc1";
            this.Desc1.Size = new System.Drawing.Size(394, 15);
            this.Desc1.TabIndex = 3438;
            this.Desc1.Text = "Qualified tips deduction .........................................................................................";
            this.Desc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZMctcpWrksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 227);
            this.Controls.Add(this.pnlmctcpwrksht);            
            this.Controls.Add(this.lblAzMCTCPNote);
            this.Controls.Add(this.lblMainHead);
            this.Name = "frmSTAZMctcpWrksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Middle Class Tax Cuts Package (MCTCP) Worksheet";
            this.pnlmctcpwrksht.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
