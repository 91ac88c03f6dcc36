using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.IN;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearanceSeptAccountNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSeptAccountNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceSeptRoutingNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSeptRoutingNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceSeptAccountNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSeptAccountNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceSeptRoutingNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSeptRoutingNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Routing Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem itemSeptBusiness = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemSeptPersonal = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSeptAccountHolderType = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceJuneAccountHldrName = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJuneAccountHldrName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account holder name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem itemJuneChecking = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemJuneSavings = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJuneAccountType = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceJuneAccountNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJuneAccountNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceJunRoutingNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJunRoutingNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceJuneAccountNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJuneAccountNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceJunRoutingNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJunRoutingNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Routing Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem itemJuneBusiness = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemJunePersonal = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipJuneAccountHolderType = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceAprAccountHldrName = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprAccountHldrName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account holder name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem itemAprChecking = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemAprSavings = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprAccountType = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceAprAccountNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprAccountNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceAprRoutingNbrRetype = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprRoutingNbrRetype = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceAprAccountNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprAccountNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceAprRoutingNbr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipAprRoutingNbr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Routing Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem itemAprBusiness = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemAprPersonal = new Infragistics.Win.ValueListItem();
            // 
            // txtSeptAccountNbrRetype
            // 
            appearanceSeptAccountNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceSeptAccountNbrRetype.FontData.Name = "Verdana";
            appearanceSeptAccountNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceSeptAccountNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceSeptAccountNbrRetype.TextVAlignAsString = "Bottom";
            this.txtSeptAccountNbrRetype.Appearance = appearanceSeptAccountNbrRetype;
            this.txtSeptAccountNbrRetype.AutoSize = false;
            this.txtSeptAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSeptAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeptAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptAccountNbrRetype.Location = new System.Drawing.Point(416, 152);
            this.txtSeptAccountNbrRetype.MaxLength = 17;
            this.txtSeptAccountNbrRetype.Name = "txtSeptAccountNbrRetype";
            this.txtSeptAccountNbrRetype.Size = new System.Drawing.Size(159, 15);
            this.txtSeptAccountNbrRetype.TabIndex = 12;
            this.txtSeptAccountNbrRetype.Tag = "";
            toolTipSeptAccountNbrRetype.ToolTipText = "Enter the Re-type account number";
            this.ttmSTIN.SetUltraToolTip(this.txtSeptAccountNbrRetype, toolTipSeptAccountNbrRetype);
            this.txtSeptAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSeptAccountNbr
            // 
            this.lblSeptAccountNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeptAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblSeptAccountNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptAccountNbr.Location = new System.Drawing.Point(8, 129);
            this.lblSeptAccountNbr.Name = "lblSeptAccountNbr";
            this.lblSeptAccountNbr.Size = new System.Drawing.Size(388, 15);
            this.lblSeptAccountNbr.TabIndex = 9;
            this.lblSeptAccountNbr.Text = "Account Number ...................................................................................................";
            // 
            // lblSeptRoutingNbrRetype
            // 
            this.lblSeptRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeptRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblSeptRoutingNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptRoutingNbrRetype.Location = new System.Drawing.Point(8, 106);
            this.lblSeptRoutingNbrRetype.Name = "lblSeptRoutingNbrRetype";
            this.lblSeptRoutingNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblSeptRoutingNbrRetype.TabIndex = 7;
            this.lblSeptRoutingNbrRetype.Text = "Re-type routing number .........................................................................................";
            // 
            // txtSeptRoutingNbrRetype
            // 
            appearanceSeptRoutingNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceSeptRoutingNbrRetype.FontData.Name = "Verdana";
            appearanceSeptRoutingNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceSeptRoutingNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceSeptRoutingNbrRetype.TextVAlignAsString = "Bottom";
            this.txtSeptRoutingNbrRetype.Appearance = appearanceSeptRoutingNbrRetype;
            this.txtSeptRoutingNbrRetype.AutoSize = false;
            this.txtSeptRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSeptRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeptRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptRoutingNbrRetype.Location = new System.Drawing.Point(416, 106);
            this.txtSeptRoutingNbrRetype.MaxLength = 9;
            this.txtSeptRoutingNbrRetype.Name = "txtSeptRoutingNbrRetype";
            this.txtSeptRoutingNbrRetype.Size = new System.Drawing.Size(160, 15);
            this.txtSeptRoutingNbrRetype.TabIndex = 8;
            this.txtSeptRoutingNbrRetype.Tag = "";
            toolTipSeptRoutingNbrRetype.ToolTipText = "Enter the Re-type routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtSeptRoutingNbrRetype, toolTipSeptRoutingNbrRetype);
            this.txtSeptRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSeptRoutingNbr
            // 
            this.lblSeptRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeptRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblSeptRoutingNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptRoutingNbr.Location = new System.Drawing.Point(8, 83);
            this.lblSeptRoutingNbr.Name = "lblSeptRoutingNbr";
            this.lblSeptRoutingNbr.Size = new System.Drawing.Size(388, 15);
            this.lblSeptRoutingNbr.TabIndex = 5;
            this.lblSeptRoutingNbr.Text = "Routing Number ....................................................................................................";
            // 
            // lblSeptAccountType
            // 
            this.lblSeptAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeptAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblSeptAccountType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptAccountType.Location = new System.Drawing.Point(8, 60);
            this.lblSeptAccountType.Name = "lblSeptAccountType";
            this.lblSeptAccountType.Size = new System.Drawing.Size(388, 15);
            this.lblSeptAccountType.TabIndex = 3;
            this.lblSeptAccountType.Text = "Account Holder Type ...........................................................................................";
            // 
            // lblSeptIATIndicator
            // 
            this.lblSeptIATIndicator.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeptIATIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblSeptIATIndicator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptIATIndicator.Location = new System.Drawing.Point(8, 37);
            this.lblSeptIATIndicator.Name = "lblSeptIATIndicator";
            this.lblSeptIATIndicator.Size = new System.Drawing.Size(388, 15);
            this.lblSeptIATIndicator.TabIndex = 1;
            this.lblSeptIATIndicator.Text = "Account Type .......................................................................................................";
            // 
            // txtSeptAccountNbr
            // 
            appearanceSeptAccountNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceSeptAccountNbr.FontData.Name = "Verdana";
            appearanceSeptAccountNbr.FontData.SizeInPoints = 6.75f;
            appearanceSeptAccountNbr.ForeColor = System.Drawing.Color.Black;
            appearanceSeptAccountNbr.TextVAlignAsString = "Bottom";
            this.txtSeptAccountNbr.Appearance = appearanceSeptAccountNbr;
            this.txtSeptAccountNbr.AutoSize = false;
            this.txtSeptAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSeptAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeptAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptAccountNbr.Location = new System.Drawing.Point(416, 129);
            this.txtSeptAccountNbr.MaxLength = 17;
            this.txtSeptAccountNbr.Name = "txtSeptAccountNbr";
            this.txtSeptAccountNbr.Size = new System.Drawing.Size(159, 15);
            this.txtSeptAccountNbr.TabIndex = 10;
            this.txtSeptAccountNbr.Tag = "";
            toolTipSeptAccountNbr.ToolTipText = "Enter the Account Number";
            this.ttmSTIN.SetUltraToolTip(this.txtSeptAccountNbr, toolTipSeptAccountNbr);
            this.txtSeptAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSeptRoutingNbr
            // 
            appearanceSeptRoutingNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceSeptRoutingNbr.FontData.Name = "Verdana";
            appearanceSeptRoutingNbr.FontData.SizeInPoints = 6.75f;
            appearanceSeptRoutingNbr.ForeColor = System.Drawing.Color.Black;
            appearanceSeptRoutingNbr.TextVAlignAsString = "Bottom";
            this.txtSeptRoutingNbr.Appearance = appearanceSeptRoutingNbr;
            this.txtSeptRoutingNbr.AutoSize = false;
            this.txtSeptRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSeptRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeptRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeptRoutingNbr.Location = new System.Drawing.Point(416, 83);
            this.txtSeptRoutingNbr.MaxLength = 9;
            this.txtSeptRoutingNbr.Name = "txtSeptRoutingNbr";
            this.txtSeptRoutingNbr.Size = new System.Drawing.Size(160, 15);
            this.txtSeptRoutingNbr.TabIndex = 6;
            this.txtSeptRoutingNbr.Tag = "";
            toolTipSeptRoutingNbr.ToolTipText = "Enter the Routing Number ";
            this.ttmSTIN.SetUltraToolTip(this.txtSeptRoutingNbr, toolTipSeptRoutingNbr);
            this.txtSeptRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSeptAccountHolderType
            // 
            this.rdoSeptAccountHolderType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemSeptBusiness.DataValue = "1";
            itemSeptBusiness.DisplayText = "Business";
            itemSeptPersonal.DataValue = "2";
            itemSeptPersonal.DisplayText = "Personal";
            this.rdoSeptAccountHolderType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemSeptBusiness,
            itemSeptPersonal});
            this.rdoSeptAccountHolderType.ItemSpacingHorizontal = 30;
            this.rdoSeptAccountHolderType.ItemSpacingVertical = 2;
            this.rdoSeptAccountHolderType.Location = new System.Drawing.Point(416, 60);
            this.rdoSeptAccountHolderType.Name = "rdoSeptAccountHolderType";
            this.rdoSeptAccountHolderType.Size = new System.Drawing.Size(162, 15);
            this.rdoSeptAccountHolderType.TabIndex = 4;
            this.rdoSeptAccountHolderType.Tag = "";
            toolTipSeptAccountHolderType.ToolTipText = "Select the Account Holder Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoSeptAccountHolderType, toolTipSeptAccountHolderType);
            this.rdoSeptAccountHolderType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSepDueDate
            // 
            this.lblSepDueDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSepDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSepDueDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSepDueDate.Location = new System.Drawing.Point(206, 14);
            this.lblSepDueDate.Name = "lblSepDueDate";
            this.lblSepDueDate.Size = new System.Drawing.Size(180, 15);
            this.lblSepDueDate.TabIndex = 0;
            this.lblSepDueDate.Text = "September 16, 2024";
            this.lblSepDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxJune
            // 
            this.groupBoxJune.Controls.Add(this.txtJuneAccountHldrName);
            this.groupBoxJune.Controls.Add(this.label7);
            this.groupBoxJune.Controls.Add(this.rdoJuneAccountType);
            this.groupBoxJune.Controls.Add(this.lblJuneAccountNbrRetype);
            this.groupBoxJune.Controls.Add(this.txtJuneAccountNbrRetype);
            this.groupBoxJune.Controls.Add(this.lblJuneAccountNbr);
            this.groupBoxJune.Controls.Add(this.lblJunRoutingNbrRetype);
            this.groupBoxJune.Controls.Add(this.txtJunRoutingNbrRetype);
            this.groupBoxJune.Controls.Add(this.lblJunRoutingNbr);
            this.groupBoxJune.Controls.Add(this.lblJuneAccountType);
            this.groupBoxJune.Controls.Add(this.lblJuneIATIndicator);
            this.groupBoxJune.Controls.Add(this.txtJuneAccountNbr);
            this.groupBoxJune.Controls.Add(this.txtJunRoutingNbr);
            this.groupBoxJune.Controls.Add(this.rdoJuneAccountHolderType);
            this.groupBoxJune.Controls.Add(this.lblJuneDueDate);
            this.groupBoxJune.Location = new System.Drawing.Point(5, 209);
            this.groupBoxJune.Name = "groupBoxJune";
            this.groupBoxJune.Size = new System.Drawing.Size(596, 199);
            this.groupBoxJune.TabIndex = 1;
            this.groupBoxJune.TabStop = false;
            // 
            // txtJuneAccountHldrName
            // 
            appearanceJuneAccountHldrName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceJuneAccountHldrName.FontData.Name = "Verdana";
            appearanceJuneAccountHldrName.FontData.SizeInPoints = 6.75f;
            appearanceJuneAccountHldrName.ForeColor = System.Drawing.Color.Black;
            appearanceJuneAccountHldrName.TextVAlignAsString = "Bottom";
            this.txtJuneAccountHldrName.Appearance = appearanceJuneAccountHldrName;
            this.txtJuneAccountHldrName.AutoSize = false;
            this.txtJuneAccountHldrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJuneAccountHldrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJuneAccountHldrName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuneAccountHldrName.Location = new System.Drawing.Point(416, 175);
            this.txtJuneAccountHldrName.MaxLength = 22;
            this.txtJuneAccountHldrName.Name = "txtJuneAccountHldrName";
            this.txtJuneAccountHldrName.Size = new System.Drawing.Size(159, 15);
            this.txtJuneAccountHldrName.TabIndex = 14;
            this.txtJuneAccountHldrName.Tag = "";
            toolTipJuneAccountHldrName.ToolTipText = "Enter the account holder name";
            this.ttmSTIN.SetUltraToolTip(this.txtJuneAccountHldrName, toolTipJuneAccountHldrName);
            this.txtJuneAccountHldrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(388, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Account holder name ............................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoJuneAccountType
            // 
            this.rdoJuneAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemJuneChecking.DataValue = "C";
            itemJuneChecking.DisplayText = "Checking";
            itemJuneSavings.DataValue = "S";
            itemJuneSavings.DisplayText = "Savings";
            this.rdoJuneAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemJuneChecking,
            itemJuneSavings});
            this.rdoJuneAccountType.ItemSpacingHorizontal = 30;
            this.rdoJuneAccountType.ItemSpacingVertical = 2;
            this.rdoJuneAccountType.Location = new System.Drawing.Point(416, 37);
            this.rdoJuneAccountType.Name = "rdoJuneAccountType";
            this.rdoJuneAccountType.Size = new System.Drawing.Size(159, 15);
            this.rdoJuneAccountType.TabIndex = 2;
            this.rdoJuneAccountType.Tag = "";
            toolTipJuneAccountType.ToolTipText = "Select the Account Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoJuneAccountType, toolTipJuneAccountType);
            this.rdoJuneAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJuneAccountNbrRetype
            // 
            this.lblJuneAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJuneAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJuneAccountNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJuneAccountNbrRetype.Location = new System.Drawing.Point(8, 152);
            this.lblJuneAccountNbrRetype.Name = "lblJuneAccountNbrRetype";
            this.lblJuneAccountNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblJuneAccountNbrRetype.TabIndex = 11;
            this.lblJuneAccountNbrRetype.Text = "Re-type account number .......................................................................................";
            // 
            // txtJuneAccountNbrRetype
            // 
            appearanceJuneAccountNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceJuneAccountNbrRetype.FontData.Name = "Verdana";
            appearanceJuneAccountNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceJuneAccountNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceJuneAccountNbrRetype.TextVAlignAsString = "Bottom";
            this.txtJuneAccountNbrRetype.Appearance = appearanceJuneAccountNbrRetype;
            this.txtJuneAccountNbrRetype.AutoSize = false;
            this.txtJuneAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJuneAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJuneAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuneAccountNbrRetype.Location = new System.Drawing.Point(416, 152);
            this.txtJuneAccountNbrRetype.MaxLength = 17;
            this.txtJuneAccountNbrRetype.Name = "txtJuneAccountNbrRetype";
            this.txtJuneAccountNbrRetype.Size = new System.Drawing.Size(159, 15);
            this.txtJuneAccountNbrRetype.TabIndex = 12;
            this.txtJuneAccountNbrRetype.Tag = "";
            toolTipJuneAccountNbrRetype.ToolTipText = "Enter the Re-type account number";
            this.ttmSTIN.SetUltraToolTip(this.txtJuneAccountNbrRetype, toolTipJuneAccountNbrRetype);
            this.txtJuneAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJuneAccountNbr
            // 
            this.lblJuneAccountNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJuneAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJuneAccountNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJuneAccountNbr.Location = new System.Drawing.Point(8, 129);
            this.lblJuneAccountNbr.Name = "lblJuneAccountNbr";
            this.lblJuneAccountNbr.Size = new System.Drawing.Size(388, 15);
            this.lblJuneAccountNbr.TabIndex = 9;
            this.lblJuneAccountNbr.Text = "Account Number ...................................................................................................";
            // 
            // lblJunRoutingNbrRetype
            // 
            this.lblJunRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJunRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJunRoutingNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJunRoutingNbrRetype.Location = new System.Drawing.Point(8, 106);
            this.lblJunRoutingNbrRetype.Name = "lblJunRoutingNbrRetype";
            this.lblJunRoutingNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblJunRoutingNbrRetype.TabIndex = 7;
            this.lblJunRoutingNbrRetype.Text = "Re-type routing number .........................................................................................";
            // 
            // txtJunRoutingNbrRetype
            // 
            appearanceJunRoutingNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceJunRoutingNbrRetype.FontData.Name = "Verdana";
            appearanceJunRoutingNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceJunRoutingNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceJunRoutingNbrRetype.TextVAlignAsString = "Bottom";
            this.txtJunRoutingNbrRetype.Appearance = appearanceJunRoutingNbrRetype;
            this.txtJunRoutingNbrRetype.AutoSize = false;
            this.txtJunRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJunRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJunRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJunRoutingNbrRetype.Location = new System.Drawing.Point(416, 106);
            this.txtJunRoutingNbrRetype.MaxLength = 9;
            this.txtJunRoutingNbrRetype.Name = "txtJunRoutingNbrRetype";
            this.txtJunRoutingNbrRetype.Size = new System.Drawing.Size(160, 15);
            this.txtJunRoutingNbrRetype.TabIndex = 8;
            this.txtJunRoutingNbrRetype.Tag = "";
            toolTipJunRoutingNbrRetype.ToolTipText = "Enter the Re-type routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtJunRoutingNbrRetype, toolTipJunRoutingNbrRetype);
            this.txtJunRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJunRoutingNbr
            // 
            this.lblJunRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJunRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJunRoutingNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJunRoutingNbr.Location = new System.Drawing.Point(8, 83);
            this.lblJunRoutingNbr.Name = "lblJunRoutingNbr";
            this.lblJunRoutingNbr.Size = new System.Drawing.Size(388, 15);
            this.lblJunRoutingNbr.TabIndex = 5;
            this.lblJunRoutingNbr.Text = "Routing Number ....................................................................................................";
            // 
            // lblJuneAccountType
            // 
            this.lblJuneAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJuneAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJuneAccountType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJuneAccountType.Location = new System.Drawing.Point(8, 60);
            this.lblJuneAccountType.Name = "lblJuneAccountType";
            this.lblJuneAccountType.Size = new System.Drawing.Size(388, 15);
            this.lblJuneAccountType.TabIndex = 3;
            this.lblJuneAccountType.Text = "Account Holder Type ............................................................................................";
            // 
            // lblJuneIATIndicator
            // 
            this.lblJuneIATIndicator.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJuneIATIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblJuneIATIndicator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJuneIATIndicator.Location = new System.Drawing.Point(8, 37);
            this.lblJuneIATIndicator.Name = "lblJuneIATIndicator";
            this.lblJuneIATIndicator.Size = new System.Drawing.Size(388, 15);
            this.lblJuneIATIndicator.TabIndex = 1;
            this.lblJuneIATIndicator.Text = "Account Type .......................................................................................................";
            // 
            // txtJuneAccountNbr
            // 
            appearanceJuneAccountNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceJuneAccountNbr.FontData.Name = "Verdana";
            appearanceJuneAccountNbr.FontData.SizeInPoints = 6.75f;
            appearanceJuneAccountNbr.ForeColor = System.Drawing.Color.Black;
            appearanceJuneAccountNbr.TextVAlignAsString = "Bottom";
            this.txtJuneAccountNbr.Appearance = appearanceJuneAccountNbr;
            this.txtJuneAccountNbr.AutoSize = false;
            this.txtJuneAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJuneAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJuneAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuneAccountNbr.Location = new System.Drawing.Point(416, 129);
            this.txtJuneAccountNbr.MaxLength = 17;
            this.txtJuneAccountNbr.Name = "txtJuneAccountNbr";
            this.txtJuneAccountNbr.Size = new System.Drawing.Size(159, 15);
            this.txtJuneAccountNbr.TabIndex = 10;
            this.txtJuneAccountNbr.Tag = "";
            toolTipJuneAccountNbr.ToolTipText = "Enter the Account Number";
            this.ttmSTIN.SetUltraToolTip(this.txtJuneAccountNbr, toolTipJuneAccountNbr);
            this.txtJuneAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtJunRoutingNbr
            // 
            appearanceJunRoutingNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceJunRoutingNbr.FontData.Name = "Verdana";
            appearanceJunRoutingNbr.FontData.SizeInPoints = 6.75f;
            appearanceJunRoutingNbr.ForeColor = System.Drawing.Color.Black;
            appearanceJunRoutingNbr.TextVAlignAsString = "Bottom";
            this.txtJunRoutingNbr.Appearance = appearanceJunRoutingNbr;
            this.txtJunRoutingNbr.AutoSize = false;
            this.txtJunRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJunRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJunRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJunRoutingNbr.Location = new System.Drawing.Point(416, 83);
            this.txtJunRoutingNbr.MaxLength = 9;
            this.txtJunRoutingNbr.Name = "txtJunRoutingNbr";
            this.txtJunRoutingNbr.Size = new System.Drawing.Size(160, 15);
            this.txtJunRoutingNbr.TabIndex = 6;
            this.txtJunRoutingNbr.Tag = "";
            toolTipJunRoutingNbr.ToolTipText = "Enter the Routing Number ";
            this.ttmSTIN.SetUltraToolTip(this.txtJunRoutingNbr, toolTipJunRoutingNbr);
            this.txtJunRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoJuneAccountHolderType
            // 
            this.rdoJuneAccountHolderType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemJuneBusiness.DataValue = "1";
            itemJuneBusiness.DisplayText = "Business";
            itemJunePersonal.DataValue = "2";
            itemJunePersonal.DisplayText = "Personal";
            this.rdoJuneAccountHolderType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemJuneBusiness,
            itemJunePersonal});
            this.rdoJuneAccountHolderType.ItemSpacingHorizontal = 30;
            this.rdoJuneAccountHolderType.ItemSpacingVertical = 2;
            this.rdoJuneAccountHolderType.Location = new System.Drawing.Point(416, 60);
            this.rdoJuneAccountHolderType.Name = "rdoJuneAccountHolderType";
            this.rdoJuneAccountHolderType.Size = new System.Drawing.Size(162, 15);
            this.rdoJuneAccountHolderType.TabIndex = 4;
            this.rdoJuneAccountHolderType.Tag = "";
            toolTipJuneAccountHolderType.ToolTipText = "Select the Account Holder Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoJuneAccountHolderType, toolTipJuneAccountHolderType);
            this.rdoJuneAccountHolderType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJuneDueDate
            // 
            this.lblJuneDueDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJuneDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblJuneDueDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblJuneDueDate.Location = new System.Drawing.Point(243, 14);
            this.lblJuneDueDate.Name = "lblJuneDueDate";
            this.lblJuneDueDate.Size = new System.Drawing.Size(102, 15);
            this.lblJuneDueDate.TabIndex = 0;
            this.lblJuneDueDate.Text = "June 17, 2024";
            this.lblJuneDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxApr
            // 
            this.groupBoxApr.Controls.Add(this.txtAprAccountHldrName);
            this.groupBoxApr.Controls.Add(this.lblInBankAccHldrName);
            this.groupBoxApr.Controls.Add(this.rdoAprAccountType);
            this.groupBoxApr.Controls.Add(this.lblAprAccountNbrRetype);
            this.groupBoxApr.Controls.Add(this.txtAprAccountNbrRetype);
            this.groupBoxApr.Controls.Add(this.lblAprAccountNbr);
            this.groupBoxApr.Controls.Add(this.lblAprRoutingNbrRetype);
            this.groupBoxApr.Controls.Add(this.txtAprRoutingNbrRetype);
            this.groupBoxApr.Controls.Add(this.lblAprRoutingNbr);
            this.groupBoxApr.Controls.Add(this.lblAprAccountType);
            this.groupBoxApr.Controls.Add(this.lblAprIATIndicator);
            this.groupBoxApr.Controls.Add(this.txtAprAccountNbr);
            this.groupBoxApr.Controls.Add(this.txtAprRoutingNbr);
            this.groupBoxApr.Controls.Add(this.rdoAprAccountHolderType);
            this.groupBoxApr.Controls.Add(this.lblAprilDueDate);
            this.groupBoxApr.Location = new System.Drawing.Point(5, 9);
            this.groupBoxApr.Name = "groupBoxApr";
            this.groupBoxApr.Size = new System.Drawing.Size(596, 199);
            this.groupBoxApr.TabIndex = 0;
            this.groupBoxApr.TabStop = false;
            // 
            // txtAprAccountHldrName
            // 
            appearanceAprAccountHldrName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceAprAccountHldrName.FontData.Name = "Verdana";
            appearanceAprAccountHldrName.FontData.SizeInPoints = 6.75f;
            appearanceAprAccountHldrName.ForeColor = System.Drawing.Color.Black;
            appearanceAprAccountHldrName.TextVAlignAsString = "Bottom";
            this.txtAprAccountHldrName.Appearance = appearanceAprAccountHldrName;
            this.txtAprAccountHldrName.AutoSize = false;
            this.txtAprAccountHldrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAprAccountHldrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAprAccountHldrName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprAccountHldrName.Location = new System.Drawing.Point(416, 175);
            this.txtAprAccountHldrName.MaxLength = 22;
            this.txtAprAccountHldrName.Name = "txtAprAccountHldrName";
            this.txtAprAccountHldrName.Size = new System.Drawing.Size(159, 15);
            this.txtAprAccountHldrName.TabIndex = 14;
            this.txtAprAccountHldrName.Tag = "";
            toolTipAprAccountHldrName.ToolTipText = "Enter the account holder name";
            this.ttmSTIN.SetUltraToolTip(this.txtAprAccountHldrName, toolTipAprAccountHldrName);
            this.txtAprAccountHldrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInBankAccHldrName
            // 
            this.lblInBankAccHldrName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInBankAccHldrName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBankAccHldrName.Location = new System.Drawing.Point(8, 175);
            this.lblInBankAccHldrName.Name = "lblInBankAccHldrName";
            this.lblInBankAccHldrName.Size = new System.Drawing.Size(388, 15);
            this.lblInBankAccHldrName.TabIndex = 13;
            this.lblInBankAccHldrName.Text = "Account holder name ............................................................................................";
            this.lblInBankAccHldrName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAprAccountType
            // 
            this.rdoAprAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemAprChecking.DataValue = "C";
            itemAprChecking.DisplayText = "Checking";
            itemAprSavings.DataValue = "S";
            itemAprSavings.DisplayText = "Savings";
            this.rdoAprAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemAprChecking,
            itemAprSavings});
            this.rdoAprAccountType.ItemSpacingHorizontal = 30;
            this.rdoAprAccountType.ItemSpacingVertical = 2;
            this.rdoAprAccountType.Location = new System.Drawing.Point(416, 37);
            this.rdoAprAccountType.Name = "rdoAprAccountType";
            this.rdoAprAccountType.Size = new System.Drawing.Size(159, 15);
            this.rdoAprAccountType.TabIndex = 2;
            this.rdoAprAccountType.Tag = "";
            toolTipAprAccountType.ToolTipText = "Select the Account Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoAprAccountType, toolTipAprAccountType);
            this.rdoAprAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAprAccountNbrRetype
            // 
            this.lblAprAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprAccountNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprAccountNbrRetype.Location = new System.Drawing.Point(8, 152);
            this.lblAprAccountNbrRetype.Name = "lblAprAccountNbrRetype";
            this.lblAprAccountNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblAprAccountNbrRetype.TabIndex = 11;
            this.lblAprAccountNbrRetype.Text = "Re-type account number .......................................................................................";
            // 
            // txtAprAccountNbrRetype
            // 
            appearanceAprAccountNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceAprAccountNbrRetype.FontData.Name = "Verdana";
            appearanceAprAccountNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceAprAccountNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceAprAccountNbrRetype.TextVAlignAsString = "Bottom";
            this.txtAprAccountNbrRetype.Appearance = appearanceAprAccountNbrRetype;
            this.txtAprAccountNbrRetype.AutoSize = false;
            this.txtAprAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAprAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAprAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprAccountNbrRetype.Location = new System.Drawing.Point(416, 152);
            this.txtAprAccountNbrRetype.MaxLength = 17;
            this.txtAprAccountNbrRetype.Name = "txtAprAccountNbrRetype";
            this.txtAprAccountNbrRetype.Size = new System.Drawing.Size(159, 15);
            this.txtAprAccountNbrRetype.TabIndex = 12;
            this.txtAprAccountNbrRetype.Tag = "";
            toolTipAprAccountNbrRetype.ToolTipText = "Enter the Re-type account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAprAccountNbrRetype, toolTipAprAccountNbrRetype);
            this.txtAprAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAprAccountNbr
            // 
            this.lblAprAccountNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprAccountNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprAccountNbr.Location = new System.Drawing.Point(8, 129);
            this.lblAprAccountNbr.Name = "lblAprAccountNbr";
            this.lblAprAccountNbr.Size = new System.Drawing.Size(388, 15);
            this.lblAprAccountNbr.TabIndex = 9;
            this.lblAprAccountNbr.Text = "Account Number ...................................................................................................";
            // 
            // lblAprRoutingNbrRetype
            // 
            this.lblAprRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprRoutingNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprRoutingNbrRetype.Location = new System.Drawing.Point(8, 106);
            this.lblAprRoutingNbrRetype.Name = "lblAprRoutingNbrRetype";
            this.lblAprRoutingNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblAprRoutingNbrRetype.TabIndex = 7;
            this.lblAprRoutingNbrRetype.Text = "Re-type routing number .........................................................................................";
            // 
            // txtAprRoutingNbrRetype
            // 
            appearanceAprRoutingNbrRetype.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceAprRoutingNbrRetype.FontData.Name = "Verdana";
            appearanceAprRoutingNbrRetype.FontData.SizeInPoints = 6.75f;
            appearanceAprRoutingNbrRetype.ForeColor = System.Drawing.Color.Black;
            appearanceAprRoutingNbrRetype.TextVAlignAsString = "Bottom";
            this.txtAprRoutingNbrRetype.Appearance = appearanceAprRoutingNbrRetype;
            this.txtAprRoutingNbrRetype.AutoSize = false;
            this.txtAprRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAprRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAprRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprRoutingNbrRetype.Location = new System.Drawing.Point(416, 106);
            this.txtAprRoutingNbrRetype.MaxLength = 9;
            this.txtAprRoutingNbrRetype.Name = "txtAprRoutingNbrRetype";
            this.txtAprRoutingNbrRetype.Size = new System.Drawing.Size(159, 15);
            this.txtAprRoutingNbrRetype.TabIndex = 8;
            this.txtAprRoutingNbrRetype.Tag = "";
            toolTipAprRoutingNbrRetype.ToolTipText = "Enter the Re-type routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtAprRoutingNbrRetype, toolTipAprRoutingNbrRetype);
            this.txtAprRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAprRoutingNbr
            // 
            this.lblAprRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprRoutingNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprRoutingNbr.Location = new System.Drawing.Point(8, 83);
            this.lblAprRoutingNbr.Name = "lblAprRoutingNbr";
            this.lblAprRoutingNbr.Size = new System.Drawing.Size(388, 15);
            this.lblAprRoutingNbr.TabIndex = 5;
            this.lblAprRoutingNbr.Text = "Routing Number ....................................................................................................";
            // 
            // lblAprAccountType
            // 
            this.lblAprAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprAccountType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprAccountType.Location = new System.Drawing.Point(8, 60);
            this.lblAprAccountType.Name = "lblAprAccountType";
            this.lblAprAccountType.Size = new System.Drawing.Size(388, 15);
            this.lblAprAccountType.TabIndex = 3;
            this.lblAprAccountType.Text = "Account Holder Type ............................................................................................";
            // 
            // lblAprIATIndicator
            // 
            this.lblAprIATIndicator.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAprIATIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblAprIATIndicator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAprIATIndicator.Location = new System.Drawing.Point(8, 37);
            this.lblAprIATIndicator.Name = "lblAprIATIndicator";
            this.lblAprIATIndicator.Size = new System.Drawing.Size(388, 15);
            this.lblAprIATIndicator.TabIndex = 1;
            this.lblAprIATIndicator.Text = "Account Type .......................................................................................................";
            // 
            // txtAprAccountNbr
            // 
            appearanceAprAccountNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceAprAccountNbr.FontData.Name = "Verdana";
            appearanceAprAccountNbr.FontData.SizeInPoints = 6.75f;
            appearanceAprAccountNbr.ForeColor = System.Drawing.Color.Black;
            appearanceAprAccountNbr.TextVAlignAsString = "Bottom";
            this.txtAprAccountNbr.Appearance = appearanceAprAccountNbr;
            this.txtAprAccountNbr.AutoSize = false;
            this.txtAprAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAprAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAprAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprAccountNbr.Location = new System.Drawing.Point(416, 129);
            this.txtAprAccountNbr.MaxLength = 17;
            this.txtAprAccountNbr.Name = "txtAprAccountNbr";
            this.txtAprAccountNbr.Size = new System.Drawing.Size(159, 15);
            this.txtAprAccountNbr.TabIndex = 10;
            this.txtAprAccountNbr.Tag = "";
            toolTipAprAccountNbr.ToolTipText = "Enter the Account Number";
            this.ttmSTIN.SetUltraToolTip(this.txtAprAccountNbr, toolTipAprAccountNbr);
            this.txtAprAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAprRoutingNbr
            // 
            appearanceAprRoutingNbr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceAprRoutingNbr.FontData.Name = "Verdana";
            appearanceAprRoutingNbr.FontData.SizeInPoints = 6.75f;
            appearanceAprRoutingNbr.ForeColor = System.Drawing.Color.Black;
            appearanceAprRoutingNbr.TextVAlignAsString = "Bottom";
            this.txtAprRoutingNbr.Appearance = appearanceAprRoutingNbr;
            this.txtAprRoutingNbr.AutoSize = false;
            this.txtAprRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAprRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAprRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAprRoutingNbr.Location = new System.Drawing.Point(416, 83);
            this.txtAprRoutingNbr.MaxLength = 9;
            this.txtAprRoutingNbr.Name = "txtAprRoutingNbr";
            this.txtAprRoutingNbr.Size = new System.Drawing.Size(160, 15);
            this.txtAprRoutingNbr.TabIndex = 6;
            this.txtAprRoutingNbr.Tag = "";
            toolTipAprRoutingNbr.ToolTipText = "Enter the Routing Number ";
            this.ttmSTIN.SetUltraToolTip(this.txtAprRoutingNbr, toolTipAprRoutingNbr);
            this.txtAprRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAprAccountHolderType
            // 
            this.rdoAprAccountHolderType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemAprBusiness.DataValue = "1";
            itemAprBusiness.DisplayText = "Business";
            itemAprPersonal.DataValue = "2";
            itemAprPersonal.DisplayText = "Personal";
            this.rdoAprAccountHolderType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemAprBusiness,
            itemAprPersonal});
            this.rdoAprAccountHolderType.ItemSpacingHorizontal = 30;
            this.rdoAprAccountHolderType.ItemSpacingVertical = 2;
            this.rdoAprAccountHolderType.Location = new System.Drawing.Point(416, 60);
            this.rdoAprAccountHolderType.Name = "rdoAprAccountHolderType";
            this.rdoAprAccountHolderType.Size = new System.Drawing.Size(162, 15);
            this.rdoAprAccountHolderType.TabIndex = 4;
            this.rdoAprAccountHolderType.Tag = "";
        }
    }
}
