namespace NorsaVo.EvlaVia.BelroNor
{
    partial class JALVOTIXFedFrm8862ChildAddressInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF8862ChildAddress = new System.Windows.Forms.Label();
            this.lblF8862Child1Address = new System.Windows.Forms.Label();
            this.lvwF8862Child1AddrSummary = new System.Windows.Forms.ListView();
            this.F8862Child1AddressID = new System.Windows.Forms.ColumnHeader();
            this.F8862Child1Address = new System.Windows.Forms.ColumnHeader();
            this.lblF8862Child1AddressHr = new System.Windows.Forms.Label();
            this.cmdF8862Child1AddrEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child1AddrDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child1AddrAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF8862Child2Address = new System.Windows.Forms.Label();
            this.lvwF8862Child2AddrSummary = new System.Windows.Forms.ListView();
            this.F8862Child2AddressID = new System.Windows.Forms.ColumnHeader();
            this.F8862Child2Address = new System.Windows.Forms.ColumnHeader();
            this.lblF8862Child2AddressHr = new System.Windows.Forms.Label();
            this.cmdF8862Child2AddrEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child2AddrDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child2AddrAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF8862SecChildAddrInd = new System.Windows.Forms.Label();
            this.chkF8862SecChildAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlF8862Child2Address = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8862Child3Address = new System.Windows.Forms.Panel();
            this.rdoF8862ThiChildAddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8862Child3Address = new System.Windows.Forms.Label();
            this.lvwF8862Child3AddrSummary = new System.Windows.Forms.ListView();
            this.F8862Child3AddressID = new System.Windows.Forms.ColumnHeader();
            this.F8862Child3Address = new System.Windows.Forms.ColumnHeader();
            this.lblF8862Child3AddressHr = new System.Windows.Forms.Label();
            this.cmdF8862Child3AddrEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child3AddrDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8862Child3AddrAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8862Child2Address.SuspendLayout();
            this.pnlF8862Child3Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862ThiChildAddrInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaymentsHR
            // 
            this.lblPaymentsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR.Name = "lblPaymentsHR";
            this.lblPaymentsHR.Size = new System.Drawing.Size(572, 1);
            this.lblPaymentsHR.TabIndex = 103;
            // 
            // lblF8862ChildAddress
            // 
            this.lblF8862ChildAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862ChildAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862ChildAddress.Location = new System.Drawing.Point(5, 5);
            this.lblF8862ChildAddress.Name = "lblF8862ChildAddress";
            this.lblF8862ChildAddress.Size = new System.Drawing.Size(550, 16);
            this.lblF8862ChildAddress.TabIndex = 0;
            this.lblF8862ChildAddress.Text = "Child Address Information                                                                      Form 8862 ";
            this.lblF8862ChildAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862Child1Address
            // 
            this.lblF8862Child1Address.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862Child1Address.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child1Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862Child1Address.Location = new System.Drawing.Point(10, 35);
            this.lblF8862Child1Address.Name = "lblF8862Child1Address";
            this.lblF8862Child1Address.Size = new System.Drawing.Size(558, 14);
            this.lblF8862Child1Address.TabIndex = 427;
            this.lblF8862Child1Address.Text = "First Child's Address Information";
            // 
            // lvwF8862Child1AddrSummary
            // 
            this.lvwF8862Child1AddrSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8862Child1AddrSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8862Child1AddrSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8862Child1AddressID,
            this.F8862Child1Address});
            this.lvwF8862Child1AddrSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8862Child1AddrSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8862Child1AddrSummary.FullRowSelect = true;
            this.lvwF8862Child1AddrSummary.GridLines = true;
            this.lvwF8862Child1AddrSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8862Child1AddrSummary.Location = new System.Drawing.Point(20, 79);
            this.lvwF8862Child1AddrSummary.MultiSelect = false;
            this.lvwF8862Child1AddrSummary.Name = "lvwF8862Child1AddrSummary";
            this.lvwF8862Child1AddrSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8862Child1AddrSummary.Size = new System.Drawing.Size(541, 82);
            this.lvwF8862Child1AddrSummary.TabIndex = 424;
            this.lvwF8862Child1AddrSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8862Child1AddrSummary.View = System.Windows.Forms.View.Details;
            // 
            // F8862Child1AddressID
            // 
            this.F8862Child1AddressID.Text = "Free Column";
            this.F8862Child1AddressID.Width = 0;
            // 
            // F8862Child1Address
            // 
            this.F8862Child1Address.Text = "Recipient";
            this.F8862Child1Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8862Child1Address.Width = 538;
            // 
            // lblF8862Child1AddressHr
            // 
            this.lblF8862Child1AddressHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8862Child1AddressHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8862Child1AddressHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8862Child1AddressHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child1AddressHr.Location = new System.Drawing.Point(20, 58);
            this.lblF8862Child1AddressHr.Name = "lblF8862Child1AddressHr";
            this.lblF8862Child1AddressHr.Size = new System.Drawing.Size(541, 22);
            this.lblF8862Child1AddressHr.TabIndex = 425;
            this.lblF8862Child1AddressHr.Text = "Address";
            this.lblF8862Child1AddressHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF8862Child1AddrEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child1AddrEdit.Appearance = appearance1;
            this.cmdF8862Child1AddrEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child1AddrEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child1AddrEdit.Location = new System.Drawing.Point(402, 170);
            this.cmdF8862Child1AddrEdit.Name = "cmdF8862Child1AddrEdit";
            this.cmdF8862Child1AddrEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child1AddrEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child1AddrEdit.TabIndex = 1;
            this.cmdF8862Child1AddrEdit.Text = "Edit";
            // 
            // cmdF8862Child1AddrDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child1AddrDelete.Appearance = appearance2;
            this.cmdF8862Child1AddrDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child1AddrDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child1AddrDelete.Location = new System.Drawing.Point(486, 170);
            this.cmdF8862Child1AddrDelete.Name = "cmdF8862Child1AddrDelete";
            this.cmdF8862Child1AddrDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child1AddrDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child1AddrDelete.TabIndex = 2;
            this.cmdF8862Child1AddrDelete.Text = "Delete";
            // 
            // cmdF8862Child1AddrAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child1AddrAdd.Appearance = appearance3;
            this.cmdF8862Child1AddrAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child1AddrAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child1AddrAdd.Location = new System.Drawing.Point(319, 170);
            this.cmdF8862Child1AddrAdd.Name = "cmdF8862Child1AddrAdd";
            this.cmdF8862Child1AddrAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child1AddrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child1AddrAdd.TabIndex = 0;
            this.cmdF8862Child1AddrAdd.Text = "Add";
            // 
            // lblF8862Child2Address
            // 
            this.lblF8862Child2Address.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862Child2Address.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child2Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862Child2Address.Location = new System.Drawing.Point(8, 31);
            this.lblF8862Child2Address.Name = "lblF8862Child2Address";
            this.lblF8862Child2Address.Size = new System.Drawing.Size(558, 14);
            this.lblF8862Child2Address.TabIndex = 433;
            this.lblF8862Child2Address.Text = "Second Child's Address Information";
            // 
            // lvwF8862Child2AddrSummary
            // 
            this.lvwF8862Child2AddrSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8862Child2AddrSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8862Child2AddrSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8862Child2AddressID,
            this.F8862Child2Address});
            this.lvwF8862Child2AddrSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8862Child2AddrSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8862Child2AddrSummary.FullRowSelect = true;
            this.lvwF8862Child2AddrSummary.GridLines = true;
            this.lvwF8862Child2AddrSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8862Child2AddrSummary.Location = new System.Drawing.Point(18, 75);
            this.lvwF8862Child2AddrSummary.MultiSelect = false;
            this.lvwF8862Child2AddrSummary.Name = "lvwF8862Child2AddrSummary";
            this.lvwF8862Child2AddrSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8862Child2AddrSummary.Size = new System.Drawing.Size(541, 82);
            this.lvwF8862Child2AddrSummary.TabIndex = 431;
            this.lvwF8862Child2AddrSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8862Child2AddrSummary.View = System.Windows.Forms.View.Details;
            // 
            // F8862Child2AddressID
            // 
            this.F8862Child2AddressID.Text = "Free Column";
            this.F8862Child2AddressID.Width = 0;
            // 
            // F8862Child2Address
            // 
            this.F8862Child2Address.Text = "Recipient";
            this.F8862Child2Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8862Child2Address.Width = 538;
            // 
            // lblF8862Child2AddressHr
            // 
            this.lblF8862Child2AddressHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8862Child2AddressHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8862Child2AddressHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8862Child2AddressHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child2AddressHr.Location = new System.Drawing.Point(18, 54);
            this.lblF8862Child2AddressHr.Name = "lblF8862Child2AddressHr";
            this.lblF8862Child2AddressHr.Size = new System.Drawing.Size(541, 22);
            this.lblF8862Child2AddressHr.TabIndex = 432;
            this.lblF8862Child2AddressHr.Text = "Address";
            this.lblF8862Child2AddressHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF8862Child2AddrEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child2AddrEdit.Appearance = appearance4;
            this.cmdF8862Child2AddrEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child2AddrEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child2AddrEdit.Location = new System.Drawing.Point(400, 166);
            this.cmdF8862Child2AddrEdit.Name = "cmdF8862Child2AddrEdit";
            this.cmdF8862Child2AddrEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child2AddrEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child2AddrEdit.TabIndex = 2;
            this.cmdF8862Child2AddrEdit.Text = "Edit";
            // 
            // cmdF8862Child2AddrDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child2AddrDelete.Appearance = appearance5;
            this.cmdF8862Child2AddrDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child2AddrDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child2AddrDelete.Location = new System.Drawing.Point(484, 166);
            this.cmdF8862Child2AddrDelete.Name = "cmdF8862Child2AddrDelete";
            this.cmdF8862Child2AddrDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child2AddrDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child2AddrDelete.TabIndex = 3;
            this.cmdF8862Child2AddrDelete.Text = "Delete";
            // 
            // cmdF8862Child2AddrAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child2AddrAdd.Appearance = appearance6;
            this.cmdF8862Child2AddrAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child2AddrAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child2AddrAdd.Location = new System.Drawing.Point(317, 166);
            this.cmdF8862Child2AddrAdd.Name = "cmdF8862Child2AddrAdd";
            this.cmdF8862Child2AddrAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child2AddrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child2AddrAdd.TabIndex = 1;
            this.cmdF8862Child2AddrAdd.Text = "Add";
            // 
            // lblF8862SecChildAddrInd
            // 
            this.lblF8862SecChildAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862SecChildAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862SecChildAddrInd.Location = new System.Drawing.Point(26, 6);
            this.lblF8862SecChildAddrInd.Name = "lblF8862SecChildAddrInd";
            this.lblF8862SecChildAddrInd.Size = new System.Drawing.Size(540, 14);
            this.lblF8862SecChildAddrInd.TabIndex = 602;
            this.lblF8862SecChildAddrInd.Text = "If the address of the second child is same as shown for first child check this box ";
            this.lblF8862SecChildAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8862SecChildAddrInd
            // 
            this.chkF8862SecChildAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8862SecChildAddrInd.Location = new System.Drawing.Point(11, 8);
            this.chkF8862SecChildAddrInd.Name = "chkF8862SecChildAddrInd";
            this.chkF8862SecChildAddrInd.Size = new System.Drawing.Size(15, 12);
            this.chkF8862SecChildAddrInd.TabIndex = 0;
            this.chkF8862SecChildAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlF8862Child2Address
            // 
            this.pnlF8862Child2Address.Controls.Add(this.chkF8862SecChildAddrInd);
            this.pnlF8862Child2Address.Controls.Add(this.lblF8862SecChildAddrInd);
            this.pnlF8862Child2Address.Controls.Add(this.lblF8862Child2Address);
            this.pnlF8862Child2Address.Controls.Add(this.lvwF8862Child2AddrSummary);
            this.pnlF8862Child2Address.Controls.Add(this.lblF8862Child2AddressHr);
            this.pnlF8862Child2Address.Controls.Add(this.cmdF8862Child2AddrEdit);
            this.pnlF8862Child2Address.Controls.Add(this.cmdF8862Child2AddrDelete);
            this.pnlF8862Child2Address.Controls.Add(this.cmdF8862Child2AddrAdd);
            this.pnlF8862Child2Address.Location = new System.Drawing.Point(2, 199);
            this.pnlF8862Child2Address.Name = "pnlF8862Child2Address";
            this.pnlF8862Child2Address.Size = new System.Drawing.Size(582, 195);
            this.pnlF8862Child2Address.TabIndex = 3;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(638, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1055;
            // 
            // pnlF8862Child3Address
            // 
            this.pnlF8862Child3Address.Controls.Add(this.rdoF8862ThiChildAddrInd);
            this.pnlF8862Child3Address.Controls.Add(this.lblF8862Child3Address);
            this.pnlF8862Child3Address.Controls.Add(this.lvwF8862Child3AddrSummary);
            this.pnlF8862Child3Address.Controls.Add(this.lblF8862Child3AddressHr);
            this.pnlF8862Child3Address.Controls.Add(this.cmdF8862Child3AddrEdit);
            this.pnlF8862Child3Address.Controls.Add(this.cmdF8862Child3AddrDelete);
            this.pnlF8862Child3Address.Controls.Add(this.cmdF8862Child3AddrAdd);
            this.pnlF8862Child3Address.Location = new System.Drawing.Point(3, 400);
            this.pnlF8862Child3Address.Name = "pnlF8862Child3Address";
            this.pnlF8862Child3Address.Size = new System.Drawing.Size(581, 231);
            this.pnlF8862Child3Address.TabIndex = 4;
            // 
            // rdoF8862ThiChildAddrInd
            // 
            this.rdoF8862ThiChildAddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8862ThiChildAddrInd.CheckedIndex = 0;
            this.rdoF8862ThiChildAddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8862ThiChildAddrInd.ItemAppearance = appearance8;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "If the address of the third child is same as shown for first child";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "If the address of the third child is same as shown for second child";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Others";
            this.rdoF8862ThiChildAddrInd.Items.Add(valueListItem1);
            this.rdoF8862ThiChildAddrInd.Items.Add(valueListItem2);
            this.rdoF8862ThiChildAddrInd.Items.Add(valueListItem3);
            this.rdoF8862ThiChildAddrInd.ItemSpacingVertical = 5;
            this.rdoF8862ThiChildAddrInd.Location = new System.Drawing.Point(10, 7);
            this.rdoF8862ThiChildAddrInd.Name = "rdoF8862ThiChildAddrInd";
            this.rdoF8862ThiChildAddrInd.Size = new System.Drawing.Size(380, 55);
            this.rdoF8862ThiChildAddrInd.TabIndex = 0;
            this.rdoF8862ThiChildAddrInd.Text = "If the address of the third child is same as shown for first child";
            // 
            // lblF8862Child3Address
            // 
            this.lblF8862Child3Address.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862Child3Address.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child3Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862Child3Address.Location = new System.Drawing.Point(7, 70);
            this.lblF8862Child3Address.Name = "lblF8862Child3Address";
            this.lblF8862Child3Address.Size = new System.Drawing.Size(558, 14);
            this.lblF8862Child3Address.TabIndex = 433;
            this.lblF8862Child3Address.Text = "Third Child's Address Information";
            // 
            // lvwF8862Child3AddrSummary
            // 
            this.lvwF8862Child3AddrSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8862Child3AddrSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8862Child3AddrSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8862Child3AddressID,
            this.F8862Child3Address});
            this.lvwF8862Child3AddrSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8862Child3AddrSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8862Child3AddrSummary.FullRowSelect = true;
            this.lvwF8862Child3AddrSummary.GridLines = true;
            this.lvwF8862Child3AddrSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8862Child3AddrSummary.Location = new System.Drawing.Point(17, 112);
            this.lvwF8862Child3AddrSummary.MultiSelect = false;
            this.lvwF8862Child3AddrSummary.Name = "lvwF8862Child3AddrSummary";
            this.lvwF8862Child3AddrSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8862Child3AddrSummary.Size = new System.Drawing.Size(541, 82);
            this.lvwF8862Child3AddrSummary.TabIndex = 431;
            this.lvwF8862Child3AddrSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8862Child3AddrSummary.View = System.Windows.Forms.View.Details;
            // 
            // F8862Child3AddressID
            // 
            this.F8862Child3AddressID.Text = "Free Column";
            this.F8862Child3AddressID.Width = 0;
            // 
            // F8862Child3Address
            // 
            this.F8862Child3Address.Text = "Recipient";
            this.F8862Child3Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8862Child3Address.Width = 538;
            // 
            // lblF8862Child3AddressHr
            // 
            this.lblF8862Child3AddressHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8862Child3AddressHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8862Child3AddressHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8862Child3AddressHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862Child3AddressHr.Location = new System.Drawing.Point(17, 91);
            this.lblF8862Child3AddressHr.Name = "lblF8862Child3AddressHr";
            this.lblF8862Child3AddressHr.Size = new System.Drawing.Size(541, 22);
            this.lblF8862Child3AddressHr.TabIndex = 432;
            this.lblF8862Child3AddressHr.Text = "Address";
            this.lblF8862Child3AddressHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF8862Child3AddrEdit
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child3AddrEdit.Appearance = appearance9;
            this.cmdF8862Child3AddrEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child3AddrEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child3AddrEdit.Location = new System.Drawing.Point(399, 200);
            this.cmdF8862Child3AddrEdit.Name = "cmdF8862Child3AddrEdit";
            this.cmdF8862Child3AddrEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child3AddrEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child3AddrEdit.TabIndex = 2;
            this.cmdF8862Child3AddrEdit.Text = "Edit";
            // 
            // cmdF8862Child3AddrDelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child3AddrDelete.Appearance = appearance10;
            this.cmdF8862Child3AddrDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child3AddrDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child3AddrDelete.Location = new System.Drawing.Point(483, 200);
            this.cmdF8862Child3AddrDelete.Name = "cmdF8862Child3AddrDelete";
            this.cmdF8862Child3AddrDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child3AddrDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child3AddrDelete.TabIndex = 3;
            this.cmdF8862Child3AddrDelete.Text = "Delete";
            // 
            // cmdF8862Child3AddrAdd
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8862Child3AddrAdd.Appearance = appearance11;
            this.cmdF8862Child3AddrAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8862Child3AddrAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8862Child3AddrAdd.Location = new System.Drawing.Point(316, 200);
            this.cmdF8862Child3AddrAdd.Name = "cmdF8862Child3AddrAdd";
            this.cmdF8862Child3AddrAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF8862Child3AddrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF8862Child3AddrAdd.TabIndex = 1;
            this.cmdF8862Child3AddrAdd.Text = "Add";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 636);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedFrm8862ChildAddressInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlF8862Child3Address);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF8862Child2Address);
            this.Controls.Add(this.lblF8862Child1Address);
            this.Controls.Add(this.lvwF8862Child1AddrSummary);
            this.Controls.Add(this.lblF8862Child1AddressHr);
            this.Controls.Add(this.cmdF8862Child1AddrEdit);
            this.Controls.Add(this.cmdF8862Child1AddrDelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF8862Child1AddrAdd);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF8862ChildAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8862ChildAddressInfo";
            this.Size = new System.Drawing.Size(588, 671);
            this.pnlF8862Child2Address.ResumeLayout(false);
            this.pnlF8862Child3Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862ThiChildAddrInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblPaymentsHR;
        private System.Windows.Forms.Label lblF8862ChildAddress;
        private System.Windows.Forms.Label lblF8862Child1Address;
        private System.Windows.Forms.ListView lvwF8862Child1AddrSummary;
        private System.Windows.Forms.ColumnHeader F8862Child1AddressID;
        private System.Windows.Forms.ColumnHeader F8862Child1Address;
        private System.Windows.Forms.Label lblF8862Child1AddressHr;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child1AddrEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child1AddrDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child1AddrAdd;
        private System.Windows.Forms.Label lblF8862Child2Address;
        private System.Windows.Forms.ListView lvwF8862Child2AddrSummary;
        private System.Windows.Forms.ColumnHeader F8862Child2AddressID;
        private System.Windows.Forms.ColumnHeader F8862Child2Address;
        private System.Windows.Forms.Label lblF8862Child2AddressHr;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child2AddrEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child2AddrDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child2AddrAdd;
        private System.Windows.Forms.Label lblF8862SecChildAddrInd;
        private System.Windows.Forms.CheckBox chkF8862SecChildAddrInd;
        private System.Windows.Forms.Panel pnlF8862Child2Address;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF8862Child3Address;
        private System.Windows.Forms.Label lblF8862Child3Address;
        private System.Windows.Forms.ListView lvwF8862Child3AddrSummary;
        private System.Windows.Forms.ColumnHeader F8862Child3AddressID;
        private System.Windows.Forms.ColumnHeader F8862Child3Address;
        private System.Windows.Forms.Label lblF8862Child3AddressHr;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child3AddrEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child3AddrDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8862Child3AddrAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8862ThiChildAddrInd;
    }
}
