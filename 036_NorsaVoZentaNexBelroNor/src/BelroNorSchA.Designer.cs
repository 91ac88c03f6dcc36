#pragma warning disable 1591

namespace NorsaVo.ZentaNex.BelroNor
{
    partial class BelroNorSchA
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.gbxAZSchAInputs = new System.Windows.Forms.GroupBox();
            this.txtSalWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_land_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_depre_assets_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_wagesal_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_sale_grsrcpts_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_rentd_prop_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_inventories_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_oth_assets_desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtaz_nonbusi_prop_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_nonbusi_prop_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_land_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_oth_assets_colB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_oth_assets_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_depre_assets_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_othgros_rcpts_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_salesdel_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_wagesal_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_rentd_prop_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_inventories_colA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZSchAInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_oth_assets_desc)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZSchAInputs
            // 
            this.gbxAZSchAInputs.Controls.Add(this.txtSalWages);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_land_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_depre_assets_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_tot_wagesal_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_tot_sale_grsrcpts_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_rentd_prop_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_inventories_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_oth_assets_desc);
            this.gbxAZSchAInputs.Controls.Add(this.label34);
            this.gbxAZSchAInputs.Controls.Add(this.label36);
            this.gbxAZSchAInputs.Controls.Add(this.label30);
            this.gbxAZSchAInputs.Controls.Add(this.label33);
            this.gbxAZSchAInputs.Controls.Add(this.label35);
            this.gbxAZSchAInputs.Controls.Add(this.label27);
            this.gbxAZSchAInputs.Controls.Add(this.label56);
            this.gbxAZSchAInputs.Controls.Add(this.label52);
            this.gbxAZSchAInputs.Controls.Add(this.label45);
            this.gbxAZSchAInputs.Controls.Add(this.label59);
            this.gbxAZSchAInputs.Controls.Add(this.label39);
            this.gbxAZSchAInputs.Controls.Add(this.label23);
            this.gbxAZSchAInputs.Controls.Add(this.label29);
            this.gbxAZSchAInputs.Controls.Add(this.label26);
            this.gbxAZSchAInputs.Controls.Add(this.label44);
            this.gbxAZSchAInputs.Controls.Add(this.label58);
            this.gbxAZSchAInputs.Controls.Add(this.label38);
            this.gbxAZSchAInputs.Controls.Add(this.label20);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_nonbusi_prop_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_nonbusi_prop_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_land_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_oth_assets_colB);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_oth_assets_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_depre_assets_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_othgros_rcpts_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_salesdel_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_tot_wagesal_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_rentd_prop_colA);
            this.gbxAZSchAInputs.Controls.Add(this.txtaz_inventories_colA);
            this.gbxAZSchAInputs.Controls.Add(this.label54);
            this.gbxAZSchAInputs.Controls.Add(this.label50);
            this.gbxAZSchAInputs.Controls.Add(this.label43);
            this.gbxAZSchAInputs.Controls.Add(this.label57);
            this.gbxAZSchAInputs.Controls.Add(this.label40);
            this.gbxAZSchAInputs.Controls.Add(this.label16);
            this.gbxAZSchAInputs.Controls.Add(this.label24);
            this.gbxAZSchAInputs.Controls.Add(this.label32);
            this.gbxAZSchAInputs.Controls.Add(this.label28);
            this.gbxAZSchAInputs.Controls.Add(this.label31);
            this.gbxAZSchAInputs.Controls.Add(this.label25);
            this.gbxAZSchAInputs.Controls.Add(this.label53);
            this.gbxAZSchAInputs.Controls.Add(this.label49);
            this.gbxAZSchAInputs.Controls.Add(this.label42);
            this.gbxAZSchAInputs.Controls.Add(this.label55);
            this.gbxAZSchAInputs.Controls.Add(this.label37);
            this.gbxAZSchAInputs.Controls.Add(this.label13);
            this.gbxAZSchAInputs.Controls.Add(this.label10);
            this.gbxAZSchAInputs.Controls.Add(this.label51);
            this.gbxAZSchAInputs.Controls.Add(this.label6);
            this.gbxAZSchAInputs.Controls.Add(this.label48);
            this.gbxAZSchAInputs.Controls.Add(this.label41);
            this.gbxAZSchAInputs.Controls.Add(this.label2);
            this.gbxAZSchAInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchAInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxAZSchAInputs.Name = "gbxAZSchAInputs";
            this.gbxAZSchAInputs.Size = new System.Drawing.Size(613, 569);
            this.gbxAZSchAInputs.TabIndex = 0;
            this.gbxAZSchAInputs.TabStop = false;
            // 
            // txtSalWages
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSalWages.Appearance = appearance3;
            this.txtSalWages.AutoSize = false;
            this.txtSalWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSalWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSalWages.Enabled = false;
            this.txtSalWages.InputMask = "{double:-11.2}";
            this.txtSalWages.Location = new System.Drawing.Point(324, 412);
            this.txtSalWages.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSalWages.MaskLiteralsAppearance = appearance4;
            this.txtSalWages.Name = "txtSalWages";
            this.txtSalWages.NonAutoSizeHeight = 0;
            this.txtSalWages.Nullable = false;
            this.txtSalWages.NullText = "0.00";
            this.txtSalWages.Padding = 0;
            this.txtSalWages.PromptChar = ' ';
            this.txtSalWages.ReadOnly = true;
            this.txtSalWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtSalWages.Size = new System.Drawing.Size(106, 15);
            this.txtSalWages.TabIndex = 555616;
            this.txtSalWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalWages.Tag = "200001246";
            this.txtSalWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_land_colB
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtaz_land_colB.Appearance = appearance5;
            this.txtaz_land_colB.AutoSize = false;
            this.txtaz_land_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "AZ SCorp SchA#Land#az_scorp_schA#az_land_colB#1001";
            this.txtaz_land_colB.ButtonsRight.Add(editorButton1);
            this.txtaz_land_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_land_colB.InputMask = "{double:-11.2}";
            this.txtaz_land_colB.Location = new System.Drawing.Point(476, 188);
            this.txtaz_land_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtaz_land_colB.MaskLiteralsAppearance = appearance8;
            this.txtaz_land_colB.Name = "txtaz_land_colB";
            this.txtaz_land_colB.NonAutoSizeHeight = 0;
            this.txtaz_land_colB.Nullable = false;
            this.txtaz_land_colB.NullText = " 0.00";
            this.txtaz_land_colB.Padding = 0;
            this.txtaz_land_colB.PromptChar = ' ';
            this.txtaz_land_colB.ReadOnly = true;
            this.txtaz_land_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_land_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_land_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_land_colB.TabIndex = 5;
            this.txtaz_land_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_land_colB.Tag = "201001067";
            this.txtaz_land_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_depre_assets_colB
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtaz_depre_assets_colB.Appearance = appearance9;
            this.txtaz_depre_assets_colB.AutoSize = false;
            this.txtaz_depre_assets_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "AZ SCorp SchA#Depreciable assets#az_scorp_schA#az_depre_assets_colB#1001";
            this.txtaz_depre_assets_colB.ButtonsRight.Add(editorButton2);
            this.txtaz_depre_assets_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_depre_assets_colB.InputMask = "{double:-11.2}";
            this.txtaz_depre_assets_colB.Location = new System.Drawing.Point(476, 166);
            this.txtaz_depre_assets_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtaz_depre_assets_colB.MaskLiteralsAppearance = appearance12;
            this.txtaz_depre_assets_colB.Name = "txtaz_depre_assets_colB";
            this.txtaz_depre_assets_colB.NonAutoSizeHeight = 0;
            this.txtaz_depre_assets_colB.Nullable = false;
            this.txtaz_depre_assets_colB.NullText = " 0.00";
            this.txtaz_depre_assets_colB.Padding = 0;
            this.txtaz_depre_assets_colB.PromptChar = ' ';
            this.txtaz_depre_assets_colB.ReadOnly = true;
            this.txtaz_depre_assets_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_depre_assets_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_depre_assets_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_depre_assets_colB.TabIndex = 3;
            this.txtaz_depre_assets_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_depre_assets_colB.Tag = "201001066";
            this.txtaz_depre_assets_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_wagesal_colB
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtaz_tot_wagesal_colB.Appearance = appearance13;
            this.txtaz_tot_wagesal_colB.AutoSize = false;
            this.txtaz_tot_wagesal_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "AZ SCorp SchA#Total wages, salaries, commissions and other compensation to employees#" +
    "az_scorp_schA#az_tot_wagesal_colB#1001";
            this.txtaz_tot_wagesal_colB.ButtonsRight.Add(editorButton3);
            this.txtaz_tot_wagesal_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_tot_wagesal_colB.InputMask = "{double:-11.2}";
            this.txtaz_tot_wagesal_colB.Location = new System.Drawing.Point(476, 317);
            this.txtaz_tot_wagesal_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtaz_tot_wagesal_colB.MaskLiteralsAppearance = appearance16;
            this.txtaz_tot_wagesal_colB.Name = "txtaz_tot_wagesal_colB";
            this.txtaz_tot_wagesal_colB.NonAutoSizeHeight = 0;
            this.txtaz_tot_wagesal_colB.Nullable = false;
            this.txtaz_tot_wagesal_colB.NullText = " 0.00";
            this.txtaz_tot_wagesal_colB.Padding = 0;
            this.txtaz_tot_wagesal_colB.PromptChar = ' ';
            this.txtaz_tot_wagesal_colB.ReadOnly = true;
            this.txtaz_tot_wagesal_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_wagesal_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_tot_wagesal_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_tot_wagesal_colB.TabIndex = 14;
            this.txtaz_tot_wagesal_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_wagesal_colB.Tag = "201001071";
            this.txtaz_tot_wagesal_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_sale_grsrcpts_colB
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtaz_tot_sale_grsrcpts_colB.Appearance = appearance17;
            this.txtaz_tot_sale_grsrcpts_colB.AutoSize = false;
            this.txtaz_tot_sale_grsrcpts_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton4.Appearance = appearance19;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "AZ SCorp SchA#Total sales and other gross receipts#az_scorp_schA#az_tot_sale_gr" +
    "srcpts_colB#1001";
            this.txtaz_tot_sale_grsrcpts_colB.ButtonsRight.Add(editorButton4);
            this.txtaz_tot_sale_grsrcpts_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_sale_grsrcpts_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_sale_grsrcpts_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_sale_grsrcpts_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_tot_sale_grsrcpts_colB.InputMask = "{double:-11.2}";
            this.txtaz_tot_sale_grsrcpts_colB.Location = new System.Drawing.Point(476, 412);
            this.txtaz_tot_sale_grsrcpts_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtaz_tot_sale_grsrcpts_colB.MaskLiteralsAppearance = appearance20;
            this.txtaz_tot_sale_grsrcpts_colB.Name = "txtaz_tot_sale_grsrcpts_colB";
            this.txtaz_tot_sale_grsrcpts_colB.NonAutoSizeHeight = 0;
            this.txtaz_tot_sale_grsrcpts_colB.Nullable = false;
            this.txtaz_tot_sale_grsrcpts_colB.NullText = " 0.00";
            this.txtaz_tot_sale_grsrcpts_colB.Padding = 0;
            this.txtaz_tot_sale_grsrcpts_colB.PromptChar = ' ';
            this.txtaz_tot_sale_grsrcpts_colB.ReadOnly = true;
            this.txtaz_tot_sale_grsrcpts_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_sale_grsrcpts_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_tot_sale_grsrcpts_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_tot_sale_grsrcpts_colB.TabIndex = 17;
            this.txtaz_tot_sale_grsrcpts_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_sale_grsrcpts_colB.Tag = "201001073";
            this.txtaz_tot_sale_grsrcpts_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_rentd_prop_colB
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtaz_rentd_prop_colB.Appearance = appearance21;
            this.txtaz_rentd_prop_colB.AutoSize = false;
            this.txtaz_rentd_prop_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "AZ SCorp SchA#Rented Property(capitalize at 8 times net rental paid)#az_scorp_sc" +
    "hA#az_rentd_prop_colB#1001";
            this.txtaz_rentd_prop_colB.ButtonsRight.Add(editorButton5);
            this.txtaz_rentd_prop_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_rentd_prop_colB.InputMask = "{double:-11.2}";
            this.txtaz_rentd_prop_colB.Location = new System.Drawing.Point(476, 257);
            this.txtaz_rentd_prop_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtaz_rentd_prop_colB.MaskLiteralsAppearance = appearance24;
            this.txtaz_rentd_prop_colB.Name = "txtaz_rentd_prop_colB";
            this.txtaz_rentd_prop_colB.NonAutoSizeHeight = 0;
            this.txtaz_rentd_prop_colB.Nullable = false;
            this.txtaz_rentd_prop_colB.NullText = " 0.00";
            this.txtaz_rentd_prop_colB.Padding = 0;
            this.txtaz_rentd_prop_colB.PromptChar = ' ';
            this.txtaz_rentd_prop_colB.ReadOnly = true;
            this.txtaz_rentd_prop_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_rentd_prop_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_rentd_prop_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_rentd_prop_colB.TabIndex = 12;
            this.txtaz_rentd_prop_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_rentd_prop_colB.Tag = "201001070";
            this.txtaz_rentd_prop_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_inventories_colB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtaz_inventories_colB.Appearance = appearance25;
            this.txtaz_inventories_colB.AutoSize = false;
            this.txtaz_inventories_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "AZ SCorp SchA#Inventories#az_scorp_schA#az_inventories_colB#1001";
            this.txtaz_inventories_colB.ButtonsRight.Add(editorButton6);
            this.txtaz_inventories_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_inventories_colB.InputMask = "{double:-11.2}";
            this.txtaz_inventories_colB.Location = new System.Drawing.Point(476, 144);
            this.txtaz_inventories_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtaz_inventories_colB.MaskLiteralsAppearance = appearance28;
            this.txtaz_inventories_colB.Name = "txtaz_inventories_colB";
            this.txtaz_inventories_colB.NonAutoSizeHeight = 0;
            this.txtaz_inventories_colB.Nullable = false;
            this.txtaz_inventories_colB.NullText = " 0.00";
            this.txtaz_inventories_colB.Padding = 0;
            this.txtaz_inventories_colB.PromptChar = ' ';
            this.txtaz_inventories_colB.ReadOnly = true;
            this.txtaz_inventories_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_inventories_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_inventories_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_inventories_colB.TabIndex = 1;
            this.txtaz_inventories_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_inventories_colB.Tag = "201001065";
            this.txtaz_inventories_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_oth_assets_desc
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtaz_oth_assets_desc.Appearance = appearance29;
            this.txtaz_oth_assets_desc.AutoSize = false;
            this.txtaz_oth_assets_desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_oth_assets_desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_oth_assets_desc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtaz_oth_assets_desc.Location = new System.Drawing.Point(122, 211);
            this.txtaz_oth_assets_desc.MaxLength = 9;
            this.txtaz_oth_assets_desc.Name = "txtaz_oth_assets_desc";
            this.txtaz_oth_assets_desc.Size = new System.Drawing.Size(178, 15);
            this.txtaz_oth_assets_desc.TabIndex = 6;
            this.txtaz_oth_assets_desc.Tag = "5601004";
            this.txtaz_oth_assets_desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(462, 234);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1724;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label36.Location = new System.Drawing.Point(310, 234);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1724;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.Location = new System.Drawing.Point(310, 189);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1724;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.Location = new System.Drawing.Point(462, 212);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1724;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(310, 212);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1724;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(310, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1724;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label56.Location = new System.Drawing.Point(310, 388);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1724;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label52.Location = new System.Drawing.Point(310, 366);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1724;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label45.Location = new System.Drawing.Point(310, 317);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1724;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label59.Location = new System.Drawing.Point(310, 412);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 1724;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.Location = new System.Drawing.Point(310, 257);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1724;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(310, 144);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1724;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(462, 189);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1724;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(462, 167);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1724;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label44.Location = new System.Drawing.Point(462, 317);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1724;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label58.Location = new System.Drawing.Point(462, 412);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 1724;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(462, 257);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1724;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(462, 144);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1724;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_nonbusi_prop_colB
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtaz_nonbusi_prop_colB.Appearance = appearance30;
            this.txtaz_nonbusi_prop_colB.AutoSize = false;
            this.txtaz_nonbusi_prop_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton7.Appearance = appearance31;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "AZ 120S#Nonbusiness property - Column B#az_scorp_schA#az_nonbusi_prop_colB#1001";
            this.txtaz_nonbusi_prop_colB.ButtonsRight.Add(editorButton7);
            this.txtaz_nonbusi_prop_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_nonbusi_prop_colB.InputMask = "{double:11.2}";
            this.txtaz_nonbusi_prop_colB.Location = new System.Drawing.Point(476, 233);
            this.txtaz_nonbusi_prop_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtaz_nonbusi_prop_colB.MaskLiteralsAppearance = appearance32;
            this.txtaz_nonbusi_prop_colB.Name = "txtaz_nonbusi_prop_colB";
            this.txtaz_nonbusi_prop_colB.NonAutoSizeHeight = 0;
            this.txtaz_nonbusi_prop_colB.Nullable = false;
            this.txtaz_nonbusi_prop_colB.NullText = " 0.00";
            this.txtaz_nonbusi_prop_colB.Padding = 0;
            this.txtaz_nonbusi_prop_colB.PromptChar = ' ';
            this.txtaz_nonbusi_prop_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_nonbusi_prop_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_nonbusi_prop_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_nonbusi_prop_colB.TabIndex = 10;
            this.txtaz_nonbusi_prop_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_nonbusi_prop_colB.Tag = "201001069";
            this.txtaz_nonbusi_prop_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_nonbusi_prop_colA
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtaz_nonbusi_prop_colA.Appearance = appearance33;
            this.txtaz_nonbusi_prop_colA.AutoSize = false;
            this.txtaz_nonbusi_prop_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton8.Appearance = appearance35;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "AZ 120S#Nonbusiness property - Column A#az_scorp_schA#az_nonbusi_prop_colA#1001";
            this.txtaz_nonbusi_prop_colA.ButtonsRight.Add(editorButton8);
            this.txtaz_nonbusi_prop_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_nonbusi_prop_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_nonbusi_prop_colA.InputMask = "{double:11.2}";
            this.txtaz_nonbusi_prop_colA.Location = new System.Drawing.Point(324, 233);
            this.txtaz_nonbusi_prop_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtaz_nonbusi_prop_colA.MaskLiteralsAppearance = appearance36;
            this.txtaz_nonbusi_prop_colA.Name = "txtaz_nonbusi_prop_colA";
            this.txtaz_nonbusi_prop_colA.NonAutoSizeHeight = 0;
            this.txtaz_nonbusi_prop_colA.Nullable = false;
            this.txtaz_nonbusi_prop_colA.NullText = " 0.00";
            this.txtaz_nonbusi_prop_colA.Padding = 0;
            this.txtaz_nonbusi_prop_colA.PromptChar = ' ';
            this.txtaz_nonbusi_prop_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_nonbusi_prop_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_nonbusi_prop_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_nonbusi_prop_colA.TabIndex = 9;
            this.txtaz_nonbusi_prop_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_nonbusi_prop_colA.Tag = "201001069";
            this.txtaz_nonbusi_prop_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_land_colA
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtaz_land_colA.Appearance = appearance37;
            this.txtaz_land_colA.AutoSize = false;
            this.txtaz_land_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance39.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton9.Appearance = appearance39;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "AZ 120S#Land#az_scorp_schA#az_land_colA#1001";
            this.txtaz_land_colA.ButtonsRight.Add(editorButton9);
            this.txtaz_land_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_land_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_land_colA.InputMask = "{double:11.2}";
            this.txtaz_land_colA.Location = new System.Drawing.Point(324, 188);
            this.txtaz_land_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtaz_land_colA.MaskLiteralsAppearance = appearance40;
            this.txtaz_land_colA.Name = "txtaz_land_colA";
            this.txtaz_land_colA.NonAutoSizeHeight = 0;
            this.txtaz_land_colA.Nullable = false;
            this.txtaz_land_colA.NullText = " 0.00";
            this.txtaz_land_colA.Padding = 0;
            this.txtaz_land_colA.PromptChar = ' ';
            this.txtaz_land_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_land_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_land_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_land_colA.TabIndex = 4;
            this.txtaz_land_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_land_colA.Tag = "201001067";
            this.txtaz_land_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_oth_assets_colB
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtaz_oth_assets_colB.Appearance = appearance41;
            this.txtaz_oth_assets_colB.AutoSize = false;
            this.txtaz_oth_assets_colB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance43.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton10.Appearance = appearance43;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "AZ 120S#Other assets - Column B#az_scorp_schA#az_oth_assets_colB#1001";
            this.txtaz_oth_assets_colB.ButtonsRight.Add(editorButton10);
            this.txtaz_oth_assets_colB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_oth_assets_colB.InputMask = "{double:11.2}";
            this.txtaz_oth_assets_colB.Location = new System.Drawing.Point(476, 211);
            this.txtaz_oth_assets_colB.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtaz_oth_assets_colB.MaskLiteralsAppearance = appearance44;
            this.txtaz_oth_assets_colB.Name = "txtaz_oth_assets_colB";
            this.txtaz_oth_assets_colB.NonAutoSizeHeight = 0;
            this.txtaz_oth_assets_colB.Nullable = false;
            this.txtaz_oth_assets_colB.NullText = " 0.00";
            this.txtaz_oth_assets_colB.Padding = 0;
            this.txtaz_oth_assets_colB.PromptChar = ' ';
            this.txtaz_oth_assets_colB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_oth_assets_colB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_oth_assets_colB.Size = new System.Drawing.Size(106, 15);
            this.txtaz_oth_assets_colB.TabIndex = 8;
            this.txtaz_oth_assets_colB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_oth_assets_colB.Tag = "201001068";
            this.txtaz_oth_assets_colB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_oth_assets_colA
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtaz_oth_assets_colA.Appearance = appearance45;
            this.txtaz_oth_assets_colA.AutoSize = false;
            this.txtaz_oth_assets_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance47.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton11.Appearance = appearance47;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "AZ 120S#Other assets - Column A#az_scorp_schA#az_oth_assets_colA#1001";
            this.txtaz_oth_assets_colA.ButtonsRight.Add(editorButton11);
            this.txtaz_oth_assets_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_oth_assets_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_oth_assets_colA.InputMask = "{double:11.2}";
            this.txtaz_oth_assets_colA.Location = new System.Drawing.Point(324, 211);
            this.txtaz_oth_assets_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtaz_oth_assets_colA.MaskLiteralsAppearance = appearance48;
            this.txtaz_oth_assets_colA.Name = "txtaz_oth_assets_colA";
            this.txtaz_oth_assets_colA.NonAutoSizeHeight = 0;
            this.txtaz_oth_assets_colA.Nullable = false;
            this.txtaz_oth_assets_colA.NullText = " 0.00";
            this.txtaz_oth_assets_colA.Padding = 0;
            this.txtaz_oth_assets_colA.PromptChar = ' ';
            this.txtaz_oth_assets_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_oth_assets_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_oth_assets_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_oth_assets_colA.TabIndex = 7;
            this.txtaz_oth_assets_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_oth_assets_colA.Tag = "201001068";
            this.txtaz_oth_assets_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_depre_assets_colA
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtaz_depre_assets_colA.Appearance = appearance49;
            this.txtaz_depre_assets_colA.AutoSize = false;
            this.txtaz_depre_assets_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton12.Appearance = appearance51;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "AZ 120S#Depreciable assets#az_scorp_schA#az_depre_assets_colA#1001";
            this.txtaz_depre_assets_colA.ButtonsRight.Add(editorButton12);
            this.txtaz_depre_assets_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_depre_assets_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_depre_assets_colA.InputMask = "{double:11.2}";
            this.txtaz_depre_assets_colA.Location = new System.Drawing.Point(324, 166);
            this.txtaz_depre_assets_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtaz_depre_assets_colA.MaskLiteralsAppearance = appearance52;
            this.txtaz_depre_assets_colA.Name = "txtaz_depre_assets_colA";
            this.txtaz_depre_assets_colA.NonAutoSizeHeight = 0;
            this.txtaz_depre_assets_colA.Nullable = false;
            this.txtaz_depre_assets_colA.NullText = " 0.00";
            this.txtaz_depre_assets_colA.Padding = 0;
            this.txtaz_depre_assets_colA.PromptChar = ' ';
            this.txtaz_depre_assets_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_depre_assets_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_depre_assets_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_depre_assets_colA.TabIndex = 2;
            this.txtaz_depre_assets_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_depre_assets_colA.Tag = "201001066";
            this.txtaz_depre_assets_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_othgros_rcpts_colA
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtaz_othgros_rcpts_colA.Appearance = appearance53;
            this.txtaz_othgros_rcpts_colA.AutoSize = false;
            this.txtaz_othgros_rcpts_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance55.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton13.Appearance = appearance55;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "AZ 120S#Other gross receipts#az_scorp_schA#az_othgros_rcpts_colA#1001";
            this.txtaz_othgros_rcpts_colA.ButtonsRight.Add(editorButton13);
            this.txtaz_othgros_rcpts_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othgros_rcpts_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othgros_rcpts_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_othgros_rcpts_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_othgros_rcpts_colA.InputMask = "{double:11.2}";
            this.txtaz_othgros_rcpts_colA.Location = new System.Drawing.Point(324, 388);
            this.txtaz_othgros_rcpts_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtaz_othgros_rcpts_colA.MaskLiteralsAppearance = appearance56;
            this.txtaz_othgros_rcpts_colA.Name = "txtaz_othgros_rcpts_colA";
            this.txtaz_othgros_rcpts_colA.NonAutoSizeHeight = 0;
            this.txtaz_othgros_rcpts_colA.Nullable = false;
            this.txtaz_othgros_rcpts_colA.NullText = " 0.00";
            this.txtaz_othgros_rcpts_colA.Padding = 0;
            this.txtaz_othgros_rcpts_colA.PromptChar = ' ';
            this.txtaz_othgros_rcpts_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_othgros_rcpts_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_othgros_rcpts_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_othgros_rcpts_colA.TabIndex = 16;
            this.txtaz_othgros_rcpts_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_othgros_rcpts_colA.Tag = "1001029";
            this.txtaz_othgros_rcpts_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_salesdel_colA
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtaz_salesdel_colA.Appearance = appearance57;
            this.txtaz_salesdel_colA.AutoSize = false;
            this.txtaz_salesdel_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance59.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton14.Appearance = appearance59;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "AZ 120S#Sales delivered or shipped to Arizona purchasers#az_scorp_schA#az_salesd" +
    "el_colA#1001";
            this.txtaz_salesdel_colA.ButtonsRight.Add(editorButton14);
            this.txtaz_salesdel_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_salesdel_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_salesdel_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_salesdel_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_salesdel_colA.InputMask = "{double:11.2}";
            this.txtaz_salesdel_colA.Location = new System.Drawing.Point(324, 366);
            this.txtaz_salesdel_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtaz_salesdel_colA.MaskLiteralsAppearance = appearance60;
            this.txtaz_salesdel_colA.Name = "txtaz_salesdel_colA";
            this.txtaz_salesdel_colA.NonAutoSizeHeight = 0;
            this.txtaz_salesdel_colA.Nullable = false;
            this.txtaz_salesdel_colA.NullText = " 0.00";
            this.txtaz_salesdel_colA.Padding = 0;
            this.txtaz_salesdel_colA.PromptChar = ' ';
            this.txtaz_salesdel_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_salesdel_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_salesdel_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_salesdel_colA.TabIndex = 15;
            this.txtaz_salesdel_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_salesdel_colA.Tag = "201001072";
            this.txtaz_salesdel_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_wagesal_colA
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtaz_tot_wagesal_colA.Appearance = appearance61;
            this.txtaz_tot_wagesal_colA.AutoSize = false;
            this.txtaz_tot_wagesal_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance63.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton15.Appearance = appearance63;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "AZ 120S#Total wages, salaries, commissions and other compensation to employees" +
    "#az_scorp_schA#az_tot_wagesal_colA#1001";
            this.txtaz_tot_wagesal_colA.ButtonsRight.Add(editorButton15);
            this.txtaz_tot_wagesal_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_wagesal_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_tot_wagesal_colA.InputMask = "{double:11.2}";
            this.txtaz_tot_wagesal_colA.Location = new System.Drawing.Point(324, 317);
            this.txtaz_tot_wagesal_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtaz_tot_wagesal_colA.MaskLiteralsAppearance = appearance64;
            this.txtaz_tot_wagesal_colA.Name = "txtaz_tot_wagesal_colA";
            this.txtaz_tot_wagesal_colA.NonAutoSizeHeight = 0;
            this.txtaz_tot_wagesal_colA.Nullable = false;
            this.txtaz_tot_wagesal_colA.NullText = " 0.00";
            this.txtaz_tot_wagesal_colA.Padding = 0;
            this.txtaz_tot_wagesal_colA.PromptChar = ' ';
            this.txtaz_tot_wagesal_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_wagesal_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_tot_wagesal_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_tot_wagesal_colA.TabIndex = 13;
            this.txtaz_tot_wagesal_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_wagesal_colA.Tag = "201001071";
            this.txtaz_tot_wagesal_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_rentd_prop_colA
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtaz_rentd_prop_colA.Appearance = appearance65;
            this.txtaz_rentd_prop_colA.AutoSize = false;
            this.txtaz_rentd_prop_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance67.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton16.Appearance = appearance67;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "AZ 120S#Rented property (capitalize at 8 times net rental paid)#az_scorp_schA" +
    "#az_rentd_prop_colA#1001";
            this.txtaz_rentd_prop_colA.ButtonsRight.Add(editorButton16);
            this.txtaz_rentd_prop_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_rentd_prop_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_rentd_prop_colA.InputMask = "{double:11.2}";
            this.txtaz_rentd_prop_colA.Location = new System.Drawing.Point(324, 257);
            this.txtaz_rentd_prop_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtaz_rentd_prop_colA.MaskLiteralsAppearance = appearance68;
            this.txtaz_rentd_prop_colA.Name = "txtaz_rentd_prop_colA";
            this.txtaz_rentd_prop_colA.NonAutoSizeHeight = 0;
            this.txtaz_rentd_prop_colA.Nullable = false;
            this.txtaz_rentd_prop_colA.NullText = " 0.00";
            this.txtaz_rentd_prop_colA.Padding = 0;
            this.txtaz_rentd_prop_colA.PromptChar = ' ';
            this.txtaz_rentd_prop_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_rentd_prop_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_rentd_prop_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_rentd_prop_colA.TabIndex = 11;
            this.txtaz_rentd_prop_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_rentd_prop_colA.Tag = "201001070";
            this.txtaz_rentd_prop_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_inventories_colA
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtaz_inventories_colA.Appearance = appearance69;
            this.txtaz_inventories_colA.AutoSize = false;
            this.txtaz_inventories_colA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance71.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.scratchpad;
            editorButton17.Appearance = appearance71;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "AZ 120S#Inventories#az_scorp_schA#az_inventories_colA#1001";
            this.txtaz_inventories_colA.ButtonsRight.Add(editorButton17);
            this.txtaz_inventories_colA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_inventories_colA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_inventories_colA.InputMask = "{double:11.2}";
            this.txtaz_inventories_colA.Location = new System.Drawing.Point(324, 144);
            this.txtaz_inventories_colA.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtaz_inventories_colA.MaskLiteralsAppearance = appearance72;
            this.txtaz_inventories_colA.Name = "txtaz_inventories_colA";
            this.txtaz_inventories_colA.NonAutoSizeHeight = 0;
            this.txtaz_inventories_colA.Nullable = false;
            this.txtaz_inventories_colA.NullText = " 0.00";
            this.txtaz_inventories_colA.Padding = 0;
            this.txtaz_inventories_colA.PromptChar = ' ';
            this.txtaz_inventories_colA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_inventories_colA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtaz_inventories_colA.Size = new System.Drawing.Size(106, 15);
            this.txtaz_inventories_colA.TabIndex = 0;
            this.txtaz_inventories_colA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_inventories_colA.Tag = "201001065";
            this.txtaz_inventories_colA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(20, 388);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(17, 15);
            this.label54.TabIndex = 1695;
            this.label54.Text = "C";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(20, 366);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 15);
            this.label50.TabIndex = 1695;
            this.label50.Text = "A";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(20, 306);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 15);
            this.label43.TabIndex = 1695;
            this.label43.Text = "A";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(20, 412);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 15);
            this.label57.TabIndex = 1695;
            this.label57.Text = "D";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(20, 257);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 15);
            this.label40.TabIndex = 1695;
            this.label40.Text = "B";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(20, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 15);
            this.label16.TabIndex = 1695;
            this.label16.Text = "A";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(34, 120);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(205, 15);
            this.label24.TabIndex = 1680;
            this.label24.Text = "Owned property (at original cost):";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.Location = new System.Drawing.Point(34, 233);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(275, 15);
            this.label32.TabIndex = 1680;
            this.label32.Text = "Nonbusiness property.......................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(34, 188);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(275, 15);
            this.label28.TabIndex = 1680;
            this.label28.Text = "Land ................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(34, 211);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(275, 15);
            this.label31.TabIndex = 1680;
            this.label31.Text = "Other assets - ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(34, 166);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(275, 15);
            this.label25.TabIndex = 1680;
            this.label25.Text = "Depreciable assets..........................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label53.Location = new System.Drawing.Point(34, 388);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(275, 15);
            this.label53.TabIndex = 1680;
            this.label53.Text = "Other gross receipts .........................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label49.Location = new System.Drawing.Point(34, 366);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(275, 15);
            this.label49.TabIndex = 1680;
            this.label49.Text = "Sales delivered or shipped to Arizona purchasers.............";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label42.Location = new System.Drawing.Point(34, 306);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(275, 26);
            this.label42.TabIndex = 1680;
            this.label42.Text = "Total wages, salaries, commissions and other compensation to employees.............................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(34, 412);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(275, 15);
            this.label55.TabIndex = 1680;
            this.label55.Text = "Total sales and other gross receipts ................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(34, 257);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(275, 15);
            this.label37.TabIndex = 1680;
            this.label37.Text = "Rented property (capitalize at 8 times net rental paid).......";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(34, 144);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(275, 15);
            this.label13.TabIndex = 1680;
            this.label13.Text = "Inventories.......................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(476, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 56);
            this.label10.TabIndex = 1629;
            this.label10.Text = "Column B\r\nTotal Within\r\nand\r\nWithout Arizona";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(476, 366);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(106, 36);
            this.label51.TabIndex = 1629;
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(324, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 56);
            this.label6.TabIndex = 1629;
            this.label6.Text = "Column A\r\nTotal\r\nWithin\r\nArizona\r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(15, 341);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(129, 16);
            this.label48.TabIndex = 1629;
            this.label48.Text = "A3 Sales Factor";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(15, 281);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(129, 16);
            this.label41.TabIndex = 1629;
            this.label41.Text = "A2 Payroll Factor";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 16);
            this.label2.TabIndex = 1629;
            this.label2.Text = "A1 Property Factor";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule A - Apportionment Formula (Multistate S Corporations Only)                                 AZ Form 120S Page 2";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BelroNorSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZSchAInputs);
            this.Name = "BelroNorSchA";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxAZSchAInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_oth_assets_desc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAZSchAInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_nonbusi_prop_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_nonbusi_prop_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_land_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_oth_assets_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_oth_assets_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_depre_assets_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_othgros_rcpts_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_salesdel_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_wagesal_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_rentd_prop_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_inventories_colA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_land_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_depre_assets_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_wagesal_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_sale_grsrcpts_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_rentd_prop_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_inventories_colB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_oth_assets_desc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalWages;
    }
}

#pragma warning restore 1591
