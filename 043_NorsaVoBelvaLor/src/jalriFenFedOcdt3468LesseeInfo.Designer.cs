namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOcdt3468LesseeInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblF3468LessorState = new System.Windows.Forms.Label();
            this.cboF3468LessorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF3468LessorCity = new System.Windows.Forms.Label();
            this.txtF3468LessorCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF3468LessorFirstName = new System.Windows.Forms.Label();
            this.txtF3468LessorFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForm3468Info = new System.Windows.Forms.Label();
            this.lblF3468LessorAddress = new System.Windows.Forms.Label();
            this.txtF3468LessorAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDollor4 = new System.Windows.Forms.Label();
            this.txtF3468LessorPropElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF3468LessorPropElrevan = new System.Windows.Forms.Label();
            this.txtF3468LessorZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtF3468LessorZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF3468LessorDescProp = new System.Windows.Forms.Label();
            this.txtF3468LessorDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF3468LessorMidInitial = new System.Windows.Forms.Label();
            this.txtF3468LessorMidInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF3468LessorLastName = new System.Windows.Forms.Label();
            this.txtF3468LessorLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF3468Pt1FrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF3468Pt1FrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonRecordFrgnaddr = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgnstate = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgncountry = new System.Windows.Forms.Label();
            this.txtF3468Pt1FrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF3468Pt1FrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPersonRecordFrgnpstcode = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgncity = new System.Windows.Forms.Label();
            this.txtF3468Pt1FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.chkF3468Pt1FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF3468IncmInclusionElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3468LessorState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorDescProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorMidInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3468Pt1FrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnCity)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblF3468LessorState
            // 
            this.lblF3468LessorState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorState.Location = new System.Drawing.Point(5, 68);
            this.lblF3468LessorState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorState.Name = "lblF3468LessorState";
            this.lblF3468LessorState.Size = new System.Drawing.Size(381, 22);
            this.lblF3468LessorState.TabIndex = 895;
            this.lblF3468LessorState.Text = "State of lessor...................................................................";
            this.lblF3468LessorState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF3468LessorState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboF3468LessorState.Appearance = appearance1;
            this.cboF3468LessorState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF3468LessorState.AutoSize = false;
            this.cboF3468LessorState.BackColor = System.Drawing.Color.White;
            this.cboF3468LessorState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboF3468LessorState.ButtonAppearance = appearance2;
            this.cboF3468LessorState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF3468LessorState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF3468LessorState.Location = new System.Drawing.Point(413, 68);
            this.cboF3468LessorState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF3468LessorState.MaxDropDownItems = 5;
            this.cboF3468LessorState.Name = "cboF3468LessorState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF3468LessorState.NullTextAppearance = appearance3;
            this.cboF3468LessorState.Size = new System.Drawing.Size(79, 22);
            this.cboF3468LessorState.TabIndex = 4;
            this.cboF3468LessorState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468LessorCity
            // 
            this.lblF3468LessorCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorCity.Location = new System.Drawing.Point(5, 37);
            this.lblF3468LessorCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorCity.Name = "lblF3468LessorCity";
            this.lblF3468LessorCity.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorCity.TabIndex = 894;
            this.lblF3468LessorCity.Text = "City of lessor......................................................................";
            this.lblF3468LessorCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF3468LessorCity.Appearance = appearance4;
            this.txtF3468LessorCity.AutoSize = false;
            this.txtF3468LessorCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorCity.Location = new System.Drawing.Point(413, 37);
            this.txtF3468LessorCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorCity.MaxLength = 35;
            this.txtF3468LessorCity.Name = "txtF3468LessorCity";
            this.txtF3468LessorCity.Size = new System.Drawing.Size(201, 18);
            this.txtF3468LessorCity.TabIndex = 3;
            this.txtF3468LessorCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468LessorFirstName
            // 
            this.lblF3468LessorFirstName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorFirstName.Location = new System.Drawing.Point(25, 44);
            this.lblF3468LessorFirstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorFirstName.Name = "lblF3468LessorFirstName";
            this.lblF3468LessorFirstName.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorFirstName.TabIndex = 893;
            this.lblF3468LessorFirstName.Text = "Name of lessor..................................................................";
            this.lblF3468LessorFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorFirstName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF3468LessorFirstName.Appearance = appearance5;
            this.txtF3468LessorFirstName.AutoSize = false;
            this.txtF3468LessorFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorFirstName.Location = new System.Drawing.Point(433, 44);
            this.txtF3468LessorFirstName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorFirstName.MaxLength = 35;
            this.txtF3468LessorFirstName.Name = "txtF3468LessorFirstName";
            this.txtF3468LessorFirstName.Size = new System.Drawing.Size(285, 18);
            this.txtF3468LessorFirstName.TabIndex = 0;
            this.txtF3468LessorFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForm3468Info
            // 
            this.lblForm3468Info.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblForm3468Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm3468Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm3468Info.Location = new System.Drawing.Point(13, 12);
            this.lblForm3468Info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm3468Info.Name = "lblForm3468Info";
            this.lblForm3468Info.Size = new System.Drawing.Size(799, 20);
            this.lblForm3468Info.TabIndex = 896;
            this.lblForm3468Info.Text = "Information Regarding the Election To Treat the Lessee as the Purchaser of Investment ...   Form 3468";
            this.lblForm3468Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF3468LessorAddress
            // 
            this.lblF3468LessorAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorAddress.Location = new System.Drawing.Point(5, 6);
            this.lblF3468LessorAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorAddress.Name = "lblF3468LessorAddress";
            this.lblF3468LessorAddress.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorAddress.TabIndex = 898;
            this.lblF3468LessorAddress.Text = "Address of lessor...............................................................";
            this.lblF3468LessorAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorAddress
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF3468LessorAddress.Appearance = appearance6;
            this.txtF3468LessorAddress.AutoSize = false;
            this.txtF3468LessorAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorAddress.Location = new System.Drawing.Point(413, 6);
            this.txtF3468LessorAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorAddress.MaxLength = 70;
            this.txtF3468LessorAddress.Name = "txtF3468LessorAddress";
            this.txtF3468LessorAddress.Size = new System.Drawing.Size(285, 18);
            this.txtF3468LessorAddress.TabIndex = 0;
            this.txtF3468LessorAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollor4
            // 
            this.lblDollor4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollor4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor4.Location = new System.Drawing.Point(412, 302);
            this.lblDollor4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor4.Name = "lblDollor4";
            this.lblDollor4.Size = new System.Drawing.Size(13, 17);
            this.lblDollor4.TabIndex = 901;
            this.lblDollor4.Text = "$";
            this.lblDollor4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorPropElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF3468LessorPropElrevan.Appearance = appearance7;
            this.txtF3468LessorPropElrevan.AutoSize = false;
            this.txtF3468LessorPropElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 3468#Amount for which you were treated as having acquired the property#f3468_part1_det#f3468_lessor_prop_elrevan#1001";
            this.txtF3468LessorPropElrevan.ButtonsRight.Add(editorButton1);
            this.txtF3468LessorPropElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468LessorPropElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468LessorPropElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF3468LessorPropElrevan.InputMask = "{double:11.2}";
            this.txtF3468LessorPropElrevan.Location = new System.Drawing.Point(433, 303);
            this.txtF3468LessorPropElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF3468LessorPropElrevan.MaskLiteralsAppearance = appearance9;
            this.txtF3468LessorPropElrevan.Name = "txtF3468LessorPropElrevan";
            this.txtF3468LessorPropElrevan.NonAutoSizeHeight = 0;
            this.txtF3468LessorPropElrevan.NullText = "0.00";
            this.txtF3468LessorPropElrevan.Padding = 0;
            this.txtF3468LessorPropElrevan.PromptChar = ' ';
            this.txtF3468LessorPropElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3468LessorPropElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF3468LessorPropElrevan.Size = new System.Drawing.Size(133, 20);
            this.txtF3468LessorPropElrevan.TabIndex = 6;
            this.txtF3468LessorPropElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3468LessorPropElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468LessorPropElrevan
            // 
            this.lblF3468LessorPropElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorPropElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorPropElrevan.Location = new System.Drawing.Point(25, 290);
            this.lblF3468LessorPropElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorPropElrevan.Name = "lblF3468LessorPropElrevan";
            this.lblF3468LessorPropElrevan.Size = new System.Drawing.Size(381, 44);
            this.lblF3468LessorPropElrevan.TabIndex = 899;
            this.lblF3468LessorPropElrevan.Text = "Amount for which you were treated as having acquired the property...............................................................................";
            this.lblF3468LessorPropElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF3468LessorZip.Appearance = appearance10;
            this.txtF3468LessorZip.AutoSize = false;
            this.txtF3468LessorZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorZip.Location = new System.Drawing.Point(413, 101);
            this.txtF3468LessorZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorZip.MaxLength = 5;
            this.txtF3468LessorZip.Name = "txtF3468LessorZip";
            this.txtF3468LessorZip.Size = new System.Drawing.Size(65, 22);
            this.txtF3468LessorZip.TabIndex = 1;
            this.txtF3468LessorZip.Tag = "";
            this.txtF3468LessorZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(5, 102);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(381, 18);
            this.lblZip.TabIndex = 904;
            this.lblZip.Text = "Zip Code...........................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorZipext
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF3468LessorZipext.Appearance = appearance11;
            this.txtF3468LessorZipext.AutoSize = false;
            this.txtF3468LessorZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorZipext.Location = new System.Drawing.Point(485, 101);
            this.txtF3468LessorZipext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorZipext.MaxLength = 4;
            this.txtF3468LessorZipext.Name = "txtF3468LessorZipext";
            this.txtF3468LessorZipext.Size = new System.Drawing.Size(73, 22);
            this.txtF3468LessorZipext.TabIndex = 2;
            this.txtF3468LessorZipext.Tag = "101312";
            this.txtF3468LessorZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468LessorDescProp
            // 
            this.lblF3468LessorDescProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorDescProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorDescProp.Location = new System.Drawing.Point(25, 265);
            this.lblF3468LessorDescProp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorDescProp.Name = "lblF3468LessorDescProp";
            this.lblF3468LessorDescProp.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorDescProp.TabIndex = 906;
            this.lblF3468LessorDescProp.Text = "Description of property......................................................";
            this.lblF3468LessorDescProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468LessorDescProp
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF3468LessorDescProp.Appearance = appearance12;
            this.txtF3468LessorDescProp.AutoSize = false;
            this.txtF3468LessorDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorDescProp.Location = new System.Drawing.Point(433, 265);
            this.txtF3468LessorDescProp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorDescProp.MaxLength = 80;
            this.txtF3468LessorDescProp.Name = "txtF3468LessorDescProp";
            this.txtF3468LessorDescProp.Size = new System.Drawing.Size(285, 18);
            this.txtF3468LessorDescProp.TabIndex = 5;
            this.txtF3468LessorDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF3468LessorMidInitial
            // 
            this.lblF3468LessorMidInitial.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorMidInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorMidInitial.Location = new System.Drawing.Point(25, 382);
            this.lblF3468LessorMidInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorMidInitial.Name = "lblF3468LessorMidInitial";
            this.lblF3468LessorMidInitial.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorMidInitial.TabIndex = 908;
            this.lblF3468LessorMidInitial.Text = "Middile Initial......................................................................";
            this.lblF3468LessorMidInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF3468LessorMidInitial.Visible = false;
            // 
            // txtF3468LessorMidInitial
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF3468LessorMidInitial.Appearance = appearance13;
            this.txtF3468LessorMidInitial.AutoSize = false;
            this.txtF3468LessorMidInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorMidInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorMidInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorMidInitial.Location = new System.Drawing.Point(433, 382);
            this.txtF3468LessorMidInitial.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorMidInitial.MaxLength = 1;
            this.txtF3468LessorMidInitial.Name = "txtF3468LessorMidInitial";
            this.txtF3468LessorMidInitial.Size = new System.Drawing.Size(52, 18);
            this.txtF3468LessorMidInitial.TabIndex = 8;
            this.txtF3468LessorMidInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3468LessorMidInitial.Visible = false;
            // 
            // lblF3468LessorLastName
            // 
            this.lblF3468LessorLastName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF3468LessorLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF3468LessorLastName.Location = new System.Drawing.Point(25, 412);
            this.lblF3468LessorLastName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF3468LessorLastName.Name = "lblF3468LessorLastName";
            this.lblF3468LessorLastName.Size = new System.Drawing.Size(381, 18);
            this.lblF3468LessorLastName.TabIndex = 910;
            this.lblF3468LessorLastName.Text = "Last name of lessor...........................................................";
            this.lblF3468LessorLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF3468LessorLastName.Visible = false;
            // 
            // txtF3468LessorLastName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF3468LessorLastName.Appearance = appearance14;
            this.txtF3468LessorLastName.AutoSize = false;
            this.txtF3468LessorLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468LessorLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468LessorLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468LessorLastName.Location = new System.Drawing.Point(433, 412);
            this.txtF3468LessorLastName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468LessorLastName.MaxLength = 25;
            this.txtF3468LessorLastName.Name = "txtF3468LessorLastName";
            this.txtF3468LessorLastName.Size = new System.Drawing.Size(285, 18);
            this.txtF3468LessorLastName.TabIndex = 9;
            this.txtF3468LessorLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3468LessorLastName.Visible = false;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.lblZip);
            this.pnlUSAddress.Controls.Add(this.txtF3468LessorCity);
            this.pnlUSAddress.Controls.Add(this.lblF3468LessorCity);
            this.pnlUSAddress.Controls.Add(this.cboF3468LessorState);
            this.pnlUSAddress.Controls.Add(this.lblF3468LessorState);
            this.pnlUSAddress.Controls.Add(this.txtF3468LessorAddress);
            this.pnlUSAddress.Controls.Add(this.lblF3468LessorAddress);
            this.pnlUSAddress.Controls.Add(this.txtF3468LessorZipext);
            this.pnlUSAddress.Controls.Add(this.txtF3468LessorZip);
            this.pnlUSAddress.Location = new System.Drawing.Point(17, 126);
            this.pnlUSAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(740, 130);
            this.pnlUSAddress.TabIndex = 2;
            // 
            // txtF3468Pt1FrgnAddr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF3468Pt1FrgnAddr.Appearance = appearance15;
            this.txtF3468Pt1FrgnAddr.AutoSize = false;
            this.txtF3468Pt1FrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468Pt1FrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468Pt1FrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468Pt1FrgnAddr.Location = new System.Drawing.Point(415, 5);
            this.txtF3468Pt1FrgnAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468Pt1FrgnAddr.MaxLength = 70;
            this.txtF3468Pt1FrgnAddr.Name = "txtF3468Pt1FrgnAddr";
            this.txtF3468Pt1FrgnAddr.Size = new System.Drawing.Size(285, 22);
            this.txtF3468Pt1FrgnAddr.TabIndex = 0;
            this.txtF3468Pt1FrgnAddr.Tag = "";
            this.txtF3468Pt1FrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF3468Pt1FrgnZip
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF3468Pt1FrgnZip.Appearance = appearance16;
            this.txtF3468Pt1FrgnZip.AutoSize = false;
            this.txtF3468Pt1FrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468Pt1FrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468Pt1FrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468Pt1FrgnZip.Location = new System.Drawing.Point(415, 119);
            this.txtF3468Pt1FrgnZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468Pt1FrgnZip.MaxLength = 16;
            this.txtF3468Pt1FrgnZip.Name = "txtF3468Pt1FrgnZip";
            this.txtF3468Pt1FrgnZip.Size = new System.Drawing.Size(285, 22);
            this.txtF3468Pt1FrgnZip.TabIndex = 4;
            this.txtF3468Pt1FrgnZip.Tag = "";
            this.txtF3468Pt1FrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPersonRecordFrgnaddr
            // 
            this.lblPersonRecordFrgnaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonRecordFrgnaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonRecordFrgnaddr.Location = new System.Drawing.Point(5, 9);
            this.lblPersonRecordFrgnaddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonRecordFrgnaddr.Name = "lblPersonRecordFrgnaddr";
            this.lblPersonRecordFrgnaddr.Size = new System.Drawing.Size(339, 22);
            this.lblPersonRecordFrgnaddr.TabIndex = 555662;
            this.lblPersonRecordFrgnaddr.Text = "Address......................................................................";
            this.lblPersonRecordFrgnaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgnstate
            // 
            this.lblPersonRecordFrgnstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonRecordFrgnstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonRecordFrgnstate.Location = new System.Drawing.Point(5, 64);
            this.lblPersonRecordFrgnstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonRecordFrgnstate.Name = "lblPersonRecordFrgnstate";
            this.lblPersonRecordFrgnstate.Size = new System.Drawing.Size(339, 22);
            this.lblPersonRecordFrgnstate.TabIndex = 555661;
            this.lblPersonRecordFrgnstate.Text = "State.........................................................................";
            this.lblPersonRecordFrgnstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgncountry
            // 
            this.lblPersonRecordFrgncountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonRecordFrgncountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonRecordFrgncountry.Location = new System.Drawing.Point(5, 94);
            this.lblPersonRecordFrgncountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonRecordFrgncountry.Name = "lblPersonRecordFrgncountry";
            this.lblPersonRecordFrgncountry.Size = new System.Drawing.Size(339, 22);
            this.lblPersonRecordFrgncountry.TabIndex = 555660;
            this.lblPersonRecordFrgncountry.Text = "Country.....................................................................";
            this.lblPersonRecordFrgncountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468Pt1FrgnState
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF3468Pt1FrgnState.Appearance = appearance17;
            this.txtF3468Pt1FrgnState.AutoSize = false;
            this.txtF3468Pt1FrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468Pt1FrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468Pt1FrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468Pt1FrgnState.Location = new System.Drawing.Point(415, 64);
            this.txtF3468Pt1FrgnState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468Pt1FrgnState.MaxLength = 17;
            this.txtF3468Pt1FrgnState.Name = "txtF3468Pt1FrgnState";
            this.txtF3468Pt1FrgnState.Size = new System.Drawing.Size(285, 22);
            this.txtF3468Pt1FrgnState.TabIndex = 2;
            this.txtF3468Pt1FrgnState.Tag = "";
            this.txtF3468Pt1FrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF3468Pt1FrgnCountry
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboF3468Pt1FrgnCountry.Appearance = appearance18;
            this.cboF3468Pt1FrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF3468Pt1FrgnCountry.AutoSize = false;
            this.cboF3468Pt1FrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboF3468Pt1FrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboF3468Pt1FrgnCountry.ButtonAppearance = appearance19;
            this.cboF3468Pt1FrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF3468Pt1FrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF3468Pt1FrgnCountry.Location = new System.Drawing.Point(415, 94);
            this.cboF3468Pt1FrgnCountry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF3468Pt1FrgnCountry.MaxDropDownItems = 5;
            this.cboF3468Pt1FrgnCountry.Name = "cboF3468Pt1FrgnCountry";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF3468Pt1FrgnCountry.NullTextAppearance = appearance20;
            this.cboF3468Pt1FrgnCountry.Size = new System.Drawing.Size(185, 22);
            this.cboF3468Pt1FrgnCountry.TabIndex = 3;
            this.cboF3468Pt1FrgnCountry.Tag = "";
            this.cboF3468Pt1FrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPersonRecordFrgnpstcode
            // 
            this.lblPersonRecordFrgnpstcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonRecordFrgnpstcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonRecordFrgnpstcode.Location = new System.Drawing.Point(5, 121);
            this.lblPersonRecordFrgnpstcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonRecordFrgnpstcode.Name = "lblPersonRecordFrgnpstcode";
            this.lblPersonRecordFrgnpstcode.Size = new System.Drawing.Size(339, 22);
            this.lblPersonRecordFrgnpstcode.TabIndex = 555663;
            this.lblPersonRecordFrgnpstcode.Text = "Postal Code..............................................................";
            this.lblPersonRecordFrgnpstcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgncity
            // 
            this.lblPersonRecordFrgncity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonRecordFrgncity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonRecordFrgncity.Location = new System.Drawing.Point(5, 34);
            this.lblPersonRecordFrgncity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonRecordFrgncity.Name = "lblPersonRecordFrgncity";
            this.lblPersonRecordFrgncity.Size = new System.Drawing.Size(339, 22);
            this.lblPersonRecordFrgncity.TabIndex = 555664;
            this.lblPersonRecordFrgncity.Text = "City............................................................................";
            this.lblPersonRecordFrgncity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468Pt1FrgnCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF3468Pt1FrgnCity.Appearance = appearance21;
            this.txtF3468Pt1FrgnCity.AutoSize = false;
            this.txtF3468Pt1FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF3468Pt1FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3468Pt1FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3468Pt1FrgnCity.Location = new System.Drawing.Point(415, 34);
            this.txtF3468Pt1FrgnCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF3468Pt1FrgnCity.MaxLength = 50;
            this.txtF3468Pt1FrgnCity.Name = "txtF3468Pt1FrgnCity";
            this.txtF3468Pt1FrgnCity.Size = new System.Drawing.Size(285, 22);
            this.txtF3468Pt1FrgnCity.TabIndex = 1;
            this.txtF3468Pt1FrgnCity.Tag = "";
            this.txtF3468Pt1FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.txtF3468Pt1FrgnCity);
            this.pnlForignAddress.Controls.Add(this.lblPersonRecordFrgncity);
            this.pnlForignAddress.Controls.Add(this.lblPersonRecordFrgnpstcode);
            this.pnlForignAddress.Controls.Add(this.cboF3468Pt1FrgnCountry);
            this.pnlForignAddress.Controls.Add(this.txtF3468Pt1FrgnState);
            this.pnlForignAddress.Controls.Add(this.lblPersonRecordFrgncountry);
            this.pnlForignAddress.Controls.Add(this.lblPersonRecordFrgnstate);
            this.pnlForignAddress.Controls.Add(this.lblPersonRecordFrgnaddr);
            this.pnlForignAddress.Controls.Add(this.txtF3468Pt1FrgnZip);
            this.pnlForignAddress.Controls.Add(this.txtF3468Pt1FrgnAddr);
            this.pnlForignAddress.Location = new System.Drawing.Point(19, 113);
            this.pnlForignAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(784, 146);
            this.pnlForignAddress.TabIndex = 3;
            this.pnlForignAddress.Visible = false;
            // 
            // chkF3468Pt1FrgnAddrInd
            // 
            this.chkF3468Pt1FrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF3468Pt1FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468Pt1FrgnAddrInd.Location = new System.Drawing.Point(23, 76);
            this.chkF3468Pt1FrgnAddrInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF3468Pt1FrgnAddrInd.Name = "chkF3468Pt1FrgnAddrInd";
            this.chkF3468Pt1FrgnAddrInd.Size = new System.Drawing.Size(487, 23);
            this.chkF3468Pt1FrgnAddrInd.TabIndex = 1;
            this.chkF3468Pt1FrgnAddrInd.Tag = "";
            this.chkF3468Pt1FrgnAddrInd.Text = "Check here if foreign Address (State and Country)";
            this.chkF3468Pt1FrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF3468Pt1FrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(413, 343);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 913;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3468IncmInclusionElrevan
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF3468IncmInclusionElrevan.Appearance = appearance22;
            this.txtF3468IncmInclusionElrevan.AutoSize = false;
            this.txtF3468IncmInclusionElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 3468#Income inclusion amount reported for tax year under Regulations section 1.50-1#f3468_part1_det#f3468_incm_inclusion_elrevan#1001";
            this.txtF3468IncmInclusionElrevan.ButtonsRight.Add(editorButton2);
            this.txtF3468IncmInclusionElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468IncmInclusionElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3468IncmInclusionElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF3468IncmInclusionElrevan.InputMask = "{double:11.2}";
            this.txtF3468IncmInclusionElrevan.Location = new System.Drawing.Point(434, 344);
            this.txtF3468IncmInclusionElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF3468IncmInclusionElrevan.MaskLiteralsAppearance = appearance24;
            this.txtF3468IncmInclusionElrevan.Name = "txtF3468IncmInclusionElrevan";
            this.txtF3468IncmInclusionElrevan.NonAutoSizeHeight = 0;
            this.txtF3468IncmInclusionElrevan.NullText = "0.00";
            this.txtF3468IncmInclusionElrevan.Padding = 0;
            this.txtF3468IncmInclusionElrevan.PromptChar = ' ';
            this.txtF3468IncmInclusionElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3468IncmInclusionElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF3468IncmInclusionElrevan.Size = new System.Drawing.Size(133, 20);
            this.txtF3468IncmInclusionElrevan.TabIndex = 7;
            this.txtF3468IncmInclusionElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3468IncmInclusionElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(26, 331);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(381, 44);
            this.label2.TabIndex = 912;
            this.label2.Text = "Income inclusion amount reported for tax year under Regulations section 1.50-1...............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedOcdt3468LesseeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(820, 575);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF3468IncmInclusionElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkF3468Pt1FrgnAddrInd);
            this.Controls.Add(this.lblF3468LessorLastName);
            this.Controls.Add(this.txtF3468LessorLastName);
            this.Controls.Add(this.pnlForignAddress);
            this.Controls.Add(this.lblF3468LessorMidInitial);
            this.Controls.Add(this.txtF3468LessorMidInitial);
            this.Controls.Add(this.lblF3468LessorDescProp);
            this.Controls.Add(this.pnlUSAddress);
            this.Controls.Add(this.txtF3468LessorDescProp);
            this.Controls.Add(this.lblDollor4);
            this.Controls.Add(this.txtF3468LessorPropElrevan);
            this.Controls.Add(this.lblF3468LessorPropElrevan);
            this.Controls.Add(this.lblForm3468Info);
            this.Controls.Add(this.lblF3468LessorFirstName);
            this.Controls.Add(this.txtF3468LessorFirstName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedOcdt3468LesseeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 3468";
            this.Controls.SetChildIndex(this.txtF3468LessorFirstName, 0);
            this.Controls.SetChildIndex(this.lblF3468LessorFirstName, 0);
            this.Controls.SetChildIndex(this.lblForm3468Info, 0);
            this.Controls.SetChildIndex(this.lblF3468LessorPropElrevan, 0);
            this.Controls.SetChildIndex(this.txtF3468LessorPropElrevan, 0);
            this.Controls.SetChildIndex(this.lblDollor4, 0);
            this.Controls.SetChildIndex(this.txtF3468LessorDescProp, 0);
            this.Controls.SetChildIndex(this.pnlUSAddress, 0);
            this.Controls.SetChildIndex(this.lblF3468LessorDescProp, 0);
            this.Controls.SetChildIndex(this.txtF3468LessorMidInitial, 0);
            this.Controls.SetChildIndex(this.lblF3468LessorMidInitial, 0);
            this.Controls.SetChildIndex(this.pnlForignAddress, 0);
            this.Controls.SetChildIndex(this.txtF3468LessorLastName, 0);
            this.Controls.SetChildIndex(this.lblF3468LessorLastName, 0);
            this.Controls.SetChildIndex(this.chkF3468Pt1FrgnAddrInd, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtF3468IncmInclusionElrevan, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboF3468LessorState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorDescProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorMidInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468LessorLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3468Pt1FrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3468Pt1FrgnCity)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblF3468LessorState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3468LessorState;
        private System.Windows.Forms.Label lblF3468LessorCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorCity;
        private System.Windows.Forms.Label lblF3468LessorFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorFirstName;
        private System.Windows.Forms.Label lblForm3468Info;
        private System.Windows.Forms.Label lblF3468LessorAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorAddress;
        private System.Windows.Forms.Label lblDollor4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3468LessorPropElrevan;
        private System.Windows.Forms.Label lblF3468LessorPropElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorZip;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorZipext;
        private System.Windows.Forms.Label lblF3468LessorDescProp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorDescProp;
        private System.Windows.Forms.Label lblF3468LessorMidInitial;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorMidInitial;
        private System.Windows.Forms.Label lblF3468LessorLastName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468LessorLastName;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private System.Windows.Forms.Panel pnlUSAddress;
        private System.Windows.Forms.CheckBox chkF3468Pt1FrgnAddrInd;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468Pt1FrgnCity;
        private System.Windows.Forms.Label lblPersonRecordFrgncity;
        private System.Windows.Forms.Label lblPersonRecordFrgnpstcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3468Pt1FrgnCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468Pt1FrgnState;
        private System.Windows.Forms.Label lblPersonRecordFrgncountry;
        private System.Windows.Forms.Label lblPersonRecordFrgnstate;
        private System.Windows.Forms.Label lblPersonRecordFrgnaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468Pt1FrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3468Pt1FrgnAddr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3468IncmInclusionElrevan;
        private System.Windows.Forms.Label label2;
    }
}
