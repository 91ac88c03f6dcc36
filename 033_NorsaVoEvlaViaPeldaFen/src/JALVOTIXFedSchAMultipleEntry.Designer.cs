namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchAMultipleEntry
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboItemDes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchAMedicalInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblItemDesc = new System.Windows.Forms.Label();
            this.lblItemElrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtItemElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtItemDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblQualContirbInd = new System.Windows.Forms.Label();
            this.rdoQualContirbInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchAQualifiedContrib = new System.Windows.Forms.Label();
            this.lblOtherJobExpNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlVehicleInps = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDiasterInd = new System.Windows.Forms.Label();
            this.chkDiasterInd = new System.Windows.Forms.CheckBox();
            this.txtTotalMilesAfterJune = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTotalMilesBeforeJuly = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotalMilesBeforeJuly = new System.Windows.Forms.Label();
            this.lblTotalMilesAfterJune = new System.Windows.Forms.Label();
            this.chkVehicleInd = new System.Windows.Forms.CheckBox();
            this.lblVehicleInd = new System.Windows.Forms.Label();
            this.gbxSchAMedicalInfo = new System.Windows.Forms.GroupBox();
            this.pnlContribType = new System.Windows.Forms.Panel();
            this.chkForTheuseInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoCategoryPerc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoCategoryPerc1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemDes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualContirbInd)).BeginInit();
            this.pnlVehicleInps.SuspendLayout();
            this.gbxSchAMedicalInfo.SuspendLayout();
            this.pnlContribType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCategoryPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCategoryPerc1)).BeginInit();
            this.SuspendLayout();
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // cboItemDes
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboItemDes.Appearance = appearance1;
            this.cboItemDes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboItemDes.ButtonAppearance = appearance2;
            this.cboItemDes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboItemDes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboItemDes.Location = new System.Drawing.Point(555, 60);
            this.cboItemDes.Margin = new System.Windows.Forms.Padding(4);
            this.cboItemDes.Name = "cboItemDes";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboItemDes.NullTextAppearance = appearance3;
            this.cboItemDes.Size = new System.Drawing.Size(259, 22);
            this.cboItemDes.TabIndex = 1;
            this.cboItemDes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(596, 581);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchAMedicalInfo
            // 
            this.lblSchAMedicalInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAMedicalInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAMedicalInfo.Location = new System.Drawing.Point(4, 18);
            this.lblSchAMedicalInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAMedicalInfo.Name = "lblSchAMedicalInfo";
            this.lblSchAMedicalInfo.Size = new System.Drawing.Size(763, 17);
            this.lblSchAMedicalInfo.TabIndex = 276;
            this.lblSchAMedicalInfo.Text = "Medical and Dental Expenses Paid";
            this.lblSchAMedicalInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 43);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(797, 1);
            this.lblHR1.TabIndex = 277;
            // 
            // lblItemDesc
            // 
            this.lblItemDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDesc.Location = new System.Drawing.Point(20, 63);
            this.lblItemDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemDesc.Name = "lblItemDesc";
            this.lblItemDesc.Size = new System.Drawing.Size(517, 17);
            this.lblItemDesc.TabIndex = 478;
            this.lblItemDesc.Text = "Enter the description of the item ";
            this.lblItemDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemElrevan
            // 
            this.lblItemElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemElrevan.Location = new System.Drawing.Point(20, 121);
            this.lblItemElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemElrevan.Name = "lblItemElrevan";
            this.lblItemElrevan.Size = new System.Drawing.Size(517, 17);
            this.lblItemElrevan.TabIndex = 481;
            this.lblItemElrevan.Text = "Enter the amount paid ";
            this.lblItemElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(540, 122);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(11, 17);
            this.lblDollar.TabIndex = 482;
            this.lblDollar.Text = "$";
            // 
            // txtItemElrevan
            // 
            this.txtItemElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemElrevan.Location = new System.Drawing.Point(555, 119);
            this.txtItemElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtItemElrevan.Name = "txtItemElrevan";
            this.txtItemElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtItemElrevan.JALVOTIXErrorFlag = 0;
            this.txtItemElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtItemElrevan.JALVOTIXMaxlength = 11;
            this.txtItemElrevan.JALVOTIXReadOnly = false;
            this.txtItemElrevan.JALVOTIXShowAsLabel = false;
            this.txtItemElrevan.JALVOTIXText = "0";
            this.txtItemElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtItemElrevan.JALVOTIXUpperCase = true;
            this.txtItemElrevan.Size = new System.Drawing.Size(157, 19);
            this.txtItemElrevan.TabIndex = 3;
            // 
            // txtItemDesc
            // 
            this.txtItemDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemDesc.Location = new System.Drawing.Point(555, 60);
            this.txtItemDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtItemDesc.Name = "txtItemDesc";
            this.txtItemDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtItemDesc.JALVOTIXErrorFlag = 0;
            this.txtItemDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtItemDesc.JALVOTIXMaxlength = 300;
            this.txtItemDesc.JALVOTIXReadOnly = false;
            this.txtItemDesc.JALVOTIXShowAsLabel = false;
            this.txtItemDesc.JALVOTIXText = "";
            this.txtItemDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtItemDesc.JALVOTIXUpperCase = true;
            this.txtItemDesc.Size = new System.Drawing.Size(259, 19);
            this.txtItemDesc.TabIndex = 1;
            // 
            // lblQualContirbInd
            // 
            this.lblQualContirbInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualContirbInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualContirbInd.Location = new System.Drawing.Point(20, 196);
            this.lblQualContirbInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualContirbInd.Name = "lblQualContirbInd";
            this.lblQualContirbInd.Size = new System.Drawing.Size(787, 36);
            this.lblQualContirbInd.TabIndex = 484;
            this.lblQualContirbInd.Text = "Did you contribute the gifts after August 27, XP00, to a qualified charitable organization (other than certain private foundations described in section 509(a)(3))?";
            this.lblQualContirbInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoQualContirbInd
            // 
            this.rdoQualContirbInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualContirbInd.CheckedIndex = 1;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance6;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoQualContirbInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoQualContirbInd.ItemSpacingHorizontal = 20;
            this.rdoQualContirbInd.ItemSpacingVertical = 5;
            this.rdoQualContirbInd.Location = new System.Drawing.Point(39, 235);
            this.rdoQualContirbInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoQualContirbInd.Name = "rdoQualContirbInd";
            this.rdoQualContirbInd.Size = new System.Drawing.Size(152, 49);
            this.rdoQualContirbInd.TabIndex = 4;
            this.rdoQualContirbInd.Text = " No";
            this.rdoQualContirbInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchAQualifiedContrib
            // 
            this.lblSchAQualifiedContrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAQualifiedContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAQualifiedContrib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAQualifiedContrib.Location = new System.Drawing.Point(9, 167);
            this.lblSchAQualifiedContrib.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchAQualifiedContrib.Name = "lblSchAQualifiedContrib";
            this.lblSchAQualifiedContrib.Size = new System.Drawing.Size(797, 17);
            this.lblSchAQualifiedContrib.TabIndex = 504;
            this.lblSchAQualifiedContrib.Text = "Qualified Contributions ";
            this.lblSchAQualifiedContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherJobExpNote
            // 
            this.lblOtherJobExpNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherJobExpNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherJobExpNote.Location = new System.Drawing.Point(20, 164);
            this.lblOtherJobExpNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherJobExpNote.Name = "lblOtherJobExpNote";
            this.lblOtherJobExpNote.Size = new System.Drawing.Size(787, 36);
            this.lblOtherJobExpNote.TabIndex = 505;
            this.lblOtherJobExpNote.Text = "Do not enter the following descriptions : \"CASUALTY\", \"CHILD CARE\", \"CHILD-CARE\", \"CHILDCARE\", \"DEPENDENT CARE\", \"MEDICAL\", \"THEFT\" , \"EXCESS DED\". ";
            this.lblOtherJobExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(776, 14);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlVehicleInps
            // 
            this.pnlVehicleInps.Controls.Add(this.label2);
            this.pnlVehicleInps.Controls.Add(this.lblDiasterInd);
            this.pnlVehicleInps.Controls.Add(this.chkDiasterInd);
            this.pnlVehicleInps.Controls.Add(this.txtTotalMilesAfterJune);
            this.pnlVehicleInps.Controls.Add(this.txtTotalMilesBeforeJuly);
            this.pnlVehicleInps.Controls.Add(this.lblTotalMilesBeforeJuly);
            this.pnlVehicleInps.Controls.Add(this.lblTotalMilesAfterJune);
            this.pnlVehicleInps.Location = new System.Drawing.Point(11, 294);
            this.pnlVehicleInps.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVehicleInps.Name = "pnlVehicleInps";
            this.pnlVehicleInps.Size = new System.Drawing.Size(825, 129);
            this.pnlVehicleInps.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 11);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(796, 17);
            this.label2.TabIndex = 1214;
            this.label2.Text = "Vehicle Miles Details";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiasterInd
            // 
            this.lblDiasterInd.Location = new System.Drawing.Point(0, 0);
            this.lblDiasterInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiasterInd.Name = "lblDiasterInd";
            this.lblDiasterInd.Size = new System.Drawing.Size(133, 28);
            this.lblDiasterInd.TabIndex = 0;
            // 
            // chkDiasterInd
            // 
            this.chkDiasterInd.Location = new System.Drawing.Point(0, 0);
            this.chkDiasterInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDiasterInd.Name = "chkDiasterInd";
            this.chkDiasterInd.Size = new System.Drawing.Size(139, 30);
            this.chkDiasterInd.TabIndex = 1;
            // 
            // txtTotalMilesAfterJune
            // 
            this.txtTotalMilesAfterJune.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalMilesAfterJune.Location = new System.Drawing.Point(552, 70);
            this.txtTotalMilesAfterJune.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotalMilesAfterJune.Name = "txtTotalMilesAfterJune";
            this.txtTotalMilesAfterJune.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalMilesAfterJune.JALVOTIXErrorFlag = 0;
            this.txtTotalMilesAfterJune.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotalMilesAfterJune.JALVOTIXMaxlength = 11;
            this.txtTotalMilesAfterJune.JALVOTIXReadOnly = false;
            this.txtTotalMilesAfterJune.JALVOTIXShowAsLabel = false;
            this.txtTotalMilesAfterJune.JALVOTIXText = "0";
            this.txtTotalMilesAfterJune.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalMilesAfterJune.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTotalMilesAfterJune.JALVOTIXUpperCase = true;
            this.txtTotalMilesAfterJune.Size = new System.Drawing.Size(157, 19);
            this.txtTotalMilesAfterJune.TabIndex = 8;
            this.txtTotalMilesAfterJune.Visible = false;
            // 
            // txtTotalMilesBeforeJuly
            // 
            this.txtTotalMilesBeforeJuly.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalMilesBeforeJuly.Location = new System.Drawing.Point(552, 39);
            this.txtTotalMilesBeforeJuly.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotalMilesBeforeJuly.Name = "txtTotalMilesBeforeJuly";
            this.txtTotalMilesBeforeJuly.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalMilesBeforeJuly.JALVOTIXErrorFlag = 0;
            this.txtTotalMilesBeforeJuly.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotalMilesBeforeJuly.JALVOTIXMaxlength = 11;
            this.txtTotalMilesBeforeJuly.JALVOTIXReadOnly = false;
            this.txtTotalMilesBeforeJuly.JALVOTIXShowAsLabel = false;
            this.txtTotalMilesBeforeJuly.JALVOTIXText = "0";
            this.txtTotalMilesBeforeJuly.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalMilesBeforeJuly.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTotalMilesBeforeJuly.JALVOTIXUpperCase = true;
            this.txtTotalMilesBeforeJuly.Size = new System.Drawing.Size(157, 19);
            this.txtTotalMilesBeforeJuly.TabIndex = 6;
            // 
            // lblTotalMilesBeforeJuly
            // 
            this.lblTotalMilesBeforeJuly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalMilesBeforeJuly.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalMilesBeforeJuly.Location = new System.Drawing.Point(7, 42);
            this.lblTotalMilesBeforeJuly.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalMilesBeforeJuly.Name = "lblTotalMilesBeforeJuly";
            this.lblTotalMilesBeforeJuly.Size = new System.Drawing.Size(528, 17);
            this.lblTotalMilesBeforeJuly.TabIndex = 1140;
            this.lblTotalMilesBeforeJuly.Text = "Total number of miles you drove Before July 1, XP00.";
            this.lblTotalMilesBeforeJuly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalMilesAfterJune
            // 
            this.lblTotalMilesAfterJune.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalMilesAfterJune.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalMilesAfterJune.Location = new System.Drawing.Point(8, 73);
            this.lblTotalMilesAfterJune.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalMilesAfterJune.Name = "lblTotalMilesAfterJune";
            this.lblTotalMilesAfterJune.Size = new System.Drawing.Size(528, 17);
            this.lblTotalMilesAfterJune.TabIndex = 1142;
            this.lblTotalMilesAfterJune.Text = "Total number of miles you drove After June 30, XP00.";
            this.lblTotalMilesAfterJune.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalMilesAfterJune.Visible = false;
            // 
            // chkVehicleInd
            // 
            this.chkVehicleInd.BackColor = System.Drawing.Color.White;
            this.chkVehicleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVehicleInd.Location = new System.Drawing.Point(555, 95);
            this.chkVehicleInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkVehicleInd.Name = "chkVehicleInd";
            this.chkVehicleInd.Size = new System.Drawing.Size(17, 16);
            this.chkVehicleInd.TabIndex = 2;
            this.chkVehicleInd.UseVisualStyleBackColor = false;
            // 
            // lblVehicleInd
            // 
            this.lblVehicleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleInd.Location = new System.Drawing.Point(20, 92);
            this.lblVehicleInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVehicleInd.Name = "lblVehicleInd";
            this.lblVehicleInd.Size = new System.Drawing.Size(517, 17);
            this.lblVehicleInd.TabIndex = 1220;
            this.lblVehicleInd.Text = "Check here to claim standard mileage rate for vehicles you drove";
            this.lblVehicleInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchAMedicalInfo
            // 
            this.gbxSchAMedicalInfo.Controls.Add(this.pnlContribType);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblVehicleInd);
            this.gbxSchAMedicalInfo.Controls.Add(this.chkVehicleInd);
            this.gbxSchAMedicalInfo.Controls.Add(this.pnlVehicleInps);
            this.gbxSchAMedicalInfo.Controls.Add(this.cmdHelp);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblOtherJobExpNote);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblSchAQualifiedContrib);
            this.gbxSchAMedicalInfo.Controls.Add(this.rdoQualContirbInd);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblQualContirbInd);
            this.gbxSchAMedicalInfo.Controls.Add(this.txtItemDesc);
            this.gbxSchAMedicalInfo.Controls.Add(this.txtItemElrevan);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblDollar);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblItemElrevan);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblItemDesc);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblHR1);
            this.gbxSchAMedicalInfo.Controls.Add(this.lblSchAMedicalInfo);
            this.gbxSchAMedicalInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxSchAMedicalInfo.Controls.Add(this.cboItemDes);
            this.gbxSchAMedicalInfo.Location = new System.Drawing.Point(4, -5);
            this.gbxSchAMedicalInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSchAMedicalInfo.Name = "gbxSchAMedicalInfo";
            this.gbxSchAMedicalInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSchAMedicalInfo.Size = new System.Drawing.Size(845, 640);
            this.gbxSchAMedicalInfo.TabIndex = 0;
            this.gbxSchAMedicalInfo.TabStop = false;
            // 
            // pnlContribType
            // 
            this.pnlContribType.Controls.Add(this.chkForTheuseInd);
            this.pnlContribType.Controls.Add(this.label1);
            this.pnlContribType.Controls.Add(this.rdoCategoryPerc);
            this.pnlContribType.Controls.Add(this.rdoCategoryPerc1);
            this.pnlContribType.Location = new System.Drawing.Point(5, 364);
            this.pnlContribType.Name = "pnlContribType";
            this.pnlContribType.Size = new System.Drawing.Size(838, 217);
            this.pnlContribType.TabIndex = 1221;
            // 
            // chkForTheuseInd
            // 
            this.chkForTheuseInd.BackColor = System.Drawing.Color.White;
            this.chkForTheuseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForTheuseInd.Location = new System.Drawing.Point(31, 149);
            this.chkForTheuseInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForTheuseInd.Name = "chkForTheuseInd";
            this.chkForTheuseInd.Size = new System.Drawing.Size(515, 23);
            this.chkForTheuseInd.TabIndex = 1226;
            this.chkForTheuseInd.Text = "Check here, if you are 'for the use of' any qualified organization.";
            this.chkForTheuseInd.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(796, 20);
            this.label1.TabIndex = 1224;
            this.label1.Text = "Select the type of Contribution";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCategoryPerc
            // 
            this.rdoCategoryPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCategoryPerc.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "60";
            valueListItem3.DisplayText = " Subject to the limit 60% of AGI";
            valueListItem4.DataValue = "30";
            valueListItem4.DisplayText = " Subject to the limit 30% of AGI";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance8;
            valueListItem5.DataValue = "100";
            valueListItem5.DisplayText = " Qualified Conversations Contributions (QCC) for farmers and ranchers";
            this.rdoCategoryPerc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoCategoryPerc.ItemSpacingHorizontal = 20;
            this.rdoCategoryPerc.ItemSpacingVertical = 5;
            this.rdoCategoryPerc.Location = new System.Drawing.Point(4, 35);
            this.rdoCategoryPerc.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCategoryPerc.Name = "rdoCategoryPerc";
            this.rdoCategoryPerc.Size = new System.Drawing.Size(833, 105);
            this.rdoCategoryPerc.TabIndex = 1223;
            this.rdoCategoryPerc.Text = " Subject to the limit 60% of AGI";
            this.rdoCategoryPerc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoCategoryPerc1
            // 
            this.rdoCategoryPerc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCategoryPerc1.CheckedIndex = 1;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance9;
            valueListItem6.DataValue = "100";
            valueListItem6.DisplayText = "subject to the limit of 100%AGI";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance10;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "50";
            valueListItem7.DisplayText = "subject to the limit of 50% AGI";
            this.rdoCategoryPerc1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoCategoryPerc1.ItemSpacingHorizontal = 20;
            this.rdoCategoryPerc1.ItemSpacingVertical = 5;
            this.rdoCategoryPerc1.Location = new System.Drawing.Point(31, 149);
            this.rdoCategoryPerc1.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCategoryPerc1.Name = "rdoCategoryPerc1";
            this.rdoCategoryPerc1.Size = new System.Drawing.Size(368, 55);
            this.rdoCategoryPerc1.TabIndex = 1225;
            this.rdoCategoryPerc1.Text = "subject to the limit of 50% AGI";
            this.rdoCategoryPerc1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedSchAMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxSchAMedicalInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchAMultipleEntry";
            this.Size = new System.Drawing.Size(853, 635);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemDes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualContirbInd)).EndInit();
            this.pnlVehicleInps.ResumeLayout(false);
            this.gbxSchAMedicalInfo.ResumeLayout(false);
            this.gbxSchAMedicalInfo.PerformLayout();
            this.pnlContribType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCategoryPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCategoryPerc1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.GroupBox gbxSchAMedicalInfo;
        private System.Windows.Forms.Label lblVehicleInd;
        private System.Windows.Forms.CheckBox chkVehicleInd;
        private System.Windows.Forms.Panel pnlVehicleInps;
        private System.Windows.Forms.Label lblDiasterInd;
        private System.Windows.Forms.CheckBox chkDiasterInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalMilesAfterJune;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalMilesBeforeJuly;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTotalMilesBeforeJuly;
        private System.Windows.Forms.Label lblTotalMilesAfterJune;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOtherJobExpNote;
        private System.Windows.Forms.Label lblSchAQualifiedContrib;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualContirbInd;
        private System.Windows.Forms.Label lblQualContirbInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtItemDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtItemElrevan;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblItemElrevan;
        private System.Windows.Forms.Label lblItemDesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAMedicalInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboItemDes;
        private System.Windows.Forms.Panel pnlContribType;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCategoryPerc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCategoryPerc1;
        private System.Windows.Forms.CheckBox chkForTheuseInd;
    }
}
