/*
 * Sets the layout, option items and masked currency editors for the Form 3468 Parts II–IV panels.
 */
using NorsaVo;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {	
        private void InitializeComponentPart20() 
        {
            this.rdoP4AdvInvProjInd.CheckedIndex = 0;
            Infragistics.Win.ValueListItem valueListItem131;
            Infragistics.Win.ValueListItem valueListItem132;
            valueListItem131 = new Infragistics.Win.ValueListItem();
            valueListItem132 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            valueListItem131.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem131.DataValue = "1";
            valueListItem131.DisplayText = "Semiconductor manufacturing facility";
            valueListItem132.DataValue = "0";
            valueListItem132.DisplayText = "Semiconductor equipment manufacturing facility";
            this.rdoP4AdvInvProjInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem131,
            valueListItem132});
            this.rdoP4AdvInvProjInd.ItemSpacingVertical = 3;
            this.rdoP4AdvInvProjInd.Location = new System.Drawing.Point(24, 42);
            this.rdoP4AdvInvProjInd.Name = "rdoP4AdvInvProjInd";
            this.rdoP4AdvInvProjInd.Size = new System.Drawing.Size(290, 36);
            this.rdoP4AdvInvProjInd.TabIndex = 0;
            this.rdoP4AdvInvProjInd.Text = "Semiconductor manufacturing facility";
            this.rdoP4AdvInvProjInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label229.Location = new System.Drawing.Point(19, 23);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(424, 14);
            this.label229.TabIndex = 3032;
            this.label229.Text = "Select the box below that applies to your advanced manufacturing investment proje" +
                "ct....";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label236.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label236.Location = new System.Drawing.Point(2, 111);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(570, 16);
            this.label236.TabIndex = 3029;
            this.label236.Text = "Active Participation Details for Form 3468 Part IV";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3468ActPartIndP4
            // 
            this.pnlF3468ActPartIndP4.Controls.Add(this.label237);
            this.pnlF3468ActPartIndP4.Controls.Add(this.label238);
            this.pnlF3468ActPartIndP4.Controls.Add(this.label239);
            this.pnlF3468ActPartIndP4.Controls.Add(this.rdoF3468F8582CrWkshIndP4);
            this.pnlF3468ActPartIndP4.Controls.Add(this.label249);
            this.pnlF3468ActPartIndP4.Controls.Add(this.txtF3468PryrUnallowCdtsP4);
            this.pnlF3468ActPartIndP4.Location = new System.Drawing.Point(-1, 154);
            this.pnlF3468ActPartIndP4.Name = "pnlF3468ActPartIndP4";
            this.pnlF3468ActPartIndP4.Size = new System.Drawing.Size(587, 99);
            this.pnlF3468ActPartIndP4.TabIndex = 3;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label237.Location = new System.Drawing.Point(2, 4);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(570, 16);
            this.label237.TabIndex = 1153;
            this.label237.Text = "Form 3468 - Passive Activity Credit Limitations";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(16, 73);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(410, 13);
            this.label238.TabIndex = 494;
            this.label238.Text = "Enter prior year unallowed credits for this activity...........................................................";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label239.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(447, 74);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(9, 12);
            this.label239.TabIndex = 1;
            this.label239.Text = "$";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468F8582CrWkshIndP4
            // 
            this.rdoF3468F8582CrWkshIndP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468F8582CrWkshIndP4.CheckedIndex = 0;
            valueListItem133.DataValue = "4";
            valueListItem133.DisplayText = "Other Passive Activity Credit";
            valueListItem134.DataValue = "1";
            valueListItem134.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF3468F8582CrWkshIndP4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem133,
            valueListItem134});
            this.rdoF3468F8582CrWkshIndP4.ItemSpacingVertical = 5;
            this.rdoF3468F8582CrWkshIndP4.Location = new System.Drawing.Point(390, 24);
            this.rdoF3468F8582CrWkshIndP4.Name = "rdoF3468F8582CrWkshIndP4";
            this.rdoF3468F8582CrWkshIndP4.Size = new System.Drawing.Size(196, 36);
            this.rdoF3468F8582CrWkshIndP4.TabIndex = 0;
            this.rdoF3468F8582CrWkshIndP4.Text = "Other Passive Activity Credit";
            this.rdoF3468F8582CrWkshIndP4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(16, 35);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(370, 13);
            this.label249.TabIndex = 491;
            this.label249.Text = "Select activity acquired year type.....................................................................";
            // 
            // rdoF3468ActPartIndP4
            // 
            this.rdoF3468ActPartIndP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468ActPartIndP4.CheckedIndex = 1;
            valueListItem135.DataValue = "1";
            valueListItem135.DisplayText = " Yes";
            valueListItem136.DataValue = "0";
            valueListItem136.DisplayText = " No";
            this.rdoF3468ActPartIndP4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem135,
            valueListItem136});
            this.rdoF3468ActPartIndP4.ItemSpacingVertical = 5;
            this.rdoF3468ActPartIndP4.Location = new System.Drawing.Point(485, 129);
            this.rdoF3468ActPartIndP4.Name = "rdoF3468ActPartIndP4";
            this.rdoF3468ActPartIndP4.Size = new System.Drawing.Size(97, 19);
            this.rdoF3468ActPartIndP4.TabIndex = 2;
            this.rdoF3468ActPartIndP4.Text = " No";
            this.rdoF3468ActPartIndP4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(16, 136);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(465, 13);
            this.label250.TabIndex = 3028;
            this.label250.Text = "Is the activity a passive activity for this credit?.................................................................................";
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label251.Location = new System.Drawing.Point(2, 6);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(570, 16);
            this.label251.TabIndex = 1185;
            this.label251.Text = "Part IV - Advanced Manufacturing Investment Credit Under Section 48D";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label252.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label252.Location = new System.Drawing.Point(4, 80);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(14, 14);
            this.label252.TabIndex = 1176;
            this.label252.Text = "b";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(21, 80);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(427, 28);
            this.label253.TabIndex = 1174;
            this.label253.Text = resources.GetString("label253.Text");
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label254
            // 
            this.label254.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label254.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(449, 93);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(9, 12);
            this.label254.TabIndex = 1175;
            this.label254.Text = "$";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP4QualPropPlacedSer
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtP4QualPropPlacedSer.Appearance = appearance139;
            this.txtP4QualPropPlacedSer.AutoSize = false;
            this.txtP4QualPropPlacedSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance140.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton33.Appearance = appearance140;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "Form 3468#b Enter the basis of the qualified investment for the tax year with respect" +
                " to any advanced manufacturing facility#f3468_energy_cdt_info#p4_qual_prop_place" +
                "d_ser#1001";
            this.txtP4QualPropPlacedSer.ButtonsRight.Add(editorButton33);
            this.txtP4QualPropPlacedSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP4QualPropPlacedSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP4QualPropPlacedSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtP4QualPropPlacedSer.InputMask = "{double:11.2}";
            this.txtP4QualPropPlacedSer.Location = new System.Drawing.Point(465, 91);
            this.txtP4QualPropPlacedSer.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtP4QualPropPlacedSer.MaskLiteralsAppearance = appearance141;
            this.txtP4QualPropPlacedSer.Name = "txtP4QualPropPlacedSer";
            this.txtP4QualPropPlacedSer.NonAutoSizeHeight = 0;
            this.txtP4QualPropPlacedSer.Nullable = false;
            this.txtP4QualPropPlacedSer.NullText = "0.00";
            this.txtP4QualPropPlacedSer.Padding = 0;
            this.txtP4QualPropPlacedSer.PromptChar = ' ';
            this.txtP4QualPropPlacedSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP4QualPropPlacedSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtP4QualPropPlacedSer.Size = new System.Drawing.Size(90, 15);
            this.txtP4QualPropPlacedSer.TabIndex = 1;
            this.txtP4QualPropPlacedSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP4QualPropPlacedSer.Tag = "FAQFDI3468LINE5A";
            this.txtP4QualPropPlacedSer.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP4QualPropPlacedSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraOptionSet10
            // 
            this.ultraOptionSet10.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet10.CheckedIndex = 0;
            this.ultraOptionSet10.Enabled = false;
            valueListItem137.DataValue = "GENERAL";
            valueListItem137.DisplayText = "General Business";
            valueListItem138.DataValue = "BUSINESS";
            valueListItem138.DisplayText = "Eligible Small Business";
            this.ultraOptionSet10.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem137,
            valueListItem138});
            this.ultraOptionSet10.ItemSpacingVertical = 3;
            this.ultraOptionSet10.Location = new System.Drawing.Point(434, 155);
            this.ultraOptionSet10.Name = "ultraOptionSet10";
            this.ultraOptionSet10.Size = new System.Drawing.Size(146, 36);
            this.ultraOptionSet10.TabIndex = 3026;
            this.ultraOptionSet10.Text = "General Business";
            this.ultraOptionSet10.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraOptionSet10.Visible = false;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label235.Enabled = false;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label235.Location = new System.Drawing.Point(16, 155);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(400, 14);
            this.label235.TabIndex = 3030;
            this.label235.Text = "Select the type of Credit............................................................................................";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label235.Visible = false;
            // 
            // chkF3468BegEnergyCdtInd
            // 
            this.chkF3468BegEnergyCdtInd.AutoSize = true;
            this.chkF3468BegEnergyCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468BegEnergyCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468BegEnergyCdtInd.Location = new System.Drawing.Point(11, 2553);
            this.chkF3468BegEnergyCdtInd.Name = "chkF3468BegEnergyCdtInd";
            this.chkF3468BegEnergyCdtInd.Size = new System.Drawing.Size(435, 17);
            this.chkF3468BegEnergyCdtInd.TabIndex = 51;
            this.chkF3468BegEnergyCdtInd.Text = " Part IV - Advanced Manufacturing Investment Credit Under Section 48D";
            this.chkF3468BegEnergyCdtInd.UseVisualStyleBackColor = true;
            // 
            // pnlF3468P3
            // 
            this.pnlF3468P3.Controls.Add(this.lblNotePart1);
            this.pnlF3468P3.Controls.Add(this.txtP3QualAdvSec48CEin);
            this.pnlF3468P3.Controls.Add(this.label271);
            this.pnlF3468P3.Controls.Add(this.label278);
            this.pnlF3468P3.Controls.Add(this.txtP348CAllocContlNum);
            this.pnlF3468P3.Controls.Add(this.label228);
            this.pnlF3468P3.Controls.Add(this.rdoP348CEnergyComtyInd);
            this.pnlF3468P3.Controls.Add(this.label227);
            this.pnlF3468P3.Controls.Add(this.label226);
            this.pnlF3468P3.Controls.Add(this.label225);
            this.pnlF3468P3.Controls.Add(this.label219);
            this.pnlF3468P3.Controls.Add(this.pnlF3468ActPartIndP3);
            this.pnlF3468P3.Controls.Add(this.rdoF3468ActPartIndP3);
            this.pnlF3468P3.Controls.Add(this.label224);
            this.pnlF3468P3.Controls.Add(this.label233);
            this.pnlF3468P3.Controls.Add(this.label240);
            this.pnlF3468P3.Controls.Add(this.label241);
            this.pnlF3468P3.Controls.Add(this.label242);
            this.pnlF3468P3.Controls.Add(this.txtP3QualAdvEnergyProj);
            this.pnlF3468P3.Controls.Add(this.ultraOptionSet5);
            this.pnlF3468P3.Controls.Add(this.label206);
            this.pnlF3468P3.Location = new System.Drawing.Point(9, 2245);
            this.pnlF3468P3.Name = "pnlF3468P3";
            this.pnlF3468P3.Size = new System.Drawing.Size(592, 302);
            this.pnlF3468P3.TabIndex = 50;
            // 
            // lblNotePart1
            // 
            this.lblNotePart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNotePart1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNotePart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotePart1.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart1.Location = new System.Drawing.Point(4, 28);
            this.lblNotePart1.Name = "lblNotePart1";
            this.lblNotePart1.Size = new System.Drawing.Size(574, 31);
            this.lblNotePart1.TabIndex = 5123641;
            this.lblNotePart1.Text = "Note :- You cannot claim any investment credits for a facility or property under" +
                " section 48C if you also claimed credits under section 45X";
            this.lblNotePart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP3QualAdvSec48CEin
            // 
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtP3QualAdvSec48CEin.Appearance = appearance142;
            this.txtP3QualAdvSec48CEin.AutoSize = false;
            this.txtP3QualAdvSec48CEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP3QualAdvSec48CEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP3QualAdvSec48CEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP3QualAdvSec48CEin.Location = new System.Drawing.Point(448, 129);
            this.txtP3QualAdvSec48CEin.MaxLength = 9;
            this.txtP3QualAdvSec48CEin.Name = "txtP3QualAdvSec48CEin";
            this.txtP3QualAdvSec48CEin.Size = new System.Drawing.Size(106, 15);
            this.txtP3QualAdvSec48CEin.TabIndex = 3;
            this.txtP3QualAdvSec48CEin.Tag = "";
            this.txtP3QualAdvSec48CEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label271.Location = new System.Drawing.Point(8, 131);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(11, 14);
            this.label271.TabIndex = 3039;
            this.label271.Text = "f";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(20, 131);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(416, 13);
            this.label278.TabIndex = 3038;
            this.label278.Text = "Enter the originating pass-through entity\'s EIN ................................................................";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP348CAllocContlNum
            // 
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtP348CAllocContlNum.Appearance = appearance143;
            this.txtP348CAllocContlNum.AutoSize = false;
            this.txtP348CAllocContlNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP348CAllocContlNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP348CAllocContlNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP348CAllocContlNum.Location = new System.Drawing.Point(449, 93);
            this.txtP348CAllocContlNum.MaxLength = 9;
            this.txtP348CAllocContlNum.Name = "txtP348CAllocContlNum";
            this.txtP348CAllocContlNum.Size = new System.Drawing.Size(106, 15);
            this.txtP348CAllocContlNum.TabIndex = 1;
            this.txtP348CAllocContlNum.Tag = "";
            this.txtP348CAllocContlNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label228.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label228.Location = new System.Drawing.Point(10, 114);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(14, 14);
            this.label228.TabIndex = 3036;
            this.label228.Text = "e";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoP348CEnergyComtyInd
            // 
            this.rdoP348CEnergyComtyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP348CEnergyComtyInd.CheckedIndex = 1;
            valueListItem139.DataValue = "1";
            valueListItem139.DisplayText = " Yes";
            valueListItem140.DataValue = "0";
            valueListItem140.DisplayText = " No";
            this.rdoP348CEnergyComtyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem139,
            valueListItem140});
            this.rdoP348CEnergyComtyInd.ItemSpacingVertical = 5;
            this.rdoP348CEnergyComtyInd.Location = new System.Drawing.Point(491, 107);
            this.rdoP348CEnergyComtyInd.Name = "rdoP348CEnergyComtyInd";
            this.rdoP348CEnergyComtyInd.Size = new System.Drawing.Size(97, 19);
            this.rdoP348CEnergyComtyInd.TabIndex = 2;
            this.rdoP348CEnergyComtyInd.Text = " No";
            this.rdoP348CEnergyComtyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(22, 114);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(419, 13);
            this.label227.TabIndex = 3035;
            this.label227.Text = "Is the facility in a section 48C energy community census tract?........................................";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label226.Location = new System.Drawing.Point(9, 95);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(14, 14);
            this.label226.TabIndex = 3033;
            this.label226.Text = "d";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(21, 95);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(407, 13);
            this.label225.TabIndex = 3032;
            this.label225.Text = "Enter your section 48C Allocation control number.........................................................";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label219.Location = new System.Drawing.Point(2, 149);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(570, 16);
            this.label219.TabIndex = 3029;
            this.label219.Text = "Active Participation Details for Form 3468 Part III";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3468ActPartIndP3
            // 
            this.pnlF3468ActPartIndP3.Controls.Add(this.label220);
            this.pnlF3468ActPartIndP3.Controls.Add(this.label221);
            this.pnlF3468ActPartIndP3.Controls.Add(this.label222);
            this.pnlF3468ActPartIndP3.Controls.Add(this.rdoF3468F8582CrWkshIndP3);
            this.pnlF3468ActPartIndP3.Controls.Add(this.label223);
            this.pnlF3468ActPartIndP3.Controls.Add(this.txtF3468PryrUnallowCdtsP3);
            this.pnlF3468ActPartIndP3.Location = new System.Drawing.Point(-1, 188);
            this.pnlF3468ActPartIndP3.Name = "pnlF3468ActPartIndP3";
            this.pnlF3468ActPartIndP3.Size = new System.Drawing.Size(587, 99);
            this.pnlF3468ActPartIndP3.TabIndex = 5;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label220.Location = new System.Drawing.Point(2, 4);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(570, 16);
            this.label220.TabIndex = 1153;
            this.label220.Text = "Form 3468 - Passive Activity Credit Limitations";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(16, 73);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(410, 13);
            this.label221.TabIndex = 494;
            this.label221.Text = "Enter prior year unallowed credits for this activity...........................................................";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(447, 74);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(9, 12);
            this.label222.TabIndex = 1;
            this.label222.Text = "$";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468F8582CrWkshIndP3
            // 
            this.rdoF3468F8582CrWkshIndP3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468F8582CrWkshIndP3.CheckedIndex = 0;
            valueListItem143.DataValue = "4";
            valueListItem143.DisplayText = "Other Passive Activity Credit";
            valueListItem144.DataValue = "1";
            valueListItem144.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF3468F8582CrWkshIndP3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem143,
            valueListItem144});
            this.rdoF3468F8582CrWkshIndP3.ItemSpacingVertical = 5;
            this.rdoF3468F8582CrWkshIndP3.Location = new System.Drawing.Point(390, 24);
            this.rdoF3468F8582CrWkshIndP3.Name = "rdoF3468F8582CrWkshIndP3";
            this.rdoF3468F8582CrWkshIndP3.Size = new System.Drawing.Size(196, 36);
            this.rdoF3468F8582CrWkshIndP3.TabIndex = 0;
            this.rdoF3468F8582CrWkshIndP3.Text = "Other Passive Activity Credit";
            this.rdoF3468F8582CrWkshIndP3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(16, 35);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(370, 13);
            this.label223.TabIndex = 491;
            this.label223.Text = "Select activity acquired year type.....................................................................";
            // 
            // rdoF3468ActPartIndP3
            // 
            this.rdoF3468ActPartIndP3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468ActPartIndP3.CheckedIndex = 1;
            valueListItem145.DataValue = "1";
            valueListItem145.DisplayText = " Yes";
            valueListItem146.DataValue = "0";
            valueListItem146.DisplayText = " No";
            this.rdoF3468ActPartIndP3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem145,
            valueListItem146});
            this.rdoF3468ActPartIndP3.ItemSpacingVertical = 5;
            this.rdoF3468ActPartIndP3.Location = new System.Drawing.Point(485, 164);
            this.rdoF3468ActPartIndP3.Name = "rdoF3468ActPartIndP3";
            this.rdoF3468ActPartIndP3.Size = new System.Drawing.Size(97, 19);
            this.rdoF3468ActPartIndP3.TabIndex = 4;
            this.rdoF3468ActPartIndP3.Text = " No";
            this.rdoF3468ActPartIndP3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(16, 171);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(465, 13);
            this.label224.TabIndex = 3028;
            this.label224.Text = "Is the activity a passive activity for this credit?.................................................................................";
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label233.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label233.Location = new System.Drawing.Point(2, 6);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(570, 16);
            this.label233.TabIndex = 1185;
            this.label233.Text = "Part III - Qualifying Advanced Energy Project Credit Under Section 48C";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label240.Location = new System.Drawing.Point(4, 59);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(19, 14);
            this.label240.TabIndex = 1176;
            this.label240.Text = "1a";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label241
            // 
            this.label241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(21, 59);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(427, 28);
            this.label241.TabIndex = 1174;
            this.label241.Text = resources.GetString("label241.Text");
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(449, 72);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(9, 12);
            this.label242.TabIndex = 1175;
            this.label242.Text = "$";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP3QualAdvEnergyProj
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtP3QualAdvEnergyProj.Appearance = appearance147;
            this.txtP3QualAdvEnergyProj.AutoSize = false;
            this.txtP3QualAdvEnergyProj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton34.Appearance = appearance148;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "Form 3468#1a Enter the qualified investment in advanced energy project property plac" +
                "ed in service during the tax year#f3468_energy_cdt_info#p3_qual_adv_energy_proj#1" +
                "001";
            this.txtP3QualAdvEnergyProj.ButtonsRight.Add(editorButton34);
            this.txtP3QualAdvEnergyProj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP3QualAdvEnergyProj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP3QualAdvEnergyProj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtP3QualAdvEnergyProj.InputMask = "{double:11.2}";
            this.txtP3QualAdvEnergyProj.Location = new System.Drawing.Point(465, 70);
            this.txtP3QualAdvEnergyProj.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtP3QualAdvEnergyProj.MaskLiteralsAppearance = appearance149;
            this.txtP3QualAdvEnergyProj.Name = "txtP3QualAdvEnergyProj";
            this.txtP3QualAdvEnergyProj.NonAutoSizeHeight = 0;
            this.txtP3QualAdvEnergyProj.Nullable = false;
            this.txtP3QualAdvEnergyProj.NullText = "0.00";
            this.txtP3QualAdvEnergyProj.Padding = 0;
            this.txtP3QualAdvEnergyProj.PromptChar = ' ';
            this.txtP3QualAdvEnergyProj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP3QualAdvEnergyProj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtP3QualAdvEnergyProj.Size = new System.Drawing.Size(90, 15);
            this.txtP3QualAdvEnergyProj.TabIndex = 0;
            this.txtP3QualAdvEnergyProj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP3QualAdvEnergyProj.Tag = "FAQFDI3468LINE5A";
            this.txtP3QualAdvEnergyProj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP3QualAdvEnergyProj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraOptionSet5
            // 
            this.ultraOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet5.CheckedIndex = 0;
            this.ultraOptionSet5.Enabled = false;
            valueListItem147.DataValue = "GENERAL";
            valueListItem147.DisplayText = "General Business";
            valueListItem148.DataValue = "BUSINESS";
            valueListItem148.DisplayText = "Eligible Small Business";
            this.ultraOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem147,
            valueListItem148});
            this.ultraOptionSet5.ItemSpacingVertical = 3;
            this.ultraOptionSet5.Location = new System.Drawing.Point(434, 190);
            this.ultraOptionSet5.Name = "ultraOptionSet5";
            this.ultraOptionSet5.Size = new System.Drawing.Size(146, 36);
            this.ultraOptionSet5.TabIndex = 3026;
            this.ultraOptionSet5.Text = "General Business";
            this.ultraOptionSet5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraOptionSet5.Visible = false;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label206.Enabled = false;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label206.Location = new System.Drawing.Point(16, 190);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(400, 14);
            this.label206.TabIndex = 3030;
            this.label206.Text = "Select the type of Credit............................................................................................";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label206.Visible = false;
            // 
            // chkF3468QualGasCdtInd
            // 
            this.chkF3468QualGasCdtInd.AutoSize = true;
            this.chkF3468QualGasCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468QualGasCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468QualGasCdtInd.Location = new System.Drawing.Point(11, 2225);
            this.chkF3468QualGasCdtInd.Name = "chkF3468QualGasCdtInd";
            this.chkF3468QualGasCdtInd.Size = new System.Drawing.Size(426, 17);
            this.chkF3468QualGasCdtInd.TabIndex = 49;
            this.chkF3468QualGasCdtInd.Text = "Part III - Qualifying Advanced Energy Project Credit Under Section 48C";
            this.chkF3468QualGasCdtInd.UseVisualStyleBackColor = true;
            // 
            // pnlF3468P2
            // 
            this.pnlF3468P2.Controls.Add(this.label145);
            this.pnlF3468P2.Controls.Add(this.rdoF3468ActPartInd);
            this.pnlF3468P2.Controls.Add(this.label150);
            this.pnlF3468P2.Controls.Add(this.label200);
            this.pnlF3468P2.Controls.Add(this.label201);
            this.pnlF3468P2.Controls.Add(this.label202);
            this.pnlF3468P2.Controls.Add(this.txtQualGasOthProp);
            this.pnlF3468P2.Controls.Add(this.label203);
            this.pnlF3468P2.Controls.Add(this.label204);
            this.pnlF3468P2.Controls.Add(this.label205);
            this.pnlF3468P2.Controls.Add(this.txtQualGasProp);
            this.pnlF3468P2.Controls.Add(this.label207);
            this.pnlF3468P2.Controls.Add(this.label217);
            this.pnlF3468P2.Controls.Add(this.label208);
            this.pnlF3468P2.Controls.Add(this.label209);
            this.pnlF3468P2.Controls.Add(this.label210);
            this.pnlF3468P2.Controls.Add(this.txtP2SecaCoalBasedProp2);
            this.pnlF3468P2.Controls.Add(this.label211);
            this.pnlF3468P2.Controls.Add(this.label212);
            this.pnlF3468P2.Controls.Add(this.label213);
            this.pnlF3468P2.Controls.Add(this.txtP2SecaCoalBasedProp);
            this.pnlF3468P2.Controls.Add(this.label214);
            this.pnlF3468P2.Controls.Add(this.label215);
            this.pnlF3468P2.Controls.Add(this.label216);
            this.pnlF3468P2.Controls.Add(this.txtP2SecaGasCompCycProp);
            this.pnlF3468P2.Controls.Add(this.label218);
            this.pnlF3468P2.Controls.Add(this.pnlF3468ActPartInd);
            this.pnlF3468P2.Controls.Add(this.rdoGeneralBusinessIndP2);
            this.pnlF3468P2.Controls.Add(this.label117);
            this.pnlF3468P2.Location = new System.Drawing.Point(8, 1788);
            this.pnlF3468P2.Name = "pnlF3468P2";
            this.pnlF3468P2.Size = new System.Drawing.Size(592, 431);
            this.pnlF3468P2.TabIndex = 48;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(2, 297);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(570, 16);
            this.label145.TabIndex = 3029;
            this.label145.Text = "Active Participation Details for Form 3468 Part II";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468ActPartInd
            // 
            this.rdoF3468ActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468ActPartInd.CheckedIndex = 1;
            valueListItem149.DataValue = "1";
            valueListItem149.DisplayText = " Yes";
            valueListItem150.DataValue = "0";
            valueListItem150.DisplayText = " No";
            this.rdoF3468ActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem149,
            valueListItem150});
            this.rdoF3468ActPartInd.ItemSpacingVertical = 5;
            this.rdoF3468ActPartInd.Location = new System.Drawing.Point(485, 315);
            this.rdoF3468ActPartInd.Name = "rdoF3468ActPartInd";
            this.rdoF3468ActPartInd.Size = new System.Drawing.Size(97, 19);
            this.rdoF3468ActPartInd.TabIndex = 5;
            this.rdoF3468ActPartInd.Text = " No";
            this.rdoF3468ActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(16, 322);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(465, 13);
            this.label150.TabIndex = 3028;
            this.label150.Text = "Is the activity a passive activity for this credit?.................................................................................";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label200.Location = new System.Drawing.Point(4, 258);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(19, 14);
            this.label200.TabIndex = 1194;
            this.label200.Text = "5a";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(21, 258);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(422, 28);
            this.label201.TabIndex = 1192;
            this.label201.Text = resources.GetString("label201.Text");
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(442, 268);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(9, 12);
            this.label202.TabIndex = 1193;
            this.label202.Text = "$";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label203.Location = new System.Drawing.Point(4, 189);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(19, 14);
            this.label203.TabIndex = 1191;
            this.label203.Text = "4a";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(21, 189);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(421, 55);
            this.label204.TabIndex = 1189;
            this.label204.Text = resources.GetString("label204.Text");
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(442, 226);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(9, 12);
            this.label205.TabIndex = 1190;
            this.label205.Text = "$";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualGasProp
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtQualGasProp.Appearance = appearance150;
            this.txtQualGasProp.AutoSize = false;
            this.txtQualGasProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton35.Appearance = appearance151;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = resources.GetString("editorButton36.Tag");
            this.txtQualGasProp.ButtonsRight.Add(editorButton35);
            this.txtQualGasProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtQualGasProp.InputMask = "{double:11.2}";
            this.txtQualGasProp.Location = new System.Drawing.Point(458, 227);
            this.txtQualGasProp.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtQualGasProp.MaskLiteralsAppearance = appearance152;
            this.txtQualGasProp.Name = "txtQualGasProp";
            this.txtQualGasProp.NonAutoSizeHeight = 0;
            this.txtQualGasProp.Nullable = false;
            this.txtQualGasProp.NullText = "0.00";
            this.txtQualGasProp.Padding = 0;
            this.txtQualGasProp.PromptChar = ' ';
            this.txtQualGasProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualGasProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNeeded;
            this.txtQualGasProp.Size = new System.Drawing.Size(90, 15);
            this.txtQualGasProp.TabIndex = 3;
        }
    }
}
