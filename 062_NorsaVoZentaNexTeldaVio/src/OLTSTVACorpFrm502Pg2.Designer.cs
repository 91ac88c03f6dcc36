namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVACorpFrm502Pg2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.GroupBox gbxVASCrop;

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

        #region CApp Generated Code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income From Obligations Of The United States", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Subtractions from attached Schedule 502ADJ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total nonrefundable credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total refundable credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total withholding tax due for nonresident owners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total withholding tax paid ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Extension penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Late filing penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of withholding overpayment to be credited", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 502ADJ informations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 502ADJ informations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 502ADJ informations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter $1,200 , If Form 502 is being filed more than six months after the original due date, or more than 30 days after the federal extended due date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Motion Picture Production Tax Credit to be refunded directly to VALTAVO", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Research and Development Expenses Tax Credit to be refunded directly to VALTAVO", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVACorpFrm502Pg2));
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtFrm502IncObligUs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502OthTotSubtract = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502TotNonrefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502TotRefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502WithholdTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502WithholdTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec2ExtenPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec2LatePenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec2Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec4NxtYrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblSch502ADJ1 = new System.Windows.Forms.LinkLabel();
            this.llblSch502ADJ2 = new System.Windows.Forms.LinkLabel();
            this.llblSch502ADJ3 = new System.Windows.Forms.LinkLabel();
            this.txtFrm502Sec3LateFillF502 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec6MotionInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502Sec6RDXTInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFrm502IncObligUs = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFrm502OthTotSubtract = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFrm502TotNonrefCrd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFrm502TotRefCrd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFrm502WithholdTaxDue = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFrm502WithholdTaxPaid = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFrm502Sec2ExtenPenalty = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblFrm502Sec2LatePenalty = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblFrm502Sec2Interest = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblFrm502Sec4NxtYrCrd = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.gbxVASCrop = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.gbxVASCrop.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTVASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance1;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // txtFrm502IncObligUs
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtFrm502IncObligUs.Appearance = appearance2;
            this.txtFrm502IncObligUs.AutoSize = false;
            this.txtFrm502IncObligUs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance3;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 502#Income From Obligations Of The United States.#va_scorp_frm502#frm502_inc_oblig_us" +
                "#1001";
            this.txtFrm502IncObligUs.ButtonsRight.Add(editorButton5);
            this.txtFrm502IncObligUs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502IncObligUs.InputMask = "{double:11.2}";
            this.txtFrm502IncObligUs.Location = new System.Drawing.Point(488, 39);
            this.txtFrm502IncObligUs.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtFrm502IncObligUs.MaskLiteralsAppearance = appearance4;
            this.txtFrm502IncObligUs.Name = "txtFrm502IncObligUs";
            this.txtFrm502IncObligUs.NonAutoSizeHeight = 0;
            this.txtFrm502IncObligUs.Nullable = false;
            this.txtFrm502IncObligUs.NullText = " 0.00";
            this.txtFrm502IncObligUs.Padding = 0;
            this.txtFrm502IncObligUs.PromptChar = ' ';
            this.txtFrm502IncObligUs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502IncObligUs.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502IncObligUs.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502IncObligUs.TabIndex = 0;
            this.txtFrm502IncObligUs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502IncObligUs.Tag = "200251010";
            ultraToolTipInfo3.ToolTipText = "Enter Income From Obligations Of The United States";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502IncObligUs, ultraToolTipInfo3);
            this.txtFrm502IncObligUs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502OthTotSubtract
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtFrm502OthTotSubtract.Appearance = appearance5;
            this.txtFrm502OthTotSubtract.AutoSize = false;
            this.txtFrm502OthTotSubtract.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = OLTSTVAGenFormsRes.ow;
            editorButton9.Appearance = appearance6;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Tag = "VA FORM 502#Total Subtractions from attached Schedule 502ADJ.#va_scorp_frm502#frm502" +
                "_oth_tot_subtract#1001";
            this.txtFrm502OthTotSubtract.ButtonsRight.Add(editorButton9);
            this.txtFrm502OthTotSubtract.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502OthTotSubtract.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502OthTotSubtract.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502OthTotSubtract.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502OthTotSubtract.InputMask = "{double:11.2}";
            this.txtFrm502OthTotSubtract.Location = new System.Drawing.Point(488, 61);
            this.txtFrm502OthTotSubtract.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtFrm502OthTotSubtract.MaskLiteralsAppearance = appearance7;
            this.txtFrm502OthTotSubtract.Name = "txtFrm502OthTotSubtract";
            this.txtFrm502OthTotSubtract.NonAutoSizeHeight = 0;
            this.txtFrm502OthTotSubtract.Nullable = false;
            this.txtFrm502OthTotSubtract.NullText = " 0.00";
            this.txtFrm502OthTotSubtract.Padding = 0;
            this.txtFrm502OthTotSubtract.PromptChar = ' ';
            this.txtFrm502OthTotSubtract.ReadOnly = true;
            this.txtFrm502OthTotSubtract.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502OthTotSubtract.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502OthTotSubtract.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502OthTotSubtract.TabIndex = 2;
            this.txtFrm502OthTotSubtract.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502OthTotSubtract.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Total Subtractions from attached Schedule 502ADJ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502OthTotSubtract, ultraToolTipInfo4);
            this.txtFrm502OthTotSubtract.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502TotNonrefCrd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtFrm502TotNonrefCrd.Appearance = appearance8;
            this.txtFrm502TotNonrefCrd.AutoSize = false;
            this.txtFrm502TotNonrefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = OLTSTVAGenFormsRes.ow;
            editorButton10.Appearance = appearance9;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Tag = "VA FORM 502#Total nonrefundable credits.#va_scorp_frm502#frm502_tot_nonref_crd#1001" +
                "";
            this.txtFrm502TotNonrefCrd.ButtonsRight.Add(editorButton10);
            this.txtFrm502TotNonrefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotNonrefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotNonrefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotNonrefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502TotNonrefCrd.InputMask = "{double:11.2}";
            this.txtFrm502TotNonrefCrd.Location = new System.Drawing.Point(488, 107);
            this.txtFrm502TotNonrefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtFrm502TotNonrefCrd.MaskLiteralsAppearance = appearance10;
            this.txtFrm502TotNonrefCrd.Name = "txtFrm502TotNonrefCrd";
            this.txtFrm502TotNonrefCrd.NonAutoSizeHeight = 0;
            this.txtFrm502TotNonrefCrd.Nullable = false;
            this.txtFrm502TotNonrefCrd.NullText = " 0.00";
            this.txtFrm502TotNonrefCrd.Padding = 0;
            this.txtFrm502TotNonrefCrd.PromptChar = ' ';
            this.txtFrm502TotNonrefCrd.ReadOnly = true;
            this.txtFrm502TotNonrefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502TotNonrefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502TotNonrefCrd.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502TotNonrefCrd.TabIndex = 4;
            this.txtFrm502TotNonrefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502TotNonrefCrd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Total nonrefundable credits";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502TotNonrefCrd, ultraToolTipInfo5);
            this.txtFrm502TotNonrefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502TotRefCrd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtFrm502TotRefCrd.Appearance = appearance11;
            this.txtFrm502TotRefCrd.AutoSize = false;
            this.txtFrm502TotRefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = OLTSTVAGenFormsRes.ow;
            editorButton11.Appearance = appearance12;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Tag = "VA FORM 502#Total refundable credits.#va_scorp_frm502#frm502_tot_ref_crd#1001";
            this.txtFrm502TotRefCrd.ButtonsRight.Add(editorButton11);
            this.txtFrm502TotRefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotRefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotRefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotRefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502TotRefCrd.InputMask = "{double:11.2}";
            this.txtFrm502TotRefCrd.Location = new System.Drawing.Point(488, 128);
            this.txtFrm502TotRefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtFrm502TotRefCrd.MaskLiteralsAppearance = appearance13;
            this.txtFrm502TotRefCrd.Name = "txtFrm502TotRefCrd";
            this.txtFrm502TotRefCrd.NonAutoSizeHeight = 0;
            this.txtFrm502TotRefCrd.Nullable = false;
            this.txtFrm502TotRefCrd.NullText = " 0.00";
            this.txtFrm502TotRefCrd.Padding = 0;
            this.txtFrm502TotRefCrd.PromptChar = ' ';
            this.txtFrm502TotRefCrd.ReadOnly = true;
            this.txtFrm502TotRefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502TotRefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502TotRefCrd.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502TotRefCrd.TabIndex = 6;
            this.txtFrm502TotRefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502TotRefCrd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Total refundable credits";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502TotRefCrd, ultraToolTipInfo6);
            this.txtFrm502TotRefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502WithholdTaxDue
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtFrm502WithholdTaxDue.Appearance = appearance14;
            this.txtFrm502WithholdTaxDue.AutoSize = false;
            this.txtFrm502WithholdTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton19.Appearance = appearance15;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "VA 502#Total withholding tax due for nonresident owners.#va_scorp_frm502#frm502_wit" +
                "hhold_tax_due#1001";
            this.txtFrm502WithholdTaxDue.ButtonsRight.Add(editorButton19);
            this.txtFrm502WithholdTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502WithholdTaxDue.InputMask = "{double:11.2}";
            this.txtFrm502WithholdTaxDue.Location = new System.Drawing.Point(488, 193);
            this.txtFrm502WithholdTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtFrm502WithholdTaxDue.MaskLiteralsAppearance = appearance16;
            this.txtFrm502WithholdTaxDue.Name = "txtFrm502WithholdTaxDue";
            this.txtFrm502WithholdTaxDue.NonAutoSizeHeight = 0;
            this.txtFrm502WithholdTaxDue.Nullable = false;
            this.txtFrm502WithholdTaxDue.NullText = " 0.00";
            this.txtFrm502WithholdTaxDue.Padding = 0;
            this.txtFrm502WithholdTaxDue.PromptChar = ' ';
            this.txtFrm502WithholdTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502WithholdTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502WithholdTaxDue.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502WithholdTaxDue.TabIndex = 7;
            this.txtFrm502WithholdTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502WithholdTaxDue.Tag = "200251011";
            ultraToolTipInfo7.ToolTipText = "Enter Total withholding tax due for nonresident owners";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502WithholdTaxDue, ultraToolTipInfo7);
            this.txtFrm502WithholdTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502WithholdTaxPaid
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtFrm502WithholdTaxPaid.Appearance = appearance17;
            this.txtFrm502WithholdTaxPaid.AutoSize = false;
            this.txtFrm502WithholdTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton20.Appearance = appearance18;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "VA 502#Total withholding tax paid.#va_scorp_frm502#frm502_withhold_tax_paid#1001";
            this.txtFrm502WithholdTaxPaid.ButtonsRight.Add(editorButton20);
            this.txtFrm502WithholdTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502WithholdTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502WithholdTaxPaid.InputMask = "{double:11.2}";
            this.txtFrm502WithholdTaxPaid.Location = new System.Drawing.Point(488, 214);
            this.txtFrm502WithholdTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtFrm502WithholdTaxPaid.MaskLiteralsAppearance = appearance19;
            this.txtFrm502WithholdTaxPaid.Name = "txtFrm502WithholdTaxPaid";
            this.txtFrm502WithholdTaxPaid.NonAutoSizeHeight = 0;
            this.txtFrm502WithholdTaxPaid.Nullable = false;
            this.txtFrm502WithholdTaxPaid.NullText = " 0.00";
            this.txtFrm502WithholdTaxPaid.Padding = 0;
            this.txtFrm502WithholdTaxPaid.PromptChar = ' ';
            this.txtFrm502WithholdTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502WithholdTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502WithholdTaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502WithholdTaxPaid.TabIndex = 8;
            this.txtFrm502WithholdTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502WithholdTaxPaid.Tag = "200251011";
            ultraToolTipInfo8.ToolTipText = "Enter Total withholding tax paid ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502WithholdTaxPaid, ultraToolTipInfo8);
            this.txtFrm502WithholdTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec2ExtenPenalty
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2ExtenPenalty.Appearance = appearance20;
            this.txtFrm502Sec2ExtenPenalty.AutoSize = false;
            this.txtFrm502Sec2ExtenPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton21.Appearance = appearance21;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "VA 502#Extension penalty.#va_scorp_frm502#frm502_sec2_exten_penalty#1001";
            this.txtFrm502Sec2ExtenPenalty.ButtonsRight.Add(editorButton21);
            this.txtFrm502Sec2ExtenPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2ExtenPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2ExtenPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2ExtenPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec2ExtenPenalty.InputMask = "{double:11.2}";
            this.txtFrm502Sec2ExtenPenalty.Location = new System.Drawing.Point(488, 263);
            this.txtFrm502Sec2ExtenPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2ExtenPenalty.MaskLiteralsAppearance = appearance22;
            this.txtFrm502Sec2ExtenPenalty.Name = "txtFrm502Sec2ExtenPenalty";
            this.txtFrm502Sec2ExtenPenalty.NonAutoSizeHeight = 0;
            this.txtFrm502Sec2ExtenPenalty.Nullable = false;
            this.txtFrm502Sec2ExtenPenalty.NullText = " 0.00";
            this.txtFrm502Sec2ExtenPenalty.Padding = 0;
            this.txtFrm502Sec2ExtenPenalty.PromptChar = ' ';
            this.txtFrm502Sec2ExtenPenalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Sec2ExtenPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec2ExtenPenalty.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec2ExtenPenalty.TabIndex = 9;
            this.txtFrm502Sec2ExtenPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec2ExtenPenalty.Tag = "200251012";
            ultraToolTipInfo9.ToolTipText = "Enter Extension penalty";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec2ExtenPenalty, ultraToolTipInfo9);
            this.txtFrm502Sec2ExtenPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec2LatePenalty
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2LatePenalty.Appearance = appearance23;
            this.txtFrm502Sec2LatePenalty.AutoSize = false;
            this.txtFrm502Sec2LatePenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton22.Appearance = appearance24;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "VA 502#Late filing penalty.#va_scorp_frm502#frm502_sec2_late_penalty#1001";
            this.txtFrm502Sec2LatePenalty.ButtonsRight.Add(editorButton22);
            this.txtFrm502Sec2LatePenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2LatePenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2LatePenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2LatePenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec2LatePenalty.InputMask = "{double:11.2}";
            this.txtFrm502Sec2LatePenalty.Location = new System.Drawing.Point(488, 295);
            this.txtFrm502Sec2LatePenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2LatePenalty.MaskLiteralsAppearance = appearance25;
            this.txtFrm502Sec2LatePenalty.Name = "txtFrm502Sec2LatePenalty";
            this.txtFrm502Sec2LatePenalty.NonAutoSizeHeight = 0;
            this.txtFrm502Sec2LatePenalty.Nullable = false;
            this.txtFrm502Sec2LatePenalty.NullText = " 0.00";
            this.txtFrm502Sec2LatePenalty.Padding = 0;
            this.txtFrm502Sec2LatePenalty.PromptChar = ' ';
            this.txtFrm502Sec2LatePenalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Sec2LatePenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec2LatePenalty.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec2LatePenalty.TabIndex = 10;
            this.txtFrm502Sec2LatePenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec2LatePenalty.Tag = "200251012";
            ultraToolTipInfo10.ToolTipText = "Enter Late filing penalty";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec2LatePenalty, ultraToolTipInfo10);
            this.txtFrm502Sec2LatePenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec2Interest
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2Interest.Appearance = appearance26;
            this.txtFrm502Sec2Interest.AutoSize = false;
            this.txtFrm502Sec2Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton23.Appearance = appearance27;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "VA 502#Interest.#va_scorp_frm502#frm502_sec2_interest#1001";
            this.txtFrm502Sec2Interest.ButtonsRight.Add(editorButton23);
            this.txtFrm502Sec2Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec2Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec2Interest.InputMask = "{double:11.2}";
            this.txtFrm502Sec2Interest.Location = new System.Drawing.Point(488, 321);
            this.txtFrm502Sec2Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec2Interest.MaskLiteralsAppearance = appearance28;
            this.txtFrm502Sec2Interest.Name = "txtFrm502Sec2Interest";
            this.txtFrm502Sec2Interest.NonAutoSizeHeight = 0;
            this.txtFrm502Sec2Interest.Nullable = false;
            this.txtFrm502Sec2Interest.NullText = " 0.00";
            this.txtFrm502Sec2Interest.Padding = 0;
            this.txtFrm502Sec2Interest.PromptChar = ' ';
            this.txtFrm502Sec2Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Sec2Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec2Interest.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec2Interest.TabIndex = 11;
            this.txtFrm502Sec2Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec2Interest.Tag = "200251012";
            ultraToolTipInfo11.ToolTipText = "Enter Interest ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec2Interest, ultraToolTipInfo11);
            this.txtFrm502Sec2Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec4NxtYrCrd
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec4NxtYrCrd.Appearance = appearance29;
            this.txtFrm502Sec4NxtYrCrd.AutoSize = false;
            this.txtFrm502Sec4NxtYrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrm502Sec4NxtYrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec4NxtYrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec4NxtYrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec4NxtYrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec4NxtYrCrd.InputMask = "{double:11.2}";
            this.txtFrm502Sec4NxtYrCrd.Location = new System.Drawing.Point(488, 428);
            this.txtFrm502Sec4NxtYrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec4NxtYrCrd.MaskLiteralsAppearance = appearance30;
            this.txtFrm502Sec4NxtYrCrd.Name = "txtFrm502Sec4NxtYrCrd";
            this.txtFrm502Sec4NxtYrCrd.NonAutoSizeHeight = 0;
            this.txtFrm502Sec4NxtYrCrd.Nullable = false;
            this.txtFrm502Sec4NxtYrCrd.NullText = " 0.00";
            this.txtFrm502Sec4NxtYrCrd.Padding = 0;
            this.txtFrm502Sec4NxtYrCrd.PromptChar = ' ';
            this.txtFrm502Sec4NxtYrCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrm502Sec4NxtYrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec4NxtYrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec4NxtYrCrd.TabIndex = 13;
            this.txtFrm502Sec4NxtYrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec4NxtYrCrd.Tag = "200251014";
            ultraToolTipInfo12.ToolTipText = "Enter Amount of withholding overpayment to be credited";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec4NxtYrCrd, ultraToolTipInfo12);
            this.txtFrm502Sec4NxtYrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblSch502ADJ1
            // 
            this.llblSch502ADJ1.AutoSize = true;
            this.llblSch502ADJ1.Location = new System.Drawing.Point(376, 62);
            this.llblSch502ADJ1.Name = "llblSch502ADJ1";
            this.llblSch502ADJ1.Size = new System.Drawing.Size(93, 13);
            this.llblSch502ADJ1.TabIndex = 1;
            this.llblSch502ADJ1.TabStop = true;
            this.llblSch502ADJ1.Tag = "VASCH502ADJ";
            this.llblSch502ADJ1.Text = "Schedule 502ADJ";
            ultraToolTipInfo1.ToolTipText = "Click here to enter Schedule 502ADJ informations.";
            this.ttmSTVASCorp.SetUltraToolTip(this.llblSch502ADJ1, ultraToolTipInfo1);
            // 
            // llblSch502ADJ2
            // 
            this.llblSch502ADJ2.AutoSize = true;
            this.llblSch502ADJ2.Location = new System.Drawing.Point(376, 108);
            this.llblSch502ADJ2.Name = "llblSch502ADJ2";
            this.llblSch502ADJ2.Size = new System.Drawing.Size(93, 13);
            this.llblSch502ADJ2.TabIndex = 3;
            this.llblSch502ADJ2.TabStop = true;
            this.llblSch502ADJ2.Tag = "VASCH502ADJ";
            this.llblSch502ADJ2.Text = "Schedule 502ADJ";
            ultraToolTipInfo2.ToolTipText = "Click here to enter Schedule 502ADJ informations.";
            this.ttmSTVASCorp.SetUltraToolTip(this.llblSch502ADJ2, ultraToolTipInfo2);
            // 
            // llblSch502ADJ3
            // 
            this.llblSch502ADJ3.AutoSize = true;
            this.llblSch502ADJ3.Location = new System.Drawing.Point(376, 129);
            this.llblSch502ADJ3.Name = "llblSch502ADJ3";
            this.llblSch502ADJ3.Size = new System.Drawing.Size(93, 13);
            this.llblSch502ADJ3.TabIndex = 5;
            this.llblSch502ADJ3.TabStop = true;
            this.llblSch502ADJ3.Tag = "VASCH502ADJ";
            this.llblSch502ADJ3.Text = "Schedule 502ADJ";
            ultraToolTipInfo14.ToolTipText = "Click here to enter Schedule 502ADJ informations.";
            this.ttmSTVASCorp.SetUltraToolTip(this.llblSch502ADJ3, ultraToolTipInfo14);
            // 
            // txtFrm502Sec3LateFillF502
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec3LateFillF502.Appearance = appearance31;
            this.txtFrm502Sec3LateFillF502.AutoSize = false;
            this.txtFrm502Sec3LateFillF502.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton24.Appearance = appearance32;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "VA 502#Form 502 is being filed more than six months after the original due d" +
                "ate.#va_scorp_frm502#frm502_sec3_late_fill_f502#1001";
            this.txtFrm502Sec3LateFillF502.ButtonsRight.Add(editorButton24);
            this.txtFrm502Sec3LateFillF502.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec3LateFillF502.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec3LateFillF502.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec3LateFillF502.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec3LateFillF502.InputMask = "{double:11.2}";
            this.txtFrm502Sec3LateFillF502.Location = new System.Drawing.Point(488, 375);
            this.txtFrm502Sec3LateFillF502.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec3LateFillF502.MaskLiteralsAppearance = appearance33;
            this.txtFrm502Sec3LateFillF502.Name = "txtFrm502Sec3LateFillF502";
            this.txtFrm502Sec3LateFillF502.NonAutoSizeHeight = 0;
            this.txtFrm502Sec3LateFillF502.Nullable = false;
            this.txtFrm502Sec3LateFillF502.NullText = " 0.00";
            this.txtFrm502Sec3LateFillF502.Padding = 0;
            this.txtFrm502Sec3LateFillF502.PromptChar = ' ';
            this.txtFrm502Sec3LateFillF502.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502Sec3LateFillF502.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec3LateFillF502.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec3LateFillF502.TabIndex = 12;
            this.txtFrm502Sec3LateFillF502.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec3LateFillF502.Tag = "200251013";
            ultraToolTipInfo16.ToolTipText = "Enter $1,200 , If Form 502 is being filed more than six months after the original" +
                " due date, or more than 30 days after the federal extended due date.";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec3LateFillF502, ultraToolTipInfo16);
            this.txtFrm502Sec3LateFillF502.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec6MotionInt
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec6MotionInt.Appearance = appearance34;
            this.txtFrm502Sec6MotionInt.AutoSize = false;
            this.txtFrm502Sec6MotionInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrm502Sec6MotionInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6MotionInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6MotionInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6MotionInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec6MotionInt.InputMask = "{double:11.2}";
            this.txtFrm502Sec6MotionInt.Location = new System.Drawing.Point(488, 479);
            this.txtFrm502Sec6MotionInt.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec6MotionInt.MaskLiteralsAppearance = appearance35;
            this.txtFrm502Sec6MotionInt.Name = "txtFrm502Sec6MotionInt";
            this.txtFrm502Sec6MotionInt.NonAutoSizeHeight = 0;
            this.txtFrm502Sec6MotionInt.Nullable = false;
            this.txtFrm502Sec6MotionInt.NullText = " 0.00";
            this.txtFrm502Sec6MotionInt.Padding = 0;
            this.txtFrm502Sec6MotionInt.PromptChar = ' ';
            this.txtFrm502Sec6MotionInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrm502Sec6MotionInt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec6MotionInt.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec6MotionInt.TabIndex = 16;
            this.txtFrm502Sec6MotionInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec6MotionInt.Tag = "200251015";
            ultraToolTipInfo17.ToolTipText = "Enter Motion Picture Production Tax Credit to be refunded directly to VALTAVO";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec6MotionInt, ultraToolTipInfo17);
            this.txtFrm502Sec6MotionInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502Sec6RDXTInt
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec6RDXTInt.Appearance = appearance36;
            this.txtFrm502Sec6RDXTInt.AutoSize = false;
            this.txtFrm502Sec6RDXTInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrm502Sec6RDXTInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6RDXTInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6RDXTInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502Sec6RDXTInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AlwaysValue;
            this.txtFrm502Sec6RDXTInt.InputMask = "{double:11.2}";
            this.txtFrm502Sec6RDXTInt.Location = new System.Drawing.Point(488, 500);
            this.txtFrm502Sec6RDXTInt.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtFrm502Sec6RDXTInt.MaskLiteralsAppearance = appearance37;
            this.txtFrm502Sec6RDXTInt.Name = "txtFrm502Sec6RDXTInt";
            this.txtFrm502Sec6RDXTInt.NonAutoSizeHeight = 0;
            this.txtFrm502Sec6RDXTInt.Nullable = false;
            this.txtFrm502Sec6RDXTInt.NullText = " 0.00";
            this.txtFrm502Sec6RDXTInt.Padding = 0;
            this.txtFrm502Sec6RDXTInt.PromptChar = ' ';
            this.txtFrm502Sec6RDXTInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrm502Sec6RDXTInt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm502Sec6RDXTInt.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502Sec6RDXTInt.TabIndex = 17;
            this.txtFrm502Sec6RDXTInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtFrm502Sec6RDXTInt.Tag = "200251015";
            ultraToolTipInfo18.ToolTipText = "Enter Research and Development Expenses Tax Credit to be refunded directly to PT" +
                "E";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502Sec6RDXTInt, ultraToolTipInfo18);
            this.txtFrm502Sec6RDXTInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVASCorp
            // 
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1336;
            this.lblMainHead.Text = "VA FORM 502 - Pass-Through Entity Return of Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502IncObligUs
            // 
            this.lblFrm502IncObligUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502IncObligUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502IncObligUs.Location = new System.Drawing.Point(31, 39);
            this.lblFrm502IncObligUs.Name = "lblFrm502IncObligUs";
            this.lblFrm502IncObligUs.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502IncObligUs.TabIndex = 1337;
            this.lblFrm502IncObligUs.Text = "Income From Obligations Of The United States......................................................................";
            this.lblFrm502IncObligUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(11, 39);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 15);
            this.lblOne.TabIndex = 1338;
            this.lblOne.Text = "16";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(473, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1339;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502OthTotSubtract
            // 
            this.lblFrm502OthTotSubtract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502OthTotSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502OthTotSubtract.Location = new System.Drawing.Point(31, 61);
            this.lblFrm502OthTotSubtract.Name = "lblFrm502OthTotSubtract";
            this.lblFrm502OthTotSubtract.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502OthTotSubtract.TabIndex = 1340;
            this.lblFrm502OthTotSubtract.Text = "Total Subtractions from attached Schedule 502ADJ .............................................................";
            this.lblFrm502OthTotSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1341;
            this.label3.Text = "17";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(473, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1342;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502TotNonrefCrd
            // 
            this.lblFrm502TotNonrefCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TotNonrefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TotNonrefCrd.Location = new System.Drawing.Point(31, 107);
            this.lblFrm502TotNonrefCrd.Name = "lblFrm502TotNonrefCrd";
            this.lblFrm502TotNonrefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TotNonrefCrd.TabIndex = 1343;
            this.lblFrm502TotNonrefCrd.Text = "Total nonrefundable credits ...................................................................................................";
            this.lblFrm502TotNonrefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1344;
            this.label7.Text = "19";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(473, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1345;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502TotRefCrd
            // 
            this.lblFrm502TotRefCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TotRefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TotRefCrd.Location = new System.Drawing.Point(31, 128);
            this.lblFrm502TotRefCrd.Name = "lblFrm502TotRefCrd";
            this.lblFrm502TotRefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TotRefCrd.TabIndex = 1346;
            this.lblFrm502TotRefCrd.Text = "Total refundable credits ........................................................................................................";
            this.lblFrm502TotRefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 1347;
            this.label10.Text = "20";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(473, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1348;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502WithholdTaxDue
            // 
            this.lblFrm502WithholdTaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502WithholdTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502WithholdTaxDue.Location = new System.Drawing.Point(31, 193);
            this.lblFrm502WithholdTaxDue.Name = "lblFrm502WithholdTaxDue";
            this.lblFrm502WithholdTaxDue.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502WithholdTaxDue.TabIndex = 1370;
            this.lblFrm502WithholdTaxDue.Text = "Total withholding tax due for nonresident owners ..................................................................";
            this.lblFrm502WithholdTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(11, 193);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1371;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(473, 193);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1372;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502WithholdTaxPaid
            // 
            this.lblFrm502WithholdTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502WithholdTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502WithholdTaxPaid.Location = new System.Drawing.Point(31, 214);
            this.lblFrm502WithholdTaxPaid.Name = "lblFrm502WithholdTaxPaid";
            this.lblFrm502WithholdTaxPaid.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502WithholdTaxPaid.TabIndex = 1373;
            this.lblFrm502WithholdTaxPaid.Text = "Total withholding tax paid ......................................................................................................";
            this.lblFrm502WithholdTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(11, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 1374;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(473, 214);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1375;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502Sec2ExtenPenalty
            // 
            this.lblFrm502Sec2ExtenPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502Sec2ExtenPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502Sec2ExtenPenalty.Location = new System.Drawing.Point(31, 257);
            this.lblFrm502Sec2ExtenPenalty.Name = "lblFrm502Sec2ExtenPenalty";
            this.lblFrm502Sec2ExtenPenalty.Size = new System.Drawing.Size(438, 27);
            this.lblFrm502Sec2ExtenPenalty.TabIndex = 1378;
            this.lblFrm502Sec2ExtenPenalty.Text = resources.GetString("lblFrm502Sec2ExtenPenalty.Text");
            this.lblFrm502Sec2ExtenPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(11, 257);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 15);
            this.label30.TabIndex = 1379;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(473, 263);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1380;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502Sec2LatePenalty
            // 
            this.lblFrm502Sec2LatePenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502Sec2LatePenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502Sec2LatePenalty.Location = new System.Drawing.Point(31, 289);
            this.lblFrm502Sec2LatePenalty.Name = "lblFrm502Sec2LatePenalty";
            this.lblFrm502Sec2LatePenalty.Size = new System.Drawing.Size(438, 27);
            this.lblFrm502Sec2LatePenalty.TabIndex = 1381;
            this.lblFrm502Sec2LatePenalty.Text = resources.GetString("lblFrm502Sec2LatePenalty.Text");
            this.lblFrm502Sec2LatePenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(11, 289);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 15);
            this.label23.TabIndex = 1382;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(473, 295);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1383;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502Sec2Interest
            // 
            this.lblFrm502Sec2Interest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502Sec2Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502Sec2Interest.Location = new System.Drawing.Point(31, 321);
            this.lblFrm502Sec2Interest.Name = "lblFrm502Sec2Interest";
            this.lblFrm502Sec2Interest.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502Sec2Interest.TabIndex = 1388;
            this.lblFrm502Sec2Interest.Text = "Interest ...................................................................................................................................";
            this.lblFrm502Sec2Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(11, 321);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 15);
            this.label54.TabIndex = 1389;
            this.label54.Text = "7";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(473, 321);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1390;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502Sec4NxtYrCrd
            // 
            this.lblFrm502Sec4NxtYrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502Sec4NxtYrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502Sec4NxtYrCrd.Location = new System.Drawing.Point(31, 428);
            this.lblFrm502Sec4NxtYrCrd.Name = "lblFrm502Sec4NxtYrCrd";
            this.lblFrm502Sec4NxtYrCrd.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502Sec4NxtYrCrd.TabIndex = 1391;
            this.lblFrm502Sec4NxtYrCrd.Text = "RUNTIME";
            this.lblFrm502Sec4NxtYrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(11, 428);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 1392;
            this.label51.Text = "11";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(473, 428);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1393;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1463;
            this.label4.Text = "Virginia Tax Credits Passed Through to Owners (From Schedule 502ADJ)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 150);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 1464;
            this.lblMainHead2.Text = "Reconciliation of Withholding, Penalties, Interest and Overpayment/Tax Due";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 16);
            this.label17.TabIndex = 1465;
            this.label17.Text = "Section 1: Withholding Payment Reconciliation";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 235);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(605, 16);
            this.label24.TabIndex = 1466;
            this.label24.Text = "Section 2: Penalty and Interest Charges on Withholding Tax";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 405);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 16);
            this.label5.TabIndex = 1467;
            this.label5.Text = "Section 4: Withholding Overpayment";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(31, 368);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(438, 28);
            this.label19.TabIndex = 2225;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(11, 368);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 2226;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(473, 375);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2227;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 345);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(605, 16);
            this.label15.TabIndex = 2228;
            this.label15.Text = "Section 3: Penalty for Late Filing of Form 502";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(31, 479);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(438, 15);
            this.label31.TabIndex = 2231;
            this.label31.Text = "Motion Picture Production Tax Credit to be refunded directly to VALTAVO .....................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(11, 479);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 2232;
            this.label29.Text = "17";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(473, 479);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 2233;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(31, 500);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(438, 14);
            this.label26.TabIndex = 2234;
            this.label26.Text = "Research and Development Expenses Tax Credit to be refunded directly to VALTAVO .................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(11, 500);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 15);
            this.label25.TabIndex = 2235;
            this.label25.Text = "18";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(473, 500);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2236;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 455);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(605, 16);
            this.label21.TabIndex = 2237;
            this.label21.Text = "Section 6: Amount Due or Refund";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec6RDXTInt);
            this.gbxVASCrop.Controls.Add(this.label21);
            this.gbxVASCrop.Controls.Add(this.label22);
            this.gbxVASCrop.Controls.Add(this.label25);
            this.gbxVASCrop.Controls.Add(this.label26);
            this.gbxVASCrop.Controls.Add(this.label28);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec6MotionInt);
            this.gbxVASCrop.Controls.Add(this.label29);
            this.gbxVASCrop.Controls.Add(this.label31);
            this.gbxVASCrop.Controls.Add(this.label15);
            this.gbxVASCrop.Controls.Add(this.label16);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec3LateFillF502);
            this.gbxVASCrop.Controls.Add(this.label18);
            this.gbxVASCrop.Controls.Add(this.label19);
            this.gbxVASCrop.Controls.Add(this.llblSch502ADJ3);
            this.gbxVASCrop.Controls.Add(this.llblSch502ADJ2);
            this.gbxVASCrop.Controls.Add(this.llblSch502ADJ1);
            this.gbxVASCrop.Controls.Add(this.label5);
            this.gbxVASCrop.Controls.Add(this.label24);
            this.gbxVASCrop.Controls.Add(this.label17);
            this.gbxVASCrop.Controls.Add(this.lblMainHead2);
            this.gbxVASCrop.Controls.Add(this.label4);
            this.gbxVASCrop.Controls.Add(this.label50);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec4NxtYrCrd);
            this.gbxVASCrop.Controls.Add(this.label51);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Sec4NxtYrCrd);
            this.gbxVASCrop.Controls.Add(this.label53);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec2Interest);
            this.gbxVASCrop.Controls.Add(this.label54);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Sec2Interest);
            this.gbxVASCrop.Controls.Add(this.label20);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec2LatePenalty);
            this.gbxVASCrop.Controls.Add(this.label23);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Sec2LatePenalty);
            this.gbxVASCrop.Controls.Add(this.label27);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Sec2ExtenPenalty);
            this.gbxVASCrop.Controls.Add(this.label30);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Sec2ExtenPenalty);
            this.gbxVASCrop.Controls.Add(this.label8);
            this.gbxVASCrop.Controls.Add(this.txtFrm502WithholdTaxPaid);
            this.gbxVASCrop.Controls.Add(this.label11);
            this.gbxVASCrop.Controls.Add(this.lblFrm502WithholdTaxPaid);
            this.gbxVASCrop.Controls.Add(this.label13);
            this.gbxVASCrop.Controls.Add(this.txtFrm502WithholdTaxDue);
            this.gbxVASCrop.Controls.Add(this.label14);
            this.gbxVASCrop.Controls.Add(this.lblFrm502WithholdTaxDue);
            this.gbxVASCrop.Controls.Add(this.label9);
            this.gbxVASCrop.Controls.Add(this.txtFrm502TotRefCrd);
            this.gbxVASCrop.Controls.Add(this.label10);
            this.gbxVASCrop.Controls.Add(this.lblFrm502TotRefCrd);
            this.gbxVASCrop.Controls.Add(this.label6);
            this.gbxVASCrop.Controls.Add(this.txtFrm502TotNonrefCrd);
            this.gbxVASCrop.Controls.Add(this.label7);
            this.gbxVASCrop.Controls.Add(this.lblFrm502TotNonrefCrd);
            this.gbxVASCrop.Controls.Add(this.label1);
            this.gbxVASCrop.Controls.Add(this.txtFrm502OthTotSubtract);
            this.gbxVASCrop.Controls.Add(this.label3);
            this.gbxVASCrop.Controls.Add(this.lblFrm502OthTotSubtract);
            this.gbxVASCrop.Controls.Add(this.label2);
            this.gbxVASCrop.Controls.Add(this.txtFrm502IncObligUs);
            this.gbxVASCrop.Controls.Add(this.lblOne);
            this.gbxVASCrop.Controls.Add(this.lblFrm502IncObligUs);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(615, 588);
            this.gbxVASCrop.TabIndex = 1;
            this.gbxVASCrop.TabStop = false;
            // 
            // OLTSTVACorpFrm502Pg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "OLTSTVACorpFrm502Pg2";
            this.Size = new System.Drawing.Size(625, 628);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.gbxVASCrop.ResumeLayout(false);
            this.gbxVASCrop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec6RDXTInt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec6MotionInt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec3LateFillF502;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.LinkLabel llblSch502ADJ3;
        private System.Windows.Forms.LinkLabel llblSch502ADJ2;
        private System.Windows.Forms.LinkLabel llblSch502ADJ1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec4NxtYrCrd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblFrm502Sec4NxtYrCrd;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec2Interest;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblFrm502Sec2Interest;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec2LatePenalty;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblFrm502Sec2LatePenalty;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502Sec2ExtenPenalty;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblFrm502Sec2ExtenPenalty;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502WithholdTaxPaid;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblFrm502WithholdTaxPaid;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502WithholdTaxDue;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblFrm502WithholdTaxDue;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502TotRefCrd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblFrm502TotRefCrd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502TotNonrefCrd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblFrm502TotNonrefCrd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502OthTotSubtract;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFrm502OthTotSubtract;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502IncObligUs;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblFrm502IncObligUs;
        private System.Windows.Forms.Label lblMainHead;
    }
}
