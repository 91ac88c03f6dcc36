/*
 * Styles and places month, day and year drop-downs with slash separators, plus date column
 * headers.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Schedule U.
    /// </summary>
    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// Every date drop-down and slash label gets the same Tag string, while the header and
        /// line-number labels get none.
        /// </summary>
        private void InitializeComponentPart3()
        {
            cboWiSchUbalDuemonB.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUbalDuemonB.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUbalDuemonB.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUbalDuemonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUbalDuemonB.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUbalDuemonB.Location = new Point(295, 173);
            cboWiSchUbalDuemonB.MaxDropDownItems = 5;
            cboWiSchUbalDuemonB.Name = "cboWiSchUbalDuemonB";
            cboWiSchUbalDuemonB.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUbalDuemonB.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUbalDuemonB.Size = new Size(41, 18);
            cboWiSchUbalDuemonB.TabIndex = 40;
            cboWiSchUbalDuemonB.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUbalDuemonB,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUbalDuemonB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(230, 176);
            label8.Name = "label8";
            label8.Size = new Size(10, 12);
            label8.TabIndex = 3888;
            label8.Tag = "FAQWISCHULN25";
            label8.Text = "/";
            label8.TextAlign = ContentAlignment.MiddleLeft;

            cboWiSchUbalDueyearA.Appearance.BackColor = Color.White;
            cboWiSchUbalDueyearA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDueyearA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDueyearA.Appearance.FontData.Name = "Verdana";
            cboWiSchUbalDueyearA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUbalDueyearA.AutoSize = false;
            cboWiSchUbalDueyearA.BackColor = Color.White;
            cboWiSchUbalDueyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUbalDueyearA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUbalDueyearA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUbalDueyearA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUbalDueyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUbalDueyearA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUbalDueyearA.Location = new Point(203, 197);
            cboWiSchUbalDueyearA.MaxDropDownItems = 5;
            cboWiSchUbalDueyearA.Name = "cboWiSchUbalDueyearA";
            cboWiSchUbalDueyearA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUbalDueyearA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUbalDueyearA.Size = new Size(65, 18);
            cboWiSchUbalDueyearA.TabIndex = 39;
            cboWiSchUbalDueyearA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUbalDueyearA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUbalDueyearA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUbalDuedayA.Appearance.BackColor = Color.White;
            cboWiSchUbalDuedayA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDuedayA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDuedayA.Appearance.FontData.Name = "Verdana";
            cboWiSchUbalDuedayA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUbalDuedayA.AutoSize = false;
            cboWiSchUbalDuedayA.BackColor = Color.White;
            cboWiSchUbalDuedayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUbalDuedayA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUbalDuedayA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUbalDuedayA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUbalDuedayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUbalDuedayA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUbalDuedayA.Location = new Point(242, 173);
            cboWiSchUbalDuedayA.MaxDropDownItems = 5;
            cboWiSchUbalDuedayA.Name = "cboWiSchUbalDuedayA";
            cboWiSchUbalDuedayA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUbalDuedayA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUbalDuedayA.Size = new Size(41, 18);
            cboWiSchUbalDuedayA.TabIndex = 38;
            cboWiSchUbalDuedayA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUbalDuedayA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUbalDuedayA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUbalDuemonA.Appearance.BackColor = Color.White;
            cboWiSchUbalDuemonA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDuemonA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUbalDuemonA.Appearance.FontData.Name = "Verdana";
            cboWiSchUbalDuemonA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUbalDuemonA.AutoSize = false;
            cboWiSchUbalDuemonA.BackColor = Color.White;
            cboWiSchUbalDuemonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUbalDuemonA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUbalDuemonA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUbalDuemonA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUbalDuemonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUbalDuemonA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUbalDuemonA.Location = new Point(187, 173);
            cboWiSchUbalDuemonA.MaxDropDownItems = 5;
            cboWiSchUbalDuemonA.Name = "cboWiSchUbalDuemonA";
            cboWiSchUbalDuemonA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUbalDuemonA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUbalDuemonA.Size = new Size(41, 18);
            cboWiSchUbalDuemonA.TabIndex = 37;
            cboWiSchUbalDuemonA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUbalDuemonA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUbalDuemonA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(547, 118);
            label4.Name = "label4";
            label4.Size = new Size(10, 12);
            label4.TabIndex = 3884;
            label4.Tag = "FAQWISCHULN25";
            label4.Text = "/";
            label4.TextAlign = ContentAlignment.MiddleLeft;

            cboWiSchUcarryyearD.Appearance.BackColor = Color.White;
            cboWiSchUcarryyearD.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearD.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearD.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarryyearD.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarryyearD.AutoSize = false;
            cboWiSchUcarryyearD.BackColor = Color.White;
            cboWiSchUcarryyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarryyearD.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarryyearD.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarryyearD.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarryyearD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarryyearD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarryyearD.Location = new Point(519, 139);
            cboWiSchUcarryyearD.MaxDropDownItems = 5;
            cboWiSchUcarryyearD.Name = "cboWiSchUcarryyearD";
            cboWiSchUcarryyearD.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarryyearD.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarryyearD.Size = new Size(65, 18);
            cboWiSchUcarryyearD.TabIndex = 36;
            cboWiSchUcarryyearD.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarryyearD,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarryyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrydayD.Appearance.BackColor = Color.White;
            cboWiSchUcarrydayD.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayD.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayD.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrydayD.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrydayD.AutoSize = false;
            cboWiSchUcarrydayD.BackColor = Color.White;
            cboWiSchUcarrydayD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrydayD.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrydayD.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrydayD.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrydayD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrydayD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrydayD.Location = new Point(559, 115);
            cboWiSchUcarrydayD.MaxDropDownItems = 5;
            cboWiSchUcarrydayD.Name = "cboWiSchUcarrydayD";
            cboWiSchUcarrydayD.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrydayD.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrydayD.Size = new Size(41, 18);
            cboWiSchUcarrydayD.TabIndex = 35;
            cboWiSchUcarrydayD.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrydayD,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrydayD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrymonD.Appearance.BackColor = Color.White;
            cboWiSchUcarrymonD.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonD.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonD.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrymonD.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrymonD.AutoSize = false;
            cboWiSchUcarrymonD.BackColor = Color.White;
            cboWiSchUcarrymonD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrymonD.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrymonD.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrymonD.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrymonD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrymonD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrymonD.Location = new Point(503, 115);
            cboWiSchUcarrymonD.MaxDropDownItems = 5;
            cboWiSchUcarrymonD.Name = "cboWiSchUcarrymonD";
            cboWiSchUcarrymonD.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrymonD.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrymonD.Size = new Size(41, 18);
            cboWiSchUcarrymonD.TabIndex = 34;
            cboWiSchUcarrymonD.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrymonD,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrymonD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(440, 118);
            label3.Name = "label3";
            label3.Size = new Size(10, 12);
            label3.TabIndex = 3880;
            label3.Tag = "FAQWISCHULN25";
            label3.Text = "/";
            label3.TextAlign = ContentAlignment.MiddleLeft;

            cboWiSchUcarryyearC.Appearance.BackColor = Color.White;
            cboWiSchUcarryyearC.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearC.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearC.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarryyearC.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarryyearC.AutoSize = false;
            cboWiSchUcarryyearC.BackColor = Color.White;
            cboWiSchUcarryyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarryyearC.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarryyearC.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarryyearC.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarryyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarryyearC.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarryyearC.Location = new Point(409, 139);
            cboWiSchUcarryyearC.MaxDropDownItems = 5;
            cboWiSchUcarryyearC.Name = "cboWiSchUcarryyearC";
            cboWiSchUcarryyearC.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarryyearC.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarryyearC.Size = new Size(65, 18);
            cboWiSchUcarryyearC.TabIndex = 33;
            cboWiSchUcarryyearC.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarryyearC,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarryyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrydayC.Appearance.BackColor = Color.White;
            cboWiSchUcarrydayC.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayC.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayC.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrydayC.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrydayC.AutoSize = false;
            cboWiSchUcarrydayC.BackColor = Color.White;
            cboWiSchUcarrydayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrydayC.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrydayC.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrydayC.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrydayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrydayC.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrydayC.Location = new Point(452, 115);
            cboWiSchUcarrydayC.MaxDropDownItems = 5;
            cboWiSchUcarrydayC.Name = "cboWiSchUcarrydayC";
            cboWiSchUcarrydayC.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrydayC.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrydayC.Size = new Size(41, 18);
            cboWiSchUcarrydayC.TabIndex = 32;
            cboWiSchUcarrydayC.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrydayC,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrydayC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrymonC.Appearance.BackColor = Color.White;
            cboWiSchUcarrymonC.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonC.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonC.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrymonC.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrymonC.AutoSize = false;
            cboWiSchUcarrymonC.BackColor = Color.White;
            cboWiSchUcarrymonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrymonC.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrymonC.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrymonC.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrymonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrymonC.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrymonC.Location = new Point(398, 115);
            cboWiSchUcarrymonC.MaxDropDownItems = 5;
            cboWiSchUcarrymonC.Name = "cboWiSchUcarrymonC";
            cboWiSchUcarrymonC.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrymonC.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrymonC.Size = new Size(41, 18);
            cboWiSchUcarrymonC.TabIndex = 31;
            cboWiSchUcarrymonC.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrymonC,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrymonC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(337, 118);
            label2.Name = "label2";
            label2.Size = new Size(10, 12);
            label2.TabIndex = 3876;
            label2.Tag = "FAQWISCHULN25";
            label2.Text = "/";
            label2.TextAlign = ContentAlignment.MiddleLeft;

            cboWiSchUcarryyearB.Appearance.BackColor = Color.White;
            cboWiSchUcarryyearB.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearB.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearB.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarryyearB.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarryyearB.AutoSize = false;
            cboWiSchUcarryyearB.BackColor = Color.White;
            cboWiSchUcarryyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarryyearB.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarryyearB.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarryyearB.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarryyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarryyearB.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarryyearB.Location = new Point(307, 139);
            cboWiSchUcarryyearB.MaxDropDownItems = 5;
            cboWiSchUcarryyearB.Name = "cboWiSchUcarryyearB";
            cboWiSchUcarryyearB.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarryyearB.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarryyearB.Size = new Size(65, 18);
            cboWiSchUcarryyearB.TabIndex = 30;
            cboWiSchUcarryyearB.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarryyearB,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarryyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrydayB.Appearance.BackColor = Color.White;
            cboWiSchUcarrydayB.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayB.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayB.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrydayB.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrydayB.AutoSize = false;
            cboWiSchUcarrydayB.BackColor = Color.White;
            cboWiSchUcarrydayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrydayB.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrydayB.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrydayB.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrydayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrydayB.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrydayB.Location = new Point(347, 115);
            cboWiSchUcarrydayB.MaxDropDownItems = 5;
            cboWiSchUcarrydayB.Name = "cboWiSchUcarrydayB";
            cboWiSchUcarrydayB.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrydayB.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrydayB.Size = new Size(41, 18);
            cboWiSchUcarrydayB.TabIndex = 29;
            cboWiSchUcarrydayB.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrydayB,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrydayB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrymonB.Appearance.BackColor = Color.White;
            cboWiSchUcarrymonB.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonB.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonB.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrymonB.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrymonB.AutoSize = false;
            cboWiSchUcarrymonB.BackColor = Color.White;
            cboWiSchUcarrymonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrymonB.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrymonB.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrymonB.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrymonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrymonB.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrymonB.Location = new Point(295, 115);
            cboWiSchUcarrymonB.MaxDropDownItems = 5;
            cboWiSchUcarrymonB.Name = "cboWiSchUcarrymonB";
            cboWiSchUcarrymonB.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrymonB.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrymonB.Size = new Size(41, 18);
            cboWiSchUcarrymonB.TabIndex = 28;
            cboWiSchUcarrymonB.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrymonB,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrymonB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(230, 118);
            label14.Name = "label14";
            label14.Size = new Size(10, 12);
            label14.TabIndex = 3872;
            label14.Tag = "FAQWISCHULN25";
            label14.Text = "/";
            label14.TextAlign = ContentAlignment.MiddleLeft;

            cboWiSchUcarryyearA.Appearance.BackColor = Color.White;
            cboWiSchUcarryyearA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarryyearA.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarryyearA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarryyearA.AutoSize = false;
            cboWiSchUcarryyearA.BackColor = Color.White;
            cboWiSchUcarryyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarryyearA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarryyearA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarryyearA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarryyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarryyearA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarryyearA.Location = new Point(203, 139);
            cboWiSchUcarryyearA.MaxDropDownItems = 5;
            cboWiSchUcarryyearA.Name = "cboWiSchUcarryyearA";
            cboWiSchUcarryyearA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarryyearA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarryyearA.Size = new Size(65, 18);
            cboWiSchUcarryyearA.TabIndex = 27;
            cboWiSchUcarryyearA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarryyearA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarryyearA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrydayA.Appearance.BackColor = Color.White;
            cboWiSchUcarrydayA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrydayA.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrydayA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrydayA.AutoSize = false;
            cboWiSchUcarrydayA.BackColor = Color.White;
            cboWiSchUcarrydayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrydayA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrydayA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrydayA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrydayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrydayA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrydayA.Location = new Point(242, 115);
            cboWiSchUcarrydayA.MaxDropDownItems = 5;
            cboWiSchUcarrydayA.Name = "cboWiSchUcarrydayA";
            cboWiSchUcarrydayA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrydayA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrydayA.Size = new Size(41, 18);
            cboWiSchUcarrydayA.TabIndex = 26;
            cboWiSchUcarrydayA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrydayA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrydayA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboWiSchUcarrymonA.Appearance.BackColor = Color.White;
            cboWiSchUcarrymonA.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonA.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            cboWiSchUcarrymonA.Appearance.FontData.Name = "Verdana";
            cboWiSchUcarrymonA.Appearance.FontData.SizeInPoints = 8f;
            cboWiSchUcarrymonA.AutoSize = false;
            cboWiSchUcarrymonA.BackColor = Color.White;
            cboWiSchUcarrymonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboWiSchUcarrymonA.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            cboWiSchUcarrymonA.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            cboWiSchUcarrymonA.ButtonAppearance.ForeColor = Color.Black;
            cboWiSchUcarrymonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUcarrymonA.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboWiSchUcarrymonA.Location = new Point(187, 115);
            cboWiSchUcarrymonA.MaxDropDownItems = 5;
            cboWiSchUcarrymonA.Name = "cboWiSchUcarrymonA";
            cboWiSchUcarrymonA.NullTextAppearance.BorderColor = Color.Silver;
            cboWiSchUcarrymonA.NullTextAppearance.BorderColor3DBase = Color.Silver;
            cboWiSchUcarrymonA.Size = new Size(41, 18);
            cboWiSchUcarrymonA.TabIndex = 25;
            cboWiSchUcarrymonA.Tag = "FAQWISCHULN25";
            ttmSTWI.SetUltraToolTip(cboWiSchUcarrymonA,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            cboWiSchUcarrymonA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblDescHdr1.BackColor = Color.FromArgb(245, 244, 247);
            lblDescHdr1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescHdr1.ForeColor = Color.FromArgb(88, 18, 80);
            lblDescHdr1.Location = new Point(195, 10);
            lblDescHdr1.Name = "lblDescHdr1";
            lblDescHdr1.Size = new Size(91, 15);
            lblDescHdr1.TabIndex = 1486;
            lblDescHdr1.Text = "April 15, $taxyear";
            lblDescHdr1.TextAlign = ContentAlignment.MiddleCenter;

            lblWiEstTaxPaid.BackColor = Color.FromArgb(245, 244, 247);
            lblWiEstTaxPaid.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblWiEstTaxPaid.Location = new Point(32, 33);
            lblWiEstTaxPaid.Name = "lblWiEstTaxPaid";
            lblWiEstTaxPaid.Size = new Size(146, 15);
            lblWiEstTaxPaid.TabIndex = 1481;
            lblWiEstTaxPaid.Text = "Estimated tax paid  ..............";
            lblWiEstTaxPaid.TextAlign = ContentAlignment.MiddleLeft;

            lblWiEstTaxPaidLineNo.AutoSize = true;
            lblWiEstTaxPaidLineNo.BackColor = Color.FromArgb(245, 244, 247);
            lblWiEstTaxPaidLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWiEstTaxPaidLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            lblWiEstTaxPaidLineNo.Location = new Point(13, 33);
            lblWiEstTaxPaidLineNo.Name = "lblWiEstTaxPaidLineNo";
            lblWiEstTaxPaidLineNo.Size = new Size(19, 14);
            lblWiEstTaxPaidLineNo.TabIndex = 1482;
            lblWiEstTaxPaidLineNo.Text = "17";
            lblWiEstTaxPaidLineNo.TextAlign = ContentAlignment.MiddleLeft;

            lblDescHdr3.BackColor = Color.FromArgb(245, 244, 247);
            lblDescHdr3.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescHdr3.ForeColor = Color.FromArgb(88, 18, 80);
            lblDescHdr3.Location = new Point(408, 10);
            lblDescHdr3.Name = "lblDescHdr3";
            lblDescHdr3.Size = new Size(85, 14);
            lblDescHdr3.TabIndex = 1483;
            lblDescHdr3.Text = "Sept 15, $taxyear";
            lblDescHdr3.TextAlign = ContentAlignment.MiddleCenter;

            lblDescHdr4.BackColor = Color.FromArgb(245, 244, 247);
            lblDescHdr4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescHdr4.ForeColor = Color.FromArgb(88, 18, 80);
            lblDescHdr4.Location = new Point(515, 10);
            lblDescHdr4.Name = "lblDescHdr4";
            lblDescHdr4.Size = new Size(84, 14);
            lblDescHdr4.TabIndex = 1484;
            lblDescHdr4.Text = "Jan 15, $nextyear";
            lblDescHdr4.TextAlign = ContentAlignment.MiddleCenter;

            lblWiBalDueDateLineNo.AutoSize = true;
            lblWiBalDueDateLineNo.BackColor = Color.FromArgb(245, 244, 247);
            lblWiBalDueDateLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWiBalDueDateLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            lblWiBalDueDateLineNo.Location = new Point(13, 165);
            lblWiBalDueDateLineNo.Name = "lblWiBalDueDateLineNo";
        }
    }
}
