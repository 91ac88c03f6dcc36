using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120ScheduleC1 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private GroupBox gbxStateMain;
        private DataGridView dgvState;
        private DataGridView dgvState1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor / Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributions - Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributions - Stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributions - Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net income per books", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Balance at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Increase", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNjSchc1DistProperty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1DistStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1DistCash = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1NetincPerbook = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1BalBeginYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1OthIncrease = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchc1OthDecrease = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvState1 = new System.Windows.Forms.DataGridView();
            this.Desc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.Desc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNjSchc1DistProperty
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistProperty.Appearance = appearance2;
            this.txtNjSchc1DistProperty.AutoSize = false;
            this.txtNjSchc1DistProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "NJ-Schedule C-1#Distributions - Property#nj_schedule_c1#nj_schc1_dist_property#1001";
            this.txtNjSchc1DistProperty.ButtonsRight.Add(editorButton1);
            this.txtNjSchc1DistProperty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistProperty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistProperty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistProperty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1DistProperty.InputMask = "{double:-11.2}";
            this.txtNjSchc1DistProperty.Location = new System.Drawing.Point(492, 254);
            this.txtNjSchc1DistProperty.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistProperty.MaskLiteralsAppearance = appearance4;
            this.txtNjSchc1DistProperty.Name = "txtNjSchc1DistProperty";
            this.txtNjSchc1DistProperty.NonAutoSizeHeight = 0;
            this.txtNjSchc1DistProperty.Nullable = false;
            this.txtNjSchc1DistProperty.NullText = " 0.00";
            this.txtNjSchc1DistProperty.Padding = 0;
            this.txtNjSchc1DistProperty.PromptChar = ' ';
            this.txtNjSchc1DistProperty.ReadOnly = true;
            this.txtNjSchc1DistProperty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1DistProperty.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1DistProperty.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1DistProperty.TabIndex = 5;
            this.txtNjSchc1DistProperty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1DistProperty.Tag = "302751047";
            ultraToolTipInfo10.ToolTipText = "Enter Distributions - Property";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1DistProperty, ultraToolTipInfo10);
            this.txtNjSchc1DistProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1DistStock
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistStock.Appearance = appearance5;
            this.txtNjSchc1DistStock.AutoSize = false;
            this.txtNjSchc1DistStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "NJ-Schedule C-1#Distributions - Stock#nj_schedule_c1#nj_schc1_dist_stock#1001";
            this.txtNjSchc1DistStock.ButtonsRight.Add(editorButton2);
            this.txtNjSchc1DistStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistStock.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1DistStock.InputMask = "{double:-11.2}";
            this.txtNjSchc1DistStock.Location = new System.Drawing.Point(492, 231);
            this.txtNjSchc1DistStock.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistStock.MaskLiteralsAppearance = appearance7;
            this.txtNjSchc1DistStock.Name = "txtNjSchc1DistStock";
            this.txtNjSchc1DistStock.NonAutoSizeHeight = 0;
            this.txtNjSchc1DistStock.Nullable = false;
            this.txtNjSchc1DistStock.NullText = " 0.00";
            this.txtNjSchc1DistStock.Padding = 0;
            this.txtNjSchc1DistStock.PromptChar = ' ';
            this.txtNjSchc1DistStock.ReadOnly = true;
            this.txtNjSchc1DistStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1DistStock.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1DistStock.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1DistStock.TabIndex = 4;
            this.txtNjSchc1DistStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1DistStock.Tag = "302751047";
            ultraToolTipInfo11.ToolTipText = "Enter Distributions - Stock";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1DistStock, ultraToolTipInfo11);
            this.txtNjSchc1DistStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1DistCash
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistCash.Appearance = appearance8;
            this.txtNjSchc1DistCash.AutoSize = false;
            this.txtNjSchc1DistCash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "NJ-Schedule C-1#Distributions - Cash#nj_schedule_c1#nj_schc1_dist_cash#1001";
            this.txtNjSchc1DistCash.ButtonsRight.Add(editorButton3);
            this.txtNjSchc1DistCash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistCash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistCash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1DistCash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1DistCash.InputMask = "{double:-11.2}";
            this.txtNjSchc1DistCash.Location = new System.Drawing.Point(492, 208);
            this.txtNjSchc1DistCash.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNjSchc1DistCash.MaskLiteralsAppearance = appearance10;
            this.txtNjSchc1DistCash.Name = "txtNjSchc1DistCash";
            this.txtNjSchc1DistCash.NonAutoSizeHeight = 0;
            this.txtNjSchc1DistCash.Nullable = false;
            this.txtNjSchc1DistCash.NullText = " 0.00";
            this.txtNjSchc1DistCash.Padding = 0;
            this.txtNjSchc1DistCash.PromptChar = ' ';
            this.txtNjSchc1DistCash.ReadOnly = true;
            this.txtNjSchc1DistCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1DistCash.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1DistCash.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1DistCash.TabIndex = 3;
            this.txtNjSchc1DistCash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1DistCash.Tag = "302751047";
            ultraToolTipInfo12.ToolTipText = "Enter Distributions - Cash";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1DistCash, ultraToolTipInfo12);
            this.txtNjSchc1DistCash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1NetincPerbook
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNjSchc1NetincPerbook.Appearance = appearance11;
            this.txtNjSchc1NetincPerbook.AutoSize = false;
            this.txtNjSchc1NetincPerbook.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "NJ-Schedule C-1#Net income per books#nj_schedule_c1#nj_schc1_netinc_perbook#1001";
            this.txtNjSchc1NetincPerbook.ButtonsRight.Add(editorButton4);
            this.txtNjSchc1NetincPerbook.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1NetincPerbook.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1NetincPerbook.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1NetincPerbook.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1NetincPerbook.InputMask = "{double:-11.2}";
            this.txtNjSchc1NetincPerbook.Location = new System.Drawing.Point(492, 57);
            this.txtNjSchc1NetincPerbook.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNjSchc1NetincPerbook.MaskLiteralsAppearance = appearance13;
            this.txtNjSchc1NetincPerbook.Name = "txtNjSchc1NetincPerbook";
            this.txtNjSchc1NetincPerbook.NonAutoSizeHeight = 0;
            this.txtNjSchc1NetincPerbook.Nullable = false;
            this.txtNjSchc1NetincPerbook.NullText = " 0.00";
            this.txtNjSchc1NetincPerbook.Padding = 0;
            this.txtNjSchc1NetincPerbook.PromptChar = ' ';
            this.txtNjSchc1NetincPerbook.ReadOnly = true;
            this.txtNjSchc1NetincPerbook.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1NetincPerbook.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1NetincPerbook.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1NetincPerbook.TabIndex = 1;
            this.txtNjSchc1NetincPerbook.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1NetincPerbook.Tag = "302751047";
            ultraToolTipInfo13.ToolTipText = "Enter Net income per books";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1NetincPerbook, ultraToolTipInfo13);
            this.txtNjSchc1NetincPerbook.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1BalBeginYr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNjSchc1BalBeginYr.Appearance = appearance14;
            this.txtNjSchc1BalBeginYr.AutoSize = false;
            this.txtNjSchc1BalBeginYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Tag = "NJ-Schedule C-1#Balance at beginning of year#nj_schedule_c1#nj_schc1_bal_begin_yr#1001";
            this.txtNjSchc1BalBeginYr.ButtonsRight.Add(editorButton5);
            this.txtNjSchc1BalBeginYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1BalBeginYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1BalBeginYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1BalBeginYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1BalBeginYr.InputMask = "{double:-11.2}";
            this.txtNjSchc1BalBeginYr.Location = new System.Drawing.Point(492, 35);
            this.txtNjSchc1BalBeginYr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNjSchc1BalBeginYr.MaskLiteralsAppearance = appearance16;
            this.txtNjSchc1BalBeginYr.Name = "txtNjSchc1BalBeginYr";
            this.txtNjSchc1BalBeginYr.NonAutoSizeHeight = 0;
            this.txtNjSchc1BalBeginYr.Nullable = false;
            this.txtNjSchc1BalBeginYr.NullText = " 0.00";
            this.txtNjSchc1BalBeginYr.Padding = 0;
            this.txtNjSchc1BalBeginYr.PromptChar = ' ';
            this.txtNjSchc1BalBeginYr.ReadOnly = true;
            this.txtNjSchc1BalBeginYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1BalBeginYr.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1BalBeginYr.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1BalBeginYr.TabIndex = 0;
            this.txtNjSchc1BalBeginYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1BalBeginYr.Tag = "302751047";
            ultraToolTipInfo14.ToolTipText = "Enter Balance at beginning of year";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1BalBeginYr, ultraToolTipInfo14);
            this.txtNjSchc1BalBeginYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1OthIncrease
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNjSchc1OthIncrease.Appearance = appearance17;
            this.txtNjSchc1OthIncrease.AutoSize = false;
            this.txtNjSchc1OthIncrease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Tag = "NJ-Schedule C-1#Other Increase#nj_schedule_c1#nj_schc1_oth_increase#1001";
            this.txtNjSchc1OthIncrease.ButtonsRight.Add(editorButton6);
            this.txtNjSchc1OthIncrease.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthIncrease.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthIncrease.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthIncrease.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1OthIncrease.InputMask = "{double:-11.2}";
            this.txtNjSchc1OthIncrease.Location = new System.Drawing.Point(492, 181);
            this.txtNjSchc1OthIncrease.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNjSchc1OthIncrease.MaskLiteralsAppearance = appearance19;
            this.txtNjSchc1OthIncrease.Name = "txtNjSchc1OthIncrease";
            this.txtNjSchc1OthIncrease.NonAutoSizeHeight = 0;
            this.txtNjSchc1OthIncrease.Nullable = false;
            this.txtNjSchc1OthIncrease.NullText = " 0.00";
            this.txtNjSchc1OthIncrease.Padding = 0;
            this.txtNjSchc1OthIncrease.PromptChar = ' ';
            this.txtNjSchc1OthIncrease.ReadOnly = true;
            this.txtNjSchc1OthIncrease.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1OthIncrease.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1OthIncrease.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1OthIncrease.TabIndex = 2;
            this.txtNjSchc1OthIncrease.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1OthIncrease.Tag = "302751047";
            ultraToolTipInfo15.ToolTipText = "Enter Other Increase";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1OthIncrease, ultraToolTipInfo15);
            this.txtNjSchc1OthIncrease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchc1OthDecrease
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNjSchc1OthDecrease.Appearance = appearance20;
            this.txtNjSchc1OthDecrease.AutoSize = false;
            this.txtNjSchc1OthDecrease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.IxteRio.IxteRioResource.ow;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Tag = "NJ-Schedule C-1#Other Decreases#nj_schedule_c1#nj_schc1_oth_decrease#1001";
            this.txtNjSchc1OthDecrease.ButtonsRight.Add(editorButton7);
            this.txtNjSchc1OthDecrease.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthDecrease.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthDecrease.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNjSchc1OthDecrease.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DependingOnInputMask;
            this.txtNjSchc1OthDecrease.InputMask = "{double:-11.2}";
            this.txtNjSchc1OthDecrease.Location = new System.Drawing.Point(492, 379);
            this.txtNjSchc1OthDecrease.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNjSchc1OthDecrease.MaskLiteralsAppearance = appearance22;
            this.txtNjSchc1OthDecrease.Name = "txtNjSchc1OthDecrease";
            this.txtNjSchc1OthDecrease.NonAutoSizeHeight = 0;
            this.txtNjSchc1OthDecrease.Nullable = false;
            this.txtNjSchc1OthDecrease.NullText = " 0.00";
            this.txtNjSchc1OthDecrease.Padding = 0;
            this.txtNjSchc1OthDecrease.PromptChar = ' ';
            this.txtNjSchc1OthDecrease.ReadOnly = true;
            this.txtNjSchc1OthDecrease.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNjSchc1OthDecrease.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActiveExceptWhenLockedOrDisabled;
            this.txtNjSchc1OthDecrease.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchc1OthDecrease.TabIndex = 6;
            this.txtNjSchc1OthDecrease.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjSchc1OthDecrease.Tag = "302751047";
            ultraToolTipInfo16.ToolTipText = "Enter Other Decreases";
            this.ttmState.SetUltraToolTip(this.txtNjSchc1OthDecrease, ultraToolTipInfo16);
            this.txtNjSchc1OthDecrease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.dgvState1);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1OthDecrease);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1DistProperty);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1DistStock);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1OthIncrease);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1DistCash);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1NetincPerbook);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtNjSchc1BalBeginYr);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 446);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 277);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(445, 15);
            this.label14.TabIndex = 2092;
            this.label14.Text = "Other decreases (itemize)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState1
            // 
            this.dgvState1.AllowUserToAddRows = false;
            this.dgvState1.AllowUserToDeleteRows = false;
            this.dgvState1.AllowUserToResizeColumns = false;
            this.dgvState1.AllowUserToResizeRows = false;
            this.dgvState1.BackgroundColor = System.Drawing.Color.White;
            this.dgvState1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvState1.ColumnHeadersHeight = 20;
            this.dgvState1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc2,
            this.Amount2,
            this.DEDID});
            this.dgvState1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState1.EnableHeadersVisualStyles = false;
            this.dgvState1.GridColor = System.Drawing.Color.LightGray;
            this.dgvState1.Location = new System.Drawing.Point(35, 300);
            this.dgvState1.MultiSelect = false;
            this.dgvState1.Name = "dgvState1";
            this.dgvState1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState1.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvState1.RowHeadersVisible = false;
            this.dgvState1.RowHeadersWidth = 10;
            this.dgvState1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState1.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvState1.RowTemplate.Height = 18;
            this.dgvState1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState1.Size = new System.Drawing.Size(440, 94);
            this.dgvState1.TabIndex = 100;
            this.dgvState1.Tag = "302751047";
            // 
            // Desc2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Desc2.DefaultCellStyle = dataGridViewCellStyle10;
            this.Desc2.FillWeight = 240F;
            this.Desc2.HeaderText = "Other Decreases Decription";
            this.Desc2.Name = "Desc2";
            this.Desc2.ReadOnly = true;
            this.Desc2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Desc2.Width = 240;
            // 
            // Amount2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.Amount2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Amount2.FillWeight = 200F;
            this.Amount2.HeaderText = "Other Decreases Amount";
            this.Amount2.Name = "Amount2";
            this.Amount2.ReadOnly = true;
            this.Amount2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount2.Width = 200;
            // 
            // DEDID
            // 
            this.DEDID.FillWeight = 5F;
            this.DEDID.HeaderText = "Add ID";
            this.DEDID.Name = "DEDID";
            this.DEDID.Visible = false;
            this.DEDID.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 277);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 15);
            this.label15.TabIndex = 2091;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 15);
            this.label1.TabIndex = 2089;
            this.label1.Text = "Other increases (itemize)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState
            // 
            this.dgvState.AllowUserToAddRows = false;
            this.dgvState.AllowUserToDeleteRows = false;
            this.dgvState.AllowUserToResizeColumns = false;
            this.dgvState.AllowUserToResizeRows = false;
            this.dgvState.BackgroundColor = System.Drawing.Color.White;
            this.dgvState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvState.ColumnHeadersHeight = 20;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc1,
            this.Amount1,
            this.Part1ID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(35, 102);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvState.RowTemplate.Height = 18;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(440, 94);
            this.dgvState.TabIndex = 400;
            this.dgvState.Tag = "302751047";
            // 
            // Desc1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Desc1.DefaultCellStyle = dataGridViewCellStyle15;
            this.Desc1.FillWeight = 240F;
            this.Desc1.HeaderText = "Other Increases Description";
            this.Desc1.Name = "Desc1";
            this.Desc1.ReadOnly = true;
            this.Desc1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Desc1.Width = 240;
            // 
            // Amount1
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "C2";
            dataGridViewCellStyle16.NullValue = "0.00";
            this.Amount1.DefaultCellStyle = dataGridViewCellStyle16;
            this.Amount1.FillWeight = 200F;
            this.Amount1.HeaderText = "Other Increases Amount";
            this.Amount1.Name = "Amount1";
            this.Amount1.ReadOnly = true;
            this.Amount1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount1.Width = 200;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 2088;
            this.label19.Text = "3 ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 254);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(445, 15);
            this.label13.TabIndex = 2087;
            this.label13.Text = "Distributions - Property ..............................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 231);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(445, 15);
            this.label10.TabIndex = 2087;
            this.label10.Text = "Distributions - Stock .................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 208);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(445, 15);
            this.label7.TabIndex = 2087;
            this.label7.Text = "Distributions - Cash ...................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 254);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 15);
            this.label12.TabIndex = 2085;
            this.label12.Text = "5c";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 231);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 2085;
            this.label9.Text = "5b";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(35, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(445, 15);
            this.label4.TabIndex = 2087;
            this.label4.Text = "Net income per books ..............................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(479, 376);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2083;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 208);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 2085;
            this.label6.Text = "5a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(479, 254);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2083;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(479, 231);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2083;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(479, 181);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2083;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 15);
            this.label3.TabIndex = 2085;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(479, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2083;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(35, 33);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(445, 15);
            this.label48.TabIndex = 2087;
            this.label48.Text = "Balance at beginning of year ....................................................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2083;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(10, 33);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 15);
            this.label47.TabIndex = 2085;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(479, 35);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 2083;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2047;
            this.lblMainHead.Text = "Analysis of Unappropriated Retained Earnings Per Books                                " +
    "                                  NJ-Schedule C-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DRASALOR1120ScheduleC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "DRASALOR1120ScheduleC1";
            this.Size = new System.Drawing.Size(625, 460);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
