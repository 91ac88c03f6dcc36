namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System.ComponentModel;

    public partial class RenriRexScheduleP : UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Furniture and equipment(Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Sales Less Return and Allowance(Within and Without Hawai)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings(Within and Without Hawai).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other tangible assetas (Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();

            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtHiFurniEquipColBEOY.Appearance = appearance35;
            this.txtHiFurniEquipColBEOY.AutoSize = false;
            this.txtHiFurniEquipColBEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = RenriRexResource.scratchpad;
            editorButton1.Appearance = appearance53;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "HIN30SCHP#Furniture and equipment#hi_ccorp_n30_schp#hi_furni_equip_colB_EOY" +
                "#1001";
            this.txtHiFurniEquipColBEOY.ButtonsRight.Add(editorButton1);
            this.txtHiFurniEquipColBEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColBEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColBEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColBEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiFurniEquipColBEOY.InputMask = "{double:11.2}";
            this.txtHiFurniEquipColBEOY.Location = new System.Drawing.Point(515, 170);
            this.txtHiFurniEquipColBEOY.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtHiFurniEquipColBEOY.MaskLiteralsAppearance = appearance59;
            this.txtHiFurniEquipColBEOY.Name = "txtHiFurniEquipColBEOY";
            this.txtHiFurniEquipColBEOY.NonAutoSizeHeight = 0;
            this.txtHiFurniEquipColBEOY.Nullable = false;
            this.txtHiFurniEquipColBEOY.NullText = "0.00";
            this.txtHiFurniEquipColBEOY.Padding = 0;
            this.txtHiFurniEquipColBEOY.PromptChar = ' ';
            this.txtHiFurniEquipColBEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiFurniEquipColBEOY.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiFurniEquipColBEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiFurniEquipColBEOY.TabIndex = 15;
            this.txtHiFurniEquipColBEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            this.txtHiFurniEquipColBEOY.Tag = "";
            ultraToolTipInfo49.ToolTipText = "Furniture and equipment(Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiFurniEquipColBEOY, ultraToolTipInfo49);
            this.txtHiFurniEquipColBEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(391, 120);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 125;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(500, 121);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 134;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(391, 144);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 126;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(500, 145);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 135;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(500, 52);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(100, 32);
            this.label79.TabIndex = 124;
            this.label79.Text = "End of taxable year";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(391, 52);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(100, 32);
            this.label78.TabIndex = 123;
            this.label78.Text = "Beginning of taxable year";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(279, 52);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(100, 32);
            this.label77.TabIndex = 122;
            this.label77.Text = "End of taxable year";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(170, 52);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(100, 32);
            this.label76.TabIndex = 121;
            this.label76.Text = "Beginning of taxable year";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHiInventoryColA
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColA.Appearance = appearance36;
            this.txtHiInventoryColA.AutoSize = false;
            this.txtHiInventoryColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.Image = RenriRexResource.ow;
            editorButton3.Appearance = appearance51;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "HIN30#Inventory#hi_ccorp_n30_schp#hi_inventory_colA#1001";
            this.txtHiInventoryColA.ButtonsRight.Add(editorButton3);
            this.txtHiInventoryColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiInventoryColA.InputMask = "{double:-11.2}";
            this.txtHiInventoryColA.Location = new System.Drawing.Point(185, 94);
            this.txtHiInventoryColA.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColA.MaskLiteralsAppearance = appearance65;
            this.txtHiInventoryColA.Name = "txtHiInventoryColA";
            this.txtHiInventoryColA.NonAutoSizeHeight = 0;
            this.txtHiInventoryColA.Nullable = false;
            this.txtHiInventoryColA.NullText = "0.00";
            this.txtHiInventoryColA.Padding = 0;
            this.txtHiInventoryColA.PromptChar = ' ';
            this.txtHiInventoryColA.ReadOnly = true;
            this.txtHiInventoryColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiInventoryColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiInventoryColA.Size = new System.Drawing.Size(85, 15);
            this.txtHiInventoryColA.TabIndex = 0;
            this.txtHiInventoryColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            ultraToolTipInfo59.ToolTipText = "Inventory(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiInventoryColA, ultraToolTipInfo59);
            this.txtHiInventoryColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(170, 94);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 117;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(279, 95);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 118;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiTotSaleColA
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtHiTotSaleColA.Appearance = appearance54;
            this.txtHiTotSaleColA.AutoSize = false;
            this.txtHiTotSaleColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance66.Image = RenriRexResource.ow;
            editorButton5.Appearance = appearance66;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "HIN30SCHP#Gross Sales, Less Returns And Allowances#hi_ccorp_n30_schp#hi_tot_sa" +
                "le_colA#1001";
            this.txtHiTotSaleColA.ButtonsRight.Add(editorButton5);
            this.txtHiTotSaleColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTotSaleColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTotSaleColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTotSaleColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiTotSaleColA.InputMask = "{double:-11.2}";
            this.txtHiTotSaleColA.Location = new System.Drawing.Point(365, 735);
            this.txtHiTotSaleColA.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtHiTotSaleColA.MaskLiteralsAppearance = appearance67;
            this.txtHiTotSaleColA.Name = "txtHiTotSaleColA";
            this.txtHiTotSaleColA.NonAutoSizeHeight = 0;
            this.txtHiTotSaleColA.Nullable = false;
            this.txtHiTotSaleColA.NullText = "0.00";
            this.txtHiTotSaleColA.Padding = 0;
            this.txtHiTotSaleColA.PromptChar = ' ';
            this.txtHiTotSaleColA.ReadOnly = true;
            this.txtHiTotSaleColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiTotSaleColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiTotSaleColA.Size = new System.Drawing.Size(105, 15);
            this.txtHiTotSaleColA.TabIndex = 56;
            this.txtHiTotSaleColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            ultraToolTipInfo39.ToolTipText = "Gross Sales Less Return and Allowance(Within and Without Hawai)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiTotSaleColA, ultraToolTipInfo39);
            this.txtHiTotSaleColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiLandColA
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtHiLandColA.Appearance = appearance80;
            this.txtHiLandColA.AutoSize = false;
            this.txtHiLandColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance95.Image = RenriRexResource.ow;
            editorButton6.Appearance = appearance95;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "HIN30SCHP#Land#hi_ccorp_n30_schp#hi_land_colA#1001";
            this.txtHiLandColA.ButtonsRight.Add(editorButton6);
            this.txtHiLandColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLandColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiLandColA.InputMask = "{double:-11.2}";
            this.txtHiLandColA.Location = new System.Drawing.Point(185, 219);
            this.txtHiLandColA.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtHiLandColA.MaskLiteralsAppearance = appearance96;
            this.txtHiLandColA.Name = "txtHiLandColA";
            this.txtHiLandColA.NonAutoSizeHeight = 0;
            this.txtHiLandColA.Nullable = false;
            this.txtHiLandColA.NullText = "0.00";
            this.txtHiLandColA.Padding = 0;
            this.txtHiLandColA.PromptChar = ' ';
            this.txtHiLandColA.ReadOnly = true;
            this.txtHiLandColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiLandColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiLandColA.Size = new System.Drawing.Size(85, 15);
            this.txtHiLandColA.TabIndex = 20;
            this.txtHiLandColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            ultraToolTipInfo65.ToolTipText = "Land(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLandColA, ultraToolTipInfo65);
            this.txtHiLandColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.LightGray;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(495, 735);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 15);
            this.label45.TabIndex = 74;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.LightGray;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(365, 635);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(105, 90);
            this.label227.TabIndex = 68;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiInventoryColAEOY
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColAEOY.Appearance = appearance100;
            this.txtHiInventoryColAEOY.AutoSize = false;
            this.txtHiInventoryColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance101.Image = RenriRexResource.ow;
            editorButton7.Appearance = appearance101;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "HIN30#Inventory#hi_ccorp_n30_schp#hi_inventory_colA_EOY#1001";
            this.txtHiInventoryColAEOY.ButtonsRight.Add(editorButton7);
            this.txtHiInventoryColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiInventoryColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiInventoryColAEOY.InputMask = "{double:-11.2}";
            this.txtHiInventoryColAEOY.Location = new System.Drawing.Point(294, 95);
            this.txtHiInventoryColAEOY.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtHiInventoryColAEOY.MaskLiteralsAppearance = appearance104;
            this.txtHiInventoryColAEOY.Name = "txtHiInventoryColAEOY";
            this.txtHiInventoryColAEOY.NonAutoSizeHeight = 0;
            this.txtHiInventoryColAEOY.Nullable = false;
            this.txtHiInventoryColAEOY.NullText = "0.00";
            this.txtHiInventoryColAEOY.Padding = 0;
            this.txtHiInventoryColAEOY.PromptChar = ' ';
            this.txtHiInventoryColAEOY.ReadOnly = true;
            this.txtHiInventoryColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiInventoryColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiInventoryColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiInventoryColAEOY.TabIndex = 1;
            this.txtHiInventoryColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            ultraToolTipInfo35.ToolTipText = "Inventory(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiInventoryColAEOY, ultraToolTipInfo35);
            this.txtHiInventoryColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiBuildingsColA
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColA.Appearance = appearance108;
            this.txtHiBuildingsColA.AutoSize = false;
            this.txtHiBuildingsColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance111.Image = RenriRexResource.ow;
            editorButton4.Appearance = appearance111;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "HIN30#Buildings#hi_ccorp_n30_schp#hi_buildings_colA#1001";
            this.txtHiBuildingsColA.ButtonsRight.Add(editorButton4);
            this.txtHiBuildingsColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiBuildingsColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiBuildingsColA.InputMask = "{double:-11.2}";
            this.txtHiBuildingsColA.Location = new System.Drawing.Point(185, 119);
            this.txtHiBuildingsColA.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtHiBuildingsColA.MaskLiteralsAppearance = appearance120;
            this.txtHiBuildingsColA.Name = "txtHiBuildingsColA";
            this.txtHiBuildingsColA.NonAutoSizeHeight = 0;
            this.txtHiBuildingsColA.Nullable = false;
            this.txtHiBuildingsColA.NullText = "0.00";
            this.txtHiBuildingsColA.Padding = 0;
            this.txtHiBuildingsColA.PromptChar = ' ';
            this.txtHiBuildingsColA.ReadOnly = true;
            this.txtHiBuildingsColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiBuildingsColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiBuildingsColA.Size = new System.Drawing.Size(85, 15);
            this.txtHiBuildingsColA.TabIndex = 4;
            this.txtHiBuildingsColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            ultraToolTipInfo25.ToolTipText = "Buildings(Within and Without Hawai).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiBuildingsColA, ultraToolTipInfo25);
            this.txtHiBuildingsColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(170, 309);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 40;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(350, 535);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 58;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(350, 460);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 55;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(170, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 35;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(480, 510);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 65;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(279, 220);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 47;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(279, 310);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 50;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(480, 535);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 66;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(279, 255);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 48;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(350, 735);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 69;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(480, 710);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 73;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(480, 460);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 63;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(279, 170);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 45;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(350, 510);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 57;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(170, 219);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 37;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(170, 334);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 41;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(350, 560);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 59;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(350, 485);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 56;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(170, 194);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 36;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(350, 385);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 52;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(390, 93);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 32;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(279, 335);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 51;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(480, 560);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 67;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(279, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 49;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(480, 485);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 64;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(279, 195);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 46;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(480, 635);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 70;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(480, 385);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 60;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(500, 94);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 42;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiOtherTangAssetColAEOY
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtHiOtherTangAssetColAEOY.Appearance = appearance119;
            this.txtHiOtherTangAssetColAEOY.AutoSize = false;
            this.txtHiOtherTangAssetColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.Image = RenriRexResource.scratchpad;
            editorButton10.Appearance = appearance121;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "HIN30SCHP#Other tangible assets#hi_ccorp_n30_schp#hi_otr_tan_asset_colA_EOY" +
                "#1001";
            this.txtHiOtherTangAssetColAEOY.ButtonsRight.Add(editorButton10);
            this.txtHiOtherTangAssetColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherTangAssetColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiOtherTangAssetColAEOY.InputMask = "{double:11.2}";
            this.txtHiOtherTangAssetColAEOY.Location = new System.Drawing.Point(294, 335);
            this.txtHiOtherTangAssetColAEOY.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtHiOtherTangAssetColAEOY.MaskLiteralsAppearance = appearance75;
            this.txtHiOtherTangAssetColAEOY.Name = "txtHiOtherTangAssetColAEOY";
            this.txtHiOtherTangAssetColAEOY.NonAutoSizeHeight = 0;
            this.txtHiOtherTangAssetColAEOY.Nullable = false;
            this.txtHiOtherTangAssetColAEOY.NullText = "0.00";
            this.txtHiOtherTangAssetColAEOY.Padding = 0;
            this.txtHiOtherTangAssetColAEOY.PromptChar = ' ';
            this.txtHiOtherTangAssetColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiOtherTangAssetColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiOtherTangAssetColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiOtherTangAssetColAEOY.TabIndex = 33;
            this.txtHiOtherTangAssetColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.WordEdit;
            this.txtHiOtherTangAssetColAEOY.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Other tangible assetas (Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiOtherTangAssetColAEOY, ultraToolTipInfo13);
            this.txtHiOtherTangAssetColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiOtherDedColB
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtHiOtherDedColB.Appearance = appearance124;
            this.txtHiOtherDedColB.AutoSize = false;
            this.txtHiOtherDedColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.Image = RenriRexResource.scratchpad;
            editorButton11.Appearance = appearance122;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "HIN30SCHP#Other deductions#hi_ccorp_n30_schp#hi_other_ded_colB#1001";
            this.txtHiOtherDedColB.ButtonsRight.Add(editorButton11);
            this.txtHiOtherDedColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherDedColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherDedColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiOtherDedColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiOtherDedColB.InputMask = "{double:11.2}";
            this.txtHiOtherDedColB.Location = new System.Drawing.Point(495, 560);
            this.txtHiOtherDedColB.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtHiOtherDedColB.MaskLiteralsAppearance = appearance123;
            this.txtHiOtherDedColB.Name = "txtHiOtherDedColB";
            this.txtHiOtherDedColB.NonAutoSizeHeight = 0;
            this.txtHiOtherDedColB.Nullable = false;
            this.txtHiOtherDedColB.NullText = "0.00";
            this.txtHiOtherDedColB.Padding = 0;
            this.txtHiOtherDedColB.PromptChar = ' ';
            this.txtHiOtherDedColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiOtherDedColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtHiOtherDedColB.Size = new System.Drawing.Size(105, 15);
        }
    }
}
