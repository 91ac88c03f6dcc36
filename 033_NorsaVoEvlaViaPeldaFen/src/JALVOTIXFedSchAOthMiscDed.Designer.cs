namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchAOthMiscDed
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchAOthMiscDed));
            this.lblTotOthMiscExpElrevan = new System.Windows.Forms.Label();
            this.lblTotOthMiscExpHr = new System.Windows.Forms.Label();
            this.lblSchAOthMiscExpElrevan = new System.Windows.Forms.Label();
            this.lblSchAOthMiscExpType = new System.Windows.Forms.Label();
            this.lvwSchAOthMiscExpSummary = new System.Windows.Forms.ListView();
            this.SchAOthMiscExpID = new System.Windows.Forms.ColumnHeader();
            this.SchAOthMiscExpType = new System.Windows.Forms.ColumnHeader();
            this.SchAOthMiscExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchAOthMiscExpDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOthMiscExpEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOthMiscExpAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblOthMiscDedHr = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAJobExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtInvestExpenseLine5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblInvestExpenseLine5 = new System.Windows.Forms.Label();
            this.lblInvestIncDedHead = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDedOtherPortFromK1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblW2GOtherGamlingLoss = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblEmpDisabledImpWork = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblItemAmount = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOtherGamlingLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.lblOtherGamlingLoss = new System.Windows.Forms.Label();
            this.lblSchAOthGamblingLoss = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblrepay = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblF1041EsateTaxDed = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNetDisLoss = new System.Windows.Forms.Label();
            this.lblF1041ExcessDed = new System.Windows.Forms.Label();
            this.lblF1041ExcessDed1 = new System.Windows.Forms.Label();
            this.lblGamblngFrmK1 = new System.Windows.Forms.Label();
            this.lblGamblingFromK1 = new System.Windows.Forms.Label();
            this.lblItmzDedFrmK1 = new System.Windows.Forms.Label();
            this.lblItemzDedFromK1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotOthMiscExpElrevan
            // 
            this.lblTotOthMiscExpElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotOthMiscExpElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOthMiscExpElrevan.Location = new System.Drawing.Point(607, 485);
            this.lblTotOthMiscExpElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotOthMiscExpElrevan.Name = "lblTotOthMiscExpElrevan";
            this.lblTotOthMiscExpElrevan.Size = new System.Drawing.Size(168, 17);
            this.lblTotOthMiscExpElrevan.TabIndex = 635;
            this.lblTotOthMiscExpElrevan.Text = "$ 0";
            this.lblTotOthMiscExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotOthMiscExpHr
            // 
            this.lblTotOthMiscExpHr.BackColor = System.Drawing.Color.White;
            this.lblTotOthMiscExpHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOthMiscExpHr.Location = new System.Drawing.Point(75, 485);
            this.lblTotOthMiscExpHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotOthMiscExpHr.Name = "lblTotOthMiscExpHr";
            this.lblTotOthMiscExpHr.Size = new System.Drawing.Size(412, 17);
            this.lblTotOthMiscExpHr.TabIndex = 634;
            this.lblTotOthMiscExpHr.Text = "Total Miscellaneous Deductions";
            // 
            // lblSchAOthMiscExpElrevan
            // 
            this.lblSchAOthMiscExpElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOthMiscExpElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOthMiscExpElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOthMiscExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthMiscExpElrevan.Location = new System.Drawing.Point(553, 85);
            this.lblSchAOthMiscExpElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAOthMiscExpElrevan.Name = "lblSchAOthMiscExpElrevan";
            this.lblSchAOthMiscExpElrevan.Size = new System.Drawing.Size(221, 27);
            this.lblSchAOthMiscExpElrevan.TabIndex = 633;
            this.lblSchAOthMiscExpElrevan.Text = "Amount";
            this.lblSchAOthMiscExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchAOthMiscExpType
            // 
            this.lblSchAOthMiscExpType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOthMiscExpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOthMiscExpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOthMiscExpType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthMiscExpType.Location = new System.Drawing.Point(31, 85);
            this.lblSchAOthMiscExpType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAOthMiscExpType.Name = "lblSchAOthMiscExpType";
            this.lblSchAOthMiscExpType.Size = new System.Drawing.Size(523, 27);
            this.lblSchAOthMiscExpType.TabIndex = 632;
            this.lblSchAOthMiscExpType.Text = "Type";
            this.lblSchAOthMiscExpType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchAOthMiscExpSummary
            // 
            this.lvwSchAOthMiscExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAOthMiscExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAOthMiscExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAOthMiscExpID,
            this.SchAOthMiscExpType,
            this.SchAOthMiscExpElrevan});
            this.lvwSchAOthMiscExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAOthMiscExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAOthMiscExpSummary.FullRowSelect = true;
            this.lvwSchAOthMiscExpSummary.GridLines = true;
            this.lvwSchAOthMiscExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAOthMiscExpSummary.Location = new System.Drawing.Point(31, 111);
            this.lvwSchAOthMiscExpSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwSchAOthMiscExpSummary.MultiSelect = false;
            this.lvwSchAOthMiscExpSummary.Name = "lvwSchAOthMiscExpSummary";
            this.lvwSchAOthMiscExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAOthMiscExpSummary.Size = new System.Drawing.Size(743, 99);
            this.lvwSchAOthMiscExpSummary.TabIndex = 631;
            this.lvwSchAOthMiscExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAOthMiscExpSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchAOthMiscExpID
            // 
            this.SchAOthMiscExpID.Text = "";
            this.SchAOthMiscExpID.Width = 0;
            // 
            // SchAOthMiscExpType
            // 
            this.SchAOthMiscExpType.Text = "";
            this.SchAOthMiscExpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAOthMiscExpType.Width = 391;
            // 
            // SchAOthMiscExpElrevan
            // 
            this.SchAOthMiscExpElrevan.Text = "";
            this.SchAOthMiscExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAOthMiscExpElrevan.Width = 165;
            // 
            // cmdSchAOthMiscExpDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAOthMiscExpDelete.Appearance = appearance1;
            this.cmdSchAOthMiscExpDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAOthMiscExpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthMiscExpDelete.Location = new System.Drawing.Point(667, 217);
            this.cmdSchAOthMiscExpDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSchAOthMiscExpDelete.Name = "cmdSchAOthMiscExpDelete";
            this.cmdSchAOthMiscExpDelete.Size = new System.Drawing.Size(100, 26);
            this.cmdSchAOthMiscExpDelete.TabIndex = 4;
            this.cmdSchAOthMiscExpDelete.Text = "Delete";
            this.cmdSchAOthMiscExpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOthMiscExpEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAOthMiscExpEdit.Appearance = appearance2;
            this.cmdSchAOthMiscExpEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAOthMiscExpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthMiscExpEdit.Location = new System.Drawing.Point(553, 217);
            this.cmdSchAOthMiscExpEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSchAOthMiscExpEdit.Name = "cmdSchAOthMiscExpEdit";
            this.cmdSchAOthMiscExpEdit.Size = new System.Drawing.Size(100, 26);
            this.cmdSchAOthMiscExpEdit.TabIndex = 3;
            this.cmdSchAOthMiscExpEdit.Text = "Edit";
            this.cmdSchAOthMiscExpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOthMiscExpAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAOthMiscExpAdd.Appearance = appearance3;
            this.cmdSchAOthMiscExpAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAOthMiscExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOthMiscExpAdd.Location = new System.Drawing.Point(443, 217);
            this.cmdSchAOthMiscExpAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSchAOthMiscExpAdd.Name = "cmdSchAOthMiscExpAdd";
            this.cmdSchAOthMiscExpAdd.Size = new System.Drawing.Size(100, 26);
            this.cmdSchAOthMiscExpAdd.TabIndex = 2;
            this.cmdSchAOthMiscExpAdd.Text = "Add";
            this.cmdSchAOthMiscExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOthMiscDedHr
            // 
            this.lblOthMiscDedHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthMiscDedHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthMiscDedHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthMiscDedHr.Location = new System.Drawing.Point(13, 38);
            this.lblOthMiscDedHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthMiscDedHr.Name = "lblOthMiscDedHr";
            this.lblOthMiscDedHr.Size = new System.Drawing.Size(763, 17);
            this.lblOthMiscDedHr.TabIndex = 627;
            this.lblOthMiscDedHr.Text = "Other Itemized Deductions";
            this.lblOthMiscDedHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(769, 1);
            this.lblHR1.TabIndex = 622;
            // 
            // lblSchAJobExp
            // 
            this.lblSchAJobExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAJobExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAJobExp.Location = new System.Drawing.Point(7, 6);
            this.lblSchAJobExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAJobExp.Name = "lblSchAJobExp";
            this.lblSchAJobExp.Size = new System.Drawing.Size(723, 17);
            this.lblSchAJobExp.TabIndex = 0;
            this.lblSchAJobExp.Text = "Other Itemized Deductions                                                         Schedule A";
            this.lblSchAJobExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(530, 693);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInvestExpenseLine5
            // 
            this.txtInvestExpenseLine5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvestExpenseLine5.Location = new System.Drawing.Point(595, 512);
            this.txtInvestExpenseLine5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtInvestExpenseLine5.Name = "txtInvestExpenseLine5";
            this.txtInvestExpenseLine5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvestExpenseLine5.JALVOTIXErrorFlag = 0;
            this.txtInvestExpenseLine5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInvestExpenseLine5.JALVOTIXMaxlength = 11;
            this.txtInvestExpenseLine5.JALVOTIXReadOnly = false;
            this.txtInvestExpenseLine5.JALVOTIXShowAsLabel = false;
            this.txtInvestExpenseLine5.JALVOTIXText = "0";
            this.txtInvestExpenseLine5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvestExpenseLine5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtInvestExpenseLine5.JALVOTIXUpperCase = true;
            this.txtInvestExpenseLine5.Size = new System.Drawing.Size(140, 19);
            this.txtInvestExpenseLine5.TabIndex = 5;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(575, 514);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 16);
            this.lblDollar2.TabIndex = 643;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestExpenseLine5
            // 
            this.lblInvestExpenseLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvestExpenseLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestExpenseLine5.Location = new System.Drawing.Point(21, 537);
            this.lblInvestExpenseLine5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvestExpenseLine5.Name = "lblInvestExpenseLine5";
            this.lblInvestExpenseLine5.Size = new System.Drawing.Size(548, 17);
            this.lblInvestExpenseLine5.TabIndex = 642;
            this.lblInvestExpenseLine5.Text = "Enter Investment Expenses not entered before.";
            this.lblInvestExpenseLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestIncDedHead
            // 
            this.lblInvestIncDedHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvestIncDedHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestIncDedHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInvestIncDedHead.Location = new System.Drawing.Point(13, 514);
            this.lblInvestIncDedHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvestIncDedHead.Name = "lblInvestIncDedHead";
            this.lblInvestIncDedHead.Size = new System.Drawing.Size(763, 17);
            this.lblInvestIncDedHead.TabIndex = 640;
            this.lblInvestIncDedHead.Text = "Investment Interest Expense Deduction";
            this.lblInvestIncDedHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1186, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 886;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(539, 768);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(228, 17);
            this.label1.TabIndex = 887;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // lblDedOtherPortFromK1
            // 
            this.lblDedOtherPortFromK1.BackColor = System.Drawing.Color.White;
            this.lblDedOtherPortFromK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedOtherPortFromK1.Location = new System.Drawing.Point(607, 249);
            this.lblDedOtherPortFromK1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDedOtherPortFromK1.Name = "lblDedOtherPortFromK1";
            this.lblDedOtherPortFromK1.Size = new System.Drawing.Size(168, 17);
            this.lblDedOtherPortFromK1.TabIndex = 889;
            this.lblDedOtherPortFromK1.Text = "$ 0";
            this.lblDedOtherPortFromK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(75, 249);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(409, 17);
            this.label3.TabIndex = 888;
            this.label3.Text = "Portfolio(other) From Schedule K1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GOtherGamlingLoss
            // 
            this.lblW2GOtherGamlingLoss.BackColor = System.Drawing.Color.White;
            this.lblW2GOtherGamlingLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GOtherGamlingLoss.Location = new System.Drawing.Point(607, 329);
            this.lblW2GOtherGamlingLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW2GOtherGamlingLoss.Name = "lblW2GOtherGamlingLoss";
            this.lblW2GOtherGamlingLoss.Size = new System.Drawing.Size(168, 17);
            this.lblW2GOtherGamlingLoss.TabIndex = 891;
            this.lblW2GOtherGamlingLoss.Text = "$ 0";
            this.lblW2GOtherGamlingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(75, 309);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(475, 37);
            this.label5.TabIndex = 890;
            this.label5.Text = "Gambling losses, but only to the extent of gambling winnings reported on Form 1040, line 21.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpDisabledImpWork
            // 
            this.lblEmpDisabledImpWork.BackColor = System.Drawing.Color.White;
            this.lblEmpDisabledImpWork.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpDisabledImpWork.Location = new System.Drawing.Point(607, 393);
            this.lblEmpDisabledImpWork.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpDisabledImpWork.Name = "lblEmpDisabledImpWork";
            this.lblEmpDisabledImpWork.Size = new System.Drawing.Size(168, 17);
            this.lblEmpDisabledImpWork.TabIndex = 893;
            this.lblEmpDisabledImpWork.Text = "$ 0";
            this.lblEmpDisabledImpWork.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(75, 393);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(475, 17);
            this.label7.TabIndex = 892;
            this.label7.Text = "Disabled employee with impairment-related work expenses ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 63);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(763, 17);
            this.label2.TabIndex = 894;
            this.label2.Text = "See below for the type of expenses that can be entered in this block";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(75, 348);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(475, 17);
            this.label4.TabIndex = 895;
            this.label4.Text = "Casualty and theft losses (from Form 4684 and 4797)                                  ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemAmount
            // 
            this.lblItemAmount.BackColor = System.Drawing.Color.White;
            this.lblItemAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemAmount.Location = new System.Drawing.Point(607, 348);
            this.lblItemAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemAmount.Name = "lblItemAmount";
            this.lblItemAmount.Size = new System.Drawing.Size(168, 17);
            this.lblItemAmount.TabIndex = 896;
            this.lblItemAmount.Text = "$ 0";
            this.lblItemAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 589);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(697, 98);
            this.label8.TabIndex = 905;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 564);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(763, 17);
            this.label9.TabIndex = 906;
            this.label9.Text = "See below for the type of expenses that can be entered in this block";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGamlingLoss
            // 
            this.txtOtherGamlingLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGamlingLoss.Location = new System.Drawing.Point(577, 782);
            this.txtOtherGamlingLoss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOtherGamlingLoss.Name = "txtOtherGamlingLoss";
            this.txtOtherGamlingLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGamlingLoss.JALVOTIXErrorFlag = 0;
            this.txtOtherGamlingLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGamlingLoss.JALVOTIXMaxlength = 11;
            this.txtOtherGamlingLoss.JALVOTIXReadOnly = false;
            this.txtOtherGamlingLoss.JALVOTIXShowAsLabel = false;
            this.txtOtherGamlingLoss.JALVOTIXText = "0";
            this.txtOtherGamlingLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGamlingLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherGamlingLoss.JALVOTIXUpperCase = true;
            this.txtOtherGamlingLoss.Size = new System.Drawing.Size(140, 19);
            this.txtOtherGamlingLoss.TabIndex = 907;
            this.txtOtherGamlingLoss.Visible = false;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(557, 783);
            this.lblDollor1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(12, 16);
            this.lblDollor1.TabIndex = 910;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor1.Visible = false;
            // 
            // lblOtherGamlingLoss
            // 
            this.lblOtherGamlingLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGamlingLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGamlingLoss.Location = new System.Drawing.Point(4, 776);
            this.lblOtherGamlingLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherGamlingLoss.Name = "lblOtherGamlingLoss";
            this.lblOtherGamlingLoss.Size = new System.Drawing.Size(548, 33);
            this.lblOtherGamlingLoss.TabIndex = 909;
            this.lblOtherGamlingLoss.Text = "Gambling losses, but only to the extent of gambling winnings reported on Form 1040, line 21. ";
            this.lblOtherGamlingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherGamlingLoss.Visible = false;
            // 
            // lblSchAOthGamblingLoss
            // 
            this.lblSchAOthGamblingLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAOthGamblingLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthGamblingLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOthGamblingLoss.Location = new System.Drawing.Point(-4, 751);
            this.lblSchAOthGamblingLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAOthGamblingLoss.Name = "lblSchAOthGamblingLoss";
            this.lblSchAOthGamblingLoss.Size = new System.Drawing.Size(763, 17);
            this.lblSchAOthGamblingLoss.TabIndex = 908;
            this.lblSchAOthGamblingLoss.Text = "Other Gambling Losses ";
            this.lblSchAOthGamblingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchAOthGamblingLoss.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(59, 736);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(708, 1);
            this.label6.TabIndex = 911;
            // 
            // lblrepay
            // 
            this.lblrepay.BackColor = System.Drawing.Color.White;
            this.lblrepay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrepay.Location = new System.Drawing.Point(607, 415);
            this.lblrepay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblrepay.Name = "lblrepay";
            this.lblrepay.Size = new System.Drawing.Size(168, 17);
            this.lblrepay.TabIndex = 913;
            this.lblrepay.Text = "$ 0";
            this.lblrepay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(75, 415);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(412, 17);
            this.label11.TabIndex = 912;
            this.label11.Text = "Repaid unemployment compensation ";
            // 
            // lblF1041EsateTaxDed
            // 
            this.lblF1041EsateTaxDed.BackColor = System.Drawing.Color.White;
            this.lblF1041EsateTaxDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041EsateTaxDed.Location = new System.Drawing.Point(607, 270);
            this.lblF1041EsateTaxDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1041EsateTaxDed.Name = "lblF1041EsateTaxDed";
            this.lblF1041EsateTaxDed.Size = new System.Drawing.Size(168, 17);
            this.lblF1041EsateTaxDed.TabIndex = 915;
            this.lblF1041EsateTaxDed.Text = "$ 0";
            this.lblF1041EsateTaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(75, 270);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(409, 17);
            this.label12.TabIndex = 914;
            this.label12.Text = "Estate tax deductions from Schedule K-1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(75, 372);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(475, 17);
            this.label10.TabIndex = 916;
            this.label10.Text = "Net Qualified Disaster Loss (from Form 4684)                                  ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetDisLoss
            // 
            this.lblNetDisLoss.BackColor = System.Drawing.Color.White;
            this.lblNetDisLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetDisLoss.Location = new System.Drawing.Point(607, 372);
            this.lblNetDisLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetDisLoss.Name = "lblNetDisLoss";
            this.lblNetDisLoss.Size = new System.Drawing.Size(168, 17);
            this.lblNetDisLoss.TabIndex = 917;
            this.lblNetDisLoss.Text = "$ 0";
            this.lblNetDisLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF1041ExcessDed
            // 
            this.lblF1041ExcessDed.BackColor = System.Drawing.Color.White;
            this.lblF1041ExcessDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041ExcessDed.Location = new System.Drawing.Point(607, 290);
            this.lblF1041ExcessDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1041ExcessDed.Name = "lblF1041ExcessDed";
            this.lblF1041ExcessDed.Size = new System.Drawing.Size(168, 17);
            this.lblF1041ExcessDed.TabIndex = 919;
            this.lblF1041ExcessDed.Text = "$ 0";
            this.lblF1041ExcessDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF1041ExcessDed1
            // 
            this.lblF1041ExcessDed1.BackColor = System.Drawing.Color.White;
            this.lblF1041ExcessDed1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041ExcessDed1.Location = new System.Drawing.Point(75, 289);
            this.lblF1041ExcessDed1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1041ExcessDed1.Name = "lblF1041ExcessDed1";
            this.lblF1041ExcessDed1.Size = new System.Drawing.Size(543, 17);
            this.lblF1041ExcessDed1.TabIndex = 918;
            this.lblF1041ExcessDed1.Text = "Final year Excess Deductions on Termination from Schedule K-1";
            this.lblF1041ExcessDed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGamblngFrmK1
            // 
            this.lblGamblngFrmK1.BackColor = System.Drawing.Color.White;
            this.lblGamblngFrmK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGamblngFrmK1.Location = new System.Drawing.Point(75, 438);
            this.lblGamblngFrmK1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGamblngFrmK1.Name = "lblGamblngFrmK1";
            this.lblGamblngFrmK1.Size = new System.Drawing.Size(412, 17);
            this.lblGamblngFrmK1.TabIndex = 912;
            this.lblGamblngFrmK1.Text = "Gambling losses from Schedule K-1";
            // 
            // lblGamblingFromK1
            // 
            this.lblGamblingFromK1.BackColor = System.Drawing.Color.White;
            this.lblGamblingFromK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGamblingFromK1.Location = new System.Drawing.Point(607, 438);
            this.lblGamblingFromK1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGamblingFromK1.Name = "lblGamblingFromK1";
            this.lblGamblingFromK1.Size = new System.Drawing.Size(168, 17);
            this.lblGamblingFromK1.TabIndex = 913;
            this.lblGamblingFromK1.Text = "$ 0";
            this.lblGamblingFromK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItmzDedFrmK1
            // 
            this.lblItmzDedFrmK1.BackColor = System.Drawing.Color.White;
            this.lblItmzDedFrmK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItmzDedFrmK1.Location = new System.Drawing.Point(75, 461);
            this.lblItmzDedFrmK1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItmzDedFrmK1.Name = "lblItmzDedFrmK1";
            this.lblItmzDedFrmK1.Size = new System.Drawing.Size(412, 17);
            this.lblItmzDedFrmK1.TabIndex = 912;
            this.lblItmzDedFrmK1.Text = "Itemized deductions from Schedule K1";
            // 
            // lblItemzDedFromK1
            // 
            this.lblItemzDedFromK1.BackColor = System.Drawing.Color.White;
            this.lblItemzDedFromK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemzDedFromK1.Location = new System.Drawing.Point(607, 461);
            this.lblItemzDedFromK1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemzDedFromK1.Name = "lblItemzDedFromK1";
            this.lblItemzDedFromK1.Size = new System.Drawing.Size(168, 17);
            this.lblItemzDedFromK1.TabIndex = 913;
            this.lblItemzDedFromK1.Text = "$ 0";
            this.lblItemzDedFromK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JALVOTIXFedSchAOthMiscDed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF1041ExcessDed);
            this.Controls.Add(this.lblF1041ExcessDed1);
            this.Controls.Add(this.lblNetDisLoss);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblF1041EsateTaxDed);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblItemzDedFromK1);
            this.Controls.Add(this.lblGamblingFromK1);
            this.Controls.Add(this.lblrepay);
            this.Controls.Add(this.lblItmzDedFrmK1);
            this.Controls.Add(this.lblGamblngFrmK1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOtherGamlingLoss);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.lblOtherGamlingLoss);
            this.Controls.Add(this.lblSchAOthGamblingLoss);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblItemAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblEmpDisabledImpWork);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblW2GOtherGamlingLoss);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDedOtherPortFromK1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtInvestExpenseLine5);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblInvestExpenseLine5);
            this.Controls.Add(this.lblInvestIncDedHead);
            this.Controls.Add(this.lblTotOthMiscExpElrevan);
            this.Controls.Add(this.lblTotOthMiscExpHr);
            this.Controls.Add(this.lblSchAOthMiscExpElrevan);
            this.Controls.Add(this.lblSchAOthMiscExpType);
            this.Controls.Add(this.lvwSchAOthMiscExpSummary);
            this.Controls.Add(this.cmdSchAOthMiscExpDelete);
            this.Controls.Add(this.cmdSchAOthMiscExpEdit);
            this.Controls.Add(this.cmdSchAOthMiscExpAdd);
            this.Controls.Add(this.lblOthMiscDedHr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAJobExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedSchAOthMiscDed";
            this.Size = new System.Drawing.Size(747, 583);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTotOthMiscExpElrevan;
        private System.Windows.Forms.Label lblTotOthMiscExpHr;
        private System.Windows.Forms.Label lblSchAOthMiscExpElrevan;
        private System.Windows.Forms.Label lblSchAOthMiscExpType;
        private System.Windows.Forms.ListView lvwSchAOthMiscExpSummary;
        private System.Windows.Forms.ColumnHeader SchAOthMiscExpID;
        private System.Windows.Forms.ColumnHeader SchAOthMiscExpType;
        private System.Windows.Forms.ColumnHeader SchAOthMiscExpElrevan;
        private Infragistics.Win.Misc.UltraButton cmdSchAOthMiscExpDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAOthMiscExpEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAOthMiscExpAdd;
        private System.Windows.Forms.Label lblOthMiscDedHr;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAJobExp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvestExpenseLine5;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblInvestExpenseLine5;
        private System.Windows.Forms.Label lblInvestIncDedHead;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblEmpDisabledImpWork;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblW2GOtherGamlingLoss;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDedOtherPortFromK1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblItemAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGamlingLoss;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblOtherGamlingLoss;
        private System.Windows.Forms.Label lblSchAOthGamblingLoss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblrepay;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF1041EsateTaxDed;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNetDisLoss;
        private System.Windows.Forms.Label lblF1041ExcessDed;
        private System.Windows.Forms.Label lblF1041ExcessDed1;
        private System.Windows.Forms.Label lblItemzDedFromK1;
        private System.Windows.Forms.Label lblGamblingFromK1;
        private System.Windows.Forms.Label lblItmzDedFrmK1;
        private System.Windows.Forms.Label lblGamblngFrmK1;
    }
}
