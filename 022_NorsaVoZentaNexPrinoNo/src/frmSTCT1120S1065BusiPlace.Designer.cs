using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class frmSTCT1120S1065BusiPlace : Form
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTSubsiPEName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMainHead;

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTContEntityInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiActivity;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTOwnRent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTBusiState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiCity;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiAddress;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTBusiAddress2;
        private System.Windows.Forms.Label label6;
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owned or Rented to PE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTCT1120S1065BusiPlace));
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCTSubsiPEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoCTContEntityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCTBusiDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCTBusiActivity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoCTOwnRent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboCTBusiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCTBusiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCTBusiAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCTBusiAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCTBusiZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCTBusiZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSubsiPEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCTContEntityInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCTOwnRent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCTBusiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(309, 15);
            this.label3.TabIndex = 4647;
            this.label3.Text = "Activity ........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(309, 15);
            this.label1.TabIndex = 4646;
            this.label1.Text = "Owned by or Rented to PE .........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(11, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(310, 15);
            this.label9.TabIndex = 4640;
            this.label9.Text = "Description ..................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSubsiPEName
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEName.Appearance = appearance18;
            this.txtCTSubsiPEName.AutoSize = false;
            this.txtCTSubsiPEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSubsiPEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTSubsiPEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTSubsiPEName.Location = new System.Drawing.Point(328, 36);
            this.txtCTSubsiPEName.MaxLength = 30;
            this.txtCTSubsiPEName.Name = "txtCTSubsiPEName";
            this.txtCTSubsiPEName.Size = new System.Drawing.Size(191, 15);
            this.txtCTSubsiPEName.TabIndex = 4638;
            this.txtCTSubsiPEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(310, 15);
            this.label10.TabIndex = 4639;
            this.label10.Text = "Location ......................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 4648;
            this.lblMainHead.Text = "Place of Business";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCTContEntityInd
            // 
            this.rdoCTContEntityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.rdoCTContEntityInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Owned";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Rented";
            this.rdoCTContEntityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCTContEntityInd.ItemSpacingHorizontal = 30;
            this.rdoCTContEntityInd.ItemSpacingVertical = 2;
            this.rdoCTContEntityInd.Location = new System.Drawing.Point(328, 86);
            this.rdoCTContEntityInd.Name = "rdoCTContEntityInd";
            this.rdoCTContEntityInd.Size = new System.Drawing.Size(151, 15);
            this.rdoCTContEntityInd.TabIndex = 4680;
            this.rdoCTContEntityInd.Tag = "";
            this.rdoCTContEntityInd.Text = "Rented";
            this.rdoCTContEntityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraTextEditor1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.ultraTextEditor1.Appearance = appearance8;
            this.ultraTextEditor1.AutoSize = false;
            this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTextEditor1.Location = new System.Drawing.Point(328, 110);
            this.ultraTextEditor1.MaxLength = 30;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(191, 15);
            this.ultraTextEditor1.TabIndex = 4681;
            this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTextEditor2
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.ultraTextEditor2.Appearance = appearance16;
            this.ultraTextEditor2.AutoSize = false;
            this.ultraTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTextEditor2.Location = new System.Drawing.Point(328, 61);
            this.ultraTextEditor2.MaxLength = 30;
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(191, 15);
            this.ultraTextEditor2.TabIndex = 4682;
            this.ultraTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(309, 17);
            this.label2.TabIndex = 4648;
            this.label2.Text = "Activity ........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(309, 15);
            this.label4.TabIndex = 4647;
            this.label4.Text = "Owned by or Rented to PE .........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(23, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 15);
            this.label5.TabIndex = 4641;
            this.label5.Text = "Description ..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(544, 16);
            this.label7.TabIndex = 4638;
            this.label7.Text = "Place of Business";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTBusiDesc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCTBusiDesc.Appearance = appearance3;
            this.txtCTBusiDesc.AutoSize = false;
            this.txtCTBusiDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiDesc.Location = new System.Drawing.Point(340, 114);
            this.txtCTBusiDesc.MaxLength = 30;
            this.txtCTBusiDesc.Name = "txtCTBusiDesc";
            this.txtCTBusiDesc.Size = new System.Drawing.Size(191, 15);
            this.txtCTBusiDesc.TabIndex = 6;
            ultraToolTipInfo1.ToolTipText = "Enter Description";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiDesc, ultraToolTipInfo1);
            this.txtCTBusiDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiActivity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCTBusiActivity.Appearance = appearance4;
            this.txtCTBusiActivity.AutoSize = false;
            this.txtCTBusiActivity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiActivity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiActivity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiActivity.Location = new System.Drawing.Point(340, 165);
            this.txtCTBusiActivity.MaxLength = 30;
            this.txtCTBusiActivity.Name = "txtCTBusiActivity";
            this.txtCTBusiActivity.Size = new System.Drawing.Size(191, 15);
            this.txtCTBusiActivity.TabIndex = 8;
            ultraToolTipInfo2.ToolTipText = "Enter Activity";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiActivity, ultraToolTipInfo2);
            this.txtCTBusiActivity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoCTOwnRent
            // 
            this.rdoCTOwnRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.rdoCTOwnRent.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Owned";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Rented";
            this.rdoCTOwnRent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCTOwnRent.ItemSpacingHorizontal = 30;
            this.rdoCTOwnRent.ItemSpacingVertical = 2;
            this.rdoCTOwnRent.Location = new System.Drawing.Point(340, 139);
            this.rdoCTOwnRent.Name = "rdoCTOwnRent";
            this.rdoCTOwnRent.Size = new System.Drawing.Size(152, 15);
            this.rdoCTOwnRent.TabIndex = 7;
            this.rdoCTOwnRent.Tag = "";
            this.rdoCTOwnRent.Text = "Rented";
            ultraToolTipInfo3.ToolTipText = "Owned or Rented to PE";
            this.ttmCT.SetUltraToolTip(this.rdoCTOwnRent, ultraToolTipInfo3);
            this.rdoCTOwnRent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ttmCT
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance5;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // cboCTBusiState
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboCTBusiState.Appearance = appearance6;
            this.cboCTBusiState.AutoSize = false;
            this.cboCTBusiState.BackColor = System.Drawing.Color.White;
            this.cboCTBusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboCTBusiState.ButtonAppearance = appearance7;
            this.cboCTBusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCTBusiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCTBusiState.Location = new System.Drawing.Point(354, 85);
            this.cboCTBusiState.MaxDropDownItems = 5;
            this.cboCTBusiState.Name = "cboCTBusiState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCTBusiState.NullTextAppearance = appearance9;
            this.cboCTBusiState.Size = new System.Drawing.Size(47, 18);
            this.cboCTBusiState.TabIndex = 4;
            this.cboCTBusiState.Tag = "";
            ultraToolTipInfo5.ToolTipText = "State";
            this.ttmCT.SetUltraToolTip(this.cboCTBusiState, ultraToolTipInfo5);
            this.cboCTBusiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiCity
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCTBusiCity.Appearance = appearance15;
            this.txtCTBusiCity.AutoSize = false;
            this.txtCTBusiCity.BackColor = System.Drawing.Color.White;
            this.txtCTBusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiCity.Location = new System.Drawing.Point(221, 85);
            this.txtCTBusiCity.MaxLength = 22;
            this.txtCTBusiCity.Name = "txtCTBusiCity";
            this.txtCTBusiCity.Size = new System.Drawing.Size(111, 16);
            this.txtCTBusiCity.TabIndex = 3;
            this.txtCTBusiCity.Tag = "";
            ultraToolTipInfo6.ToolTipText = "City";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiCity, ultraToolTipInfo6);
            this.txtCTBusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiAddress
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCTBusiAddress.Appearance = appearance17;
            this.txtCTBusiAddress.AutoSize = false;
            this.txtCTBusiAddress.BackColor = System.Drawing.Color.White;
            this.txtCTBusiAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiAddress.Location = new System.Drawing.Point(221, 31);
            this.txtCTBusiAddress.MaxLength = 35;
            this.txtCTBusiAddress.Name = "txtCTBusiAddress";
            this.txtCTBusiAddress.Size = new System.Drawing.Size(182, 16);
            this.txtCTBusiAddress.TabIndex = 0;
            this.txtCTBusiAddress.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Address";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiAddress, ultraToolTipInfo7);
            this.txtCTBusiAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiAddress2
            // 
            this.txtCTBusiAddress2.AcceptsReturn = true;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCTBusiAddress2.Appearance = appearance10;
            this.txtCTBusiAddress2.AutoSize = false;
            this.txtCTBusiAddress2.BackColor = System.Drawing.Color.White;
            this.txtCTBusiAddress2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiAddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiAddress2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiAddress2.Location = new System.Drawing.Point(221, 56);
            this.txtCTBusiAddress2.MaxLength = 35;
            this.txtCTBusiAddress2.Name = "txtCTBusiAddress2";
            this.txtCTBusiAddress2.Size = new System.Drawing.Size(182, 16);
            this.txtCTBusiAddress2.TabIndex = 1;
            this.txtCTBusiAddress2.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Address";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiAddress2, ultraToolTipInfo8);
            this.txtCTBusiAddress2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCTBusiZip.Appearance = appearance14;
            this.txtCTBusiZip.AutoSize = false;
            this.txtCTBusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiZip.Location = new System.Drawing.Point(422, 85);
            this.txtCTBusiZip.MaxLength = 5;
            this.txtCTBusiZip.Name = "txtCTBusiZip";
            this.txtCTBusiZip.Size = new System.Drawing.Size(49, 18);
            this.txtCTBusiZip.TabIndex = 2;
            this.txtCTBusiZip.Tag = "200001233";
            ultraToolTipInfo9.ToolTipText = "Zip Code";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiZip, ultraToolTipInfo9);
            this.txtCTBusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTBusiZipext
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCTBusiZipext.Appearance = appearance12;
            this.txtCTBusiZipext.AutoSize = false;
            this.txtCTBusiZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTBusiZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTBusiZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTBusiZipext.Location = new System.Drawing.Point(488, 85);
            this.txtCTBusiZipext.MaxLength = 4;
            this.txtCTBusiZipext.Name = "txtCTBusiZipext";
            this.txtCTBusiZipext.Size = new System.Drawing.Size(49, 18);
            this.txtCTBusiZipext.TabIndex = 5;
            this.txtCTBusiZipext.Tag = "200001233";
            ultraToolTipInfo10.ToolTipText = "Zip Code Extension";
            this.ttmCT.SetUltraToolTip(this.txtCTBusiZipext, ultraToolTipInfo10);
            this.txtCTBusiZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(23, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 15);
            this.label8.TabIndex = 4728;
            this.label8.Text = "City, State and Zip ...............................";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(23, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(190, 15);
            this.label11.TabIndex = 4727;
            this.label11.Text = "Address Line1.....................................";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(23, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(190, 15);
            this.label6.TabIndex = 4732;
            this.label6.Text = "Address Line2 ...................................";
            // 
            // frmSTCT1120S1065BusiPlace
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(561, 229);
            this.Controls.Add(this.txtCTBusiAddress2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCTBusiZip);
            this.Controls.Add(this.txtCTBusiZipext);
            this.Controls.Add(this.cboCTBusiState);
            this.Controls.Add(this.txtCTBusiCity);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCTBusiAddress);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.rdoCTOwnRent);
            this.Controls.Add(this.txtCTBusiActivity);
            this.Controls.Add(this.txtCTBusiDesc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSTCT1120S1065BusiPlace";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Place of Business";
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSubsiPEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCTContEntityInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCTOwnRent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCTBusiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTBusiZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
