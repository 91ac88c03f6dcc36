namespace NorsaVo.ELLAFEN
{
    partial class EllaFenUserDefinedDesc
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.llblOccupation = new System.Windows.Forms.LinkLabel();
            this.llblOtherExpenses = new System.Windows.Forms.LinkLabel();
            this.llblOtherIncome = new System.Windows.Forms.LinkLabel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblTitleHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxDescriptionGridContainer = new System.Windows.Forms.GroupBox();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachValues = new System.Windows.Forms.Label();
            this.cmdSearchNow = new Infragistics.Win.Misc.UltraButton();
            this.pnlDescInputSection = new System.Windows.Forms.Panel();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblDisplayHead = new System.Windows.Forms.Label();
            this.txtExpensesDescription = new System.Windows.Forms.TextBox();
            this.lblInput = new System.Windows.Forms.Label();
            this.cmdSaveDescription = new Infragistics.Win.Misc.UltraButton();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdDeleteDescription = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdEditDescription = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddDescription = new Infragistics.Win.Misc.UltraButton();
            this.dgvDescriptionSummary = new System.Windows.Forms.DataGridView();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionlID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNote.SuspendLayout();
            this.gbxDescriptionGridContainer.SuspendLayout();
            this.pnlDescInputSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDescriptionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNote.Controls.Add(this.llblOccupation);
            this.gbxNote.Controls.Add(this.llblOtherExpenses);
            this.gbxNote.Controls.Add(this.llblOtherIncome);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(7, 13);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 112);
            this.gbxNote.TabIndex = 599;
            this.gbxNote.TabStop = false;
            // 
            // llblOccupation
            // 
            this.llblOccupation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOccupation.AutoSize = true;
            this.llblOccupation.BackColor = System.Drawing.Color.Transparent;
            this.llblOccupation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOccupation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOccupation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOccupation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOccupation.Location = new System.Drawing.Point(2, 85);
            this.llblOccupation.Name = "llblOccupation";
            this.llblOccupation.Size = new System.Drawing.Size(119, 14);
            this.llblOccupation.TabIndex = 600;
            this.llblOccupation.TabStop = true;
            this.llblOccupation.Tag = "1";
            this.llblOccupation.Text = "Occupation Description";
            this.llblOccupation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOccupation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblOtherExpenses
            // 
            this.llblOtherExpenses.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOtherExpenses.AutoSize = true;
            this.llblOtherExpenses.BackColor = System.Drawing.Color.Transparent;
            this.llblOtherExpenses.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOtherExpenses.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherExpenses.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherExpenses.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOtherExpenses.Location = new System.Drawing.Point(2, 60);
            this.llblOtherExpenses.Name = "llblOtherExpenses";
            this.llblOtherExpenses.Size = new System.Drawing.Size(85, 14);
            this.llblOtherExpenses.TabIndex = 599;
            this.llblOtherExpenses.TabStop = true;
            this.llblOtherExpenses.Tag = "1";
            this.llblOtherExpenses.Text = "Other Expenses";
            this.llblOtherExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOtherExpenses.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblOtherIncome
            // 
            this.llblOtherIncome.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOtherIncome.AutoSize = true;
            this.llblOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.llblOtherIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOtherIncome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherIncome.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherIncome.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOtherIncome.Location = new System.Drawing.Point(2, 35);
            this.llblOtherIncome.Name = "llblOtherIncome";
            this.llblOtherIncome.Size = new System.Drawing.Size(77, 14);
            this.llblOtherIncome.TabIndex = 598;
            this.llblOtherIncome.TabStop = true;
            this.llblOtherIncome.Tag = "1";
            this.llblOtherIncome.Text = "Other Incomes";
            this.llblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOtherIncome.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNote.Location = new System.Drawing.Point(6, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(110, 14);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = "Description Type";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleHead
            // 
            this.lblTitleHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitleHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitleHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitleHead.Location = new System.Drawing.Point(140, 39);
            this.lblTitleHead.Name = "lblTitleHead";
            this.lblTitleHead.Size = new System.Drawing.Size(835, 18);
            this.lblTitleHead.TabIndex = 602;
            this.lblTitleHead.Text = "User defined description for Other Incomes";
            this.lblTitleHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(140, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(213, 14);
            this.lblMainHead.TabIndex = 601;
            this.lblMainHead.Text = "User Defined Descriptions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(140, 27);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(835, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 600;
            // 
            // gbxDescriptionGridContainer
            // 
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdShowAll);
            this.gbxDescriptionGridContainer.Controls.Add(this.lblSerachValues);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdSearchNow);
            this.gbxDescriptionGridContainer.Controls.Add(this.pnlDescInputSection);
            this.gbxDescriptionGridContainer.Controls.Add(this.cboSearchBy);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdDeleteDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.label1);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdEditDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdAddDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.dgvDescriptionSummary);
            this.gbxDescriptionGridContainer.Location = new System.Drawing.Point(140, 57);
            this.gbxDescriptionGridContainer.Name = "gbxDescriptionGridContainer";
            this.gbxDescriptionGridContainer.Size = new System.Drawing.Size(835, 540);
            this.gbxDescriptionGridContainer.TabIndex = 0;
            this.gbxDescriptionGridContainer.TabStop = false;
            // 
            // cmdShowAll
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearance1;
            this.cmdShowAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdShowAll.Location = new System.Drawing.Point(740, 16);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(79, 19);
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAll.TabIndex = 7;
            this.cmdShowAll.Text = "Show All";
            // 
            // lblSerachValues
            // 
            this.lblSerachValues.AutoSize = true;
            this.lblSerachValues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSerachValues.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblSerachValues.ForeColor = System.Drawing.Color.Red;
            this.lblSerachValues.Location = new System.Drawing.Point(15, 323);
            this.lblSerachValues.Name = "lblSerachValues";
            this.lblSerachValues.Size = new System.Drawing.Size(188, 12);
            this.lblSerachValues.TabIndex = 612;
            this.lblSerachValues.Text = "Show Description starts with 'A' ";
            this.lblSerachValues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSerachValues.Visible = false;
            // 
            // cmdSearchNow
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearchNow.Appearance = appearance2;
            this.cmdSearchNow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSearchNow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdSearchNow.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearchNow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchNow.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSearchNow.Location = new System.Drawing.Point(654, 16);
            this.cmdSearchNow.Name = "cmdSearchNow";
            this.cmdSearchNow.ShowOutline = false;
            this.cmdSearchNow.Size = new System.Drawing.Size(82, 19);
            this.cmdSearchNow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchNow.TabIndex = 6;
            this.cmdSearchNow.Text = "Search";
            // 
            // pnlDescInputSection
            // 
            this.pnlDescInputSection.Controls.Add(this.cmdCancel);
            this.pnlDescInputSection.Controls.Add(this.lblDisplayHead);
            this.pnlDescInputSection.Controls.Add(this.txtExpensesDescription);
            this.pnlDescInputSection.Controls.Add(this.lblInput);
            this.pnlDescInputSection.Controls.Add(this.cmdSaveDescription);
            this.pnlDescInputSection.Location = new System.Drawing.Point(6, 359);
            this.pnlDescInputSection.Name = "pnlDescInputSection";
            this.pnlDescInputSection.Size = new System.Drawing.Size(816, 170);
            this.pnlDescInputSection.TabIndex = 4;
            // 
            // cmdCancel
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance3;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdCancel.Location = new System.Drawing.Point(596, 136);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(61, 24);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            // 
            // lblDisplayHead
            // 
            this.lblDisplayHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDisplayHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDisplayHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDisplayHead.Location = new System.Drawing.Point(4, 6);
            this.lblDisplayHead.Name = "lblDisplayHead";
            this.lblDisplayHead.Size = new System.Drawing.Size(774, 18);
            this.lblDisplayHead.TabIndex = 604;
            this.lblDisplayHead.Text = "Other income description";
            this.lblDisplayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpensesDescription
            // 
            this.txtExpensesDescription.BackColor = System.Drawing.Color.White;
            this.txtExpensesDescription.Location = new System.Drawing.Point(10, 54);
            this.txtExpensesDescription.MaxLength = 80;
            this.txtExpensesDescription.Multiline = true;
            this.txtExpensesDescription.Name = "txtExpensesDescription";
            this.txtExpensesDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExpensesDescription.Size = new System.Drawing.Size(770, 63);
            this.txtExpensesDescription.TabIndex = 0;
            // 
            // lblInput
            // 
            this.lblInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInput.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput.ForeColor = System.Drawing.Color.Black;
            this.lblInput.Location = new System.Drawing.Point(10, 37);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(206, 14);
            this.lblInput.TabIndex = 606;
            this.lblInput.Text = "Enter the Other Income description";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveDescription
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveDescription.Appearance = appearance4;
            this.cmdSaveDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdSaveDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSaveDescription.Location = new System.Drawing.Point(680, 136);
            this.cmdSaveDescription.Name = "cmdSaveDescription";
            this.cmdSaveDescription.ShowOutline = false;
            this.cmdSaveDescription.Size = new System.Drawing.Size(100, 24);
            this.cmdSaveDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveDescription.TabIndex = 1;
            this.cmdSaveDescription.Text = "Save";
            // 
            // cboSearchBy
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance5;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance6;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "A";
            valueListItem1.DisplayText = "A";
            valueListItem2.DataValue = "B";
            valueListItem2.DisplayText = "B";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "C";
            valueListItem4.DataValue = "D";
            valueListItem4.DisplayText = "D";
            valueListItem5.DataValue = "E";
            valueListItem5.DisplayText = "E";
            valueListItem6.DataValue = "F";
            valueListItem6.DisplayText = "F";
            valueListItem7.DataValue = "G";
            valueListItem7.DisplayText = "G";
            valueListItem8.DataValue = "H";
            valueListItem8.DisplayText = "H";
            valueListItem9.DataValue = "I";
            valueListItem9.DisplayText = "I";
            valueListItem10.DataValue = "J";
            valueListItem10.DisplayText = "J";
            valueListItem11.DataValue = "K";
            valueListItem11.DisplayText = "K";
            valueListItem12.DataValue = "L";
            valueListItem12.DisplayText = "L";
            valueListItem13.DataValue = "M";
            valueListItem13.DisplayText = "M";
            valueListItem14.DataValue = "N";
            valueListItem14.DisplayText = "N";
            valueListItem15.DataValue = "O";
            valueListItem15.DisplayText = "O";
            valueListItem16.DataValue = "P";
            valueListItem16.DisplayText = "P";
            valueListItem17.DataValue = "Q";
            valueListItem17.DisplayText = "Q";
            valueListItem18.DataValue = "R";
            valueListItem18.DisplayText = "R";
            valueListItem19.DataValue = "S";
            valueListItem19.DisplayText = "S";
            valueListItem20.DataValue = "T";
            valueListItem20.DisplayText = "T";
            valueListItem21.DataValue = "U";
            valueListItem21.DisplayText = "U";
            valueListItem22.DataValue = "V";
            valueListItem22.DisplayText = "V";
            valueListItem23.DataValue = "W";
            valueListItem23.DisplayText = "W";
            valueListItem24.DataValue = "X";
            valueListItem24.DisplayText = "X";
            valueListItem25.DataValue = "Y";
            valueListItem25.DisplayText = "Y";
            valueListItem26.DataValue = "Z";
            valueListItem26.DisplayText = "Z";
            this.cboSearchBy.Items.Add(valueListItem1);
            this.cboSearchBy.Items.Add(valueListItem2);
            this.cboSearchBy.Items.Add(valueListItem3);
            this.cboSearchBy.Items.Add(valueListItem4);
            this.cboSearchBy.Items.Add(valueListItem5);
            this.cboSearchBy.Items.Add(valueListItem6);
            this.cboSearchBy.Items.Add(valueListItem7);
            this.cboSearchBy.Items.Add(valueListItem8);
            this.cboSearchBy.Items.Add(valueListItem9);
            this.cboSearchBy.Items.Add(valueListItem10);
            this.cboSearchBy.Items.Add(valueListItem11);
            this.cboSearchBy.Items.Add(valueListItem12);
            this.cboSearchBy.Items.Add(valueListItem13);
            this.cboSearchBy.Items.Add(valueListItem14);
            this.cboSearchBy.Items.Add(valueListItem15);
            this.cboSearchBy.Items.Add(valueListItem16);
            this.cboSearchBy.Items.Add(valueListItem17);
            this.cboSearchBy.Items.Add(valueListItem18);
            this.cboSearchBy.Items.Add(valueListItem19);
            this.cboSearchBy.Items.Add(valueListItem20);
            this.cboSearchBy.Items.Add(valueListItem21);
            this.cboSearchBy.Items.Add(valueListItem22);
            this.cboSearchBy.Items.Add(valueListItem23);
            this.cboSearchBy.Items.Add(valueListItem24);
            this.cboSearchBy.Items.Add(valueListItem25);
            this.cboSearchBy.Items.Add(valueListItem26);
            this.cboSearchBy.Location = new System.Drawing.Point(511, 16);
            this.cboSearchBy.MaxDropDownItems = 4;
            this.cboSearchBy.Name = "cboSearchBy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance7;
            this.cboSearchBy.Size = new System.Drawing.Size(116, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 5;
            // 
            // cmdDeleteDescription
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDeleteDescription.Appearance = appearance8;
            this.cmdDeleteDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDeleteDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdDeleteDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDeleteDescription.Location = new System.Drawing.Point(758, 327);
            this.cmdDeleteDescription.Name = "cmdDeleteDescription";
            this.cmdDeleteDescription.ShowOutline = false;
            this.cmdDeleteDescription.Size = new System.Drawing.Size(61, 24);
            this.cmdDeleteDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteDescription.TabIndex = 3;
            this.cmdDeleteDescription.Text = "Delete";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(326, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 18);
            this.label1.TabIndex = 600;
            this.label1.Text = "Show Description starts with";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEditDescription
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEditDescription.Appearance = appearance9;
            this.cmdEditDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdEditDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdEditDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEditDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdEditDescription.Location = new System.Drawing.Point(670, 327);
            this.cmdEditDescription.Name = "cmdEditDescription";
            this.cmdEditDescription.ShowOutline = false;
            this.cmdEditDescription.Size = new System.Drawing.Size(61, 24);
            this.cmdEditDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEditDescription.TabIndex = 2;
            this.cmdEditDescription.Text = "Edit";
            // 
            // cmdAddDescription
            // 
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAddDescription.Appearance = appearance10;
            this.cmdAddDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAddDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdAddDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdAddDescription.Location = new System.Drawing.Point(529, 327);
            this.cmdAddDescription.Name = "cmdAddDescription";
            this.cmdAddDescription.ShowOutline = false;
            this.cmdAddDescription.Size = new System.Drawing.Size(114, 24);
            this.cmdAddDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAddDescription.TabIndex = 1;
            this.cmdAddDescription.Text = "Add Description";
            // 
            // dgvDescriptionSummary
            // 
            this.dgvDescriptionSummary.AllowUserToAddRows = false;
            this.dgvDescriptionSummary.AllowUserToDeleteRows = false;
            this.dgvDescriptionSummary.AllowUserToResizeColumns = false;
            this.dgvDescriptionSummary.AllowUserToResizeRows = false;
            this.dgvDescriptionSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDescriptionSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDescriptionSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDescriptionSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDescriptionSummary.ColumnHeadersHeight = 22;
            this.dgvDescriptionSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDescriptionSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.DescriptionlID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDescriptionSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDescriptionSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDescriptionSummary.EnableHeadersVisualStyles = false;
            this.dgvDescriptionSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDescriptionSummary.Location = new System.Drawing.Point(15, 41);
            this.dgvDescriptionSummary.MultiSelect = false;
            this.dgvDescriptionSummary.Name = "dgvDescriptionSummary";
            this.dgvDescriptionSummary.ReadOnly = true;
            this.dgvDescriptionSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDescriptionSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDescriptionSummary.RowHeadersVisible = false;
            this.dgvDescriptionSummary.RowHeadersWidth = 10;
            this.dgvDescriptionSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDescriptionSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDescriptionSummary.RowTemplate.Height = 15;
            this.dgvDescriptionSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDescriptionSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDescriptionSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDescriptionSummary.Size = new System.Drawing.Size(804, 275);
            this.dgvDescriptionSummary.StandardTab = true;
            this.dgvDescriptionSummary.TabIndex = 0;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Description.DefaultCellStyle = dataGridViewCellStyle5;
            this.Description.FillWeight = 801F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 801;
            // 
            // DescriptionlID
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DescriptionlID.DefaultCellStyle = dataGridViewCellStyle6;
            this.DescriptionlID.FillWeight = 5F;
            this.DescriptionlID.HeaderText = "DescriptionlID";
            this.DescriptionlID.Name = "DescriptionlID";
            this.DescriptionlID.ReadOnly = true;
            this.DescriptionlID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DescriptionlID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DescriptionlID.Visible = false;
            this.DescriptionlID.Width = 5;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // EllaFenUserDefinedDesc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDescriptionGridContainer);
            this.Controls.Add(this.lblTitleHead);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxNote);
            this.Name = "EllaFenUserDefinedDesc";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            this.gbxDescriptionGridContainer.ResumeLayout(false);
            this.gbxDescriptionGridContainer.PerformLayout();
            this.pnlDescInputSection.ResumeLayout(false);
            this.pnlDescInputSection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDescriptionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.LinkLabel llblOtherIncome;
        private System.Windows.Forms.LinkLabel llblOtherExpenses;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblTitleHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxDescriptionGridContainer;
        private System.Windows.Forms.DataGridView dgvDescriptionSummary;
        private Infragistics.Win.Misc.UltraButton cmdDeleteDescription;
        private Infragistics.Win.Misc.UltraButton cmdEditDescription;
        private Infragistics.Win.Misc.UltraButton cmdAddDescription;
        private System.Windows.Forms.Label lblDisplayHead;
        private System.Windows.Forms.Label lblInput;
        private Infragistics.Win.Misc.UltraButton cmdSaveDescription;
        private System.Windows.Forms.TextBox txtExpensesDescription;
        private System.Windows.Forms.Panel pnlDescInputSection;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdSearchNow;
        private System.Windows.Forms.Label lblSerachValues;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionlID;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.LinkLabel llblOccupation;
    }
}
