using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JalriLio
{
	public class ZALVETRADP10PG4 : System.Windows.Forms.UserControl
	{
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer

		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		#region Windows Form Designer generated code
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid with Application for Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payments from current tax period Estimated Tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Paid with original return (Amended returns only)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit carryover from prior tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Failure to File", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Failure to Pay", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Return Payment Made Electronically", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid with Application for Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.components = new System.ComponentModel.Container();
			this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtNhDp10ExtensionPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10CyrEstimatePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10PaidOrigReturn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10CdtCarryPriyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10FailFile = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10FailPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10PayMadeElect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10Underpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNhDp10EduTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lblNhDp10PayMadeElect = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblNhDp10Underpayment = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblNhDp10FailFile = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.lblNhDp10FailPay = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.lblNhDp10Interest = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblNhDp10PaidOrigReturn = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblNhDp10CdtCarryPriyr = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblNhDp10CyrEstimatePay = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.lblNhDp10ExtensionPay = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errproState).BeginInit();
			this.SuspendLayout();
			//
			//ttmState
			//
			Appearance1.BackColor = System.Drawing.Color.White;
			Appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			Appearance1.BorderColor = System.Drawing.Color.Blue;
			Appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmState.Appearance = Appearance1;
			this.ttmState.AutoPopDelay = 3000;
			this.ttmState.ContainingControl = this;
			//
			//txtNhDp10ExtensionPay
			//
			Appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance2.FontData.Name = "Verdana";
			Appearance2.FontData.SizeInPoints = 6.75f;
			Appearance2.ForeColor = System.Drawing.Color.Black;
			Appearance2.TextHAlignAsString = "Right";
			Appearance2.TextVAlignAsString = "Bottom";
			this.txtNhDp10ExtensionPay.Appearance = Appearance2;
			this.txtNhDp10ExtensionPay.AutoSize = false;
			this.txtNhDp10ExtensionPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10ExtensionPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10ExtensionPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10ExtensionPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10ExtensionPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10ExtensionPay.InputMask = "{double:9.2}";
			this.txtNhDp10ExtensionPay.Location = new System.Drawing.Point(485, 96);
			this.txtNhDp10ExtensionPay.Margin = new System.Windows.Forms.Padding(0);
			Appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance3.FontData.Name = "Verdana";
			Appearance3.FontData.SizeInPoints = 6.75f;
			Appearance3.ForeColor = System.Drawing.Color.Black;
			Appearance3.TextVAlignAsString = "Bottom";
			this.txtNhDp10ExtensionPay.MaskLiteralsAppearance = Appearance3;
			this.txtNhDp10ExtensionPay.Name = "txtNhDp10ExtensionPay";
			this.txtNhDp10ExtensionPay.NonAutoSizeHeight = 0;
			this.txtNhDp10ExtensionPay.Nullable = false;
			this.txtNhDp10ExtensionPay.NullText = " 0.00";
			this.txtNhDp10ExtensionPay.Padding = 0;
			this.txtNhDp10ExtensionPay.PromptChar = ' ';
			this.txtNhDp10ExtensionPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10ExtensionPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10ExtensionPay.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10ExtensionPay.TabIndex = 2;
			this.txtNhDp10ExtensionPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10ExtensionPay.Tag = "400701073";
			UltraToolTipInfo1.ToolTipText = "Tax paid with Application for Extension";
			this.ttmState.SetUltraToolTip(this.txtNhDp10ExtensionPay, UltraToolTipInfo1);
			this.txtNhDp10ExtensionPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10CyrEstimatePay
			//
			Appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance4.FontData.Name = "Verdana";
			Appearance4.FontData.SizeInPoints = 6.75f;
			Appearance4.ForeColor = System.Drawing.Color.Black;
			Appearance4.TextHAlignAsString = "Right";
			Appearance4.TextVAlignAsString = "Bottom";
			this.txtNhDp10CyrEstimatePay.Appearance = Appearance4;
			this.txtNhDp10CyrEstimatePay.AutoSize = false;
			this.txtNhDp10CyrEstimatePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10CyrEstimatePay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CyrEstimatePay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CyrEstimatePay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CyrEstimatePay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10CyrEstimatePay.InputMask = "{double:9.2}";
			this.txtNhDp10CyrEstimatePay.Location = new System.Drawing.Point(485, 116);
			this.txtNhDp10CyrEstimatePay.Margin = new System.Windows.Forms.Padding(0);
			Appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance5.FontData.Name = "Verdana";
			Appearance5.FontData.SizeInPoints = 6.75f;
			Appearance5.ForeColor = System.Drawing.Color.Black;
			Appearance5.TextVAlignAsString = "Bottom";
			this.txtNhDp10CyrEstimatePay.MaskLiteralsAppearance = Appearance5;
			this.txtNhDp10CyrEstimatePay.Name = "txtNhDp10CyrEstimatePay";
			this.txtNhDp10CyrEstimatePay.NonAutoSizeHeight = 0;
			this.txtNhDp10CyrEstimatePay.Nullable = false;
			this.txtNhDp10CyrEstimatePay.NullText = " 0.00";
			this.txtNhDp10CyrEstimatePay.Padding = 0;
			this.txtNhDp10CyrEstimatePay.PromptChar = ' ';
			this.txtNhDp10CyrEstimatePay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10CyrEstimatePay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10CyrEstimatePay.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10CyrEstimatePay.TabIndex = 3;
			this.txtNhDp10CyrEstimatePay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10CyrEstimatePay.Tag = "400701073";
			UltraToolTipInfo2.ToolTipText = "Payments from current tax period Estimated Tax ";
			this.ttmState.SetUltraToolTip(this.txtNhDp10CyrEstimatePay, UltraToolTipInfo2);
			this.txtNhDp10CyrEstimatePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10PaidOrigReturn
			//
			Appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance6.FontData.Name = "Verdana";
			Appearance6.FontData.SizeInPoints = 6.75f;
			Appearance6.ForeColor = System.Drawing.Color.Black;
			Appearance6.TextHAlignAsString = "Right";
			Appearance6.TextVAlignAsString = "Bottom";
			this.txtNhDp10PaidOrigReturn.Appearance = Appearance6;
			this.txtNhDp10PaidOrigReturn.AutoSize = false;
			this.txtNhDp10PaidOrigReturn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10PaidOrigReturn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PaidOrigReturn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PaidOrigReturn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PaidOrigReturn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10PaidOrigReturn.Enabled = false;
			this.txtNhDp10PaidOrigReturn.InputMask = "{double:9.2}";
			this.txtNhDp10PaidOrigReturn.Location = new System.Drawing.Point(485, 156);
			this.txtNhDp10PaidOrigReturn.Margin = new System.Windows.Forms.Padding(0);
			Appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance7.FontData.Name = "Verdana";
			Appearance7.FontData.SizeInPoints = 6.75f;
			Appearance7.ForeColor = System.Drawing.Color.Black;
			Appearance7.TextVAlignAsString = "Bottom";
			this.txtNhDp10PaidOrigReturn.MaskLiteralsAppearance = Appearance7;
			this.txtNhDp10PaidOrigReturn.Name = "txtNhDp10PaidOrigReturn";
			this.txtNhDp10PaidOrigReturn.NonAutoSizeHeight = 0;
			this.txtNhDp10PaidOrigReturn.Nullable = false;
			this.txtNhDp10PaidOrigReturn.NullText = " 0.00";
			this.txtNhDp10PaidOrigReturn.Padding = 0;
			this.txtNhDp10PaidOrigReturn.PromptChar = ' ';
			this.txtNhDp10PaidOrigReturn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10PaidOrigReturn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10PaidOrigReturn.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10PaidOrigReturn.TabIndex = 5;
			this.txtNhDp10PaidOrigReturn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10PaidOrigReturn.Tag = "400701073";
			UltraToolTipInfo3.ToolTipText = "Paid with original return (Amended returns only)";
			this.ttmState.SetUltraToolTip(this.txtNhDp10PaidOrigReturn, UltraToolTipInfo3);
			this.txtNhDp10PaidOrigReturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10CdtCarryPriyr
			//
			Appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance8.FontData.Name = "Verdana";
			Appearance8.FontData.SizeInPoints = 6.75f;
			Appearance8.ForeColor = System.Drawing.Color.Black;
			Appearance8.TextHAlignAsString = "Right";
			Appearance8.TextVAlignAsString = "Bottom";
			this.txtNhDp10CdtCarryPriyr.Appearance = Appearance8;
			this.txtNhDp10CdtCarryPriyr.AutoSize = false;
			this.txtNhDp10CdtCarryPriyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10CdtCarryPriyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CdtCarryPriyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CdtCarryPriyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10CdtCarryPriyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10CdtCarryPriyr.InputMask = "{double:9.2}";
			this.txtNhDp10CdtCarryPriyr.Location = new System.Drawing.Point(485, 136);
			this.txtNhDp10CdtCarryPriyr.Margin = new System.Windows.Forms.Padding(0);
			Appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance9.FontData.Name = "Verdana";
			Appearance9.FontData.SizeInPoints = 6.75f;
			Appearance9.ForeColor = System.Drawing.Color.Black;
			Appearance9.TextVAlignAsString = "Bottom";
			this.txtNhDp10CdtCarryPriyr.MaskLiteralsAppearance = Appearance9;
			this.txtNhDp10CdtCarryPriyr.Name = "txtNhDp10CdtCarryPriyr";
			this.txtNhDp10CdtCarryPriyr.NonAutoSizeHeight = 0;
			this.txtNhDp10CdtCarryPriyr.Nullable = false;
			this.txtNhDp10CdtCarryPriyr.NullText = " 0.00";
			this.txtNhDp10CdtCarryPriyr.Padding = 0;
			this.txtNhDp10CdtCarryPriyr.PromptChar = ' ';
			this.txtNhDp10CdtCarryPriyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10CdtCarryPriyr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10CdtCarryPriyr.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10CdtCarryPriyr.TabIndex = 4;
			this.txtNhDp10CdtCarryPriyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10CdtCarryPriyr.Tag = "400701073";
			UltraToolTipInfo4.ToolTipText = "Credit carryover from prior tax period";
			this.ttmState.SetUltraToolTip(this.txtNhDp10CdtCarryPriyr, UltraToolTipInfo4);
			this.txtNhDp10CdtCarryPriyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10FailFile
			//
			Appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance10.FontData.Name = "Verdana";
			Appearance10.FontData.SizeInPoints = 6.75f;
			Appearance10.ForeColor = System.Drawing.Color.Black;
			Appearance10.TextHAlignAsString = "Right";
			Appearance10.TextVAlignAsString = "Bottom";
			this.txtNhDp10FailFile.Appearance = Appearance10;
			this.txtNhDp10FailFile.AutoSize = false;
			this.txtNhDp10FailFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10FailFile.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailFile.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailFile.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailFile.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10FailFile.InputMask = "{double:9.2}";
			this.txtNhDp10FailFile.Location = new System.Drawing.Point(485, 246);
			this.txtNhDp10FailFile.Margin = new System.Windows.Forms.Padding(0);
			Appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance11.FontData.Name = "Verdana";
			Appearance11.FontData.SizeInPoints = 6.75f;
			Appearance11.ForeColor = System.Drawing.Color.Black;
			Appearance11.TextVAlignAsString = "Bottom";
			this.txtNhDp10FailFile.MaskLiteralsAppearance = Appearance11;
			this.txtNhDp10FailFile.Name = "txtNhDp10FailFile";
			this.txtNhDp10FailFile.NonAutoSizeHeight = 0;
			this.txtNhDp10FailFile.Nullable = false;
			this.txtNhDp10FailFile.NullText = " 0.00";
			this.txtNhDp10FailFile.Padding = 0;
			this.txtNhDp10FailFile.PromptChar = ' ';
			this.txtNhDp10FailFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNhDp10FailFile.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10FailFile.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10FailFile.TabIndex = 8;
			this.txtNhDp10FailFile.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10FailFile.Tag = "400701073";
			UltraToolTipInfo5.ToolTipText = "Failure to File";
			this.ttmState.SetUltraToolTip(this.txtNhDp10FailFile, UltraToolTipInfo5);
			this.txtNhDp10FailFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10FailPay
			//
			Appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance12.FontData.Name = "Verdana";
			Appearance12.FontData.SizeInPoints = 6.75f;
			Appearance12.ForeColor = System.Drawing.Color.Black;
			Appearance12.TextHAlignAsString = "Right";
			Appearance12.TextVAlignAsString = "Bottom";
			this.txtNhDp10FailPay.Appearance = Appearance12;
			this.txtNhDp10FailPay.AutoSize = false;
			this.txtNhDp10FailPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10FailPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10FailPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10FailPay.InputMask = "{double:9.2}";
			this.txtNhDp10FailPay.Location = new System.Drawing.Point(485, 224);
			this.txtNhDp10FailPay.Margin = new System.Windows.Forms.Padding(0);
			Appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance13.FontData.Name = "Verdana";
			Appearance13.FontData.SizeInPoints = 6.75f;
			Appearance13.ForeColor = System.Drawing.Color.Black;
			Appearance13.TextVAlignAsString = "Bottom";
			this.txtNhDp10FailPay.MaskLiteralsAppearance = Appearance13;
			this.txtNhDp10FailPay.Name = "txtNhDp10FailPay";
			this.txtNhDp10FailPay.NonAutoSizeHeight = 0;
			this.txtNhDp10FailPay.Nullable = false;
			this.txtNhDp10FailPay.NullText = " 0.00";
			this.txtNhDp10FailPay.Padding = 0;
			this.txtNhDp10FailPay.PromptChar = ' ';
			this.txtNhDp10FailPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNhDp10FailPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10FailPay.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10FailPay.TabIndex = 7;
			this.txtNhDp10FailPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10FailPay.Tag = "400701073";
			UltraToolTipInfo6.ToolTipText = "Failure to Pay";
			this.ttmState.SetUltraToolTip(this.txtNhDp10FailPay, UltraToolTipInfo6);
			this.txtNhDp10FailPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10Interest
			//
			Appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance14.FontData.Name = "Verdana";
			Appearance14.FontData.SizeInPoints = 6.75f;
			Appearance14.ForeColor = System.Drawing.Color.Black;
			Appearance14.TextHAlignAsString = "Right";
			Appearance14.TextVAlignAsString = "Bottom";
			this.txtNhDp10Interest.Appearance = Appearance14;
			this.txtNhDp10Interest.AutoSize = false;
			this.txtNhDp10Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10Interest.InputMask = "{double:9.2}";
			this.txtNhDp10Interest.Location = new System.Drawing.Point(485, 202);
			this.txtNhDp10Interest.Margin = new System.Windows.Forms.Padding(0);
			Appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance15.FontData.Name = "Verdana";
			Appearance15.FontData.SizeInPoints = 6.75f;
			Appearance15.ForeColor = System.Drawing.Color.Black;
			Appearance15.TextVAlignAsString = "Bottom";
			this.txtNhDp10Interest.MaskLiteralsAppearance = Appearance15;
			this.txtNhDp10Interest.Name = "txtNhDp10Interest";
			this.txtNhDp10Interest.NonAutoSizeHeight = 0;
			this.txtNhDp10Interest.Nullable = false;
			this.txtNhDp10Interest.NullText = " 0.00";
			this.txtNhDp10Interest.Padding = 0;
			this.txtNhDp10Interest.PromptChar = ' ';
			this.txtNhDp10Interest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNhDp10Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10Interest.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10Interest.TabIndex = 6;
			this.txtNhDp10Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10Interest.Tag = "400701073";
			UltraToolTipInfo7.ToolTipText = "Interest";
			this.ttmState.SetUltraToolTip(this.txtNhDp10Interest, UltraToolTipInfo7);
			this.txtNhDp10Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10PayMadeElect
			//
			Appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance16.FontData.Name = "Verdana";
			Appearance16.FontData.SizeInPoints = 6.75f;
			Appearance16.ForeColor = System.Drawing.Color.Black;
			Appearance16.TextHAlignAsString = "Right";
			Appearance16.TextVAlignAsString = "Bottom";
			this.txtNhDp10PayMadeElect.Appearance = Appearance16;
			this.txtNhDp10PayMadeElect.AutoSize = false;
			this.txtNhDp10PayMadeElect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10PayMadeElect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PayMadeElect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PayMadeElect.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10PayMadeElect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10PayMadeElect.InputMask = "{double:11.2}";
			this.txtNhDp10PayMadeElect.Location = new System.Drawing.Point(485, 316);
			this.txtNhDp10PayMadeElect.Margin = new System.Windows.Forms.Padding(0);
			Appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance17.FontData.Name = "Verdana";
			Appearance17.FontData.SizeInPoints = 6.75f;
			Appearance17.ForeColor = System.Drawing.Color.Black;
			Appearance17.TextVAlignAsString = "Bottom";
			this.txtNhDp10PayMadeElect.MaskLiteralsAppearance = Appearance17;
			this.txtNhDp10PayMadeElect.Name = "txtNhDp10PayMadeElect";
			this.txtNhDp10PayMadeElect.NonAutoSizeHeight = 0;
			this.txtNhDp10PayMadeElect.Nullable = false;
			this.txtNhDp10PayMadeElect.NullText = " 0.00";
			this.txtNhDp10PayMadeElect.Padding = 0;
			this.txtNhDp10PayMadeElect.PromptChar = ' ';
			this.txtNhDp10PayMadeElect.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10PayMadeElect.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10PayMadeElect.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10PayMadeElect.TabIndex = 10;
			this.txtNhDp10PayMadeElect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10PayMadeElect.Tag = "400701074";
			UltraToolTipInfo8.ToolTipText = "Return Payment Made Electronically";
			this.ttmState.SetUltraToolTip(this.txtNhDp10PayMadeElect, UltraToolTipInfo8);
			this.txtNhDp10PayMadeElect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10Underpayment
			//
			Appearance18.BackColor = System.Drawing.Color.White;
			Appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance18.FontData.Name = "Verdana";
			Appearance18.FontData.SizeInPoints = 6.75f;
			Appearance18.ForeColor = System.Drawing.Color.Black;
			Appearance18.TextHAlignAsString = "Right";
			Appearance18.TextVAlignAsString = "Bottom";
			this.txtNhDp10Underpayment.Appearance = Appearance18;
			this.txtNhDp10Underpayment.AutoSize = false;
			this.txtNhDp10Underpayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance19.BackColor = Color.FromArgb(163, 162, 198);
			Appearance19.Image = ZALVETRAGeneralResource.ow;
			EditorButton1.Appearance = Appearance19;
			EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton1.Tag = "Form NH DP-10#Underpayment of Estimated Tax#nh_dp10_int_div#nh_dp10_underpayment#1001";
			this.txtNhDp10Underpayment.ButtonsRight.Add(EditorButton1);
			this.txtNhDp10Underpayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Underpayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Underpayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10Underpayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10Underpayment.InputMask = "{double:11.2}";
			this.txtNhDp10Underpayment.Location = new System.Drawing.Point(485, 268);
			this.txtNhDp10Underpayment.Margin = new System.Windows.Forms.Padding(0);
			Appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance20.FontData.Name = "Verdana";
			Appearance20.FontData.SizeInPoints = 6.75f;
			Appearance20.ForeColor = System.Drawing.Color.Black;
			Appearance20.TextVAlignAsString = "Bottom";
			this.txtNhDp10Underpayment.MaskLiteralsAppearance = Appearance20;
			this.txtNhDp10Underpayment.Name = "txtNhDp10Underpayment";
			this.txtNhDp10Underpayment.NonAutoSizeHeight = 0;
			this.txtNhDp10Underpayment.Nullable = false;
			this.txtNhDp10Underpayment.NullText = " 0.00";
			this.txtNhDp10Underpayment.Padding = 0;
			this.txtNhDp10Underpayment.PromptChar = ' ';
			this.txtNhDp10Underpayment.ReadOnly = true;
			this.txtNhDp10Underpayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10Underpayment.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10Underpayment.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10Underpayment.TabIndex = 9;
			this.txtNhDp10Underpayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10Underpayment.Tag = "400701072";
			UltraToolTipInfo9.ToolTipText = "Interest Income";
			this.ttmState.SetUltraToolTip(this.txtNhDp10Underpayment, UltraToolTipInfo9);
			this.txtNhDp10Underpayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNhDp10EduTaxCrd
			//
			Appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance21.FontData.Name = "Verdana";
			Appearance21.FontData.SizeInPoints = 6.75f;
			Appearance21.ForeColor = System.Drawing.Color.Black;
			Appearance21.TextHAlignAsString = "Right";
			Appearance21.TextVAlignAsString = "Bottom";
			this.txtNhDp10EduTaxCrd.Appearance = Appearance21;
			this.txtNhDp10EduTaxCrd.AutoSize = false;
			this.txtNhDp10EduTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNhDp10EduTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10EduTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10EduTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhDp10EduTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNhDp10EduTaxCrd.InputMask = "{double:9.2}";
			this.txtNhDp10EduTaxCrd.Location = new System.Drawing.Point(485, 60);
			this.txtNhDp10EduTaxCrd.Margin = new System.Windows.Forms.Padding(0);
			Appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance22.FontData.Name = "Verdana";
			Appearance22.FontData.SizeInPoints = 6.75f;
			Appearance22.ForeColor = System.Drawing.Color.Black;
			Appearance22.TextVAlignAsString = "Bottom";
			this.txtNhDp10EduTaxCrd.MaskLiteralsAppearance = Appearance22;
			this.txtNhDp10EduTaxCrd.Name = "txtNhDp10EduTaxCrd";
			this.txtNhDp10EduTaxCrd.NonAutoSizeHeight = 0;
			this.txtNhDp10EduTaxCrd.Nullable = false;
			this.txtNhDp10EduTaxCrd.NullText = " 0.00";
			this.txtNhDp10EduTaxCrd.Padding = 0;
			this.txtNhDp10EduTaxCrd.PromptChar = ' ';
			this.txtNhDp10EduTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNhDp10EduTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNhDp10EduTaxCrd.Size = new System.Drawing.Size(105, 15);
			this.txtNhDp10EduTaxCrd.TabIndex = 1;
			this.txtNhDp10EduTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhDp10EduTaxCrd.Tag = "400701073";
			UltraToolTipInfo10.ToolTipText = "Tax paid with Application for Extension";
			this.ttmState.SetUltraToolTip(this.txtNhDp10EduTaxCrd, UltraToolTipInfo10);
			this.txtNhDp10EduTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//gbxStateMain
			//
			this.gbxStateMain.Controls.Add(this.label14);
			this.gbxStateMain.Controls.Add(this.txtNhDp10EduTaxCrd);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.txtNhDp10Underpayment);
			this.gbxStateMain.Controls.Add(this.txtNhDp10PayMadeElect);
			this.gbxStateMain.Controls.Add(this.txtNhDp10FailFile);
			this.gbxStateMain.Controls.Add(this.txtNhDp10FailPay);
			this.gbxStateMain.Controls.Add(this.txtNhDp10Interest);
			this.gbxStateMain.Controls.Add(this.txtNhDp10PaidOrigReturn);
			this.gbxStateMain.Controls.Add(this.txtNhDp10CdtCarryPriyr);
			this.gbxStateMain.Controls.Add(this.txtNhDp10CyrEstimatePay);
			this.gbxStateMain.Controls.Add(this.txtNhDp10ExtensionPay);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label32);
			this.gbxStateMain.Controls.Add(this.lblNhDp10PayMadeElect);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label30);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.lblNhDp10Underpayment);
			this.gbxStateMain.Controls.Add(this.label18);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.lblNhDp10FailFile);
			this.gbxStateMain.Controls.Add(this.label21);
			this.gbxStateMain.Controls.Add(this.label22);
			this.gbxStateMain.Controls.Add(this.lblNhDp10FailPay);
			this.gbxStateMain.Controls.Add(this.label24);
			this.gbxStateMain.Controls.Add(this.label25);
			this.gbxStateMain.Controls.Add(this.lblNhDp10Interest);
			this.gbxStateMain.Controls.Add(this.label27);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.lblNhDp10PaidOrigReturn);
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.lblNhDp10CdtCarryPriyr);
			this.gbxStateMain.Controls.Add(this.label15);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.lblNhDp10CyrEstimatePay);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.label29);
			this.gbxStateMain.Controls.Add(this.lblNhDp10ExtensionPay);
			this.gbxStateMain.Controls.Add(this.label31);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 513);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Red;
			this.label14.Location = new System.Drawing.Point(43, 338);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(547, 30);
			this.label14.TabIndex = 42252432;
			this.label14.Text = "Note: This indicates you are making the payment electronically outside of the software program.  \r\n           If you wish to use electronic funds withdrawal, leave this amount as 0.";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label11
			//
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(470, 60);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 556352;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(30, 60);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(445, 15);
			this.label6.TabIndex = 556350;
			this.label6.Text = "RSA 77-G Education Tax Credit...........................................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(10, 60);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 15);
			this.label8.TabIndex = 556349;
			this.label8.Text = "11";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(30, 181);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(445, 15);
			this.label3.TabIndex = 556348;
			this.label3.Text = "Additions to Tax";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(10, 181);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(20, 15);
			this.label4.TabIndex = 556347;
			this.label4.Text = "15";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(30, 76);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(445, 15);
			this.label1.TabIndex = 556346;
			this.label1.Text = "Payments";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(10, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(20, 15);
			this.label2.TabIndex = 556345;
			this.label2.Text = "13";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label32
			//
			this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(470, 316);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 14);
			this.label32.TabIndex = 21000;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10PayMadeElect
			//
			this.lblNhDp10PayMadeElect.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10PayMadeElect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10PayMadeElect.Location = new System.Drawing.Point(40, 316);
			this.lblNhDp10PayMadeElect.Name = "lblNhDp10PayMadeElect";
			this.lblNhDp10PayMadeElect.Size = new System.Drawing.Size(420, 15);
			this.lblNhDp10PayMadeElect.TabIndex = 556340;
			this.lblNhDp10PayMadeElect.Text = "Return Payment Made Electronically ...............................................................................";
			this.lblNhDp10PayMadeElect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label34
			//
			this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label34.Location = new System.Drawing.Point(10, 316);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(27, 15);
			this.label34.TabIndex = 556339;
			this.label34.Text = "16b";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label30
			//
			this.label30.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label30.Location = new System.Drawing.Point(5, 291);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(605, 16);
			this.label30.TabIndex = 556336;
			this.label30.Text = "STEP 5 - Calculate Your Net Balance Due or Overpayment";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(470, 268);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 20500;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10Underpayment
			//
			this.lblNhDp10Underpayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10Underpayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10Underpayment.Location = new System.Drawing.Point(50, 267);
			this.lblNhDp10Underpayment.Name = "lblNhDp10Underpayment";
			this.lblNhDp10Underpayment.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10Underpayment.TabIndex = 556335;
			this.lblNhDp10Underpayment.Text = "Underpayment of Estimated Tax ...................................................................................";
			this.lblNhDp10Underpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(30, 267);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(15, 15);
			this.label18.TabIndex = 556334;
			this.label18.Text = "d";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label19
			//
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(470, 246);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 19001;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10FailFile
			//
			this.lblNhDp10FailFile.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10FailFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10FailFile.Location = new System.Drawing.Point(50, 245);
			this.lblNhDp10FailFile.Name = "lblNhDp10FailFile";
			this.lblNhDp10FailFile.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10FailFile.TabIndex = 556331;
			this.lblNhDp10FailFile.Text = "Failure to File ................................................................................................................";
			this.lblNhDp10FailFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label21
			//
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label21.Location = new System.Drawing.Point(30, 245);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(15, 15);
			this.label21.TabIndex = 556330;
			this.label21.Text = "c";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label22
			//
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(470, 224);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 180001;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10FailPay
			//
			this.lblNhDp10FailPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10FailPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10FailPay.Location = new System.Drawing.Point(50, 223);
			this.lblNhDp10FailPay.Name = "lblNhDp10FailPay";
			this.lblNhDp10FailPay.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10FailPay.TabIndex = 556327;
			this.lblNhDp10FailPay.Text = "Failure to Pay ................................................................................................................";
			this.lblNhDp10FailPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label24
			//
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label24.Location = new System.Drawing.Point(30, 223);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(15, 15);
			this.label24.TabIndex = 556326;
			this.label24.Text = "b";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label25
			//
			this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(470, 202);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 14);
			this.label25.TabIndex = 170220;
			this.label25.Text = "$";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10Interest
			//
			this.lblNhDp10Interest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10Interest.Location = new System.Drawing.Point(50, 201);
			this.lblNhDp10Interest.Name = "lblNhDp10Interest";
			this.lblNhDp10Interest.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10Interest.TabIndex = 556323;
			this.lblNhDp10Interest.Text = "Interest .........................................................................................................................";
			this.lblNhDp10Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label27
			//
			this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label27.Location = new System.Drawing.Point(30, 201);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(15, 15);
			this.label27.TabIndex = 556322;
			this.label27.Text = "a";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Enabled = false;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(470, 156);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 16200;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10PaidOrigReturn
			//
			this.lblNhDp10PaidOrigReturn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10PaidOrigReturn.Enabled = false;
			this.lblNhDp10PaidOrigReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10PaidOrigReturn.Location = new System.Drawing.Point(50, 156);
			this.lblNhDp10PaidOrigReturn.Name = "lblNhDp10PaidOrigReturn";
			this.lblNhDp10PaidOrigReturn.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10PaidOrigReturn.TabIndex = 556318;
			this.lblNhDp10PaidOrigReturn.Text = "Paid with original return (Amended returns only) ............................................................";
			this.lblNhDp10PaidOrigReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Enabled = false;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label12.Location = new System.Drawing.Point(30, 156);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(15, 15);
			this.label12.TabIndex = 556317;
			this.label12.Text = "d";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label13
			//
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(470, 136);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 15200;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10CdtCarryPriyr
			//
			this.lblNhDp10CdtCarryPriyr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10CdtCarryPriyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10CdtCarryPriyr.Location = new System.Drawing.Point(50, 136);
			this.lblNhDp10CdtCarryPriyr.Name = "lblNhDp10CdtCarryPriyr";
			this.lblNhDp10CdtCarryPriyr.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10CdtCarryPriyr.TabIndex = 556314;
			this.lblNhDp10CdtCarryPriyr.Text = "Credit carryover from prior tax period ............................................................................";
			this.lblNhDp10CdtCarryPriyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label15
			//
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(30, 136);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(15, 15);
			this.label15.TabIndex = 556313;
			this.label15.Text = "c";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(470, 116);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 12511;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10CyrEstimatePay
			//
			this.lblNhDp10CyrEstimatePay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10CyrEstimatePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10CyrEstimatePay.Location = new System.Drawing.Point(50, 116);
			this.lblNhDp10CyrEstimatePay.Name = "lblNhDp10CyrEstimatePay";
			this.lblNhDp10CyrEstimatePay.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10CyrEstimatePay.TabIndex = 556310;
			this.lblNhDp10CyrEstimatePay.Text = "Current year estimated tax payments ............................................................................";
			this.lblNhDp10CyrEstimatePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label9.Location = new System.Drawing.Point(30, 116);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(15, 15);
			this.label9.TabIndex = 556309;
			this.label9.Text = "b";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label29
			//
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(470, 96);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 37466;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNhDp10ExtensionPay
			//
			this.lblNhDp10ExtensionPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNhDp10ExtensionPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNhDp10ExtensionPay.Location = new System.Drawing.Point(50, 96);
			this.lblNhDp10ExtensionPay.Name = "lblNhDp10ExtensionPay";
			this.lblNhDp10ExtensionPay.Size = new System.Drawing.Size(410, 15);
			this.lblNhDp10ExtensionPay.TabIndex = 556306;
			this.lblNhDp10ExtensionPay.Text = "Tax paid with application for extension .........................................................................";
			this.lblNhDp10ExtensionPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label31
			//
			this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label31.Location = new System.Drawing.Point(30, 96);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(15, 15);
			this.label31.TabIndex = 556305;
			this.label31.Text = "a";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(6, 37);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(605, 16);
			this.label5.TabIndex = 555745;
			this.label5.Text = "STEP 4 - Calculate Your Tax, Credits, Interest and Penalties";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMainHead
			//
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 57;
			this.lblMainHead.Text = "NEW HAMPSHIRE INTEREST AND DIVIDENDS TAX RETURN                                                                                   DP-10 PG4";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//errproState
			//
			this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproState.ContainerControl = this;
			//
			//ZALVETRADP10PG4
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OLTSTNHDP10PG4";
			this.Size = new System.Drawing.Size(625, 529);
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.errproState).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.ErrorProvider errproState;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10ExtensionPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10CyrEstimatePay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10PaidOrigReturn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10CdtCarryPriyr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10FailFile;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10FailPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10Interest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10PayMadeElect;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label lblNhDp10ExtensionPay;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblNhDp10PaidOrigReturn;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblNhDp10CdtCarryPriyr;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblNhDp10CyrEstimatePay;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label lblNhDp10PayMadeElect;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblNhDp10Underpayment;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblNhDp10FailFile;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblNhDp10FailPay;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lblNhDp10Interest;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10Underpayment;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10EduTaxCrd;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label14;
		#endregion
		
		
		//Flag for Formcontroller use
		
		bool mblnErrFlag = false;
		
		//Flag for SendErrorReport use
		
		bool mblnIsExceptionThrown = false;
		
		//For combobox flags on mousewheel on it because this events
		//not raise on combobox because item list are following
		//mouse position.
		
		bool mblnisDropDownShowed = false;
		
		//Amended return indicator for NH
		
		int NHAmenededInd = 0;
		
		//Builder for query text
		
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		
		//Constructor
		
		public ZALVETRADP10PG4()
		{
			//This call is required by the Windows Form Designer.
			
			InitializeComponent();
			ApplyTheme();
			
			//Read the amended indicator of the latest NH amended entry
			
			int intctr = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NH' and amended_ind = '1'");
			
			System.Data.DataTable DT = TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NH' and amd_FedOrSt_ctr = '" + intctr + "'");
			
			if (DT.Rows.Count > 0) {
				NHAmenededInd = BraneNo.FormatInt(DT.Rows[0]["amended_ind"].ToString());
			}
			
			if (NHAmenededInd == 1) {
				label12.Enabled = true;
				lblNhDp10PaidOrigReturn.Enabled = true;
				label10.Enabled = true;
				txtNhDp10PaidOrigReturn.Enabled = true;
			}
			
			BraneNo.gstrControlName = Name;
			


			//Required to Scroll the display

			this.AutoScroll = true;

			gbxStateMain.Height = txtNhDp10PayMadeElect.Location.Y + txtNhDp10PayMadeElect.Size.Height + 70;

			//For Context Menu

			JALVOTIXFedContextMenu Cmenu = new JALVOTIXFedContextMenu();

			System.Windows.Forms.ContextMenuStrip frmConTextMenu = Cmenu.GenerateContextMenu();

			ContextMenuStrip = frmConTextMenu;

			//Assign the context menus

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			//For Save Button

			Infragistics.Win.Misc.UltraButton cmdSave = Cmenu.GenerateSaveButton();

			cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 10);
			cmdSave.Name = "cmdSave";
			cmdSave.Click += cmdSave_Click;
			cmdSave.TabIndex = txtNhDp10PayMadeElect.TabIndex + 1;

			gbxStateMain.Controls.Add(cmdSave);
			
			//Add Scratchpad for textbox controls
			
			AddScratchPadTextBoxEditorButton(txtNhDp10EduTaxCrd);
			txtNhDp10EduTaxCrd.ButtonsRight[0].Tag = "NH DP-10#RSA 77-G Education Tax Credit#nh_dp10_int_div#nh_dp10_edu_tax_crd#1001";
			
			AddScratchPadTextBoxEditorButton(txtNhDp10ExtensionPay);
			txtNhDp10ExtensionPay.ButtonsRight[0].Tag = "NH DP-10#Tax paid with Application for Extension#nh_dp10_int_div#nh_dp10_extension_pay#1001";
			
			AddScratchPadTextBoxEditorButton(txtNhDp10CyrEstimatePay);
			txtNhDp10CyrEstimatePay.ButtonsRight[0].Tag = "NH DP-10#Payments from current tax period Estimated Tax#nh_dp10_int_div#nh_dp10_cyr_estimate_pay#1001";
			
			AddScratchPadTextBoxEditorButton(txtNhDp10CdtCarryPriyr);
			txtNhDp10CdtCarryPriyr.ButtonsRight[0].Tag = "NH DP-10#Credit carryover from prior tax period#nh_dp10_int_div#nh_dp10_cdt_carry_priyr#1001";
			
			AddScratchPadTextBoxEditorButton(txtNhDp10PaidOrigReturn);
			txtNhDp10PaidOrigReturn.ButtonsRight[0].Tag = "NH DP-10#Paid with original return (Amended returns only)#nh_dp10_int_div#nh_dp10_paid_orig_return#1001";
			
			AddScratchPadTextBoxEditorButton(txtNhDp10PayMadeElect);
			txtNhDp10PayMadeElect.ButtonsRight[0].Tag = "NH DP-10#Return Payment Made Electronically#nh_dp10_int_div#nh_dp10_pay_made_elect#1001";
			
			//Load Field Values

			LoadStoredValues();
			
			//Add Remove Event handler

			txtNhDp10EduTaxCrd.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10EduTaxCrd.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10EduTaxCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10ExtensionPay.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10ExtensionPay.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10ExtensionPay.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10CyrEstimatePay.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10CyrEstimatePay.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10CyrEstimatePay.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10CdtCarryPriyr.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10CdtCarryPriyr.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10CdtCarryPriyr.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10PaidOrigReturn.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10PaidOrigReturn.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10PaidOrigReturn.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10Interest.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10Interest.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10Interest.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10FailPay.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10FailPay.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10FailPay.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10FailFile.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10FailFile.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10FailFile.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10Underpayment.Enter += AfterMaskedOverRideTextBoxEnter;
			txtNhDp10Underpayment.Leave += AfterMaskedOverRideTextBoxLeave;
			txtNhDp10Underpayment.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10PayMadeElect.Enter += AfterMaskedTextBoxEnter;
			txtNhDp10PayMadeElect.Leave += AfterMaskedTextBoxLeave;
			txtNhDp10PayMadeElect.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtNhDp10Underpayment.EditorButtonClick += OverrideButtonClickTypeOne;
			
			this.Disposed += ZALVETRADP10PG1_Disposed;
		}
		
		//Adding editor button on masked editor control
		//as scratchpad
		
		private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
		{
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			scratchButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			scratchButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			scratchButton.Key = "SCRATCH";
			tmpTxtMaskBox.ButtonsRight.Add(scratchButton);
			tmpTxtMaskBox.DoubleClick += fnScratchPadValue;
		}
		
		//For Saving state before closing.

		private void ZALVETRADP10PG1_Disposed(object sender, System.EventArgs e)
		{
			TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		
		//Procedure for indicating which control get foucs by border sytle,back color etc.
		//Because i am using textbox control as masked textbox,because if i not do 
		//that then masked like "$ (1,400.00)" convert to "$(1,500)" then to avoid this I 
		//that if user no want to enter cents then with country with 0.
		//Also setting the pressed key data to input control like 5 no to "$5.00"
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			mytxt.BorderStyle = UIElementBorderStyle.Dotted;
			mytxt.SelectAll();
			
			if (mytxt.ReadOnly != true) {
				mytxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			
			if (mytxt.InputMask.IndexOf("double") != -1) {
				if (mytxt.Text.Trim() != "") {
					double dblResult = System.Convert.ToDouble(mytxt.Text);
					
					if (dblResult == 0) {
						mytxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		//Over Ride handling
		
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			mytxt.BorderStyle = UIElementBorderStyle.Dotted;
			mytxt.SelectAll();
			
			if (mytxt.InputMask.IndexOf("double") != -1 & mytxt.ReadOnly != true) {
				if (mytxt.Text.Trim() != "") {
					double dblResult = System.Convert.ToDouble(mytxt.Text);
					
					if (dblResult == 0) {
						mytxt.Text = "";
					}
				}
			}
			
			showHelpOnIndex();
		}
		
		//Procedure for indicating which control get focus by border sytle,back color etc.
		
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor mytxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			mytxt.BorderStyle = UIElementBorderStyle.Dotted;
			mytxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor mycmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			mycmb.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		
		//Procedure for indicating which control left the focus by border sytle,back color etc.
		//Because i am using textbox control as masked textbox,because if i not do 
		//that then masked like "$ (1,400.00)" convert to "$(1,500)" then to avoid this I 
		//that if user no want to enter cents then with country with 0.
		
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			double dblResult = 0;
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mytxt.BorderStyle = UIElementBorderStyle.Solid;
			
			if (mytxt.ReadOnly != true)
				mytxt.Appearance.BackColor = Color.White;
			
			if (mytxt.InputMask.IndexOf("double") != -1) {
				if (mytxt.Text.Trim() == "") {
					mytxt.Text = mytxt.NullText.Trim();
				} else if (mytxt.Text.Trim() != "") {
					dblResult = System.Convert.ToDouble(mytxt.Text);
					if (dblResult == 0) {
						mytxt.Text = mytxt.NullText.Trim();
					}
				}
			}
		}
		
		//Over Ride Handling
		
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			double dblResult = 0;
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mytxt.BorderStyle = UIElementBorderStyle.Solid;
			
			if (mytxt.InputMask.IndexOf("double") != -1 & mytxt.ReadOnly != true) {
				
				if (mytxt.Text.Trim() == "") {
					mytxt.Text = mytxt.NullText.Trim();
				} else if (mytxt.Text.Trim() != "") {
					dblResult = System.Convert.ToDouble(mytxt.Text);
					if (dblResult == 0) {
						mytxt.Text = mytxt.NullText.Trim();
					}
				}
			}
		}
		
		//Procedure for indicating which control left the focus by border sytle,back color etc.
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor mytxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			mytxt.BorderStyle = UIElementBorderStyle.Solid;
			mytxt.Appearance.BackColor = Color.White;
			
			//If Validated Method doesn't work on Enter for Infra textbox then I will call Validation
			//Procedure method here
			
			if (mytxt.Name.ToUpper() != "") {
				ValidateInputs(mytxt.Name);
			}
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor mycmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			mycmb.BorderStyle = UIElementBorderStyle.Solid;
		}
		
		//Key Event to change Tab Navigation method

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
            if (!(e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Next) || e.KeyCode == Keys.Prior)
            {
				bool blnChangeTabNav = false;

				
				//First For Masked box Shortcut and then for InfraText Box Shortcuts
				//I could not sure any IF Condition Directly Supports this situation
				//so I m Using InsandChange also but HitTest doesn't work for masked box
				//that's why I am using this method 


				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnChangeTabNav = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnChangeTabNav = true;
				}
				
				if (blnChangeTabNav)
				{
					if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						
						if (e.KeyCode == Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						//Use for Scrolling Main Frame
						
						if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) & this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		//For combobox mouse wheel event on it

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnChange = true;
			
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmpcombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
			System.Drawing.Rectangle rectcollection = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
			
			if (tmpcombo.ClientRectangle.Contains(rectcollection))
			{
				blnChange = false;
			}
			
			if (mblnisDropDownShowed)
			{
				int pintDropDownListWidth = tmpcombo.DropDownListWidth;
				
				if (pintDropDownListWidth == 0)
					pintDropDownListWidth = tmpcombo.Width;
				
				System.Drawing.Rectangle rectDrop = new System.Drawing.Rectangle(0, tmpcombo.Height, pintDropDownListWidth, (tmpcombo.Height - 2) * tmpcombo.MaxDropDownItems);
				
				if (rectDrop.Contains(rectcollection))
				{
					blnChange = false;
				}
			}
			
			if (blnChange == true)
			{
				gbxStateMain.Focus();
			}
		}
		
		//Procedure for displaying message if scratch pad exist for that field

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pActiveMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if (pActiveMaskControl.ButtonsRight.Count == 1 & pActiveMaskControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					
					//For Database Save Error in textbox 

					if (mblnErrFlag != true)
					{
						string strScratchPadMsg = "";
						string strHeader = "";
						string strTable = "";
						string strFieldName = "";
						string strSubScrID = "";
						
						string[] strSplitVal = pActiveMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
						
						strHeader = strSplitVal[0];
						strScratchPadMsg = strSplitVal[1];
						strTable = strSplitVal[2];
						strFieldName = strSplitVal[3];
						strSubScrID = strSplitVal[4];
						
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad(Name.Substring(5, 2), strHeader, strScratchPadMsg, strTable, strFieldName, strSubScrID);
						frmScratch.ShowDialog();
						
						if (frmScratch.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		
		//Save Function

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag != true & mblnIsExceptionThrown != true) {
				LoadStoredValues();
			}
		}

		//Save Funcion

		private void VerifyAndSaveCustomerInfo()
		{
			//Firts Validate the field

			ValidateInputs("ALL");
			
			//Save the Field if error flag is false

			if (mblnErrFlag != true) {
				TalviRel.BraneNo.gstrRegionName = "ZALVETRADP10Page4Update";

				try {
					objStringBuilder.Remove(0, objStringBuilder.Length);
					
					objStringBuilder.Append("update nh_dp10_int_div set ");
					objStringBuilder.Append("nh_dp10_edu_tax_crd='" + txtNhDp10EduTaxCrd.Text + "'");
					objStringBuilder.Append(",nh_dp10_extension_pay='" + txtNhDp10ExtensionPay.Text + "'");
					objStringBuilder.Append(",nh_dp10_cyr_estimate_pay='" + txtNhDp10CyrEstimatePay.Text + "'");
					objStringBuilder.Append(",nh_dp10_cdt_carry_priyr='" + txtNhDp10CdtCarryPriyr.Text + "'");

					if (NHAmenededInd == 1)
						objStringBuilder.Append(",nh_dp10_paid_orig_return='" + txtNhDp10PaidOrigReturn.Text + "'");
					else
						objStringBuilder.Append(",nh_dp10_paid_orig_return='0'");
					
					objStringBuilder.Append(",nh_dp10_interest='" + txtNhDp10Interest.Text + "'");
					objStringBuilder.Append(",nh_dp10_fail_pay='" + txtNhDp10FailPay.Text + "'");
					objStringBuilder.Append(",nh_dp10_fail_file='" + txtNhDp10FailFile.Text + "'");
					objStringBuilder.Append(",nh_dp10_pay_made_elect='" + txtNhDp10PayMadeElect.Text + "'");
					
					//Set in memory content to DB


					TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
					
					//For Delete Scratch Pad field in "normal condition"

					if (NHAmenededInd != 1)
					{
						TalviRel.BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp10_int_div", "nh_dp10_paid_orig_return", "1001");
					}
					
					CalculateRefundMeter();
				}
				catch (Exception exc) {
					mblnIsExceptionThrown = true;
					TalviRel.draveLia q = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					q.ShowDialog();
					
					//Close the Form
					
					this.Dispose();
				}
			}
		}

		//Valiadting User Input

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			
			System.Data.DataTable strErrMessage = new System.Data.DataTable();
			strErrMessage.Columns.Add("ErrMessage");
			strErrMessage.Columns.Add("ErrType");
			
			ResetAllErrProMsgs();
			
			//Final Check while saving form

			if (mblnErrFlag == true) {
				if ((strErrMessage.Rows.Count > 0) & (strCheckName == "ALL")) {
					TalviRel.valvaNix fermsg = new TalviRel.valvaNix("nh", "DP-10 Information", strErrMessage);
					fermsg.ShowDialog();
					
					if (fermsg.mblnContinueWithErrors) {
						ResetAllErrProMsgs();
					}
				}
			}
		}

		//Calculating Refund Meter

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		//General Procedure

		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			
			dt.Rows.Add("NH_DP_10", "NHDP10", "NH_DP_10.pdf", "0");
			
			return dt;
		}
		
		//Procedure for retrieving help values

		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			
			dt.Columns.Add("FileName");
			
			//For Indexing

			dt.Rows.Add("400701070");
			dt.Rows.Add("400701071");
			dt.Rows.Add("400701072");
			dt.Rows.Add("400701073");
			dt.Rows.Add("400701074");
			return dt;
		}
		
		//Procedure for showing help on key press of F1

		private void showHelpOnIndex()
		{
			string helpFile = "";
			
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "")
					helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (helpFile != "") {
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFile;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		
		//Procedure for override function

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag != true) {
				string strfrmhdr = "";
				string strrw = "";
				string strttl = "";
				string strtbl = "";
				string strSubScr = "";
				
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pActiveMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				
				string[] strSplitVal = pActiveMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
				
				strfrmhdr = strSplitVal[0];
				strrw = strSplitVal[1];
				strttl = strSplitVal[2];
				strtbl = strSplitVal[3];
				strSubScr = strSplitVal[4];

				BraneNo.gblnCanBypassWarn = false;
					
				NorsaVo.ZentaNex.JalriLio.frmZALVETRAOverride frmover = new NorsaVo.ZentaNex.JalriLio.frmZALVETRAOverride(strfrmhdr, strrw, strttl, strtbl, strSubScr, false);
				frmover.ShowDialog();
				
				if (BraneNo.gblnCanBypassWarn == false) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
				
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		//Clearing Input Screen

		private void ClearInputScreen()
		{
			txtNhDp10ExtensionPay.Text = txtNhDp10ExtensionPay.NullText;
			txtNhDp10CyrEstimatePay.Text = txtNhDp10CyrEstimatePay.NullText;
			txtNhDp10CdtCarryPriyr.Text = txtNhDp10CdtCarryPriyr.NullText;
			txtNhDp10PaidOrigReturn.Text = txtNhDp10PaidOrigReturn.NullText;
			txtNhDp10Interest.Text = txtNhDp10Interest.NullText;
			txtNhDp10FailPay.Text = txtNhDp10FailPay.NullText;
			txtNhDp10FailFile.Text = txtNhDp10FailFile.NullText;
			txtNhDp10Underpayment.Text = txtNhDp10Underpayment.NullText;
			txtNhDp10PayMadeElect.Text = txtNhDp10PayMadeElect.NullText;
			
			ResetAllErrProMsgs();
		}

		//Reset All Error Provider message

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}

		//Load Stored Values

		private void LoadStoredValues()
		{
			//First Clear InputScreen

			ClearInputScreen();
			
			//Store Datareader's content
			
			TalviRel.BraneNo.gstrRegionName = "ZALVETRADP10Page4Retrieve";
			
			try {
				objStringBuilder.Remove(0, objStringBuilder.Length);
				objStringBuilder.Append("select ");
				objStringBuilder.Append("nh_dp10_edu_tax_crd,nh_dp10_extension_pay,nh_dp10_cyr_estimate_pay,nh_dp10_cdt_carry_priyr,nh_dp10_paid_orig_return,nh_dp10_interest,");
				objStringBuilder.Append("nh_dp10_fail_pay,nh_dp10_fail_file,nh_dp10_underpayment,nh_dp10_pay_made_elect");
				objStringBuilder.Append(" from nh_dp10_int_div");
					

				System.Data.DataTable myDatatable = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
					
				if (myDatatable.Rows.Count > 0) {
					txtNhDp10EduTaxCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_edu_tax_crd"].ToString().Trim());
					txtNhDp10ExtensionPay.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_extension_pay"].ToString().Trim());
					txtNhDp10CyrEstimatePay.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_cyr_estimate_pay"].ToString().Trim());
					txtNhDp10CdtCarryPriyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_cdt_carry_priyr"].ToString().Trim());
					txtNhDp10PaidOrigReturn.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_paid_orig_return"].ToString().Trim());
					txtNhDp10Interest.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_interest"].ToString().Trim());
					txtNhDp10FailPay.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_fail_pay"].ToString().Trim());
					txtNhDp10FailFile.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_fail_file"].ToString().Trim());
					txtNhDp10Underpayment.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_underpayment"].ToString().Trim());
					txtNhDp10PayMadeElect.Text = TalviRel.BraneNo.InputFieldFmtAmount(myDatatable.Rows[0]["nh_dp10_pay_made_elect"].ToString().Trim());
				}
			}
			catch (Exception exc) {
				mblnIsExceptionThrown = true;
				TalviRel.draveLia q = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				q.ShowDialog();
				
				//Close the Form
				
				this.Dispose();
			}
			
			TalviRel.BraneNo.changeApprIfOverride("nh", "nh_dp10_int_div", "nh_dp10_underpayment", "1001", txtNhDp10Underpayment);
		
			//Change the Value Font based on its Source of Collection
				
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_edu_tax_crd", "1001", txtNhDp10EduTaxCrd);
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_extension_pay", "1001", txtNhDp10ExtensionPay);
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_cyr_estimate_pay", "1001", txtNhDp10CyrEstimatePay);
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_cdt_carry_priyr", "1001", txtNhDp10CdtCarryPriyr);
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_paid_orig_return", "1001", txtNhDp10PaidOrigReturn);
			TalviRel.BraneNo.changeApprIfScracthPad("nh", "nh_dp10_int_div", "nh_dp10_pay_made_elect", "1001", txtNhDp10PayMadeElect);
		}
		
		//For Context Menu Procedure

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string helpFile = "";
			
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "")
					helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (helpFile != "") {
					System.Data.DataTable strHelp = new System.Data.DataTable();
					strHelp.Columns.Add("FileName");
					
					if (helpFile.IndexOf('#') != -1) {
						string[] helpindex = helpFile.Split('#');
						int x = 0;
						for (x = 0; x <= helpindex.Length - 1; x++) {
							strHelp.Rows.Add(helpindex[x]);
						}
					} else {
						strHelp.Rows.Add(helpFile);
					}
					
					TalviRel.frmHelpShow helpindex1 = new TalviRel.frmHelpShow(Name.Substring(5, 2), strHelp);
					helpindex1.ShowDialog();
				}
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.gbxStateMain.Controls["cmdSave"].Focus();
			cmdSave_Click(sender, e);
		}
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNhDp10Underpayment.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                //-----------------BorderColor-------------
                this.txtNhDp10ExtensionPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10ExtensionPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10CyrEstimatePay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10CyrEstimatePay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10PaidOrigReturn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10PaidOrigReturn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10CdtCarryPriyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10CdtCarryPriyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10FailFile.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10FailFile.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10FailPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10FailPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10Interest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10Interest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10PayMadeElect.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10PayMadeElect.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10Underpayment.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10Underpayment.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNhDp10EduTaxCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNhDp10EduTaxCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                //-----------------------BackColor---------------------------
                
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10PayMadeElect.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10Underpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10FailFile.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10FailPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10Interest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10PaidOrigReturn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10CdtCarryPriyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10CyrEstimatePay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10ExtensionPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
	}
	
}
