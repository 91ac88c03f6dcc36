using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT33 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused PNOLC subtraction carried forward from prior tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Greater of the capital base tax or the fixed dollar minimum tax for the current tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT33));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apportioned business income after addback for the current tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxCT33 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyPNOLCCryFrwPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNyGreaterCapBaseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyApportBusInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTotNoofMembers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYCT33Part2 = new System.Windows.Forms.DataGridView();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_ct3_3_p2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label26 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.ttmNYCityCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT33Part2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT33
            // 
            this.gbxCT33.Controls.Add(this.label22);
            this.gbxCT33.Controls.Add(this.txtNyPNOLCCryFrwPri);
            this.gbxCT33.Controls.Add(this.label27);
            this.gbxCT33.Controls.Add(this.label28);
            this.gbxCT33.Controls.Add(this.txtNyGreaterCapBaseTax);
            this.gbxCT33.Controls.Add(this.label18);
            this.gbxCT33.Controls.Add(this.label19);
            this.gbxCT33.Controls.Add(this.label21);
            this.gbxCT33.Controls.Add(this.label17);
            this.gbxCT33.Controls.Add(this.txtNyApportBusInc);
            this.gbxCT33.Controls.Add(this.label23);
            this.gbxCT33.Controls.Add(this.label24);
            this.gbxCT33.Controls.Add(this.label25);
            this.gbxCT33.Controls.Add(this.txtTotNoofMembers);
            this.gbxCT33.Controls.Add(this.label12);
            this.gbxCT33.Controls.Add(this.dgvNYCT33Part2);
            this.gbxCT33.Controls.Add(this.label26);
            this.gbxCT33.Controls.Add(this.label1);
            this.gbxCT33.Controls.Add(this.label29);
            this.gbxCT33.Location = new System.Drawing.Point(3, -3);
            this.gbxCT33.Name = "gbxCT33";
            this.gbxCT33.Size = new System.Drawing.Size(622, 419);
            this.gbxCT33.TabIndex = 1;
            this.gbxCT33.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(464, 309);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556984;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPNOLCCryFrwPri
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyPNOLCCryFrwPri.Appearance = appearance1;
            this.txtNyPNOLCCryFrwPri.AutoSize = false;
            this.txtNyPNOLCCryFrwPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT3.3#Unused PNOLC subtraction carried forward from prior tax period#ny_ct3_3#ny_ct3_3_pnolc_pri_cry#1001";
            this.txtNyPNOLCCryFrwPri.ButtonsRight.Add(editorButton1);
            this.txtNyPNOLCCryFrwPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPNOLCCryFrwPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPNOLCCryFrwPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPNOLCCryFrwPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPNOLCCryFrwPri.InputMask = "{double:11.2}";
            this.txtNyPNOLCCryFrwPri.Location = new System.Drawing.Point(480, 309);
            this.txtNyPNOLCCryFrwPri.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyPNOLCCryFrwPri.MaskLiteralsAppearance = appearance2;
            this.txtNyPNOLCCryFrwPri.Name = "txtNyPNOLCCryFrwPri";
            this.txtNyPNOLCCryFrwPri.NonAutoSizeHeight = 0;
            this.txtNyPNOLCCryFrwPri.Nullable = false;
            this.txtNyPNOLCCryFrwPri.NullText = " 0.00";
            this.txtNyPNOLCCryFrwPri.Padding = 0;
            this.txtNyPNOLCCryFrwPri.PromptChar = ' ';
            this.txtNyPNOLCCryFrwPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPNOLCCryFrwPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyPNOLCCryFrwPri.Size = new System.Drawing.Size(106, 15);
            this.txtNyPNOLCCryFrwPri.TabIndex = 14;
            this.txtNyPNOLCCryFrwPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPNOLCCryFrwPri.Tag = "2301395";
            ultraToolTipInfo5.ToolTipText = "Unused PNOLC subtraction carried forward from prior tax period";
            this.ttmNYCityCorp.SetUltraToolTip(this.txtNyPNOLCCryFrwPri, ultraToolTipInfo5);
            this.txtNyPNOLCCryFrwPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(34, 309);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(430, 15);
            this.label27.TabIndex = 5556982;
            this.label27.Text = "Unused PNOLC subtraction carried forward from prior tax period.........................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(15, 309);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 15);
            this.label28.TabIndex = 5556981;
            this.label28.Text = "2.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyGreaterCapBaseTax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyGreaterCapBaseTax.Appearance = appearance18;
            this.txtNyGreaterCapBaseTax.AutoSize = false;
            this.txtNyGreaterCapBaseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance20;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "NY CT3.3#Greater of the capital base tax or the fixed dollar minimum tax for the current tax period#ny_ct3_3#ny_ct3_3_great_cap_tax#1001";
            this.txtNyGreaterCapBaseTax.ButtonsRight.Add(editorButton2);
            this.txtNyGreaterCapBaseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyGreaterCapBaseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyGreaterCapBaseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyGreaterCapBaseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyGreaterCapBaseTax.InputMask = "{double:-11.2}";
            this.txtNyGreaterCapBaseTax.Location = new System.Drawing.Point(480, 257);
            this.txtNyGreaterCapBaseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyGreaterCapBaseTax.MaskLiteralsAppearance = appearance22;
            this.txtNyGreaterCapBaseTax.Name = "txtNyGreaterCapBaseTax";
            this.txtNyGreaterCapBaseTax.NonAutoSizeHeight = 0;
            this.txtNyGreaterCapBaseTax.Nullable = false;
            this.txtNyGreaterCapBaseTax.NullText = " 0.00";
            this.txtNyGreaterCapBaseTax.Padding = 0;
            this.txtNyGreaterCapBaseTax.PromptChar = ' ';
            this.txtNyGreaterCapBaseTax.ReadOnly = true;
            this.txtNyGreaterCapBaseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyGreaterCapBaseTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyGreaterCapBaseTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyGreaterCapBaseTax.TabIndex = 13;
            this.txtNyGreaterCapBaseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyGreaterCapBaseTax.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Greater of the capital base tax or the fixed dollar minimum tax for the current t" +
                "ax period";
            this.ttmNYCityCorp.SetUltraToolTip(this.txtNyGreaterCapBaseTax, ultraToolTipInfo2);
            this.txtNyGreaterCapBaseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(464, 257);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5556980;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 247);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 15);
            this.label19.TabIndex = 5556979;
            this.label19.Text = "3.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(34, 246);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(430, 30);
            this.label21.TabIndex = 5556978;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(6, 284);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 15);
            this.label17.TabIndex = 5556976;
            this.label17.Text = "Schedule C – Computation of PNOLC subtraction used and unused amount carried forw" +
                "ard";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyApportBusInc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyApportBusInc.Appearance = appearance11;
            this.txtNyApportBusInc.AutoSize = false;
            this.txtNyApportBusInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Tag = "NY CT3.3#Apportioned business income after addback for the current tax period#ny_ct3_3#ny_ct3_3_app_bus_inc#1001";
            this.txtNyApportBusInc.ButtonsRight.Add(editorButton5);
            this.txtNyApportBusInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApportBusInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApportBusInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApportBusInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyApportBusInc.InputMask = "{double:-11.2}";
            this.txtNyApportBusInc.Location = new System.Drawing.Point(480, 222);
            this.txtNyApportBusInc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyApportBusInc.MaskLiteralsAppearance = appearance24;
            this.txtNyApportBusInc.Name = "txtNyApportBusInc";
            this.txtNyApportBusInc.NonAutoSizeHeight = 0;
            this.txtNyApportBusInc.Nullable = false;
            this.txtNyApportBusInc.NullText = " 0.00";
            this.txtNyApportBusInc.Padding = 0;
            this.txtNyApportBusInc.PromptChar = ' ';
            this.txtNyApportBusInc.ReadOnly = true;
            this.txtNyApportBusInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyApportBusInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyApportBusInc.Size = new System.Drawing.Size(106, 15);
            this.txtNyApportBusInc.TabIndex = 12;
            this.txtNyApportBusInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApportBusInc.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Apportioned business income after addback for the current tax period";
            this.ttmNYCityCorp.SetUltraToolTip(this.txtNyApportBusInc, ultraToolTipInfo6);
            this.txtNyApportBusInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(464, 222);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556975;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(15, 212);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(16, 15);
            this.label24.TabIndex = 5556974;
            this.label24.Text = "1.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(34, 211);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(430, 30);
            this.label25.TabIndex = 5556973;
            this.label25.Text = resources.GetString("label25.Text");
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotNoofMembers
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtTotNoofMembers.Appearance = appearance26;
            this.txtTotNoofMembers.AutoSize = false;
            this.txtTotNoofMembers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTotNoofMembers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNoofMembers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNoofMembers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNoofMembers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotNoofMembers.InputMask = "nnnnn";
            this.txtTotNoofMembers.Location = new System.Drawing.Point(480, 40);
            this.txtTotNoofMembers.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtTotNoofMembers.MaskLiteralsAppearance = appearance27;
            this.txtTotNoofMembers.Name = "txtTotNoofMembers";
            this.txtTotNoofMembers.NonAutoSizeHeight = 0;
            this.txtTotNoofMembers.Nullable = false;
            this.txtTotNoofMembers.NullText = "";
            this.txtTotNoofMembers.Padding = 0;
            this.txtTotNoofMembers.PromptChar = ' ';
            this.txtTotNoofMembers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotNoofMembers.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTotNoofMembers.Size = new System.Drawing.Size(106, 15);
            this.txtTotNoofMembers.TabIndex = 4;
            this.txtTotNoofMembers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotNoofMembers.Tag = "";
            this.txtTotNoofMembers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(34, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 15);
            this.label12.TabIndex = 5556450;
            this.label12.Text = "Enter the total number of members in the combined group in the current tax period" +
                ".............";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT33Part2
            // 
            this.dgvNYCT33Part2.AllowUserToAddRows = false;
            this.dgvNYCT33Part2.AllowUserToDeleteRows = false;
            this.dgvNYCT33Part2.AllowUserToResizeColumns = false;
            this.dgvNYCT33Part2.AllowUserToResizeRows = false;
            this.dgvNYCT33Part2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT33Part2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT33Part2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT33Part2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT33Part2.ColumnHeadersHeight = 20;
            this.dgvNYCT33Part2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT33Part2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NAME,
            this.EIN,
            this.ny_ct3_3_p2ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT33Part2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT33Part2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT33Part2.EnableHeadersVisualStyles = false;
            this.dgvNYCT33Part2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT33Part2.Location = new System.Drawing.Point(17, 87);
            this.dgvNYCT33Part2.MultiSelect = false;
            this.dgvNYCT33Part2.Name = "dgvNYCT33Part2";
            this.dgvNYCT33Part2.ReadOnly = true;
            this.dgvNYCT33Part2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvNYCT33Part2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT33Part2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT33Part2.RowHeadersVisible = false;
            this.dgvNYCT33Part2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT33Part2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYCT33Part2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT33Part2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT33Part2.Size = new System.Drawing.Size(483, 88);
            this.dgvNYCT33Part2.StandardTab = true;
            this.dgvNYCT33Part2.TabIndex = 8;
            this.dgvNYCT33Part2.TabStop = false;
            this.dgvNYCT33Part2.Tag = "3601142";
            // 
            // NAME
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.NAME.FillWeight = 225F;
            this.NAME.HeaderText = "Name";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Width = 330;
            // 
            // EIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.EIN.FillWeight = 60F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Width = 150;
            // 
            // ny_ct3_3_p2ID
            // 
            this.ny_ct3_3_p2ID.HeaderText = "ny_ct3_3_p2ID";
            this.ny_ct3_3_p2ID.Name = "ny_ct3_3_p2ID";
            this.ny_ct3_3_p2ID.ReadOnly = true;
            this.ny_ct3_3_p2ID.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(6, 187);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(605, 15);
            this.label26.TabIndex = 5556256;
            this.label26.Text = "Schedule B - Overall limitation on PNOLC subtraction";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 5556255;
            this.label1.Text = "Schedule A – PNOLC subtraction pool detail and tax period allotment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(6, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(608, 15);
            this.label29.TabIndex = 2299;
            this.label29.Text = "Prior Net Operating Loss Conversion  (PNOLC) Subtraction                          " +
                "                                                            CT-3.3";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCityCorp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCityCorp.Appearance = appearance29;
            this.ttmNYCityCorp.AutoPopDelay = 3000;
            this.ttmNYCityCorp.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOGenCT33
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT33);
            this.Name = "SYRONOGenCT33";
            this.Size = new System.Drawing.Size(633, 780);
            this.gbxCT33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT33Part2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCT33;
        private System.Windows.Forms.DataGridView dgvNYCT33Part2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label12;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotNoofMembers;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApportBusInc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label17;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyGreaterCapBaseTax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPNOLCCryFrwPri;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCityCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct3_3_p2ID;
    }
}
