using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.WI;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WI

{
	public partial class RALDEREXScheduleHProptaxbill : System.Windows.Forms.UserControl
	{
        private void InitializeComponentPart6() {
            Infragistics.Win.Appearance cboWiClaimPurcFromDayNullAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter from date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance cboWiClaimPurcFromMonthAppearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cboWiClaimPurcFromMonthButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cboWiClaimPurcFromMonthNullAppearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter from month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance540 = new Infragistics.Win.Appearance();
            cboWiClaimPurcFromDayNullAppearance.BorderColor = System.Drawing.Color.Silver;
            cboWiClaimPurcFromDayNullAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromDay.NullTextAppearance = cboWiClaimPurcFromDayNullAppearance;
            this.cboWiClaimPurcFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboWiClaimPurcFromDay.TabIndex = 1660;
            this.cboWiClaimPurcFromDay.Tag = "FAQWISCHPROPLNP";
            ultraToolTipInfo21.ToolTipText = "Enter from date";
            this.ttmSTWI.SetUltraToolTip(this.cboWiClaimPurcFromDay, ultraToolTipInfo21);
            this.cboWiClaimPurcFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cboWiClaimPurcFromMonthAppearance17.BackColor = System.Drawing.Color.White;
            cboWiClaimPurcFromMonthAppearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            cboWiClaimPurcFromMonthAppearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            cboWiClaimPurcFromMonthAppearance17.FontData.Name = "Verdana";
            cboWiClaimPurcFromMonthAppearance17.FontData.SizeInPoints = 8F;
            this.cboWiClaimPurcFromMonth.Appearance = cboWiClaimPurcFromMonthAppearance17;
            this.cboWiClaimPurcFromMonth.AutoSize = false;
            this.cboWiClaimPurcFromMonth.BackColor = System.Drawing.Color.White;
            this.cboWiClaimPurcFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            cboWiClaimPurcFromMonthButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            cboWiClaimPurcFromMonthButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboWiClaimPurcFromMonthButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboWiClaimPurcFromMonth.ButtonAppearance = cboWiClaimPurcFromMonthButtonAppearance;
            this.cboWiClaimPurcFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiClaimPurcFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboWiClaimPurcFromMonth.Location = new System.Drawing.Point(321, 53);
            this.cboWiClaimPurcFromMonth.MaxDropDownItems = 5;
            this.cboWiClaimPurcFromMonth.Name = "cboWiClaimPurcFromMonth";
            cboWiClaimPurcFromMonthNullAppearance21.BorderColor = System.Drawing.Color.Silver;
            cboWiClaimPurcFromMonthNullAppearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromMonth.NullTextAppearance = cboWiClaimPurcFromMonthNullAppearance21;
            this.cboWiClaimPurcFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboWiClaimPurcFromMonth.TabIndex = 1659;
            this.cboWiClaimPurcFromMonth.Tag = "FAQWISCHPROPLNP";
            ultraToolTipInfo22.ToolTipText = "Enter from month";
            this.ttmSTWI.SetUltraToolTip(this.cboWiClaimPurcFromMonth, ultraToolTipInfo22);
            this.cboWiClaimPurcFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(436, 56);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(47, 15);
            this.lblTodate.TabIndex = 1718;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(258, 56);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(62, 15);
            this.lblFrom.TabIndex = 1717;
            this.lblFrom.Text = "From Date .";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1714;
            this.lblMainHead.Text = "Wisconsin Property Tax Bill  / Closing Statement and Sale of Home Information     " +
    "                                    Schedule H";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(15, 596);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 1749;
            this.label32.Text = "9";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(15, 561);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 1746;
            this.label29.Text = "8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(15, 540);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 15);
            this.label25.TabIndex = 1744;
            this.label25.Text = "7";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 518);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 15);
            this.label23.TabIndex = 1741;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
           this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(15, 497);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 1738;
            this.label35.Text = "5";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(15, 452);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 15);
            this.label21.TabIndex = 1736;
            this.label21.Text = "4";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(15, 189);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1733;
            this.label17.Text = "3";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(15, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 1731;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(15, 144);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 15);
            this.label48.TabIndex = 1728;
            this.label48.Text = "1";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(15, 618);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 15);
            this.label38.TabIndex = 1752;
            this.label38.Text = "10";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(15, 774);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 15);
            this.label76.TabIndex = 1784;
            this.label76.Text = "4";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(15, 738);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 15);
            this.label69.TabIndex = 1777;
            this.label69.Text = "3";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(15, 717);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 15);
            this.label56.TabIndex = 1770;
            this.label56.Text = "2";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(15, 884);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(19, 15);
            this.label106.TabIndex = 1816;
            this.label106.Text = "2";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(15, 861);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(19, 15);
            this.label107.TabIndex = 1814;
            this.label107.Text = "1";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(15, 1178);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(19, 15);
            this.label88.TabIndex = 1805;
            this.label88.Text = "8";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(15, 1157);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(19, 15);
            this.label90.TabIndex = 1803;
            this.label90.Text = "7";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(15, 1136);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(19, 15);
            this.label93.TabIndex = 1800;
            this.label93.Text = "6";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(15, 1115);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(19, 15);
            this.label96.TabIndex = 1797;
            this.label96.Text = "5";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(15, 1068);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(19, 15);
            this.label98.TabIndex = 1795;
            this.label98.Text = "4";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(15, 907);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(19, 15);
            this.label101.TabIndex = 1792;
            this.label101.Text = "3";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(15, 681);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 15);
            this.label49.TabIndex = 1763;
            this.label49.Text = "1";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(15, 416);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(26, 15);
            this.label45.TabIndex = 1760;
            this.label45.Text = "3b3";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(15, 395);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(26, 15);
            this.label43.TabIndex = 1757;
            this.label43.Text = "3b2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(15, 1009);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 15);
            this.label80.TabIndex = 1810;
            this.label80.Text = "3b2";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(15, 988);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(26, 15);
            this.label85.TabIndex = 1808;
            this.label85.Text = "3b1";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(15, 374);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 1755;
            this.label41.Text = "3b1";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(344, 1215);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 1819;
            // 
            // ttmSTWI
            // 
            appearance540.BackColor = System.Drawing.Color.White;
            appearance540.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance540.BorderColor = System.Drawing.Color.Blue;
            appearance540.ForeColor = System.Drawing.Color.Blue;
           ttmSTWI.Appearance = appearance540;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXScheduleHProptaxbill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label1);
            this.Name = "OLTSTWIScheduleHProptaxbill";
            this.Size = new System.Drawing.Size(635, 1372);
            gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiYearPropTaxBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCityProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateHomeSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCityHomeSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSellerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAddressHomeSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtherSellerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSellerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAddressProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtherOwnerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiOwnerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
