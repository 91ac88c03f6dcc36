using System.Resources;
using System.Drawing;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo123 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo124 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on early withdrawal of savings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo125 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on early withdrawal of savings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo126 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo127 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo128 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo129 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment compensation, Social Security benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtStdloanOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStdloanOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStdloanOh.Size = new System.Drawing.Size(106, 15);
            this.txtStdloanOh.TabIndex = 43;
            this.txtStdloanOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStdloanOh.Tag = "642001114";
            ultraToolTipInfo123.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtStdloanOh, ultraToolTipInfo123);
            this.txtStdloanOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhSchaAdjTot
            // 
            this.lblOhSchaAdjTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchaAdjTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchaAdjTot.Location = new System.Drawing.Point(29, 792);
            this.lblOhSchaAdjTot.Name = "lblOhSchaAdjTot";
            this.lblOhSchaAdjTot.Size = new System.Drawing.Size(319, 30);
            this.lblOhSchaAdjTot.TabIndex = 3147;
            this.lblOhSchaAdjTot.Text = "Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 Sched" +
    "ule A net adjustments......................................";
            this.lblOhSchaAdjTot.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(477, 661);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 3171;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(6, 754);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(605, 16);
            this.label81.TabIndex = 3146;
            this.label81.Text = "Part IV – Summary of Business and Nonbusiness Income";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(6, 662);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 15);
            this.label64.TabIndex = 3170;
            this.label64.Text = "23";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(29, 662);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(319, 13);
            this.label67.TabIndex = 3169;
            this.label67.Text = "Student loan interest deduction.......................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyPdTot
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtAlimonyPdTot.Appearance = appearance137;
            this.txtAlimonyPdTot.AutoSize = false;
            this.txtAlimonyPdTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance138.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton4.Appearance = appearance138;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 2023#Alimony paid. (Total Income)#oh_2023#oh_alimonypd_tot#1001";
            this.txtAlimonyPdTot.ButtonsRight.Add(editorButton4);
            this.txtAlimonyPdTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAlimonyPdTot.InputMask = "{double:11.2}";
            this.txtAlimonyPdTot.Location = new System.Drawing.Point(361, 615);
            this.txtAlimonyPdTot.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtAlimonyPdTot.MaskLiteralsAppearance = appearance139;
            this.txtAlimonyPdTot.Name = "txtAlimonyPdTot";
            this.txtAlimonyPdTot.NonAutoSizeHeight = 0;
            this.txtAlimonyPdTot.Nullable = false;
            this.txtAlimonyPdTot.NullText = "0.00";
            this.txtAlimonyPdTot.Padding = 0;
            this.txtAlimonyPdTot.PromptChar = ' ';
            this.txtAlimonyPdTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAlimonyPdTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAlimonyPdTot.Size = new System.Drawing.Size(106, 15);
            this.txtAlimonyPdTot.TabIndex = 38;
            this.txtAlimonyPdTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlimonyPdTot.Tag = "642001116";
            ultraToolTipInfo124.ToolTipText = "Penalty on early withdrawal of savings";
            this.ttmOH1041.SetUltraToolTip(this.txtAlimonyPdTot, ultraToolTipInfo124);
            this.txtAlimonyPdTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(349, 614);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 3166;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyPdOh
            // 
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtAlimonyPdOh.Appearance = appearance140;
            this.txtAlimonyPdOh.AutoSize = false;
            this.txtAlimonyPdOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance141.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton5.Appearance = appearance141;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OH 2023#Alimony paid. (OH Income)#oh_2023#oh_alimonypd_oh#1001";
            this.txtAlimonyPdOh.ButtonsRight.Add(editorButton5);
            this.txtAlimonyPdOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlimonyPdOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAlimonyPdOh.InputMask = "{double:-11.2}";
            this.txtAlimonyPdOh.Location = new System.Drawing.Point(489, 615);
            this.txtAlimonyPdOh.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtAlimonyPdOh.MaskLiteralsAppearance = appearance142;
            this.txtAlimonyPdOh.Name = "txtAlimonyPdOh";
            this.txtAlimonyPdOh.NonAutoSizeHeight = 0;
            this.txtAlimonyPdOh.Nullable = false;
            this.txtAlimonyPdOh.NullText = "0.00";
            this.txtAlimonyPdOh.Padding = 0;
            this.txtAlimonyPdOh.PromptChar = ' ';
            this.txtAlimonyPdOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAlimonyPdOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAlimonyPdOh.Size = new System.Drawing.Size(106, 15);
            this.txtAlimonyPdOh.TabIndex = 39;
            this.txtAlimonyPdOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlimonyPdOh.Tag = "642001116";
            ultraToolTipInfo125.ToolTipText = "Penalty on early withdrawal of savings";
            this.ttmOH1041.SetUltraToolTip(this.txtAlimonyPdOh, ultraToolTipInfo125);
            this.txtAlimonyPdOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(477, 614);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 3165;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(6, 615);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 15);
            this.label53.TabIndex = 3164;
            this.label53.Text = "21";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(29, 615);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(319, 13);
            this.label54.TabIndex = 3163;
            this.label54.Text = "Alimony paid....................................................................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEduExpenTot
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtEduExpenTot.Appearance = appearance144;
            this.txtEduExpenTot.AutoSize = false;
            this.txtEduExpenTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton6.Appearance = appearance145;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OH 2023#Educator expenses (Total Income)#oh_2023#oh_edu_exp_tot#1001";
            this.txtEduExpenTot.ButtonsRight.Add(editorButton6);
            this.txtEduExpenTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEduExpenTot.InputMask = "{double:11.2}";
            this.txtEduExpenTot.Location = new System.Drawing.Point(361, 427);
            this.txtEduExpenTot.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtEduExpenTot.MaskLiteralsAppearance = appearance146;
            this.txtEduExpenTot.Name = "txtEduExpenTot";
            this.txtEduExpenTot.NonAutoSizeHeight = 0;
            this.txtEduExpenTot.Nullable = false;
            this.txtEduExpenTot.NullText = "0.00";
            this.txtEduExpenTot.Padding = 0;
            this.txtEduExpenTot.PromptChar = ' ';
            this.txtEduExpenTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEduExpenTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEduExpenTot.Size = new System.Drawing.Size(106, 15);
            this.txtEduExpenTot.TabIndex = 22;
            this.txtEduExpenTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEduExpenTot.Tag = "642001114";
            ultraToolTipInfo126.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtEduExpenTot, ultraToolTipInfo126);
            this.txtEduExpenTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(349, 426);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3160;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEduExpenOh
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtEduExpenOh.Appearance = appearance147;
            this.txtEduExpenOh.AutoSize = false;
            this.txtEduExpenOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton7.Appearance = appearance148;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OH 2023#Educator expenses (OH Income)#oh_2023#oh_edu_exp_oh#1001";
            this.txtEduExpenOh.ButtonsRight.Add(editorButton7);
            this.txtEduExpenOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEduExpenOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEduExpenOh.InputMask = "{double:11.2}";
            this.txtEduExpenOh.Location = new System.Drawing.Point(489, 427);
            this.txtEduExpenOh.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtEduExpenOh.MaskLiteralsAppearance = appearance149;
            this.txtEduExpenOh.Name = "txtEduExpenOh";
            this.txtEduExpenOh.NonAutoSizeHeight = 0;
            this.txtEduExpenOh.Nullable = false;
            this.txtEduExpenOh.NullText = "0.00";
            this.txtEduExpenOh.Padding = 0;
            this.txtEduExpenOh.PromptChar = ' ';
            this.txtEduExpenOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEduExpenOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEduExpenOh.Size = new System.Drawing.Size(106, 15);
            this.txtEduExpenOh.TabIndex = 23;
            this.txtEduExpenOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEduExpenOh.Tag = "642001114";
            ultraToolTipInfo127.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtEduExpenOh, ultraToolTipInfo127);
            this.txtEduExpenOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(477, 426);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 3159;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(6, 427);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 15);
            this.label58.TabIndex = 3158;
            this.label58.Text = "13";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(29, 427);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(319, 13);
            this.label61.TabIndex = 3157;
            this.label61.Text = "Educator expenses.........................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncomeTot
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtOtherIncomeTot.Appearance = appearance150;
            this.txtOtherIncomeTot.AutoSize = false;
            this.txtOtherIncomeTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton8.Appearance = appearance151;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OH 2023#Other income (Total Income)#oh_2023#oh_other_inc_tot#1001";
            this.txtOtherIncomeTot.ButtonsRight.Add(editorButton8);
            this.txtOtherIncomeTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherIncomeTot.InputMask = "{double:11.2}";
            this.txtOtherIncomeTot.Location = new System.Drawing.Point(361, 333);
            this.txtOtherIncomeTot.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtOtherIncomeTot.MaskLiteralsAppearance = appearance152;
            this.txtOtherIncomeTot.Name = "txtOtherIncomeTot";
            this.txtOtherIncomeTot.NonAutoSizeHeight = 0;
            this.txtOtherIncomeTot.Nullable = false;
            this.txtOtherIncomeTot.NullText = "0.00";
            this.txtOtherIncomeTot.Padding = 0;
            this.txtOtherIncomeTot.PromptChar = ' ';
            this.txtOtherIncomeTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherIncomeTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOtherIncomeTot.Size = new System.Drawing.Size(106, 15);
            this.txtOtherIncomeTot.TabIndex = 20;
            this.txtOtherIncomeTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherIncomeTot.Tag = "642001109";
            ultraToolTipInfo128.ToolTipText = "Unemployment compensation, Social Security benefits";
            this.ttmOH1041.SetUltraToolTip(this.txtOtherIncomeTot, ultraToolTipInfo128);
            this.txtOtherIncomeTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(349, 332);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 3154;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncomeOh
            // 
            appearance153.BackColor = System.Drawing.Color.White;
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtOtherIncomeOh.Appearance = appearance153;
            this.txtOtherIncomeOh.AutoSize = false;
            this.txtOtherIncomeOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance154.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton9.Appearance = appearance154;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OH 2023#Other income (OH Income)#oh_2023#oh_other_inc_oh#1001";
            this.txtOtherIncomeOh.ButtonsRight.Add(editorButton9);
            this.txtOtherIncomeOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherIncomeOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherIncomeOh.InputMask = "{double:-11.2}";
            this.txtOtherIncomeOh.Location = new System.Drawing.Point(489, 333);
            this.txtOtherIncomeOh.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtOtherIncomeOh.MaskLiteralsAppearance = appearance155;
            this.txtOtherIncomeOh.Name = "txtOtherIncomeOh";
            this.txtOtherIncomeOh.NonAutoSizeHeight = 0;
            this.txtOtherIncomeOh.Nullable = false;
            this.txtOtherIncomeOh.NullText = "0.00";
            this.txtOtherIncomeOh.Padding = 0;
            this.txtOtherIncomeOh.PromptChar = ' ';
            this.txtOtherIncomeOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherIncomeOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOtherIncomeOh.Size = new System.Drawing.Size(106, 15);
            this.txtOtherIncomeOh.TabIndex = 21;
            this.txtOtherIncomeOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherIncomeOh.Tag = "642001109";
            ultraToolTipInfo129.ToolTipText = "Unemployment compensation, Social Security benefits";
            this.ttmOH1041.SetUltraToolTip(this.txtOtherIncomeOh, ultraToolTipInfo129);
            this.txtOtherIncomeOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(477, 332);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 3153;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(6, 333);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 15);
            this.label27.TabIndex = 3152;
            this.label27.Text = "11";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(29, 333);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(319, 13);
            this.label35.TabIndex = 3151;
            this.label35.Text = "Other income...................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxSsbTot
            // 
            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtTaxSsbTot.Appearance = appearance156;
            this.txtTaxSsbTot.AutoSize = false;
            this.txtTaxSsbTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance157.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton10.Appearance = appearance157;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OH 2023#Taxable Social Security benefits (Total Income)#oh_2023#oh_tx_ssb_tot#1001";
            this.txtTaxSsbTot.ButtonsRight.Add(editorButton10);
            this.txtTaxSsbTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTaxSsbTot.InputMask = "{double:11.2}";
            this.txtTaxSsbTot.Location = new System.Drawing.Point(361, 308);
            this.txtTaxSsbTot.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlignAsString = "Bottom";
            this.txtTaxSsbTot.MaskLiteralsAppearance = appearance158;
            this.txtTaxSsbTot.Name = "txtTaxSsbTot";
            this.txtTaxSsbTot.NonAutoSizeHeight = 0;
            this.txtTaxSsbTot.Nullable = false;
            this.txtTaxSsbTot.NullText = "0.00";
            this.txtTaxSsbTot.Padding = 0;
            this.txtTaxSsbTot.PromptChar = ' ';
            this.txtTaxSsbTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxSsbTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxSsbTot.Size = new System.Drawing.Size(106, 15);
            this.txtTaxSsbTot.TabIndex = 18;
            this.txtTaxSsbTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxSsbTot.Tag = "642001109";
            ultraToolTipInfo130.ToolTipText = "Unemployment compensation, Social Security benefits";
            this.ttmOH1041.SetUltraToolTip(this.txtTaxSsbTot, ultraToolTipInfo130);
            this.txtTaxSsbTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(349, 307);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 3148;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxSsbOh
            // 
            appearance159.BackColor = System.Drawing.Color.White;
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.txtTaxSsbOh.Appearance = appearance159;
            this.txtTaxSsbOh.AutoSize = false;
            this.txtTaxSsbOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance160.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton11.Appearance = appearance160;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "OH 2023#Taxable Social Security benefits (OH Income)#oh_2023#oh_tx_ssb_oh#1001";
            this.txtTaxSsbOh.ButtonsRight.Add(editorButton11);
            this.txtTaxSsbOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSsbOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtTaxSsbOh.InputMask = "{double:-11.2}";
            this.txtTaxSsbOh.Location = new System.Drawing.Point(489, 308);
            this.txtTaxSsbOh.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtTaxSsbOh.MaskLiteralsAppearance = appearance161;
            this.txtTaxSsbOh.Name = "txtTaxSsbOh";
            this.txtTaxSsbOh.NonAutoSizeHeight = 0;
            this.txtTaxSsbOh.Nullable = false;
            this.txtTaxSsbOh.NullText = "0.00";
            this.txtTaxSsbOh.Padding = 0;
            this.txtTaxSsbOh.PromptChar = ' ';
            this.txtTaxSsbOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxSsbOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxSsbOh.Size = new System.Drawing.Size(106, 15);
            this.txtTaxSsbOh.TabIndex = 19;
            this.txtTaxSsbOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxSsbOh.Tag = "642001109";
            ultraToolTipInfo131.ToolTipText = "Unemployment compensation, Social Security benefits";
            this.ttmOH1041.SetUltraToolTip(this.txtTaxSsbOh, ultraToolTipInfo131);
            this.txtTaxSsbOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 307);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 3147;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 308);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 3146;
            this.label19.Text = "10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(29, 308);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(319, 13);
            this.label20.TabIndex = 3145;
            this.label20.Text = "Taxable Social Security benefits.....................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapGainTot
            // 
            appearance162.BackColor = System.Drawing.Color.White;
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtCapGainTot.Appearance = appearance162;
            this.txtCapGainTot.AutoSize = false;
            this.txtCapGainTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance163.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton12.Appearance = appearance163;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "OH 2023#Alimony received (Total Income)#oh_2023#oh_alim_recd_tot#1001";
            this.txtCapGainTot.ButtonsRight.Add(editorButton12);
            this.txtCapGainTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCapGainTot.InputMask = "{double:11.2}";
            this.txtCapGainTot.Location = new System.Drawing.Point(361, 209);
            this.txtCapGainTot.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlignAsString = "Bottom";
            this.txtCapGainTot.MaskLiteralsAppearance = appearance164;
            this.txtCapGainTot.Name = "txtCapGainTot";
            this.txtCapGainTot.NonAutoSizeHeight = 0;
            this.txtCapGainTot.Nullable = false;
            this.txtCapGainTot.NullText = "0.00";
            this.txtCapGainTot.Padding = 0;
            this.txtCapGainTot.PromptChar = ' ';
            this.txtCapGainTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCapGainTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCapGainTot.Size = new System.Drawing.Size(106, 15);
            this.txtCapGainTot.TabIndex = 10;
            this.txtCapGainTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCapGainTot.Tag = "642001107";
            ultraToolTipInfo132.ToolTipText = "Alimony received";
            this.ttmOH1041.SetUltraToolTip(this.txtCapGainTot, ultraToolTipInfo132);
            this.txtCapGainTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(349, 208);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 3142;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapGainOh
            // 
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtCapGainOh.Appearance = appearance165;
            this.txtCapGainOh.AutoSize = false;
            this.txtCapGainOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance166.Image = NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton13.Appearance = appearance166;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxCondensed;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "OH 2023#Alimony received (OH Income)#oh_2023#oh_alim_recd_oh#1001";
            this.txtCapGainOh.ButtonsRight.Add(editorButton13);
            this.txtCapGainOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapGainOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCapGainOh.InputMask = "{double:-11.2}";
            this.txtCapGainOh.Location = new System.Drawing.Point(489, 209);
            this.txtCapGainOh.Margin = new System.Windows.Forms.Padding(0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlignAsString = "Bottom";
            this.txtCapGainOh.MaskLiteralsAppearance = appearance167;
            this.txtCapGainOh.Name = "txtCapGainOh";
            this.txtCapGainOh.NonAutoSizeHeight = 0;
            this.txtCapGainOh.Nullable = false;
            this.txtCapGainOh.NullText = "0.00";
            this.txtCapGainOh.Padding = 0;
            this.txtCapGainOh.PromptChar = ' ';
            this.txtCapGainOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCapGainOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCapGainOh.Size = new System.Drawing.Size(106, 15);
            this.txtCapGainOh.TabIndex = 11;
            this.txtCapGainOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCapGainOh.Tag = "642001107";
            ultraToolTipInfo133.ToolTipText = "Alimony received";
            this.ttmOH1041.SetUltraToolTip(this.txtCapGainOh, ultraToolTipInfo133);
        }

        #endregion
    }
}
