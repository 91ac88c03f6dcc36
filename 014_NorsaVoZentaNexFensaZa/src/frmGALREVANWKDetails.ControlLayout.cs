/*
 * Lays out the W-K New Mexico pass-through form, with entity and owner sections in one group box;
 * both foreign-address panels start disabled.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANWKDetails
    {
        /// <summary>
        /// Each BeginInit and SuspendLayout at the start is matched by an EndInit or ResumeLayout
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date up to which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date up to which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method " +
                        "of Apportionment? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method " +
                        "of Apportionment? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboNMEntityState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNmEntityFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmOwnerFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNMEntityFedEin = new System.Windows.Forms.Label();
            this.txtNMEntityFedEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMEntityName = new System.Windows.Forms.Label();
            this.txtNMEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityAddr = new System.Windows.Forms.Label();
            this.txtNMEntityAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityCity = new System.Windows.Forms.Label();
            this.txtNMEntityCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityState = new System.Windows.Forms.Label();
            this.lblEntityZip = new System.Windows.Forms.Label();
            this.txtNMEntityZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMEntityZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCRSID = new System.Windows.Forms.Label();
            this.txtNMEntityCRSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOwnerNMInc = new System.Windows.Forms.Label();
            this.txtNMOwnerZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMOwnerZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOwnerZip = new System.Windows.Forms.Label();
            this.lblOwnerState = new System.Windows.Forms.Label();
            this.lblOwnerLastName = new System.Windows.Forms.Label();
            this.txtNMOwnerLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOwnerMidName = new System.Windows.Forms.Label();
            this.txtNMOwnerMidName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOwnerFirstName = new System.Windows.Forms.Label();
            this.txtNMOwnerFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOwnerSSN = new System.Windows.Forms.Label();
            this.txtNMOwnerSSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblOwnerAddr = new System.Windows.Forms.Label();
            this.lblOwnerCity = new System.Windows.Forms.Label();
            this.txtNMOwnerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMOwnerInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDOwnerNMInc = new System.Windows.Forms.Label();
            this.txtNMOwnerWithhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDOwnerNMWithhold = new System.Windows.Forms.Label();
            this.lblOwnerNMWithhold = new System.Windows.Forms.Label();
            this.txtNMOwnerAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxNMWKDetails = new System.Windows.Forms.GroupBox();
            this.pnlOwnerForeAddr = new System.Windows.Forms.Panel();
            this.cboNmOwnerForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmOwnerForeignState = new System.Windows.Forms.Label();
            this.lblNmOwnerForeignCountry = new System.Windows.Forms.Label();
            this.txtNmOwnerForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNmOwnerFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmOwnerFedIdInd = new System.Windows.Forms.Label();
            this.pnlEntityForeAddr = new System.Windows.Forms.Panel();
            this.cboNmEntityForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbltxtNmEntityForeignState = new System.Windows.Forms.Label();
            this.lblNmEntityForeignCountry = new System.Windows.Forms.Label();
            this.txtNmEntityForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNmEntityFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmEntityFedIdInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEntityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmEntityFedIdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityFedEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityCRSID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerMidName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerAddr)).BeginInit();
            this.gbxNMWKDetails.SuspendLayout();
            this.pnlOwnerForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerForeignState)).BeginInit();
            this.pnlEntityForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEntityForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmEntityForeignState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // cboNMEntityState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNMEntityState.Appearance = appearance13;
            this.cboNMEntityState.AutoSize = false;
            this.cboNMEntityState.BackColor = System.Drawing.Color.White;
            this.cboNMEntityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNMEntityState.ButtonAppearance = appearance2;
            this.cboNMEntityState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMEntityState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMEntityState.Location = new System.Drawing.Point(178, 196);
            this.cboNMEntityState.MaxDropDownItems = 5;
            this.cboNMEntityState.Name = "cboNMEntityState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMEntityState.NullTextAppearance = appearance3;
            this.cboNMEntityState.Size = new System.Drawing.Size(45, 18);
            this.cboNMEntityState.TabIndex = 14;
            this.cboNMEntityState.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the date up to which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboNMEntityState, ultraToolTipInfo1);
            this.cboNMEntityState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMOwnerState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNMOwnerState.Appearance = appearance4;
            this.cboNMOwnerState.AutoSize = false;
            this.cboNMOwnerState.BackColor = System.Drawing.Color.White;
            this.cboNMOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNMOwnerState.ButtonAppearance = appearance5;
            this.cboNMOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOwnerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMOwnerState.Location = new System.Drawing.Point(178, 506);
            this.cboNMOwnerState.MaxDropDownItems = 5;
            this.cboNMOwnerState.Name = "cboNMOwnerState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOwnerState.NullTextAppearance = appearance6;
            this.cboNMOwnerState.Size = new System.Drawing.Size(45, 18);
            this.cboNMOwnerState.TabIndex = 38;
            this.cboNMOwnerState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the date up to which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboNMOwnerState, ultraToolTipInfo2);
            this.cboNMOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNmEntityFedIdInd
            // 
            this.rdoNmEntityFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmEntityFedIdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "SSN";
            this.rdoNmEntityFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmEntityFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmEntityFedIdInd.Location = new System.Drawing.Point(412, 82);
            this.rdoNmEntityFedIdInd.Name = "rdoNmEntityFedIdInd";
            this.rdoNmEntityFedIdInd.Size = new System.Drawing.Size(133, 21);
            this.rdoNmEntityFedIdInd.TabIndex = 5;
            this.rdoNmEntityFedIdInd.Tag = "";
            this.rdoNmEntityFedIdInd.Text = "SSN";
            ultraToolTipInfo3.ToolTipText = "Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method " +
                "of Apportionment? ";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmEntityFedIdInd, ultraToolTipInfo3);
            this.rdoNmEntityFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmOwnerFedIdInd
            // 
            this.rdoNmOwnerFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmOwnerFedIdInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "FEIN";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "SSN";
            this.rdoNmOwnerFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmOwnerFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmOwnerFedIdInd.Location = new System.Drawing.Point(412, 345);
            this.rdoNmOwnerFedIdInd.Name = "rdoNmOwnerFedIdInd";
            this.rdoNmOwnerFedIdInd.Size = new System.Drawing.Size(133, 21);
            this.rdoNmOwnerFedIdInd.TabIndex = 25;
            this.rdoNmOwnerFedIdInd.Tag = "";
            this.rdoNmOwnerFedIdInd.Text = "SSN";
            ultraToolTipInfo4.ToolTipText = "Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method " +
                "of Apportionment? ";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmOwnerFedIdInd, ultraToolTipInfo4);
            this.rdoNmOwnerFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(15, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(543, 16);
            this.lblMainHead1.TabIndex = 1;
            this.lblMainHead1.Text = "Entity\'s Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(560, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "W-K New Mexico Income and Withholding from Pass Through Entity";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMEntityFedEin
            // 
            this.lblNMEntityFedEin.AutoSize = true;
            this.lblNMEntityFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMEntityFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMEntityFedEin.Location = new System.Drawing.Point(21, 61);
            this.lblNMEntityFedEin.Name = "lblNMEntityFedEin";
            this.lblNMEntityFedEin.Size = new System.Drawing.Size(372, 13);
            this.lblNMEntityFedEin.TabIndex = 2;
            this.lblNMEntityFedEin.Text = "Federal ID Number ...........................................................................................";
            this.lblNMEntityFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityFedEin
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMEntityFedEin.Appearance = appearance7;
            this.txtNMEntityFedEin.AutoSize = false;
            this.txtNMEntityFedEin.BackColor = System.Drawing.Color.White;
            this.txtNMEntityFedEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityFedEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityFedEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityFedEin.Location = new System.Drawing.Point(411, 61);
            this.txtNMEntityFedEin.MaxLength = 9;
            this.txtNMEntityFedEin.Multiline = true;
            this.txtNMEntityFedEin.Name = "txtNMEntityFedEin";
            this.txtNMEntityFedEin.Size = new System.Drawing.Size(143, 15);
            this.txtNMEntityFedEin.TabIndex = 3;
            this.txtNMEntityFedEin.Tag = "";
            this.txtNMEntityFedEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMEntityName
            // 
            this.lblNMEntityName.AutoSize = true;
            this.lblNMEntityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMEntityName.Location = new System.Drawing.Point(21, 104);
            this.lblNMEntityName.Name = "lblNMEntityName";
            this.lblNMEntityName.Size = new System.Drawing.Size(373, 13);
            this.lblNMEntityName.TabIndex = 6;
            this.lblNMEntityName.Text = "Name of Entity ..................................................................................................";
            this.lblNMEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityName
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNMEntityName.Appearance = appearance8;
            this.txtNMEntityName.AutoSize = false;
            this.txtNMEntityName.BackColor = System.Drawing.Color.White;
            this.txtNMEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityName.Location = new System.Drawing.Point(411, 104);
            this.txtNMEntityName.MaxLength = 75;
            this.txtNMEntityName.Multiline = true;
            this.txtNMEntityName.Name = "txtNMEntityName";
            this.txtNMEntityName.Size = new System.Drawing.Size(143, 15);
            this.txtNMEntityName.TabIndex = 7;
            this.txtNMEntityName.Tag = "";
            this.txtNMEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityAddr
            // 
            this.lblEntityAddr.AutoSize = true;
            this.lblEntityAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityAddr.Location = new System.Drawing.Point(21, 146);
            this.lblEntityAddr.Name = "lblEntityAddr";
            this.lblEntityAddr.Size = new System.Drawing.Size(373, 13);
            this.lblEntityAddr.TabIndex = 9;
            this.lblEntityAddr.Text = "Street Address ..................................................................................................";
            this.lblEntityAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityAddr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNMEntityAddr.Appearance = appearance9;
            this.txtNMEntityAddr.AutoSize = false;
            this.txtNMEntityAddr.BackColor = System.Drawing.Color.White;
            this.txtNMEntityAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityAddr.Location = new System.Drawing.Point(411, 146);
            this.txtNMEntityAddr.MaxLength = 35;
            this.txtNMEntityAddr.Multiline = true;
            this.txtNMEntityAddr.Name = "txtNMEntityAddr";
            this.txtNMEntityAddr.Size = new System.Drawing.Size(143, 15);
            this.txtNMEntityAddr.TabIndex = 10;
            this.txtNMEntityAddr.Tag = "";
            this.txtNMEntityAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityCity
            // 
            this.lblEntityCity.AutoSize = true;
            this.lblEntityCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityCity.Location = new System.Drawing.Point(21, 171);
            this.lblEntityCity.Name = "lblEntityCity";
            this.lblEntityCity.Size = new System.Drawing.Size(375, 13);
            this.lblEntityCity.TabIndex = 11;
            this.lblEntityCity.Text = "City ....................................................................................................................";
            this.lblEntityCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityCity
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNMEntityCity.Appearance = appearance10;
            this.txtNMEntityCity.AutoSize = false;
            this.txtNMEntityCity.BackColor = System.Drawing.Color.White;
            this.txtNMEntityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityCity.Location = new System.Drawing.Point(411, 171);
            this.txtNMEntityCity.MaxLength = 22;
            this.txtNMEntityCity.Multiline = true;
            this.txtNMEntityCity.Name = "txtNMEntityCity";
            this.txtNMEntityCity.Size = new System.Drawing.Size(143, 15);
            this.txtNMEntityCity.TabIndex = 12;
            this.txtNMEntityCity.Tag = "";
            this.txtNMEntityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityState
            // 
            this.lblEntityState.AutoSize = true;
            this.lblEntityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityState.Location = new System.Drawing.Point(21, 199);
            this.lblEntityState.Name = "lblEntityState";
            this.lblEntityState.Size = new System.Drawing.Size(155, 13);
            this.lblEntityState.TabIndex = 13;
            this.lblEntityState.Text = "State ........................................";
            this.lblEntityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntityZip
            // 
            this.lblEntityZip.AutoSize = true;
            this.lblEntityZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityZip.Location = new System.Drawing.Point(261, 199);
            this.lblEntityZip.Name = "lblEntityZip";
            this.lblEntityZip.Size = new System.Drawing.Size(134, 13);
            this.lblEntityZip.TabIndex = 15;
            this.lblEntityZip.Text = "Zip Code ...........................";
            this.lblEntityZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityZip
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNMEntityZip.Appearance = appearance11;
            this.txtNMEntityZip.AutoSize = false;
            this.txtNMEntityZip.BackColor = System.Drawing.Color.White;
            this.txtNMEntityZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityZip.Location = new System.Drawing.Point(411, 199);
            this.txtNMEntityZip.MaxLength = 5;
            this.txtNMEntityZip.Multiline = true;
            this.txtNMEntityZip.Name = "txtNMEntityZip";
            this.txtNMEntityZip.Size = new System.Drawing.Size(79, 15);
            this.txtNMEntityZip.TabIndex = 16;
            this.txtNMEntityZip.Tag = "";
            this.txtNMEntityZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMEntityZipExt
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNMEntityZipExt.Appearance = appearance14;
            this.txtNMEntityZipExt.AutoSize = false;
            this.txtNMEntityZipExt.BackColor = System.Drawing.Color.White;
            this.txtNMEntityZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityZipExt.Location = new System.Drawing.Point(505, 199);
            this.txtNMEntityZipExt.MaxLength = 4;
            this.txtNMEntityZipExt.Multiline = true;
            this.txtNMEntityZipExt.Name = "txtNMEntityZipExt";
            this.txtNMEntityZipExt.Size = new System.Drawing.Size(49, 15);
            this.txtNMEntityZipExt.TabIndex = 17;
            this.txtNMEntityZipExt.Tag = "";
            this.txtNMEntityZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCRSID
            // 
            this.lblCRSID.AutoSize = true;
            this.lblCRSID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCRSID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCRSID.Location = new System.Drawing.Point(21, 274);
            this.lblCRSID.Name = "lblCRSID";
            this.lblCRSID.Size = new System.Drawing.Size(376, 13);
            this.lblCRSID.TabIndex = 19;
            this.lblCRSID.Text = "CRS ID ..............................................................................................................";
            this.lblCRSID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEntityCRSID
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNMEntityCRSID.Appearance = appearance15;
            this.txtNMEntityCRSID.AutoSize = false;
            this.txtNMEntityCRSID.BackColor = System.Drawing.Color.White;
            this.txtNMEntityCRSID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMEntityCRSID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMEntityCRSID.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEntityCRSID.Location = new System.Drawing.Point(411, 274);
            this.txtNMEntityCRSID.MaxLength = 11;
            this.txtNMEntityCRSID.Multiline = true;
            this.txtNMEntityCRSID.Name = "txtNMEntityCRSID";
            this.txtNMEntityCRSID.Size = new System.Drawing.Size(143, 15);
            this.txtNMEntityCRSID.TabIndex = 20;
            this.txtNMEntityCRSID.Tag = "";
            this.txtNMEntityCRSID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerNMInc
            // 
            this.lblOwnerNMInc.AutoSize = true;
            this.lblOwnerNMInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerNMInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerNMInc.Location = new System.Drawing.Point(21, 588);
            this.lblOwnerNMInc.Name = "lblOwnerNMInc";
            this.lblOwnerNMInc.Size = new System.Drawing.Size(374, 13);
            this.lblOwnerNMInc.TabIndex = 43;
            this.lblOwnerNMInc.Text = "New Mexico Income .........................................................................................";
            this.lblOwnerNMInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerZipExt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNMOwnerZipExt.Appearance = appearance16;
            this.txtNMOwnerZipExt.AutoSize = false;
            this.txtNMOwnerZipExt.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerZipExt.Location = new System.Drawing.Point(505, 509);
            this.txtNMOwnerZipExt.MaxLength = 4;
            this.txtNMOwnerZipExt.Multiline = true;
            this.txtNMOwnerZipExt.Name = "txtNMOwnerZipExt";
            this.txtNMOwnerZipExt.Size = new System.Drawing.Size(49, 15);
            this.txtNMOwnerZipExt.TabIndex = 41;
            this.txtNMOwnerZipExt.Tag = "";
            this.txtNMOwnerZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMOwnerZip
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNMOwnerZip.Appearance = appearance17;
            this.txtNMOwnerZip.AutoSize = false;
            this.txtNMOwnerZip.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerZip.Location = new System.Drawing.Point(411, 509);
            this.txtNMOwnerZip.MaxLength = 5;
            this.txtNMOwnerZip.Multiline = true;
            this.txtNMOwnerZip.Name = "txtNMOwnerZip";
            this.txtNMOwnerZip.Size = new System.Drawing.Size(79, 15);
            this.txtNMOwnerZip.TabIndex = 40;
            this.txtNMOwnerZip.Tag = "";
            this.txtNMOwnerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerZip
            // 
            this.lblOwnerZip.AutoSize = true;
            this.lblOwnerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerZip.Location = new System.Drawing.Point(261, 509);
            this.lblOwnerZip.Name = "lblOwnerZip";
            this.lblOwnerZip.Size = new System.Drawing.Size(134, 13);
            this.lblOwnerZip.TabIndex = 39;
            this.lblOwnerZip.Text = "Zip Code ...........................";
            this.lblOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerState
            // 
            this.lblOwnerState.AutoSize = true;
            this.lblOwnerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerState.Location = new System.Drawing.Point(21, 509);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(155, 13);
            this.lblOwnerState.TabIndex = 37;
            this.lblOwnerState.Text = "State ........................................";
            this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerLastName
            // 
            this.lblOwnerLastName.AutoSize = true;
            this.lblOwnerLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerLastName.Location = new System.Drawing.Point(21, 419);
            this.lblOwnerLastName.Name = "lblOwnerLastName";
            this.lblOwnerLastName.Size = new System.Drawing.Size(376, 13);
            this.lblOwnerLastName.TabIndex = 30;
            this.lblOwnerLastName.Text = "Last Name .........................................................................................................";
            this.lblOwnerLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerLastName
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNMOwnerLastName.Appearance = appearance18;
            this.txtNMOwnerLastName.AutoSize = false;
            this.txtNMOwnerLastName.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerLastName.Location = new System.Drawing.Point(411, 419);
            this.txtNMOwnerLastName.MaxLength = 20;
            this.txtNMOwnerLastName.Multiline = true;
            this.txtNMOwnerLastName.Name = "txtNMOwnerLastName";
            this.txtNMOwnerLastName.Size = new System.Drawing.Size(143, 15);
            this.txtNMOwnerLastName.TabIndex = 31;
            this.txtNMOwnerLastName.Tag = "";
            this.txtNMOwnerLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerMidName
            // 
            this.lblOwnerMidName.AutoSize = true;
            this.lblOwnerMidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerMidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerMidName.Location = new System.Drawing.Point(21, 394);
            this.lblOwnerMidName.Name = "lblOwnerMidName";
            this.lblOwnerMidName.Size = new System.Drawing.Size(374, 13);
            this.lblOwnerMidName.TabIndex = 28;
            this.lblOwnerMidName.Text = "Middle Initial ......................................................................................................";
            this.lblOwnerMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerMidName
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNMOwnerMidName.Appearance = appearance19;
            this.txtNMOwnerMidName.AutoSize = false;
            this.txtNMOwnerMidName.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerMidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerMidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerMidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerMidName.Location = new System.Drawing.Point(411, 394);
            this.txtNMOwnerMidName.MaxLength = 1;
            this.txtNMOwnerMidName.Multiline = true;
            this.txtNMOwnerMidName.Name = "txtNMOwnerMidName";
            this.txtNMOwnerMidName.Size = new System.Drawing.Size(40, 15);
            this.txtNMOwnerMidName.TabIndex = 29;
            this.txtNMOwnerMidName.Tag = "";
            this.txtNMOwnerMidName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerFirstName
            // 
            this.lblOwnerFirstName.AutoSize = true;
            this.lblOwnerFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerFirstName.Location = new System.Drawing.Point(21, 369);
            this.lblOwnerFirstName.Name = "lblOwnerFirstName";
            this.lblOwnerFirstName.Size = new System.Drawing.Size(375, 13);
            this.lblOwnerFirstName.TabIndex = 26;
            this.lblOwnerFirstName.Text = "First Name .........................................................................................................";
            this.lblOwnerFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerFirstName
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNMOwnerFirstName.Appearance = appearance20;
            this.txtNMOwnerFirstName.AutoSize = false;
            this.txtNMOwnerFirstName.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerFirstName.Location = new System.Drawing.Point(411, 369);
            this.txtNMOwnerFirstName.MaxLength = 20;
            this.txtNMOwnerFirstName.Multiline = true;
            this.txtNMOwnerFirstName.Name = "txtNMOwnerFirstName";
            this.txtNMOwnerFirstName.Size = new System.Drawing.Size(143, 15);
            this.txtNMOwnerFirstName.TabIndex = 27;
            this.txtNMOwnerFirstName.Tag = "";
            this.txtNMOwnerFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerSSN
            // 
            this.lblOwnerSSN.AutoSize = true;
            this.lblOwnerSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerSSN.Location = new System.Drawing.Point(21, 322);
            this.lblOwnerSSN.Name = "lblOwnerSSN";
            this.lblOwnerSSN.Size = new System.Drawing.Size(375, 13);
            this.lblOwnerSSN.TabIndex = 22;
            this.lblOwnerSSN.Text = "Owner\'s SSN / EFIN .........................................................................................";
            this.lblOwnerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerSSN
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNMOwnerSSN.Appearance = appearance21;
            this.txtNMOwnerSSN.AutoSize = false;
            this.txtNMOwnerSSN.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerSSN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerSSN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerSSN.Location = new System.Drawing.Point(411, 322);
            this.txtNMOwnerSSN.MaxLength = 9;
            this.txtNMOwnerSSN.Multiline = true;
            this.txtNMOwnerSSN.Name = "txtNMOwnerSSN";
            this.txtNMOwnerSSN.Size = new System.Drawing.Size(143, 15);
            this.txtNMOwnerSSN.TabIndex = 23;
            this.txtNMOwnerSSN.Tag = "";
            this.txtNMOwnerSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(15, 298);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(543, 16);
            this.lblMainHead2.TabIndex = 21;
            this.lblMainHead2.Text = "Owner\'s Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerAddr
            // 
            this.lblOwnerAddr.AutoSize = true;
            this.lblOwnerAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddr.Location = new System.Drawing.Point(21, 461);
            this.lblOwnerAddr.Name = "lblOwnerAddr";
            this.lblOwnerAddr.Size = new System.Drawing.Size(373, 13);
            this.lblOwnerAddr.TabIndex = 33;
            this.lblOwnerAddr.Text = "Street Address ..................................................................................................";
            this.lblOwnerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerCity
            // 
            this.lblOwnerCity.AutoSize = true;
            this.lblOwnerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerCity.Location = new System.Drawing.Point(21, 484);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(375, 13);
            this.lblOwnerCity.TabIndex = 35;
            this.lblOwnerCity.Text = "City ....................................................................................................................";
            this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerCity
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNMOwnerCity.Appearance = appearance22;
            this.txtNMOwnerCity.AutoSize = false;
            this.txtNMOwnerCity.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerCity.Location = new System.Drawing.Point(410, 484);
            this.txtNMOwnerCity.MaxLength = 22;
            this.txtNMOwnerCity.Multiline = true;
            this.txtNMOwnerCity.Name = "txtNMOwnerCity";
            this.txtNMOwnerCity.Size = new System.Drawing.Size(143, 15);
            this.txtNMOwnerCity.TabIndex = 36;
            this.txtNMOwnerCity.Tag = "";
            this.txtNMOwnerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMOwnerInc
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNMOwnerInc.Appearance = appearance23;
            this.txtNMOwnerInc.AutoSize = false;
            this.txtNMOwnerInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = GALREVANResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXpCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "W-K New Mexico Income and Withholding from Pass Through Entity#New Mexico Income#" +
                "nm_WK#nm_owner_inc#1001";
            this.txtNMOwnerInc.ButtonsRight.Add(editorButton1);
            this.txtNMOwnerInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMOwnerInc.InputMask = "{double:11.2}";
            this.txtNMOwnerInc.Location = new System.Drawing.Point(411, 588);
            this.txtNMOwnerInc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNMOwnerInc.MaskLiteralsAppearance = appearance24;
            this.txtNMOwnerInc.Name = "txtNMOwnerInc";
            this.txtNMOwnerInc.NonAutoSizeHeight = 0;
            this.txtNMOwnerInc.Nullable = false;
            this.txtNMOwnerInc.NullText = " 0.00";
            this.txtNMOwnerInc.Padding = 0;
            this.txtNMOwnerInc.PromptChar = ' ';
            this.txtNMOwnerInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMOwnerInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMOwnerInc.Size = new System.Drawing.Size(105, 15);
            this.txtNMOwnerInc.TabIndex = 45;
            this.txtNMOwnerInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMOwnerInc.Tag = "";
            this.txtNMOwnerInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDOwnerNMInc
            // 
            this.lblDOwnerNMInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDOwnerNMInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOwnerNMInc.Location = new System.Drawing.Point(396, 588);
            this.lblDOwnerNMInc.Name = "lblDOwnerNMInc";
            this.lblDOwnerNMInc.Size = new System.Drawing.Size(10, 14);
            this.lblDOwnerNMInc.TabIndex = 44;
            this.lblDOwnerNMInc.Text = "$";
            this.lblDOwnerNMInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerWithhold
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNMOwnerWithhold.Appearance = appearance25;
            this.txtNMOwnerWithhold.AutoSize = false;
            this.txtNMOwnerWithhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = GALREVANResource.scratchpad;
            editorButton2.Appearance = appearance26;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXpCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "W-K New Mexico Income and Withholding from Pass Through Entity#New Mexico Withhold" +
                "ing#nm_WK#nm_owner_withhold#1001";
            this.txtNMOwnerWithhold.ButtonsRight.Add(editorButton2);
            this.txtNMOwnerWithhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerWithhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerWithhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOwnerWithhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMOwnerWithhold.InputMask = "{double:11.2}";
            this.txtNMOwnerWithhold.Location = new System.Drawing.Point(411, 611);
            this.txtNMOwnerWithhold.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNMOwnerWithhold.MaskLiteralsAppearance = appearance27;
            this.txtNMOwnerWithhold.Name = "txtNMOwnerWithhold";
            this.txtNMOwnerWithhold.NonAutoSizeHeight = 0;
            this.txtNMOwnerWithhold.Nullable = false;
            this.txtNMOwnerWithhold.NullText = " 0.00";
            this.txtNMOwnerWithhold.Padding = 0;
            this.txtNMOwnerWithhold.PromptChar = ' ';
            this.txtNMOwnerWithhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMOwnerWithhold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMOwnerWithhold.Size = new System.Drawing.Size(105, 15);
            this.txtNMOwnerWithhold.TabIndex = 48;
            this.txtNMOwnerWithhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMOwnerWithhold.Tag = "";
            this.txtNMOwnerWithhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDOwnerNMWithhold
            // 
            this.lblDOwnerNMWithhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDOwnerNMWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOwnerNMWithhold.Location = new System.Drawing.Point(396, 611);
            this.lblDOwnerNMWithhold.Name = "lblDOwnerNMWithhold";
            this.lblDOwnerNMWithhold.Size = new System.Drawing.Size(10, 14);
            this.lblDOwnerNMWithhold.TabIndex = 47;
            this.lblDOwnerNMWithhold.Text = "$";
            this.lblDOwnerNMWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerNMWithhold
            // 
            this.lblOwnerNMWithhold.AutoSize = true;
            this.lblOwnerNMWithhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwnerNMWithhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerNMWithhold.Location = new System.Drawing.Point(21, 611);
            this.lblOwnerNMWithhold.Name = "lblOwnerNMWithhold";
            this.lblOwnerNMWithhold.Size = new System.Drawing.Size(371, 13);
            this.lblOwnerNMWithhold.TabIndex = 46;
            this.lblOwnerNMWithhold.Text = "New Mexico Withholding .................................................................................";
            this.lblOwnerNMWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOwnerAddr
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNMOwnerAddr.Appearance = appearance28;
            this.txtNMOwnerAddr.AutoSize = false;
            this.txtNMOwnerAddr.BackColor = System.Drawing.Color.White;
            this.txtNMOwnerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOwnerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMOwnerAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOwnerAddr.Location = new System.Drawing.Point(410, 461);
            this.txtNMOwnerAddr.MaxLength = 35;
            this.txtNMOwnerAddr.Multiline = true;
            this.txtNMOwnerAddr.Name = "txtNMOwnerAddr";
            this.txtNMOwnerAddr.Size = new System.Drawing.Size(143, 15);
            this.txtNMOwnerAddr.TabIndex = 34;
            this.txtNMOwnerAddr.Tag = "";
            this.txtNMOwnerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxNMWKDetails
            // 
            this.gbxNMWKDetails.Controls.Add(this.pnlOwnerForeAddr);
            this.gbxNMWKDetails.Controls.Add(this.chkNmOwnerFrgnAddrInd);
            this.gbxNMWKDetails.Controls.Add(this.rdoNmOwnerFedIdInd);
            this.gbxNMWKDetails.Controls.Add(this.lblNmOwnerFedIdInd);
            this.gbxNMWKDetails.Controls.Add(this.pnlEntityForeAddr);
            this.gbxNMWKDetails.Controls.Add(this.chkNmEntityFrgnAddrInd);
            this.gbxNMWKDetails.Controls.Add(this.rdoNmEntityFedIdInd);
            this.gbxNMWKDetails.Controls.Add(this.lblNmEntityFedIdInd);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerWithhold);
            this.gbxNMWKDetails.Controls.Add(this.lblDOwnerNMWithhold);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerNMWithhold);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerInc);
            this.gbxNMWKDetails.Controls.Add(this.lblDOwnerNMInc);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerCity);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerCity);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerAddr);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerAddr);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerNMInc);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerZipExt);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerZip);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerZip);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerState);
            this.gbxNMWKDetails.Controls.Add(this.cboNMOwnerState);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerLastName);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerLastName);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerMidName);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerMidName);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerFirstName);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerFirstName);
            this.gbxNMWKDetails.Controls.Add(this.lblOwnerSSN);
            this.gbxNMWKDetails.Controls.Add(this.txtNMOwnerSSN);
            this.gbxNMWKDetails.Controls.Add(this.lblMainHead2);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityCRSID);
            this.gbxNMWKDetails.Controls.Add(this.lblCRSID);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityZipExt);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityZip);
            this.gbxNMWKDetails.Controls.Add(this.lblEntityZip);
            this.gbxNMWKDetails.Controls.Add(this.lblEntityState);
            this.gbxNMWKDetails.Controls.Add(this.cboNMEntityState);
            this.gbxNMWKDetails.Controls.Add(this.lblEntityCity);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityCity);
            this.gbxNMWKDetails.Controls.Add(this.lblEntityAddr);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityAddr);
            this.gbxNMWKDetails.Controls.Add(this.lblNMEntityName);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityName);
            this.gbxNMWKDetails.Controls.Add(this.lblNMEntityFedEin);
            this.gbxNMWKDetails.Controls.Add(this.txtNMEntityFedEin);
            this.gbxNMWKDetails.Controls.Add(this.lblMainHead1);
            this.gbxNMWKDetails.Controls.Add(this.lblMainHead);
            this.gbxNMWKDetails.Location = new System.Drawing.Point(5, 0);
            this.gbxNMWKDetails.Name = "gbxNMWKDetails";
            this.gbxNMWKDetails.Size = new System.Drawing.Size(570, 697);
            this.gbxNMWKDetails.TabIndex = 0;
            this.gbxNMWKDetails.TabStop = false;
            // 
            // pnlOwnerForeAddr
            // 
            this.pnlOwnerForeAddr.Controls.Add(this.cboNmOwnerForeignCountry);
            this.pnlOwnerForeAddr.Controls.Add(this.lblNmOwnerForeignState);
            this.pnlOwnerForeAddr.Controls.Add(this.lblNmOwnerForeignCountry);
            this.pnlOwnerForeAddr.Controls.Add(this.txtNmOwnerForeignState);
            this.pnlOwnerForeAddr.Enabled = false;
            this.pnlOwnerForeAddr.Location = new System.Drawing.Point(18, 529);
            this.pnlOwnerForeAddr.Name = "pnlOwnerForeAddr";
            this.pnlOwnerForeAddr.Size = new System.Drawing.Size(543, 52);
            this.pnlOwnerForeAddr.TabIndex = 42;
            // 
            // cboNmOwnerForeignCountry
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboNmOwnerForeignCountry.Appearance = appearance36;
            this.cboNmOwnerForeignCountry.AutoSize = false;
            this.cboNmOwnerForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboNmOwnerForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNmOwnerForeignCountry.ButtonAppearance = appearance29;
            this.cboNmOwnerForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmOwnerForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmOwnerForeignCountry.Location = new System.Drawing.Point(315, 29);
            this.cboNmOwnerForeignCountry.MaxDropDownItems = 5;
            this.cboNmOwnerForeignCountry.Name = "cboNmOwnerForeignCountry";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerForeignCountry.NullTextAppearance = appearance30;
            this.cboNmOwnerForeignCountry.Size = new System.Drawing.Size(222, 18);
            this.cboNmOwnerForeignCountry.TabIndex = 3;
            this.cboNmOwnerForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmOwnerForeignState
            // 
            this.lblNmOwnerForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOwnerForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmOwnerForeignState.Location = new System.Drawing.Point(4, 2);
            this.lblNmOwnerForeignState.Name = "lblNmOwnerForeignState";
            this.lblNmOwnerForeignState.Size = new System.Drawing.Size(305, 15);
            this.lblNmOwnerForeignState.TabIndex = 0;
            this.lblNmOwnerForeignState.Text = "Foreign State/Province ...........................................................";
            this.lblNmOwnerForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmOwnerForeignCountry
            // 
            this.lblNmOwnerForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOwnerForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmOwnerForeignCountry.Location = new System.Drawing.Point(4, 28);
            this.lblNmOwnerForeignCountry.Name = "lblNmOwnerForeignCountry";
            this.lblNmOwnerForeignCountry.Size = new System.Drawing.Size(305, 15);
            this.lblNmOwnerForeignCountry.TabIndex = 2;
            this.lblNmOwnerForeignCountry.Text = "Foreign Country .......................................................................";
            this.lblNmOwnerForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerForeignState
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNmOwnerForeignState.Appearance = appearance31;
            this.txtNmOwnerForeignState.AutoSize = false;
            this.txtNmOwnerForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmOwnerForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmOwnerForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerForeignState.Location = new System.Drawing.Point(315, 6);
            this.txtNmOwnerForeignState.MaxLength = 18;
            this.txtNmOwnerForeignState.Name = "txtNmOwnerForeignState";
            this.txtNmOwnerForeignState.Size = new System.Drawing.Size(222, 15);
            this.txtNmOwnerForeignState.TabIndex = 1;
            this.txtNmOwnerForeignState.Tag = "";
            this.txtNmOwnerForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmOwnerFrgnAddrInd
            // 
            this.chkNmOwnerFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmOwnerFrgnAddrInd.Location = new System.Drawing.Point(25, 439);
            this.chkNmOwnerFrgnAddrInd.Name = "chkNmOwnerFrgnAddrInd";
            this.chkNmOwnerFrgnAddrInd.Size = new System.Drawing.Size(296, 17);
            this.chkNmOwnerFrgnAddrInd.TabIndex = 32;
            this.chkNmOwnerFrgnAddrInd.Tag = "";
            this.chkNmOwnerFrgnAddrInd.Text = "Check here if you want to enter foreign Address\r\n";
            this.chkNmOwnerFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmOwnerFedIdInd
            // 
            this.lblNmOwnerFedIdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOwnerFedIdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerFedIdInd.Location = new System.Drawing.Point(21, 344);
            this.lblNmOwnerFedIdInd.Name = "lblNmOwnerFedIdInd";
            this.lblNmOwnerFedIdInd.Size = new System.Drawing.Size(376, 15);
            this.lblNmOwnerFedIdInd.TabIndex = 24;
            this.lblNmOwnerFedIdInd.Text = "Federal ID Number Type ..................................................................................";
            this.lblNmOwnerFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEntityForeAddr
            // 
            this.pnlEntityForeAddr.Controls.Add(this.cboNmEntityForeignCountry);
            this.pnlEntityForeAddr.Controls.Add(this.lbltxtNmEntityForeignState);
            this.pnlEntityForeAddr.Controls.Add(this.lblNmEntityForeignCountry);
            this.pnlEntityForeAddr.Controls.Add(this.txtNmEntityForeignState);
            this.pnlEntityForeAddr.Enabled = false;
            this.pnlEntityForeAddr.Location = new System.Drawing.Point(18, 217);
            this.pnlEntityForeAddr.Name = "pnlEntityForeAddr";
            this.pnlEntityForeAddr.Size = new System.Drawing.Size(543, 54);
            this.pnlEntityForeAddr.TabIndex = 18;
            // 
            // cboNmEntityForeignCountry
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboNmEntityForeignCountry.Appearance = appearance32;
            this.cboNmEntityForeignCountry.AutoSize = false;
            this.cboNmEntityForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboNmEntityForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboNmEntityForeignCountry.ButtonAppearance = appearance33;
            this.cboNmEntityForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEntityForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEntityForeignCountry.Location = new System.Drawing.Point(315, 30);
            this.cboNmEntityForeignCountry.MaxDropDownItems = 5;
            this.cboNmEntityForeignCountry.Name = "cboNmEntityForeignCountry";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEntityForeignCountry.NullTextAppearance = appearance34;
            this.cboNmEntityForeignCountry.Size = new System.Drawing.Size(222, 18);
            this.cboNmEntityForeignCountry.TabIndex = 0;
            this.cboNmEntityForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbltxtNmEntityForeignState
            // 
            this.lbltxtNmEntityForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltxtNmEntityForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbltxtNmEntityForeignState.Location = new System.Drawing.Point(4, 3);
            this.lbltxtNmEntityForeignState.Name = "lbltxtNmEntityForeignState";
            this.lbltxtNmEntityForeignState.Size = new System.Drawing.Size(305, 15);
            this.lbltxtNmEntityForeignState.TabIndex = 1;
            this.lbltxtNmEntityForeignState.Text = "Foreign State/Province ...........................................................";
            this.lbltxtNmEntityForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmEntityForeignCountry
            // 
            this.lblNmEntityForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEntityForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmEntityForeignCountry.Location = new System.Drawing.Point(4, 29);
            this.lblNmEntityForeignCountry.Name = "lblNmEntityForeignCountry";
            this.lblNmEntityForeignCountry.Size = new System.Drawing.Size(305, 15);
            this.lblNmEntityForeignCountry.TabIndex = 3;
            this.lblNmEntityForeignCountry.Text = "Foreign Country .......................................................................";
            this.lblNmEntityForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmEntityForeignState
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNmEntityForeignState.Appearance = appearance35;
            this.txtNmEntityForeignState.AutoSize = false;
            this.txtNmEntityForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmEntityForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmEntityForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmEntityForeignState.Location = new System.Drawing.Point(315, 7);
            this.txtNmEntityForeignState.MaxLength = 18;
            this.txtNmEntityForeignState.Name = "txtNmEntityForeignState";
            this.txtNmEntityForeignState.Size = new System.Drawing.Size(222, 15);
            this.txtNmEntityForeignState.TabIndex = 2;
            this.txtNmEntityForeignState.Tag = "";
            this.txtNmEntityForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmEntityFrgnAddrInd
            // 
            this.chkNmEntityFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmEntityFrgnAddrInd.Location = new System.Drawing.Point(24, 123);
            this.chkNmEntityFrgnAddrInd.Name = "chkNmEntityFrgnAddrInd";
            this.chkNmEntityFrgnAddrInd.Size = new System.Drawing.Size(296, 17);
            this.chkNmEntityFrgnAddrInd.TabIndex = 8;
            this.chkNmEntityFrgnAddrInd.Tag = "";
            this.chkNmEntityFrgnAddrInd.Text = "Check here if you want to enter foreign Address\r\n";
            this.chkNmEntityFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmEntityFedIdInd
            // 
            this.lblNmEntityFedIdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEntityFedIdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEntityFedIdInd.Location = new System.Drawing.Point(21, 81);
            this.lblNmEntityFedIdInd.Name = "lblNmEntityFedIdInd";
            this.lblNmEntityFedIdInd.Size = new System.Drawing.Size(376, 15);
            this.lblNmEntityFedIdInd.TabIndex = 4;
            this.lblNmEntityFedIdInd.Text = "Federal ID Number Type ..................................................................................";
            this.lblNmEntityFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANWKDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(578, 697);
            this.Controls.Add(this.gbxNMWKDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANWKDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "W-K New Mexico Income and Withholding from Pass Through Entity";
            ((System.ComponentModel.ISupportInitialize)(this.cboNMEntityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmEntityFedIdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityFedEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMEntityCRSID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerMidName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMOwnerAddr)).EndInit();
            this.gbxNMWKDetails.ResumeLayout(false);
            this.gbxNMWKDetails.PerformLayout();
            this.pnlOwnerForeAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmOwnerForeignState)).EndInit();
            this.pnlEntityForeAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEntityForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmEntityForeignState)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
