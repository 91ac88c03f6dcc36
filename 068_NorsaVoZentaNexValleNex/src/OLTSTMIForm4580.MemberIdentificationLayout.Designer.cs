using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.cboMi4580MemidSt.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidSt.ButtonAppearance = appearance1;
            this.cboMi4580MemidSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidSt.Location = new System.Drawing.Point(232, 123);
            this.cboMi4580MemidSt.MaxDropDownItems = 5;
            this.cboMi4580MemidSt.Name = "cboMi4580MemidSt";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidSt.NullTextAppearance = appearance2;
            this.cboMi4580MemidSt.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidSt.TabIndex = 5;
            this.cboMi4580MemidSt.Tag = "5101003";
            this.cboMi4580MemidSt.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtMi4580MemidCity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidCity.Appearance = appearance3;
            this.txtMi4580MemidCity.AutoSize = false;
            this.txtMi4580MemidCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580MemidCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580MemidCity.Location = new System.Drawing.Point(131, 123);
            this.txtMi4580MemidCity.MaxLength = 22;
            this.txtMi4580MemidCity.Name = "txtMi4580MemidCity";
            this.txtMi4580MemidCity.Size = new System.Drawing.Size(90, 15);
            this.txtMi4580MemidCity.TabIndex = 4;
            this.txtMi4580MemidCity.Tag = "5101003";
            this.txtMi4580MemidCity.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblMi4580MemidCity
            // 
            this.lblMi4580MemidCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidCity.Location = new System.Drawing.Point(13, 123);
            this.lblMi4580MemidCity.Name = "lblMi4580MemidCity";
            this.lblMi4580MemidCity.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidCity.TabIndex = 1567;
            this.lblMi4580MemidCity.Text = "City, State................";
            this.lblMi4580MemidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4580MemidAddr
            // 
            this.lblMi4580MemidAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidAddr.Location = new System.Drawing.Point(13, 102);
            this.lblMi4580MemidAddr.Name = "lblMi4580MemidAddr";
            this.lblMi4580MemidAddr.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidAddr.TabIndex = 1566;
            this.lblMi4580MemidAddr.Text = "Address....................";
            this.lblMi4580MemidAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4580MemidName
            // 
            this.lblMi4580MemidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidName.Location = new System.Drawing.Point(13, 81);
            this.lblMi4580MemidName.Name = "lblMi4580MemidName";
            this.lblMi4580MemidName.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidName.TabIndex = 1565;
            this.lblMi4580MemidName.Text = "Name.......................";
            this.lblMi4580MemidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580MemidAddr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidAddr.Appearance = appearance4;
            this.txtMi4580MemidAddr.AutoSize = false;
            this.txtMi4580MemidAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580MemidAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580MemidAddr.Location = new System.Drawing.Point(131, 102);
            this.txtMi4580MemidAddr.MaxLength = 35;
            this.txtMi4580MemidAddr.Name = "txtMi4580MemidAddr";
            this.txtMi4580MemidAddr.Size = new System.Drawing.Size(146, 15);
            this.txtMi4580MemidAddr.TabIndex = 2;
            this.txtMi4580MemidAddr.Tag = "5101003";
            this.txtMi4580MemidAddr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtMi4580MemidName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidName.Appearance = appearance5;
            this.txtMi4580MemidName.AutoSize = false;
            this.txtMi4580MemidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580MemidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580MemidName.Location = new System.Drawing.Point(131, 81);
            this.txtMi4580MemidName.MaxLength = 75;
            this.txtMi4580MemidName.Name = "txtMi4580MemidName";
            this.txtMi4580MemidName.Size = new System.Drawing.Size(146, 15);
            this.txtMi4580MemidName.TabIndex = 1;
            this.txtMi4580MemidName.Tag = "5101003";
            this.txtMi4580MemidName.UseOsThemes = DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 15);
            this.label5.TabIndex = 1564;
            this.label5.Text = "Member's name, address, City, State and  Zip";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4580MemidFein
            // 
            this.lblMi4580MemidFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidFein.Location = new System.Drawing.Point(13, 36);
            this.lblMi4580MemidFein.Name = "lblMi4580MemidFein";
            this.lblMi4580MemidFein.Size = new System.Drawing.Size(170, 15);
            this.lblMi4580MemidFein.TabIndex = 1563;
            this.lblMi4580MemidFein.Text = "Member FEIN or TR Number.........";
            this.lblMi4580MemidFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(466, 199);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 15);
            this.label3.TabIndex = 1555;
            this.label3.Text = "Ending";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4580MemidPryrEndYr
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrEndYr.Appearance = appearance6;
            this.cboMi4580MemidPryrEndYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidPryrEndYr.AutoSize = false;
            this.cboMi4580MemidPryrEndYr.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrEndYr.ButtonAppearance = appearance7;
            this.cboMi4580MemidPryrEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrEndYr.Location = new System.Drawing.Point(518, 254);
            this.cboMi4580MemidPryrEndYr.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrEndYr.Name = "cboMi4580MemidPryrEndYr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrEndYr.NullTextAppearance = appearance8;
            this.cboMi4580MemidPryrEndYr.Size = new System.Drawing.Size(65, 16);
            this.cboMi4580MemidPryrEndYr.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboMi4580MemidPryrEndYr.TabIndex = 26;
            this.cboMi4580MemidPryrEndYr.Tag = "301001111";
            ultraToolTipInfo1.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrEndYr, ultraToolTipInfo1);
            this.cboMi4580MemidPryrEndYr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidPryrEndMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrEndMon.Appearance = appearance9;
            this.cboMi4580MemidPryrEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidPryrEndMon.AutoSize = false;
            this.cboMi4580MemidPryrEndMon.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrEndMon.ButtonAppearance = appearance10;
            this.cboMi4580MemidPryrEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrEndMon.Location = new System.Drawing.Point(421, 254);
            this.cboMi4580MemidPryrEndMon.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrEndMon.Name = "cboMi4580MemidPryrEndMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrEndMon.NullTextAppearance = appearance11;
            this.cboMi4580MemidPryrEndMon.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidPryrEndMon.TabIndex = 24;
            this.cboMi4580MemidPryrEndMon.Tag = "301001111";
            ultraToolTipInfo2.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrEndMon, ultraToolTipInfo2);
            this.cboMi4580MemidPryrEndMon.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedEndYr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedEndYr.Appearance = appearance12;
            this.cboMi4580MemidFedEndYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedEndYr.AutoSize = false;
            this.cboMi4580MemidFedEndYr.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedEndYr.ButtonAppearance = appearance13;
            this.cboMi4580MemidFedEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedEndYr.Location = new System.Drawing.Point(518, 224);
            this.cboMi4580MemidFedEndYr.MaxDropDownItems = 5;
            this.cboMi4580MemidFedEndYr.Name = "cboMi4580MemidFedEndYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedEndYr.NullTextAppearance = appearance14;
            this.cboMi4580MemidFedEndYr.Size = new System.Drawing.Size(65, 16);
            this.cboMi4580MemidFedEndYr.TabIndex = 20;
            this.cboMi4580MemidFedEndYr.Tag = "301001111";
            ultraToolTipInfo3.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedEndYr, ultraToolTipInfo3);
            this.cboMi4580MemidFedEndYr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedEndDay
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedEndDay.Appearance = appearance15;
            this.cboMi4580MemidFedEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedEndDay.AutoSize = false;
            this.cboMi4580MemidFedEndDay.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedEndDay.ButtonAppearance = appearance16;
            this.cboMi4580MemidFedEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedEndDay.Location = new System.Drawing.Point(469, 224);
            this.cboMi4580MemidFedEndDay.MaxDropDownItems = 5;
            this.cboMi4580MemidFedEndDay.Name = "cboMi4580MemidFedEndDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedEndDay.NullTextAppearance = appearance17;
            this.cboMi4580MemidFedEndDay.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidFedEndDay.TabIndex = 19;
            this.cboMi4580MemidFedEndDay.Tag = "301001111";
            ultraToolTipInfo4.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedEndDay, ultraToolTipInfo4);
            this.cboMi4580MemidFedEndDay.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedEndMon
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedEndMon.Appearance = appearance18;
            this.cboMi4580MemidFedEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedEndMon.AutoSize = false;
            this.cboMi4580MemidFedEndMon.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedEndMon.ButtonAppearance = appearance19;
            this.cboMi4580MemidFedEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedEndMon.Location = new System.Drawing.Point(421, 224);
            this.cboMi4580MemidFedEndMon.MaxDropDownItems = 5;
            this.cboMi4580MemidFedEndMon.Name = "cboMi4580MemidFedEndMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedEndMon.NullTextAppearance = appearance20;
            this.cboMi4580MemidFedEndMon.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidFedEndMon.TabIndex = 18;
            this.cboMi4580MemidFedEndMon.Tag = "301001111";
            ultraToolTipInfo5.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedEndMon, ultraToolTipInfo5);
            this.cboMi4580MemidFedEndMon.UseOsThemes = DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(281, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 15);
            this.label2.TabIndex = 1544;
            this.label2.Text = "Beginning";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4580MemidPryrBegYr
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrBegYr.Appearance = appearance21;
            this.cboMi4580MemidPryrBegYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidPryrBegYr.AutoSize = false;
            this.cboMi4580MemidPryrBegYr.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrBegYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrBegYr.ButtonAppearance = appearance22;
            this.cboMi4580MemidPryrBegYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrBegYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrBegYr.Location = new System.Drawing.Point(338, 254);
            this.cboMi4580MemidPryrBegYr.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrBegYr.Name = "cboMi4580MemidPryrBegYr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrBegYr.NullTextAppearance = appearance23;
            this.cboMi4580MemidPryrBegYr.Size = new System.Drawing.Size(65, 16);
            this.cboMi4580MemidPryrBegYr.TabIndex = 23;
            this.cboMi4580MemidPryrBegYr.Tag = "301001111";
            ultraToolTipInfo6.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrBegYr, ultraToolTipInfo6);
            this.cboMi4580MemidPryrBegYr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidPryrBegDay
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrBegDay.Appearance = appearance24;
            this.cboMi4580MemidPryrBegDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidPryrBegDay.AutoSize = false;
            this.cboMi4580MemidPryrBegDay.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrBegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrBegDay.ButtonAppearance = appearance25;
            this.cboMi4580MemidPryrBegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrBegDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrBegDay.Location = new System.Drawing.Point(290, 254);
            this.cboMi4580MemidPryrBegDay.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrBegDay.Name = "cboMi4580MemidPryrBegDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrBegDay.NullTextAppearance = appearance26;
            this.cboMi4580MemidPryrBegDay.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidPryrBegDay.TabIndex = 22;
            this.cboMi4580MemidPryrBegDay.Tag = "301001111";
            ultraToolTipInfo7.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrBegDay, ultraToolTipInfo7);
            this.cboMi4580MemidPryrBegDay.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidPryrBegMon
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrBegMon.Appearance = appearance27;
            this.cboMi4580MemidPryrBegMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidPryrBegMon.AutoSize = false;
            this.cboMi4580MemidPryrBegMon.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrBegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrBegMon.ButtonAppearance = appearance28;
            this.cboMi4580MemidPryrBegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrBegMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrBegMon.Location = new System.Drawing.Point(242, 254);
            this.cboMi4580MemidPryrBegMon.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrBegMon.Name = "cboMi4580MemidPryrBegMon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrBegMon.NullTextAppearance = appearance29;
            this.cboMi4580MemidPryrBegMon.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidPryrBegMon.TabIndex = 21;
            this.cboMi4580MemidPryrBegMon.Tag = "301001111";
            ultraToolTipInfo8.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrBegMon, ultraToolTipInfo8);
            this.cboMi4580MemidPryrBegMon.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedBegYr
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedBegYr.Appearance = appearance30;
            this.cboMi4580MemidFedBegYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedBegYr.AutoSize = false;
            this.cboMi4580MemidFedBegYr.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedBegYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedBegYr.ButtonAppearance = appearance31;
            this.cboMi4580MemidFedBegYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedBegYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedBegYr.Location = new System.Drawing.Point(338, 224);
            this.cboMi4580MemidFedBegYr.MaxDropDownItems = 5;
            this.cboMi4580MemidFedBegYr.Name = "cboMi4580MemidFedBegYr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedBegYr.NullTextAppearance = appearance32;
            this.cboMi4580MemidFedBegYr.Size = new System.Drawing.Size(65, 16);
            this.cboMi4580MemidFedBegYr.TabIndex = 17;
            this.cboMi4580MemidFedBegYr.Tag = "301001111";
            ultraToolTipInfo9.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedBegYr, ultraToolTipInfo9);
            this.cboMi4580MemidFedBegYr.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedBegDay
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedBegDay.Appearance = appearance33;
            this.cboMi4580MemidFedBegDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedBegDay.AutoSize = false;
            this.cboMi4580MemidFedBegDay.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedBegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedBegDay.ButtonAppearance = appearance34;
            this.cboMi4580MemidFedBegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedBegDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedBegDay.Location = new System.Drawing.Point(290, 224);
            this.cboMi4580MemidFedBegDay.MaxDropDownItems = 5;
            this.cboMi4580MemidFedBegDay.Name = "cboMi4580MemidFedBegDay";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedBegDay.NullTextAppearance = appearance35;
            this.cboMi4580MemidFedBegDay.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidFedBegDay.TabIndex = 16;
            this.cboMi4580MemidFedBegDay.Tag = "301001111";
            ultraToolTipInfo10.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedBegDay, ultraToolTipInfo10);
            this.cboMi4580MemidFedBegDay.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMi4580MemidFedBegMon
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidFedBegMon.Appearance = appearance36;
            this.cboMi4580MemidFedBegMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4580MemidFedBegMon.AutoSize = false;
            this.cboMi4580MemidFedBegMon.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidFedBegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidFedBegMon.ButtonAppearance = appearance37;
            this.cboMi4580MemidFedBegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidFedBegMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidFedBegMon.Location = new System.Drawing.Point(242, 224);
            this.cboMi4580MemidFedBegMon.MaxDropDownItems = 5;
            this.cboMi4580MemidFedBegMon.Name = "cboMi4580MemidFedBegMon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidFedBegMon.NullTextAppearance = appearance38;
            this.cboMi4580MemidFedBegMon.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidFedBegMon.TabIndex = 15;
            this.cboMi4580MemidFedBegMon.Tag = "301001111";
            ultraToolTipInfo11.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidFedBegMon, ultraToolTipInfo11);
            this.cboMi4580MemidFedBegMon.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblMembershipDate
            // 
            this.lblMembershipDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMembershipDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMembershipDate.Location = new System.Drawing.Point(29, 242);
            this.lblMembershipDate.Name = "lblMembershipDate";
            this.lblMembershipDate.Size = new System.Drawing.Size(230, 28);
            this.lblMembershipDate.TabIndex = 1532;
            this.lblMembershipDate.Text = "If part-year member, enter membership dates (MM-DD-YYYY).........................................";
            this.lblMembershipDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm4580EnterDate
            // 
            this.lblForm4580EnterDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForm4580EnterDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4580EnterDate.Location = new System.Drawing.Point(29, 212);
            this.lblForm4580EnterDate.Name = "lblForm4580EnterDate";
            this.lblForm4580EnterDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblForm4580EnterDate.Size = new System.Drawing.Size(230, 28);
            this.lblForm4580EnterDate.TabIndex = 1531;
            this.lblForm4580EnterDate.Text = "Federal Tax Period Included in Return (MM-DD-YYYY).........................................";
            this.lblForm4580EnterDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "PART 1B: Member Identification";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance39;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4580
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMI4580Summary);
            this.Name = "OLTSTMIForm4580";
            this.Size = new System.Drawing.Size(642, 1963);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMI4580Summary)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi45802ABuySellInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi45802AAttrAccno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi45802AFlowAccno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi45802ASic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580MemidBusiAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidOrgtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidDisYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidDisDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidDisMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580MemidZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580MemidCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580MemidAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580MemidName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrBegYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrBegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidPryrBegMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedBegYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedBegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4580MemidFedBegMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
