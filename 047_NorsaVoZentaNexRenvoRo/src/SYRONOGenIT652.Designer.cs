using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT652
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal recapture amount on New York property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of federal credit on New York property originally allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Amount of New York credit originally allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT652));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxIT652 = new System.Windows.Forms.GroupBox();
            this.panelSchCandE = new System.Windows.Forms.Panel();
            this.txtValviRel652ScheNyCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel652ScheNyOrig = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel652ScheNyProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.dgvNY652SchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F652SchCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelsche18 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelsche19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoValviRel652IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.panelscheduleA = new System.Windows.Forms.Panel();
            this.dgvNY652P1 = new System.Windows.Forms.DataGridView();
            this.qualifiedaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expenditurespaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F652Part1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvNY652P2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F652Part2Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.panelschedulB = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNY652SchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F652SchbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxIT652.SuspendLayout();
            this.panelSchCandE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652SchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel652IndPartInd)).BeginInit();
            this.panelscheduleA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652P1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652P2)).BeginInit();
            this.panelschedulB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652SchB)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT652
            // 
            this.gbxIT652.Controls.Add(this.panelSchCandE);
            this.gbxIT652.Controls.Add(this.label96);
            this.gbxIT652.Controls.Add(this.label11);
            this.gbxIT652.Controls.Add(this.rdoValviRel652IndPartInd);
            this.gbxIT652.Controls.Add(this.label10);
            this.gbxIT652.Controls.Add(this.lblMainHead);
            this.gbxIT652.Controls.Add(this.panelscheduleA);
            this.gbxIT652.Controls.Add(this.panelschedulB);
            this.gbxIT652.Location = new System.Drawing.Point(7, 3);
            this.gbxIT652.Name = "gbxIT652";
            this.gbxIT652.Size = new System.Drawing.Size(615, 649);
            this.gbxIT652.TabIndex = 0;
            this.gbxIT652.TabStop = false;
            // 
            // panelSchCandE
            // 
            this.panelSchCandE.Controls.Add(this.txtValviRel652ScheNyCrdt);
            this.panelSchCandE.Controls.Add(this.txtValviRel652ScheNyOrig);
            this.panelSchCandE.Controls.Add(this.txtValviRel652ScheNyProp);
            this.panelSchCandE.Controls.Add(this.label16);
            this.panelSchCandE.Controls.Add(this.dgvNY652SchC);
            this.panelSchCandE.Controls.Add(this.labelsche18);
            this.panelSchCandE.Controls.Add(this.label18);
            this.panelSchCandE.Controls.Add(this.label4);
            this.panelSchCandE.Controls.Add(this.label5);
            this.panelSchCandE.Controls.Add(this.label7);
            this.panelSchCandE.Controls.Add(this.labelsche19);
            this.panelSchCandE.Controls.Add(this.label21);
            this.panelSchCandE.Controls.Add(this.label19);
            this.panelSchCandE.Controls.Add(this.label9);
            this.panelSchCandE.Controls.Add(this.label13);
            this.panelSchCandE.Location = new System.Drawing.Point(1, 323);
            this.panelSchCandE.Name = "panelSchCandE";
            this.panelSchCandE.Size = new System.Drawing.Size(613, 209);
            this.panelSchCandE.TabIndex = 5557257;
            // 
            // txtValviRel652ScheNyCrdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyCrdt.Appearance = appearance1;
            this.txtValviRel652ScheNyCrdt.AutoSize = false;
            this.txtValviRel652ScheNyCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT652#Enter Amount of New York credit originally allowed#ny_it652#ny_it652_sche_ny_crdt#1001";
            this.txtValviRel652ScheNyCrdt.ButtonsRight.Add(editorButton1);
            this.txtValviRel652ScheNyCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel652ScheNyCrdt.InputMask = "{double:11.2}";
            this.txtValviRel652ScheNyCrdt.Location = new System.Drawing.Point(476, 192);
            this.txtValviRel652ScheNyCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyCrdt.MaskLiteralsAppearance = appearance3;
            this.txtValviRel652ScheNyCrdt.Name = "txtValviRel652ScheNyCrdt";
            this.txtValviRel652ScheNyCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel652ScheNyCrdt.Nullable = false;
            this.txtValviRel652ScheNyCrdt.NullText = " 0.00";
            this.txtValviRel652ScheNyCrdt.Padding = 0;
            this.txtValviRel652ScheNyCrdt.PromptChar = ' ';
            this.txtValviRel652ScheNyCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel652ScheNyCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel652ScheNyCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel652ScheNyCrdt.TabIndex = 5557259;
            this.txtValviRel652ScheNyCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel652ScheNyCrdt.Tag = "2301395";
            this.txtValviRel652ScheNyCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel652ScheNyOrig
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyOrig.Appearance = appearance4;
            this.txtValviRel652ScheNyOrig.AutoSize = false;
            this.txtValviRel652ScheNyOrig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT652#Enter Amount of federal credit on New York property originally allowed#ny_it652#ny_it652_sche_ny_orig#1001";
            this.txtValviRel652ScheNyOrig.ButtonsRight.Add(editorButton2);
            this.txtValviRel652ScheNyOrig.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyOrig.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyOrig.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyOrig.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel652ScheNyOrig.InputMask = "{double:11.2}";
            this.txtValviRel652ScheNyOrig.Location = new System.Drawing.Point(476, 164);
            this.txtValviRel652ScheNyOrig.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyOrig.MaskLiteralsAppearance = appearance6;
            this.txtValviRel652ScheNyOrig.Name = "txtValviRel652ScheNyOrig";
            this.txtValviRel652ScheNyOrig.NonAutoSizeHeight = 0;
            this.txtValviRel652ScheNyOrig.Nullable = false;
            this.txtValviRel652ScheNyOrig.NullText = " 0.00";
            this.txtValviRel652ScheNyOrig.Padding = 0;
            this.txtValviRel652ScheNyOrig.PromptChar = ' ';
            this.txtValviRel652ScheNyOrig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel652ScheNyOrig.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel652ScheNyOrig.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel652ScheNyOrig.TabIndex = 5557258;
            this.txtValviRel652ScheNyOrig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel652ScheNyOrig.Tag = "2301395";
            this.txtValviRel652ScheNyOrig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel652ScheNyProp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyProp.Appearance = appearance7;
            this.txtValviRel652ScheNyProp.AutoSize = false;
            this.txtValviRel652ScheNyProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT652#Enter Federal recapture amount on New York property#ny_it652#ny_it652_sche_ny_prop#1001";
            this.txtValviRel652ScheNyProp.ButtonsRight.Add(editorButton3);
            this.txtValviRel652ScheNyProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652ScheNyProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel652ScheNyProp.InputMask = "{double:11.2}";
            this.txtValviRel652ScheNyProp.Location = new System.Drawing.Point(476, 137);
            this.txtValviRel652ScheNyProp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel652ScheNyProp.MaskLiteralsAppearance = appearance9;
            this.txtValviRel652ScheNyProp.Name = "txtValviRel652ScheNyProp";
            this.txtValviRel652ScheNyProp.NonAutoSizeHeight = 0;
            this.txtValviRel652ScheNyProp.Nullable = false;
            this.txtValviRel652ScheNyProp.NullText = " 0.00";
            this.txtValviRel652ScheNyProp.Padding = 0;
            this.txtValviRel652ScheNyProp.PromptChar = ' ';
            this.txtValviRel652ScheNyProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel652ScheNyProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel652ScheNyProp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel652ScheNyProp.TabIndex = 5557257;
            this.txtValviRel652ScheNyProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel652ScheNyProp.Tag = "2301395";
            this.txtValviRel652ScheNyProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(4, 112);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(605, 16);
            this.label16.TabIndex = 5557256;
            this.label16.Text = "Schedule E - Computation of credit recapture";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY652SchC
            // 
            this.dgvNY652SchC.AllowUserToAddRows = false;
            this.dgvNY652SchC.AllowUserToDeleteRows = false;
            this.dgvNY652SchC.AllowUserToResizeColumns = false;
            this.dgvNY652SchC.AllowUserToResizeRows = false;
            this.dgvNY652SchC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvNY652SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY652SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY652SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY652SchC.ColumnHeadersHeight = 20;
            this.dgvNY652SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY652SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.F652SchCId});
            this.dgvNY652SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY652SchC.EnableHeadersVisualStyles = false;
            this.dgvNY652SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY652SchC.Location = new System.Drawing.Point(15, 28);
            this.dgvNY652SchC.MultiSelect = false;
            this.dgvNY652SchC.Name = "dgvNY652SchC";
            this.dgvNY652SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY652SchC.RowHeadersVisible = false;
            this.dgvNY652SchC.RowHeadersWidth = 10;
            this.dgvNY652SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY652SchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY652SchC.RowTemplate.Height = 18;
            this.dgvNY652SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY652SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY652SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY652SchC.Size = new System.Drawing.Size(472, 76);
            this.dgvNY652SchC.TabIndex = 2232;
            this.dgvNY652SchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 250F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 250F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F652SchCId
            // 
            this.F652SchCId.FillWeight = 5F;
            this.F652SchCId.HeaderText = "F652SchCId";
            this.F652SchCId.Name = "F652SchCId";
            this.F652SchCId.Visible = false;
            // 
            // labelsche18
            // 
            this.labelsche18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelsche18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsche18.Location = new System.Drawing.Point(33, 137);
            this.labelsche18.Name = "labelsche18";
            this.labelsche18.Size = new System.Drawing.Size(430, 15);
            this.labelsche18.TabIndex = 5557217;
            this.labelsche18.Text = " Federal recapture amount on New York property   .............................................................";
            this.labelsche18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Federal recapture amount on New York property";
            this.ttmSTNY.SetUltraToolTip(this.labelsche18, ultraToolTipInfo1);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(14, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 15);
            this.label18.TabIndex = 5557218;
            this.label18.Text = "18";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 2233;
            this.label4.Text = "Schedule C – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(463, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 5557219;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(463, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 5557228;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelsche19
            // 
            this.labelsche19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelsche19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsche19.Location = new System.Drawing.Point(33, 164);
            this.labelsche19.Name = "labelsche19";
            this.labelsche19.Size = new System.Drawing.Size(430, 15);
            this.labelsche19.TabIndex = 5557220;
            this.labelsche19.Text = "Amount of federal credit on New York property originally allowed .......................................";
            this.labelsche19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Amount of federal credit on New York property originally allowed";
            this.ttmSTNY.SetUltraToolTip(this.labelsche19, ultraToolTipInfo2);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(14, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 15);
            this.label21.TabIndex = 5557227;
            this.label21.Text = "21";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(14, 164);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 15);
            this.label19.TabIndex = 5557221;
            this.label19.Text = "19";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(33, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(430, 15);
            this.label9.TabIndex = 5557226;
            this.label9.Text = " Amount of New York credit originally allowed......................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = " Amount of New York credit originally allowed";
            this.ttmSTNY.SetUltraToolTip(this.label9, ultraToolTipInfo3);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(463, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 5557222;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(15, 35);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(15, 20);
            this.label96.TabIndex = 5557216;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(31, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(450, 47);
            this.label11.TabIndex = 5557215;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel652IndPartInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoValviRel652IndPartInd.Appearance = appearance10;
            this.rdoValviRel652IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel652IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel652IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel652IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel652IndPartInd.Location = new System.Drawing.Point(489, 47);
            this.rdoValviRel652IndPartInd.Name = "rdoValviRel652IndPartInd";
            this.rdoValviRel652IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoValviRel652IndPartInd.TabIndex = 5557214;
            this.rdoValviRel652IndPartInd.Tag = "";
            this.rdoValviRel652IndPartInd.Text = "Yes";
            this.rdoValviRel652IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(464, 806);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 2245;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2193;
            this.lblMainHead.Text = "Employer-Provided Childcare Credit                                                                                                              Form IT 652 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelscheduleA
            // 
            this.panelscheduleA.Controls.Add(this.dgvNY652P1);
            this.panelscheduleA.Controls.Add(this.label1);
            this.panelscheduleA.Controls.Add(this.lblMainHead1);
            this.panelscheduleA.Controls.Add(this.dgvNY652P2);
            this.panelscheduleA.Controls.Add(this.label2);
            this.panelscheduleA.Location = new System.Drawing.Point(1, 80);
            this.panelscheduleA.Name = "panelscheduleA";
            this.panelscheduleA.Size = new System.Drawing.Size(613, 243);
            this.panelscheduleA.TabIndex = 5557256;
            // 
            // dgvNY652P1
            // 
            this.dgvNY652P1.AllowUserToAddRows = false;
            this.dgvNY652P1.AllowUserToDeleteRows = false;
            this.dgvNY652P1.AllowUserToResizeColumns = false;
            this.dgvNY652P1.AllowUserToResizeRows = false;
            this.dgvNY652P1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvNY652P1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY652P1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY652P1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652P1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY652P1.ColumnHeadersHeight = 20;
            this.dgvNY652P1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY652P1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.qualifiedaddress,
            this.expenditurespaid,
            this.F652Part1Id});
            this.dgvNY652P1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY652P1.EnableHeadersVisualStyles = false;
            this.dgvNY652P1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY652P1.Location = new System.Drawing.Point(15, 52);
            this.dgvNY652P1.MultiSelect = false;
            this.dgvNY652P1.Name = "dgvNY652P1";
            this.dgvNY652P1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652P1.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY652P1.RowHeadersVisible = false;
            this.dgvNY652P1.RowHeadersWidth = 10;
            this.dgvNY652P1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY652P1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY652P1.RowTemplate.Height = 18;
            this.dgvNY652P1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY652P1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY652P1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY652P1.Size = new System.Drawing.Size(472, 76);
            this.dgvNY652P1.TabIndex = 2196;
            this.dgvNY652P1.TabStop = false;
            // 
            // qualifiedaddress
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.qualifiedaddress.DefaultCellStyle = dataGridViewCellStyle9;
            this.qualifiedaddress.FillWeight = 200F;
            this.qualifiedaddress.HeaderText = "Qualified childcare facility’s physical address";
            this.qualifiedaddress.Name = "qualifiedaddress";
            this.qualifiedaddress.ReadOnly = true;
            this.qualifiedaddress.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.qualifiedaddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // expenditurespaid
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.expenditurespaid.DefaultCellStyle = dataGridViewCellStyle10;
            this.expenditurespaid.FillWeight = 180F;
            this.expenditurespaid.HeaderText = "expenditures paid or incurred";
            this.expenditurespaid.Name = "expenditurespaid";
            this.expenditurespaid.ReadOnly = true;
            this.expenditurespaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.expenditurespaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F652Part1Id
            // 
            this.F652Part1Id.FillWeight = 5F;
            this.F652Part1Id.HeaderText = "F652Part1Id";
            this.F652Part1Id.Name = "F652Part1Id";
            this.F652Part1Id.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 2195;
            this.label1.Text = "Part 1 - Qualified childcare facility expenditures paid or incurred ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 2194;
            this.lblMainHead1.Text = "Schedule A – Computation of credit ";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY652P2
            // 
            this.dgvNY652P2.AllowUserToAddRows = false;
            this.dgvNY652P2.AllowUserToDeleteRows = false;
            this.dgvNY652P2.AllowUserToResizeColumns = false;
            this.dgvNY652P2.AllowUserToResizeRows = false;
            this.dgvNY652P2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvNY652P2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY652P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY652P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNY652P2.ColumnHeadersHeight = 20;
            this.dgvNY652P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY652P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.F652Part2Id});
            this.dgvNY652P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY652P2.EnableHeadersVisualStyles = false;
            this.dgvNY652P2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY652P2.Location = new System.Drawing.Point(15, 160);
            this.dgvNY652P2.MultiSelect = false;
            this.dgvNY652P2.Name = "dgvNY652P2";
            this.dgvNY652P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY652P2.RowHeadersVisible = false;
            this.dgvNY652P2.RowHeadersWidth = 10;
            this.dgvNY652P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY652P2.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY652P2.RowTemplate.Height = 18;
            this.dgvNY652P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY652P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY652P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY652P2.Size = new System.Drawing.Size(472, 76);
            this.dgvNY652P2.TabIndex = 2198;
            this.dgvNY652P2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn1.FillWeight = 150.6647F;
            this.dataGridViewTextBoxColumn1.HeaderText = "First Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn2.FillWeight = 139.6068F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Last Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn3.FillWeight = 219.7285F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Expenditures paid or Incurred";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F652Part2Id
            // 
            this.F652Part2Id.FillWeight = 5F;
            this.F652Part2Id.HeaderText = "F652Part2Id";
            this.F652Part2Id.Name = "F652Part2Id";
            this.F652Part2Id.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2197;
            this.label2.Text = "Part 2 - Qualified childcare resource and referral expenditures paid or incurred ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelschedulB
            // 
            this.panelschedulB.Controls.Add(this.label3);
            this.panelschedulB.Controls.Add(this.dgvNY652SchB);
            this.panelschedulB.Location = new System.Drawing.Point(1, 80);
            this.panelschedulB.Name = "panelschedulB";
            this.panelschedulB.Size = new System.Drawing.Size(613, 107);
            this.panelschedulB.TabIndex = 5557258;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 2230;
            this.label3.Text = "Schedule B – Partnership, S corporation, and estate or trust information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY652SchB
            // 
            this.dgvNY652SchB.AllowUserToAddRows = false;
            this.dgvNY652SchB.AllowUserToDeleteRows = false;
            this.dgvNY652SchB.AllowUserToResizeColumns = false;
            this.dgvNY652SchB.AllowUserToResizeRows = false;
            this.dgvNY652SchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY652SchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY652SchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652SchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNY652SchB.ColumnHeadersHeight = 20;
            this.dgvNY652SchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY652SchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.F652SchbId});
            this.dgvNY652SchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY652SchB.EnableHeadersVisualStyles = false;
            this.dgvNY652SchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY652SchB.Location = new System.Drawing.Point(15, 28);
            this.dgvNY652SchB.MultiSelect = false;
            this.dgvNY652SchB.Name = "dgvNY652SchB";
            this.dgvNY652SchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY652SchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNY652SchB.RowHeadersVisible = false;
            this.dgvNY652SchB.RowHeadersWidth = 10;
            this.dgvNY652SchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY652SchB.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNY652SchB.RowTemplate.Height = 18;
            this.dgvNY652SchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY652SchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY652SchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY652SchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNY652SchB.TabIndex = 2231;
            this.dgvNY652SchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle20;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 205;
            // 
            // Type
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle21;
            this.Type.FillWeight = 115F;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 115;
            // 
            // EIN
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle22;
            this.EIN.FillWeight = 190F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 190;
            // 
            // F652SchbId
            // 
            this.F652SchbId.FillWeight = 5F;
            this.F652SchbId.HeaderText = "F652SchbId";
            this.F652SchbId.Name = "F652SchbId";
            this.F652SchbId.Visible = false;
            this.F652SchbId.Width = 5;
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenIT652
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxIT652);
            this.Name = "SYRONOGenIT652";
            this.Size = new System.Drawing.Size(625, 802);
            this.gbxIT652.ResumeLayout(false);
            this.panelSchCandE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652SchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel652IndPartInd)).EndInit();
            this.panelscheduleA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652P1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652P2)).EndInit();
            this.panelschedulB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY652SchB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxIT652;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNY652P1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNY652P2;
        private System.Windows.Forms.DataGridView dgvNY652SchC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel652IndPartInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label labelsche19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labelsche18;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn F652SchCId;
        private System.Windows.Forms.DataGridViewTextBoxColumn qualifiedaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn expenditurespaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn F652Part1Id;
        private System.Windows.Forms.Panel panelschedulB;
        private System.Windows.Forms.DataGridView dgvNY652SchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F652SchbId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelSchCandE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panelscheduleA;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F652Part2Id;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel652ScheNyCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel652ScheNyOrig;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel652ScheNyProp;
    }
}
