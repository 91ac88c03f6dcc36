namespace NorsaVo.ZentaNex.OR
{
    partial class frmSTOREicItinChildInfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ID number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxEicItinchildInfo = new System.Windows.Forms.GroupBox();
            this.lblInOutOfState = new System.Windows.Forms.Label();
            this.cboOrChildRelatCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrChildLiveMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.chkOrChildDisabInd = new System.Windows.Forms.CheckBox();
            this.chkOrChildAppInd = new System.Windows.Forms.CheckBox();
            this.chkOrChildStudInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrChildInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrChildLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrChildTaxId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboOrChildBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrChildFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxEicItinchildInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildRelatCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildLiveMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildTaxId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxEicItinchildInfo
            // 
            this.gbxEicItinchildInfo.Controls.Add(this.lblInOutOfState);
            this.gbxEicItinchildInfo.Controls.Add(this.cboOrChildRelatCode);
            this.gbxEicItinchildInfo.Controls.Add(this.cboOrChildLiveMon);
            this.gbxEicItinchildInfo.Controls.Add(this.label7);
            this.gbxEicItinchildInfo.Controls.Add(this.chkOrChildDisabInd);
            this.gbxEicItinchildInfo.Controls.Add(this.chkOrChildAppInd);
            this.gbxEicItinchildInfo.Controls.Add(this.chkOrChildStudInd);
            this.gbxEicItinchildInfo.Controls.Add(this.label6);
            this.gbxEicItinchildInfo.Controls.Add(this.label1);
            this.gbxEicItinchildInfo.Controls.Add(this.txtOrChildInitial);
            this.gbxEicItinchildInfo.Controls.Add(this.txtOrChildLname);
            this.gbxEicItinchildInfo.Controls.Add(this.txtOrChildTaxId);
            this.gbxEicItinchildInfo.Controls.Add(this.lblMainHead);
            this.gbxEicItinchildInfo.Controls.Add(this.cboOrChildBirthYear);
            this.gbxEicItinchildInfo.Controls.Add(this.lbl1);
            this.gbxEicItinchildInfo.Controls.Add(this.label3);
            this.gbxEicItinchildInfo.Controls.Add(this.label8);
            this.gbxEicItinchildInfo.Controls.Add(this.txtOrChildFname);
            this.gbxEicItinchildInfo.Controls.Add(this.label2);
            this.gbxEicItinchildInfo.Controls.Add(this.label4);
            this.gbxEicItinchildInfo.Controls.Add(this.label5);
            this.gbxEicItinchildInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxEicItinchildInfo.Name = "gbxEicItinchildInfo";
            this.gbxEicItinchildInfo.Size = new System.Drawing.Size(600, 332);
            this.gbxEicItinchildInfo.TabIndex = 0;
            this.gbxEicItinchildInfo.TabStop = false;
            // 
            // lblInOutOfState
            // 
            this.lblInOutOfState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInOutOfState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutOfState.Location = new System.Drawing.Point(15, 171);
            this.lblInOutOfState.Name = "lblInOutOfState";
            this.lblInOutOfState.Size = new System.Drawing.Size(350, 15);
            this.lblInOutOfState.TabIndex = 8031;
            this.lblInOutOfState.Text = "Relationship code......................................................................................";
            this.lblInOutOfState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrChildRelatCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrChildRelatCode.Appearance = appearance1;
            this.cboOrChildRelatCode.AutoSize = false;
            this.cboOrChildRelatCode.BackColor = System.Drawing.Color.White;
            this.cboOrChildRelatCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrChildRelatCode.ButtonAppearance = appearance2;
            this.cboOrChildRelatCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboOrChildRelatCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrChildRelatCode.Enabled = false;
            this.cboOrChildRelatCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "SD";
            valueListItem2.DisplayText = "Son/Daughter";
            valueListItem3.DataValue = "SC";
            valueListItem3.DisplayText = "Stepchild";
            valueListItem4.DataValue = "FC";
            valueListItem4.DisplayText = "Foster child";
            valueListItem5.DataValue = "SB";
            valueListItem5.DisplayText = "Sibling";
            valueListItem6.DataValue = "PT";
            valueListItem6.DisplayText = "Parent";
            valueListItem7.DataValue = "SP";
            valueListItem7.DisplayText = "Spouse";
            valueListItem8.DataValue = "GP";
            valueListItem8.DisplayText = "Grandparent";
            valueListItem9.DataValue = "GC";
            valueListItem9.DisplayText = "Grandchild";
            valueListItem10.DataValue = "AU";
            valueListItem10.DisplayText = "Aunt/Uncle";
            valueListItem11.DataValue = "NN";
            valueListItem11.DisplayText = "Niece/Nephew";
            valueListItem12.DataValue = "OR";
            valueListItem12.DisplayText = "Other relative";
            valueListItem13.DataValue = "NR";
            valueListItem13.DisplayText = "No relation";
            this.cboOrChildRelatCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboOrChildRelatCode.Location = new System.Drawing.Point(381, 169);
            this.cboOrChildRelatCode.MaxDropDownItems = 5;
            this.cboOrChildRelatCode.Name = "cboOrChildRelatCode";
            this.cboOrChildRelatCode.Size = new System.Drawing.Size(175, 18);
            this.cboOrChildRelatCode.TabIndex = 6;
            this.cboOrChildRelatCode.Tag = "FAQORFRM40LN47";
            this.cboOrChildRelatCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrChildLiveMon
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboOrChildLiveMon.Appearance = appearance3;
            this.cboOrChildLiveMon.AutoSize = false;
            this.cboOrChildLiveMon.BackColor = System.Drawing.Color.White;
            this.cboOrChildLiveMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboOrChildLiveMon.ButtonAppearance = appearance4;
            this.cboOrChildLiveMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrChildLiveMon.Enabled = false;
            this.cboOrChildLiveMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrChildLiveMon.Location = new System.Drawing.Point(381, 192);
            this.cboOrChildLiveMon.MaxDropDownItems = 5;
            this.cboOrChildLiveMon.Name = "cboOrChildLiveMon";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrChildLiveMon.NullTextAppearance = appearance5;
            this.cboOrChildLiveMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrChildLiveMon.TabIndex = 7;
            this.cboOrChildLiveMon.Tag = "0501002";
            this.cboOrChildLiveMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(349, 15);
            this.label7.TabIndex = 1559;
            this.label7.Text = "Number of months Child lived with you during the year..............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrChildDisabInd
            // 
            this.chkOrChildDisabInd.AutoSize = true;
            this.chkOrChildDisabInd.Enabled = false;
            this.chkOrChildDisabInd.Location = new System.Drawing.Point(381, 253);
            this.chkOrChildDisabInd.Name = "chkOrChildDisabInd";
            this.chkOrChildDisabInd.Size = new System.Drawing.Size(15, 14);
            this.chkOrChildDisabInd.TabIndex = 9;
            this.chkOrChildDisabInd.UseVisualStyleBackColor = true;
            // 
            // chkOrChildAppInd
            // 
            this.chkOrChildAppInd.AutoSize = true;
            this.chkOrChildAppInd.Enabled = false;
            this.chkOrChildAppInd.Location = new System.Drawing.Point(381, 125);
            this.chkOrChildAppInd.Name = "chkOrChildAppInd";
            this.chkOrChildAppInd.Size = new System.Drawing.Size(15, 14);
            this.chkOrChildAppInd.TabIndex = 4;
            this.chkOrChildAppInd.UseVisualStyleBackColor = true;
            // 
            // chkOrChildStudInd
            // 
            this.chkOrChildStudInd.AutoSize = true;
            this.chkOrChildStudInd.Enabled = false;
            this.chkOrChildStudInd.Location = new System.Drawing.Point(381, 217);
            this.chkOrChildStudInd.Name = "chkOrChildStudInd";
            this.chkOrChildStudInd.Size = new System.Drawing.Size(15, 14);
            this.chkOrChildStudInd.TabIndex = 8;
            this.chkOrChildStudInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(349, 15);
            this.label6.TabIndex = 1557;
            this.label6.Text = "Initial.............................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(349, 15);
            this.label1.TabIndex = 1557;
            this.label1.Text = "Child Last Name .......................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrChildInitial
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrChildInitial.Appearance = appearance6;
            this.txtOrChildInitial.AutoSize = false;
            this.txtOrChildInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrChildInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrChildInitial.Enabled = false;
            this.txtOrChildInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrChildInitial.Location = new System.Drawing.Point(381, 55);
            this.txtOrChildInitial.MaxLength = 1;
            this.txtOrChildInitial.Name = "txtOrChildInitial";
            this.txtOrChildInitial.Size = new System.Drawing.Size(65, 15);
            this.txtOrChildInitial.TabIndex = 1;
            this.txtOrChildInitial.Tag = "FAQCOFRMDR104TNLN1";
            ultraToolTipInfo1.ToolTipText = "Initial";
            this.ttmSTOR.SetUltraToolTip(this.txtOrChildInitial, ultraToolTipInfo1);
            this.txtOrChildInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrChildLname
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrChildLname.Appearance = appearance7;
            this.txtOrChildLname.AutoSize = false;
            this.txtOrChildLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrChildLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrChildLname.Enabled = false;
            this.txtOrChildLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrChildLname.Location = new System.Drawing.Point(381, 79);
            this.txtOrChildLname.MaxLength = 32;
            this.txtOrChildLname.Name = "txtOrChildLname";
            this.txtOrChildLname.Size = new System.Drawing.Size(187, 15);
            this.txtOrChildLname.TabIndex = 2;
            this.txtOrChildLname.Tag = "FAQCOFRMDR104TNLN1";
            ultraToolTipInfo2.ToolTipText = "Child Last Name";
            this.ttmSTOR.SetUltraToolTip(this.txtOrChildLname, ultraToolTipInfo2);
            this.txtOrChildLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrChildTaxId
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrChildTaxId.Appearance = appearance8;
            this.txtOrChildTaxId.AutoSize = false;
            this.txtOrChildTaxId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrChildTaxId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrChildTaxId.Enabled = false;
            this.txtOrChildTaxId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrChildTaxId.Location = new System.Drawing.Point(381, 102);
            this.txtOrChildTaxId.MaxLength = 9;
            this.txtOrChildTaxId.Name = "txtOrChildTaxId";
            this.txtOrChildTaxId.Size = new System.Drawing.Size(106, 15);
            this.txtOrChildTaxId.TabIndex = 3;
            this.txtOrChildTaxId.Tag = "FAQCOFRM1305ELN22";
            ultraToolTipInfo3.ToolTipText = "Tax ID number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrChildTaxId, ultraToolTipInfo3);
            this.txtOrChildTaxId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Qualifying Child";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrChildBirthYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboOrChildBirthYear.Appearance = appearance9;
            this.cboOrChildBirthYear.AutoSize = false;
            this.cboOrChildBirthYear.BackColor = System.Drawing.Color.White;
            this.cboOrChildBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboOrChildBirthYear.ButtonAppearance = appearance10;
            this.cboOrChildBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrChildBirthYear.Enabled = false;
            this.cboOrChildBirthYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrChildBirthYear.Location = new System.Drawing.Point(381, 146);
            this.cboOrChildBirthYear.MaxDropDownItems = 5;
            this.cboOrChildBirthYear.Name = "cboOrChildBirthYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrChildBirthYear.NullTextAppearance = appearance11;
            this.cboOrChildBirthYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrChildBirthYear.TabIndex = 5;
            this.cboOrChildBirthYear.Tag = "0501002";
            this.cboOrChildBirthYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(15, 33);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(349, 15);
            this.lbl1.TabIndex = 1544;
            this.lbl1.Text = "Child First Name .......................................................................................";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(351, 27);
            this.label3.TabIndex = 1547;
            this.label3.Text = "Check if Child 1 had a permanent and total disabled during any part of the year......................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(351, 15);
            this.label8.TabIndex = 1547;
            this.label8.Text = "Applied for..................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrChildFname
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrChildFname.Appearance = appearance12;
            this.txtOrChildFname.AutoSize = false;
            this.txtOrChildFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrChildFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrChildFname.Enabled = false;
            this.txtOrChildFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrChildFname.Location = new System.Drawing.Point(381, 33);
            this.txtOrChildFname.MaxLength = 16;
            this.txtOrChildFname.Name = "txtOrChildFname";
            this.txtOrChildFname.Size = new System.Drawing.Size(187, 15);
            this.txtOrChildFname.TabIndex = 0;
            this.txtOrChildFname.Tag = "FAQCOFRMDR104TNLN1";
            ultraToolTipInfo4.ToolTipText = "Child First Name";
            this.ttmSTOR.SetUltraToolTip(this.txtOrChildFname, ultraToolTipInfo4);
            this.txtOrChildFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 217);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 15);
            this.label2.TabIndex = 1547;
            this.label2.Text = "Check if Child 1 was a student under 24 at the end of the year.................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(349, 15);
            this.label4.TabIndex = 1547;
            this.label4.Text = "Child Year of Birth......................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(349, 15);
            this.label5.TabIndex = 1546;
            this.label5.Text = "Child Tax ID number..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance13;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // errorProSTOR
            // 
            this.errorProSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOR.ContainerControl = this;
            // 
            // frmSTOREicItinChildInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(609, 338);
            this.Controls.Add(this.gbxEicItinchildInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTOREicItinChildInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Oregon State - Schedule EIC-ITIN - Qualifying Child";
            this.gbxEicItinchildInfo.ResumeLayout(false);
            this.gbxEicItinchildInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildRelatCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildLiveMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildTaxId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrChildBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrChildFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxEicItinchildInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrChildTaxId;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrChildBirthYear;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrChildFname;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrChildLname;
        private System.Windows.Forms.CheckBox chkOrChildStudInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errorProSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrChildLiveMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkOrChildDisabInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblInOutOfState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrChildRelatCode;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrChildInitial;
        private System.Windows.Forms.CheckBox chkOrChildAppInd;
        private System.Windows.Forms.Label label8;
    }
}
