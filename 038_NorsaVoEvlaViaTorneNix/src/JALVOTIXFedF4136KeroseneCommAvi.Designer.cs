using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136KeroseneCommAvi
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblPart4Line5Cc = new System.Windows.Forms.Label();
            this.txtPart5Line5Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Ac = new System.Windows.Forms.Label();
            this.txtPart5Line5BcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNontaxUndeyKero = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cboPart5Line5Ca = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart5Line5Ca = new System.Windows.Forms.Label();
            this.cboPart5Line5Da = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart5Line5Da = new System.Windows.Forms.Label();
            this.lblAfteSep30Line5DcInd = new System.Windows.Forms.Label();
            this.txtPart5Line5DcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Dc = new System.Windows.Forms.Label();
            this.lblAfteSep30Line5D = new System.Windows.Forms.Label();
            this.txtPart5Line5Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Cc = new System.Windows.Forms.Label();
            this.lblPart5Line5C = new System.Windows.Forms.Label();
            this.lblAfteSep30Line5BcInd = new System.Windows.Forms.Label();
            this.lblSollavikBio = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPart5Line5DcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart5Line5Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5EcHead = new System.Windows.Forms.Label();
            this.lblPart5Line5Ec = new System.Windows.Forms.Label();
            this.txtPart5Line5Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart5Line5Ed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Ed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPart5Line5Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Dd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPart5Line5Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Cd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPart5Line5Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Bd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPart5Line5Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Ad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Ca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Da)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPart4Line5Cc
            // 
            this.lblPart4Line5Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line5Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4Line5Cc.Location = new System.Drawing.Point(21, 581);
            this.lblPart4Line5Cc.Name = "lblPart4Line5Cc";
            this.lblPart4Line5Cc.Size = new System.Drawing.Size(437, 14);
            this.lblPart4Line5Cc.TabIndex = 867;
            this.lblPart4Line5Cc.Text = "Enter number of gallons use after December 31, XP00 taxed at $.044";
            this.lblPart4Line5Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;     
            this.lblPart4Line5Cc.Visible = false;
            // 
            // txtPart5Line5Ac
            // 
            this.txtPart5Line5Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Ac.Location = new System.Drawing.Point(468, 79);
            this.txtPart5Line5Ac.Name = "txtPart5Line5Ac";
            this.txtPart5Line5Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Ac.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Ac.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Ac.JALVOTIXReadOnly = false;
            this.txtPart5Line5Ac.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Ac.JALVOTIXText = "0";
            this.txtPart5Line5Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Ac.JALVOTIXUpperCase = true;
            this.txtPart5Line5Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Ac.TabIndex = 1;
            this.txtPart5Line5Ac.Tag = "41301047";
            // 
            // lblPart5Line5Ac
            // 
            this.lblPart5Line5Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ac.Location = new System.Drawing.Point(17, 74);
            this.lblPart5Line5Ac.Name = "lblPart5Line5Ac";
            this.lblPart5Line5Ac.Size = new System.Drawing.Size(437, 28);
            this.lblPart5Line5Ac.TabIndex = 866;
            this.lblPart5Line5Ac.Text = "Enter number of gallons kerosene used in commercial aviation (other than foreign t" +
    "rade) taxed at $.244";
            this.lblPart5Line5Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;     
            // 
            // txtPart5Line5BcAF
            // 
            this.txtPart5Line5BcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5BcAF.Location = new System.Drawing.Point(469, 539);
            this.txtPart5Line5BcAF.Name = "txtPart5Line5BcAF";
            this.txtPart5Line5BcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5BcAF.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5BcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5BcAF.JALVOTIXMaxlength = 11;
            this.txtPart5Line5BcAF.JALVOTIXReadOnly = false;
            this.txtPart5Line5BcAF.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5BcAF.JALVOTIXText = "0";
            this.txtPart5Line5BcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5BcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5BcAF.JALVOTIXUpperCase = true;
            this.txtPart5Line5BcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5BcAF.TabIndex = 13;
            this.txtPart5Line5BcAF.Visible = false;
            // 
            // lblNontaxUndeyKero
            // 
            this.lblNontaxUndeyKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyKero.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxUndeyKero.Name = "lblNontaxUndeyKero";
            this.lblNontaxUndeyKero.Size = new System.Drawing.Size(571, 14);
            this.lblNontaxUndeyKero.TabIndex = 865;
            this.lblNontaxUndeyKero.Text = "Kerosene Used in Aviation ";
            this.lblNontaxUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 864;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                               " +
    "     Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;     
            // 
            // cboPart5Line5Ca
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Ca.Appearance = appearance1;
            this.cboPart5Line5Ca.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart5Line5Ca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart5Line5Ca.ButtonAppearance = appearance9;
            this.cboPart5Line5Ca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart5Line5Ca.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart5Line5Ca.Location = new System.Drawing.Point(25, 249);
            this.cboPart5Line5Ca.Name = "cboPart5Line5Ca";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Ca.NullTextAppearance = appearance3;
            this.cboPart5Line5Ca.Size = new System.Drawing.Size(553, 19);
            this.cboPart5Line5Ca.TabIndex = 5;
            this.cboPart5Line5Ca.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart5Line5Ca
            // 
            this.lblPart5Line5Ca.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ca.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ca.Location = new System.Drawing.Point(16, 225);
            this.lblPart5Line5Ca.Name = "lblPart5Line5Ca";
            this.lblPart5Line5Ca.Size = new System.Drawing.Size(566, 14);
            this.lblPart5Line5Ca.TabIndex = 998;
            this.lblPart5Line5Ca.Text = "Select nontaxable use taxed at $.244 type";
            this.lblPart5Line5Ca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;    
            // 
            // cboPart5Line5Da
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Da.Appearance = appearance4;
            this.cboPart5Line5Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart5Line5Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart5Line5Da.ButtonAppearance = appearance11;
            this.cboPart5Line5Da.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart5Line5Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart5Line5Da.Location = new System.Drawing.Point(25, 372);
            this.cboPart5Line5Da.Name = "cboPart5Line5Da";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Da.NullTextAppearance = appearance5;
            this.cboPart5Line5Da.Size = new System.Drawing.Size(553, 19);
            this.cboPart5Line5Da.TabIndex = 8;
            this.cboPart5Line5Da.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart5Line5Da
            // 
            this.lblPart5Line5Da.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Da.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Da.Location = new System.Drawing.Point(16, 352);
            this.lblPart5Line5Da.Name = "lblPart5Line5Da";
            this.lblPart5Line5Da.Size = new System.Drawing.Size(566, 14);
            this.lblPart5Line5Da.TabIndex = 996;
            this.lblPart5Line5Da.Text = "Select nontaxable use taxed at $.219/.044 type ";
            this.lblPart5Line5Da.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;     
            // 
            // lblAfteSep30Line5DcInd
            // 
            this.lblAfteSep30Line5DcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line5DcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line5DcInd.Location = new System.Drawing.Point(17, 396);
            this.lblAfteSep30Line5DcInd.Name = "lblAfteSep30Line5DcInd";
            this.lblAfteSep30Line5DcInd.Size = new System.Drawing.Size(437, 28);
            this.lblAfteSep30Line5DcInd.TabIndex = 994;
            this.lblAfteSep30Line5DcInd.Text = "Enter number of gallons nontaxable (other than use by state or local government)" +
    " taxed at $.219";
            this.lblAfteSep30Line5DcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;      
            // 
            // txtPart5Line5DcAF
            // 
            this.txtPart5Line5DcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5DcAF.Location = new System.Drawing.Point(471, 583);
            this.txtPart5Line5DcAF.Name = "txtPart5Line5DcAF";
            this.txtPart5Line5DcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5DcAF.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5DcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5DcAF.JALVOTIXMaxlength = 11;
            this.txtPart5Line5DcAF.JALVOTIXReadOnly = false;
            this.txtPart5Line5DcAF.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5DcAF.JALVOTIXText = "0";
            this.txtPart5Line5DcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5DcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5DcAF.JALVOTIXUpperCase = true;
            this.txtPart5Line5DcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5DcAF.TabIndex = 14;
            this.txtPart5Line5DcAF.Visible = false;
            // 
            // lblPart5Line5Dc
            // 
            this.lblPart5Line5Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Dc.Location = new System.Drawing.Point(21, 618);
            this.lblPart5Line5Dc.Name = "lblPart5Line5Dc";
            this.lblPart5Line5Dc.Size = new System.Drawing.Size(437, 28);
            this.lblPart5Line5Dc.TabIndex = 991;
            this.lblPart5Line5Dc.Text = "Enter number of gallons nontaxable use after December 31, XP00 (other than use by" +
    " state or local government) taxed at $.044";
            this.lblPart5Line5Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart5Line5Dc.Visible = false;
            // 
            // lblAfteSep30Line5D
            // 
            this.lblAfteSep30Line5D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line5D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAfteSep30Line5D.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAfteSep30Line5D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAfteSep30Line5D.Location = new System.Drawing.Point(16, 333);
            this.lblAfteSep30Line5D.Name = "lblAfteSep30Line5D";
            this.lblAfteSep30Line5D.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line5D.TabIndex = 990;
            this.lblAfteSep30Line5D.Text = "Use in Nontaxable use Taxed at $.219";
            this.lblAfteSep30Line5D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Cc
            // 
            this.txtPart5Line5Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Cc.Location = new System.Drawing.Point(468, 282);
            this.txtPart5Line5Cc.Name = "txtPart5Line5Cc";
            this.txtPart5Line5Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Cc.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Cc.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Cc.JALVOTIXReadOnly = false;
            this.txtPart5Line5Cc.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Cc.JALVOTIXText = "0";
            this.txtPart5Line5Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Cc.JALVOTIXUpperCase = true;
            this.txtPart5Line5Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Cc.TabIndex = 6;
            // 
            // lblPart5Line5Cc
            // 
            this.lblPart5Line5Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Cc.Location = new System.Drawing.Point(17, 273);
            this.lblPart5Line5Cc.Name = "lblPart5Line5Cc";
            this.lblPart5Line5Cc.Size = new System.Drawing.Size(437, 28);
            this.lblPart5Line5Cc.TabIndex = 987;
            this.lblPart5Line5Cc.Text = "Enter number of gallons nontaxable use (other than use by state or local governme" +
    "nt) taxed at $.244";
            this.lblPart5Line5Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;   
            // 
            // lblPart5Line5C
            // 
            this.lblPart5Line5C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5C.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart5Line5C.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart5Line5C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart5Line5C.Location = new System.Drawing.Point(16, 203);
            this.lblPart5Line5C.Name = "lblPart5Line5C";
            this.lblPart5Line5C.Size = new System.Drawing.Size(566, 14);
            this.lblPart5Line5C.TabIndex = 986;
            this.lblPart5Line5C.Text = "Use in Nontaxable use Taxed at $.244 ";
            this.lblPart5Line5C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;    
            // 
            // lblAfteSep30Line5BcInd
            // 
            this.lblAfteSep30Line5BcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line5BcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line5BcInd.Location = new System.Drawing.Point(17, 155);
            this.lblAfteSep30Line5BcInd.Name = "lblAfteSep30Line5BcInd";
            this.lblAfteSep30Line5BcInd.Size = new System.Drawing.Size(437, 14);
            this.lblAfteSep30Line5BcInd.TabIndex = 1000;
            this.lblAfteSep30Line5BcInd.Text = "Enter number of gallons taxed at $.219";
            this.lblAfteSep30Line5BcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSollavikBio
            // 
            this.lblSollavikBio.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSollavikBio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSollavikBio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSollavikBio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSollavikBio.Location = new System.Drawing.Point(16, 133);
            this.lblSollavikBio.Name = "lblSollavikBio";
            this.lblSollavikBio.Size = new System.Drawing.Size(566, 14);
            this.lblSollavikBio.TabIndex = 1001;
            this.lblSollavikBio.Text = "Kerosene Used in Commercial Aviation";
            this.lblSollavikBio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;       
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(16, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 14);
            this.label1.TabIndex = 1002;
            this.label1.Text = "Kerosene Used in Commercial Aviation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;    
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // txtPart5Line5DcBF
            // 
            this.txtPart5Line5DcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5DcBF.Location = new System.Drawing.Point(468, 396);
            this.txtPart5Line5DcBF.Name = "txtPart5Line5DcBF";
            this.txtPart5Line5DcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5DcBF.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5DcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5DcBF.JALVOTIXMaxlength = 11;
            this.txtPart5Line5DcBF.JALVOTIXReadOnly = false;
            this.txtPart5Line5DcBF.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5DcBF.JALVOTIXText = "0";
            this.txtPart5Line5DcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5DcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5DcBF.JALVOTIXUpperCase = true;
            this.txtPart5Line5DcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5DcBF.TabIndex = 9;
            // 
            // txtPart5Line5Bc
            // 
            this.txtPart5Line5Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Bc.Location = new System.Drawing.Point(468, 155);
            this.txtPart5Line5Bc.Name = "txtPart5Line5Bc";
            this.txtPart5Line5Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Bc.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Bc.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Bc.JALVOTIXReadOnly = false;
            this.txtPart5Line5Bc.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Bc.JALVOTIXText = "0";
            this.txtPart5Line5Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Bc.JALVOTIXUpperCase = true;
            this.txtPart5Line5Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Bc.TabIndex = 3;
            // 
            // lblPart5Line5EcHead
            // 
            this.lblPart5Line5EcHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5EcHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart5Line5EcHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart5Line5EcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart5Line5EcHead.Location = new System.Drawing.Point(16, 452);
            this.lblPart5Line5EcHead.Name = "lblPart5Line5EcHead";
            this.lblPart5Line5EcHead.Size = new System.Drawing.Size(566, 14);
            this.lblPart5Line5EcHead.TabIndex = 1005;
            this.lblPart5Line5EcHead.Text = "LUST Tax On Aviation Fuels Used In Foreign Trade";
            this.lblPart5Line5EcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart5Line5Ec
            // 
            this.lblPart5Line5Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ec.Location = new System.Drawing.Point(17, 473);
            this.lblPart5Line5Ec.Name = "lblPart5Line5Ec";
            this.lblPart5Line5Ec.Size = new System.Drawing.Size(437, 14);
            this.lblPart5Line5Ec.TabIndex = 1004;
            this.lblPart5Line5Ec.Text = "Enter number of gallons used in LUST tax on aviation fuels foreign trade.";
            this.lblPart5Line5Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;   
            // 
            // txtPart5Line5Ec
            // 
            this.txtPart5Line5Ec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Ec.Location = new System.Drawing.Point(468, 468);
            this.txtPart5Line5Ec.Name = "txtPart5Line5Ec";
            this.txtPart5Line5Ec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Ec.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Ec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Ec.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Ec.JALVOTIXReadOnly = false;
            this.txtPart5Line5Ec.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Ec.JALVOTIXText = "0";
            this.txtPart5Line5Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Ec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Ec.JALVOTIXUpperCase = true;
            this.txtPart5Line5Ec.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Ec.TabIndex = 11;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 550);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblHidden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHidden.Location = new System.Drawing.Point(260, 595);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(75, 19);
            this.lblHidden.TabIndex = 1007;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;     
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(578, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1008;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(456, 496);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1028;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;    
            // 
            // txtPart5Line5Ed
            // 
            this.txtPart5Line5Ed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Ed.Location = new System.Drawing.Point(468, 496);
            this.txtPart5Line5Ed.Name = "txtPart5Line5Ed";
            this.txtPart5Line5Ed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Ed.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Ed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Ed.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Ed.JALVOTIXReadOnly = false;
            this.txtPart5Line5Ed.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Ed.JALVOTIXText = "0";
            this.txtPart5Line5Ed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Ed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Ed.JALVOTIXUpperCase = true;
            this.txtPart5Line5Ed.Size = new System.Drawing.Size(94, 19);
            this.txtPart5Line5Ed.TabIndex = 12;
            this.txtPart5Line5Ed.Tag = "40101073";
            // 
            // lblPart5Line5Ed
            // 
            this.lblPart5Line5Ed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ed.Location = new System.Drawing.Point(17, 496);
            this.lblPart5Line5Ed.Name = "lblPart5Line5Ed";
            this.lblPart5Line5Ed.Size = new System.Drawing.Size(434, 14);
            this.lblPart5Line5Ed.TabIndex = 1027;
            this.lblPart5Line5Ed.Text = "Actual fuel cost";
            this.lblPart5Line5Ed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 431);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 1031;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtPart5Line5Dd
            // 
            this.txtPart5Line5Dd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Dd.Location = new System.Drawing.Point(468, 431);
            this.txtPart5Line5Dd.Name = "txtPart5Line5Dd";
            this.txtPart5Line5Dd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Dd.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Dd.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Dd.JALVOTIXReadOnly = false;
            this.txtPart5Line5Dd.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Dd.JALVOTIXText = "0";
            this.txtPart5Line5Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Dd.JALVOTIXUpperCase = true;
            this.txtPart5Line5Dd.Size = new System.Drawing.Size(94, 19);
            this.txtPart5Line5Dd.TabIndex = 10;
            this.txtPart5Line5Dd.Tag = "40101073";
            // 
            // lblPart5Line5Dd
            // 
            this.lblPart5Line5Dd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Dd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Dd.Location = new System.Drawing.Point(20, 431);
            this.lblPart5Line5Dd.Name = "lblPart5Line5Dd";
            this.lblPart5Line5Dd.Size = new System.Drawing.Size(434, 14);
            this.lblPart5Line5Dd.TabIndex = 1030;
            this.lblPart5Line5Dd.Text = "Actual fuel cost";
            this.lblPart5Line5Dd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(456, 310);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 1034;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtPart5Line5Cd
            // 
            this.txtPart5Line5Cd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Cd.Location = new System.Drawing.Point(468, 310);
            this.txtPart5Line5Cd.Name = "txtPart5Line5Cd";
            this.txtPart5Line5Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Cd.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Cd.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Cd.JALVOTIXReadOnly = false;
            this.txtPart5Line5Cd.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Cd.JALVOTIXText = "0";
            this.txtPart5Line5Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Cd.JALVOTIXUpperCase = true;
            this.txtPart5Line5Cd.Size = new System.Drawing.Size(94, 19);
            this.txtPart5Line5Cd.TabIndex = 7;
            this.txtPart5Line5Cd.Tag = "40101073";
            // 
            // lblPart5Line5Cd
            // 
            this.lblPart5Line5Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Cd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Cd.Location = new System.Drawing.Point(20, 310);
            this.lblPart5Line5Cd.Name = "lblPart5Line5Cd";
            this.lblPart5Line5Cd.Size = new System.Drawing.Size(434, 14);
            this.lblPart5Line5Cd.TabIndex = 1033;
            this.lblPart5Line5Cd.Text = "Actual fuel cost";
            this.lblPart5Line5Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(456, 180);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 12);
            this.label7.TabIndex = 1037;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtPart5Line5Bd
            // 
            this.txtPart5Line5Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Bd.Location = new System.Drawing.Point(468, 180);
            this.txtPart5Line5Bd.Name = "txtPart5Line5Bd";
            this.txtPart5Line5Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Bd.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Bd.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Bd.JALVOTIXReadOnly = false;
            this.txtPart5Line5Bd.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Bd.JALVOTIXText = "0";
            this.txtPart5Line5Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Bd.JALVOTIXUpperCase = true;
            this.txtPart5Line5Bd.Size = new System.Drawing.Size(94, 19);
            this.txtPart5Line5Bd.TabIndex = 4;
            this.txtPart5Line5Bd.Tag = "40101073";
            // 
            // lblPart5Line5Bd
            // 
            this.lblPart5Line5Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Bd.Location = new System.Drawing.Point(15, 180);
            this.lblPart5Line5Bd.Name = "lblPart5Line5Bd";
            this.lblPart5Line5Bd.Size = new System.Drawing.Size(437, 14);
            this.lblPart5Line5Bd.TabIndex = 1036;
            this.lblPart5Line5Bd.Text = "Actual fuel cost";
            this.lblPart5Line5Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(456, 111);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 12);
            this.label9.TabIndex = 1040;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtPart5Line5Ad
            // 
            this.txtPart5Line5Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Ad.Location = new System.Drawing.Point(468, 111);
            this.txtPart5Line5Ad.Name = "txtPart5Line5Ad";
            this.txtPart5Line5Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Ad.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart5Line5Ad.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Ad.JALVOTIXReadOnly = false;
            this.txtPart5Line5Ad.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Ad.JALVOTIXText = "0";
            this.txtPart5Line5Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithCents;
            this.txtPart5Line5Ad.JALVOTIXUpperCase = true;
            this.txtPart5Line5Ad.Size = new System.Drawing.Size(94, 19);
            this.txtPart5Line5Ad.TabIndex = 2;
            this.txtPart5Line5Ad.Tag = "40101073";
            // 
            // lblPart5Line5Ad
            // 
            this.lblPart5Line5Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ad.Location = new System.Drawing.Point(15, 111);
            this.lblPart5Line5Ad.Name = "lblPart5Line5Ad";
            this.lblPart5Line5Ad.Size = new System.Drawing.Size(437, 14);
            this.lblPart5Line5Ad.TabIndex = 1039;
            this.lblPart5Line5Ad.Text = "Actual fuel cost";
            this.lblPart5Line5Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         
            //
            // JALVOTIXFedF4136KeroseneCommAvi
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPart5Line5Ad);
            this.Controls.Add(this.lblPart5Line5Ad);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPart5Line5Bd);
            this.Controls.Add(this.lblPart5Line5Bd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPart5Line5Cd);
            this.Controls.Add(this.lblPart5Line5Cd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPart5Line5Dd);
            this.Controls.Add(this.lblPart5Line5Dd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart5Line5Ed);
            this.Controls.Add(this.lblPart5Line5Ed);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPart5Line5EcHead);
            this.Controls.Add(this.lblPart5Line5Ec);
            this.Controls.Add(this.txtPart5Line5Ec);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSollavikBio);
            this.Controls.Add(this.lblAfteSep30Line5BcInd);
            this.Controls.Add(this.cboPart5Line5Ca);
            this.Controls.Add(this.lblPart5Line5Ca);
            this.Controls.Add(this.cboPart5Line5Da);
            this.Controls.Add(this.lblPart5Line5Da);
            this.Controls.Add(this.lblAfteSep30Line5DcInd);
            this.Controls.Add(this.txtPart5Line5DcBF);
            this.Controls.Add(this.txtPart5Line5DcAF);
            this.Controls.Add(this.lblPart5Line5Dc);
            this.Controls.Add(this.lblAfteSep30Line5D);
            this.Controls.Add(this.txtPart5Line5Cc);
            this.Controls.Add(this.lblPart5Line5Cc);
            this.Controls.Add(this.lblPart5Line5C);
            this.Controls.Add(this.lblPart4Line5Cc);
            this.Controls.Add(this.txtPart5Line5Ac);
            this.Controls.Add(this.lblPart5Line5Ac);
            this.Controls.Add(this.txtPart5Line5Bc);
            this.Controls.Add(this.txtPart5Line5BcAF);
            this.Controls.Add(this.lblNontaxUndeyKero);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136KeroseneCommAvi";
            this.Size = new System.Drawing.Size(600, 718);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Ca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Da)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label lblPart4Line5Cc;
        private JALVOTIXTxtBox txtPart5Line5Ac;
        private System.Windows.Forms.Label lblPart5Line5Ac;
        private JALVOTIXTxtBox txtPart5Line5BcAF;
        private System.Windows.Forms.Label lblNontaxUndeyKero;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart5Line5Ca;
        private System.Windows.Forms.Label lblPart5Line5Ca;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart5Line5Da;
        private System.Windows.Forms.Label lblPart5Line5Da;
        private System.Windows.Forms.Label lblAfteSep30Line5DcInd;
        private JALVOTIXTxtBox txtPart5Line5DcAF;
        private System.Windows.Forms.Label lblPart5Line5Dc;
        private System.Windows.Forms.Label lblAfteSep30Line5D;
        private JALVOTIXTxtBox txtPart5Line5Cc;
        private System.Windows.Forms.Label lblPart5Line5Cc;
        private System.Windows.Forms.Label lblPart5Line5C;
        private System.Windows.Forms.Label lblAfteSep30Line5BcInd;
        private System.Windows.Forms.Label lblSollavikBio;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private JALVOTIXTxtBox txtPart5Line5DcBF;
        private JALVOTIXTxtBox txtPart5Line5Bc;
        private System.Windows.Forms.Label lblPart5Line5EcHead;
        private System.Windows.Forms.Label lblPart5Line5Ec;
        private JALVOTIXTxtBox txtPart5Line5Ec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtPart5Line5Bd;
        private System.Windows.Forms.Label lblPart5Line5Bd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtPart5Line5Cd;
        private System.Windows.Forms.Label lblPart5Line5Cd;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTxtBox txtPart5Line5Dd;
        private System.Windows.Forms.Label lblPart5Line5Dd;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtPart5Line5Ed;
        private System.Windows.Forms.Label lblPart5Line5Ed;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtPart5Line5Ad;
        private System.Windows.Forms.Label lblPart5Line5Ad;
      
    }
}
