using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedF4562PropertyInfoPg2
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
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            } 
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if(BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (this.blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (this.blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxForm4562 = new System.Windows.Forms.GroupBox();
            chkF4562ReservePropInd = new System.Windows.Forms.CheckBox();
            lblF4562ReserveProp = new System.Windows.Forms.Label();
            txtBusiInvestUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblBusiInvestUse = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            pnlSec179Ded = new System.Windows.Forms.Panel();
            cboF4562PropertyKind = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label7 = new System.Windows.Forms.Label();
            pnlClassOther = new System.Windows.Forms.Panel();
            lblOthClassification = new System.Windows.Forms.Label();
            txtOthClassification = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblYears = new System.Windows.Forms.Label();
            cboClassification = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            rdoSec179DedSplInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblSec179DedSplInd = new System.Windows.Forms.Label();
            lblSpecialDep = new System.Windows.Forms.Label();
            rdoSec179PropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblSec179PropInd = new System.Windows.Forms.Label();
            lblSec179Info = new System.Windows.Forms.Label();
            lblClassification = new System.Windows.Forms.Label();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            rdoClassification = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblHR1 = new System.Windows.Forms.Label();
            lblForm4562 = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm4562.SuspendLayout();
            this.pnlSec179Ded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).BeginInit();
            this.pnlClassOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179DedSplInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179PropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClassification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm4562
            // 
            this.gbxForm4562.Controls.Add(chkF4562ReservePropInd);
            this.gbxForm4562.Controls.Add(lblF4562ReserveProp);
            this.gbxForm4562.Controls.Add(txtBusiInvestUse);
            this.gbxForm4562.Controls.Add(lblBusiInvestUse);
            this.gbxForm4562.Controls.Add(label3);
            this.gbxForm4562.Controls.Add(pnlSec179Ded);
            this.gbxForm4562.Controls.Add(pnlClassOther);
            this.gbxForm4562.Controls.Add(cboClassification);
            this.gbxForm4562.Controls.Add(rdoSec179DedSplInd);
            this.gbxForm4562.Controls.Add(lblSec179DedSplInd);
            this.gbxForm4562.Controls.Add(lblSpecialDep);
            this.gbxForm4562.Controls.Add(rdoSec179PropInd);
            this.gbxForm4562.Controls.Add(lblSec179PropInd);
            this.gbxForm4562.Controls.Add(lblSec179Info);
            this.gbxForm4562.Controls.Add(lblClassification);
            this.gbxForm4562.Controls.Add(cmdHelp);
            this.gbxForm4562.Controls.Add(rdoClassification);
            this.gbxForm4562.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.gbxForm4562.Controls.Add(lblHR1);
            this.gbxForm4562.Controls.Add(lblForm4562);
            this.gbxForm4562.Location = new System.Drawing.Point(4, -4);
            this.gbxForm4562.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxForm4562.Name = "gbxForm4562";
            this.gbxForm4562.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxForm4562.Size = new System.Drawing.Size(845, 639);
            this.gbxForm4562.TabIndex = 0;
            this.gbxForm4562.TabStop = false;
            // 
            // chkF4562ReservePropInd
            // 
            this.chkF4562ReservePropInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562ReservePropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562ReservePropInd.Location = new System.Drawing.Point(23, 227);
            this.chkF4562ReservePropInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF4562ReservePropInd.Name = "chkF4562ReservePropInd";
            this.chkF4562ReservePropInd.Size = new System.Drawing.Size(20, 25);
            this.chkF4562ReservePropInd.Tag = "";
            this.chkF4562ReservePropInd.TabIndex = 5123343;
            this.chkF4562ReservePropInd.UseVisualStyleBackColor = false;
            // 
            // lblF4562ReserveProp
            // 
            this.lblF4562ReserveProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562ReserveProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562ReserveProp.Location = new System.Drawing.Point(45, 230);
            this.lblF4562ReserveProp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4562ReserveProp.Name = "lblF4562ReserveProp";
            this.lblF4562ReserveProp.Size = new System.Drawing.Size(759, 17);
            this.lblF4562ReserveProp.Text = "Check here, if it is an Indian reservation property placed in service before January 1, XP00.";
            this.lblF4562ReserveProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF4562ReserveProp.TabIndex = 5123344;
            // 
            // txtBusiInvestUse
            // 
            this.txtBusiInvestUse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiInvestUse.Location = new System.Drawing.Point(447, 117);
            this.txtBusiInvestUse.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBusiInvestUse.Name = "txtBusiInvestUse";
            this.txtBusiInvestUse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiInvestUse.JALVOTIXErrorFlag = 0;
            this.txtBusiInvestUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtBusiInvestUse.JALVOTIXMaxlength = 11;
            this.txtBusiInvestUse.JALVOTIXReadOnly = false;
            this.txtBusiInvestUse.JALVOTIXShowAsLabel = false;
            this.txtBusiInvestUse.JALVOTIXText = "0";
            this.txtBusiInvestUse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiInvestUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PERCENT;
            this.txtBusiInvestUse.JALVOTIXUpperCase = true;
            this.txtBusiInvestUse.Size = new System.Drawing.Size(76, 19);
            this.txtBusiInvestUse.TabIndex = 4;
            // 
            // lblBusiInvestUse
            // 
            this.lblBusiInvestUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiInvestUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiInvestUse.Location = new System.Drawing.Point(21, 119);
            this.lblBusiInvestUse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiInvestUse.Name = "lblBusiInvestUse";
            this.lblBusiInvestUse.Size = new System.Drawing.Size(417, 17);
            this.lblBusiInvestUse.Text = "Business/Investment use";
            this.lblBusiInvestUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusiInvestUse.TabIndex = 5123341;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(524, 119);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 17);
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.TabIndex = 5123342;
            // 
            // pnlSec179Ded
            // 
            this.pnlSec179Ded.Controls.Add(cboF4562PropertyKind);
            this.pnlSec179Ded.Controls.Add(label7);
            this.pnlSec179Ded.Location = new System.Drawing.Point(3, 520);
            this.pnlSec179Ded.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSec179Ded.Name = "pnlSec179Ded";
            this.pnlSec179Ded.Size = new System.Drawing.Size(796, 26);
            this.pnlSec179Ded.TabIndex = 6;
            this.pnlSec179Ded.Visible = false;
            // 
            // cboF4562PropertyKind
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4562PropertyKind.Appearance = appearance1;
            this.cboF4562PropertyKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4562PropertyKind.ButtonAppearance = appearance2;
            this.cboF4562PropertyKind.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4562PropertyKind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4562PropertyKind.Location = new System.Drawing.Point(439, 1);
            this.cboF4562PropertyKind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF4562PropertyKind.Name = "cboF4562PropertyKind";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4562PropertyKind.NullTextAppearance = appearance3;
            this.cboF4562PropertyKind.Size = new System.Drawing.Size(348, 22);
            this.cboF4562PropertyKind.TabIndex = 7;
            this.cboF4562PropertyKind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF4562PropertyKind.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(16, 4);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 17);
            this.label7.Text = "Property Kind";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            this.label7.TabIndex = 5123261;
            // 
            // pnlClassOther
            // 
            this.pnlClassOther.Controls.Add(lblOthClassification);
            this.pnlClassOther.Controls.Add(txtOthClassification);
            this.pnlClassOther.Controls.Add(lblYears);
            this.pnlClassOther.Location = new System.Drawing.Point(19, 80);
            this.pnlClassOther.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlClassOther.Name = "pnlClassOther";
            this.pnlClassOther.Size = new System.Drawing.Size(613, 28);
            this.pnlClassOther.TabIndex = 2;
            // 
            // lblOthClassification
            // 
            this.lblOthClassification.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthClassification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthClassification.Location = new System.Drawing.Point(4, 5);
            this.lblOthClassification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthClassification.Name = "lblOthClassification";
            this.lblOthClassification.Size = new System.Drawing.Size(416, 17);
            this.lblOthClassification.Text = "If \"Other\" specify life time of property ";
            this.lblOthClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOthClassification.TabIndex = 521;
            // 
            // txtOthClassification
            // 
            this.txtOthClassification.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthClassification.Location = new System.Drawing.Point(428, 2);
            this.txtOthClassification.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOthClassification.Name = "txtOthClassification";
            this.txtOthClassification.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthClassification.JALVOTIXErrorFlag = 0;
            this.txtOthClassification.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtOthClassification.JALVOTIXMaxlength = 2;
            this.txtOthClassification.JALVOTIXReadOnly = false;
            this.txtOthClassification.JALVOTIXShowAsLabel = false;
            this.txtOthClassification.JALVOTIXText = "0";
            this.txtOthClassification.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthClassification.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtOthClassification.JALVOTIXUpperCase = true;
            this.txtOthClassification.Size = new System.Drawing.Size(76, 19);
            this.txtOthClassification.TabIndex = 3;
            // 
            // lblYears
            // 
            this.lblYears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYears.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYears.Location = new System.Drawing.Point(509, 5);
            this.lblYears.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYears.Name = "lblYears";
            this.lblYears.Size = new System.Drawing.Size(85, 17);
            this.lblYears.Text = "Years";
            this.lblYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYears.TabIndex = 522;
            // 
            // cboClassification
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClassification.Appearance = appearance4;
            this.cboClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboClassification.ButtonAppearance = appearance5;
            this.cboClassification.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboClassification.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboClassification.Location = new System.Drawing.Point(447, 52);
            this.cboClassification.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboClassification.Name = "cboClassification";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClassification.NullTextAppearance = appearance6;
            this.cboClassification.Size = new System.Drawing.Size(348, 22);
            this.cboClassification.TabIndex = 1;
            this.cboClassification.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoSec179DedSplInd
            // 
            this.rdoSec179DedSplInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSec179DedSplInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSec179DedSplInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSec179DedSplInd.ItemSpacingVertical = 5;
            this.rdoSec179DedSplInd.Location = new System.Drawing.Point(659, 178);
            this.rdoSec179DedSplInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoSec179DedSplInd.Name = "rdoSec179DedSplInd";
            this.rdoSec179DedSplInd.Size = new System.Drawing.Size(73, 43);
            this.rdoSec179DedSplInd.TabIndex = 8;
            this.rdoSec179DedSplInd.Text = " No";
            this.rdoSec179DedSplInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSec179DedSplInd
            // 
            this.lblSec179DedSplInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179DedSplInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec179DedSplInd.Location = new System.Drawing.Point(21, 178);
            this.lblSec179DedSplInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSec179DedSplInd.Name = "lblSec179DedSplInd";
            this.lblSec179DedSplInd.Size = new System.Drawing.Size(625, 43);
            this.lblSec179DedSplInd.Text = "Are you claiming special allowance for this property? ";
            this.lblSec179DedSplInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec179DedSplInd.TabIndex = 5123330;
            // 
            // lblSpecialDep
            // 
            this.lblSpecialDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpecialDep.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSpecialDep.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpecialDep.Location = new System.Drawing.Point(13, 152);
            this.lblSpecialDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpecialDep.Name = "lblSpecialDep";
            this.lblSpecialDep.Size = new System.Drawing.Size(791, 17);
            this.lblSpecialDep.Text = "Special Depreciation Allowance Information";
            this.lblSpecialDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSpecialDep.TabIndex = 5123329;
            // 
            // rdoSec179PropInd
            // 
            this.rdoSec179PropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSec179PropInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSec179PropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSec179PropInd.ItemSpacingVertical = 5;
            this.rdoSec179PropInd.Location = new System.Drawing.Point(654, 471);
            this.rdoSec179PropInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoSec179PropInd.Name = "rdoSec179PropInd";
            this.rdoSec179PropInd.Size = new System.Drawing.Size(73, 43);
            this.rdoSec179PropInd.TabIndex = 5;
            this.rdoSec179PropInd.Text = " No";
            this.rdoSec179PropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSec179PropInd.Visible = false;
            // 
            // lblSec179PropInd
            // 
            this.lblSec179PropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179PropInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec179PropInd.Location = new System.Drawing.Point(16, 471);
            this.lblSec179PropInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSec179PropInd.Name = "lblSec179PropInd";
            this.lblSec179PropInd.Size = new System.Drawing.Size(625, 43);
            this.lblSec179PropInd.Text = "Is this section 179 property? ";
            this.lblSec179PropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec179PropInd.Visible = false;
            this.lblSec179PropInd.TabIndex = 5123328;
            // 
            // lblSec179Info
            // 
            this.lblSec179Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179Info.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSec179Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSec179Info.Location = new System.Drawing.Point(8, 445);
            this.lblSec179Info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSec179Info.Name = "lblSec179Info";
            this.lblSec179Info.Size = new System.Drawing.Size(791, 17);
            this.lblSec179Info.Text = "Section 179 Property Information ";
            this.lblSec179Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec179Info.Visible = false;
            this.lblSec179Info.TabIndex = 5123327;
            // 
            // lblClassification
            // 
            this.lblClassification.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClassification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassification.Location = new System.Drawing.Point(21, 54);
            this.lblClassification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClassification.Name = "lblClassification";
            this.lblClassification.Size = new System.Drawing.Size(417, 17);
            this.lblClassification.Text = "Classification of Property";
            this.lblClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClassification.TabIndex = 5123326;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(767, 10);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 896;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoClassification
            // 
            this.rdoClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoClassification.CheckedIndex = 0;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.FontData.BoldAsString = "False";
            appearance17.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance17;
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "  3-year property";
            appearance20.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance20;
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "  5-year property";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "  7-year property";
            valueListItem8.DataValue = "9";
            valueListItem8.DisplayText = "  9-year property";
            valueListItem9.DataValue = "10";
            valueListItem9.DisplayText = "  10-year property";
            valueListItem10.DataValue = "15";
            valueListItem10.DisplayText = "  15-year property";
            valueListItem11.DataValue = "20";
            valueListItem11.DisplayText = "  20-year property";
            valueListItem12.DataValue = "25";
            valueListItem12.DisplayText = "  25-year property";
            valueListItem13.DataValue = "27.5";
            valueListItem13.DisplayText = "  27.5-Residential rental property";
            valueListItem14.DataValue = "31.5";
            valueListItem14.DisplayText = "  Nonresidential real property (Recovery Period - 31.5 Years)";
            valueListItem15.DataValue = "39";
            valueListItem15.DisplayText = "  Nonresidential real property (Recovery Period - 39 Years)";
            valueListItem16.DataValue = "50";
            valueListItem16.DisplayText = "  Railroad gradings and tunnel bores";
            valueListItem17.DataValue = "OTHER";
            valueListItem17.DisplayText = "  Other";
            valueListItem18.DataValue = "";
            valueListItem18.DisplayText = "  None";
            this.rdoClassification.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.rdoClassification.ItemSpacingVertical = 4;
            this.rdoClassification.Location = new System.Drawing.Point(40, 565);
            this.rdoClassification.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoClassification.Name = "rdoClassification";
            this.rdoClassification.Size = new System.Drawing.Size(447, 66);
            this.rdoClassification.TabIndex = 1;
            this.rdoClassification.Text = "  3-year property";
            this.rdoClassification.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoClassification.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(596, 581);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(11, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(793, 1);
            this.lblHR1.TabIndex = 491;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm4562.Location = new System.Drawing.Point(8, 14);
            this.lblForm4562.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(733, 17);
            this.lblForm4562.Text = "Depreciation and Amortization                                                                Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblForm4562.TabIndex = 0;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // JALVOTIXFedF4562PropertyInfoPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm4562);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedF4562PropertyInfoPg2";
            this.Size = new System.Drawing.Size(853, 635);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.gbxForm4562.ResumeLayout(false);
            this.gbxForm4562.PerformLayout();
            this.pnlSec179Ded.ResumeLayout(false);
            this.pnlSec179Ded.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).EndInit();
            this.pnlClassOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179DedSplInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179PropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClassification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm4562;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClassification;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiInvestUse;
        private System.Windows.Forms.Label lblBusiInvestUse;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlSec179Ded;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4562PropertyKind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlClassOther;
        private System.Windows.Forms.Label lblOthClassification;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthClassification;
        private System.Windows.Forms.Label lblYears;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClassification;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSec179DedSplInd;
        private System.Windows.Forms.Label lblSec179DedSplInd;
        private System.Windows.Forms.Label lblSpecialDep;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSec179PropInd;
        private System.Windows.Forms.Label lblSec179PropInd;
        private System.Windows.Forms.Label lblSec179Info;
        private System.Windows.Forms.Label lblClassification;
        private System.Windows.Forms.CheckBox chkF4562ReservePropInd;
        private System.Windows.Forms.Label lblF4562ReserveProp;
    }
}
