using System.ComponentModel;
using System.Windows.Forms;
using System;
namespace NorsaVo.RALVIVO
{
    public partial class frmOLTF5558PlanInfo
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        private IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the plan PN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.txtPlanNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFairMktVal = new System.Windows.Forms.Label();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproF5558planInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF5558planInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboPlanEndingYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPlanEndingMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPlanEndingDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5558planInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingDd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(7, 9);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(597, 14);
            this.lblFedMultiEntryHead.TabIndex = 2;
            this.lblFedMultiEntryHead.Text = "Plan Information                                                                                                                                                    Form 5558";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanNumber
            // 
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 6.75F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanNumber.Appearance = Appearance2;
            this.txtPlanNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPlanNumber.InputMask = "nnn";
            this.txtPlanNumber.Location = new System.Drawing.Point(325, 61);
            this.txtPlanNumber.Margin = new System.Windows.Forms.Padding(0);
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 6.75F;
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanNumber.MaskLiteralsAppearance = Appearance3;
            this.txtPlanNumber.Name = "txtPlanNumber";
            this.txtPlanNumber.Nullable = false;
            this.txtPlanNumber.NullText = "";
            this.txtPlanNumber.Padding = 0;
            this.txtPlanNumber.PromptChar = ' ';
            this.txtPlanNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Show;
            this.txtPlanNumber.Size = new System.Drawing.Size(116, 16);
            this.txtPlanNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanNumber.TabIndex = 1;
            this.txtPlanNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPlanNumber.Tag = "";
            UltraToolTipInfo2.ToolTipText = "Enter the plan PN";
            this.ttmF5558planInfo.SetUltraToolTip(this.txtPlanNumber, UltraToolTipInfo2);
            // 
            // txtPlanName
            // 
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanName.Appearance = Appearance4;
            this.txtPlanName.AutoSize = false;
            this.txtPlanName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanName.Location = new System.Drawing.Point(325, 37);
            this.txtPlanName.MaxLength = 110;
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Size = new System.Drawing.Size(206, 15);
            this.txtPlanName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanName.TabIndex = 0;
            this.txtPlanName.Tag = "";
            UltraToolTipInfo1.ToolTipText = "Enter the Plan Name";
            this.ttmF5558planInfo.SetUltraToolTip(this.txtPlanName, UltraToolTipInfo1);
            // 
            // lblFairMktVal
            // 
            this.lblFairMktVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFairMktVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMktVal.Location = new System.Drawing.Point(40, 63);
            this.lblFairMktVal.Name = "lblFairMktVal";
            this.lblFairMktVal.Size = new System.Drawing.Size(273, 13);
            this.lblFairMktVal.TabIndex = 2123;
            this.lblFairMktVal.Text = "Plan No...........................................................................";
            this.lblFairMktVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNameDonee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(40, 37);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(273, 13);
            this.lblNameDonee.TabIndex = 2122;
            this.lblNameDonee.Text = "Plan Name.......................................................................";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(21, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 16);
            this.label2.TabIndex = 5555626;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(21, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 16);
            this.label4.TabIndex = 5555627;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(21, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 16);
            this.label8.TabIndex = 5555632;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5558planInfo
            // 
            this.errproF5558planInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5558planInfo.ContainerControl = this;
            // 
            // ttmF5558planInfo
            // 
            Appearance15.BackColor = System.Drawing.Color.White;
            Appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance15.BorderColor = System.Drawing.Color.Blue;
            Appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5558planInfo.Appearance = Appearance15;
            this.ttmF5558planInfo.AutoPopDelay = 3000;
            // 
            // cboPlanEndingYyyy
            // 
            Appearance16.BackColor = System.Drawing.Color.White;
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 8F;
            this.cboPlanEndingYyyy.Appearance = Appearance16;
            this.cboPlanEndingYyyy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPlanEndingYyyy.AutoSize = false;
            this.cboPlanEndingYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboPlanEndingYyyy.ButtonAppearance = Appearance17;
            this.cboPlanEndingYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanEndingYyyy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanEndingYyyy.Location = new System.Drawing.Point(500, 87);
            this.cboPlanEndingYyyy.MaxDropDownItems = 5;
            this.cboPlanEndingYyyy.Name = "cboPlanEndingYyyy";
            Appearance18.BorderColor = System.Drawing.Color.Silver;
            Appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanEndingYyyy.NullTextAppearance = Appearance18;
            this.cboPlanEndingYyyy.Size = new System.Drawing.Size(74, 18);
            this.cboPlanEndingYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPlanEndingYyyy.TabIndex = 4;
            this.cboPlanEndingYyyy.Tag = "";
            UltraToolTipInfo4.ToolTipText = "select the year";
            this.ttmF5558planInfo.SetUltraToolTip(this.cboPlanEndingYyyy, UltraToolTipInfo4);
            // 
            // cboPlanEndingMm
            // 
            Appearance6.BackColor = System.Drawing.Color.White;
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 8F;
            this.cboPlanEndingMm.Appearance = Appearance6;
            this.cboPlanEndingMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPlanEndingMm.AutoSize = false;
            this.cboPlanEndingMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboPlanEndingMm.ButtonAppearance = Appearance7;
            this.cboPlanEndingMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanEndingMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanEndingMm.Location = new System.Drawing.Point(325, 87);
            this.cboPlanEndingMm.MaxDropDownItems = 5;
            this.cboPlanEndingMm.Name = "cboPlanEndingMm";
            Appearance8.BorderColor = System.Drawing.Color.Silver;
            Appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanEndingMm.NullTextAppearance = Appearance8;
            this.cboPlanEndingMm.Size = new System.Drawing.Size(52, 18);
            this.cboPlanEndingMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPlanEndingMm.TabIndex = 2;
            this.cboPlanEndingMm.Tag = "";
            UltraToolTipInfo3.ToolTipText = "select the month";
            this.ttmF5558planInfo.SetUltraToolTip(this.cboPlanEndingMm, UltraToolTipInfo3);
            // 
            // cboPlanEndingDd
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 8F;
            this.cboPlanEndingDd.Appearance = Appearance9;
            this.cboPlanEndingDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPlanEndingDd.AutoSize = false;
            this.cboPlanEndingDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboPlanEndingDd.ButtonAppearance = Appearance10;
            this.cboPlanEndingDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanEndingDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanEndingDd.Location = new System.Drawing.Point(415, 87);
            this.cboPlanEndingDd.MaxDropDownItems = 5;
            this.cboPlanEndingDd.Name = "cboPlanEndingDd";
            Appearance11.BorderColor = System.Drawing.Color.Silver;
            Appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanEndingDd.NullTextAppearance = Appearance11;
            this.cboPlanEndingDd.Size = new System.Drawing.Size(52, 18);
            this.cboPlanEndingDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPlanEndingDd.TabIndex = 3;
            this.cboPlanEndingDd.Tag = "";
            UltraToolTipInfo5.ToolTipText = "select the day";
            this.ttmF5558planInfo.SetUltraToolTip(this.cboPlanEndingDd, UltraToolTipInfo5);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(479, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 17);
            this.label6.TabIndex = 5556607;
            this.label6.Tag = "1";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(273, 17);
            this.label1.TabIndex = 5556606;
            this.label1.Tag = "1";
            this.label1.Text = "Plan year ending (MM/DD/YYYY)...................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(390, 87);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 17);
            this.label57.TabIndex = 5556605;
            this.label57.Tag = "1";
            this.label57.Text = "/";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTF5558PlanInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(614, 399);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.cboPlanEndingYyyy);
            this.Controls.Add(this.cboPlanEndingMm);
            this.Controls.Add(this.cboPlanEndingDd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPlanNumber);
            this.Controls.Add(this.txtPlanName);
            this.Controls.Add(this.lblFairMktVal);
            this.Controls.Add(this.lblNameDonee);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTF5558PlanInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5558 - Plan Information";
            this.Controls.SetChildIndex(this.lblFedMultiEntryHead, 0);
            this.Controls.SetChildIndex(this.lblNameDonee, 0);
            this.Controls.SetChildIndex(this.lblFairMktVal, 0);
            this.Controls.SetChildIndex(this.txtPlanName, 0);
            this.Controls.SetChildIndex(this.txtPlanNumber, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cboPlanEndingDd, 0);
            this.Controls.SetChildIndex(this.cboPlanEndingMm, 0);
            this.Controls.SetChildIndex(this.cboPlanEndingYyyy, 0);
            this.Controls.SetChildIndex(this.label57, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5558planInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanEndingDd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanName;
        private System.Windows.Forms.Label lblFairMktVal;
        private System.Windows.Forms.Label lblNameDonee;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ErrorProvider errproF5558planInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5558planInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanEndingYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanEndingMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanEndingDd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label57;
    }
}
