namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8861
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Welfare-to-work credit from partnerships, S corporations,  estates, and trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit on Wages and Salaries: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Second year Wages: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Statement for Group Credit Division Schedule", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount allocated to the patrons of the cooperative or the beneficiaries of the estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit on Pass through Entities: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share in Total Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified First year Wages: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior Year Unallowed Losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxForm8861Inputs = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8861CreditFromSk1Auto = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8861DedStatement = new System.Windows.Forms.TextBox();
            this.lblF8861DedStatement = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF8861WagesDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8861WagesDedElrevan = new System.Windows.Forms.Label();
            this.lblGroupCdtDet = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF8861SecondyrWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8861SecondyrWages = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.txtF8861GroupStatemet = new System.Windows.Forms.TextBox();
            this.lblF8861GroupStatemet = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8861PatronsEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8861CreditFromSk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8861PatronsEstate = new System.Windows.Forms.Label();
            this.lblF8861CreditFromSk1 = new System.Windows.Forms.Label();
            this.rdoF8861GreatestContrib = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8861GreatestContrib = new System.Windows.Forms.Label();
            this.rdoF8861GroupmemInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8861GroupmemInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF8861GroupCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblF8861GroupCredit = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.txtF8861FirstyrWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8861FirstyrWages = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8582CrWkshInd = new System.Windows.Forms.Label();
            this.lbld9 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblPryrUnallowCdts = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblActPartInd = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblWelfareCredit = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm8861Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.gbxForm8861Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8861GreatestContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8861GroupmemInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm8861Inputs
            // 
            this.gbxForm8861Inputs.Controls.Add(this.label9);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861CreditFromSk1Auto);
            this.gbxForm8861Inputs.Controls.Add(this.label8);
            this.gbxForm8861Inputs.Controls.Add(this.label6);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861DedStatement);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861DedStatement);
            this.gbxForm8861Inputs.Controls.Add(this.label3);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861WagesDedElrevan);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861WagesDedElrevan);
            this.gbxForm8861Inputs.Controls.Add(this.lblGroupCdtDet);
            this.gbxForm8861Inputs.Controls.Add(this.label1);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861SecondyrWages);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861SecondyrWages);
            this.gbxForm8861Inputs.Controls.Add(this.lblThree);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861GroupStatemet);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861GroupStatemet);
            this.gbxForm8861Inputs.Controls.Add(this.label7);
            this.gbxForm8861Inputs.Controls.Add(this.label5);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861PatronsEstate);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861CreditFromSk1);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861PatronsEstate);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861CreditFromSk1);
            this.gbxForm8861Inputs.Controls.Add(this.rdoF8861GreatestContrib);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861GreatestContrib);
            this.gbxForm8861Inputs.Controls.Add(this.rdoF8861GroupmemInd);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861GroupmemInd);
            this.gbxForm8861Inputs.Controls.Add(this.label2);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861GroupCredit);
            this.gbxForm8861Inputs.Controls.Add(this.label4);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861GroupCredit);
            this.gbxForm8861Inputs.Controls.Add(this.lblTwo);
            this.gbxForm8861Inputs.Controls.Add(this.lblD1);
            this.gbxForm8861Inputs.Controls.Add(this.txtF8861FirstyrWages);
            this.gbxForm8861Inputs.Controls.Add(this.lblF8861FirstyrWages);
            this.gbxForm8861Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8861Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8861Inputs.Controls.Add(this.lblActPartInd);
            this.gbxForm8861Inputs.Controls.Add(this.lblSubHead1);
            this.gbxForm8861Inputs.Controls.Add(this.lblWelfareCredit);
            this.gbxForm8861Inputs.Controls.Add(this.lblOne);
            this.gbxForm8861Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxForm8861Inputs.Name = "gbxForm8861Inputs";
            this.gbxForm8861Inputs.Size = new System.Drawing.Size(607, 669);
            this.gbxForm8861Inputs.TabIndex = 0;
            this.gbxForm8861Inputs.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(26, 386);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(435, 13);
            this.label9.TabIndex = 1151;
            this.label9.Text = "                                         Co-operatives...............................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861CreditFromSk1Auto
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861CreditFromSk1Auto.Appearance = appearance1;
            this.txtF8861CreditFromSk1Auto.AutoSize = false;
            this.txtF8861CreditFromSk1Auto.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "8861#3 Welfare-to-work credit from partnerships, S corporations,  estates, and trusts#form" +
                "_8861#f8861_credit_from_sk1_auto#1001";
            this.txtF8861CreditFromSk1Auto.ButtonsRight.Add(editorButton1);
            this.txtF8861CreditFromSk1Auto.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861CreditFromSk1Auto.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861CreditFromSk1Auto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861CreditFromSk1Auto.InputMask = "{double:11.2}";
            this.txtF8861CreditFromSk1Auto.Location = new System.Drawing.Point(482, 356);
            this.txtF8861CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861CreditFromSk1Auto.MaskLiteralsAppearance = appearance12;
            this.txtF8861CreditFromSk1Auto.Name = "txtF8861CreditFromSk1Auto";
            this.txtF8861CreditFromSk1Auto.Nullable = false;
            this.txtF8861CreditFromSk1Auto.NullText = "0.00";
            this.txtF8861CreditFromSk1Auto.Padding = 0;
            this.txtF8861CreditFromSk1Auto.PromptChar = ' ';
            this.txtF8861CreditFromSk1Auto.ReadOnly = true;
            this.txtF8861CreditFromSk1Auto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861CreditFromSk1Auto.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861CreditFromSk1Auto.Size = new System.Drawing.Size(103, 16);
            this.txtF8861CreditFromSk1Auto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861CreditFromSk1Auto.TabIndex = 8;
            this.txtF8861CreditFromSk1Auto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8861CreditFromSk1Auto.Tag = "38301006";
            ultraToolTipInfo1.ToolTipText = "Enter Welfare-to-work credit from partnerships, S corporations,  estates, and trus" +
                "ts";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861CreditFromSk1Auto, ultraToolTipInfo1);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(466, 357);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1150;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(27, 358);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(435, 13);
            this.label6.TabIndex = 1149;
            this.label6.Text = "                                         Partnerships, S corporations,  Estates, and Trusts.......................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861DedStatement
            // 
            this.txtF8861DedStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8861DedStatement.ForeColor = System.Drawing.Color.Black;
            this.txtF8861DedStatement.Location = new System.Drawing.Point(8, 297);
            this.txtF8861DedStatement.MaxLength = 300;
            this.txtF8861DedStatement.Multiline = true;
            this.txtF8861DedStatement.Name = "txtF8861DedStatement";
            this.txtF8861DedStatement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8861DedStatement.Size = new System.Drawing.Size(577, 23);
            this.txtF8861DedStatement.TabIndex = 7;
            // 
            // lblF8861DedStatement
            // 
            this.lblF8861DedStatement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861DedStatement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8861DedStatement.Location = new System.Drawing.Point(8, 273);
            this.lblF8861DedStatement.Name = "lblF8861DedStatement";
            this.lblF8861DedStatement.Size = new System.Drawing.Size(578, 13);
            this.lblF8861DedStatement.TabIndex = 1148;
            this.lblF8861DedStatement.Text = "Statement for the deduction amount (up to 300 characters only)  .........................................................................................";
            this.lblF8861DedStatement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1146;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861WagesDedElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861WagesDedElrevan.Appearance = appearance13;
            this.txtF8861WagesDedElrevan.AutoSize = false;
            this.txtF8861WagesDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance7.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8861#Deduction amount for salaries and wages#form_8861#f8861_wages_ded_elrevan#1001";
            this.txtF8861WagesDedElrevan.ButtonsRight.Add(editorButton2);
            this.txtF8861WagesDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861WagesDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861WagesDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861WagesDedElrevan.InputMask = "{double:11.2}";
            this.txtF8861WagesDedElrevan.Location = new System.Drawing.Point(481, 246);
            this.txtF8861WagesDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861WagesDedElrevan.MaskLiteralsAppearance = appearance9;
            this.txtF8861WagesDedElrevan.Name = "txtF8861WagesDedElrevan";
            this.txtF8861WagesDedElrevan.Nullable = false;
            this.txtF8861WagesDedElrevan.NullText = "0.00";
            this.txtF8861WagesDedElrevan.Padding = 0;
            this.txtF8861WagesDedElrevan.PromptChar = ' ';
            this.txtF8861WagesDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861WagesDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861WagesDedElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtF8861WagesDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861WagesDedElrevan.TabIndex = 6;
            this.txtF8861WagesDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Credit on Wages and Salaries: Only Numerics 0-9";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861WagesDedElrevan, ultraToolTipInfo2);
            // 
            // lblF8861WagesDedElrevan
            // 
            this.lblF8861WagesDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861WagesDedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861WagesDedElrevan.Location = new System.Drawing.Point(26, 246);
            this.lblF8861WagesDedElrevan.Name = "lblF8861WagesDedElrevan";
            this.lblF8861WagesDedElrevan.Size = new System.Drawing.Size(435, 13);
            this.lblF8861WagesDedElrevan.TabIndex = 1145;
            this.lblF8861WagesDedElrevan.Text = "Deduction amount for salaries and wages ............................................................................";
            this.lblF8861WagesDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGroupCdtDet
            // 
            this.lblGroupCdtDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGroupCdtDet.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupCdtDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGroupCdtDet.Location = new System.Drawing.Point(8, 82);
            this.lblGroupCdtDet.Name = "lblGroupCdtDet";
            this.lblGroupCdtDet.Size = new System.Drawing.Size(581, 16);
            this.lblGroupCdtDet.TabIndex = 1143;
            this.lblGroupCdtDet.Text = "Group Credit Details";
            this.lblGroupCdtDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1142;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861SecondyrWages
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861SecondyrWages.Appearance = appearance4;
            this.txtF8861SecondyrWages.AutoSize = false;
            this.txtF8861SecondyrWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance3.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8861#1b Qualified second-year wages#form_8861#f8861_secondyr_wages#1001";
            this.txtF8861SecondyrWages.ButtonsRight.Add(editorButton3);
            this.txtF8861SecondyrWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861SecondyrWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861SecondyrWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861SecondyrWages.InputMask = "{double:11.2}";
            this.txtF8861SecondyrWages.Location = new System.Drawing.Point(481, 221);
            this.txtF8861SecondyrWages.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861SecondyrWages.MaskLiteralsAppearance = appearance6;
            this.txtF8861SecondyrWages.Name = "txtF8861SecondyrWages";
            this.txtF8861SecondyrWages.Nullable = false;
            this.txtF8861SecondyrWages.NullText = "0.00";
            this.txtF8861SecondyrWages.Padding = 0;
            this.txtF8861SecondyrWages.PromptChar = ' ';
            this.txtF8861SecondyrWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861SecondyrWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861SecondyrWages.Size = new System.Drawing.Size(105, 15);
            this.txtF8861SecondyrWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861SecondyrWages.TabIndex = 5;
            this.txtF8861SecondyrWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8861SecondyrWages.Tag = "32501230";
            ultraToolTipInfo3.ToolTipText = "Qualified Second year Wages: Only Numerics 0-9";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861SecondyrWages, ultraToolTipInfo3);
            // 
            // lblF8861SecondyrWages
            // 
            this.lblF8861SecondyrWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861SecondyrWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861SecondyrWages.Location = new System.Drawing.Point(26, 221);
            this.lblF8861SecondyrWages.Name = "lblF8861SecondyrWages";
            this.lblF8861SecondyrWages.Size = new System.Drawing.Size(435, 13);
            this.lblF8861SecondyrWages.TabIndex = 1141;
            this.lblF8861SecondyrWages.Text = "Qualified second-year wages ................................................................................................";
            this.lblF8861SecondyrWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.AutoSize = true;
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(7, 221);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(17, 14);
            this.lblThree.TabIndex = 1139;
            this.lblThree.Text = " b";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861GroupStatemet
            // 
            this.txtF8861GroupStatemet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8861GroupStatemet.ForeColor = System.Drawing.Color.Black;
            this.txtF8861GroupStatemet.Location = new System.Drawing.Point(11, 158);
            this.txtF8861GroupStatemet.MaxLength = 300;
            this.txtF8861GroupStatemet.Multiline = true;
            this.txtF8861GroupStatemet.Name = "txtF8861GroupStatemet";
            this.txtF8861GroupStatemet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8861GroupStatemet.Size = new System.Drawing.Size(577, 23);
            this.txtF8861GroupStatemet.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Statement for Group Credit Division Schedule";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861GroupStatemet, ultraToolTipInfo4);
            // 
            // lblF8861GroupStatemet
            // 
            this.lblF8861GroupStatemet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861GroupStatemet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8861GroupStatemet.Location = new System.Drawing.Point(11, 134);
            this.lblF8861GroupStatemet.Name = "lblF8861GroupStatemet";
            this.lblF8861GroupStatemet.Size = new System.Drawing.Size(578, 13);
            this.lblF8861GroupStatemet.TabIndex = 1138;
            this.lblF8861GroupStatemet.Text = "Statement for the group credit division schedule (up to 300 characters only)........................................................................";
            this.lblF8861GroupStatemet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(466, 415);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1135;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(466, 385);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1135;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861PatronsEstate
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861PatronsEstate.Appearance = appearance5;
            this.txtF8861PatronsEstate.AutoSize = false;
            this.txtF8861PatronsEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8861#5 Amount allocated to the patrons of the cooperative or the beneficiaries o" +
                "f the estate or trust#form_8861#f8861_patrons_estate#1001";
            this.txtF8861PatronsEstate.ButtonsRight.Add(editorButton4);
            this.txtF8861PatronsEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861PatronsEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861PatronsEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861PatronsEstate.InputMask = "{double:11.2}";
            this.txtF8861PatronsEstate.Location = new System.Drawing.Point(481, 415);
            this.txtF8861PatronsEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861PatronsEstate.MaskLiteralsAppearance = appearance11;
            this.txtF8861PatronsEstate.Name = "txtF8861PatronsEstate";
            this.txtF8861PatronsEstate.Nullable = false;
            this.txtF8861PatronsEstate.NullText = "0.00";
            this.txtF8861PatronsEstate.Padding = 0;
            this.txtF8861PatronsEstate.PromptChar = ' ';
            this.txtF8861PatronsEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861PatronsEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861PatronsEstate.Size = new System.Drawing.Size(105, 15);
            this.txtF8861PatronsEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861PatronsEstate.TabIndex = 10;
            this.txtF8861PatronsEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8861PatronsEstate.Tag = "32501233";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount allocated to the patrons of the cooperative or the beneficiaries" +
    " of the estate or trust";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861PatronsEstate, ultraToolTipInfo5);
            // 
            // txtF8861CreditFromSk1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861CreditFromSk1.Appearance = appearance10;
            this.txtF8861CreditFromSk1.AutoSize = false;
            this.txtF8861CreditFromSk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance2;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 8861#3  Welfare-to-work credit from partnerships S corporations cooperatives est" +
                "ates and trusts#form_8861#f8861_credit_from_sk1_inp#1001";
            this.txtF8861CreditFromSk1.ButtonsRight.Add(editorButton5);
            this.txtF8861CreditFromSk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861CreditFromSk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861CreditFromSk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861CreditFromSk1.InputMask = "{double:11.2}";
            this.txtF8861CreditFromSk1.Location = new System.Drawing.Point(481, 385);
            this.txtF8861CreditFromSk1.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861CreditFromSk1.MaskLiteralsAppearance = appearance20;
            this.txtF8861CreditFromSk1.Name = "txtF8861CreditFromSk1";
            this.txtF8861CreditFromSk1.Nullable = false;
            this.txtF8861CreditFromSk1.NullText = "0.00";
            this.txtF8861CreditFromSk1.Padding = 0;
            this.txtF8861CreditFromSk1.PromptChar = ' ';
            this.txtF8861CreditFromSk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861CreditFromSk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861CreditFromSk1.Size = new System.Drawing.Size(105, 15);
            this.txtF8861CreditFromSk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861CreditFromSk1.TabIndex = 9;
            this.txtF8861CreditFromSk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8861CreditFromSk1.Tag = "32501233";
            ultraToolTipInfo6.ToolTipText = "Credit on Pass through Entities: Only Numerics 0-9";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861CreditFromSk1, ultraToolTipInfo6);
            // 
            // lblF8861PatronsEstate
            // 
            this.lblF8861PatronsEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861PatronsEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861PatronsEstate.Location = new System.Drawing.Point(26, 415);
            this.lblF8861PatronsEstate.Name = "lblF8861PatronsEstate";
            this.lblF8861PatronsEstate.Size = new System.Drawing.Size(435, 13);
            this.lblF8861PatronsEstate.TabIndex = 1134;
            this.lblF8861PatronsEstate.Text = "Amount allocated to the patrons of the cooperative or the beneficiaries of the est" +
    "ate or trust";
            this.lblF8861PatronsEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8861CreditFromSk1
            // 
            this.lblF8861CreditFromSk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861CreditFromSk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861CreditFromSk1.Location = new System.Drawing.Point(26, 333);
            this.lblF8861CreditFromSk1.Name = "lblF8861CreditFromSk1";
            this.lblF8861CreditFromSk1.Size = new System.Drawing.Size(435, 13);
            this.lblF8861CreditFromSk1.TabIndex = 1134;
            this.lblF8861CreditFromSk1.Text = "Welfare-to-work credit from :";
            this.lblF8861CreditFromSk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8861GreatestContrib
            // 
            this.rdoF8861GreatestContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8861GreatestContrib.CheckedIndex = 0;
            this.rdoF8861GreatestContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8861GreatestContrib.ItemAppearance = appearance19;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8861GreatestContrib.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8861GreatestContrib.ItemSpacingHorizontal = 15;
            this.rdoF8861GreatestContrib.Location = new System.Drawing.Point(478, 61);
            this.rdoF8861GreatestContrib.Name = "rdoF8861GreatestContrib";
            this.rdoF8861GreatestContrib.Size = new System.Drawing.Size(96, 16);
            this.rdoF8861GreatestContrib.TabIndex = 1;
            this.rdoF8861GreatestContrib.Text = "Yes";
            // 
            // lblF8861GreatestContrib
            // 
            this.lblF8861GreatestContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861GreatestContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861GreatestContrib.Location = new System.Drawing.Point(8, 61);
            this.lblF8861GreatestContrib.Name = "lblF8861GreatestContrib";
            this.lblF8861GreatestContrib.Size = new System.Drawing.Size(450, 13);
            this.lblF8861GreatestContrib.TabIndex = 1131;
            this.lblF8861GreatestContrib.Text = "Are you contributing the greatest first-year wages in your group? ...............................................";
            this.lblF8861GreatestContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8861GroupmemInd
            // 
            this.rdoF8861GroupmemInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8861GroupmemInd.CheckedIndex = 0;
            this.rdoF8861GroupmemInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8861GroupmemInd.ItemAppearance = appearance18;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8861GroupmemInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8861GroupmemInd.ItemSpacingHorizontal = 15;
            this.rdoF8861GroupmemInd.Location = new System.Drawing.Point(478, 38);
            this.rdoF8861GroupmemInd.Name = "rdoF8861GroupmemInd";
            this.rdoF8861GroupmemInd.Size = new System.Drawing.Size(96, 16);
            this.rdoF8861GroupmemInd.TabIndex = 0;
            this.rdoF8861GroupmemInd.Text = "Yes";
            // 
            // lblF8861GroupmemInd
            // 
            this.lblF8861GroupmemInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861GroupmemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861GroupmemInd.Location = new System.Drawing.Point(8, 38);
            this.lblF8861GroupmemInd.Name = "lblF8861GroupmemInd";
            this.lblF8861GroupmemInd.Size = new System.Drawing.Size(450, 13);
            this.lblF8861GroupmemInd.TabIndex = 1129;
            this.lblF8861GroupmemInd.Text = "Are you a member of an eligible small employer group? ..............................................................";
            this.lblF8861GroupmemInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1121;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861GroupCredit
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861GroupCredit.Appearance = appearance17;
            this.txtF8861GroupCredit.AutoSize = false;
            this.txtF8861GroupCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance15.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance15;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8861#Your share from the total credit amount#form_8861#f8861_group_credit#1001";
            this.txtF8861GroupCredit.ButtonsRight.Add(editorButton6);
            this.txtF8861GroupCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861GroupCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861GroupCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861GroupCredit.InputMask = "{double:11.2}";
            this.txtF8861GroupCredit.Location = new System.Drawing.Point(483, 110);
            this.txtF8861GroupCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861GroupCredit.MaskLiteralsAppearance = appearance16;
            this.txtF8861GroupCredit.Name = "txtF8861GroupCredit";
            this.txtF8861GroupCredit.Nullable = false;
            this.txtF8861GroupCredit.NullText = "0.00";
            this.txtF8861GroupCredit.Padding = 0;
            this.txtF8861GroupCredit.PromptChar = ' ';
            this.txtF8861GroupCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861GroupCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861GroupCredit.Size = new System.Drawing.Size(105, 15);
            this.txtF8861GroupCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861GroupCredit.TabIndex = 2;
            this.txtF8861GroupCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Share in Total Credit";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861GroupCredit, ultraToolTipInfo7);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 414);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1112;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8861GroupCredit
            // 
            this.lblF8861GroupCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861GroupCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861GroupCredit.Location = new System.Drawing.Point(11, 110);
            this.lblF8861GroupCredit.Name = "lblF8861GroupCredit";
            this.lblF8861GroupCredit.Size = new System.Drawing.Size(455, 13);
            this.lblF8861GroupCredit.TabIndex = 1120;
            this.lblF8861GroupCredit.Text = "Your share from the total credit amount .......................................................................................";
            this.lblF8861GroupCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.AutoSize = true;
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(7, 333);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(13, 14);
            this.lblTwo.TabIndex = 1112;
            this.lblTwo.Text = "3";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(466, 195);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1111;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8861FirstyrWages
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861FirstyrWages.Appearance = appearance23;
            this.txtF8861FirstyrWages.AutoSize = false;
            this.txtF8861FirstyrWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance21.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 8861#1a Qualified first-year wages#form_8861#f8861_firstyr_wages#1001";
            this.txtF8861FirstyrWages.ButtonsRight.Add(editorButton7);
            this.txtF8861FirstyrWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861FirstyrWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8861FirstyrWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8861FirstyrWages.InputMask = "{double:11.2}";
            this.txtF8861FirstyrWages.Location = new System.Drawing.Point(481, 195);
            this.txtF8861FirstyrWages.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8861FirstyrWages.MaskLiteralsAppearance = appearance22;
            this.txtF8861FirstyrWages.Name = "txtF8861FirstyrWages";
            this.txtF8861FirstyrWages.Nullable = false;
            this.txtF8861FirstyrWages.NullText = "0.00";
            this.txtF8861FirstyrWages.Padding = 0;
            this.txtF8861FirstyrWages.PromptChar = ' ';
            this.txtF8861FirstyrWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8861FirstyrWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8861FirstyrWages.Size = new System.Drawing.Size(105, 15);
            this.txtF8861FirstyrWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8861FirstyrWages.TabIndex = 4;
            this.txtF8861FirstyrWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8861FirstyrWages.Tag = "32501230";
            ultraToolTipInfo8.ToolTipText = "Qualified First year Wages: Only Numerics 0-9";
            this.ttmForm8861Info.SetUltraToolTip(this.txtF8861FirstyrWages, ultraToolTipInfo8);
            // 
            // lblF8861FirstyrWages
            // 
            this.lblF8861FirstyrWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861FirstyrWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861FirstyrWages.Location = new System.Drawing.Point(26, 195);
            this.lblF8861FirstyrWages.Name = "lblF8861FirstyrWages";
            this.lblF8861FirstyrWages.Size = new System.Drawing.Size(435, 13);
            this.lblF8861FirstyrWages.TabIndex = 1110;
            this.lblF8861FirstyrWages.Text = "Qualified first-year wages ......................................................................................................";
            this.lblF8861FirstyrWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld9);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblPryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(10, 498);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(591, 125);
            this.pnlActPartDetails.TabIndex = 12;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8582CrWkshInd.ItemAppearance = appearance28;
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
            this.rdoF8582CrWkshInd.TabIndex = 13;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(7, 32);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(443, 15);
            this.lblF8582CrWkshInd.TabIndex = 837;
            this.lblF8582CrWkshInd.Text = "Select Activity Credit Type  ......................................................................................................";
            this.lblF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld9
            // 
            this.lbld9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld9.Location = new System.Drawing.Point(455, 95);
            this.lbld9.Name = "lbld9";
            this.lbld9.Size = new System.Drawing.Size(10, 14);
            this.lbld9.TabIndex = 654;
            this.lbld9.Text = "$";
            this.lbld9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPryrUnallowCdts.Appearance = appearance27;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance24.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 8861#Prior year unallowed losses for this activity#form_8861#f8861_pryr_unallow" +
                "_cdts#1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton8);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(469, 95);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance25;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(105, 15);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPryrUnallowCdts.TabIndex = 14;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Prior Year Unallowed Losses";
            this.ttmForm8861Info.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo9);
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
            this.lblSubHead2.Text = "Form 8861 - Passive Activity Credit Limitations";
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
            this.lblPryrUnallowCdts.Text = "Prior year unallowed losses for this activity...............................................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoActPartInd.CheckedIndex = 1;
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoActPartInd.ItemAppearance = appearance26;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoActPartInd.ItemSpacingHorizontal = 15;
            this.rdoActPartInd.Location = new System.Drawing.Point(489, 472);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(96, 16);
            this.rdoActPartInd.TabIndex = 11;
            this.rdoActPartInd.Text = "No";
            // 
            // lblActPartInd
            // 
            this.lblActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblActPartInd.Location = new System.Drawing.Point(23, 469);
            this.lblActPartInd.Name = "lblActPartInd";
            this.lblActPartInd.Size = new System.Drawing.Size(439, 13);
            this.lblActPartInd.TabIndex = 1105;
            this.lblActPartInd.Text = "Is the activity a passive activity for this credit? .......................................................................";
            this.lblActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(17, 444);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(570, 16);
            this.lblSubHead1.TabIndex = 1013;
            this.lblSubHead1.Text = "Active Participation Details for Form 8861";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWelfareCredit
            // 
            this.lblWelfareCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWelfareCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelfareCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWelfareCredit.Location = new System.Drawing.Point(5, 10);
            this.lblWelfareCredit.Name = "lblWelfareCredit";
            this.lblWelfareCredit.Size = new System.Drawing.Size(584, 16);
            this.lblWelfareCredit.TabIndex = 852;
            this.lblWelfareCredit.Text = "Welfare-to-Work Credit - Form 8861";
            this.lblWelfareCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(7, 194);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "1a";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttmForm8861Info
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8861Info.Appearance = appearance29;
            this.ttmForm8861Info.AutoPopDelay = 3000;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(672, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 90);
            this.gbxOthReportForms.TabIndex = 5123232;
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
            // JALVOTIXFedOCdtF8861
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8861Inputs);
            this.Name = "JALVOTIXFedOCdtF8861";
            this.Size = new System.Drawing.Size(854, 704);
            this.gbxForm8861Inputs.ResumeLayout(false);
            this.gbxForm8861Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8861GreatestContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8861GroupmemInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm8861Inputs;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861SecondyrWages;
        private System.Windows.Forms.Label lblF8861SecondyrWages;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.TextBox txtF8861GroupStatemet;
        private System.Windows.Forms.Label lblF8861GroupStatemet;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861CreditFromSk1;
        private System.Windows.Forms.Label lblF8861CreditFromSk1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8861GreatestContrib;
        private System.Windows.Forms.Label lblF8861GreatestContrib;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8861GroupmemInd;
        private System.Windows.Forms.Label lblF8861GroupmemInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861GroupCredit;
        private System.Windows.Forms.Label lblF8861GroupCredit;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblD1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861FirstyrWages;
        private System.Windows.Forms.Label lblF8861FirstyrWages;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblWelfareCredit;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8861Info;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861PatronsEstate;
        private System.Windows.Forms.Label lblF8861PatronsEstate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861WagesDedElrevan;
        private System.Windows.Forms.Label lblF8861WagesDedElrevan;
        private System.Windows.Forms.Label lblGroupCdtDet;
        private System.Windows.Forms.TextBox txtF8861DedStatement;
        private System.Windows.Forms.Label lblF8861DedStatement;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861CreditFromSk1Auto;
        private System.Windows.Forms.Label label9;
    }
}
