/*
 * Lays out numbered rows of labels, dollar signs and masked amount fields, with tooltips and
 * editor buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Appearance, button and tooltip objects are created first, then attached as each control
        /// is configured.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OLTSTMIForm4580));
            Infragistics.Win.Appearance appearance527 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxes on or measured by net income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance528 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton170 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance529 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance530 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter Interest income and dividends derived from obligations or securities of s" +
                    "tates other than Michigan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance531 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton182 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance532 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance533 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance534 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton183 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance535 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance536 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance537 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton184 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance538 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance539 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enrichment Prohibition for dealer of new motor vehicles or personal watercr" +
                    "aft. Enter amount collected during tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance540 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton185 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance541 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance542 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payments made by taxpayers licensed under Article 25 or Article 26 of the " +
                    "Occupational Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance543 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton186 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance544 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance545 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Miscellaneous ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance546 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance547 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total number of residential rental units in Michigan owned by QAHP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance548 = new Infragistics.Win.Appearance();

            appearance527.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance527.FontData.Name = "Verdana";
            appearance527.FontData.SizeInPoints = 6.75F;
            appearance527.ForeColor = System.Drawing.Color.Black;
            appearance527.TextVAlignAsString = "Bottom";
            this.txtMi45802ATaxMes.MaskLiteralsAppearance = appearance527;
            this.txtMi45802ATaxMes.Name = "txtMi45802ATaxMes";
            this.txtMi45802ATaxMes.NonAutoSizeHeight = 0;
            this.txtMi45802ATaxMes.Nullable = false;
            this.txtMi45802ATaxMes.NullText = " 0.00";
            this.txtMi45802ATaxMes.Padding = 0;
            this.txtMi45802ATaxMes.PromptChar = ' ';
            this.txtMi45802ATaxMes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ATaxMes.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802ATaxMes.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ATaxMes.TabIndex = 47;
            this.txtMi45802ATaxMes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802ATaxMes.Tag = "200458032";
            ultraToolTipInfo64.ToolTipText = "Enter Taxes on or measured by net income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ATaxMes, ultraToolTipInfo64);
            this.txtMi45802ATaxMes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AIntInc
            // 
            appearance528.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance528.FontData.Name = "Verdana";
            appearance528.FontData.SizeInPoints = 6.75F;
            appearance528.ForeColor = System.Drawing.Color.Black;
            appearance528.TextHAlignAsString = "Right";
            appearance528.TextVAlignAsString = "Bottom";
            this.txtMi45802AIntInc.Appearance = appearance528;
            this.txtMi45802AIntInc.AutoSize = false;
            this.txtMi45802AIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance529.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton170.Appearance = appearance529;
            editorButton170.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton170.Key = "SCRATCH";
            this.txtMi45802AIntInc.ButtonsRight.Add(editorButton170);
            this.txtMi45802AIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802AIntInc.InputMask = "{double:11.2}";
            this.txtMi45802AIntInc.Location = new System.Drawing.Point(487, 757);
            this.txtMi45802AIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance530.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance530.FontData.Name = "Verdana";
            appearance530.FontData.SizeInPoints = 6.75F;
            appearance530.ForeColor = System.Drawing.Color.Black;
            appearance530.TextVAlignAsString = "Bottom";
            this.txtMi45802AIntInc.MaskLiteralsAppearance = appearance530;
            this.txtMi45802AIntInc.Name = "txtMi45802AIntInc";
            this.txtMi45802AIntInc.NonAutoSizeHeight = 0;
            this.txtMi45802AIntInc.Nullable = false;
            this.txtMi45802AIntInc.NullText = " 0.00";
            this.txtMi45802AIntInc.Padding = 0;
            this.txtMi45802AIntInc.PromptChar = ' ';
            this.txtMi45802AIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802AIntInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AIntInc.TabIndex = 46;
            this.txtMi45802AIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802AIntInc.Tag = "200458031";
            ultraToolTipInfo65.ToolTipText = " Enter Interest income and dividends derived from obligations or securities of s" +
                "tates other than Michigan";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AIntInc, ultraToolTipInfo65);
            this.txtMi45802AIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(473, 918);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 555729;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(473, 895);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 555728;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AMiscAdd
            // 
            this.lblMi45802AMiscAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AMiscAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AMiscAdd.Location = new System.Drawing.Point(33, 918);
            this.lblMi45802AMiscAdd.Name = "lblMi45802AMiscAdd";
            this.lblMi45802AMiscAdd.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AMiscAdd.TabIndex = 555726;
            this.lblMi45802AMiscAdd.Text = "Miscellaneous additions..........................................................................................................";
            this.lblMi45802AMiscAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(6, 918);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(26, 15);
            this.label69.TabIndex = 555725;
            this.label69.Text = "37";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ARoyInt
            // 
            this.lblMi45802ARoyInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ARoyInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ARoyInt.Location = new System.Drawing.Point(33, 895);
            this.lblMi45802ARoyInt.Name = "lblMi45802ARoyInt";
            this.lblMi45802ARoyInt.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ARoyInt.TabIndex = 555727;
            this.lblMi45802ARoyInt.Text = "Royalty, interest and other expenses paid to a related person not within the UBG .................";
            this.lblMi45802ARoyInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(6, 895);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(26, 15);
            this.label70.TabIndex = 555724;
            this.label70.Text = "36";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AFlowAccno
            // 
            this.lblMi45802AFlowAccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AFlowAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AFlowAccno.Location = new System.Drawing.Point(33, 869);
            this.lblMi45802AFlowAccno.Name = "lblMi45802AFlowAccno";
            this.lblMi45802AFlowAccno.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AFlowAccno.TabIndex = 555723;
            this.lblMi45802AFlowAccno.Text = "Account No ...........................................................................................................................";
            this.lblMi45802AFlowAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(473, 843);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 555722;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ATaxFlow
            // 
            this.lblMi45802ATaxFlow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ATaxFlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ATaxFlow.Location = new System.Drawing.Point(33, 842);
            this.lblMi45802ATaxFlow.Name = "lblMi45802ATaxFlow";
            this.lblMi45802ATaxFlow.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ATaxFlow.TabIndex = 555721;
            this.lblMi45802ATaxFlow.Text = "Losses attributable to other flow-through entities taxed under the MBT .................................";
            this.lblMi45802ATaxFlow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(6, 842);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(26, 15);
            this.label72.TabIndex = 555720;
            this.label72.Text = "35";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(473, 817);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 555719;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ANolCarryback
            // 
            this.lblMi45802ANolCarryback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ANolCarryback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ANolCarryback.Location = new System.Drawing.Point(33, 817);
            this.lblMi45802ANolCarryback.Name = "lblMi45802ANolCarryback";
            this.lblMi45802ANolCarryback.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ANolCarryback.TabIndex = 555718;
            this.lblMi45802ANolCarryback.Text = "Any carryback or carryover of a federal NOL .........................................................................";
            this.lblMi45802ANolCarryback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(6, 817);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(26, 15);
            this.label74.TabIndex = 555717;
            this.label74.Text = "34";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(473, 797);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 555716;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ATaxImp
            // 
            this.lblMi45802ATaxImp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ATaxImp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ATaxImp.Location = new System.Drawing.Point(33, 797);
            this.lblMi45802ATaxImp.Name = "lblMi45802ATaxImp";
            this.lblMi45802ATaxImp.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ATaxImp.TabIndex = 555715;
            this.lblMi45802ATaxImp.Text = "Tax imposed under MBT ........................................................................................................";
            this.lblMi45802ATaxImp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(6, 797);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(26, 15);
            this.label76.TabIndex = 555714;
            this.label76.Text = "33";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(473, 777);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 555713;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ATaxMes
            // 
            this.lblMi45802ATaxMes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ATaxMes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ATaxMes.Location = new System.Drawing.Point(33, 777);
            this.lblMi45802ATaxMes.Name = "lblMi45802ATaxMes";
            this.lblMi45802ATaxMes.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ATaxMes.TabIndex = 555712;
            this.lblMi45802ATaxMes.Text = "Taxes on or measured by net income......................................................................................";
            this.lblMi45802ATaxMes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(6, 777);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(26, 15);
            this.label78.TabIndex = 555711;
            this.label78.Text = "32";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(473, 757);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 555710;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AIntInc
            // 
            this.lblMi45802AIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AIntInc.Location = new System.Drawing.Point(33, 757);
            this.lblMi45802AIntInc.Name = "lblMi45802AIntInc";
            this.lblMi45802AIntInc.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AIntInc.TabIndex = 555709;
            this.lblMi45802AIntInc.Text = "Interest income and dividends derived from obligations or securities of states oth" +
                "er than MI...";
            this.lblMi45802AIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(6, 757);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 15);
            this.label80.TabIndex = 555708;
            this.label80.Text = "31";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWksh3_2
            // 
            this.llblWksh3_2.AutoSize = true;
            this.llblWksh3_2.Location = new System.Drawing.Point(410, 737);
            this.llblWksh3_2.Name = "llblWksh3_2";
            this.llblWksh3_2.Size = new System.Drawing.Size(57, 13);
            this.llblWksh3_2.TabIndex = 555695;
            this.llblWksh3_2.TabStop = true;
            this.llblWksh3_2.Tag = "4746";
            this.llblWksh3_2.Text = "Form 4746";
            // 
            // txtMi45802ABusiInc
            // 
            appearance531.BackColor = System.Drawing.Color.White;
            appearance531.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance531.FontData.Name = "Verdana";
            appearance531.FontData.SizeInPoints = 6.75F;
            appearance531.ForeColor = System.Drawing.Color.Black;
            appearance531.TextHAlignAsString = "Right";
            appearance531.TextVAlignAsString = "Bottom";
            this.txtMi45802ABusiInc.Appearance = appearance531;
            this.txtMi45802ABusiInc.AutoSize = false;
            this.txtMi45802ABusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance532.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance532.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton182.Appearance = appearance532;
            editorButton182.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton182.Tag = "MI 4580#Business income.#mi_4580_ubg#mi_4580_2a_busi_inc#1001";
            this.txtMi45802ABusiInc.ButtonsRight.Add(editorButton182);
            this.txtMi45802ABusiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ABusiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ABusiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ABusiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802ABusiInc.InputMask = "{double:-11.2}";
            this.txtMi45802ABusiInc.Location = new System.Drawing.Point(487, 737);
            this.txtMi45802ABusiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance533.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance533.FontData.Name = "Verdana";
            appearance533.FontData.SizeInPoints = 6.75F;
            appearance533.ForeColor = System.Drawing.Color.Black;
            appearance533.TextVAlignAsString = "Bottom";
            this.txtMi45802ABusiInc.MaskLiteralsAppearance = appearance533;
            this.txtMi45802ABusiInc.Name = "txtMi45802ABusiInc";
            this.txtMi45802ABusiInc.NonAutoSizeHeight = 0;
            this.txtMi45802ABusiInc.Nullable = false;
            this.txtMi45802ABusiInc.NullText = " 0.00";
            this.txtMi45802ABusiInc.Padding = 0;
            this.txtMi45802ABusiInc.PromptChar = ' ';
            this.txtMi45802ABusiInc.ReadOnly = true;
            this.txtMi45802ABusiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ABusiInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802ABusiInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ABusiInc.TabIndex = 45;
            this.txtMi45802ABusiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802ABusiInc.Tag = "200458030";
            ultraToolTipInfo66.ToolTipText = "Enter Business Income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ABusiInc, ultraToolTipInfo66);
            this.txtMi45802ABusiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(473, 737);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 555699;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ABusiInc
            // 
            this.lblMi45802ABusiInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ABusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ABusiInc.Location = new System.Drawing.Point(33, 737);
            this.lblMi45802ABusiInc.Name = "lblMi45802ABusiInc";
            this.lblMi45802ABusiInc.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ABusiInc.TabIndex = 555698;
            this.lblMi45802ABusiInc.Text = "Business Income .................................................................................................................";
            this.lblMi45802ABusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(6, 737);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(26, 15);
            this.label65.TabIndex = 555697;
            this.label65.Text = "30";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(5, 715);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(592, 16);
            this.label62.TabIndex = 555694;
            this.label62.Text = "Member Business Income";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi45802AExcessProhib
            // 
            appearance534.BackColor = System.Drawing.Color.White;
            appearance534.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance534.FontData.Name = "Verdana";
            appearance534.FontData.SizeInPoints = 6.75F;
            appearance534.ForeColor = System.Drawing.Color.Black;
            appearance534.TextHAlignAsString = "Right";
            appearance534.TextVAlignAsString = "Bottom";
            this.txtMi45802AExcessProhib.Appearance = appearance534;
            this.txtMi45802AExcessProhib.AutoSize = false;
            this.txtMi45802AExcessProhib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance535.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance535.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton183.Appearance = appearance535;
            editorButton183.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton183.Tag = "MI 4580#Excess enrichment prohibition tax collected.#mi_4580_ubg#mi_4580_2a_excess" +
                "_prohib#1001";
            this.txtMi45802AExcessProhib.ButtonsRight.Add(editorButton183);
            this.txtMi45802AExcessProhib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AExcessProhib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AExcessProhib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AExcessProhib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802AExcessProhib.InputMask = "{double:-11.2}";
            this.txtMi45802AExcessProhib.Location = new System.Drawing.Point(487, 692);
            this.txtMi45802AExcessProhib.Margin = new System.Windows.Forms.Padding(0);
            appearance536.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance536.FontData.Name = "Verdana";
            appearance536.FontData.SizeInPoints = 6.75F;
            appearance536.ForeColor = System.Drawing.Color.Black;
            appearance536.TextVAlignAsString = "Bottom";
            this.txtMi45802AExcessProhib.MaskLiteralsAppearance = appearance536;
            this.txtMi45802AExcessProhib.Name = "txtMi45802AExcessProhib";
            this.txtMi45802AExcessProhib.NonAutoSizeHeight = 0;
            this.txtMi45802AExcessProhib.Nullable = false;
            this.txtMi45802AExcessProhib.NullText = " 0.00";
            this.txtMi45802AExcessProhib.Padding = 0;
            this.txtMi45802AExcessProhib.PromptChar = ' ';
            this.txtMi45802AExcessProhib.ReadOnly = true;
            this.txtMi45802AExcessProhib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AExcessProhib.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802AExcessProhib.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AExcessProhib.TabIndex = 44;
            this.txtMi45802AExcessProhib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802AExcessProhib.Tag = "200458029";
            ultraToolTipInfo67.ToolTipText = "Enter Business Income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AExcessProhib, ultraToolTipInfo67);
            this.txtMi45802AExcessProhib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(473, 692);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 555693;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AExcessProhib
            // 
            this.lblMi45802AExcessProhib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AExcessProhib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AExcessProhib.Location = new System.Drawing.Point(33, 692);
            this.lblMi45802AExcessProhib.Name = "lblMi45802AExcessProhib";
            this.lblMi45802AExcessProhib.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AExcessProhib.TabIndex = 555692;
            this.lblMi45802AExcessProhib.Text = "Excess enrichment prohibition tax collected ..........................................................................";
            this.lblMi45802AExcessProhib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(6, 692);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(26, 15);
            this.label61.TabIndex = 555691;
            this.label61.Text = "29";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi45802AEnrichProhib
            // 
            appearance537.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance537.FontData.Name = "Verdana";
            appearance537.FontData.SizeInPoints = 6.75F;
            appearance537.ForeColor = System.Drawing.Color.Black;
            appearance537.TextHAlignAsString = "Right";
            appearance537.TextVAlignAsString = "Bottom";
            this.txtMi45802AEnrichProhib.Appearance = appearance537;
            this.txtMi45802AEnrichProhib.AutoSize = false;
            this.txtMi45802AEnrichProhib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance538.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton184.Appearance = appearance538;
            editorButton184.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton184.Key = "SCRATCH";
            this.txtMi45802AEnrichProhib.ButtonsRight.Add(editorButton184);
            this.txtMi45802AEnrichProhib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AEnrichProhib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AEnrichProhib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AEnrichProhib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802AEnrichProhib.InputMask = "{double:11.2}";
            this.txtMi45802AEnrichProhib.Location = new System.Drawing.Point(487, 668);
            this.txtMi45802AEnrichProhib.Margin = new System.Windows.Forms.Padding(0);
            appearance539.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance539.FontData.Name = "Verdana";
            appearance539.FontData.SizeInPoints = 6.75F;
            appearance539.ForeColor = System.Drawing.Color.Black;
            appearance539.TextVAlignAsString = "Bottom";
            this.txtMi45802AEnrichProhib.MaskLiteralsAppearance = appearance539;
            this.txtMi45802AEnrichProhib.Name = "txtMi45802AEnrichProhib";
            this.txtMi45802AEnrichProhib.NonAutoSizeHeight = 0;
            this.txtMi45802AEnrichProhib.Nullable = false;
            this.txtMi45802AEnrichProhib.NullText = " 0.00";
            this.txtMi45802AEnrichProhib.Padding = 0;
            this.txtMi45802AEnrichProhib.PromptChar = ' ';
            this.txtMi45802AEnrichProhib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AEnrichProhib.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802AEnrichProhib.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AEnrichProhib.TabIndex = 43;
            this.txtMi45802AEnrichProhib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802AEnrichProhib.Tag = "200458028";
            ultraToolTipInfo68.ToolTipText = "Enter Enrichment Prohibition for dealer of new motor vehicles or personal watercr" +
                "aft. Enter amount collected during tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AEnrichProhib, ultraToolTipInfo68);
            this.txtMi45802AEnrichProhib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance540.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance540.FontData.Name = "Verdana";
            appearance540.FontData.SizeInPoints = 6.75F;
            appearance540.ForeColor = System.Drawing.Color.Black;
            appearance540.TextHAlignAsString = "Right";
            appearance540.TextVAlignAsString = "Bottom";
            this.txtMi45802APayCont.Appearance = appearance540;
            this.txtMi45802APayCont.AutoSize = false;
            this.txtMi45802APayCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance541.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton185.Appearance = appearance541;
            editorButton185.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton185.Key = "SCRATCH";
            this.txtMi45802APayCont.ButtonsRight.Add(editorButton185);
            this.txtMi45802APayCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802APayCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802APayCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802APayCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802APayCont.InputMask = "{double:11.2}";
            this.txtMi45802APayCont.Location = new System.Drawing.Point(487, 616);
            this.txtMi45802APayCont.Margin = new System.Windows.Forms.Padding(0);
            appearance542.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance542.FontData.Name = "Verdana";
            appearance542.FontData.SizeInPoints = 6.75F;
            appearance542.ForeColor = System.Drawing.Color.Black;
            appearance542.TextVAlignAsString = "Bottom";
            this.txtMi45802APayCont.MaskLiteralsAppearance = appearance542;
            this.txtMi45802APayCont.Name = "txtMi45802APayCont";
            this.txtMi45802APayCont.NonAutoSizeHeight = 0;
            this.txtMi45802APayCont.Nullable = false;
            this.txtMi45802APayCont.NullText = " 0.00";
            this.txtMi45802APayCont.Padding = 0;
            this.txtMi45802APayCont.PromptChar = ' ';
            this.txtMi45802APayCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802APayCont.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802APayCont.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802APayCont.TabIndex = 41;
            this.txtMi45802APayCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802APayCont.Tag = "200458025";
            ultraToolTipInfo69.ToolTipText = "Enter Payments made by taxpayers licensed under Article 25 or Article 26 of the " +
                "Occupational Code";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802APayCont, ultraToolTipInfo69);
            this.txtMi45802APayCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance543.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance543.FontData.Name = "Verdana";
            appearance543.FontData.SizeInPoints = 6.75F;
            appearance543.ForeColor = System.Drawing.Color.Black;
            appearance543.TextHAlignAsString = "Right";
            appearance543.TextVAlignAsString = "Bottom";
            this.txtMi45802AMiscGros.Appearance = appearance543;
            this.txtMi45802AMiscGros.AutoSize = false;
            this.txtMi45802AMiscGros.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance544.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton186.Appearance = appearance544;
            editorButton186.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton186.Key = "SCRATCH";
            this.txtMi45802AMiscGros.ButtonsRight.Add(editorButton186);
            this.txtMi45802AMiscGros.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AMiscGros.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AMiscGros.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AMiscGros.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802AMiscGros.InputMask = "{double:11.2}";
            this.txtMi45802AMiscGros.Location = new System.Drawing.Point(487, 641);
            this.txtMi45802AMiscGros.Margin = new System.Windows.Forms.Padding(0);
            appearance545.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance545.FontData.Name = "Verdana";
            appearance545.FontData.SizeInPoints = 6.75F;
            appearance545.ForeColor = System.Drawing.Color.Black;
            appearance545.TextVAlignAsString = "Bottom";
            this.txtMi45802AMiscGros.MaskLiteralsAppearance = appearance545;
            this.txtMi45802AMiscGros.Name = "txtMi45802AMiscGros";
            this.txtMi45802AMiscGros.NonAutoSizeHeight = 0;
            this.txtMi45802AMiscGros.Nullable = false;
            this.txtMi45802AMiscGros.NullText = " 0.00";
            this.txtMi45802AMiscGros.Padding = 0;
            this.txtMi45802AMiscGros.PromptChar = ' ';
            this.txtMi45802AMiscGros.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AMiscGros.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802AMiscGros.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AMiscGros.TabIndex = 42;
            this.txtMi45802AMiscGros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802AMiscGros.Tag = "200458026";
            ultraToolTipInfo70.ToolTipText = "Enter Miscellaneous ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AMiscGros, ultraToolTipInfo70);
            this.txtMi45802AMiscGros.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(473, 668);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 555688;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AEnrichProhib
            // 
            this.lblMi45802AEnrichProhib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AEnrichProhib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AEnrichProhib.Location = new System.Drawing.Point(33, 661);
            this.lblMi45802AEnrichProhib.Name = "lblMi45802AEnrichProhib";
            this.lblMi45802AEnrichProhib.Size = new System.Drawing.Size(439, 26);
            this.lblMi45802AEnrichProhib.TabIndex = 555687;
            this.lblMi45802AEnrichProhib.Text = resources.GetString("lblMi45802AEnrichProhib.Text");
            this.lblMi45802AEnrichProhib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(6, 661);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(26, 15);
            this.label53.TabIndex = 555686;
            this.label53.Text = "28";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(473, 616);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 555684;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(473, 641);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 555685;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802APayCont
            // 
            this.lblMi45802APayCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802APayCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802APayCont.Location = new System.Drawing.Point(33, 609);
            this.lblMi45802APayCont.Name = "lblMi45802APayCont";
            this.lblMi45802APayCont.Size = new System.Drawing.Size(439, 27);
            this.lblMi45802APayCont.TabIndex = 555683;
            this.lblMi45802APayCont.Text = resources.GetString("lblMi45802APayCont.Text");
            this.lblMi45802APayCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AMiscGros
            // 
            this.lblMi45802AMiscGros.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AMiscGros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AMiscGros.Location = new System.Drawing.Point(33, 641);
            this.lblMi45802AMiscGros.Name = "lblMi45802AMiscGros";
            this.lblMi45802AMiscGros.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AMiscGros.TabIndex = 555682;
            this.lblMi45802AMiscGros.Text = "Miscellaneous Subtractions....................................................................................................";
            this.lblMi45802AMiscGros.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(6, 609);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 15);
            this.label58.TabIndex = 555681;
            this.label58.Text = "25";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(6, 641);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(26, 15);
            this.label59.TabIndex = 555680;
            this.label59.Text = "26";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi45802ATotQahp
            // 
            appearance546.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance546.FontData.Name = "Verdana";
            appearance546.FontData.SizeInPoints = 6.75F;
            appearance546.ForeColor = System.Drawing.Color.Black;
            appearance546.TextVAlignAsString = "Bottom";
            this.txtMi45802ATotQahp.Appearance = appearance546;
            this.txtMi45802ATotQahp.AutoSize = false;
            this.txtMi45802ATotQahp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMi45802ATotQahp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotQahp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotQahp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotQahp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi45802ATotQahp.InputMask = "nnnnn";
            this.txtMi45802ATotQahp.Location = new System.Drawing.Point(487, 569);
            this.txtMi45802ATotQahp.Margin = new System.Windows.Forms.Padding(0);
            appearance547.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance547.FontData.Name = "Verdana";
            appearance547.FontData.SizeInPoints = 6.75F;
            appearance547.ForeColor = System.Drawing.Color.Black;
            appearance547.TextVAlignAsString = "Bottom";
            this.txtMi45802ATotQahp.MaskLiteralsAppearance = appearance547;
            this.txtMi45802ATotQahp.Name = "txtMi45802ATotQahp";
            this.txtMi45802ATotQahp.NonAutoSizeHeight = 0;
            this.txtMi45802ATotQahp.Nullable = false;
            this.txtMi45802ATotQahp.NullText = "";
            this.txtMi45802ATotQahp.Padding = 0;
            this.txtMi45802ATotQahp.PromptChar = ' ';
            this.txtMi45802ATotQahp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ATotQahp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandOnly;
            this.txtMi45802ATotQahp.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ATotQahp.TabIndex = 39;
            this.txtMi45802ATotQahp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802ATotQahp.Tag = "2004580243";
            ultraToolTipInfo71.ToolTipText = "Enter Total number of residential rental units in Michigan owned by QAHP";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ATotQahp, ultraToolTipInfo71);
            this.txtMi45802ATotQahp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AQahp
            // 
            appearance548.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance548.FontData.Name = "Verdana";
            appearance548.FontData.SizeInPoints = 6.75F;
            appearance548.ForeColor = System.Drawing.Color.Black;
            appearance548.TextVAlignAsString = "Bottom";
            this.txtMi45802AQahp.Appearance = appearance548;
            this.txtMi45802AQahp.AutoSize = false;
            this.txtMi45802AQahp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMi45802AQahp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AQahp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802AQahp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
