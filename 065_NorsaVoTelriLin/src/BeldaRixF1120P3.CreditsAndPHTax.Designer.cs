using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120P3 : NorriLor
	{
private void InitializeComponentPart6()
{
			Infragistics.Win.Appearance appearance1426 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton513 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1427 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1428 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp48236a6c183af4220a06566a7bf5880f0 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Alternative tax on qualifying shipping activities from Form 8902", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1429 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton514 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1430 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1431 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp4761065cb40c242012d94dca239419d98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Interest due under the look-back method—income forecast method from Form 8866", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1432 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton515 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1433 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1434 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp410a132065f304022926fe323f776676f = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Recapture of low-income housing credit from Form 8611", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1435 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton516 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1436 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1437 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp48c97b1768f84b538a7b505babc77ced = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Recapture of investment credit from Form 4255", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1438 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton517 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1439 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1440 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiAppc34bf79ec01b4b4b855a7b2ba6730a2a = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Personal holding company tax Schedule PH", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1441 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1442 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1443 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1444 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1445 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton518 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1446 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1447 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp3eb7842f9abb41399967e44871866daa = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Bond credits from Form 8912", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1448 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton519 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1449 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1450 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp504bb97e09794ab5953fa1e20240f6dc = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Credit for prior year minimum tax from 8827", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1451 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton520 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1452 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1453 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiApp583c7a1c59fc4741984ee1aefe3847ca = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the General business credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

		// 
		// lblLnSchjOtherTaxElrevan
		// 
		this.lblLnSchjOtherTaxElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnSchjOtherTaxElrevan.Location = new System.Drawing.Point(7, 541);
		this.lblLnSchjOtherTaxElrevan.Name = "lblLnSchjOtherTaxElrevan";
		this.lblLnSchjOtherTaxElrevan.Size = new System.Drawing.Size(19, 16);
		this.lblLnSchjOtherTaxElrevan.TabIndex = 555686;
		this.lblLnSchjOtherTaxElrevan.Text = "9a";
		this.lblLnSchjOtherTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtOthTaxFrmF8902
		// 
			appearance1426.BackColor = System.Drawing.Color.White;
			appearance1426.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1426.FontData.Name = "Verdana";
			appearance1426.FontData.SizeInPoints = 6.75F;
			appearance1426.ForeColor = System.Drawing.Color.Black;
			appearance1426.TextHAlignAsString = "Right";
			appearance1426.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8902.Appearance = appearance1426;
		this.txtOthTaxFrmF8902.AutoSize = false;
		this.txtOthTaxFrmF8902.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1427.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1427.Image = TelriLinRes.ow;
		editorButton513.Appearance = appearance1427;
		editorButton513.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton513.Tag = "Schedule J#9e Alternative tax on qualifying shipping activities#ccorp_schJ#oth_tax_" +
		"frm_f8902#1001";
		this.txtOthTaxFrmF8902.ButtonsRight.Add(editorButton513);
		this.txtOthTaxFrmF8902.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8902.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8902.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtOthTaxFrmF8902.InputMask = "{double:-15.2}";
		this.txtOthTaxFrmF8902.Location = new System.Drawing.Point(419, 652);
		this.txtOthTaxFrmF8902.Margin = new System.Windows.Forms.Padding(0);
			appearance1428.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1428.FontData.Name = "Verdana";
			appearance1428.FontData.SizeInPoints = 6.75F;
			appearance1428.ForeColor = System.Drawing.Color.Black;
			appearance1428.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8902.MaskLiteralsAppearance = appearance1428;
		this.txtOthTaxFrmF8902.Name = "txtOthTaxFrmF8902";
		this.txtOthTaxFrmF8902.NonAutoSizeHeight = 0;
		this.txtOthTaxFrmF8902.Nullable = false;
		this.txtOthTaxFrmF8902.NullText = "0.00";
		this.txtOthTaxFrmF8902.Padding = 0;
		this.txtOthTaxFrmF8902.PromptChar = ' ';
		this.txtOthTaxFrmF8902.ReadOnly = true;
		this.txtOthTaxFrmF8902.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtOthTaxFrmF8902.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtOthTaxFrmF8902.Size = new System.Drawing.Size(100, 15);
		this.txtOthTaxFrmF8902.TabIndex = 24;
		this.txtOthTaxFrmF8902.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtOthTaxFrmF8902.Tag = "FAQ1120SCHJLN9E";
		ttiApp48236a6c183af4220a06566a7bf5880f0.ToolTipText = "override the Alternative tax on qualifying shipping activities from Form 8902";
		this.ttm1120P3.SetUltraToolTip(this.txtOthTaxFrmF8902, ttiApp48236a6c183af4220a06566a7bf5880f0);
		this.txtOthTaxFrmF8902.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// txtOthTaxFrmF8866
		// 
			appearance1429.BackColor = System.Drawing.Color.White;
			appearance1429.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1429.FontData.Name = "Verdana";
			appearance1429.FontData.SizeInPoints = 6.75F;
			appearance1429.ForeColor = System.Drawing.Color.Black;
			appearance1429.TextHAlignAsString = "Right";
			appearance1429.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8866.Appearance = appearance1429;
		this.txtOthTaxFrmF8866.AutoSize = false;
		this.txtOthTaxFrmF8866.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1430.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1430.Image = TelriLinRes.ow;
		editorButton514.Appearance = appearance1430;
		editorButton514.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton514.Tag = "Schedule J#9d Interest due under the look-back method-income forecast method#ccorp_s" +
		"chJ#oth_tax_frm_f8866#1001";
		this.txtOthTaxFrmF8866.ButtonsRight.Add(editorButton514);
		this.txtOthTaxFrmF8866.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8866.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8866.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtOthTaxFrmF8866.InputMask = "{double:-15.2}";
		this.txtOthTaxFrmF8866.Location = new System.Drawing.Point(419, 622);
		this.txtOthTaxFrmF8866.Margin = new System.Windows.Forms.Padding(0);
			appearance1431.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1431.FontData.Name = "Verdana";
			appearance1431.FontData.SizeInPoints = 6.75F;
			appearance1431.ForeColor = System.Drawing.Color.Black;
			appearance1431.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8866.MaskLiteralsAppearance = appearance1431;
		this.txtOthTaxFrmF8866.Name = "txtOthTaxFrmF8866";
		this.txtOthTaxFrmF8866.NonAutoSizeHeight = 0;
		this.txtOthTaxFrmF8866.Nullable = false;
		this.txtOthTaxFrmF8866.NullText = "0.00";
		this.txtOthTaxFrmF8866.Padding = 0;
		this.txtOthTaxFrmF8866.PromptChar = ' ';
		this.txtOthTaxFrmF8866.ReadOnly = true;
		this.txtOthTaxFrmF8866.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtOthTaxFrmF8866.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtOthTaxFrmF8866.Size = new System.Drawing.Size(100, 15);
		this.txtOthTaxFrmF8866.TabIndex = 23;
		this.txtOthTaxFrmF8866.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtOthTaxFrmF8866.Tag = "FAQ1120SCHJLN9D";
		ttiApp4761065cb40c242012d94dca239419d98.ToolTipText = "override the Interest due under the look-back method—income forecast method from " +
		"Form 8866";
		this.ttm1120P3.SetUltraToolTip(this.txtOthTaxFrmF8866, ttiApp4761065cb40c242012d94dca239419d98);
		this.txtOthTaxFrmF8866.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// txtOthTaxFrmF8611
		// 
			appearance1432.BackColor = System.Drawing.Color.White;
			appearance1432.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1432.FontData.Name = "Verdana";
			appearance1432.FontData.SizeInPoints = 6.75F;
			appearance1432.ForeColor = System.Drawing.Color.Black;
			appearance1432.TextHAlignAsString = "Right";
			appearance1432.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8611.Appearance = appearance1432;
		this.txtOthTaxFrmF8611.AutoSize = false;
		this.txtOthTaxFrmF8611.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1433.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1433.Image = TelriLinRes.ow;
		editorButton515.Appearance = appearance1433;
		editorButton515.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton515.Tag = "Schedule J#9b Recapture of low-income housing credit#ccorp_schJ#oth_tax_frm_f8611#1" +
		"001";
		this.txtOthTaxFrmF8611.ButtonsRight.Add(editorButton515);
		this.txtOthTaxFrmF8611.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8611.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF8611.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtOthTaxFrmF8611.InputMask = "{double:-15.2}";
		this.txtOthTaxFrmF8611.Location = new System.Drawing.Point(419, 568);
		this.txtOthTaxFrmF8611.Margin = new System.Windows.Forms.Padding(0);
			appearance1434.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1434.FontData.Name = "Verdana";
			appearance1434.FontData.SizeInPoints = 6.75F;
			appearance1434.ForeColor = System.Drawing.Color.Black;
			appearance1434.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF8611.MaskLiteralsAppearance = appearance1434;
		this.txtOthTaxFrmF8611.Name = "txtOthTaxFrmF8611";
		this.txtOthTaxFrmF8611.NonAutoSizeHeight = 0;
		this.txtOthTaxFrmF8611.Nullable = false;
		this.txtOthTaxFrmF8611.NullText = "0.00";
		this.txtOthTaxFrmF8611.Padding = 0;
		this.txtOthTaxFrmF8611.PromptChar = ' ';
		this.txtOthTaxFrmF8611.ReadOnly = true;
		this.txtOthTaxFrmF8611.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtOthTaxFrmF8611.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtOthTaxFrmF8611.Size = new System.Drawing.Size(100, 15);
		this.txtOthTaxFrmF8611.TabIndex = 21;
		this.txtOthTaxFrmF8611.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtOthTaxFrmF8611.Tag = "FAQ1120SCHJLN9B";
		ttiApp410a132065f304022926fe323f776676f.ToolTipText = "override the Recapture of low-income housing credit from Form 8611";
		this.ttm1120P3.SetUltraToolTip(this.txtOthTaxFrmF8611, ttiApp410a132065f304022926fe323f776676f);
		this.txtOthTaxFrmF8611.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// txtOthTaxFrmF4255
		// 
			appearance1435.BackColor = System.Drawing.Color.White;
			appearance1435.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1435.FontData.Name = "Verdana";
			appearance1435.FontData.SizeInPoints = 6.75F;
			appearance1435.ForeColor = System.Drawing.Color.Black;
			appearance1435.TextHAlignAsString = "Right";
			appearance1435.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF4255.Appearance = appearance1435;
		this.txtOthTaxFrmF4255.AutoSize = false;
		this.txtOthTaxFrmF4255.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1436.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1436.Image = TelriLinRes.ow;
		editorButton516.Appearance = appearance1436;
		editorButton516.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton516.Tag = "Schedule J#9a Amount from Form 4255, Part I, line 3, column (r)#ccorp_schJ#oth_tax_" +
		"frm_f4255#1001";
		this.txtOthTaxFrmF4255.ButtonsRight.Add(editorButton516);
		this.txtOthTaxFrmF4255.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF4255.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtOthTaxFrmF4255.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtOthTaxFrmF4255.InputMask = "{double:-15.2}";
		this.txtOthTaxFrmF4255.Location = new System.Drawing.Point(419, 545);
		this.txtOthTaxFrmF4255.Margin = new System.Windows.Forms.Padding(0);
			appearance1437.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1437.FontData.Name = "Verdana";
			appearance1437.FontData.SizeInPoints = 6.75F;
			appearance1437.ForeColor = System.Drawing.Color.Black;
			appearance1437.TextVAlignAsString = "Bottom";
		this.txtOthTaxFrmF4255.MaskLiteralsAppearance = appearance1437;
		this.txtOthTaxFrmF4255.Name = "txtOthTaxFrmF4255";
		this.txtOthTaxFrmF4255.NonAutoSizeHeight = 0;
		this.txtOthTaxFrmF4255.Nullable = false;
		this.txtOthTaxFrmF4255.NullText = "0.00";
		this.txtOthTaxFrmF4255.Padding = 0;
		this.txtOthTaxFrmF4255.PromptChar = ' ';
		this.txtOthTaxFrmF4255.ReadOnly = true;
		this.txtOthTaxFrmF4255.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtOthTaxFrmF4255.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtOthTaxFrmF4255.Size = new System.Drawing.Size(100, 15);
		this.txtOthTaxFrmF4255.TabIndex = 20;
		this.txtOthTaxFrmF4255.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtOthTaxFrmF4255.Tag = "FAQ1120SCHJLN9A";
		ttiApp48c97b1768f84b538a7b505babc77ced.ToolTipText = "override the Recapture of investment credit from Form 4255";
		this.ttm1120P3.SetUltraToolTip(this.txtOthTaxFrmF4255, ttiApp48c97b1768f84b538a7b505babc77ced);
		this.txtOthTaxFrmF4255.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// txtPersonalHoldCompTax
		// 
			appearance1438.BackColor = System.Drawing.Color.White;
			appearance1438.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1438.FontData.Name = "Verdana";
			appearance1438.FontData.SizeInPoints = 6.75F;
			appearance1438.ForeColor = System.Drawing.Color.Black;
			appearance1438.TextHAlignAsString = "Right";
			appearance1438.TextVAlignAsString = "Bottom";
		this.txtPersonalHoldCompTax.Appearance = appearance1438;
		this.txtPersonalHoldCompTax.AutoSize = false;
		this.txtPersonalHoldCompTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1439.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1439.Image = TelriLinRes.ow;
		editorButton517.Appearance = appearance1439;
		editorButton517.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton517.Tag = "Schedule J#8 Personal holding company tax#ccorp_schJ#personal_hold_comp_tax#1001";
		this.txtPersonalHoldCompTax.ButtonsRight.Add(editorButton517);
		this.txtPersonalHoldCompTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtPersonalHoldCompTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtPersonalHoldCompTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtPersonalHoldCompTax.InputMask = "{double:-15.2}";
		this.txtPersonalHoldCompTax.Location = new System.Drawing.Point(419, 520);
		this.txtPersonalHoldCompTax.Margin = new System.Windows.Forms.Padding(0);
			appearance1440.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1440.FontData.Name = "Verdana";
			appearance1440.FontData.SizeInPoints = 6.75F;
			appearance1440.ForeColor = System.Drawing.Color.Black;
			appearance1440.TextVAlignAsString = "Bottom";
		this.txtPersonalHoldCompTax.MaskLiteralsAppearance = appearance1440;
		this.txtPersonalHoldCompTax.Name = "txtPersonalHoldCompTax";
		this.txtPersonalHoldCompTax.NonAutoSizeHeight = 0;
		this.txtPersonalHoldCompTax.Nullable = false;
		this.txtPersonalHoldCompTax.NullText = "0.00";
		this.txtPersonalHoldCompTax.Padding = 0;
		this.txtPersonalHoldCompTax.PromptChar = ' ';
		this.txtPersonalHoldCompTax.ReadOnly = true;
		this.txtPersonalHoldCompTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtPersonalHoldCompTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtPersonalHoldCompTax.Size = new System.Drawing.Size(100, 15);
		this.txtPersonalHoldCompTax.TabIndex = 19;
		this.txtPersonalHoldCompTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtPersonalHoldCompTax.Tag = "FAQ1120SCHJLN8";
		ttiAppc34bf79ec01b4b4b855a7b2ba6730a2a.ToolTipText = "override the Personal holding company tax Schedule PH";
		this.ttm1120P3.SetUltraToolTip(this.txtPersonalHoldCompTax, ttiAppc34bf79ec01b4b4b855a7b2ba6730a2a);
		this.txtPersonalHoldCompTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// llblSchPH
		// 
		this.llblSchPH.AutoSize = true;
		this.llblSchPH.Location = new System.Drawing.Point(304, 520);
		this.llblSchPH.Name = "llblSchPH";
		this.llblSchPH.Size = new System.Drawing.Size(70, 13);
		this.llblSchPH.TabIndex = 50;
		this.llblSchPH.TabStop = true;
		this.llblSchPH.Tag = "PH";
		this.llblSchPH.Text = "Schedule PH";

		// 
		// lblLnPersonalHoldCompTax
		// 
		this.lblLnPersonalHoldCompTax.BackColor = System.Drawing.Color.Transparent;
		this.lblLnPersonalHoldCompTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnPersonalHoldCompTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnPersonalHoldCompTax.Location = new System.Drawing.Point(13, 520);
		this.lblLnPersonalHoldCompTax.Name = "lblLnPersonalHoldCompTax";
		this.lblLnPersonalHoldCompTax.Size = new System.Drawing.Size(13, 16);
		this.lblLnPersonalHoldCompTax.TabIndex = 555682;
		this.lblLnPersonalHoldCompTax.Text = "8";
		this.lblLnPersonalHoldCompTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label24
		// 
		this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label24.Location = new System.Drawing.Point(28, 592);
		this.label24.Name = "label24";
		this.label24.Size = new System.Drawing.Size(355, 15);
		this.label24.TabIndex = 555680;
		this.label24.Text = "Completed long-term contract look-back interest due..............";
		this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label29
		// 
		this.label29.BackColor = System.Drawing.Color.Transparent;
		this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label29.Location = new System.Drawing.Point(405, 522);
		this.label29.Name = "label29";
		this.label29.Size = new System.Drawing.Size(11, 15);
		this.label29.TabIndex = 555681;
		this.label29.Text = "$";
		this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label32
		// 
		this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label32.Location = new System.Drawing.Point(29, 652);
		this.label32.Name = "label32";
		this.label32.Size = new System.Drawing.Size(358, 15);
		this.label32.TabIndex = 555680;
		this.label32.Text = "Alternative tax on qualifying shipping activities.....................................";
		this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label28
		// 
		this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label28.Location = new System.Drawing.Point(29, 614);
		this.label28.Name = "label28";
		this.label28.Size = new System.Drawing.Size(358, 33);
		this.label28.TabIndex = 555680;
		this.label28.Text = "Interest due under the look-back method-income forecast method....................................................................................";
		this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label20
		// 
		this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label20.Location = new System.Drawing.Point(29, 566);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(358, 15);
		this.label20.TabIndex = 555680;
		this.label20.Text = "Recapture of low-income housing credit................................................";
		this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// label10
		// 
		this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label10.Location = new System.Drawing.Point(29, 542);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(358, 15);
		this.label10.TabIndex = 23;
		this.label10.Text = "Amount from Form 4255, Part I, line 3, column (r)...................";
		this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblPersonalHoldCompTax
		// 
		this.lblPersonalHoldCompTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPersonalHoldCompTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPersonalHoldCompTax.Location = new System.Drawing.Point(29, 520);
		this.lblPersonalHoldCompTax.Name = "lblPersonalHoldCompTax";
		this.lblPersonalHoldCompTax.Size = new System.Drawing.Size(358, 15);
		this.lblPersonalHoldCompTax.TabIndex = 555680;
		this.lblPersonalHoldCompTax.Text = "Personal holding company tax.............................................";
		this.lblPersonalHoldCompTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblLnSchjSubLn4Ln6
		// 
		this.lblLnSchjSubLn4Ln6.BackColor = System.Drawing.Color.Transparent;
		this.lblLnSchjSubLn4Ln6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnSchjSubLn4Ln6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnSchjSubLn4Ln6.Location = new System.Drawing.Point(13, 498);
		this.lblLnSchjSubLn4Ln6.Name = "lblLnSchjSubLn4Ln6";
		this.lblLnSchjSubLn4Ln6.Size = new System.Drawing.Size(13, 16);
		this.lblLnSchjSubLn4Ln6.TabIndex = 555679;
		this.lblLnSchjSubLn4Ln6.Text = "7";
		this.lblLnSchjSubLn4Ln6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtSchjSubLn4Ln6
		// 
			appearance1441.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance1441.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1441.FontData.Name = "Verdana";
			appearance1441.FontData.SizeInPoints = 6.75F;
			appearance1441.ForeColor = System.Drawing.Color.Black;
			appearance1441.TextHAlignAsString = "Right";
			appearance1441.TextVAlignAsString = "Bottom";
		this.txtSchjSubLn4Ln6.Appearance = appearance1441;
		this.txtSchjSubLn4Ln6.AutoSize = false;
		this.txtSchjSubLn4Ln6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtSchjSubLn4Ln6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtSchjSubLn4Ln6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtSchjSubLn4Ln6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtSchjSubLn4Ln6.InputMask = "{double:-15.2}";
		this.txtSchjSubLn4Ln6.Location = new System.Drawing.Point(419, 498);
		this.txtSchjSubLn4Ln6.Margin = new System.Windows.Forms.Padding(0);
			appearance1442.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1442.FontData.Name = "Verdana";
			appearance1442.FontData.SizeInPoints = 6.75F;
			appearance1442.ForeColor = System.Drawing.Color.Black;
			appearance1442.TextVAlignAsString = "Bottom";
		this.txtSchjSubLn4Ln6.MaskLiteralsAppearance = appearance1442;
		this.txtSchjSubLn4Ln6.Name = "txtSchjSubLn4Ln6";
		this.txtSchjSubLn4Ln6.NonAutoSizeHeight = 0;
		this.txtSchjSubLn4Ln6.Nullable = false;
		this.txtSchjSubLn4Ln6.NullText = "0.00";
		this.txtSchjSubLn4Ln6.Padding = 0;
		this.txtSchjSubLn4Ln6.PromptChar = ' ';
		this.txtSchjSubLn4Ln6.ReadOnly = true;
		this.txtSchjSubLn4Ln6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtSchjSubLn4Ln6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtSchjSubLn4Ln6.Size = new System.Drawing.Size(100, 15);
		this.txtSchjSubLn4Ln6.TabIndex = 18;
		this.txtSchjSubLn4Ln6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtSchjSubLn4Ln6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// label26
		// 
		this.label26.BackColor = System.Drawing.Color.Transparent;
		this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label26.Location = new System.Drawing.Point(405, 500);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(11, 15);
		this.label26.TabIndex = 555678;
		this.label26.Text = "$";
		this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblSchjSubLn4Ln6
		// 
		this.lblSchjSubLn4Ln6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblSchjSubLn4Ln6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblSchjSubLn4Ln6.Location = new System.Drawing.Point(29, 498);
		this.lblSchjSubLn4Ln6.Name = "lblSchjSubLn4Ln6";
		this.lblSchjSubLn4Ln6.Size = new System.Drawing.Size(358, 15);
		this.lblSchjSubLn4Ln6.TabIndex = 555677;
		this.lblSchjSubLn4Ln6.Text = "Subtract line 6 from line 4..........................................................................";
		this.lblSchjSubLn4Ln6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblLnSchjTotalCdts
		// 
		this.lblLnSchjTotalCdts.BackColor = System.Drawing.Color.Transparent;
		this.lblLnSchjTotalCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnSchjTotalCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnSchjTotalCdts.Location = new System.Drawing.Point(13, 477);
		this.lblLnSchjTotalCdts.Name = "lblLnSchjTotalCdts";
		this.lblLnSchjTotalCdts.Size = new System.Drawing.Size(13, 16);
		this.lblLnSchjTotalCdts.TabIndex = 555675;
		this.lblLnSchjTotalCdts.Text = "6";
		this.lblLnSchjTotalCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtSchjTotalCdts
		// 
			appearance1443.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance1443.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1443.FontData.Name = "Verdana";
			appearance1443.FontData.SizeInPoints = 6.75F;
			appearance1443.ForeColor = System.Drawing.Color.Black;
			appearance1443.TextHAlignAsString = "Right";
			appearance1443.TextVAlignAsString = "Bottom";
		this.txtSchjTotalCdts.Appearance = appearance1443;
		this.txtSchjTotalCdts.AutoSize = false;
		this.txtSchjTotalCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtSchjTotalCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtSchjTotalCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtSchjTotalCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtSchjTotalCdts.InputMask = "{double:-15.2}";
		this.txtSchjTotalCdts.Location = new System.Drawing.Point(419, 477);
		this.txtSchjTotalCdts.Margin = new System.Windows.Forms.Padding(0);
			appearance1444.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1444.FontData.Name = "Verdana";
			appearance1444.FontData.SizeInPoints = 6.75F;
			appearance1444.ForeColor = System.Drawing.Color.Black;
			appearance1444.TextVAlignAsString = "Bottom";
		this.txtSchjTotalCdts.MaskLiteralsAppearance = appearance1444;
		this.txtSchjTotalCdts.Name = "txtSchjTotalCdts";
		this.txtSchjTotalCdts.NonAutoSizeHeight = 0;
		this.txtSchjTotalCdts.Nullable = false;
		this.txtSchjTotalCdts.NullText = "0.00";
		this.txtSchjTotalCdts.Padding = 0;
		this.txtSchjTotalCdts.PromptChar = ' ';
		this.txtSchjTotalCdts.ReadOnly = true;
		this.txtSchjTotalCdts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtSchjTotalCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtSchjTotalCdts.Size = new System.Drawing.Size(100, 15);
		this.txtSchjTotalCdts.TabIndex = 17;
		this.txtSchjTotalCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtSchjTotalCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// label21
		// 
		this.label21.BackColor = System.Drawing.Color.Transparent;
		this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label21.Location = new System.Drawing.Point(405, 479);
		this.label21.Name = "label21";
		this.label21.Size = new System.Drawing.Size(11, 15);
		this.label21.TabIndex = 555674;
		this.label21.Text = "$";
		this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblSchjTotalCdts
		// 
		this.lblSchjTotalCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblSchjTotalCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblSchjTotalCdts.Location = new System.Drawing.Point(29, 477);
		this.lblSchjTotalCdts.Name = "lblSchjTotalCdts";
		this.lblSchjTotalCdts.Size = new System.Drawing.Size(358, 15);
		this.lblSchjTotalCdts.TabIndex = 555673;
		this.lblSchjTotalCdts.Text = "Total credits. Add lines 5a through 5f.......................................................";
		this.lblSchjTotalCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblLnBondCdtsElrevan
		// 
		this.lblLnBondCdtsElrevan.AutoSize = true;
		this.lblLnBondCdtsElrevan.BackColor = System.Drawing.Color.Transparent;
		this.lblLnBondCdtsElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnBondCdtsElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnBondCdtsElrevan.Location = new System.Drawing.Point(13, 431);
		this.lblLnBondCdtsElrevan.Name = "lblLnBondCdtsElrevan";
		this.lblLnBondCdtsElrevan.Size = new System.Drawing.Size(14, 14);
		this.lblLnBondCdtsElrevan.TabIndex = 555671;
		this.lblLnBondCdtsElrevan.Text = "e";
		this.lblLnBondCdtsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtBondCdtsElrevan
		// 
			appearance1445.BackColor = System.Drawing.Color.White;
			appearance1445.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1445.FontData.Name = "Verdana";
			appearance1445.FontData.SizeInPoints = 6.75F;
			appearance1445.ForeColor = System.Drawing.Color.Black;
			appearance1445.TextHAlignAsString = "Right";
			appearance1445.TextVAlignAsString = "Bottom";
		this.txtBondCdtsElrevan.Appearance = appearance1445;
		this.txtBondCdtsElrevan.AutoSize = false;
		this.txtBondCdtsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1446.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1446.Image = TelriLinRes.ow;
		editorButton518.Appearance = appearance1446;
		editorButton518.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton518.Tag = "Schedule J#5e Bond credits from Form 8912#ccorp_schJ#bond_cdts_frm_f8912#1001";
		this.txtBondCdtsElrevan.ButtonsRight.Add(editorButton518);
		this.txtBondCdtsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtBondCdtsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtBondCdtsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtBondCdtsElrevan.InputMask = "{double:-15.2}";
		this.txtBondCdtsElrevan.Location = new System.Drawing.Point(419, 430);
		this.txtBondCdtsElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance1447.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1447.FontData.Name = "Verdana";
			appearance1447.FontData.SizeInPoints = 6.75F;
			appearance1447.ForeColor = System.Drawing.Color.Black;
			appearance1447.TextVAlignAsString = "Bottom";
		this.txtBondCdtsElrevan.MaskLiteralsAppearance = appearance1447;
		this.txtBondCdtsElrevan.Name = "txtBondCdtsElrevan";
		this.txtBondCdtsElrevan.NonAutoSizeHeight = 0;
		this.txtBondCdtsElrevan.Nullable = false;
		this.txtBondCdtsElrevan.NullText = "0.00";
		this.txtBondCdtsElrevan.Padding = 0;
		this.txtBondCdtsElrevan.PromptChar = ' ';
		this.txtBondCdtsElrevan.ReadOnly = true;
		this.txtBondCdtsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtBondCdtsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtBondCdtsElrevan.Size = new System.Drawing.Size(100, 15);
		this.txtBondCdtsElrevan.TabIndex = 15;
		this.txtBondCdtsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtBondCdtsElrevan.Tag = "FAQ1120SCHJLN5E";
		ttiApp3eb7842f9abb41399967e44871866daa.ToolTipText = "override the Bond credits from Form 8912";
		this.ttm1120P3.SetUltraToolTip(this.txtBondCdtsElrevan, ttiApp3eb7842f9abb41399967e44871866daa);
		this.txtBondCdtsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// label18
		// 
		this.label18.BackColor = System.Drawing.Color.Transparent;
		this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label18.Location = new System.Drawing.Point(405, 430);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(11, 15);
		this.label18.TabIndex = 18;
		this.label18.Text = "$";
		this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblBondCdtsElrevan
		// 
		this.lblBondCdtsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblBondCdtsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblBondCdtsElrevan.Location = new System.Drawing.Point(29, 431);
		this.lblBondCdtsElrevan.Name = "lblBondCdtsElrevan";
		this.lblBondCdtsElrevan.Size = new System.Drawing.Size(292, 13);
		this.lblBondCdtsElrevan.TabIndex = 555666;
		this.lblBondCdtsElrevan.Text = "Bond credits from Form 8912................................................";
		this.lblBondCdtsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtCdtPryrMinTax
		// 
			appearance1448.BackColor = System.Drawing.Color.White;
			appearance1448.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1448.FontData.Name = "Verdana";
			appearance1448.FontData.SizeInPoints = 6.75F;
			appearance1448.ForeColor = System.Drawing.Color.Black;
			appearance1448.TextHAlignAsString = "Right";
			appearance1448.TextVAlignAsString = "Bottom";
		this.txtCdtPryrMinTax.Appearance = appearance1448;
		this.txtCdtPryrMinTax.AutoSize = false;
		this.txtCdtPryrMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1449.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1449.Image = TelriLinRes.ow;
		editorButton519.Appearance = appearance1449;
		editorButton519.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton519.Tag = "Schedule J#5d Credit for prior year minimum tax#ccorp_schJ#cdt_pryr_min_tax#1001";
		this.txtCdtPryrMinTax.ButtonsRight.Add(editorButton519);
		this.txtCdtPryrMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtCdtPryrMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtCdtPryrMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtCdtPryrMinTax.InputMask = "{double:-15.2}";
		this.txtCdtPryrMinTax.Location = new System.Drawing.Point(419, 406);
		this.txtCdtPryrMinTax.Margin = new System.Windows.Forms.Padding(0);
			appearance1450.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1450.FontData.Name = "Verdana";
			appearance1450.FontData.SizeInPoints = 6.75F;
			appearance1450.ForeColor = System.Drawing.Color.Black;
			appearance1450.TextVAlignAsString = "Bottom";
		this.txtCdtPryrMinTax.MaskLiteralsAppearance = appearance1450;
		this.txtCdtPryrMinTax.Name = "txtCdtPryrMinTax";
		this.txtCdtPryrMinTax.NonAutoSizeHeight = 0;
		this.txtCdtPryrMinTax.Nullable = false;
		this.txtCdtPryrMinTax.NullText = "0.00";
		this.txtCdtPryrMinTax.Padding = 0;
		this.txtCdtPryrMinTax.PromptChar = ' ';
		this.txtCdtPryrMinTax.ReadOnly = true;
		this.txtCdtPryrMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtCdtPryrMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtCdtPryrMinTax.Size = new System.Drawing.Size(100, 15);
		this.txtCdtPryrMinTax.TabIndex = 14;
		this.txtCdtPryrMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtCdtPryrMinTax.Tag = "FAQ1120SCHJLN5D";
		ttiApp504bb97e09794ab5953fa1e20240f6dc.ToolTipText = "override the Credit for prior year minimum tax from 8827";
		this.ttm1120P3.SetUltraToolTip(this.txtCdtPryrMinTax, ttiApp504bb97e09794ab5953fa1e20240f6dc);
		this.txtCdtPryrMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// llblForm8827
		// 
		this.llblForm8827.AutoSize = true;
		this.llblForm8827.Location = new System.Drawing.Point(317, 407);
		this.llblForm8827.Name = "llblForm8827";
		this.llblForm8827.Size = new System.Drawing.Size(57, 13);
		this.llblForm8827.TabIndex = 35;
		this.llblForm8827.TabStop = true;
		this.llblForm8827.Tag = "8827";
		this.llblForm8827.Text = "Form 8827";

		// 
		// label15
		// 
		this.label15.BackColor = System.Drawing.Color.Transparent;
		this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label15.Location = new System.Drawing.Point(405, 407);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(11, 15);
		this.label15.TabIndex = 15;
		this.label15.Text = "$";
		this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblLnCdtPryrMinTax
		// 
		this.lblLnCdtPryrMinTax.AutoSize = true;
		this.lblLnCdtPryrMinTax.BackColor = System.Drawing.Color.Transparent;
		this.lblLnCdtPryrMinTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnCdtPryrMinTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnCdtPryrMinTax.Location = new System.Drawing.Point(13, 407);
		this.lblLnCdtPryrMinTax.Name = "lblLnCdtPryrMinTax";
		this.lblLnCdtPryrMinTax.Size = new System.Drawing.Size(14, 14);
		this.lblLnCdtPryrMinTax.TabIndex = 555663;
		this.lblLnCdtPryrMinTax.Text = "d";
		this.lblLnCdtPryrMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblCdtPryrMinTax
		// 
		this.lblCdtPryrMinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblCdtPryrMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblCdtPryrMinTax.Location = new System.Drawing.Point(29, 406);
		this.lblCdtPryrMinTax.Name = "lblCdtPryrMinTax";
		this.lblCdtPryrMinTax.Size = new System.Drawing.Size(290, 15);
		this.lblCdtPryrMinTax.TabIndex = 555662;
		this.lblCdtPryrMinTax.Text = "Credit for prior year minimum tax ..........................................";
		this.lblCdtPryrMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// txtGenBusiCdtElrevan
		// 
			appearance1451.BackColor = System.Drawing.Color.White;
			appearance1451.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1451.FontData.Name = "Verdana";
			appearance1451.FontData.SizeInPoints = 6.75F;
			appearance1451.ForeColor = System.Drawing.Color.Black;
			appearance1451.TextHAlignAsString = "Right";
			appearance1451.TextVAlignAsString = "Bottom";
		this.txtGenBusiCdtElrevan.Appearance = appearance1451;
		this.txtGenBusiCdtElrevan.AutoSize = false;
		this.txtGenBusiCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance1452.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1452.Image = TelriLinRes.ow;
		editorButton520.Appearance = appearance1452;
		editorButton520.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton520.Tag = "Schedule J#5c General business credit from Form 3800#ccorp_schJ#gen_busi_cdt_frm_f38" +
		"00#1001";
		this.txtGenBusiCdtElrevan.ButtonsRight.Add(editorButton520);
		this.txtGenBusiCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtGenBusiCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtGenBusiCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtGenBusiCdtElrevan.InputMask = "{double:-15.2}";
		this.txtGenBusiCdtElrevan.Location = new System.Drawing.Point(419, 384);
		this.txtGenBusiCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance1453.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1453.FontData.Name = "Verdana";
			appearance1453.FontData.SizeInPoints = 6.75F;
			appearance1453.ForeColor = System.Drawing.Color.Black;
			appearance1453.TextVAlignAsString = "Bottom";
		this.txtGenBusiCdtElrevan.MaskLiteralsAppearance = appearance1453;
		this.txtGenBusiCdtElrevan.Name = "txtGenBusiCdtElrevan";
		this.txtGenBusiCdtElrevan.NonAutoSizeHeight = 0;
		this.txtGenBusiCdtElrevan.Nullable = false;
		this.txtGenBusiCdtElrevan.NullText = "0.00";
		this.txtGenBusiCdtElrevan.Padding = 0;
		this.txtGenBusiCdtElrevan.PromptChar = ' ';
		this.txtGenBusiCdtElrevan.ReadOnly = true;
		this.txtGenBusiCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtGenBusiCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtGenBusiCdtElrevan.Size = new System.Drawing.Size(100, 15);
		this.txtGenBusiCdtElrevan.TabIndex = 13;
		this.txtGenBusiCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtGenBusiCdtElrevan.Tag = "FAQ1120SCHJLN5C";
		ttiApp583c7a1c59fc4741984ee1aefe3847ca.ToolTipText = "override the General business credit";
		this.ttm1120P3.SetUltraToolTip(this.txtGenBusiCdtElrevan, ttiApp583c7a1c59fc4741984ee1aefe3847ca);
		this.txtGenBusiCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		// 
		// label14
		// 
		this.label14.BackColor = System.Drawing.Color.Transparent;
		this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label14.Location = new System.Drawing.Point(405, 384);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(11, 15);
		this.label14.TabIndex = 555659;
		this.label14.Text = "$";
		this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		// 
		// lblLnGenBusiCdtElrevan
		// 
		this.lblLnGenBusiCdtElrevan.AutoSize = true;
		this.lblLnGenBusiCdtElrevan.BackColor = System.Drawing.Color.Transparent;
		this.lblLnGenBusiCdtElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLnGenBusiCdtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblLnGenBusiCdtElrevan.Location = new System.Drawing.Point(13, 382);
		this.lblLnGenBusiCdtElrevan.Name = "lblLnGenBusiCdtElrevan";
		this.lblLnGenBusiCdtElrevan.Size = new System.Drawing.Size(13, 14);
		this.lblLnGenBusiCdtElrevan.TabIndex = 555650;
		this.lblLnGenBusiCdtElrevan.Text = "c";
		}
	}
}
