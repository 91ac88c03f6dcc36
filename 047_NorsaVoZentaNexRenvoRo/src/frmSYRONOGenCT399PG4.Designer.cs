namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT399PG4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMtiAltDepreSys;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMtiFedDepreDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMtiCostBasis;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyMtiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyMtiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyMtiMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyMtiDescProp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblNyMtiMon;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNyMtiAltDepreSys;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNyMtiFedDepreDed;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNyMtiCostBasis;
        private System.Windows.Forms.Label lblNyMtiDescProp;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.txtNyMtiAltDepreSys = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNyMtiAltDepreSys = new System.Windows.Forms.Label();
            this.txtNyMtiFedDepreDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNyMtiFedDepreDed = new System.Windows.Forms.Label();
            this.txtNyMtiCostBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNyMtiCostBasis = new System.Windows.Forms.Label();
            this.lblNyMtiMon = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.cboNyMtiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyMtiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyMtiMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.txtNyMtiDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyMtiDescProp = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyMtiDescProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.txtNyMtiAltDepreSys);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.lblNyMtiAltDepreSys);
            this.gbxState.Controls.Add(this.txtNyMtiFedDepreDed);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.lblNyMtiFedDepreDed);
            this.gbxState.Controls.Add(this.txtNyMtiCostBasis);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.lblNyMtiCostBasis);
            this.gbxState.Controls.Add(this.lblNyMtiMon);
            this.gbxState.Controls.Add(this.label98);
            this.gbxState.Controls.Add(this.label99);
            this.gbxState.Controls.Add(this.cboNyMtiYear);
            this.gbxState.Controls.Add(this.cboNyMtiDay);
            this.gbxState.Controls.Add(this.cboNyMtiMon);
            this.gbxState.Controls.Add(this.lblSubHead);
            this.gbxState.Controls.Add(this.txtNyMtiDescProp);
            this.gbxState.Controls.Add(this.lblNyMtiDescProp);
            this.gbxState.Location = new System.Drawing.Point(8, 7);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(575, 229);
            this.gbxState.TabIndex = 0;
            this.gbxState.TabStop = false;
            // 
            // txtNyMtiAltDepreSys
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiAltDepreSys.Appearance = appearance;
            this.txtNyMtiAltDepreSys.AutoSize = false;
            this.txtNyMtiAltDepreSys.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorbutton.Appearance = appearance1;
            editorbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorbutton.Key = "SCRATCH";
            editorbutton.Tag = "NY CT399#Alternative depreciation system#ny_mti#ny_mti_alt_depre_sys#1001";
            this.txtNyMtiAltDepreSys.ButtonsRight.Add(editorbutton);
            this.txtNyMtiAltDepreSys.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiAltDepreSys.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiAltDepreSys.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiAltDepreSys.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtNyMtiAltDepreSys.InputMask = "{double:11.2}";
            this.txtNyMtiAltDepreSys.Location = new System.Drawing.Point(366, 137);
            this.txtNyMtiAltDepreSys.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiAltDepreSys.MaskLiteralsAppearance = appearance2;
            this.txtNyMtiAltDepreSys.Name = "txtNyMtiAltDepreSys";
            this.txtNyMtiAltDepreSys.Nullable = false;
            this.txtNyMtiAltDepreSys.NullText = "0.00";
            this.txtNyMtiAltDepreSys.Padding = 0;
            this.txtNyMtiAltDepreSys.PromptChar = ' ';
            this.txtNyMtiAltDepreSys.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMtiAltDepreSys.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMtiAltDepreSys.Size = new System.Drawing.Size(106, 15);
            this.txtNyMtiAltDepreSys.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMtiAltDepreSys.TabIndex = 6;
            this.txtNyMtiAltDepreSys.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMtiAltDepreSys.Tag = "";
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(353, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555929;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNyMtiAltDepreSys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtiAltDepreSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtiAltDepreSys.Location = new System.Drawing.Point(6, 137);
            this.lblNyMtiAltDepreSys.Name = "lblNyMtiAltDepreSys";
            this.lblNyMtiAltDepreSys.Size = new System.Drawing.Size(341, 15);
            this.lblNyMtiAltDepreSys.TabIndex = 5555928;
            this.lblNyMtiAltDepreSys.Text = "Alternative depreciation system..............................................................";
            this.lblNyMtiAltDepreSys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyMtiFedDepreDed
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiFedDepreDed.Appearance = appearance3;
            this.txtNyMtiFedDepreDed.AutoSize = false;
            this.txtNyMtiFedDepreDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorbutton1.Appearance = appearance4;
            editorbutton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorbutton1.Key = "SCRATCH";
            editorbutton1.Tag = "NY CT399#Federal depreciation deduction#ny_mti#ny_mti_fed_depre_ded#1001";
            this.txtNyMtiFedDepreDed.ButtonsRight.Add(editorbutton1);
            this.txtNyMtiFedDepreDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiFedDepreDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiFedDepreDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiFedDepreDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtNyMtiFedDepreDed.InputMask = "{double:11.2}";
            this.txtNyMtiFedDepreDed.Location = new System.Drawing.Point(366, 113);
            this.txtNyMtiFedDepreDed.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiFedDepreDed.MaskLiteralsAppearance = appearance5;
            this.txtNyMtiFedDepreDed.Name = "txtNyMtiFedDepreDed";
            this.txtNyMtiFedDepreDed.Nullable = false;
            this.txtNyMtiFedDepreDed.NullText = "0.00";
            this.txtNyMtiFedDepreDed.Padding = 0;
            this.txtNyMtiFedDepreDed.PromptChar = ' ';
            this.txtNyMtiFedDepreDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMtiFedDepreDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMtiFedDepreDed.Size = new System.Drawing.Size(106, 15);
            this.txtNyMtiFedDepreDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMtiFedDepreDed.TabIndex = 5;
            this.txtNyMtiFedDepreDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMtiFedDepreDed.Tag = "";
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(353, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555926;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNyMtiFedDepreDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtiFedDepreDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtiFedDepreDed.Location = new System.Drawing.Point(6, 113);
            this.lblNyMtiFedDepreDed.Name = "lblNyMtiFedDepreDed";
            this.lblNyMtiFedDepreDed.Size = new System.Drawing.Size(341, 15);
            this.lblNyMtiFedDepreDed.TabIndex = 5555925;
            this.lblNyMtiFedDepreDed.Text = "Federal depreciation deduction..............................................................";
            this.lblNyMtiFedDepreDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyMtiCostBasis
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiCostBasis.Appearance = appearance6;
            this.txtNyMtiCostBasis.AutoSize = false;
            this.txtNyMtiCostBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorbutton2.Appearance = appearance7;
            editorbutton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorbutton2.Key = "SCRATCH";
            editorbutton2.Tag = "NY CT399#Cost or other basis#ny_mti#ny_mti_cost_basis#1001";
            this.txtNyMtiCostBasis.ButtonsRight.Add(editorbutton2);
            this.txtNyMtiCostBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiCostBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiCostBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtiCostBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtNyMtiCostBasis.InputMask = "{double:11.2}";
            this.txtNyMtiCostBasis.Location = new System.Drawing.Point(366, 88);
            this.txtNyMtiCostBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiCostBasis.MaskLiteralsAppearance = appearance8;
            this.txtNyMtiCostBasis.Name = "txtNyMtiCostBasis";
            this.txtNyMtiCostBasis.Nullable = false;
            this.txtNyMtiCostBasis.NullText = "0.00";
            this.txtNyMtiCostBasis.Padding = 0;
            this.txtNyMtiCostBasis.PromptChar = ' ';
            this.txtNyMtiCostBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMtiCostBasis.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMtiCostBasis.Size = new System.Drawing.Size(106, 15);
            this.txtNyMtiCostBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMtiCostBasis.TabIndex = 4;
            this.txtNyMtiCostBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMtiCostBasis.Tag = "";
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(353, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5555923;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNyMtiCostBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtiCostBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtiCostBasis.Location = new System.Drawing.Point(6, 88);
            this.lblNyMtiCostBasis.Name = "lblNyMtiCostBasis";
            this.lblNyMtiCostBasis.Size = new System.Drawing.Size(341, 15);
            this.lblNyMtiCostBasis.TabIndex = 5555922;
            this.lblNyMtiCostBasis.Text = "Cost or other basis..................................................................................";
            this.lblNyMtiCostBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMtiMon
            // 
            this.lblNyMtiMon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtiMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtiMon.Location = new System.Drawing.Point(6, 63);
            this.lblNyMtiMon.Name = "lblNyMtiMon";
            this.lblNyMtiMon.Size = new System.Drawing.Size(341, 15);
            this.lblNyMtiMon.TabIndex = 5555860;
            this.lblNyMtiMon.Text = "Date placed in service............................................................................";
            this.lblNyMtiMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(471, 64);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 12);
            this.label98.TabIndex = 2;
            this.label98.Text = "/";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(412, 64);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 12);
            this.label99.TabIndex = 2;
            this.label99.Text = "/";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyMtiYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNyMtiYear.Appearance = appearance9;
            this.cboNyMtiYear.AutoSize = false;
            this.cboNyMtiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNyMtiYear.ButtonAppearance = appearance10;
            this.cboNyMtiYear.DisplayMember = "";
            this.cboNyMtiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyMtiYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyMtiYear.Location = new System.Drawing.Point(484, 61);
            this.cboNyMtiYear.MaxDropDownItems = 5;
            this.cboNyMtiYear.Name = "cboNyMtiYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyMtiYear.NullTextAppearance = appearance11;
            this.cboNyMtiYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyMtiYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyMtiYear.TabIndex = 3;
            this.cboNyMtiYear.Tag = "";
            // 
            // cboNyMtiDay
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNyMtiDay.Appearance = appearance12;
            this.cboNyMtiDay.AutoSize = false;
            this.cboNyMtiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNyMtiDay.ButtonAppearance = appearance13;
            this.cboNyMtiDay.DisplayMember = "";
            this.cboNyMtiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyMtiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyMtiDay.Location = new System.Drawing.Point(425, 61);
            this.cboNyMtiDay.MaxDropDownItems = 5;
            this.cboNyMtiDay.Name = "cboNyMtiDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyMtiDay.NullTextAppearance = appearance14;
            this.cboNyMtiDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyMtiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyMtiDay.TabIndex = 2;
            this.cboNyMtiDay.Tag = "";
            // 
            // cboNyMtiMon
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNyMtiMon.Appearance = appearance15;
            this.cboNyMtiMon.AutoSize = false;
            this.cboNyMtiMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNyMtiMon.ButtonAppearance = appearance16;
            this.cboNyMtiMon.DisplayMember = "";
            this.cboNyMtiMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyMtiMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyMtiMon.Location = new System.Drawing.Point(366, 61);
            this.cboNyMtiMon.MaxDropDownItems = 5;
            this.cboNyMtiMon.Name = "cboNyMtiMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyMtiMon.NullTextAppearance = appearance17;
            this.cboNyMtiMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyMtiMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyMtiMon.TabIndex = 1;
            this.cboNyMtiMon.Tag = "";
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(3, 15);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(568, 16);
            this.lblSubHead.TabIndex = 3063;
            this.lblSubHead.Text = "Part 4 — Minimum taxable income base depreciation adjustments Information";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyMtiDescProp
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMtiDescProp.Appearance = appearance18;
            this.txtNyMtiDescProp.AutoSize = false;
            this.txtNyMtiDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyMtiDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyMtiDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyMtiDescProp.Location = new System.Drawing.Point(366, 38);
            this.txtNyMtiDescProp.MaxLength = 15;
            this.txtNyMtiDescProp.Name = "txtNyMtiDescProp";
            this.txtNyMtiDescProp.Size = new System.Drawing.Size(200, 15);
            this.txtNyMtiDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMtiDescProp.TabIndex = 0;
            this.lblNyMtiDescProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtiDescProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtiDescProp.Location = new System.Drawing.Point(6, 37);
            this.lblNyMtiDescProp.Name = "lblNyMtiDescProp";
            this.lblNyMtiDescProp.Size = new System.Drawing.Size(341, 15);
            this.lblNyMtiDescProp.TabIndex = 3060;
            this.lblNyMtiDescProp.Text = "Property..................................................................................................";
            this.lblNyMtiDescProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYCCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance19;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // frmSTCT399PG4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 243);
            this.Controls.Add(this.gbxState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCT399PG4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part 4 — Minimum taxable income base depreciation adjustments";
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyMtiMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyMtiDescProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
