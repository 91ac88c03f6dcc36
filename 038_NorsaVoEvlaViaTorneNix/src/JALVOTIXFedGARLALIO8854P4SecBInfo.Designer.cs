namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedGARLALIO8854P4SecBInfo
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblF8889DistribHrsumm;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854EligDefeCompInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlF8854P4;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854GainAftrAlloElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlF8854P4SecBLn7a;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ListView lvwF8854P4Ln7aSumry;
        private System.Windows.Forms.ColumnHeader strF8854PropertyDesc;
        private System.Windows.Forms.ColumnHeader f8854_part4_secB_ln7aID;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7aDelete;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7aEdit;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7aAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlF8854P4SecBLn7b;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListView lvwF8854P4Ln7bSumry;
        private System.Windows.Forms.ColumnHeader strF8854PropertyDesc1;
        private System.Windows.Forms.ColumnHeader dblF8854IneligDefComElrevan;
        private System.Windows.Forms.ColumnHeader f8854_part4_secB_ln7bID;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7bDelete;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7bEdit;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7bAdd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854IneligDefComInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlF8854P4SecBLn7c;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListView lvwF8854P4Ln7cSumry;
        private System.Windows.Forms.ColumnHeader strF8854PropertyDesc3;
        private System.Windows.Forms.ColumnHeader dblF8854SpecTaxdefaccElrevan;
        private System.Windows.Forms.ColumnHeader f8854_part4_secB_ln7cID;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7cDelete;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7cEdit;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7cAdd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854SpecTaxdefaccInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel pnlF8854P4SecBLn7d;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ListView lvwF8854P4Ln7dSumry;
        private System.Windows.Forms.ColumnHeader strName;
        private System.Windows.Forms.ColumnHeader f8854_part4_secB_ln7dID;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7dDelete;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7dEdit;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln7dAdd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854NongraTrstintInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkF8854Sect877AElectInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ListView lvwF8854P4Ln8Sumry;
        private System.Windows.Forms.ColumnHeader strF8854PropertyDesc4;
        private System.Windows.Forms.ColumnHeader dblF8854CostOthBasisElrevan;
        private System.Windows.Forms.ColumnHeader f8854_part4_secB_propID;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln8Delete;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln8Edit;
        private Infragistics.Win.Misc.UltraButton cmdP4Ln8Add;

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedGARLALIO8854P4SecBInfo));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.rdoF8854EligDefeCompInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlF8854P4 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8854GainAftrAlloElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlF8854P4SecBLn7a = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lvwF8854P4Ln7aSumry = new System.Windows.Forms.ListView();
            this.strF8854PropertyDesc = new System.Windows.Forms.ColumnHeader();
            this.f8854_part4_secB_ln7aID = new System.Windows.Forms.ColumnHeader();
            this.cmdP4Ln7aDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7aEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7aAdd = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8854P4SecBLn7b = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lvwF8854P4Ln7bSumry = new System.Windows.Forms.ListView();
            this.strF8854PropertyDesc1 = new System.Windows.Forms.ColumnHeader();
            this.dblF8854IneligDefComElrevan = new System.Windows.Forms.ColumnHeader();
            this.f8854_part4_secB_ln7bID = new System.Windows.Forms.ColumnHeader();
            this.cmdP4Ln7bDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7bEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7bAdd = new Infragistics.Win.Misc.UltraButton();
            this.rdoF8854IneligDefComInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlF8854P4SecBLn7c = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lvwF8854P4Ln7cSumry = new System.Windows.Forms.ListView();
            this.strF8854PropertyDesc3 = new System.Windows.Forms.ColumnHeader();
            this.dblF8854SpecTaxdefaccElrevan = new System.Windows.Forms.ColumnHeader();
            this.f8854_part4_secB_ln7cID = new System.Windows.Forms.ColumnHeader();
            this.cmdP4Ln7cDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7cEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7cAdd = new Infragistics.Win.Misc.UltraButton();
            this.rdoF8854SpecTaxdefaccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlF8854P4SecBLn7d = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lvwF8854P4Ln7dSumry = new System.Windows.Forms.ListView();
            this.strName = new System.Windows.Forms.ColumnHeader();
            this.f8854_part4_secB_ln7dID = new System.Windows.Forms.ColumnHeader();
            this.cmdP4Ln7dDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7dEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln7dAdd = new Infragistics.Win.Misc.UltraButton();
            this.rdoF8854NongraTrstintInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.chkF8854Sect877AElectInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lvwF8854P4Ln8Sumry = new System.Windows.Forms.ListView();
            this.strF8854PropertyDesc4 = new System.Windows.Forms.ColumnHeader();
            this.dblF8854CostOthBasisElrevan = new System.Windows.Forms.ColumnHeader();
            this.f8854_part4_secB_propID = new System.Windows.Forms.ColumnHeader();
            this.cmdP4Ln8Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln8Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP4Ln8Add = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854EligDefeCompInd)).BeginInit();
            this.pnlF8854P4.SuspendLayout();
            this.pnlF8854P4SecBLn7a.SuspendLayout();
            this.pnlF8854P4SecBLn7b.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854IneligDefComInd)).BeginInit();
            this.pnlF8854P4SecBLn7c.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854SpecTaxdefaccInd)).BeginInit();
            this.pnlF8854P4SecBLn7d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854NongraTrstintInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 42);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(843, 2);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8854Summary.Location = new System.Drawing.Point(8, 11);
            this.lblF8854Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(842, 22);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 8854";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(598, 1760);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(10, 49);
            this.lblF8889DistribHrsumm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(838, 22);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "Part II - Initial Expatriation Statement for Persons Who Expatriated in XM00\r\n";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854EligDefeCompInd
            // 
            this.rdoF8854EligDefeCompInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854EligDefeCompInd.CheckedIndex = 1;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance3.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance3;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8854EligDefeCompInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8854EligDefeCompInd.ItemSpacingVertical = 3;
            this.rdoF8854EligDefeCompInd.Location = new System.Drawing.Point(718, 118);
            this.rdoF8854EligDefeCompInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8854EligDefeCompInd.Name = "rdoF8854EligDefeCompInd";
            this.rdoF8854EligDefeCompInd.Size = new System.Drawing.Size(84, 51);
            this.rdoF8854EligDefeCompInd.TabIndex = 0;
            this.rdoF8854EligDefeCompInd.Text = "No";
            this.rdoF8854EligDefeCompInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(4, 132);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(692, 22);
            this.label2.TabIndex = 5123338;
            this.label2.Text = "Do you have any eligible deferred compensation items? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P4
            // 
            this.pnlF8854P4.Controls.Add(this.label7);
            this.pnlF8854P4.Controls.Add(this.txtF8854GainAftrAlloElrevan);
            this.pnlF8854P4.Controls.Add(this.label8);
            this.pnlF8854P4.Location = new System.Drawing.Point(4, 1694);
            this.pnlF8854P4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF8854P4.Name = "pnlF8854P4";
            this.pnlF8854P4.Size = new System.Drawing.Size(849, 38);
            this.pnlF8854P4.TabIndex = 13;
            this.pnlF8854P4.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(632, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 22);
            this.label7.TabIndex = 5123307;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854GainAftrAlloElrevan
            // 
            this.txtF8854GainAftrAlloElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854GainAftrAlloElrevan.Location = new System.Drawing.Point(648, 6);
            this.txtF8854GainAftrAlloElrevan.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8854GainAftrAlloElrevan.Name = "txtF8854GainAftrAlloElrevan";
            this.txtF8854GainAftrAlloElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXReadOnly = false;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXText = "0";
            this.txtF8854GainAftrAlloElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8854GainAftrAlloElrevan.JALVOTIXUpperCase = true;
            this.txtF8854GainAftrAlloElrevan.Size = new System.Drawing.Size(158, 19);
            this.txtF8854GainAftrAlloElrevan.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(9, 9);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(614, 22);
            this.label8.TabIndex = 5123305;
            this.label8.Text = "Enter the gain after allocation of the exclusion amount";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 86);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(838, 22);
            this.label9.TabIndex = 5123342;
            this.label9.Text = "SECTION C - PROPERTY OWNED ON DATE OF EXPATRIATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlF8854P4SecBLn7a
            // 
            this.pnlF8854P4SecBLn7a.Controls.Add(this.label1);
            this.pnlF8854P4SecBLn7a.Controls.Add(this.label23);
            this.pnlF8854P4SecBLn7a.Controls.Add(this.lvwF8854P4Ln7aSumry);
            this.pnlF8854P4SecBLn7a.Controls.Add(this.cmdP4Ln7aDelete);
            this.pnlF8854P4SecBLn7a.Controls.Add(this.cmdP4Ln7aEdit);
            this.pnlF8854P4SecBLn7a.Controls.Add(this.cmdP4Ln7aAdd);
            this.pnlF8854P4SecBLn7a.Location = new System.Drawing.Point(8, 172);
            this.pnlF8854P4SecBLn7a.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF8854P4SecBLn7a.Name = "pnlF8854P4SecBLn7a";
            this.pnlF8854P4SecBLn7a.Size = new System.Drawing.Size(846, 246);
            this.pnlF8854P4SecBLn7a.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 8);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(838, 22);
            this.label1.TabIndex = 5123335;
            this.label1.Text = "ELIGIBLE DEFERRED COMPENSATION ITEMS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(4, 37);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(836, 33);
            this.label23.TabIndex = 5123334;
            this.label23.Text = "Description";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P4Ln7aSumry
            // 
            this.lvwF8854P4Ln7aSumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P4Ln7aSumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P4Ln7aSumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strF8854PropertyDesc,
            this.f8854_part4_secB_ln7aID});
            this.lvwF8854P4Ln7aSumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P4Ln7aSumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P4Ln7aSumry.FullRowSelect = true;
            this.lvwF8854P4Ln7aSumry.GridLines = true;
            this.lvwF8854P4Ln7aSumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P4Ln7aSumry.Location = new System.Drawing.Point(4, 69);
            this.lvwF8854P4Ln7aSumry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvwF8854P4Ln7aSumry.MultiSelect = false;
            this.lvwF8854P4Ln7aSumry.Name = "lvwF8854P4Ln7aSumry";
            this.lvwF8854P4Ln7aSumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P4Ln7aSumry.Size = new System.Drawing.Size(836, 122);
            this.lvwF8854P4Ln7aSumry.TabIndex = 0;
            this.lvwF8854P4Ln7aSumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P4Ln7aSumry.View = System.Windows.Forms.View.Details;
            // 
            // strF8854PropertyDesc
            // 
            this.strF8854PropertyDesc.Text = "strF8854PropertyDesc";
            this.strF8854PropertyDesc.Width = 552;
            // 
            // f8854_part4_secB_ln7aID
            // 
            this.f8854_part4_secB_ln7aID.Text = "f8854_part4_secB_ln7aID";
            this.f8854_part4_secB_ln7aID.Width = 0;
            // 
            // cmdP4Ln7aDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7aDelete.Appearance = appearance4;
            this.cmdP4Ln7aDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7aDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7aDelete.Location = new System.Drawing.Point(717, 208);
            this.cmdP4Ln7aDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7aDelete.Name = "cmdP4Ln7aDelete";
            this.cmdP4Ln7aDelete.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7aDelete.TabIndex = 3;
            this.cmdP4Ln7aDelete.Text = "Delete";
            this.cmdP4Ln7aDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7aEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7aEdit.Appearance = appearance5;
            this.cmdP4Ln7aEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7aEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7aEdit.Location = new System.Drawing.Point(591, 208);
            this.cmdP4Ln7aEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7aEdit.Name = "cmdP4Ln7aEdit";
            this.cmdP4Ln7aEdit.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7aEdit.TabIndex = 2;
            this.cmdP4Ln7aEdit.Text = "Edit";
            this.cmdP4Ln7aEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7aAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7aAdd.Appearance = appearance6;
            this.cmdP4Ln7aAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7aAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7aAdd.Location = new System.Drawing.Point(466, 208);
            this.cmdP4Ln7aAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7aAdd.Name = "cmdP4Ln7aAdd";
            this.cmdP4Ln7aAdd.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7aAdd.TabIndex = 1;
            this.cmdP4Ln7aAdd.Text = "Add";
            this.cmdP4Ln7aAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF8854P4SecBLn7b
            // 
            this.pnlF8854P4SecBLn7b.Controls.Add(this.label3);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.label4);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.label10);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.lvwF8854P4Ln7bSumry);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.cmdP4Ln7bDelete);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.cmdP4Ln7bEdit);
            this.pnlF8854P4SecBLn7b.Controls.Add(this.cmdP4Ln7bAdd);
            this.pnlF8854P4SecBLn7b.Location = new System.Drawing.Point(8, 480);
            this.pnlF8854P4SecBLn7b.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF8854P4SecBLn7b.Name = "pnlF8854P4SecBLn7b";
            this.pnlF8854P4SecBLn7b.Size = new System.Drawing.Size(846, 246);
            this.pnlF8854P4SecBLn7b.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(838, 22);
            this.label3.TabIndex = 5123335;
            this.label3.Text = "INELIGIBLE DEFERRED COMPENSATION ITEMS ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 37);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(506, 33);
            this.label4.TabIndex = 5123334;
            this.label4.Text = "Description";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(510, 37);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 33);
            this.label10.TabIndex = 5123333;
            this.label10.Text = "Amount";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P4Ln7bSumry
            // 
            this.lvwF8854P4Ln7bSumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P4Ln7bSumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P4Ln7bSumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strF8854PropertyDesc1,
            this.dblF8854IneligDefComElrevan,
            this.f8854_part4_secB_ln7bID});
            this.lvwF8854P4Ln7bSumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P4Ln7bSumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P4Ln7bSumry.FullRowSelect = true;
            this.lvwF8854P4Ln7bSumry.GridLines = true;
            this.lvwF8854P4Ln7bSumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P4Ln7bSumry.Location = new System.Drawing.Point(4, 69);
            this.lvwF8854P4Ln7bSumry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvwF8854P4Ln7bSumry.MultiSelect = false;
            this.lvwF8854P4Ln7bSumry.Name = "lvwF8854P4Ln7bSumry";
            this.lvwF8854P4Ln7bSumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P4Ln7bSumry.Size = new System.Drawing.Size(836, 122);
            this.lvwF8854P4Ln7bSumry.TabIndex = 0;
            this.lvwF8854P4Ln7bSumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P4Ln7bSumry.View = System.Windows.Forms.View.Details;
            // 
            // strF8854PropertyDesc1
            // 
            this.strF8854PropertyDesc1.DisplayIndex = 1;
            this.strF8854PropertyDesc1.Text = "strF8854PropertyDesc1";
            this.strF8854PropertyDesc1.Width = 337;
            // 
            // dblF8854IneligDefComElrevan
            // 
            this.dblF8854IneligDefComElrevan.DisplayIndex = 2;
            this.dblF8854IneligDefComElrevan.Text = "dblF8854IneligDefComElrevan";
            this.dblF8854IneligDefComElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dblF8854IneligDefComElrevan.Width = 215;
            // 
            // f8854_part4_secB_ln7bID
            // 
            this.f8854_part4_secB_ln7bID.DisplayIndex = 0;
            this.f8854_part4_secB_ln7bID.Text = "f8854_part4_secB_ln7bID";
            this.f8854_part4_secB_ln7bID.Width = 0;
            // 
            // cmdP4Ln7bDelete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7bDelete.Appearance = appearance7;
            this.cmdP4Ln7bDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7bDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7bDelete.Location = new System.Drawing.Point(717, 208);
            this.cmdP4Ln7bDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7bDelete.Name = "cmdP4Ln7bDelete";
            this.cmdP4Ln7bDelete.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7bDelete.TabIndex = 3;
            this.cmdP4Ln7bDelete.Text = "Delete";
            this.cmdP4Ln7bDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7bEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7bEdit.Appearance = appearance8;
            this.cmdP4Ln7bEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7bEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7bEdit.Location = new System.Drawing.Point(591, 208);
            this.cmdP4Ln7bEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7bEdit.Name = "cmdP4Ln7bEdit";
            this.cmdP4Ln7bEdit.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7bEdit.TabIndex = 2;
            this.cmdP4Ln7bEdit.Text = "Edit";
            this.cmdP4Ln7bEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7bAdd
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7bAdd.Appearance = appearance9;
            this.cmdP4Ln7bAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7bAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7bAdd.Location = new System.Drawing.Point(466, 208);
            this.cmdP4Ln7bAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7bAdd.Name = "cmdP4Ln7bAdd";
            this.cmdP4Ln7bAdd.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7bAdd.TabIndex = 1;
            this.cmdP4Ln7bAdd.Text = "Add";
            this.cmdP4Ln7bAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF8854IneligDefComInd
            // 
            this.rdoF8854IneligDefComInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854IneligDefComInd.CheckedIndex = 1;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.BoldAsString = "False";
            appearance10.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance10;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance11.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance11;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8854IneligDefComInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8854IneligDefComInd.ItemSpacingVertical = 3;
            this.rdoF8854IneligDefComInd.Location = new System.Drawing.Point(718, 426);
            this.rdoF8854IneligDefComInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8854IneligDefComInd.Name = "rdoF8854IneligDefComInd";
            this.rdoF8854IneligDefComInd.Size = new System.Drawing.Size(84, 51);
            this.rdoF8854IneligDefComInd.TabIndex = 2;
            this.rdoF8854IneligDefComInd.Text = "No";
            this.rdoF8854IneligDefComInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(4, 440);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(692, 22);
            this.label11.TabIndex = 5123345;
            this.label11.Text = "Do you have any ineligible deferred compensation items?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P4SecBLn7c
            // 
            this.pnlF8854P4SecBLn7c.Controls.Add(this.label12);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.label13);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.label14);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.lvwF8854P4Ln7cSumry);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.cmdP4Ln7cDelete);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.cmdP4Ln7cEdit);
            this.pnlF8854P4SecBLn7c.Controls.Add(this.cmdP4Ln7cAdd);
            this.pnlF8854P4SecBLn7c.Location = new System.Drawing.Point(8, 785);
            this.pnlF8854P4SecBLn7c.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF8854P4SecBLn7c.Name = "pnlF8854P4SecBLn7c";
            this.pnlF8854P4SecBLn7c.Size = new System.Drawing.Size(846, 246);
            this.pnlF8854P4SecBLn7c.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(4, 8);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(838, 22);
            this.label12.TabIndex = 5123335;
            this.label12.Text = "SPECIFIED TAX DEFERRED ACCOUNTS";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 37);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(506, 33);
            this.label13.TabIndex = 5123334;
            this.label13.Text = "Description";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(510, 37);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(330, 33);
            this.label14.TabIndex = 5123333;
            this.label14.Text = "Amount";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P4Ln7cSumry
            // 
            this.lvwF8854P4Ln7cSumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P4Ln7cSumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P4Ln7cSumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strF8854PropertyDesc3,
            this.dblF8854SpecTaxdefaccElrevan,
            this.f8854_part4_secB_ln7cID});
            this.lvwF8854P4Ln7cSumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P4Ln7cSumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P4Ln7cSumry.FullRowSelect = true;
            this.lvwF8854P4Ln7cSumry.GridLines = true;
            this.lvwF8854P4Ln7cSumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P4Ln7cSumry.Location = new System.Drawing.Point(4, 69);
            this.lvwF8854P4Ln7cSumry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvwF8854P4Ln7cSumry.MultiSelect = false;
            this.lvwF8854P4Ln7cSumry.Name = "lvwF8854P4Ln7cSumry";
            this.lvwF8854P4Ln7cSumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P4Ln7cSumry.Size = new System.Drawing.Size(836, 122);
            this.lvwF8854P4Ln7cSumry.TabIndex = 0;
            this.lvwF8854P4Ln7cSumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P4Ln7cSumry.View = System.Windows.Forms.View.Details;
            // 
            // strF8854PropertyDesc3
            // 
            this.strF8854PropertyDesc3.DisplayIndex = 1;
            this.strF8854PropertyDesc3.Text = "strF8854PropertyDesc3";
            this.strF8854PropertyDesc3.Width = 337;
            // 
            // dblF8854SpecTaxdefaccElrevan
            // 
            this.dblF8854SpecTaxdefaccElrevan.DisplayIndex = 2;
            this.dblF8854SpecTaxdefaccElrevan.Text = "dblF8854SpecTaxdefaccElrevan";
            this.dblF8854SpecTaxdefaccElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dblF8854SpecTaxdefaccElrevan.Width = 215;
            // 
            // f8854_part4_secB_ln7cID
            // 
            this.f8854_part4_secB_ln7cID.DisplayIndex = 0;
            this.f8854_part4_secB_ln7cID.Text = "f8854_part4_secB_ln7cID";
            this.f8854_part4_secB_ln7cID.Width = 0;
            // 
            // cmdP4Ln7cDelete
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7cDelete.Appearance = appearance12;
            this.cmdP4Ln7cDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7cDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7cDelete.Location = new System.Drawing.Point(717, 208);
            this.cmdP4Ln7cDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7cDelete.Name = "cmdP4Ln7cDelete";
            this.cmdP4Ln7cDelete.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7cDelete.TabIndex = 3;
            this.cmdP4Ln7cDelete.Text = "Delete";
            this.cmdP4Ln7cDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7cEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7cEdit.Appearance = appearance13;
            this.cmdP4Ln7cEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7cEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7cEdit.Location = new System.Drawing.Point(591, 208);
            this.cmdP4Ln7cEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7cEdit.Name = "cmdP4Ln7cEdit";
            this.cmdP4Ln7cEdit.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7cEdit.TabIndex = 2;
            this.cmdP4Ln7cEdit.Text = "Edit";
            this.cmdP4Ln7cEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7cAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7cAdd.Appearance = appearance14;
            this.cmdP4Ln7cAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7cAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7cAdd.Location = new System.Drawing.Point(466, 208);
            this.cmdP4Ln7cAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7cAdd.Name = "cmdP4Ln7cAdd";
            this.cmdP4Ln7cAdd.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7cAdd.TabIndex = 1;
            this.cmdP4Ln7cAdd.Text = "Add";
            this.cmdP4Ln7cAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF8854SpecTaxdefaccInd
            // 
            this.rdoF8854SpecTaxdefaccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854SpecTaxdefaccInd.CheckedIndex = 1;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.BoldAsString = "False";
            appearance15.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance15;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            appearance16.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance16;
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoF8854SpecTaxdefaccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8854SpecTaxdefaccInd.ItemSpacingVertical = 3;
            this.rdoF8854SpecTaxdefaccInd.Location = new System.Drawing.Point(718, 731);
            this.rdoF8854SpecTaxdefaccInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8854SpecTaxdefaccInd.Name = "rdoF8854SpecTaxdefaccInd";
            this.rdoF8854SpecTaxdefaccInd.Size = new System.Drawing.Size(84, 51);
            this.rdoF8854SpecTaxdefaccInd.TabIndex = 4;
            this.rdoF8854SpecTaxdefaccInd.Text = "No";
            this.rdoF8854SpecTaxdefaccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(4, 745);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(692, 22);
            this.label15.TabIndex = 5123348;
            this.label15.Text = "Do you have an interest in a specified tax deferred accounts?";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P4SecBLn7d
            // 
            this.pnlF8854P4SecBLn7d.Controls.Add(this.label16);
            this.pnlF8854P4SecBLn7d.Controls.Add(this.label17);
            this.pnlF8854P4SecBLn7d.Controls.Add(this.lvwF8854P4Ln7dSumry);
            this.pnlF8854P4SecBLn7d.Controls.Add(this.cmdP4Ln7dDelete);
            this.pnlF8854P4SecBLn7d.Controls.Add(this.cmdP4Ln7dEdit);
            this.pnlF8854P4SecBLn7d.Controls.Add(this.cmdP4Ln7dAdd);
            this.pnlF8854P4SecBLn7d.Location = new System.Drawing.Point(6, 1094);
            this.pnlF8854P4SecBLn7d.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF8854P4SecBLn7d.Name = "pnlF8854P4SecBLn7d";
            this.pnlF8854P4SecBLn7d.Size = new System.Drawing.Size(846, 246);
            this.pnlF8854P4SecBLn7d.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(4, 8);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(838, 22);
            this.label16.TabIndex = 5123335;
            this.label16.Text = "NONGRANTOR TRUST";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.LightGray;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 37);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(836, 33);
            this.label17.TabIndex = 5123334;
            this.label17.Text = "Name";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P4Ln7dSumry
            // 
            this.lvwF8854P4Ln7dSumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P4Ln7dSumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P4Ln7dSumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strName,
            this.f8854_part4_secB_ln7dID});
            this.lvwF8854P4Ln7dSumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P4Ln7dSumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P4Ln7dSumry.FullRowSelect = true;
            this.lvwF8854P4Ln7dSumry.GridLines = true;
            this.lvwF8854P4Ln7dSumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P4Ln7dSumry.Location = new System.Drawing.Point(4, 69);
            this.lvwF8854P4Ln7dSumry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvwF8854P4Ln7dSumry.MultiSelect = false;
            this.lvwF8854P4Ln7dSumry.Name = "lvwF8854P4Ln7dSumry";
            this.lvwF8854P4Ln7dSumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P4Ln7dSumry.Size = new System.Drawing.Size(836, 122);
            this.lvwF8854P4Ln7dSumry.TabIndex = 0;
            this.lvwF8854P4Ln7dSumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P4Ln7dSumry.View = System.Windows.Forms.View.Details;
            // 
            // strName
            // 
            this.strName.DisplayIndex = 1;
            this.strName.Text = "strName";
            this.strName.Width = 552;
            // 
            // f8854_part4_secB_ln7dID
            // 
            this.f8854_part4_secB_ln7dID.DisplayIndex = 0;
            this.f8854_part4_secB_ln7dID.Text = "f8854_part4_secB_ln7dID";
            this.f8854_part4_secB_ln7dID.Width = 0;
            // 
            // cmdP4Ln7dDelete
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7dDelete.Appearance = appearance17;
            this.cmdP4Ln7dDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7dDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7dDelete.Location = new System.Drawing.Point(717, 208);
            this.cmdP4Ln7dDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7dDelete.Name = "cmdP4Ln7dDelete";
            this.cmdP4Ln7dDelete.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7dDelete.TabIndex = 3;
            this.cmdP4Ln7dDelete.Text = "Delete";
            this.cmdP4Ln7dDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7dEdit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7dEdit.Appearance = appearance18;
            this.cmdP4Ln7dEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7dEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7dEdit.Location = new System.Drawing.Point(591, 208);
            this.cmdP4Ln7dEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7dEdit.Name = "cmdP4Ln7dEdit";
            this.cmdP4Ln7dEdit.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7dEdit.TabIndex = 2;
            this.cmdP4Ln7dEdit.Text = "Edit";
            this.cmdP4Ln7dEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln7dAdd
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln7dAdd.Appearance = appearance19;
            this.cmdP4Ln7dAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln7dAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln7dAdd.Location = new System.Drawing.Point(466, 208);
            this.cmdP4Ln7dAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln7dAdd.Name = "cmdP4Ln7dAdd";
            this.cmdP4Ln7dAdd.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln7dAdd.TabIndex = 1;
            this.cmdP4Ln7dAdd.Text = "Add";
            this.cmdP4Ln7dAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF8854NongraTrstintInd
            // 
            this.rdoF8854NongraTrstintInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854NongraTrstintInd.CheckedIndex = 1;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.FontData.BoldAsString = "False";
            appearance20.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance20;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            appearance21.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance21;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoF8854NongraTrstintInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8854NongraTrstintInd.ItemSpacingVertical = 3;
            this.rdoF8854NongraTrstintInd.Location = new System.Drawing.Point(718, 1040);
            this.rdoF8854NongraTrstintInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8854NongraTrstintInd.Name = "rdoF8854NongraTrstintInd";
            this.rdoF8854NongraTrstintInd.Size = new System.Drawing.Size(84, 51);
            this.rdoF8854NongraTrstintInd.TabIndex = 6;
            this.rdoF8854NongraTrstintInd.Text = "No";
            this.rdoF8854NongraTrstintInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(4, 1054);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(692, 22);
            this.label19.TabIndex = 5123351;
            this.label19.Text = "Are you a beneficiary of a nongrantor trust?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854Sect877AElectInd
            // 
            this.chkF8854Sect877AElectInd.AutoSize = true;
            this.chkF8854Sect877AElectInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854Sect877AElectInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854Sect877AElectInd.Location = new System.Drawing.Point(4, 1365);
            this.chkF8854Sect877AElectInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF8854Sect877AElectInd.Name = "chkF8854Sect877AElectInd";
            this.chkF8854Sect877AElectInd.Size = new System.Drawing.Size(17, 16);
            this.chkF8854Sect877AElectInd.TabIndex = 8;
            this.chkF8854Sect877AElectInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(32, 1365);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(816, 80);
            this.label5.TabIndex = 5123357;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 1454);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(844, 22);
            this.label20.TabIndex = 5123364;
            this.label20.Text = "RECOGNITION OF GAIN OR LOSS ON THE DEEMED SALE OF MARK-TO-MARKET PROPERTY";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(9, 1483);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(506, 33);
            this.label21.TabIndex = 5123363;
            this.label21.Text = "Description of property";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.LightGray;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(514, 1483);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(330, 33);
            this.label22.TabIndex = 5123362;
            this.label22.Text = "Cost or other basis";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P4Ln8Sumry
            // 
            this.lvwF8854P4Ln8Sumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P4Ln8Sumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P4Ln8Sumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strF8854PropertyDesc4,
            this.dblF8854CostOthBasisElrevan,
            this.f8854_part4_secB_propID});
            this.lvwF8854P4Ln8Sumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P4Ln8Sumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P4Ln8Sumry.FullRowSelect = true;
            this.lvwF8854P4Ln8Sumry.GridLines = true;
            this.lvwF8854P4Ln8Sumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P4Ln8Sumry.Location = new System.Drawing.Point(9, 1515);
            this.lvwF8854P4Ln8Sumry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvwF8854P4Ln8Sumry.MultiSelect = false;
            this.lvwF8854P4Ln8Sumry.Name = "lvwF8854P4Ln8Sumry";
            this.lvwF8854P4Ln8Sumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P4Ln8Sumry.Size = new System.Drawing.Size(836, 122);
            this.lvwF8854P4Ln8Sumry.TabIndex = 9;
            this.lvwF8854P4Ln8Sumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P4Ln8Sumry.View = System.Windows.Forms.View.Details;
            // 
            // strF8854PropertyDesc4
            // 
            this.strF8854PropertyDesc4.DisplayIndex = 1;
            this.strF8854PropertyDesc4.Text = "strF8854PropertyDesc4";
            this.strF8854PropertyDesc4.Width = 337;
            // 
            // dblF8854CostOthBasisElrevan
            // 
            this.dblF8854CostOthBasisElrevan.DisplayIndex = 2;
            this.dblF8854CostOthBasisElrevan.Text = "dblF8854CostOthBasisElrevan";
            this.dblF8854CostOthBasisElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dblF8854CostOthBasisElrevan.Width = 215;
            // 
            // f8854_part4_secB_propID
            // 
            this.f8854_part4_secB_propID.DisplayIndex = 0;
            this.f8854_part4_secB_propID.Text = "f8854_part4_secB_propID";
            this.f8854_part4_secB_propID.Width = 0;
            // 
            // cmdP4Ln8Delete
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln8Delete.Appearance = appearance22;
            this.cmdP4Ln8Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln8Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln8Delete.Location = new System.Drawing.Point(722, 1654);
            this.cmdP4Ln8Delete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln8Delete.Name = "cmdP4Ln8Delete";
            this.cmdP4Ln8Delete.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln8Delete.TabIndex = 12;
            this.cmdP4Ln8Delete.Text = "Delete";
            this.cmdP4Ln8Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln8Edit
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln8Edit.Appearance = appearance23;
            this.cmdP4Ln8Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln8Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln8Edit.Location = new System.Drawing.Point(596, 1654);
            this.cmdP4Ln8Edit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln8Edit.Name = "cmdP4Ln8Edit";
            this.cmdP4Ln8Edit.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln8Edit.TabIndex = 11;
            this.cmdP4Ln8Edit.Text = "Edit";
            this.cmdP4Ln8Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP4Ln8Add
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdP4Ln8Add.Appearance = appearance24;
            this.cmdP4Ln8Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP4Ln8Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP4Ln8Add.Location = new System.Drawing.Point(471, 1654);
            this.cmdP4Ln8Add.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdP4Ln8Add.Name = "cmdP4Ln8Add";
            this.cmdP4Ln8Add.Size = new System.Drawing.Size(112, 34);
            this.cmdP4Ln8Add.TabIndex = 10;
            this.cmdP4Ln8Add.Text = "Add";
            this.cmdP4Ln8Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedGARLALIO8854P4SecBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lvwF8854P4Ln8Sumry);
            this.Controls.Add(this.cmdP4Ln8Delete);
            this.Controls.Add(this.cmdP4Ln8Edit);
            this.Controls.Add(this.cmdP4Ln8Add);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkF8854Sect877AElectInd);
            this.Controls.Add(this.pnlF8854P4SecBLn7d);
            this.Controls.Add(this.rdoF8854NongraTrstintInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.pnlF8854P4SecBLn7c);
            this.Controls.Add(this.rdoF8854SpecTaxdefaccInd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.pnlF8854P4SecBLn7b);
            this.Controls.Add(this.rdoF8854IneligDefComInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlF8854P4SecBLn7a);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlF8854P4);
            this.Controls.Add(this.rdoF8854EligDefeCompInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "JALVOTIXFedGARLALIO8854P4SecBInfo";
            this.Size = new System.Drawing.Size(862, 1874);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854EligDefeCompInd)).EndInit();
            this.pnlF8854P4.ResumeLayout(false);
            this.pnlF8854P4SecBLn7a.ResumeLayout(false);
            this.pnlF8854P4SecBLn7b.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854IneligDefComInd)).EndInit();
            this.pnlF8854P4SecBLn7c.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854SpecTaxdefaccInd)).EndInit();
            this.pnlF8854P4SecBLn7d.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854NongraTrstintInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
